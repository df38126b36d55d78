namespace lormero.Negocio.ws_Magento_NorraBex {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class customerCustomerEntity {
        
        private int customer_idField;
        
        private bool customer_idFieldSpecified;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string increment_idField;
        
        private int store_idField;
        
        private bool store_idFieldSpecified;
        
        private int website_idField;
        
        private bool website_idFieldSpecified;
        
        private string created_inField;
        
        private string emailField;
        
        private string firstnameField;
        
        private string middlenameField;
        
        private string lastnameField;
        
        private int group_idField;
        
        private bool group_idFieldSpecified;
        
        private string prefixField;
        
        private string suffixField;
        
        private string dobField;
        
        private string taxvatField;
        
        private bool confirmationField;
        
        private bool confirmationFieldSpecified;
        
        private string password_hashField;
        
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
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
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
        public string created_in {
            get {
                return this.created_inField;
            }
            set {
                this.created_inField = value;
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
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        /// <remarks/>
        public string dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
            }
        }
        
        /// <remarks/>
        public string taxvat {
            get {
                return this.taxvatField;
            }
            set {
                this.taxvatField = value;
            }
        }
        
        /// <remarks/>
        public bool confirmation {
            get {
                return this.confirmationField;
            }
            set {
                this.confirmationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool confirmationSpecified {
            get {
                return this.confirmationFieldSpecified;
            }
            set {
                this.confirmationFieldSpecified = value;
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class customerCustomerEntityToCreate {
        
        private int customer_idField;
        
        private bool customer_idFieldSpecified;
        
        private string emailField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string middlenameField;
        
        private string passwordField;
        
        private int website_idField;
        
        private bool website_idFieldSpecified;
        
        private int store_idField;
        
        private bool store_idFieldSpecified;
        
        private int group_idField;
        
        private bool group_idFieldSpecified;
        
        private string prefixField;
        
        private string suffixField;
        
        private string dobField;
        
        private string taxvatField;
        
        private int genderField;
        
        private bool genderFieldSpecified;
        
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
        public string middlename {
            get {
                return this.middlenameField;
            }
            set {
                this.middlenameField = value;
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
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
        
        /// <remarks/>
        public string dob {
            get {
                return this.dobField;
            }
            set {
                this.dobField = value;
            }
        }
        
        /// <remarks/>
        public string taxvat {
            get {
                return this.taxvatField;
            }
            set {
                this.taxvatField = value;
            }
        }
        
        /// <remarks/>
        public int gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool genderSpecified {
            get {
                return this.genderFieldSpecified;
            }
            set {
                this.genderFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class customerGroupEntity {
        
        private int customer_group_idField;
        
        private string customer_group_codeField;
        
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
        public string customer_group_code {
            get {
                return this.customer_group_codeField;
            }
            set {
                this.customer_group_codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class customerAddressEntityItem {
        
        private int customer_address_idField;
        
        private bool customer_address_idFieldSpecified;
        
        private string created_atField;
        
        private string updated_atField;
        
        private string increment_idField;
        
        private string cityField;
        
        private string companyField;
        
        private string country_idField;
        
        private string faxField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string middlenameField;
        
        private string postcodeField;
        
        private string prefixField;
        
        private string regionField;
        
        private int region_idField;
        
        private bool region_idFieldSpecified;
        
        private string streetField;
        
        private string suffixField;
        
        private string telephoneField;
        
        private bool is_default_billingField;
        
        private bool is_default_billingFieldSpecified;
        
        private bool is_default_shippingField;
        
        private bool is_default_shippingFieldSpecified;
        
        /// <remarks/>
        public int customer_address_id {
            get {
                return this.customer_address_idField;
            }
            set {
                this.customer_address_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool customer_address_idSpecified {
            get {
                return this.customer_address_idFieldSpecified;
            }
            set {
                this.customer_address_idFieldSpecified = value;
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
        public string increment_id {
            get {
                return this.increment_idField;
            }
            set {
                this.increment_idField = value;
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
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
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
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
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
        public string middlename {
            get {
                return this.middlenameField;
            }
            set {
                this.middlenameField = value;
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
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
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
        public int region_id {
            get {
                return this.region_idField;
            }
            set {
                this.region_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool region_idSpecified {
            get {
                return this.region_idFieldSpecified;
            }
            set {
                this.region_idFieldSpecified = value;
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
        public string suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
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
        public bool is_default_billing {
            get {
                return this.is_default_billingField;
            }
            set {
                this.is_default_billingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_default_billingSpecified {
            get {
                return this.is_default_billingFieldSpecified;
            }
            set {
                this.is_default_billingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool is_default_shipping {
            get {
                return this.is_default_shippingField;
            }
            set {
                this.is_default_shippingField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class customerAddressEntityCreate {
        
        private string cityField;
        
        private string companyField;
        
        private string country_idField;
        
        private string faxField;
        
        private string firstnameField;
        
        private string lastnameField;
        
        private string middlenameField;
        
        private string postcodeField;
        
        private string prefixField;
        
        private int region_idField;
        
        private bool region_idFieldSpecified;
        
        private string regionField;
        
        private string[] streetField;
        
        private string suffixField;
        
        private string telephoneField;
        
        private bool is_default_billingField;
        
        private bool is_default_billingFieldSpecified;
        
        private bool is_default_shippingField;
        
        private bool is_default_shippingFieldSpecified;
        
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
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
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
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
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
        public string middlename {
            get {
                return this.middlenameField;
            }
            set {
                this.middlenameField = value;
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
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        /// <remarks/>
        public int region_id {
            get {
                return this.region_idField;
            }
            set {
                this.region_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool region_idSpecified {
            get {
                return this.region_idFieldSpecified;
            }
            set {
                this.region_idFieldSpecified = value;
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
        public string[] street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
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
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        /// <remarks/>
        public bool is_default_billing {
            get {
                return this.is_default_billingField;
            }
            set {
                this.is_default_billingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool is_default_billingSpecified {
            get {
                return this.is_default_billingFieldSpecified;
            }
            set {
                this.is_default_billingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool is_default_shipping {
            get {
                return this.is_default_shippingField;
            }
            set {
                this.is_default_shippingField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class complexFilter {
        
        private string keyField;
        
        private associativeEntity valueField;
        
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
        public associativeEntity value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class filters {
        
        private associativeEntity[] filterField;
        
        private complexFilter[] complex_filterField;
        
        /// <remarks/>
        public associativeEntity[] filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public complexFilter[] complex_filter {
            get {
                return this.complex_filterField;
            }
            set {
                this.complex_filterField = value;
            }
        }
    }
}
