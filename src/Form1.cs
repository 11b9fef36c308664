/*
 * Two button handlers run the same calculation, each on its own set of text boxes. Each handler
 * reads three numbers and returns early if any is not numeric. It multiplies the second and third
 * numbers, divides by 10000 and multiplies by the first. From that it derives an amount scaled by
 * 2000, a 0.9 fraction and an amount adjusted by a factor chosen from the first input. The 0.9
 * fraction is sorted into one of eight tiers (0 to 4000), and the tier selects four fixed values
 * from a lookup table. Steps pass results to each other as text, and later steps re-read boxes
 * written earlier in the same handler, so the order of steps matters.
 */
namespace taldarel
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads TextBox75, TextBox74 and TextBox73, writes results into TextBox71, 70, 69, 65, 147
        /// and 72, and then writes the table values into TextBox143, 160, 177 and 116. Worked
        /// example with inputs 2, 200 and 150: 200*150 = 30000, /10000 = 3, times 2 = 6, times 2000
        /// = 12000, times 0.9 = 5.4. The first input is 2, so TextBox147 gets 12000*0.85 = 10200,
        /// and 5.4 falls in the 4000 tier.
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
        {
            this.s11 = this.TextBox75.Text;
            this.y11 = this.TextBox74.Text;
            this.m11 = this.TextBox73.Text;
            // Empty or non-numeric text in any of the three inputs ends the handler before any
            // text box is written, so earlier results stay on screen; the three string fields have
            // already been overwritten by then.
            if (!Versioned.IsNumeric(this.s11) || !Versioned.IsNumeric(this.y11) || !Versioned.IsNumeric(this.m11))
                return;
            // Both operands of the bitwise OR are the same rounded product, so the result is that
            // whole-number product. Math.Round rounds halves to even by default, so 12.5 becomes
            // 12. Inside checked, a product outside the long range throws OverflowException.
            this.as017 = Conversions.ToString(checked((long)Math.Round(Conversions.ToDouble(this.y11) * Conversions.ToDouble(this.m11)) | (long)Math.Round(Conversions.ToDouble(this.m11) * Conversions.ToDouble(this.y11))));
            // Scales the whole product down, e.g. 30000 becomes 3; this d value is shown in
            // TextBox71 and reused on the next lines.
            this.d11 = Conversions.ToString(Conversions.ToDouble(this.as017) / 10000.0);
            this.TextBox71.Text = this.d11;
            // Multiplies by the first input (s11), which also selects the factor further down.
            this.as018 = Conversions.ToString(Conversions.ToDouble(this.s11) * Conversions.ToDouble(this.d11));
            this.TextBox70.Text = this.as018;
            this.TextBox69.Text = Conversions.ToString(Conversions.ToDouble(this.as018) * 2000.0);
            // Reads back TextBox70, which was set to as018 two lines above, so this line must stay
            // after that assignment.
            this.p11 = Conversions.ToString(Conversions.ToDouble(this.TextBox70.Text) * 0.9);
            this.TextBox65.Text = this.p11;
            // Compares the text of the first input again: exactly 1, 2 or 3 selects the factor 1,
            // 0.85 or 0.8 on the TextBox69 amount. Any other value, such as 4 or 1.5, leaves
            // TextBox147 unchanged.
            if (Conversions.ToDouble(this.TextBox75.Text) == 1.0)
                this.TextBox147.Text = Conversions.ToString(Conversions.ToDouble(this.TextBox69.Text) * 1.0);
            if (Conversions.ToDouble(this.TextBox75.Text) == 2.0)
                this.TextBox147.Text = Conversions.ToString(Conversions.ToDouble(this.TextBox69.Text) * 0.85);
            if (Conversions.ToDouble(this.TextBox75.Text) == 3.0)
                this.TextBox147.Text = Conversions.ToString(Conversions.ToDouble(this.TextBox69.Text) * 0.8);
            // Tiering of the 0.9 value in TextBox65: below 0.1 gives 0. Each later check that
            // passes overwrites the tier, so the highest threshold reached wins. For 1.2, the 0.1
            // check gives 250, 0.26 gives 500, 0.56 gives 1000, 1.11 gives 1500, and 1.76 fails,
            // so 1500 stays. Every value from 3.71 upward, including values above 5, ends at 4000.
            if (Conversions.ToDouble(this.TextBox65.Text) < 0.1)
                this.TextBox72.Text = Conversions.ToString(0);
            if (Conversions.ToDouble(this.TextBox65.Text) >= 0.1)
                this.TextBox72.Text = Conversions.ToString(250);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox65.Text) <= 0.25))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox65.Text) >= 0.26)
                this.TextBox72.Text = Conversions.ToString(500);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox65.Text) <= 0.55))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox65.Text) >= 0.56)
                this.TextBox72.Text = Conversions.ToString(1000);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox65.Text) <= 1.1))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox65.Text) >= 1.11)
                this.TextBox72.Text = Conversions.ToString(1500);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox65.Text) <= 1.75))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox65.Text) >= 1.76)
                this.TextBox72.Text = Conversions.ToString(2000);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox65.Text) <= 2.7))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox65.Text) >= 2.71)
                this.TextBox72.Text = Conversions.ToString(3000);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox65.Text) <= 3.7))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox65.Text) >= 3.71)
                this.TextBox72.Text = Conversions.ToString(4000);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox65.Text) <= 5.0))
                {
                }
            }

            // Every path above writes one of eight whole numbers into TextBox72, so these exact
            // equality tests always match one tier. Tier 0 sets all four table boxes to zero, and
            // the other tiers set them in the blocks below.
            if (Conversions.ToDouble(this.TextBox72.Text) == 0.0)
            {
                this.TextBox143.Text = Conversions.ToString(0);
                this.TextBox160.Text = Conversions.ToString(0);
                this.TextBox177.Text = Conversions.ToString(0);
                this.TextBox116.Text = Conversions.ToString(0);
            }

            // TextBox143 rises by 0.04 per 250 of tier: 250 gives 0.04, 1000 gives 0.16 and 4000
            // gives 0.64.
            if (Conversions.ToDouble(this.TextBox72.Text) == 250.0)
                this.TextBox143.Text = Conversions.ToString(0.04);
            if (Conversions.ToDouble(this.TextBox72.Text) == 500.0)
                this.TextBox143.Text = Conversions.ToString(0.08);
            if (Conversions.ToDouble(this.TextBox72.Text) == 1000.0)
                this.TextBox143.Text = Conversions.ToString(0.16);
            if (Conversions.ToDouble(this.TextBox72.Text) == 1500.0)
                this.TextBox143.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(this.TextBox72.Text) == 2000.0)
                this.TextBox143.Text = Conversions.ToString(0.32);
            if (Conversions.ToDouble(this.TextBox72.Text) == 3000.0)
                this.TextBox143.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(this.TextBox72.Text) == 4000.0)
                this.TextBox143.Text = Conversions.ToString(0.64);
            // TextBox160 rises by 0.03 per 250 of tier, from 0.03 at 250 up to 0.48 at 4000.
            if (Conversions.ToDouble(this.TextBox72.Text) == 250.0)
                this.TextBox160.Text = Conversions.ToString(0.03);
            if (Conversions.ToDouble(this.TextBox72.Text) == 500.0)
                this.TextBox160.Text = Conversions.ToString(0.06);
            if (Conversions.ToDouble(this.TextBox72.Text) == 1000.0)
                this.TextBox160.Text = Conversions.ToString(0.12);
            if (Conversions.ToDouble(this.TextBox72.Text) == 1500.0)
                this.TextBox160.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(this.TextBox72.Text) == 2000.0)
                this.TextBox160.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(this.TextBox72.Text) == 3000.0)
                this.TextBox160.Text = Conversions.ToString(0.36);
            if (Conversions.ToDouble(this.TextBox72.Text) == 4000.0)
                this.TextBox160.Text = Conversions.ToString(0.48);
            // TextBox177 does not rise by a fixed step (0.02, 0.05, 0.09, 0.14, 0.18, 0.27, 0.36),
            // so it can't be computed from the tier by a single multiplier.
            if (Conversions.ToDouble(this.TextBox72.Text) == 250.0)
                this.TextBox177.Text = Conversions.ToString(0.02);
            if (Conversions.ToDouble(this.TextBox72.Text) == 500.0)
                this.TextBox177.Text = Conversions.ToString(0.05);
            if (Conversions.ToDouble(this.TextBox72.Text) == 1000.0)
                this.TextBox177.Text = Conversions.ToString(0.09);
            if (Conversions.ToDouble(this.TextBox72.Text) == 1500.0)
                this.TextBox177.Text = Conversions.ToString(0.14);
            if (Conversions.ToDouble(this.TextBox72.Text) == 2000.0)
                this.TextBox177.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(this.TextBox72.Text) == 3000.0)
                this.TextBox177.Text = Conversions.ToString(0.27);
            if (Conversions.ToDouble(this.TextBox72.Text) == 4000.0)
                this.TextBox177.Text = Conversions.ToString(0.36);
            // TextBox116 takes whole values from 190 to 300 that are not proportional to the tier;
            // 2000 gives 250 and 4000 gives 300.
            if (Conversions.ToDouble(this.TextBox72.Text) == 250.0)
                this.TextBox116.Text = Conversions.ToString(190);
            if (Conversions.ToDouble(this.TextBox72.Text) == 500.0)
                this.TextBox116.Text = Conversions.ToString(200);
            if (Conversions.ToDouble(this.TextBox72.Text) == 1000.0)
                this.TextBox116.Text = Conversions.ToString(210);
            if (Conversions.ToDouble(this.TextBox72.Text) == 1500.0)
                this.TextBox116.Text = Conversions.ToString(220);
            if (Conversions.ToDouble(this.TextBox72.Text) == 2000.0)
                this.TextBox116.Text = Conversions.ToString(250);
            if (Conversions.ToDouble(this.TextBox72.Text) == 3000.0)
                this.TextBox116.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(this.TextBox72.Text) == 4000.0)
                this.TextBox116.Text = Conversions.ToString(300);
        }

        /// <summary>
        /// Repeats the calculation of Button10_Click on a separate set of controls. Inputs are
        /// TextBox104, 103 and 102. Intermediates go to TextBox100, 99, 98 and 97, the
        /// factor-adjusted amount to TextBox155, the tier to TextBox101, and the table values to
        /// TextBox142, 159, 176 and 117. It uses its own fields (s12 through p12), so the two
        /// handlers share no intermediates, and any change to a formula, threshold or table value
        /// has to be made in both.
        /// </summary>
        private void Button14_Click(object sender, EventArgs e)
        {
            this.s12 = this.TextBox104.Text;
            this.y12 = this.TextBox103.Text;
            this.m12 = this.TextBox102.Text;
            // As in the other handler, an empty or non-numeric input leaves every output box as it
            // was.
            if (!Versioned.IsNumeric(this.s12) || !Versioned.IsNumeric(this.y12) || !Versioned.IsNumeric(this.m12))
                return;
            // The OR of two equal rounded products yields that product. For example, inputs 2.5
            // and 5 give 12.5, which rounds to 12, and d becomes 0.0012 on the next line.
            this.as019 = Conversions.ToString(checked((long)Math.Round(Conversions.ToDouble(this.y12) * Conversions.ToDouble(this.m12)) | (long)Math.Round(Conversions.ToDouble(this.m12) * Conversions.ToDouble(this.y12))));
            this.d12 = Conversions.ToString(Conversions.ToDouble(this.as019) / 10000.0);
            this.TextBox100.Text = this.d12;
            this.as020 = Conversions.ToString(Conversions.ToDouble(this.s12) * Conversions.ToDouble(this.d12));
            this.TextBox99.Text = this.as020;
            this.TextBox98.Text = Conversions.ToString(Conversions.ToDouble(this.as020) * 2000.0);
            // Depends on TextBox99 having just received as020, so these two lines must stay in
            // this order.
            this.p12 = Conversions.ToString(Conversions.ToDouble(this.TextBox99.Text) * 0.9);
            this.TextBox97.Text = this.p12;
            // Only the exact values 1, 2 and 3 in TextBox104 update TextBox155; for example, 3
            // with 12000 in TextBox98 gives 9600.
            if (Conversions.ToDouble(this.TextBox104.Text) == 1.0)
                this.TextBox155.Text = Conversions.ToString(Conversions.ToDouble(this.TextBox98.Text) * 1.0);
            if (Conversions.ToDouble(this.TextBox104.Text) == 2.0)
                this.TextBox155.Text = Conversions.ToString(Conversions.ToDouble(this.TextBox98.Text) * 0.85);
            if (Conversions.ToDouble(this.TextBox104.Text) == 3.0)
                this.TextBox155.Text = Conversions.ToString(Conversions.ToDouble(this.TextBox98.Text) * 0.8);
            // The same overwrite cascade as in Button10_Click decides the tier. For a value of
            // 0.3, the 0.1 check gives 250, 0.26 raises it to 500, and the 0.56 check fails, so
            // the tier is 500. A value of 0.255 stays at 250 because 0.26 is not reached.
            if (Conversions.ToDouble(this.TextBox97.Text) < 0.1)
                this.TextBox101.Text = Conversions.ToString(0);
            if (Conversions.ToDouble(this.TextBox97.Text) >= 0.1)
                this.TextBox101.Text = Conversions.ToString(250);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox97.Text) <= 0.25))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox97.Text) >= 0.26)
                this.TextBox101.Text = Conversions.ToString(500);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox97.Text) <= 0.55))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox97.Text) >= 0.56)
                this.TextBox101.Text = Conversions.ToString(1000);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox97.Text) <= 1.1))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox97.Text) >= 1.11)
                this.TextBox101.Text = Conversions.ToString(1500);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox97.Text) <= 1.75))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox97.Text) >= 1.76)
                this.TextBox101.Text = Conversions.ToString(2000);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox97.Text) <= 2.7))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox97.Text) >= 2.71)
                this.TextBox101.Text = Conversions.ToString(3000);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox97.Text) <= 3.7))
                {
                }
            }

            if (Conversions.ToDouble(this.TextBox97.Text) >= 3.71)
                this.TextBox101.Text = Conversions.ToString(4000);
            else
            {
                while (!(Conversions.ToDouble(this.TextBox97.Text) <= 5.0))
                {
                }
            }

            // A tier of 0 zeroes the four table boxes; the tier is always one of the eight numbers
            // written above.
            if (Conversions.ToDouble(this.TextBox101.Text) == 0.0)
            {
                this.TextBox142.Text = Conversions.ToString(0);
                this.TextBox159.Text = Conversions.ToString(0);
                this.TextBox176.Text = Conversions.ToString(0);
                this.TextBox117.Text = Conversions.ToString(0);
            }

            // TextBox142 gets the same values as TextBox143: 0.04 per 250 of tier.
            if (Conversions.ToDouble(this.TextBox101.Text) == 250.0)
                this.TextBox142.Text = Conversions.ToString(0.04);
            if (Conversions.ToDouble(this.TextBox101.Text) == 500.0)
                this.TextBox142.Text = Conversions.ToString(0.08);
            if (Conversions.ToDouble(this.TextBox101.Text) == 1000.0)
                this.TextBox142.Text = Conversions.ToString(0.16);
            if (Conversions.ToDouble(this.TextBox101.Text) == 1500.0)
                this.TextBox142.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(this.TextBox101.Text) == 2000.0)
                this.TextBox142.Text = Conversions.ToString(0.32);
            if (Conversions.ToDouble(this.TextBox101.Text) == 3000.0)
                this.TextBox142.Text = Conversions.ToString(0.48);
            if (Conversions.ToDouble(this.TextBox101.Text) == 4000.0)
                this.TextBox142.Text = Conversions.ToString(0.64);
            // TextBox159 gets the same values as TextBox160: 0.03 per 250 of tier.
            if (Conversions.ToDouble(this.TextBox101.Text) == 250.0)
                this.TextBox159.Text = Conversions.ToString(0.03);
            if (Conversions.ToDouble(this.TextBox101.Text) == 500.0)
                this.TextBox159.Text = Conversions.ToString(0.06);
            if (Conversions.ToDouble(this.TextBox101.Text) == 1000.0)
                this.TextBox159.Text = Conversions.ToString(0.12);
            if (Conversions.ToDouble(this.TextBox101.Text) == 1500.0)
                this.TextBox159.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(this.TextBox101.Text) == 2000.0)
                this.TextBox159.Text = Conversions.ToString(0.24);
            if (Conversions.ToDouble(this.TextBox101.Text) == 3000.0)
                this.TextBox159.Text = Conversions.ToString(0.36);
            if (Conversions.ToDouble(this.TextBox101.Text) == 4000.0)
                this.TextBox159.Text = Conversions.ToString(0.48);
            // TextBox176 gets the same uneven values as TextBox177, from 0.02 at 250 up to 0.36 at
            // 4000.
            if (Conversions.ToDouble(this.TextBox101.Text) == 250.0)
                this.TextBox176.Text = Conversions.ToString(0.02);
            if (Conversions.ToDouble(this.TextBox101.Text) == 500.0)
                this.TextBox176.Text = Conversions.ToString(0.05);
            if (Conversions.ToDouble(this.TextBox101.Text) == 1000.0)
                this.TextBox176.Text = Conversions.ToString(0.09);
            if (Conversions.ToDouble(this.TextBox101.Text) == 1500.0)
                this.TextBox176.Text = Conversions.ToString(0.14);
            if (Conversions.ToDouble(this.TextBox101.Text) == 2000.0)
                this.TextBox176.Text = Conversions.ToString(0.18);
            if (Conversions.ToDouble(this.TextBox101.Text) == 3000.0)
                this.TextBox176.Text = Conversions.ToString(0.27);
            if (Conversions.ToDouble(this.TextBox101.Text) == 4000.0)
                this.TextBox176.Text = Conversions.ToString(0.36);
            // TextBox117 gets the same values as TextBox116, from 190 at 250 up to 300 at 4000.
            if (Conversions.ToDouble(this.TextBox101.Text) == 250.0)
                this.TextBox117.Text = Conversions.ToString(190);
            if (Conversions.ToDouble(this.TextBox101.Text) == 500.0)
                this.TextBox117.Text = Conversions.ToString(200);
            if (Conversions.ToDouble(this.TextBox101.Text) == 1000.0)
                this.TextBox117.Text = Conversions.ToString(210);
            if (Conversions.ToDouble(this.TextBox101.Text) == 1500.0)
                this.TextBox117.Text = Conversions.ToString(220);
            if (Conversions.ToDouble(this.TextBox101.Text) == 2000.0)
                this.TextBox117.Text = Conversions.ToString(250);
            if (Conversions.ToDouble(this.TextBox101.Text) == 3000.0)
                this.TextBox117.Text = Conversions.ToString(280);
            if (Conversions.ToDouble(this.TextBox101.Text) == 4000.0)
                this.TextBox117.Text = Conversions.ToString(300);
        }
    }
}
