/*
 * Loads a table file and shows each contained table on its own tab, in a grid bound to that
 * table's Content; the user can paste rows, copy cells, save, and open the search and mass edit
 * windows. Init builds the controls, so it has to run first. Every way of opening a file (the
 * menu, drag and drop, AutoOpen) writes Temp.Default.Path and then calls Open, which reloads
 * StTable and rebuilds all tabs through UpdateView. Saving writes back to that same shared path,
 * and GetActiveDataGrid maps the selected tab back to its grid for pasting.
 */
namespace ShineTables.Forms
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using ShineTables.Klassen;
    using ShineTables.Properties;

    public partial class MainWindows : Form
    {
        /// <summary>
        /// Holds one grid per tab, in the order of StTable.Tables; UpdateView refills it and
        /// GetActiveDataGrid searches it.
        /// </summary>
        public List<DataGridView> Grids;
        public ShineTable StTable;
        /// <summary>
        /// AutoOpen and Path are read only inside Init, so they must be set before Init is called.
        /// </summary>
        public bool AutoOpen;
        public string Path;

        public void Init()
        {
            // No control exists until this runs, so nothing else on the form may be used before
            // Init.
            this.InitializeComponent();
            this.StTable = new ShineTable();
            this.Grids = new List<DataGridView>();

            if (this.AutoOpen)
            {
                // Open reads its path from Temp.Default, so Path is copied there first.
                Temp.Default.Path = this.Path;
                this.Open();
            }
        }

        private void CloseClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Open()
        {
            if (!File.Exists(Temp.Default.Path))
            {
                // A missing file leaves the loaded table and its tabs as they were.
                MessageBox.Show(this, "File not exists!");
                return;
            }

            // A new ShineTable is loaded, so nothing from the previous file is carried over.
            this.StTable = new ShineTable();
            this.StTable.Open(Temp.Default.Path);
            this.UpdateView();
        }

        private void UpdateView()
        {
            // The title uses the text after the last backslash or slash: the file name.
            var path = Temp.Default.Path.Split('\\', '/');
            this.Text = "Shine Table Editor: " + path[path.Length - 1];

            // Tabs and grids are cleared together, keeping Grids in step with the tab pages.
            this.tabs.TabPages.Clear();
            this.Grids.Clear();

            foreach (var table in this.StTable.Tables)
            {
                // The table name serves as both the tab key and its caption; the key is used below
                // to find the page for the grid.
                this.tabs.TabPages.Add(table.Name, table.Name);
                this.tabs.Dock = DockStyle.Fill;

                // Grid 
                var grid = new DataGridView
                               {
                                   ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText, 
                                   DataSource = table.Content, 
                                   Location = this.tabs.ClientRectangle.Location
                               };

                var size = this.tabs.ClientSize;
                size.Width -= 10;
                size.Height -= 25;
                grid.Size = size;

                grid.MultiSelect = true;
                grid.AllowUserToOrderColumns = true;
                // Copying is wired per grid, because each grid is created anew whenever a file is
                // loaded.
                grid.KeyDown += this.GridKeyDown;
                this.Grids.Add(grid);
                grid.Dock = DockStyle.Fill;

                this.tabs.TabPages[table.Name].Controls.Add(grid);
                this.DoubleBuffered = true;
            }
        }

        private void GridKeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C puts the selected cells on the clipboard as ClipboardCopyMode says; Mono's
            // DataGridView has no such key of its own.
            var grid = (DataGridView)sender;
            if (e.Control && e.KeyCode == Keys.C && grid.SelectedCells.Count > 0)
            {
                Clipboard.SetDataObject(grid.GetClipboardContent());
            }
        }

        private void OpenClick(object sender, EventArgs e)
        {
            var d = new OpenFileDialog { Filter = "Shine tables (*.txt)|*.txt|All Files (*.*)|*.*" };
            if (d.ShowDialog() == DialogResult.OK)
            {
                Temp.Default.Path = d.FileName;
                this.Open();
            }

            // The dialog is disposed whether it was confirmed or cancelled.
            d.Dispose();
        }

        private void PasteClick(object sender, EventArgs e)
        {
            // This throws if the selected tab has no grid, for example before any file is opened.
            var gridView = this.GetActiveDataGrid(null);
            var copyPasteText = Clipboard.GetText().Replace("\r\n", "\n");

            // Tabs and line ends (\n or \r\n) both split, so several pasted rows become one flat
            // list of cells.
            var list = copyPasteText.Split(new[] { '\t', '\n' });
            var table = (DataTable)gridView.DataSource;

            // With 3 columns, "a\tb\tc" gives 3 cells and one row; "#record\ta\tb\tc" gives 4
            // cells including the marker and also one row.
            if (list.Length == table.NewRow().ItemArray.Length
                || (list.Length == table.NewRow().ItemArray.Length + 1 && (list[0].ToLower() == "#record" || list[0].ToLower() == "#recordin")))
            {
                var row = table.NewRow();
                // A leading #record or #recordin marker (any case) is dropped, and the remaining
                // values fill the columns in order.
                if (list[0].ToLower() == "#record" || list[0].ToLower() == "#recordin")
                {
                    var temp = new string[list.Length - 1];
                    for (var i = 0; i < temp.Length; i++)
                    {
                        temp[i] = list[i + 1];
                    }

                    row.ItemArray = temp;
                }
                else
                {
                    row.ItemArray = list;
                }

                table.Rows.Add(row);
            }
            else
            {
                // Several rows are accepted only if the cells divide evenly by the column count:
                // with 3 columns, "a\tb\tc\nd\te\tf" gives 6 cells and two rows. A trailing line
                // end adds an empty seventh cell, so that paste throws.
                if (list.Length % table.NewRow().ItemArray.Length == 0)
                {
                    DataRow[] rows = new DataRow[list.Length / table.NewRow().ItemArray.Length];
                    string[][] data = new string[rows.Length][];
                    int index = 0;
                    for (int i = 0; i < data.Length; i++)
                    {
                        data[i] = new string[table.NewRow().ItemArray.Length];
                        for (int j = 0; j < data[i].Length; j++)
                        {
                            data[i][j] = list[index];
                            index++;

                        }
                    }

                    // All cells are split into rows first, so a failed split adds no rows.
                    for (int i = 0; i < rows.Length; i++)
                    {
                        rows[i] = table.NewRow();
                    }

                    for (int i = 0; i < rows.Length; i++)
                    {
                        rows[i].ItemArray = data[i];
                        table.Rows.Add(rows[i]);
                    }
                }
                else
                {
                    throw new Exception("Invalid clipboard data!");
                }
            }

        }

        internal DataGridView GetActiveDataGrid(DataGridView activated)
        {
            // If several grids match, the last one wins; with no match the argument is returned as
            // it came, and a null result throws.
            foreach (var view in this.Grids.Where(view => ReferenceEquals(view.Parent, this.tabs.SelectedTab)))
            {
                activated = view;
            }

            if (activated == null)
            {
                throw new Exception("Unknown Error by Searching activated Datagrid!");
            }

            return activated;
        }

        private void SaveClick(object sender, EventArgs e)
        {
            try
            {
                // The file is written to the path of the last file opened, and any error is shown
                // in a message box.
                this.StTable.Save(Temp.Default.Path);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Fehler beim Speichern: " + ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SearchToolStripMenuItemClick(object sender, EventArgs e)
        {
            // Search is not modal and receives the form itself, so several search windows can be
            // open at the same time.
            var search = new Search(this) { Owner = this };
            search.Show();
        }

        private void MassEditToolStripMenuItemClick(object sender, EventArgs e)
        {
            var massedit = new MassEdit { Owner = this };
            // MassEdit is modal and is disposed once it closes.
            massedit.ShowDialog();
            massedit.Dispose();
        }

        private void MainWindowsDragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted; anything else shows the no-drop cursor.
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.All : DragDropEffects.None;
        }

        private void MainWindowsDragDrop(object sender, DragEventArgs e)
        {
            var files = (string[])e.Data.GetData(DataFormats.FileDrop);
            // Only the first of several dropped files is opened.
            Temp.Default.Path = files[0];
            this.Open();
        }
    }
}
