namespace lormero.Negocio.ws_Magento_NorraBex {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes a null userState; the result is only available through salesOrderCancelCompleted.
        /// </summary>
        public void salesOrderCancelAsync(string sessionId, string orderIncrementId) {
            this.salesOrderCancelAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// userState is never sent to the server. It comes back in the event args and lets a
        /// handler tell overlapping calls apart.
        /// </summary>
        public void salesOrderCancelAsync(string sessionId, string orderIncrementId, object userState) {
            // The callback delegate is created on first use and reused by every later call on this
            // instance.
            if ((this.salesOrderCancelOperationCompleted == null)) {
                this.salesOrderCancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderCancelOperationCompleted);
            }
            // This only queues the request and returns at once. The reply is delivered through the
            // callback below, with the arguments packed in signature order.
            this.InvokeAsync("salesOrderCancel", new object[] {
                    sessionId,
                    orderIncrementId}, this.salesOrderCancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted through the SynchronizationContext captured when the call started: a forms app
        /// gets it on the UI thread, a console app on a pool thread.
        /// </summary>
        private void OnsalesOrderCancelOperationCompleted(object arg) {
            // With no subscriber, the outcome, a failure included, is dropped without notice.
            if ((this.salesOrderCancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a failed call still
                // reaches the handler with its exception in Error.
                this.salesOrderCancelCompleted(this, new salesOrderCancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Every operation sends the same action urn:Action, so the server tells them apart only by
        /// the RPC element name, which is the method name in the urn:Magento namespace. Each
        /// argument goes out under its parameter name, so renaming a method or a parameter changes
        /// the request.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public salesOrderShipmentEntity[] salesOrderShipmentList(string sessionId, filters filters) {
            // This string must match the method's own name, because the base class looks up the
            // SOAP mapping by it. The array must follow the signature order. The call blocks until
            // the reply arrives, and a SOAP fault is thrown as SoapException.
            object[] results = this.Invoke("salesOrderShipmentList", new object[] {
                        sessionId,
                        filters});
            // results[0] holds the return part. When the reply carries none, this is null rather
            // than an empty array.
            return ((salesOrderShipmentEntity[])(results[0]));
        }
        
        public void salesOrderShipmentListAsync(string sessionId, filters filters) {
            this.salesOrderShipmentListAsync(sessionId, filters, null);
        }
        
        /// <summary>
        /// Same pattern as salesOrderCancelAsync: the delegate is created once, and the list
        /// reaches only salesOrderShipmentListCompleted.
        /// </summary>
        public void salesOrderShipmentListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderShipmentListOperationCompleted == null)) {
                this.salesOrderShipmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentListOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentList", new object[] {
                    sessionId,
                    filters}, this.salesOrderShipmentListOperationCompleted, userState);
        }
        
        private void OnsalesOrderShipmentListOperationCompleted(object arg) {
            if ((this.salesOrderShipmentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run on the captured context, so a slow handler there holds up that
                // thread.
                this.salesOrderShipmentListCompleted(this, new salesOrderShipmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public salesOrderShipmentEntity salesOrderShipmentInfo(string sessionId, string shipmentIncrementId) {
            // The id is a string and is sent as given, so leading zeros are kept.
            object[] results = this.Invoke("salesOrderShipmentInfo", new object[] {
                        sessionId,
                        shipmentIncrementId});
            // A null result passes this cast, so callers check it before reading fields.
            return ((salesOrderShipmentEntity)(results[0]));
        }
        
        public void salesOrderShipmentInfoAsync(string sessionId, string shipmentIncrementId) {
            this.salesOrderShipmentInfoAsync(sessionId, shipmentIncrementId, null);
        }
        
        public void salesOrderShipmentInfoAsync(string sessionId, string shipmentIncrementId, object userState) {
            if ((this.salesOrderShipmentInfoOperationCompleted == null)) {
                this.salesOrderShipmentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentInfo", new object[] {
                    sessionId,
                    shipmentIncrementId}, this.salesOrderShipmentInfoOperationCompleted, userState);
        }
        
        private void OnsalesOrderShipmentInfoOperationCompleted(object arg) {
            if ((this.salesOrderShipmentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentInfoCompleted(this, new salesOrderShipmentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return part is mapped under shipmentIncrementId instead of result, so changing this
        /// name changes which reply element is read.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("shipmentIncrementId")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public string salesOrderShipmentCreate(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment) {
            // email and includeComment are int here and go out as integers, while the invoice
            // operations take the same flags as strings.
            object[] results = this.Invoke("salesOrderShipmentCreate", new object[] {
                        sessionId,
                        orderIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment});
            // A string cast accepts null, so an absent value reaches the caller as null rather
            // than an exception.
            return ((string)(results[0]));
        }
        
        public void salesOrderShipmentCreateAsync(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment) {
            this.salesOrderShipmentCreateAsync(sessionId, orderIncrementId, itemsQty, comment, email, includeComment, null);
        }
        
        public void salesOrderShipmentCreateAsync(string sessionId, string orderIncrementId, orderItemIdQty[] itemsQty, string comment, int email, int includeComment, object userState) {
            if ((this.salesOrderShipmentCreateOperationCompleted == null)) {
                this.salesOrderShipmentCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentCreateOperationCompleted);
            }
            // The array order must match salesOrderShipmentCreate, because the values are matched
            // to its parameters by position.
            this.InvokeAsync("salesOrderShipmentCreate", new object[] {
                    sessionId,
                    orderIncrementId,
                    itemsQty,
                    comment,
                    email,
                    includeComment}, this.salesOrderShipmentCreateOperationCompleted, userState);
        }
        
        private void OnsalesOrderShipmentCreateOperationCompleted(object arg) {
            if ((this.salesOrderShipmentCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentCreateCompleted(this, new salesOrderShipmentCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("shipmentIncrementId")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderShipmentAddComment(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail) {
            // email and includeInEmail are strings here, so they go on the wire as text, unlike
            // the int flags of salesOrderShipmentCreate.
            object[] results = this.Invoke("salesOrderShipmentAddComment", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment,
                        email,
                        includeInEmail});
            // Unboxing to bool throws NullReferenceException if results[0] is null.
            return ((bool)(results[0]));
        }
        
        public void salesOrderShipmentAddCommentAsync(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail) {
            this.salesOrderShipmentAddCommentAsync(sessionId, shipmentIncrementId, comment, email, includeInEmail, null);
        }
        
        /// <summary>
        /// Returns before the request completes; the bool is read from
        /// salesOrderShipmentAddCommentCompleted.
        /// </summary>
        public void salesOrderShipmentAddCommentAsync(string sessionId, string shipmentIncrementId, string comment, string email, string includeInEmail, object userState) {
            if ((this.salesOrderShipmentAddCommentOperationCompleted == null)) {
                this.salesOrderShipmentAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentAddCommentOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentAddComment", new object[] {
                    sessionId,
                    shipmentIncrementId,
                    comment,
                    email,
                    includeInEmail}, this.salesOrderShipmentAddCommentOperationCompleted, userState);
        }
        
        private void OnsalesOrderShipmentAddCommentOperationCompleted(object arg) {
            if ((this.salesOrderShipmentAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentAddCommentCompleted(this, new salesOrderShipmentAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public int salesOrderShipmentAddTrack(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber) {
            // carrier, title and trackNumber are all strings in this order, so swapping two of
            // them still compiles but sends the wrong values.
            object[] results = this.Invoke("salesOrderShipmentAddTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        carrier,
                        title,
                        trackNumber});
            // The int unbox throws NullReferenceException when the reply has no value.
            return ((int)(results[0]));
        }
        
        public void salesOrderShipmentAddTrackAsync(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber) {
            this.salesOrderShipmentAddTrackAsync(sessionId, shipmentIncrementId, carrier, title, trackNumber, null);
        }
        
        /// <summary>
        /// The track id arrives in salesOrderShipmentAddTrackCompleted, and a handler attached
        /// after the reply is raised misses it.
        /// </summary>
        public void salesOrderShipmentAddTrackAsync(string sessionId, string shipmentIncrementId, string carrier, string title, string trackNumber, object userState) {
            if ((this.salesOrderShipmentAddTrackOperationCompleted == null)) {
                this.salesOrderShipmentAddTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentAddTrackOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentAddTrack", new object[] {
                    sessionId,
                    shipmentIncrementId,
                    carrier,
                    title,
                    trackNumber}, this.salesOrderShipmentAddTrackOperationCompleted, userState);
        }
        
        private void OnsalesOrderShipmentAddTrackOperationCompleted(object arg) {
            if ((this.salesOrderShipmentAddTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentAddTrackCompleted(this, new salesOrderShipmentAddTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderShipmentSendInfo(string sessionId, string shipmentIncrementId, string comment) {
            // Only a comment goes with this call; there is no flag argument as in the add-comment
            // operation.
            object[] results = this.Invoke("salesOrderShipmentSendInfo", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        comment});
            return ((bool)(results[0]));
        }
        
        public void salesOrderShipmentSendInfoAsync(string sessionId, string shipmentIncrementId, string comment) {
            this.salesOrderShipmentSendInfoAsync(sessionId, shipmentIncrementId, comment, null);
        }
        
        public void salesOrderShipmentSendInfoAsync(string sessionId, string shipmentIncrementId, string comment, object userState) {
            if ((this.salesOrderShipmentSendInfoOperationCompleted == null)) {
                this.salesOrderShipmentSendInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentSendInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentSendInfo", new object[] {
                    sessionId,
                    shipmentIncrementId,
                    comment}, this.salesOrderShipmentSendInfoOperationCompleted, userState);
        }
        
        private void OnsalesOrderShipmentSendInfoOperationCompleted(object arg) {
            if ((this.salesOrderShipmentSendInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentSendInfoCompleted(this, new salesOrderShipmentSendInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderShipmentRemoveTrack(string sessionId, string shipmentIncrementId, string trackId) {
            // trackId is a string, while salesOrderShipmentAddTrack returns an int, so the caller
            // converts the id before passing it here.
            object[] results = this.Invoke("salesOrderShipmentRemoveTrack", new object[] {
                        sessionId,
                        shipmentIncrementId,
                        trackId});
            // Unboxes like the other bool operations, so an absent value throws.
            return ((bool)(results[0]));
        }
        
        public void salesOrderShipmentRemoveTrackAsync(string sessionId, string shipmentIncrementId, string trackId) {
            this.salesOrderShipmentRemoveTrackAsync(sessionId, shipmentIncrementId, trackId, null);
        }
        
        public void salesOrderShipmentRemoveTrackAsync(string sessionId, string shipmentIncrementId, string trackId, object userState) {
            if ((this.salesOrderShipmentRemoveTrackOperationCompleted == null)) {
                this.salesOrderShipmentRemoveTrackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentRemoveTrackOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentRemoveTrack", new object[] {
                    sessionId,
                    shipmentIncrementId,
                    trackId}, this.salesOrderShipmentRemoveTrackOperationCompleted, userState);
        }
        
        private void OnsalesOrderShipmentRemoveTrackOperationCompleted(object arg) {
            if ((this.salesOrderShipmentRemoveTrackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentRemoveTrackCompleted(this, new salesOrderShipmentRemoveTrackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public associativeEntity[] salesOrderShipmentGetCarriers(string sessionId, string orderIncrementId) {
            // Carriers come back as associativeEntity pairs, the same key/value type used to build
            // filters.
            object[] results = this.Invoke("salesOrderShipmentGetCarriers", new object[] {
                        sessionId,
                        orderIncrementId});
            return ((associativeEntity[])(results[0]));
        }
        
        public void salesOrderShipmentGetCarriersAsync(string sessionId, string orderIncrementId) {
            this.salesOrderShipmentGetCarriersAsync(sessionId, orderIncrementId, null);
        }
        
        /// <summary>
        /// userState stays in the process and is handed back with the result; the server never sees
        /// it.
        /// </summary>
        public void salesOrderShipmentGetCarriersAsync(string sessionId, string orderIncrementId, object userState) {
            if ((this.salesOrderShipmentGetCarriersOperationCompleted == null)) {
                this.salesOrderShipmentGetCarriersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderShipmentGetCarriersOperationCompleted);
            }
            this.InvokeAsync("salesOrderShipmentGetCarriers", new object[] {
                    sessionId,
                    orderIncrementId}, this.salesOrderShipmentGetCarriersOperationCompleted, userState);
        }
        
        private void OnsalesOrderShipmentGetCarriersOperationCompleted(object arg) {
            if ((this.salesOrderShipmentGetCarriersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderShipmentGetCarriersCompleted(this, new salesOrderShipmentGetCarriersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public salesOrderInvoiceEntity[] salesOrderInvoiceList(string sessionId, filters filters) {
            // The filters object is passed through untouched. One request can carry several
            // associativeEntity conditions, as the example does with one for email.
            object[] results = this.Invoke("salesOrderInvoiceList", new object[] {
                        sessionId,
                        filters});
            // A query with no matches can leave null here, so check before iterating.
            return ((salesOrderInvoiceEntity[])(results[0]));
        }
        
        public void salesOrderInvoiceListAsync(string sessionId, filters filters) {
            this.salesOrderInvoiceListAsync(sessionId, filters, null);
        }
        
        public void salesOrderInvoiceListAsync(string sessionId, filters filters, object userState) {
            if ((this.salesOrderInvoiceListOperationCompleted == null)) {
                this.salesOrderInvoiceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceListOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceList", new object[] {
                    sessionId,
                    filters}, this.salesOrderInvoiceListOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceListOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceListCompleted(this, new salesOrderInvoiceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public salesOrderInvoiceEntity salesOrderInvoiceInfo(string sessionId, string invoiceIncrementId) {
            // Returns one invoice entity, or null when the reply holds none.
            object[] results = this.Invoke("salesOrderInvoiceInfo", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((salesOrderInvoiceEntity)(results[0]));
        }
        
        public void salesOrderInvoiceInfoAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceInfoAsync(sessionId, invoiceIncrementId, null);
        }
        
        public void salesOrderInvoiceInfoAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.salesOrderInvoiceInfoOperationCompleted == null)) {
                this.salesOrderInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceInfoOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceInfo", new object[] {
                    sessionId,
                    invoiceIncrementId}, this.salesOrderInvoiceInfoOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceInfoOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceInfoCompleted(this, new salesOrderInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public string salesOrderInvoiceCreate(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment) {
            // Each argument is sent under its parameter name, so the second one goes out as
            // invoiceIncrementId.
            object[] results = this.Invoke("salesOrderInvoiceCreate", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        itemsQty,
                        comment,
                        email,
                        includeComment});
            return ((string)(results[0]));
        }
        
        public void salesOrderInvoiceCreateAsync(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment) {
            this.salesOrderInvoiceCreateAsync(sessionId, invoiceIncrementId, itemsQty, comment, email, includeComment, null);
        }
        
        public void salesOrderInvoiceCreateAsync(string sessionId, string invoiceIncrementId, orderItemIdQty[] itemsQty, string comment, string email, string includeComment, object userState) {
            if ((this.salesOrderInvoiceCreateOperationCompleted == null)) {
                this.salesOrderInvoiceCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCreateOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceCreate", new object[] {
                    sessionId,
                    invoiceIncrementId,
                    itemsQty,
                    comment,
                    email,
                    includeComment}, this.salesOrderInvoiceCreateOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceCreateOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCreateCompleted(this, new salesOrderInvoiceCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderInvoiceAddComment(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment) {
            // The flags are strings as in salesOrderInvoiceCreate; the last one is includeComment,
            // not includeInEmail as in the shipment version.
            object[] results = this.Invoke("salesOrderInvoiceAddComment", new object[] {
                        sessionId,
                        invoiceIncrementId,
                        comment,
                        email,
                        includeComment});
            return ((bool)(results[0]));
        }
        
        public void salesOrderInvoiceAddCommentAsync(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment) {
            this.salesOrderInvoiceAddCommentAsync(sessionId, invoiceIncrementId, comment, email, includeComment, null);
        }
        
        public void salesOrderInvoiceAddCommentAsync(string sessionId, string invoiceIncrementId, string comment, string email, string includeComment, object userState) {
            if ((this.salesOrderInvoiceAddCommentOperationCompleted == null)) {
                this.salesOrderInvoiceAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceAddCommentOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceAddComment", new object[] {
                    sessionId,
                    invoiceIncrementId,
                    comment,
                    email,
                    includeComment}, this.salesOrderInvoiceAddCommentOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceAddCommentOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceAddCommentCompleted(this, new salesOrderInvoiceAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderInvoiceCapture(string sessionId, string invoiceIncrementId) {
            // Only the session and the invoice increment id are sent; the bool is the server's
            // reply, unboxed below.
            object[] results = this.Invoke("salesOrderInvoiceCapture", new object[] {
                        sessionId,
                        invoiceIncrementId});
            return ((bool)(results[0]));
        }
        
        public void salesOrderInvoiceCaptureAsync(string sessionId, string invoiceIncrementId) {
            this.salesOrderInvoiceCaptureAsync(sessionId, invoiceIncrementId, null);
        }
        
        public void salesOrderInvoiceCaptureAsync(string sessionId, string invoiceIncrementId, object userState) {
            if ((this.salesOrderInvoiceCaptureOperationCompleted == null)) {
                this.salesOrderInvoiceCaptureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInvoiceCaptureOperationCompleted);
            }
            this.InvokeAsync("salesOrderInvoiceCapture", new object[] {
                    sessionId,
                    invoiceIncrementId}, this.salesOrderInvoiceCaptureOperationCompleted, userState);
        }
        
        private void OnsalesOrderInvoiceCaptureOperationCompleted(object arg) {
            if ((this.salesOrderInvoiceCaptureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInvoiceCaptureCompleted(this, new salesOrderInvoiceCaptureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
