/*
 * Gives Form13 its own row lookup: TextChanged handlers for TextBox6, TextBox11, TextBox18 and
 * TextBox25 each map their input onto four Form13 output boxes. Keys 250 to 4000 map to 0.04–0.64,
 * 0.03–0.48, 0.02–0.36 and 190–300, the same figures as Form1's row handlers. Zero writes 0
 * everywhere, and non-numeric or unlisted input writes nothing. Form13 is a separate class, so its
 * TextBox25 is a different control from Form1's and the two handlers never affect each other.
 */
namespace taldarel
{
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Windows.Forms;

    public partial class Form13 : Form
    {

        /// <summary>
        /// Maps TextBox6 onto TextBox154, TextBox171, TextBox188 and TextBox33. Int keys such as
        /// 250 are widened to double before the comparison, so the test is the same exact equality
        /// as with 250d. Example: 3000 gives 0.48, 0.36, 0.27 and 280.
        /// </summary>
        private void TextBox6_TextChanged(object sender, EventArgs e)
        {
            // Empty and non-numeric text leave the outputs untouched; only a number that parses
            // moves on to the zero reset and the key tests.
            if (!Versioned.IsNumeric(TextBox6.Text))
                return;
            // Each partial value fires this handler while a number is typed. 3000 passes 3, 30 and
            // 300, none of them a key, so the outputs keep their earlier figures until the fourth
            // digit lands.
            if (Conversions.ToDouble(TextBox6.Text) == 0)
            {
                TextBox154.Text = Conversions.ToString(0);
                TextBox171.Text = Conversions.ToString(0);
                TextBox188.Text = Conversions.ToString(0);
                TextBox33.Text = Conversions.ToString(0);
            }
            // The first column is the key times 0.00016, so 500 gives 0.08 and 2000 gives 0.32.
            if (Conversions.ToDouble(TextBox6.Text) == 250)
                TextBox154.Text = Conversions.ToString(0.04);
            if (Conversions.ToDouble(TextBox6.Text) == 500)
                TextBox154.Text = Conversions.ToString(0.08);
            if (Conversions.ToDouble(TextBox6.Text) == 1000)
                TextBox154.Text = Conversions.ToString(0.16);
            if (Conversions.ToDouble(TextBox6.Text) == 1500)
                TextBox154.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(TextBox6.Text) == 2000)
                TextBox154.Text = Conversions.ToString(0.32);
            if (Conversions.ToDouble(TextBox6.Text) == 3000)
                TextBox154.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(TextBox6.Text) == 4000)
                TextBox154.Text = Conversions.ToString(0.64);
            // The second column is the key times 0.00012, so 1500 gives 0.18.
            if (Conversions.ToDouble(TextBox6.Text) == 250)
                TextBox171.Text = Conversions.ToString(0.03);
            if (Conversions.ToDouble(TextBox6.Text) == 500)
                TextBox171.Text = Conversions.ToString(0.06);
            if (Conversions.ToDouble(TextBox6.Text) == 1000)
                TextBox171.Text = Conversions.ToString(0.12);
            if (Conversions.ToDouble(TextBox6.Text) == 1500)
                TextBox171.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(TextBox6.Text) == 2000)
                TextBox171.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(TextBox6.Text) == 3000)
                TextBox171.Text = Conversions.ToString(0.36);
            if (Conversions.ToDouble(TextBox6.Text) == 4000)
                TextBox171.Text = Conversions.ToString(0.48);
            // The third column is the key times 0.00009, rounded to two decimals. 250 gives
            // 0.0225, shown as 0.02, and 3000 gives exactly 0.27.
            if (Conversions.ToDouble(TextBox6.Text) == 250)
                TextBox188.Text = Conversions.ToString(0.02);
            if (Conversions.ToDouble(TextBox6.Text) == 500)
                TextBox188.Text = Conversions.ToString(0.05);
            if (Conversions.ToDouble(TextBox6.Text) == 1000)
                TextBox188.Text = Conversions.ToString(0.09);
            if (Conversions.ToDouble(TextBox6.Text) == 1500)
                TextBox188.Text = Conversions.ToString(0.14);
            if (Conversions.ToDouble(TextBox6.Text) == 2000)
                TextBox188.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(TextBox6.Text) == 3000)
                TextBox188.Text = Conversions.ToString(0.27);
            if (Conversions.ToDouble(TextBox6.Text) == 4000)
                TextBox188.Text = Conversions.ToString(0.36);
            // The fourth column rises by 10 per step up to 1500 (190 to 220), then by 30, 30 and
            // 20 for 2000, 3000 and 4000.
            if (Conversions.ToDouble(TextBox6.Text) == 250)
                TextBox33.Text = Conversions.ToString(190);
            if (Conversions.ToDouble(TextBox6.Text) == 500)
                TextBox33.Text = Conversions.ToString(200);
            if (Conversions.ToDouble(TextBox6.Text) == 1000)
                TextBox33.Text = Conversions.ToString(210);
            if (Conversions.ToDouble(TextBox6.Text) == 1500)
                TextBox33.Text = Conversions.ToString(220);
            if (Conversions.ToDouble(TextBox6.Text) == 2000)
                TextBox33.Text = Conversions.ToString(250);
            if (Conversions.ToDouble(TextBox6.Text) == 3000)
                TextBox33.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(TextBox6.Text) == 4000)
                TextBox33.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Handler for TextBox11, writing TextBox153, TextBox170, TextBox187 and TextBox37. In the
        /// first three columns the output numbers fall by one per row from TextBox6's (154, 153,
        /// 152, 151). The last column is TextBox33 for the first row, then TextBox37, 38 and 39, so
        /// it does not follow the same step.
        /// </summary>
        private void TextBox11_TextChanged(object sender, EventArgs e)
        {
            // Returning here rather than zeroing means a mistyped character keeps the last valid
            // row on screen.
            if (!Versioned.IsNumeric(TextBox11.Text))
                return;
            // Zeroing runs only for a value of exactly 0. Values between 0 and 250, such as 100,
            // match nothing and leave the row as it was.
            if (Conversions.ToDouble(TextBox11.Text) == 0)
            {
                TextBox153.Text = Conversions.ToString(0);
                TextBox170.Text = Conversions.ToString(0);
                TextBox187.Text = Conversions.ToString(0);
                TextBox37.Text = Conversions.ToString(0);
            }
            // The keys form a closed set of seven; a value of 750 or 2500 writes none of the four
            // outputs.
            if (Conversions.ToDouble(TextBox11.Text) == 250)
                TextBox153.Text = Conversions.ToString(0.04);
            if (Conversions.ToDouble(TextBox11.Text) == 500)
                TextBox153.Text = Conversions.ToString(0.08);
            if (Conversions.ToDouble(TextBox11.Text) == 1000)
                TextBox153.Text = Conversions.ToString(0.16);
            if (Conversions.ToDouble(TextBox11.Text) == 1500)
                TextBox153.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(TextBox11.Text) == 2000)
                TextBox153.Text = Conversions.ToString(0.32);
            if (Conversions.ToDouble(TextBox11.Text) == 3000)
                TextBox153.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(TextBox11.Text) == 4000)
                TextBox153.Text = Conversions.ToString(0.64);
            if (Conversions.ToDouble(TextBox11.Text) == 250)
                TextBox170.Text = Conversions.ToString(0.03);
            if (Conversions.ToDouble(TextBox11.Text) == 500)
                TextBox170.Text = Conversions.ToString(0.06);
            if (Conversions.ToDouble(TextBox11.Text) == 1000)
                TextBox170.Text = Conversions.ToString(0.12);
            if (Conversions.ToDouble(TextBox11.Text) == 1500)
                TextBox170.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(TextBox11.Text) == 2000)
                TextBox170.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(TextBox11.Text) == 3000)
                TextBox170.Text = Conversions.ToString(0.36);
            if (Conversions.ToDouble(TextBox11.Text) == 4000)
                TextBox170.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(TextBox11.Text) == 250)
                TextBox187.Text = Conversions.ToString(0.02);
            if (Conversions.ToDouble(TextBox11.Text) == 500)
                TextBox187.Text = Conversions.ToString(0.05);
            if (Conversions.ToDouble(TextBox11.Text) == 1000)
                TextBox187.Text = Conversions.ToString(0.09);
            if (Conversions.ToDouble(TextBox11.Text) == 1500)
                TextBox187.Text = Conversions.ToString(0.14);
            if (Conversions.ToDouble(TextBox11.Text) == 2000)
                TextBox187.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(TextBox11.Text) == 3000)
                TextBox187.Text = Conversions.ToString(0.27);
            if (Conversions.ToDouble(TextBox11.Text) == 4000)
                TextBox187.Text = Conversions.ToString(0.36);
            // TextBox37 takes the whole-number column; 1000 puts 210 here.
            if (Conversions.ToDouble(TextBox11.Text) == 250)
                TextBox37.Text = Conversions.ToString(190);
            if (Conversions.ToDouble(TextBox11.Text) == 500)
                TextBox37.Text = Conversions.ToString(200);
            if (Conversions.ToDouble(TextBox11.Text) == 1000)
                TextBox37.Text = Conversions.ToString(210);
            if (Conversions.ToDouble(TextBox11.Text) == 1500)
                TextBox37.Text = Conversions.ToString(220);
            if (Conversions.ToDouble(TextBox11.Text) == 2000)
                TextBox37.Text = Conversions.ToString(250);
            if (Conversions.ToDouble(TextBox11.Text) == 3000)
                TextBox37.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(TextBox11.Text) == 4000)
                TextBox37.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Handler for TextBox18, feeding TextBox152, TextBox169, TextBox186 and TextBox38. The
        /// tests are independent ifs, so all of them run on each change. Because the keys are
        /// distinct, at most one per output can succeed, and reordering them leaves the result the
        /// same.
        /// </summary>
        private void TextBox18_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke re-runs the handler. Replacing 1000 by deleting the leading 1 passes
            // through 000, which parses as 0 and zeroes the row before the new number is complete.
            if (!Versioned.IsNumeric(TextBox18.Text))
                return;
            if (Conversions.ToDouble(TextBox18.Text) == 0)
            {
                TextBox152.Text = Conversions.ToString(0);
                TextBox169.Text = Conversions.ToString(0);
                TextBox186.Text = Conversions.ToString(0);
                TextBox38.Text = Conversions.ToString(0);
            }
            // With 4000 the row reads 0.64, 0.48, 0.36 and 300, the top of each column.
            if (Conversions.ToDouble(TextBox18.Text) == 250)
                TextBox152.Text = Conversions.ToString(0.04);
            if (Conversions.ToDouble(TextBox18.Text) == 500)
                TextBox152.Text = Conversions.ToString(0.08);
            if (Conversions.ToDouble(TextBox18.Text) == 1000)
                TextBox152.Text = Conversions.ToString(0.16);
            if (Conversions.ToDouble(TextBox18.Text) == 1500)
                TextBox152.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(TextBox18.Text) == 2000)
                TextBox152.Text = Conversions.ToString(0.32);
            if (Conversions.ToDouble(TextBox18.Text) == 3000)
                TextBox152.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(TextBox18.Text) == 4000)
                TextBox152.Text = Conversions.ToString(0.64);
            if (Conversions.ToDouble(TextBox18.Text) == 250)
                TextBox169.Text = Conversions.ToString(0.03);
            if (Conversions.ToDouble(TextBox18.Text) == 500)
                TextBox169.Text = Conversions.ToString(0.06);
            if (Conversions.ToDouble(TextBox18.Text) == 1000)
                TextBox169.Text = Conversions.ToString(0.12);
            if (Conversions.ToDouble(TextBox18.Text) == 1500)
                TextBox169.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(TextBox18.Text) == 2000)
                TextBox169.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(TextBox18.Text) == 3000)
                TextBox169.Text = Conversions.ToString(0.36);
            if (Conversions.ToDouble(TextBox18.Text) == 4000)
                TextBox169.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(TextBox18.Text) == 250)
                TextBox186.Text = Conversions.ToString(0.02);
            if (Conversions.ToDouble(TextBox18.Text) == 500)
                TextBox186.Text = Conversions.ToString(0.05);
            if (Conversions.ToDouble(TextBox18.Text) == 1000)
                TextBox186.Text = Conversions.ToString(0.09);
            if (Conversions.ToDouble(TextBox18.Text) == 1500)
                TextBox186.Text = Conversions.ToString(0.14);
            if (Conversions.ToDouble(TextBox18.Text) == 2000)
                TextBox186.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(TextBox18.Text) == 3000)
                TextBox186.Text = Conversions.ToString(0.27);
            if (Conversions.ToDouble(TextBox18.Text) == 4000)
                TextBox186.Text = Conversions.ToString(0.36);
            if (Conversions.ToDouble(TextBox18.Text) == 250)
                TextBox38.Text = Conversions.ToString(190);
            if (Conversions.ToDouble(TextBox18.Text) == 500)
                TextBox38.Text = Conversions.ToString(200);
            if (Conversions.ToDouble(TextBox18.Text) == 1000)
                TextBox38.Text = Conversions.ToString(210);
            if (Conversions.ToDouble(TextBox18.Text) == 1500)
                TextBox38.Text = Conversions.ToString(220);
            if (Conversions.ToDouble(TextBox18.Text) == 2000)
                TextBox38.Text = Conversions.ToString(250);
            if (Conversions.ToDouble(TextBox18.Text) == 3000)
                TextBox38.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(TextBox18.Text) == 4000)
                TextBox38.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Form13's TextBox25 handler, writing TextBox151, TextBox168, TextBox185 and TextBox39 on
        /// this form. It uses the same table and output names as the Form1 handler of the same
        /// name, but acts only on Form13's controls.
        /// </summary>
        private void TextBox25_TextChanged(object sender, EventArgs e)
        {
            // Negative numbers pass this guard, then match neither zero nor any key, so they also
            // leave the outputs unchanged.
            if (!Versioned.IsNumeric(TextBox25.Text))
                return;
            // This block does not return, so the key tests still run afterwards. None of them can
            // match zero, so the four 0 values stand.
            if (Conversions.ToDouble(TextBox25.Text) == 0)
            {
                TextBox151.Text = Conversions.ToString(0);
                TextBox168.Text = Conversions.ToString(0);
                TextBox185.Text = Conversions.ToString(0);
                TextBox39.Text = Conversions.ToString(0);
            }
            // Typing 250 passes through 2 and 25, and then this test matches and fills the first
            // column with 0.04. The same text also satisfies the 250 tests for the other three
            // columns below.
            if (Conversions.ToDouble(TextBox25.Text) == 250)
                TextBox151.Text = Conversions.ToString(0.04);
            if (Conversions.ToDouble(TextBox25.Text) == 500)
                TextBox151.Text = Conversions.ToString(0.08);
            if (Conversions.ToDouble(TextBox25.Text) == 1000)
                TextBox151.Text = Conversions.ToString(0.16);
            if (Conversions.ToDouble(TextBox25.Text) == 1500)
                TextBox151.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(TextBox25.Text) == 2000)
                TextBox151.Text = Conversions.ToString(0.32);
            if (Conversions.ToDouble(TextBox25.Text) == 3000)
                TextBox151.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(TextBox25.Text) == 4000)
                TextBox151.Text = Conversions.ToString(0.64);
            if (Conversions.ToDouble(TextBox25.Text) == 250)
                TextBox168.Text = Conversions.ToString(0.03);
            if (Conversions.ToDouble(TextBox25.Text) == 500)
                TextBox168.Text = Conversions.ToString(0.06);
            if (Conversions.ToDouble(TextBox25.Text) == 1000)
                TextBox168.Text = Conversions.ToString(0.12);
            if (Conversions.ToDouble(TextBox25.Text) == 1500)
                TextBox168.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(TextBox25.Text) == 2000)
                TextBox168.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(TextBox25.Text) == 3000)
                TextBox168.Text = Conversions.ToString(0.36);
            if (Conversions.ToDouble(TextBox25.Text) == 4000)
                TextBox168.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(TextBox25.Text) == 250)
                TextBox185.Text = Conversions.ToString(0.02);
            if (Conversions.ToDouble(TextBox25.Text) == 500)
                TextBox185.Text = Conversions.ToString(0.05);
            if (Conversions.ToDouble(TextBox25.Text) == 1000)
                TextBox185.Text = Conversions.ToString(0.09);
            if (Conversions.ToDouble(TextBox25.Text) == 1500)
                TextBox185.Text = Conversions.ToString(0.14);
            if (Conversions.ToDouble(TextBox25.Text) == 2000)
                TextBox185.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(TextBox25.Text) == 3000)
                TextBox185.Text = Conversions.ToString(0.27);
            if (Conversions.ToDouble(TextBox25.Text) == 4000)
                TextBox185.Text = Conversions.ToString(0.36);
            // Key 500 puts 200 in TextBox39. Keys 250 and 500 differ by only 10 here, even though
            // the decimal columns double.
            if (Conversions.ToDouble(TextBox25.Text) == 250)
                TextBox39.Text = Conversions.ToString(190);
            if (Conversions.ToDouble(TextBox25.Text) == 500)
                TextBox39.Text = Conversions.ToString(200);
            if (Conversions.ToDouble(TextBox25.Text) == 1000)
                TextBox39.Text = Conversions.ToString(210);
            if (Conversions.ToDouble(TextBox25.Text) == 1500)
                TextBox39.Text = Conversions.ToString(220);
            if (Conversions.ToDouble(TextBox25.Text) == 2000)
                TextBox39.Text = Conversions.ToString(250);
            if (Conversions.ToDouble(TextBox25.Text) == 3000)
                TextBox39.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(TextBox25.Text) == 4000)
                TextBox39.Text = Conversions.ToString(300);
        }
    }
}
