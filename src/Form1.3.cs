using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
// End of VB project level imports


namespace taldarel
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void Button26_Click(System.Object sender, System.EventArgs e)
		{
			if (Conversions.ToBoolean(TextBox6.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox11.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox18.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox25.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox59.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox54.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox47.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox91.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox86.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox79.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox72.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox101.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox109.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

			if (Conversions.ToBoolean(TextBox126.Text))
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox200.Text));
			else
			{
				TextBox181.Text = Conversions.ToString(Conversion.Val(TextBox181.Text) + Conversions.ToDouble(TextBox201.Text));
			}

		}
		private void Button27_Click(System.Object sender, System.EventArgs e)
		{
			Process.Start(@"C:\Users\Public\Pictures");
		}
	}
}
