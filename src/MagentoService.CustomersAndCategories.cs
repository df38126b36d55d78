namespace lormero.Negocio.ws_Magento_NorraBex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Binding", Namespace="urn:Magento")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(apiMethodEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(apiEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(giftMessageAssociativeProductsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(existsFaltureEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(directoryCountryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(directoryRegionEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(complexFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(customerGroupEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogCategoryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogCategoryEntityNoChildren))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAssignedProduct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAttributeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAttributeOptionEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTierPriceEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(associativeMultiEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeSetEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeFrontendLabelEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeOptionLabelEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTypeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeMediaTypeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductLinkAttributeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionAdditionalFieldsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionTypesEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionValueListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionValueAddEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderStatusHistoryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentTrackEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(orderItemIdQty))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderInvoiceItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderInvoiceCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderCreditmemoItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderCreditmemoCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogInventoryStockItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartTotalsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartLicenseEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartCustomerAddressEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartShippingMethodEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartPaymentMethodResponseEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTagListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkFileInfoEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkSampleEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lormeroProductsCreateEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(lormeroProductsStockEntity))]
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("countries")]
        public directoryRegionEntity[] directoryRegionList(string sessionId, string country) {
            object[] results = this.Invoke("directoryRegionList", new object[] {
                        sessionId,
                        country});
            return ((directoryRegionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void directoryRegionListAsync(string sessionId, string country) {
            this.directoryRegionListAsync(sessionId, country, null);
        }
        
        /// <remarks/>
        public void directoryRegionListAsync(string sessionId, string country, object userState) {
            if ((this.directoryRegionListOperationCompleted == null)) {
                this.directoryRegionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndirectoryRegionListOperationCompleted);
            }
            this.InvokeAsync("directoryRegionList", new object[] {
                        sessionId,
                        country}, this.directoryRegionListOperationCompleted, userState);
        }
        
        private void OndirectoryRegionListOperationCompleted(object arg) {
            if ((this.directoryRegionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.directoryRegionListCompleted(this, new directoryRegionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public customerCustomerEntity[] customerCustomerList(string sessionId, filters filters) {
            object[] results = this.Invoke("customerCustomerList", new object[] {
                        sessionId,
                        filters});
            return ((customerCustomerEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void customerCustomerListAsync(string sessionId, filters filters) {
            this.customerCustomerListAsync(sessionId, filters, null);
        }
        
        /// <remarks/>
        public void customerCustomerListAsync(string sessionId, filters filters, object userState) {
            if ((this.customerCustomerListOperationCompleted == null)) {
                this.customerCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerListOperationCompleted);
            }
            this.InvokeAsync("customerCustomerList", new object[] {
                        sessionId,
                        filters}, this.customerCustomerListOperationCompleted, userState);
        }
        
        private void OncustomerCustomerListOperationCompleted(object arg) {
            if ((this.customerCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerCustomerListCompleted(this, new customerCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int customerCustomerCreate(string sessionId, customerCustomerEntityToCreate customerData) {
            object[] results = this.Invoke("customerCustomerCreate", new object[] {
                        sessionId,
                        customerData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void customerCustomerCreateAsync(string sessionId, customerCustomerEntityToCreate customerData) {
            this.customerCustomerCreateAsync(sessionId, customerData, null);
        }
        
        /// <remarks/>
        public void customerCustomerCreateAsync(string sessionId, customerCustomerEntityToCreate customerData, object userState) {
            if ((this.customerCustomerCreateOperationCompleted == null)) {
                this.customerCustomerCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerCreateOperationCompleted);
            }
            this.InvokeAsync("customerCustomerCreate", new object[] {
                        sessionId,
                        customerData}, this.customerCustomerCreateOperationCompleted, userState);
        }
        
        private void OncustomerCustomerCreateOperationCompleted(object arg) {
            if ((this.customerCustomerCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerCustomerCreateCompleted(this, new customerCustomerCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("customerInfo")]
        public customerCustomerEntity customerCustomerInfo(string sessionId, int customerId, string[] attributes) {
            object[] results = this.Invoke("customerCustomerInfo", new object[] {
                        sessionId,
                        customerId,
                        attributes});
            return ((customerCustomerEntity)(results[0]));
        }
        
        /// <remarks/>
        public void customerCustomerInfoAsync(string sessionId, int customerId, string[] attributes) {
            this.customerCustomerInfoAsync(sessionId, customerId, attributes, null);
        }
        
        /// <remarks/>
        public void customerCustomerInfoAsync(string sessionId, int customerId, string[] attributes, object userState) {
            if ((this.customerCustomerInfoOperationCompleted == null)) {
                this.customerCustomerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerInfoOperationCompleted);
            }
            this.InvokeAsync("customerCustomerInfo", new object[] {
                        sessionId,
                        customerId,
                        attributes}, this.customerCustomerInfoOperationCompleted, userState);
        }
        
        private void OncustomerCustomerInfoOperationCompleted(object arg) {
            if ((this.customerCustomerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerCustomerInfoCompleted(this, new customerCustomerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool customerCustomerUpdate(string sessionId, int customerId, customerCustomerEntityToCreate customerData) {
            object[] results = this.Invoke("customerCustomerUpdate", new object[] {
                        sessionId,
                        customerId,
                        customerData});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void customerCustomerUpdateAsync(string sessionId, int customerId, customerCustomerEntityToCreate customerData) {
            this.customerCustomerUpdateAsync(sessionId, customerId, customerData, null);
        }
        
        /// <remarks/>
        public void customerCustomerUpdateAsync(string sessionId, int customerId, customerCustomerEntityToCreate customerData, object userState) {
            if ((this.customerCustomerUpdateOperationCompleted == null)) {
                this.customerCustomerUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerUpdateOperationCompleted);
            }
            this.InvokeAsync("customerCustomerUpdate", new object[] {
                        sessionId,
                        customerId,
                        customerData}, this.customerCustomerUpdateOperationCompleted, userState);
        }
        
        private void OncustomerCustomerUpdateOperationCompleted(object arg) {
            if ((this.customerCustomerUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerCustomerUpdateCompleted(this, new customerCustomerUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool customerCustomerDelete(string sessionId, int customerId) {
            object[] results = this.Invoke("customerCustomerDelete", new object[] {
                        sessionId,
                        customerId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void customerCustomerDeleteAsync(string sessionId, int customerId) {
            this.customerCustomerDeleteAsync(sessionId, customerId, null);
        }
        
        /// <remarks/>
        public void customerCustomerDeleteAsync(string sessionId, int customerId, object userState) {
            if ((this.customerCustomerDeleteOperationCompleted == null)) {
                this.customerCustomerDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerCustomerDeleteOperationCompleted);
            }
            this.InvokeAsync("customerCustomerDelete", new object[] {
                        sessionId,
                        customerId}, this.customerCustomerDeleteOperationCompleted, userState);
        }
        
        private void OncustomerCustomerDeleteOperationCompleted(object arg) {
            if ((this.customerCustomerDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerCustomerDeleteCompleted(this, new customerCustomerDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public customerGroupEntity[] customerGroupList(string sessionId) {
            object[] results = this.Invoke("customerGroupList", new object[] {
                        sessionId});
            return ((customerGroupEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void customerGroupListAsync(string sessionId) {
            this.customerGroupListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void customerGroupListAsync(string sessionId, object userState) {
            if ((this.customerGroupListOperationCompleted == null)) {
                this.customerGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerGroupListOperationCompleted);
            }
            this.InvokeAsync("customerGroupList", new object[] {
                        sessionId}, this.customerGroupListOperationCompleted, userState);
        }
        
        private void OncustomerGroupListOperationCompleted(object arg) {
            if ((this.customerGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerGroupListCompleted(this, new customerGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public customerAddressEntityItem[] customerAddressList(string sessionId, int customerId) {
            object[] results = this.Invoke("customerAddressList", new object[] {
                        sessionId,
                        customerId});
            return ((customerAddressEntityItem[])(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressListAsync(string sessionId, int customerId) {
            this.customerAddressListAsync(sessionId, customerId, null);
        }
        
        /// <remarks/>
        public void customerAddressListAsync(string sessionId, int customerId, object userState) {
            if ((this.customerAddressListOperationCompleted == null)) {
                this.customerAddressListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressListOperationCompleted);
            }
            this.InvokeAsync("customerAddressList", new object[] {
                        sessionId,
                        customerId}, this.customerAddressListOperationCompleted, userState);
        }
        
        private void OncustomerAddressListOperationCompleted(object arg) {
            if ((this.customerAddressListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressListCompleted(this, new customerAddressListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int customerAddressCreate(string sessionId, int customerId, customerAddressEntityCreate addressData) {
            object[] results = this.Invoke("customerAddressCreate", new object[] {
                        sessionId,
                        customerId,
                        addressData});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressCreateAsync(string sessionId, int customerId, customerAddressEntityCreate addressData) {
            this.customerAddressCreateAsync(sessionId, customerId, addressData, null);
        }
        
        /// <remarks/>
        public void customerAddressCreateAsync(string sessionId, int customerId, customerAddressEntityCreate addressData, object userState) {
            if ((this.customerAddressCreateOperationCompleted == null)) {
                this.customerAddressCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressCreateOperationCompleted);
            }
            this.InvokeAsync("customerAddressCreate", new object[] {
                        sessionId,
                        customerId,
                        addressData}, this.customerAddressCreateOperationCompleted, userState);
        }
        
        private void OncustomerAddressCreateOperationCompleted(object arg) {
            if ((this.customerAddressCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressCreateCompleted(this, new customerAddressCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public customerAddressEntityItem customerAddressInfo(string sessionId, int addressId) {
            object[] results = this.Invoke("customerAddressInfo", new object[] {
                        sessionId,
                        addressId});
            return ((customerAddressEntityItem)(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressInfoAsync(string sessionId, int addressId) {
            this.customerAddressInfoAsync(sessionId, addressId, null);
        }
        
        /// <remarks/>
        public void customerAddressInfoAsync(string sessionId, int addressId, object userState) {
            if ((this.customerAddressInfoOperationCompleted == null)) {
                this.customerAddressInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressInfoOperationCompleted);
            }
            this.InvokeAsync("customerAddressInfo", new object[] {
                        sessionId,
                        addressId}, this.customerAddressInfoOperationCompleted, userState);
        }
        
        private void OncustomerAddressInfoOperationCompleted(object arg) {
            if ((this.customerAddressInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressInfoCompleted(this, new customerAddressInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public bool customerAddressUpdate(string sessionId, int addressId, customerAddressEntityCreate addressData) {
            object[] results = this.Invoke("customerAddressUpdate", new object[] {
                        sessionId,
                        addressId,
                        addressData});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressUpdateAsync(string sessionId, int addressId, customerAddressEntityCreate addressData) {
            this.customerAddressUpdateAsync(sessionId, addressId, addressData, null);
        }
        
        /// <remarks/>
        public void customerAddressUpdateAsync(string sessionId, int addressId, customerAddressEntityCreate addressData, object userState) {
            if ((this.customerAddressUpdateOperationCompleted == null)) {
                this.customerAddressUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressUpdateOperationCompleted);
            }
            this.InvokeAsync("customerAddressUpdate", new object[] {
                        sessionId,
                        addressId,
                        addressData}, this.customerAddressUpdateOperationCompleted, userState);
        }
        
        private void OncustomerAddressUpdateOperationCompleted(object arg) {
            if ((this.customerAddressUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressUpdateCompleted(this, new customerAddressUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public bool customerAddressDelete(string sessionId, int addressId) {
            object[] results = this.Invoke("customerAddressDelete", new object[] {
                        sessionId,
                        addressId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void customerAddressDeleteAsync(string sessionId, int addressId) {
            this.customerAddressDeleteAsync(sessionId, addressId, null);
        }
        
        /// <remarks/>
        public void customerAddressDeleteAsync(string sessionId, int addressId, object userState) {
            if ((this.customerAddressDeleteOperationCompleted == null)) {
                this.customerAddressDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncustomerAddressDeleteOperationCompleted);
            }
            this.InvokeAsync("customerAddressDelete", new object[] {
                        sessionId,
                        addressId}, this.customerAddressDeleteOperationCompleted, userState);
        }
        
        private void OncustomerAddressDeleteOperationCompleted(object arg) {
            if ((this.customerAddressDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.customerAddressDeleteCompleted(this, new customerAddressDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogCategoryCurrentStore(string sessionId, string storeView) {
            object[] results = this.Invoke("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        storeView});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogCategoryCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.catalogCategoryCurrentStoreOperationCompleted == null)) {
                this.catalogCategoryCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCurrentStoreOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogCategoryCurrentStoreOperationCompleted, userState);
        }
        
        private void OncatalogCategoryCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogCategoryCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryCurrentStoreCompleted(this, new catalogCategoryCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("tree")]
        public catalogCategoryTree catalogCategoryTree(string sessionId, string parentId, string storeView) {
            object[] results = this.Invoke("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        storeView});
            return ((catalogCategoryTree)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string storeView) {
            this.catalogCategoryTreeAsync(sessionId, parentId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryTreeAsync(string sessionId, string parentId, string storeView, object userState) {
            if ((this.catalogCategoryTreeOperationCompleted == null)) {
                this.catalogCategoryTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryTreeOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryTree", new object[] {
                        sessionId,
                        parentId,
                        storeView}, this.catalogCategoryTreeOperationCompleted, userState);
        }
        
        private void OncatalogCategoryTreeOperationCompleted(object arg) {
            if ((this.catalogCategoryTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryTreeCompleted(this, new catalogCategoryTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("tree")]
        public catalogCategoryEntityNoChildren[] catalogCategoryLevel(string sessionId, string website, string storeView, string parentCategory) {
            object[] results = this.Invoke("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        storeView,
                        parentCategory});
            return ((catalogCategoryEntityNoChildren[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryLevelAsync(string sessionId, string website, string storeView, string parentCategory) {
            this.catalogCategoryLevelAsync(sessionId, website, storeView, parentCategory, null);
        }
        
        /// <remarks/>
        public void catalogCategoryLevelAsync(string sessionId, string website, string storeView, string parentCategory, object userState) {
            if ((this.catalogCategoryLevelOperationCompleted == null)) {
                this.catalogCategoryLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryLevelOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryLevel", new object[] {
                        sessionId,
                        website,
                        storeView,
                        parentCategory}, this.catalogCategoryLevelOperationCompleted, userState);
        }
        
        private void OncatalogCategoryLevelOperationCompleted(object arg) {
            if ((this.catalogCategoryLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryLevelCompleted(this, new catalogCategoryLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public catalogCategoryInfo catalogCategoryInfo(string sessionId, int categoryId, string storeView, string[] attributes) {
            object[] results = this.Invoke("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        storeView,
                        attributes});
            return ((catalogCategoryInfo)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryInfoAsync(string sessionId, int categoryId, string storeView, string[] attributes) {
            this.catalogCategoryInfoAsync(sessionId, categoryId, storeView, attributes, null);
        }
        
        /// <remarks/>
        public void catalogCategoryInfoAsync(string sessionId, int categoryId, string storeView, string[] attributes, object userState) {
            if ((this.catalogCategoryInfoOperationCompleted == null)) {
                this.catalogCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryInfoOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryInfo", new object[] {
                        sessionId,
                        categoryId,
                        storeView,
                        attributes}, this.catalogCategoryInfoOperationCompleted, userState);
        }
        
        private void OncatalogCategoryInfoOperationCompleted(object arg) {
            if ((this.catalogCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryInfoCompleted(this, new catalogCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
