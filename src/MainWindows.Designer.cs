namespace ShineTables.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ShineTables.Klassen;
    using ShineTables.Properties;

    public partial class MainWindows
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private IContainer components = null;

        private MenuStrip menu;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem perDialogToolStripMenuItem1;
        private OpenFileDialog openFile;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem pasteToolStripMenuItem;
        private ToolStripMenuItem copyPerCTRLCToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem;
        private ToolStripMenuItem massEditToolStripMenuItem;
        private TabControl tabs;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem closeToolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem1;
        private ToolStripMenuItem pasteToolStripMenuItem1;
        private ToolStripMenuItem copyPerCTRLCToolStripMenuItem1;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem2;
        private ToolStripMenuItem masseditToolStripMenuItem2;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

      
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainWindows));
            this.menu = new MenuStrip();
            this.fileToolStripMenuItem = new ToolStripMenuItem();
            this.openToolStripMenuItem = new ToolStripMenuItem();
            this.saveToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.closeToolStripMenuItem = new ToolStripMenuItem();
            this.editToolStripMenuItem1 = new ToolStripMenuItem();
            this.pasteToolStripMenuItem1 = new ToolStripMenuItem();
            this.copyPerCTRLCToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolsToolStripMenuItem = new ToolStripMenuItem();
            this.searchToolStripMenuItem2 = new ToolStripMenuItem();
            this.masseditToolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.perDialogToolStripMenuItem1 = new ToolStripMenuItem();
            this.saveToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.editToolStripMenuItem = new ToolStripMenuItem();
            this.pasteToolStripMenuItem = new ToolStripMenuItem();
            this.copyPerCTRLCToolStripMenuItem = new ToolStripMenuItem();
            this.searchToolStripMenuItem = new ToolStripMenuItem();
            this.massEditToolStripMenuItem = new ToolStripMenuItem();
            this.openFile = new OpenFileDialog();
            this.tabs = new TabControl();
            this.menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // menu
            // 
            this.menu.BackColor = SystemColors.ButtonFace;
            this.menu.Items.AddRange(new ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem1,
            this.toolsToolStripMenuItem});
            this.menu.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.menu.Location = new Point(0, 0);
            this.menu.Name = "menu";
            this.menu.RenderMode = ToolStripRenderMode.Professional;
            this.menu.Size = new Size(1018, 23);
            this.menu.TabIndex = 1;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem1,
            this.toolStripSeparator2,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new Size(37, 19);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new Size(103, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new EventHandler(this.OpenClick);
            // 
            // saveToolStripMenuItem1
            // 
            this.saveToolStripMenuItem1.Name = "saveToolStripMenuItem1";
            this.saveToolStripMenuItem1.Size = new Size(103, 22);
            this.saveToolStripMenuItem1.Text = "Save";
            this.saveToolStripMenuItem1.Click += new EventHandler(this.SaveClick);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(100, 6);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new Size(103, 22);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new EventHandler(this.CloseClick);
            // 
            // editToolStripMenuItem1
            // 
            this.editToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] {
            this.pasteToolStripMenuItem1,
            this.copyPerCTRLCToolStripMenuItem1});
            this.editToolStripMenuItem1.Name = "editToolStripMenuItem1";
            this.editToolStripMenuItem1.Size = new Size(39, 19);
            this.editToolStripMenuItem1.Text = "Edit";
            // 
            // pasteToolStripMenuItem1
            // 
            this.pasteToolStripMenuItem1.Name = "pasteToolStripMenuItem1";
            this.pasteToolStripMenuItem1.Size = new Size(175, 22);
            this.pasteToolStripMenuItem1.Text = "Paste";
            this.pasteToolStripMenuItem1.Click += new EventHandler(this.PasteClick);
            // 
            // copyPerCTRLCToolStripMenuItem1
            // 
            this.copyPerCTRLCToolStripMenuItem1.Name = "copyPerCTRLCToolStripMenuItem1";
            this.copyPerCTRLCToolStripMenuItem1.Size = new Size(175, 22);
            this.copyPerCTRLCToolStripMenuItem1.Text = "Copy per CTRL + C";
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.searchToolStripMenuItem2,
            this.masseditToolStripMenuItem2});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new Size(48, 19);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // searchToolStripMenuItem2
            // 
            this.searchToolStripMenuItem2.Name = "searchToolStripMenuItem2";
            this.searchToolStripMenuItem2.Size = new Size(121, 22);
            this.searchToolStripMenuItem2.Text = "Search";
            this.searchToolStripMenuItem2.Click += new EventHandler(this.SearchToolStripMenuItemClick);
            // 
            // masseditToolStripMenuItem2
            // 
            this.masseditToolStripMenuItem2.Name = "masseditToolStripMenuItem2";
            this.masseditToolStripMenuItem2.Size = new Size(121, 22);
            this.masseditToolStripMenuItem2.Text = "Massedit";
            this.masseditToolStripMenuItem2.Click += new EventHandler(this.MassEditToolStripMenuItemClick);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(37, 19);
            this.toolStripMenuItem1.Text = "File";
            // 
            // perDialogToolStripMenuItem1
            // 
            this.perDialogToolStripMenuItem1.Name = "perDialogToolStripMenuItem1";
            this.perDialogToolStripMenuItem1.Size = new Size(152, 22);
            this.perDialogToolStripMenuItem1.Text = "Open";
            this.perDialogToolStripMenuItem1.Click += new EventHandler(this.OpenClick);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new Size(152, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new EventHandler(this.SaveClick);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(149, 6);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new Size(152, 22);
            this.toolStripMenuItem4.Text = "Close";
            this.toolStripMenuItem4.Click += new EventHandler(this.CloseClick);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.pasteToolStripMenuItem,
            this.copyPerCTRLCToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new Size(39, 19);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new Size(169, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new EventHandler(this.PasteClick);
            // 
            // copyPerCTRLCToolStripMenuItem
            // 
            this.copyPerCTRLCToolStripMenuItem.Name = "copyPerCTRLCToolStripMenuItem";
            this.copyPerCTRLCToolStripMenuItem.Size = new Size(169, 22);
            this.copyPerCTRLCToolStripMenuItem.Text = "Copy per CTRL+C";
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Size = new Size(54, 19);
            this.searchToolStripMenuItem.Text = "Search";
            this.searchToolStripMenuItem.Click += new EventHandler(this.SearchToolStripMenuItemClick);
            // 
            // massEditToolStripMenuItem
            // 
            this.massEditToolStripMenuItem.Name = "massEditToolStripMenuItem";
            this.massEditToolStripMenuItem.Size = new Size(69, 19);
            this.massEditToolStripMenuItem.Text = "Mass Edit";
            this.massEditToolStripMenuItem.Click += new EventHandler(this.MassEditToolStripMenuItemClick);
            // 
            // openFile
            // 
            this.openFile.FileName = "openFileDialog1";
            // 
            // tabs
            // 
            this.tabs.Dock = DockStyle.Fill;
            this.tabs.Location = new Point(0, 23);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new Size(1018, 502);
            this.tabs.TabIndex = 1;
            // 
            // MainWindows
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1018, 525);
            this.Controls.Add(this.tabs);
            this.Controls.Add(this.menu);
            this.DoubleBuffered = true;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.menu;
            this.Name = "MainWindows";
            this.Text = "ShineTable Editor";
            this.TransparencyKey = Color.Fuchsia;
            this.DragDrop += new DragEventHandler(this.MainWindowsDragDrop);
            this.DragEnter += new DragEventHandler(this.MainWindowsDragEnter);
            this.menu.ResumeLayout(false);
            this.menu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
