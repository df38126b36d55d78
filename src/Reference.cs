namespace lormero.Negocio.ws_Magento_NorraBex {
    
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductDownloadableLinkSampleEntity {
        
        private string sample_idField;
        
        private string product_idField;
        
        private string sample_fileField;
        
        private string sample_urlField;
        
        private string sample_typeField;
        
        private string sort_orderField;
        
        private string default_titleField;
        
        private string store_titleField;
        
        private string titleField;
        
        public string sample_id {
            get {
                return this.sample_idField;
            }
            set {
                this.sample_idField = value;
            }
        }
        
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        public string sample_file {
            get {
                return this.sample_fileField;
            }
            set {
                this.sample_fileField = value;
            }
        }
        
        public string sample_url {
            get {
                return this.sample_urlField;
            }
            set {
                this.sample_urlField = value;
            }
        }
        
        public string sample_type {
            get {
                return this.sample_typeField;
            }
            set {
                this.sample_typeField = value;
            }
        }
        
        public string sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        public string default_title {
            get {
                return this.default_titleField;
            }
            set {
                this.default_titleField = value;
            }
        }
        
        public string store_title {
            get {
                return this.store_titleField;
            }
            set {
                this.store_titleField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductDownloadableLinkFileInfoEntity {
        
        private string fileField;
        
        private string nameField;
        
        private int sizeField;
        
        private string statusField;
        
        public string file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductDownloadableLinkEntity {
        
        private string link_idField;
        
        private string titleField;
        
        private string priceField;
        
        private int number_of_downloadsField;
        
        private bool number_of_downloadsFieldSpecified;
        
        private int is_unlimitedField;
        
        private bool is_unlimitedFieldSpecified;
        
        private int is_shareableField;
        
        private string link_urlField;
        
        private string link_typeField;
        
        private string sample_fileField;
        
        private string sample_urlField;
        
        private string sample_typeField;
        
        private int sort_orderField;
        
        private catalogProductDownloadableLinkFileInfoEntity[] file_saveField;
        
        private catalogProductDownloadableLinkFileInfoEntity[] sample_file_saveField;
        
        public string link_id {
            get {
                return this.link_idField;
            }
            set {
                this.link_idField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public int number_of_downloads {
            get {
                return this.number_of_downloadsField;
            }
            set {
                this.number_of_downloadsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool number_of_downloadsSpecified {
            get {
                return this.number_of_downloadsFieldSpecified;
            }
            set {
                this.number_of_downloadsFieldSpecified = value;
            }
        }
        
        public int is_unlimited {
            get {
                return this.is_unlimitedField;
            }
            set {
                this.is_unlimitedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_unlimitedSpecified {
            get {
                return this.is_unlimitedFieldSpecified;
            }
            set {
                this.is_unlimitedFieldSpecified = value;
            }
        }
        
        public int is_shareable {
            get {
                return this.is_shareableField;
            }
            set {
                this.is_shareableField = value;
            }
        }
        
        public string link_url {
            get {
                return this.link_urlField;
            }
            set {
                this.link_urlField = value;
            }
        }
        
        public string link_type {
            get {
                return this.link_typeField;
            }
            set {
                this.link_typeField = value;
            }
        }
        
        public string sample_file {
            get {
                return this.sample_fileField;
            }
            set {
                this.sample_fileField = value;
            }
        }
        
        public string sample_url {
            get {
                return this.sample_urlField;
            }
            set {
                this.sample_urlField = value;
            }
        }
        
        public string sample_type {
            get {
                return this.sample_typeField;
            }
            set {
                this.sample_typeField = value;
            }
        }
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        public catalogProductDownloadableLinkFileInfoEntity[] file_save {
            get {
                return this.file_saveField;
            }
            set {
                this.file_saveField = value;
            }
        }
        
        public catalogProductDownloadableLinkFileInfoEntity[] sample_file_save {
            get {
                return this.sample_file_saveField;
            }
            set {
                this.sample_file_saveField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductDownloadableLinkInfoEntity {
        
        private catalogProductDownloadableLinkEntity[] linksField;
        
        private catalogProductDownloadableLinkSampleEntity[] samplesField;
        
        public catalogProductDownloadableLinkEntity[] links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
        
        public catalogProductDownloadableLinkSampleEntity[] samples {
            get {
                return this.samplesField;
            }
            set {
                this.samplesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductDownloadableLinkFileEntity {
        
        private string nameField;
        
        private string base64_contentField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string base64_content {
            get {
                return this.base64_contentField;
            }
            set {
                this.base64_contentField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductDownloadableLinkAddSampleEntity {
        
        private string typeField;
        
        private catalogProductDownloadableLinkFileEntity fileField;
        
        private string urlField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public catalogProductDownloadableLinkFileEntity file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductDownloadableLinkAddEntity {
        
        private string titleField;
        
        private string priceField;
        
        private int is_unlimitedField;
        
        private bool is_unlimitedFieldSpecified;
        
        private int number_of_downloadsField;
        
        private bool number_of_downloadsFieldSpecified;
        
        private int is_shareableField;
        
        private bool is_shareableFieldSpecified;
        
        private catalogProductDownloadableLinkAddSampleEntity sampleField;
        
        private string typeField;
        
        private catalogProductDownloadableLinkFileEntity fileField;
        
        private string link_urlField;
        
        private string sample_urlField;
        
        private int sort_orderField;
        
        private bool sort_orderFieldSpecified;
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public int is_unlimited {
            get {
                return this.is_unlimitedField;
            }
            set {
                this.is_unlimitedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_unlimitedSpecified {
            get {
                return this.is_unlimitedFieldSpecified;
            }
            set {
                this.is_unlimitedFieldSpecified = value;
            }
        }
        
        public int number_of_downloads {
            get {
                return this.number_of_downloadsField;
            }
            set {
                this.number_of_downloadsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool number_of_downloadsSpecified {
            get {
                return this.number_of_downloadsFieldSpecified;
            }
            set {
                this.number_of_downloadsFieldSpecified = value;
            }
        }
        
        public int is_shareable {
            get {
                return this.is_shareableField;
            }
            set {
                this.is_shareableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_shareableSpecified {
            get {
                return this.is_shareableFieldSpecified;
            }
            set {
                this.is_shareableFieldSpecified = value;
            }
        }
        
        public catalogProductDownloadableLinkAddSampleEntity sample {
            get {
                return this.sampleField;
            }
            set {
                this.sampleField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public catalogProductDownloadableLinkFileEntity file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        public string link_url {
            get {
                return this.link_urlField;
            }
            set {
                this.link_urlField = value;
            }
        }
        
        public string sample_url {
            get {
                return this.sample_urlField;
            }
            set {
                this.sample_urlField = value;
            }
        }
        
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool sort_orderSpecified {
            get {
                return this.sort_orderFieldSpecified;
            }
            set {
                this.sort_orderFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class giftMessageAssociativeProductsEntity {
        
        private shoppingCartProductEntity productField;
        
        private giftMessageEntity messageField;
        
        public shoppingCartProductEntity product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public giftMessageEntity message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shoppingCartProductEntity {
        
        private string product_idField;
        
        private string skuField;
        
        private double qtyField;
        
        private bool qtyFieldSpecified;
        
        private associativeEntity[] optionsField;
        
        private associativeEntity[] bundle_optionField;
        
        private associativeEntity[] bundle_option_qtyField;
        
        private string[] linksField;
        
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        public double qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool qtySpecified {
            get {
                return this.qtyFieldSpecified;
            }
            set {
                this.qtyFieldSpecified = value;
            }
        }
        
        public associativeEntity[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
        
        public associativeEntity[] bundle_option {
            get {
                return this.bundle_optionField;
            }
            set {
                this.bundle_optionField = value;
            }
        }
        
        public associativeEntity[] bundle_option_qty {
            get {
                return this.bundle_option_qtyField;
            }
            set {
                this.bundle_option_qtyField = value;
            }
        }
        
        public string[] links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class giftMessageEntity {
        
        private string fromField;
        
        private string toField;
        
        private string messageField;
        
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public string to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class giftMessageResponse {
        
        private string entityIdField;
        
        private bool resultField;
        
        private bool resultFieldSpecified;
        
        private string errorField;
        
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool resultSpecified {
            get {
                return this.resultFieldSpecified;
            }
            set {
                this.resultFieldSpecified = value;
            }
        }
        
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductTagUpdateEntity {
        
        private string nameField;
        
        private string statusField;
        
        private string base_popularityField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string base_popularity {
            get {
                return this.base_popularityField;
            }
            set {
                this.base_popularityField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductTagAddEntity {
        
        private string tagField;
        
        private string product_idField;
        
        private string customer_idField;
        
        private string storeField;
        
        public string tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        public string customer_id {
            get {
                return this.customer_idField;
            }
            set {
                this.customer_idField = value;
            }
        }
        
        public string store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductTagInfoEntity {
        
        private string nameField;
        
        private string statusField;
        
        private string base_popularityField;
        
        private associativeEntity[] productsField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string base_popularity {
            get {
                return this.base_popularityField;
            }
            set {
                this.base_popularityField = value;
            }
        }
        
        public associativeEntity[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class catalogProductTagListEntity {
        
        private string tag_idField;
        
        private string nameField;
        
        public string tag_id {
            get {
                return this.tag_idField;
            }
            set {
                this.tag_idField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shoppingCartPaymentMethodResponseEntity {
        
        private string codeField;
        
        private string titleField;
        
        private associativeEntity[] cc_typesField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public associativeEntity[] cc_types {
            get {
                return this.cc_typesField;
            }
            set {
                this.cc_typesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shoppingCartPaymentMethodEntity {
        
        private string po_numberField;
        
        private string methodField;
        
        private string cc_cidField;
        
        private string cc_ownerField;
        
        private string cc_numberField;
        
        private string cc_typeField;
        
        private string cc_exp_yearField;
        
        private string cc_exp_monthField;
        
        public string po_number {
            get {
                return this.po_numberField;
            }
            set {
                this.po_numberField = value;
            }
        }
        
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        public string cc_cid {
            get {
                return this.cc_cidField;
            }
            set {
                this.cc_cidField = value;
            }
        }
        
        public string cc_owner {
            get {
                return this.cc_ownerField;
            }
            set {
                this.cc_ownerField = value;
            }
        }
        
        public string cc_number {
            get {
                return this.cc_numberField;
            }
            set {
                this.cc_numberField = value;
            }
        }
        
        public string cc_type {
            get {
                return this.cc_typeField;
            }
            set {
                this.cc_typeField = value;
            }
        }
        
        public string cc_exp_year {
            get {
                return this.cc_exp_yearField;
            }
            set {
                this.cc_exp_yearField = value;
            }
        }
        
        public string cc_exp_month {
            get {
                return this.cc_exp_monthField;
            }
            set {
                this.cc_exp_monthField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shoppingCartShippingMethodEntity {
        
        private string codeField;
        
        private string carrierField;
        
        private string carrier_titleField;
        
        private string methodField;
        
        private string method_titleField;
        
        private string method_descriptionField;
        
        private double priceField;
        
        private bool priceFieldSpecified;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        public string carrier_title {
            get {
                return this.carrier_titleField;
            }
            set {
                this.carrier_titleField = value;
            }
        }
        
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        public string method_title {
            get {
                return this.method_titleField;
            }
            set {
                this.method_titleField = value;
            }
        }
        
        public string method_description {
            get {
                return this.method_descriptionField;
            }
            set {
                this.method_descriptionField = value;
            }
        }
        
        public double price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool priceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class shoppingCartCustomerAddressEntity {
        
        private string modeField;
        
        private string address_idField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string companyField;
        
        private string streetField;
        
        private string cityField;
        
        private string regionField;
        
        private string region_idField;
        
        private string postcodeField;
        
        private string country_idField;
        
        private string telephoneField;
        
        private string faxField;
        
        private int is_default_billingField;
        
        private bool is_default_billingFieldSpecified;
        
        private int is_default_shippingField;
        
        private bool is_default_shippingFieldSpecified;
        
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
        
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        public string region_id {
            get {
                return this.region_idField;
            }
            set {
                this.region_idField = value;
            }
        }
        
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        public string country_id {
            get {
                return this.country_idField;
            }
            set {
                this.country_idField = value;
            }
        }
        
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        public int is_default_billing {
            get {
                return this.is_default_billingField;
            }
            set {
                this.is_default_billingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_default_billingSpecified {
            get {
                return this.is_default_billingFieldSpecified;
            }
            set {
                this.is_default_billingFieldSpecified = value;
            }
        }
        
        public int is_default_shipping {
            get {
                return this.is_default_shippingField;
            }
            set {
                this.is_default_shippingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_default_shippingSpecified {
            get {
                return this.is_default_shippingFieldSpecified;
            }
            set {
                this.is_default_shippingFieldSpecified = value;
            }
        }
    }
}
