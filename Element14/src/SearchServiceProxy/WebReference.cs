namespace Element14.SearchServiceProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Product {
        
        private string skuField;
        
        private string displayNameField;
        
        private string productStatusField;
        
        private string rohsStatusCodeField;
        
        private string categoryField;
        
        private int packSizeField;

        private bool packSizeFieldSpecified;
        
        private string unitOfMeasureField;
        
        private string idField;
        
        private ProductImage imageField;
        
        private Datasheet[] datasheetsField;
        
        private PriceBreak[] pricesField;
        
        private int invField;

        private bool invFieldSpecified;
        
        private string vendorIdField;
        
        private string vendorNameField;
        
        private string brandNameField;
        
        private string translatedManufacturerPartNumberField;
        
        private int translatedMinimumOrderQualityField;

        private bool translatedMinimumOrderQualityFieldSpecified;
        
        private Attribute[] attributesField;
        
        private Related relatedField;
        
        private StockRecord stockField;
        
        private string translatedPrimaryCatalogPageField;
        
        private string countryOfOriginField;
        
        private System.DateTime expectedArrivalDateField;

        private bool expectedArrivalDateFieldSpecified;

        private bool comingSoonField;

        private bool comingSoonFieldSpecified;
        
        private string inventoryCodeField;
        
        private string nationalClassCodeField;
        
        private string publishingModuleField;
        
        private string vatHandlingCodeField;
        
        private string releaseStatusCodeField;

        private bool isSpecialOrderField;

        private bool isSpecialOrderFieldSpecified;

        private bool isAwaitingReleaseField;

        private bool isAwaitingReleaseFieldSpecified;
        
        private string manufacturerSERefField;

        private bool reelingField;

        private bool reelingFieldSpecified;
        
        private int discountReasonField;

        private bool discountReasonFieldSpecified;
        
        private string stockistWarehouseField;
        
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string productStatus {
            get {
                return this.productStatusField;
            }
            set {
                this.productStatusField = value;
            }
        }
        
        public string rohsStatusCode {
            get {
                return this.rohsStatusCodeField;
            }
            set {
                this.rohsStatusCodeField = value;
            }
        }
        
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public int packSize {
            get {
                return this.packSizeField;
            }
            set {
                this.packSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packSizeSpecified {
            get {
                return this.packSizeFieldSpecified;
            }
            set {
                this.packSizeFieldSpecified = value;
            }
        }
        
        public string unitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public ProductImage image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasheets")]
        public Datasheet[] datasheets {
            get {
                return this.datasheetsField;
            }
            set {
                this.datasheetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public PriceBreak[] prices {
            get {
                return this.pricesField;
            }
            set {
                this.pricesField = value;
            }
        }
        
        public int inv {
            get {
                return this.invField;
            }
            set {
                this.invField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool invSpecified {
            get {
                return this.invFieldSpecified;
            }
            set {
                this.invFieldSpecified = value;
            }
        }
        
        public string vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
        
        public string brandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
            }
        }
        
        public string translatedManufacturerPartNumber {
            get {
                return this.translatedManufacturerPartNumberField;
            }
            set {
                this.translatedManufacturerPartNumberField = value;
            }
        }
        
        public int translatedMinimumOrderQuality {
            get {
                return this.translatedMinimumOrderQualityField;
            }
            set {
                this.translatedMinimumOrderQualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool translatedMinimumOrderQualitySpecified {
            get {
                return this.translatedMinimumOrderQualityFieldSpecified;
            }
            set {
                this.translatedMinimumOrderQualityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public Attribute[] attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        public Related related {
            get {
                return this.relatedField;
            }
            set {
                this.relatedField = value;
            }
        }
        
        public StockRecord stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        public string translatedPrimaryCatalogPage {
            get {
                return this.translatedPrimaryCatalogPageField;
            }
            set {
                this.translatedPrimaryCatalogPageField = value;
            }
        }
        
        public string countryOfOrigin {
            get {
                return this.countryOfOriginField;
            }
            set {
                this.countryOfOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime expectedArrivalDate {
            get {
                return this.expectedArrivalDateField;
            }
            set {
                this.expectedArrivalDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expectedArrivalDateSpecified {
            get {
                return this.expectedArrivalDateFieldSpecified;
            }
            set {
                this.expectedArrivalDateFieldSpecified = value;
            }
        }
        
        public bool comingSoon {
            get {
                return this.comingSoonField;
            }
            set {
                this.comingSoonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool comingSoonSpecified {
            get {
                return this.comingSoonFieldSpecified;
            }
            set {
                this.comingSoonFieldSpecified = value;
            }
        }
        
        public string inventoryCode {
            get {
                return this.inventoryCodeField;
            }
            set {
                this.inventoryCodeField = value;
            }
        }
        
        public string nationalClassCode {
            get {
                return this.nationalClassCodeField;
            }
            set {
                this.nationalClassCodeField = value;
            }
        }
        
        public string publishingModule {
            get {
                return this.publishingModuleField;
            }
            set {
                this.publishingModuleField = value;
            }
        }
        
        public string vatHandlingCode {
            get {
                return this.vatHandlingCodeField;
            }
            set {
                this.vatHandlingCodeField = value;
            }
        }
        
        public string releaseStatusCode {
            get {
                return this.releaseStatusCodeField;
            }
            set {
                this.releaseStatusCodeField = value;
            }
        }
        
        public bool isSpecialOrder {
            get {
                return this.isSpecialOrderField;
            }
            set {
                this.isSpecialOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSpecialOrderSpecified {
            get {
                return this.isSpecialOrderFieldSpecified;
            }
            set {
                this.isSpecialOrderFieldSpecified = value;
            }
        }
        
        public bool isAwaitingRelease {
            get {
                return this.isAwaitingReleaseField;
            }
            set {
                this.isAwaitingReleaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAwaitingReleaseSpecified {
            get {
                return this.isAwaitingReleaseFieldSpecified;
            }
            set {
                this.isAwaitingReleaseFieldSpecified = value;
            }
        }
        
        public string manufacturerSERef {
            get {
                return this.manufacturerSERefField;
            }
            set {
                this.manufacturerSERefField = value;
            }
        }
        
        public bool reeling {
            get {
                return this.reelingField;
            }
            set {
                this.reelingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reelingSpecified {
            get {
                return this.reelingFieldSpecified;
            }
            set {
                this.reelingFieldSpecified = value;
            }
        }
        
        public int discountReason {
            get {
                return this.discountReasonField;
            }
            set {
                this.discountReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discountReasonSpecified {
            get {
                return this.discountReasonFieldSpecified;
            }
            set {
                this.discountReasonFieldSpecified = value;
            }
        }
        
        public string stockistWarehouse {
            get {
                return this.stockistWarehouseField;
            }
            set {
                this.stockistWarehouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductResults {
        
        private int numberOfResultsField;
        
        private Product[] productsField;
        
        public int numberOfResults {
            get {
                return this.numberOfResultsField;
            }
            set {
                this.numberOfResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("products")]
        public Product[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManufacturerPartNumberParameters {
        
        private string manufacturerPartNumberField;
        
        private RefinementParameters refinementParametersField;
        
        private OptionalParameters optionalParametersField;
        
        public string ManufacturerPartNumber {
            get {
                return this.manufacturerPartNumberField;
            }
            set {
                this.manufacturerPartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RefinementParameters RefinementParameters {
            get {
                return this.refinementParametersField;
            }
            set {
                this.refinementParametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OptionalParameters OptionalParameters {
            get {
                return this.optionalParametersField;
            }
            set {
                this.optionalParametersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductImage {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Datasheet {
        
        private string urlField;
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PriceBreak {
        
        private int fromField;
        
        private int toField;
        
        private double costField;
        
        public int from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public int to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        public double cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Attribute {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Related {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://pf.com/soa/services/v1")]
    public enum ItemChoiceType {
        
        billingAccountNo,
        
        contractId,
        
        customerId,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34230")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://pf.com/soa/services/v1")]
    [System.Xml.Serialization.XmlRootAttribute("accountInfo", Namespace="http://pf.com/soa/services/v1", IsNullable=false)]
    public class AccountInfo : System.Web.Services.Protocols.SoapHeader {
        
        private string itemField;
        
        private ItemChoiceType itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("billingAccountNo", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("contractId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("customerId", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchByManufacturerPartNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchByManufacturerPartNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProductResults Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductResults)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void searchByKeywordCompletedEventHandler(object sender, searchByKeywordCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchByKeywordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchByKeywordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProductResults Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductResults)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void searchByManufacturerPartNumberCompletedEventHandler(object sender, searchByManufacturerPartNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class searchByPremierFarnellPartNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchByPremierFarnellPartNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ProductResults Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ProductResults)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    public delegate void searchByPremierFarnellPartNumberCompletedEventHandler(object sender, searchByPremierFarnellPartNumberCompletedEventArgs e);
}
