using System;

namespace taldarel
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private void TextBox59_TextChanged(object sender, EventArgs e)
        {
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
