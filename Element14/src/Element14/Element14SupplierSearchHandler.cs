/*
 * The host's three supplier searches, run through the element14 search service proxy. Each
 * call is signed with the account values from the preferences.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Element14.SearchServiceProxy;
using SCH;

namespace Element14.Element14
{
    /// <summary>
    /// Each search builds a newly signed service proxy and makes one call. It then maps the reply
    /// into host items tagged with sourceName, such as Newark.
    /// </summary>
    public class Element14SupplierSearchHandler : SupplierSearchHandler
    {
        private readonly string sourceName;
        private readonly Element14Preferences preferences;

        public Element14SupplierSearchHandler(string sourceName, Element14Preferences preferences)
        {
            this.sourceName = sourceName;
            this.preferences = preferences;
        }

        public override IList<SupplierItem> SearchByKeyword(string keyword, int offset, int count)
        {
            // The name given to CreateService goes into the signature, so it must name the
            // operation called on the next line.
            using (SearchService service = CreateService("searchByKeyword"))
                return ToItems(service.searchByKeyword(new SearchParameters { keyword = keyword, offset = offset, numberOfResults = count }));
        }

        public override IList<SupplierItem> SearchByManufacturerPartNumber(string manufacturerPartNumber)
        {
            using (SearchService service = CreateService("searchByManufacturerPartNumber"))
                return ToItems(service.searchByManufacturerPartNumber(new ManufacturerPartNumberParameters { ManufacturerPartNumber = manufacturerPartNumber }));
        }

        /// <summary>
        /// All codes go in one call. Codes the service doesn't know are simply absent from the
        /// result, and the result order need not follow skus.
        /// </summary>
        public override IList<SupplierItem> SearchBySupplierOrderCodes(params string[] skus)
        {
            using (SearchService service = CreateService("searchByPremierFarnellPartNumber"))
                return ToItems(service.searchByPremierFarnellPartNumber(new PremierFarnellPartNumberParameters { Sku = skus }));
        }

        /// <summary>
        /// The signature is the Base64 of an HMAC-SHA1, keyed with the UTF-8 secret key, over the
        /// operation name followed by the timestamp text. A 20-byte SHA-1 hash gives 28 Base64
        /// characters. A null SecretKey signs with an empty key, and a null CustomerId is sent as
        /// it is.
        /// </summary>
        private SearchService CreateService(string operation)
        {
            // The invariant culture keeps the digits and separators independent of the user's
            // locale. This matters because the receiver recomputes the signature from this exact
            // text.
            string timestamp = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
            string signature;
            using (HMACSHA1 hmac = new HMACSHA1(Encoding.UTF8.GetBytes(preferences.SecretKey ?? "")))
                signature = Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(operation + timestamp)));
            return new SearchService
            {
                accountInfo = new AccountInfo { Item = preferences.CustomerId, ItemElementName = ItemChoiceType.customerId },
                userInfo = new UserInfo { timestamp = timestamp, signature = signature }
            };
        }

        /// <summary>
        /// Null products, prices or datasheets arrays give an empty list, no price breaks, or a
        /// null DatasheetUrl, so a search without hits returns an empty list. Only the first
        /// datasheet URL is kept.
        /// </summary>
        private IList<SupplierItem> ToItems(ProductResults results)
        {
            return (results.products ?? new Product[0]).Select(product => new SupplierItem
            {
                Source = sourceName,
                Sku = product.sku,
                Manufacturer = product.brandName,
                ManufacturerPartNumber = product.translatedManufacturerPartNumber,
                Description = product.displayName,
                Stock = product.inv,
                PriceBreaks = (product.prices ?? new PriceBreak[0])
                    .Select(price => new SupplierPriceBreak { Quantity = price.from, Price = price.cost }).ToList(),
                DatasheetUrl = product.datasheets == null ? null : product.datasheets.Select(sheet => sheet.url).FirstOrDefault()
            }).ToList();
        }
    }
}
