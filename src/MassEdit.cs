namespace ShineTables.Forms
{
    using System;
    using System.Windows.Forms;

    public partial class MassEdit : Form
    {
        public MassEdit()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Writes the value into every selected cell of the grid on the owner's selected tab.
        /// </summary>
        private void OkClick(object sender, EventArgs e)
        {
            var grid = ((MainWindows)this.Owner).GetActiveDataGrid(null);
            foreach (DataGridViewCell cell in grid.SelectedCells)
            {
                cell.Value = this.value.Text;
            }
        }
    }
}
