namespace WishStock
{
    partial class mainForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.sidePanel = new Siticone.Desktop.UI.WinForms.SiticonePanel();
            this.siticoneSeparator1 = new Siticone.Desktop.UI.WinForms.SiticoneSeparator();
            this.topPanel = new Siticone.Desktop.UI.WinForms.SiticonePanel();
            this.selectionLabel = new System.Windows.Forms.Label();
            this.mainFormClose = new Siticone.Desktop.UI.WinForms.SiticoneControlBox();
            this.mainFormMinimize = new Siticone.Desktop.UI.WinForms.SiticoneControlBox();
            this.mainFormDragControl = new Siticone.Desktop.UI.WinForms.SiticoneDragControl(this.components);
            this.shadowForm = new Siticone.Desktop.UI.WinForms.SiticoneShadowForm(this.components);
            this.backPanel = new System.Windows.Forms.Panel();
            this.settingsButton = new Siticone.Desktop.UI.WinForms.SiticoneButton();
            this.reportButton = new Siticone.Desktop.UI.WinForms.SiticoneButton();
            this.wishstockButton = new Siticone.Desktop.UI.WinForms.SiticoneButton();
            this.overviewButton = new Siticone.Desktop.UI.WinForms.SiticoneButton();
            this.sidePanel.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // sidePanel
            // 
            this.sidePanel.BackColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.sidePanel.Controls.Add(this.siticoneSeparator1);
            this.sidePanel.Controls.Add(this.settingsButton);
            this.sidePanel.Controls.Add(this.reportButton);
            this.sidePanel.Controls.Add(this.wishstockButton);
            this.sidePanel.Controls.Add(this.overviewButton);
            this.sidePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.sidePanel.FillColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.sidePanel.Location = new System.Drawing.Point(0, 0);
            this.sidePanel.Name = "sidePanel";
            this.sidePanel.Size = new System.Drawing.Size(44, 686);
            this.sidePanel.TabIndex = 0;
            // 
            // siticoneSeparator1
            // 
            this.siticoneSeparator1.BackColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.siticoneSeparator1.Location = new System.Drawing.Point(11, 628);
            this.siticoneSeparator1.Name = "siticoneSeparator1";
            this.siticoneSeparator1.Size = new System.Drawing.Size(20, 10);
            this.siticoneSeparator1.TabIndex = 5;
            // 
            // topPanel
            // 
            this.topPanel.BackColor = System.Drawing.Color.White;
            this.topPanel.Controls.Add(this.selectionLabel);
            this.topPanel.Controls.Add(this.mainFormClose);
            this.topPanel.Controls.Add(this.mainFormMinimize);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.FillColor = System.Drawing.Color.Gainsboro;
            this.topPanel.Location = new System.Drawing.Point(44, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(961, 81);
            this.topPanel.TabIndex = 1;
            // 
            // selectionLabel
            // 
            this.selectionLabel.AutoSize = true;
            this.selectionLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.selectionLabel.Font = new System.Drawing.Font("Microsoft JhengHei UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.selectionLabel.Location = new System.Drawing.Point(29, 23);
            this.selectionLabel.Name = "selectionLabel";
            this.selectionLabel.Size = new System.Drawing.Size(190, 41);
            this.selectionLabel.TabIndex = 2;
            this.selectionLabel.Text = "Dashboard";
            // 
            // mainFormClose
            // 
            this.mainFormClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mainFormClose.BackColor = System.Drawing.Color.IndianRed;
            this.mainFormClose.FillColor = System.Drawing.Color.Transparent;
            this.mainFormClose.IconColor = System.Drawing.Color.White;
            this.mainFormClose.Location = new System.Drawing.Point(904, 12);
            this.mainFormClose.Name = "mainFormClose";
            this.mainFormClose.Size = new System.Drawing.Size(45, 29);
            this.mainFormClose.TabIndex = 0;
            // 
            // mainFormMinimize
            // 
            this.mainFormMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.mainFormMinimize.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.mainFormMinimize.ControlBoxType = Siticone.Desktop.UI.WinForms.Enums.ControlBoxType.MinimizeBox;
            this.mainFormMinimize.FillColor = System.Drawing.Color.Transparent;
            this.mainFormMinimize.IconColor = System.Drawing.Color.White;
            this.mainFormMinimize.Location = new System.Drawing.Point(853, 12);
            this.mainFormMinimize.Name = "mainFormMinimize";
            this.mainFormMinimize.Size = new System.Drawing.Size(45, 29);
            this.mainFormMinimize.TabIndex = 1;
            // 
            // mainFormDragControl
            // 
            this.mainFormDragControl.DockIndicatorTransparencyValue = 0.6D;
            this.mainFormDragControl.TargetControl = this.topPanel;
            this.mainFormDragControl.TransparentWhileDrag = false;
            // 
            // backPanel
            // 
            this.backPanel.BackColor = System.Drawing.Color.White;
            this.backPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backPanel.Location = new System.Drawing.Point(44, 81);
            this.backPanel.Name = "backPanel";
            this.backPanel.Padding = new System.Windows.Forms.Padding(40, 20, 40, 40);
            this.backPanel.Size = new System.Drawing.Size(961, 605);
            this.backPanel.TabIndex = 7;
            // 
            // settingsButton
            // 
            this.settingsButton.BackColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.settingsButton.ButtonMode = Siticone.Desktop.UI.WinForms.Enums.ButtonMode.RadioButton;
            this.settingsButton.CheckedState.CustomBorderColor = System.Drawing.Color.DeepSkyBlue;
            this.settingsButton.CheckedState.FillColor = System.Drawing.Color.FromArgb(42, 40, 54);
            this.settingsButton.CheckedState.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.settingsButton.CustomBorderThickness = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.settingsButton.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.settingsButton.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.settingsButton.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.settingsButton.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.settingsButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.settingsButton.FillColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.settingsButton.Font = new System.Drawing.Font("Georgia", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.settingsButton.ForeColor = System.Drawing.Color.White;
            this.settingsButton.Image = global::WishStock.Properties.Resources.settings;
            this.settingsButton.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.settingsButton.Location = new System.Drawing.Point(0, 641);
            this.settingsButton.Name = "settingsButton";
            this.settingsButton.Size = new System.Drawing.Size(44, 45);
            this.settingsButton.TabIndex = 5;
            this.settingsButton.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.settingsButton.TextOffset = new System.Drawing.Point(26, 0);
            this.settingsButton.Click += new System.EventHandler(this.settingsButton_Click);
            // 
            // reportButton
            // 
            this.reportButton.BackColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.reportButton.ButtonMode = Siticone.Desktop.UI.WinForms.Enums.ButtonMode.RadioButton;
            this.reportButton.CheckedState.CustomBorderColor = System.Drawing.Color.DeepSkyBlue;
            this.reportButton.CheckedState.FillColor = System.Drawing.Color.FromArgb(42, 40, 54);
            this.reportButton.CheckedState.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.reportButton.CustomBorderThickness = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.reportButton.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.reportButton.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.reportButton.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.reportButton.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.reportButton.FillColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.reportButton.Font = new System.Drawing.Font("Georgia", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.reportButton.ForeColor = System.Drawing.Color.White;
            this.reportButton.Image = global::WishStock.Properties.Resources.report;
            this.reportButton.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.reportButton.Location = new System.Drawing.Point(0, 245);
            this.reportButton.Name = "reportButton";
            this.reportButton.Size = new System.Drawing.Size(44, 45);
            this.reportButton.TabIndex = 4;
            this.reportButton.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.reportButton.TextOffset = new System.Drawing.Point(26, 0);
            this.reportButton.Click += new System.EventHandler(this.reportButton_Click);
            // 
            // wishstockButton
            // 
            this.wishstockButton.ButtonMode = Siticone.Desktop.UI.WinForms.Enums.ButtonMode.RadioButton;
            this.wishstockButton.CheckedState.CustomBorderColor = System.Drawing.Color.DeepSkyBlue;
            this.wishstockButton.CheckedState.FillColor = System.Drawing.Color.FromArgb(42, 40, 54);
            this.wishstockButton.CheckedState.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.wishstockButton.CustomBorderThickness = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.wishstockButton.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.wishstockButton.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.wishstockButton.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.wishstockButton.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.wishstockButton.FillColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.wishstockButton.Font = new System.Drawing.Font("Georgia", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.wishstockButton.ForeColor = System.Drawing.Color.White;
            this.wishstockButton.Image = global::WishStock.Properties.Resources.list;
            this.wishstockButton.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.wishstockButton.Location = new System.Drawing.Point(0, 194);
            this.wishstockButton.Name = "wishstockButton";
            this.wishstockButton.Size = new System.Drawing.Size(44, 45);
            this.wishstockButton.TabIndex = 3;
            this.wishstockButton.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.wishstockButton.TextOffset = new System.Drawing.Point(26, 0);
            this.wishstockButton.Click += new System.EventHandler(this.wishstockButton_Click);
            // 
            // overviewButton
            // 
            this.overviewButton.ButtonMode = Siticone.Desktop.UI.WinForms.Enums.ButtonMode.RadioButton;
            this.overviewButton.CheckedState.CustomBorderColor = System.Drawing.Color.DeepSkyBlue;
            this.overviewButton.CheckedState.FillColor = System.Drawing.Color.FromArgb(42, 40, 54);
            this.overviewButton.CheckedState.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.overviewButton.CustomBorderThickness = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.overviewButton.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.overviewButton.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.overviewButton.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.overviewButton.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.overviewButton.FillColor = System.Drawing.Color.FromArgb(98, 102, 244);
            this.overviewButton.Font = new System.Drawing.Font("Georgia", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.overviewButton.ForeColor = System.Drawing.Color.White;
            this.overviewButton.Image = global::WishStock.Properties.Resources.dashboard;
            this.overviewButton.ImageAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.overviewButton.ImageSize = new System.Drawing.Size(25, 25);
            this.overviewButton.Location = new System.Drawing.Point(0, 143);
            this.overviewButton.Name = "overviewButton";
            this.overviewButton.PressedColor = System.Drawing.Color.Empty;
            this.overviewButton.Size = new System.Drawing.Size(44, 45);
            this.overviewButton.TabIndex = 2;
            this.overviewButton.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.overviewButton.TextOffset = new System.Drawing.Point(26, 0);
            this.overviewButton.Click += new System.EventHandler(this.overviewButton_Click);
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(42, 40, 54);
            this.ClientSize = new System.Drawing.Size(1005, 686);
            this.Controls.Add(this.backPanel);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.sidePanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "mainForm";
            this.sidePanel.ResumeLayout(false);
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Siticone.Desktop.UI.WinForms.SiticonePanel sidePanel;
        private Siticone.Desktop.UI.WinForms.SiticonePanel topPanel;
        private Siticone.Desktop.UI.WinForms.SiticoneDragControl mainFormDragControl;
        private Siticone.Desktop.UI.WinForms.SiticoneShadowForm shadowForm;
        private Siticone.Desktop.UI.WinForms.SiticoneControlBox mainFormMinimize;
        private Siticone.Desktop.UI.WinForms.SiticoneControlBox mainFormClose;
        private Siticone.Desktop.UI.WinForms.SiticoneButton overviewButton;
        private Siticone.Desktop.UI.WinForms.SiticoneButton wishstockButton;
        private Siticone.Desktop.UI.WinForms.SiticoneButton settingsButton;
        private Siticone.Desktop.UI.WinForms.SiticoneButton reportButton;
        private Siticone.Desktop.UI.WinForms.SiticoneSeparator siticoneSeparator1;
        private System.Windows.Forms.Panel backPanel;
        private System.Windows.Forms.Label selectionLabel;
    }
}
