/*
 * Drives MainForm only through clicks on button1 and reads back what its controls show, as a user
 * would. Each test gets a fresh shown form, because xUnit builds a new instance of the class per
 * test and disposes it afterwards. The first click loads the inputs and clears the other views,
 * later clicks advance the views, and sixteen clicks finish a run whose result boxes must hold the
 * product.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MatrixMultiply.Tests {
    /// <summary>
    /// Drives MainForm through its button as a user clicks it.
    /// </summary>
    public class MainFormTests : IDisposable {

        private readonly MainForm form = new MainForm();

        public MainFormTests() {
            form.Show();
        }

        public void Dispose() {
            form.Dispose();
        }

        private Control Find(string name) {
            // Searching all children reaches boxes inside nested groups; indexing [0] throws if no
            // control has that name.
            return form.Controls.Find(name, true)[0];
        }

        private void Click(int times) {
            for (int i = 0; i < times; i++)
                ((Button)Find("button1")).PerformClick();
        }

        /// <summary>
        /// The boxes of an input or result group as they stand on screen, row by row.
        /// </summary>
        private Control[][] Grid(string group) {
            // Boxes on one screen row must share exactly the same Top to land in one row; each row
            // is then ordered left to right.
            return Find(group).Controls.Cast<Control>().GroupBy(c => c.Top).OrderBy(row => row.Key)
                .Select(row => row.OrderBy(c => c.Left).ToArray()).ToArray();
        }

        private void AssertResult(int[,] expected) {
            var grid = Grid("MatrixC");
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                    Assert.Equal(expected[i, j].ToString(), grid[i][j].Text);
        }

        [Fact]
        public void StartLoadsTheInputsIntoTheViewsAndClearsTheRest() {
            // These cells are dirtied first, so the assertions below can prove that the first
            // click clears them.
            foreach (var name in new[] { "A00", "B49", "PE11", "C02", "CR02" })
                Find(name).Text = "7";
            ((NumericUpDown)Find("AI10")).Value = 2.5m;   // the box shows 3
            Click(1);
            foreach (var view in new[] { "A", "B" })
                foreach (Control cell in Find(view).Controls) {
                    // View cell A10 pairs with input box AI10 by name; a view cell with no
                    // matching box must hold 0.
                    var input = form.Controls.Find(view + "I" + cell.Name.Substring(1), true);
                    Assert.Equal(input.Length > 0 ? input[0].Text : "0", cell.Text);
                }
            Assert.Equal("1", Find("A19").Text);   // a33
            Assert.Equal("1", Find("B30").Text);   // b33
            foreach (var view in new[] { "ProcessorField", "C", "MatrixC" })
                Assert.All(Find(view).Controls.Cast<Control>(), cell => Assert.Equal("0", cell.Text));
            Assert.Equal("Такт 1", Find("button1").Text);
        }

        [Fact]
        public void TicksMoveTheViewsAndBringA00AndB00TogetherInPE11() {
            Click(1);
            var loaded = Find("A").Controls.Cast<Control>().Concat(Find("B").Controls.Cast<Control>())
                .ToDictionary(c => c.Name, c => c.Text);
            // With five clicks in all, each A row has moved four places toward column 0 and each B
            // column four places toward row 9, with zeros filling in behind.
            Click(4);
            for (int i = 0; i < 5; i++)
                for (int j = 0; j < 10; j++) {
                    Assert.Equal(j < 6 ? loaded["A" + i + (j + 4)] : "0", Find("A" + i + j).Text);
                    Assert.Equal(j >= 4 ? loaded["B" + i + (j - 4)] : "0", Find("B" + i + j).Text);
                }
            Assert.Equal("3", Find("PE11").Text);   // a00·b00 = 1·3
            Assert.Equal("Такт 5", Find("button1").Text);
        }

        [Fact]
        public void AFullRunShowsTheProductOfTheDefaultInputs() {
            // Sixteen clicks run to the end, where the button shows its start label again.
            Click(16);
            AssertResult(new[,] { { 4, -3, 2, -3 }, { -7, -1, -6, 5 }, { -1, 1, -1, 3 }, { 0, 0, 0, 1 } });
            // A result box name without its first two characters names its C view cell, so CR02
            // reads C02; C cells that no box reads must stay 0.
            var read = Find("MatrixC").Controls.Cast<Control>().Select(c => "C" + c.Name.Substring(2)).ToList();
            foreach (Control cell in Find("C").Controls)
                if (!read.Contains(cell.Name))
                    Assert.Equal("0", cell.Text);
            Assert.Equal("Старт", Find("button1").Text);
        }

        [Fact]
        public void ASecondRunStartsCleanAndShowsTheProductOfTheNewInputs() {
            // The first run is finished; new inputs are set, and the second run must carry over
            // nothing from it.
            Click(16);
            var a = new[,] { { 2, 0, -1, 1 }, { 1, 3, 0, -2 }, { 0, 4, 1, 5 }, { 0, 0, 0, 1 } };
            var b = new[,] { { 1, 2, 0, -1 }, { -2, 1, 3, 0 }, { 0, -1, 2, 4 }, { 0, 0, 0, 1 } };
            var gridA = Grid("MatrixA");
            var gridB = Grid("MatrixB");
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++) {
                    ((NumericUpDown)gridA[i][j]).Value = a[i, j];
                    ((NumericUpDown)gridB[i][j]).Value = b[i, j];
                }
            Click(16);
            // For example, row 0 of a (2, 0, -1, 1) times column 1 of b (2, 1, -1, 0) gives 4 + 0
            // + 1 + 0 = 5.
            AssertResult(new[,] { { 2, 5, -2, -5 }, { -5, 5, 9, -3 }, { -8, 3, 14, 9 }, { 0, 0, 0, 1 } });
        }
    }
}
