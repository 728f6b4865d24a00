/*
 * Checks that each main-form navigation button shows its page, using a fresh working folder for
 * every test. Each test starts the program through TestApp, clicks a button by calling the
 * protected OnClick by reflection, then reads private fields to check the selection label and the
 * page's contents. Where data matters, the test reads it back from Data.xml on disk, so the checks
 * cover what was saved and not only what the form holds.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Xunit;

namespace WishStock.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Reads Data.xml straight from disk and requires exactly one product, with ID "0" and an
        /// empty name. The form writes this shape when it finds no data file.
        /// </summary>
        private static void AssertBlankData()
        {
            var products = XDocument.Load("Data.xml").Root.Elements("Product").ToList();
            Assert.Single(products);
            Assert.Equal("0", products[0].Element("ID").Value);
            Assert.Equal("", products[0].Element("ProductName").Value);
        }

        [Fact]
        public void StartWritesBlankDataOnlyWhenMissing()
        {
            // Null data leaves the new folder without Data.xml, so building the form must create
            // the file.
            TestApp.Start(null);
            AssertBlankData();

            // The file is truncated XML, so constructing the form must throw and leave the damaged
            // file as it was. Blank data replaces only a missing file, not an unreadable one.
            File.WriteAllText("Data.xml", "<Wishstock><Product>");
            Assert.Throws<XmlException>(() => new mainForm());
            Assert.Equal("<Wishstock><Product>", File.ReadAllText("Data.xml"));
        }

        [Fact]
        public void StocksButtonListsEveryProduct()
        {
            mainForm form = TestApp.Start(TestApp.SampleData);
            TestApp.Click(form, "wishstockButton");

            Assert.Equal("Stocks", TestApp.Get<Label>(form, "selectionLabel").Text);
            var grid = TestApp.Get<DataGridView>(TestApp.Get<Wishlist>(form, "wishlist"), "productGridView");
            Assert.Equal(2, grid.Rows.Count);
            // Cells run category, ID, name, date, amount, price and link. The ID comes back as the
            // int 0, while the space-separated histories stay the exact strings stored in the XML.
            Assert.Equal(new object[] { "Books", 0, "Novel", "01/12/2026 05/12/2026", "1 3", "10.5 12", "" },
                grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
            Assert.Equal("Chess", grid.Rows[1].Cells[2].Value);
        }

        [Fact]
        public void DashboardButtonShowsTotalsReadAfreshOnEachClick()
        {
            mainForm form = TestApp.Start(TestApp.SampleData);
            var dashboard = TestApp.Get<Dashboard>(form, "dashboard");
            TestApp.Click(form, "overviewButton");

            Assert.Equal("Dashboard", TestApp.Get<Label>(form, "selectionLabel").Text);
            // Sample totals: two products give 2 item types, and the last amounts 3 (from "1 3")
            // plus 2 give 5 items. Books and Games give 2 categories.
            Assert.Equal("2", TestApp.Get<Label>(dashboard, "total_itemTypes_label").Text);
            Assert.Equal("5", TestApp.Get<Label>(dashboard, "total_items_label").Text);
            Assert.Equal("2", TestApp.Get<Label>(dashboard, "total_categories_label").Text);

            // Writes a product straight to the file without going through the form, so the second
            // click only shows it if the dashboard rereads the file. The expected totals become 3
            // types, 3+2+4=9 items and 3 categories.
            new DatabaseOperations().addProduct("Toys", "Ball", new[] { "4" }.ToList(), null, null, "", "Data.xml");
            TestApp.Click(form, "overviewButton");
            Assert.Equal("3", TestApp.Get<Label>(dashboard, "total_itemTypes_label").Text);
            Assert.Equal("9", TestApp.Get<Label>(dashboard, "total_items_label").Text);
            Assert.Equal("3", TestApp.Get<Label>(dashboard, "total_categories_label").Text);
        }

        [Fact]
        public void SettingsBoxShowsAndSavesTheScrapingSetting()
        {
            mainForm form = TestApp.Start(TestApp.SampleData, webScraping: false);
            TestApp.Click(form, "settingsButton");
            Assert.Equal("Settings", TestApp.Get<Label>(form, "selectionLabel").Text);
            var settings = TestApp.Get<SettingsUI>(form, "settings");
            Assert.False(TestApp.Get<CheckBox>(settings, "webScrapingCheckBox").Checked);

            // Ticking the box must save the setting. Reload throws away the in-memory values and
            // reads the stored ones, so the assertion proves the value was persisted.
            TestApp.Click(settings, "webScrapingCheckBox");
            Properties.Settings.Default.Reload();
            Assert.True(Properties.Settings.Default.webScrapingEnabled);
            var next = TestApp.Get<SettingsUI>(new mainForm(), "settings");
            Assert.True(TestApp.Get<CheckBox>(next, "webScrapingCheckBox").Checked);
        }

        [Fact]
        public void ReportsButtonShowsTheReportsPage()
        {
            mainForm form = TestApp.Start(TestApp.SampleData);
            TestApp.Click(form, "reportButton");

            Assert.Equal("Reports", TestApp.Get<Label>(form, "selectionLabel").Text);
            // The reports page must be the first control in backPanel, and it must be the same
            // instance the form keeps, not a new copy.
            Assert.Same(TestApp.Get<Reports>(form, "reports"), TestApp.Get<Panel>(form, "backPanel").Controls[0]);
        }
    }
}
