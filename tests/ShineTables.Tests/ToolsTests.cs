namespace ShineTables.Tests
{
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using ShineTables.Forms;
    using Xunit;

    public class ToolsTests
    {
        [Fact]
        public void SearchFindsTheMatchesInTurn()
        {
            var main = Sample.Open(Sample.Write());
            Sample.Click(main, "Tools", "Search");
            // Search stays open without blocking, so the test goes on after the click.
            var search = main.OwnedForms.OfType<Search>().Single();
            search.Controls.OfType<TextBox>().Single().Text = "S";
            var find = search.Controls.OfType<Button>().Single();

            // "S" first matches "Sword", and the next Find moves on to "Shield".
            find.PerformClick();
            var first = main.Grids[0].CurrentCell.Value;
            find.PerformClick();

            Assert.Equal("Sword", first);
            Assert.Equal("Shield", main.Grids[0].CurrentCell.Value);
            Assert.True(search.Visible && !search.Modal);
            main.Close();
        }

        [Theory]
        [InlineData("OK", "0 0 0")]
        [InlineData("Cancel", "Sword Shield 80")]
        public void MassEditWritesTheValueIntoTheSelectedCellsOnOk(string button, string values)
        {
            var main = Sample.Open(Sample.Write());
            var grid = main.Grids[0];
            grid.ClearSelection();
            // Selects Name in rows 0 and 1 and Price in row 1. Price in row 0 stays unselected and
            // must keep "100".
            grid[1, 0].Selected = true;
            grid[1, 1].Selected = true;
            grid[2, 1].Selected = true;
            var owned = false;
            // Massedit shows a modal dialog that blocks the click below. This timer ticks inside
            // the dialog's loop to fill in the value and press the button.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
                {
                    timer.Stop();
                    var dialog = Application.OpenForms.OfType<MassEdit>().Single();
                    owned = dialog.Modal && dialog.Owner == main;
                    dialog.Controls.OfType<TextBox>().Single().Text = "0";
                    dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
                };
            timer.Start();

            Sample.Click(main, "Tools", "Massedit");

            var table = (DataTable)grid.DataSource;
            Assert.True(owned);
            Assert.Equal(values, string.Join(" ", table.Rows[0][1], table.Rows[1][1], table.Rows[1][2]));
            Assert.Equal("100", table.Rows[0][2]);
            main.Close();
        }
    }
}
