using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Element14.Element14;
using SCH;
using SearchServiceStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts the search service stand-in on a free loopback port, points the proxy's
    /// setting at it and keeps the stored preferences in a fresh folder.</summary>
    public class SearchServiceFixture : IDisposable
    {
        public readonly SearchServiceHost Host;

        public SearchServiceFixture()
        {
            // Set before any preferences are saved. A new Guid names a folder that no earlier run
            // has written to.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()));
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // These credentials must match what the test constructor stores, or every search fails
            // the account checks.
            Host = new SearchServiceHost(port, "tester", "key");
            Host.Start();
            Element14.Properties.Settings.Default["Supplier_Element14_Element14ServiceProxy_SearchService"] =
                string.Format("http://127.0.0.1:{0}/pffind/services/SearchService", port);
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    public class SupplierTests : IClassFixture<SearchServiceFixture>
    {
        public SupplierTests(SearchServiceFixture fixture)
        {
            // xUnit makes a new instance for each test, so each test starts with tester and key
            // stored for Newark, even after the options-page test has changed them.
            Store("Newark", "tester", "key");
        }

        static void Store(string brand, string customerId, string secretKey)
        {
            new Element14Preferences(new DXP.Client()) { BrandName = brand, CustomerId = customerId, SecretKey = secretKey }.Save(null);
        }

        static Supplier CreateSupplier()
        {
            return (Supplier)new SDKSupplier.SupplierEntry().CreateSupplier(new DXP.Client());
        }

        [Fact]
        public void PreferencesAreStoredPerBrand()
        {
            Element14Preferences newark = new Element14Preferences(new DXP.Client()) { BrandName = "Newark" };
            newark.Load(null);
            Element14Preferences other = new Element14Preferences(new DXP.Client()) { BrandName = "Farnell" };
            other.Load(null);
            Assert.Equal(new[] { "tester", "key" }, new[] { newark.CustomerId, newark.SecretKey });
            // Farnell has no file in the fresh folder, so Load sets both values to null.
            Assert.Null(other.CustomerId);
            Assert.Null(other.SecretKey);
        }

        [Fact]
        public void OptionsStateReplacesPreferencesAndEmptyStateRestoresStoredOnes()
        {
            Supplier supplier = CreateSupplier();
            supplier.SetState_Options("<Element14Preferences><CustomerId>tester</CustomerId><SecretKey>wrong</SecretKey></Element14Preferences>");
            Assert.Equal("Invalid signature", Assert.ThrowsAny<SoapException>(() => supplier.GetSearchHandler().SearchByManufacturerPartNumber("L-7113ID")).Message);
            supplier.SetState_Options("<Element14Preferences><CustomerId>someone</CustomerId><SecretKey>key</SecretKey></Element14Preferences>");
            Assert.Equal("Invalid customer id", Assert.ThrowsAny<SoapException>(() => supplier.GetSearchHandler().SearchByManufacturerPartNumber("L-7113ID")).Message);
            // Empty state falls back to the stored tester and key, so the search is signed
            // correctly again.
            supplier.SetState_Options("");
            Assert.Single(supplier.GetSearchHandler().SearchByManufacturerPartNumber("L-7113ID"));
        }

        [Fact]
        public void KeywordSearchHonoursOffsetAndCount()
        {
            SupplierSearchHandler handler = CreateSupplier().GetSearchHandler();
            Assert.Equal(new[] { "9339779", "9589694" }, handler.SearchByKeyword("resistor", 0, 10).Select(item => item.Sku));
            // Matching ignores case. Offset 1 with count 1 skips 9339779 and keeps the second hit.
            Assert.Equal(new[] { "9589694" }, handler.SearchByKeyword("RESISTOR", 1, 1).Select(item => item.Sku));
            Assert.Empty(handler.SearchByKeyword("transformer", 0, 10));
            Assert.Equal("No keyword given", Assert.ThrowsAny<SoapException>(() => handler.SearchByKeyword("", 0, 10)).Message);
        }

        [Fact]
        public void ManufacturerPartNumberSearchFillsEveryField()
        {
            SupplierItem item = Assert.Single(CreateSupplier().GetSearchHandler().SearchByManufacturerPartNumber("1N4148-TAP"));
            Assert.Equal("Newark", item.Source);
            Assert.Equal("1574346", item.Sku);
            Assert.Equal("VISHAY", item.Manufacturer);
            Assert.Equal("1N4148-TAP", item.ManufacturerPartNumber);
            Assert.Equal("Diode, Small Signal, 100 V, 200 mA, DO-35", item.Description);
            Assert.Equal(20000, item.Stock);
            Assert.Equal(new[] { "1:0.06", "100:0.03" }, item.PriceBreaks.Select(price => price.Quantity + ":" + price.Price));
            Assert.Equal("http://www.newark.com/datasheets/1574346.pdf", item.DatasheetUrl);
            Assert.Empty(CreateSupplier().GetSearchHandler().SearchByManufacturerPartNumber("1N4148"));
        }

        [Fact]
        public void OrderCodeSearchReturnsEachKnownSku()
        {
            // The unknown 0000000 is dropped. The results are sorted because their order follows
            // the catalogue, not the arguments.
            Assert.Equal(new[] { "1081177", "9846530" },
                CreateSupplier().GetSearchHandler().SearchBySupplierOrderCodes("9846530", "0000000", "1081177").Select(item => item.Sku).OrderBy(sku => sku));
        }

        [Fact]
        public void SearchUrlNamesThePartNumber()
        {
            Assert.Equal("http://www.newark.com/Search?st=ATMEGA328P-PU", CreateSupplier().GetSearchUrl("ATMEGA328P-PU"));
        }

        [Fact]
        public void OptionsPageStoresOnOkAndNothingOnCancel()
        {
            // Edit returns the values the form opened with, so each line checks the one before it.
            // Cancel leaves tester and key, OK then stores other and secret, and the third opening
            // shows them.
            Assert.Equal(new[] { "tester", "key" }, Edit(CreateSupplier(), "other", "secret", "cancelButton"));
            Assert.Equal(new[] { "tester", "key" }, Edit(CreateSupplier(), "other", "secret", "okButton"));
            Assert.Equal(new[] { "other", "secret" }, Edit(CreateSupplier(), "", "", "cancelButton"));
        }

        /// <summary>Opens the options page, types into it, presses a button and returns the values it opened with.</summary>
        static string[] Edit(Supplier supplier, string customerId, string secretKey, string button)
        {
            Form form = supplier.GetOptionsPage().Form;
            string[] shown = null;
            // Runs once the modal dialog is visible. The clicked button's DialogResult closes the
            // form, which lets ShowDialog return.
            form.Shown += (sender, e) =>
            {
                TextBox customerIdBox = (TextBox)form.Controls.Find("customerIdTextBox", true)[0];
                TextBox secretKeyBox = (TextBox)form.Controls.Find("secretKeyTextBox", true)[0];
                shown = new[] { customerIdBox.Text, secretKeyBox.Text };
                customerIdBox.Text = customerId;
                secretKeyBox.Text = secretKey;
                ((Button)form.Controls.Find(button, true)[0]).PerformClick();
            };
            form.ShowDialog();
            return shown;
        }
    }
}
