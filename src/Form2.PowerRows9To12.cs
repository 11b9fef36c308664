/*
 * Fills four output boxes on Form2 from a fixed table, with one TextChanged handler for each power
 * box. Each handler reads its power box and does nothing unless the text is numeric. A power of 0
 * writes 0 to all four outputs. Otherwise the power is matched exactly against the steps 250, 500,
 * 1000, 1500, 2000, 3000 and 4000, and a match writes three decimal values and one whole number.
 * The four handlers share the same table and differ only in the boxes they read and write. No
 * state is kept between calls, so each change is handled from the box's current text alone.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace taldarel
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the power box TextBox86 and writes TextBox145, TextBox162, TextBox179 and
        /// TextBox114. The text is converted again for every comparison, but it cannot change while
        /// the handler runs, so at most one step matches. A value between steps such as 1200, a
        /// value above 4000 or a negative value matches none of them, and the four boxes keep
        /// whatever they held before.
        /// </summary>
        private void TextBox86_TextChanged(object sender, System.EventArgs e)
        {
            // Versioned.IsNumeric is false for empty or non-numeric text, so clearing the box or
            // typing a partial entry returns here and leaves the outputs alone until a number
            // arrives.
            if (!Versioned.IsNumeric(this.TextBox86.Text))
                return;
            // Zero is the only value that resets the row. It matches no step below, so these
            // writes stand. The comparison is exact on the double, so "0.0" also resets the row
            // while "0.001" changes nothing.
            if (Conversions.ToDouble(this.TextBox86.Text) == 0)
            {
                // Setting Text raises the output box's own TextChanged event when the text
                // differs, so any handler attached there runs before the next line.
                this.TextBox145.Text = 0.ToString();
                this.TextBox162.Text = 0.ToString();
                this.TextBox179.Text = 0.ToString();
                this.TextBox114.Text = 0.ToString();
            } 
            // The first column is the power times 0.00016: 250 gives 0.04, 1000 gives 0.16 and
            // 4000 gives 0.64. The double is turned into text with the current culture, so a
            // culture with a decimal comma shows 0,04 instead of 0.04.
            if (Conversions.ToDouble(this.TextBox86.Text) == 250)
                this.TextBox145.Text = 0.04.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 500)
                      this.TextBox145.Text = 0.08.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 1000)
                this.TextBox145.Text = 0.16.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 1500)
                this.TextBox145.Text = 0.24.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 2000)
                this.TextBox145.Text = 0.32.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 3000)
                this.TextBox145.Text = 0.48.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 4000)
                this.TextBox145.Text = 0.64.ToString();
            // The second column is the power times 0.00012: 1500 gives 0.18 and 3000 gives 0.36.
            if (Conversions.ToDouble(this.TextBox86.Text) == 250)
                this.TextBox162.Text = 0.03.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 500)
                this.TextBox162.Text = 0.06.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 1000)
                this.TextBox162.Text = 0.12.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 1500)
                this.TextBox162.Text = 0.18.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 2000)
                this.TextBox162.Text = 0.24.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 3000)
                this.TextBox162.Text = 0.36.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 4000)
                this.TextBox162.Text = 0.48.ToString();
            // The third column holds 0.02, 0.05, 0.09, 0.14, 0.18, 0.27 and 0.36 for the seven
            // steps. Only at 1000, 2000, 3000 and 4000 is it exactly the power times 0.00009, so
            // it works as a lookup and not as a factor.
            if (Conversions.ToDouble(this.TextBox86.Text) == 250)
                this.TextBox179.Text = 0.02.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 500)
                this.TextBox179.Text = 0.05.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 1000)
                this.TextBox179.Text = 0.09.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 1500)
                this.TextBox179.Text = 0.14.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 2000)
                this.TextBox179.Text = 0.18.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 3000)
                this.TextBox179.Text = 0.27.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 4000) 
                this.TextBox179.Text = 0.36.ToString();
            // The fourth box takes whole numbers that rise in uneven steps: 190, 200, 210, 220,
            // 250, 280 and 300 for 250 through 4000. The value 0 is written here only by the zero
            // branch above.
            if (Conversions.ToDouble(this.TextBox86.Text) == 250)
                this.TextBox114.Text = 190.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 500)
                this.TextBox114.Text = 200.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 1000)
                this.TextBox114.Text = 210.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 1500)
                this.TextBox114.Text = 220.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 2000)
                this.TextBox114.Text = 250.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 3000)
                this.TextBox114.Text = 280.ToString();
            if (Conversions.ToDouble(this.TextBox86.Text) == 4000)
                this.TextBox114.Text = 300.ToString();
        }

        /// <summary>
        /// Uses the same table as the TextBox86 handler, but reads TextBox79 and writes TextBox144,
        /// TextBox161, TextBox178 and TextBox115. A change to any step value has to be made in all
        /// four handlers to keep the rows alike.
        /// </summary>
        private void TextBox79_TextChanged(object sender, System.EventArgs e)
        {
            // Empty or non-numeric text returns here, so the row waits for the next number.
            if (!Versioned.IsNumeric(this.TextBox79.Text))
                return;
            // Zero clears this row, and any number that is not a step keeps the previous outputs,
            // as in the first handler.
            if (Conversions.ToDouble(this.TextBox79.Text) == 0)
            {
                this.TextBox144.Text = 0.ToString();
                this.TextBox161.Text = 0.ToString();
                this.TextBox178.Text = 0.ToString();
                this.TextBox115.Text = 0.ToString();
            }
            // The steps are checked one output box at a time rather than one power at a time. For
            // a given power, the four writes happen in four separate groups, and in each group
            // only the matching step fires.
            if (Conversions.ToDouble(this.TextBox79.Text) == 250)
                this.TextBox144.Text = 0.04.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 500)
                this.TextBox144.Text = 0.08.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 1000)
                this.TextBox144.Text = 0.16.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 1500)
                this.TextBox144.Text = 0.24.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 2000)
                this.TextBox144.Text = 0.32.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 3000)
                this.TextBox144.Text = 0.48.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 4000)
                this.TextBox144.Text = 0.64.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 250)
                this.TextBox161.Text = 0.03.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 500)
                this.TextBox161.Text = 0.06.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 1000)
                this.TextBox161.Text = 0.12.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 1500)
                this.TextBox161.Text = 0.18.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 2000)
                this.TextBox161.Text = 0.24.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 3000)
                this.TextBox161.Text = 0.36.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 4000)
                this.TextBox161.Text = 0.48.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 250)
                this.TextBox178.Text = 0.02.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 500)
                this.TextBox178.Text = 0.05.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 1000)
                this.TextBox178.Text = 0.09.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 1500)
                this.TextBox178.Text = 0.14.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 2000)
                this.TextBox178.Text = 0.18.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 3000)
                this.TextBox178.Text = 0.27.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 4000)
                this.TextBox178.Text = 0.36.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 250)
                this.TextBox115.Text = 190.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 500)
                this.TextBox115.Text = 200.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 1000)
                this.TextBox115.Text = 210.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 1500)
                this.TextBox115.Text = 220.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 2000)
                this.TextBox115.Text = 250.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 3000)
                this.TextBox115.Text = 280.ToString();
            if (Conversions.ToDouble(this.TextBox79.Text) == 4000)
                this.TextBox115.Text = 300.ToString();
        }

        /// <summary>
        /// Uses the same table again, reading TextBox72 and writing TextBox143, TextBox160,
        /// TextBox177 and TextBox116. A power of 1000 here gives 0.16, 0.12, 0.09 and 210 in those
        /// boxes.
        /// </summary>
        private void TextBox72_TextChanged(object sender, System.EventArgs e)
        {
            if (!Versioned.IsNumeric(this.TextBox72.Text))
                return;
            // A power of 0 clears all four boxes at once. No step equals 0, so none of the groups
            // below overwrites them.
            if (Conversions.ToDouble(this.TextBox72.Text) == 0)
            { 
                this.TextBox143.Text = 0.ToString();
                this.TextBox160.Text = 0.ToString();
                this.TextBox177.Text = 0.ToString();
                this.TextBox116.Text = 0.ToString();
            } 
            if (Conversions.ToDouble(this.TextBox72.Text) == 250)
                 this.TextBox143.Text = 0.04.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 500)
                this.TextBox143.Text = 0.08.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 1000)
                this.TextBox143.Text = 0.16.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 1500)
                this.TextBox143.Text = 0.24.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 2000)
                this.TextBox143.Text = 0.32.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 3000)
                this.TextBox143.Text = 0.48.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 4000) 
                this.TextBox143.Text = 0.64.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 250) 
                this.TextBox160.Text = 0.03.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 500) 
                this.TextBox160.Text = 0.06.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 1000)
                this.TextBox160.Text = 0.12.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 1500) 
                this.TextBox160.Text = 0.18.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 2000) 
                this.TextBox160.Text = 0.24.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 3000) 
                this.TextBox160.Text = 0.36.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 4000) 
                this.TextBox160.Text = 0.48.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 250) 
                this.TextBox177.Text = 0.02.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 500) 
                this.TextBox177.Text = 0.05.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 1000)
                this.TextBox177.Text = 0.09.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 1500) 
                this.TextBox177.Text = 0.14.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 2000)
                this.TextBox177.Text = 0.18.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 3000) 
                this.TextBox177.Text = 0.27.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 4000) 
                this.TextBox177.Text = 0.36.ToString();
            // As in the other rows, the fourth box ends at 300 for 4000. A power above 4000 leaves
            // the last written value in place.
            if (Conversions.ToDouble(this.TextBox72.Text) == 250) 
                this.TextBox116.Text = 190.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 500) 
                this.TextBox116.Text = 200.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 1000)
                this.TextBox116.Text = 210.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 1500)
                this.TextBox116.Text = 220.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 2000) 
                this.TextBox116.Text = 250.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 3000) 
                this.TextBox116.Text = 280.ToString();
            if (Conversions.ToDouble(this.TextBox72.Text) == 4000) 
                this.TextBox116.Text = 300.ToString();
        }

        /// <summary>
        /// The last copy of the table reads TextBox101 and writes TextBox142, TextBox159,
        /// TextBox176 and TextBox117. A power of 3000, for example, gives 0.48, 0.36, 0.27 and 280.
        /// </summary>
        private void TextBox101_TextChanged(object sender, System.EventArgs e)
        {
            if (!Versioned.IsNumeric(this.TextBox101.Text))
                return;
            if (Conversions.ToDouble(this.TextBox101.Text) == 0)
            {
                this.TextBox142.Text = 0.ToString();
                this.TextBox159.Text = 0.ToString();
                this.TextBox176.Text = 0.ToString();
                this.TextBox117.Text = 0.ToString();
            }
            if (Conversions.ToDouble(this.TextBox101.Text) == 250)
                 this.TextBox142.Text = 0.04.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 500)
                this.TextBox142.Text = 0.08.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 1000)
                this.TextBox142.Text = 0.16.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 1500)
                this.TextBox142.Text = 0.24.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 2000)
                this.TextBox142.Text = 0.32.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 3000)
                this.TextBox142.Text = 0.48.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 4000)
                this.TextBox142.Text = 0.64.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 250)
                this.TextBox159.Text = 0.03.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 500)
                this.TextBox159.Text = 0.06.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 1000)
                this.TextBox159.Text = 0.12.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 1500)
                this.TextBox159.Text = 0.18.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 2000)
                this.TextBox159.Text = 0.24.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 3000)
                this.TextBox159.Text = 0.36.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 4000)
                this.TextBox159.Text = 0.48.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 250)
                this.TextBox176.Text = 0.02.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 500)
                this.TextBox176.Text = 0.05.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 1000)
                this.TextBox176.Text = 0.09.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 1500)
                this.TextBox176.Text = 0.14.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 2000)
                this.TextBox176.Text = 0.18.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 3000)
                this.TextBox176.Text = 0.27.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 4000)
                this.TextBox176.Text = 0.36.ToString();
            // Only the exact step values reach these writes, so a power of 2500 keeps whatever
            // this box showed before.
            if (Conversions.ToDouble(this.TextBox101.Text) == 250)
                this.TextBox117.Text = 190.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 500)
                this.TextBox117.Text = 200.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 1000)
                this.TextBox117.Text = 210.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 1500)
                this.TextBox117.Text = 220.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 2000)
                this.TextBox117.Text = 250.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 3000)
                this.TextBox117.Text = 280.ToString();
            if (Conversions.ToDouble(this.TextBox101.Text) == 4000)
                this.TextBox117.Text = 300.ToString();
        }
    }
}
