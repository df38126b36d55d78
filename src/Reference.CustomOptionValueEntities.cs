namespace lormero.Negocio.ws_Magento_NorraBex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class catalogProductCustomOptionValueUpdateEntity {
        
        private string titleField;
        
        private string priceField;
        
        private string price_typeField;
        
        private string skuField;
        
        private string sort_orderField;
        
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
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string price_type {
            get {
                return this.price_typeField;
            }
            set {
                this.price_typeField = value;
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
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class catalogProductCustomOptionValueAddEntity {
        
        private string titleField;
        
        private string priceField;
        
        private string price_typeField;
        
        private string skuField;
        
        private string sort_orderField;
        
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
        public string price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string price_type {
            get {
                return this.price_typeField;
            }
            set {
                this.price_typeField = value;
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
        public string sort_order {
            get {
                return this.sort_orderField;
            }
            set {
                this.sort_orderField = value;
            }
        }
    }
}
