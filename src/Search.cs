namespace ShineTables.Forms
{
    using System;
    using System.Windows.Forms;

    public partial class Search : Form
    {
        private readonly MainWindows main;

        public Search(MainWindows main)
        {
            this.main = main;
            this.InitializeComponent();
        }

        /// <summary>
        /// Makes the next cell after the current one whose text contains the search text the
        /// current cell of the grid on the main window's selected tab.
        /// </summary>
        private void FindClick(object sender, EventArgs e)
        {
            var grid = this.main.GetActiveDataGrid(null);
            var current = grid.CurrentCell;
            var start = current == null ? 0 : (current.RowIndex * grid.ColumnCount) + current.ColumnIndex + 1;

            for (var i = start; i < grid.RowCount * grid.ColumnCount; i++)
            {
                var cell = grid[i % grid.ColumnCount, i / grid.ColumnCount];
                if (cell.Value != null && cell.Value.ToString().Contains(this.text.Text))
                {
                    grid.CurrentCell = cell;
                    return;
                }
            }

            MessageBox.Show(this, "Nothing found!");
        }
    }
}
