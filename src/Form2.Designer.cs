using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace taldarel
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        public Form2()
        {
            this.InitializeComponent();
            this.TextBox6.TextChanged += new EventHandler(this.TextBox6_TextChanged);
            this.TextBox11.TextChanged += new EventHandler(this.TextBox11_TextChanged);
            this.TextBox18.TextChanged += new EventHandler(this.TextBox18_TextChanged);
            this.TextBox25.TextChanged += new EventHandler(this.TextBox25_TextChanged);
            this.TextBox86.TextChanged += new EventHandler(this.TextBox86_TextChanged);
            this.TextBox79.TextChanged += new EventHandler(this.TextBox79_TextChanged);
            this.TextBox72.TextChanged += new EventHandler(this.TextBox72_TextChanged);
            this.TextBox101.TextChanged += new EventHandler(this.TextBox101_TextChanged);
            this.TextBox59.TextChanged += new EventHandler(this.TextBox59_TextChanged);
            this.TextBox54.TextChanged += new EventHandler(this.TextBox54_TextChanged);
            this.TextBox47.TextChanged += new EventHandler(this.TextBox47_TextChanged);
            this.TextBox91.TextChanged += new EventHandler(this.TextBox91_TextChanged);
        }

        [DebuggerStepThrough]
        void InitializeComponent()
        {
            this.TextBox117 = new TextBox();
            this.TextBox116 = new TextBox();
            this.TextBox115 = new TextBox();
            this.TextBox114 = new TextBox();
            this.TextBox43 = new TextBox();
            this.TextBox42 = new TextBox();
            this.TextBox41 = new TextBox();
            this.TextBox40 = new TextBox();
            this.TextBox39 = new TextBox();
            this.TextBox38 = new TextBox();
            this.TextBox37 = new TextBox();
            this.TextBox33 = new TextBox();
            this.TextBox176 = new TextBox();
            this.TextBox177 = new TextBox();
            this.TextBox178 = new TextBox();
            this.TextBox179 = new TextBox();
            this.TextBox180 = new TextBox();
            this.TextBox182 = new TextBox();
            this.TextBox183 = new TextBox();
            this.TextBox184 = new TextBox();
            this.TextBox185 = new TextBox();
            this.TextBox186 = new TextBox();
            this.TextBox187 = new TextBox();
            this.TextBox188 = new TextBox();
            this.TextBox159 = new TextBox();
            this.TextBox160 = new TextBox();
            this.TextBox161 = new TextBox();
            this.TextBox162 = new TextBox();
            this.TextBox163 = new TextBox();
            this.TextBox165 = new TextBox();
            this.TextBox166 = new TextBox();
            this.TextBox167 = new TextBox();
            this.TextBox168 = new TextBox();
            this.TextBox169 = new TextBox();
            this.TextBox170 = new TextBox();
            this.TextBox171 = new TextBox();
            this.TextBox142 = new TextBox();
            this.TextBox143 = new TextBox();
            this.TextBox144 = new TextBox();
            this.TextBox145 = new TextBox();
            this.TextBox146 = new TextBox();
            this.TextBox148 = new TextBox();
            this.TextBox149 = new TextBox();
            this.TextBox150 = new TextBox();
            this.TextBox151 = new TextBox();
            this.TextBox152 = new TextBox();
            this.TextBox153 = new TextBox();
            this.TextBox154 = new TextBox();
            this.TextBox101 = new TextBox();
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
            this.SuspendLayout();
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
            this.TextBox38.BackColor = SystemColors.Control;
            this.TextBox38.Location = new Point(414, 120);
            this.TextBox38.MaxLength = 3;
            this.TextBox38.Name = "TextBox38";
            this.TextBox38.RightToLeft = RightToLeft.Yes;
            this.TextBox38.Size = new Size(55, 20);
            this.TextBox38.TabIndex = 851;
            this.TextBox38.TextAlign = HorizontalAlignment.Center;
            this.TextBox37.BackColor = SystemColors.Control;
            this.TextBox37.Location = new Point(414, 96);
            this.TextBox37.MaxLength = 3;
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.RightToLeft = RightToLeft.Yes;
            this.TextBox37.Size = new Size(55, 20);
            this.TextBox37.TabIndex = 850;
            this.TextBox37.TextAlign = HorizontalAlignment.Center;
            this.TextBox33.BackColor = SystemColors.Control;
            this.TextBox33.Location = new Point(414, 74);
            this.TextBox33.MaxLength = 3;
            this.TextBox33.Name = "TextBox33";
            this.TextBox33.RightToLeft = RightToLeft.Yes;
            this.TextBox33.Size = new Size(55, 20);
            this.TextBox33.TabIndex = 849;
            this.TextBox33.TextAlign = HorizontalAlignment.Center;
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
            this.TextBox186.Location = new Point(660, 119);
            this.TextBox186.MaxLength = 3;
            this.TextBox186.Name = "TextBox186";
            this.TextBox186.ReadOnly = true;
            this.TextBox186.Size = new Size(70, 20);
            this.TextBox186.TabIndex = 832;
            this.TextBox186.TextAlign = HorizontalAlignment.Center;
            this.TextBox187.Location = new Point(660, 96);
            this.TextBox187.MaxLength = 3;
            this.TextBox187.Name = "TextBox187";
            this.TextBox187.ReadOnly = true;
            this.TextBox187.Size = new Size(70, 20);
            this.TextBox187.TabIndex = 831;
            this.TextBox187.TextAlign = HorizontalAlignment.Center;
            this.TextBox188.Location = new Point(660, 74);
            this.TextBox188.MaxLength = 3;
            this.TextBox188.Name = "TextBox188";
            this.TextBox188.ReadOnly = true;
            this.TextBox188.Size = new Size(70, 20);
            this.TextBox188.TabIndex = 830;
            this.TextBox188.TextAlign = HorizontalAlignment.Center;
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
            this.TextBox169.Location = new Point(571, 120);
            this.TextBox169.MaxLength = 3;
            this.TextBox169.Name = "TextBox169";
            this.TextBox169.ReadOnly = true;
            this.TextBox169.Size = new Size(70, 20);
            this.TextBox169.TabIndex = 818;
            this.TextBox169.TextAlign = HorizontalAlignment.Center;
            this.TextBox170.Location = new Point(571, 97);
            this.TextBox170.MaxLength = 3;
            this.TextBox170.Name = "TextBox170";
            this.TextBox170.ReadOnly = true;
            this.TextBox170.Size = new Size(70, 20);
            this.TextBox170.TabIndex = 817;
            this.TextBox170.TextAlign = HorizontalAlignment.Center;
            this.TextBox171.Location = new Point(571, 75);
            this.TextBox171.MaxLength = 3;
            this.TextBox171.Name = "TextBox171";
            this.TextBox171.ReadOnly = true;
            this.TextBox171.Size = new Size(70, 20);
            this.TextBox171.TabIndex = 816;
            this.TextBox171.TextAlign = HorizontalAlignment.Center;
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
            this.TextBox152.Location = new Point(484, 121);
            this.TextBox152.MaxLength = 3;
            this.TextBox152.Name = "TextBox152";
            this.TextBox152.ReadOnly = true;
            this.TextBox152.Size = new Size(70, 20);
            this.TextBox152.TabIndex = 803;
            this.TextBox152.TextAlign = HorizontalAlignment.Center;
            this.TextBox153.Location = new Point(484, 98);
            this.TextBox153.MaxLength = 3;
            this.TextBox153.Name = "TextBox153";
            this.TextBox153.ReadOnly = true;
            this.TextBox153.Size = new Size(70, 20);
            this.TextBox153.TabIndex = 802;
            this.TextBox153.TextAlign = HorizontalAlignment.Center;
            this.TextBox154.Location = new Point(484, 76);
            this.TextBox154.MaxLength = 3;
            this.TextBox154.Name = "TextBox154";
            this.TextBox154.ReadOnly = true;
            this.TextBox154.Size = new Size(70, 20);
            this.TextBox154.TabIndex = 801;
            this.TextBox154.TextAlign = HorizontalAlignment.Center;
            this.TextBox101.Location = new Point(338, 329);
            this.TextBox101.MaxLength = 4;
            this.TextBox101.Name = "TextBox101";
            this.TextBox101.Size = new Size(65, 20);
            this.TextBox101.TabIndex = 790;
            this.TextBox101.Text = "0";
            this.TextBox101.TextAlign = HorizontalAlignment.Center;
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
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(787, 507);
            this.Controls.Add(this.TextBox117);
            this.Controls.Add(this.TextBox116);
            this.Controls.Add(this.TextBox115);
            this.Controls.Add(this.TextBox114);
            this.Controls.Add(this.TextBox43);
            this.Controls.Add(this.TextBox42);
            this.Controls.Add(this.TextBox41);
            this.Controls.Add(this.TextBox40);
            this.Controls.Add(this.TextBox39);
            this.Controls.Add(this.TextBox38);
            this.Controls.Add(this.TextBox37);
            this.Controls.Add(this.TextBox33);
            this.Controls.Add(this.TextBox176);
            this.Controls.Add(this.TextBox177);
            this.Controls.Add(this.TextBox178);
            this.Controls.Add(this.TextBox179);
            this.Controls.Add(this.TextBox180);
            this.Controls.Add(this.TextBox182);
            this.Controls.Add(this.TextBox183);
            this.Controls.Add(this.TextBox184);
            this.Controls.Add(this.TextBox185);
            this.Controls.Add(this.TextBox186);
            this.Controls.Add(this.TextBox187);
            this.Controls.Add(this.TextBox188);
            this.Controls.Add(this.TextBox159);
            this.Controls.Add(this.TextBox160);
            this.Controls.Add(this.TextBox161);
            this.Controls.Add(this.TextBox162);
            this.Controls.Add(this.TextBox163);
            this.Controls.Add(this.TextBox165);
            this.Controls.Add(this.TextBox166);
            this.Controls.Add(this.TextBox167);
            this.Controls.Add(this.TextBox168);
            this.Controls.Add(this.TextBox169);
            this.Controls.Add(this.TextBox170);
            this.Controls.Add(this.TextBox171);
            this.Controls.Add(this.TextBox142);
            this.Controls.Add(this.TextBox143);
            this.Controls.Add(this.TextBox144);
            this.Controls.Add(this.TextBox145);
            this.Controls.Add(this.TextBox146);
            this.Controls.Add(this.TextBox148);
            this.Controls.Add(this.TextBox149);
            this.Controls.Add(this.TextBox150);
            this.Controls.Add(this.TextBox151);
            this.Controls.Add(this.TextBox152);
            this.Controls.Add(this.TextBox153);
            this.Controls.Add(this.TextBox154);
            this.Controls.Add(this.TextBox101);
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
            this.Name = "Form2";
            this.Text = "Form2";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual TextBox TextBox117 { get; set; }

        internal virtual TextBox TextBox116 { get; set; }

        internal virtual TextBox TextBox115 { get; set; }

        internal virtual TextBox TextBox114 { get; set; }

        internal virtual TextBox TextBox43 { get; set; }

        internal virtual TextBox TextBox42 { get; set; }

        internal virtual TextBox TextBox41 { get; set; }

        internal virtual TextBox TextBox40 { get; set; }

        internal virtual TextBox TextBox39 { get; set; }

        internal virtual TextBox TextBox38 { get; set; }

        internal virtual TextBox TextBox37 { get; set; }

        internal virtual TextBox TextBox33 { get; set; }

        internal virtual TextBox TextBox176 { get; set; }

        internal virtual TextBox TextBox177 { get; set; }

        internal virtual TextBox TextBox178 { get; set; }

        internal virtual TextBox TextBox179 { get; set; }

        internal virtual TextBox TextBox180 { get; set; }

        internal virtual TextBox TextBox182 { get; set; }

        internal virtual TextBox TextBox183 { get; set; }

        internal virtual TextBox TextBox184 { get; set; }

        internal virtual TextBox TextBox185 { get; set; }

        internal virtual TextBox TextBox186 { get; set; }

        internal virtual TextBox TextBox187 { get; set; }

        internal virtual TextBox TextBox188 { get; set; }

        internal virtual TextBox TextBox159 { get; set; }

        internal virtual TextBox TextBox160 { get; set; }

        internal virtual TextBox TextBox161 { get; set; }

        internal virtual TextBox TextBox162 { get; set; }

        internal virtual TextBox TextBox163 { get; set; }

        internal virtual TextBox TextBox165 { get; set; }

        internal virtual TextBox TextBox166 { get; set; }

        internal virtual TextBox TextBox167 { get; set; }

        internal virtual TextBox TextBox168 { get; set; }

        internal virtual TextBox TextBox169 { get; set; }

        internal virtual TextBox TextBox170 { get; set; }

        internal virtual TextBox TextBox171 { get; set; }

        internal virtual TextBox TextBox142 { get; set; }

        internal virtual TextBox TextBox143 { get; set; }

        internal virtual TextBox TextBox144 { get; set; }

        internal virtual TextBox TextBox145 { get; set; }

        internal virtual TextBox TextBox146 { get; set; }

        internal virtual TextBox TextBox148 { get; set; }

        internal virtual TextBox TextBox149 { get; set; }

        internal virtual TextBox TextBox150 { get; set; }

        internal virtual TextBox TextBox151 { get; set; }

        internal virtual TextBox TextBox152 { get; set; }

        internal virtual TextBox TextBox153 { get; set; }

        internal virtual TextBox TextBox154 { get; set; }

        internal virtual TextBox TextBox101 { get; set; }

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

        private void TextBox59_TextChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(TextBox59.Text))
                return;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 0d)
            {
                TextBox150.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox167.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox184.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox40.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 250d)
                TextBox150.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.04);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 500d)
                TextBox150.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.08);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 1000d)
                TextBox150.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.16);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 1500d)
                TextBox150.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.24);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 2000d)
                TextBox150.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.32);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 3000d)
                TextBox150.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.48);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 4000d)
                TextBox150.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.64);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 250d)
                TextBox167.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.03);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 500d)
                TextBox167.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.06);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 1000d)
                TextBox167.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.12);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 1500d)
                TextBox167.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.18);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 2000d)
                TextBox167.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.24);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 3000d)
                TextBox167.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.36);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 4000d)
                TextBox167.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.48);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 250d)
                TextBox184.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.02);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 500d)
                TextBox184.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.05);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 1000d)
                TextBox184.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.09);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 1500d)
                TextBox184.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.14);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 2000d)
                TextBox184.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.18);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 3000d)
                TextBox184.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.27);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 4000d)
                TextBox184.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.36);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 250d)
                TextBox40.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(190);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 500d)
                TextBox40.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(200);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 1000d)
                TextBox40.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(210);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 1500d)
                TextBox40.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(220);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 2000d)
                TextBox40.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(250);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 3000d)
                TextBox40.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(280);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox59.Text) == 4000d)
                TextBox40.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(300);
        }

        private void TextBox54_TextChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(TextBox54.Text))
                return;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 0d)
            {
                TextBox149.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox166.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox183.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox41.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 250d)
                TextBox149.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.04);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 500d)
                TextBox149.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.08);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 1000d)
                TextBox149.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.16);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 1500d)
                TextBox149.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.24);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 2000d)
                TextBox149.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.32);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 3000d)
                TextBox149.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.48);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 4000d)
                TextBox149.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.64);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 250d)
                TextBox166.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.03);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 500d)
                TextBox166.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.06);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 1000d)
                TextBox166.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.12);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 1500d)
                TextBox166.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.18);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 2000d)
                TextBox166.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.24);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 3000d)
                TextBox166.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.36);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 4000d)
                TextBox166.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.48);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 250d)
                TextBox183.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.02);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 500d)
                TextBox183.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.05);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 1000d)
                TextBox183.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.09);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 1500d)
                TextBox183.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.14);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 2000d)
                TextBox183.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.18);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 3000d)
                TextBox183.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.27);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 4000d)
                TextBox183.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.36);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 250d)
                TextBox41.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(190);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 500d)
                TextBox41.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(200);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 1000d)
                TextBox41.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(210);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 1500d)
                TextBox41.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(220);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 2000d)
                TextBox41.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(250);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 3000d)
                TextBox41.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(280);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox54.Text) == 4000d)
                TextBox41.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(300);
        }

        private void TextBox47_TextChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(TextBox47.Text))
                return;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 0d)
            {
                TextBox148.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox165.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox182.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox42.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 250d)
                TextBox148.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.04);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 500d)
                TextBox148.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.08);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 1000d)
                TextBox148.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.16);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 1500d)
                TextBox148.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.24);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 2000d)
                TextBox148.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.32);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 3000d)
                TextBox148.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.48);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 4000d)
                TextBox148.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.64);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 250d)
                TextBox165.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.03);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 500d)
                TextBox165.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.06);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 1000d)
                TextBox165.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.12);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 1500d)
                TextBox165.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.18);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 2000d)
                TextBox165.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.24);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 3000d)
                TextBox165.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.36);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 4000d)
                TextBox165.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.48);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 250d)
                TextBox182.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.02);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 500d)
                TextBox182.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.05);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 1000d)
                TextBox182.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.09);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 1500d)
                TextBox182.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.14);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 2000d)
                TextBox182.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.18);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 3000d)
                TextBox182.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.27);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 4000d)
                TextBox182.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.36);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 250d)
                TextBox42.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(190);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 500d)
                TextBox42.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(200);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 1000d)
                TextBox42.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(210);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 1500d)
                TextBox42.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(220);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 2000d)
                TextBox42.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(250);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 3000d)
                TextBox42.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(280);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox47.Text) == 4000d)
                TextBox42.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(300);
        }

        private void TextBox91_TextChanged(object sender, EventArgs e)
        {
            if (!Microsoft.VisualBasic.CompilerServices.Versioned.IsNumeric(TextBox91.Text))
                return;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 0d)
            {
                TextBox146.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox163.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox180.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
                TextBox43.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
            }
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 250d)
                TextBox146.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.04);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 500d)
                TextBox146.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.08);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 1000d)
                TextBox146.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.16);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 1500d)
                TextBox146.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.24);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 2000d)
                TextBox146.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.32);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 3000d)
                TextBox146.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.48);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 4000d)
                TextBox146.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.64);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 250d)
                TextBox163.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.03);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 500d)
                TextBox163.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.06);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 1000d)
                TextBox163.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.12);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 1500d)
                TextBox163.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.18);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 2000d)
                TextBox163.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.24);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 3000d)
                TextBox163.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.36);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 4000d)
                TextBox163.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.48);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 250d)
                TextBox180.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.02);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 500d)
                TextBox180.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.05);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 1000d)
                TextBox180.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.09);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 1500d)
                TextBox180.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.14);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 2000d)
                TextBox180.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.18);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 3000d)
                TextBox180.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.27);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 4000d)
                TextBox180.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0.36);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 250d)
                TextBox43.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(190);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 500d)
                TextBox43.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(200);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 1000d)
                TextBox43.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(210);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 1500d)
                TextBox43.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(220);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 2000d)
                TextBox43.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(250);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 3000d)
                TextBox43.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(280);
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(TextBox91.Text) == 4000d)
                TextBox43.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(300);
        }
    }
}
