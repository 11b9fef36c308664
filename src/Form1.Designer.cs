using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace taldarel
{
    public partial class Form1 : Form
    {
        private string s11;

        private string y11;

        private string m11;

        private string as017;

        private string d11;

        private string as018;

        private string p11;

        private string s12;

        private string y12;

        private string m12;

        private string as019;

        private string d12;

        private string as020;

        private string p12;

        public Form1()
        {
            this.InitializeComponent();
            this.Button10.Click += new EventHandler(this.Button10_Click);
            this.Button14.Click += new EventHandler(this.Button14_Click);
            this.Button26.Click += new EventHandler(this.Button26_Click);
            this.Button27.Click += new EventHandler(this.Button27_Click);
            this.TextBox25.TextChanged += new EventHandler(this.TextBox25_TextChanged);
            this.TextBox59.TextChanged += new EventHandler(this.TextBox59_TextChanged);
            this.TextBox54.TextChanged += new EventHandler(this.TextBox54_TextChanged);
            this.TextBox47.TextChanged += new EventHandler(this.TextBox47_TextChanged);
            this.TextBox91.TextChanged += new EventHandler(this.TextBox91_TextChanged);
            this.TextBox86.TextChanged += new EventHandler(this.TextBox86_TextChanged);
            this.TextBox79.TextChanged += new EventHandler(this.TextBox79_TextChanged);
            this.TextBox72.TextChanged += new EventHandler(this.TextBox72_TextChanged);
        }

        [DebuggerStepThrough]
        void InitializeComponent()
        {
            this.TextBox103 = new TextBox();
            this.TextBox104 = new TextBox();
            this.TextBox102 = new TextBox();
            this.TextBox74 = new TextBox();
            this.TextBox75 = new TextBox();
            this.TextBox73 = new TextBox();
            this.TextBox117 = new TextBox();
            this.TextBox116 = new TextBox();
            this.TextBox115 = new TextBox();
            this.TextBox114 = new TextBox();
            this.TextBox43 = new TextBox();
            this.TextBox42 = new TextBox();
            this.TextBox41 = new TextBox();
            this.TextBox40 = new TextBox();
            this.TextBox39 = new TextBox();
            this.TextBox176 = new TextBox();
            this.TextBox177 = new TextBox();
            this.TextBox178 = new TextBox();
            this.TextBox179 = new TextBox();
            this.TextBox180 = new TextBox();
            this.TextBox182 = new TextBox();
            this.TextBox183 = new TextBox();
            this.TextBox184 = new TextBox();
            this.TextBox185 = new TextBox();
            this.TextBox159 = new TextBox();
            this.TextBox160 = new TextBox();
            this.TextBox161 = new TextBox();
            this.TextBox162 = new TextBox();
            this.TextBox163 = new TextBox();
            this.TextBox165 = new TextBox();
            this.TextBox166 = new TextBox();
            this.TextBox167 = new TextBox();
            this.TextBox168 = new TextBox();
            this.TextBox142 = new TextBox();
            this.TextBox143 = new TextBox();
            this.TextBox144 = new TextBox();
            this.TextBox145 = new TextBox();
            this.TextBox146 = new TextBox();
            this.TextBox148 = new TextBox();
            this.TextBox149 = new TextBox();
            this.TextBox150 = new TextBox();
            this.TextBox151 = new TextBox();
            this.TextBox126 = new TextBox();
            this.TextBox109 = new TextBox();
            this.Button14 = new Button();
            this.TextBox98 = new TextBox();
            this.TextBox101 = new TextBox();
            this.Button10 = new Button();
            this.TextBox69 = new TextBox();
            this.TextBox72 = new TextBox();
            this.TextBox79 = new TextBox();
            this.TextBox86 = new TextBox();
            this.TextBox91 = new TextBox();
            this.TextBox47 = new TextBox();
            this.TextBox54 = new TextBox();
            this.TextBox59 = new TextBox();
            this.TextBox25 = new TextBox();
            this.TextBox18 = new TextBox();
            this.TextBox11 = new TextBox();
            this.TextBox6 = new TextBox();
            this.TextBox97 = new TextBox();
            this.TextBox100 = new TextBox();
            this.TextBox99 = new TextBox();
            this.TextBox155 = new TextBox();
            this.TextBox65 = new TextBox();
            this.TextBox71 = new TextBox();
            this.TextBox70 = new TextBox();
            this.TextBox147 = new TextBox();
            this.TextBox181 = new TextBox();
            this.TextBox201 = new TextBox();
            this.Button26 = new Button();
            this.TextBox200 = new TextBox();
            this.Button27 = new Button();
            this.SuspendLayout();
            this.TextBox103.AcceptsReturn = true;
            this.TextBox103.AcceptsTab = true;
            this.TextBox103.Cursor = Cursors.IBeam;
            this.TextBox103.Location = new Point(175, 328);
            this.TextBox103.MaxLength = 2;
            this.TextBox103.Name = "TextBox103";
            this.TextBox103.RightToLeft = RightToLeft.Yes;
            this.TextBox103.ScrollBars = ScrollBars.Vertical;
            this.TextBox103.Size = new Size(50, 20);
            this.TextBox103.TabIndex = 742;
            this.TextBox103.TextAlign = HorizontalAlignment.Center;
            this.TextBox104.AcceptsReturn = true;
            this.TextBox104.AcceptsTab = true;
            this.TextBox104.Cursor = Cursors.IBeam;
            this.TextBox104.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 161);
            this.TextBox104.Location = new Point(119, 327);
            this.TextBox104.MaxLength = 3;
            this.TextBox104.Name = "TextBox104";
            this.TextBox104.RightToLeft = RightToLeft.Yes;
            this.TextBox104.ScrollBars = ScrollBars.Vertical;
            this.TextBox104.Size = new Size(50, 20);
            this.TextBox104.TabIndex = 741;
            this.TextBox104.TextAlign = HorizontalAlignment.Center;
            this.TextBox102.AcceptsReturn = true;
            this.TextBox102.AcceptsTab = true;
            this.TextBox102.Cursor = Cursors.IBeam;
            this.TextBox102.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 161);
            this.TextBox102.Location = new Point(63, 327);
            this.TextBox102.MaxLength = 3;
            this.TextBox102.Name = "TextBox102";
            this.TextBox102.RightToLeft = RightToLeft.Yes;
            this.TextBox102.ScrollBars = ScrollBars.Vertical;
            this.TextBox102.Size = new Size(50, 20);
            this.TextBox102.TabIndex = 941;
            this.TextBox102.TextAlign = HorizontalAlignment.Center;
            this.TextBox74.AcceptsReturn = true;
            this.TextBox74.AcceptsTab = true;
            this.TextBox74.Cursor = Cursors.IBeam;
            this.TextBox74.Location = new Point(175, 305);
            this.TextBox74.MaxLength = 2;
            this.TextBox74.Name = "TextBox74";
            this.TextBox74.RightToLeft = RightToLeft.Yes;
            this.TextBox74.ScrollBars = ScrollBars.Vertical;
            this.TextBox74.Size = new Size(50, 20);
            this.TextBox74.TabIndex = 736;
            this.TextBox74.TextAlign = HorizontalAlignment.Center;
            this.TextBox75.AcceptsReturn = true;
            this.TextBox75.AcceptsTab = true;
            this.TextBox75.Cursor = Cursors.IBeam;
            this.TextBox75.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 161);
            this.TextBox75.Location = new Point(119, 304);
            this.TextBox75.MaxLength = 3;
            this.TextBox75.Name = "TextBox75";
            this.TextBox75.RightToLeft = RightToLeft.Yes;
            this.TextBox75.ScrollBars = ScrollBars.Vertical;
            this.TextBox75.Size = new Size(50, 20);
            this.TextBox75.TabIndex = 735;
            this.TextBox75.TextAlign = HorizontalAlignment.Center;
            this.TextBox73.AcceptsReturn = true;
            this.TextBox73.AcceptsTab = true;
            this.TextBox73.Cursor = Cursors.IBeam;
            this.TextBox73.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 161);
            this.TextBox73.Location = new Point(63, 304);
            this.TextBox73.MaxLength = 3;
            this.TextBox73.Name = "TextBox73";
            this.TextBox73.RightToLeft = RightToLeft.Yes;
            this.TextBox73.ScrollBars = ScrollBars.Vertical;
            this.TextBox73.Size = new Size(50, 20);
            this.TextBox73.TabIndex = 940;
            this.TextBox73.TextAlign = HorizontalAlignment.Center;
            this.TextBox117.BackColor = SystemColors.Control;
            this.TextBox117.Location = new Point(414, 328);
            this.TextBox117.MaxLength = 3;
            this.TextBox117.Name = "TextBox117";
            this.TextBox117.RightToLeft = RightToLeft.Yes;
            this.TextBox117.Size = new Size(55, 20);
            this.TextBox117.TabIndex = 860;
            this.TextBox117.TextAlign = HorizontalAlignment.Center;
            this.TextBox116.BackColor = SystemColors.Control;
            this.TextBox116.Location = new Point(414, 305);
            this.TextBox116.MaxLength = 3;
            this.TextBox116.Name = "TextBox116";
            this.TextBox116.RightToLeft = RightToLeft.Yes;
            this.TextBox116.Size = new Size(55, 20);
            this.TextBox116.TabIndex = 859;
            this.TextBox116.TextAlign = HorizontalAlignment.Center;
            this.TextBox115.BackColor = SystemColors.Control;
            this.TextBox115.Location = new Point(414, 281);
            this.TextBox115.MaxLength = 3;
            this.TextBox115.Name = "TextBox115";
            this.TextBox115.RightToLeft = RightToLeft.Yes;
            this.TextBox115.Size = new Size(55, 20);
            this.TextBox115.TabIndex = 858;
            this.TextBox115.TextAlign = HorizontalAlignment.Center;
            this.TextBox114.BackColor = SystemColors.Control;
            this.TextBox114.Location = new Point(414, 257);
            this.TextBox114.MaxLength = 3;
            this.TextBox114.Name = "TextBox114";
            this.TextBox114.RightToLeft = RightToLeft.Yes;
            this.TextBox114.Size = new Size(55, 20);
            this.TextBox114.TabIndex = 857;
            this.TextBox114.TextAlign = HorizontalAlignment.Center;
            this.TextBox43.BackColor = SystemColors.Control;
            this.TextBox43.Location = new Point(414, 234);
            this.TextBox43.MaxLength = 3;
            this.TextBox43.Name = "TextBox43";
            this.TextBox43.RightToLeft = RightToLeft.Yes;
            this.TextBox43.Size = new Size(55, 20);
            this.TextBox43.TabIndex = 856;
            this.TextBox43.TextAlign = HorizontalAlignment.Center;
            this.TextBox42.BackColor = SystemColors.Control;
            this.TextBox42.Location = new Point(414, 211);
            this.TextBox42.MaxLength = 3;
            this.TextBox42.Name = "TextBox42";
            this.TextBox42.RightToLeft = RightToLeft.Yes;
            this.TextBox42.Size = new Size(55, 20);
            this.TextBox42.TabIndex = 855;
            this.TextBox42.TextAlign = HorizontalAlignment.Center;
            this.TextBox41.BackColor = SystemColors.Control;
            this.TextBox41.Location = new Point(414, 188);
            this.TextBox41.MaxLength = 3;
            this.TextBox41.Name = "TextBox41";
            this.TextBox41.RightToLeft = RightToLeft.Yes;
            this.TextBox41.Size = new Size(55, 20);
            this.TextBox41.TabIndex = 854;
            this.TextBox41.TextAlign = HorizontalAlignment.Center;
            this.TextBox40.BackColor = SystemColors.Control;
            this.TextBox40.Location = new Point(414, 165);
            this.TextBox40.MaxLength = 3;
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.RightToLeft = RightToLeft.Yes;
            this.TextBox40.Size = new Size(55, 20);
            this.TextBox40.TabIndex = 853;
            this.TextBox40.TextAlign = HorizontalAlignment.Center;
            this.TextBox39.BackColor = SystemColors.Control;
            this.TextBox39.Location = new Point(414, 143);
            this.TextBox39.MaxLength = 3;
            this.TextBox39.Name = "TextBox39";
            this.TextBox39.RightToLeft = RightToLeft.Yes;
            this.TextBox39.Size = new Size(55, 20);
            this.TextBox39.TabIndex = 852;
            this.TextBox39.TextAlign = HorizontalAlignment.Center;
            this.TextBox176.Location = new Point(660, 328);
            this.TextBox176.MaxLength = 3;
            this.TextBox176.Name = "TextBox176";
            this.TextBox176.ReadOnly = true;
            this.TextBox176.Size = new Size(70, 20);
            this.TextBox176.TabIndex = 841;
            this.TextBox176.TextAlign = HorizontalAlignment.Center;
            this.TextBox177.Location = new Point(660, 305);
            this.TextBox177.MaxLength = 3;
            this.TextBox177.Name = "TextBox177";
            this.TextBox177.ReadOnly = true;
            this.TextBox177.Size = new Size(70, 20);
            this.TextBox177.TabIndex = 840;
            this.TextBox177.TextAlign = HorizontalAlignment.Center;
            this.TextBox178.Location = new Point(660, 281);
            this.TextBox178.MaxLength = 3;
            this.TextBox178.Name = "TextBox178";
            this.TextBox178.ReadOnly = true;
            this.TextBox178.Size = new Size(70, 20);
            this.TextBox178.TabIndex = 839;
            this.TextBox178.TextAlign = HorizontalAlignment.Center;
            this.TextBox179.Location = new Point(660, 257);
            this.TextBox179.MaxLength = 3;
            this.TextBox179.Name = "TextBox179";
            this.TextBox179.ReadOnly = true;
            this.TextBox179.Size = new Size(70, 20);
            this.TextBox179.TabIndex = 838;
            this.TextBox179.TextAlign = HorizontalAlignment.Center;
            this.TextBox180.Location = new Point(660, 233);
            this.TextBox180.MaxLength = 3;
            this.TextBox180.Name = "TextBox180";
            this.TextBox180.ReadOnly = true;
            this.TextBox180.Size = new Size(70, 20);
            this.TextBox180.TabIndex = 837;
            this.TextBox180.TextAlign = HorizontalAlignment.Center;
            this.TextBox182.Location = new Point(660, 210);
            this.TextBox182.MaxLength = 3;
            this.TextBox182.Name = "TextBox182";
            this.TextBox182.ReadOnly = true;
            this.TextBox182.Size = new Size(70, 20);
            this.TextBox182.TabIndex = 836;
            this.TextBox182.TextAlign = HorizontalAlignment.Center;
            this.TextBox183.Location = new Point(660, 188);
            this.TextBox183.MaxLength = 3;
            this.TextBox183.Name = "TextBox183";
            this.TextBox183.ReadOnly = true;
            this.TextBox183.Size = new Size(70, 20);
            this.TextBox183.TabIndex = 835;
            this.TextBox183.TextAlign = HorizontalAlignment.Center;
            this.TextBox184.Location = new Point(660, 165);
            this.TextBox184.MaxLength = 3;
            this.TextBox184.Name = "TextBox184";
            this.TextBox184.ReadOnly = true;
            this.TextBox184.Size = new Size(70, 20);
            this.TextBox184.TabIndex = 834;
            this.TextBox184.TextAlign = HorizontalAlignment.Center;
            this.TextBox185.Location = new Point(660, 142);
            this.TextBox185.MaxLength = 3;
            this.TextBox185.Name = "TextBox185";
            this.TextBox185.ReadOnly = true;
            this.TextBox185.Size = new Size(70, 20);
            this.TextBox185.TabIndex = 833;
            this.TextBox185.TextAlign = HorizontalAlignment.Center;
            this.TextBox159.Location = new Point(571, 329);
            this.TextBox159.MaxLength = 3;
            this.TextBox159.Name = "TextBox159";
            this.TextBox159.ReadOnly = true;
            this.TextBox159.Size = new Size(70, 20);
            this.TextBox159.TabIndex = 827;
            this.TextBox159.TextAlign = HorizontalAlignment.Center;
            this.TextBox160.Location = new Point(571, 306);
            this.TextBox160.MaxLength = 3;
            this.TextBox160.Name = "TextBox160";
            this.TextBox160.ReadOnly = true;
            this.TextBox160.Size = new Size(70, 20);
            this.TextBox160.TabIndex = 826;
            this.TextBox160.TextAlign = HorizontalAlignment.Center;
            this.TextBox161.Location = new Point(571, 282);
            this.TextBox161.MaxLength = 3;
            this.TextBox161.Name = "TextBox161";
            this.TextBox161.ReadOnly = true;
            this.TextBox161.Size = new Size(70, 20);
            this.TextBox161.TabIndex = 825;
            this.TextBox161.TextAlign = HorizontalAlignment.Center;
            this.TextBox162.Location = new Point(571, 258);
            this.TextBox162.MaxLength = 3;
            this.TextBox162.Name = "TextBox162";
            this.TextBox162.ReadOnly = true;
            this.TextBox162.Size = new Size(70, 20);
            this.TextBox162.TabIndex = 824;
            this.TextBox162.TextAlign = HorizontalAlignment.Center;
            this.TextBox163.Location = new Point(571, 234);
            this.TextBox163.MaxLength = 3;
            this.TextBox163.Name = "TextBox163";
            this.TextBox163.ReadOnly = true;
            this.TextBox163.Size = new Size(70, 20);
            this.TextBox163.TabIndex = 823;
            this.TextBox163.TextAlign = HorizontalAlignment.Center;
            this.TextBox165.Location = new Point(571, 211);
            this.TextBox165.MaxLength = 3;
            this.TextBox165.Name = "TextBox165";
            this.TextBox165.ReadOnly = true;
            this.TextBox165.Size = new Size(70, 20);
            this.TextBox165.TabIndex = 822;
            this.TextBox165.TextAlign = HorizontalAlignment.Center;
            this.TextBox166.Location = new Point(571, 189);
            this.TextBox166.MaxLength = 3;
            this.TextBox166.Name = "TextBox166";
            this.TextBox166.ReadOnly = true;
            this.TextBox166.Size = new Size(70, 20);
            this.TextBox166.TabIndex = 821;
            this.TextBox166.TextAlign = HorizontalAlignment.Center;
            this.TextBox167.Location = new Point(571, 166);
            this.TextBox167.MaxLength = 3;
            this.TextBox167.Name = "TextBox167";
            this.TextBox167.ReadOnly = true;
            this.TextBox167.Size = new Size(70, 20);
            this.TextBox167.TabIndex = 820;
            this.TextBox167.TextAlign = HorizontalAlignment.Center;
            this.TextBox168.Location = new Point(571, 143);
            this.TextBox168.MaxLength = 3;
            this.TextBox168.Name = "TextBox168";
            this.TextBox168.ReadOnly = true;
            this.TextBox168.Size = new Size(70, 20);
            this.TextBox168.TabIndex = 819;
            this.TextBox168.TextAlign = HorizontalAlignment.Center;
            this.TextBox142.Location = new Point(484, 330);
            this.TextBox142.MaxLength = 3;
            this.TextBox142.Name = "TextBox142";
            this.TextBox142.ReadOnly = true;
            this.TextBox142.Size = new Size(70, 20);
            this.TextBox142.TabIndex = 812;
            this.TextBox142.TextAlign = HorizontalAlignment.Center;
            this.TextBox143.Location = new Point(484, 307);
            this.TextBox143.MaxLength = 3;
            this.TextBox143.Name = "TextBox143";
            this.TextBox143.ReadOnly = true;
            this.TextBox143.Size = new Size(70, 20);
            this.TextBox143.TabIndex = 811;
            this.TextBox143.TextAlign = HorizontalAlignment.Center;
            this.TextBox144.Location = new Point(484, 283);
            this.TextBox144.MaxLength = 3;
            this.TextBox144.Name = "TextBox144";
            this.TextBox144.ReadOnly = true;
            this.TextBox144.Size = new Size(70, 20);
            this.TextBox144.TabIndex = 810;
            this.TextBox144.TextAlign = HorizontalAlignment.Center;
            this.TextBox145.Location = new Point(484, 259);
            this.TextBox145.MaxLength = 3;
            this.TextBox145.Name = "TextBox145";
            this.TextBox145.ReadOnly = true;
            this.TextBox145.Size = new Size(70, 20);
            this.TextBox145.TabIndex = 809;
            this.TextBox145.TextAlign = HorizontalAlignment.Center;
            this.TextBox146.Location = new Point(484, 235);
            this.TextBox146.MaxLength = 3;
            this.TextBox146.Name = "TextBox146";
            this.TextBox146.ReadOnly = true;
            this.TextBox146.Size = new Size(70, 20);
            this.TextBox146.TabIndex = 808;
            this.TextBox146.TextAlign = HorizontalAlignment.Center;
            this.TextBox148.Location = new Point(484, 212);
            this.TextBox148.MaxLength = 3;
            this.TextBox148.Name = "TextBox148";
            this.TextBox148.ReadOnly = true;
            this.TextBox148.Size = new Size(70, 20);
            this.TextBox148.TabIndex = 807;
            this.TextBox148.TextAlign = HorizontalAlignment.Center;
            this.TextBox149.Location = new Point(484, 190);
            this.TextBox149.MaxLength = 3;
            this.TextBox149.Name = "TextBox149";
            this.TextBox149.ReadOnly = true;
            this.TextBox149.Size = new Size(70, 20);
            this.TextBox149.TabIndex = 806;
            this.TextBox149.TextAlign = HorizontalAlignment.Center;
            this.TextBox150.Location = new Point(484, 167);
            this.TextBox150.MaxLength = 3;
            this.TextBox150.Name = "TextBox150";
            this.TextBox150.ReadOnly = true;
            this.TextBox150.Size = new Size(70, 20);
            this.TextBox150.TabIndex = 805;
            this.TextBox150.TextAlign = HorizontalAlignment.Center;
            this.TextBox151.Location = new Point(484, 144);
            this.TextBox151.MaxLength = 3;
            this.TextBox151.Name = "TextBox151";
            this.TextBox151.ReadOnly = true;
            this.TextBox151.Size = new Size(70, 20);
            this.TextBox151.TabIndex = 804;
            this.TextBox151.TextAlign = HorizontalAlignment.Center;
            this.TextBox126.Location = new Point(338, 376);
            this.TextBox126.MaxLength = 4;
            this.TextBox126.Name = "TextBox126";
            this.TextBox126.Size = new Size(65, 20);
            this.TextBox126.TabIndex = 798;
            this.TextBox126.Text = "0";
            this.TextBox126.TextAlign = HorizontalAlignment.Center;
            this.TextBox109.Location = new Point(338, 352);
            this.TextBox109.MaxLength = 4;
            this.TextBox109.Name = "TextBox109";
            this.TextBox109.Size = new Size(65, 20);
            this.TextBox109.TabIndex = 793;
            this.TextBox109.Text = "0";
            this.TextBox109.TextAlign = HorizontalAlignment.Center;
            this.Button14.BackColor = Color.FromArgb(224, 224, 224);
            this.Button14.Location = new Point(231, 326);
            this.Button14.Name = "Button14";
            this.Button14.RightToLeft = RightToLeft.No;
            this.Button14.Size = new Size(45, 23);
            this.Button14.TabIndex = 792;
            this.Button14.Text = "=";
            this.Button14.UseVisualStyleBackColor = false;
            this.TextBox98.Location = new Point(282, 327);
            this.TextBox98.Name = "TextBox98";
            this.TextBox98.ReadOnly = true;
            this.TextBox98.Size = new Size(50, 20);
            this.TextBox98.TabIndex = 791;
            this.TextBox98.TextAlign = HorizontalAlignment.Center;
            this.TextBox101.Location = new Point(338, 329);
            this.TextBox101.MaxLength = 4;
            this.TextBox101.Name = "TextBox101";
            this.TextBox101.Size = new Size(65, 20);
            this.TextBox101.TabIndex = 790;
            this.TextBox101.Text = "0";
            this.TextBox101.TextAlign = HorizontalAlignment.Center;
            this.Button10.BackColor = Color.FromArgb(224, 224, 224);
            this.Button10.Location = new Point(231, 303);
            this.Button10.Name = "Button10";
            this.Button10.RightToLeft = RightToLeft.No;
            this.Button10.Size = new Size(45, 23);
            this.Button10.TabIndex = 789;
            this.Button10.Text = "=";
            this.Button10.UseVisualStyleBackColor = false;
            this.TextBox69.Location = new Point(282, 304);
            this.TextBox69.Name = "TextBox69";
            this.TextBox69.ReadOnly = true;
            this.TextBox69.Size = new Size(50, 20);
            this.TextBox69.TabIndex = 786;
            this.TextBox69.TextAlign = HorizontalAlignment.Center;
            this.TextBox72.Location = new Point(338, 306);
            this.TextBox72.MaxLength = 4;
            this.TextBox72.Name = "TextBox72";
            this.TextBox72.Size = new Size(65, 20);
            this.TextBox72.TabIndex = 785;
            this.TextBox72.Text = "0";
            this.TextBox72.TextAlign = HorizontalAlignment.Center;
            this.TextBox79.Location = new Point(338, 282);
            this.TextBox79.MaxLength = 4;
            this.TextBox79.Name = "TextBox79";
            this.TextBox79.Size = new Size(65, 20);
            this.TextBox79.TabIndex = 783;
            this.TextBox79.Text = "0";
            this.TextBox79.TextAlign = HorizontalAlignment.Center;
            this.TextBox86.Location = new Point(338, 258);
            this.TextBox86.MaxLength = 4;
            this.TextBox86.Name = "TextBox86";
            this.TextBox86.Size = new Size(65, 20);
            this.TextBox86.TabIndex = 781;
            this.TextBox86.Text = "0";
            this.TextBox86.TextAlign = HorizontalAlignment.Center;
            this.TextBox91.Location = new Point(339, 234);
            this.TextBox91.MaxLength = 4;
            this.TextBox91.Name = "TextBox91";
            this.TextBox91.Size = new Size(65, 20);
            this.TextBox91.TabIndex = 779;
            this.TextBox91.Text = "0";
            this.TextBox91.TextAlign = HorizontalAlignment.Center;
            this.TextBox47.Location = new Point(338, 211);
            this.TextBox47.MaxLength = 4;
            this.TextBox47.Name = "TextBox47";
            this.TextBox47.Size = new Size(65, 20);
            this.TextBox47.TabIndex = 774;
            this.TextBox47.Text = "0";
            this.TextBox47.TextAlign = HorizontalAlignment.Center;
            this.TextBox54.Location = new Point(338, 189);
            this.TextBox54.MaxLength = 4;
            this.TextBox54.Name = "TextBox54";
            this.TextBox54.Size = new Size(65, 20);
            this.TextBox54.TabIndex = 772;
            this.TextBox54.Text = "0";
            this.TextBox54.TextAlign = HorizontalAlignment.Center;
            this.TextBox59.Location = new Point(338, 166);
            this.TextBox59.MaxLength = 4;
            this.TextBox59.Name = "TextBox59";
            this.TextBox59.Size = new Size(65, 20);
            this.TextBox59.TabIndex = 770;
            this.TextBox59.Text = "0";
            this.TextBox59.TextAlign = HorizontalAlignment.Center;
            this.TextBox25.Location = new Point(338, 143);
            this.TextBox25.MaxLength = 4;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Size = new Size(65, 20);
            this.TextBox25.TabIndex = 764;
            this.TextBox25.Text = "0";
            this.TextBox25.TextAlign = HorizontalAlignment.Center;
            this.TextBox18.Location = new Point(338, 120);
            this.TextBox18.MaxLength = 4;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Size = new Size(65, 20);
            this.TextBox18.TabIndex = 762;
            this.TextBox18.Text = "0";
            this.TextBox18.TextAlign = HorizontalAlignment.Center;
            this.TextBox11.Location = new Point(338, 97);
            this.TextBox11.MaxLength = 4;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Size = new Size(65, 20);
            this.TextBox11.TabIndex = 760;
            this.TextBox11.Text = "0";
            this.TextBox11.TextAlign = HorizontalAlignment.Center;
            this.TextBox6.Location = new Point(338, 75);
            this.TextBox6.MaxLength = 4;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Size = new Size(65, 20);
            this.TextBox6.TabIndex = 756;
            this.TextBox6.Text = "0";
            this.TextBox6.TextAlign = HorizontalAlignment.Center;
            this.TextBox97.Location = new Point(941, 329);
            this.TextBox97.MaxLength = 4;
            this.TextBox97.Name = "TextBox97";
            this.TextBox97.ReadOnly = true;
            this.TextBox97.Size = new Size(70, 20);
            this.TextBox97.TabIndex = 905;
            this.TextBox97.TextAlign = HorizontalAlignment.Center;
            this.TextBox100.Location = new Point(1036, 329);
            this.TextBox100.Name = "TextBox100";
            this.TextBox100.ReadOnly = true;
            this.TextBox100.Size = new Size(80, 20);
            this.TextBox100.TabIndex = 903;
            this.TextBox99.Location = new Point(1131, 329);
            this.TextBox99.Name = "TextBox99";
            this.TextBox99.ReadOnly = true;
            this.TextBox99.Size = new Size(80, 20);
            this.TextBox99.TabIndex = 944;
            this.TextBox155.Location = new Point(1226, 329);
            this.TextBox155.Name = "TextBox155";
            this.TextBox155.ReadOnly = true;
            this.TextBox155.Size = new Size(80, 20);
            this.TextBox155.TabIndex = 945;
            this.TextBox65.Location = new Point(941, 306);
            this.TextBox65.MaxLength = 4;
            this.TextBox65.Name = "TextBox65";
            this.TextBox65.ReadOnly = true;
            this.TextBox65.Size = new Size(70, 20);
            this.TextBox65.TabIndex = 902;
            this.TextBox65.TextAlign = HorizontalAlignment.Center;
            this.TextBox71.Location = new Point(1036, 306);
            this.TextBox71.Name = "TextBox71";
            this.TextBox71.ReadOnly = true;
            this.TextBox71.Size = new Size(80, 20);
            this.TextBox71.TabIndex = 897;
            this.TextBox70.Location = new Point(1131, 306);
            this.TextBox70.Name = "TextBox70";
            this.TextBox70.ReadOnly = true;
            this.TextBox70.Size = new Size(80, 20);
            this.TextBox70.TabIndex = 942;
            this.TextBox147.Location = new Point(1226, 306);
            this.TextBox147.Name = "TextBox147";
            this.TextBox147.ReadOnly = true;
            this.TextBox147.Size = new Size(80, 20);
            this.TextBox147.TabIndex = 943;
            this.TextBox181.Location = new Point(14, 428);
            this.TextBox181.Name = "TextBox181";
            this.TextBox181.Size = new Size(51, 20);
            this.TextBox181.TabIndex = 921;
            this.TextBox181.TextAlign = HorizontalAlignment.Center;
            this.TextBox201.Location = new Point(1004, 428);
            this.TextBox201.Name = "TextBox201";
            this.TextBox201.ReadOnly = true;
            this.TextBox201.Size = new Size(31, 20);
            this.TextBox201.TabIndex = 937;
            this.TextBox201.Text = "0";
            this.TextBox201.TextAlign = HorizontalAlignment.Center;
            this.Button26.BackColor = Color.FromArgb(224, 224, 224);
            this.Button26.Font = new Font("Microsoft Sans Serif", 6f, FontStyle.Regular, GraphicsUnit.Point, 161);
            this.Button26.Location = new Point(3, 452);
            this.Button26.Name = "Button26";
            this.Button26.Size = new Size(92, 23);
            this.Button26.TabIndex = 936;
            this.Button26.Text = "ΑΡΙΘ. ΣΩΜΑΤΩΝ";
            this.Button26.UseVisualStyleBackColor = false;
            this.TextBox200.Location = new Point(967, 428);
            this.TextBox200.Name = "TextBox200";
            this.TextBox200.ReadOnly = true;
            this.TextBox200.Size = new Size(31, 20);
            this.TextBox200.TabIndex = 935;
            this.TextBox200.Text = "1";
            this.TextBox200.TextAlign = HorizontalAlignment.Center;
            this.Button27.BackColor = Color.FromArgb(224, 224, 224);
            this.Button27.Location = new Point(244, 481);
            this.Button27.Name = "Button27";
            this.Button27.Size = new Size(65, 23);
            this.Button27.TabIndex = 938;
            this.Button27.Text = "Εικόνα";
            this.Button27.UseVisualStyleBackColor = false;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(787, 507);
            this.Controls.Add(this.Button27);
            this.Controls.Add(this.TextBox201);
            this.Controls.Add(this.Button26);
            this.Controls.Add(this.TextBox200);
            this.Controls.Add(this.TextBox181);
            this.Controls.Add(this.TextBox97);
            this.Controls.Add(this.TextBox100);
            this.Controls.Add(this.TextBox99);
            this.Controls.Add(this.TextBox155);
            this.Controls.Add(this.TextBox65);
            this.Controls.Add(this.TextBox71);
            this.Controls.Add(this.TextBox70);
            this.Controls.Add(this.TextBox147);
            this.Controls.Add(this.TextBox117);
            this.Controls.Add(this.TextBox116);
            this.Controls.Add(this.TextBox115);
            this.Controls.Add(this.TextBox114);
            this.Controls.Add(this.TextBox43);
            this.Controls.Add(this.TextBox42);
            this.Controls.Add(this.TextBox41);
            this.Controls.Add(this.TextBox40);
            this.Controls.Add(this.TextBox39);
            this.Controls.Add(this.TextBox176);
            this.Controls.Add(this.TextBox177);
            this.Controls.Add(this.TextBox178);
            this.Controls.Add(this.TextBox179);
            this.Controls.Add(this.TextBox180);
            this.Controls.Add(this.TextBox182);
            this.Controls.Add(this.TextBox183);
            this.Controls.Add(this.TextBox184);
            this.Controls.Add(this.TextBox185);
            this.Controls.Add(this.TextBox159);
            this.Controls.Add(this.TextBox160);
            this.Controls.Add(this.TextBox161);
            this.Controls.Add(this.TextBox162);
            this.Controls.Add(this.TextBox163);
            this.Controls.Add(this.TextBox165);
            this.Controls.Add(this.TextBox166);
            this.Controls.Add(this.TextBox167);
            this.Controls.Add(this.TextBox168);
            this.Controls.Add(this.TextBox142);
            this.Controls.Add(this.TextBox143);
            this.Controls.Add(this.TextBox144);
            this.Controls.Add(this.TextBox145);
            this.Controls.Add(this.TextBox146);
            this.Controls.Add(this.TextBox148);
            this.Controls.Add(this.TextBox149);
            this.Controls.Add(this.TextBox150);
            this.Controls.Add(this.TextBox151);
            this.Controls.Add(this.TextBox126);
            this.Controls.Add(this.TextBox109);
            this.Controls.Add(this.Button14);
            this.Controls.Add(this.TextBox98);
            this.Controls.Add(this.TextBox101);
            this.Controls.Add(this.Button10);
            this.Controls.Add(this.TextBox69);
            this.Controls.Add(this.TextBox72);
            this.Controls.Add(this.TextBox79);
            this.Controls.Add(this.TextBox86);
            this.Controls.Add(this.TextBox91);
            this.Controls.Add(this.TextBox47);
            this.Controls.Add(this.TextBox54);
            this.Controls.Add(this.TextBox59);
            this.Controls.Add(this.TextBox25);
            this.Controls.Add(this.TextBox18);
            this.Controls.Add(this.TextBox11);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.TextBox103);
            this.Controls.Add(this.TextBox104);
            this.Controls.Add(this.TextBox102);
            this.Controls.Add(this.TextBox74);
            this.Controls.Add(this.TextBox75);
            this.Controls.Add(this.TextBox73);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual TextBox TextBox103 { get; set; }

        internal virtual TextBox TextBox104 { get; set; }

        internal virtual TextBox TextBox102 { get; set; }

        internal virtual TextBox TextBox74 { get; set; }

        internal virtual TextBox TextBox75 { get; set; }

        internal virtual TextBox TextBox73 { get; set; }

        internal virtual TextBox TextBox117 { get; set; }

        internal virtual TextBox TextBox116 { get; set; }

        internal virtual TextBox TextBox115 { get; set; }

        internal virtual TextBox TextBox114 { get; set; }

        internal virtual TextBox TextBox43 { get; set; }

        internal virtual TextBox TextBox42 { get; set; }

        internal virtual TextBox TextBox41 { get; set; }

        internal virtual TextBox TextBox40 { get; set; }

        internal virtual TextBox TextBox39 { get; set; }

        internal virtual TextBox TextBox176 { get; set; }

        internal virtual TextBox TextBox177 { get; set; }

        internal virtual TextBox TextBox178 { get; set; }

        internal virtual TextBox TextBox179 { get; set; }

        internal virtual TextBox TextBox180 { get; set; }

        internal virtual TextBox TextBox182 { get; set; }

        internal virtual TextBox TextBox183 { get; set; }

        internal virtual TextBox TextBox184 { get; set; }

        internal virtual TextBox TextBox185 { get; set; }

        internal virtual TextBox TextBox159 { get; set; }

        internal virtual TextBox TextBox160 { get; set; }

        internal virtual TextBox TextBox161 { get; set; }

        internal virtual TextBox TextBox162 { get; set; }

        internal virtual TextBox TextBox163 { get; set; }

        internal virtual TextBox TextBox165 { get; set; }

        internal virtual TextBox TextBox166 { get; set; }

        internal virtual TextBox TextBox167 { get; set; }

        internal virtual TextBox TextBox168 { get; set; }

        internal virtual TextBox TextBox142 { get; set; }

        internal virtual TextBox TextBox143 { get; set; }

        internal virtual TextBox TextBox144 { get; set; }

        internal virtual TextBox TextBox145 { get; set; }

        internal virtual TextBox TextBox146 { get; set; }

        internal virtual TextBox TextBox148 { get; set; }

        internal virtual TextBox TextBox149 { get; set; }

        internal virtual TextBox TextBox150 { get; set; }

        internal virtual TextBox TextBox151 { get; set; }

        internal virtual TextBox TextBox126 { get; set; }

        internal virtual TextBox TextBox109 { get; set; }

        internal virtual Button Button14 { get; set; }

        internal virtual TextBox TextBox98 { get; set; }

        internal virtual TextBox TextBox101 { get; set; }

        internal virtual Button Button10 { get; set; }

        internal virtual TextBox TextBox69 { get; set; }

        internal virtual TextBox TextBox72 { get; set; }

        internal virtual TextBox TextBox79 { get; set; }

        internal virtual TextBox TextBox86 { get; set; }

        internal virtual TextBox TextBox91 { get; set; }

        internal virtual TextBox TextBox47 { get; set; }

        internal virtual TextBox TextBox54 { get; set; }

        internal virtual TextBox TextBox59 { get; set; }

        internal virtual TextBox TextBox25 { get; set; }

        internal virtual TextBox TextBox18 { get; set; }

        internal virtual TextBox TextBox11 { get; set; }

        internal virtual TextBox TextBox6 { get; set; }

        internal virtual TextBox TextBox97 { get; set; }

        internal virtual TextBox TextBox100 { get; set; }

        internal virtual TextBox TextBox99 { get; set; }

        internal virtual TextBox TextBox155 { get; set; }

        internal virtual TextBox TextBox65 { get; set; }

        internal virtual TextBox TextBox71 { get; set; }

        internal virtual TextBox TextBox70 { get; set; }

        internal virtual TextBox TextBox147 { get; set; }

        internal virtual TextBox TextBox181 { get; set; }

        internal virtual TextBox TextBox201 { get; set; }

        internal virtual Button Button26 { get; set; }

        internal virtual TextBox TextBox200 { get; set; }

        internal virtual Button Button27 { get; set; }

        private void TextBox91_TextChanged(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(TextBox91.Text))
                return;
            if (Conversions.ToDouble(TextBox91.Text) == 0.0)
            {
                TextBox146.Text = Conversions.ToString(0);
                TextBox163.Text = Conversions.ToString(0);
                TextBox180.Text = Conversions.ToString(0);
                TextBox43.Text = Conversions.ToString(0);
            }
            if (Conversions.ToDouble(TextBox91.Text) == 250.0)
                TextBox146.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox91.Text) == 500.0)
                TextBox146.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox91.Text) == 1000.0)
                TextBox146.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox91.Text) == 1500.0)
                TextBox146.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox91.Text) == 2000.0)
                TextBox146.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox91.Text) == 3000.0)
                TextBox146.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox91.Text) == 4000.0)
                TextBox146.Text = Conversions.ToString(0.64);

            if (Conversions.ToDouble(TextBox91.Text) == 250.0)
                TextBox163.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox91.Text) == 500.0)
                TextBox163.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox91.Text) == 1000.0)
                TextBox163.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox91.Text) == 1500.0)
                TextBox163.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox91.Text) == 2000.0)
                TextBox163.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox91.Text) == 3000.0)
                TextBox163.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox91.Text) == 4000.0)
                TextBox163.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox91.Text) == 250.0)
                TextBox180.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox91.Text) == 500.0)
                TextBox180.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox91.Text) == 1000.0)
                TextBox180.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox91.Text) == 1500.0)
                TextBox180.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox91.Text) == 2000.0)
                TextBox180.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox91.Text) == 3000.0)
                TextBox180.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(TextBox91.Text) == 4000.0)
                TextBox180.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox91.Text) == 250.0)
                TextBox43.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox91.Text) == 500.0)
                TextBox43.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox91.Text) == 1000.0)
                TextBox43.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox91.Text) == 1500.0)
                TextBox43.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox91.Text) == 2000.0)
                TextBox43.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox91.Text) == 3000.0)
                TextBox43.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(TextBox91.Text) == 4000.0)
                TextBox43.Text = Conversions.ToString(300);
        }

        private void TextBox86_TextChanged(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(TextBox86.Text))
                return;
            if (Conversions.ToDouble(TextBox86.Text) == 0.0)
            {
                TextBox145.Text = Conversions.ToString(0);
                TextBox162.Text = Conversions.ToString(0);
                TextBox179.Text = Conversions.ToString(0);
                TextBox114.Text = Conversions.ToString(0);
            }
            if (Conversions.ToDouble(TextBox86.Text) == 250.0)
                TextBox145.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox86.Text) == 500.0)
                TextBox145.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox86.Text) == 1000.0)
                TextBox145.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox86.Text) == 1500.0)
                TextBox145.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox86.Text) == 2000.0)
                TextBox145.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox86.Text) == 3000.0)
                TextBox145.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox86.Text) == 4000.0)
                TextBox145.Text = Conversions.ToString(0.64);

            if (Conversions.ToDouble(TextBox86.Text) == 250.0)
                TextBox162.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox86.Text) == 500.0)
                TextBox162.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox86.Text) == 1000.0)
                TextBox162.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox86.Text) == 1500.0)
                TextBox162.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox86.Text) == 2000.0)
                TextBox162.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox86.Text) == 3000.0)
                TextBox162.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox86.Text) == 4000.0)
                TextBox162.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox86.Text) == 250.0)
                TextBox179.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox86.Text) == 500.0)
                TextBox179.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox86.Text) == 1000.0)
                TextBox179.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox86.Text) == 1500.0)
                TextBox179.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox86.Text) == 2000.0)
                TextBox179.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox86.Text) == 3000.0)
                TextBox179.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(TextBox86.Text) == 4000.0)
                TextBox179.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox86.Text) == 250.0)
                TextBox114.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox86.Text) == 500.0)
                TextBox114.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox86.Text) == 1000.0)
                TextBox114.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox86.Text) == 1500.0)
                TextBox114.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox86.Text) == 2000.0)
                TextBox114.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox86.Text) == 3000.0)
                TextBox114.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(TextBox86.Text) == 4000.0)
                TextBox114.Text = Conversions.ToString(300);
        }
        private void TextBox79_TextChanged(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(TextBox79.Text))
                return;
            if (Conversions.ToDouble(TextBox79.Text) == 0.0)
            {
                TextBox144.Text = Conversions.ToString(0);
                TextBox161.Text = Conversions.ToString(0);
                TextBox178.Text = Conversions.ToString(0);
                TextBox115.Text = Conversions.ToString(0);
            }
            if (Conversions.ToDouble(TextBox79.Text) == 250.0)
                TextBox144.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox79.Text) == 500.0)
                TextBox144.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox79.Text) == 1000.0)
                TextBox144.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox79.Text) == 1500.0)
                TextBox144.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox79.Text) == 2000.0)
                TextBox144.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox79.Text) == 3000.0)
                TextBox144.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox79.Text) == 4000.0)
                TextBox144.Text = Conversions.ToString(0.64);

            if (Conversions.ToDouble(TextBox79.Text) == 250.0)
                TextBox161.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox79.Text) == 500.0)
                TextBox161.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox79.Text) == 1000.0)
                TextBox161.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox79.Text) == 1500.0)
                TextBox161.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox79.Text) == 2000.0)
                TextBox161.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox79.Text) == 3000.0)
                TextBox161.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox79.Text) == 4000.0)
                TextBox161.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox79.Text) == 250.0)
                TextBox178.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox79.Text) == 500.0)
                TextBox178.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox79.Text) == 1000.0)
                TextBox178.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox79.Text) == 1500.0)
                TextBox178.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox79.Text) == 2000.0)
                TextBox178.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox79.Text) == 3000.0)
                TextBox178.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(TextBox79.Text) == 4000.0)
                TextBox178.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox79.Text) == 250.0)
                TextBox115.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox79.Text) == 500.0)
                TextBox115.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox79.Text) == 1000.0)
                TextBox115.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox79.Text) == 1500.0)
                TextBox115.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox79.Text) == 2000.0)
                TextBox115.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox79.Text) == 3000.0)
                TextBox115.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(TextBox79.Text) == 4000.0)
                TextBox115.Text = Conversions.ToString(300);
        }
        private void TextBox72_TextChanged(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(TextBox72.Text))
                return;
            if (Conversions.ToDouble(TextBox72.Text) == 0.0)
            {
                TextBox143.Text = Conversions.ToString(0);
                TextBox160.Text = Conversions.ToString(0);
                TextBox177.Text = Conversions.ToString(0);
                TextBox116.Text = Conversions.ToString(0);
            }
            if (Conversions.ToDouble(TextBox72.Text) == 250.0)
                TextBox143.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox72.Text) == 500.0)
                TextBox143.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox72.Text) == 1000.0)
                TextBox143.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox72.Text) == 1500.0)
                TextBox143.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox72.Text) == 2000.0)
                TextBox143.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox72.Text) == 3000.0)
                TextBox143.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox72.Text) == 4000.0)
                TextBox143.Text = Conversions.ToString(0.64);

            if (Conversions.ToDouble(TextBox72.Text) == 250.0)
                TextBox160.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox72.Text) == 500.0)
                TextBox160.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox72.Text) == 1000.0)
                TextBox160.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox72.Text) == 1500.0)
                TextBox160.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox72.Text) == 2000.0)
                TextBox160.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox72.Text) == 3000.0)
                TextBox160.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox72.Text) == 4000.0)
                TextBox160.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox72.Text) == 250.0)
                TextBox177.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox72.Text) == 500.0)
                TextBox177.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox72.Text) == 1000.0)
                TextBox177.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox72.Text) == 1500.0)
                TextBox177.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox72.Text) == 2000.0)
                TextBox177.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox72.Text) == 3000.0)
                TextBox177.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(TextBox72.Text) == 4000.0)
                TextBox177.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox72.Text) == 250.0)
                TextBox116.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox72.Text) == 500.0)
                TextBox116.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox72.Text) == 1000.0)
                TextBox116.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox72.Text) == 1500.0)
                TextBox116.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox72.Text) == 2000.0)
                TextBox116.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox72.Text) == 3000.0)
                TextBox116.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(TextBox72.Text) == 4000.0)
                TextBox116.Text = Conversions.ToString(300);
        }
    }
}
