/*
 * Shows item-type, item and category totals on a user control. Callers pass the three counts to
 * DashboardButtonClick, which writes them into the labels that InitializeComponent creates.
 */
using Siticone.Desktop.UI;
using System.Windows.Forms;
using Siticone.Desktop.UI.WinForms;
using System.Windows;
namespace WishStock
{
    public partial class Dashboard : UserControl
    {
        public int total_itemTypes = 0;
        public int total_items = 0;
        public int total_categories = 0;
        static string file = "Data.xml";
      
        public Dashboard()
        {
            InitializeComponent();
        }

        public Dashboard(int total_itemTypes,int total_items )
        {
            this.total_itemTypes = total_itemTypes;
            this.total_items = total_items;
            InitializeComponent();
        }

        /// <summary>
        /// Each count is written with ToString, so 128 shows as "128" and replaces the placeholder
        /// text. The integer fields are left unchanged.
        /// </summary>
        public void DashboardButtonClick(int total_itemTypes, int total_items, int total_categories)
        {
           
            this.total_itemTypes_label.Text = total_itemTypes.ToString();
            this.total_items_label.Text = total_items.ToString();
            this.total_categories_label.Text = total_categories.ToString();
        }
    }


}
