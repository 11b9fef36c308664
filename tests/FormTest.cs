using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace taldarel.Tests
{
    // Drives the forms as the program builds them: shown, found by control name, clicked.
    public abstract class FormTest : IDisposable
    {
        // Each row: its power box, its three consumption boxes and its price box, in Form13's order.
        protected static readonly int[][] Rows =
        {
            new[] { 6, 154, 171, 188, 33 }, new[] { 11, 153, 170, 187, 37 }, new[] { 18, 152, 169, 186, 38 },
            new[] { 25, 151, 168, 185, 39 }, new[] { 59, 150, 167, 184, 40 }, new[] { 54, 149, 166, 183, 41 },
            new[] { 47, 148, 165, 182, 42 }, new[] { 91, 146, 163, 180, 43 }, new[] { 86, 145, 162, 179, 114 },
            new[] { 79, 144, 161, 178, 115 }, new[] { 72, 143, 160, 177, 116 }, new[] { 101, 142, 159, 176, 117 },
            new[] { 109, 141, 158, 175, 118 }, new[] { 126, 139, 156, 173, 119 },
        };

        protected readonly Form13 Main;

        protected FormTest()
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Main = new Form13();
            Main.Show();
        }

        protected static string Get(Form form, string name) => form.Controls[name].Text;

        protected static void Set(Form form, string name, string text) => form.Controls[name].Text = text;

        protected static void Click(Form form, string name) => ((Button)form.Controls[name]).PerformClick();

        protected T Open<T>(string button) where T : Form
        {
            Click(Main, button);
            return Application.OpenForms.OfType<T>().Last();
        }

        // Types 1000 W into each row's power box and checks that row's consumption and price.
        protected static void AssertLookups(Form form, params int[][] rows)
        {
            foreach (int[] row in rows)
            {
                Set(form, "TextBox" + row[0], "1000");
                Assert.Equal(new[] { "0.16", "0.12", "0.09", "210" }, row.Skip(1).Select(n => Get(form, "TextBox" + n)).ToArray());
            }
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }
    }
}
