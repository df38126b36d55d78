/*
 * Exposes operations of a remote SOAP RPC service for product custom options, their values and
 * sales orders. Most operations come as a blocking method plus two asynchronous overloads. A
 * blocking call passes the operation name and an ordered argument array to the base class Invoke,
 * waits for the reply, and casts element zero of the decoded outputs to the declared return type.
 * An asynchronous call lazily creates one SendOrPostCallback per operation and passes it, with the
 * caller's userState, to InvokeAsync. When the call finishes, that callback wraps the
 * InvokeCompletedEventArgs in an operation-specific event-args object and raises the matching
 * Completed event if a handler is attached. Every operation sends sessionId as its first argument.
 */
namespace lormero.Negocio.ws_Magento_NorraBex {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void catalogProductCustomOptionUpdateAsync(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store, object userState) {
            // The completion delegate is built only on the first asynchronous update and then kept
            // in the field, so later calls reuse the same delegate instead of allocating a new one
            // each time.
            if ((this.catalogProductCustomOptionUpdateOperationCompleted == null)) {
                // The delegate points at the private handler below, which is the only route by
                // which the result reaches the Completed event.
                this.catalogProductCustomOptionUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionUpdateOperationCompleted);
            }
            // InvokeAsync returns at once. The four values are sent in this order, which must
            // match the parameter list of the service method named by the string. userState comes
            // back unchanged on the completion event, so a caller with several updates in flight
            // can match each result to its request.
            this.InvokeAsync("catalogProductCustomOptionUpdate", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, this.catalogProductCustomOptionUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the update finishes, on the synchronization context captured when InvokeAsync
        /// started, for example the UI thread in a forms application. arg is the
        /// InvokeCompletedEventArgs built by the base class, so the cast holds for callbacks
        /// started by the method above.
        /// </summary>
        private void OncatalogProductCustomOptionUpdateOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped silently, including any error,
            // and no event-args object is built.
            if ((this.catalogProductCustomOptionUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown here, so a failed asynchronous call
                // surfaces only to handlers that inspect it; Cancelled and UserState are copied
                // across unchanged.
                this.catalogProductCustomOptionUpdateCompleted(this, new catalogProductCustomOptionUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogProductCustomOptionTypesEntity[] catalogProductCustomOptionTypes(string sessionId) {
            // Invoke blocks until the response arrives. The base class looks up the SOAP metadata
            // (action, namespaces and parameters) by this string, so it must equal the method's
            // own name, and renaming one without the other breaks the call. A SOAP fault from the
            // service is thrown as an exception from Invoke rather than returned.
            object[] results = this.Invoke("catalogProductCustomOptionTypes", new object[] {
                        sessionId});
            // results holds the decoded outputs, and the element the return attribute names result
            // sits at index zero. The cast expects the response to deserialize to an array of this
            // entity type.
            return ((catalogProductCustomOptionTypesEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionTypesAsync(string sessionId) {
            // Forwards a null userState, so handlers cannot tell overlapping calls apart when
            // those calls are started through this overload.
            this.catalogProductCustomOptionTypesAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionTypesAsync(string sessionId, object userState) {
            // Same lazy pattern: the callback field is filled once and reused for every later
            // asynchronous request of this operation.
            if ((this.catalogProductCustomOptionTypesOperationCompleted == null)) {
                this.catalogProductCustomOptionTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionTypesOperationCompleted);
            }
            // Only the session id is sent. The list of option types arrives through
            // catalogProductCustomOptionTypesCompleted rather than as a return value.
            this.InvokeAsync("catalogProductCustomOptionTypes", new object[] {
                        sessionId}, this.catalogProductCustomOptionTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event args from the base-class result and raises the event. Nothing
        /// happens when no handler is attached.
        /// </summary>
        private void OncatalogProductCustomOptionTypesOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionTypesCompleted != null)) {
                // The cast is valid because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionTypesCompleted(this, new catalogProductCustomOptionTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogProductCustomOptionInfoEntity catalogProductCustomOptionInfo(string sessionId, string optionId, string store) {
            // Sends session, option id and store in that order. The store value is forwarded
            // without checks, so what an empty or null store means is decided by the service.
            object[] results = this.Invoke("catalogProductCustomOptionInfo", new object[] {
                        sessionId,
                        optionId,
                        store});
            // Casts to a single entity rather than an array, because this operation describes one
            // option.
            return ((catalogProductCustomOptionInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionInfoAsync(string sessionId, string optionId, string store) {
            // Convenience overload; it passes null as userState to the full overload, so both
            // routes reach the same Completed event.
            this.catalogProductCustomOptionInfoAsync(sessionId, optionId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionInfoAsync(string sessionId, string optionId, string store, object userState) {
            // Creates the shared completion callback only if an earlier asynchronous info request
            // has not already done so.
            if ((this.catalogProductCustomOptionInfoOperationCompleted == null)) {
                this.catalogProductCustomOptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionInfoOperationCompleted);
            }
            // The argument array mirrors the blocking method's parameters exactly; reordering
            // optionId and store here would send each value in the other's slot.
            this.InvokeAsync("catalogProductCustomOptionInfo", new object[] {
                        sessionId,
                        optionId,
                        store}, this.catalogProductCustomOptionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the base-class outcome into catalogProductCustomOptionInfoCompletedEventArgs and
        /// raises the event for any subscribers.
        /// </summary>
        private void OncatalogProductCustomOptionInfoOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionInfoCompleted(this, new catalogProductCustomOptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogProductCustomOptionListEntity[] catalogProductCustomOptionList(string sessionId, string productId, string store) {
            // Lists the options of one product, identified by productId, not by an option id. The
            // store is forwarded as given.
            object[] results = this.Invoke("catalogProductCustomOptionList", new object[] {
                        sessionId,
                        productId,
                        store});
            // The array is returned exactly as deserialized, with no filtering, sorting or null
            // check in this method.
            return ((catalogProductCustomOptionListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionListAsync(string sessionId, string productId, string store) {
            // Delegates with a null userState to the four-argument overload.
            this.catalogProductCustomOptionListAsync(sessionId, productId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionListAsync(string sessionId, string productId, string store, object userState) {
            // Lazily builds the list-completion delegate once; later list requests on this client
            // reuse it.
            if ((this.catalogProductCustomOptionListOperationCompleted == null)) {
                this.catalogProductCustomOptionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionListOperationCompleted);
            }
            // Starts the request without blocking. The option array is later exposed through the
            // typed event args, not returned here.
            this.InvokeAsync("catalogProductCustomOptionList", new object[] {
                        sessionId,
                        productId,
                        store}, this.catalogProductCustomOptionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductCustomOptionListCompleted with the copied results, error,
        /// cancellation flag and user state, but only if a handler exists.
        /// </summary>
        private void OncatalogProductCustomOptionListOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionListCompleted(this, new catalogProductCustomOptionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductCustomOptionRemove(string sessionId, string optionId) {
            // Removes an option by its id. Only the session and option id are sent, so no store
            // scope applies to this call.
            object[] results = this.Invoke("catalogProductCustomOptionRemove", new object[] {
                        sessionId,
                        optionId});
            // Unboxes the service's boolean reply directly. For example, a reply of true arrives
            // as results = { true }, and the cast yields true. Failures reported as SOAP faults
            // throw from Invoke and never reach this line.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionRemoveAsync(string sessionId, string optionId) {
            // Null userState overload for removal.
            this.catalogProductCustomOptionRemoveAsync(sessionId, optionId, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionRemoveAsync(string sessionId, string optionId, object userState) {
            // Fills the removal callback field on first use only.
            if ((this.catalogProductCustomOptionRemoveOperationCompleted == null)) {
                this.catalogProductCustomOptionRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionRemoveOperationCompleted);
            }
            // The two arguments are sent in the same order as in the blocking removal method.
            this.InvokeAsync("catalogProductCustomOptionRemove", new object[] {
                        sessionId,
                        optionId}, this.catalogProductCustomOptionRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion data into the typed removal event args and raises the
        /// event if anyone listens.
        /// </summary>
        private void OncatalogProductCustomOptionRemoveOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionRemoveCompleted(this, new catalogProductCustomOptionRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogProductCustomOptionValueInfoEntity catalogProductCustomOptionValueInfo(string sessionId, string valueId, string store) {
            // Addresses a single option value by its own valueId rather than through its parent
            // option, and scopes the lookup by store.
            object[] results = this.Invoke("catalogProductCustomOptionValueInfo", new object[] {
                        sessionId,
                        valueId,
                        store});
            // Returns one value entity, cast from the first decoded output.
            return ((catalogProductCustomOptionValueInfoEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueInfoAsync(string sessionId, string valueId, string store) {
            // Forwards to the full overload with a null userState.
            this.catalogProductCustomOptionValueInfoAsync(sessionId, valueId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueInfoAsync(string sessionId, string valueId, string store, object userState) {
            // The value-info callback is created lazily and then shared by all later asynchronous
            // value-info calls.
            if ((this.catalogProductCustomOptionValueInfoOperationCompleted == null)) {
                this.catalogProductCustomOptionValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueInfoOperationCompleted);
            }
            // Sends valueId and store after the session id, matching the blocking method's order.
            this.InvokeAsync("catalogProductCustomOptionValueInfo", new object[] {
                        sessionId,
                        valueId,
                        store}, this.catalogProductCustomOptionValueInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished value-info result to subscribers of
        /// catalogProductCustomOptionValueInfoCompleted; without subscribers the result is
        /// discarded.
        /// </summary>
        private void OncatalogProductCustomOptionValueInfoOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueInfoCompleted(this, new catalogProductCustomOptionValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogProductCustomOptionValueListEntity[] catalogProductCustomOptionValueList(string sessionId, string optionId, string store) {
            // Lists all values of one option, looked up by optionId. This differs from the
            // value-info call, which takes a value id.
            object[] results = this.Invoke("catalogProductCustomOptionValueList", new object[] {
                        sessionId,
                        optionId,
                        store});
            // The cast expects an array of value-list entities in position zero of the reply.
            return ((catalogProductCustomOptionValueListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueListAsync(string sessionId, string optionId, string store) {
            // Null userState overload for listing values.
            this.catalogProductCustomOptionValueListAsync(sessionId, optionId, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueListAsync(string sessionId, string optionId, string store, object userState) {
            // Creates the value-list callback on first use so it is not allocated again for each
            // request.
            if ((this.catalogProductCustomOptionValueListOperationCompleted == null)) {
                this.catalogProductCustomOptionValueListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueListOperationCompleted);
            }
            // Non-blocking counterpart of the value list; the outcome arrives only through the
            // event.
            this.InvokeAsync("catalogProductCustomOptionValueList", new object[] {
                        sessionId,
                        optionId,
                        store}, this.catalogProductCustomOptionValueListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the value-list event with the copied outcome when a handler is attached.
        /// </summary>
        private void OncatalogProductCustomOptionValueListOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueListCompleted(this, new catalogProductCustomOptionValueListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductCustomOptionValueAdd(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store) {
            // Sends an array of value entities in one request, so several values can be attached
            // to one option in a single round trip. The array is passed as given, including when
            // it is empty.
            object[] results = this.Invoke("catalogProductCustomOptionValueAdd", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store});
            // Returns the service's boolean reply for the whole batch rather than one flag per
            // value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueAddAsync(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store) {
            // Passes null as userState to the five-argument overload.
            this.catalogProductCustomOptionValueAddAsync(sessionId, optionId, data, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueAddAsync(string sessionId, string optionId, catalogProductCustomOptionValueAddEntity[] data, string store, object userState) {
            // Lazily assigns the value-add callback; subsequent asynchronous adds reuse it.
            if ((this.catalogProductCustomOptionValueAddOperationCompleted == null)) {
                this.catalogProductCustomOptionValueAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueAddOperationCompleted);
            }
            // The data array travels third, between optionId and store, as in the blocking method.
            this.InvokeAsync("catalogProductCustomOptionValueAdd", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store}, this.catalogProductCustomOptionValueAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the add result in catalogProductCustomOptionValueAddCompletedEventArgs and raises
        /// the event for subscribers.
        /// </summary>
        private void OncatalogProductCustomOptionValueAddOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueAddCompleted(this, new catalogProductCustomOptionValueAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductCustomOptionValueUpdate(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId) {
            // Updates one value by valueId. The fourth argument is named storeId here, but it
            // occupies the same final position that store holds in the other value calls.
            object[] results = this.Invoke("catalogProductCustomOptionValueUpdate", new object[] {
                        sessionId,
                        valueId,
                        data,
                        storeId});
            // The boolean comes straight from the reply; a false value is returned as is, not
            // turned into an exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueUpdateAsync(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId) {
            // Null userState overload for value updates.
            this.catalogProductCustomOptionValueUpdateAsync(sessionId, valueId, data, storeId, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueUpdateAsync(string sessionId, string valueId, catalogProductCustomOptionValueUpdateEntity data, string storeId, object userState) {
            // Builds the value-update callback only once per client instance.
            if ((this.catalogProductCustomOptionValueUpdateOperationCompleted == null)) {
                this.catalogProductCustomOptionValueUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueUpdateOperationCompleted);
            }
            // Argument order is session, value id, update entity, store id, mirroring the blocking
            // update.
            this.InvokeAsync("catalogProductCustomOptionValueUpdate", new object[] {
                        sessionId,
                        valueId,
                        data,
                        storeId}, this.catalogProductCustomOptionValueUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update outcome to catalogProductCustomOptionValueUpdateCompleted
        /// subscribers; errors arrive in the event args, not as exceptions.
        /// </summary>
        private void OncatalogProductCustomOptionValueUpdateOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueUpdateCompleted(this, new catalogProductCustomOptionValueUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductCustomOptionValueRemove(string sessionId, string valueId) {
            // Removes one value by its id. As with option removal, no store argument is sent.
            object[] results = this.Invoke("catalogProductCustomOptionValueRemove", new object[] {
                        sessionId,
                        valueId});
            // Unboxes the boolean reply from the first output slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueRemoveAsync(string sessionId, string valueId) {
            // Forwards with a null userState.
            this.catalogProductCustomOptionValueRemoveAsync(sessionId, valueId, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionValueRemoveAsync(string sessionId, string valueId, object userState) {
            // Creates the value-remove callback on the first asynchronous removal only.
            if ((this.catalogProductCustomOptionValueRemoveOperationCompleted == null)) {
                this.catalogProductCustomOptionValueRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionValueRemoveOperationCompleted);
            }
            // Starts the removal without waiting; the result is reported through the event.
            this.InvokeAsync("catalogProductCustomOptionValueRemove", new object[] {
                        sessionId,
                        valueId}, this.catalogProductCustomOptionValueRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the value-remove event with the copied result, error, cancellation flag and state
        /// when a handler is present.
        /// </summary>
        private void OncatalogProductCustomOptionValueRemoveOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionValueRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCustomOptionValueRemoveCompleted(this, new catalogProductCustomOptionValueRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public salesOrderListEntity[] salesOrderList(string sessionId, filters filters) {
            // Passes the filters object as the second argument unchanged. Which orders come back
            // is decided by the service from that object.
            object[] results = this.Invoke("salesOrderList", new object[] {
                        sessionId,
                        filters});
            // Returns the order summaries as an array of salesOrderListEntity, cast from the first
            // output.
            return ((salesOrderListEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderListAsync(string sessionId, filters filters) {
            // Null userState overload for listing orders.
            this.salesOrderListAsync(sessionId, filters, null);
        }
        
        /// <remarks/>
        public void salesOrderListAsync(string sessionId, filters filters, object userState) {
            // Assigns the order-list callback once and reuses it for later asynchronous order
            // queries.
            if ((this.salesOrderListOperationCompleted == null)) {
                this.salesOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderListOperationCompleted);
            }
            // Sends the session and filters in the same order as the blocking method.
            this.InvokeAsync("salesOrderList", new object[] {
                        sessionId,
                        filters}, this.salesOrderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises salesOrderListCompleted with the copied outcome when a subscriber exists.
        /// </summary>
        private void OnsalesOrderListOperationCompleted(object arg) {
            if ((this.salesOrderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderListCompleted(this, new salesOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public salesOrderEntity salesOrderInfo(string sessionId, string orderIncrementId) {
            // Fetches one order by its increment id, which is sent as a string, not as a number.
            object[] results = this.Invoke("salesOrderInfo", new object[] {
                        sessionId,
                        orderIncrementId});
            // Returns a single salesOrderEntity from the first output slot.
            return ((salesOrderEntity)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderInfoAsync(string sessionId, string orderIncrementId) {
            // Forwards to the three-argument overload with a null userState.
            this.salesOrderInfoAsync(sessionId, orderIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderInfoAsync(string sessionId, string orderIncrementId, object userState) {
            // Lazily creates the order-info callback.
            if ((this.salesOrderInfoOperationCompleted == null)) {
                this.salesOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderInfoOperationCompleted);
            }
            // Non-blocking order lookup; the entity is delivered through the Completed event.
            this.InvokeAsync("salesOrderInfo", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the finished lookup into salesOrderInfoCompletedEventArgs and raises the event
        /// for any handlers.
        /// </summary>
        private void OnsalesOrderInfoOperationCompleted(object arg) {
            if ((this.salesOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderInfoCompleted(this, new salesOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderAddComment(string sessionId, string orderIncrementId, string status, string comment, string notify) {
            // Sends five strings in this order: session, order increment id, status, comment,
            // notify. notify is typed as a string, so the caller supplies whatever text form the
            // service expects instead of a bool.
            object[] results = this.Invoke("salesOrderAddComment", new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify});
            // Returns the service's boolean acknowledgement for the comment.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderAddCommentAsync(string sessionId, string orderIncrementId, string status, string comment, string notify) {
            // Null userState overload for adding a comment.
            this.salesOrderAddCommentAsync(sessionId, orderIncrementId, status, comment, notify, null);
        }
        
        /// <remarks/>
        public void salesOrderAddCommentAsync(string sessionId, string orderIncrementId, string status, string comment, string notify, object userState) {
            // Builds the add-comment callback once per client.
            if ((this.salesOrderAddCommentOperationCompleted == null)) {
                this.salesOrderAddCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderAddCommentOperationCompleted);
            }
            // The five values keep the blocking method's order; swapping status and comment here
            // would send each in the other's place.
            this.InvokeAsync("salesOrderAddComment", new object[] {
                        sessionId,
                        orderIncrementId,
                        status,
                        comment,
                        notify}, this.salesOrderAddCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises salesOrderAddCommentCompleted with the copied outcome if someone subscribed.
        /// </summary>
        private void OnsalesOrderAddCommentOperationCompleted(object arg) {
            if ((this.salesOrderAddCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderAddCommentCompleted(this, new salesOrderAddCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderHold(string sessionId, string orderIncrementId) {
            // Places an order on hold, identified only by its increment id and the session.
            object[] results = this.Invoke("salesOrderHold", new object[] {
                        sessionId,
                        orderIncrementId});
            // Returns the service's boolean reply; a SOAP fault throws from Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderHoldAsync(string sessionId, string orderIncrementId) {
            // Forwards a null userState.
            this.salesOrderHoldAsync(sessionId, orderIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderHoldAsync(string sessionId, string orderIncrementId, object userState) {
            // Creates the hold callback only on the first asynchronous hold.
            if ((this.salesOrderHoldOperationCompleted == null)) {
                this.salesOrderHoldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderHoldOperationCompleted);
            }
            // Starts the hold request without waiting for the reply.
            this.InvokeAsync("salesOrderHold", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderHoldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises salesOrderHoldCompleted with the copied result, error, cancellation flag and
        /// state when a handler is attached.
        /// </summary>
        private void OnsalesOrderHoldOperationCompleted(object arg) {
            if ((this.salesOrderHoldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderHoldCompleted(this, new salesOrderHoldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderUnhold(string sessionId, string orderIncrementId) {
            // Releases a held order; it takes the same two arguments as the hold call.
            object[] results = this.Invoke("salesOrderUnhold", new object[] {
                        sessionId,
                        orderIncrementId});
            // Unboxes the boolean reply from the first output.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void salesOrderUnholdAsync(string sessionId, string orderIncrementId) {
            // Null userState overload for releasing a hold.
            this.salesOrderUnholdAsync(sessionId, orderIncrementId, null);
        }
        
        /// <remarks/>
        public void salesOrderUnholdAsync(string sessionId, string orderIncrementId, object userState) {
            // Lazily assigns the unhold callback and reuses it afterwards.
            if ((this.salesOrderUnholdOperationCompleted == null)) {
                this.salesOrderUnholdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsalesOrderUnholdOperationCompleted);
            }
            // Sends the session and order increment id in the blocking method's order.
            this.InvokeAsync("salesOrderUnhold", new object[] {
                        sessionId,
                        orderIncrementId}, this.salesOrderUnholdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the unhold outcome to salesOrderUnholdCompleted subscribers; with no
        /// subscribers it is discarded.
        /// </summary>
        private void OnsalesOrderUnholdOperationCompleted(object arg) {
            if ((this.salesOrderUnholdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.salesOrderUnholdCompleted(this, new salesOrderUnholdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool salesOrderCancel(string sessionId, string orderIncrementId) {
            // Cancels an order by increment id through a blocking call; only the session and order
            // id are sent.
            object[] results = this.Invoke("salesOrderCancel", new object[] {
                        sessionId,
                        orderIncrementId});
            // Returns the service's boolean reply, unboxed from the first decoded output.
            return ((bool)(results[0]));
        }
    }
}
