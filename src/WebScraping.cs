using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Net;
using System.Windows;
using System.Windows.Forms;
namespace WishStock
{
    class WebScraping
    {
        public WebScraping()
        {

        }

        // Downloads the html page of the given url
        public string GetHTML(string url)
        {
            Uri uri = new Uri(url);
            using (WebClient client = new WebClient())
            {
                client.Headers.Add("Accept: text/html, application/xhtml+xml, */*");
                client.Headers.Add("User-Agent: Mozilla/5.0 (compatible; MSIE 9.0; Windows NT 6.1; WOW64; Trident/5.0)");
                string HTMLString = client.DownloadString(uri);

                return HTMLString;
            }
        }

        public string Scrap(string url)
        {
            // the patterns we have to scour for 
            string hbCheckPrice = "<span data-bind=\"markupText:'currentPriceBeforePoint'\">";
            string n11CheckPrice = "\"lowPrice\": \""; 

            // The site name is taken from the url, which may be "n11" or "hepsiburada".
            // Generally, url is in form of "www.n11.com" so that the second element of splitted url is required. 
            string choice = url.Split('.')[1]; 
            string price;
            //n11
            if (choice == "n11")
            {
                try
                {
                    // Takes the text after the first marker, up to the next quote. For example,
                    // "lowPrice": "129.90" gives "129.90".
                    price = Regex.Split(GetHTML(url), n11CheckPrice)[1].Split('\"')[0];
                }
                catch (Exception)
                {
                    // This text is not a number, so getPrice turns it into 0 and shows its
                    // message.
                    price = "ERROR";
                }
            }
            //hepsiburada
            else if (choice == "hepsiburada")
            {
                try
                {
                    price = Regex.Split(GetHTML(url), hbCheckPrice)[1].Split('<')[0];
                }
                catch (Exception e)
                {
                    // The exception text is returned as the price, and it fails the number
                    // conversion in the same way.
                    price = e.Message;
                }
            }
            else
            {
                // Returned as the price, so getPrice reports it as a broken link.
                return "Website not found!";
            }

            return price;
        }

        public float getPrice(string url)
        {
            try
            {
                // Returns scrapped price as an float
                return (float) Convert.ToDouble(Scrap(url));
            }
            catch (Exception)
            {
                // There is something wrong about the product link 
                MessageBox.Show("One of the Given Links is Broken!");
                // Zero stands for any failure, whether download, parse or unknown site.
                return 0;
            }
            
            


        }


    }
}
