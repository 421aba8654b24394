/*
 * Stand-in for the element14 search web service, which cannot be reached from here.
 * It answers the three SOAP 1.1 searches the proxy sends, over HTTP on a loopback port,
 * from the parts in catalogue.xml, and checks the account id and signature of each call.
 * Usage: SearchServiceStandIn.exe PORT CUSTOMERID SECRETKEY
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace SearchServiceStandIn
{
    public class SearchServiceHost : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace V1 = "http://pf.com/soa/services/v1";

        readonly HttpListener listener = new HttpListener();
        readonly List<XElement> catalogue;
        readonly string customerId;
        readonly string secretKey;

        public SearchServiceHost(int port, string customerId, string secretKey)
        {
            this.customerId = customerId;
            this.secretKey = secretKey;
            catalogue = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "catalogue.xml")).Root.Elements(V1 + "products").ToList();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
        }

        public static void Main(string[] args)
        {
            using (SearchServiceHost host = new SearchServiceHost(int.Parse(args[0]), args[1], args[2]))
            {
                host.Start();
                Console.WriteLine("Search service stand-in listening on http://127.0.0.1:{0}/", args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                XElement body;
                try
                {
                    body = Answer(XDocument.Load(context.Request.InputStream));
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
                }
                byte[] reply = Encoding.UTF8.GetBytes(new XDocument(new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body))).ToString());
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
        }

        XElement Answer(XDocument request)
        {
            XElement search = request.Root.Element(Soap + "Body").Elements().First();
            string operation = search.Name.LocalName == "keywordParameter" ? "searchByKeyword"
                : search.Name.LocalName == "manufacturerPartNumber" ? "searchByManufacturerPartNumber"
                : search.Name.LocalName == "premierFarnellPartNumbers" ? "searchByPremierFarnellPartNumber"
                : null;
            if (operation == null)
                throw new InvalidOperationException("Unknown operation " + search.Name.LocalName);
            XElement header = request.Root.Element(Soap + "Header");
            if (header == null || Value(header, "customerId") != customerId)
                throw new InvalidOperationException("Invalid customer id");
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(secretKey)))
                if (Value(header, "signature") != Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(operation + Value(header, "timestamp")))))
                    throw new InvalidOperationException("Invalid signature");

            if (operation == "searchByKeyword")
            {
                string keyword = Value(search, "keyword");
                if (string.IsNullOrEmpty(keyword))
                    throw new InvalidOperationException("No keyword given");
                List<XElement> matches = catalogue.Where(product => new[] { "displayName", "sku", "translatedManufacturerPartNumber" }
                    .Any(name => Value(product, name).IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
                return Results("keywordSearchReturn", matches.Count,
                    matches.Skip(int.Parse(Value(search, "offset"))).Take(int.Parse(Value(search, "numberOfResults"))));
            }
            if (operation == "searchByManufacturerPartNumber")
            {
                string partNumber = Value(search, "ManufacturerPartNumber");
                if (string.IsNullOrEmpty(partNumber))
                    throw new InvalidOperationException("No manufacturer part number given");
                List<XElement> matches = catalogue.Where(product => Value(product, "translatedManufacturerPartNumber") == partNumber).ToList();
                return Results("manufacturerPartNumberSearchReturn", matches.Count, matches);
            }
            List<string> skus = search.Elements().Where(element => element.Name.LocalName == "Sku" && element.Value != "").Select(element => element.Value).ToList();
            if (skus.Count == 0)
                throw new InvalidOperationException("No SKU given");
            List<XElement> found = catalogue.Where(product => skus.Contains(Value(product, "sku"))).ToList();
            return Results("premierFarnellPartNumberReturn", found.Count, found);
        }

        static XElement Results(string name, int count, IEnumerable<XElement> products)
        {
            return new XElement(V1 + name, new XElement(V1 + "numberOfResults", count), products);
        }

        static string Value(XElement parent, string localName)
        {
            XElement element = parent.Descendants().FirstOrDefault(e => e.Name.LocalName == localName);
            return element == null ? "" : element.Value;
        }
    }
}
