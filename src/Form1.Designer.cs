using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace taldarel
{
    public partial class Form1 : Form
    {
        private void TextBox91_TextChanged(object sender, EventArgs e)
        {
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
