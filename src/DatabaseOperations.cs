/*
 * Keeps a product list in an XML file whose root is Wishstock, with one Product child per item
 * holding Category, ID, ProductName, a DatePriceAmount group of Date, Amount and Price, and Link.
 * Date, Amount and Price each hold space-separated values in parallel order, so entry i of each
 * list belongs to the same record. The methods load the file anew on each call, work on an
 * in-memory document and keep no state between calls, and most change methods return the list
 * reread through getProductList. removeProduct renumbers IDs from 0, so afterwards the count n
 * that addProduct uses as the next ID lies past the existing IDs 0 to n-1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Windows;
using System.Windows.Forms;
namespace WishStock
{
    public class DatabaseOperations
    {
        /// <summary>
        /// In-memory form of one Product element. date, amount and price are parallel lists with
        /// one entry per record, and amount stays as text while price is parsed to float.
        /// </summary>
        public class Product
        {
            public int id;
            public string category;
            public string productName;
            public List<string> amount;
            public List<string> date;
            public List<float> price;
            public string link;
           

            public Product(string category, int id, string productName, List<string> amount, List<string> date, List<float> price, string link)
            {
                this.link = link;
                this.category = category;
                this.id = id;
                this.productName = productName;
                this.amount = amount;
                this.date = date;
                this.price = price;
                
            }

            /// <summary>
            /// Leaves id at 0 and the lists null. getProductList and getProduct assign every field
            /// after calling this constructor.
            /// </summary>
            public Product()
            {
                this.category="";
                this.productName=null;
                this.amount=null;
                this.date=null;
                this.price=null;
            }
        }

        Product product;

        public bool scraping=false;

        /// <summary>
        /// Separator that changeProductName and changeProductAmount pass when they reread the list.
        /// The other rereading methods take it as a parameter.
        /// </summary>
        char Seperator = ' ';
        /// <summary>
        /// Path read by findPriceFromDate and findAmountFromDate, which take no path argument. A
        /// relative name resolves against the process's current directory.
        /// </summary>
        static string file = "Data.xml";

        /// <summary>
        /// Rewrites the whole file from a list, one Product element per entry. The child order
        /// (Category, ID, ProductName, DatePriceAmount with Date, Amount and Price, then Link) is
        /// the layout the reading methods navigate.
        /// </summary>
        public void writeValue(List<Product> products, string filePath)
        {
            XmlWriterSettings settings = new XmlWriterSettings()
            {
                Indent = true,
                IndentChars = "\t",
                OmitXmlDeclaration = true
            };

            // XmlWriter.Create creates the file at filePath or overwrites an existing one, so
            // products not in the list are lost.
            XmlWriter writer = XmlWriter.Create(filePath, settings);
            writer.WriteStartDocument();


            //wirting parent element
            writer.WriteStartElement("Wishstock");


            //iterating products
            foreach (Product product in products) 
            {
                writer.WriteStartElement("Product");

                // A null field leaves its element present but empty rather than omitting it,
                // because the readers look up Category, ProductName and Link without a null check.
                writer.WriteStartElement("Category");
                if(product.category!=null)
                writer.WriteValue(product.category);
                writer.WriteEndElement();


                writer.WriteStartElement("ID");
                if(product.id != null)
                writer.WriteValue(product.id);
                writer.WriteEndElement();


                writer.WriteStartElement("ProductName");
                if(product.productName != null)
                writer.WriteValue(product.productName);
                writer.WriteEndElement();


                writer.WriteStartElement("DatePriceAmount");

                writer.WriteStartElement("Date");
                if (product.date != null)
                    writer.WriteValue(product.date);
                writer.WriteEndElement();


                writer.WriteStartElement("Amount");
                if (product.amount != null)
                    writer.WriteValue(product.amount);
                writer.WriteEndElement();


                writer.WriteStartElement("Price");
                if (product.price != null)
                    writer.WriteValue(product.price);
                writer.WriteEndElement();
                
                // Closes DatePriceAmount before Link, so Link becomes a direct child of Product,
                // where the readers look for it.
                writer.WriteEndElement();


                writer.WriteStartElement("Link");
                if(product.link!=null)
                writer.WriteValue(product.link);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }

           
            writer.WriteEndDocument();
            // Close flushes the buffered output to the file; until then the written elements may
            // not be on disk.
            writer.Close();

        }


        

        /// <summary>
        /// Parses every Product under the Wishstock root into a Product object, in document order.
        /// The Date, Amount and Price texts are split on Seperator; for example, a Price of "3.5 4"
        /// with ' ' gives [3.5, 4]. An empty or missing Date or Amount gives an empty list.
        /// </summary>
        public List<Product>getProductList(char Seperator, string filePath)
        {
            List<Product> products = new List<Product>();
            XmlDocument doc = new XmlDocument();
            doc.Load(filePath);

            var nodes = doc.DocumentElement.SelectNodes("/Wishstock/Product"); 

            string ID="", productName="", category="", link="";
            List<float> price = new List<float>();
            List<string> date = new List<string>();
            List<string> amount = new List<string>();

            foreach (XmlNode node in nodes)//for every product
            {

                Product product = new Product();

                category = node.SelectSingleNode("Category").InnerText;
                ID = node.SelectSingleNode("ID").InnerText;
                productName = node.SelectSingleNode("ProductName").InnerText;
                link = node.SelectSingleNode("Link").InnerText;


                var datePriceAmount = node.SelectSingleNode("DatePriceAmount");


                /*can match without date */ if (!string.IsNullOrEmpty(datePriceAmount.SelectSingleNode("Date")?.InnerText))
                {
                    // A fresh list is made for each product, so no two returned products share a
                    // list object.
                    date = new List<string>();
                    string[] entries = datePriceAmount.SelectSingleNode("Date").InnerText.Split(Seperator);
                    foreach (var d in entries)
                    {
                        date.Add(d);
                    }
                }
                else date = new List<string>();

                /*can match no price*/ if (!string.IsNullOrEmpty(datePriceAmount.SelectSingleNode("Price").InnerText))
                {
                    price = new List<float>();
                    string[] entries = datePriceAmount.SelectSingleNode("Price").InnerText.Split(Seperator);
                    foreach (var d in entries)
                    {
                        price.Add((float)Convert.ToDouble(d));
                    }
                }
                else price = new List<float>();

                /*can match no amount*/ if (!string.IsNullOrEmpty(datePriceAmount.SelectSingleNode("Amount")?.InnerText))
                {
                    amount = new List<string>();
                    string[] entries = datePriceAmount.SelectSingleNode("Amount").InnerText.Split(Seperator);
                    foreach (var d in entries)
                    {
                        amount.Add(d);
                    }
                }
                else amount = new List<string>();


                product.category = category;
                // Convert.ToInt32 throws FormatException when the ID text is not a whole number,
                // so one bad ID stops the list from loading.
                product.id = Convert.ToInt32(ID);
                product.productName = productName;
                product. amount = amount;
                product.price = price;
                product.date = date;
                product.link=link;

                
                products.Add(product);

            }

            return products;
        }




        /// <summary>
        /// Scans products in document order and returns the first whose ID text equals ID exactly,
        /// with no trimming, or null when none matches. Category and Link are read for every node,
        /// but ProductName and the three lists only for the match, split on Seperator as in
        /// getProductList.
        /// </summary>
        public Product getProduct(string ID, char Seperator, string filePath)//for clicking grid view rows
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(filePath);

            var nodes = doc.DocumentElement.SelectNodes("/Wishstock/Product");
           

            string id="", productName = "", category="",link = "";
            List<float> price= new List<float>();
            List<string> date = new List<string>();
            List<string> amount = new List<string>();

            foreach (XmlNode node in nodes)//for every product------------
            {
                //seeing if the ID matches----------
                Product product=new Product();

                if(id !=null)
                     id = node.SelectSingleNode("ID").InnerText;
                
                if(category!=null)
                    category = node.SelectSingleNode("Category").InnerText;
                
                if(link!=null)
                    link = node.SelectSingleNode("Link").InnerText;


                        //if section found----
                        if (id == ID)
                        {
                           
                            productName = node.SelectSingleNode("ProductName").InnerText;

                            //date price amount section
                            var datePriceAmount = node.SelectSingleNode("DatePriceAmount");

                                /*can match without date */ if (!string.IsNullOrEmpty(datePriceAmount.SelectSingleNode("Date")?.InnerText))
                                {
                                    date = new List<string>();
                                    string[] entries = datePriceAmount.SelectSingleNode("Date").InnerText.Split(Seperator);
                                    foreach (var d in entries)
                                    {
                                        date.Add(d);
                                    }
                                }

                                /*can match no price*/ if (!string.IsNullOrEmpty(datePriceAmount.SelectSingleNode("Price").InnerText))
                                {
                                    price = new List<float>();
                                    string[] entries = datePriceAmount.SelectSingleNode("Price").InnerText.Split(Seperator);
                                    foreach (var d in entries)
                                    {
                                        price.Add((float)Convert.ToDouble(d));
                                    }
                                }
                                else price = new List<float>();

                                /*can match no amount*/ if (!string.IsNullOrEmpty(datePriceAmount.SelectSingleNode("Amount")?.InnerText))
                                {
                                    amount = new List<string>();
                                    string[] entries = datePriceAmount.SelectSingleNode("Amount").InnerText.Split(Seperator);
                                    foreach (var d in entries)
                                    {
                                        amount.Add(d);
                                    }
                                }
                            

                            product.category = category;
                            product.id= Convert.ToInt32(id);
                            product.productName= productName;
                            product.  amount= amount;
                            product.price= price;
                            product.date= date;
                            product.link = link;

                            // Returns on the first match, so when two products share an ID only
                            // the earlier one is ever returned.
                            return product;
                            
                        }//==================if section ended

            }//===================iterating section all over for ended


            // Returns null when no ID matched. addProductDatePriceAmount reads product.date
            // straight away, so an unknown ID throws NullReferenceException there.
            return null; 


        }//---------------------getProduct method ended

        /// <summary>
        /// Appends one Product whose ID is the current product count; with three products present,
        /// the new one gets ID "3". The lists are joined with single spaces, matching the ' '
        /// separator the other methods split on.
        /// </summary>
        public void addProduct(string category, string productName, List<string> amount, List<string> date, List<string> price, string link, string filePath)
        {
            
            XDocument doc = XDocument.Load(filePath);

            // Counted before the new element is added: totalProduct with false returns the number
            // of Product elements, not the item total.
            string id = totalProduct(false, filePath).ToString();

            // A null date or price list becomes empty, so its element is written with empty text,
            // which the readers turn back into an empty list.
            if (date == null)
                date = new List<string>();
            if(price == null)
                price = new List<string>();

            string d = String.Join(" ", date.ToArray());
            string a = String.Join(" ", amount.ToArray());
            string p = String.Join(" ", price.ToArray());



            //order matters********************************
            XElement newProduct = new XElement("Product", new XElement("Category", category),
                                                         new XElement("ID", id),
                                                         new XElement("ProductName", productName),
                                                         new XElement("DatePriceAmount", 
                                                             new XElement("Date", d),
                                                             new XElement("Amount", a),
                                                            new XElement("Price", p)),
                                                        
                                                         new XElement("Link", link));


            // The new product is added as the last child of the root, so getProductList returns it
            // last.
            doc.Root.Add(newProduct);
            doc.Save(filePath);
        }//=======================addProduct method ended

        /// <summary>
        /// Appends one date, amount and price to a product's three lists and writes all three back
        /// as space-joined text. The product is read through getProduct with ' ' as separator, so
        /// the stored lists must be space separated.
        /// </summary>
        public void addProductDatePriceAmount( string ID, string amount, string date, string price,string filePath)
        {
            XDocument doc = XDocument.Load(filePath);
           

            Product product = getProduct(ID,' ',filePath);

            // A date that is empty or already recorded, or an empty amount or price, ends the
            // method without saving, so each date appears at most once and the lists stay parallel.
            if (!String.IsNullOrEmpty(date) && !product.date.Contains(date) && !String.IsNullOrEmpty(amount) && !String.IsNullOrEmpty(price))
            {
                product.date.Add(date);
                product.amount.Add(amount);
                // The price is parsed before anything is saved, so a price that is not a number
                // throws here and leaves the file unchanged.
                product.price.Add((float)Convert.ToDouble(price));
            }
            else return;

            string d = String.Join(" ", product.date.ToArray());
            string a = String.Join(" ", product.amount.ToArray());
            string p = String.Join(" ", product.price.ToArray());
           

            

            foreach (var ele in doc.Root.Elements())
            {
                // Matches on the ID text, and the break after the update means only the first
                // product with that ID is written, the same one getProduct returned.
                if (ele.Element("ID").Value == ID)
                {

                    ele.Element("DatePriceAmount").Element("Date").SetValue(d); //set element value

                    ele.Element("DatePriceAmount").Element("Price").SetValue(p);
                    ele.Element("DatePriceAmount").Element("Amount").SetValue(a);
                    break;
                }
            }


            doc.Save(filePath);
        }//==============================addproductdatepriceamount method ended


        /// <summary>
        /// Sets ProductName on the first product whose ID matches and returns the reread list. An
        /// unmatched ID still saves the document unchanged and returns the list.
        /// </summary>
        public List<Product> changeProductName(string ID, string newProductName,string filePath) 
        { 
            XDocument doc = XDocument.Load(filePath);
            foreach (var ele in doc.Root.Elements())
            {
                if (ele.Element("ID").Value == ID)
                {
                 
                        ele.Element("ProductName").SetValue(newProductName);
                    break;
                }
            }


            doc.Save(filePath);

            return getProductList(Seperator,filePath);
        }//========================changeproductname method ended

        /// <summary>
        /// Replaces the ID text of the first product whose ID equals oldID with newID as given. The
        /// reread list is then split on the Seperator parameter.
        /// </summary>
        public List<Product> changeProductID(string oldID, string newID,char Seperator,string filePath)
        {
            XDocument doc = XDocument.Load(filePath);
            foreach (var ele in doc.Root.Elements())
            {
                if (ele.Element("ID").Value == oldID)
                {

                    ele.Element("ID").SetValue(newID);

                    break;
                }
            }


            doc.Save(filePath);

            return getProductList(Seperator,filePath); 
          
        }//========================== changeproductID method ended


        /// <summary>
        /// Overwrites every field of the first product whose ID equals oldID. Unlike
        /// addProductDatePriceAmount, which appends, the given lists replace the stored ones
        /// wholesale. date and price may be null and become empty, while amount is joined as given.
        /// </summary>
        public List<Product> changeProductFromID(string oldID,string category, string newID, string productName, List<string>amount, List<string> date,  List<string>price, string link,char Seperator, string filePath)
        {

            
            XDocument doc = XDocument.Load(filePath);

            XElement root = doc.Root;
            if (date == null)
                date = new List<string>();
            if (price == null)
                price = new List<string>();
            foreach (var ele in root.Elements())
            {
               
                    if (ele.Element("ID").Value == oldID)
                {
                    ele.Element("ID").SetValue(newID);
                    ele.Element("ProductName").SetValue(productName);
                    ele.Element("Category").SetValue(category);
                    ele.Element("Link").SetValue(link);

                    // Joined with ' ', so the stored text keeps the default layout. The Seperator
                    // parameter affects only the reread at the end.
                    string d = String.Join(" ", date.ToArray());
                    string p = String.Join(" ", price.ToArray());
                    string a = String.Join(" ", amount.ToArray());

                    var datePriceAmount = ele.Element("DatePriceAmount");
                    datePriceAmount.Element("Date").SetValue(d);
                    datePriceAmount.Element("Price").SetValue(p);
                    datePriceAmount.Element("Amount").SetValue(a);       
                    break;
                }//---
            }//--

           
            doc.Save(filePath);
            return getProductList(Seperator, filePath);
        }//method ended


        /// <summary>
        /// Renumbers every child of the root from 0 in document order, so three products get IDs
        /// "0", "1" and "2" whatever they held before. The file is saved and the reread list
        /// returned.
        /// </summary>
        public List<Product> changeProductID_Beginning(char Seperator, string filePath)
        {

            
            XDocument doc = XDocument.Load(filePath);

            XElement root = doc.Root;

            int iterator = 0;
            foreach (var ele in root.Elements())
            {
                
                    ele.Element("ID").SetValue(iterator.ToString());
                iterator++;
            }


            doc.Save(filePath);
            return getProductList(Seperator,filePath);
        }



        /// <summary>
        /// Replaces the whole Amount text of the first matching product while Date and Price stay
        /// as they are. To keep the three lists aligned, newAmount has to carry one space-separated
        /// value per stored date.
        /// </summary>
        public List<Product> changeProductAmount(string ID, string newAmount, string filePath)
        {
            XDocument doc = XDocument.Load(filePath);
            foreach (var ele in doc.Root.Elements())
            {
                if (ele.Element("ID").Value == ID)
                {

                    ele.Element("DatePriceAmount").Element("Amount").SetValue(newAmount);

                    break;
                }
            }


            doc.Save(filePath);

            return getProductList(Seperator,filePath);
        }//====================changeproductamount method ended



        /// <summary>
        /// Finds the product by ID, locates date among its space-separated dates and returns the
        /// price at the same position. For example, dates "d1 d2 d3", prices "1 2.5 4" and date
        /// "d2" give index 1 and price 2.5. An empty ID or date returns -1.
        /// </summary>
        public float findPriceFromDate(string ID, string date)
        {
            XDocument doc = XDocument.Load(file);
            XElement root = doc.Root;

            if (String.IsNullOrEmpty(ID) || String.IsNullOrEmpty(date)) return (-1);

            foreach (var ele in root.Elements())
            {
                if (ele.Element("ID").Value == ID)
                {
                    var datePriceAmount = ele.Element("DatePriceAmount");
                    var dates = datePriceAmount.Element("Date").Value.Split(' ');

                    int index = 0;
                    foreach (var d in dates)
                    {
                        if (d == date)
                        {
                            var price = datePriceAmount.Element("Price").Value.Split(' ');

                            return ((float)Convert.ToDouble(price[index]));
                        }
                        index++;
                    }
                    // Stops after the first product with this ID even when the date is not among
                    // its dates, so later products with the same ID are not checked.
                    break;

                }
            }
            return 1;
        }//===========================findPriceFromDate method ended

        /// <summary>
        /// Same position lookup as findPriceFromDate, but on the Amount list. Convert.ToInt32
        /// throws FormatException when the amount at that position is not a whole number.
        /// </summary>
        public int findAmountFromDate(string ID, string date)
        {
            XDocument doc = XDocument.Load(file);
            XElement root = doc.Root;

            if (String.IsNullOrEmpty(ID) || String.IsNullOrEmpty(date)) return (-1);

            foreach (var ele in root.Elements())
            {
                if (ele.Element("ID").Value == ID)
                {
                    var datePriceAmount = ele.Element("DatePriceAmount");
                    var dates = datePriceAmount.Element("Date").Value.Split(' ');

                    int index = 0;
                    foreach (var d in dates)
                    {
                        if (d == date)
                        {
                            var amount = datePriceAmount.Element("Amount").Value.Split(' ');


                            return (Convert.ToInt32(amount[index]));
                        }
                        index++;
                    }
                    break;

                }
            }
            return 1;
        }//==============================findamountFromDate method ended

       
        /// <summary>
        /// Counts Product elements and, alongside, sums the last value of each product's Amount
        /// list, which is the value most recently appended by addProductDatePriceAmount.
        /// returnTotal selects which result comes back: amounts "2 5" and "3" give a total of 5 + 3
        /// = 8 and a type count of 2.
        /// </summary>
        public int totalProduct(bool returnTotal,string filePath)
        {


            int itemTypes = 0;
            int totalItems = 0;
            XmlDocument doc = new XmlDocument();
            doc.Load(filePath);
            var nodes = doc.DocumentElement.SelectNodes("/Wishstock/Product");
            

            foreach (XmlNode node in nodes)//for every product
            {
                    // An empty Amount adds nothing to the total, but the product still counts as
                    // one type below.
                    string amount = node.SelectSingleNode("DatePriceAmount").SelectSingleNode("Amount").InnerText;
                /*if the node amount is not null, we split and find the value of the last element*/                  if (!string.IsNullOrEmpty(amount))
                {
                    string[] total = amount.Split(' ');
                    totalItems += Convert.ToInt32(total[total.Length - 1]);
                }

                itemTypes++;
            }
            if (returnTotal)
                return totalItems;

            return itemTypes;
        }//========================================totalProduct method end


        
        /// <summary>
        /// Counts distinct Category texts. List.Contains compares strings exactly and
        /// case-sensitively, so "Tools" and "tools" count as two, and an empty category counts as
        /// one.
        /// </summary>
        public int totalCategories(string filePath)
        {
            int total = 0;
            List<string> categories = new List<string>();
            XmlDocument doc = new XmlDocument();
            doc.Load(filePath);
            var nodes = doc.DocumentElement.SelectNodes("/Wishstock/Product");

            foreach (XmlNode node in nodes)//for every product
            {
                string category = node.SelectSingleNode("Category").InnerText;
                if (!categories.Contains(category))
                {
                    categories.Add(category);
                    total++;
                }
            }
            return total;
        }//=====================================totalCategories method end




        /// <summary>
        /// Deletes the first product whose ID matches, shows a message box and saves. It then
        /// renumbers every product from 0 through changeProductID_Beginning, so IDs after the
        /// removed one shift down by one. An unmatched ID shows no message but still renumbers.
        /// </summary>
        public List<Product> removeProduct(string ID,char Seperator,string filePath)
       {

            List<Product> products = new List<Product>();
            XmlDocument doc = new XmlDocument();
            doc.Load(filePath);

            var nodes = doc.DocumentElement.SelectNodes("/Wishstock/Product");

            foreach (XmlNode node in nodes)
            {
                if(node.SelectSingleNode("ID").InnerText==ID)
                {
                    node.ParentNode.RemoveChild(node);
                    MessageBox.Show("Deleted Successfully!");
                    break;
                }
            }

            doc.Save(filePath);


            // Renumbering reloads the file just saved, so it sees the list without the removed
            // product and returns it.
            return changeProductID_Beginning(Seperator,filePath);
        }//=======================================removeProduct method ended

       




    }//======================class ended
}//===== namespace ended
