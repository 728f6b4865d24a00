namespace WishStock
{
    partial class SettingsUI
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.settingsPanel = new System.Windows.Forms.Panel();
            this.webScrapingCheckBox = new Siticone.Desktop.UI.WinForms.SiticoneCheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.settingsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // settingsPanel
            // 
            this.settingsPanel.Controls.Add(this.webScrapingCheckBox);
            this.settingsPanel.Controls.Add(this.label1);
            this.settingsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingsPanel.Location = new System.Drawing.Point(0, 0);
            this.settingsPanel.Name = "settingsPanel";
            this.settingsPanel.Size = new System.Drawing.Size(617, 506);
            this.settingsPanel.TabIndex = 3;
            // 
            // webScrapingCheckBox
            // 
            this.webScrapingCheckBox.AutoSize = true;
            this.webScrapingCheckBox.Checked = true;
            this.webScrapingCheckBox.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.webScrapingCheckBox.CheckedState.BorderRadius = 0;
            this.webScrapingCheckBox.CheckedState.BorderThickness = 0;
            this.webScrapingCheckBox.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.webScrapingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.webScrapingCheckBox.Location = new System.Drawing.Point(49, 92);
            this.webScrapingCheckBox.Name = "webScrapingCheckBox";
            this.webScrapingCheckBox.Size = new System.Drawing.Size(130, 17);
            this.webScrapingCheckBox.TabIndex = 4;
            this.webScrapingCheckBox.Text = "Enable Web Scraping";
            this.webScrapingCheckBox.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.webScrapingCheckBox.UncheckedState.BorderRadius = 0;
            this.webScrapingCheckBox.UncheckedState.BorderThickness = 0;
            this.webScrapingCheckBox.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.webScrapingCheckBox.CheckStateChanged += new System.EventHandler(this.webScrapingCheckBox_CheckStateChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(22, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 37);
            this.label1.TabIndex = 3;
            this.label1.Text = "Web Scraping";
            // 
            // SettingsUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.settingsPanel);
            this.Name = "SettingsUI";
            this.Size = new System.Drawing.Size(617, 506);
            this.settingsPanel.ResumeLayout(false);
            this.settingsPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel settingsPanel;
        private Siticone.Desktop.UI.WinForms.SiticoneCheckBox webScrapingCheckBox;
        private System.Windows.Forms.Label label1;
    }
}
