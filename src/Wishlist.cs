using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static WishStock.DatabaseOperations;

namespace WishStock
{
    public partial class Wishlist : UserControl
    {
        DatabaseOperations databaseOperations = new DatabaseOperations();
        static string file = "Data.xml";

        /// <summary>
        /// ID of the product last clicked in the grid, which Save and Delete act on.
        /// </summary>
        string selectedID;

        public Wishlist(List<Product> productList)
        {
            InitializeComponent();

            // With web scraping on, today's price of each product that has a link and an amount
            // is recorded once a day, and the grid shows the list with it.
            if (Properties.Settings.Default.webScrapingEnabled)
            {
                recordPrices(productList);
                productList = databaseOperations.getProductList(' ', file);
            }
            showProducts(productList);
        }

        /// <summary>
        /// Reads each linked product's price from its shop page; getPrice gives 0 when it could
        /// not, and then nothing is recorded.
        /// </summary>
        private void recordPrices(List<Product> productList)
        {
            WebScraping webScraping = new WebScraping();
            foreach (Product product in productList)
            {
                if (String.IsNullOrEmpty(product.link))
                    continue;
                float price = webScraping.getPrice(product.link);
                if (price != 0)
                {
                    databaseOperations.addProductDatePriceAmount(product.id.ToString(), product.amount.LastOrDefault(),
                        DateTime.Today.ToShortDateString(), price.ToString(), file);
                }
            }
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

        // The text boxes hold lists as space-separated text.
        private static List<string> splitText(TextBox textBox)
        {
            return textBox.Text.Split(' ').ToList();
        }

        private void productGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column headers selects no product.
            if (e.RowIndex < 0)
                return;
            selectedID = productGridView.Rows[e.RowIndex].Cells[idColumn.Index].Value.ToString();
            Product product = databaseOperations.getProduct(selectedID, ' ', file);
            categoryTextBox.Text = product.category;
            productNameTextBox.Text = product.productName;
            dateTextBox.Text = String.Join(" ", product.date);
            amountTextBox.Text = String.Join(" ", product.amount);
            priceTextBox.Text = String.Join(" ", product.price);
            linkTextBox.Text = product.link;
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            databaseOperations.addProduct(categoryTextBox.Text, productNameTextBox.Text, splitText(amountTextBox),
                splitText(dateTextBox), splitText(priceTextBox), linkTextBox.Text, file);
            showProducts(databaseOperations.getProductList(' ', file));
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            showProducts(databaseOperations.changeProductFromID(selectedID, categoryTextBox.Text, selectedID, productNameTextBox.Text,
                splitText(amountTextBox), splitText(dateTextBox), splitText(priceTextBox), linkTextBox.Text, ' ', file));
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            showProducts(databaseOperations.removeProduct(selectedID, ' ', file));
            // The IDs are renumbered, so the old ID may now name another product.
            selectedID = null;
        }
    }
}
