using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static WishStock.DatabaseOperations;

namespace WishStock
{
    public partial class Wishlist : UserControl
    {
        public Wishlist(List<Product> productList)
        {
            InitializeComponent();
            showProducts(productList);
        }

        /// <summary>
        /// Fills the grid with a row a product; each list is joined with spaces, as in Data.xml.
        /// </summary>
        private void showProducts(List<Product> productList)
        {
            productGridView.Rows.Clear();
            foreach (Product product in productList)
            {
                productGridView.Rows.Add(product.category, product.id, product.productName, String.Join(" ", product.date),
                    String.Join(" ", product.amount), String.Join(" ", product.price), product.link);
            }
        }
    }
}
