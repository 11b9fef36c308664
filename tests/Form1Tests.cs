/*
 * Opens Form1 from the main form's Button6 and checks its control count. It tests the row buttons
 * Button10 and Button14, which work out area, power and prices from type, height and length. It
 * also checks the power lookups for the fourth to eleventh rows, the count behind Button26, and
 * the power steps with their type factors.
 */
using System.Linq;
using Xunit;

namespace taldarel.Tests
{
    public class Form1Tests : FormTest
    {
        [Fact]
        public void PanelButtonOpensForm1WithItsControls()
        {
            Form1 panel = Open<Form1>("Button6");
            Assert.True(panel.Visible);
            // The opened panel has 73 top-level controls.
            Assert.Equal(73, panel.Controls.Count);
        }

        // Inputs: type, height, length; results: area, type times area, work value, panel value, typed value, power, then the row's lookups.
        [Theory]
        [InlineData("Button10", new[] { 75, 74, 73 }, new[] { 71, 70, 69, 65, 147, 72, 143, 160, 177, 116 })]
        [InlineData("Button14", new[] { 104, 103, 102 }, new[] { 100, 99, 98, 97, 155, 101, 142, 159, 176, 117 })]
        public void RowButtonWorksOutAreaPowerAndPrice(string button, int[] inputs, int[] results)
        {
            Form1 panel = Open<Form1>("Button6");
            Set(panel, "TextBox" + inputs[0], "2");
            Set(panel, "TextBox" + inputs[1], "60");
            Set(panel, "TextBox" + inputs[2], "100");
            Click(panel, button);
            // Height 60 and length 100 give an area of 0.6, which is 60 times 100 over 10000, and
            // type 2 doubles that to 1.2. The power of 1000 then brings the same 0.16, 0.12, 0.09
            // and 210 as the 1000 step of the shared table.
            Assert.Equal(new[] { "0.6", "1.2", "2400", "1.08", "2040", "1000", "0.16", "0.12", "0.09", "210" },
                results.Select(n => Get(panel, "TextBox" + n)).ToArray());
        }

        [Fact]
        public void PowerFillsEachRowsConsumptionAndPrice()
        {
            // Skip(3).Take(8) limits the check to the fourth through eleventh shared rows.
            AssertLookups(Open<Form1>("Button6"), Rows.Skip(3).Take(8).ToArray());
        }

        [Fact]
        public void CountAddsOneForEachPowerThatIsNotZero()
        {
            Form1 panel = Open<Form1>("Button6");
            Set(panel, "TextBox6", "500");
            Set(panel, "TextBox72", "1000");
            Click(panel, "Button26");
            // Powers 500 and 1000 are both non-zero, so the count is 2.
            Assert.Equal("2", Get(panel, "TextBox181"));
        }

        [Fact]
        public void EmptyPowerBoxesCountAsNoRadiator()
        {
            Form1 panel = Open<Form1>("Button6");
            foreach (int[] row in Rows)
                Set(panel, "TextBox" + row[0], "");
            Set(panel, "TextBox72", "1000");
            Click(panel, "Button26");
            // With every power box emptied, only TextBox72 holds a number, which gives a count of
            // 1.
            Assert.Equal("1", Get(panel, "TextBox181"));
        }

        // A panel value under the first step gives no power, whatever an earlier panel gave.
        [Theory]
        [InlineData("Button10", new[] { 75, 74, 73, 72 })]
        [InlineData("Button14", new[] { 104, 103, 102, 101 })]
        public void PowerUnderTheFirstStepIsZero(string button, int[] boxes)
        {
            Form1 panel = Open<Form1>("Button6");
            // The pass with height 60 leaves a non-zero power, so the pass with 11 shows that the
            // power box is overwritten with 0 rather than kept.
            foreach (string height in new[] { "60", "11" })
            {
                Set(panel, "TextBox" + boxes[0], "1");
                Set(panel, "TextBox" + boxes[1], height);
                Set(panel, "TextBox" + boxes[2], "101");
                Click(panel, button);
            }
            Assert.Equal("0", Get(panel, "TextBox" + boxes[3]));
        }

        // Power steps start at 0.1, 0.26, ... 3.71 of the panel value; types 1 and 3 weigh the typed value by 1 and 0.8.
        [Theory]
        [InlineData("1", "11", "101", "0", "222.2")]
        [InlineData("1", "8", "139", "250", "222.4")]
        [InlineData("1", "27", "107", "500", "577.8")]
        [InlineData("3", "30", "458", "3000", "6595.2")]
        [InlineData("3", "91", "151", "4000", "6595.68")]
        public void PowerStepsAndTypeFactors(string type, string height, string length, string power, string typed)
        {
            Form1 panel = Open<Form1>("Button6");
            Set(panel, "TextBox75", type);
            Set(panel, "TextBox74", height);
            Set(panel, "TextBox73", length);
            Click(panel, "Button10");
            // Each case pairs the power step reached with the typed value it came with.
            Assert.Equal(power, Get(panel, "TextBox72"));
            Assert.Equal(typed, Get(panel, "TextBox147"));
        }
    }
}
