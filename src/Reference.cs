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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class apiEntity {
        
        private string titleField;
        
        private string nameField;
        
        private string[] aliasesField;
        
        private apiMethodEntity[] methodsField;
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string[] aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
        
        /// <remarks/>
        public apiMethodEntity[] methods {
            get {
                return this.methodsField;
            }
            set {
                this.methodsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class apiMethodEntity {
        
        private string titleField;
        
        private string pathField;
        
        private string nameField;
        
        private string[] aliasesField;
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string[] aliases {
            get {
                return this.aliasesField;
            }
            set {
                this.aliasesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class lormeroProductsStockEntity {
        
        private string skuField;
        
        private string qtyField;
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class lormeroProductsCreateEntity {
        
        private string skuField;
        
        private string nameField;
        
        private string priceField;
        
        private string qtyField;
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class associativeEntity {
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoData {
        
        private orderItemIdQty[] qtysField;
        
        private double shipping_amountField;
        
        private bool shipping_amountFieldSpecified;
        
        private double adjustment_positiveField;
        
        private bool adjustment_positiveFieldSpecified;
        
        private double adjustment_negativeField;
        
        private bool adjustment_negativeFieldSpecified;
        
        /// <remarks/>
        public orderItemIdQty[] qtys {
            get {
                return this.qtysField;
            }
            set {
                this.qtysField = value;
            }
        }
        
        /// <remarks/>
        public double shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shipping_amountSpecified {
            get {
                return this.shipping_amountFieldSpecified;
            }
            set {
                this.shipping_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double adjustment_positive {
            get {
                return this.adjustment_positiveField;
            }
            set {
                this.adjustment_positiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool adjustment_positiveSpecified {
            get {
                return this.adjustment_positiveFieldSpecified;
            }
            set {
                this.adjustment_positiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double adjustment_negative {
            get {
                return this.adjustment_negativeField;
            }
            set {
                this.adjustment_negativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool adjustment_negativeSpecified {
            get {
                return this.adjustment_negativeFieldSpecified;
            }
            set {
                this.adjustment_negativeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class orderItemIdQty {
        
        private int order_item_idField;
        
        private double qtyField;
        
        /// <remarks/>
        public int order_item_id {
            get {
                return this.order_item_idField;
            }
            set {
                this.order_item_idField = value;
            }
        }
        
        /// <remarks/>
        public double qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoCommentEntity {
        
        private string parent_idField;
        
        private string created_atField;
        
        private string commentField;
        
        private string is_customer_notifiedField;
        
        private string comment_idField;
        
        private string is_visible_on_frontField;
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string is_customer_notified {
            get {
                return this.is_customer_notifiedField;
            }
            set {
                this.is_customer_notifiedField = value;
            }
        }
        
        /// <remarks/>
        public string comment_id {
            get {
                return this.comment_idField;
            }
            set {
                this.comment_idField = value;
            }
        }
        
        /// <remarks/>
        public string is_visible_on_front {
            get {
                return this.is_visible_on_frontField;
            }
            set {
                this.is_visible_on_frontField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoItemEntity {
        
        private string item_idField;
        
        private string parent_idField;
        
        private string weee_tax_applied_row_amountField;
        
        private string base_priceField;
        
        private string base_weee_tax_row_dispositionField;
        
        private string tax_amountField;
        
        private string base_weee_tax_applied_amountField;
        
        private string weee_tax_row_dispositionField;
        
        private string base_row_totalField;
        
        private string discount_amountField;
        
        private string row_totalField;
        
        private string weee_tax_applied_amountField;
        
        private string base_discount_amountField;
        
        private string base_weee_tax_dispositionField;
        
        private string price_incl_taxField;
        
        private string base_tax_amountField;
        
        private string weee_tax_dispositionField;
        
        private string base_price_incl_taxField;
        
        private string qtyField;
        
        private string base_costField;
        
        private string base_weee_tax_applied_row_amountField;
        
        private string priceField;
        
        private string base_row_total_incl_taxField;
        
        private string row_total_incl_taxField;
        
        private string product_idField;
        
        private string order_item_idField;
        
        private string additional_dataField;
        
        private string descriptionField;
        
        private string weee_tax_appliedField;
        
        private string skuField;
        
        private string nameField;
        
        private string hidden_tax_amountField;
        
        private string base_hidden_tax_amountField;
        
        /// <remarks/>
        public string item_id {
            get {
                return this.item_idField;
            }
            set {
                this.item_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied_row_amount {
            get {
                return this.weee_tax_applied_row_amountField;
            }
            set {
                this.weee_tax_applied_row_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_price {
            get {
                return this.base_priceField;
            }
            set {
                this.base_priceField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_row_disposition {
            get {
                return this.base_weee_tax_row_dispositionField;
            }
            set {
                this.base_weee_tax_row_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_applied_amount {
            get {
                return this.base_weee_tax_applied_amountField;
            }
            set {
                this.base_weee_tax_applied_amountField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_row_disposition {
            get {
                return this.weee_tax_row_dispositionField;
            }
            set {
                this.weee_tax_row_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string base_row_total {
            get {
                return this.base_row_totalField;
            }
            set {
                this.base_row_totalField = value;
            }
        }
        
        /// <remarks/>
        public string discount_amount {
            get {
                return this.discount_amountField;
            }
            set {
                this.discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string row_total {
            get {
                return this.row_totalField;
            }
            set {
                this.row_totalField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied_amount {
            get {
                return this.weee_tax_applied_amountField;
            }
            set {
                this.weee_tax_applied_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_amount {
            get {
                return this.base_discount_amountField;
            }
            set {
                this.base_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_disposition {
            get {
                return this.base_weee_tax_dispositionField;
            }
            set {
                this.base_weee_tax_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string price_incl_tax {
            get {
                return this.price_incl_taxField;
            }
            set {
                this.price_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_disposition {
            get {
                return this.weee_tax_dispositionField;
            }
            set {
                this.weee_tax_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string base_price_incl_tax {
            get {
                return this.base_price_incl_taxField;
            }
            set {
                this.base_price_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public string base_cost {
            get {
                return this.base_costField;
            }
            set {
                this.base_costField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_applied_row_amount {
            get {
                return this.base_weee_tax_applied_row_amountField;
            }
            set {
                this.base_weee_tax_applied_row_amountField = value;
            }
        }
        
        /// <remarks/>
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string base_row_total_incl_tax {
            get {
                return this.base_row_total_incl_taxField;
            }
            set {
                this.base_row_total_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string row_total_incl_tax {
            get {
                return this.row_total_incl_taxField;
            }
            set {
                this.row_total_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        public string order_item_id {
            get {
                return this.order_item_idField;
            }
            set {
                this.order_item_idField = value;
            }
        }
        
        /// <remarks/>
        public string additional_data {
            get {
                return this.additional_dataField;
            }
            set {
                this.additional_dataField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied {
            get {
                return this.weee_tax_appliedField;
            }
            set {
                this.weee_tax_appliedField = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string hidden_tax_amount {
            get {
                return this.hidden_tax_amountField;
            }
            set {
                this.hidden_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_hidden_tax_amount {
            get {
                return this.base_hidden_tax_amountField;
            }
            set {
                this.base_hidden_tax_amountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderCreditmemoEntity {
        
        private string updated_atField;
        
        private string created_atField;
        
        private string increment_idField;
        
        private string transaction_idField;
        
        private string global_currency_codeField;
        
        private string base_currency_codeField;
        
        private string order_currency_codeField;
        
        private string store_currency_codeField;
        
        private string cybersource_tokenField;
        
        private string invoice_idField;
        
        private string billing_address_idField;
        
        private string shipping_address_idField;
        
        private string stateField;
        
        private string creditmemo_statusField;
        
        private string email_sentField;
        
        private string order_idField;
        
        private string tax_amountField;
        
        private string shipping_tax_amountField;
        
        private string base_tax_amountField;
        
        private string base_adjustment_positiveField;
        
        private string base_grand_totalField;
        
        private string adjustmentField;
        
        private string subtotalField;
        
        private string discount_amountField;
        
        private string base_subtotalField;
        
        private string base_adjustmentField;
        
        private string base_to_global_rateField;
        
        private string store_to_base_rateField;
        
        private string base_shipping_amountField;
        
        private string adjustment_negativeField;
        
        private string subtotal_incl_taxField;
        
        private string shipping_amountField;
        
        private string base_subtotal_incl_taxField;
        
        private string base_adjustment_negativeField;
        
        private string grand_totalField;
        
        private string base_discount_amountField;
        
        private string base_to_order_rateField;
        
        private string store_to_order_rateField;
        
        private string base_shipping_tax_amountField;
        
        private string adjustment_positiveField;
        
        private string store_idField;
        
        private string hidden_tax_amountField;
        
        private string base_hidden_tax_amountField;
        
        private string shipping_hidden_tax_amountField;
        
        private string base_shipping_hidden_tax_amntField;
        
        private string shipping_incl_taxField;
        
        private string base_shipping_incl_taxField;
        
        private string base_customer_balance_amountField;
        
        private string customer_balance_amountField;
        
        private string bs_customer_bal_total_refundedField;
        
        private string customer_bal_total_refundedField;
        
        private string base_gift_cards_amountField;
        
        private string gift_cards_amountField;
        
        private string gw_base_priceField;
        
        private string gw_priceField;
        
        private string gw_items_base_priceField;
        
        private string gw_items_priceField;
        
        private string gw_card_base_priceField;
        
        private string gw_card_priceField;
        
        private string gw_base_tax_amountField;
        
        private string gw_tax_amountField;
        
        private string gw_items_base_tax_amountField;
        
        private string gw_items_tax_amountField;
        
        private string gw_card_base_tax_amountField;
        
        private string gw_card_tax_amountField;
        
        private string base_reward_currency_amountField;
        
        private string reward_currency_amountField;
        
        private string reward_points_balanceField;
        
        private string reward_points_balance_refundField;
        
        private string creditmemo_idField;
        
        private salesOrderCreditmemoItemEntity[] itemsField;
        
        private salesOrderCreditmemoCommentEntity[] commentsField;
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string transaction_id {
            get {
                return this.transaction_idField;
            }
            set {
                this.transaction_idField = value;
            }
        }
        
        /// <remarks/>
        public string global_currency_code {
            get {
                return this.global_currency_codeField;
            }
            set {
                this.global_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string base_currency_code {
            get {
                return this.base_currency_codeField;
            }
            set {
                this.base_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string order_currency_code {
            get {
                return this.order_currency_codeField;
            }
            set {
                this.order_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string store_currency_code {
            get {
                return this.store_currency_codeField;
            }
            set {
                this.store_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string cybersource_token {
            get {
                return this.cybersource_tokenField;
            }
            set {
                this.cybersource_tokenField = value;
            }
        }
        
        /// <remarks/>
        public string invoice_id {
            get {
                return this.invoice_idField;
            }
            set {
                this.invoice_idField = value;
            }
        }
        
        /// <remarks/>
        public string billing_address_id {
            get {
                return this.billing_address_idField;
            }
            set {
                this.billing_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_address_id {
            get {
                return this.shipping_address_idField;
            }
            set {
                this.shipping_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string creditmemo_status {
            get {
                return this.creditmemo_statusField;
            }
            set {
                this.creditmemo_statusField = value;
            }
        }
        
        /// <remarks/>
        public string email_sent {
            get {
                return this.email_sentField;
            }
            set {
                this.email_sentField = value;
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_tax_amount {
            get {
                return this.shipping_tax_amountField;
            }
            set {
                this.shipping_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_adjustment_positive {
            get {
                return this.base_adjustment_positiveField;
            }
            set {
                this.base_adjustment_positiveField = value;
            }
        }
        
        /// <remarks/>
        public string base_grand_total {
            get {
                return this.base_grand_totalField;
            }
            set {
                this.base_grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string adjustment {
            get {
                return this.adjustmentField;
            }
            set {
                this.adjustmentField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        public string discount_amount {
            get {
                return this.discount_amountField;
            }
            set {
                this.discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal {
            get {
                return this.base_subtotalField;
            }
            set {
                this.base_subtotalField = value;
            }
        }
        
        /// <remarks/>
        public string base_adjustment {
            get {
                return this.base_adjustmentField;
            }
            set {
                this.base_adjustmentField = value;
            }
        }
        
        /// <remarks/>
        public string base_to_global_rate {
            get {
                return this.base_to_global_rateField;
            }
            set {
                this.base_to_global_rateField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_base_rate {
            get {
                return this.store_to_base_rateField;
            }
            set {
                this.store_to_base_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_amount {
            get {
                return this.base_shipping_amountField;
            }
            set {
                this.base_shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string adjustment_negative {
            get {
                return this.adjustment_negativeField;
            }
            set {
                this.adjustment_negativeField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal_incl_tax {
            get {
                return this.subtotal_incl_taxField;
            }
            set {
                this.subtotal_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal_incl_tax {
            get {
                return this.base_subtotal_incl_taxField;
            }
            set {
                this.base_subtotal_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string base_adjustment_negative {
            get {
                return this.base_adjustment_negativeField;
            }
            set {
                this.base_adjustment_negativeField = value;
            }
        }
        
        /// <remarks/>
        public string grand_total {
            get {
                return this.grand_totalField;
            }
            set {
                this.grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_amount {
            get {
                return this.base_discount_amountField;
            }
            set {
                this.base_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_to_order_rate {
            get {
                return this.base_to_order_rateField;
            }
            set {
                this.base_to_order_rateField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_order_rate {
            get {
                return this.store_to_order_rateField;
            }
            set {
                this.store_to_order_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_tax_amount {
            get {
                return this.base_shipping_tax_amountField;
            }
            set {
                this.base_shipping_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string adjustment_positive {
            get {
                return this.adjustment_positiveField;
            }
            set {
                this.adjustment_positiveField = value;
            }
        }
        
        /// <remarks/>
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string hidden_tax_amount {
            get {
                return this.hidden_tax_amountField;
            }
            set {
                this.hidden_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_hidden_tax_amount {
            get {
                return this.base_hidden_tax_amountField;
            }
            set {
                this.base_hidden_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_hidden_tax_amount {
            get {
                return this.shipping_hidden_tax_amountField;
            }
            set {
                this.shipping_hidden_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_hidden_tax_amnt {
            get {
                return this.base_shipping_hidden_tax_amntField;
            }
            set {
                this.base_shipping_hidden_tax_amntField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_incl_tax {
            get {
                return this.shipping_incl_taxField;
            }
            set {
                this.shipping_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_incl_tax {
            get {
                return this.base_shipping_incl_taxField;
            }
            set {
                this.base_shipping_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string base_customer_balance_amount {
            get {
                return this.base_customer_balance_amountField;
            }
            set {
                this.base_customer_balance_amountField = value;
            }
        }
        
        /// <remarks/>
        public string customer_balance_amount {
            get {
                return this.customer_balance_amountField;
            }
            set {
                this.customer_balance_amountField = value;
            }
        }
        
        /// <remarks/>
        public string bs_customer_bal_total_refunded {
            get {
                return this.bs_customer_bal_total_refundedField;
            }
            set {
                this.bs_customer_bal_total_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string customer_bal_total_refunded {
            get {
                return this.customer_bal_total_refundedField;
            }
            set {
                this.customer_bal_total_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_gift_cards_amount {
            get {
                return this.base_gift_cards_amountField;
            }
            set {
                this.base_gift_cards_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gift_cards_amount {
            get {
                return this.gift_cards_amountField;
            }
            set {
                this.gift_cards_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gw_base_price {
            get {
                return this.gw_base_priceField;
            }
            set {
                this.gw_base_priceField = value;
            }
        }
        
        /// <remarks/>
        public string gw_price {
            get {
                return this.gw_priceField;
            }
            set {
                this.gw_priceField = value;
            }
        }
        
        /// <remarks/>
        public string gw_items_base_price {
            get {
                return this.gw_items_base_priceField;
            }
            set {
                this.gw_items_base_priceField = value;
            }
        }
        
        /// <remarks/>
        public string gw_items_price {
            get {
                return this.gw_items_priceField;
            }
            set {
                this.gw_items_priceField = value;
            }
        }
        
        /// <remarks/>
        public string gw_card_base_price {
            get {
                return this.gw_card_base_priceField;
            }
            set {
                this.gw_card_base_priceField = value;
            }
        }
        
        /// <remarks/>
        public string gw_card_price {
            get {
                return this.gw_card_priceField;
            }
            set {
                this.gw_card_priceField = value;
            }
        }
        
        /// <remarks/>
        public string gw_base_tax_amount {
            get {
                return this.gw_base_tax_amountField;
            }
            set {
                this.gw_base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gw_tax_amount {
            get {
                return this.gw_tax_amountField;
            }
            set {
                this.gw_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gw_items_base_tax_amount {
            get {
                return this.gw_items_base_tax_amountField;
            }
            set {
                this.gw_items_base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gw_items_tax_amount {
            get {
                return this.gw_items_tax_amountField;
            }
            set {
                this.gw_items_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gw_card_base_tax_amount {
            get {
                return this.gw_card_base_tax_amountField;
            }
            set {
                this.gw_card_base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gw_card_tax_amount {
            get {
                return this.gw_card_tax_amountField;
            }
            set {
                this.gw_card_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_reward_currency_amount {
            get {
                return this.base_reward_currency_amountField;
            }
            set {
                this.base_reward_currency_amountField = value;
            }
        }
        
        /// <remarks/>
        public string reward_currency_amount {
            get {
                return this.reward_currency_amountField;
            }
            set {
                this.reward_currency_amountField = value;
            }
        }
        
        /// <remarks/>
        public string reward_points_balance {
            get {
                return this.reward_points_balanceField;
            }
            set {
                this.reward_points_balanceField = value;
            }
        }
        
        /// <remarks/>
        public string reward_points_balance_refund {
            get {
                return this.reward_points_balance_refundField;
            }
            set {
                this.reward_points_balance_refundField = value;
            }
        }
        
        /// <remarks/>
        public string creditmemo_id {
            get {
                return this.creditmemo_idField;
            }
            set {
                this.creditmemo_idField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderCreditmemoItemEntity[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderCreditmemoCommentEntity[] comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderInvoiceCommentEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string commentField;
        
        private string is_customer_notifiedField;
        
        private string comment_idField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string is_customer_notified {
            get {
                return this.is_customer_notifiedField;
            }
            set {
                this.is_customer_notifiedField = value;
            }
        }
        
        /// <remarks/>
        public string comment_id {
            get {
                return this.comment_idField;
            }
            set {
                this.comment_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderInvoiceItemEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string weee_tax_appliedField;
        
        private string qtyField;
        
        private string costField;
        
        private string priceField;
        
        private string tax_amountField;
        
        private string row_totalField;
        
        private string base_priceField;
        
        private string base_tax_amountField;
        
        private string base_row_totalField;
        
        private string base_weee_tax_applied_amountField;
        
        private string base_weee_tax_applied_row_amountField;
        
        private string weee_tax_applied_amountField;
        
        private string weee_tax_applied_row_amountField;
        
        private string weee_tax_dispositionField;
        
        private string weee_tax_row_dispositionField;
        
        private string base_weee_tax_dispositionField;
        
        private string base_weee_tax_row_dispositionField;
        
        private string skuField;
        
        private string nameField;
        
        private string order_item_idField;
        
        private string product_idField;
        
        private string item_idField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied {
            get {
                return this.weee_tax_appliedField;
            }
            set {
                this.weee_tax_appliedField = value;
            }
        }
        
        /// <remarks/>
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public string cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string row_total {
            get {
                return this.row_totalField;
            }
            set {
                this.row_totalField = value;
            }
        }
        
        /// <remarks/>
        public string base_price {
            get {
                return this.base_priceField;
            }
            set {
                this.base_priceField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_row_total {
            get {
                return this.base_row_totalField;
            }
            set {
                this.base_row_totalField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_applied_amount {
            get {
                return this.base_weee_tax_applied_amountField;
            }
            set {
                this.base_weee_tax_applied_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_applied_row_amount {
            get {
                return this.base_weee_tax_applied_row_amountField;
            }
            set {
                this.base_weee_tax_applied_row_amountField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied_amount {
            get {
                return this.weee_tax_applied_amountField;
            }
            set {
                this.weee_tax_applied_amountField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied_row_amount {
            get {
                return this.weee_tax_applied_row_amountField;
            }
            set {
                this.weee_tax_applied_row_amountField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_disposition {
            get {
                return this.weee_tax_dispositionField;
            }
            set {
                this.weee_tax_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_row_disposition {
            get {
                return this.weee_tax_row_dispositionField;
            }
            set {
                this.weee_tax_row_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_disposition {
            get {
                return this.base_weee_tax_dispositionField;
            }
            set {
                this.base_weee_tax_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_row_disposition {
            get {
                return this.base_weee_tax_row_dispositionField;
            }
            set {
                this.base_weee_tax_row_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string order_item_id {
            get {
                return this.order_item_idField;
            }
            set {
                this.order_item_idField = value;
            }
        }
        
        /// <remarks/>
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        public string item_id {
            get {
                return this.item_idField;
            }
            set {
                this.item_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderInvoiceEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string store_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string global_currency_codeField;
        
        private string base_currency_codeField;
        
        private string store_currency_codeField;
        
        private string order_currency_codeField;
        
        private string store_to_base_rateField;
        
        private string store_to_order_rateField;
        
        private string base_to_global_rateField;
        
        private string base_to_order_rateField;
        
        private string subtotalField;
        
        private string base_subtotalField;
        
        private string base_grand_totalField;
        
        private string discount_amountField;
        
        private string base_discount_amountField;
        
        private string shipping_amountField;
        
        private string base_shipping_amountField;
        
        private string tax_amountField;
        
        private string base_tax_amountField;
        
        private string billing_address_idField;
        
        private string billing_firstnameField;
        
        private string billing_lastnameField;
        
        private string order_idField;
        
        private string order_increment_idField;
        
        private string order_created_atField;
        
        private string stateField;
        
        private string grand_totalField;
        
        private string invoice_idField;
        
        private salesOrderInvoiceItemEntity[] itemsField;
        
        private salesOrderInvoiceCommentEntity[] commentsField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string global_currency_code {
            get {
                return this.global_currency_codeField;
            }
            set {
                this.global_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string base_currency_code {
            get {
                return this.base_currency_codeField;
            }
            set {
                this.base_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string store_currency_code {
            get {
                return this.store_currency_codeField;
            }
            set {
                this.store_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string order_currency_code {
            get {
                return this.order_currency_codeField;
            }
            set {
                this.order_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_base_rate {
            get {
                return this.store_to_base_rateField;
            }
            set {
                this.store_to_base_rateField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_order_rate {
            get {
                return this.store_to_order_rateField;
            }
            set {
                this.store_to_order_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_to_global_rate {
            get {
                return this.base_to_global_rateField;
            }
            set {
                this.base_to_global_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_to_order_rate {
            get {
                return this.base_to_order_rateField;
            }
            set {
                this.base_to_order_rateField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal {
            get {
                return this.base_subtotalField;
            }
            set {
                this.base_subtotalField = value;
            }
        }
        
        /// <remarks/>
        public string base_grand_total {
            get {
                return this.base_grand_totalField;
            }
            set {
                this.base_grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string discount_amount {
            get {
                return this.discount_amountField;
            }
            set {
                this.discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_amount {
            get {
                return this.base_discount_amountField;
            }
            set {
                this.base_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_amount {
            get {
                return this.base_shipping_amountField;
            }
            set {
                this.base_shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string billing_address_id {
            get {
                return this.billing_address_idField;
            }
            set {
                this.billing_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string billing_firstname {
            get {
                return this.billing_firstnameField;
            }
            set {
                this.billing_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string billing_lastname {
            get {
                return this.billing_lastnameField;
            }
            set {
                this.billing_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        /// <remarks/>
        public string order_increment_id {
            get {
                return this.order_increment_idField;
            }
            set {
                this.order_increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string order_created_at {
            get {
                return this.order_created_atField;
            }
            set {
                this.order_created_atField = value;
            }
        }
        
        /// <remarks/>
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string grand_total {
            get {
                return this.grand_totalField;
            }
            set {
                this.grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string invoice_id {
            get {
                return this.invoice_idField;
            }
            set {
                this.invoice_idField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderInvoiceItemEntity[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderInvoiceCommentEntity[] comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentCommentEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string commentField;
        
        private string is_customer_notifiedField;
        
        private string comment_idField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        public string is_customer_notified {
            get {
                return this.is_customer_notifiedField;
            }
            set {
                this.is_customer_notifiedField = value;
            }
        }
        
        /// <remarks/>
        public string comment_id {
            get {
                return this.comment_idField;
            }
            set {
                this.comment_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentTrackEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string carrier_codeField;
        
        private string titleField;
        
        private string numberField;
        
        private string order_idField;
        
        private string track_idField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string carrier_code {
            get {
                return this.carrier_codeField;
            }
            set {
                this.carrier_codeField = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        /// <remarks/>
        public string track_id {
            get {
                return this.track_idField;
            }
            set {
                this.track_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentItemEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string skuField;
        
        private string nameField;
        
        private string order_item_idField;
        
        private string product_idField;
        
        private string weightField;
        
        private string priceField;
        
        private string qtyField;
        
        private string item_idField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string order_item_id {
            get {
                return this.order_item_idField;
            }
            set {
                this.order_item_idField = value;
            }
        }
        
        /// <remarks/>
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        public string weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public string item_id {
            get {
                return this.item_idField;
            }
            set {
                this.item_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderShipmentEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string store_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string shipping_address_idField;
        
        private string shipping_firstnameField;
        
        private string shipping_lastnameField;
        
        private string order_idField;
        
        private string order_increment_idField;
        
        private string order_created_atField;
        
        private string total_qtyField;
        
        private string shipment_idField;
        
        private salesOrderShipmentItemEntity[] itemsField;
        
        private salesOrderShipmentTrackEntity[] tracksField;
        
        private salesOrderShipmentCommentEntity[] commentsField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_address_id {
            get {
                return this.shipping_address_idField;
            }
            set {
                this.shipping_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_firstname {
            get {
                return this.shipping_firstnameField;
            }
            set {
                this.shipping_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_lastname {
            get {
                return this.shipping_lastnameField;
            }
            set {
                this.shipping_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        /// <remarks/>
        public string order_increment_id {
            get {
                return this.order_increment_idField;
            }
            set {
                this.order_increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string order_created_at {
            get {
                return this.order_created_atField;
            }
            set {
                this.order_created_atField = value;
            }
        }
        
        /// <remarks/>
        public string total_qty {
            get {
                return this.total_qtyField;
            }
            set {
                this.total_qtyField = value;
            }
        }
        
        /// <remarks/>
        public string shipment_id {
            get {
                return this.shipment_idField;
            }
            set {
                this.shipment_idField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderShipmentItemEntity[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderShipmentTrackEntity[] tracks {
            get {
                return this.tracksField;
            }
            set {
                this.tracksField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderShipmentCommentEntity[] comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderStatusHistoryEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string is_customer_notifiedField;
        
        private string statusField;
        
        private string commentField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string is_customer_notified {
            get {
                return this.is_customer_notifiedField;
            }
            set {
                this.is_customer_notifiedField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderPaymentEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string amount_orderedField;
        
        private string shipping_amountField;
        
        private string base_amount_orderedField;
        
        private string base_shipping_amountField;
        
        private string methodField;
        
        private string po_numberField;
        
        private string cc_typeField;
        
        private string cc_number_encField;
        
        private string cc_last4Field;
        
        private string cc_ownerField;
        
        private string cc_exp_monthField;
        
        private string cc_exp_yearField;
        
        private string cc_ss_start_monthField;
        
        private string cc_ss_start_yearField;
        
        private string payment_idField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string amount_ordered {
            get {
                return this.amount_orderedField;
            }
            set {
                this.amount_orderedField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_amount_ordered {
            get {
                return this.base_amount_orderedField;
            }
            set {
                this.base_amount_orderedField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_amount {
            get {
                return this.base_shipping_amountField;
            }
            set {
                this.base_shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        /// <remarks/>
        public string po_number {
            get {
                return this.po_numberField;
            }
            set {
                this.po_numberField = value;
            }
        }
        
        /// <remarks/>
        public string cc_type {
            get {
                return this.cc_typeField;
            }
            set {
                this.cc_typeField = value;
            }
        }
        
        /// <remarks/>
        public string cc_number_enc {
            get {
                return this.cc_number_encField;
            }
            set {
                this.cc_number_encField = value;
            }
        }
        
        /// <remarks/>
        public string cc_last4 {
            get {
                return this.cc_last4Field;
            }
            set {
                this.cc_last4Field = value;
            }
        }
        
        /// <remarks/>
        public string cc_owner {
            get {
                return this.cc_ownerField;
            }
            set {
                this.cc_ownerField = value;
            }
        }
        
        /// <remarks/>
        public string cc_exp_month {
            get {
                return this.cc_exp_monthField;
            }
            set {
                this.cc_exp_monthField = value;
            }
        }
        
        /// <remarks/>
        public string cc_exp_year {
            get {
                return this.cc_exp_yearField;
            }
            set {
                this.cc_exp_yearField = value;
            }
        }
        
        /// <remarks/>
        public string cc_ss_start_month {
            get {
                return this.cc_ss_start_monthField;
            }
            set {
                this.cc_ss_start_monthField = value;
            }
        }
        
        /// <remarks/>
        public string cc_ss_start_year {
            get {
                return this.cc_ss_start_yearField;
            }
            set {
                this.cc_ss_start_yearField = value;
            }
        }
        
        /// <remarks/>
        public string payment_id {
            get {
                return this.payment_idField;
            }
            set {
                this.payment_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderItemEntity {
        
        private string item_idField;
        
        private string order_idField;
        
        private string quote_item_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string product_idField;
        
        private string product_typeField;
        
        private string product_optionsField;
        
        private string weightField;
        
        private string is_virtualField;
        
        private string skuField;
        
        private string nameField;
        
        private string applied_rule_idsField;
        
        private string free_shippingField;
        
        private string is_qty_decimalField;
        
        private string no_discountField;
        
        private string qty_canceledField;
        
        private string qty_invoicedField;
        
        private string qty_orderedField;
        
        private string qty_refundedField;
        
        private string qty_shippedField;
        
        private string costField;
        
        private string priceField;
        
        private string base_priceField;
        
        private string original_priceField;
        
        private string base_original_priceField;
        
        private string tax_percentField;
        
        private string tax_amountField;
        
        private string base_tax_amountField;
        
        private string tax_invoicedField;
        
        private string base_tax_invoicedField;
        
        private string discount_percentField;
        
        private string discount_amountField;
        
        private string base_discount_amountField;
        
        private string discount_invoicedField;
        
        private string base_discount_invoicedField;
        
        private string amount_refundedField;
        
        private string base_amount_refundedField;
        
        private string row_totalField;
        
        private string base_row_totalField;
        
        private string row_invoicedField;
        
        private string base_row_invoicedField;
        
        private string row_weightField;
        
        private string gift_message_idField;
        
        private string gift_messageField;
        
        private string gift_message_availableField;
        
        private string base_tax_before_discountField;
        
        private string tax_before_discountField;
        
        private string weee_tax_appliedField;
        
        private string weee_tax_applied_amountField;
        
        private string weee_tax_applied_row_amountField;
        
        private string base_weee_tax_applied_amountField;
        
        private string base_weee_tax_applied_row_amountField;
        
        private string weee_tax_dispositionField;
        
        private string weee_tax_row_dispositionField;
        
        private string base_weee_tax_dispositionField;
        
        private string base_weee_tax_row_dispositionField;
        
        /// <remarks/>
        public string item_id {
            get {
                return this.item_idField;
            }
            set {
                this.item_idField = value;
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        /// <remarks/>
        public string quote_item_id {
            get {
                return this.quote_item_idField;
            }
            set {
                this.quote_item_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        public string product_type {
            get {
                return this.product_typeField;
            }
            set {
                this.product_typeField = value;
            }
        }
        
        /// <remarks/>
        public string product_options {
            get {
                return this.product_optionsField;
            }
            set {
                this.product_optionsField = value;
            }
        }
        
        /// <remarks/>
        public string weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public string is_virtual {
            get {
                return this.is_virtualField;
            }
            set {
                this.is_virtualField = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string applied_rule_ids {
            get {
                return this.applied_rule_idsField;
            }
            set {
                this.applied_rule_idsField = value;
            }
        }
        
        /// <remarks/>
        public string free_shipping {
            get {
                return this.free_shippingField;
            }
            set {
                this.free_shippingField = value;
            }
        }
        
        /// <remarks/>
        public string is_qty_decimal {
            get {
                return this.is_qty_decimalField;
            }
            set {
                this.is_qty_decimalField = value;
            }
        }
        
        /// <remarks/>
        public string no_discount {
            get {
                return this.no_discountField;
            }
            set {
                this.no_discountField = value;
            }
        }
        
        /// <remarks/>
        public string qty_canceled {
            get {
                return this.qty_canceledField;
            }
            set {
                this.qty_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string qty_invoiced {
            get {
                return this.qty_invoicedField;
            }
            set {
                this.qty_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string qty_ordered {
            get {
                return this.qty_orderedField;
            }
            set {
                this.qty_orderedField = value;
            }
        }
        
        /// <remarks/>
        public string qty_refunded {
            get {
                return this.qty_refundedField;
            }
            set {
                this.qty_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string qty_shipped {
            get {
                return this.qty_shippedField;
            }
            set {
                this.qty_shippedField = value;
            }
        }
        
        /// <remarks/>
        public string cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string base_price {
            get {
                return this.base_priceField;
            }
            set {
                this.base_priceField = value;
            }
        }
        
        /// <remarks/>
        public string original_price {
            get {
                return this.original_priceField;
            }
            set {
                this.original_priceField = value;
            }
        }
        
        /// <remarks/>
        public string base_original_price {
            get {
                return this.base_original_priceField;
            }
            set {
                this.base_original_priceField = value;
            }
        }
        
        /// <remarks/>
        public string tax_percent {
            get {
                return this.tax_percentField;
            }
            set {
                this.tax_percentField = value;
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string tax_invoiced {
            get {
                return this.tax_invoicedField;
            }
            set {
                this.tax_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_invoiced {
            get {
                return this.base_tax_invoicedField;
            }
            set {
                this.base_tax_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string discount_percent {
            get {
                return this.discount_percentField;
            }
            set {
                this.discount_percentField = value;
            }
        }
        
        /// <remarks/>
        public string discount_amount {
            get {
                return this.discount_amountField;
            }
            set {
                this.discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_amount {
            get {
                return this.base_discount_amountField;
            }
            set {
                this.base_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string discount_invoiced {
            get {
                return this.discount_invoicedField;
            }
            set {
                this.discount_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_invoiced {
            get {
                return this.base_discount_invoicedField;
            }
            set {
                this.base_discount_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string amount_refunded {
            get {
                return this.amount_refundedField;
            }
            set {
                this.amount_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_amount_refunded {
            get {
                return this.base_amount_refundedField;
            }
            set {
                this.base_amount_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string row_total {
            get {
                return this.row_totalField;
            }
            set {
                this.row_totalField = value;
            }
        }
        
        /// <remarks/>
        public string base_row_total {
            get {
                return this.base_row_totalField;
            }
            set {
                this.base_row_totalField = value;
            }
        }
        
        /// <remarks/>
        public string row_invoiced {
            get {
                return this.row_invoicedField;
            }
            set {
                this.row_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_row_invoiced {
            get {
                return this.base_row_invoicedField;
            }
            set {
                this.base_row_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string row_weight {
            get {
                return this.row_weightField;
            }
            set {
                this.row_weightField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_id {
            get {
                return this.gift_message_idField;
            }
            set {
                this.gift_message_idField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message {
            get {
                return this.gift_messageField;
            }
            set {
                this.gift_messageField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_available {
            get {
                return this.gift_message_availableField;
            }
            set {
                this.gift_message_availableField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_before_discount {
            get {
                return this.base_tax_before_discountField;
            }
            set {
                this.base_tax_before_discountField = value;
            }
        }
        
        /// <remarks/>
        public string tax_before_discount {
            get {
                return this.tax_before_discountField;
            }
            set {
                this.tax_before_discountField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied {
            get {
                return this.weee_tax_appliedField;
            }
            set {
                this.weee_tax_appliedField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied_amount {
            get {
                return this.weee_tax_applied_amountField;
            }
            set {
                this.weee_tax_applied_amountField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_applied_row_amount {
            get {
                return this.weee_tax_applied_row_amountField;
            }
            set {
                this.weee_tax_applied_row_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_applied_amount {
            get {
                return this.base_weee_tax_applied_amountField;
            }
            set {
                this.base_weee_tax_applied_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_applied_row_amount {
            get {
                return this.base_weee_tax_applied_row_amountField;
            }
            set {
                this.base_weee_tax_applied_row_amountField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_disposition {
            get {
                return this.weee_tax_dispositionField;
            }
            set {
                this.weee_tax_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string weee_tax_row_disposition {
            get {
                return this.weee_tax_row_dispositionField;
            }
            set {
                this.weee_tax_row_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_disposition {
            get {
                return this.base_weee_tax_dispositionField;
            }
            set {
                this.base_weee_tax_dispositionField = value;
            }
        }
        
        /// <remarks/>
        public string base_weee_tax_row_disposition {
            get {
                return this.base_weee_tax_row_dispositionField;
            }
            set {
                this.base_weee_tax_row_dispositionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderAddressEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string address_typeField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string companyField;
        
        private string streetField;
        
        private string cityField;
        
        private string regionField;
        
        private string postcodeField;
        
        private string country_idField;
        
        private string telephoneField;
        
        private string faxField;
        
        private string region_idField;
        
        private string address_idField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string address_type {
            get {
                return this.address_typeField;
            }
            set {
                this.address_typeField = value;
            }
        }
        
        /// <remarks/>
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        /// <remarks/>
        public string country_id {
            get {
                return this.country_idField;
            }
            set {
                this.country_idField = value;
            }
        }
        
        /// <remarks/>
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        /// <remarks/>
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public string region_id {
            get {
                return this.region_idField;
            }
            set {
                this.region_idField = value;
            }
        }
        
        /// <remarks/>
        public string address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderEntity {
        
        private string increment_idField;
        
        private string parent_idField;
        
        private string store_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string is_activeField;
        
        private string customer_idField;
        
        private string tax_amountField;
        
        private string shipping_amountField;
        
        private string discount_amountField;
        
        private string subtotalField;
        
        private string grand_totalField;
        
        private string total_paidField;
        
        private string total_refundedField;
        
        private string total_qty_orderedField;
        
        private string total_canceledField;
        
        private string total_invoicedField;
        
        private string total_online_refundedField;
        
        private string total_offline_refundedField;
        
        private string base_tax_amountField;
        
        private string base_shipping_amountField;
        
        private string base_discount_amountField;
        
        private string base_subtotalField;
        
        private string base_grand_totalField;
        
        private string base_total_paidField;
        
        private string base_total_refundedField;
        
        private string base_total_qty_orderedField;
        
        private string base_total_canceledField;
        
        private string base_total_invoicedField;
        
        private string base_total_online_refundedField;
        
        private string base_total_offline_refundedField;
        
        private string billing_address_idField;
        
        private string billing_firstnameField;
        
        private string billing_lastnameField;
        
        private string shipping_address_idField;
        
        private string shipping_firstnameField;
        
        private string shipping_lastnameField;
        
        private string billing_nameField;
        
        private string shipping_nameField;
        
        private string store_to_base_rateField;
        
        private string store_to_order_rateField;
        
        private string base_to_global_rateField;
        
        private string base_to_order_rateField;
        
        private string weightField;
        
        private string store_nameField;
        
        private string remote_ipField;
        
        private string statusField;
        
        private string stateField;
        
        private string applied_rule_idsField;
        
        private string global_currency_codeField;
        
        private string base_currency_codeField;
        
        private string store_currency_codeField;
        
        private string order_currency_codeField;
        
        private string shipping_methodField;
        
        private string shipping_descriptionField;
        
        private string customer_emailField;
        
        private string customer_firstnameField;
        
        private string customer_lastnameField;
        
        private string quote_idField;
        
        private string is_virtualField;
        
        private string customer_group_idField;
        
        private string customer_note_notifyField;
        
        private string customer_is_guestField;
        
        private string email_sentField;
        
        private string order_idField;
        
        private string gift_message_idField;
        
        private string gift_messageField;
        
        private salesOrderAddressEntity shipping_addressField;
        
        private salesOrderAddressEntity billing_addressField;
        
        private salesOrderItemEntity[] itemsField;
        
        private salesOrderPaymentEntity paymentField;
        
        private salesOrderStatusHistoryEntity[] status_historyField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string customer_id {
            get {
                return this.customer_idField;
            }
            set {
                this.customer_idField = value;
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string discount_amount {
            get {
                return this.discount_amountField;
            }
            set {
                this.discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        public string grand_total {
            get {
                return this.grand_totalField;
            }
            set {
                this.grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string total_paid {
            get {
                return this.total_paidField;
            }
            set {
                this.total_paidField = value;
            }
        }
        
        /// <remarks/>
        public string total_refunded {
            get {
                return this.total_refundedField;
            }
            set {
                this.total_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string total_qty_ordered {
            get {
                return this.total_qty_orderedField;
            }
            set {
                this.total_qty_orderedField = value;
            }
        }
        
        /// <remarks/>
        public string total_canceled {
            get {
                return this.total_canceledField;
            }
            set {
                this.total_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string total_invoiced {
            get {
                return this.total_invoicedField;
            }
            set {
                this.total_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string total_online_refunded {
            get {
                return this.total_online_refundedField;
            }
            set {
                this.total_online_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string total_offline_refunded {
            get {
                return this.total_offline_refundedField;
            }
            set {
                this.total_offline_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_amount {
            get {
                return this.base_shipping_amountField;
            }
            set {
                this.base_shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_amount {
            get {
                return this.base_discount_amountField;
            }
            set {
                this.base_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal {
            get {
                return this.base_subtotalField;
            }
            set {
                this.base_subtotalField = value;
            }
        }
        
        /// <remarks/>
        public string base_grand_total {
            get {
                return this.base_grand_totalField;
            }
            set {
                this.base_grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_paid {
            get {
                return this.base_total_paidField;
            }
            set {
                this.base_total_paidField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_refunded {
            get {
                return this.base_total_refundedField;
            }
            set {
                this.base_total_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_qty_ordered {
            get {
                return this.base_total_qty_orderedField;
            }
            set {
                this.base_total_qty_orderedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_canceled {
            get {
                return this.base_total_canceledField;
            }
            set {
                this.base_total_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_invoiced {
            get {
                return this.base_total_invoicedField;
            }
            set {
                this.base_total_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_online_refunded {
            get {
                return this.base_total_online_refundedField;
            }
            set {
                this.base_total_online_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_offline_refunded {
            get {
                return this.base_total_offline_refundedField;
            }
            set {
                this.base_total_offline_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string billing_address_id {
            get {
                return this.billing_address_idField;
            }
            set {
                this.billing_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string billing_firstname {
            get {
                return this.billing_firstnameField;
            }
            set {
                this.billing_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string billing_lastname {
            get {
                return this.billing_lastnameField;
            }
            set {
                this.billing_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_address_id {
            get {
                return this.shipping_address_idField;
            }
            set {
                this.shipping_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_firstname {
            get {
                return this.shipping_firstnameField;
            }
            set {
                this.shipping_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_lastname {
            get {
                return this.shipping_lastnameField;
            }
            set {
                this.shipping_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string billing_name {
            get {
                return this.billing_nameField;
            }
            set {
                this.billing_nameField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_name {
            get {
                return this.shipping_nameField;
            }
            set {
                this.shipping_nameField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_base_rate {
            get {
                return this.store_to_base_rateField;
            }
            set {
                this.store_to_base_rateField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_order_rate {
            get {
                return this.store_to_order_rateField;
            }
            set {
                this.store_to_order_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_to_global_rate {
            get {
                return this.base_to_global_rateField;
            }
            set {
                this.base_to_global_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_to_order_rate {
            get {
                return this.base_to_order_rateField;
            }
            set {
                this.base_to_order_rateField = value;
            }
        }
        
        /// <remarks/>
        public string weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public string store_name {
            get {
                return this.store_nameField;
            }
            set {
                this.store_nameField = value;
            }
        }
        
        /// <remarks/>
        public string remote_ip {
            get {
                return this.remote_ipField;
            }
            set {
                this.remote_ipField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string applied_rule_ids {
            get {
                return this.applied_rule_idsField;
            }
            set {
                this.applied_rule_idsField = value;
            }
        }
        
        /// <remarks/>
        public string global_currency_code {
            get {
                return this.global_currency_codeField;
            }
            set {
                this.global_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string base_currency_code {
            get {
                return this.base_currency_codeField;
            }
            set {
                this.base_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string store_currency_code {
            get {
                return this.store_currency_codeField;
            }
            set {
                this.store_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string order_currency_code {
            get {
                return this.order_currency_codeField;
            }
            set {
                this.order_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_method {
            get {
                return this.shipping_methodField;
            }
            set {
                this.shipping_methodField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_description {
            get {
                return this.shipping_descriptionField;
            }
            set {
                this.shipping_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string customer_email {
            get {
                return this.customer_emailField;
            }
            set {
                this.customer_emailField = value;
            }
        }
        
        /// <remarks/>
        public string customer_firstname {
            get {
                return this.customer_firstnameField;
            }
            set {
                this.customer_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string customer_lastname {
            get {
                return this.customer_lastnameField;
            }
            set {
                this.customer_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string quote_id {
            get {
                return this.quote_idField;
            }
            set {
                this.quote_idField = value;
            }
        }
        
        /// <remarks/>
        public string is_virtual {
            get {
                return this.is_virtualField;
            }
            set {
                this.is_virtualField = value;
            }
        }
        
        /// <remarks/>
        public string customer_group_id {
            get {
                return this.customer_group_idField;
            }
            set {
                this.customer_group_idField = value;
            }
        }
        
        /// <remarks/>
        public string customer_note_notify {
            get {
                return this.customer_note_notifyField;
            }
            set {
                this.customer_note_notifyField = value;
            }
        }
        
        /// <remarks/>
        public string customer_is_guest {
            get {
                return this.customer_is_guestField;
            }
            set {
                this.customer_is_guestField = value;
            }
        }
        
        /// <remarks/>
        public string email_sent {
            get {
                return this.email_sentField;
            }
            set {
                this.email_sentField = value;
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_id {
            get {
                return this.gift_message_idField;
            }
            set {
                this.gift_message_idField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message {
            get {
                return this.gift_messageField;
            }
            set {
                this.gift_messageField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderAddressEntity shipping_address {
            get {
                return this.shipping_addressField;
            }
            set {
                this.shipping_addressField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderAddressEntity billing_address {
            get {
                return this.billing_addressField;
            }
            set {
                this.billing_addressField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderItemEntity[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderPaymentEntity payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        public salesOrderStatusHistoryEntity[] status_history {
            get {
                return this.status_historyField;
            }
            set {
                this.status_historyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderListEntity {
        
        private string increment_idField;
        
        private string store_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string customer_idField;
        
        private string tax_amountField;
        
        private string shipping_amountField;
        
        private string discount_amountField;
        
        private string subtotalField;
        
        private string grand_totalField;
        
        private string total_paidField;
        
        private string total_refundedField;
        
        private string total_qty_orderedField;
        
        private string total_canceledField;
        
        private string total_invoicedField;
        
        private string total_online_refundedField;
        
        private string total_offline_refundedField;
        
        private string base_tax_amountField;
        
        private string base_shipping_amountField;
        
        private string base_discount_amountField;
        
        private string base_subtotalField;
        
        private string base_grand_totalField;
        
        private string base_total_paidField;
        
        private string base_total_refundedField;
        
        private string base_total_qty_orderedField;
        
        private string base_total_canceledField;
        
        private string base_total_invoicedField;
        
        private string base_total_online_refundedField;
        
        private string base_total_offline_refundedField;
        
        private string billing_address_idField;
        
        private string billing_firstnameField;
        
        private string billing_lastnameField;
        
        private string shipping_address_idField;
        
        private string shipping_firstnameField;
        
        private string shipping_lastnameField;
        
        private string billing_nameField;
        
        private string shipping_nameField;
        
        private string store_to_base_rateField;
        
        private string store_to_order_rateField;
        
        private string base_to_global_rateField;
        
        private string base_to_order_rateField;
        
        private string weightField;
        
        private string store_nameField;
        
        private string remote_ipField;
        
        private string statusField;
        
        private string stateField;
        
        private string applied_rule_idsField;
        
        private string global_currency_codeField;
        
        private string base_currency_codeField;
        
        private string store_currency_codeField;
        
        private string order_currency_codeField;
        
        private string shipping_methodField;
        
        private string shipping_descriptionField;
        
        private string customer_emailField;
        
        private string customer_firstnameField;
        
        private string customer_lastnameField;
        
        private string quote_idField;
        
        private string is_virtualField;
        
        private string customer_group_idField;
        
        private string customer_note_notifyField;
        
        private string customer_is_guestField;
        
        private string email_sentField;
        
        private string order_idField;
        
        private string gift_message_idField;
        
        private string coupon_codeField;
        
        private string protect_codeField;
        
        private string base_discount_canceledField;
        
        private string base_discount_invoicedField;
        
        private string base_discount_refundedField;
        
        private string base_shipping_canceledField;
        
        private string base_shipping_invoicedField;
        
        private string base_shipping_refundedField;
        
        private string base_shipping_tax_amountField;
        
        private string base_shipping_tax_refundedField;
        
        private string base_subtotal_canceledField;
        
        private string base_subtotal_invoicedField;
        
        private string base_subtotal_refundedField;
        
        private string base_tax_canceledField;
        
        private string base_tax_invoicedField;
        
        private string base_tax_refundedField;
        
        private string base_total_invoiced_costField;
        
        private string discount_canceledField;
        
        private string discount_invoicedField;
        
        private string discount_refundedField;
        
        private string shipping_canceledField;
        
        private string shipping_invoicedField;
        
        private string shipping_refundedField;
        
        private string shipping_tax_amountField;
        
        private string shipping_tax_refundedField;
        
        private string subtotal_canceledField;
        
        private string subtotal_invoicedField;
        
        private string subtotal_refundedField;
        
        private string tax_canceledField;
        
        private string tax_invoicedField;
        
        private string tax_refundedField;
        
        private string can_ship_partiallyField;
        
        private string can_ship_partially_itemField;
        
        private string edit_incrementField;
        
        private string forced_do_shipment_with_invoiceField;
        
        private string payment_authorization_expirationField;
        
        private string paypal_ipn_customer_notifiedField;
        
        private string quote_address_idField;
        
        private string adjustment_negativeField;
        
        private string adjustment_positiveField;
        
        private string base_adjustment_negativeField;
        
        private string base_adjustment_positiveField;
        
        private string base_shipping_discount_amountField;
        
        private string base_subtotal_incl_taxField;
        
        private string base_total_dueField;
        
        private string payment_authorization_amountField;
        
        private string shipping_discount_amountField;
        
        private string subtotal_incl_taxField;
        
        private string total_dueField;
        
        private string customer_dobField;
        
        private string customer_middlenameField;
        
        private string customer_prefixField;
        
        private string customer_suffixField;
        
        private string customer_taxvatField;
        
        private string discount_descriptionField;
        
        private string ext_customer_idField;
        
        private string ext_order_idField;
        
        private string hold_before_stateField;
        
        private string hold_before_statusField;
        
        private string original_increment_idField;
        
        private string relation_child_idField;
        
        private string relation_child_real_idField;
        
        private string relation_parent_idField;
        
        private string relation_parent_real_idField;
        
        private string x_forwarded_forField;
        
        private string customer_noteField;
        
        private string total_item_countField;
        
        private string customer_genderField;
        
        private string hidden_tax_amountField;
        
        private string base_hidden_tax_amountField;
        
        private string shipping_hidden_tax_amountField;
        
        private string base_shipping_hidden_tax_amountField;
        
        private string hidden_tax_invoicedField;
        
        private string base_hidden_tax_invoicedField;
        
        private string hidden_tax_refundedField;
        
        private string base_hidden_tax_refundedField;
        
        private string shipping_incl_taxField;
        
        private string base_shipping_incl_taxField;
        
        private string base_customer_balance_amountField;
        
        private string customer_balance_amountField;
        
        private string base_customer_balance_invoicedField;
        
        private string customer_balance_invoicedField;
        
        private string base_customer_balance_refundedField;
        
        private string customer_balance_refundedField;
        
        private string base_customer_balance_total_refundedField;
        
        private string customer_balance_total_refundedField;
        
        private string gift_cardsField;
        
        private string base_gift_cards_amountField;
        
        private string gift_cards_amountField;
        
        private string base_gift_cards_invoicedField;
        
        private string gift_cards_invoicedField;
        
        private string base_gift_cards_refundedField;
        
        private string gift_cards_refundedField;
        
        private string reward_points_balanceField;
        
        private string base_reward_currency_amountField;
        
        private string reward_currency_amountField;
        
        private string base_reward_currency_amount_invoicedField;
        
        private string reward_currency_amount_invoicedField;
        
        private string base_reward_currency_amount_refundedField;
        
        private string reward_currency_amount_refundedField;
        
        private string reward_points_balance_refundedField;
        
        private string reward_points_balance_to_refundField;
        
        private string reward_salesrule_pointsField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string telephoneField;
        
        private string postcodeField;
        
        /// <remarks/>
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string customer_id {
            get {
                return this.customer_idField;
            }
            set {
                this.customer_idField = value;
            }
        }
        
        /// <remarks/>
        public string tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_amount {
            get {
                return this.shipping_amountField;
            }
            set {
                this.shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string discount_amount {
            get {
                return this.discount_amountField;
            }
            set {
                this.discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        public string grand_total {
            get {
                return this.grand_totalField;
            }
            set {
                this.grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string total_paid {
            get {
                return this.total_paidField;
            }
            set {
                this.total_paidField = value;
            }
        }
        
        /// <remarks/>
        public string total_refunded {
            get {
                return this.total_refundedField;
            }
            set {
                this.total_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string total_qty_ordered {
            get {
                return this.total_qty_orderedField;
            }
            set {
                this.total_qty_orderedField = value;
            }
        }
        
        /// <remarks/>
        public string total_canceled {
            get {
                return this.total_canceledField;
            }
            set {
                this.total_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string total_invoiced {
            get {
                return this.total_invoicedField;
            }
            set {
                this.total_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string total_online_refunded {
            get {
                return this.total_online_refundedField;
            }
            set {
                this.total_online_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string total_offline_refunded {
            get {
                return this.total_offline_refundedField;
            }
            set {
                this.total_offline_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_amount {
            get {
                return this.base_shipping_amountField;
            }
            set {
                this.base_shipping_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_amount {
            get {
                return this.base_discount_amountField;
            }
            set {
                this.base_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal {
            get {
                return this.base_subtotalField;
            }
            set {
                this.base_subtotalField = value;
            }
        }
        
        /// <remarks/>
        public string base_grand_total {
            get {
                return this.base_grand_totalField;
            }
            set {
                this.base_grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_paid {
            get {
                return this.base_total_paidField;
            }
            set {
                this.base_total_paidField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_refunded {
            get {
                return this.base_total_refundedField;
            }
            set {
                this.base_total_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_qty_ordered {
            get {
                return this.base_total_qty_orderedField;
            }
            set {
                this.base_total_qty_orderedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_canceled {
            get {
                return this.base_total_canceledField;
            }
            set {
                this.base_total_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_invoiced {
            get {
                return this.base_total_invoicedField;
            }
            set {
                this.base_total_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_online_refunded {
            get {
                return this.base_total_online_refundedField;
            }
            set {
                this.base_total_online_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_offline_refunded {
            get {
                return this.base_total_offline_refundedField;
            }
            set {
                this.base_total_offline_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string billing_address_id {
            get {
                return this.billing_address_idField;
            }
            set {
                this.billing_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string billing_firstname {
            get {
                return this.billing_firstnameField;
            }
            set {
                this.billing_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string billing_lastname {
            get {
                return this.billing_lastnameField;
            }
            set {
                this.billing_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_address_id {
            get {
                return this.shipping_address_idField;
            }
            set {
                this.shipping_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_firstname {
            get {
                return this.shipping_firstnameField;
            }
            set {
                this.shipping_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_lastname {
            get {
                return this.shipping_lastnameField;
            }
            set {
                this.shipping_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string billing_name {
            get {
                return this.billing_nameField;
            }
            set {
                this.billing_nameField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_name {
            get {
                return this.shipping_nameField;
            }
            set {
                this.shipping_nameField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_base_rate {
            get {
                return this.store_to_base_rateField;
            }
            set {
                this.store_to_base_rateField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_order_rate {
            get {
                return this.store_to_order_rateField;
            }
            set {
                this.store_to_order_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_to_global_rate {
            get {
                return this.base_to_global_rateField;
            }
            set {
                this.base_to_global_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_to_order_rate {
            get {
                return this.base_to_order_rateField;
            }
            set {
                this.base_to_order_rateField = value;
            }
        }
        
        /// <remarks/>
        public string weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public string store_name {
            get {
                return this.store_nameField;
            }
            set {
                this.store_nameField = value;
            }
        }
        
        /// <remarks/>
        public string remote_ip {
            get {
                return this.remote_ipField;
            }
            set {
                this.remote_ipField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// <remarks/>
        public string applied_rule_ids {
            get {
                return this.applied_rule_idsField;
            }
            set {
                this.applied_rule_idsField = value;
            }
        }
        
        /// <remarks/>
        public string global_currency_code {
            get {
                return this.global_currency_codeField;
            }
            set {
                this.global_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string base_currency_code {
            get {
                return this.base_currency_codeField;
            }
            set {
                this.base_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string store_currency_code {
            get {
                return this.store_currency_codeField;
            }
            set {
                this.store_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string order_currency_code {
            get {
                return this.order_currency_codeField;
            }
            set {
                this.order_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_method {
            get {
                return this.shipping_methodField;
            }
            set {
                this.shipping_methodField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_description {
            get {
                return this.shipping_descriptionField;
            }
            set {
                this.shipping_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string customer_email {
            get {
                return this.customer_emailField;
            }
            set {
                this.customer_emailField = value;
            }
        }
        
        /// <remarks/>
        public string customer_firstname {
            get {
                return this.customer_firstnameField;
            }
            set {
                this.customer_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string customer_lastname {
            get {
                return this.customer_lastnameField;
            }
            set {
                this.customer_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string quote_id {
            get {
                return this.quote_idField;
            }
            set {
                this.quote_idField = value;
            }
        }
        
        /// <remarks/>
        public string is_virtual {
            get {
                return this.is_virtualField;
            }
            set {
                this.is_virtualField = value;
            }
        }
        
        /// <remarks/>
        public string customer_group_id {
            get {
                return this.customer_group_idField;
            }
            set {
                this.customer_group_idField = value;
            }
        }
        
        /// <remarks/>
        public string customer_note_notify {
            get {
                return this.customer_note_notifyField;
            }
            set {
                this.customer_note_notifyField = value;
            }
        }
        
        /// <remarks/>
        public string customer_is_guest {
            get {
                return this.customer_is_guestField;
            }
            set {
                this.customer_is_guestField = value;
            }
        }
        
        /// <remarks/>
        public string email_sent {
            get {
                return this.email_sentField;
            }
            set {
                this.email_sentField = value;
            }
        }
        
        /// <remarks/>
        public string order_id {
            get {
                return this.order_idField;
            }
            set {
                this.order_idField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_id {
            get {
                return this.gift_message_idField;
            }
            set {
                this.gift_message_idField = value;
            }
        }
        
        /// <remarks/>
        public string coupon_code {
            get {
                return this.coupon_codeField;
            }
            set {
                this.coupon_codeField = value;
            }
        }
        
        /// <remarks/>
        public string protect_code {
            get {
                return this.protect_codeField;
            }
            set {
                this.protect_codeField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_canceled {
            get {
                return this.base_discount_canceledField;
            }
            set {
                this.base_discount_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_invoiced {
            get {
                return this.base_discount_invoicedField;
            }
            set {
                this.base_discount_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_discount_refunded {
            get {
                return this.base_discount_refundedField;
            }
            set {
                this.base_discount_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_canceled {
            get {
                return this.base_shipping_canceledField;
            }
            set {
                this.base_shipping_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_invoiced {
            get {
                return this.base_shipping_invoicedField;
            }
            set {
                this.base_shipping_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_refunded {
            get {
                return this.base_shipping_refundedField;
            }
            set {
                this.base_shipping_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_tax_amount {
            get {
                return this.base_shipping_tax_amountField;
            }
            set {
                this.base_shipping_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_tax_refunded {
            get {
                return this.base_shipping_tax_refundedField;
            }
            set {
                this.base_shipping_tax_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal_canceled {
            get {
                return this.base_subtotal_canceledField;
            }
            set {
                this.base_subtotal_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal_invoiced {
            get {
                return this.base_subtotal_invoicedField;
            }
            set {
                this.base_subtotal_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal_refunded {
            get {
                return this.base_subtotal_refundedField;
            }
            set {
                this.base_subtotal_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_canceled {
            get {
                return this.base_tax_canceledField;
            }
            set {
                this.base_tax_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_invoiced {
            get {
                return this.base_tax_invoicedField;
            }
            set {
                this.base_tax_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_tax_refunded {
            get {
                return this.base_tax_refundedField;
            }
            set {
                this.base_tax_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_invoiced_cost {
            get {
                return this.base_total_invoiced_costField;
            }
            set {
                this.base_total_invoiced_costField = value;
            }
        }
        
        /// <remarks/>
        public string discount_canceled {
            get {
                return this.discount_canceledField;
            }
            set {
                this.discount_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string discount_invoiced {
            get {
                return this.discount_invoicedField;
            }
            set {
                this.discount_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string discount_refunded {
            get {
                return this.discount_refundedField;
            }
            set {
                this.discount_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_canceled {
            get {
                return this.shipping_canceledField;
            }
            set {
                this.shipping_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_invoiced {
            get {
                return this.shipping_invoicedField;
            }
            set {
                this.shipping_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_refunded {
            get {
                return this.shipping_refundedField;
            }
            set {
                this.shipping_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_tax_amount {
            get {
                return this.shipping_tax_amountField;
            }
            set {
                this.shipping_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_tax_refunded {
            get {
                return this.shipping_tax_refundedField;
            }
            set {
                this.shipping_tax_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal_canceled {
            get {
                return this.subtotal_canceledField;
            }
            set {
                this.subtotal_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal_invoiced {
            get {
                return this.subtotal_invoicedField;
            }
            set {
                this.subtotal_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal_refunded {
            get {
                return this.subtotal_refundedField;
            }
            set {
                this.subtotal_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string tax_canceled {
            get {
                return this.tax_canceledField;
            }
            set {
                this.tax_canceledField = value;
            }
        }
        
        /// <remarks/>
        public string tax_invoiced {
            get {
                return this.tax_invoicedField;
            }
            set {
                this.tax_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string tax_refunded {
            get {
                return this.tax_refundedField;
            }
            set {
                this.tax_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string can_ship_partially {
            get {
                return this.can_ship_partiallyField;
            }
            set {
                this.can_ship_partiallyField = value;
            }
        }
        
        /// <remarks/>
        public string can_ship_partially_item {
            get {
                return this.can_ship_partially_itemField;
            }
            set {
                this.can_ship_partially_itemField = value;
            }
        }
        
        /// <remarks/>
        public string edit_increment {
            get {
                return this.edit_incrementField;
            }
            set {
                this.edit_incrementField = value;
            }
        }
        
        /// <remarks/>
        public string forced_do_shipment_with_invoice {
            get {
                return this.forced_do_shipment_with_invoiceField;
            }
            set {
                this.forced_do_shipment_with_invoiceField = value;
            }
        }
        
        /// <remarks/>
        public string payment_authorization_expiration {
            get {
                return this.payment_authorization_expirationField;
            }
            set {
                this.payment_authorization_expirationField = value;
            }
        }
        
        /// <remarks/>
        public string paypal_ipn_customer_notified {
            get {
                return this.paypal_ipn_customer_notifiedField;
            }
            set {
                this.paypal_ipn_customer_notifiedField = value;
            }
        }
        
        /// <remarks/>
        public string quote_address_id {
            get {
                return this.quote_address_idField;
            }
            set {
                this.quote_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string adjustment_negative {
            get {
                return this.adjustment_negativeField;
            }
            set {
                this.adjustment_negativeField = value;
            }
        }
        
        /// <remarks/>
        public string adjustment_positive {
            get {
                return this.adjustment_positiveField;
            }
            set {
                this.adjustment_positiveField = value;
            }
        }
        
        /// <remarks/>
        public string base_adjustment_negative {
            get {
                return this.base_adjustment_negativeField;
            }
            set {
                this.base_adjustment_negativeField = value;
            }
        }
        
        /// <remarks/>
        public string base_adjustment_positive {
            get {
                return this.base_adjustment_positiveField;
            }
            set {
                this.base_adjustment_positiveField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_discount_amount {
            get {
                return this.base_shipping_discount_amountField;
            }
            set {
                this.base_shipping_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_subtotal_incl_tax {
            get {
                return this.base_subtotal_incl_taxField;
            }
            set {
                this.base_subtotal_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string base_total_due {
            get {
                return this.base_total_dueField;
            }
            set {
                this.base_total_dueField = value;
            }
        }
        
        /// <remarks/>
        public string payment_authorization_amount {
            get {
                return this.payment_authorization_amountField;
            }
            set {
                this.payment_authorization_amountField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_discount_amount {
            get {
                return this.shipping_discount_amountField;
            }
            set {
                this.shipping_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        public string subtotal_incl_tax {
            get {
                return this.subtotal_incl_taxField;
            }
            set {
                this.subtotal_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string total_due {
            get {
                return this.total_dueField;
            }
            set {
                this.total_dueField = value;
            }
        }
        
        /// <remarks/>
        public string customer_dob {
            get {
                return this.customer_dobField;
            }
            set {
                this.customer_dobField = value;
            }
        }
        
        /// <remarks/>
        public string customer_middlename {
            get {
                return this.customer_middlenameField;
            }
            set {
                this.customer_middlenameField = value;
            }
        }
        
        /// <remarks/>
        public string customer_prefix {
            get {
                return this.customer_prefixField;
            }
            set {
                this.customer_prefixField = value;
            }
        }
        
        /// <remarks/>
        public string customer_suffix {
            get {
                return this.customer_suffixField;
            }
            set {
                this.customer_suffixField = value;
            }
        }
        
        /// <remarks/>
        public string customer_taxvat {
            get {
                return this.customer_taxvatField;
            }
            set {
                this.customer_taxvatField = value;
            }
        }
        
        /// <remarks/>
        public string discount_description {
            get {
                return this.discount_descriptionField;
            }
            set {
                this.discount_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ext_customer_id {
            get {
                return this.ext_customer_idField;
            }
            set {
                this.ext_customer_idField = value;
            }
        }
        
        /// <remarks/>
        public string ext_order_id {
            get {
                return this.ext_order_idField;
            }
            set {
                this.ext_order_idField = value;
            }
        }
        
        /// <remarks/>
        public string hold_before_state {
            get {
                return this.hold_before_stateField;
            }
            set {
                this.hold_before_stateField = value;
            }
        }
        
        /// <remarks/>
        public string hold_before_status {
            get {
                return this.hold_before_statusField;
            }
            set {
                this.hold_before_statusField = value;
            }
        }
        
        /// <remarks/>
        public string original_increment_id {
            get {
                return this.original_increment_idField;
            }
            set {
                this.original_increment_idField = value;
            }
        }
        
        /// <remarks/>
        public string relation_child_id {
            get {
                return this.relation_child_idField;
            }
            set {
                this.relation_child_idField = value;
            }
        }
        
        /// <remarks/>
        public string relation_child_real_id {
            get {
                return this.relation_child_real_idField;
            }
            set {
                this.relation_child_real_idField = value;
            }
        }
        
        /// <remarks/>
        public string relation_parent_id {
            get {
                return this.relation_parent_idField;
            }
            set {
                this.relation_parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string relation_parent_real_id {
            get {
                return this.relation_parent_real_idField;
            }
            set {
                this.relation_parent_real_idField = value;
            }
        }
        
        /// <remarks/>
        public string x_forwarded_for {
            get {
                return this.x_forwarded_forField;
            }
            set {
                this.x_forwarded_forField = value;
            }
        }
        
        /// <remarks/>
        public string customer_note {
            get {
                return this.customer_noteField;
            }
            set {
                this.customer_noteField = value;
            }
        }
        
        /// <remarks/>
        public string total_item_count {
            get {
                return this.total_item_countField;
            }
            set {
                this.total_item_countField = value;
            }
        }
        
        /// <remarks/>
        public string customer_gender {
            get {
                return this.customer_genderField;
            }
            set {
                this.customer_genderField = value;
            }
        }
        
        /// <remarks/>
        public string hidden_tax_amount {
            get {
                return this.hidden_tax_amountField;
            }
            set {
                this.hidden_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_hidden_tax_amount {
            get {
                return this.base_hidden_tax_amountField;
            }
            set {
                this.base_hidden_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_hidden_tax_amount {
            get {
                return this.shipping_hidden_tax_amountField;
            }
            set {
                this.shipping_hidden_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_hidden_tax_amount {
            get {
                return this.base_shipping_hidden_tax_amountField;
            }
            set {
                this.base_shipping_hidden_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        public string hidden_tax_invoiced {
            get {
                return this.hidden_tax_invoicedField;
            }
            set {
                this.hidden_tax_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_hidden_tax_invoiced {
            get {
                return this.base_hidden_tax_invoicedField;
            }
            set {
                this.base_hidden_tax_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string hidden_tax_refunded {
            get {
                return this.hidden_tax_refundedField;
            }
            set {
                this.hidden_tax_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_hidden_tax_refunded {
            get {
                return this.base_hidden_tax_refundedField;
            }
            set {
                this.base_hidden_tax_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_incl_tax {
            get {
                return this.shipping_incl_taxField;
            }
            set {
                this.shipping_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string base_shipping_incl_tax {
            get {
                return this.base_shipping_incl_taxField;
            }
            set {
                this.base_shipping_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        public string base_customer_balance_amount {
            get {
                return this.base_customer_balance_amountField;
            }
            set {
                this.base_customer_balance_amountField = value;
            }
        }
        
        /// <remarks/>
        public string customer_balance_amount {
            get {
                return this.customer_balance_amountField;
            }
            set {
                this.customer_balance_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_customer_balance_invoiced {
            get {
                return this.base_customer_balance_invoicedField;
            }
            set {
                this.base_customer_balance_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string customer_balance_invoiced {
            get {
                return this.customer_balance_invoicedField;
            }
            set {
                this.customer_balance_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_customer_balance_refunded {
            get {
                return this.base_customer_balance_refundedField;
            }
            set {
                this.base_customer_balance_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string customer_balance_refunded {
            get {
                return this.customer_balance_refundedField;
            }
            set {
                this.customer_balance_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string base_customer_balance_total_refunded {
            get {
                return this.base_customer_balance_total_refundedField;
            }
            set {
                this.base_customer_balance_total_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string customer_balance_total_refunded {
            get {
                return this.customer_balance_total_refundedField;
            }
            set {
                this.customer_balance_total_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string gift_cards {
            get {
                return this.gift_cardsField;
            }
            set {
                this.gift_cardsField = value;
            }
        }
        
        /// <remarks/>
        public string base_gift_cards_amount {
            get {
                return this.base_gift_cards_amountField;
            }
            set {
                this.base_gift_cards_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gift_cards_amount {
            get {
                return this.gift_cards_amountField;
            }
            set {
                this.gift_cards_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_gift_cards_invoiced {
            get {
                return this.base_gift_cards_invoicedField;
            }
            set {
                this.base_gift_cards_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string gift_cards_invoiced {
            get {
                return this.gift_cards_invoicedField;
            }
            set {
                this.gift_cards_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_gift_cards_refunded {
            get {
                return this.base_gift_cards_refundedField;
            }
            set {
                this.base_gift_cards_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string gift_cards_refunded {
            get {
                return this.gift_cards_refundedField;
            }
            set {
                this.gift_cards_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string reward_points_balance {
            get {
                return this.reward_points_balanceField;
            }
            set {
                this.reward_points_balanceField = value;
            }
        }
        
        /// <remarks/>
        public string base_reward_currency_amount {
            get {
                return this.base_reward_currency_amountField;
            }
            set {
                this.base_reward_currency_amountField = value;
            }
        }
        
        /// <remarks/>
        public string reward_currency_amount {
            get {
                return this.reward_currency_amountField;
            }
            set {
                this.reward_currency_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_reward_currency_amount_invoiced {
            get {
                return this.base_reward_currency_amount_invoicedField;
            }
            set {
                this.base_reward_currency_amount_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string reward_currency_amount_invoiced {
            get {
                return this.reward_currency_amount_invoicedField;
            }
            set {
                this.reward_currency_amount_invoicedField = value;
            }
        }
        
        /// <remarks/>
        public string base_reward_currency_amount_refunded {
            get {
                return this.base_reward_currency_amount_refundedField;
            }
            set {
                this.base_reward_currency_amount_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string reward_currency_amount_refunded {
            get {
                return this.reward_currency_amount_refundedField;
            }
            set {
                this.reward_currency_amount_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string reward_points_balance_refunded {
            get {
                return this.reward_points_balance_refundedField;
            }
            set {
                this.reward_points_balance_refundedField = value;
            }
        }
        
        /// <remarks/>
        public string reward_points_balance_to_refund {
            get {
                return this.reward_points_balance_to_refundField;
            }
            set {
                this.reward_points_balance_to_refundField = value;
            }
        }
        
        /// <remarks/>
        public string reward_salesrule_points {
            get {
                return this.reward_salesrule_pointsField;
            }
            set {
                this.reward_salesrule_pointsField = value;
            }
        }
        
        /// <remarks/>
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        /// <remarks/>
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartCustomerEntity {
        
        private string modeField;
        
        private int customer_idField;
        
        private bool customer_idFieldSpecified;
        
        private string emailField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string passwordField;
        
        private string confirmationField;
        
        private int website_idField;
        
        private bool website_idFieldSpecified;
        
        private int store_idField;
        
        private bool store_idFieldSpecified;
        
        private int group_idField;
        
        private bool group_idFieldSpecified;
        
        /// <remarks/>
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        public int customer_id {
            get {
                return this.customer_idField;
            }
            set {
                this.customer_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool customer_idSpecified {
            get {
                return this.customer_idFieldSpecified;
            }
            set {
                this.customer_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public string confirmation {
            get {
                return this.confirmationField;
            }
            set {
                this.confirmationField = value;
            }
        }
        
        /// <remarks/>
        public int website_id {
            get {
                return this.website_idField;
            }
            set {
                this.website_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool website_idSpecified {
            get {
                return this.website_idFieldSpecified;
            }
            set {
                this.website_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool store_idSpecified {
            get {
                return this.store_idFieldSpecified;
            }
            set {
                this.store_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int group_id {
            get {
                return this.group_idField;
            }
            set {
                this.group_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool group_idSpecified {
            get {
                return this.group_idFieldSpecified;
            }
            set {
                this.group_idFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartLicenseEntity {
        
        private string agreement_idField;
        
        private string nameField;
        
        private string contentField;
        
        private int is_activeField;
        
        private bool is_activeFieldSpecified;
        
        private int is_htmlField;
        
        private bool is_htmlFieldSpecified;
        
        /// <remarks/>
        public string agreement_id {
            get {
                return this.agreement_idField;
            }
            set {
                this.agreement_idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public int is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_activeSpecified {
            get {
                return this.is_activeFieldSpecified;
            }
            set {
                this.is_activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int is_html {
            get {
                return this.is_htmlField;
            }
            set {
                this.is_htmlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_htmlSpecified {
            get {
                return this.is_htmlFieldSpecified;
            }
            set {
                this.is_htmlFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartTotalsEntity {
        
        private string titleField;
        
        private double amountField;
        
        private bool amountFieldSpecified;
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public double amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartPaymentEntity {
        
        private string payment_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string methodField;
        
        private string cc_typeField;
        
        private string cc_number_encField;
        
        private string cc_last4Field;
        
        private string cc_cid_encField;
        
        private string cc_ownerField;
        
        private string cc_exp_monthField;
        
        private string cc_exp_yearField;
        
        private string cc_ss_ownerField;
        
        private string cc_ss_start_monthField;
        
        private string cc_ss_start_yearField;
        
        private string cc_ss_issueField;
        
        private string po_numberField;
        
        private string additional_dataField;
        
        private string additional_informationField;
        
        /// <remarks/>
        public string payment_id {
            get {
                return this.payment_idField;
            }
            set {
                this.payment_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
        
        /// <remarks/>
        public string cc_type {
            get {
                return this.cc_typeField;
            }
            set {
                this.cc_typeField = value;
            }
        }
        
        /// <remarks/>
        public string cc_number_enc {
            get {
                return this.cc_number_encField;
            }
            set {
                this.cc_number_encField = value;
            }
        }
        
        /// <remarks/>
        public string cc_last4 {
            get {
                return this.cc_last4Field;
            }
            set {
                this.cc_last4Field = value;
            }
        }
        
        /// <remarks/>
        public string cc_cid_enc {
            get {
                return this.cc_cid_encField;
            }
            set {
                this.cc_cid_encField = value;
            }
        }
        
        /// <remarks/>
        public string cc_owner {
            get {
                return this.cc_ownerField;
            }
            set {
                this.cc_ownerField = value;
            }
        }
        
        /// <remarks/>
        public string cc_exp_month {
            get {
                return this.cc_exp_monthField;
            }
            set {
                this.cc_exp_monthField = value;
            }
        }
        
        /// <remarks/>
        public string cc_exp_year {
            get {
                return this.cc_exp_yearField;
            }
            set {
                this.cc_exp_yearField = value;
            }
        }
        
        /// <remarks/>
        public string cc_ss_owner {
            get {
                return this.cc_ss_ownerField;
            }
            set {
                this.cc_ss_ownerField = value;
            }
        }
        
        /// <remarks/>
        public string cc_ss_start_month {
            get {
                return this.cc_ss_start_monthField;
            }
            set {
                this.cc_ss_start_monthField = value;
            }
        }
        
        /// <remarks/>
        public string cc_ss_start_year {
            get {
                return this.cc_ss_start_yearField;
            }
            set {
                this.cc_ss_start_yearField = value;
            }
        }
        
        /// <remarks/>
        public string cc_ss_issue {
            get {
                return this.cc_ss_issueField;
            }
            set {
                this.cc_ss_issueField = value;
            }
        }
        
        /// <remarks/>
        public string po_number {
            get {
                return this.po_numberField;
            }
            set {
                this.po_numberField = value;
            }
        }
        
        /// <remarks/>
        public string additional_data {
            get {
                return this.additional_dataField;
            }
            set {
                this.additional_dataField = value;
            }
        }
        
        /// <remarks/>
        public string additional_information {
            get {
                return this.additional_informationField;
            }
            set {
                this.additional_informationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartItemEntity {
        
        private string item_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string product_idField;
        
        private string store_idField;
        
        private string parent_item_idField;
        
        private int is_virtualField;
        
        private bool is_virtualFieldSpecified;
        
        private string skuField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string applied_rule_idsField;
        
        private string additional_dataField;
        
        private string free_shippingField;
        
        private string is_qty_decimalField;
        
        private string no_discountField;
        
        private double weightField;
        
        private bool weightFieldSpecified;
        
        private double qtyField;
        
        private bool qtyFieldSpecified;
        
        private double priceField;
        
        private bool priceFieldSpecified;
        
        private double base_priceField;
        
        private bool base_priceFieldSpecified;
        
        private double custom_priceField;
        
        private bool custom_priceFieldSpecified;
        
        private double discount_percentField;
        
        private bool discount_percentFieldSpecified;
        
        private double discount_amountField;
        
        private bool discount_amountFieldSpecified;
        
        private double base_discount_amountField;
        
        private bool base_discount_amountFieldSpecified;
        
        private double tax_percentField;
        
        private bool tax_percentFieldSpecified;
        
        private double tax_amountField;
        
        private bool tax_amountFieldSpecified;
        
        private double base_tax_amountField;
        
        private bool base_tax_amountFieldSpecified;
        
        private double row_totalField;
        
        private bool row_totalFieldSpecified;
        
        private double base_row_totalField;
        
        private bool base_row_totalFieldSpecified;
        
        private double row_total_with_discountField;
        
        private bool row_total_with_discountFieldSpecified;
        
        private double row_weightField;
        
        private bool row_weightFieldSpecified;
        
        private string product_typeField;
        
        private double base_tax_before_discountField;
        
        private bool base_tax_before_discountFieldSpecified;
        
        private double tax_before_discountField;
        
        private bool tax_before_discountFieldSpecified;
        
        private double original_custom_priceField;
        
        private bool original_custom_priceFieldSpecified;
        
        private double base_costField;
        
        private bool base_costFieldSpecified;
        
        private double price_incl_taxField;
        
        private bool price_incl_taxFieldSpecified;
        
        private double base_price_incl_taxField;
        
        private bool base_price_incl_taxFieldSpecified;
        
        private double row_total_incl_taxField;
        
        private bool row_total_incl_taxFieldSpecified;
        
        private double base_row_total_incl_taxField;
        
        private bool base_row_total_incl_taxFieldSpecified;
        
        private string gift_message_idField;
        
        private string gift_messageField;
        
        private string gift_message_availableField;
        
        private double weee_tax_appliedField;
        
        private bool weee_tax_appliedFieldSpecified;
        
        private double weee_tax_applied_amountField;
        
        private bool weee_tax_applied_amountFieldSpecified;
        
        private double weee_tax_applied_row_amountField;
        
        private bool weee_tax_applied_row_amountFieldSpecified;
        
        private double base_weee_tax_applied_amountField;
        
        private bool base_weee_tax_applied_amountFieldSpecified;
        
        private double base_weee_tax_applied_row_amountField;
        
        private bool base_weee_tax_applied_row_amountFieldSpecified;
        
        private double weee_tax_dispositionField;
        
        private bool weee_tax_dispositionFieldSpecified;
        
        private double weee_tax_row_dispositionField;
        
        private bool weee_tax_row_dispositionFieldSpecified;
        
        private double base_weee_tax_dispositionField;
        
        private bool base_weee_tax_dispositionFieldSpecified;
        
        private double base_weee_tax_row_dispositionField;
        
        private bool base_weee_tax_row_dispositionFieldSpecified;
        
        private string tax_class_idField;
        
        /// <remarks/>
        public string item_id {
            get {
                return this.item_idField;
            }
            set {
                this.item_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string parent_item_id {
            get {
                return this.parent_item_idField;
            }
            set {
                this.parent_item_idField = value;
            }
        }
        
        /// <remarks/>
        public int is_virtual {
            get {
                return this.is_virtualField;
            }
            set {
                this.is_virtualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_virtualSpecified {
            get {
                return this.is_virtualFieldSpecified;
            }
            set {
                this.is_virtualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string applied_rule_ids {
            get {
                return this.applied_rule_idsField;
            }
            set {
                this.applied_rule_idsField = value;
            }
        }
        
        /// <remarks/>
        public string additional_data {
            get {
                return this.additional_dataField;
            }
            set {
                this.additional_dataField = value;
            }
        }
        
        /// <remarks/>
        public string free_shipping {
            get {
                return this.free_shippingField;
            }
            set {
                this.free_shippingField = value;
            }
        }
        
        /// <remarks/>
        public string is_qty_decimal {
            get {
                return this.is_qty_decimalField;
            }
            set {
                this.is_qty_decimalField = value;
            }
        }
        
        /// <remarks/>
        public string no_discount {
            get {
                return this.no_discountField;
            }
            set {
                this.no_discountField = value;
            }
        }
        
        /// <remarks/>
        public double weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool qtySpecified {
            get {
                return this.qtyFieldSpecified;
            }
            set {
                this.qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool priceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_price {
            get {
                return this.base_priceField;
            }
            set {
                this.base_priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_priceSpecified {
            get {
                return this.base_priceFieldSpecified;
            }
            set {
                this.base_priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double custom_price {
            get {
                return this.custom_priceField;
            }
            set {
                this.custom_priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool custom_priceSpecified {
            get {
                return this.custom_priceFieldSpecified;
            }
            set {
                this.custom_priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double discount_percent {
            get {
                return this.discount_percentField;
            }
            set {
                this.discount_percentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool discount_percentSpecified {
            get {
                return this.discount_percentFieldSpecified;
            }
            set {
                this.discount_percentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double discount_amount {
            get {
                return this.discount_amountField;
            }
            set {
                this.discount_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool discount_amountSpecified {
            get {
                return this.discount_amountFieldSpecified;
            }
            set {
                this.discount_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_discount_amount {
            get {
                return this.base_discount_amountField;
            }
            set {
                this.base_discount_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_discount_amountSpecified {
            get {
                return this.base_discount_amountFieldSpecified;
            }
            set {
                this.base_discount_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tax_percent {
            get {
                return this.tax_percentField;
            }
            set {
                this.tax_percentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool tax_percentSpecified {
            get {
                return this.tax_percentFieldSpecified;
            }
            set {
                this.tax_percentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tax_amount {
            get {
                return this.tax_amountField;
            }
            set {
                this.tax_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool tax_amountSpecified {
            get {
                return this.tax_amountFieldSpecified;
            }
            set {
                this.tax_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_tax_amount {
            get {
                return this.base_tax_amountField;
            }
            set {
                this.base_tax_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_tax_amountSpecified {
            get {
                return this.base_tax_amountFieldSpecified;
            }
            set {
                this.base_tax_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double row_total {
            get {
                return this.row_totalField;
            }
            set {
                this.row_totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool row_totalSpecified {
            get {
                return this.row_totalFieldSpecified;
            }
            set {
                this.row_totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_row_total {
            get {
                return this.base_row_totalField;
            }
            set {
                this.base_row_totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_row_totalSpecified {
            get {
                return this.base_row_totalFieldSpecified;
            }
            set {
                this.base_row_totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double row_total_with_discount {
            get {
                return this.row_total_with_discountField;
            }
            set {
                this.row_total_with_discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool row_total_with_discountSpecified {
            get {
                return this.row_total_with_discountFieldSpecified;
            }
            set {
                this.row_total_with_discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double row_weight {
            get {
                return this.row_weightField;
            }
            set {
                this.row_weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool row_weightSpecified {
            get {
                return this.row_weightFieldSpecified;
            }
            set {
                this.row_weightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string product_type {
            get {
                return this.product_typeField;
            }
            set {
                this.product_typeField = value;
            }
        }
        
        /// <remarks/>
        public double base_tax_before_discount {
            get {
                return this.base_tax_before_discountField;
            }
            set {
                this.base_tax_before_discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_tax_before_discountSpecified {
            get {
                return this.base_tax_before_discountFieldSpecified;
            }
            set {
                this.base_tax_before_discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double tax_before_discount {
            get {
                return this.tax_before_discountField;
            }
            set {
                this.tax_before_discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool tax_before_discountSpecified {
            get {
                return this.tax_before_discountFieldSpecified;
            }
            set {
                this.tax_before_discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double original_custom_price {
            get {
                return this.original_custom_priceField;
            }
            set {
                this.original_custom_priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool original_custom_priceSpecified {
            get {
                return this.original_custom_priceFieldSpecified;
            }
            set {
                this.original_custom_priceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_cost {
            get {
                return this.base_costField;
            }
            set {
                this.base_costField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_costSpecified {
            get {
                return this.base_costFieldSpecified;
            }
            set {
                this.base_costFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double price_incl_tax {
            get {
                return this.price_incl_taxField;
            }
            set {
                this.price_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool price_incl_taxSpecified {
            get {
                return this.price_incl_taxFieldSpecified;
            }
            set {
                this.price_incl_taxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_price_incl_tax {
            get {
                return this.base_price_incl_taxField;
            }
            set {
                this.base_price_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_price_incl_taxSpecified {
            get {
                return this.base_price_incl_taxFieldSpecified;
            }
            set {
                this.base_price_incl_taxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double row_total_incl_tax {
            get {
                return this.row_total_incl_taxField;
            }
            set {
                this.row_total_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool row_total_incl_taxSpecified {
            get {
                return this.row_total_incl_taxFieldSpecified;
            }
            set {
                this.row_total_incl_taxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_row_total_incl_tax {
            get {
                return this.base_row_total_incl_taxField;
            }
            set {
                this.base_row_total_incl_taxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_row_total_incl_taxSpecified {
            get {
                return this.base_row_total_incl_taxFieldSpecified;
            }
            set {
                this.base_row_total_incl_taxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_id {
            get {
                return this.gift_message_idField;
            }
            set {
                this.gift_message_idField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message {
            get {
                return this.gift_messageField;
            }
            set {
                this.gift_messageField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_available {
            get {
                return this.gift_message_availableField;
            }
            set {
                this.gift_message_availableField = value;
            }
        }
        
        /// <remarks/>
        public double weee_tax_applied {
            get {
                return this.weee_tax_appliedField;
            }
            set {
                this.weee_tax_appliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_appliedSpecified {
            get {
                return this.weee_tax_appliedFieldSpecified;
            }
            set {
                this.weee_tax_appliedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double weee_tax_applied_amount {
            get {
                return this.weee_tax_applied_amountField;
            }
            set {
                this.weee_tax_applied_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_applied_amountSpecified {
            get {
                return this.weee_tax_applied_amountFieldSpecified;
            }
            set {
                this.weee_tax_applied_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double weee_tax_applied_row_amount {
            get {
                return this.weee_tax_applied_row_amountField;
            }
            set {
                this.weee_tax_applied_row_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_applied_row_amountSpecified {
            get {
                return this.weee_tax_applied_row_amountFieldSpecified;
            }
            set {
                this.weee_tax_applied_row_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_weee_tax_applied_amount {
            get {
                return this.base_weee_tax_applied_amountField;
            }
            set {
                this.base_weee_tax_applied_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_weee_tax_applied_amountSpecified {
            get {
                return this.base_weee_tax_applied_amountFieldSpecified;
            }
            set {
                this.base_weee_tax_applied_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_weee_tax_applied_row_amount {
            get {
                return this.base_weee_tax_applied_row_amountField;
            }
            set {
                this.base_weee_tax_applied_row_amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_weee_tax_applied_row_amountSpecified {
            get {
                return this.base_weee_tax_applied_row_amountFieldSpecified;
            }
            set {
                this.base_weee_tax_applied_row_amountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double weee_tax_disposition {
            get {
                return this.weee_tax_dispositionField;
            }
            set {
                this.weee_tax_dispositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_dispositionSpecified {
            get {
                return this.weee_tax_dispositionFieldSpecified;
            }
            set {
                this.weee_tax_dispositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double weee_tax_row_disposition {
            get {
                return this.weee_tax_row_dispositionField;
            }
            set {
                this.weee_tax_row_dispositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weee_tax_row_dispositionSpecified {
            get {
                return this.weee_tax_row_dispositionFieldSpecified;
            }
            set {
                this.weee_tax_row_dispositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_weee_tax_disposition {
            get {
                return this.base_weee_tax_dispositionField;
            }
            set {
                this.base_weee_tax_dispositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_weee_tax_dispositionSpecified {
            get {
                return this.base_weee_tax_dispositionFieldSpecified;
            }
            set {
                this.base_weee_tax_dispositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_weee_tax_row_disposition {
            get {
                return this.base_weee_tax_row_dispositionField;
            }
            set {
                this.base_weee_tax_row_dispositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_weee_tax_row_dispositionSpecified {
            get {
                return this.base_weee_tax_row_dispositionFieldSpecified;
            }
            set {
                this.base_weee_tax_row_dispositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string tax_class_id {
            get {
                return this.tax_class_idField;
            }
            set {
                this.tax_class_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartAddressEntity {
        
        private string address_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string customer_idField;
        
        private int save_in_address_bookField;
        
        private bool save_in_address_bookFieldSpecified;
        
        private string customer_address_idField;
        
        private string address_typeField;
        
        private string emailField;
        
        private string prefixField;
        
        private string firstnameField;
        
        private string middlenameField;
        
        private string lastnameField;
        
        private string suffixField;
        
        private string companyField;
        
        private string streetField;
        
        private string cityField;
        
        private string regionField;
        
        private string region_idField;
        
        private string postcodeField;
        
        private string country_idField;
        
        private string telephoneField;
        
        private string faxField;
        
        private int same_as_billingField;
        
        private bool same_as_billingFieldSpecified;
        
        private int free_shippingField;
        
        private bool free_shippingFieldSpecified;
        
        private string shipping_methodField;
        
        private string shipping_descriptionField;
        
        private double weightField;
        
        private bool weightFieldSpecified;
        
        private string fax1Field;
        
        /// <remarks/>
        public string address_id {
            get {
                return this.address_idField;
            }
            set {
                this.address_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string customer_id {
            get {
                return this.customer_idField;
            }
            set {
                this.customer_idField = value;
            }
        }
        
        /// <remarks/>
        public int save_in_address_book {
            get {
                return this.save_in_address_bookField;
            }
            set {
                this.save_in_address_bookField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool save_in_address_bookSpecified {
            get {
                return this.save_in_address_bookFieldSpecified;
            }
            set {
                this.save_in_address_bookFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string customer_address_id {
            get {
                return this.customer_address_idField;
            }
            set {
                this.customer_address_idField = value;
            }
        }
        
        /// <remarks/>
        public string address_type {
            get {
                return this.address_typeField;
            }
            set {
                this.address_typeField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        /// <remarks/>
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string middlename {
            get {
                return this.middlenameField;
            }
            set {
                this.middlenameField = value;
            }
        }
        
        /// <remarks/>
        public string lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        /// <remarks/>
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        public string region_id {
            get {
                return this.region_idField;
            }
            set {
                this.region_idField = value;
            }
        }
        
        /// <remarks/>
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        /// <remarks/>
        public string country_id {
            get {
                return this.country_idField;
            }
            set {
                this.country_idField = value;
            }
        }
        
        /// <remarks/>
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        /// <remarks/>
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        public int same_as_billing {
            get {
                return this.same_as_billingField;
            }
            set {
                this.same_as_billingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool same_as_billingSpecified {
            get {
                return this.same_as_billingFieldSpecified;
            }
            set {
                this.same_as_billingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int free_shipping {
            get {
                return this.free_shippingField;
            }
            set {
                this.free_shippingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool free_shippingSpecified {
            get {
                return this.free_shippingFieldSpecified;
            }
            set {
                this.free_shippingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string shipping_method {
            get {
                return this.shipping_methodField;
            }
            set {
                this.shipping_methodField = value;
            }
        }
        
        /// <remarks/>
        public string shipping_description {
            get {
                return this.shipping_descriptionField;
            }
            set {
                this.shipping_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public double weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool weightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute("fax")]
        public string fax1 {
            get {
                return this.fax1Field;
            }
            set {
                this.fax1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class shoppingCartInfoEntity {
        
        private string store_idField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string converted_atField;
        
        private int quote_idField;
        
        private bool quote_idFieldSpecified;
        
        private int is_activeField;
        
        private bool is_activeFieldSpecified;
        
        private int is_virtualField;
        
        private bool is_virtualFieldSpecified;
        
        private int is_multi_shippingField;
        
        private bool is_multi_shippingFieldSpecified;
        
        private double items_countField;
        
        private bool items_countFieldSpecified;
        
        private double items_qtyField;
        
        private bool items_qtyFieldSpecified;
        
        private string orig_order_idField;
        
        private string store_to_base_rateField;
        
        private string store_to_quote_rateField;
        
        private string base_currency_codeField;
        
        private string store_currency_codeField;
        
        private string quote_currency_codeField;
        
        private string grand_totalField;
        
        private string base_grand_totalField;
        
        private string checkout_methodField;
        
        private string customer_idField;
        
        private string customer_tax_class_idField;
        
        private int customer_group_idField;
        
        private bool customer_group_idFieldSpecified;
        
        private string customer_emailField;
        
        private string customer_prefixField;
        
        private string customer_firstnameField;
        
        private string customer_middlenameField;
        
        private string customer_lastnameField;
        
        private string customer_suffixField;
        
        private string customer_noteField;
        
        private string customer_note_notifyField;
        
        private string customer_is_guestField;
        
        private string applied_rule_idsField;
        
        private string reserved_order_idField;
        
        private string password_hashField;
        
        private string coupon_codeField;
        
        private string global_currency_codeField;
        
        private double base_to_global_rateField;
        
        private bool base_to_global_rateFieldSpecified;
        
        private double base_to_quote_rateField;
        
        private bool base_to_quote_rateFieldSpecified;
        
        private string customer_taxvatField;
        
        private string customer_genderField;
        
        private double subtotalField;
        
        private bool subtotalFieldSpecified;
        
        private double base_subtotalField;
        
        private bool base_subtotalFieldSpecified;
        
        private double subtotal_with_discountField;
        
        private bool subtotal_with_discountFieldSpecified;
        
        private double base_subtotal_with_discountField;
        
        private bool base_subtotal_with_discountFieldSpecified;
        
        private string ext_shipping_infoField;
        
        private string gift_message_idField;
        
        private string gift_messageField;
        
        private double customer_balance_amount_usedField;
        
        private bool customer_balance_amount_usedFieldSpecified;
        
        private double base_customer_balance_amount_usedField;
        
        private bool base_customer_balance_amount_usedFieldSpecified;
        
        private string use_customer_balanceField;
        
        private string gift_cards_amountField;
        
        private string base_gift_cards_amountField;
        
        private string gift_cards_amount_usedField;
        
        private string use_reward_pointsField;
        
        private string reward_points_balanceField;
        
        private string base_reward_currency_amountField;
        
        private string reward_currency_amountField;
        
        private shoppingCartAddressEntity shipping_addressField;
        
        private shoppingCartAddressEntity billing_addressField;
        
        private shoppingCartItemEntity[] itemsField;
        
        private shoppingCartPaymentEntity paymentField;
        
        /// <remarks/>
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string converted_at {
            get {
                return this.converted_atField;
            }
            set {
                this.converted_atField = value;
            }
        }
        
        /// <remarks/>
        public int quote_id {
            get {
                return this.quote_idField;
            }
            set {
                this.quote_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool quote_idSpecified {
            get {
                return this.quote_idFieldSpecified;
            }
            set {
                this.quote_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_activeSpecified {
            get {
                return this.is_activeFieldSpecified;
            }
            set {
                this.is_activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int is_virtual {
            get {
                return this.is_virtualField;
            }
            set {
                this.is_virtualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_virtualSpecified {
            get {
                return this.is_virtualFieldSpecified;
            }
            set {
                this.is_virtualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int is_multi_shipping {
            get {
                return this.is_multi_shippingField;
            }
            set {
                this.is_multi_shippingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_multi_shippingSpecified {
            get {
                return this.is_multi_shippingFieldSpecified;
            }
            set {
                this.is_multi_shippingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double items_count {
            get {
                return this.items_countField;
            }
            set {
                this.items_countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool items_countSpecified {
            get {
                return this.items_countFieldSpecified;
            }
            set {
                this.items_countFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double items_qty {
            get {
                return this.items_qtyField;
            }
            set {
                this.items_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool items_qtySpecified {
            get {
                return this.items_qtyFieldSpecified;
            }
            set {
                this.items_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string orig_order_id {
            get {
                return this.orig_order_idField;
            }
            set {
                this.orig_order_idField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_base_rate {
            get {
                return this.store_to_base_rateField;
            }
            set {
                this.store_to_base_rateField = value;
            }
        }
        
        /// <remarks/>
        public string store_to_quote_rate {
            get {
                return this.store_to_quote_rateField;
            }
            set {
                this.store_to_quote_rateField = value;
            }
        }
        
        /// <remarks/>
        public string base_currency_code {
            get {
                return this.base_currency_codeField;
            }
            set {
                this.base_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string store_currency_code {
            get {
                return this.store_currency_codeField;
            }
            set {
                this.store_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string quote_currency_code {
            get {
                return this.quote_currency_codeField;
            }
            set {
                this.quote_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public string grand_total {
            get {
                return this.grand_totalField;
            }
            set {
                this.grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string base_grand_total {
            get {
                return this.base_grand_totalField;
            }
            set {
                this.base_grand_totalField = value;
            }
        }
        
        /// <remarks/>
        public string checkout_method {
            get {
                return this.checkout_methodField;
            }
            set {
                this.checkout_methodField = value;
            }
        }
        
        /// <remarks/>
        public string customer_id {
            get {
                return this.customer_idField;
            }
            set {
                this.customer_idField = value;
            }
        }
        
        /// <remarks/>
        public string customer_tax_class_id {
            get {
                return this.customer_tax_class_idField;
            }
            set {
                this.customer_tax_class_idField = value;
            }
        }
        
        /// <remarks/>
        public int customer_group_id {
            get {
                return this.customer_group_idField;
            }
            set {
                this.customer_group_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool customer_group_idSpecified {
            get {
                return this.customer_group_idFieldSpecified;
            }
            set {
                this.customer_group_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string customer_email {
            get {
                return this.customer_emailField;
            }
            set {
                this.customer_emailField = value;
            }
        }
        
        /// <remarks/>
        public string customer_prefix {
            get {
                return this.customer_prefixField;
            }
            set {
                this.customer_prefixField = value;
            }
        }
        
        /// <remarks/>
        public string customer_firstname {
            get {
                return this.customer_firstnameField;
            }
            set {
                this.customer_firstnameField = value;
            }
        }
        
        /// <remarks/>
        public string customer_middlename {
            get {
                return this.customer_middlenameField;
            }
            set {
                this.customer_middlenameField = value;
            }
        }
        
        /// <remarks/>
        public string customer_lastname {
            get {
                return this.customer_lastnameField;
            }
            set {
                this.customer_lastnameField = value;
            }
        }
        
        /// <remarks/>
        public string customer_suffix {
            get {
                return this.customer_suffixField;
            }
            set {
                this.customer_suffixField = value;
            }
        }
        
        /// <remarks/>
        public string customer_note {
            get {
                return this.customer_noteField;
            }
            set {
                this.customer_noteField = value;
            }
        }
        
        /// <remarks/>
        public string customer_note_notify {
            get {
                return this.customer_note_notifyField;
            }
            set {
                this.customer_note_notifyField = value;
            }
        }
        
        /// <remarks/>
        public string customer_is_guest {
            get {
                return this.customer_is_guestField;
            }
            set {
                this.customer_is_guestField = value;
            }
        }
        
        /// <remarks/>
        public string applied_rule_ids {
            get {
                return this.applied_rule_idsField;
            }
            set {
                this.applied_rule_idsField = value;
            }
        }
        
        /// <remarks/>
        public string reserved_order_id {
            get {
                return this.reserved_order_idField;
            }
            set {
                this.reserved_order_idField = value;
            }
        }
        
        /// <remarks/>
        public string password_hash {
            get {
                return this.password_hashField;
            }
            set {
                this.password_hashField = value;
            }
        }
        
        /// <remarks/>
        public string coupon_code {
            get {
                return this.coupon_codeField;
            }
            set {
                this.coupon_codeField = value;
            }
        }
        
        /// <remarks/>
        public string global_currency_code {
            get {
                return this.global_currency_codeField;
            }
            set {
                this.global_currency_codeField = value;
            }
        }
        
        /// <remarks/>
        public double base_to_global_rate {
            get {
                return this.base_to_global_rateField;
            }
            set {
                this.base_to_global_rateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_to_global_rateSpecified {
            get {
                return this.base_to_global_rateFieldSpecified;
            }
            set {
                this.base_to_global_rateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_to_quote_rate {
            get {
                return this.base_to_quote_rateField;
            }
            set {
                this.base_to_quote_rateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_to_quote_rateSpecified {
            get {
                return this.base_to_quote_rateFieldSpecified;
            }
            set {
                this.base_to_quote_rateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string customer_taxvat {
            get {
                return this.customer_taxvatField;
            }
            set {
                this.customer_taxvatField = value;
            }
        }
        
        /// <remarks/>
        public string customer_gender {
            get {
                return this.customer_genderField;
            }
            set {
                this.customer_genderField = value;
            }
        }
        
        /// <remarks/>
        public double subtotal {
            get {
                return this.subtotalField;
            }
            set {
                this.subtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool subtotalSpecified {
            get {
                return this.subtotalFieldSpecified;
            }
            set {
                this.subtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_subtotal {
            get {
                return this.base_subtotalField;
            }
            set {
                this.base_subtotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_subtotalSpecified {
            get {
                return this.base_subtotalFieldSpecified;
            }
            set {
                this.base_subtotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double subtotal_with_discount {
            get {
                return this.subtotal_with_discountField;
            }
            set {
                this.subtotal_with_discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool subtotal_with_discountSpecified {
            get {
                return this.subtotal_with_discountFieldSpecified;
            }
            set {
                this.subtotal_with_discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_subtotal_with_discount {
            get {
                return this.base_subtotal_with_discountField;
            }
            set {
                this.base_subtotal_with_discountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_subtotal_with_discountSpecified {
            get {
                return this.base_subtotal_with_discountFieldSpecified;
            }
            set {
                this.base_subtotal_with_discountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ext_shipping_info {
            get {
                return this.ext_shipping_infoField;
            }
            set {
                this.ext_shipping_infoField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_id {
            get {
                return this.gift_message_idField;
            }
            set {
                this.gift_message_idField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message {
            get {
                return this.gift_messageField;
            }
            set {
                this.gift_messageField = value;
            }
        }
        
        /// <remarks/>
        public double customer_balance_amount_used {
            get {
                return this.customer_balance_amount_usedField;
            }
            set {
                this.customer_balance_amount_usedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool customer_balance_amount_usedSpecified {
            get {
                return this.customer_balance_amount_usedFieldSpecified;
            }
            set {
                this.customer_balance_amount_usedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double base_customer_balance_amount_used {
            get {
                return this.base_customer_balance_amount_usedField;
            }
            set {
                this.base_customer_balance_amount_usedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool base_customer_balance_amount_usedSpecified {
            get {
                return this.base_customer_balance_amount_usedFieldSpecified;
            }
            set {
                this.base_customer_balance_amount_usedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string use_customer_balance {
            get {
                return this.use_customer_balanceField;
            }
            set {
                this.use_customer_balanceField = value;
            }
        }
        
        /// <remarks/>
        public string gift_cards_amount {
            get {
                return this.gift_cards_amountField;
            }
            set {
                this.gift_cards_amountField = value;
            }
        }
        
        /// <remarks/>
        public string base_gift_cards_amount {
            get {
                return this.base_gift_cards_amountField;
            }
            set {
                this.base_gift_cards_amountField = value;
            }
        }
        
        /// <remarks/>
        public string gift_cards_amount_used {
            get {
                return this.gift_cards_amount_usedField;
            }
            set {
                this.gift_cards_amount_usedField = value;
            }
        }
        
        /// <remarks/>
        public string use_reward_points {
            get {
                return this.use_reward_pointsField;
            }
            set {
                this.use_reward_pointsField = value;
            }
        }
        
        /// <remarks/>
        public string reward_points_balance {
            get {
                return this.reward_points_balanceField;
            }
            set {
                this.reward_points_balanceField = value;
            }
        }
        
        /// <remarks/>
        public string base_reward_currency_amount {
            get {
                return this.base_reward_currency_amountField;
            }
            set {
                this.base_reward_currency_amountField = value;
            }
        }
        
        /// <remarks/>
        public string reward_currency_amount {
            get {
                return this.reward_currency_amountField;
            }
            set {
                this.reward_currency_amountField = value;
            }
        }
        
        /// <remarks/>
        public shoppingCartAddressEntity shipping_address {
            get {
                return this.shipping_addressField;
            }
            set {
                this.shipping_addressField = value;
            }
        }
        
        /// <remarks/>
        public shoppingCartAddressEntity billing_address {
            get {
                return this.billing_addressField;
            }
            set {
                this.billing_addressField = value;
            }
        }
        
        /// <remarks/>
        public shoppingCartItemEntity[] items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        public shoppingCartPaymentEntity payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogInventoryStockItemEntity {
        
        private string product_idField;
        
        private string skuField;
        
        private string qtyField;
        
        private string is_in_stockField;
        
        /// <remarks/>
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public string is_in_stock {
            get {
                return this.is_in_stockField;
            }
            set {
                this.is_in_stockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionTypesEntity {
        
        private string labelField;
        
        private string valueField;
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeOptionLabelEntity {
        
        private string[] store_idField;
        
        private string valueField;
        
        /// <remarks/>
        public string[] store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogAttributeOptionEntity {
        
        private string labelField;
        
        private string valueField;
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogInventoryStockItemUpdateEntity {
        
        private string qtyField;
        
        private int is_in_stockField;
        
        private bool is_in_stockFieldSpecified;
        
        private int manage_stockField;
        
        private bool manage_stockFieldSpecified;
        
        private int use_config_manage_stockField;
        
        private bool use_config_manage_stockFieldSpecified;
        
        private int min_qtyField;
        
        private bool min_qtyFieldSpecified;
        
        private int use_config_min_qtyField;
        
        private bool use_config_min_qtyFieldSpecified;
        
        private int min_sale_qtyField;
        
        private bool min_sale_qtyFieldSpecified;
        
        private int use_config_min_sale_qtyField;
        
        private bool use_config_min_sale_qtyFieldSpecified;
        
        private int max_sale_qtyField;
        
        private bool max_sale_qtyFieldSpecified;
        
        private int use_config_max_sale_qtyField;
        
        private bool use_config_max_sale_qtyFieldSpecified;
        
        private int is_qty_decimalField;
        
        private bool is_qty_decimalFieldSpecified;
        
        private int backordersField;
        
        private bool backordersFieldSpecified;
        
        private int use_config_backordersField;
        
        private bool use_config_backordersFieldSpecified;
        
        private int notify_stock_qtyField;
        
        private bool notify_stock_qtyFieldSpecified;
        
        private int use_config_notify_stock_qtyField;
        
        private bool use_config_notify_stock_qtyFieldSpecified;
        
        /// <remarks/>
        public string qty {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
            }
        }
        
        /// <remarks/>
        public int is_in_stock {
            get {
                return this.is_in_stockField;
            }
            set {
                this.is_in_stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_in_stockSpecified {
            get {
                return this.is_in_stockFieldSpecified;
            }
            set {
                this.is_in_stockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int manage_stock {
            get {
                return this.manage_stockField;
            }
            set {
                this.manage_stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool manage_stockSpecified {
            get {
                return this.manage_stockFieldSpecified;
            }
            set {
                this.manage_stockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int use_config_manage_stock {
            get {
                return this.use_config_manage_stockField;
            }
            set {
                this.use_config_manage_stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_manage_stockSpecified {
            get {
                return this.use_config_manage_stockFieldSpecified;
            }
            set {
                this.use_config_manage_stockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int min_qty {
            get {
                return this.min_qtyField;
            }
            set {
                this.min_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool min_qtySpecified {
            get {
                return this.min_qtyFieldSpecified;
            }
            set {
                this.min_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int use_config_min_qty {
            get {
                return this.use_config_min_qtyField;
            }
            set {
                this.use_config_min_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_min_qtySpecified {
            get {
                return this.use_config_min_qtyFieldSpecified;
            }
            set {
                this.use_config_min_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int min_sale_qty {
            get {
                return this.min_sale_qtyField;
            }
            set {
                this.min_sale_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool min_sale_qtySpecified {
            get {
                return this.min_sale_qtyFieldSpecified;
            }
            set {
                this.min_sale_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int use_config_min_sale_qty {
            get {
                return this.use_config_min_sale_qtyField;
            }
            set {
                this.use_config_min_sale_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_min_sale_qtySpecified {
            get {
                return this.use_config_min_sale_qtyFieldSpecified;
            }
            set {
                this.use_config_min_sale_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int max_sale_qty {
            get {
                return this.max_sale_qtyField;
            }
            set {
                this.max_sale_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool max_sale_qtySpecified {
            get {
                return this.max_sale_qtyFieldSpecified;
            }
            set {
                this.max_sale_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int use_config_max_sale_qty {
            get {
                return this.use_config_max_sale_qtyField;
            }
            set {
                this.use_config_max_sale_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_max_sale_qtySpecified {
            get {
                return this.use_config_max_sale_qtyFieldSpecified;
            }
            set {
                this.use_config_max_sale_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int is_qty_decimal {
            get {
                return this.is_qty_decimalField;
            }
            set {
                this.is_qty_decimalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_qty_decimalSpecified {
            get {
                return this.is_qty_decimalFieldSpecified;
            }
            set {
                this.is_qty_decimalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int backorders {
            get {
                return this.backordersField;
            }
            set {
                this.backordersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool backordersSpecified {
            get {
                return this.backordersFieldSpecified;
            }
            set {
                this.backordersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int use_config_backorders {
            get {
                return this.use_config_backordersField;
            }
            set {
                this.use_config_backordersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_backordersSpecified {
            get {
                return this.use_config_backordersFieldSpecified;
            }
            set {
                this.use_config_backordersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int notify_stock_qty {
            get {
                return this.notify_stock_qtyField;
            }
            set {
                this.notify_stock_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool notify_stock_qtySpecified {
            get {
                return this.notify_stock_qtyFieldSpecified;
            }
            set {
                this.notify_stock_qtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int use_config_notify_stock_qty {
            get {
                return this.use_config_notify_stock_qtyField;
            }
            set {
                this.use_config_notify_stock_qtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool use_config_notify_stock_qtySpecified {
            get {
                return this.use_config_notify_stock_qtyFieldSpecified;
            }
            set {
                this.use_config_notify_stock_qtyFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class associativeMultiEntity {
        
        private string keyField;
        
        private string[] valueField;
        
        /// <remarks/>
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAdditionalAttributesEntity {
        
        private associativeMultiEntity[] multi_dataField;
        
        private associativeEntity[] single_dataField;
        
        /// <remarks/>
        public associativeMultiEntity[] multi_data {
            get {
                return this.multi_dataField;
            }
            set {
                this.multi_dataField = value;
            }
        }
        
        /// <remarks/>
        public associativeEntity[] single_data {
            get {
                return this.single_dataField;
            }
            set {
                this.single_dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCreateEntity {
        
        private string[] categoriesField;
        
        private string[] websitesField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string short_descriptionField;
        
        private string weightField;
        
        private string statusField;
        
        private string url_keyField;
        
        private string url_pathField;
        
        private string visibilityField;
        
        private string[] category_idsField;
        
        private string[] website_idsField;
        
        private string has_optionsField;
        
        private string gift_message_availableField;
        
        private string priceField;
        
        private string special_priceField;
        
        private string special_from_dateField;
        
        private string special_to_dateField;
        
        private string tax_class_idField;
        
        private catalogProductTierPriceEntity[] tier_priceField;
        
        private string meta_titleField;
        
        private string meta_keywordField;
        
        private string meta_descriptionField;
        
        private string custom_designField;
        
        private string custom_layout_updateField;
        
        private string options_containerField;
        
        private catalogProductAdditionalAttributesEntity additional_attributesField;
        
        private catalogInventoryStockItemUpdateEntity stock_dataField;
        
        /// <remarks/>
        public string[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        /// <remarks/>
        public string[] websites {
            get {
                return this.websitesField;
            }
            set {
                this.websitesField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string short_description {
            get {
                return this.short_descriptionField;
            }
            set {
                this.short_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string url_key {
            get {
                return this.url_keyField;
            }
            set {
                this.url_keyField = value;
            }
        }
        
        /// <remarks/>
        public string url_path {
            get {
                return this.url_pathField;
            }
            set {
                this.url_pathField = value;
            }
        }
        
        /// <remarks/>
        public string visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        /// <remarks/>
        public string[] category_ids {
            get {
                return this.category_idsField;
            }
            set {
                this.category_idsField = value;
            }
        }
        
        /// <remarks/>
        public string[] website_ids {
            get {
                return this.website_idsField;
            }
            set {
                this.website_idsField = value;
            }
        }
        
        /// <remarks/>
        public string has_options {
            get {
                return this.has_optionsField;
            }
            set {
                this.has_optionsField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_available {
            get {
                return this.gift_message_availableField;
            }
            set {
                this.gift_message_availableField = value;
            }
        }
        
        /// <remarks/>
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string special_price {
            get {
                return this.special_priceField;
            }
            set {
                this.special_priceField = value;
            }
        }
        
        /// <remarks/>
        public string special_from_date {
            get {
                return this.special_from_dateField;
            }
            set {
                this.special_from_dateField = value;
            }
        }
        
        /// <remarks/>
        public string special_to_date {
            get {
                return this.special_to_dateField;
            }
            set {
                this.special_to_dateField = value;
            }
        }
        
        /// <remarks/>
        public string tax_class_id {
            get {
                return this.tax_class_idField;
            }
            set {
                this.tax_class_idField = value;
            }
        }
        
        /// <remarks/>
        public catalogProductTierPriceEntity[] tier_price {
            get {
                return this.tier_priceField;
            }
            set {
                this.tier_priceField = value;
            }
        }
        
        /// <remarks/>
        public string meta_title {
            get {
                return this.meta_titleField;
            }
            set {
                this.meta_titleField = value;
            }
        }
        
        /// <remarks/>
        public string meta_keyword {
            get {
                return this.meta_keywordField;
            }
            set {
                this.meta_keywordField = value;
            }
        }
        
        /// <remarks/>
        public string meta_description {
            get {
                return this.meta_descriptionField;
            }
            set {
                this.meta_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string custom_design {
            get {
                return this.custom_designField;
            }
            set {
                this.custom_designField = value;
            }
        }
        
        /// <remarks/>
        public string custom_layout_update {
            get {
                return this.custom_layout_updateField;
            }
            set {
                this.custom_layout_updateField = value;
            }
        }
        
        /// <remarks/>
        public string options_container {
            get {
                return this.options_containerField;
            }
            set {
                this.options_containerField = value;
            }
        }
        
        /// <remarks/>
        public catalogProductAdditionalAttributesEntity additional_attributes {
            get {
                return this.additional_attributesField;
            }
            set {
                this.additional_attributesField = value;
            }
        }
        
        /// <remarks/>
        public catalogInventoryStockItemUpdateEntity stock_data {
            get {
                return this.stock_dataField;
            }
            set {
                this.stock_dataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductReturnEntity {
        
        private string product_idField;
        
        private string skuField;
        
        private string setField;
        
        private string typeField;
        
        private string[] categoriesField;
        
        private string[] websitesField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string type_idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string short_descriptionField;
        
        private string weightField;
        
        private string statusField;
        
        private string url_keyField;
        
        private string url_pathField;
        
        private string visibilityField;
        
        private string[] category_idsField;
        
        private string[] website_idsField;
        
        private string has_optionsField;
        
        private string gift_message_availableField;
        
        private string priceField;
        
        private string special_priceField;
        
        private string special_from_dateField;
        
        private string special_to_dateField;
        
        private string tax_class_idField;
        
        private catalogProductTierPriceEntity[] tier_priceField;
        
        private string meta_titleField;
        
        private string meta_keywordField;
        
        private string meta_descriptionField;
        
        private string custom_designField;
        
        private string custom_layout_updateField;
        
        private string options_containerField;
        
        private associativeEntity[] additional_attributesField;
        
        /// <remarks/>
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public string set {
            get {
                return this.setField;
            }
            set {
                this.setField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string[] categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
            }
        }
        
        /// <remarks/>
        public string[] websites {
            get {
                return this.websitesField;
            }
            set {
                this.websitesField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string type_id {
            get {
                return this.type_idField;
            }
            set {
                this.type_idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string short_description {
            get {
                return this.short_descriptionField;
            }
            set {
                this.short_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string url_key {
            get {
                return this.url_keyField;
            }
            set {
                this.url_keyField = value;
            }
        }
        
        /// <remarks/>
        public string url_path {
            get {
                return this.url_pathField;
            }
            set {
                this.url_pathField = value;
            }
        }
        
        /// <remarks/>
        public string visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        /// <remarks/>
        public string[] category_ids {
            get {
                return this.category_idsField;
            }
            set {
                this.category_idsField = value;
            }
        }
        
        /// <remarks/>
        public string[] website_ids {
            get {
                return this.website_idsField;
            }
            set {
                this.website_idsField = value;
            }
        }
        
        /// <remarks/>
        public string has_options {
            get {
                return this.has_optionsField;
            }
            set {
                this.has_optionsField = value;
            }
        }
        
        /// <remarks/>
        public string gift_message_available {
            get {
                return this.gift_message_availableField;
            }
            set {
                this.gift_message_availableField = value;
            }
        }
        
        /// <remarks/>
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string special_price {
            get {
                return this.special_priceField;
            }
            set {
                this.special_priceField = value;
            }
        }
        
        /// <remarks/>
        public string special_from_date {
            get {
                return this.special_from_dateField;
            }
            set {
                this.special_from_dateField = value;
            }
        }
        
        /// <remarks/>
        public string special_to_date {
            get {
                return this.special_to_dateField;
            }
            set {
                this.special_to_dateField = value;
            }
        }
        
        /// <remarks/>
        public string tax_class_id {
            get {
                return this.tax_class_idField;
            }
            set {
                this.tax_class_idField = value;
            }
        }
        
        /// <remarks/>
        public catalogProductTierPriceEntity[] tier_price {
            get {
                return this.tier_priceField;
            }
            set {
                this.tier_priceField = value;
            }
        }
        
        /// <remarks/>
        public string meta_title {
            get {
                return this.meta_titleField;
            }
            set {
                this.meta_titleField = value;
            }
        }
        
        /// <remarks/>
        public string meta_keyword {
            get {
                return this.meta_keywordField;
            }
            set {
                this.meta_keywordField = value;
            }
        }
        
        /// <remarks/>
        public string meta_description {
            get {
                return this.meta_descriptionField;
            }
            set {
                this.meta_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string custom_design {
            get {
                return this.custom_designField;
            }
            set {
                this.custom_designField = value;
            }
        }
        
        /// <remarks/>
        public string custom_layout_update {
            get {
                return this.custom_layout_updateField;
            }
            set {
                this.custom_layout_updateField = value;
            }
        }
        
        /// <remarks/>
        public string options_container {
            get {
                return this.options_containerField;
            }
            set {
                this.options_containerField = value;
            }
        }
        
        /// <remarks/>
        public associativeEntity[] additional_attributes {
            get {
                return this.additional_attributesField;
            }
            set {
                this.additional_attributesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogAttributeEntity {
        
        private int attribute_idField;
        
        private bool attribute_idFieldSpecified;
        
        private string codeField;
        
        private string typeField;
        
        private string requiredField;
        
        private string scopeField;
        
        /// <remarks/>
        public int attribute_id {
            get {
                return this.attribute_idField;
            }
            set {
                this.attribute_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool attribute_idSpecified {
            get {
                return this.attribute_idFieldSpecified;
            }
            set {
                this.attribute_idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
        
        /// <remarks/>
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogAssignedProduct {
        
        private int product_idField;
        
        private string typeField;
        
        private int setField;
        
        private string skuField;
        
        private int positionField;
        
        /// <remarks/>
        public int product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
            }
        }
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public int set {
            get {
                return this.setField;
            }
            set {
                this.setField = value;
            }
        }
        
        /// <remarks/>
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        /// <remarks/>
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryEntityCreate {
        
        private string nameField;
        
        private int is_activeField;
        
        private bool is_activeFieldSpecified;
        
        private int positionField;
        
        private bool positionFieldSpecified;
        
        private string[] available_sort_byField;
        
        private string custom_designField;
        
        private int custom_design_applyField;
        
        private bool custom_design_applyFieldSpecified;
        
        private string custom_design_fromField;
        
        private string custom_design_toField;
        
        private string custom_layout_updateField;
        
        private string default_sort_byField;
        
        private string descriptionField;
        
        private string display_modeField;
        
        private int is_anchorField;
        
        private bool is_anchorFieldSpecified;
        
        private int landing_pageField;
        
        private bool landing_pageFieldSpecified;
        
        private string meta_descriptionField;
        
        private string meta_keywordsField;
        
        private string meta_titleField;
        
        private string page_layoutField;
        
        private string url_keyField;
        
        private int include_in_menuField;
        
        private bool include_in_menuFieldSpecified;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_activeSpecified {
            get {
                return this.is_activeFieldSpecified;
            }
            set {
                this.is_activeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool positionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string[] available_sort_by {
            get {
                return this.available_sort_byField;
            }
            set {
                this.available_sort_byField = value;
            }
        }
        
        /// <remarks/>
        public string custom_design {
            get {
                return this.custom_designField;
            }
            set {
                this.custom_designField = value;
            }
        }
        
        /// <remarks/>
        public int custom_design_apply {
            get {
                return this.custom_design_applyField;
            }
            set {
                this.custom_design_applyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool custom_design_applySpecified {
            get {
                return this.custom_design_applyFieldSpecified;
            }
            set {
                this.custom_design_applyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string custom_design_from {
            get {
                return this.custom_design_fromField;
            }
            set {
                this.custom_design_fromField = value;
            }
        }
        
        /// <remarks/>
        public string custom_design_to {
            get {
                return this.custom_design_toField;
            }
            set {
                this.custom_design_toField = value;
            }
        }
        
        /// <remarks/>
        public string custom_layout_update {
            get {
                return this.custom_layout_updateField;
            }
            set {
                this.custom_layout_updateField = value;
            }
        }
        
        /// <remarks/>
        public string default_sort_by {
            get {
                return this.default_sort_byField;
            }
            set {
                this.default_sort_byField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string display_mode {
            get {
                return this.display_modeField;
            }
            set {
                this.display_modeField = value;
            }
        }
        
        /// <remarks/>
        public int is_anchor {
            get {
                return this.is_anchorField;
            }
            set {
                this.is_anchorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_anchorSpecified {
            get {
                return this.is_anchorFieldSpecified;
            }
            set {
                this.is_anchorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int landing_page {
            get {
                return this.landing_pageField;
            }
            set {
                this.landing_pageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool landing_pageSpecified {
            get {
                return this.landing_pageFieldSpecified;
            }
            set {
                this.landing_pageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string meta_description {
            get {
                return this.meta_descriptionField;
            }
            set {
                this.meta_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string meta_keywords {
            get {
                return this.meta_keywordsField;
            }
            set {
                this.meta_keywordsField = value;
            }
        }
        
        /// <remarks/>
        public string meta_title {
            get {
                return this.meta_titleField;
            }
            set {
                this.meta_titleField = value;
            }
        }
        
        /// <remarks/>
        public string page_layout {
            get {
                return this.page_layoutField;
            }
            set {
                this.page_layoutField = value;
            }
        }
        
        /// <remarks/>
        public string url_key {
            get {
                return this.url_keyField;
            }
            set {
                this.url_keyField = value;
            }
        }
        
        /// <remarks/>
        public int include_in_menu {
            get {
                return this.include_in_menuField;
            }
            set {
                this.include_in_menuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool include_in_menuSpecified {
            get {
                return this.include_in_menuFieldSpecified;
            }
            set {
                this.include_in_menuFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryInfo {
        
        private string category_idField;
        
        private int is_activeField;
        
        private string positionField;
        
        private string levelField;
        
        private string parent_idField;
        
        private string all_childrenField;
        
        private string childrenField;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string nameField;
        
        private string url_keyField;
        
        private string descriptionField;
        
        private string meta_titleField;
        
        private string meta_keywordsField;
        
        private string meta_descriptionField;
        
        private string pathField;
        
        private string url_pathField;
        
        private int children_countField;
        
        private bool children_countFieldSpecified;
        
        private string display_modeField;
        
        private int is_anchorField;
        
        private bool is_anchorFieldSpecified;
        
        private string[] available_sort_byField;
        
        private string custom_designField;
        
        private string custom_design_applyField;
        
        private string custom_design_fromField;
        
        private string custom_design_toField;
        
        private string page_layoutField;
        
        private string custom_layout_updateField;
        
        private string default_sort_byField;
        
        private int landing_pageField;
        
        private bool landing_pageFieldSpecified;
        
        private int include_in_menuField;
        
        private bool include_in_menuFieldSpecified;
        
        private int custom_use_parent_settingsField;
        
        private bool custom_use_parent_settingsFieldSpecified;
        
        private int custom_apply_to_productsField;
        
        private bool custom_apply_to_productsFieldSpecified;
        
        private string filter_price_rangeField;
        
        /// <remarks/>
        public string category_id {
            get {
                return this.category_idField;
            }
            set {
                this.category_idField = value;
            }
        }
        
        /// <remarks/>
        public int is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public string level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        public string parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string all_children {
            get {
                return this.all_childrenField;
            }
            set {
                this.all_childrenField = value;
            }
        }
        
        /// <remarks/>
        public string children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
        
        /// <remarks/>
        public string created_at {
            get {
                return this.created_atField;
            }
            set {
                this.created_atField = value;
            }
        }
        
        /// <remarks/>
        public string updated_at {
            get {
                return this.updated_atField;
            }
            set {
                this.updated_atField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string url_key {
            get {
                return this.url_keyField;
            }
            set {
                this.url_keyField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string meta_title {
            get {
                return this.meta_titleField;
            }
            set {
                this.meta_titleField = value;
            }
        }
        
        /// <remarks/>
        public string meta_keywords {
            get {
                return this.meta_keywordsField;
            }
            set {
                this.meta_keywordsField = value;
            }
        }
        
        /// <remarks/>
        public string meta_description {
            get {
                return this.meta_descriptionField;
            }
            set {
                this.meta_descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        public string url_path {
            get {
                return this.url_pathField;
            }
            set {
                this.url_pathField = value;
            }
        }
        
        /// <remarks/>
        public int children_count {
            get {
                return this.children_countField;
            }
            set {
                this.children_countField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool children_countSpecified {
            get {
                return this.children_countFieldSpecified;
            }
            set {
                this.children_countFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string display_mode {
            get {
                return this.display_modeField;
            }
            set {
                this.display_modeField = value;
            }
        }
        
        /// <remarks/>
        public int is_anchor {
            get {
                return this.is_anchorField;
            }
            set {
                this.is_anchorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_anchorSpecified {
            get {
                return this.is_anchorFieldSpecified;
            }
            set {
                this.is_anchorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string[] available_sort_by {
            get {
                return this.available_sort_byField;
            }
            set {
                this.available_sort_byField = value;
            }
        }
        
        /// <remarks/>
        public string custom_design {
            get {
                return this.custom_designField;
            }
            set {
                this.custom_designField = value;
            }
        }
        
        /// <remarks/>
        public string custom_design_apply {
            get {
                return this.custom_design_applyField;
            }
            set {
                this.custom_design_applyField = value;
            }
        }
        
        /// <remarks/>
        public string custom_design_from {
            get {
                return this.custom_design_fromField;
            }
            set {
                this.custom_design_fromField = value;
            }
        }
        
        /// <remarks/>
        public string custom_design_to {
            get {
                return this.custom_design_toField;
            }
            set {
                this.custom_design_toField = value;
            }
        }
        
        /// <remarks/>
        public string page_layout {
            get {
                return this.page_layoutField;
            }
            set {
                this.page_layoutField = value;
            }
        }
        
        /// <remarks/>
        public string custom_layout_update {
            get {
                return this.custom_layout_updateField;
            }
            set {
                this.custom_layout_updateField = value;
            }
        }
        
        /// <remarks/>
        public string default_sort_by {
            get {
                return this.default_sort_byField;
            }
            set {
                this.default_sort_byField = value;
            }
        }
        
        /// <remarks/>
        public int landing_page {
            get {
                return this.landing_pageField;
            }
            set {
                this.landing_pageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool landing_pageSpecified {
            get {
                return this.landing_pageFieldSpecified;
            }
            set {
                this.landing_pageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int include_in_menu {
            get {
                return this.include_in_menuField;
            }
            set {
                this.include_in_menuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool include_in_menuSpecified {
            get {
                return this.include_in_menuFieldSpecified;
            }
            set {
                this.include_in_menuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int custom_use_parent_settings {
            get {
                return this.custom_use_parent_settingsField;
            }
            set {
                this.custom_use_parent_settingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool custom_use_parent_settingsSpecified {
            get {
                return this.custom_use_parent_settingsFieldSpecified;
            }
            set {
                this.custom_use_parent_settingsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int custom_apply_to_products {
            get {
                return this.custom_apply_to_productsField;
            }
            set {
                this.custom_apply_to_productsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool custom_apply_to_productsSpecified {
            get {
                return this.custom_apply_to_productsFieldSpecified;
            }
            set {
                this.custom_apply_to_productsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string filter_price_range {
            get {
                return this.filter_price_rangeField;
            }
            set {
                this.filter_price_rangeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryEntityNoChildren {
        
        private int category_idField;
        
        private int parent_idField;
        
        private string nameField;
        
        private int is_activeField;
        
        private int positionField;
        
        private int levelField;
        
        /// <remarks/>
        public int category_id {
            get {
                return this.category_idField;
            }
            set {
                this.category_idField = value;
            }
        }
        
        /// <remarks/>
        public int parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        /// <remarks/>
        public int level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryEntity {
        
        private int category_idField;
        
        private int parent_idField;
        
        private string nameField;
        
        private int is_activeField;
        
        private int positionField;
        
        private int levelField;
        
        private catalogCategoryEntity[] childrenField;
        
        /// <remarks/>
        public int category_id {
            get {
                return this.category_idField;
            }
            set {
                this.category_idField = value;
            }
        }
        
        /// <remarks/>
        public int parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
        
        /// <remarks/>
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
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
        public catalogCategoryEntity[] children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogCategoryTree {
        
        private int category_idField;
        
        private int parent_idField;
        
        private string nameField;
        
        private int positionField;
        
        private int levelField;
        
        private catalogCategoryEntity[] childrenField;
        
        /// <remarks/>
        public int category_id {
            get {
                return this.category_idField;
            }
            set {
                this.category_idField = value;
            }
        }
        
        /// <remarks/>
        public int parent_id {
            get {
                return this.parent_idField;
            }
            set {
                this.parent_idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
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
        public catalogCategoryEntity[] children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class directoryRegionEntity {
        
        private string region_idField;
        
        private string codeField;
        
        private string nameField;
        
        /// <remarks/>
        public string region_id {
            get {
                return this.region_idField;
            }
            set {
                this.region_idField = value;
            }
        }
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class directoryCountryEntity {
        
        private string country_idField;
        
        private string iso2_codeField;
        
        private string iso3_codeField;
        
        private string nameField;
        
        /// <remarks/>
        public string country_id {
            get {
                return this.country_idField;
            }
            set {
                this.country_idField = value;
            }
        }
        
        /// <remarks/>
        public string iso2_code {
            get {
                return this.iso2_codeField;
            }
            set {
                this.iso2_codeField = value;
            }
        }
        
        /// <remarks/>
        public string iso3_code {
            get {
                return this.iso3_codeField;
            }
            set {
                this.iso3_codeField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class magentoInfoEntity {
        
        private string magento_versionField;
        
        private string magento_editionField;
        
        /// <remarks/>
        public string magento_version {
            get {
                return this.magento_versionField;
            }
            set {
                this.magento_versionField = value;
            }
        }
        
        /// <remarks/>
        public string magento_edition {
            get {
                return this.magento_editionField;
            }
            set {
                this.magento_editionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class storeEntity {
        
        private int store_idField;
        
        private string codeField;
        
        private int website_idField;
        
        private int group_idField;
        
        private string nameField;
        
        private int sort_orderField;
        
        private int is_activeField;
        
        /// <remarks/>
        public int store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public int website_id {
            get {
                return this.website_idField;
            }
            set {
                this.website_idField = value;
            }
        }
        
        /// <remarks/>
        public int group_id {
            get {
                return this.group_idField;
            }
            set {
                this.group_idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public int sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        /// <remarks/>
        public int is_active {
            get {
                return this.is_activeField;
            }
            set {
                this.is_activeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class existsFaltureEntity {
        
        private string codeField;
        
        private string messageField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
}
