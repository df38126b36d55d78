#pragma warning disable 1591

namespace lormero.Negocio.ws_Magento_NorraBex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueListEntity {
        
        private string value_idField;
        
        private string titleField;
        
        private string priceField;
        
        private string price_typeField;
        
        private string skuField;
        
        private string sort_orderField;
        
        public string value_id {
            get {
                return this.value_idField;
            }
            set {
                this.value_idField = value;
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
        
        public string price_type {
            get {
                return this.price_typeField;
            }
            set {
                this.price_typeField = value;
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
        
        public string sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionValueInfoEntity {
        
        private string value_idField;
        
        private string option_idField;
        
        private string skuField;
        
        private string sort_orderField;
        
        private string default_priceField;
        
        private string default_price_typeField;
        
        private string store_priceField;
        
        private string store_price_typeField;
        
        private string priceField;
        
        private string price_typeField;
        
        private string default_titleField;
        
        private string store_titleField;
        
        private string titleField;
        
        public string value_id {
            get {
                return this.value_idField;
            }
            set {
                this.value_idField = value;
            }
        }
        
        public string option_id {
            get {
                return this.option_idField;
            }
            set {
                this.option_idField = value;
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
        
        public string sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        public string default_price {
            get {
                return this.default_priceField;
            }
            set {
                this.default_priceField = value;
            }
        }
        
        public string default_price_type {
            get {
                return this.default_price_typeField;
            }
            set {
                this.default_price_typeField = value;
            }
        }
        
        public string store_price {
            get {
                return this.store_priceField;
            }
            set {
                this.store_priceField = value;
            }
        }
        
        public string store_price_type {
            get {
                return this.store_price_typeField;
            }
            set {
                this.store_price_typeField = value;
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
        
        public string price_type {
            get {
                return this.price_typeField;
            }
            set {
                this.price_typeField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionListEntity {
        
        private string option_idField;
        
        private string titleField;
        
        private string typeField;
        
        private string sort_orderField;
        
        private int is_requireField;
        
        public string option_id {
            get {
                return this.option_idField;
            }
            set {
                this.option_idField = value;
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
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        
        public int is_require {
            get {
                return this.is_requireField;
            }
            set {
                this.is_requireField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionInfoEntity {
        
        private string titleField;
        
        private string typeField;
        
        private string sort_orderField;
        
        private int is_requireField;

        private  catalogProductCustomOptionAdditionalFieldsEntity[] additional_fieldsField;

        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
        
        public string sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        public int is_require {
            get {
                return this.is_requireField;
            }
            set {
                this.is_requireField = value;
            }
        }

        public  catalogProductCustomOptionAdditionalFieldsEntity[] additional_fields {
            get {
                return this.additional_fieldsField;
            }
            set {
                this.additional_fieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionAdditionalFieldsEntity {
        
        private string titleField;
        
        private string priceField;
        
        private string price_typeField;
        
        private string skuField;
        
        private string max_charactersField;
        
        private string sort_orderField;
        
        private string file_extensionField;
        
        private string image_size_xField;
        
        private string image_size_yField;
        
        private string value_idField;
        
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
        
        public string price_type {
            get {
                return this.price_typeField;
            }
            set {
                this.price_typeField = value;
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
        
        public string max_characters {
            get {
                return this.max_charactersField;
            }
            set {
                this.max_charactersField = value;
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
        
        public string file_extension {
            get {
                return this.file_extensionField;
            }
            set {
                this.file_extensionField = value;
            }
        }
        
        public string image_size_x {
            get {
                return this.image_size_xField;
            }
            set {
                this.image_size_xField = value;
            }
        }
        
        public string image_size_y {
            get {
                return this.image_size_yField;
            }
            set {
                this.image_size_yField = value;
            }
        }
        
        public string value_id {
            get {
                return this.value_idField;
            }
            set {
                this.value_idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionToUpdate {
        
        private string titleField;
        
        private string typeField;
        
        private string sort_orderField;
        
        private int is_requireField;
        
        private bool is_requireFieldSpecified;

        private  catalogProductCustomOptionAdditionalFieldsEntity[] additional_fieldsField;

        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
        
        public string sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        public int is_require {
            get {
                return this.is_requireField;
            }
            set {
                this.is_requireField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_requireSpecified {
            get {
                return this.is_requireFieldSpecified;
            }
            set {
                this.is_requireFieldSpecified = value;
            }
        }

        public  catalogProductCustomOptionAdditionalFieldsEntity[] additional_fields {
            get {
                return this.additional_fieldsField;
            }
            set {
                this.additional_fieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductCustomOptionToAdd {
        
        private string titleField;
        
        private string typeField;
        
        private string sort_orderField;
        
        private int is_requireField;
        
        private bool is_requireFieldSpecified;

        private  catalogProductCustomOptionAdditionalFieldsEntity[] additional_fieldsField;

        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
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
        
        public string sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
        
        public int is_require {
            get {
                return this.is_requireField;
            }
            set {
                this.is_requireField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_requireSpecified {
            get {
                return this.is_requireFieldSpecified;
            }
            set {
                this.is_requireFieldSpecified = value;
            }
        }

        public  catalogProductCustomOptionAdditionalFieldsEntity[] additional_fields {
            get {
                return this.additional_fieldsField;
            }
            set {
                this.additional_fieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductLinkAttributeEntity {
        
        private string codeField;
        
        private string typeField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductLinkEntity {
        
        private string product_idField;
        
        private string typeField;
        
        private string setField;
        
        private string skuField;
        
        private string positionField;
        
        private string qtyField;
        
        public string product_id {
            get {
                return this.product_idField;
            }
            set {
                this.product_idField = value;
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
        
        public string set {
            get {
                return this.setField;
            }
            set {
                this.setField = value;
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
        
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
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
    public partial class catalogProductImageFileEntity {
        
        private string contentField;
        
        private string mimeField;
        
        private string nameField;
        
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public string mime {
            get {
                return this.mimeField;
            }
            set {
                this.mimeField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeMediaCreateEntity {
        
        private catalogProductImageFileEntity fileField;
        
        private string labelField;
        
        private string positionField;
        
        private string[] typesField;
        
        private string excludeField;
        
        private string removeField;
        
        public catalogProductImageFileEntity file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string[] types {
            get {
                return this.typesField;
            }
            set {
                this.typesField = value;
            }
        }
        
        public string exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
            }
        }
        
        public string remove {
            get {
                return this.removeField;
            }
            set {
                this.removeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeMediaTypeEntity {
        
        private string codeField;
        
        private string scopeField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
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
    public partial class catalogProductImageEntity {
        
        private string fileField;
        
        private string labelField;
        
        private string positionField;
        
        private string excludeField;
        
        private string urlField;
        
        private string[] typesField;
        
        public string file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        public string exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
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
        
        public string[] types {
            get {
                return this.typesField;
            }
            set {
                this.typesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductTypeEntity {
        
        private string typeField;
        
        private string labelField;
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeOptionEntityToAdd {
        
        private catalogProductAttributeOptionLabelEntity[] labelField;
        
        private int orderField;
        
        private int is_defaultField;
        
        public catalogProductAttributeOptionLabelEntity[] label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public int order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public int is_default {
            get {
                return this.is_defaultField;
            }
            set {
                this.is_defaultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeEntityToUpdate {
        
        private string scopeField;
        
        private string default_valueField;
        
        private int is_uniqueField;
        
        private bool is_uniqueFieldSpecified;
        
        private int is_requiredField;
        
        private bool is_requiredFieldSpecified;
        
        private string[] apply_toField;
        
        private int is_configurableField;
        
        private bool is_configurableFieldSpecified;
        
        private int is_searchableField;
        
        private bool is_searchableFieldSpecified;
        
        private int is_visible_in_advanced_searchField;
        
        private bool is_visible_in_advanced_searchFieldSpecified;
        
        private int is_comparableField;
        
        private bool is_comparableFieldSpecified;
        
        private int is_used_for_promo_rulesField;
        
        private bool is_used_for_promo_rulesFieldSpecified;
        
        private int is_visible_on_frontField;
        
        private bool is_visible_on_frontFieldSpecified;
        
        private int used_in_product_listingField;
        
        private bool used_in_product_listingFieldSpecified;

        private  associativeEntity[] additional_fieldsField;

        private  catalogProductAttributeFrontendLabelEntity[] frontend_labelField;

        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        public string default_value {
            get {
                return this.default_valueField;
            }
            set {
                this.default_valueField = value;
            }
        }
        
        public int is_unique {
            get {
                return this.is_uniqueField;
            }
            set {
                this.is_uniqueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_uniqueSpecified {
            get {
                return this.is_uniqueFieldSpecified;
            }
            set {
                this.is_uniqueFieldSpecified = value;
            }
        }
        
        public int is_required {
            get {
                return this.is_requiredField;
            }
            set {
                this.is_requiredField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_requiredSpecified {
            get {
                return this.is_requiredFieldSpecified;
            }
            set {
                this.is_requiredFieldSpecified = value;
            }
        }
        
        public string[] apply_to {
            get {
                return this.apply_toField;
            }
            set {
                this.apply_toField = value;
            }
        }
        
        public int is_configurable {
            get {
                return this.is_configurableField;
            }
            set {
                this.is_configurableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_configurableSpecified {
            get {
                return this.is_configurableFieldSpecified;
            }
            set {
                this.is_configurableFieldSpecified = value;
            }
        }
        
        public int is_searchable {
            get {
                return this.is_searchableField;
            }
            set {
                this.is_searchableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_searchableSpecified {
            get {
                return this.is_searchableFieldSpecified;
            }
            set {
                this.is_searchableFieldSpecified = value;
            }
        }
        
        public int is_visible_in_advanced_search {
            get {
                return this.is_visible_in_advanced_searchField;
            }
            set {
                this.is_visible_in_advanced_searchField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_visible_in_advanced_searchSpecified {
            get {
                return this.is_visible_in_advanced_searchFieldSpecified;
            }
            set {
                this.is_visible_in_advanced_searchFieldSpecified = value;
            }
        }
        
        public int is_comparable {
            get {
                return this.is_comparableField;
            }
            set {
                this.is_comparableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_comparableSpecified {
            get {
                return this.is_comparableFieldSpecified;
            }
            set {
                this.is_comparableFieldSpecified = value;
            }
        }
        
        public int is_used_for_promo_rules {
            get {
                return this.is_used_for_promo_rulesField;
            }
            set {
                this.is_used_for_promo_rulesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_used_for_promo_rulesSpecified {
            get {
                return this.is_used_for_promo_rulesFieldSpecified;
            }
            set {
                this.is_used_for_promo_rulesFieldSpecified = value;
            }
        }
        
        public int is_visible_on_front {
            get {
                return this.is_visible_on_frontField;
            }
            set {
                this.is_visible_on_frontField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_visible_on_frontSpecified {
            get {
                return this.is_visible_on_frontFieldSpecified;
            }
            set {
                this.is_visible_on_frontFieldSpecified = value;
            }
        }
        
        public int used_in_product_listing {
            get {
                return this.used_in_product_listingField;
            }
            set {
                this.used_in_product_listingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool used_in_product_listingSpecified {
            get {
                return this.used_in_product_listingFieldSpecified;
            }
            set {
                this.used_in_product_listingFieldSpecified = value;
            }
        }

        public  associativeEntity[] additional_fields {
            get {
                return this.additional_fieldsField;
            }
            set {
                this.additional_fieldsField = value;
            }
        }

        public  catalogProductAttributeFrontendLabelEntity[] frontend_label {
            get {
                return this.frontend_labelField;
            }
            set {
                this.frontend_labelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeFrontendLabelEntity {
        
        private string store_idField;
        
        private string labelField;
        
        public string store_id {
            get {
                return this.store_idField;
            }
            set {
                this.store_idField = value;
            }
        }
        
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class catalogProductAttributeEntity {
        
        private string attribute_idField;
        
        private string attribute_codeField;
        
        private string frontend_inputField;
        
        private string scopeField;
        
        private string default_valueField;
        
        private int is_uniqueField;
        
        private bool is_uniqueFieldSpecified;
        
        private int is_requiredField;
        
        private bool is_requiredFieldSpecified;
        
        private string[] apply_toField;
        
        private int is_configurableField;
        
        private bool is_configurableFieldSpecified;
        
        private int is_searchableField;
        
        private bool is_searchableFieldSpecified;
        
        private int is_visible_in_advanced_searchField;
        
        private bool is_visible_in_advanced_searchFieldSpecified;
        
        private int is_comparableField;
        
        private bool is_comparableFieldSpecified;
        
        private int is_used_for_promo_rulesField;
        
        private bool is_used_for_promo_rulesFieldSpecified;
        
        private int is_visible_on_frontField;
        
        private bool is_visible_on_frontFieldSpecified;
        
        private int used_in_product_listingField;
        
        private bool used_in_product_listingFieldSpecified;

        private  associativeEntity[] additional_fieldsField;

        private  catalogAttributeOptionEntity[] optionsField;

        private  catalogProductAttributeFrontendLabelEntity[] frontend_labelField;

        public string attribute_id {
            get {
                return this.attribute_idField;
            }
            set {
                this.attribute_idField = value;
            }
        }
        
        public string attribute_code {
            get {
                return this.attribute_codeField;
            }
            set {
                this.attribute_codeField = value;
            }
        }
        
        public string frontend_input {
            get {
                return this.frontend_inputField;
            }
            set {
                this.frontend_inputField = value;
            }
        }
        
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        public string default_value {
            get {
                return this.default_valueField;
            }
            set {
                this.default_valueField = value;
            }
        }
        
        public int is_unique {
            get {
                return this.is_uniqueField;
            }
            set {
                this.is_uniqueField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_uniqueSpecified {
            get {
                return this.is_uniqueFieldSpecified;
            }
            set {
                this.is_uniqueFieldSpecified = value;
            }
        }
        
        public int is_required {
            get {
                return this.is_requiredField;
            }
            set {
                this.is_requiredField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_requiredSpecified {
            get {
                return this.is_requiredFieldSpecified;
            }
            set {
                this.is_requiredFieldSpecified = value;
            }
        }
        
        public string[] apply_to {
            get {
                return this.apply_toField;
            }
            set {
                this.apply_toField = value;
            }
        }
        
        public int is_configurable {
            get {
                return this.is_configurableField;
            }
            set {
                this.is_configurableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_configurableSpecified {
            get {
                return this.is_configurableFieldSpecified;
            }
            set {
                this.is_configurableFieldSpecified = value;
            }
        }
        
        public int is_searchable {
            get {
                return this.is_searchableField;
            }
            set {
                this.is_searchableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_searchableSpecified {
            get {
                return this.is_searchableFieldSpecified;
            }
            set {
                this.is_searchableFieldSpecified = value;
            }
        }
        
        public int is_visible_in_advanced_search {
            get {
                return this.is_visible_in_advanced_searchField;
            }
            set {
                this.is_visible_in_advanced_searchField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_visible_in_advanced_searchSpecified {
            get {
                return this.is_visible_in_advanced_searchFieldSpecified;
            }
            set {
                this.is_visible_in_advanced_searchFieldSpecified = value;
            }
        }
        
        public int is_comparable {
            get {
                return this.is_comparableField;
            }
            set {
                this.is_comparableField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_comparableSpecified {
            get {
                return this.is_comparableFieldSpecified;
            }
            set {
                this.is_comparableFieldSpecified = value;
            }
        }
        
        public int is_used_for_promo_rules {
            get {
                return this.is_used_for_promo_rulesField;
            }
            set {
                this.is_used_for_promo_rulesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_used_for_promo_rulesSpecified {
            get {
                return this.is_used_for_promo_rulesFieldSpecified;
            }
            set {
                this.is_used_for_promo_rulesFieldSpecified = value;
            }
        }
        
        public int is_visible_on_front {
            get {
                return this.is_visible_on_frontField;
            }
            set {
                this.is_visible_on_frontField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_visible_on_frontSpecified {
            get {
                return this.is_visible_on_frontFieldSpecified;
            }
            set {
                this.is_visible_on_frontFieldSpecified = value;
            }
        }
        
        public int used_in_product_listing {
            get {
                return this.used_in_product_listingField;
            }
            set {
                this.used_in_product_listingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool used_in_product_listingSpecified {
            get {
                return this.used_in_product_listingFieldSpecified;
            }
            set {
                this.used_in_product_listingFieldSpecified = value;
            }
        }

        public  associativeEntity[] additional_fields {
            get {
                return this.additional_fieldsField;
            }
            set {
                this.additional_fieldsField = value;
            }
        }

        public  catalogAttributeOptionEntity[] options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }

        public  catalogProductAttributeFrontendLabelEntity[] frontend_label {
            get {
                return this.frontend_labelField;
            }
            set {
                this.frontend_labelField = value;
            }
        }
    }
}

#pragma warning restore 1591
