/*
 * Calls remote SOAP operations through a partial SoapHttpClientProtocol subclass, offering each
 * operation in a blocking form and an event-based asynchronous form that share one wire
 * definition. The blocking form puts its arguments into an object array, passes them to Invoke
 * under the operation's name, and casts the first returned element to the operation's result type.
 * The asynchronous form creates a per-operation SendOrPostCallback field on first use, starts
 * InvokeAsync with it and returns at once. That callback later wraps the InvokeCompletedEventArgs
 * in a typed event argument and raises the matching Completed event. Every async start on an
 * instance reuses its cached callback, and the caller's userState is passed through unchanged to
 * the handler.
 */
namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for ActivityViewGetData, run once the reply, a fault or a
        /// cancellation has arrived. The object argument is the InvokeCompletedEventArgs that
        /// InvokeAsync hands to its callback, so the cast below matches what the base class
        /// delivers. If no handler is attached to ActivityViewGetDataCompleted, the outcome,
        /// including any Error, is discarded and nothing else reports it.
        /// </summary>
        private void OnActivityViewGetDataOperationCompleted(object arg) {
            if ((this.ActivityViewGetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are; the typed
                // argument object is what gives a subscriber access to the reply, and UserState
                // lets it match this completion to the call that started it.
                this.ActivityViewGetDataCompleted(this, new ActivityViewGetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call. Invoke looks up this method's SOAP metadata by the name string, so that
        /// string must stay identical to the C# method name. The attribute's first argument is the
        /// SOAPAction value. With Wrapped parameter style, each parameter name, here credentials,
        /// becomes a child element name inside the request wrapper, so renaming a parameter changes
        /// the message the server receives. A SOAP fault from the server surfaces as an exception
        /// thrown out of Invoke, not as a result value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ApiGetVersion", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiGetVersionResult ApiGetVersion(ApiCredentials credentials) {
            // Invoke returns the deserialized response body as an array: the return value comes
            // first and any out parameters follow. This operation has none, so the array has
            // exactly one element.
            object[] results = this.Invoke("ApiGetVersion", new object[] {
                        credentials});
            return ((ApiGetVersionResult)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState. The handler then receives null in UserState and
        /// cannot use it to tell overlapping ApiGetVersion calls apart.
        /// </summary>
        public void ApiGetVersionAsync(ApiCredentials credentials) {
            this.ApiGetVersionAsync(credentials, null);
        }
        
        /// <summary>
        /// Starts the request and returns before any reply arrives. Trace of two calls: the first
        /// finds the field null and stores a new delegate, and the second finds it set and reuses
        /// it. Each completion still goes through that one delegate and raises the event once. The
        /// "ApiGetVersion" string must name the blocking method, because that method's attribute
        /// also supplies the SOAP details for this async path.
        /// </summary>
        public void ApiGetVersionAsync(ApiCredentials credentials, object userState) {
            if ((this.ApiGetVersionOperationCompleted == null)) {
                this.ApiGetVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApiGetVersionOperationCompleted);
            }
            this.InvokeAsync("ApiGetVersion", new object[] {
                        credentials}, this.ApiGetVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ApiGetVersionCompleted with typed arguments. InvokeAsync routes this callback
        /// through the synchronization context that was current when the call began, so a call
        /// started on a thread with such a context, such as a UI thread, has its handlers run back
        /// on that context.
        /// </summary>
        private void OnApiGetVersionOperationCompleted(object arg) {
            if ((this.ApiGetVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApiGetVersionCompleted(this, new ApiGetVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same blocking pattern, taking only the credentials object and returning
        /// ApiGetCallsResult. The credentials are serialized into the request body on every call;
        /// the client keeps no session result between calls, so each call is a separate SOAP
        /// request and response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ApiGetCalls", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ApiGetCallsResult ApiGetCalls(ApiCredentials credentials) {
            object[] results = this.Invoke("ApiGetCalls", new object[] {
                        credentials});
            return ((ApiGetCallsResult)(results[0]));
        }
        
        public void ApiGetCallsAsync(ApiCredentials credentials) {
            this.ApiGetCallsAsync(credentials, null);
        }
        
        /// <summary>
        /// The null check makes creation of the callback lazy and shares it between calls. The
        /// operation name and argument array must match the blocking ApiGetCalls signature, since
        /// InvokeAsync serializes them using that method's metadata.
        /// </summary>
        public void ApiGetCallsAsync(ApiCredentials credentials, object userState) {
            if ((this.ApiGetCallsOperationCompleted == null)) {
                this.ApiGetCallsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApiGetCallsOperationCompleted);
            }
            this.InvokeAsync("ApiGetCalls", new object[] {
                        credentials}, this.ApiGetCallsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler listens to ApiGetCallsCompleted. Otherwise it forwards the
        /// outcome, and a handler should inspect Error and Cancelled on the event argument before
        /// relying on the reply.
        /// </summary>
        private void OnApiGetCallsOperationCompleted(object arg) {
            if ((this.ApiGetCallsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApiGetCallsCompleted(this, new ApiGetCallsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the credentials and returns the reply cast to DatabaseHasAccessResult. The
        /// client decides nothing itself; whatever the server put in the response is what the
        /// caller gets.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/DatabaseHasAccess", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatabaseHasAccessResult DatabaseHasAccess(ApiCredentials credentials) {
            object[] results = this.Invoke("DatabaseHasAccess", new object[] {
                        credentials});
            return ((DatabaseHasAccessResult)(results[0]));
        }
        
        public void DatabaseHasAccessAsync(ApiCredentials credentials) {
            this.DatabaseHasAccessAsync(credentials, null);
        }
        
        /// <summary>
        /// userState belongs to this one call and comes back untouched in the completion event.
        /// Pass a distinct object for each call when several DatabaseHasAccess requests may be in
        /// flight, so handlers can pair each reply with its request.
        /// </summary>
        public void DatabaseHasAccessAsync(ApiCredentials credentials, object userState) {
            if ((this.DatabaseHasAccessOperationCompleted == null)) {
                this.DatabaseHasAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseHasAccessOperationCompleted);
            }
            this.InvokeAsync("DatabaseHasAccess", new object[] {
                        credentials}, this.DatabaseHasAccessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed DatabaseHasAccess request and shares the same delegate instance
        /// across all of them, so per-call context has to come from UserState rather than from the
        /// delegate.
        /// </summary>
        private void OnDatabaseHasAccessOperationCompleted(object arg) {
            if ((this.DatabaseHasAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatabaseHasAccessCompleted(this, new DatabaseHasAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument operation. The array order, credentials then enumerationName, must follow
        /// the declared parameter order, because Invoke maps array positions onto the method's
        /// parameters when it writes the request. The string is sent as given, and any check of its
        /// value is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/EnumerationGetItems", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EnumerationGetItemsResult EnumerationGetItems(ApiCredentials credentials, string enumerationName) {
            object[] results = this.Invoke("EnumerationGetItems", new object[] {
                        credentials,
                        enumerationName});
            // A reply deserialized from a normal response reaches this cast; a fault has already
            // been thrown by Invoke above.
            return ((EnumerationGetItemsResult)(results[0]));
        }
        
        public void EnumerationGetItemsAsync(ApiCredentials credentials, string enumerationName) {
            this.EnumerationGetItemsAsync(credentials, enumerationName, null);
        }
        
        /// <summary>
        /// Carries enumerationName as the second array element. Swapping the two entries would
        /// serialize each value under the other parameter's element name.
        /// </summary>
        public void EnumerationGetItemsAsync(ApiCredentials credentials, string enumerationName, object userState) {
            if ((this.EnumerationGetItemsOperationCompleted == null)) {
                this.EnumerationGetItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnumerationGetItemsOperationCompleted);
            }
            this.InvokeAsync("EnumerationGetItems", new object[] {
                        credentials,
                        enumerationName}, this.EnumerationGetItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the EnumerationGetItems outcome to subscribers, passing the caller's userState
        /// along so the handler can tell which enumerationName request completed.
        /// </summary>
        private void OnEnumerationGetItemsOperationCompleted(object arg) {
            if ((this.EnumerationGetItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnumerationGetItemsCompleted(this, new EnumerationGetItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a System.Guid, a value type, so the argument cannot be null and an element for it
        /// is always written. Its parameter name, activityEntityTypeId, becomes the XML element
        /// name inside the wrapper that uses the namespace given in the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityInvolvedEntityTypesGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityInvolvedEntityTypesGetResult ActivityInvolvedEntityTypesGet(ApiCredentials credentials, System.Guid activityEntityTypeId) {
            object[] results = this.Invoke("ActivityInvolvedEntityTypesGet", new object[] {
                        credentials,
                        activityEntityTypeId});
            return ((ActivityInvolvedEntityTypesGetResult)(results[0]));
        }
        
        public void ActivityInvolvedEntityTypesGetAsync(ApiCredentials credentials, System.Guid activityEntityTypeId) {
            this.ActivityInvolvedEntityTypesGetAsync(credentials, activityEntityTypeId, null);
        }
        
        /// <summary>
        /// The Guid is boxed into the object array, which copies its value. Changing the caller's
        /// variable after this returns therefore has no effect on the request being sent.
        /// </summary>
        public void ActivityInvolvedEntityTypesGetAsync(ApiCredentials credentials, System.Guid activityEntityTypeId, object userState) {
            if ((this.ActivityInvolvedEntityTypesGetOperationCompleted == null)) {
                this.ActivityInvolvedEntityTypesGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityInvolvedEntityTypesGetOperationCompleted);
            }
            this.InvokeAsync("ActivityInvolvedEntityTypesGet", new object[] {
                        credentials,
                        activityEntityTypeId}, this.ActivityInvolvedEntityTypesGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ActivityInvolvedEntityTypesGetCompleted. The argument's Error is set instead of a
        /// result when the request failed.
        /// </summary>
        private void OnActivityInvolvedEntityTypesGetOperationCompleted(object arg) {
            if ((this.ActivityInvolvedEntityTypesGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityInvolvedEntityTypesGetCompleted(this, new ActivityInvolvedEntityTypesGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single Guid named id alongside the credentials and casts the reply to
        /// EntityTypeGetResult. EntityTypeGetAll below is the same operation shape without the id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/EntityTypeGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityTypeGetResult EntityTypeGet(ApiCredentials credentials, System.Guid id) {
            object[] results = this.Invoke("EntityTypeGet", new object[] {
                        credentials,
                        id});
            // Invoke has already thrown if the server answered with a SOAP fault, so reaching this
            // cast means a normal response was parsed.
            return ((EntityTypeGetResult)(results[0]));
        }
        
        public void EntityTypeGetAsync(ApiCredentials credentials, System.Guid id) {
            this.EntityTypeGetAsync(credentials, id, null);
        }
        
        /// <summary>
        /// Same lazy start as the other Guid-taking operations. id is boxed into the argument array
        /// at this point, so its value is fixed when this method returns.
        /// </summary>
        public void EntityTypeGetAsync(ApiCredentials credentials, System.Guid id, object userState) {
            if ((this.EntityTypeGetOperationCompleted == null)) {
                this.EntityTypeGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntityTypeGetOperationCompleted);
            }
            this.InvokeAsync("EntityTypeGet", new object[] {
                        credentials,
                        id}, this.EntityTypeGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for EntityTypeGet. Without a subscriber the reply is dropped, so
        /// callers that need the result must attach to EntityTypeGetCompleted before starting the
        /// call.
        /// </summary>
        private void OnEntityTypeGetOperationCompleted(object arg) {
            if ((this.EntityTypeGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntityTypeGetCompleted(this, new EntityTypeGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credentials-only request whose reply is cast to EntityTypeGetAllResult. Because it has
        /// no filter argument, the shape of the request is identical on every call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/EntityTypeGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityTypeGetAllResult EntityTypeGetAll(ApiCredentials credentials) {
            object[] results = this.Invoke("EntityTypeGetAll", new object[] {
                        credentials});
            return ((EntityTypeGetAllResult)(results[0]));
        }
        
        public void EntityTypeGetAllAsync(ApiCredentials credentials) {
            this.EntityTypeGetAllAsync(credentials, null);
        }
        
        /// <summary>
        /// The callback field is specific to EntityTypeGetAll. Each operation keeps its own, so
        /// completions never cross into another operation's event.
        /// </summary>
        public void EntityTypeGetAllAsync(ApiCredentials credentials, object userState) {
            if ((this.EntityTypeGetAllOperationCompleted == null)) {
                this.EntityTypeGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntityTypeGetAllOperationCompleted);
            }
            this.InvokeAsync("EntityTypeGetAll", new object[] {
                        credentials}, this.EntityTypeGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds EntityTypeGetAllCompletedEventArgs from the four values of the base-class
        /// argument, in the order that constructor takes them.
        /// </summary>
        private void OnEntityTypeGetAllOperationCompleted(object arg) {
            if ((this.EntityTypeGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntityTypeGetAllCompleted(this, new EntityTypeGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Guid named id; the element name comes from that parameter name, as with
        /// EntityTypeGet, even though the operation differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/WorkflowGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowGetResult WorkflowGet(ApiCredentials credentials, System.Guid id) {
            object[] results = this.Invoke("WorkflowGet", new object[] {
                        credentials,
                        id});
            return ((WorkflowGetResult)(results[0]));
        }
        
        public void WorkflowGetAsync(ApiCredentials credentials, System.Guid id) {
            this.WorkflowGetAsync(credentials, id, null);
        }
        
        /// <summary>
        /// Starts WorkflowGet without blocking. Calling it before any handler is attached is
        /// allowed, but a reply that arrives while no handler is attached is lost.
        /// </summary>
        public void WorkflowGetAsync(ApiCredentials credentials, System.Guid id, object userState) {
            if ((this.WorkflowGetOperationCompleted == null)) {
                this.WorkflowGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowGetOperationCompleted);
            }
            this.InvokeAsync("WorkflowGet", new object[] {
                        credentials,
                        id}, this.WorkflowGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WorkflowGetCompleted with the caller's userState, which is how a handler
        /// identifies which id the reply belongs to when several are pending.
        /// </summary>
        private void OnWorkflowGetOperationCompleted(object arg) {
            if ((this.WorkflowGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowGetCompleted(this, new WorkflowGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credentials-only operation returning WorkflowGetAllResult; one element is read from the
        /// response array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/WorkflowGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowGetAllResult WorkflowGetAll(ApiCredentials credentials) {
            object[] results = this.Invoke("WorkflowGetAll", new object[] {
                        credentials});
            return ((WorkflowGetAllResult)(results[0]));
        }
        
        public void WorkflowGetAllAsync(ApiCredentials credentials) {
            this.WorkflowGetAllAsync(credentials, null);
        }
        
        /// <summary>
        /// Lazy creation of the WorkflowGetAll callback, then an immediate return while the request
        /// runs.
        /// </summary>
        public void WorkflowGetAllAsync(ApiCredentials credentials, object userState) {
            if ((this.WorkflowGetAllOperationCompleted == null)) {
                this.WorkflowGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowGetAllOperationCompleted);
            }
            this.InvokeAsync("WorkflowGetAll", new object[] {
                        credentials}, this.WorkflowGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the WorkflowGetAll outcome, including cancellation, which shows up as Cancelled
        /// on the event argument rather than as an exception.
        /// </summary>
        private void OnWorkflowGetAllOperationCompleted(object arg) {
            if ((this.WorkflowGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowGetAllCompleted(this, new WorkflowGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Guid named id and returns WorkflowStepGetResult. Its request differs from
        /// WorkflowGet's only in the operation name and the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/WorkflowStepGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowStepGetResult WorkflowStepGet(ApiCredentials credentials, System.Guid id) {
            object[] results = this.Invoke("WorkflowStepGet", new object[] {
                        credentials,
                        id});
            return ((WorkflowStepGetResult)(results[0]));
        }
        
        public void WorkflowStepGetAsync(ApiCredentials credentials, System.Guid id) {
            this.WorkflowStepGetAsync(credentials, id, null);
        }
        
        /// <summary>
        /// Async start for WorkflowStepGet; the string must stay "WorkflowStepGet" so that the
        /// blocking method's attribute is found.
        /// </summary>
        public void WorkflowStepGetAsync(ApiCredentials credentials, System.Guid id, object userState) {
            if ((this.WorkflowStepGetOperationCompleted == null)) {
                this.WorkflowStepGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowStepGetOperationCompleted);
            }
            this.InvokeAsync("WorkflowStepGet", new object[] {
                        credentials,
                        id}, this.WorkflowStepGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for WorkflowStepGet, forwarding Results, Error, Cancelled and UserState
        /// unchanged.
        /// </summary>
        private void OnWorkflowStepGetOperationCompleted(object arg) {
            if ((this.WorkflowStepGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowStepGetCompleted(this, new WorkflowStepGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the Guid parameter is named workflowId, so the request element is workflowId, not
        /// id. The server reads it by that name, so keep the parameter name as it stands.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/WorkflowStepGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowStepGetAllResult WorkflowStepGetAll(ApiCredentials credentials, System.Guid workflowId) {
            object[] results = this.Invoke("WorkflowStepGetAll", new object[] {
                        credentials,
                        workflowId});
            return ((WorkflowStepGetAllResult)(results[0]));
        }
        
        public void WorkflowStepGetAllAsync(ApiCredentials credentials, System.Guid workflowId) {
            this.WorkflowStepGetAllAsync(credentials, workflowId, null);
        }
        
        /// <summary>
        /// Passes workflowId as the second array element to match the blocking signature, and
        /// reuses the cached WorkflowStepGetAll callback after the first call.
        /// </summary>
        public void WorkflowStepGetAllAsync(ApiCredentials credentials, System.Guid workflowId, object userState) {
            if ((this.WorkflowStepGetAllOperationCompleted == null)) {
                this.WorkflowStepGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowStepGetAllOperationCompleted);
            }
            this.InvokeAsync("WorkflowStepGetAll", new object[] {
                        credentials,
                        workflowId}, this.WorkflowStepGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WorkflowStepGetAllCompleted, or does nothing when it has no subscribers.
        /// </summary>
        private void OnWorkflowStepGetAllOperationCompleted(object arg) {
            if ((this.WorkflowStepGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowStepGetAllCompleted(this, new WorkflowStepGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Also sends a Guid named workflowId. It shares that element name with WorkflowStepGetAll,
        /// and only the operation name and SOAPAction tell the two requests apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/WorkflowGetQueues", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WorkflowGetQueuesResult WorkflowGetQueues(ApiCredentials credentials, System.Guid workflowId) {
            object[] results = this.Invoke("WorkflowGetQueues", new object[] {
                        credentials,
                        workflowId});
            return ((WorkflowGetQueuesResult)(results[0]));
        }
        
        public void WorkflowGetQueuesAsync(ApiCredentials credentials, System.Guid workflowId) {
            this.WorkflowGetQueuesAsync(credentials, workflowId, null);
        }
        
        /// <summary>
        /// Starts WorkflowGetQueues asynchronously, with the same boxing and lazy-callback steps as
        /// the other Guid operations.
        /// </summary>
        public void WorkflowGetQueuesAsync(ApiCredentials credentials, System.Guid workflowId, object userState) {
            if ((this.WorkflowGetQueuesOperationCompleted == null)) {
                this.WorkflowGetQueuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWorkflowGetQueuesOperationCompleted);
            }
            this.InvokeAsync("WorkflowGetQueues", new object[] {
                        credentials,
                        workflowId}, this.WorkflowGetQueuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for WorkflowGetQueues; any transport or SOAP failure arrives here in
        /// Error instead of being thrown.
        /// </summary>
        private void OnWorkflowGetQueuesOperationCompleted(object arg) {
            if ((this.WorkflowGetQueuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WorkflowGetQueuesCompleted(this, new WorkflowGetQueuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Guid named fieldId and casts the single returned element to FieldGetResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/FieldGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FieldGetResult FieldGet(ApiCredentials credentials, System.Guid fieldId) {
            object[] results = this.Invoke("FieldGet", new object[] {
                        credentials,
                        fieldId});
            return ((FieldGetResult)(results[0]));
        }
        
        public void FieldGetAsync(ApiCredentials credentials, System.Guid fieldId) {
            this.FieldGetAsync(credentials, fieldId, null);
        }
        
        /// <summary>
        /// The fieldId value is copied into the argument array when this runs. The request is sent
        /// with that copy, not with the caller's variable.
        /// </summary>
        public void FieldGetAsync(ApiCredentials credentials, System.Guid fieldId, object userState) {
            if ((this.FieldGetOperationCompleted == null)) {
                this.FieldGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFieldGetOperationCompleted);
            }
            this.InvokeAsync("FieldGet", new object[] {
                        credentials,
                        fieldId}, this.FieldGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises FieldGetCompleted for each finished FieldGet request on this instance.
        /// </summary>
        private void OnFieldGetOperationCompleted(object arg) {
            if ((this.FieldGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FieldGetCompleted(this, new FieldGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Guid named entityTypeId, so the element differs from the id used by
        /// EntityTypeGet even though both carry a single Guid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/EntityTypeGetFields", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntityTypeGetFieldsResult EntityTypeGetFields(ApiCredentials credentials, System.Guid entityTypeId) {
            object[] results = this.Invoke("EntityTypeGetFields", new object[] {
                        credentials,
                        entityTypeId});
            return ((EntityTypeGetFieldsResult)(results[0]));
        }
        
        public void EntityTypeGetFieldsAsync(ApiCredentials credentials, System.Guid entityTypeId) {
            this.EntityTypeGetFieldsAsync(credentials, entityTypeId, null);
        }
        
        /// <summary>
        /// Async start for EntityTypeGetFields; the argument order must mirror the blocking
        /// method's parameters.
        /// </summary>
        public void EntityTypeGetFieldsAsync(ApiCredentials credentials, System.Guid entityTypeId, object userState) {
            if ((this.EntityTypeGetFieldsOperationCompleted == null)) {
                this.EntityTypeGetFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntityTypeGetFieldsOperationCompleted);
            }
            this.InvokeAsync("EntityTypeGetFields", new object[] {
                        credentials,
                        entityTypeId}, this.EntityTypeGetFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the EntityTypeGetFields outcome to subscribers along with the caller's
        /// userState.
        /// </summary>
        private void OnEntityTypeGetFieldsOperationCompleted(object arg) {
            if ((this.EntityTypeGetFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntityTypeGetFieldsCompleted(this, new EntityTypeGetFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Despite the operation name, the Guid sent is declared as workflowId and is serialized
        /// under that element name; keep that name as it stands, since it is what the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityGetFields", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityGetFieldsResult ActivityGetFields(ApiCredentials credentials, System.Guid workflowId) {
            object[] results = this.Invoke("ActivityGetFields", new object[] {
                        credentials,
                        workflowId});
            return ((ActivityGetFieldsResult)(results[0]));
        }
        
        public void ActivityGetFieldsAsync(ApiCredentials credentials, System.Guid workflowId) {
            this.ActivityGetFieldsAsync(credentials, workflowId, null);
        }
        
        /// <summary>
        /// Boxes workflowId into the argument array and starts ActivityGetFields with its own
        /// cached callback.
        /// </summary>
        public void ActivityGetFieldsAsync(ApiCredentials credentials, System.Guid workflowId, object userState) {
            if ((this.ActivityGetFieldsOperationCompleted == null)) {
                this.ActivityGetFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetFieldsOperationCompleted);
            }
            this.InvokeAsync("ActivityGetFields", new object[] {
                        credentials,
                        workflowId}, this.ActivityGetFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ActivityGetFieldsCompleted, forwarding Error and Cancelled so a handler can
        /// distinguish failure from cancellation.
        /// </summary>
        private void OnActivityGetFieldsOperationCompleted(object arg) {
            if ((this.ActivityGetFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityGetFieldsCompleted(this, new ActivityGetFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a Guid named relationshipEntityTypeId and returns RelationshipGetFieldsResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipGetFields", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipGetFieldsResult RelationshipGetFields(ApiCredentials credentials, System.Guid relationshipEntityTypeId) {
            object[] results = this.Invoke("RelationshipGetFields", new object[] {
                        credentials,
                        relationshipEntityTypeId});
            return ((RelationshipGetFieldsResult)(results[0]));
        }
        
        public void RelationshipGetFieldsAsync(ApiCredentials credentials, System.Guid relationshipEntityTypeId) {
            this.RelationshipGetFieldsAsync(credentials, relationshipEntityTypeId, null);
        }
        
        /// <summary>
        /// Async start for RelationshipGetFields, with the same lazy callback field and immediate
        /// return as the other operations.
        /// </summary>
        public void RelationshipGetFieldsAsync(ApiCredentials credentials, System.Guid relationshipEntityTypeId, object userState) {
            if ((this.RelationshipGetFieldsOperationCompleted == null)) {
                this.RelationshipGetFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipGetFieldsOperationCompleted);
            }
            this.InvokeAsync("RelationshipGetFields", new object[] {
                        credentials,
                        relationshipEntityTypeId}, this.RelationshipGetFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for RelationshipGetFields. With no subscriber the reply is discarded.
        /// </summary>
        private void OnRelationshipGetFieldsOperationCompleted(object arg) {
            if ((this.RelationshipGetFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipGetFieldsCompleted(this, new RelationshipGetFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a BaseRelationType value instead of a Guid. XmlSerializer writes it according to
        /// how BaseRelationType is declared, under the element name baseRelationType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetFields", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetFieldsResult RelationGetFields(ApiCredentials credentials, BaseRelationType baseRelationType) {
            object[] results = this.Invoke("RelationGetFields", new object[] {
                        credentials,
                        baseRelationType});
            return ((RelationGetFieldsResult)(results[0]));
        }
        
        public void RelationGetFieldsAsync(ApiCredentials credentials, BaseRelationType baseRelationType) {
            this.RelationGetFieldsAsync(credentials, baseRelationType, null);
        }
        
        /// <summary>
        /// Passes baseRelationType as the second array element, after credentials, to match the
        /// blocking signature.
        /// </summary>
        public void RelationGetFieldsAsync(ApiCredentials credentials, BaseRelationType baseRelationType, object userState) {
            if ((this.RelationGetFieldsOperationCompleted == null)) {
                this.RelationGetFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetFieldsOperationCompleted);
            }
            this.InvokeAsync("RelationGetFields", new object[] {
                        credentials,
                        baseRelationType}, this.RelationGetFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RelationGetFieldsCompleted with the outcome and the caller's userState.
        /// </summary>
        private void OnRelationGetFieldsOperationCompleted(object arg) {
            if ((this.RelationGetFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetFieldsCompleted(this, new RelationGetFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credentials-only operation whose reply is cast to UserGetDatabasesResult. Like every
        /// blocking method here, it holds the calling thread until the response or a fault arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UserGetDatabases", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserGetDatabasesResult UserGetDatabases(ApiCredentials credentials) {
            object[] results = this.Invoke("UserGetDatabases", new object[] {
                        credentials});
            return ((UserGetDatabasesResult)(results[0]));
        }
        
        public void UserGetDatabasesAsync(ApiCredentials credentials) {
            this.UserGetDatabasesAsync(credentials, null);
        }
        
        /// <summary>
        /// Async start for UserGetDatabases. A handler must be attached to
        /// UserGetDatabasesCompleted before the reply arrives to receive it.
        /// </summary>
        public void UserGetDatabasesAsync(ApiCredentials credentials, object userState) {
            if ((this.UserGetDatabasesOperationCompleted == null)) {
                this.UserGetDatabasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetDatabasesOperationCompleted);
            }
            this.InvokeAsync("UserGetDatabases", new object[] {
                        credentials}, this.UserGetDatabasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion callback: it wraps the base-class arguments in
        /// UserGetDatabasesCompletedEventArgs and raises the event only if a handler is attached.
        /// </summary>
        private void OnUserGetDatabasesOperationCompleted(object arg) {
            if ((this.UserGetDatabasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetDatabasesCompleted(this, new UserGetDatabasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
