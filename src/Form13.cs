/*
 * A data-entry form whose handlers copy numbers between text boxes. Typing an exact amount into
 * TextBox109 or TextBox126 fills four related boxes from a fixed table. Four buttons each multiply
 * one quantity box by the shared factor in TextBox181, write the product into a matching box, and
 * rebuild the total in TextBox172 from all four products plus TextBox120. Button26 builds
 * TextBox181 by adding one of two increments per watched box, and TextBox181's own handler resets
 * it to 1 whenever it reaches 16. That reset runs between the additions. The remaining buttons
 * open Form1, Form2 or a fixed folder.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace taldarel
{
    [DesignerGenerated]
    public partial class Form13 : Form
    {
        /// <summary>
        /// Holds the raw text of TextBox192 from the last Button20 click; c1 through c13 are only
        /// working copies and are never read back by any other handler.
        /// </summary>
        private string c1;

        /// <summary>
        /// Shared by all four multiply buttons, each of which overwrites it with the current
        /// TextBox181 text before multiplying, so it always reflects the factor from the most
        /// recent click.
        /// </summary>
        private string c2;

        private string c3;

        private string c4;

        private string c5;

        /// <summary>
        /// Text of TextBox193, TextBox194 and TextBox195 go into c5, c8 and c11; their products go
        /// into c6, c9 and c12, and the interim sums into c7, c10 and c13, following the same
        /// pattern as c1 to c4.
        /// </summary>
        private string c6;

        private string c7;

        private string c8;

        private string c9;

        private string c10;

        private string c11;

        private string c12;

        private string c13;

        /// <summary>
        /// Handlers are attached after InitializeComponent because the auto-properties below have
        /// no initializer and are null until assigned; subscribing first would throw a
        /// NullReferenceException.
        /// </summary>
        public Form13()
        {
            this.InitializeComponent();
            // These fourteen boxes are also the ones Button26 inspects, each deciding whether
            // TextBox200 or TextBox201 is added to TextBox181.
            this.TextBox6.TextChanged += new EventHandler(this.TextBox6_TextChanged);
            this.TextBox11.TextChanged += new EventHandler(this.TextBox11_TextChanged);
            this.TextBox18.TextChanged += new EventHandler(this.TextBox18_TextChanged);
            this.TextBox25.TextChanged += new EventHandler(this.TextBox25_TextChanged);
            this.TextBox59.TextChanged += new EventHandler(this.TextBox59_TextChanged);
            this.TextBox54.TextChanged += new EventHandler(this.TextBox54_TextChanged);
            this.TextBox47.TextChanged += new EventHandler(this.TextBox47_TextChanged);
            this.TextBox91.TextChanged += new EventHandler(this.TextBox91_TextChanged);
            this.TextBox86.TextChanged += new EventHandler(this.TextBox86_TextChanged);
            this.TextBox79.TextChanged += new EventHandler(this.TextBox79_TextChanged);
            this.TextBox72.TextChanged += new EventHandler(this.TextBox72_TextChanged);
            this.TextBox101.TextChanged += new EventHandler(this.TextBox101_TextChanged);
            this.TextBox109.TextChanged += new EventHandler(this.TextBox109_TextChanged);
            this.TextBox126.TextChanged += new EventHandler(this.TextBox126_TextChanged);
            // Every assignment to TextBox181.Text, including each of the fourteen made by
            // Button26, raises this handler synchronously before the next statement runs.
            this.TextBox181.TextChanged += new EventHandler(this.TextBox181_TextChanged);
            // Button20 to Button23 share one multiply-and-total routine, each bound to a different
            // quantity box.
            this.Button20.Click += new EventHandler(this.Button20_Click);
            this.Button21.Click += new EventHandler(this.Button21_Click);
            this.Button22.Click += new EventHandler(this.Button22_Click);
            this.Button23.Click += new EventHandler(this.Button23_Click);
            this.Button26.Click += new EventHandler(this.Button26_Click);
            this.Button27.Click += new EventHandler(this.Button27_Click);
            this.Button6.Click += new EventHandler(this.Button6_Click);
            this.Button17.Click += new EventHandler(this.Button17_Click);
        }

        /// <summary>
        /// Added as a fixed extra into every total written to TextBox172; it is filled from the
        /// TextBox109 table, so changing TextBox109 before pressing a multiply button changes the
        /// total.
        /// </summary>
        internal virtual TextBox TextBox120 { get; set; }

        /// <summary>
        /// Filled from the TextBox126 table in the same way that TextBox120 is filled from
        /// TextBox109, but it is not part of the TextBox172 total.
        /// </summary>
        internal virtual TextBox TextBox119 { get; set; }

        internal virtual TextBox TextBox118 { get; set; }

        internal virtual TextBox TextBox173 { get; set; }

        internal virtual TextBox TextBox175 { get; set; }

        internal virtual TextBox TextBox156 { get; set; }

        internal virtual TextBox TextBox158 { get; set; }

        internal virtual TextBox TextBox139 { get; set; }

        internal virtual TextBox TextBox141 { get; set; }

        /// <summary>
        /// Key box for the second lookup table; its handler fills TextBox139, TextBox156,
        /// TextBox173 and TextBox119.
        /// </summary>
        internal virtual TextBox TextBox126 { get; set; }

        /// <summary>
        /// Key box for the first lookup table; its handler fills TextBox141, TextBox158, TextBox175
        /// and TextBox118.
        /// </summary>
        internal virtual TextBox TextBox109 { get; set; }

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

        /// <summary>
        /// Receives the running total: the sum of TextBox196 to TextBox199 plus TextBox120,
        /// recomputed in full on every multiply click.
        /// </summary>
        internal virtual TextBox TextBox172 { get; set; }

        /// <summary>
        /// Shared multiplication factor read by all four multiply buttons; it is written by
        /// Button26 and wrapped back to 1 by its own TextChanged handler once it reaches 16.
        /// </summary>
        internal virtual TextBox TextBox181 { get; set; }

        /// <summary>
        /// TextBox192 to TextBox195 are the quantity inputs for Button20 to Button23, in that
        /// order.
        /// </summary>
        internal virtual TextBox TextBox195 { get; set; }

        internal virtual TextBox TextBox194 { get; set; }

        internal virtual TextBox TextBox193 { get; set; }

        internal virtual TextBox TextBox192 { get; set; }

        /// <summary>
        /// TextBox196 to TextBox199 receive the products from Button20 to Button23, in that order,
        /// and are summed into TextBox172.
        /// </summary>
        internal virtual TextBox TextBox199 { get; set; }

        internal virtual TextBox TextBox198 { get; set; }

        internal virtual TextBox TextBox197 { get; set; }

        internal virtual TextBox TextBox196 { get; set; }

        internal virtual TextBox TextBox201 { get; set; }

        /// <summary>
        /// Increment that Button26 adds when a watched box evaluates to non-zero; it has the same
        /// numeric-text requirement as TextBox201.
        /// </summary>
        internal virtual TextBox TextBox200 { get; set; }

        internal virtual Button Button6 { get; set; }

        internal virtual Label Label22 { get; set; }

        internal virtual TextBox TextBox121 { get; set; }

        internal virtual Label Label13 { get; set; }

        internal virtual Label Label29 { get; set; }

        internal virtual Label Label25 { get; set; }

        internal virtual Label Label23 { get; set; }

        internal virtual Label Label24 { get; set; }

        internal virtual TextBox TextBox128 { get; set; }

        internal virtual TextBox TextBox129 { get; set; }

        internal virtual TextBox TextBox111 { get; set; }

        internal virtual TextBox TextBox112 { get; set; }

        internal virtual TextBox TextBox103 { get; set; }

        internal virtual TextBox TextBox104 { get; set; }

        internal virtual Label Label20 { get; set; }

        internal virtual Label Label19 { get; set; }

        internal virtual Label Label18 { get; set; }

        internal virtual Label Label17 { get; set; }

        internal virtual TextBox TextBox74 { get; set; }

        internal virtual TextBox TextBox75 { get; set; }

        internal virtual TextBox TextBox81 { get; set; }

        internal virtual TextBox TextBox82 { get; set; }

        internal virtual TextBox TextBox88 { get; set; }

        internal virtual TextBox TextBox89 { get; set; }

        internal virtual TextBox TextBox95 { get; set; }

        internal virtual TextBox TextBox96 { get; set; }

        internal virtual Label Label14 { get; set; }

        internal virtual Label Label15 { get; set; }

        internal virtual Label Label16 { get; set; }

        internal virtual TextBox TextBox49 { get; set; }

        internal virtual TextBox TextBox50 { get; set; }

        internal virtual TextBox TextBox56 { get; set; }

        internal virtual TextBox TextBox57 { get; set; }

        internal virtual TextBox TextBox63 { get; set; }

        internal virtual TextBox TextBox64 { get; set; }

        internal virtual Label Label12 { get; set; }

        internal virtual Label Label11 { get; set; }

        internal virtual Label Label10 { get; set; }

        internal virtual Label Label9 { get; set; }

        internal virtual TextBox TextBox27 { get; set; }

        internal virtual TextBox TextBox28 { get; set; }

        internal virtual TextBox TextBox20 { get; set; }

        internal virtual TextBox TextBox21 { get; set; }

        internal virtual TextBox TextBox9 { get; set; }

        internal virtual TextBox TextBox8 { get; set; }

        internal virtual Button Button1 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual TextBox TextBox2 { get; set; }

        internal virtual TextBox TextBox1 { get; set; }

        internal virtual LinkLabel LinkLabel1 { get; set; }

        internal virtual Label Label21 { get; set; }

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

        internal virtual TextBox TextBox191 { get; set; }

        internal virtual TextBox TextBox190 { get; set; }

        internal virtual TextBox TextBox189 { get; set; }

        internal virtual Label Label28 { get; set; }

        internal virtual Label Label27 { get; set; }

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

        internal virtual Label Label26 { get; set; }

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

        internal virtual Button Button18 { get; set; }

        internal virtual TextBox TextBox123 { get; set; }

        internal virtual Button Button16 { get; set; }

        internal virtual TextBox TextBox113 { get; set; }

        internal virtual Button Button15 { get; set; }

        internal virtual TextBox TextBox106 { get; set; }

        internal virtual Button Button14 { get; set; }

        internal virtual TextBox TextBox98 { get; set; }

        internal virtual Button Button10 { get; set; }

        internal virtual Button Button11 { get; set; }

        internal virtual Button Button12 { get; set; }

        internal virtual TextBox TextBox69 { get; set; }

        internal virtual TextBox TextBox76 { get; set; }

        internal virtual TextBox TextBox83 { get; set; }

        internal virtual TextBox TextBox90 { get; set; }

        internal virtual Button Button13 { get; set; }

        internal virtual Button Button7 { get; set; }

        internal virtual Button Button8 { get; set; }

        internal virtual TextBox TextBox44 { get; set; }

        internal virtual TextBox TextBox51 { get; set; }

        internal virtual TextBox TextBox58 { get; set; }

        internal virtual Button Button9 { get; set; }

        internal virtual Button Button5 { get; set; }

        internal virtual Button Button4 { get; set; }

        internal virtual Button Button3 { get; set; }

        internal virtual TextBox TextBox22 { get; set; }

        internal virtual TextBox TextBox15 { get; set; }

        internal virtual TextBox TextBox14 { get; set; }

        internal virtual Label Label7 { get; set; }

        internal virtual TextBox TextBox7 { get; set; }

        internal virtual Label Label6 { get; set; }

        internal virtual Button Button2 { get; set; }

        internal virtual Label Label30 { get; set; }

        internal virtual TextBox TextBox122 { get; set; }

        internal virtual TextBox TextBox125 { get; set; }

        internal virtual TextBox TextBox105 { get; set; }

        internal virtual TextBox TextBox108 { get; set; }

        internal virtual TextBox TextBox97 { get; set; }

        internal virtual TextBox TextBox100 { get; set; }

        internal virtual TextBox TextBox65 { get; set; }

        internal virtual TextBox TextBox66 { get; set; }

        internal virtual TextBox TextBox67 { get; set; }

        internal virtual TextBox TextBox68 { get; set; }

        internal virtual TextBox TextBox71 { get; set; }

        internal virtual TextBox TextBox78 { get; set; }

        internal virtual TextBox TextBox85 { get; set; }

        internal virtual TextBox TextBox93 { get; set; }

        internal virtual TextBox TextBox34 { get; set; }

        internal virtual TextBox TextBox35 { get; set; }

        internal virtual TextBox TextBox36 { get; set; }

        internal virtual TextBox TextBox46 { get; set; }

        internal virtual TextBox TextBox53 { get; set; }

        internal virtual TextBox TextBox61 { get; set; }

        internal virtual Label Label8 { get; set; }

        internal virtual TextBox TextBox29 { get; set; }

        internal virtual TextBox TextBox30 { get; set; }

        internal virtual TextBox TextBox31 { get; set; }

        internal virtual TextBox TextBox32 { get; set; }

        internal virtual TextBox TextBox24 { get; set; }

        internal virtual TextBox TextBox17 { get; set; }

        internal virtual TextBox TextBox12 { get; set; }

        internal virtual Label Label4 { get; set; }

        internal virtual TextBox TextBox4 { get; set; }

        internal virtual Label Label31 { get; set; }

        internal virtual Button Button17 { get; set; }

        internal virtual Button Button19 { get; set; }

        internal virtual TextBox TextBox174 { get; set; }

        internal virtual Label Label33 { get; set; }

        internal virtual Label Label34 { get; set; }

        internal virtual Button Button23 { get; set; }

        internal virtual Button Button22 { get; set; }

        internal virtual Button Button21 { get; set; }

        internal virtual Button Button20 { get; set; }

        internal virtual Button Button26 { get; set; }

        internal virtual Button Button27 { get; set; }

        internal virtual TextBox TextBox202 { get; set; }

        /// <summary>
        /// Maps the exact amounts 0, 250, 500, 1000, 1500, 2000, 3000 and 4000 to fixed values in
        /// four boxes. Any other numeric amount matches no branch, so the four boxes keep whatever
        /// they held before. The checks are independent ifs rather than else-ifs, so every
        /// comparison runs on each keystroke, but at most one value per target box can match.
        /// </summary>
        private void TextBox109_TextChanged(object sender, EventArgs e)
        {
            // IsNumeric is false for empty text and for partial entries such as a lone sign, so
            // the handler returns early while typing and the targets stay unchanged.
            if (!Versioned.IsNumeric(TextBox109.Text))
                return;
            // Only an exact zero clears all four targets; a cleared or non-numeric box leaves them
            // as they were, because of the return above.
            if (Conversions.ToDouble(TextBox109.Text) == 0.0)
            {
                TextBox141.Text = Conversions.ToString(0);
                TextBox158.Text = Conversions.ToString(0);
                TextBox175.Text = Conversions.ToString(0);
                TextBox118.Text = Conversions.ToString(0);
            }

            // For this target the value is the amount times 0.00016 at every listed step. For
            // example, 1500 gives 0.24 and 4000 gives 0.64.
            if (Conversions.ToDouble(TextBox109.Text) == 250.0)
                TextBox141.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox109.Text) == 500.0)
                TextBox141.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox109.Text) == 1000.0)
                TextBox141.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox109.Text) == 1500.0)
                TextBox141.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox109.Text) == 2000.0)
                TextBox141.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox109.Text) == 3000.0)
                TextBox141.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox109.Text) == 4000.0)
                TextBox141.Text = Conversions.ToString(0.64);

            // This target scales by 0.00012 at every step: 250 gives 0.03, 2000 gives 0.24 and
            // 4000 gives 0.48.
            if (Conversions.ToDouble(TextBox109.Text) == 250.0)
                TextBox158.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox109.Text) == 500.0)
                TextBox158.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox109.Text) == 1000.0)
                TextBox158.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox109.Text) == 1500.0)
                TextBox158.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox109.Text) == 2000.0)
                TextBox158.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox109.Text) == 3000.0)
                TextBox158.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox109.Text) == 4000.0)
                TextBox158.Text = Conversions.ToString(0.48);

            // This target is a plain table rather than a fixed ratio. For example, 500 gives 0.05
            // but 1000 gives 0.09, not 0.10, so new steps must be added as explicit values.
            if (Conversions.ToDouble(TextBox109.Text) == 250.0)
                TextBox175.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox109.Text) == 500.0)
                TextBox175.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox109.Text) == 1000.0)
                TextBox175.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox109.Text) == 1500.0)
                TextBox175.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox109.Text) == 2000.0)
                TextBox175.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox109.Text) == 3000.0)
                TextBox175.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(TextBox109.Text) == 4000.0)
                TextBox175.Text = Conversions.ToString(0.36);

            // This target rises in uneven steps, from 190 at 250 to 300 at 4000. TextBox118 is
            // read nowhere else here, whereas the matching TextBox120 feeds the total.
            if (Conversions.ToDouble(TextBox109.Text) == 250.0)
                TextBox118.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox109.Text) == 500.0)
                TextBox118.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox109.Text) == 1000.0)
                TextBox118.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox109.Text) == 1500.0)
                TextBox118.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox109.Text) == 2000.0)
                TextBox118.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox109.Text) == 3000.0)
                TextBox118.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(TextBox109.Text) == 4000.0)
                TextBox118.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Same table as the TextBox109 handler, written to the second set of boxes. Any change to
        /// one table's values must be repeated here to keep the two in step.
        /// </summary>
        private void TextBox126_TextChanged(object sender, EventArgs e)
        {
            // Returns early on empty or non-numeric text, leaving the four targets untouched.
            if (!Versioned.IsNumeric(TextBox126.Text))
                return;
            // Exact zero clears all four targets, mirroring the TextBox109 handler.
            if (Conversions.ToDouble(TextBox126.Text) == 0.0)
            {
                TextBox139.Text = Conversions.ToString(0);
                TextBox156.Text = Conversions.ToString(0);
                TextBox173.Text = Conversions.ToString(0);
                TextBox119.Text = Conversions.ToString(0);
            }

            // Same ratio as TextBox141: amount times 0.00016, so 3000 gives 0.48.
            if (Conversions.ToDouble(TextBox126.Text) == 250.0)
                TextBox139.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox126.Text) == 500.0)
                TextBox139.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox126.Text) == 1000.0)
                TextBox139.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox126.Text) == 1500.0)
                TextBox139.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox126.Text) == 2000.0)
                TextBox139.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox126.Text) == 3000.0)
                TextBox139.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox126.Text) == 4000.0)
                TextBox139.Text = Conversions.ToString(0.64);

            if (Conversions.ToDouble(TextBox126.Text) == 250.0)
                TextBox156.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox126.Text) == 500.0)
                TextBox156.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox126.Text) == 1000.0)
                TextBox156.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox126.Text) == 1500.0)
                TextBox156.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox126.Text) == 2000.0)
                TextBox156.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox126.Text) == 3000.0)
                TextBox156.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(TextBox126.Text) == 4000.0)
                TextBox156.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(TextBox126.Text) == 250.0)
                TextBox173.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox126.Text) == 500.0)
                TextBox173.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox126.Text) == 1000.0)
                TextBox173.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox126.Text) == 1500.0)
                TextBox173.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox126.Text) == 2000.0)
                TextBox173.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox126.Text) == 3000.0)
                TextBox173.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(TextBox126.Text) == 4000.0)
                TextBox173.Text = Conversions.ToString(0.36);

            // Same integer steps as TextBox118, from 190 up to 300.
            if (Conversions.ToDouble(TextBox126.Text) == 250.0)
                TextBox119.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox126.Text) == 500.0)
                TextBox119.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox126.Text) == 1000.0)
                TextBox119.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox126.Text) == 1500.0)
                TextBox119.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox126.Text) == 2000.0)
                TextBox119.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox126.Text) == 3000.0)
                TextBox119.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(TextBox126.Text) == 4000.0)
                TextBox119.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Multiplies the TextBox192 quantity by the TextBox181 factor into TextBox196, then
        /// rebuilds the TextBox172 total. For example, a quantity of 3 and a factor of 2 give "6"
        /// in TextBox196. With TextBox197 to TextBox199 empty and TextBox120 at 200, TextBox172
        /// becomes 206.
        /// </summary>
        private void Button20_Click(object sender, EventArgs e)
        {
            // Both inputs are captured as text first; the numeric check below runs on these
            // copies.
            c1 = TextBox192.Text;
            c2 = TextBox181.Text;
            // If either box is empty or non-numeric, nothing is written and the colour check below
            // is skipped as well.
            if (!Versioned.IsNumeric(c1) || !Versioned.IsNumeric(c2))
                return;
            c3 = Conversions.ToString(Conversions.ToDouble(c1) * Conversions.ToDouble(c2));
            TextBox196.Text = c3;
            c4 = Conversions.ToString(Conversion.Val(TextBox196.Text) + Conversion.Val(TextBox120.Text));
            TextBox172.Text = c4;
            // Conversion.Val reads the leading number and yields 0 for empty text, so product
            // boxes whose buttons were never pressed count as zero instead of throwing.
            TextBox172.Text = Conversions.ToString(Conversion.Val(TextBox196.Text) + Conversion.Val(TextBox197.Text) + Conversion.Val(TextBox198.Text) + Conversion.Val(TextBox199.Text) + Conversion.Val(TextBox120.Text));

            // CompareString with false compares the text character by character, not as numbers.
            // Text sorting at or after "1", such as "5" or "200", turns the box red, while text
            // such as "0" or "02" sorts before "1".
            if (!(Operators.CompareString(TextBox192.Text, "1", false) < 0))
            {
                TextBox192.BackColor = Color.Red;
            }
            else
            {
                while (Operators.CompareString(TextBox192.Text, "1000", false) > 0)
                {
                }
            }

            // Only the exact text "0" restores the white background; no other branch in this
            // handler clears the red.
            if (Operators.CompareString(TextBox192.Text, "0", false) == 0)
                TextBox192.BackColor = Color.White;
        }

        /// <summary>
        /// Same routine as Button20, using TextBox193 as the quantity and TextBox197 as the product
        /// box.
        /// </summary>
        private void Button21_Click(object sender, EventArgs e)
        {
            c5 = TextBox193.Text;
            c2 = TextBox181.Text;
            if (!Versioned.IsNumeric(c5) || !Versioned.IsNumeric(c2))
                return;
            c6 = Conversions.ToString(Conversions.ToDouble(c5) * Conversions.ToDouble(c2));
            TextBox197.Text = c6;
            c7 = Conversions.ToString(Conversion.Val(TextBox197.Text) + Conversion.Val(TextBox120.Text));
            TextBox172.Text = c7;
            TextBox172.Text = Conversions.ToString(Conversion.Val(TextBox196.Text) + Conversion.Val(TextBox197.Text) + Conversion.Val(TextBox198.Text) + Conversion.Val(TextBox199.Text) + Conversion.Val(TextBox120.Text));

            if (!(Operators.CompareString(TextBox193.Text, "1", false) < 0))
            {
                TextBox193.BackColor = Color.Red;
            }
            else
            {
                while (Operators.CompareString(TextBox193.Text, "1000", false) > 0)
                {
                }
            }

            if (Operators.CompareString(TextBox193.Text, "0", false) == 0)
                TextBox193.BackColor = Color.White;
        }

        /// <summary>
        /// Same routine as Button20, using TextBox194 as the quantity and TextBox198 as the product
        /// box.
        /// </summary>
        private void Button22_Click(object sender, EventArgs e)
        {
            c8 = TextBox194.Text;
            c2 = TextBox181.Text;
            if (!Versioned.IsNumeric(c8) || !Versioned.IsNumeric(c2))
                return;
            c9 = Conversions.ToString(Conversions.ToDouble(c8) * Conversions.ToDouble(c2));
            TextBox198.Text = c9;
            c10 = Conversions.ToString(Conversion.Val(TextBox198.Text) + Conversion.Val(TextBox120.Text));
            TextBox172.Text = c10;
            TextBox172.Text = Conversions.ToString(Conversion.Val(TextBox196.Text) + Conversion.Val(TextBox197.Text) + Conversion.Val(TextBox198.Text) + Conversion.Val(TextBox199.Text) + Conversion.Val(TextBox120.Text));

            if (!(Operators.CompareString(TextBox194.Text, "1", false) < 0))
            {
                TextBox194.BackColor = Color.Red;
            }
            else
            {
                while (Operators.CompareString(TextBox194.Text, "1000", false) > 0)
                {
                }
            }

            if (Operators.CompareString(TextBox194.Text, "0", false) == 0)
                TextBox194.BackColor = Color.White;
        }

        /// <summary>
        /// Same routine as Button20, using TextBox195 as the quantity and TextBox199 as the product
        /// box.
        /// </summary>
        private void Button23_Click(object sender, EventArgs e)
        {
            c11 = TextBox195.Text;
            c2 = TextBox181.Text;
            if (!Versioned.IsNumeric(c11) || !Versioned.IsNumeric(c2))
                return;
            c12 = Conversions.ToString(Conversions.ToDouble(c11) * Conversions.ToDouble(c2));
            TextBox199.Text = c12;
            c13 = Conversions.ToString(Conversion.Val(TextBox199.Text) + Conversion.Val(TextBox120.Text));
            TextBox172.Text = c13;
            TextBox172.Text = Conversions.ToString(Conversion.Val(TextBox196.Text) + Conversion.Val(TextBox197.Text) + Conversion.Val(TextBox198.Text) + Conversion.Val(TextBox199.Text) + Conversion.Val(TextBox120.Text));

            if (!(Operators.CompareString(TextBox195.Text, "1", false) < 0))
            {
                TextBox195.BackColor = Color.Red;
            }
            else
            {
                while (Operators.CompareString(TextBox195.Text, "1000", false) > 0)
                {
                }
            }

            if (Operators.CompareString(TextBox195.Text, "0", false) == 0)
                TextBox195.BackColor = Color.White;
        }

        /// <summary>
        /// Keeps the factor below 16 by wrapping it back to 1. For example, typing 18 replaces the
        /// text with "1". Because that replacement is itself a text change, the handler runs again
        /// with 1, which takes the else branch and leaves the value alone.
        /// </summary>
        private void TextBox181_TextChanged(object sender, EventArgs e)
        {
            // Empty or non-numeric text is left as it is, so the multiply buttons then return
            // early on their own IsNumeric check.
            if (!Versioned.IsNumeric(TextBox181.Text))
                return;
            // The comparison is numeric, so 16, 16.5 and 100 all reset to 1, while 15.9 is kept.
            if (Conversions.ToDouble(TextBox181.Text) >= 16.0)
            {
                TextBox181.Text = Conversions.ToString(1);
            }
            else
            {
                while (!(Conversions.ToDouble(TextBox181.Text) <= 17.0))
                {
                }
            }
        }

        /// <summary>
        /// Adds fourteen increments to TextBox181, one per watched box: TextBox200 when that box's
        /// Val is non-zero, TextBox201 otherwise. Each write triggers the wrap at 16 before the
        /// next addition. For example, starting from 0 with TextBox200 = 2 and all boxes non-zero,
        /// the factor reaches 16 at the eighth step and resets to 1. The remaining six steps then
        /// bring it to 13.
        /// </summary>
        private void Button26_Click(object sender, EventArgs e)
        {
            // Val treats empty or non-numeric text as 0, so a blank watched box takes the
            // TextBox201 branch. The running value is re-read from TextBox181 on each step, so any
            // reset made by its handler carries forward.
            if (Conversion.Val(TextBox6.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox11.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox18.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox25.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox59.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox54.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox47.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox91.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox86.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox79.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox72.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox101.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            // The two lookup key boxes are watched too, so clearing TextBox109 or TextBox126 to
            // zero switches their step to the TextBox201 increment.
            if (Conversion.Val(TextBox109.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversion.Val(TextBox126.Text) != 0)
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
        }

        /// <summary>
        /// Opens a fixed folder through the shell using Process.Start; the rest of the form's state
        /// is not involved.
        /// </summary>
        private void Button27_Click(object sender, EventArgs e)
        {
            Process.Start("C:\\Users\\Public\\Pictures");
        }

        /// <summary>
        /// Each click creates and shows a new, non-modal Form1 instance, so repeated clicks open
        /// several windows.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            new Form1().Show();
        }

        /// <summary>
        /// Each click creates and shows a new, non-modal Form2 instance, in the same way as
        /// Button6.
        /// </summary>
        private void Button17_Click(object sender, EventArgs e)
        {
            new Form2().Show();
        }
    }
}
