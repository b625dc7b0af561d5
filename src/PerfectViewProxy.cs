/*
 * Exposes calls to a remote SOAP web service as methods on a SoapHttpClientProtocol subclass,
 * covering relation searches, relationship lookups, activities, marks, telephone-book pages,
 * attachments and notes. Most operations come as a blocking method that packs its arguments into
 * an object array for Invoke and casts the first returned element. Each operation also has Async
 * methods that hand the same array to InvokeAsync. Where an operation has two Async overloads, the
 * shorter one forwards with a null user state, and the longer one builds a SendOrPostCallback on
 * first use, caches it, and points it at a private On…OperationCompleted handler. That handler
 * wraps the framework's InvokeCompletedEventArgs in an operation-specific event-args object and
 * raises the matching Completed event, so a caller must subscribe before the call finishes to see
 * its outcome.
 */
namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts RelationSearchByMark without blocking and returns at once; the outcome arrives
        /// later through RelationSearchByMarkCompleted. Unlike most operations here, includeFields
        /// and includeCounters are plain bool, so both flags are sent as true or false and cannot
        /// be left unset. pageNumber and pageSize pass through with no range check, so their
        /// meaning and limits are whatever the service applies.
        /// </summary>
        public void RelationSearchByMarkAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid markId, System.DateTime from, System.DateTime to, bool includeFields, bool includeCounters, object userState) {
            // The callback delegate is created only on the first call and then kept in the field,
            // so later calls for this operation reuse one instance instead of allocating a new
            // delegate each time.
            if ((this.RelationSearchByMarkOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so completions are routed back
                // through this proxy object and raise its events, not another proxy's.
                this.RelationSearchByMarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationSearchByMarkOperationCompleted);
            }
            // The array order must match the parameter order of the operation's method, because
            // the serializer maps values to elements by position. InvokeAsync reads the SOAP
            // action and serialization settings from the method named in the first argument, so
            // that string must name a method of this class that carries a SoapDocumentMethod
            // attribute. userState is not sent; it is handed back in the completion arguments and
            // identifies this call to CancelAsync.
            this.InvokeAsync("RelationSearchByMark", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        markId,
                        from,
                        to,
                        includeFields,
                        includeCounters}, this.RelationSearchByMarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync reports completion. The call is posted through the synchronization
        /// context captured when the call started, so a call begun on a UI thread raises its event
        /// on that thread. If nobody has subscribed to RelationSearchByMarkCompleted, the outcome,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnRelationSearchByMarkOperationCompleted(object arg) {
            // The check comes first so that no event-args object is built when there are no
            // subscribers.
            if ((this.RelationSearchByMarkCompleted != null)) {
                // InvokeAsync passes its completion data to the callback as an
                // InvokeCompletedEventArgs, which is what makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Faults and cancellation are not thrown here. They travel in the Error and
                // Cancelled values, so handlers should check those before relying on the returned
                // data, which is passed on as the whole Results array.
                this.RelationSearchByMarkCompleted(this, new RelationSearchByMarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document-literal and wrapped: the request body is one element named after the operation,
        /// in the request namespace, with one child per parameter named exactly like that
        /// parameter. The first attribute argument is sent as the SOAPAction header. Renaming a C#
        /// parameter therefore changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationSearchByTelephone", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationSearchByTelephoneResult RelationSearchByTelephone(ApiCredentials credentials, string telephoneNumber) {
            // Invoke blocks until the response arrives and serializes the array in parameter
            // order. On a SOAP fault or a transport failure it throws instead of returning, so no
            // fault value ever reaches the cast below.
            object[] results = this.Invoke("RelationSearchByTelephone", new object[] {
                        credentials,
                        telephoneNumber});
            // Index 0 holds the operation's return value. This operation declares no out or ref
            // parameters, so the array carries nothing else.
            return ((RelationSearchByTelephoneResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers receive a null UserState and cannot
        /// use it to tell overlapping telephone searches apart.
        /// </summary>
        public void RelationSearchByTelephoneAsync(ApiCredentials credentials, string telephoneNumber) {
            this.RelationSearchByTelephoneAsync(credentials, telephoneNumber, null);
        }
        
        /// <summary>
        /// telephoneNumber is sent exactly as given; nothing on this side normalizes spaces,
        /// prefixes or punctuation, so whether a number matches depends entirely on how the service
        /// compares it.
        /// </summary>
        public void RelationSearchByTelephoneAsync(ApiCredentials credentials, string telephoneNumber, object userState) {
            if ((this.RelationSearchByTelephoneOperationCompleted == null)) {
                this.RelationSearchByTelephoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationSearchByTelephoneOperationCompleted);
            }
            // Only the request values go into the array. The callback and userState are separate
            // arguments used locally by InvokeAsync and are never serialized.
            this.InvokeAsync("RelationSearchByTelephone", new object[] {
                        credentials,
                        telephoneNumber}, this.RelationSearchByTelephoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion path as the other operations. It runs on the captured synchronization
        /// context, does nothing without subscribers, and forwards errors and cancellation inside
        /// the event arguments rather than throwing.
        /// </summary>
        private void OnRelationSearchByTelephoneOperationCompleted(object arg) {
            if ((this.RelationSearchByTelephoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationSearchByTelephoneCompleted(this, new RelationSearchByTelephoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// includeFields is Nullable&lt;bool&gt; and marked IsNullable, so a null value is written
        /// as an element with xsi:nil="true" instead of being left out. The request can therefore
        /// say "not specified" as well as true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetParentRelationships", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetParentRelationshipsResult RelationGetParentRelationships(ApiCredentials credentials, System.Guid relationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            // When includeFields has no value, boxing it into the array yields a null reference,
            // which the serializer writes as the nil element described above.
            object[] results = this.Invoke("RelationGetParentRelationships", new object[] {
                        credentials,
                        relationId,
                        includeFields});
            // The cast relies on the serializer having built the response element as
            // RelationGetParentRelationshipsResult. That type comes from this method's declared
            // return type.
            return ((RelationGetParentRelationshipsResult)(results[0]));
        }
        
        public void RelationGetParentRelationshipsAsync(ApiCredentials credentials, System.Guid relationId, System.Nullable<bool> includeFields) {
            this.RelationGetParentRelationshipsAsync(credentials, relationId, includeFields, null);
        }
        
        /// <summary>
        /// relationId is a value-type Guid, so it is always sent. The only optional value in this
        /// request is includeFields.
        /// </summary>
        public void RelationGetParentRelationshipsAsync(ApiCredentials credentials, System.Guid relationId, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationGetParentRelationshipsOperationCompleted == null)) {
                this.RelationGetParentRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetParentRelationshipsOperationCompleted);
            }
            this.InvokeAsync("RelationGetParentRelationships", new object[] {
                        credentials,
                        relationId,
                        includeFields}, this.RelationGetParentRelationshipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in RelationGetParentRelationshipsCompletedEventArgs for
        /// subscribers. The event is raised only when at least one handler is attached.
        /// </summary>
        private void OnRelationGetParentRelationshipsOperationCompleted(object arg) {
            if ((this.RelationGetParentRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetParentRelationshipsCompleted(this, new RelationGetParentRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirror of the parent lookup: it takes the same arguments and differs only in operation
        /// name, result type and completion event. A change to one of the two lookups usually needs
        /// the same change in the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetChildRelationships", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetChildRelationshipsResult RelationGetChildRelationships(ApiCredentials credentials, System.Guid relationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            object[] results = this.Invoke("RelationGetChildRelationships", new object[] {
                        credentials,
                        relationId,
                        includeFields});
            return ((RelationGetChildRelationshipsResult)(results[0]));
        }
        
        public void RelationGetChildRelationshipsAsync(ApiCredentials credentials, System.Guid relationId, System.Nullable<bool> includeFields) {
            this.RelationGetChildRelationshipsAsync(credentials, relationId, includeFields, null);
        }
        
        /// <summary>
        /// Each operation keeps its own cached callback field. A call here never triggers the
        /// parent-relationship handler, even when both lookups run at the same time.
        /// </summary>
        public void RelationGetChildRelationshipsAsync(ApiCredentials credentials, System.Guid relationId, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationGetChildRelationshipsOperationCompleted == null)) {
                this.RelationGetChildRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetChildRelationshipsOperationCompleted);
            }
            this.InvokeAsync("RelationGetChildRelationships", new object[] {
                        credentials,
                        relationId,
                        includeFields}, this.RelationGetChildRelationshipsOperationCompleted, userState);
        }
        
        private void OnRelationGetChildRelationshipsOperationCompleted(object arg) {
            if ((this.RelationGetChildRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetChildRelationshipsCompleted(this, new RelationGetChildRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a from/to window to the child-relationship lookup. Both DateTime values are sent as
        /// given: nothing here checks that from precedes to or converts between time zones, so the
        /// caller decides which kind of time the window uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetChildRelationshipsModified", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetChildRelationshipsModifiedResult RelationGetChildRelationshipsModified(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            // from and to keep their positions between relationId and includeFields. Swapping them
            // in the array would send each value under the other parameter's element.
            object[] results = this.Invoke("RelationGetChildRelationshipsModified", new object[] {
                        credentials,
                        relationId,
                        from,
                        to,
                        includeFields});
            return ((RelationGetChildRelationshipsModifiedResult)(results[0]));
        }
        
        public void RelationGetChildRelationshipsModifiedAsync(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields) {
            this.RelationGetChildRelationshipsModifiedAsync(credentials, relationId, from, to, includeFields, null);
        }
        
        /// <summary>
        /// Same argument shape as the blocking call. The five request values are forwarded
        /// unchanged, and userState stays on the client side.
        /// </summary>
        public void RelationGetChildRelationshipsModifiedAsync(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationGetChildRelationshipsModifiedOperationCompleted == null)) {
                this.RelationGetChildRelationshipsModifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetChildRelationshipsModifiedOperationCompleted);
            }
            this.InvokeAsync("RelationGetChildRelationshipsModified", new object[] {
                        credentials,
                        relationId,
                        from,
                        to,
                        includeFields}, this.RelationGetChildRelationshipsModifiedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RelationGetChildRelationshipsModifiedCompleted with the results, error,
        /// cancellation flag and user state taken from the framework's completion data.
        /// </summary>
        private void OnRelationGetChildRelationshipsModifiedOperationCompleted(object arg) {
            if ((this.RelationGetChildRelationshipsModifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetChildRelationshipsModifiedCompleted(this, new RelationGetChildRelationshipsModifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two independent nullable flags give nine request shapes. For example, includeFields=null
        /// with includeCounters=true sends one nil element and one true element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetActivities", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetActivitiesResult RelationGetActivities(ApiCredentials credentials, System.Guid relationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // Both flags sit after relationId in the array, in the same order as the method's
            // parameters, and each may be a boxed null.
            object[] results = this.Invoke("RelationGetActivities", new object[] {
                        credentials,
                        relationId,
                        includeFields,
                        includeCounters});
            return ((RelationGetActivitiesResult)(results[0]));
        }
        
        public void RelationGetActivitiesAsync(ApiCredentials credentials, System.Guid relationId, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            this.RelationGetActivitiesAsync(credentials, relationId, includeFields, includeCounters, null);
        }
        
        /// <summary>
        /// includeFields and includeCounters are forwarded even when both are null. The request
        /// then carries two nil elements, not an empty body.
        /// </summary>
        public void RelationGetActivitiesAsync(ApiCredentials credentials, System.Guid relationId, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            if ((this.RelationGetActivitiesOperationCompleted == null)) {
                this.RelationGetActivitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetActivitiesOperationCompleted);
            }
            this.InvokeAsync("RelationGetActivities", new object[] {
                        credentials,
                        relationId,
                        includeFields,
                        includeCounters}, this.RelationGetActivitiesOperationCompleted, userState);
        }
        
        private void OnRelationGetActivitiesOperationCompleted(object arg) {
            if ((this.RelationGetActivitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetActivitiesCompleted(this, new RelationGetActivitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines the time window of the Modified lookups with the two nullable flags of
        /// RelationGetActivities. There are six request values, and from and to are again sent
        /// without validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetActivitiesModified", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetActivitiesModifiedResult RelationGetActivitiesModified(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            object[] results = this.Invoke("RelationGetActivitiesModified", new object[] {
                        credentials,
                        relationId,
                        from,
                        to,
                        includeFields,
                        includeCounters});
            return ((RelationGetActivitiesModifiedResult)(results[0]));
        }
        
        public void RelationGetActivitiesModifiedAsync(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            this.RelationGetActivitiesModifiedAsync(credentials, relationId, from, to, includeFields, includeCounters, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. A second call for this operation before the first
        /// completes shares the same cached callback, and its userState is the only way to tell the
        /// two completions apart.
        /// </summary>
        public void RelationGetActivitiesModifiedAsync(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            if ((this.RelationGetActivitiesModifiedOperationCompleted == null)) {
                this.RelationGetActivitiesModifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetActivitiesModifiedOperationCompleted);
            }
            this.InvokeAsync("RelationGetActivitiesModified", new object[] {
                        credentials,
                        relationId,
                        from,
                        to,
                        includeFields,
                        includeCounters}, this.RelationGetActivitiesModifiedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results are delivered through RelationGetActivitiesModifiedCompleted and never through
        /// the _V2 event below, even though both operations return the same result type.
        /// </summary>
        private void OnRelationGetActivitiesModifiedOperationCompleted(object arg) {
            if ((this.RelationGetActivitiesModifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetActivitiesModifiedCompleted(this, new RelationGetActivitiesModifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _V2 operation adds paging and a workflowIds filter, and its flags are plain bool, so
        /// they are always sent as true or false. It returns the same
        /// RelationGetActivitiesModifiedResult type as RelationGetActivitiesModified, so code that
        /// reads that result can serve both, but its async path raises a separate event with its
        /// own event-args type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetActivitiesModified_V2", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetActivitiesModifiedResult RelationGetActivitiesModified_V2(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid relationId, System.DateTime from, System.DateTime to, bool includeFields, bool includeCounters, System.Guid[] workflowIds) {
            // workflowIds is the last of nine values, and its position must stay in step with the
            // parameter list. pageNumber and pageSize come right after the credentials, ahead of
            // relationId.
            object[] results = this.Invoke("RelationGetActivitiesModified_V2", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        relationId,
                        from,
                        to,
                        includeFields,
                        includeCounters,
                        workflowIds});
            return ((RelationGetActivitiesModifiedResult)(results[0]));
        }
        
        public void RelationGetActivitiesModified_V2Async(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid relationId, System.DateTime from, System.DateTime to, bool includeFields, bool includeCounters, System.Guid[] workflowIds) {
            this.RelationGetActivitiesModified_V2Async(credentials, pageNumber, pageSize, relationId, from, to, includeFields, includeCounters, workflowIds, null);
        }
        
        /// <summary>
        /// This nine-value array mirrors the blocking call exactly. Adding a parameter means
        /// updating both arrays and all three method signatures together.
        /// </summary>
        public void RelationGetActivitiesModified_V2Async(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid relationId, System.DateTime from, System.DateTime to, bool includeFields, bool includeCounters, System.Guid[] workflowIds, object userState) {
            if ((this.RelationGetActivitiesModified_V2OperationCompleted == null)) {
                this.RelationGetActivitiesModified_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetActivitiesModified_V2OperationCompleted);
            }
            this.InvokeAsync("RelationGetActivitiesModified_V2", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        relationId,
                        from,
                        to,
                        includeFields,
                        includeCounters,
                        workflowIds}, this.RelationGetActivitiesModified_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds RelationGetActivitiesModified_V2CompletedEventArgs, not the non-_V2 args type, so
        /// subscribers must attach to the _V2 event to receive these results.
        /// </summary>
        private void OnRelationGetActivitiesModified_V2OperationCompleted(object arg) {
            if ((this.RelationGetActivitiesModified_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetActivitiesModified_V2Completed(this, new RelationGetActivitiesModified_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches marks for a single relation. The request carries only the credentials and the
        /// relation id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetMarks", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetMarksResult RelationGetMarks(ApiCredentials credentials, System.Guid relationId) {
            object[] results = this.Invoke("RelationGetMarks", new object[] {
                        credentials,
                        relationId});
            return ((RelationGetMarksResult)(results[0]));
        }
        
        public void RelationGetMarksAsync(ApiCredentials credentials, System.Guid relationId) {
            this.RelationGetMarksAsync(credentials, relationId, null);
        }
        
        public void RelationGetMarksAsync(ApiCredentials credentials, System.Guid relationId, object userState) {
            if ((this.RelationGetMarksOperationCompleted == null)) {
                this.RelationGetMarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetMarksOperationCompleted);
            }
            this.InvokeAsync("RelationGetMarks", new object[] {
                        credentials,
                        relationId}, this.RelationGetMarksOperationCompleted, userState);
        }
        
        private void OnRelationGetMarksOperationCompleted(object arg) {
            if ((this.RelationGetMarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetMarksCompleted(this, new RelationGetMarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Time-windowed form of RelationGetMarks, with from and to sent unchanged after
        /// relationId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetMarksModified", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetMarksModifiedResult RelationGetMarksModified(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to) {
            object[] results = this.Invoke("RelationGetMarksModified", new object[] {
                        credentials,
                        relationId,
                        from,
                        to});
            return ((RelationGetMarksModifiedResult)(results[0]));
        }
        
        public void RelationGetMarksModifiedAsync(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to) {
            this.RelationGetMarksModifiedAsync(credentials, relationId, from, to, null);
        }
        
        public void RelationGetMarksModifiedAsync(ApiCredentials credentials, System.Guid relationId, System.DateTime from, System.DateTime to, object userState) {
            if ((this.RelationGetMarksModifiedOperationCompleted == null)) {
                this.RelationGetMarksModifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetMarksModifiedOperationCompleted);
            }
            this.InvokeAsync("RelationGetMarksModified", new object[] {
                        credentials,
                        relationId,
                        from,
                        to}, this.RelationGetMarksModifiedOperationCompleted, userState);
        }
        
        private void OnRelationGetMarksModifiedOperationCompleted(object arg) {
            if ((this.RelationGetMarksModifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetMarksModifiedCompleted(this, new RelationGetMarksModifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests one page of the telephone book. The page position and size are passed straight
        /// through; a caller walking all pages must stop on whatever the service returns, since
        /// this method keeps no paging state between calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetTelephoneBook", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetTelephoneBookResult RelationGetTelephoneBook(ApiCredentials credentials, int pageNumber, int pageSize) {
            object[] results = this.Invoke("RelationGetTelephoneBook", new object[] {
                        credentials,
                        pageNumber,
                        pageSize});
            return ((RelationGetTelephoneBookResult)(results[0]));
        }
        
        public void RelationGetTelephoneBookAsync(ApiCredentials credentials, int pageNumber, int pageSize) {
            this.RelationGetTelephoneBookAsync(credentials, pageNumber, pageSize, null);
        }
        
        public void RelationGetTelephoneBookAsync(ApiCredentials credentials, int pageNumber, int pageSize, object userState) {
            if ((this.RelationGetTelephoneBookOperationCompleted == null)) {
                this.RelationGetTelephoneBookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetTelephoneBookOperationCompleted);
            }
            this.InvokeAsync("RelationGetTelephoneBook", new object[] {
                        credentials,
                        pageNumber,
                        pageSize}, this.RelationGetTelephoneBookOperationCompleted, userState);
        }
        
        private void OnRelationGetTelephoneBookOperationCompleted(object arg) {
            if ((this.RelationGetTelephoneBookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetTelephoneBookCompleted(this, new RelationGetTelephoneBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three values and returns the same RelationGetTelephoneBookResult type as
        /// RelationGetTelephoneBook, but it targets a separate operation name and SOAPAction. Which
        /// one is called decides which server operation answers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetTelephoneBook_V2", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetTelephoneBookResult RelationGetTelephoneBook_V2(ApiCredentials credentials, int pageNumber, int pageSize) {
            object[] results = this.Invoke("RelationGetTelephoneBook_V2", new object[] {
                        credentials,
                        pageNumber,
                        pageSize});
            return ((RelationGetTelephoneBookResult)(results[0]));
        }
        
        public void RelationGetTelephoneBook_V2Async(ApiCredentials credentials, int pageNumber, int pageSize) {
            this.RelationGetTelephoneBook_V2Async(credentials, pageNumber, pageSize, null);
        }
        
        /// <summary>
        /// The cached callback here is separate from the non-_V2 telephone-book one, so completions
        /// of the two operations never cross events.
        /// </summary>
        public void RelationGetTelephoneBook_V2Async(ApiCredentials credentials, int pageNumber, int pageSize, object userState) {
            if ((this.RelationGetTelephoneBook_V2OperationCompleted == null)) {
                this.RelationGetTelephoneBook_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetTelephoneBook_V2OperationCompleted);
            }
            this.InvokeAsync("RelationGetTelephoneBook_V2", new object[] {
                        credentials,
                        pageNumber,
                        pageSize}, this.RelationGetTelephoneBook_V2OperationCompleted, userState);
        }
        
        private void OnRelationGetTelephoneBook_V2OperationCompleted(object arg) {
            if ((this.RelationGetTelephoneBook_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetTelephoneBook_V2Completed(this, new RelationGetTelephoneBook_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// includeFile is a plain bool, so the request always states whether attachment content
        /// should be included. With true, the response may be much larger, and the blocking call
        /// waits for all of it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetAttachments", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetAttachmentsResult RelationGetAttachments(ApiCredentials credentials, System.Guid relationId, bool includeFile) {
            // Invoke serializes all three values before sending. Nothing is streamed, so a large
            // attachment response is fully read before the cast.
            object[] results = this.Invoke("RelationGetAttachments", new object[] {
                        credentials,
                        relationId,
                        includeFile});
            return ((RelationGetAttachmentsResult)(results[0]));
        }
        
        public void RelationGetAttachmentsAsync(ApiCredentials credentials, System.Guid relationId, bool includeFile) {
            this.RelationGetAttachmentsAsync(credentials, relationId, includeFile, null);
        }
        
        public void RelationGetAttachmentsAsync(ApiCredentials credentials, System.Guid relationId, bool includeFile, object userState) {
            if ((this.RelationGetAttachmentsOperationCompleted == null)) {
                this.RelationGetAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetAttachmentsOperationCompleted);
            }
            this.InvokeAsync("RelationGetAttachments", new object[] {
                        credentials,
                        relationId,
                        includeFile}, this.RelationGetAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the attachment results, or the error, to RelationGetAttachmentsCompleted on the
        /// captured synchronization context.
        /// </summary>
        private void OnRelationGetAttachmentsOperationCompleted(object arg) {
            if ((this.RelationGetAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetAttachmentsCompleted(this, new RelationGetAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches notes for one relation. It takes the same two request values as RelationGetMarks
        /// and differs only in operation and result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetNotes", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetNotesResult RelationGetNotes(ApiCredentials credentials, System.Guid relationId) {
            object[] results = this.Invoke("RelationGetNotes", new object[] {
                        credentials,
                        relationId});
            return ((RelationGetNotesResult)(results[0]));
        }
        
        public void RelationGetNotesAsync(ApiCredentials credentials, System.Guid relationId) {
            this.RelationGetNotesAsync(credentials, relationId, null);
        }
        
        public void RelationGetNotesAsync(ApiCredentials credentials, System.Guid relationId, object userState) {
            if ((this.RelationGetNotesOperationCompleted == null)) {
                this.RelationGetNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetNotesOperationCompleted);
            }
            this.InvokeAsync("RelationGetNotes", new object[] {
                        credentials,
                        relationId}, this.RelationGetNotesOperationCompleted, userState);
        }
        
        private void OnRelationGetNotesOperationCompleted(object arg) {
            if ((this.RelationGetNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetNotesCompleted(this, new RelationGetNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled RelationshipId with a capital R. Because wrapped literal style
        /// names each element after its parameter, that spelling is what the service receives, and
        /// lowercasing it would change the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipExists", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipExistsResult RelationshipExists(ApiCredentials credentials, System.Guid RelationshipId) {
            object[] results = this.Invoke("RelationshipExists", new object[] {
                        credentials,
                        RelationshipId});
            // The existence answer is inside the returned RelationshipExistsResult. A relationship
            // that does not exist still returns normally rather than throwing, unless the service
            // answers with a fault.
            return ((RelationshipExistsResult)(results[0]));
        }
        
        public void RelationshipExistsAsync(ApiCredentials credentials, System.Guid RelationshipId) {
            this.RelationshipExistsAsync(credentials, RelationshipId, null);
        }
        
        /// <summary>
        /// Forwards the capitalised RelationshipId under the same name, which keeps the async
        /// request identical to the blocking one.
        /// </summary>
        public void RelationshipExistsAsync(ApiCredentials credentials, System.Guid RelationshipId, object userState) {
            if ((this.RelationshipExistsOperationCompleted == null)) {
                this.RelationshipExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipExistsOperationCompleted);
            }
            this.InvokeAsync("RelationshipExists", new object[] {
                        credentials,
                        RelationshipId}, this.RelationshipExistsOperationCompleted, userState);
        }
        
        private void OnRelationshipExistsOperationCompleted(object arg) {
            if ((this.RelationshipExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipExistsCompleted(this, new RelationshipExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pages through all relationships. pageNumber and pageSize go before includeFields, and
        /// includeFields may be null so that the request sends a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipGetAllResult RelationshipGetAll(ApiCredentials credentials, int pageNumber, int pageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            // The array holds four values in declaration order. The nullable flag is boxed to a
            // null reference when it has no value.
            object[] results = this.Invoke("RelationshipGetAll", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        includeFields});
            return ((RelationshipGetAllResult)(results[0]));
        }
        
        public void RelationshipGetAllAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.Nullable<bool> includeFields) {
            this.RelationshipGetAllAsync(credentials, pageNumber, pageSize, includeFields, null);
        }
        
        /// <summary>
        /// Starts the paged fetch without blocking. To fetch several pages at once, give each call
        /// a distinct userState so the completions can be matched to their pages.
        /// </summary>
        public void RelationshipGetAllAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationshipGetAllOperationCompleted == null)) {
                this.RelationshipGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipGetAllOperationCompleted);
            }
            this.InvokeAsync("RelationshipGetAll", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        includeFields}, this.RelationshipGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. Like the others, it does nothing when
        /// RelationshipGetAllCompleted has no subscribers and otherwise raises it with the wrapped
        /// results, error, cancellation flag and user state.
        /// </summary>
        private void OnRelationshipGetAllOperationCompleted(object arg) {
            if ((this.RelationshipGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipGetAllCompleted(this, new RelationshipGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
