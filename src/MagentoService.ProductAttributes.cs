/*
 * Wraps a set of remote catalog-attribute operations of a SOAP RPC service (urn:Magento) as client
 * methods on a SoapHttpClientProtocol subclass. Each operation comes in three forms. A blocking
 * method passes its arguments as a positional array to Invoke and casts the first returned element
 * to its result type. A pair of Async overloads start the same call through InvokeAsync without
 * blocking. A private handler turns the completion callback into a typed event. The only state the
 * methods keep is one lazily created SendOrPostCallback field and one event per operation. Every
 * operation sends sessionId as its first argument.
 */
namespace lormero.Negocio.ws_Magento_NorraBex {
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("isRemoved")]
        public bool catalogProductAttributeSetAttributeRemove(string sessionId, string attributeId, string attributeSetId) {
            // Invoke finds the client method by this string, so the string must keep matching the
            // C# method name that carries the SoapRpcMethod attribute. Renaming only one of the
            // two breaks the call at run time.
            object[] results = this.Invoke("catalogProductAttributeSetAttributeRemove", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId});
            // Element 0 holds the response part named isRemoved. Unboxing to bool throws if the
            // service sends back something other than a boolean, or nothing at all.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeRemoveAsync(string sessionId, string attributeId, string attributeSetId) {
            // This overload passes a null userState, so completion handlers cannot tell this call
            // apart from other calls started the same way.
            this.catalogProductAttributeSetAttributeRemoveAsync(sessionId, attributeId, attributeSetId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetAttributeRemoveAsync(string sessionId, string attributeId, string attributeSetId, object userState) {
            // The callback delegate is built on the first async call only and then stored in the
            // field. Later calls reuse that same delegate instead of allocating a new one.
            if ((this.catalogProductAttributeSetAttributeRemoveOperationCompleted == null)) {
                // The delegate points at the private completion handler below. InvokeAsync calls
                // it with the finished call's InvokeCompletedEventArgs.
                this.catalogProductAttributeSetAttributeRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetAttributeRemoveOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. The argument array is built in
            // the same order as in the blocking version, so both forms send identical requests.
            this.InvokeAsync("catalogProductAttributeSetAttributeRemove", new object[] {
                        sessionId,
                        attributeId,
                        attributeSetId}, this.catalogProductAttributeSetAttributeRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async remove finishes. The arg parameter is typed object only because
        /// SendOrPostCallback requires that signature.
        /// </summary>
        private void OncatalogProductAttributeSetAttributeRemoveOperationCompleted(object arg) {
            // If no handler is subscribed, the result is dropped, and so is any error or
            // cancellation. Nothing is rethrown to the caller of the Async method.
            if ((this.catalogProductAttributeSetAttributeRemoveCompleted != null)) {
                // The cast is safe to rely on because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args type. The returned boolean stays in the Results array
                // and is not unpacked here.
                this.catalogProductAttributeSetAttributeRemoveCompleted(this, new catalogProductAttributeSetAttributeRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public int catalogProductAttributeSetGroupAdd(string sessionId, string attributeSetId, string groupName) {
            // Sends the set id and the new group name in that order. The argument positions must
            // stay aligned with the parameter list of this method.
            object[] results = this.Invoke("catalogProductAttributeSetGroupAdd", new object[] {
                        sessionId,
                        attributeSetId,
                        groupName});
            // The int comes from the response element named result. Unboxing fails if that element
            // is missing, because null cannot unbox to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupAddAsync(string sessionId, string attributeSetId, string groupName) {
            // Delegates to the four-argument overload, so both Async forms share the same callback
            // field and event.
            this.catalogProductAttributeSetGroupAddAsync(sessionId, attributeSetId, groupName, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupAddAsync(string sessionId, string attributeSetId, string groupName, object userState) {
            // The same lazy setup as the other operations, but it uses the group-add field, so
            // each operation keeps its own callback.
            if ((this.catalogProductAttributeSetGroupAddOperationCompleted == null)) {
                this.catalogProductAttributeSetGroupAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupAddOperationCompleted);
            }
            // Starts the group-add request in the background. The integer reply only reaches
            // callers through the catalogProductAttributeSetGroupAddCompleted event.
            this.InvokeAsync("catalogProductAttributeSetGroupAdd", new object[] {
                        sessionId,
                        attributeSetId,
                        groupName}, this.catalogProductAttributeSetGroupAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the group-add call. It keeps the same pattern as the other
        /// handlers.
        /// </summary>
        private void OncatalogProductAttributeSetGroupAddOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetGroupAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply is handed on raw in Results. The typed args class is where any
                // conversion of element 0 would happen.
                this.catalogProductAttributeSetGroupAddCompleted(this, new catalogProductAttributeSetGroupAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductAttributeSetGroupRename(string sessionId, string groupId, string groupName) {
            // The group is identified by groupId here, not by a set id. The order of the two
            // strings in the array decides which value the service reads as which.
            object[] results = this.Invoke("catalogProductAttributeSetGroupRename", new object[] {
                        sessionId,
                        groupId,
                        groupName});
            // A boolean result element. As in the other bool operations, a null reply makes this
            // unboxing throw instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupRenameAsync(string sessionId, string groupId, string groupName) {
            // Forwards a null userState to the full overload.
            this.catalogProductAttributeSetGroupRenameAsync(sessionId, groupId, groupName, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupRenameAsync(string sessionId, string groupId, string groupName, object userState) {
            // Creates the rename callback once per client instance.
            if ((this.catalogProductAttributeSetGroupRenameOperationCompleted == null)) {
                this.catalogProductAttributeSetGroupRenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupRenameOperationCompleted);
            }
            // Begins the rename asynchronously with the same two identifying arguments as the
            // blocking call.
            this.InvokeAsync("catalogProductAttributeSetGroupRename", new object[] {
                        sessionId,
                        groupId,
                        groupName}, this.catalogProductAttributeSetGroupRenameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for rename. It raises the rename event only when a handler is
        /// attached.
        /// </summary>
        private void OncatalogProductAttributeSetGroupRenameOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetGroupRenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error from a failed remote call travels in invokeArgs.Error rather than
                // being thrown on this thread.
                this.catalogProductAttributeSetGroupRenameCompleted(this, new catalogProductAttributeSetGroupRenameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductAttributeSetGroupRemove(string sessionId, string attributeGroupId) {
            // This operation sends only two arguments, the session and the group id.
            object[] results = this.Invoke("catalogProductAttributeSetGroupRemove", new object[] {
                        sessionId,
                        attributeGroupId});
            // Returns the service's boolean result unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupRemoveAsync(string sessionId, string attributeGroupId) {
            // Starts the group removal with no user state.
            this.catalogProductAttributeSetGroupRemoveAsync(sessionId, attributeGroupId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeSetGroupRemoveAsync(string sessionId, string attributeGroupId, object userState) {
            // Lazily initialises the group-remove callback field. It stays set for the life of
            // this client.
            if ((this.catalogProductAttributeSetGroupRemoveOperationCompleted == null)) {
                this.catalogProductAttributeSetGroupRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeSetGroupRemoveOperationCompleted);
            }
            // Issues the two-argument request in the background. The completion callback defined
            // below receives the outcome.
            this.InvokeAsync("catalogProductAttributeSetGroupRemove", new object[] {
                        sessionId,
                        attributeGroupId}, this.catalogProductAttributeSetGroupRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for group removal.
        /// </summary>
        private void OncatalogProductAttributeSetGroupRemoveOperationCompleted(object arg) {
            if ((this.catalogProductAttributeSetGroupRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the removal outcome, error flag and state to subscribers of the
                // group-remove event.
                this.catalogProductAttributeSetGroupRemoveCompleted(this, new catalogProductAttributeSetGroupRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogAttributeOptionEntity[] catalogProductAttributeTypes(string sessionId) {
            // The request carries nothing but the session id.
            object[] results = this.Invoke("catalogProductAttributeTypes", new object[] {
                        sessionId});
            // Casting to an array type lets a null element 0 pass through as null rather than
            // throwing. Callers should therefore check for null before iterating.
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeTypesAsync(string sessionId) {
            // Forwards to the userState overload with null.
            this.catalogProductAttributeTypesAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeTypesAsync(string sessionId, object userState) {
            // Builds the attribute-types callback on first use only.
            if ((this.catalogProductAttributeTypesOperationCompleted == null)) {
                this.catalogProductAttributeTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTypesOperationCompleted);
            }
            // Sends the one-argument request asynchronously.
            this.InvokeAsync("catalogProductAttributeTypes", new object[] {
                        sessionId}, this.catalogProductAttributeTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the attribute-types listing.
        /// </summary>
        private void OncatalogProductAttributeTypesOperationCompleted(object arg) {
            if ((this.catalogProductAttributeTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned array is left inside Results for the typed args class to expose.
                this.catalogProductAttributeTypesCompleted(this, new catalogProductAttributeTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public int catalogProductAttributeCreate(string sessionId, catalogProductAttributeEntityToCreate data) {
            // The data object is serialized by the SOAP encoder as a whole, with whatever field
            // values it holds, including any left unset.
            object[] results = this.Invoke("catalogProductAttributeCreate", new object[] {
                        sessionId,
                        data});
            // The integer result element of the create call, unboxed. It throws if the reply lacks
            // a value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeCreateAsync(string sessionId, catalogProductAttributeEntityToCreate data) {
            // Convenience overload that passes a null user state.
            this.catalogProductAttributeCreateAsync(sessionId, data, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeCreateAsync(string sessionId, catalogProductAttributeEntityToCreate data, object userState) {
            // One callback per operation, created here on the first async create.
            if ((this.catalogProductAttributeCreateOperationCompleted == null)) {
                this.catalogProductAttributeCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeCreateOperationCompleted);
            }
            // Queues the create call. The data reference is captured in the argument array, so it
            // should not be changed until the call completes.
            this.InvokeAsync("catalogProductAttributeCreate", new object[] {
                        sessionId,
                        data}, this.catalogProductAttributeCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for attribute creation.
        /// </summary>
        private void OncatalogProductAttributeCreateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the create event with the raw result array and any error.
                this.catalogProductAttributeCreateCompleted(this, new catalogProductAttributeCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductAttributeRemove(string sessionId, string attribute) {
            // The attribute is passed as a plain string argument, exactly as the caller supplied
            // it.
            object[] results = this.Invoke("catalogProductAttributeRemove", new object[] {
                        sessionId,
                        attribute});
            // Boolean reply of the attribute removal.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeRemoveAsync(string sessionId, string attribute) {
            // Passes null as userState.
            this.catalogProductAttributeRemoveAsync(sessionId, attribute, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeRemoveAsync(string sessionId, string attribute, object userState) {
            // Lazy creation of the attribute-remove callback.
            if ((this.catalogProductAttributeRemoveOperationCompleted == null)) {
                this.catalogProductAttributeRemoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeRemoveOperationCompleted);
            }
            // Sends the remove request in the background.
            this.InvokeAsync("catalogProductAttributeRemove", new object[] {
                        sessionId,
                        attribute}, this.catalogProductAttributeRemoveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for attribute removal.
        /// </summary>
        private void OncatalogProductAttributeRemoveOperationCompleted(object arg) {
            if ((this.catalogProductAttributeRemoveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the outcome. When no one is listening, it is discarded.
                this.catalogProductAttributeRemoveCompleted(this, new catalogProductAttributeRemoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogProductAttributeEntity catalogProductAttributeInfo(string sessionId, string attribute) {
            // Requests full details for one attribute by the given string.
            object[] results = this.Invoke("catalogProductAttributeInfo", new object[] {
                        sessionId,
                        attribute});
            // A reference-type cast, so a null element 0 comes back as null instead of raising an
            // exception.
            return ((catalogProductAttributeEntity)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeInfoAsync(string sessionId, string attribute) {
            // Forwards to the full overload with a null userState.
            this.catalogProductAttributeInfoAsync(sessionId, attribute, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeInfoAsync(string sessionId, string attribute, object userState) {
            // Creates the info callback once.
            if ((this.catalogProductAttributeInfoOperationCompleted == null)) {
                this.catalogProductAttributeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeInfoOperationCompleted);
            }
            // Starts the info request asynchronously.
            this.InvokeAsync("catalogProductAttributeInfo", new object[] {
                        sessionId,
                        attribute}, this.catalogProductAttributeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the attribute-info call.
        /// </summary>
        private void OncatalogProductAttributeInfoOperationCompleted(object arg) {
            if ((this.catalogProductAttributeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result so that subscribers can read the entity from the typed args.
                this.catalogProductAttributeInfoCompleted(this, new catalogProductAttributeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductAttributeUpdate(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data) {
            // Three arguments in a fixed order: session, the attribute string, then the update
            // payload object.
            object[] results = this.Invoke("catalogProductAttributeUpdate", new object[] {
                        sessionId,
                        attribute,
                        data});
            // Boolean result of the update. A missing value causes an unboxing exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeUpdateAsync(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data) {
            // Forwards with a null user state.
            this.catalogProductAttributeUpdateAsync(sessionId, attribute, data, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeUpdateAsync(string sessionId, string attribute, catalogProductAttributeEntityToUpdate data, object userState) {
            // Lazily sets up the update callback field.
            if ((this.catalogProductAttributeUpdateOperationCompleted == null)) {
                this.catalogProductAttributeUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeUpdateOperationCompleted);
            }
            // Queues the update. The payload object is serialized when the request is sent.
            this.InvokeAsync("catalogProductAttributeUpdate", new object[] {
                        sessionId,
                        attribute,
                        data}, this.catalogProductAttributeUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for attribute update.
        /// </summary>
        private void OncatalogProductAttributeUpdateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the update outcome to subscribers of the update event.
                this.catalogProductAttributeUpdateCompleted(this, new catalogProductAttributeUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductAttributeAddOption(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data) {
            // Adds an option: the session, the attribute string and the option payload, in that
            // order.
            object[] results = this.Invoke("catalogProductAttributeAddOption", new object[] {
                        sessionId,
                        attribute,
                        data});
            // Unboxes the boolean returned by the add-option call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeAddOptionAsync(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data) {
            // Starts add-option with no user state.
            this.catalogProductAttributeAddOptionAsync(sessionId, attribute, data, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeAddOptionAsync(string sessionId, string attribute, catalogProductAttributeOptionEntityToAdd data, object userState) {
            // Builds the add-option callback on the first async call.
            if ((this.catalogProductAttributeAddOptionOperationCompleted == null)) {
                this.catalogProductAttributeAddOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeAddOptionOperationCompleted);
            }
            // Sends the add-option request without blocking.
            this.InvokeAsync("catalogProductAttributeAddOption", new object[] {
                        sessionId,
                        attribute,
                        data}, this.catalogProductAttributeAddOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for add-option.
        /// </summary>
        private void OncatalogProductAttributeAddOptionOperationCompleted(object arg) {
            if ((this.catalogProductAttributeAddOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the add-option event with the raw results.
                this.catalogProductAttributeAddOptionCompleted(this, new catalogProductAttributeAddOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public bool catalogProductAttributeRemoveOption(string sessionId, string attribute, string optionId) {
            // The option to remove is identified by optionId within the named attribute.
            object[] results = this.Invoke("catalogProductAttributeRemoveOption", new object[] {
                        sessionId,
                        attribute,
                        optionId});
            // Boolean reply of the remove-option call.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeRemoveOptionAsync(string sessionId, string attribute, string optionId) {
            // Null userState overload for remove-option.
            this.catalogProductAttributeRemoveOptionAsync(sessionId, attribute, optionId, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeRemoveOptionAsync(string sessionId, string attribute, string optionId, object userState) {
            // Creates the remove-option callback once.
            if ((this.catalogProductAttributeRemoveOptionOperationCompleted == null)) {
                this.catalogProductAttributeRemoveOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeRemoveOptionOperationCompleted);
            }
            // Starts the remove-option request asynchronously.
            this.InvokeAsync("catalogProductAttributeRemoveOption", new object[] {
                        sessionId,
                        attribute,
                        optionId}, this.catalogProductAttributeRemoveOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for remove-option.
        /// </summary>
        private void OncatalogProductAttributeRemoveOptionOperationCompleted(object arg) {
            if ((this.catalogProductAttributeRemoveOptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to remove-option subscribers.
                this.catalogProductAttributeRemoveOptionCompleted(this, new catalogProductAttributeRemoveOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogProductTypeEntity[] catalogProductTypeList(string sessionId) {
            // Lists product types. The request carries only the session id.
            object[] results = this.Invoke("catalogProductTypeList", new object[] {
                        sessionId});
            // An array cast, so a null reply yields null rather than an empty array.
            return ((catalogProductTypeEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductTypeListAsync(string sessionId) {
            // Passes null as userState.
            this.catalogProductTypeListAsync(sessionId, null);
        }
        
        /// <remarks/>
        public void catalogProductTypeListAsync(string sessionId, object userState) {
            // Lazy setup of the type-list callback.
            if ((this.catalogProductTypeListOperationCompleted == null)) {
                this.catalogProductTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductTypeListOperationCompleted);
            }
            // Starts the type-list request asynchronously.
            this.InvokeAsync("catalogProductTypeList", new object[] {
                        sessionId}, this.catalogProductTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the type list.
        /// </summary>
        private void OncatalogProductTypeListOperationCompleted(object arg) {
            if ((this.catalogProductTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the type-list event, leaving the array inside Results.
                this.catalogProductTypeListCompleted(this, new catalogProductTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public catalogProductTierPriceEntity[] catalogProductAttributeTierPriceInfo(string sessionId, string product, string identifierType) {
            // The identifierType string is sent as given. No local check ties it to the format of
            // product.
            object[] results = this.Invoke("catalogProductAttributeTierPriceInfo", new object[] {
                        sessionId,
                        product,
                        identifierType});
            // Returns the tier-price array, or null if element 0 is null.
            return ((catalogProductTierPriceEntity[])(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeTierPriceInfoAsync(string sessionId, string product, string identifierType) {
            // Starts the tier-price lookup with a null user state.
            this.catalogProductAttributeTierPriceInfoAsync(sessionId, product, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeTierPriceInfoAsync(string sessionId, string product, string identifierType, object userState) {
            // Creates the tier-price-info callback once.
            if ((this.catalogProductAttributeTierPriceInfoOperationCompleted == null)) {
                this.catalogProductAttributeTierPriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTierPriceInfoOperationCompleted);
            }
            // Sends the three-argument lookup in the background.
            this.InvokeAsync("catalogProductAttributeTierPriceInfo", new object[] {
                        sessionId,
                        product,
                        identifierType}, this.catalogProductAttributeTierPriceInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the tier-price lookup.
        /// </summary>
        private void OncatalogProductAttributeTierPriceInfoOperationCompleted(object arg) {
            if ((this.catalogProductAttributeTierPriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the tier-price results and any error to subscribers.
                this.catalogProductAttributeTierPriceInfoCompleted(this, new catalogProductAttributeTierPriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public int catalogProductAttributeTierPriceUpdate(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType) {
            // The whole tier_price array is sent in one request. Its position, third of four, must
            // match this method's parameter order.
            object[] results = this.Invoke("catalogProductAttributeTierPriceUpdate", new object[] {
                        sessionId,
                        product,
                        tier_price,
                        identifierType});
            // Unboxes the integer result of the tier-price update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeTierPriceUpdateAsync(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType) {
            // Forwards the four arguments plus a null user state.
            this.catalogProductAttributeTierPriceUpdateAsync(sessionId, product, tier_price, identifierType, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeTierPriceUpdateAsync(string sessionId, string product, catalogProductTierPriceEntity[] tier_price, string identifierType, object userState) {
            // Lazily creates the tier-price-update callback.
            if ((this.catalogProductAttributeTierPriceUpdateOperationCompleted == null)) {
                this.catalogProductAttributeTierPriceUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeTierPriceUpdateOperationCompleted);
            }
            // Queues the tier-price update. The array reference is captured in the argument array
            // until the call is sent.
            this.InvokeAsync("catalogProductAttributeTierPriceUpdate", new object[] {
                        sessionId,
                        product,
                        tier_price,
                        identifierType}, this.catalogProductAttributeTierPriceUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the tier-price update.
        /// </summary>
        private void OncatalogProductAttributeTierPriceUpdateOperationCompleted(object arg) {
            if ((this.catalogProductAttributeTierPriceUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the update event with the raw result array.
                this.catalogProductAttributeTierPriceUpdateCompleted(this, new catalogProductAttributeTierPriceUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        public int catalogProductAttributeMediaCurrentStore(string sessionId, string storeView) {
            // The return attribute names the response element storeView, the same name as the
            // parameter. So the int read from element 0 is the value returned under that name.
            object[] results = this.Invoke("catalogProductAttributeMediaCurrentStore", new object[] {
                        sessionId,
                        storeView});
            // Unboxing to int throws if the service returns no value for storeView.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaCurrentStoreAsync(string sessionId, string storeView) {
            // Passes a null userState to the full overload.
            this.catalogProductAttributeMediaCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <remarks/>
        public void catalogProductAttributeMediaCurrentStoreAsync(string sessionId, string storeView, object userState) {
            // Creates the current-store callback on first use.
            if ((this.catalogProductAttributeMediaCurrentStoreOperationCompleted == null)) {
                this.catalogProductAttributeMediaCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductAttributeMediaCurrentStoreOperationCompleted);
            }
            // Sends the current-store request asynchronously.
            this.InvokeAsync("catalogProductAttributeMediaCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogProductAttributeMediaCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the current-store call, the last operation in this part of the
        /// class.
        /// </summary>
        private void OncatalogProductAttributeMediaCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogProductAttributeMediaCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the current-store event, passing the result, error, cancellation flag and
                // user state through unchanged.
                this.catalogProductAttributeMediaCurrentStoreCompleted(this, new catalogProductAttributeMediaCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
