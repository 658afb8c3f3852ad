namespace ShineTables.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Search
    {
        private TextBox text;
        private Button find;

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.text = new TextBox();
            this.find = new Button();
            this.SuspendLayout();
            // 
            // text
            // 
            this.text.Location = new Point(12, 12);
            this.text.Name = "text";
            this.text.Size = new Size(200, 20);
            this.text.TabIndex = 0;
            // 
            // find
            // 
            this.find.Location = new Point(218, 10);
            this.find.Name = "find";
            this.find.Size = new Size(75, 23);
            this.find.TabIndex = 1;
            this.find.Text = "Find";
            this.find.Click += new EventHandler(this.FindClick);
            // 
            // Search
            // 
            this.AcceptButton = this.find;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(305, 45);
            this.Controls.Add(this.text);
            this.Controls.Add(this.find);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "Search";
            this.Text = "Search";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
