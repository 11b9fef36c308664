/*
 * Four row handlers fill three decimal boxes and one integer box each from the number typed into
 * one input box. A handler returns on non-numeric text and clears its four outputs on 0. On
 * exactly 250, 500, 1000, 1500, 2000, 3000 or 4000 it writes fixed constants, and any other number
 * leaves the outputs showing their earlier values. The rows are independent: each handler reads
 * only its own input and writes only its own four boxes, using the same constants in every row.
 */
namespace taldarel
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;


    public partial class Form13 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Row fed by TextBox86 that writes TextBox145, TextBox162, TextBox179 and TextBox114.
        /// sender and e are ignored, so the result depends only on TextBox86's current text.
        /// </summary>
        private void TextBox86_TextChanged(object sender, System.EventArgs e)
        {
            if (!Versioned.IsNumeric(TextBox86.Text))
                return;
            // The input is converted afresh for each test. The handler never writes TextBox86, so
            // each conversion sees the same value. Zero resets every output of this row to the
            // integer 0.
            if (Conversions.ToDouble(TextBox86.Text) == 0d)
            {
                TextBox145.Text = Conversions.ToString(0);
                TextBox162.Text = Conversions.ToString(0);
                TextBox179.Text = Conversions.ToString(0);
                TextBox114.Text = Conversions.ToString(0);
            }

            // First output, 0.00016 per unit of input: 250 gives 0.04 and 4000 gives 0.64.
            // Equality is exact on the converted double, so 999.5 or 1001 match no branch.
            if (Conversions.ToDouble(TextBox86.Text) == 250d)
                TextBox145.Text = Conversions.ToString(0.04);
            
            if (Conversions.ToDouble(TextBox86.Text) == 500d)
                TextBox145.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox86.Text) == 1000d)
                TextBox145.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox86.Text) == 1500d)
                TextBox145.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox86.Text) == 2000d)
                TextBox145.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox86.Text) == 3000d)
                TextBox145.Text = Conversions.ToString(0.48);
            
            if (Conversions.ToDouble(TextBox86.Text) == 4000d)
                TextBox145.Text = Conversions.ToString(0.64);


            // Second output, 0.00012 per unit: 500 gives 0.06 and 2000 gives 0.24. The listed
            // values are distinct, so only one of these seven tests can fire for a given input.
            if (Conversions.ToDouble(TextBox86.Text) == 250d)
                TextBox162.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox86.Text) == 500d)
                TextBox162.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox86.Text) == 1000d)
                TextBox162.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox86.Text) == 1500d)
                TextBox162.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox86.Text) == 2000d)
                TextBox162.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox86.Text) == 3000d)
                TextBox162.Text = Conversions.ToString(0.36);
            
            if (Conversions.ToDouble(TextBox86.Text) == 4000d)
                TextBox162.Text = Conversions.ToString(0.48);


            // Third output is the input times 0.00009 rounded to two decimals. 500 works out to
            // 0.045 and is written as 0.05; 1500 works out to 0.135 and is written as 0.14.
            if (Conversions.ToDouble(TextBox86.Text) == 250d)
                TextBox179.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox86.Text) == 500d)
                TextBox179.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox86.Text) == 1000d)
                TextBox179.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox86.Text) == 1500d)
                TextBox179.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox86.Text) == 2000d)
                TextBox179.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox86.Text) == 3000d)
                TextBox179.Text = Conversions.ToString(0.27);
            
            if (Conversions.ToDouble(TextBox86.Text) == 4000d)
                TextBox179.Text = Conversions.ToString(0.36);


            // Integer output from a stepped table: 190, 200, 210 and 220 up to 1500, then 250, 280
            // and 300. It is not a multiple of the input.
            if (Conversions.ToDouble(TextBox86.Text) == 250d)
                TextBox114.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox86.Text) == 500d)
                TextBox114.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox86.Text) == 1000d)
                TextBox114.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox86.Text) == 1500d)
                TextBox114.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox86.Text) == 2000d)
                TextBox114.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox86.Text) == 3000d)
                TextBox114.Text = Conversions.ToString(280);
            
            if (Conversions.ToDouble(TextBox86.Text) == 4000d)
                TextBox114.Text = Conversions.ToString(300);

        }

        /// <summary>
        /// Row fed by TextBox79 that writes TextBox144, TextBox161, TextBox178 and TextBox115.
        /// </summary>
        private void TextBox79_TextChanged(object sender, System.EventArgs e)
        {
            // Text that is not numeric stops the handler with no output written.
            if (!Versioned.IsNumeric(TextBox79.Text))
                return;
            // Zero clears all four of this row's boxes at once.
            if (Conversions.ToDouble(TextBox79.Text) == 0d)
            {
                TextBox144.Text = Conversions.ToString(0);
                TextBox161.Text = Conversions.ToString(0);
                TextBox178.Text = Conversions.ToString(0);
                TextBox115.Text = Conversions.ToString(0);
            }

            // First output, 0.00016 per unit: 1000 gives 0.16 and 3000 gives 0.48.
            if (Conversions.ToDouble(TextBox79.Text) == 250d)
                TextBox144.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox79.Text) == 500d)
                TextBox144.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox79.Text) == 1000d)
                TextBox144.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox79.Text) == 1500d)
                TextBox144.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox79.Text) == 2000d)
                TextBox144.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox79.Text) == 3000d)
                TextBox144.Text = Conversions.ToString(0.48);
            
            if (Conversions.ToDouble(TextBox79.Text) == 4000d)
                TextBox144.Text = Conversions.ToString(0.64);


            // Second output, 0.00012 per unit: 1500 gives 0.18 and 4000 gives 0.48.
            if (Conversions.ToDouble(TextBox79.Text) == 250d)
                TextBox161.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox79.Text) == 500d)
                TextBox161.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox79.Text) == 1000d)
                TextBox161.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox79.Text) == 1500d)
                TextBox161.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox79.Text) == 2000d)
                TextBox161.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox79.Text) == 3000d)
                TextBox161.Text = Conversions.ToString(0.36);
            
            if (Conversions.ToDouble(TextBox79.Text) == 4000d)
                TextBox161.Text = Conversions.ToString(0.48);

            // Third output, rounded to two decimals: 250 gives 0.02 (from 0.0225) and 2000 gives
            // 0.18.
            if (Conversions.ToDouble(TextBox79.Text) == 250d)
                TextBox178.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox79.Text) == 500d)
                TextBox178.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox79.Text) == 1000d)
                TextBox178.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox79.Text) == 1500d)
                TextBox178.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox79.Text) == 2000d)
                TextBox178.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox79.Text) == 3000d)
                TextBox178.Text = Conversions.ToString(0.27);
            
            if (Conversions.ToDouble(TextBox79.Text) == 4000d)
                TextBox178.Text = Conversions.ToString(0.36);


            // Integer output: 500 gives 200 and 4000 gives 300.
            if (Conversions.ToDouble(TextBox79.Text) == 250d)
                TextBox115.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox79.Text) == 500d)
                TextBox115.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox79.Text) == 1000d)
                TextBox115.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox79.Text) == 1500d)
                TextBox115.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox79.Text) == 2000d)
                TextBox115.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox79.Text) == 3000d)
                TextBox115.Text = Conversions.ToString(280);
            
            // Inputs above 4000 match nothing, so the last listed value is also the largest this
            // row can show.
            if (Conversions.ToDouble(TextBox79.Text) == 4000d)
                TextBox115.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Row fed by TextBox72 that writes TextBox143, TextBox160, TextBox177 and TextBox116.
        /// </summary>
        private void TextBox72_TextChanged(object sender, System.EventArgs e)
        {
            // Non-numeric text returns early and leaves the outputs unchanged.
            if (!Versioned.IsNumeric(TextBox72.Text))
                return;
            // Zero writes the integer 0 to each output. Any other value outside the listed set
            // writes nothing.
            if (Conversions.ToDouble(TextBox72.Text) == 0d)
            {
                TextBox143.Text = Conversions.ToString(0);
                TextBox160.Text = Conversions.ToString(0);
                TextBox177.Text = Conversions.ToString(0);
                TextBox116.Text = Conversions.ToString(0);
            }

            // First output, 0.00016 per unit: 500 gives 0.08 and 2000 gives 0.32.
            if (Conversions.ToDouble(TextBox72.Text) == 250d)
                TextBox143.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox72.Text) == 500d)
                TextBox143.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox72.Text) == 1000d)
                TextBox143.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox72.Text) == 1500d)
                TextBox143.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox72.Text) == 2000d)
                TextBox143.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox72.Text) == 3000d)
                TextBox143.Text = Conversions.ToString(0.48);
            
            if (Conversions.ToDouble(TextBox72.Text) == 4000d)
                TextBox143.Text = Conversions.ToString(0.64);


            // Second output, 0.00012 per unit: 250 gives 0.03 and 3000 gives 0.36.
            if (Conversions.ToDouble(TextBox72.Text) == 250d)
                TextBox160.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox72.Text) == 500d)
                TextBox160.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox72.Text) == 1000d)
                TextBox160.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox72.Text) == 1500d)
                TextBox160.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox72.Text) == 2000d)
                TextBox160.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox72.Text) == 3000d)
                TextBox160.Text = Conversions.ToString(0.36);
            
            if (Conversions.ToDouble(TextBox72.Text) == 4000d)
                TextBox160.Text = Conversions.ToString(0.48);

            // Third output, rounded: 1000 gives 0.09 and 4000 gives 0.36.
            if (Conversions.ToDouble(TextBox72.Text) == 250d)
                TextBox177.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox72.Text) == 500d)
                TextBox177.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox72.Text) == 1000d)
                TextBox177.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox72.Text) == 1500d)
                TextBox177.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox72.Text) == 2000d)
                TextBox177.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox72.Text) == 3000d)
                TextBox177.Text = Conversions.ToString(0.27);
            
            if (Conversions.ToDouble(TextBox72.Text) == 4000d)
                TextBox177.Text = Conversions.ToString(0.36);


            // Integer output: 1500 gives 220 and 3000 gives 280.
            if (Conversions.ToDouble(TextBox72.Text) == 250d)
                TextBox116.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox72.Text) == 500d)
                TextBox116.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox72.Text) == 1000d)
                TextBox116.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox72.Text) == 1500d)
                TextBox116.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox72.Text) == 2000d)
                TextBox116.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox72.Text) == 3000d)
                TextBox116.Text = Conversions.ToString(280);
            
            if (Conversions.ToDouble(TextBox72.Text) == 4000d)
                TextBox116.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Row fed by TextBox101 that writes TextBox142, TextBox159, TextBox176 and TextBox117.
        /// </summary>
        private void TextBox101_TextChanged(object sender, System.EventArgs e)
        {
            // Returns on non-numeric text, so the outputs only change when a numeric value is
            // entered.
            if (!Versioned.IsNumeric(TextBox101.Text))
                return;
            // Zero clears this row's four outputs; every other row is untouched.
            if (Conversions.ToDouble(TextBox101.Text) == 0d)
            {
                TextBox142.Text = Conversions.ToString(0);
                TextBox159.Text = Conversions.ToString(0);
                TextBox176.Text = Conversions.ToString(0);
                TextBox117.Text = Conversions.ToString(0);
            }

            // First output, 0.00016 per unit: 1500 gives 0.24. Because the match is exact, only
            // the seven listed inputs set a nonzero value.
            if (Conversions.ToDouble(TextBox101.Text) == 250d)
                TextBox142.Text = Conversions.ToString(0.04);

            if (Conversions.ToDouble(TextBox101.Text) == 500d)
                TextBox142.Text = Conversions.ToString(0.08);

            if (Conversions.ToDouble(TextBox101.Text) == 1000d)
                TextBox142.Text = Conversions.ToString(0.16);

            if (Conversions.ToDouble(TextBox101.Text) == 1500d)
                TextBox142.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox101.Text) == 2000d)
                TextBox142.Text = Conversions.ToString(0.32);

            if (Conversions.ToDouble(TextBox101.Text) == 3000d)
                TextBox142.Text = Conversions.ToString(0.48);
            
            if (Conversions.ToDouble(TextBox101.Text) == 4000d)
                TextBox142.Text = Conversions.ToString(0.64);


            // Second output, 0.00012 per unit: 1000 gives 0.12 and 2000 gives 0.24.
            if (Conversions.ToDouble(TextBox101.Text) == 250d)
                TextBox159.Text = Conversions.ToString(0.03);

            if (Conversions.ToDouble(TextBox101.Text) == 500d)
                TextBox159.Text = Conversions.ToString(0.06);

            if (Conversions.ToDouble(TextBox101.Text) == 1000d)
                TextBox159.Text = Conversions.ToString(0.12);

            if (Conversions.ToDouble(TextBox101.Text) == 1500d)
                TextBox159.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox101.Text) == 2000d)
                TextBox159.Text = Conversions.ToString(0.24);

            if (Conversions.ToDouble(TextBox101.Text) == 3000d)
                TextBox159.Text = Conversions.ToString(0.36);
            
            if (Conversions.ToDouble(TextBox101.Text) == 4000d)
                TextBox159.Text = Conversions.ToString(0.48);

            // Third output, rounded to two decimals: 1500 gives 0.14 and 3000 gives 0.27.
            if (Conversions.ToDouble(TextBox101.Text) == 250d)
                TextBox176.Text = Conversions.ToString(0.02);

            if (Conversions.ToDouble(TextBox101.Text) == 500d)
                TextBox176.Text = Conversions.ToString(0.05);

            if (Conversions.ToDouble(TextBox101.Text) == 1000d)
                TextBox176.Text = Conversions.ToString(0.09);

            if (Conversions.ToDouble(TextBox101.Text) == 1500d)
                TextBox176.Text = Conversions.ToString(0.14);

            if (Conversions.ToDouble(TextBox101.Text) == 2000d)
                TextBox176.Text = Conversions.ToString(0.18);

            if (Conversions.ToDouble(TextBox101.Text) == 3000d)
                TextBox176.Text = Conversions.ToString(0.27);
            
            if (Conversions.ToDouble(TextBox101.Text) == 4000d)
                TextBox176.Text = Conversions.ToString(0.36);


            // Stepped integer output: 250 gives 190, 1000 gives 210 and 2000 gives 250.
            if (Conversions.ToDouble(TextBox101.Text) == 250d)
                TextBox117.Text = Conversions.ToString(190);

            if (Conversions.ToDouble(TextBox101.Text) == 500d)
                TextBox117.Text = Conversions.ToString(200);

            if (Conversions.ToDouble(TextBox101.Text) == 1000d)
                TextBox117.Text = Conversions.ToString(210);

            if (Conversions.ToDouble(TextBox101.Text) == 1500d)
                TextBox117.Text = Conversions.ToString(220);

            if (Conversions.ToDouble(TextBox101.Text) == 2000d)
                TextBox117.Text = Conversions.ToString(250);

            if (Conversions.ToDouble(TextBox101.Text) == 3000d)
                TextBox117.Text = Conversions.ToString(280);
            
            // This is the last test for this row. An input such as 5000 passes every test without
            // a match and leaves the row as it was.
            if (Conversions.ToDouble(TextBox101.Text) == 4000d)
                TextBox117.Text = Conversions.ToString(300);
        }
    }

}
