/*
 * Fills four output text boxes from a fixed lookup keyed on one input text box. There is one
 * TextChanged handler for each input row: TextBox25, TextBox59, TextBox54 and TextBox47. Each
 * handler returns at once on non-numeric text and writes 0 to all four outputs when the input is
 * zero. Otherwise it tests the parsed value against 250, 500, 1000, 1500, 2000, 3000 and 4000 in
 * turn, and each matching test sets one output. Any other number matches no test, so the outputs
 * keep whatever they last showed. The handlers share no state beyond the controls, and
 * Button26_Click reads these same input boxes to pick its increments.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace taldarel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles edits of TextBox25 and maps its value onto TextBox151, TextBox168, TextBox185
        /// and TextBox39. Every comparison parses the text again, so the result depends only on the
        /// current text. A value can equal only one key, so at most one write lands on each output.
        /// Example: typing 1500 sets TextBox151 to 0.24, TextBox168 to 0.18, TextBox185 to 0.14 and
        /// TextBox39 to 220.
        /// </summary>
        private void TextBox25_TextChanged(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(TextBox25.Text))
                return;
            // Zero is the only input that resets the row, and it writes the text of 0 to each of
            // the four outputs.
            if (Conversions.ToDouble(TextBox25.Text) == 0d)
            {
                TextBox151.Text = Conversions.ToString(0);
                TextBox168.Text = Conversions.ToString(0);
                TextBox185.Text = Conversions.ToString(0);
                TextBox39.Text = Conversions.ToString(0);
            }

            // The first column is the key times 0.00016: 250 × 0.00016 = 0.04 and 4000 × 0.00016 =
            // 0.64. The handler fires on each keystroke, so typing 2500 passes through 250, which
            // writes the 250 row. 2500 then matches nothing, so the 250 figures stay on screen.
            if (Conversions.ToDouble(TextBox25.Text) == 250d)
                TextBox151.Text = Conversions.ToString(0.04d);

            if (Conversions.ToDouble(TextBox25.Text) == 500d)
                TextBox151.Text = Conversions.ToString(0.08d);

            if (Conversions.ToDouble(TextBox25.Text) == 1000d)
                TextBox151.Text = Conversions.ToString(0.16d);

            if (Conversions.ToDouble(TextBox25.Text) == 1500d)
                TextBox151.Text = Conversions.ToString(0.24d);

            if (Conversions.ToDouble(TextBox25.Text) == 2000d)
                TextBox151.Text = Conversions.ToString(0.32d);

            if (Conversions.ToDouble(TextBox25.Text) == 3000d)
                TextBox151.Text = Conversions.ToString(0.48d);

            if (Conversions.ToDouble(TextBox25.Text) == 4000d)
                TextBox151.Text = Conversions.ToString(0.64d);

            // The second column is the key times 0.00012, for example 1000 × 0.00012 = 0.12 and
            // 3000 × 0.00012 = 0.36.
            if (Conversions.ToDouble(TextBox25.Text) == 250d)
                TextBox168.Text = Conversions.ToString(0.03d);

            if (Conversions.ToDouble(TextBox25.Text) == 500d)
                TextBox168.Text = Conversions.ToString(0.06d);

            if (Conversions.ToDouble(TextBox25.Text) == 1000d)
                TextBox168.Text = Conversions.ToString(0.12d);

            if (Conversions.ToDouble(TextBox25.Text) == 1500d)
                TextBox168.Text = Conversions.ToString(0.18d);

            if (Conversions.ToDouble(TextBox25.Text) == 2000d)
                TextBox168.Text = Conversions.ToString(0.24d);

            if (Conversions.ToDouble(TextBox25.Text) == 3000d)
                TextBox168.Text = Conversions.ToString(0.36d);

            if (Conversions.ToDouble(TextBox25.Text) == 4000d)
                TextBox168.Text = Conversions.ToString(0.48d);

            // The third column is the key times 0.00009, rounded to two places. 500 gives 0.045,
            // shown as 0.05, and 1500 gives 0.135, shown as 0.14.
            if (Conversions.ToDouble(TextBox25.Text) == 250d)
                TextBox185.Text = Conversions.ToString(0.02d);

            if (Conversions.ToDouble(TextBox25.Text) == 500d)
                TextBox185.Text = Conversions.ToString(0.05d);

            if (Conversions.ToDouble(TextBox25.Text) == 1000d)
                TextBox185.Text = Conversions.ToString(0.09d);

            if (Conversions.ToDouble(TextBox25.Text) == 1500d)
                TextBox185.Text = Conversions.ToString(0.14d);

            if (Conversions.ToDouble(TextBox25.Text) == 2000d)
                TextBox185.Text = Conversions.ToString(0.18d);

            if (Conversions.ToDouble(TextBox25.Text) == 3000d)
                TextBox185.Text = Conversions.ToString(0.27d);

            if (Conversions.ToDouble(TextBox25.Text) == 4000d)
                TextBox185.Text = Conversions.ToString(0.36d);

            // The last column is not proportional to the key: it steps 190, 200, 210, 220, then
            // 250, 280 and 300. Doubling the key from 1000 to 2000 moves it only from 210 to 250.
            if (Conversions.ToDouble(TextBox25.Text) == 250d)
                TextBox39.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox25.Text) == 500d)
                TextBox39.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox25.Text) == 1000d)
                TextBox39.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox25.Text) == 1500d)
                TextBox39.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox25.Text) == 2000d)
                TextBox39.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox25.Text) == 3000d)
                TextBox39.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(TextBox25.Text) == 4000d)
                TextBox39.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Uses the same keys and figures as TextBox25_TextChanged, aimed at TextBox150,
        /// TextBox167, TextBox184 and TextBox40. A change to any table value has to be made in
        /// every row handler, including Form13's, or the rows will disagree.
        /// </summary>
        private void TextBox59_TextChanged(object sender, EventArgs e)
        {
            // Returning early means a non-numeric entry never clears the row; the outputs still
            // show the figures for the last matched key.
            if (!Versioned.IsNumeric(TextBox59.Text))
                return;
            // A key of 0 and an empty box behave differently. 0 zeroes the four outputs, while
            // empty text stops at the guard above and leaves them unchanged.
            if (Conversions.ToDouble(TextBox59.Text) == 0d)
            {
                TextBox150.Text = Conversions.ToString(0);
                TextBox167.Text = Conversions.ToString(0);
                TextBox184.Text = Conversions.ToString(0);
                TextBox40.Text = Conversions.ToString(0);
            }

            // Comparisons use exact double equality on the parsed value, so only text that parses
            // to exactly 500 matches here. Values such as 499.9 or 501 match no key.
            if (Conversions.ToDouble(TextBox59.Text) == 250d)
                TextBox150.Text = Conversions.ToString(0.04d);

            if (Conversions.ToDouble(TextBox59.Text) == 500d)
                TextBox150.Text = Conversions.ToString(0.08d);

            if (Conversions.ToDouble(TextBox59.Text) == 1000d)
                TextBox150.Text = Conversions.ToString(0.16d);

            if (Conversions.ToDouble(TextBox59.Text) == 1500d)
                TextBox150.Text = Conversions.ToString(0.24d);

            if (Conversions.ToDouble(TextBox59.Text) == 2000d)
                TextBox150.Text = Conversions.ToString(0.32d);

            if (Conversions.ToDouble(TextBox59.Text) == 3000d)
                TextBox150.Text = Conversions.ToString(0.48d);

            if (Conversions.ToDouble(TextBox59.Text) == 4000d)
                TextBox150.Text = Conversions.ToString(0.64d);

            // The tests are separate ifs, not an else chain, so all of them still run after a
            // match. Their order does not affect the result because the keys exclude each other.
            if (Conversions.ToDouble(TextBox59.Text) == 250d)
                TextBox167.Text = Conversions.ToString(0.03d);

            if (Conversions.ToDouble(TextBox59.Text) == 500d)
                TextBox167.Text = Conversions.ToString(0.06d);

            if (Conversions.ToDouble(TextBox59.Text) == 1000d)
                TextBox167.Text = Conversions.ToString(0.12d);

            if (Conversions.ToDouble(TextBox59.Text) == 1500d)
                TextBox167.Text = Conversions.ToString(0.18d);

            if (Conversions.ToDouble(TextBox59.Text) == 2000d)
                TextBox167.Text = Conversions.ToString(0.24d);

            if (Conversions.ToDouble(TextBox59.Text) == 3000d)
                TextBox167.Text = Conversions.ToString(0.36d);

            if (Conversions.ToDouble(TextBox59.Text) == 4000d)
                TextBox167.Text = Conversions.ToString(0.48d);

            if (Conversions.ToDouble(TextBox59.Text) == 250d)
                TextBox184.Text = Conversions.ToString(0.02d);

            if (Conversions.ToDouble(TextBox59.Text) == 500d)
                TextBox184.Text = Conversions.ToString(0.05d);

            if (Conversions.ToDouble(TextBox59.Text) == 1000d)
                TextBox184.Text = Conversions.ToString(0.09d);

            if (Conversions.ToDouble(TextBox59.Text) == 1500d)
                TextBox184.Text = Conversions.ToString(0.14d);

            if (Conversions.ToDouble(TextBox59.Text) == 2000d)
                TextBox184.Text = Conversions.ToString(0.18d);

            if (Conversions.ToDouble(TextBox59.Text) == 3000d)
                TextBox184.Text = Conversions.ToString(0.27d);

            if (Conversions.ToDouble(TextBox59.Text) == 4000d)
                TextBox184.Text = Conversions.ToString(0.36d);

            // TextBox40 receives the whole-number column; with a key of 3000 it reads 280.
            if (Conversions.ToDouble(TextBox59.Text) == 250d)
                TextBox40.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox59.Text) == 500d)
                TextBox40.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox59.Text) == 1000d)
                TextBox40.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox59.Text) == 1500d)
                TextBox40.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox59.Text) == 2000d)
                TextBox40.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox59.Text) == 3000d)
                TextBox40.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(TextBox59.Text) == 4000d)
                TextBox40.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Row handler for TextBox54, writing TextBox149, TextBox166, TextBox183 and TextBox41.
        /// Output numbers fall by one per row in the first three columns (151, 150, 149, 148) and
        /// rise by one in the last (39, 40, 41, 42). That pattern locates a row's outputs.
        /// </summary>
        private void TextBox54_TextChanged(object sender, EventArgs e)
        {
            // Text that passes this check may still hold a value outside the key set, such as 750,
            // and that case falls through every test without writing.
            if (!Versioned.IsNumeric(TextBox54.Text))
                return;
            // Every edit re-runs this handler. Changing 1000 to 2000 by deleting the leading digit
            // passes through 000, which parses to 0 and zeroes all four outputs. Typing the 2 then
            // refills them with the 2000 row.
            if (Conversions.ToDouble(TextBox54.Text) == 0d)
            {
                TextBox149.Text = Conversions.ToString(0);
                TextBox166.Text = Conversions.ToString(0);
                TextBox183.Text = Conversions.ToString(0);
                TextBox41.Text = Conversions.ToString(0);
            }

            // With 2000 in TextBox54, this chain ends with TextBox149 at 0.32, TextBox166 at 0.24,
            // TextBox183 at 0.18 and TextBox41 at 250.
            if (Conversions.ToDouble(TextBox54.Text) == 250d)
                TextBox149.Text = Conversions.ToString(0.04d);

            if (Conversions.ToDouble(TextBox54.Text) == 500d)
                TextBox149.Text = Conversions.ToString(0.08d);

            if (Conversions.ToDouble(TextBox54.Text) == 1000d)
                TextBox149.Text = Conversions.ToString(0.16d);

            if (Conversions.ToDouble(TextBox54.Text) == 1500d)
                TextBox149.Text = Conversions.ToString(0.24d);

            if (Conversions.ToDouble(TextBox54.Text) == 2000d)
                TextBox149.Text = Conversions.ToString(0.32d);

            if (Conversions.ToDouble(TextBox54.Text) == 3000d)
                TextBox149.Text = Conversions.ToString(0.48d);

            if (Conversions.ToDouble(TextBox54.Text) == 4000d)
                TextBox149.Text = Conversions.ToString(0.64d);

            if (Conversions.ToDouble(TextBox54.Text) == 250d)
                TextBox166.Text = Conversions.ToString(0.03d);

            if (Conversions.ToDouble(TextBox54.Text) == 500d)
                TextBox166.Text = Conversions.ToString(0.06d);

            if (Conversions.ToDouble(TextBox54.Text) == 1000d)
                TextBox166.Text = Conversions.ToString(0.12d);

            if (Conversions.ToDouble(TextBox54.Text) == 1500d)
                TextBox166.Text = Conversions.ToString(0.18d);

            if (Conversions.ToDouble(TextBox54.Text) == 2000d)
                TextBox166.Text = Conversions.ToString(0.24d);

            if (Conversions.ToDouble(TextBox54.Text) == 3000d)
                TextBox166.Text = Conversions.ToString(0.36d);

            if (Conversions.ToDouble(TextBox54.Text) == 4000d)
                TextBox166.Text = Conversions.ToString(0.48d);

            if (Conversions.ToDouble(TextBox54.Text) == 250d)
                TextBox183.Text = Conversions.ToString(0.02d);

            if (Conversions.ToDouble(TextBox54.Text) == 500d)
                TextBox183.Text = Conversions.ToString(0.05d);

            if (Conversions.ToDouble(TextBox54.Text) == 1000d)
                TextBox183.Text = Conversions.ToString(0.09d);

            if (Conversions.ToDouble(TextBox54.Text) == 1500d)
                TextBox183.Text = Conversions.ToString(0.14d);

            if (Conversions.ToDouble(TextBox54.Text) == 2000d)
                TextBox183.Text = Conversions.ToString(0.18d);

            if (Conversions.ToDouble(TextBox54.Text) == 3000d)
                TextBox183.Text = Conversions.ToString(0.27d);

            if (Conversions.ToDouble(TextBox54.Text) == 4000d)
                TextBox183.Text = Conversions.ToString(0.36d);

            if (Conversions.ToDouble(TextBox54.Text) == 250d)
                TextBox41.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox54.Text) == 500d)
                TextBox41.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox54.Text) == 1000d)
                TextBox41.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox54.Text) == 1500d)
                TextBox41.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox54.Text) == 2000d)
                TextBox41.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox54.Text) == 3000d)
                TextBox41.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(TextBox54.Text) == 4000d)
                TextBox41.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// The last of the four row handlers here: TextBox47 feeds TextBox148, TextBox165,
        /// TextBox182 and TextBox42. Negative numbers pass the numeric guard but match neither zero
        /// nor any key, so they leave the row unchanged.
        /// </summary>
        private void TextBox47_TextChanged(object sender, EventArgs e)
        {
            if (!Versioned.IsNumeric(TextBox47.Text))
                return;
            // Button26_Click reads the TextBox47 input itself, not these outputs, so zeroing the
            // outputs here has no bearing on its total.
            if (Conversions.ToDouble(TextBox47.Text) == 0d)
            {
                TextBox148.Text = Conversions.ToString(0);
                TextBox165.Text = Conversions.ToString(0);
                TextBox182.Text = Conversions.ToString(0);
                TextBox42.Text = Conversions.ToString(0);
            }

            // Key 250 is the smallest nonzero entry; it yields 0.04, 0.03, 0.02 and 190 across the
            // row.
            if (Conversions.ToDouble(TextBox47.Text) == 250d)
                TextBox148.Text = Conversions.ToString(0.04d);

            if (Conversions.ToDouble(TextBox47.Text) == 500d)
                TextBox148.Text = Conversions.ToString(0.08d);

            if (Conversions.ToDouble(TextBox47.Text) == 1000d)
                TextBox148.Text = Conversions.ToString(0.16d);

            if (Conversions.ToDouble(TextBox47.Text) == 1500d)
                TextBox148.Text = Conversions.ToString(0.24d);

            if (Conversions.ToDouble(TextBox47.Text) == 2000d)
                TextBox148.Text = Conversions.ToString(0.32d);

            if (Conversions.ToDouble(TextBox47.Text) == 3000d)
                TextBox148.Text = Conversions.ToString(0.48d);

            if (Conversions.ToDouble(TextBox47.Text) == 4000d)
                TextBox148.Text = Conversions.ToString(0.64d);

            if (Conversions.ToDouble(TextBox47.Text) == 250d)
                TextBox165.Text = Conversions.ToString(0.03d);

            if (Conversions.ToDouble(TextBox47.Text) == 500d)
                TextBox165.Text = Conversions.ToString(0.06d);

            if (Conversions.ToDouble(TextBox47.Text) == 1000d)
                TextBox165.Text = Conversions.ToString(0.12d);

            if (Conversions.ToDouble(TextBox47.Text) == 1500d)
                TextBox165.Text = Conversions.ToString(0.18d);

            if (Conversions.ToDouble(TextBox47.Text) == 2000d)
                TextBox165.Text = Conversions.ToString(0.24d);

            if (Conversions.ToDouble(TextBox47.Text) == 3000d)
                TextBox165.Text = Conversions.ToString(0.36d);

            if (Conversions.ToDouble(TextBox47.Text) == 4000d)
                TextBox165.Text = Conversions.ToString(0.48d);

            if (Conversions.ToDouble(TextBox47.Text) == 250d)
                TextBox182.Text = Conversions.ToString(0.02d);

            if (Conversions.ToDouble(TextBox47.Text) == 500d)
                TextBox182.Text = Conversions.ToString(0.05d);

            if (Conversions.ToDouble(TextBox47.Text) == 1000d)
                TextBox182.Text = Conversions.ToString(0.09d);

            if (Conversions.ToDouble(TextBox47.Text) == 1500d)
                TextBox182.Text = Conversions.ToString(0.14d);

            if (Conversions.ToDouble(TextBox47.Text) == 2000d)
                TextBox182.Text = Conversions.ToString(0.18d);

            if (Conversions.ToDouble(TextBox47.Text) == 3000d)
                TextBox182.Text = Conversions.ToString(0.27d);

            if (Conversions.ToDouble(TextBox47.Text) == 4000d)
                TextBox182.Text = Conversions.ToString(0.36d);

            // Key 4000 is the largest. Anything above it, such as 5000, leaves TextBox42 and the
            // other three outputs at their previous values.
            if (Conversions.ToDouble(TextBox47.Text) == 250d)
                TextBox42.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox47.Text) == 500d)
                TextBox42.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox47.Text) == 1000d)
                TextBox42.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox47.Text) == 1500d)
                TextBox42.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox47.Text) == 2000d)
                TextBox42.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox47.Text) == 3000d)
                TextBox42.Text = Conversions.ToString(280);

            if (Conversions.ToDouble(TextBox47.Text) == 4000d)
                TextBox42.Text = Conversions.ToString(300);
        }
    }
}
