namespace ShineTables.Tests
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using ShineTables.Forms;
    using Xunit;

    public class MainWindowsTests
    {
        [Fact]
        public void StartWithAFileShowsItsTables()
        {
            var path = Sample.Write();
            string title = null;
            object[] seen = null;
            EventHandler idle = null;
            // Runs once the message loop is up, and removes itself first so it does not fire again
            // while the window closes.
            idle = (sender, e) =>
                {
                    Application.Idle -= idle;
                    var main = Application.OpenForms.OfType<MainWindows>().Single();
                    title = main.Text;
                    seen = new object[]
                        {
                            string.Join(" ", main.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text)),
                            main.Icon != null,
                            string.Join(" ", main.Grids.Select(g => g.Parent.Text)),
                            main.Grids[0][1, 2].Value, ((DataTable)main.Grids[0].DataSource).Rows.Count,
                            main.Grids[1][1, 0].Value, ((DataTable)main.Grids[1].DataSource).Rows.Count
                        };
                    main.Close();
                };
            Application.Idle += idle;

            // Blocks until the window is closed, so the assertions read what the handler captured.
            typeof(MainWindows).Assembly.EntryPoint.Invoke(null, new object[] { new[] { path } });

            Assert.Equal("Shine Table Editor: " + System.IO.Path.GetFileName(path), title);
            // "Helmet" is the third ItemList row because the #recordin row after DropList is added
            // there. DropList holds only "1 5".
            Assert.Equal(new object[] { "File Edit Tools", true, "ItemList DropList", "Helmet", 3, "5", 1 }, seen);
        }

        [Fact]
        public void PasteAddsRowsOrRefusesACountThatFitsNoRow()
        {
            var main = Sample.Open(Sample.Write());
            var table = (DataTable)main.Grids[0].DataSource;

            // Each line becomes a row, and a leading #Record cell is dropped. "7\tHat" has two
            // cells for three columns, so it is refused and the count stays at six.
            Clipboard.SetText("4\tBow\t70\r\n5\tAxe\t90");
            Sample.Click(main, "Edit", "Paste");
            Clipboard.SetText("#Record\t6\tCap\t50");
            Sample.Click(main, "Edit", "Paste");

            Assert.Equal(new object[] { "4", "Bow", "70" }, table.Rows[3].ItemArray);
            Assert.Equal(new object[] { "5", "Axe", "90" }, table.Rows[4].ItemArray);
            Assert.Equal(new object[] { "6", "Cap", "50" }, table.Rows[5].ItemArray);
            Clipboard.SetText("7\tHat");
            var error = Assert.Throws<Exception>(() => Sample.Click(main, "Edit", "Paste"));
            Assert.Equal("Invalid clipboard data!", error.Message);
            Assert.Equal(6, table.Rows.Count);
            main.Close();
        }

        [Fact]
        public void CopyGivesTheSelectedCellsWithoutHeaders()
        {
            var main = Sample.Open(Sample.Write());
            var grid = main.Grids[0];
            grid.ClearSelection();
            grid[0, 1].Selected = true;
            grid[1, 1].Selected = true;

            // OnKeyDown is protected, so it is reached through reflection to press Ctrl+C.
            var keyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            keyDown.Invoke(grid, new object[] { new KeyEventArgs(Keys.Control | Keys.C) });

            Assert.Equal("2\tShield", Clipboard.GetText());
            main.Close();
        }

        [Fact]
        public void CloseEndsTheWindow()
        {
            var main = Sample.Open(Sample.Write());

            Sample.Click(main, "File", "Close");

            Assert.True(main.IsDisposed);
        }
    }
}
