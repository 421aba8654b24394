/*
 * Extends the options-form data manager and keeps the preferences and client given to its
 * constructor in read-only fields, set once at construction.
 */
using DXP;

namespace Element14.Element14
{
    public class OptionsFormDataManagerSuppliersElement14 : OptionsFormDataManager
    {
        private readonly IClient client;
        private readonly Element14Preferences preferences;

        public OptionsFormDataManagerSuppliersElement14(Element14Preferences preferences, IClient client)
        {
            this.preferences = preferences;
            this.client = client;
        }

        public string CustomerId
        {
            get { return preferences.CustomerId; }
        }

        public string SecretKey
        {
            get { return preferences.SecretKey; }
        }

        public void Save(string customerId, string secretKey)
        {
            preferences.CustomerId = customerId;
            preferences.SecretKey = secretKey;
            preferences.Save(null);
        }
    }
}
