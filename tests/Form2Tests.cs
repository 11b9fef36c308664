/*
 * Checks that Button17 opens Form2 with 60 controls and that its power boxes fill the first twelve
 * shared rows, both at once and after being emptied first.
 */
using System.Linq;
using Xunit;

namespace taldarel.Tests
{
    public class Form2Tests : FormTest
    {
        [Fact]
        public void SlicesButtonOpensForm2WhosePowerFillsEachRow()
        {
            Form2 slices = Open<Form2>("Button17");
            Assert.True(slices.Visible);
            Assert.Equal(60, slices.Controls.Count);
            AssertLookups(slices, Rows.Take(12).ToArray());
        }

        [Fact]
        public void EmptyPowerBoxesWaitForTheNextNumber()
        {
            Form2 slices = Open<Form2>("Button17");
            foreach (int[] row in Rows.Take(12))
                Set(slices, "TextBox" + row[0], "");
            AssertLookups(slices, Rows.Take(12).ToArray());
        }
    }
}
