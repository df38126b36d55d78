namespace lormero.Negocio.ws_Magento_NorraBex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This uses the same RPC binding as the sales operations; placing the attributes in a
        /// different order has no effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartLicenseEntity[] shoppingCartLicense(string sessionId, int quoteId, string storeId) {
            // The name must stay equal to this method's name, because the base class finds the
            // mapping by it. quoteId is an int parameter, so it is always sent, 0 included.
            object[] results = this.Invoke("shoppingCartLicense", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            // Array results need no unboxing, and a reply with no part leaves null rather than an
            // empty array.
            return ((shoppingCartLicenseEntity[])(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed; results are read from shoppingCartLicenseCompleted.
        /// </summary>
        public void shoppingCartLicenseAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartLicenseAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <summary>
        /// Returns once the request is queued. userState never leaves the process and is handed
        /// back with the result.
        /// </summary>
        public void shoppingCartLicenseAsync(string sessionId, int quoteId, string storeId, object userState) {
            // Created once per instance and reused for every later call of this operation.
            if ((this.shoppingCartLicenseOperationCompleted == null)) {
                this.shoppingCartLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartLicenseOperationCompleted);
            }
            // The order must match shoppingCartLicense, because the array is matched to its
            // parameters by position.
            this.InvokeAsync("shoppingCartLicense", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started. In a console app that is a pool
        /// thread, so handlers touching shared state need their own locking.
        /// </summary>
        private void OnshoppingCartLicenseOperationCompleted(object arg) {
            // Without a subscriber, the result and any error are dropped.
            if ((this.shoppingCartLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancel flags are passed along, so a handler checks Error before
                // reading the result.
                this.shoppingCartLicenseCompleted(this, new shoppingCartLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartProductAdd(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            // products is sent as one array, and its element order is kept on the wire.
            object[] results = this.Invoke("shoppingCartProductAdd", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId});
            // Unboxing to bool throws NullReferenceException if the reply carries no value.
            return ((bool)(results[0]));
        }
        
        public void shoppingCartProductAddAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductAddAsync(sessionId, quoteId, products, storeId, null);
        }
        
        public void shoppingCartProductAddAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            // Each operation keeps its own delegate field, so completions of different operations
            // never cross events.
            if ((this.shoppingCartProductAddOperationCompleted == null)) {
                this.shoppingCartProductAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductAddOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductAdd", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.shoppingCartProductAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per call. Several outstanding calls each raise it, and they are told apart
        /// only by UserState.
        /// </summary>
        private void OnshoppingCartProductAddOperationCompleted(object arg) {
            if ((this.shoppingCartProductAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductAddCompleted(this, new shoppingCartProductAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartProductUpdate(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            // Takes the same shoppingCartProductEntity array as add and remove; only the operation
            // name differs.
            object[] results = this.Invoke("shoppingCartProductUpdate", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartProductUpdateAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductUpdateAsync(sessionId, quoteId, products, storeId, null);
        }
        
        public void shoppingCartProductUpdateAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.shoppingCartProductUpdateOperationCompleted == null)) {
                this.shoppingCartProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductUpdateOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductUpdate", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.shoppingCartProductUpdateOperationCompleted, userState);
        }
        
        private void OnshoppingCartProductUpdateOperationCompleted(object arg) {
            if ((this.shoppingCartProductUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductUpdateCompleted(this, new shoppingCartProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartProductRemove(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            // The signature matches add and update, so a wrong operation string here would still
            // compile and send the same arguments to a different server action.
            object[] results = this.Invoke("shoppingCartProductRemove", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartProductRemoveAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductRemoveAsync(sessionId, quoteId, products, storeId, null);
        }
        
        public void shoppingCartProductRemoveAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.shoppingCartProductRemoveOperationCompleted == null)) {
                this.shoppingCartProductRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductRemoveOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductRemove", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.shoppingCartProductRemoveOperationCompleted, userState);
        }
        
        private void OnshoppingCartProductRemoveOperationCompleted(object arg) {
            if ((this.shoppingCartProductRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductRemoveCompleted(this, new shoppingCartProductRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns catalogProductEntity, not the shoppingCartProductEntity that the add, update and
        /// remove calls take, so the results cannot be passed back as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductEntity[] shoppingCartProductList(string sessionId, int quoteId, string storeId) {
            object[] results = this.Invoke("shoppingCartProductList", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            return ((catalogProductEntity[])(results[0]));
        }
        
        public void shoppingCartProductListAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartProductListAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <summary>
        /// The list also arrives asynchronously through shoppingCartProductListCompleted, carrying
        /// catalogProductEntity items.
        /// </summary>
        public void shoppingCartProductListAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartProductListOperationCompleted == null)) {
                this.shoppingCartProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductListOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductList", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartProductListOperationCompleted, userState);
        }
        
        private void OnshoppingCartProductListOperationCompleted(object arg) {
            if ((this.shoppingCartProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductListCompleted(this, new shoppingCartProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartProductMoveToCustomerQuote(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            // The products array and storeId go out as for the other product calls; only the
            // operation name selects the move.
            object[] results = this.Invoke("shoppingCartProductMoveToCustomerQuote", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartProductMoveToCustomerQuoteAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId) {
            this.shoppingCartProductMoveToCustomerQuoteAsync(sessionId, quoteId, products, storeId, null);
        }
        
        public void shoppingCartProductMoveToCustomerQuoteAsync(string sessionId, int quoteId, shoppingCartProductEntity[] products, string storeId, object userState) {
            if ((this.shoppingCartProductMoveToCustomerQuoteOperationCompleted == null)) {
                this.shoppingCartProductMoveToCustomerQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartProductMoveToCustomerQuoteOperationCompleted);
            }
            this.InvokeAsync("shoppingCartProductMoveToCustomerQuote", new object[] {
                        sessionId,
                        quoteId,
                        products,
                        storeId}, this.shoppingCartProductMoveToCustomerQuoteOperationCompleted, userState);
        }
        
        private void OnshoppingCartProductMoveToCustomerQuoteOperationCompleted(object arg) {
            if ((this.shoppingCartProductMoveToCustomerQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartProductMoveToCustomerQuoteCompleted(this, new shoppingCartProductMoveToCustomerQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// customer is a single entity here, while shoppingCartCustomerAddresses takes an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartCustomerSet(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId) {
            object[] results = this.Invoke("shoppingCartCustomerSet", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartCustomerSetAsync(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId) {
            this.shoppingCartCustomerSetAsync(sessionId, quoteId, customer, storeId, null);
        }
        
        public void shoppingCartCustomerSetAsync(string sessionId, int quoteId, shoppingCartCustomerEntity customer, string storeId, object userState) {
            if ((this.shoppingCartCustomerSetOperationCompleted == null)) {
                this.shoppingCartCustomerSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerSetOperationCompleted);
            }
            this.InvokeAsync("shoppingCartCustomerSet", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId}, this.shoppingCartCustomerSetOperationCompleted, userState);
        }
        
        private void OnshoppingCartCustomerSetOperationCompleted(object arg) {
            if ((this.shoppingCartCustomerSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartCustomerSetCompleted(this, new shoppingCartCustomerSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array parameter is named customer and goes out under that part name, so renaming it
        /// changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartCustomerAddresses(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId) {
            object[] results = this.Invoke("shoppingCartCustomerAddresses", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartCustomerAddressesAsync(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId) {
            this.shoppingCartCustomerAddressesAsync(sessionId, quoteId, customer, storeId, null);
        }
        
        public void shoppingCartCustomerAddressesAsync(string sessionId, int quoteId, shoppingCartCustomerAddressEntity[] customer, string storeId, object userState) {
            if ((this.shoppingCartCustomerAddressesOperationCompleted == null)) {
                this.shoppingCartCustomerAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCustomerAddressesOperationCompleted);
            }
            this.InvokeAsync("shoppingCartCustomerAddresses", new object[] {
                        sessionId,
                        quoteId,
                        customer,
                        storeId}, this.shoppingCartCustomerAddressesOperationCompleted, userState);
        }
        
        private void OnshoppingCartCustomerAddressesOperationCompleted(object arg) {
            if ((this.shoppingCartCustomerAddressesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartCustomerAddressesCompleted(this, new shoppingCartCustomerAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// method is a plain string here, while shoppingCartPaymentMethod takes an entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartShippingMethod(string sessionId, int quoteId, string method, string storeId) {
            object[] results = this.Invoke("shoppingCartShippingMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartShippingMethodAsync(string sessionId, int quoteId, string method, string storeId) {
            this.shoppingCartShippingMethodAsync(sessionId, quoteId, method, storeId, null);
        }
        
        public void shoppingCartShippingMethodAsync(string sessionId, int quoteId, string method, string storeId, object userState) {
            if ((this.shoppingCartShippingMethodOperationCompleted == null)) {
                this.shoppingCartShippingMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartShippingMethodOperationCompleted);
            }
            this.InvokeAsync("shoppingCartShippingMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId}, this.shoppingCartShippingMethodOperationCompleted, userState);
        }
        
        private void OnshoppingCartShippingMethodOperationCompleted(object arg) {
            if ((this.shoppingCartShippingMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartShippingMethodCompleted(this, new shoppingCartShippingMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartShippingMethodEntity[] shoppingCartShippingList(string sessionId, int quoteId, string storeId) {
            object[] results = this.Invoke("shoppingCartShippingList", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            return ((shoppingCartShippingMethodEntity[])(results[0]));
        }
        
        public void shoppingCartShippingListAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartShippingListAsync(sessionId, quoteId, storeId, null);
        }
        
        /// <summary>
        /// The list arrives in shoppingCartShippingListCompleted, and a handler added after the
        /// reply is raised misses it.
        /// </summary>
        public void shoppingCartShippingListAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartShippingListOperationCompleted == null)) {
                this.shoppingCartShippingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartShippingListOperationCompleted);
            }
            this.InvokeAsync("shoppingCartShippingList", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartShippingListOperationCompleted, userState);
        }
        
        private void OnshoppingCartShippingListOperationCompleted(object arg) {
            if ((this.shoppingCartShippingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartShippingListCompleted(this, new shoppingCartShippingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// shoppingCartPaymentMethodEntity goes out as an encoded structure, not as a string as in
        /// the shipping call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartPaymentMethod(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId) {
            object[] results = this.Invoke("shoppingCartPaymentMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartPaymentMethodAsync(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId) {
            this.shoppingCartPaymentMethodAsync(sessionId, quoteId, method, storeId, null);
        }
        
        public void shoppingCartPaymentMethodAsync(string sessionId, int quoteId, shoppingCartPaymentMethodEntity method, string storeId, object userState) {
            if ((this.shoppingCartPaymentMethodOperationCompleted == null)) {
                this.shoppingCartPaymentMethodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartPaymentMethodOperationCompleted);
            }
            this.InvokeAsync("shoppingCartPaymentMethod", new object[] {
                        sessionId,
                        quoteId,
                        method,
                        storeId}, this.shoppingCartPaymentMethodOperationCompleted, userState);
        }
        
        private void OnshoppingCartPaymentMethodOperationCompleted(object arg) {
            if ((this.shoppingCartPaymentMethodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartPaymentMethodCompleted(this, new shoppingCartPaymentMethodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The last parameter is named store, not storeId, and is sent under that name. The reply
        /// type differs from the shoppingCartPaymentMethodEntity that shoppingCartPaymentMethod
        /// sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public shoppingCartPaymentMethodResponseEntity[] shoppingCartPaymentList(string sessionId, int quoteId, string store) {
            object[] results = this.Invoke("shoppingCartPaymentList", new object[] {
                        sessionId,
                        quoteId,
                        store});
            return ((shoppingCartPaymentMethodResponseEntity[])(results[0]));
        }
        
        public void shoppingCartPaymentListAsync(string sessionId, int quoteId, string store) {
            this.shoppingCartPaymentListAsync(sessionId, quoteId, store, null);
        }
        
        public void shoppingCartPaymentListAsync(string sessionId, int quoteId, string store, object userState) {
            if ((this.shoppingCartPaymentListOperationCompleted == null)) {
                this.shoppingCartPaymentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartPaymentListOperationCompleted);
            }
            this.InvokeAsync("shoppingCartPaymentList", new object[] {
                        sessionId,
                        quoteId,
                        store}, this.shoppingCartPaymentListOperationCompleted, userState);
        }
        
        private void OnshoppingCartPaymentListOperationCompleted(object arg) {
            if ((this.shoppingCartPaymentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartPaymentListCompleted(this, new shoppingCartPaymentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// couponCode and storeId are both strings, so swapping them compiles but sends the wrong
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartCouponAdd(string sessionId, int quoteId, string couponCode, string storeId) {
            object[] results = this.Invoke("shoppingCartCouponAdd", new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartCouponAddAsync(string sessionId, int quoteId, string couponCode, string storeId) {
            this.shoppingCartCouponAddAsync(sessionId, quoteId, couponCode, storeId, null);
        }
        
        /// <summary>
        /// The bool comes back as the event's result. When the server answers with a fault, Error
        /// is set instead.
        /// </summary>
        public void shoppingCartCouponAddAsync(string sessionId, int quoteId, string couponCode, string storeId, object userState) {
            if ((this.shoppingCartCouponAddOperationCompleted == null)) {
                this.shoppingCartCouponAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCouponAddOperationCompleted);
            }
            this.InvokeAsync("shoppingCartCouponAdd", new object[] {
                        sessionId,
                        quoteId,
                        couponCode,
                        storeId}, this.shoppingCartCouponAddOperationCompleted, userState);
        }
        
        private void OnshoppingCartCouponAddOperationCompleted(object arg) {
            if ((this.shoppingCartCouponAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartCouponAddCompleted(this, new shoppingCartCouponAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No coupon code is sent; the quote and store are the only targets named.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool shoppingCartCouponRemove(string sessionId, int quoteId, string storeId) {
            object[] results = this.Invoke("shoppingCartCouponRemove", new object[] {
                        sessionId,
                        quoteId,
                        storeId});
            return ((bool)(results[0]));
        }
        
        public void shoppingCartCouponRemoveAsync(string sessionId, int quoteId, string storeId) {
            this.shoppingCartCouponRemoveAsync(sessionId, quoteId, storeId, null);
        }
        
        public void shoppingCartCouponRemoveAsync(string sessionId, int quoteId, string storeId, object userState) {
            if ((this.shoppingCartCouponRemoveOperationCompleted == null)) {
                this.shoppingCartCouponRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshoppingCartCouponRemoveOperationCompleted);
            }
            this.InvokeAsync("shoppingCartCouponRemove", new object[] {
                        sessionId,
                        quoteId,
                        storeId}, this.shoppingCartCouponRemoveOperationCompleted, userState);
        }
        
        private void OnshoppingCartCouponRemoveOperationCompleted(object arg) {
            if ((this.shoppingCartCouponRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.shoppingCartCouponRemoveCompleted(this, new shoppingCartCouponRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
