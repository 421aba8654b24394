/*
 * Stand-in for the host program's SCH supplier types: the base class a supplier plug-in
 * overrides, the search handler the host calls, and the plain result items it shows.
 * The real host (a schematic design program) is not rebuilt here.
 */
using System.Collections.Generic;
using DXP;

namespace SCH
{
    public abstract class Supplier
    {
        private readonly string sourceName;

        protected Supplier(string sourceName)
        {
            this.sourceName = sourceName;
        }

        public string SourceName()
        {
            return sourceName;
        }

        public SupplierSearchHandler GetSearchHandler()
        {
            return CreateSupplierSearchHandler();
        }

        public string GetSearchUrl(string partNumber)
        {
            return DoGetSearchUrl(partNumber);
        }

        public IOptionsPage GetOptionsPage()
        {
            return GetOptionsPageImpl();
        }

        public void SetState_Options(string value)
        {
            SetState_OptionsImpl(value);
        }

        protected abstract SupplierSearchHandler CreateSupplierSearchHandler();

        protected abstract string DoGetSearchUrl(string argPartNumber);

        protected abstract IOptionsPage GetOptionsPageImpl();

        protected virtual void SetState_OptionsImpl(string argValue)
        {
        }
    }

    public abstract class SupplierSearchHandler
    {
        public abstract IList<SupplierItem> SearchByKeyword(string keyword, int offset, int count);

        public abstract IList<SupplierItem> SearchByManufacturerPartNumber(string manufacturerPartNumber);

        public abstract IList<SupplierItem> SearchBySupplierOrderCodes(params string[] skus);
    }

    /// <summary>One part as the host lists it.</summary>
    public class SupplierItem
    {
        public string Source;
        public string Sku;
        public string Manufacturer;
        public string ManufacturerPartNumber;
        public string Description;
        public int Stock;
        public List<SupplierPriceBreak> PriceBreaks = new List<SupplierPriceBreak>();
        public string DatasheetUrl;
    }

    public class SupplierPriceBreak
    {
        public int Quantity;
        public double Price;
    }
}
