/*
 * Tests the main form Form13 through the FormTest helpers. The tests cover its title, icon and
 * control count, the power lookups across all shared rows, the radiator count behind Button26, the
 * offer buttons Button20 to Button23, and the colour of one unit price box.
 */
using System.Drawing;
using Xunit;

namespace taldarel.Tests
{
    public class Form13Tests : FormTest
    {
        [Fact]
        public void OpensWithTitleIconAndControls()
        {
            Assert.StartsWith("MELVINOR GREECE", Main.Text);
            Assert.NotNull(Main.Icon);
            // Controls.Count counts only the form's direct children, so adding or nesting a
            // control changes 217.
            Assert.Equal(217, Main.Controls.Count);
        }

        [Fact]
        public void PowerFillsEachRowsConsumptionAndPrice()
        {
            AssertLookups(Main, Rows);
        }

        [Fact]
        public void CountAddsOneForEachPowerThatIsNotZero()
        {
            Set(Main, "TextBox6", "1000");
            Set(Main, "TextBox126", "250");
            Click(Main, "Button26");
            // The two non-zero powers, 1000 and 250, give a count of 2.
            Assert.Equal("2", Get(Main, "TextBox181"));
        }

        [Fact]
        public void UnitPricesTimesCountMakeTheOffer()
        {
            Set(Main, "TextBox181", "2");
            Set(Main, "TextBox120", "5");
            foreach (string button in new[] { "Button20", "Button21", "Button22", "Button23" })
                Click(Main, button);
            // With a count of 2 the four results are 20, 40, 50 and 50. The total of 165 is their
            // sum of 160 plus the 5 set in TextBox120.
            Assert.Equal(new[] { "20", "40", "50", "50", "165" },
                new[] { Get(Main, "TextBox196"), Get(Main, "TextBox197"), Get(Main, "TextBox198"), Get(Main, "TextBox199"), Get(Main, "TextBox172") });
        }

        [Fact]
        public void ZeroResetsTheRowAndOtherNumbersLeaveIt()
        {
            Set(Main, "TextBox6", "1000");
            // 1200 is not a step, so the row keeps the values written for 1000.
            Set(Main, "TextBox6", "1200");
            Assert.Equal("0.16", Get(Main, "TextBox154"));
            Assert.Equal("210", Get(Main, "TextBox33"));
            Set(Main, "TextBox6", "0");
            Assert.Equal(new[] { "0", "0", "0", "0" },
                new[] { Get(Main, "TextBox154"), Get(Main, "TextBox171"), Get(Main, "TextBox188"), Get(Main, "TextBox33") });
        }

        [Fact]
        public void EmptyBoxesCountAsNoRadiatorAndLeaveTheOfferAlone()
        {
            foreach (int[] row in Rows)
                Set(Main, "TextBox" + row[0], "");
            Set(Main, "TextBox126", "250");
            // An empty count leaves TextBox196 empty after Button20, while Button26 still counts
            // the single power of 250 as 1.
            Set(Main, "TextBox181", "");
            Click(Main, "Button20");
            Click(Main, "Button26");
            Assert.Equal("1", Get(Main, "TextBox181"));
            Assert.Equal("", Get(Main, "TextBox196"));
        }

        [Fact]
        public void CountFallsBackToOneAtSixteen()
        {
            // The count starts from 15, and the test expects 1 after counting one power of 250.
            Set(Main, "TextBox181", "15");
            Set(Main, "TextBox6", "250");
            Click(Main, "Button26");
            Assert.Equal("1", Get(Main, "TextBox181"));
        }

        [Fact]
        public void UnitPriceTurnsRedFromOneAndWhiteAtZero()
        {
            Set(Main, "TextBox181", "1");
            Click(Main, "Button20");
            // The first press runs with a count of 1 and expects red. Setting TextBox192 itself to
            // 0 and pressing again expects white.
            Assert.Equal(Color.Red, Main.Controls["TextBox192"].BackColor);
            Set(Main, "TextBox192", "0");
            Click(Main, "Button20");
            Assert.Equal(Color.White, Main.Controls["TextBox192"].BackColor);
        }
    }
}
