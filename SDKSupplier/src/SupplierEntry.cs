/*
 * Plugs a Newark part supplier into the host's supplier framework through COM-visible classes.
 * SupplierEntry.CreateSupplier sets up control styling and builds a NewarkSupplier, which hands
 * search and its options form to Element14 types that share one preferences object. Preferences
 * load in the constructor and load again whenever options state is set.
 */
using System.Runtime.InteropServices;
using DXP;

namespace SDKSupplier
{
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class NewarkSupplier : SCH.Supplier
    {
        const string NewarkSupplierName = "Newark";

        public static string SupplierName
        {
            get { return NewarkSupplierName; }
        }

        IClient client;
        Element14.Element14.Element14Preferences preferences;

        public NewarkSupplier(string sourceName, IClient client)
            : base(sourceName)
        {
            this.client = client;
            // BrandName comes from sourceName before loading, so with SupplierEntry the
            // preferences carry the name "Newark".
            this.preferences = new Element14.Element14.Element14Preferences(client) { BrandName = sourceName };
            preferences.Load(null);
        }

        protected override SCH.SupplierSearchHandler CreateSupplierSearchHandler()
        {
            // The handler receives the same preferences instance, so later changes to the options
            // reach searches made with it.
            return new Element14.Element14.Element14SupplierSearchHandler(SourceName(), preferences);
        }

        protected override string DoGetSearchUrl(string argPartNumber)
        {
            // The part number is URL encoded, so characters such as '&' or spaces stay in the term.
            return string.Format("http://www.newark.com/Search?st={0}", System.Uri.EscapeDataString(argPartNumber));
        }

        protected override IOptionsPage GetOptionsPageImpl()
        {
            return new OptionsPage(new Element14.Element14.Element14SupplierOptionsForm(preferences, client, NewarkSupplierName, "http://www.newark.com"));
        }

        protected override void SetState_OptionsImpl(string argValue)
        {
            base.SetState_OptionsImpl(argValue);
            // A null or empty state falls back to Load(null), as the constructor does, rather than
            // parsing an empty string.
            if (!string.IsNullOrEmpty(argValue))
                preferences.LoadFromString(argValue);
            else
                preferences.Load(null);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    public class SupplierEntry : ISupplierEntry
    {
        public object CreateSupplier(IClient client)
        {
            // Styles are initialized before any supplier or its options form is created.
            Altium.Controls.Style.Init();
            return new NewarkSupplier(NewarkSupplier.SupplierName, client);
        }
    }

    public interface ISupplierEntry
    {
        object CreateSupplier(IClient client);
    }
}
