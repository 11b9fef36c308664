/*
 * Holds two button handlers. Button26_Click walks fourteen input boxes, including the row inputs
 * watched by the TextChanged handlers. For each box it adds one of two increments to a running
 * figure in TextBox181. Button27_Click hands a fixed folder path to Process.Start.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace taldarel
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// For each input box, adds the value in TextBox200 when the box's Val is nonzero and the
		/// value in TextBox201 otherwise, so one click adds exactly fourteen increments. TextBox181
		/// is never reset here: its current text is the starting point, and a second click adds
		/// fourteen more. Example: with TextBox200 at 2, TextBox201 at 0, TextBox181 empty and
		/// three inputs nonzero, one click leaves 6.
		/// </summary>
		private void Button26_Click(System.Object sender, System.EventArgs e)
		{
			// Conversion.Val reads the leading number and returns 0 for empty or non-numeric text.
			// A blank row therefore counts as zero and takes the TextBox201 branch, while a row
			// reading 12abc counts as 12.
			if (Conversion.Val(TextBox6.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			// Each step reads TextBox181 back from its text, so the total passes through the
			// control between steps. The order of the fourteen checks does not change the sum.
			if (Conversion.Val(TextBox11.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox18.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox25.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox59.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox54.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox47.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox91.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox86.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox79.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox72.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox101.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox109.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversion.Val(TextBox126.Text) != 0)
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

		}
		/// <summary>
		/// Passes the fixed folder path to Process.Start; the returned Process is discarded.
		/// </summary>
		private void Button27_Click(System.Object sender, System.EventArgs e)
		{
			Process.Start(@"C:\Users\Public\Pictures");
		}
	}
}
