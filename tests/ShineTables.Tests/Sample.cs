[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ShineTables.Tests
{
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using ShineTables.Forms;

    /// <summary>
    /// A two-table file, and the main window opened on it as Program does with a file argument.
    /// </summary>
    internal static class Sample
    {
        /// <summary>
        /// Uses keywords in mixed case, a comment line, a blank line, #recordin in both directions
        /// and a record after #end that must not load.
        /// </summary>
        public static string Write()
        {
            // A random name keeps runs apart.
            var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName() + ".txt");
            File.WriteAllText(path, "; a comment line\n#Table\tItemList\n#columntype\tindex\tstring[32]\tword\n#ColumnName\tID\tName\tPrice\n"
                + "#record\t1\tSword\t100\n#RECORD\t2\tShield\t80\n\n#table\tDropList\n#columntype\tindex\tword\n#columnname\tID\tRate\n"
                + "#recordin\tDropList\t1\t5\n#RecordIn\tItemList\t3\tHelmet\t60\n#end\n#record\t9\tLost\t0\n");
            return path;
        }

        public static MainWindows Open(string path)
        {
            // Set before Init so the window starts on the file, as with a command-line path.
            var main = new MainWindows { AutoOpen = true, Path = path };
            main.Init();
            main.Show();
            return main;
        }

        public static void Click(MainWindows main, string menu, string item)
        {
            // Menus and items are found by their text, so renaming one breaks every test that uses
            // it.
            var items = ((ToolStripMenuItem)main.MainMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text == menu)).DropDownItems;
            items.Cast<ToolStripItem>().First(i => i.Text == item).PerformClick();
        }
    }
}
