using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The program keeps Data.xml in the process's working folder, which all tests share.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WishStock.Tests
{
    /// <summary>
    /// Starts the program as Program does, in a fresh working folder, and reaches its controls as a user would.
    /// </summary>
    static class TestApp
    {
        public const string SampleData = @"<Wishstock>
  <Product><Category>Books</Category><ID>0</ID><ProductName>Novel</ProductName>
    <DatePriceAmount><Date>01/12/2026 05/12/2026</Date><Amount>1 3</Amount><Price>10.5 12</Price></DatePriceAmount><Link></Link></Product>
  <Product><Category>Games</Category><ID>1</ID><ProductName>Chess</ProductName>
    <DatePriceAmount><Date>02/12/2026</Date><Amount>2</Amount><Price>30</Price></DatePriceAmount><Link></Link></Product>
</Wishstock>";

        /// <summary>Makes a new working folder holding data as Data.xml (none where data is null).</summary>
        public static string NewWorkingFolder(string data)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
            if (data != null)
                File.WriteAllText("Data.xml", data);
            return folder;
        }

        public static mainForm Start(string data, bool webScraping = false)
        {
            NewWorkingFolder(data);
            Properties.Settings.Default.webScrapingEnabled = webScraping;
            return new mainForm();
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Clicks the control that the owner keeps in the named field.</summary>
        public static void Click(object owner, string field)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Get<Control>(owner, field), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action, pressing OK on each message box that it shows, and gives their texts.
        /// </summary>
        public static List<string> AnswerMessageBoxes(Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.DialogResult == DialogResult.None);
                    if (box == null) return;
                    texts.Add(Get<string>(box, "msgbox_text"));
                    box.Controls.OfType<Button>().First().PerformClick();
                };
                timer.Start();
                action();
            }
            return texts;
        }
    }
}
