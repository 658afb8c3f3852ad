namespace ShineTables.Klassen
{
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// The tables of a shine table text file.
    /// </summary>
    public class ShineTable
    {
        public List<Table> Tables = new List<Table>();

        /// <summary>
        /// Reads a tab-separated file line by line; tables are appended to Tables, which is never
        /// cleared, so opening twice keeps the earlier tables.
        /// </summary>
        public void Open(string path)
        {
            Table table = null;
            foreach (var line in File.ReadAllLines(path))
            {
                var cells = line.Split('\t');
                // Keywords match in any letter case; lines starting with anything else, such as
                // comments or blank lines, are skipped.
                switch (cells[0].ToLower())
                {
                    case "#table":
                        table = new Table { Name = cells[1], Content = new DataTable(cells[1]) };
                        this.Tables.Add(table);
                        break;
                    case "#columntype":
                        // #columntype, #columnname and #record rely on a #table line having come
                        // before them.
                        table.Types = cells.Skip(1).ToArray();
                        break;
                    case "#columnname":
                        foreach (var name in cells.Skip(1))
                        {
                            table.Content.Columns.Add(name);
                        }

                        break;
                    case "#record":
                        // Values fill the columns in order, so #columnname has to come before the
                        // records of its table.
                        table.Content.Rows.Add(cells.Skip(1).ToArray<object>());
                        break;
                    case "#recordin":
                        // The named table must already have been read, or First throws. The row
                        // goes to the end of that table, even after another table has started.
                        this.Tables.First(t => t.Name == cells[1]).Content.Rows.Add(cells.Skip(2).ToArray<object>());
                        break;
                    case "#end":
                        // Lines after #end are never read.
                        return;
                }
            }
        }

        /// <summary>
        /// Every row is written back as #record under the table that holds it, so #recordin rows
        /// come back as plain records. Each table needs Types set.
        /// </summary>
        public void Save(string path)
        {
            var lines = new List<string>();
            foreach (var table in this.Tables)
            {
                lines.Add("#table\t" + table.Name);
                lines.Add("#columntype\t" + string.Join("\t", table.Types));
                lines.Add("#columnname\t" + string.Join("\t", table.Content.Columns.Cast<DataColumn>().Select(column => column.ColumnName)));
                // Values are joined by tabs, so a value holding a tab or line break would split
                // when reopened.
                lines.AddRange(table.Content.Rows.Cast<DataRow>().Select(row => "#record\t" + string.Join("\t", row.ItemArray)));
            }

            lines.Add("#end");
            File.WriteAllLines(path, lines);
        }
    }
}
