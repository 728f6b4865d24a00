using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using static WishStock.Wishlist;
using static WishStock.DatabaseOperations;
using System.Xml;
using System.Globalization;
using System.Threading;
namespace WishStock
{
    public partial class mainForm : Form
    {
        private Wishlist wishlist;
        private Dashboard dashboard;
        private SettingsUI settings;
        private Reports reports;
        DatabaseOperations databaseOperations;

        /// <summary>
        /// Relative path, so the file is resolved against the process's current working directory,
        /// not the exe folder.
        /// </summary>
        static string file = "Data.xml";
        public mainForm()
        {
            // Gets called when our form ends its initialization
            InitializeComponent();

            // Instantiates mainForm shadow 
            shadowForm.SetShadowForm(this);
            // Created before the load attempt because the catch block writes the replacement file
            // through it.
            databaseOperations = new DatabaseOperations();

            // If Data.xml is missing ...
            try
            {
                XmlDocument XMLDoc = new XmlDocument();
                // Load throws FileNotFoundException when the file is missing; any other failure,
                // such as malformed XML, is not caught, so an existing file is never overwritten.
                XMLDoc.Load(file);


            }
            catch (System.IO.FileNotFoundException)
            {   
                
                // That means the data file is missing.
                // A fresh file is written holding one clear product, so that later
                // reads and writes work on an existing xml file.
                List <Product> blank = new List <Product>();
                // A default product keeps the file from being empty, so later reads always find at
                // least one product element.
                blank.Add(new Product());
                databaseOperations.writeValue(blank, file);
            }

            // Decimals are in the form of comma (,) instead of fullstop (.)
            // so we must set the culture of the app to prevent crash.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("en-GB");

            // Runs after the culture is set, so anything culture-dependent while reading the list
            // uses en-GB.
            List <Product> productList = databaseOperations.getProductList(' ',file);

            // Initializing controls of the app
            wishlist = new Wishlist(productList);
            // Each page is created once and reused, so its state survives switching between pages.
            dashboard = new Dashboard();
            settings = new SettingsUI();
            reports = new Reports();


            // Just for testing purpose
            List <string> dates = new List <string>();
            dates.Add(new DateTime(2023, 01, 10).ToShortDateString());
            dates.Add(new DateTime(2010, 05, 20).ToShortDateString());
            dates.Add(new DateTime(2017, 07, 25).ToShortDateString());
            dates.Add(new DateTime(2019, 04, 17).ToShortDateString());
            dates.Add(new DateTime(2023, 05, 05).ToShortDateString());
            List<float> values = new List<float>();
            values.Add(5);
            values.Add(3);
            values.Add((float)2.4);

        }

        /// <summary>
        /// Shows one page in backPanel. Pages stay in the panel after being shown; only the z-order
        /// decides which one is visible.
        /// </summary>
        public void initControl(Control control)
        {
            // If user control is not clickable or something else is in the panel
            // Add the clicked user control to it.
            if (!backPanel.Controls.Contains(control))
            {
                // The check keeps a page from being added twice when its button is clicked again.
                backPanel.Controls.Add(control);
            }

            control.Dock = DockStyle.Fill;
            control.Show();
            // All pages dock Fill on top of each other, so the last one brought to the front is
            // the one that shows.
            control.BringToFront(); // Brings the clicked user control into the front.

        }
        private void wishstockButton_Click(object sender, EventArgs e)
        {
            initControl(wishlist);
            selectionLabel.Text = "Stocks";
        }

        private void overviewButton_Click(object sender, EventArgs e)
        {
            initControl(dashboard);
            // The counts are re-read from the file on every click, so the dashboard reflects the
            // latest saved data.
            int totalProductBought = databaseOperations.totalProduct(false, file);
            int totalProductWantToBuy = databaseOperations.totalProduct(true, file);
            int totalCategories = databaseOperations.totalCategories(file);
            dashboard.DashboardButtonClick(totalProductBought, totalProductWantToBuy, totalCategories );
            selectionLabel.Text = "Dashboard";

        }

        private void settingsButton_Click(object sender, EventArgs e)
        {
            selectionLabel.Text = "Settings";
            initControl(settings);
        }

        private void reportButton_Click(object sender, EventArgs e)
        {
            selectionLabel.Text = "Reports";
            initControl(reports);
        }
    }
}
