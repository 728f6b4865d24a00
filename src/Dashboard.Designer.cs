namespace WishStock
{
    partial class Dashboard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label4 = new System.Windows.Forms.Label();
            this.total_categories_label = new System.Windows.Forms.Label();
            this.siticonePanel1 = new Siticone.Desktop.UI.WinForms.SiticonePanel();
            this.overviewLabel1 = new System.Windows.Forms.Label();
            this.total_itemTypes_label = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.siticonePanel2 = new Siticone.Desktop.UI.WinForms.SiticonePanel();
            this.total_items_label = new System.Windows.Forms.Label();
            this.siticonePanel3 = new Siticone.Desktop.UI.WinForms.SiticonePanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.siticonePanel1.SuspendLayout();
            this.siticonePanel2.SuspendLayout();
            this.siticonePanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(84, 191, 181);
            this.label4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(26, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "Total Items";
            // 
            // total_categories_label
            // 
            this.total_categories_label.AutoSize = true;
            this.total_categories_label.BackColor = System.Drawing.Color.FromArgb(90, 136, 251);
            this.total_categories_label.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Bold);
            this.total_categories_label.ForeColor = System.Drawing.Color.White;
            this.total_categories_label.Location = new System.Drawing.Point(185, 30);
            this.total_categories_label.Name = "total_categories_label";
            this.total_categories_label.Size = new System.Drawing.Size(38, 45);
            this.total_categories_label.TabIndex = 5;
            this.total_categories_label.Text = "1";
            // 
            // siticonePanel1
            // 
            this.siticonePanel1.BackColor = System.Drawing.Color.FromArgb(90, 136, 251);
            this.siticonePanel1.Controls.Add(this.total_categories_label);
            this.siticonePanel1.Controls.Add(this.overviewLabel1);
            this.siticonePanel1.FillColor = System.Drawing.Color.FromArgb(90, 136, 251);
            this.siticonePanel1.Location = new System.Drawing.Point(21, 37);
            this.siticonePanel1.Name = "siticonePanel1";
            this.siticonePanel1.Size = new System.Drawing.Size(236, 113);
            this.siticonePanel1.TabIndex = 11;
            // 
            // overviewLabel1
            // 
            this.overviewLabel1.AutoSize = true;
            this.overviewLabel1.BackColor = System.Drawing.Color.FromArgb(90, 136, 251);
            this.overviewLabel1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.overviewLabel1.ForeColor = System.Drawing.Color.White;
            this.overviewLabel1.Location = new System.Drawing.Point(25, 19);
            this.overviewLabel1.Name = "overviewLabel1";
            this.overviewLabel1.Size = new System.Drawing.Size(133, 21);
            this.overviewLabel1.TabIndex = 0;
            this.overviewLabel1.Text = "Total Categories";
            // 
            // total_itemTypes_label
            // 
            this.total_itemTypes_label.AutoSize = true;
            this.total_itemTypes_label.BackColor = System.Drawing.Color.FromArgb(242, 105, 92);
            this.total_itemTypes_label.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Bold);
            this.total_itemTypes_label.ForeColor = System.Drawing.Color.White;
            this.total_itemTypes_label.Location = new System.Drawing.Point(161, 30);
            this.total_itemTypes_label.Name = "total_itemTypes_label";
            this.total_itemTypes_label.Size = new System.Drawing.Size(74, 45);
            this.total_itemTypes_label.TabIndex = 5;
            this.total_itemTypes_label.Text = "128";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(242, 105, 92);
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(16, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 21);
            this.label2.TabIndex = 0;
            this.label2.Text = "Total Item Types";
            // 
            // siticonePanel2
            // 
            this.siticonePanel2.BackColor = System.Drawing.Color.FromArgb(242, 105, 92);
            this.siticonePanel2.Controls.Add(this.total_itemTypes_label);
            this.siticonePanel2.Controls.Add(this.label2);
            this.siticonePanel2.FillColor = System.Drawing.Color.FromArgb(242, 105, 92);
            this.siticonePanel2.Location = new System.Drawing.Point(313, 37);
            this.siticonePanel2.Name = "siticonePanel2";
            this.siticonePanel2.Size = new System.Drawing.Size(236, 113);
            this.siticonePanel2.TabIndex = 13;
            // 
            // total_items_label
            // 
            this.total_items_label.AutoSize = true;
            this.total_items_label.BackColor = System.Drawing.Color.FromArgb(84, 191, 181);
            this.total_items_label.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Bold);
            this.total_items_label.ForeColor = System.Drawing.Color.White;
            this.total_items_label.Location = new System.Drawing.Point(160, 30);
            this.total_items_label.Name = "total_items_label";
            this.total_items_label.Size = new System.Drawing.Size(74, 45);
            this.total_items_label.TabIndex = 5;
            this.total_items_label.Text = "128";
            // 
            // siticonePanel3
            // 
            this.siticonePanel3.Controls.Add(this.total_items_label);
            this.siticonePanel3.Controls.Add(this.label4);
            this.siticonePanel3.FillColor = System.Drawing.Color.FromArgb(84, 191, 181);
            this.siticonePanel3.Location = new System.Drawing.Point(610, 37);
            this.siticonePanel3.Name = "siticonePanel3";
            this.siticonePanel3.Size = new System.Drawing.Size(236, 113);
            this.siticonePanel3.TabIndex = 14;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.RosyBrown;
            this.panel1.Location = new System.Drawing.Point(21, 274);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(825, 275);
            this.panel1.TabIndex = 16;
            // 
            // Dashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.siticonePanel1);
            this.Controls.Add(this.siticonePanel2);
            this.Controls.Add(this.siticonePanel3);
            this.Name = "Dashboard";
            this.Size = new System.Drawing.Size(934, 586);
            this.siticonePanel1.ResumeLayout(false);
            this.siticonePanel1.PerformLayout();
            this.siticonePanel2.ResumeLayout(false);
            this.siticonePanel2.PerformLayout();
            this.siticonePanel3.ResumeLayout(false);
            this.siticonePanel3.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label total_categories_label;
        private Siticone.Desktop.UI.WinForms.SiticonePanel siticonePanel1;
        private System.Windows.Forms.Label overviewLabel1;
        private System.Windows.Forms.Label total_itemTypes_label;
        private System.Windows.Forms.Label label2;
        private Siticone.Desktop.UI.WinForms.SiticonePanel siticonePanel2;
        private System.Windows.Forms.Label total_items_label;
        private Siticone.Desktop.UI.WinForms.SiticonePanel siticonePanel3;
        private System.Windows.Forms.Panel panel1;
    }
}
