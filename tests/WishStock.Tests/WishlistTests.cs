/*
 * Drives the Wishlist page's grid and edit boxes on the two-product sample data. xUnit makes a new
 * instance for each test, so every test gets its own form and working folder. Row clicks and
 * button clicks are raised by reflection. Results are checked in the grid and, for save and
 * scraping, in Data.xml. The last test writes its own data file whose links point at local copies
 * of shop pages, then checks how startup records prices.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace WishStock.Tests
{
    public class WishlistTests
    {
        private readonly Wishlist wishlist;
        private readonly DataGridView grid;

        public WishlistTests()
        {
            wishlist = TestApp.Get<Wishlist>(TestApp.Start(TestApp.SampleData), "wishlist");
            grid = TestApp.Get<DataGridView>(wishlist, "productGridView");
        }

        /// <summary>
        /// The boxes live in private fields named with a "TextBox" suffix, so "price" reads the
        /// priceTextBox field.
        /// </summary>
        private TextBox Box(string name)
        {
            return TestApp.Get<TextBox>(wishlist, name + "TextBox");
        }

        /// <summary>
        /// Raises CellClick on column 0 of the row, as a user click on that row would.
        /// </summary>
        private void ClickRow(int row)
        {
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, row) });
        }

        private object[] Row(int row)
        {
            return grid.Rows[row].Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray();
        }

        [Fact]
        public void ClickingARowLoadsItsProduct()
        {
            ClickRow(0);
            Assert.Equal(new[] { "Books", "Novel", "01/12/2026 05/12/2026", "1 3", "10.5 12", "" },
                new[] { "category", "productName", "date", "amount", "price", "link" }.Select(n => Box(n).Text));
        }

        [Fact]
        public void AddAppendsTheBoxesAsAProductWithTheNextID()
        {
            Box("category").Text = "Toys";
            Box("productName").Text = "Ball";
            Box("date").Text = "03/12/2026 04/12/2026";
            Box("amount").Text = "1 2";
            Box("price").Text = "5 4.5";
            Box("link").Text = "http://www.n11.com/ball";
            // With IDs 0 and 1 taken, the new product must get ID 2 and land as the third row. Its
            // date, amount and price strings are kept exactly as typed.
            TestApp.Click(wishlist, "addButton");

            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal(new object[] { "Toys", 2, "Ball", "03/12/2026 04/12/2026", "1 2", "5 4.5", "http://www.n11.com/ball" }, Row(2));
        }

        [Fact]
        public void SaveWritesTheBoxesOverTheSelectedProduct()
        {
            // Selecting Chess (ID 1) tells Save which product to overwrite. The category and link
            // boxes are left as the row loaded them.
            ClickRow(1);
            Box("productName").Text = "Go";
            Box("amount").Text = "2 6";
            Box("date").Text = "02/12/2026 06/12/2026";
            Box("price").Text = "30 28";
            TestApp.Click(wishlist, "saveButton");

            Assert.Equal(new object[] { "Games", 1, "Go", "02/12/2026 06/12/2026", "2 6", "30 28", "" }, Row(1));
            // Reading ID 1 back from the file shows that Save wrote to disk as well as updating
            // the grid.
            Assert.Equal("Go", new DatabaseOperations().getProduct("1", ' ', "Data.xml").productName);
        }

        [Fact]
        public void DeleteRemovesTheSelectedProductAndRenumbers()
        {
            ClickRow(0);
            // Delete shows a confirmation box, and OK is pressed on it so the click can return.
            var messages = TestApp.AnswerMessageBoxes(() => TestApp.Click(wishlist, "deleteButton"));

            Assert.Equal(new[] { "Deleted Successfully!" }, messages);
            Assert.Equal(1, grid.Rows.Count);
            // After Novel is removed, Chess moves from ID 1 to 0, so IDs stay contiguous from
            // zero.
            Assert.Equal(new object[] { "Chess", 0 }, new[] { Row(0)[2], Row(0)[1] });
        }

        [Fact]
        public void StartWithScrapingOnRecordsEachShopsPriceOnceADay()
        {
            string folder = TestApp.NewWorkingFolder(null);
            string pages = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "shop-pages");
            var data = new XElement("Wishstock");
            foreach (string site in new[] { "www.n11.com", "www.hepsiburada.com" })
            {
                // Each shop page is copied into a folder named after the site's host. A file URI
                // then points the link at the local copy, so scraping reads from disk.
                Directory.CreateDirectory(site);
                File.Copy(Path.Combine(pages, site, "product.html"), Path.Combine(site, "product.html"));
                string link = new Uri(Path.Combine(folder, site, "product.html")).AbsoluteUri;
                // The ID is the count of products added so far, giving 0 and then 1.
                data.Add(new XElement("Product", new XElement("Category", "Shop"), new XElement("ID", data.Elements().Count()),
                    new XElement("ProductName", site), new XElement("DatePriceAmount", new XElement("Date", "01/12/2026"),
                        new XElement("Amount", "2"), new XElement("Price", "100")), new XElement("Link", link)));
            }
            data.Save("Data.xml");

            Properties.Settings.Default.webScrapingEnabled = false;
            new mainForm();
            // With scraping off, starting the form must leave the data file as it was.
            Assert.Equal(data.ToString(), XElement.Load("Data.xml").ToString());

            Properties.Settings.Default.webScrapingEnabled = true;
            new mainForm();
            string today = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            var recorded = XElement.Load("Data.xml").Elements("Product").Select(p => p.Element("DatePriceAmount")).ToList();
            // With scraping on, each history gains today's date, repeats the last amount (2) and
            // appends the price read from that shop's page.
            Assert.Equal(new[] { "01/12/2026 " + today, "2 2", "100 129.9" }, recorded[0].Elements().Select(e => e.Value));
            Assert.Equal(new[] { "01/12/2026 " + today, "2 2", "100 349" }, recorded[1].Elements().Select(e => e.Value));

            string once = File.ReadAllText("Data.xml");
            // A second start on the same day must not append another entry, so the file text stays
            // identical.
            new mainForm();
            Assert.Equal(once, File.ReadAllText("Data.xml"));
        }
    }
}
