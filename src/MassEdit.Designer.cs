namespace ShineTables.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MassEdit
    {
        private TextBox value;
        private Button ok;
        private Button cancel;

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.value = new TextBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // value
            // 
            this.value.Location = new Point(12, 12);
            this.value.Name = "value";
            this.value.Size = new Size(237, 20);
            this.value.TabIndex = 0;
            // 
            // ok
            // 
            this.ok.DialogResult = DialogResult.OK;
            this.ok.Location = new Point(93, 41);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.TabIndex = 1;
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.OkClick);
            // 
            // cancel
            // 
            this.cancel.DialogResult = DialogResult.Cancel;
            this.cancel.Location = new Point(174, 41);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.TabIndex = 2;
            this.cancel.Text = "Cancel";
            // 
            // MassEdit
            // 
            this.AcceptButton = this.ok;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancel;
            this.ClientSize = new Size(261, 76);
            this.Controls.Add(this.value);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "MassEdit";
            this.Text = "Massedit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
