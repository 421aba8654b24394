/*
 * The supplier's options page: the account values the searches sign with, kept through the
 * options-form data manager.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DXP;

namespace Element14.Element14
{
    public partial class Element14SupplierOptionsForm : Form
    {
        private readonly OptionsFormDataManagerSuppliersElement14 dataManager;
        private readonly string siteUrl;

        /// <summary>
        /// The text boxes are filled once, from the data manager's values when the form is built.
        /// Later changes to the preferences don't show until a new form is made.
        /// </summary>
        public Element14SupplierOptionsForm(Element14Preferences preferences, IClient client, string brandName, string siteUrl)
        {
            InitializeComponent();
            this.dataManager = new OptionsFormDataManagerSuppliersElement14(preferences, client);
            this.siteUrl = siteUrl;
            Text = brandName;
            brandLabel.Text = brandName;
            siteLinkLabel.Text = siteUrl;
            customerIdTextBox.Text = dataManager.CustomerId;
            secretKeyTextBox.Text = dataManager.SecretKey;
        }

        /// <summary>
        /// Runs before the button's DialogResult closes the dialog with OK. The Cancel button has
        /// no handler, so cancelling stores nothing.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            dataManager.Save(customerIdTextBox.Text, secretKeyTextBox.Text);
        }

        private void siteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(siteUrl);
        }
    }
}
