/*
 * Extends the PerfectView SOAP client with calls for users, languages, roles, marks, parameters,
 * product lookups and activities, each offered as one blocking method and a pair of event-based
 * Async methods. The blocking method hands its arguments to the inherited Invoke, which sends a
 * wrapped, literal document request, waits for the reply and returns the deserialized values, the
 * first of which is cast to the operation's result type. The Async pair starts the same request
 * through InvokeAsync, creating on first use a SendOrPostCallback kept in a per-operation field.
 * When the call ends, the base class runs that callback, which reaches the private
 * On...OperationCompleted handler; the handler wraps the outcome in a typed event args and raises
 * the matching Completed event. Each operation sends an ApiCredentials value first, except
 * LanguageGetAll, which sends only a Guid apiKey.
 */
namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UsersGetActive", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsersGetActiveResult UsersGetActive(ApiCredentials credentials, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeImages) {
            // The name string must equal this method's own name, because Invoke finds the method's
            // SOAP attribute and parameter list by that name; the array is then matched to the
            // parameters by position, so credentials must stay first and includeImages second.
            // Because of its IsNullable setting, a null includeImages is still sent, as an element
            // marked nil rather than left out.
            object[] results = this.Invoke("UsersGetActive", new object[] {
                        credentials,
                        includeImages});
            // Invoke throws on a SOAP fault or a transport error, so this line is reached only for
            // a reply that deserialized. Element 0 holds the return value, and any later elements
            // would hold out parameters, which this operation has none of. The cast throws
            // InvalidCastException if the reply deserialized to another type.
            return ((UsersGetActiveResult)(results[0]));
        }
        
        /// <remarks/>
        public void UsersGetActiveAsync(ApiCredentials credentials, System.Nullable<bool> includeImages) {
            // Passing a null userState starts the call without a state token, so the completion
            // event reports null in UserState and this call cannot be picked out from others of
            // the same kind.
            this.UsersGetActiveAsync(credentials, includeImages, null);
        }
        
        /// <remarks/>
        public void UsersGetActiveAsync(ApiCredentials credentials, System.Nullable<bool> includeImages, object userState) {
            // The callback delegate is created only on the first asynchronous UsersGetActive call
            // and kept in this field, so later calls reuse the same delegate instead of allocating
            // a new one.
            if ((this.UsersGetActiveOperationCompleted == null)) {
                this.UsersGetActiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsersGetActiveOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the base class posts the
            // stored callback to the synchronization context captured when this call started, so a
            // caller on a UI thread gets the Completed event back on that thread.
            this.InvokeAsync("UsersGetActive", new object[] {
                        credentials,
                        includeImages}, this.UsersGetActiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs whenever an asynchronous UsersGetActive call ends, whether it succeeded, failed or
        /// was cancelled. Failures are not thrown here; they travel in the Error value for the
        /// subscriber to check.
        /// </summary>
        private void OnUsersGetActiveOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error, is dropped and
            // nothing else reports it.
            if ((this.UsersGetActiveCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback's object
                // argument, and the cast recovers its Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on unchanged, the same array whose first element
                // the blocking path casts. The sender is this client instance, so a handler shared
                // by several clients can tell them apart.
                this.UsersGetActiveCompleted(this, new UsersGetActiveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UsersGetRoles", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsersGetRolesResult UsersGetRoles(ApiCredentials credentials, System.Guid userId) {
            // userId is a Guid value type, so an element for it is always sent and there is no
            // null case. The order, credentials then userId, must follow the method signature for
            // the positional match in Invoke.
            object[] results = this.Invoke("UsersGetRoles", new object[] {
                        credentials,
                        userId});
            // Only element 0 is read because this operation declares no out parameters. Any SOAP
            // fault has already surfaced as an exception from Invoke before this cast is reached.
            return ((UsersGetRolesResult)(results[0]));
        }
        
        /// <remarks/>
        public void UsersGetRolesAsync(ApiCredentials credentials, System.Guid userId) {
            // Delegates to the overload that takes a state object, supplying null, so both
            // overloads share one code path.
            this.UsersGetRolesAsync(credentials, userId, null);
        }
        
        /// <remarks/>
        public void UsersGetRolesAsync(ApiCredentials credentials, System.Guid userId, object userState) {
            // Each operation keeps its own callback field, so UsersGetRoles completions go only to
            // OnUsersGetRolesOperationCompleted even while calls of other kinds are running.
            if ((this.UsersGetRolesOperationCompleted == null)) {
                this.UsersGetRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsersGetRolesOperationCompleted);
            }
            // Several UsersGetRoles calls may be running at once. The userState given here comes
            // back in the event args and is how a subscriber matches each result to its request.
            // The base class refuses a non-null userState that an unfinished call is already
            // using.
            this.InvokeAsync("UsersGetRoles", new object[] {
                        credentials,
                        userId}, this.UsersGetRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the thread of the synchronization context captured by InvokeAsync, not
        /// necessarily on the thread that finished the network work.
        /// </summary>
        private void OnUsersGetRolesOperationCompleted(object arg) {
            if ((this.UsersGetRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed through as reported by the base class, so a handler should
                // check Error and Cancelled before reading any result.
                this.UsersGetRolesCompleted(this, new UsersGetRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UsersGetLanguage", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsersGetLanguageResult UsersGetLanguage(ApiCredentials credentials, System.Guid userId) {
            // Sends the same credentials-and-Guid pair as UsersGetRoles, under a different
            // operation name and a different result type.
            object[] results = this.Invoke("UsersGetLanguage", new object[] {
                        credentials,
                        userId});
            // The cast targets UsersGetLanguageResult; a reply of any other type makes it throw
            // rather than return a partly filled object.
            return ((UsersGetLanguageResult)(results[0]));
        }
        
        /// <remarks/>
        public void UsersGetLanguageAsync(ApiCredentials credentials, System.Guid userId) {
            // Supplies a null state token; see the state rules on the four-argument overload.
            this.UsersGetLanguageAsync(credentials, userId, null);
        }
        
        /// <remarks/>
        public void UsersGetLanguageAsync(ApiCredentials credentials, System.Guid userId, object userState) {
            // The field stays set once created, so the null check succeeds only on this instance's
            // first asynchronous UsersGetLanguage call.
            if ((this.UsersGetLanguageOperationCompleted == null)) {
                this.UsersGetLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsersGetLanguageOperationCompleted);
            }
            // The argument array must list the same values, in the same order, as the blocking
            // UsersGetLanguage call, since both paths map the array to the parameters by position.
            this.InvokeAsync("UsersGetLanguage", new object[] {
                        credentials,
                        userId}, this.UsersGetLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of every asynchronous UsersGetLanguage call on this instance,
        /// since they all share one callback field.
        /// </summary>
        private void OnUsersGetLanguageOperationCompleted(object arg) {
            if ((this.UsersGetLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the outcome from the typed event args; an exception raised
                // inside a subscriber propagates from this handler on the posting thread.
                this.UsersGetLanguageCompleted(this, new UsersGetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UsersSetLanguage", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UsersSetLanguageResult UsersSetLanguage(ApiCredentials credentials, System.Guid userId, string cultureCode) {
            // cultureCode is passed as given, with no format check on the client, so a code the
            // service does not accept is answered by the service. The parameter has no IsNullable
            // setting, so a null cultureCode is left out of the request instead of being sent as
            // nil.
            object[] results = this.Invoke("UsersSetLanguage", new object[] {
                        credentials,
                        userId,
                        cultureCode});
            // The reply of a set operation is still read from element 0, the same way as the
            // lookup operations.
            return ((UsersSetLanguageResult)(results[0]));
        }
        
        /// <remarks/>
        public void UsersSetLanguageAsync(ApiCredentials credentials, System.Guid userId, string cultureCode) {
            // Supplies a null state token, so UserState in the completion event is null for calls
            // made through this overload.
            this.UsersSetLanguageAsync(credentials, userId, cultureCode, null);
        }
        
        /// <remarks/>
        public void UsersSetLanguageAsync(ApiCredentials credentials, System.Guid userId, string cultureCode, object userState) {
            // The same lazy creation as the other operations, applied to the UsersSetLanguage
            // callback field.
            if ((this.UsersSetLanguageOperationCompleted == null)) {
                this.UsersSetLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsersSetLanguageOperationCompleted);
            }
            // Three elements are sent in signature order: credentials, userId and cultureCode.
            this.InvokeAsync("UsersSetLanguage", new object[] {
                        credentials,
                        userId,
                        cultureCode}, this.UsersSetLanguageOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed language change is reported only through Error in the event args; no exception
        /// reaches the caller that started it.
        /// </summary>
        private void OnUsersSetLanguageOperationCompleted(object arg) {
            if ((this.UsersSetLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the base class values with no check here, so an
                // absent Results array on failure is passed on as it arrived.
                this.UsersSetLanguageCompleted(this, new UsersSetLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/LanguageGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LanguageGetAllResult LanguageGetAll(System.Guid apiKey) {
            // The only operation here that takes a bare Guid apiKey instead of ApiCredentials;
            // that Guid is the single element in the request.
            object[] results = this.Invoke("LanguageGetAll", new object[] {
                        apiKey});
            // Cast to LanguageGetAllResult; a fault surfaces from Invoke before this line.
            return ((LanguageGetAllResult)(results[0]));
        }
        
        /// <remarks/>
        public void LanguageGetAllAsync(System.Guid apiKey) {
            // Overload without state; forwards with a null userState.
            this.LanguageGetAllAsync(apiKey, null);
        }
        
        /// <remarks/>
        public void LanguageGetAllAsync(System.Guid apiKey, object userState) {
            // Lazily creates and stores the LanguageGetAll callback on first use.
            if ((this.LanguageGetAllOperationCompleted == null)) {
                this.LanguageGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLanguageGetAllOperationCompleted);
            }
            // The array holds just the apiKey, in step with the one-parameter signature of the
            // blocking method.
            this.InvokeAsync("LanguageGetAll", new object[] {
                        apiKey}, this.LanguageGetAllOperationCompleted, userState);
        }
        
        private void OnLanguageGetAllOperationCompleted(object arg) {
            if ((this.LanguageGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LanguageGetAllCompleted with the same four values every handler in this
                // class passes on.
                this.LanguageGetAllCompleted(this, new LanguageGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RoleGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RoleGetAllResult RoleGetAll(ApiCredentials credentials) {
            // Sends credentials alone; RoleGetAll takes no filter here, so any narrowing of the
            // result happens on the service side.
            object[] results = this.Invoke("RoleGetAll", new object[] {
                        credentials});
            // Element 0 is cast to RoleGetAllResult.
            return ((RoleGetAllResult)(results[0]));
        }
        
        /// <remarks/>
        public void RoleGetAllAsync(ApiCredentials credentials) {
            this.RoleGetAllAsync(credentials, null);
        }
        
        /// <remarks/>
        public void RoleGetAllAsync(ApiCredentials credentials, object userState) {
            // The callback field is reused across calls, so the lazy check allocates the delegate
            // at most once per client in single-threaded use.
            if ((this.RoleGetAllOperationCompleted == null)) {
                this.RoleGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoleGetAllOperationCompleted);
            }
            // Only credentials are sent, matching the single parameter of RoleGetAll.
            this.InvokeAsync("RoleGetAll", new object[] {
                        credentials}, this.RoleGetAllOperationCompleted, userState);
        }
        
        private void OnRoleGetAllOperationCompleted(object arg) {
            if ((this.RoleGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers to RoleGetAllCompleted get the outcome here; with none attached it
                // is discarded.
                this.RoleGetAllCompleted(this, new RoleGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RoleGetObjectRights", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RoleGetObjectRightsResult RoleGetObjectRights(ApiCredentials credentials, System.Guid roleId) {
            // roleId is sent as the second element, after credentials, in signature order.
            object[] results = this.Invoke("RoleGetObjectRights", new object[] {
                        credentials,
                        roleId});
            // Cast to RoleGetObjectRightsResult from the first returned value.
            return ((RoleGetObjectRightsResult)(results[0]));
        }
        
        /// <remarks/>
        public void RoleGetObjectRightsAsync(ApiCredentials credentials, System.Guid roleId) {
            this.RoleGetObjectRightsAsync(credentials, roleId, null);
        }
        
        /// <remarks/>
        public void RoleGetObjectRightsAsync(ApiCredentials credentials, System.Guid roleId, object userState) {
            // Creates the RoleGetObjectRights callback once and keeps it for later calls.
            if ((this.RoleGetObjectRightsOperationCompleted == null)) {
                this.RoleGetObjectRightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRoleGetObjectRightsOperationCompleted);
            }
            // Positional order must match the blocking method: credentials, then roleId.
            this.InvokeAsync("RoleGetObjectRights", new object[] {
                        credentials,
                        roleId}, this.RoleGetObjectRightsOperationCompleted, userState);
        }
        
        private void OnRoleGetObjectRightsOperationCompleted(object arg) {
            if ((this.RoleGetObjectRightsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base class outcome in RoleGetObjectRightsCompletedEventArgs and raises
                // the event with this client as sender.
                this.RoleGetObjectRightsCompleted(this, new RoleGetObjectRightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MarkGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MarkGetAllResult MarkGetAll(ApiCredentials credentials) {
            // Another credentials-only lookup; the request body holds just the credentials element
            // inside the operation wrapper.
            object[] results = this.Invoke("MarkGetAll", new object[] {
                        credentials});
            return ((MarkGetAllResult)(results[0]));
        }
        
        /// <remarks/>
        public void MarkGetAllAsync(ApiCredentials credentials) {
            this.MarkGetAllAsync(credentials, null);
        }
        
        /// <remarks/>
        public void MarkGetAllAsync(ApiCredentials credentials, object userState) {
            // Lazily creates the MarkGetAll callback.
            if ((this.MarkGetAllOperationCompleted == null)) {
                this.MarkGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkGetAllOperationCompleted);
            }
            this.InvokeAsync("MarkGetAll", new object[] {
                        credentials}, this.MarkGetAllOperationCompleted, userState);
        }
        
        private void OnMarkGetAllOperationCompleted(object arg) {
            if ((this.MarkGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises MarkGetAllCompleted when a subscriber is attached.
                this.MarkGetAllCompleted(this, new MarkGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ParameterGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ParameterGetResult ParameterGet(ApiCredentials credentials, ApiParameters apiParameter) {
            // apiParameter is serialized as the second element of the wrapper after credentials;
            // its content depends on how ApiParameters is mapped to XML.
            object[] results = this.Invoke("ParameterGet", new object[] {
                        credentials,
                        apiParameter});
            // Cast to ParameterGetResult from element 0.
            return ((ParameterGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void ParameterGetAsync(ApiCredentials credentials, ApiParameters apiParameter) {
            this.ParameterGetAsync(credentials, apiParameter, null);
        }
        
        /// <remarks/>
        public void ParameterGetAsync(ApiCredentials credentials, ApiParameters apiParameter, object userState) {
            if ((this.ParameterGetOperationCompleted == null)) {
                this.ParameterGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnParameterGetOperationCompleted);
            }
            // The array order, credentials then apiParameter, mirrors the blocking call.
            this.InvokeAsync("ParameterGet", new object[] {
                        credentials,
                        apiParameter}, this.ParameterGetOperationCompleted, userState);
        }
        
        private void OnParameterGetOperationCompleted(object arg) {
            if ((this.ParameterGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome of ParameterGet to its Completed event.
                this.ParameterGetCompleted(this, new ParameterGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGetVatCodes", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGetVatCodesResult ProductGetVatCodes(ApiCredentials credentials) {
            // The three product lookups each send only credentials and differ only in operation
            // name and result type.
            object[] results = this.Invoke("ProductGetVatCodes", new object[] {
                        credentials});
            return ((ProductGetVatCodesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetVatCodesAsync(ApiCredentials credentials) {
            this.ProductGetVatCodesAsync(credentials, null);
        }
        
        /// <remarks/>
        public void ProductGetVatCodesAsync(ApiCredentials credentials, object userState) {
            if ((this.ProductGetVatCodesOperationCompleted == null)) {
                this.ProductGetVatCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetVatCodesOperationCompleted);
            }
            // Starts the VAT code lookup without blocking; the result arrives through
            // ProductGetVatCodesCompleted.
            this.InvokeAsync("ProductGetVatCodes", new object[] {
                        credentials}, this.ProductGetVatCodesOperationCompleted, userState);
        }
        
        private void OnProductGetVatCodesOperationCompleted(object arg) {
            if ((this.ProductGetVatCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGetVatCodesCompleted(this, new ProductGetVatCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGetUnits", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGetUnitsResult ProductGetUnits(ApiCredentials credentials) {
            // Credentials-only request for product units; the name string must stay in step with
            // the method name.
            object[] results = this.Invoke("ProductGetUnits", new object[] {
                        credentials});
            return ((ProductGetUnitsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetUnitsAsync(ApiCredentials credentials) {
            this.ProductGetUnitsAsync(credentials, null);
        }
        
        /// <remarks/>
        public void ProductGetUnitsAsync(ApiCredentials credentials, object userState) {
            if ((this.ProductGetUnitsOperationCompleted == null)) {
                this.ProductGetUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetUnitsOperationCompleted);
            }
            // Starts the units lookup; completion is routed through the callback stored just
            // above.
            this.InvokeAsync("ProductGetUnits", new object[] {
                        credentials}, this.ProductGetUnitsOperationCompleted, userState);
        }
        
        private void OnProductGetUnitsOperationCompleted(object arg) {
            if ((this.ProductGetUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGetUnitsCompleted(this, new ProductGetUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGetTypes", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGetTypesResult ProductGetTypes(ApiCredentials credentials) {
            // Credentials-only request for product types.
            object[] results = this.Invoke("ProductGetTypes", new object[] {
                        credentials});
            return ((ProductGetTypesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetTypesAsync(ApiCredentials credentials) {
            this.ProductGetTypesAsync(credentials, null);
        }
        
        /// <remarks/>
        public void ProductGetTypesAsync(ApiCredentials credentials, object userState) {
            if ((this.ProductGetTypesOperationCompleted == null)) {
                this.ProductGetTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetTypesOperationCompleted);
            }
            // Starts the types lookup asynchronously with the caller's userState.
            this.InvokeAsync("ProductGetTypes", new object[] {
                        credentials}, this.ProductGetTypesOperationCompleted, userState);
        }
        
        private void OnProductGetTypesOperationCompleted(object arg) {
            if ((this.ProductGetTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGetTypesCompleted(this, new ProductGetTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityExists", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityExistsResult ActivityExists(ApiCredentials credentials, System.Guid activityId) {
            // activityId is a Guid value type and is always sent; the result type, not an
            // exception, carries the service's answer about the activity.
            object[] results = this.Invoke("ActivityExists", new object[] {
                        credentials,
                        activityId});
            return ((ActivityExistsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityExistsAsync(ApiCredentials credentials, System.Guid activityId) {
            this.ActivityExistsAsync(credentials, activityId, null);
        }
        
        /// <remarks/>
        public void ActivityExistsAsync(ApiCredentials credentials, System.Guid activityId, object userState) {
            if ((this.ActivityExistsOperationCompleted == null)) {
                this.ActivityExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityExistsOperationCompleted);
            }
            // Sends credentials and activityId in signature order.
            this.InvokeAsync("ActivityExists", new object[] {
                        credentials,
                        activityId}, this.ActivityExistsOperationCompleted, userState);
        }
        
        private void OnActivityExistsOperationCompleted(object arg) {
            if ((this.ActivityExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A transport failure while checking arrives here as Error, separate from whatever
                // answer ActivityExistsResult would carry.
                this.ActivityExistsCompleted(this, new ActivityExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityGetResult ActivityGet(ApiCredentials credentials, System.Guid activityId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // The two nullable flags give three distinct wire forms each: null sends an element
            // marked nil, while false and true send that value, so null and false are not the same
            // request.
            object[] results = this.Invoke("ActivityGet", new object[] {
                        credentials,
                        activityId,
                        includeFields,
                        includeCounters});
            // Cast to ActivityGetResult from element 0.
            return ((ActivityGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityGetAsync(ApiCredentials credentials, System.Guid activityId, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Forwards all four values plus a null userState.
            this.ActivityGetAsync(credentials, activityId, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void ActivityGetAsync(ApiCredentials credentials, System.Guid activityId, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            if ((this.ActivityGetOperationCompleted == null)) {
                this.ActivityGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetOperationCompleted);
            }
            // Four elements in signature order; swapping includeFields and includeCounters here
            // would send each value under the other's name.
            this.InvokeAsync("ActivityGet", new object[] {
                        credentials,
                        activityId,
                        includeFields,
                        includeCounters}, this.ActivityGetOperationCompleted, userState);
        }
        
        private void OnActivityGetOperationCompleted(object arg) {
            if ((this.ActivityGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ActivityGetCompleted with the same four values the other handlers pass
                // on.
                this.ActivityGetCompleted(this, new ActivityGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivitySearchByField", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivitySearchByFieldResult ActivitySearchByField(ApiCredentials credentials, System.Guid activityEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // Seven elements are sent by position. pageNumber and pageSize are passed unchecked,
            // so their range and whether pages count from zero or one are set by the service. Each
            // entry of fieldValues is serialized as an element inside the fieldValues element.
            object[] results = this.Invoke("ActivitySearchByField", new object[] {
                        credentials,
                        activityEntityTypeId,
                        fieldValues,
                        pageNumber,
                        pageSize,
                        includeFields,
                        includeCounters});
            // The result holds one page as chosen by pageNumber and pageSize; reading further
            // pages needs further calls with a new pageNumber.
            return ((ActivitySearchByFieldResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivitySearchByFieldAsync(ApiCredentials credentials, System.Guid activityEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Forwards all seven search values with a null userState.
            this.ActivitySearchByFieldAsync(credentials, activityEntityTypeId, fieldValues, pageNumber, pageSize, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void ActivitySearchByFieldAsync(ApiCredentials credentials, System.Guid activityEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            if ((this.ActivitySearchByFieldOperationCompleted == null)) {
                this.ActivitySearchByFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivitySearchByFieldOperationCompleted);
            }
            // Must list the same seven values, in the same order, as the blocking
            // ActivitySearchByField call.
            this.InvokeAsync("ActivitySearchByField", new object[] {
                        credentials,
                        activityEntityTypeId,
                        fieldValues,
                        pageNumber,
                        pageSize,
                        includeFields,
                        includeCounters}, this.ActivitySearchByFieldOperationCompleted, userState);
        }
        
        private void OnActivitySearchByFieldOperationCompleted(object arg) {
            if ((this.ActivitySearchByFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each page request raises its own event; a userState per request lets a
                // subscriber tell which page arrived.
                this.ActivitySearchByFieldCompleted(this, new ActivitySearchByFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivitySearchByFieldInPeriod", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivitySearchByFieldInPeriodResult ActivitySearchByFieldInPeriod(ApiCredentials credentials, System.Guid activityEntityTypeId, PvFieldValueData[] fieldValues, System.Guid dateFieldId, System.DateTime from, System.DateTime to, int pageNumber, int pageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // from and to are serialized as xs:dateTime by their DateTimeKind: Utc values carry a
            // Z, Local values carry the local offset, and Unspecified values carry no offset. The
            // offset the service sees therefore depends on how the caller created them.
            // dateFieldId names the field the period applies to.
            object[] results = this.Invoke("ActivitySearchByFieldInPeriod", new object[] {
                        credentials,
                        activityEntityTypeId,
                        fieldValues,
                        dateFieldId,
                        from,
                        to,
                        pageNumber,
                        pageSize,
                        includeFields,
                        includeCounters});
            // Cast to ActivitySearchByFieldInPeriodResult from element 0.
            return ((ActivitySearchByFieldInPeriodResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivitySearchByFieldInPeriodAsync(ApiCredentials credentials, System.Guid activityEntityTypeId, PvFieldValueData[] fieldValues, System.Guid dateFieldId, System.DateTime from, System.DateTime to, int pageNumber, int pageSize, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Forwards all ten values with a null userState.
            this.ActivitySearchByFieldInPeriodAsync(credentials, activityEntityTypeId, fieldValues, dateFieldId, from, to, pageNumber, pageSize, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void ActivitySearchByFieldInPeriodAsync(ApiCredentials credentials, System.Guid activityEntityTypeId, PvFieldValueData[] fieldValues, System.Guid dateFieldId, System.DateTime from, System.DateTime to, int pageNumber, int pageSize, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            if ((this.ActivitySearchByFieldInPeriodOperationCompleted == null)) {
                this.ActivitySearchByFieldInPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivitySearchByFieldInPeriodOperationCompleted);
            }
            // Ten elements in signature order; from and to sit between dateFieldId and pageNumber,
            // and moving them would shift every later value.
            this.InvokeAsync("ActivitySearchByFieldInPeriod", new object[] {
                        credentials,
                        activityEntityTypeId,
                        fieldValues,
                        dateFieldId,
                        from,
                        to,
                        pageNumber,
                        pageSize,
                        includeFields,
                        includeCounters}, this.ActivitySearchByFieldInPeriodOperationCompleted, userState);
        }
        
        private void OnActivitySearchByFieldInPeriodOperationCompleted(object arg) {
            if ((this.ActivitySearchByFieldInPeriodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Completed event for the period search with the base class outcome.
                this.ActivitySearchByFieldInPeriodCompleted(this, new ActivitySearchByFieldInPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityGetAttachments", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityGetAttachmentsResult ActivityGetAttachments(ApiCredentials credentials, System.Guid activityId, bool includeFile) {
            // includeFile is a plain bool, not nullable, so it is always sent as true or false and
            // can never be nil.
            object[] results = this.Invoke("ActivityGetAttachments", new object[] {
                        credentials,
                        activityId,
                        includeFile});
            // Cast to ActivityGetAttachmentsResult. With includeFile true, the reply may be large,
            // and Invoke blocks until it has been read in full.
            return ((ActivityGetAttachmentsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityGetAttachmentsAsync(ApiCredentials credentials, System.Guid activityId, bool includeFile) {
            // Forwards with a null userState.
            this.ActivityGetAttachmentsAsync(credentials, activityId, includeFile, null);
        }
        
        /// <remarks/>
        public void ActivityGetAttachmentsAsync(ApiCredentials credentials, System.Guid activityId, bool includeFile, object userState) {
            if ((this.ActivityGetAttachmentsOperationCompleted == null)) {
                this.ActivityGetAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetAttachmentsOperationCompleted);
            }
            // Three elements in order: credentials, activityId and includeFile.
            this.InvokeAsync("ActivityGetAttachments", new object[] {
                        credentials,
                        activityId,
                        includeFile}, this.ActivityGetAttachmentsOperationCompleted, userState);
        }
        
        private void OnActivityGetAttachmentsOperationCompleted(object arg) {
            if ((this.ActivityGetAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The last handler in this class, built the same way as the others: it raises
                // ActivityGetAttachmentsCompleted only when a subscriber is attached.
                this.ActivityGetAttachmentsCompleted(this, new ActivityGetAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
