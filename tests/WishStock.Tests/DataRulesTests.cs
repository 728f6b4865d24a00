/*
 * Checks the data rules on the sample file through xUnit, which builds a new instance for each
 * test, so every test starts from TestApp.NewWorkingFolder with the sample data. Tests call
 * DatabaseOperations or WebScraping and then read the file back through Values. Removals and
 * failed scrapes run inside TestApp.AnswerMessageBoxes, which gives back the texts shown.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace WishStock.Tests
{
    /// <summary>
    /// The rules of DatabaseOperations and WebScraping that the pages rest on, on the sample Data.xml.
    /// </summary>
    public class DataRulesTests
    {
        /// <summary>
        /// A relative name, the same one Wishlist uses.
        /// </summary>
        private const string file = "Data.xml";
        private readonly DatabaseOperations data = new DatabaseOperations();

        public DataRulesTests()
        {
            TestApp.NewWorkingFolder(TestApp.SampleData);
            // en-GB puts the day first in short dates, so the date strings here read as
            // day/month/year on any machine.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("en-GB");
        }

        /// <summary>
        /// Gives the first element of that name under each Product, in file order, so for lists
        /// only the first entry counts; a product without one makes First throw.
        /// </summary>
        private string[] Values(string element)
        {
            return XDocument.Load(file).Root.Elements("Product").Select(p => p.Descendants(element).First().Value).ToArray();
        }

        [Fact]
        public void IdsFollowTheCountAndAreRenumberedAfterARemoval()
        {
            data.addProduct("Toys", "Ball", new[] { "1" }.ToList(), null, null, "", file);
            Assert.Equal(new[] { "0", "1", "2" }, Values("ID"));

            // The sample holds Novel as 0 and Chess as 1, so Ball gets 2; removing 1 moves Ball to
            // 1, and Kite then gets 2 again.
            TestApp.AnswerMessageBoxes(() => data.removeProduct("1", ' ', file));
            data.addProduct("Toys", "Kite", new[] { "1" }.ToList(), null, null, "", file);
            Assert.Equal(new[] { "0", "1", "2" }, Values("ID"));
            Assert.Equal(new[] { "Novel", "Ball", "Kite" }, Values("ProductName"));
        }

        [Fact]
        public void DatesAreFoundByPositionAndRecordedOnce()
        {
            Assert.Equal(12f, data.findPriceFromDate("0", "05/12/2026"));
            Assert.Equal(3, data.findAmountFromDate("0", "05/12/2026"));
            Assert.Equal(1f, data.findPriceFromDate("0", "09/12/2026"));
            Assert.Equal(1, data.findAmountFromDate("7", "01/12/2026"));
            Assert.Equal(-1f, data.findPriceFromDate("", "01/12/2026"));
            Assert.Equal(-1, data.findAmountFromDate("0", ""));

            data.addProductDatePriceAmount("1", "5", "02/12/2026", "25", file);
            data.addProductDatePriceAmount("1", "5", "", "25", file);
            Assert.Equal(new[] { "02/12/2026", "2", "30" }, new[] { "Date", "Amount", "Price" }.Select(e => Values(e)[1]));

            // With two products in the sample, Ball gets ID 2, and a price can be recorded for it
            // though its only amount is empty text.
            data.addProduct("Toys", "Ball", new[] { "" }.ToList(), null, null, "", file);
            data.addProductDatePriceAmount("2", "4", "03/12/2026", "7", file);
            Assert.Equal(7f, data.findPriceFromDate("2", "03/12/2026"));
        }

        [Fact]
        public void TotalProductCountsTypesAndSumsLatestAmounts()
        {
            data.addProduct("Toys", "Ball", new[] { "" }.ToList(), null, null, "", file);
            Assert.Equal(3, data.totalProduct(false, file));
            // True sums each product's latest amount: the sample gives 5 and Ball's empty amount
            // adds nothing; false counts products.
            Assert.Equal(5, data.totalProduct(true, file));
        }

        [Fact]
        public void GetProductComparesIdsAsText()
        {
            Assert.Equal("Chess", data.getProduct("1", ' ', file).productName);
            // IDs match as text, so a leading zero finds no product and null comes back.
            Assert.Null(data.getProduct("01", ' ', file));
        }

        [Fact]
        public void ChangesApplyToTheFirstMatchingId()
        {
            data.changeProductID("0", "1", ' ', file);
            data.changeProductName("1", "Atlas", file);
            data.changeProductAmount("1", "9", file);
            // Changing 0 to 1 leaves two products with ID 1; each later change hits only the
            // first, the former 0, so Chess keeps its ID, name and amount.
            data.changeProductID("1", "4", ' ', file);

            Assert.Equal(new[] { "4", "1" }, Values("ID"));
            Assert.Equal(new[] { "Atlas", "Chess" }, Values("ProductName"));
            Assert.Equal(new[] { "9", "2" }, Values("Amount"));
        }

        [Fact]
        public void ALinkToAnotherSiteIsNotScraped()
        {
            var webScraping = new WebScraping();
            Assert.Equal("Website not found!", webScraping.Scrap("http://www.example.com/item"));

            // Starts at -1 so the assert shows that getPrice set it; 0 is the value Wishlist skips
            // when recording prices.
            float price = -1;
            var messages = TestApp.AnswerMessageBoxes(() => price = webScraping.getPrice("http://www.example.com/item"));
            Assert.Equal(0, price);
            Assert.Equal(new[] { "One of the Given Links is Broken!" }, messages);
        }
    }
}
