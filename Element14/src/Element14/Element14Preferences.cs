/*
 * The supplier's stored account settings: one plain XML file per brand in the user's
 * application data folder, or the same text handed in as the host's options state.
 */
using System;
using System.IO;
using System.Xml.Linq;
using DXP;

namespace Element14.Element14
{
    /// <summary>
    /// Holds one brand's customer id and secret key, read from and written to a small XML file
    /// named after BrandName.
    /// </summary>
    public class Element14Preferences
    {
        private readonly IClient client;

        public Element14Preferences(IClient client)
        {
            this.client = client;
        }

        public string BrandName { get; set; }

        public string CustomerId { get; set; }

        public string SecretKey { get; set; }

        /// <summary>
        /// A null fileName means the brand's default file. A missing file sets both values to null,
        /// so a brand never saved loads as empty and keeps no earlier values. Farnell in the tests
        /// is such a brand.
        /// </summary>
        public void Load(string fileName)
        {
            fileName = fileName ?? DefaultFileName();
            if (File.Exists(fileName))
                LoadFromString(File.ReadAllText(fileName));
            else
                CustomerId = SecretKey = null;
        }

        /// <summary>
        /// XElement.Parse throws on malformed or empty text. An absent CustomerId or SecretKey
        /// element gives null.
        /// </summary>
        public void LoadFromString(string text)
        {
            XElement root = XElement.Parse(text);
            CustomerId = (string)root.Element("CustomerId");
            SecretKey = (string)root.Element("SecretKey");
        }

        public void Save(string fileName)
        {
            fileName = fileName ?? DefaultFileName();
            // XElement.Save does not create folders, so the folder is made first. Null values are
            // written as empty elements, so they load back as empty strings, not null.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(fileName)));
            new XElement("Element14Preferences",
                new XElement("CustomerId", CustomerId ?? ""),
                new XElement("SecretKey", SecretKey ?? "")).Save(fileName);
        }

        /// <summary>
        /// For BrandName Newark this is ApplicationData\Element14\Newark.xml. A null BrandName
        /// gives the name .xml.
        /// </summary>
        private string DefaultFileName()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                "Element14", BrandName + ".xml");
        }
    }
}
