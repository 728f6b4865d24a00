/*
 * Keeps one check box in step with the saved webScrapingEnabled setting: the constructor copies
 * the setting into the box, and each later change writes the box back and saves it.
 */
using System;
using System.Windows.Forms;

namespace WishStock
{
    public partial class SettingsUI : UserControl
    {
        public SettingsUI()
        {
            InitializeComponent();
            // The designer leaves the box checked, so an unchecked change here fires the handler,
            // which saves false again.
            if(Properties.Settings.Default.webScrapingEnabled)
            {
                webScrapingCheckBox.CheckState = CheckState.Checked;
            }
            else
            {
                webScrapingCheckBox.CheckState = CheckState.Unchecked;
            }
        }

        private void webScrapingCheckBox_CheckStateChanged(object sender, EventArgs e)
        {

                Properties.Settings.Default.webScrapingEnabled = webScrapingCheckBox.Checked;
                Properties.Settings.Default.Save();
        }

    }
}
