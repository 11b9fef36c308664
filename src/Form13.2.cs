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
    public class Form13 : Form
    {
        private string d;

        private string c1;

        private string c2;

        private string c3;

        private string c4;

        private string c5;

        private string c6;

        private string c7;

        private string c8;

        private string c9;

        private string c10;

        private string c11;

        private string c12;

        private string c13;

        internal virtual TextBox TextBox120 { get; set; }

        internal virtual TextBox TextBox119 { get; set; }

        internal virtual TextBox TextBox118 { get; set; }

        internal virtual TextBox TextBox173 { get; set; }

        internal virtual TextBox TextBox175 { get; set; }

        internal virtual TextBox TextBox156 { get; set; }

        internal virtual TextBox TextBox158 { get; set; }

        internal virtual TextBox TextBox139 { get; set; }

        internal virtual TextBox TextBox141 { get; set; }

        internal virtual TextBox TextBox126 { get; set; }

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

        internal virtual TextBox TextBox172 { get; set; }

        internal virtual TextBox TextBox181 { get; set; }

        internal virtual TextBox TextBox195 { get; set; }

        internal virtual TextBox TextBox194 { get; set; }

        internal virtual TextBox TextBox193 { get; set; }

        internal virtual TextBox TextBox192 { get; set; }

        internal virtual TextBox TextBox199 { get; set; }

        internal virtual TextBox TextBox198 { get; set; }

        internal virtual TextBox TextBox197 { get; set; }

        internal virtual TextBox TextBox196 { get; set; }

        internal virtual TextBox TextBox201 { get; set; }

        internal virtual TextBox TextBox200 { get; set; }

        private void TextBox109_TextChanged(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(TextBox109.Text) == 0.0)
            {
                TextBox141.Text = Conversions.ToString(0);
                TextBox158.Text = Conversions.ToString(0);
                TextBox175.Text = Conversions.ToString(0);
                TextBox118.Text = Conversions.ToString(0);
            }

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

        private void TextBox126_TextChanged(object sender, EventArgs e)
        {
            if (Conversions.ToDouble(TextBox126.Text) == 0.0)
            {
                TextBox139.Text = Conversions.ToString(0);
                TextBox156.Text = Conversions.ToString(0);
                TextBox173.Text = Conversions.ToString(0);
                TextBox119.Text = Conversions.ToString(0);
            }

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

        private void Button20_Click(object sender, EventArgs e)
        {
            c1 = TextBox192.Text;
            c2 = TextBox181.Text;
            c3 = Conversions.ToString(Conversions.ToDouble(c1) * Conversions.ToDouble(c2));
            TextBox196.Text = c3;
            c4 = Conversions.ToString(Conversion.Val(TextBox196.Text) + Conversion.Val(TextBox120.Text));
            TextBox172.Text = c4;
            TextBox172.Text = Conversions.ToString(Conversion.Val(TextBox196.Text) + Conversion.Val(TextBox197.Text) + Conversion.Val(TextBox198.Text) + Conversion.Val(TextBox199.Text) + Conversion.Val(TextBox120.Text));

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

            if (Operators.CompareString(TextBox192.Text, "0", false) == 0)
                TextBox192.BackColor = Color.White;
        }

        private void Button21_Click(object sender, EventArgs e)
        {
            c5 = TextBox193.Text;
            c2 = TextBox181.Text;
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

        private void Button22_Click(object sender, EventArgs e)
        {
            c8 = TextBox194.Text;
            c2 = TextBox181.Text;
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

        private void Button23_Click(object sender, EventArgs e)
        {
            c11 = TextBox195.Text;
            c2 = TextBox181.Text;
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

        private void TextBox181_TextChanged(object sender, EventArgs e)
        {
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

        private void Button26_Click(object sender, EventArgs e)
        {
            if (Conversions.ToBoolean(TextBox6.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox11.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox18.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox25.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox59.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox54.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox47.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox91.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox86.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox79.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox72.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox101.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox109.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));

            if (Conversions.ToBoolean(TextBox126.Text))
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
            else
                TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
        }

        private void Button27_Click(object sender, EventArgs e)
        {
            Process.Start("C:\\Users\\Public\\Pictures");
        }
    }
}
