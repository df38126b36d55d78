namespace lormero.Negocio.ws_Magento_NorraBex {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback endSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback startSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback resourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback globalFaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback resourceFaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback storeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback storeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback magentoInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback directoryCountryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback directoryRegionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryMoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAssignedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAssignProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryUpdateProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryRemoveProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductMultiUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductSetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductGetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductListOfAdditionalAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetAttributeAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetAttributeRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupRenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeAddOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeRemoveOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeTierPriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeTierPriceUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkAssignOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogInventoryStockItemListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogInventoryStockItemUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogInventoryStockItemMultiUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartTotalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartProductMoveToCustomerQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCustomerSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCustomerAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartShippingMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartShippingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartPaymentMethodOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartPaymentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCouponAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback shoppingCartCouponRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback giftMessageSetForQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback giftMessageSetForQuoteItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback giftMessageSetForQuoteProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderUnholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentAddTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentSendInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentRemoveTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentGetCarriersOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCaptureOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceVoidOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTagRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback lormeroProductsCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback lormeroProductsStockOperationCompleted;
        
        private System.Threading.SendOrPostCallback lormeroProductsTrackingOperationCompleted;
        
        /// <remarks/>
        public event globalFaultsCompletedEventHandler globalFaultsCompleted;

        /// <remarks/>
        public event resourceFaultsCompletedEventHandler resourceFaultsCompleted;

        /// <remarks/>
        public event storeListCompletedEventHandler storeListCompleted;

        /// <remarks/>
        public event storeInfoCompletedEventHandler storeInfoCompleted;

        /// <remarks/>
        public event magentoInfoCompletedEventHandler magentoInfoCompleted;

        /// <remarks/>
        public event directoryCountryListCompletedEventHandler directoryCountryListCompleted;

        /// <remarks/>
        public event directoryRegionListCompletedEventHandler directoryRegionListCompleted;

        /// <remarks/>
        public event customerCustomerListCompletedEventHandler customerCustomerListCompleted;

        /// <remarks/>
        public event customerCustomerCreateCompletedEventHandler customerCustomerCreateCompleted;

        /// <remarks/>
        public event customerCustomerInfoCompletedEventHandler customerCustomerInfoCompleted;

        /// <remarks/>
        public event customerCustomerUpdateCompletedEventHandler customerCustomerUpdateCompleted;

        /// <remarks/>
        public event customerCustomerDeleteCompletedEventHandler customerCustomerDeleteCompleted;

        /// <remarks/>
        public event customerGroupListCompletedEventHandler customerGroupListCompleted;

        /// <remarks/>
        public event customerAddressListCompletedEventHandler customerAddressListCompleted;

        /// <remarks/>
        public event customerAddressCreateCompletedEventHandler customerAddressCreateCompleted;

        /// <remarks/>
        public event customerAddressInfoCompletedEventHandler customerAddressInfoCompleted;

        /// <remarks/>
        public event customerAddressUpdateCompletedEventHandler customerAddressUpdateCompleted;

        /// <remarks/>
        public event customerAddressDeleteCompletedEventHandler customerAddressDeleteCompleted;

        /// <remarks/>
        public event catalogCategoryCurrentStoreCompletedEventHandler catalogCategoryCurrentStoreCompleted;

        /// <remarks/>
        public event catalogCategoryTreeCompletedEventHandler catalogCategoryTreeCompleted;

        /// <remarks/>
        public event catalogCategoryLevelCompletedEventHandler catalogCategoryLevelCompleted;

        /// <remarks/>
        public event catalogCategoryInfoCompletedEventHandler catalogCategoryInfoCompleted;

        /// <remarks/>
        public event catalogCategoryCreateCompletedEventHandler catalogCategoryCreateCompleted;

        /// <remarks/>
        public event catalogCategoryUpdateCompletedEventHandler catalogCategoryUpdateCompleted;

        /// <remarks/>
        public event catalogCategoryMoveCompletedEventHandler catalogCategoryMoveCompleted;

        /// <remarks/>
        public event catalogCategoryDeleteCompletedEventHandler catalogCategoryDeleteCompleted;

        /// <remarks/>
        public event catalogCategoryAssignedProductsCompletedEventHandler catalogCategoryAssignedProductsCompleted;

        /// <remarks/>
        public event catalogCategoryAssignProductCompletedEventHandler catalogCategoryAssignProductCompleted;

        /// <remarks/>
        public event catalogCategoryUpdateProductCompletedEventHandler catalogCategoryUpdateProductCompleted;

        /// <remarks/>
        public event catalogCategoryRemoveProductCompletedEventHandler catalogCategoryRemoveProductCompleted;

        /// <remarks/>
        public event catalogCategoryAttributeCurrentStoreCompletedEventHandler catalogCategoryAttributeCurrentStoreCompleted;

        /// <remarks/>
        public event catalogCategoryAttributeListCompletedEventHandler catalogCategoryAttributeListCompleted;

        /// <remarks/>
        public event catalogCategoryAttributeOptionsCompletedEventHandler catalogCategoryAttributeOptionsCompleted;

        /// <remarks/>
        public event catalogProductCurrentStoreCompletedEventHandler catalogProductCurrentStoreCompleted;

        /// <remarks/>
        public event catalogProductListCompletedEventHandler catalogProductListCompleted;

        /// <remarks/>
        public event catalogProductInfoCompletedEventHandler catalogProductInfoCompleted;

        /// <remarks/>
        public event catalogProductCreateCompletedEventHandler catalogProductCreateCompleted;

        /// <remarks/>
        public event catalogProductUpdateCompletedEventHandler catalogProductUpdateCompleted;

        /// <remarks/>
        public event catalogProductMultiUpdateCompletedEventHandler catalogProductMultiUpdateCompleted;

        /// <remarks/>
        public event catalogProductSetSpecialPriceCompletedEventHandler catalogProductSetSpecialPriceCompleted;

        /// <remarks/>
        public event catalogProductGetSpecialPriceCompletedEventHandler catalogProductGetSpecialPriceCompleted;

        /// <remarks/>
        public event catalogProductDeleteCompletedEventHandler catalogProductDeleteCompleted;

        /// <remarks/>
        public event catalogProductAttributeCurrentStoreCompletedEventHandler catalogProductAttributeCurrentStoreCompleted;

        /// <remarks/>
        public event catalogProductListOfAdditionalAttributesCompletedEventHandler catalogProductListOfAdditionalAttributesCompleted;

        /// <remarks/>
        public event catalogProductAttributeListCompletedEventHandler catalogProductAttributeListCompleted;

        /// <remarks/>
        public event catalogProductAttributeOptionsCompletedEventHandler catalogProductAttributeOptionsCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetCreateCompletedEventHandler catalogProductAttributeSetCreateCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetRemoveCompletedEventHandler catalogProductAttributeSetRemoveCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetListCompletedEventHandler catalogProductAttributeSetListCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetAttributeAddCompletedEventHandler catalogProductAttributeSetAttributeAddCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetAttributeRemoveCompletedEventHandler catalogProductAttributeSetAttributeRemoveCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetGroupAddCompletedEventHandler catalogProductAttributeSetGroupAddCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetGroupRenameCompletedEventHandler catalogProductAttributeSetGroupRenameCompleted;

        /// <remarks/>
        public event catalogProductAttributeSetGroupRemoveCompletedEventHandler catalogProductAttributeSetGroupRemoveCompleted;

        /// <remarks/>
        public event catalogProductAttributeTypesCompletedEventHandler catalogProductAttributeTypesCompleted;

        /// <remarks/>
        public event catalogProductAttributeCreateCompletedEventHandler catalogProductAttributeCreateCompleted;

        /// <remarks/>
        public event catalogProductAttributeRemoveCompletedEventHandler catalogProductAttributeRemoveCompleted;

        /// <remarks/>
        public event catalogProductAttributeInfoCompletedEventHandler catalogProductAttributeInfoCompleted;

        /// <remarks/>
        public event catalogProductAttributeUpdateCompletedEventHandler catalogProductAttributeUpdateCompleted;

        /// <remarks/>
        public event catalogProductAttributeAddOptionCompletedEventHandler catalogProductAttributeAddOptionCompleted;

        /// <remarks/>
        public event catalogProductAttributeRemoveOptionCompletedEventHandler catalogProductAttributeRemoveOptionCompleted;

        /// <remarks/>
        public event shoppingCartLicenseCompletedEventHandler shoppingCartLicenseCompleted;

        /// <remarks/>
        public event shoppingCartProductAddCompletedEventHandler shoppingCartProductAddCompleted;

        /// <remarks/>
        public event shoppingCartProductUpdateCompletedEventHandler shoppingCartProductUpdateCompleted;

        /// <remarks/>
        public event shoppingCartProductRemoveCompletedEventHandler shoppingCartProductRemoveCompleted;

        /// <remarks/>
        public event shoppingCartProductListCompletedEventHandler shoppingCartProductListCompleted;

        /// <remarks/>
        public event shoppingCartProductMoveToCustomerQuoteCompletedEventHandler shoppingCartProductMoveToCustomerQuoteCompleted;

        /// <remarks/>
        public event shoppingCartCustomerSetCompletedEventHandler shoppingCartCustomerSetCompleted;

        /// <remarks/>
        public event shoppingCartCustomerAddressesCompletedEventHandler shoppingCartCustomerAddressesCompleted;

        /// <remarks/>
        public event shoppingCartShippingMethodCompletedEventHandler shoppingCartShippingMethodCompleted;

        /// <remarks/>
        public event shoppingCartShippingListCompletedEventHandler shoppingCartShippingListCompleted;

        /// <remarks/>
        public event shoppingCartPaymentMethodCompletedEventHandler shoppingCartPaymentMethodCompleted;

        /// <remarks/>
        public event shoppingCartPaymentListCompletedEventHandler shoppingCartPaymentListCompleted;

        /// <remarks/>
        public event shoppingCartCouponAddCompletedEventHandler shoppingCartCouponAddCompleted;

        /// <remarks/>
        public event shoppingCartCouponRemoveCompletedEventHandler shoppingCartCouponRemoveCompleted;

        /// <remarks/>
        public event endSessionCompletedEventHandler endSessionCompleted;

        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted;

        /// <remarks/>
        public event startSessionCompletedEventHandler startSessionCompleted;

        /// <remarks/>
        public event resourcesCompletedEventHandler resourcesCompleted;

        /// <remarks/>
        public event shoppingCartTotalsCompletedEventHandler shoppingCartTotalsCompleted;

        /// <remarks/>
        public event catalogProductDownloadableLinkAddCompletedEventHandler catalogProductDownloadableLinkAddCompleted;

        /// <remarks/>
        public event catalogProductDownloadableLinkListCompletedEventHandler catalogProductDownloadableLinkListCompleted;

        /// <remarks/>
        public event catalogProductDownloadableLinkRemoveCompletedEventHandler catalogProductDownloadableLinkRemoveCompleted;

        /// <remarks/>
        public event giftMessageSetForQuoteCompletedEventHandler giftMessageSetForQuoteCompleted;

        /// <remarks/>
        public event giftMessageSetForQuoteItemCompletedEventHandler giftMessageSetForQuoteItemCompleted;

        /// <remarks/>
        public event giftMessageSetForQuoteProductCompletedEventHandler giftMessageSetForQuoteProductCompleted;

        /// <remarks/>
        public event catalogProductTagListCompletedEventHandler catalogProductTagListCompleted;

        /// <remarks/>
        public event catalogProductTagInfoCompletedEventHandler catalogProductTagInfoCompleted;

        /// <remarks/>
        public event catalogProductTagAddCompletedEventHandler catalogProductTagAddCompleted;

        /// <remarks/>
        public event catalogProductTagUpdateCompletedEventHandler catalogProductTagUpdateCompleted;

        /// <remarks/>
        public event catalogProductTagRemoveCompletedEventHandler catalogProductTagRemoveCompleted;

        /// <remarks/>
        public event lormeroProductsCreateCompletedEventHandler lormeroProductsCreateCompleted;

        /// <remarks/>
        public event lormeroProductsStockCompletedEventHandler lormeroProductsStockCompleted;

        /// <remarks/>
        public event lormeroProductsTrackingCompletedEventHandler lormeroProductsTrackingCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("endSessionReturn")]
        public bool endSession(string sessionId) {
            object[] results = this.Invoke("endSession", new object[] {
                        sessionId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void endSessionAsync(string sessionId) {
            this.endSessionAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void endSessionAsync(string sessionId, object userState) {
            if ((this.endSessionOperationCompleted == null)) {
                this.endSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnendSessionOperationCompleted);
            }
            this.InvokeAsync("endSession", new object[] {
                        sessionId}, this.endSessionOperationCompleted, userState);
        }
        
        private void OnendSessionOperationCompleted(object arg) {
            if ((this.endSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.endSessionCompleted(this, new endSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string username, string apiKey) {
            object[] results = this.Invoke("login", new object[] {
                        username,
                        apiKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(string username, string apiKey) {
            this.loginAsync(username, apiKey, null);
        }
        
        /// <remarks/>
        public void loginAsync(string username, string apiKey, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        username,
                        apiKey}, this.loginOperationCompleted, userState);
        }
        
        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("startSessionReturn")]
        public string startSession() {
            object[] results = this.Invoke("startSession", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void startSessionAsync() {
            this.startSessionAsync(null);
        }
        
        /// <remarks/>
        public void startSessionAsync(object userState) {
            if ((this.startSessionOperationCompleted == null)) {
                this.startSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartSessionOperationCompleted);
            }
            this.InvokeAsync("startSession", new object[0], this.startSessionOperationCompleted, userState);
        }
        
        private void OnstartSessionOperationCompleted(object arg) {
            if ((this.startSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startSessionCompleted(this, new startSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("resourcesReturn")]
        public apiEntity[] resources(string sessionId) {
            object[] results = this.Invoke("resources", new object[] {
                        sessionId});
            return ((apiEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void resourcesAsync(string sessionId) {
            this.resourcesAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void resourcesAsync(string sessionId, object userState) {
            if ((this.resourcesOperationCompleted == null)) {
                this.resourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresourcesOperationCompleted);
            }
            this.InvokeAsync("resources", new object[] {
                        sessionId}, this.resourcesOperationCompleted, userState);
        }
        
        private void OnresourcesOperationCompleted(object arg) {
            if ((this.resourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resourcesCompleted(this, new resourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("globalFaultsReturn")]
        public existsFaltureEntity[] globalFaults(string sessionId) {
            object[] results = this.Invoke("globalFaults", new object[] {
                        sessionId});
            return ((existsFaltureEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void globalFaultsAsync(string sessionId) {
            this.globalFaultsAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void globalFaultsAsync(string sessionId, object userState) {
            if ((this.globalFaultsOperationCompleted == null)) {
                this.globalFaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnglobalFaultsOperationCompleted);
            }
            this.InvokeAsync("globalFaults", new object[] {
                        sessionId}, this.globalFaultsOperationCompleted, userState);
        }
        
        private void OnglobalFaultsOperationCompleted(object arg) {
            if ((this.globalFaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.globalFaultsCompleted(this, new globalFaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("resourceFaultsReturn")]
        public existsFaltureEntity[] resourceFaults(string resourceName, string sessionId) {
            object[] results = this.Invoke("resourceFaults", new object[] {
                        resourceName,
                        sessionId});
            return ((existsFaltureEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void resourceFaultsAsync(string resourceName, string sessionId) {
            this.resourceFaultsAsync(resourceName, sessionId, null);
        }
        
        /// <remarks/>
        public void resourceFaultsAsync(string resourceName, string sessionId, object userState) {
            if ((this.resourceFaultsOperationCompleted == null)) {
                this.resourceFaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresourceFaultsOperationCompleted);
            }
            this.InvokeAsync("resourceFaults", new object[] {
                        resourceName,
                        sessionId}, this.resourceFaultsOperationCompleted, userState);
        }
        
        private void OnresourceFaultsOperationCompleted(object arg) {
            if ((this.resourceFaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resourceFaultsCompleted(this, new resourceFaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("stores")]
        public storeEntity[] storeList(string sessionId) {
            object[] results = this.Invoke("storeList", new object[] {
                        sessionId});
            return ((storeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void storeListAsync(string sessionId) {
            this.storeListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void storeListAsync(string sessionId, object userState) {
            if ((this.storeListOperationCompleted == null)) {
                this.storeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstoreListOperationCompleted);
            }
            this.InvokeAsync("storeList", new object[] {
                        sessionId}, this.storeListOperationCompleted, userState);
        }
        
        private void OnstoreListOperationCompleted(object arg) {
            if ((this.storeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.storeListCompleted(this, new storeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public storeEntity storeInfo(string sessionId, string storeId) {
            object[] results = this.Invoke("storeInfo", new object[] {
                        sessionId,
                        storeId});
            return ((storeEntity)(results[0]));
        }
        
        /// <remarks/>
        public void storeInfoAsync(string sessionId, string storeId) {
            this.storeInfoAsync(sessionId, storeId, null);
        }
        
        /// <remarks/>
        public void storeInfoAsync(string sessionId, string storeId, object userState) {
            if ((this.storeInfoOperationCompleted == null)) {
                this.storeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstoreInfoOperationCompleted);
            }
            this.InvokeAsync("storeInfo", new object[] {
                        sessionId,
                        storeId}, this.storeInfoOperationCompleted, userState);
        }
        
        private void OnstoreInfoOperationCompleted(object arg) {
            if ((this.storeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.storeInfoCompleted(this, new storeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public magentoInfoEntity magentoInfo(string sessionId) {
            object[] results = this.Invoke("magentoInfo", new object[] {
                        sessionId});
            return ((magentoInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void magentoInfoAsync(string sessionId) {
            this.magentoInfoAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void magentoInfoAsync(string sessionId, object userState) {
            if ((this.magentoInfoOperationCompleted == null)) {
                this.magentoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmagentoInfoOperationCompleted);
            }
            this.InvokeAsync("magentoInfo", new object[] {
                        sessionId}, this.magentoInfoOperationCompleted, userState);
        }
        
        private void OnmagentoInfoOperationCompleted(object arg) {
            if ((this.magentoInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.magentoInfoCompleted(this, new magentoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("countries")]
        public directoryCountryEntity[] directoryCountryList(string sessionId) {
            object[] results = this.Invoke("directoryCountryList", new object[] {
                        sessionId});
            return ((directoryCountryEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void directoryCountryListAsync(string sessionId) {
            this.directoryCountryListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void directoryCountryListAsync(string sessionId, object userState) {
            if ((this.directoryCountryListOperationCompleted == null)) {
                this.directoryCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndirectoryCountryListOperationCompleted);
            }
            this.InvokeAsync("directoryCountryList", new object[] {
                        sessionId}, this.directoryCountryListOperationCompleted, userState);
        }
        
        private void OndirectoryCountryListOperationCompleted(object arg) {
            if ((this.directoryCountryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.directoryCountryListCompleted(this, new directoryCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("attribute_id")]
        public int catalogCategoryCreate(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView) {
            object[] results = this.Invoke("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        storeView});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryCreateAsync(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView) {
            this.catalogCategoryCreateAsync(sessionId, parentId, categoryData, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryCreateAsync(string sessionId, int parentId, catalogCategoryEntityCreate categoryData, string storeView, object userState) {
            if ((this.catalogCategoryCreateOperationCompleted == null)) {
                this.catalogCategoryCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryCreateOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryCreate", new object[] {
                        sessionId,
                        parentId,
                        categoryData,
                        storeView}, this.catalogCategoryCreateOperationCompleted, userState);
        }
        
        private void OncatalogCategoryCreateOperationCompleted(object arg) {
            if ((this.catalogCategoryCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryCreateCompleted(this, new catalogCategoryCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("id")]
        public bool catalogCategoryUpdate(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView) {
            object[] results = this.Invoke("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        storeView});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateAsync(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView) {
            this.catalogCategoryUpdateAsync(sessionId, categoryId, categoryData, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateAsync(string sessionId, int categoryId, catalogCategoryEntityCreate categoryData, string storeView, object userState) {
            if ((this.catalogCategoryUpdateOperationCompleted == null)) {
                this.catalogCategoryUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryUpdate", new object[] {
                        sessionId,
                        categoryId,
                        categoryData,
                        storeView}, this.catalogCategoryUpdateOperationCompleted, userState);
        }
        
        private void OncatalogCategoryUpdateOperationCompleted(object arg) {
            if ((this.catalogCategoryUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryUpdateCompleted(this, new catalogCategoryUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("id")]
        public bool catalogCategoryMove(string sessionId, int categoryId, int parentId, string afterId) {
            object[] results = this.Invoke("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId) {
            this.catalogCategoryMoveAsync(sessionId, categoryId, parentId, afterId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId, object userState) {
            if ((this.catalogCategoryMoveOperationCompleted == null)) {
                this.catalogCategoryMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryMoveOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId}, this.catalogCategoryMoveOperationCompleted, userState);
        }
        
        private void OncatalogCategoryMoveOperationCompleted(object arg) {
            if ((this.catalogCategoryMoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryMoveCompleted(this, new catalogCategoryMoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryDelete(string sessionId, int categoryId) {
            object[] results = this.Invoke("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId) {
            this.catalogCategoryDeleteAsync(sessionId, categoryId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId, object userState) {
            if ((this.catalogCategoryDeleteOperationCompleted == null)) {
                this.catalogCategoryDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryDeleteOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryDeleteOperationCompleted, userState);
        }
        
        private void OncatalogCategoryDeleteOperationCompleted(object arg) {
            if ((this.catalogCategoryDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryDeleteCompleted(this, new catalogCategoryDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAssignedProduct[] catalogCategoryAssignedProducts(string sessionId, int categoryId) {
            object[] results = this.Invoke("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId});
            return ((catalogAssignedProduct[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId) {
            this.catalogCategoryAssignedProductsAsync(sessionId, categoryId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId, object userState) {
            if ((this.catalogCategoryAssignedProductsOperationCompleted == null)) {
                this.catalogCategoryAssignedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignedProductsOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryAssignedProductsOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAssignedProductsOperationCompleted(object arg) {
            if ((this.catalogCategoryAssignedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAssignedProductsCompleted(this, new catalogCategoryAssignedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryAssignProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            object[] results = this.Invoke("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string product, string position, string identifierType) {
            this.catalogCategoryAssignProductAsync(sessionId, categoryId, product, position, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string product, string position, string identifierType, object userState) {
            if ((this.catalogCategoryAssignProductOperationCompleted == null)) {
                this.catalogCategoryAssignProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, this.catalogCategoryAssignProductOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAssignProductOperationCompleted(object arg) {
            if ((this.catalogCategoryAssignProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAssignProductCompleted(this, new catalogCategoryAssignProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryUpdateProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            object[] results = this.Invoke("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string product, string position, string identifierType) {
            this.catalogCategoryUpdateProductAsync(sessionId, categoryId, product, position, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string product, string position, string identifierType, object userState) {
            if ((this.catalogCategoryUpdateProductOperationCompleted == null)) {
                this.catalogCategoryUpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, this.catalogCategoryUpdateProductOperationCompleted, userState);
        }
        
        private void OncatalogCategoryUpdateProductOperationCompleted(object arg) {
            if ((this.catalogCategoryUpdateProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryUpdateProductCompleted(this, new catalogCategoryUpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryRemoveProduct(string sessionId, int categoryId, string product, string identifierType) {
            object[] results = this.Invoke("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string product, string identifierType) {
            this.catalogCategoryRemoveProductAsync(sessionId, categoryId, product, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string product, string identifierType, object userState) {
            if ((this.catalogCategoryRemoveProductOperationCompleted == null)) {
                this.catalogCategoryRemoveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryRemoveProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType}, this.catalogCategoryRemoveProductOperationCompleted, userState);
        }
        
        private void OncatalogCategoryRemoveProductOperationCompleted(object arg) {
            if ((this.catalogCategoryRemoveProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryRemoveProductCompleted(this, new catalogCategoryRemoveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogCategoryAttributeCurrentStore(string sessionId, string storeView) {
            object[] results = this.Invoke("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogCategoryAttributeCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.catalogCategoryAttributeCurrentStoreOperationCompleted == null)) {
                this.catalogCategoryAttributeCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeCurrentStoreOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogCategoryAttributeCurrentStoreOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAttributeCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogCategoryAttributeCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAttributeCurrentStoreCompleted(this, new catalogCategoryAttributeCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeEntity[] catalogCategoryAttributeList(string sessionId) {
            object[] results = this.Invoke("catalogCategoryAttributeList", new object[] {
                        sessionId});
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeListAsync(string sessionId) {
            this.catalogCategoryAttributeListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeListAsync(string sessionId, object userState) {
            if ((this.catalogCategoryAttributeListOperationCompleted == null)) {
                this.catalogCategoryAttributeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeListOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAttributeList", new object[] {
                        sessionId}, this.catalogCategoryAttributeListOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAttributeListOperationCompleted(object arg) {
            if ((this.catalogCategoryAttributeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAttributeListCompleted(this, new catalogCategoryAttributeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeOptionEntity[] catalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView) {
            object[] results = this.Invoke("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView});
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string storeView) {
            this.catalogCategoryAttributeOptionsAsync(sessionId, attributeId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string storeView, object userState) {
            if ((this.catalogCategoryAttributeOptionsOperationCompleted == null)) {
                this.catalogCategoryAttributeOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeOptionsOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView}, this.catalogCategoryAttributeOptionsOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAttributeOptionsOperationCompleted(object arg) {
            if ((this.catalogCategoryAttributeOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAttributeOptionsCompleted(this, new catalogCategoryAttributeOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogProductCurrentStore(string sessionId, string storeView) {
            object[] results = this.Invoke("catalogProductCurrentStore", new object[] {
                        sessionId,
                        storeView});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogProductCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.catalogProductCurrentStoreOperationCompleted == null)) {
                this.catalogProductCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCurrentStoreOperationCompleted);
            }
            this.InvokeAsync("catalogProductCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogProductCurrentStoreOperationCompleted, userState);
        }
        
        private void OncatalogProductCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogProductCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCurrentStoreCompleted(this, new catalogProductCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public catalogProductEntity[] catalogProductList(string sessionId, filters filters, string storeView) {
            object[] results = this.Invoke("catalogProductList", new object[] {
                        sessionId,
                        filters,
                        storeView});
            return ((catalogProductEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductListAsync(string sessionId, filters filters, string storeView) {
            this.catalogProductListAsync(sessionId, filters, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductListAsync(string sessionId, filters filters, string storeView, object userState) {
            if ((this.catalogProductListOperationCompleted == null)) {
                this.catalogProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductListOperationCompleted);
            }
            this.InvokeAsync("catalogProductList", new object[] {
                        sessionId,
                        filters,
                        storeView}, this.catalogProductListOperationCompleted, userState);
        }
        
        private void OncatalogProductListOperationCompleted(object arg) {
            if ((this.catalogProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductListCompleted(this, new catalogProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public catalogProductReturnEntity catalogProductInfo(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType) {
            object[] results = this.Invoke("catalogProductInfo", new object[] {
                        sessionId,
                        productId,
                        storeView,
                        attributes,
                        identifierType});
            return ((catalogProductReturnEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductInfoAsync(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType) {
            this.catalogProductInfoAsync(sessionId, productId, storeView, attributes, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductInfoAsync(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType, object userState) {
            if ((this.catalogProductInfoOperationCompleted == null)) {
                this.catalogProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductInfoOperationCompleted);
            }
            this.InvokeAsync("catalogProductInfo", new object[] {
                        sessionId,
                        productId,
                        storeView,
                        attributes,
                        identifierType}, this.catalogProductInfoOperationCompleted, userState);
        }
        
        private void OncatalogProductInfoOperationCompleted(object arg) {
            if ((this.catalogProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductInfoCompleted(this, new catalogProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView) {
            object[] results = this.Invoke("catalogProductCreate", new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView) {
            this.catalogProductCreateAsync(sessionId, type, set, sku, productData, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView, object userState) {
            if ((this.catalogProductCreateOperationCompleted == null)) {
                this.catalogProductCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCreateOperationCompleted);
            }
            this.InvokeAsync("catalogProductCreate", new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView}, this.catalogProductCreateOperationCompleted, userState);
        }
        
        private void OncatalogProductCreateOperationCompleted(object arg) {
            if ((this.catalogProductCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCreateCompleted(this, new catalogProductCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductUpdate(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType) {
            object[] results = this.Invoke("catalogProductUpdate", new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductUpdateAsync(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType) {
            this.catalogProductUpdateAsync(sessionId, product, productData, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductUpdateAsync(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType, object userState) {
            if ((this.catalogProductUpdateOperationCompleted == null)) {
                this.catalogProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogProductUpdate", new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType}, this.catalogProductUpdateOperationCompleted, userState);
        }
        
        private void OncatalogProductUpdateOperationCompleted(object arg) {
            if ((this.catalogProductUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductUpdateCompleted(this, new catalogProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductMultiUpdate(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType) {
            object[] results = this.Invoke("catalogProductMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData,
                        store,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType) {
            this.catalogProductMultiUpdateAsync(sessionId, productIds, productData, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType, object userState) {
            if ((this.catalogProductMultiUpdateOperationCompleted == null)) {
                this.catalogProductMultiUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductMultiUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogProductMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData,
                        store,
                        identifierType}, this.catalogProductMultiUpdateOperationCompleted, userState);
        }
        
        private void OncatalogProductMultiUpdateOperationCompleted(object arg) {
            if ((this.catalogProductMultiUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductMultiUpdateCompleted(this, new catalogProductMultiUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            object[] results = this.Invoke("catalogProductSetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        specialPrice,
                        fromDate,
                        toDate,
                        storeView,
                        identifierType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductSetSpecialPriceAsync(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            this.catalogProductSetSpecialPriceAsync(sessionId, product, specialPrice, fromDate, toDate, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductSetSpecialPriceAsync(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType, object userState) {
            if ((this.catalogProductSetSpecialPriceOperationCompleted == null)) {
                this.catalogProductSetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductSetSpecialPriceOperationCompleted);
            }
            this.InvokeAsync("catalogProductSetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        specialPrice,
                        fromDate,
                        toDate,
                        storeView,
                        identifierType}, this.catalogProductSetSpecialPriceOperationCompleted, userState);
        }
        
        private void OncatalogProductSetSpecialPriceOperationCompleted(object arg) {
            if ((this.catalogProductSetSpecialPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductSetSpecialPriceCompleted(this, new catalogProductSetSpecialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductSpecialPriceReturnEntity catalogProductGetSpecialPrice(string sessionId, string product, string storeView, string identifierType) {
            object[] results = this.Invoke("catalogProductGetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType});
            return ((catalogProductSpecialPriceReturnEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductGetSpecialPriceAsync(string sessionId, string product, string storeView, string identifierType) {
            this.catalogProductGetSpecialPriceAsync(sessionId, product, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductGetSpecialPriceAsync(string sessionId, string product, string storeView, string identifierType, object userState) {
            if ((this.catalogProductGetSpecialPriceOperationCompleted == null)) {
                this.catalogProductGetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductGetSpecialPriceOperationCompleted);
            }
            this.InvokeAsync("catalogProductGetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType}, this.catalogProductGetSpecialPriceOperationCompleted, userState);
        }
        
        private void OncatalogProductGetSpecialPriceOperationCompleted(object arg) {
            if ((this.catalogProductGetSpecialPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductGetSpecialPriceCompleted(this, new catalogProductGetSpecialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductDelete(string sessionId, string product, string identifierType) {
            object[] results = this.Invoke("catalogProductDelete", new object[] {
                        sessionId,
                        product,
                        identifierType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductDeleteAsync(string sessionId, string product, string identifierType) {
            this.catalogProductDeleteAsync(sessionId, product, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductDeleteAsync(string sessionId, string product, string identifierType, object userState) {
            if ((this.catalogProductDeleteOperationCompleted == null)) {
                this.catalogProductDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductDeleteOperationCompleted);
            }
            this.InvokeAsync("catalogProductDelete", new object[] {
                        sessionId,
                        product,
                        identifierType}, this.catalogProductDeleteOperationCompleted, userState);
        }
        
        private void OncatalogProductDeleteOperationCompleted(object arg) {
            if ((this.catalogProductDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductDeleteCompleted(this, new catalogProductDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogProductAttributeCurrentStore(string sessionId, string storeView) {
            object[] results = this.Invoke("catalogProductAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogProductAttributeCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.catalogProductAttributeCurrentStoreOperationCompleted == null)) {
                this.catalogProductAttributeCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeCurrentStoreOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogProductAttributeCurrentStoreOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogProductAttributeCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeCurrentStoreCompleted(this, new catalogProductAttributeCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeEntity[] catalogProductListOfAdditionalAttributes(string sessionId, string productType, string attributeSetId) {
            object[] results = this.Invoke("catalogProductListOfAdditionalAttributes", new object[] {
                        sessionId,
                        productType,
                        attributeSetId});
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductListOfAdditionalAttributesAsync(string sessionId, string productType, string attributeSetId) {
            this.catalogProductListOfAdditionalAttributesAsync(sessionId, productType, attributeSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductListOfAdditionalAttributesAsync(string sessionId, string productType, string attributeSetId, object userState) {
            if ((this.catalogProductListOfAdditionalAttributesOperationCompleted == null)) {
                this.catalogProductListOfAdditionalAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductListOfAdditionalAttributesOperationCompleted);
            }
            this.InvokeAsync("catalogProductListOfAdditionalAttributes", new object[] {
                        sessionId,
                        productType,
                        attributeSetId}, this.catalogProductListOfAdditionalAttributesOperationCompleted, userState);
        }
        
        private void OncatalogProductListOfAdditionalAttributesOperationCompleted(object arg) {
            if ((this.catalogProductListOfAdditionalAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductListOfAdditionalAttributesCompleted(this, new catalogProductListOfAdditionalAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeEntity[] catalogProductAttributeList(string sessionId, int setId) {
            object[] results = this.Invoke("catalogProductAttributeList", new object[] {
                        sessionId,
                        setId});
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeListAsync(string sessionId, int setId) {
            this.catalogProductAttributeListAsync(sessionId, setId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeListAsync(string sessionId, int setId, object userState) {
            if ((this.catalogProductAttributeListOperationCompleted == null)) {
                this.catalogProductAttributeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeListOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeList", new object[] {
                        sessionId,
                        setId}, this.catalogProductAttributeListOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeListOperationCompleted(object arg) {
            if ((this.catalogProductAttributeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeListCompleted(this, new catalogProductAttributeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeOptionEntity[] catalogProductAttributeOptions(string sessionId, string attributeId, string storeView) {
            object[] results = this.Invoke("catalogProductAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView});
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeOptionsAsync(string sessionId, string attributeId, string storeView) {
            this.catalogProductAttributeOptionsAsync(sessionId, attributeId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeOptionsAsync(string sessionId, string attributeId, string storeView, object userState) {
            if ((this.catalogProductAttributeOptionsOperationCompleted == null)) {
                this.catalogProductAttributeOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeOptionsOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView}, this.catalogProductAttributeOptionsOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeOptionsOperationCompleted(object arg) {
            if ((this.catalogProductAttributeOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeOptionsCompleted(this, new catalogProductAttributeOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("setId")]
        public int catalogProductAttributeSetCreate(string sessionId, string attributeSetName, string skeletonSetId) {
            object[] results = this.Invoke("catalogProductAttributeSetCreate", new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetCreateAsync(string sessionId, string attributeSetName, string skeletonSetId) {
            this.catalogProductAttributeSetCreateAsync(sessionId, attributeSetName, skeletonSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetCreateAsync(string sessionId, string attributeSetName, string skeletonSetId, object userState) {
            if ((this.catalogProductAttributeSetCreateOperationCompleted == null)) {
                this.catalogProductAttributeSetCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetCreateOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeSetCreate", new object[] {
                        sessionId,
                        attributeSetName,
                        skeletonSetId}, this.catalogProductAttributeSetCreateOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeSetCreateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeSetCreateCompleted(this, new catalogProductAttributeSetCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("isRemoved")]
        public bool catalogProductAttributeSetRemove(string sessionId, string attributeSetId, string forceProductsRemove) {
            object[] results = this.Invoke("catalogProductAttributeSetRemove", new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetRemoveAsync(string sessionId, string attributeSetId, string forceProductsRemove) {
            this.catalogProductAttributeSetRemoveAsync(sessionId, attributeSetId, forceProductsRemove, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetRemoveAsync(string sessionId, string attributeSetId, string forceProductsRemove, object userState) {
            if ((this.catalogProductAttributeSetRemoveOperationCompleted == null)) {
                this.catalogProductAttributeSetRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetRemoveOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeSetRemove", new object[] {
                        sessionId,
                        attributeSetId,
                        forceProductsRemove}, this.catalogProductAttributeSetRemoveOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeSetRemoveOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeSetRemoveCompleted(this, new catalogProductAttributeSetRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductAttributeSetEntity[] catalogProductAttributeSetList(string sessionId) {
            object[] results = this.Invoke("catalogProductAttributeSetList", new object[] {
                        sessionId});
            return ((catalogProductAttributeSetEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetListAsync(string sessionId) {
            this.catalogProductAttributeSetListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetListAsync(string sessionId, object userState) {
            if ((this.catalogProductAttributeSetListOperationCompleted == null)) {
                this.catalogProductAttributeSetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetListOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeSetList", new object[] {
                        sessionId}, this.catalogProductAttributeSetListOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeSetListOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeSetListCompleted(this, new catalogProductAttributeSetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("isAdded")]
        public bool catalogProductAttributeSetAttributeAdd(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder) {
            object[] results = this.Invoke("catalogProductAttributeSetAttributeAdd", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeAddAsync(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder) {
            this.catalogProductAttributeSetAttributeAddAsync(sessionId, attributeId, attributeSetId, attributeGroupId, sortOrder, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeAddAsync(string sessionId, string attributeId, string attributeSetId, string attributeGroupId, string sortOrder, object userState) {
            if ((this.catalogProductAttributeSetAttributeAddOperationCompleted == null)) {
                this.catalogProductAttributeSetAttributeAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetAttributeAddOperationCompleted);
            }
            this.InvokeAsync("catalogProductAttributeSetAttributeAdd", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId,
                        attributeGroupId,
                        sortOrder}, this.catalogProductAttributeSetAttributeAddOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeSetAttributeAddOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetAttributeAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeSetAttributeAddCompleted(this, new catalogProductAttributeSetAttributeAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogInventoryStockItemEntity[] catalogInventoryStockItemList(string sessionId, string[] products) {
            object[] results = this.Invoke("catalogInventoryStockItemList", new object[] {
                        sessionId,
                        products});
            return ((catalogInventoryStockItemEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogInventoryStockItemListAsync(string sessionId, string[] products) {
            this.catalogInventoryStockItemListAsync(sessionId, products, null);
        }
        
        /// <remarks/>
        public void catalogInventoryStockItemListAsync(string sessionId, string[] products, object userState) {
            if ((this.catalogInventoryStockItemListOperationCompleted == null)) {
                this.catalogInventoryStockItemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemListOperationCompleted);
            }
            this.InvokeAsync("catalogInventoryStockItemList", new object[] {
                        sessionId,
                        products}, this.catalogInventoryStockItemListOperationCompleted, userState);
        }
        
        private void OncatalogInventoryStockItemListOperationCompleted(object arg) {
            if ((this.catalogInventoryStockItemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogInventoryStockItemListCompleted(this, new catalogInventoryStockItemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogInventoryStockItemUpdate(string sessionId, string product, catalogInventoryStockItemUpdateEntity data) {
            object[] results = this.Invoke("catalogInventoryStockItemUpdate", new object[] {
                        sessionId,
                        product,
                        data});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogInventoryStockItemUpdateAsync(string sessionId, string product, catalogInventoryStockItemUpdateEntity data) {
            this.catalogInventoryStockItemUpdateAsync(sessionId, product, data, null);
        }
        
        /// <remarks/>
        public void catalogInventoryStockItemUpdateAsync(string sessionId, string product, catalogInventoryStockItemUpdateEntity data, object userState) {
            if ((this.catalogInventoryStockItemUpdateOperationCompleted == null)) {
                this.catalogInventoryStockItemUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogInventoryStockItemUpdate", new object[] {
                        sessionId,
                        product,
                        data}, this.catalogInventoryStockItemUpdateOperationCompleted, userState);
        }
        
        private void OncatalogInventoryStockItemUpdateOperationCompleted(object arg) {
            if ((this.catalogInventoryStockItemUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogInventoryStockItemUpdateCompleted(this, new catalogInventoryStockItemUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogInventoryStockItemMultiUpdate(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData) {
            object[] results = this.Invoke("catalogInventoryStockItemMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogInventoryStockItemMultiUpdateAsync(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData) {
            this.catalogInventoryStockItemMultiUpdateAsync(sessionId, productIds, productData, null);
        }
        
        /// <remarks/>
        public void catalogInventoryStockItemMultiUpdateAsync(string sessionId, string[] productIds, catalogInventoryStockItemUpdateEntity[] productData, object userState) {
            if ((this.catalogInventoryStockItemMultiUpdateOperationCompleted == null)) {
                this.catalogInventoryStockItemMultiUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogInventoryStockItemMultiUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogInventoryStockItemMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData}, this.catalogInventoryStockItemMultiUpdateOperationCompleted, userState);
        }
        
        private void OncatalogInventoryStockItemMultiUpdateOperationCompleted(object arg) {
            if ((this.catalogInventoryStockItemMultiUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogInventoryStockItemMultiUpdateCompleted(this, new catalogInventoryStockItemMultiUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("quoteId")]
        public int shoppingCartCreate(string sessionId, string storeId) {
            object[] results = this.Invoke("shoppingCartCreate", new object[] {
                        sessionId,
                        storeId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartCreateAsync(string sessionId, string storeId) {
            this.shoppingCartCreateAsync(sessionId, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartCreateAsync(string sessionId, string storeId, object userState) {
            if ((this.shoppingCartCreateOperationCompleted == null)) {
                this.shoppingCartCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCreateOperationCompleted);
            }
            this.InvokeAsync("shoppingCartCreate", new object[] {
                        sessionId,
                        storeId}, this.shoppingCartCreateOperationCompleted, userState);
        }
        
        private void OnshoppingCartCreateOperationCompleted(object arg) {
            if ((this.shoppingCartCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartCreateCompleted(this, new shoppingCartCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartInfoEntity shoppingCartInfo(string sessionId, int quoteId, string storeId) {
            object[] results = this.Invoke("shoppingCartInfo", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            return ((shoppingCartInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartInfoAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartInfoAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartInfoAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartInfoOperationCompleted == null)) {
                this.shoppingCartInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartInfoOperationCompleted);
            }
            this.InvokeAsync("shoppingCartInfo", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartInfoOperationCompleted, userState);
        }
        
        private void OnshoppingCartInfoOperationCompleted(object arg) {
            if ((this.shoppingCartInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartInfoCompleted(this, new shoppingCartInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string shoppingCartOrder(string sessionId, int quoteId, string storeId, string[] licenses) {
            object[] results = this.Invoke("shoppingCartOrder", new object[] {
                        sessionId,
                        quoteId,
                        storeId,
                        licenses});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartOrderAsync(string sessionId, int quoteId, string storeId, string[] licenses) {
            this.shoppingCartOrderAsync(sessionId, quoteId, storeId, licenses, null);
        }
        
        /// <remarks/>
        public void shoppingCartOrderAsync(string sessionId, int quoteId, string storeId, string[] licenses, object userState) {
            if ((this.shoppingCartOrderOperationCompleted == null)) {
                this.shoppingCartOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartOrderOperationCompleted);
            }
            this.InvokeAsync("shoppingCartOrder", new object[] {
                        sessionId,
                        quoteId,
                        storeId,
                        licenses}, this.shoppingCartOrderOperationCompleted, userState);
        }
        
        private void OnshoppingCartOrderOperationCompleted(object arg) {
            if ((this.shoppingCartOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartOrderCompleted(this, new shoppingCartOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartTotalsEntity[] shoppingCartTotals(string sessionId, int quoteId, string storeId) {
            object[] results = this.Invoke("shoppingCartTotals", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            return ((shoppingCartTotalsEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void shoppingCartTotalsAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartTotalsAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <remarks/>
        public void shoppingCartTotalsAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartTotalsOperationCompleted == null)) {
                this.shoppingCartTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartTotalsOperationCompleted);
            }
            this.InvokeAsync("shoppingCartTotals", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartTotalsOperationCompleted, userState);
        }
        
        private void OnshoppingCartTotalsOperationCompleted(object arg) {
            if ((this.shoppingCartTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartTotalsCompleted(this, new shoppingCartTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("respons")]
        public int catalogProductDownloadableLinkAdd(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType) {
            object[] results = this.Invoke("catalogProductDownloadableLinkAdd", new object[] {
                        sessionId,
                        productId,
                        resource,
                        resourceType,
                        store,
                        identifierType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkAddAsync(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType) {
            this.catalogProductDownloadableLinkAddAsync(sessionId, productId, resource, resourceType, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkAddAsync(string sessionId, string productId, catalogProductDownloadableLinkAddEntity resource, string resourceType, string store, string identifierType, object userState) {
            if ((this.catalogProductDownloadableLinkAddOperationCompleted == null)) {
                this.catalogProductDownloadableLinkAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductDownloadableLinkAddOperationCompleted);
            }
            this.InvokeAsync("catalogProductDownloadableLinkAdd", new object[] {
                        sessionId,
                        productId,
                        resource,
                        resourceType,
                        store,
                        identifierType}, this.catalogProductDownloadableLinkAddOperationCompleted, userState);
        }
        
        private void OncatalogProductDownloadableLinkAddOperationCompleted(object arg) {
            if ((this.catalogProductDownloadableLinkAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductDownloadableLinkAddCompleted(this, new catalogProductDownloadableLinkAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("respons")]
        public catalogProductDownloadableLinkInfoEntity catalogProductDownloadableLinkList(string sessionId, string productId, string store, string identifierType) {
            object[] results = this.Invoke("catalogProductDownloadableLinkList", new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType});
            return ((catalogProductDownloadableLinkInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkListAsync(string sessionId, string productId, string store, string identifierType) {
            this.catalogProductDownloadableLinkListAsync(sessionId, productId, store, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkListAsync(string sessionId, string productId, string store, string identifierType, object userState) {
            if ((this.catalogProductDownloadableLinkListOperationCompleted == null)) {
                this.catalogProductDownloadableLinkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductDownloadableLinkListOperationCompleted);
            }
            this.InvokeAsync("catalogProductDownloadableLinkList", new object[] {
                        sessionId,
                        productId,
                        store,
                        identifierType}, this.catalogProductDownloadableLinkListOperationCompleted, userState);
        }
        
        private void OncatalogProductDownloadableLinkListOperationCompleted(object arg) {
            if ((this.catalogProductDownloadableLinkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductDownloadableLinkListCompleted(this, new catalogProductDownloadableLinkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("respons")]
        public bool catalogProductDownloadableLinkRemove(string sessionId, string linkId, string resourceType) {
            object[] results = this.Invoke("catalogProductDownloadableLinkRemove", new object[] {
                        sessionId,
                        linkId,
                        resourceType});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkRemoveAsync(string sessionId, string linkId, string resourceType) {
            this.catalogProductDownloadableLinkRemoveAsync(sessionId, linkId, resourceType, null);
        }
        
        /// <remarks/>
        public void catalogProductDownloadableLinkRemoveAsync(string sessionId, string linkId, string resourceType, object userState) {
            if ((this.catalogProductDownloadableLinkRemoveOperationCompleted == null)) {
                this.catalogProductDownloadableLinkRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductDownloadableLinkRemoveOperationCompleted);
            }
            this.InvokeAsync("catalogProductDownloadableLinkRemove", new object[] {
                        sessionId,
                        linkId,
                        resourceType}, this.catalogProductDownloadableLinkRemoveOperationCompleted, userState);
        }
        
        private void OncatalogProductDownloadableLinkRemoveOperationCompleted(object arg) {
            if ((this.catalogProductDownloadableLinkRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductDownloadableLinkRemoveCompleted(this, new catalogProductDownloadableLinkRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public giftMessageResponse giftMessageSetForQuote(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId) {
            object[] results = this.Invoke("giftMessageSetForQuote", new object[] {
                        sessionId,
                        quoteId,
                        giftMessage,
                        storeId});
            return ((giftMessageResponse)(results[0]));
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteAsync(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId) {
            this.giftMessageSetForQuoteAsync(sessionId, quoteId, giftMessage, storeId, null);
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteAsync(string sessionId, string quoteId, giftMessageEntity giftMessage, string storeId, object userState) {
            if ((this.giftMessageSetForQuoteOperationCompleted == null)) {
                this.giftMessageSetForQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngiftMessageSetForQuoteOperationCompleted);
            }
            this.InvokeAsync("giftMessageSetForQuote", new object[] {
                        sessionId,
                        quoteId,
                        giftMessage,
                        storeId}, this.giftMessageSetForQuoteOperationCompleted, userState);
        }
        
        private void OngiftMessageSetForQuoteOperationCompleted(object arg) {
            if ((this.giftMessageSetForQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.giftMessageSetForQuoteCompleted(this, new giftMessageSetForQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public giftMessageResponse giftMessageSetForQuoteItem(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId) {
            object[] results = this.Invoke("giftMessageSetForQuoteItem", new object[] {
                        sessionId,
                        quoteItemId,
                        giftMessage,
                        storeId});
            return ((giftMessageResponse)(results[0]));
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteItemAsync(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId) {
            this.giftMessageSetForQuoteItemAsync(sessionId, quoteItemId, giftMessage, storeId, null);
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteItemAsync(string sessionId, string quoteItemId, giftMessageEntity giftMessage, string storeId, object userState) {
            if ((this.giftMessageSetForQuoteItemOperationCompleted == null)) {
                this.giftMessageSetForQuoteItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngiftMessageSetForQuoteItemOperationCompleted);
            }
            this.InvokeAsync("giftMessageSetForQuoteItem", new object[] {
                        sessionId,
                        quoteItemId,
                        giftMessage,
                        storeId}, this.giftMessageSetForQuoteItemOperationCompleted, userState);
        }
        
        private void OngiftMessageSetForQuoteItemOperationCompleted(object arg) {
            if ((this.giftMessageSetForQuoteItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.giftMessageSetForQuoteItemCompleted(this, new giftMessageSetForQuoteItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public giftMessageResponse[] giftMessageSetForQuoteProduct(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId) {
            object[] results = this.Invoke("giftMessageSetForQuoteProduct", new object[] {
                        sessionId,
                        quoteId,
                        productsAndMessages,
                        storeId});
            return ((giftMessageResponse[])(results[0]));
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteProductAsync(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId) {
            this.giftMessageSetForQuoteProductAsync(sessionId, quoteId, productsAndMessages, storeId, null);
        }
        
        /// <remarks/>
        public void giftMessageSetForQuoteProductAsync(string sessionId, string quoteId, giftMessageAssociativeProductsEntity[] productsAndMessages, string storeId, object userState) {
            if ((this.giftMessageSetForQuoteProductOperationCompleted == null)) {
                this.giftMessageSetForQuoteProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngiftMessageSetForQuoteProductOperationCompleted);
            }
            this.InvokeAsync("giftMessageSetForQuoteProduct", new object[] {
                        sessionId,
                        quoteId,
                        productsAndMessages,
                        storeId}, this.giftMessageSetForQuoteProductOperationCompleted, userState);
        }
        
        private void OngiftMessageSetForQuoteProductOperationCompleted(object arg) {
            if ((this.giftMessageSetForQuoteProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.giftMessageSetForQuoteProductCompleted(this, new giftMessageSetForQuoteProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderInvoiceVoid(string sessionId, string invoiceIncrementId) {
            object[] results = this.Invoke("salesOrderInvoiceVoid", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderInvoiceVoidAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceVoidAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceVoidAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.salesOrderInvoiceVoidOperationCompleted == null)) {
                this.salesOrderInvoiceVoidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceVoidOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceVoid", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceVoidOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceVoidOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceVoidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceVoidCompleted(this, new salesOrderInvoiceVoidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderInvoiceCancel(string sessionId, string invoiceIncrementId) {
            object[] results = this.Invoke("salesOrderInvoiceCancel", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCancelAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceCancelAsync(sessionId, invoiceIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderInvoiceCancelAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.salesOrderInvoiceCancelOperationCompleted == null)) {
                this.salesOrderInvoiceCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCancelOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceCancel", new object[] {
                        sessionId,
                        invoiceIncrementId}, this.salesOrderInvoiceCancelOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceCancelOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCancelCompleted(this, new salesOrderInvoiceCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderCreditmemoEntity[] salesOrderCreditmemoList(string sessionId, filters filters) {
            object[] results = this.Invoke("salesOrderCreditmemoList", new object[] {
                        sessionId,
                        filters});
            return ((salesOrderCreditmemoEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoListAsync(string sessionId, filters filters) {
            this.salesOrderCreditmemoListAsync(sessionId, filters, null);
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderCreditmemoListOperationCompleted == null)) {
                this.salesOrderCreditmemoListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoListOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoList", new object[] {
                        sessionId,
                        filters}, this.salesOrderCreditmemoListOperationCompleted, userState);
        }
        
        private void OnsalesOrderCreditmemoListOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoListCompleted(this, new salesOrderCreditmemoListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderCreditmemoEntity salesOrderCreditmemoInfo(string sessionId, string creditmemoIncrementId) {
            object[] results = this.Invoke("salesOrderCreditmemoInfo", new object[] {
                        sessionId,
                        creditmemoIncrementId});
            return ((salesOrderCreditmemoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoInfoAsync(string sessionId, string creditmemoIncrementId) {
            this.salesOrderCreditmemoInfoAsync(sessionId, creditmemoIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoInfoAsync(string sessionId, string creditmemoIncrementId, object userState) {
            if ((this.salesOrderCreditmemoInfoOperationCompleted == null)) {
                this.salesOrderCreditmemoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoInfo", new object[] {
                        sessionId,
                        creditmemoIncrementId}, this.salesOrderCreditmemoInfoOperationCompleted, userState);
        }
        
        private void OnsalesOrderCreditmemoInfoOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoInfoCompleted(this, new salesOrderCreditmemoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string salesOrderCreditmemoCreate(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount) {
            object[] results = this.Invoke("salesOrderCreditmemoCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        includeComment,
                        refundToStoreCreditAmount});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoCreateAsync(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount) {
            this.salesOrderCreditmemoCreateAsync(sessionId, orderIncrementId, creditmemoData, comment, notifyCustomer, includeComment, refundToStoreCreditAmount, null);
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoCreateAsync(string sessionId, string orderIncrementId, salesOrderCreditmemoData creditmemoData, string comment, int notifyCustomer, int includeComment, string refundToStoreCreditAmount, object userState) {
            if ((this.salesOrderCreditmemoCreateOperationCompleted == null)) {
                this.salesOrderCreditmemoCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoCreateOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        creditmemoData,
                        comment,
                        notifyCustomer,
                        includeComment,
                        refundToStoreCreditAmount}, this.salesOrderCreditmemoCreateOperationCompleted, userState);
        }
        
        private void OnsalesOrderCreditmemoCreateOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoCreateCompleted(this, new salesOrderCreditmemoCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderCreditmemoAddComment(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment) {
            object[] results = this.Invoke("salesOrderCreditmemoAddComment", new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        includeComment});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoAddCommentAsync(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment) {
            this.salesOrderCreditmemoAddCommentAsync(sessionId, creditmemoIncrementId, comment, notifyCustomer, includeComment, null);
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoAddCommentAsync(string sessionId, string creditmemoIncrementId, string comment, int notifyCustomer, int includeComment, object userState) {
            if ((this.salesOrderCreditmemoAddCommentOperationCompleted == null)) {
                this.salesOrderCreditmemoAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoAddCommentOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoAddComment", new object[] {
                        sessionId,
                        creditmemoIncrementId,
                        comment,
                        notifyCustomer,
                        includeComment}, this.salesOrderCreditmemoAddCommentOperationCompleted, userState);
        }
        
        private void OnsalesOrderCreditmemoAddCommentOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoAddCommentCompleted(this, new salesOrderCreditmemoAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool salesOrderCreditmemoCancel(string sessionId, string creditmemoIncrementId) {
            object[] results = this.Invoke("salesOrderCreditmemoCancel", new object[] {
                        sessionId,
                        creditmemoIncrementId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoCancelAsync(string sessionId, string creditmemoIncrementId) {
            this.salesOrderCreditmemoCancelAsync(sessionId, creditmemoIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderCreditmemoCancelAsync(string sessionId, string creditmemoIncrementId, object userState) {
            if ((this.salesOrderCreditmemoCancelOperationCompleted == null)) {
                this.salesOrderCreditmemoCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCreditmemoCancelOperationCompleted);
            }
            this.InvokeAsync("salesOrderCreditmemoCancel", new object[] {
                        sessionId,
                        creditmemoIncrementId}, this.salesOrderCreditmemoCancelOperationCompleted, userState);
        }
        
        private void OnsalesOrderCreditmemoCancelOperationCompleted(object arg) {
            if ((this.salesOrderCreditmemoCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderCreditmemoCancelCompleted(this, new salesOrderCreditmemoCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductTagListEntity[] catalogProductTagList(string sessionId, string productId, string store) {
            object[] results = this.Invoke("catalogProductTagList", new object[] {
                        sessionId,
                        productId,
                        store});
            return ((catalogProductTagListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagListAsync(string sessionId, string productId, string store) {
            this.catalogProductTagListAsync(sessionId, productId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagListAsync(string sessionId, string productId, string store, object userState) {
            if ((this.catalogProductTagListOperationCompleted == null)) {
                this.catalogProductTagListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagListOperationCompleted);
            }
            this.InvokeAsync("catalogProductTagList", new object[] {
                        sessionId,
                        productId,
                        store}, this.catalogProductTagListOperationCompleted, userState);
        }
        
        private void OncatalogProductTagListOperationCompleted(object arg) {
            if ((this.catalogProductTagListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductTagListCompleted(this, new catalogProductTagListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductTagInfoEntity catalogProductTagInfo(string sessionId, string tagId, string store) {
            object[] results = this.Invoke("catalogProductTagInfo", new object[] {
                        sessionId,
                        tagId,
                        store});
            return ((catalogProductTagInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagInfoAsync(string sessionId, string tagId, string store) {
            this.catalogProductTagInfoAsync(sessionId, tagId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagInfoAsync(string sessionId, string tagId, string store, object userState) {
            if ((this.catalogProductTagInfoOperationCompleted == null)) {
                this.catalogProductTagInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagInfoOperationCompleted);
            }
            this.InvokeAsync("catalogProductTagInfo", new object[] {
                        sessionId,
                        tagId,
                        store}, this.catalogProductTagInfoOperationCompleted, userState);
        }
        
        private void OncatalogProductTagInfoOperationCompleted(object arg) {
            if ((this.catalogProductTagInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductTagInfoCompleted(this, new catalogProductTagInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public associativeEntity[] catalogProductTagAdd(string sessionId, catalogProductTagAddEntity data) {
            object[] results = this.Invoke("catalogProductTagAdd", new object[] {
                        sessionId,
                        data});
            return ((associativeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagAddAsync(string sessionId, catalogProductTagAddEntity data) {
            this.catalogProductTagAddAsync(sessionId, data, null);
        }
        
        /// <remarks/>
        public void catalogProductTagAddAsync(string sessionId, catalogProductTagAddEntity data, object userState) {
            if ((this.catalogProductTagAddOperationCompleted == null)) {
                this.catalogProductTagAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagAddOperationCompleted);
            }
            this.InvokeAsync("catalogProductTagAdd", new object[] {
                        sessionId,
                        data}, this.catalogProductTagAddOperationCompleted, userState);
        }
        
        private void OncatalogProductTagAddOperationCompleted(object arg) {
            if ((this.catalogProductTagAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductTagAddCompleted(this, new catalogProductTagAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductTagUpdate(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store) {
            object[] results = this.Invoke("catalogProductTagUpdate", new object[] {
                        sessionId,
                        tagId,
                        data,
                        store});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagUpdateAsync(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store) {
            this.catalogProductTagUpdateAsync(sessionId, tagId, data, store, null);
        }
        
        /// <remarks/>
        public void catalogProductTagUpdateAsync(string sessionId, string tagId, catalogProductTagUpdateEntity data, string store, object userState) {
            if ((this.catalogProductTagUpdateOperationCompleted == null)) {
                this.catalogProductTagUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogProductTagUpdate", new object[] {
                        sessionId,
                        tagId,
                        data,
                        store}, this.catalogProductTagUpdateOperationCompleted, userState);
        }
        
        private void OncatalogProductTagUpdateOperationCompleted(object arg) {
            if ((this.catalogProductTagUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductTagUpdateCompleted(this, new catalogProductTagUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductTagRemove(string sessionId, string tagId) {
            object[] results = this.Invoke("catalogProductTagRemove", new object[] {
                        sessionId,
                        tagId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTagRemoveAsync(string sessionId, string tagId) {
            this.catalogProductTagRemoveAsync(sessionId, tagId, null);
        }
        
        /// <remarks/>
        public void catalogProductTagRemoveAsync(string sessionId, string tagId, object userState) {
            if ((this.catalogProductTagRemoveOperationCompleted == null)) {
                this.catalogProductTagRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTagRemoveOperationCompleted);
            }
            this.InvokeAsync("catalogProductTagRemove", new object[] {
                        sessionId,
                        tagId}, this.catalogProductTagRemoveOperationCompleted, userState);
        }
        
        private void OncatalogProductTagRemoveOperationCompleted(object arg) {
            if ((this.catalogProductTagRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductTagRemoveCompleted(this, new catalogProductTagRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool lormeroProductsCreate(string sessionId, lormeroProductsCreateEntity[] products) {
            object[] results = this.Invoke("lormeroProductsCreate", new object[] {
                        sessionId,
                        products});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void lormeroProductsCreateAsync(string sessionId, lormeroProductsCreateEntity[] products) {
            this.lormeroProductsCreateAsync(sessionId, products, null);
        }
        
        /// <remarks/>
        public void lormeroProductsCreateAsync(string sessionId, lormeroProductsCreateEntity[] products, object userState) {
            if ((this.lormeroProductsCreateOperationCompleted == null)) {
                this.lormeroProductsCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlormeroProductsCreateOperationCompleted);
            }
            this.InvokeAsync("lormeroProductsCreate", new object[] {
                        sessionId,
                        products}, this.lormeroProductsCreateOperationCompleted, userState);
        }
        
        private void OnlormeroProductsCreateOperationCompleted(object arg) {
            if ((this.lormeroProductsCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lormeroProductsCreateCompleted(this, new lormeroProductsCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool lormeroProductsStock(string sessionId, lormeroProductsStockEntity[] products) {
            object[] results = this.Invoke("lormeroProductsStock", new object[] {
                        sessionId,
                        products});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void lormeroProductsStockAsync(string sessionId, lormeroProductsStockEntity[] products) {
            this.lormeroProductsStockAsync(sessionId, products, null);
        }
        
        /// <remarks/>
        public void lormeroProductsStockAsync(string sessionId, lormeroProductsStockEntity[] products, object userState) {
            if ((this.lormeroProductsStockOperationCompleted == null)) {
                this.lormeroProductsStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlormeroProductsStockOperationCompleted);
            }
            this.InvokeAsync("lormeroProductsStock", new object[] {
                        sessionId,
                        products}, this.lormeroProductsStockOperationCompleted, userState);
        }
        
        private void OnlormeroProductsStockOperationCompleted(object arg) {
            if ((this.lormeroProductsStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lormeroProductsStockCompleted(this, new lormeroProductsStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool lormeroProductsTracking(string sessionId, string orderIncrementId, string trackNumber) {
            object[] results = this.Invoke("lormeroProductsTracking", new object[] {
                        sessionId,
                        orderIncrementId,
                        trackNumber});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void lormeroProductsTrackingAsync(string sessionId, string orderIncrementId, string trackNumber) {
            this.lormeroProductsTrackingAsync(sessionId, orderIncrementId, trackNumber, null);
        }
        
        /// <remarks/>
        public void lormeroProductsTrackingAsync(string sessionId, string orderIncrementId, string trackNumber, object userState) {
            if ((this.lormeroProductsTrackingOperationCompleted == null)) {
                this.lormeroProductsTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlormeroProductsTrackingOperationCompleted);
            }
            this.InvokeAsync("lormeroProductsTracking", new object[] {
                        sessionId,
                        orderIncrementId,
                        trackNumber}, this.lormeroProductsTrackingOperationCompleted, userState);
        }
        
        private void OnlormeroProductsTrackingOperationCompleted(object arg) {
            if ((this.lormeroProductsTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lormeroProductsTrackingCompleted(this, new lormeroProductsTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
