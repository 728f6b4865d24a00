/*
 * A blank 857 by 600 user control that only runs its designer-built layout.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using static WishStock.DatabaseOperations;
namespace WishStock
{
    public partial class Reports : UserControl
    {
        public Reports()
        {
            InitializeComponent();
        }
    }
}
