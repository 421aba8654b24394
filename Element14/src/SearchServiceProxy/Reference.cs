using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Element14.SearchServiceProxy
{
	/// <remarks/>
	[GeneratedCode("System.Web.Services", "4.0.30319.34209")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[WebServiceBinding(Name="SearchServiceSOAPBinding", Namespace="http://pf.com/soa/services/v1")]
	public class SearchService : SoapHttpClientProtocol
	{
		
		private AccountInfo accountInfoField;
		
		private UserInfo userInfoField;
		
		private SendOrPostCallback searchByManufacturerPartNumberOperationCompleted;
		
		private SendOrPostCallback searchByKeywordOperationCompleted;
		
		private SendOrPostCallback searchByPremierFarnellPartNumberOperationCompleted;
		
		private bool useDefaultCredentialsSetExplicitly;

		/// <remarks/>
		public SearchService() {
			this.Url = global::Element14.Properties.Settings.Default.Supplier_Element14_Element14ServiceProxy_SearchService;
			if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
				this.UseDefaultCredentials = true;
				this.useDefaultCredentialsSetExplicitly = false;
			}
			else {
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
		/// <remarks/>
		public AccountInfo accountInfo {
			get {
				return this.accountInfoField;
			}
			set {
				this.accountInfoField = value;
			}
		}
		
		/// <remarks/>
		public UserInfo userInfo {
			get {
				return this.userInfoField;
			}
			set {
				this.userInfoField = value;
			}
		}
		
		/// <remarks/>
		public new string Url {
			get {
				return base.Url;
			}
			set {
				if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
							&& (this.useDefaultCredentialsSetExplicitly == false)) 
							&& (this.IsLocalFileSystemWebService(value) == false))) {
					base.UseDefaultCredentials = false;
				}
				base.Url = value;
			}
		}
		
		/// <remarks/>
		public new bool UseDefaultCredentials {
			get {
				return base.UseDefaultCredentials;
			}
			set {
				base.UseDefaultCredentials = value;
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
		/// <remarks/>
		public event searchByManufacturerPartNumberCompletedEventHandler searchByManufacturerPartNumberCompleted;
		
		/// <remarks/>
		public event searchByKeywordCompletedEventHandler searchByKeywordCompleted;
		
		/// <remarks/>
		public event searchByPremierFarnellPartNumberCompletedEventHandler searchByPremierFarnellPartNumberCompleted;

		/// <remarks/>
		[SoapHeader("userInfo")]
		[SoapDocumentMethod("http://localhost:8080/pffind/services//SearchService", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
		[SoapHeader("accountInfo")]
		[return: XmlElement("manufacturerPartNumberSearchReturn", Namespace="http://pf.com/soa/services/v1")]
		public ProductResults searchByManufacturerPartNumber([XmlElement(Namespace="http://pf.com/soa/services/v1")] ManufacturerPartNumberParameters manufacturerPartNumber) {
			object[] results = this.Invoke("searchByManufacturerPartNumber", new object[] {
						manufacturerPartNumber});
			return ((ProductResults)(results[0]));
		}
		
		/// <remarks/>
		public void searchByManufacturerPartNumberAsync(ManufacturerPartNumberParameters manufacturerPartNumber) {
			this.searchByManufacturerPartNumberAsync(manufacturerPartNumber, null);
		}
		
		/// <remarks/>
		public void searchByManufacturerPartNumberAsync(ManufacturerPartNumberParameters manufacturerPartNumber, object userState) {
			if ((this.searchByManufacturerPartNumberOperationCompleted == null)) {
				this.searchByManufacturerPartNumberOperationCompleted = new SendOrPostCallback(this.OnsearchByManufacturerPartNumberOperationCompleted);
			}
			this.InvokeAsync("searchByManufacturerPartNumber", new object[] {
						manufacturerPartNumber}, this.searchByManufacturerPartNumberOperationCompleted, userState);
		}
		
		private void OnsearchByManufacturerPartNumberOperationCompleted(object arg) {
			if ((this.searchByManufacturerPartNumberCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.searchByManufacturerPartNumberCompleted(this, new searchByManufacturerPartNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[SoapDocumentMethod("http://localhost:8080/pffind/services//SearchService", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
		[SoapHeader("accountInfo")]
		[SoapHeader("userInfo")]
		[return: XmlElement("keywordSearchReturn", Namespace="http://pf.com/soa/services/v1")]
		public ProductResults searchByKeyword([XmlElement(Namespace="http://pf.com/soa/services/v1")] SearchParameters keywordParameter) {
			object[] results = this.Invoke("searchByKeyword", new object[] {
						keywordParameter});
			return ((ProductResults)(results[0]));
		}
		
		/// <remarks/>
		public void searchByKeywordAsync(SearchParameters keywordParameter) {
			this.searchByKeywordAsync(keywordParameter, null);
		}
		
		/// <remarks/>
		public void searchByKeywordAsync(SearchParameters keywordParameter, object userState) {
			if ((this.searchByKeywordOperationCompleted == null)) {
				this.searchByKeywordOperationCompleted = new SendOrPostCallback(this.OnsearchByKeywordOperationCompleted);
			}
			this.InvokeAsync("searchByKeyword", new object[] {
						keywordParameter}, this.searchByKeywordOperationCompleted, userState);
		}
		
		private void OnsearchByKeywordOperationCompleted(object arg) {
			if ((this.searchByKeywordCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.searchByKeywordCompleted(this, new searchByKeywordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[SoapHeader("userInfo")]
		[SoapHeader("accountInfo")]
		[SoapDocumentMethod("http://localhost:8080/pffind/services/SearchService", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
		[return: XmlElement("premierFarnellPartNumberReturn", Namespace="http://pf.com/soa/services/v1")]
		public ProductResults searchByPremierFarnellPartNumber([XmlElement(Namespace="http://pf.com/soa/services/v1")] PremierFarnellPartNumberParameters premierFarnellPartNumbers) {
			object[] results = this.Invoke("searchByPremierFarnellPartNumber", new object[] {
						premierFarnellPartNumbers});
			return ((ProductResults)(results[0]));
		}
		
		/// <remarks/>
		public void searchByPremierFarnellPartNumberAsync(PremierFarnellPartNumberParameters premierFarnellPartNumbers) {
			this.searchByPremierFarnellPartNumberAsync(premierFarnellPartNumbers, null);
		}
		
		/// <remarks/>
		public void searchByPremierFarnellPartNumberAsync(PremierFarnellPartNumberParameters premierFarnellPartNumbers, object userState) {
			if ((this.searchByPremierFarnellPartNumberOperationCompleted == null)) {
				this.searchByPremierFarnellPartNumberOperationCompleted = new SendOrPostCallback(this.OnsearchByPremierFarnellPartNumberOperationCompleted);
			}
			this.InvokeAsync("searchByPremierFarnellPartNumber", new object[] {
						premierFarnellPartNumbers}, this.searchByPremierFarnellPartNumberOperationCompleted, userState);
		}
		
		private void OnsearchByPremierFarnellPartNumberOperationCompleted(object arg) {
			if ((this.searchByPremierFarnellPartNumberCompleted != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				this.searchByPremierFarnellPartNumberCompleted(this, new searchByPremierFarnellPartNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
		
		private bool IsLocalFileSystemWebService(string url) {
			if (((url == null) 
						|| (url == string.Empty))) {
				return false;
			}
			System.Uri wsUri = new System.Uri(url);
			if (((wsUri.Port >= 1024) 
						&& (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
				return true;
			}
			return false;
		}
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://pf.com/soa/services/v1")]
	[XmlRoot("userInfo", Namespace="http://pf.com/soa/services/v1", IsNullable=false)]
	public class UserInfo : SoapHeader {
		
		private string signatureField;
		
		private string timestampField;
		
		private string localeField;
		
		/// <remarks/>
		public string signature {
			get {
				return this.signatureField;
			}
			set {
				this.signatureField = value;
			}
		}
		
		/// <remarks/>
		public string timestamp {
			get {
				return this.timestampField;
			}
			set {
				this.timestampField = value;
			}
		}
		
		/// <remarks/>
		public string locale {
			get {
				return this.localeField;
			}
			set {
				this.localeField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://pf.com/soa/services/v1")]
	public class PremierFarnellPartNumberParameters {
		
		private string[] skuField;
		
		private OptionalParameters optionalParametersField;
		
		/// <remarks/>
		[XmlElement("Sku")]
		public string[] Sku {
			get {
				return this.skuField;
			}
			set {
				this.skuField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(IsNullable=true)]
		public OptionalParameters OptionalParameters {
			get {
				return this.optionalParametersField;
			}
			set {
				this.optionalParametersField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://pf.com/soa/services/v1")]
	public class OptionalParameters {
		
		private bool skipProductsField;
		
		private bool skipProductsFieldSpecified;
		
		private bool skipPricingField;
		
		private bool skipPricingFieldSpecified;
		
		private bool skipInventoryField;
		
		private bool skipInventoryFieldSpecified;
		
		private bool skipDatasheetsField;
		
		private bool skipDatasheetsFieldSpecified;
		
		private bool skipAttributesField;
		
		private bool skipAttributesFieldSpecified;
		
		/// <remarks/>
		public bool skipProducts {
			get {
				return this.skipProductsField;
			}
			set {
				this.skipProductsField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool skipProductsSpecified {
			get {
				return this.skipProductsFieldSpecified;
			}
			set {
				this.skipProductsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool skipPricing {
			get {
				return this.skipPricingField;
			}
			set {
				this.skipPricingField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool skipPricingSpecified {
			get {
				return this.skipPricingFieldSpecified;
			}
			set {
				this.skipPricingFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool skipInventory {
			get {
				return this.skipInventoryField;
			}
			set {
				this.skipInventoryField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool skipInventorySpecified {
			get {
				return this.skipInventoryFieldSpecified;
			}
			set {
				this.skipInventoryFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool skipDatasheets {
			get {
				return this.skipDatasheetsField;
			}
			set {
				this.skipDatasheetsField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool skipDatasheetsSpecified {
			get {
				return this.skipDatasheetsFieldSpecified;
			}
			set {
				this.skipDatasheetsFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool skipAttributes {
			get {
				return this.skipAttributesField;
			}
			set {
				this.skipAttributesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool skipAttributesSpecified {
			get {
				return this.skipAttributesFieldSpecified;
			}
			set {
				this.skipAttributesFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://pf.com/soa/services/v1")]
	public class SearchParameters {
		
		private string keywordField;
		
		private int offsetField;
		
		private int numberOfResultsField;
		
		private RefinementParameters refinementParametersField;
		
		private OptionalParameters optionalParametersField;
		
		/// <remarks/>
		public string keyword {
			get {
				return this.keywordField;
			}
			set {
				this.keywordField = value;
			}
		}
		
		/// <remarks/>
		public int offset {
			get {
				return this.offsetField;
			}
			set {
				this.offsetField = value;
			}
		}
		
		/// <remarks/>
		public int numberOfResults {
			get {
				return this.numberOfResultsField;
			}
			set {
				this.numberOfResultsField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(IsNullable=true)]
		public RefinementParameters RefinementParameters {
			get {
				return this.refinementParametersField;
			}
			set {
				this.refinementParametersField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(IsNullable=true)]
		public OptionalParameters OptionalParameters {
			get {
				return this.optionalParametersField;
			}
			set {
				this.optionalParametersField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://pf.com/soa/services/v1")]
	public class RefinementParameters {
		
		private bool inStockField;
		
		private bool inStockFieldSpecified;
		
		private bool rohsComplaintField;
		
		private bool rohsComplaintFieldSpecified;
		
		/// <remarks/>
		public bool inStock {
			get {
				return this.inStockField;
			}
			set {
				this.inStockField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool inStockSpecified {
			get {
				return this.inStockFieldSpecified;
			}
			set {
				this.inStockFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool rohsComplaint {
			get {
				return this.rohsComplaintField;
			}
			set {
				this.rohsComplaintField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool rohsComplaintSpecified {
			get {
				return this.rohsComplaintFieldSpecified;
			}
			set {
				this.rohsComplaintFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://pf.com/soa/services/v1")]
	public class RegionBreakdown {
		
		private int levelField;
		
		private bool levelFieldSpecified;
		
		private int leastLeadTimeField;
		
		private bool leastLeadTimeFieldSpecified;
		
		private int statusField;
		
		private bool statusFieldSpecified;
		
		private string warehouseField;
		
		private bool shipsFromMultipleWarehousesField;
		
		private bool shipsFromMultipleWarehousesFieldSpecified;
		
		/// <remarks/>
		public int level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool levelSpecified {
			get {
				return this.levelFieldSpecified;
			}
			set {
				this.levelFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public int leastLeadTime {
			get {
				return this.leastLeadTimeField;
			}
			set {
				this.leastLeadTimeField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool leastLeadTimeSpecified {
			get {
				return this.leastLeadTimeFieldSpecified;
			}
			set {
				this.leastLeadTimeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool statusSpecified {
			get {
				return this.statusFieldSpecified;
			}
			set {
				this.statusFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string warehouse {
			get {
				return this.warehouseField;
			}
			set {
				this.warehouseField = value;
			}
		}
		
		/// <remarks/>
		public bool shipsFromMultipleWarehouses {
			get {
				return this.shipsFromMultipleWarehousesField;
			}
			set {
				this.shipsFromMultipleWarehousesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool shipsFromMultipleWarehousesSpecified {
			get {
				return this.shipsFromMultipleWarehousesFieldSpecified;
			}
			set {
				this.shipsFromMultipleWarehousesFieldSpecified = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://pf.com/soa/services/v1")]
	public class StockBreakdown {
		
		private int invField;
		
		private bool invFieldSpecified;
		
		private string regionField;
		
		private int leadField;
		
		private bool leadFieldSpecified;
		
		private string warehouseField;
		
		/// <remarks/>
		public int inv {
			get {
				return this.invField;
			}
			set {
				this.invField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool invSpecified {
			get {
				return this.invFieldSpecified;
			}
			set {
				this.invFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
			}
		}
		
		/// <remarks/>
		public int lead {
			get {
				return this.leadField;
			}
			set {
				this.leadField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool leadSpecified {
			get {
				return this.leadFieldSpecified;
			}
			set {
				this.leadFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string warehouse {
			get {
				return this.warehouseField;
			}
			set {
				this.warehouseField = value;
			}
		}
	}

	/// <remarks/>
	[GeneratedCode("System.Xml", "4.0.30319.34230")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://pf.com/soa/services/v1")]
	public class StockRecord {
		
		private int levelField;
		
		private bool levelFieldSpecified;
		
		private int leastLeadTimeField;
		
		private bool leastLeadTimeFieldSpecified;
		
		private int statusField;
		
		private bool statusFieldSpecified;
		
		private bool shipsFromMultipleWarehousesField;
		
		private bool shipsFromMultipleWarehousesFieldSpecified;
		
		private StockBreakdown[] breakdownField;
		
		private RegionBreakdown[] regionalBreakdownField;
		
		private StockBreakdown nominatedWarehouseDetailsField;
		
		/// <remarks/>
		public int level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool levelSpecified {
			get {
				return this.levelFieldSpecified;
			}
			set {
				this.levelFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public int leastLeadTime {
			get {
				return this.leastLeadTimeField;
			}
			set {
				this.leastLeadTimeField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool leastLeadTimeSpecified {
			get {
				return this.leastLeadTimeFieldSpecified;
			}
			set {
				this.leastLeadTimeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool statusSpecified {
			get {
				return this.statusFieldSpecified;
			}
			set {
				this.statusFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public bool shipsFromMultipleWarehouses {
			get {
				return this.shipsFromMultipleWarehousesField;
			}
			set {
				this.shipsFromMultipleWarehousesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool shipsFromMultipleWarehousesSpecified {
			get {
				return this.shipsFromMultipleWarehousesFieldSpecified;
			}
			set {
				this.shipsFromMultipleWarehousesFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("breakdown")]
		public StockBreakdown[] breakdown {
			get {
				return this.breakdownField;
			}
			set {
				this.breakdownField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("regionalBreakdown")]
		public RegionBreakdown[] regionalBreakdown {
			get {
				return this.regionalBreakdownField;
			}
			set {
				this.regionalBreakdownField = value;
			}
		}
		
		/// <remarks/>
		public StockBreakdown nominatedWarehouseDetails {
			get {
				return this.nominatedWarehouseDetailsField;
			}
			set {
				this.nominatedWarehouseDetailsField = value;
			}
		}
	}
}
