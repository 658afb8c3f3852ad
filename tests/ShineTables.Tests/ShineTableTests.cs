namespace ShineTables.Tests
{
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using ShineTables.Forms;
    using Xunit;

    public class ShineTableTests
    {
        [Fact]
        public void SaveWritesTheEditsBackSoThatTheyOpenAgain()
        {
            var path = Sample.Write();
            var main = Sample.Open(path);
            // Column 1 of row 0 is the Name "Sword".
            main.Grids[0][1, 0].Value = "Blade";

            Sample.Click(main, "File", "Save");
            main.Close();
            // Reopening the saved file checks the round trip of types, column names and rows in
            // order.
            var again = Sample.Open(path);

            Assert.Equal(new[] { "index", "string[32]", "word" }, again.StTable.Tables[0].Types);
            Assert.Equal(new[] { "index", "word" }, again.StTable.Tables[1].Types);
            Assert.Equal(new[] { "ID", "Name", "Price" }, again.StTable.Tables[0].Content.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(
                new[] { "1 Blade 100", "2 Shield 80", "3 Helmet 60" },
                again.StTable.Tables[0].Content.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            Assert.Equal("1 5", string.Join(" ", again.StTable.Tables[1].Content.Rows[0].ItemArray));
            again.Close();
        }

        [Fact]
        public void DroppingFilesOpensTheFirst()
        {
            // The subclass exposes the protected OnDragDrop.
            var main = new DropWindow();
            main.Init();
            main.Show();
            // The second path does not exist and is never read, because only the first file is
            // opened.
            var data = new DataObject(DataFormats.FileDrop, new[] { Sample.Write(), "other.txt" });

            main.Drop(new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All));

            // Each grid's parent carries the table name.
            Assert.Equal(new[] { "ItemList", "DropList" }, main.Grids.Select(g => g.Parent.Text));
            main.Close();
        }

        private class DropWindow : MainWindows
        {
            public void Drop(DragEventArgs e)
            {
                this.OnDragDrop(e);
            }
        }
    }
}
