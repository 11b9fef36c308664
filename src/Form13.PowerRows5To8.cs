/*
 * Each handler fills four boxes in one row from the number typed into that row's input box. It
 * rejects text that is not numeric, converts the rest to a double and compares it for exact
 * equality against a fixed set of values. 0 clears all four outputs, and 250, 500, 1000, 1500,
 * 2000, 3000 or 4000 write a fixed constant into each output. Any other number matches no branch,
 * so the outputs keep whatever they showed before. The handlers share nothing but the form's
 * controls, and none reads another row's boxes.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace taldarel
{
    public partial class Form13 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row fed by TextBox59 that writes TextBox150, TextBox167, TextBox184 and TextBox40.
        /// sender and e are not used, so the handler always reads TextBox59's current text,
        /// whichever control raised the call.
        /// </summary>
        private void TextBox59_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (!Versioned.IsNumeric(this.TextBox59.Text))
                return;
            // The text is converted again for each comparison below. Nothing in this handler
            // writes TextBox59, so every conversion gives the same number. Zero is the only value
            // that resets all four outputs in one block, each to the string form of the integer 0.
            if (Conversions.ToDouble(this.TextBox59.Text) == 0d)
            {
                this.TextBox150.Text = Conversions.ToString(0);
                this.TextBox167.Text = Conversions.ToString(0);
                this.TextBox184.Text = Conversions.ToString(0);
                this.TextBox40.Text = Conversions.ToString(0);
            }

            // The first output grows by 0.00016 per unit of input: 250 gives 0.04, 1000 gives 0.16
            // and 4000 gives 0.64. The match is exact, so text such as 1000.0 lands here just as
            // 1000 does. 1200 or -250 match nothing and leave the previous value showing.
            if (Conversions.ToDouble(this.TextBox59.Text) == 250d)
                this.TextBox150.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(this.TextBox59.Text) == 500d)
                this.TextBox150.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(this.TextBox59.Text) == 1000d)
                this.TextBox150.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(this.TextBox59.Text) == 1500d)
                this.TextBox150.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(this.TextBox59.Text) == 2000d)
                this.TextBox150.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(this.TextBox59.Text) == 3000d)
                this.TextBox150.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(this.TextBox59.Text) == 4000d)
                this.TextBox150.Text = Conversions.ToString(0.64);

            // The second output follows 0.00012 per unit, so 500 gives 0.06 and 3000 gives 0.36.
            // The listed values are distinct, so at most one branch per output fires. Grouping the
            // tests by output rather than by input value therefore does not change the result.
            if (Conversions.ToDouble(this.TextBox59.Text) == 250d)
                this.TextBox167.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(this.TextBox59.Text) == 500d)
                this.TextBox167.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(this.TextBox59.Text) == 1000d)
                this.TextBox167.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(this.TextBox59.Text) == 1500d)
                this.TextBox167.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(this.TextBox59.Text) == 2000d)
                this.TextBox167.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(this.TextBox59.Text) == 3000d)
                this.TextBox167.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(this.TextBox59.Text) == 4000d)
                this.TextBox167.Text = Conversions.ToString(0.48);

            // The third output is the input times 0.00009 rounded to two decimals, which is why it
            // is not an even multiple. 250 gives 0.02 (from 0.0225), 500 gives 0.05 (from 0.045)
            // and 1500 gives 0.14 (from 0.135). 1000, 2000, 3000 and 4000 come out exact at 0.09,
            // 0.18, 0.27 and 0.36.
            if (Conversions.ToDouble(this.TextBox59.Text) == 250d)
                this.TextBox184.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(this.TextBox59.Text) == 500d)
                this.TextBox184.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(this.TextBox59.Text) == 1000d)
                this.TextBox184.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(this.TextBox59.Text) == 1500d)
                this.TextBox184.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(this.TextBox59.Text) == 2000d)
                this.TextBox184.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(this.TextBox59.Text) == 3000d)
                this.TextBox184.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(this.TextBox59.Text) == 4000d)
                this.TextBox184.Text = Conversions.ToString(0.36);

            // The fourth output is a stepped table, not proportional to the input. It rises by 10
            // from 190 at 250 to 220 at 1500, then jumps to 250, 280 and 300 for 2000, 3000 and
            // 4000. Unlike the three outputs above, these are whole numbers.
            if (Conversions.ToDouble(this.TextBox59.Text) == 250d)
                this.TextBox40.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(this.TextBox59.Text) == 500d)
                this.TextBox40.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(this.TextBox59.Text) == 1000d)
                this.TextBox40.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(this.TextBox59.Text) == 1500d)
                this.TextBox40.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(this.TextBox59.Text) == 2000d)
                this.TextBox40.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(this.TextBox59.Text) == 3000d)
                this.TextBox40.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(this.TextBox59.Text) == 4000d)
                this.TextBox40.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Same lookup for the row read from TextBox54, writing TextBox149, TextBox166, TextBox183
        /// and TextBox41 with identical constants. A change to the table has to be repeated in
        /// every row's handler for the rows to stay in step.
        /// </summary>
        private void TextBox54_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Non-numeric text ends the handler with this row's outputs unchanged.
            if (!Versioned.IsNumeric(this.TextBox54.Text))
                return;
            // Zero clears only this row's four outputs; every other row keeps its values.
            if (Conversions.ToDouble(this.TextBox54.Text) == 0d)
            {
                this.TextBox149.Text = Conversions.ToString(0);
                this.TextBox166.Text = Conversions.ToString(0);
                this.TextBox183.Text = Conversions.ToString(0);
                this.TextBox41.Text = Conversions.ToString(0);
            }

            // 0.00016 per unit of input, so 1500 gives 0.24 and 2000 gives 0.32.
            if (Conversions.ToDouble(this.TextBox54.Text) == 250d)
                this.TextBox149.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(this.TextBox54.Text) == 500d)
                this.TextBox149.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(this.TextBox54.Text) == 1000d)
                this.TextBox149.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(this.TextBox54.Text) == 1500d)
                this.TextBox149.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(this.TextBox54.Text) == 2000d)
                this.TextBox149.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(this.TextBox54.Text) == 3000d)
                this.TextBox149.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(this.TextBox54.Text) == 4000d)
                this.TextBox149.Text = Conversions.ToString(0.64);

            // 0.00012 per unit, so 1000 gives 0.12 and 4000 gives 0.48.
            if (Conversions.ToDouble(this.TextBox54.Text) == 250d)
                this.TextBox166.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(this.TextBox54.Text) == 500d)
                this.TextBox166.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(this.TextBox54.Text) == 1000d)
                this.TextBox166.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(this.TextBox54.Text) == 1500d)
                this.TextBox166.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(this.TextBox54.Text) == 2000d)
                this.TextBox166.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(this.TextBox54.Text) == 3000d)
                this.TextBox166.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(this.TextBox54.Text) == 4000d)
                this.TextBox166.Text = Conversions.ToString(0.48);

            // The rounded 0.00009 rate, so 2000 gives 0.18 and 1500 gives 0.14.
            if (Conversions.ToDouble(this.TextBox54.Text) == 250d)
                this.TextBox183.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(this.TextBox54.Text) == 500d)
                this.TextBox183.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(this.TextBox54.Text) == 1000d)
                this.TextBox183.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(this.TextBox54.Text) == 1500d)
                this.TextBox183.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(this.TextBox54.Text) == 2000d)
                this.TextBox183.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(this.TextBox54.Text) == 3000d)
                this.TextBox183.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(this.TextBox54.Text) == 4000d)
                this.TextBox183.Text = Conversions.ToString(0.36);

            // Stepped whole numbers, from 190 at 250 up to 300 at 4000.
            if (Conversions.ToDouble(this.TextBox54.Text) == 250d)
                this.TextBox41.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(this.TextBox54.Text) == 500d)
                this.TextBox41.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(this.TextBox54.Text) == 1000d)
                this.TextBox41.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(this.TextBox54.Text) == 1500d)
                this.TextBox41.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(this.TextBox54.Text) == 2000d)
                this.TextBox41.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(this.TextBox54.Text) == 3000d)
                this.TextBox41.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(this.TextBox54.Text) == 4000d)
                this.TextBox41.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Row fed by TextBox47 that writes TextBox148, TextBox165, TextBox182 and TextBox42.
        /// </summary>
        private void TextBox47_TextChanged(System.Object sender, System.EventArgs e)
        {
            // Non-numeric text exits before any conversion and leaves the outputs unchanged.
            if (!Versioned.IsNumeric(this.TextBox47.Text))
                return;
            // Zero writes the integer 0 to all four outputs of this row.
            if (Conversions.ToDouble(this.TextBox47.Text) == 0d)
            {
                this.TextBox148.Text = Conversions.ToString(0);
                this.TextBox165.Text = Conversions.ToString(0);
                this.TextBox182.Text = Conversions.ToString(0);
                this.TextBox42.Text = Conversions.ToString(0);
            }

            // Only the listed values write anything, so the handler keeps no history. If it runs
            // on every edit, typing 2500 passes through 250, which writes the 250 constants, and
            // 2500 then matches nothing. The 250 values stay on screen.
            if (Conversions.ToDouble(this.TextBox47.Text) == 250d)
                this.TextBox148.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(this.TextBox47.Text) == 500d)
                this.TextBox148.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(this.TextBox47.Text) == 1000d)
                this.TextBox148.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(this.TextBox47.Text) == 1500d)
                this.TextBox148.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(this.TextBox47.Text) == 2000d)
                this.TextBox148.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(this.TextBox47.Text) == 3000d)
                this.TextBox148.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(this.TextBox47.Text) == 4000d)
                this.TextBox148.Text = Conversions.ToString(0.64);

            // Second output, at 0.00012 per unit: 250 gives 0.03 and 2000 gives 0.24.
            if (Conversions.ToDouble(this.TextBox47.Text) == 250d)
                this.TextBox165.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(this.TextBox47.Text) == 500d)
                this.TextBox165.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(this.TextBox47.Text) == 1000d)
                this.TextBox165.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(this.TextBox47.Text) == 1500d)
                this.TextBox165.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(this.TextBox47.Text) == 2000d)
                this.TextBox165.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(this.TextBox47.Text) == 3000d)
                this.TextBox165.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(this.TextBox47.Text) == 4000d)
                this.TextBox165.Text = Conversions.ToString(0.48);

            // Third output is rounded to two decimals: 500 gives 0.05 and 3000 gives 0.27.
            if (Conversions.ToDouble(this.TextBox47.Text) == 250d)
                this.TextBox182.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(this.TextBox47.Text) == 500d)
                this.TextBox182.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(this.TextBox47.Text) == 1000d)
                this.TextBox182.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(this.TextBox47.Text) == 1500d)
                this.TextBox182.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(this.TextBox47.Text) == 2000d)
                this.TextBox182.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(this.TextBox47.Text) == 3000d)
                this.TextBox182.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(this.TextBox47.Text) == 4000d)
                this.TextBox182.Text = Conversions.ToString(0.36);

            // Integer output for this row. 1000 gives 210 and 3000 gives 280, following the same
            // steps as every other row.
            if (Conversions.ToDouble(this.TextBox47.Text) == 250d)
                this.TextBox42.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(this.TextBox47.Text) == 500d)
                this.TextBox42.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(this.TextBox47.Text) == 1000d)
                this.TextBox42.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(this.TextBox47.Text) == 1500d)
                this.TextBox42.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(this.TextBox47.Text) == 2000d)
                this.TextBox42.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(this.TextBox47.Text) == 3000d)
                this.TextBox42.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(this.TextBox47.Text) == 4000d)
                this.TextBox42.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Row fed by TextBox91 that writes TextBox146, TextBox163, TextBox180 and TextBox43.
        /// </summary>
        private void TextBox91_TextChanged(System.Object sender, System.EventArgs e)
        {
            // If the text is not numeric, no box in this row is written.
            if (!Versioned.IsNumeric(this.TextBox91.Text))
                return;
            // Zero clears the three decimal outputs and the integer output together.
            if (Conversions.ToDouble(this.TextBox91.Text) == 0d)
            {
                this.TextBox146.Text = Conversions.ToString(0);
                this.TextBox163.Text = Conversions.ToString(0);
                this.TextBox180.Text = Conversions.ToString(0);
                this.TextBox43.Text = Conversions.ToString(0);
            }

            // First output, 0.00016 per unit: 3000 gives 0.48.
            if (Conversions.ToDouble(this.TextBox91.Text) == 250d)
                this.TextBox146.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(this.TextBox91.Text) == 500d)
                this.TextBox146.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(this.TextBox91.Text) == 1000d)
                this.TextBox146.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(this.TextBox91.Text) == 1500d)
                this.TextBox146.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(this.TextBox91.Text) == 2000d)
                this.TextBox146.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(this.TextBox91.Text) == 3000d)
                this.TextBox146.Text = Conversions.ToString(0.48);

            if (Conversions.ToDouble(this.TextBox91.Text) == 4000d)
                this.TextBox146.Text = Conversions.ToString(0.64);

            // Second output, 0.00012 per unit: 1500 gives 0.18.
            if (Conversions.ToDouble(this.TextBox91.Text) == 250d)
                this.TextBox163.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(this.TextBox91.Text) == 500d)
                this.TextBox163.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(this.TextBox91.Text) == 1000d)
                this.TextBox163.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(this.TextBox91.Text) == 1500d)
                this.TextBox163.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(this.TextBox91.Text) == 2000d)
                this.TextBox163.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(this.TextBox91.Text) == 3000d)
                this.TextBox163.Text = Conversions.ToString(0.36);

            if (Conversions.ToDouble(this.TextBox91.Text) == 4000d)
                this.TextBox163.Text = Conversions.ToString(0.48);

            // Third output, rounded: 250 gives 0.02 and 4000 gives 0.36.
            if (Conversions.ToDouble(this.TextBox91.Text) == 250d)
                this.TextBox180.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(this.TextBox91.Text) == 500d)
                this.TextBox180.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(this.TextBox91.Text) == 1000d)
                this.TextBox180.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(this.TextBox91.Text) == 1500d)
                this.TextBox180.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(this.TextBox91.Text) == 2000d)
                this.TextBox180.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(this.TextBox91.Text) == 3000d)
                this.TextBox180.Text = Conversions.ToString(0.27);

            if (Conversions.ToDouble(this.TextBox91.Text) == 4000d)
                this.TextBox180.Text = Conversions.ToString(0.36);

            // Stepped integer output: 250 gives 190 and 2000 gives 250.
            if (Conversions.ToDouble(this.TextBox91.Text) == 250d)
                this.TextBox43.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(this.TextBox91.Text) == 500d)
                this.TextBox43.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(this.TextBox91.Text) == 1000d)
                this.TextBox43.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(this.TextBox91.Text) == 1500d)
                this.TextBox43.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(this.TextBox91.Text) == 2000d)
                this.TextBox43.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(this.TextBox91.Text) == 3000d)
                this.TextBox43.Text = Conversions.ToString(280);

            // 4000 is the largest listed value. Any larger number matches no branch and leaves the
            // outputs as they were.
            if (Conversions.ToDouble(this.TextBox91.Text) == 4000d)
                this.TextBox43.Text = Conversions.ToString(300);
        }
    }
}
