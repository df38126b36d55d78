#pragma warning disable 1591

namespace lormero.Negocio.ws_Magento_NorraBex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductImageEntity[] catalogProductAttributeMediaList(string sessionId, string product, string storeView, string identifierType) {
            // Invoke finds the proxy method with this exact name and reads its SoapRpcMethod
            // attribute, so the string must match the method name. The array elements are written
            // to the RPC request by position, so they must stay in parameter order. A SOAP fault
            // in the reply is thrown from here as a SoapException.
            object[] results = this.Invoke("catalogProductAttributeMediaList", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType});
            // results[0] holds the decoded "result" element named by the return attribute. Further
            // entries would only carry out or ref values, and this operation has none. The cast
            // throws InvalidCastException if the reply was decoded to another type.
            return ((catalogProductImageEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaListAsync(string sessionId, string product, string storeView, string identifierType) {
            // Passing null as userState leaves the caller without a token to tell this call's
            // completion apart from others or to cancel it by.
            this.catalogProductAttributeMediaListAsync(sessionId, product, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaListAsync(string sessionId, string product, string storeView, string identifierType, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls of this operation reuse the same instance.
            if ((this.catalogProductAttributeMediaListOperationCompleted == null)) {
                this.catalogProductAttributeMediaListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaListOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The cached
            // callback is later posted through the synchronization context that was current at
            // this call, so a call started on a UI thread gets its Completed event back on that
            // thread.
            this.InvokeAsync("catalogProductAttributeMediaList", new object[] {
                        sessionId,
                        product,
                        storeView,
                        identifierType}, this.catalogProductAttributeMediaListOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync hands this callback an InvokeCompletedEventArgs typed as a plain object; the
        /// cast below relies on that.
        /// </summary>
        private void OncatalogProductAttributeMediaListOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error. A handler
            // must therefore be attached before the call starts for its result or failure to be
            // seen.
            if ((this.catalogProductAttributeMediaListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // argument. Error carries the exception of a failed call, and Cancelled is set
                // when CancelAsync stopped it.
                this.catalogProductAttributeMediaListCompleted(this, new catalogProductAttributeMediaListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductImageEntity catalogProductAttributeMediaInfo(string sessionId, string product, string file, string storeView, string identifierType) {
            // file sits between product and storeView, matching the RPC parameter order. The five
            // strings would compile in any order, but a different order would send each value
            // under another parameter's name.
            object[] results = this.Invoke("catalogProductAttributeMediaInfo", new object[] {
                        sessionId,
                        product,
                        file,
                        storeView,
                        identifierType});
            // A single image entity is expected here rather than an array, so a reply decoded as
            // anything else fails this cast.
            return ((catalogProductImageEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaInfoAsync(string sessionId, string product, string file, string storeView, string identifierType) {
            // Forwards to the six-argument overload with no user state.
            this.catalogProductAttributeMediaInfoAsync(sessionId, product, file, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaInfoAsync(string sessionId, string product, string file, string storeView, string identifierType, object userState) {
            // The check and the assignment take no lock, so two threads making the first call
            // together may each build a delegate. Both delegates point to the same handler, so the
            // only effect is one extra allocation.
            if ((this.catalogProductAttributeMediaInfoOperationCompleted == null)) {
                this.catalogProductAttributeMediaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaInfoOperationCompleted);
            }
            // The argument array matches the one built by the blocking
            // catalogProductAttributeMediaInfo. Both paths must change together if the parameter
            // list changes.
            this.InvokeAsync("catalogProductAttributeMediaInfo", new object[] {
                        sessionId,
                        product,
                        file,
                        storeView,
                        identifierType}, this.catalogProductAttributeMediaInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when InvokeAsync started, which need not be the thread that
        /// performed the HTTP request.
        /// </summary>
        private void OncatalogProductAttributeMediaInfoOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This proxy is passed as sender, so one handler shared by several proxy instances
                // can tell which one finished.
                this.catalogProductAttributeMediaInfoCompleted(this, new catalogProductAttributeMediaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductAttributeMediaTypeEntity[] catalogProductAttributeMediaTypes(string sessionId, string setId) {
            // Only the session and the set identifier are sent. Unlike the other media calls, no
            // product, store view or identifier type takes part.
            object[] results = this.Invoke("catalogProductAttributeMediaTypes", new object[] {
                        sessionId,
                        setId});
            // The reply is cast to an array of media type entities, one per decoded element.
            return ((catalogProductAttributeMediaTypeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaTypesAsync(string sessionId, string setId) {
            this.catalogProductAttributeMediaTypesAsync(sessionId, setId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaTypesAsync(string sessionId, string setId, object userState) {
            // This field belongs to this operation alone; it is not shared with the other media
            // calls.
            if ((this.catalogProductAttributeMediaTypesOperationCompleted == null)) {
                this.catalogProductAttributeMediaTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaTypesOperationCompleted);
            }
            // setId follows sessionId in the same order the blocking variant uses.
            this.InvokeAsync("catalogProductAttributeMediaTypes", new object[] {
                        sessionId,
                        setId}, this.catalogProductAttributeMediaTypesOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeMediaTypesOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises catalogProductAttributeMediaTypesCompleted; the event arguments come back
                // in the same order InvokeCompletedEventArgs exposes them.
                this.catalogProductAttributeMediaTypesCompleted(this, new catalogProductAttributeMediaTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string catalogProductAttributeMediaCreate(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            // data, a catalogProductAttributeMediaCreateEntity, is serialized with SOAP encoding
            // as the third argument, between product and storeView.
            object[] results = this.Invoke("catalogProductAttributeMediaCreate", new object[] {
                        sessionId,
                        product,
                        data,
                        storeView,
                        identifierType});
            // The service's result element is cast straight to string, so a reply decoded to
            // another type throws here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaCreateAsync(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            // The overload without userState passes null; callers that need to match replies to
            // requests should use the other overload.
            this.catalogProductAttributeMediaCreateAsync(sessionId, product, data, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaCreateAsync(string sessionId, string product, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, object userState) {
            if ((this.catalogProductAttributeMediaCreateOperationCompleted == null)) {
                // The field keeps this delegate for later catalogProductAttributeMediaCreate
                // calls.
                this.catalogProductAttributeMediaCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaCreateOperationCompleted);
            }
            // The create entity object is handed to InvokeAsync by reference. It should not be
            // changed while the request is still pending, because serialization happens on the
            // background path.
            this.InvokeAsync("catalogProductAttributeMediaCreate", new object[] {
                        sessionId,
                        product,
                        data,
                        storeView,
                        identifierType}, this.catalogProductAttributeMediaCreateOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeMediaCreateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in catalogProductAttributeMediaCreateCompletedEventArgs before
                // raising the event.
                this.catalogProductAttributeMediaCreateCompleted(this, new catalogProductAttributeMediaCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductAttributeMediaUpdate(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            // The update reuses the create entity type for data, and file names the existing image
            // the values apply to. Six values go out in this order: session, product, file, data,
            // store view, identifier type.
            object[] results = this.Invoke("catalogProductAttributeMediaUpdate", new object[] {
                        sessionId,
                        product,
                        file,
                        data,
                        storeView,
                        identifierType});
            // The cast unboxes results[0], so a null there throws NullReferenceException instead
            // of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaUpdateAsync(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType) {
            // Forwards with a null userState to the seven-argument overload.
            this.catalogProductAttributeMediaUpdateAsync(sessionId, product, file, data, storeView, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaUpdateAsync(string sessionId, string product, string file, catalogProductAttributeMediaCreateEntity data, string storeView, string identifierType, object userState) {
            // Same lazy, cached creation of the callback as the other operations, scoped to media
            // update.
            if ((this.catalogProductAttributeMediaUpdateOperationCompleted == null)) {
                this.catalogProductAttributeMediaUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaUpdateOperationCompleted);
            }
            // The argument order is identical to the blocking catalogProductAttributeMediaUpdate,
            // with file before data.
            this.InvokeAsync("catalogProductAttributeMediaUpdate", new object[] {
                        sessionId,
                        product,
                        file,
                        data,
                        storeView,
                        identifierType}, this.catalogProductAttributeMediaUpdateOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeMediaUpdateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductAttributeMediaUpdateCompleted(this, new catalogProductAttributeMediaUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductAttributeMediaRemove(string sessionId, string product, string file, string identifierType) {
            // Unlike the list, info, create and update media calls, this one sends no storeView,
            // only four values.
            object[] results = this.Invoke("catalogProductAttributeMediaRemove", new object[] {
                        sessionId,
                        product,
                        file,
                        identifierType});
            // The boolean reply is returned as the service sends it. A SOAP fault reaches the
            // caller as a SoapException from Invoke, not as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaRemoveAsync(string sessionId, string product, string file, string identifierType) {
            // The null userState means this removal cannot be cancelled individually through
            // CancelAsync.
            this.catalogProductAttributeMediaRemoveAsync(sessionId, product, file, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaRemoveAsync(string sessionId, string product, string file, string identifierType, object userState) {
            if ((this.catalogProductAttributeMediaRemoveOperationCompleted == null)) {
                this.catalogProductAttributeMediaRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaRemoveOperationCompleted);
            }
            // Four values again, without a store view, mirroring the blocking remove.
            this.InvokeAsync("catalogProductAttributeMediaRemove", new object[] {
                        sessionId,
                        product,
                        file,
                        identifierType}, this.catalogProductAttributeMediaRemoveOperationCompleted, userState);
        }
        
        private void OncatalogProductAttributeMediaRemoveOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises catalogProductAttributeMediaRemoveCompleted only when a handler is
                // attached.
                this.catalogProductAttributeMediaRemoveCompleted(this, new catalogProductAttributeMediaRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductLinkEntity[] catalogProductLinkList(string sessionId, string type, string product, string identifierType) {
            // Here type comes before product, unlike the media calls, which start with product.
            // Both are strings, so swapping them compiles but sends each value under the other
            // parameter's name.
            object[] results = this.Invoke("catalogProductLinkList", new object[] {
                        sessionId,
                        type,
                        product,
                        identifierType});
            // The reply is cast to an array of link entities.
            return ((catalogProductLinkEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkListAsync(string sessionId, string type, string product, string identifierType) {
            // Forwards with no user state.
            this.catalogProductLinkListAsync(sessionId, type, product, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkListAsync(string sessionId, string type, string product, string identifierType, object userState) {
            // The link list has its own cached callback, separate from the media operations'
            // callbacks.
            if ((this.catalogProductLinkListOperationCompleted == null)) {
                this.catalogProductLinkListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkListOperationCompleted);
            }
            // userState is stored with the pending operation and comes back unchanged in the
            // event's UserState. The same object can be passed to CancelAsync to stop just this
            // call.
            this.InvokeAsync("catalogProductLinkList", new object[] {
                        sessionId,
                        type,
                        product,
                        identifierType}, this.catalogProductLinkListOperationCompleted, userState);
        }
        
        private void OncatalogProductLinkListOperationCompleted(object arg) {
            if ((this.catalogProductLinkListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event argument for link lists is built from the same four completion
                // values as every other operation.
                this.catalogProductLinkListCompleted(this, new catalogProductLinkListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductLinkAssign(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // product and linkedProduct are adjacent strings, and their order must stay as shown.
            // data carries a catalogProductLinkEntity as the fifth argument, just before
            // identifierType.
            object[] results = this.Invoke("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType});
            // Unboxes the boolean result; a missing value would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkAssignAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // Passes null as userState to the seven-argument overload.
            this.catalogProductLinkAssignAsync(sessionId, type, product, linkedProduct, data, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkAssignAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, object userState) {
            // Creates the assign callback on first use only.
            if ((this.catalogProductLinkAssignOperationCompleted == null)) {
                this.catalogProductLinkAssignOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkAssignOperationCompleted);
            }
            // The six values match the blocking assign method position by position.
            this.InvokeAsync("catalogProductLinkAssign", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType}, this.catalogProductLinkAssignOperationCompleted, userState);
        }
        
        private void OncatalogProductLinkAssignOperationCompleted(object arg) {
            if ((this.catalogProductLinkAssignCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises catalogProductLinkAssignCompleted with this proxy as sender.
                this.catalogProductLinkAssignCompleted(this, new catalogProductLinkAssignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductLinkUpdate(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            // The argument list is the same six values as catalogProductLinkAssign, so the
            // operation name string alone selects which RPC is called. A copied method with an
            // unchanged name string would run assign instead.
            object[] results = this.Invoke("catalogProductLinkUpdate", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType});
            // Returns the unboxed boolean from the first reply value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkUpdateAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType) {
            this.catalogProductLinkUpdateAsync(sessionId, type, product, linkedProduct, data, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkUpdateAsync(string sessionId, string type, string product, string linkedProduct, catalogProductLinkEntity data, string identifierType, object userState) {
            // Keeps a callback separate from assign, so each operation raises only its own event.
            if ((this.catalogProductLinkUpdateOperationCompleted == null)) {
                this.catalogProductLinkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkUpdateOperationCompleted);
            }
            // data is again a catalogProductLinkEntity placed fifth, between linkedProduct and
            // identifierType.
            this.InvokeAsync("catalogProductLinkUpdate", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        data,
                        identifierType}, this.catalogProductLinkUpdateOperationCompleted, userState);
        }
        
        private void OncatalogProductLinkUpdateOperationCompleted(object arg) {
            if ((this.catalogProductLinkUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises catalogProductLinkUpdateCompleted; if nothing is subscribed, the outcome,
                // including errors, is discarded.
                this.catalogProductLinkUpdateCompleted(this, new catalogProductLinkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductLinkRemove(string sessionId, string type, string product, string linkedProduct, string identifierType) {
            // Removing a link needs no entity, so five values are sent with identifierType last.
            object[] results = this.Invoke("catalogProductLinkRemove", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        identifierType});
            // The boolean reply is unboxed as is.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkRemoveAsync(string sessionId, string type, string product, string linkedProduct, string identifierType) {
            this.catalogProductLinkRemoveAsync(sessionId, type, product, linkedProduct, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkRemoveAsync(string sessionId, string type, string product, string linkedProduct, string identifierType, object userState) {
            // The remove callback is created lazily, like the others.
            if ((this.catalogProductLinkRemoveOperationCompleted == null)) {
                this.catalogProductLinkRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkRemoveOperationCompleted);
            }
            // The order of type, product and linkedProduct must match the blocking remove.
            this.InvokeAsync("catalogProductLinkRemove", new object[] {
                        sessionId,
                        type,
                        product,
                        linkedProduct,
                        identifierType}, this.catalogProductLinkRemoveOperationCompleted, userState);
        }
        
        private void OncatalogProductLinkRemoveOperationCompleted(object arg) {
            if ((this.catalogProductLinkRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in catalogProductLinkRemoveCompletedEventArgs.
                this.catalogProductLinkRemoveCompleted(this, new catalogProductLinkRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] catalogProductLinkTypes(string sessionId) {
            // Only the session id is sent, as a one-element array.
            object[] results = this.Invoke("catalogProductLinkTypes", new object[] {
                        sessionId});
            // The reply is cast to a string array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkTypesAsync(string sessionId) {
            // Forwards to the two-argument overload with a null userState.
            this.catalogProductLinkTypesAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkTypesAsync(string sessionId, object userState) {
            if ((this.catalogProductLinkTypesOperationCompleted == null)) {
                this.catalogProductLinkTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkTypesOperationCompleted);
            }
            // A one-element argument array, the same as the blocking call.
            this.InvokeAsync("catalogProductLinkTypes", new object[] {
                        sessionId}, this.catalogProductLinkTypesOperationCompleted, userState);
        }
        
        private void OncatalogProductLinkTypesOperationCompleted(object arg) {
            if ((this.catalogProductLinkTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises catalogProductLinkTypesCompleted on the captured context.
                this.catalogProductLinkTypesCompleted(this, new catalogProductLinkTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogProductLinkAttributeEntity[] catalogProductLinkAttributes(string sessionId, string type) {
            // type is the only argument besides the session.
            object[] results = this.Invoke("catalogProductLinkAttributes", new object[] {
                        sessionId,
                        type});
            // Cast to an array of link attribute entities.
            return ((catalogProductLinkAttributeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductLinkAttributesAsync(string sessionId, string type) {
            this.catalogProductLinkAttributesAsync(sessionId, type, null);
        }
        
        /// <remarks/>
        public void catalogProductLinkAttributesAsync(string sessionId, string type, object userState) {
            // Lazily builds the callback for link attributes.
            if ((this.catalogProductLinkAttributesOperationCompleted == null)) {
                this.catalogProductLinkAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductLinkAttributesOperationCompleted);
            }
            // Sends session and type in the blocking method's order.
            this.InvokeAsync("catalogProductLinkAttributes", new object[] {
                        sessionId,
                        type}, this.catalogProductLinkAttributesOperationCompleted, userState);
        }
        
        private void OncatalogProductLinkAttributesOperationCompleted(object arg) {
            if ((this.catalogProductLinkAttributesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises catalogProductLinkAttributesCompleted.
                this.catalogProductLinkAttributesCompleted(this, new catalogProductLinkAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductCustomOptionAdd(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store) {
            // This operation names its parameters productId and store instead of product and
            // storeView, and sends no identifierType. data is a catalogProductCustomOptionToAdd
            // serialized third.
            object[] results = this.Invoke("catalogProductCustomOptionAdd", new object[] {
                        sessionId,
                        productId,
                        data,
                        store});
            // Returns the unboxed boolean result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionAddAsync(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store) {
            // Forwards with no user state.
            this.catalogProductCustomOptionAddAsync(sessionId, productId, data, store, null);
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionAddAsync(string sessionId, string productId, catalogProductCustomOptionToAdd data, string store, object userState) {
            // The custom-option add callback is cached in its own field.
            if ((this.catalogProductCustomOptionAddOperationCompleted == null)) {
                this.catalogProductCustomOptionAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCustomOptionAddOperationCompleted);
            }
            // Four values are passed in the same order as the blocking add.
            this.InvokeAsync("catalogProductCustomOptionAdd", new object[] {
                        sessionId,
                        productId,
                        data,
                        store}, this.catalogProductCustomOptionAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the custom-option add call.
        /// </summary>
        private void OncatalogProductCustomOptionAddOperationCompleted(object arg) {
            if ((this.catalogProductCustomOptionAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises catalogProductCustomOptionAddCompleted with the copied completion values.
                this.catalogProductCustomOptionAddCompleted(this, new catalogProductCustomOptionAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductCustomOptionUpdate(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store) {
            // optionId, not a product id, selects the target. data is a
            // catalogProductCustomOptionToUpdate, a different type from the one the add call
            // sends.
            object[] results = this.Invoke("catalogProductCustomOptionUpdate", new object[] {
                        sessionId,
                        optionId,
                        data,
                        store});
            // Unboxes the boolean reply; a null result would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductCustomOptionUpdateAsync(string sessionId, string optionId, catalogProductCustomOptionToUpdate data, string store) {
            // Passes null as userState to the five-argument overload.
            this.catalogProductCustomOptionUpdateAsync(sessionId, optionId, data, store, null);
        }
    }
}

#pragma warning restore 1591
