/*
 * Exposes remote SOAP operations on activities and relations as typed client methods, each in a
 * blocking form and an event-based asynchronous form. A blocking method packs its arguments, in
 * declared order, into an object array. It passes that array and the operation name to the
 * inherited Invoke, then casts the first element of the returned array to the operation's result
 * type. Each asynchronous pair forwards a short overload to a fuller one that also takes
 * userState, lazily builds one SendOrPostCallback per operation, and starts the call through
 * InvokeAsync. When a call ends, a private handler wraps the framework's completion data in an
 * operation-specific event args object and raises that operation's Completed event, but only if a
 * handler is subscribed.
 */
namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The first attribute argument becomes the SOAPAction header of the request. Literal use
        /// with wrapped parameters makes the body a single element named after the operation, in
        /// the given request namespace. Each parameter becomes a child element named after the
        /// parameter, so renaming a C# parameter changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityGetAttachments_V2", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityGetAttachmentsResult ActivityGetAttachments_V2(ApiCredentials credentials, System.Guid activityId, System.DateTime from, System.DateTime to, bool includeFile) {
            // Invoke looks this method up by the name string, so the string must match the method
            // name exactly. It pairs array items with parameters by position. For example, a call
            // with (c, id, from, to, true) builds {c, id, from, to, true} and sends five child
            // elements in that order. Invoke blocks until the response arrives and throws on a
            // transport error or SOAP fault instead of returning.
            object[] results = this.Invoke("ActivityGetAttachments_V2", new object[] {
                        credentials,
                        activityId,
                        from,
                        to,
                        includeFile});
            // The operation's return value is the first item of the result array. A response that
            // does not deserialize into an ActivityGetAttachmentsResult makes this cast throw
            // InvalidCastException.
            return ((ActivityGetAttachmentsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityGetAttachments_V2Async(ApiCredentials credentials, System.Guid activityId, System.DateTime from, System.DateTime to, bool includeFile) {
            // Forwarding with a null userState means every Completed event from this overload
            // carries null in UserState. Overlapping calls of the same operation can then only be
            // told apart by their results.
            this.ActivityGetAttachments_V2Async(credentials, activityId, from, to, includeFile, null);
        }

        /// <remarks/>
        public void ActivityGetAttachments_V2Async(ApiCredentials credentials, System.Guid activityId, System.DateTime from, System.DateTime to, bool includeFile, object userState) {
            // The delegate is created on first use and kept in the field, so every later
            // asynchronous call of this operation reuses it instead of allocating a new one.
            if ((this.ActivityGetAttachments_V2OperationCompleted == null)) {
                this.ActivityGetAttachments_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetAttachments_V2OperationCompleted);
            }
            // InvokeAsync returns at once and the response is read in the background. The callback
            // is posted through the synchronization context captured here, so on a thread that has
            // one, such as a UI thread, the Completed event fires back on that thread.
            this.InvokeAsync("ActivityGetAttachments_V2", new object[] {
                        credentials,
                        activityId,
                        from,
                        to,
                        includeFile}, this.ActivityGetAttachments_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Republishes the framework's completion data as an event typed for
        /// ActivityGetAttachments_V2. With no subscriber, the result, any error and the cancelled
        /// flag are dropped without notice.
        /// </summary>
        private void OnActivityGetAttachments_V2OperationCompleted(object arg) {
            if ((this.ActivityGetAttachments_V2Completed != null)) {
                // The cast holds because InvokeAsync hands InvokeCompletedEventArgs to the
                // callback registered in the asynchronous overload.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // should test Error and Cancelled before it reads the result, because a failed or
                // cancelled call does not carry a valid response.
                this.ActivityGetAttachments_V2Completed(this, new ActivityGetAttachments_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant sends only credentials and the activity id, with no time range. The _V2
        /// operation below adds from and to and returns the same ActivityGetNotesResult type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityGetNotes", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityGetNotesResult ActivityGetNotes(ApiCredentials credentials, System.Guid activityId) {
            // Two items are sent here, credentials then activityId. Swapping them would send each
            // value under the wrong element name.
            object[] results = this.Invoke("ActivityGetNotes", new object[] {
                        credentials,
                        activityId});
            // The notes result is read from the first array slot, exactly as for the attachment
            // call. A mismatched response type fails at this cast.
            return ((ActivityGetNotesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityGetNotesAsync(ApiCredentials credentials, System.Guid activityId) {
            // Short overload that supplies null as userState and shares all behaviour with the
            // full overload below.
            this.ActivityGetNotesAsync(credentials, activityId, null);
        }
        
        /// <remarks/>
        public void ActivityGetNotesAsync(ApiCredentials credentials, System.Guid activityId, object userState) {
            // Same lazy, one-time creation of the completion delegate, kept in this operation's
            // own field so it does not interfere with other operations' callbacks.
            if ((this.ActivityGetNotesOperationCompleted == null)) {
                this.ActivityGetNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetNotesOperationCompleted);
            }
            // The operation name passed here must equal the one used by the blocking method.
            // InvokeAsync uses it to find the same serialization metadata.
            this.InvokeAsync("ActivityGetNotes", new object[] {
                        credentials,
                        activityId}, this.ActivityGetNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an ActivityGetNotes call ends and forwards the outcome to
        /// ActivityGetNotesCompleted, if a handler is attached.
        /// </summary>
        private void OnActivityGetNotesOperationCompleted(object arg) {
            if ((this.ActivityGetNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion values in ActivityGetNotesCompletedEventArgs so that
                // handlers get the notes result without casting it themselves.
                this.ActivityGetNotesCompleted(this, new ActivityGetNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This version adds from and to after the activity id. Both are serialized as dateTime
        /// elements exactly as passed, and nothing on the client checks that from precedes to.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityGetNotes_V2", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityGetNotesResult ActivityGetNotes_V2(ApiCredentials credentials, System.Guid activityId, System.DateTime from, System.DateTime to) {
            // Four items in the declared order: credentials, activityId, from, to. The server
            // receives them as four child elements in that sequence.
            object[] results = this.Invoke("ActivityGetNotes_V2", new object[] {
                        credentials,
                        activityId,
                        from,
                        to});
            // Returns the same result type as the non-versioned notes call, so callers can switch
            // between the two without changing how they read the result.
            return ((ActivityGetNotesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityGetNotes_V2Async(ApiCredentials credentials, System.Guid activityId, System.DateTime from, System.DateTime to) {
            // Forwards with a null userState to the five-argument overload.
            this.ActivityGetNotes_V2Async(credentials, activityId, from, to, null);
        }
        
        /// <remarks/>
        public void ActivityGetNotes_V2Async(ApiCredentials credentials, System.Guid activityId, System.DateTime from, System.DateTime to, object userState) {
            // The _V2 notes operation keeps its own callback field, separate from the plain notes
            // operation, so completions of the two never cross.
            if ((this.ActivityGetNotes_V2OperationCompleted == null)) {
                this.ActivityGetNotes_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetNotes_V2OperationCompleted);
            }
            // Starts the background call with the date range included. The userState given by the
            // caller comes back unchanged in the completion event.
            this.InvokeAsync("ActivityGetNotes_V2", new object[] {
                        credentials,
                        activityId,
                        from,
                        to}, this.ActivityGetNotes_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ActivityGetNotes_V2Completed, a separate event from ActivityGetNotesCompleted,
        /// even though both carry the same result type.
        /// </summary>
        private void OnActivityGetNotes_V2OperationCompleted(object arg) {
            if ((this.ActivityGetNotes_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the _V2 event args from the four completion values. Nothing is raised
                // when no handler is attached.
                this.ActivityGetNotes_V2Completed(this, new ActivityGetNotes_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the involveds of a single activity identified by its Guid. It follows the same
        /// two-element request shape as ActivityGetNotes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityGetInvolveds", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityGetInvolvedsResult ActivityGetInvolveds(ApiCredentials credentials, System.Guid activityId) {
            // The request holds just credentials and activityId, in that order.
            object[] results = this.Invoke("ActivityGetInvolveds", new object[] {
                        credentials,
                        activityId});
            // A response whose value is not an ActivityGetInvolvedsResult makes this cast throw.
            return ((ActivityGetInvolvedsResult)(results[0]));
        }

        /// <remarks/>
        public void ActivityGetInvolvedsAsync(ApiCredentials credentials, System.Guid activityId) {
            // Null userState is supplied, so handlers see null in UserState for calls made through
            // this overload.
            this.ActivityGetInvolvedsAsync(credentials, activityId, null);
        }
        
        /// <remarks/>
        public void ActivityGetInvolvedsAsync(ApiCredentials credentials, System.Guid activityId, object userState) {
            // The completion delegate for this operation is created once and reused by every later
            // asynchronous call.
            if ((this.ActivityGetInvolvedsOperationCompleted == null)) {
                this.ActivityGetInvolvedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetInvolvedsOperationCompleted);
            }
            // Returns immediately, and completion arrives through the stored delegate.
            this.InvokeAsync("ActivityGetInvolveds", new object[] {
                        credentials,
                        activityId}, this.ActivityGetInvolvedsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into ActivityGetInvolvedsCompletedEventArgs, provided
        /// a handler is subscribed.
        /// </summary>
        private void OnActivityGetInvolvedsOperationCompleted(object arg) {
            if ((this.ActivityGetInvolvedsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityGetInvolvedsCompleted(this, new ActivityGetInvolvedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the product lines attached to one activity. The request is again just credentials
        /// and the activity id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityGetProductLines", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityGetProductLinesResult ActivityGetProductLines(ApiCredentials credentials, System.Guid activityId) {
            // Array order must stay credentials, activityId, because the values are matched to
            // parameters by position.
            object[] results = this.Invoke("ActivityGetProductLines", new object[] {
                        credentials,
                        activityId});
            // The first result slot holds the ActivityGetProductLinesResult.
            return ((ActivityGetProductLinesResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityGetProductLinesAsync(ApiCredentials credentials, System.Guid activityId) {
            // Convenience overload without userState.
            this.ActivityGetProductLinesAsync(credentials, activityId, null);
        }
        
        /// <remarks/>
        public void ActivityGetProductLinesAsync(ApiCredentials credentials, System.Guid activityId, object userState) {
            // The delegate is created once per client instance for this operation.
            if ((this.ActivityGetProductLinesOperationCompleted == null)) {
                this.ActivityGetProductLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityGetProductLinesOperationCompleted);
            }
            // Queues the product-line request in the background and passes userState through
            // untouched.
            this.InvokeAsync("ActivityGetProductLines", new object[] {
                        credentials,
                        activityId}, this.ActivityGetProductLinesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises ActivityGetProductLinesCompleted when a subscriber exists, so an unobserved
        /// call's error is lost.
        /// </summary>
        private void OnActivityGetProductLinesOperationCompleted(object arg) {
            if ((this.ActivityGetProductLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityGetProductLinesCompleted(this, new ActivityGetProductLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is spelled RelationId with a capital R. Because element names come
        /// from parameter names, the request element is named RelationId, unlike the lower-case
        /// relationId used by the other relation calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationExists", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationExistsResult RelationExists(ApiCredentials credentials, System.Guid RelationId) {
            // Sends credentials and the relation id, then waits for the RelationExistsResult.
            object[] results = this.Invoke("RelationExists", new object[] {
                        credentials,
                        RelationId});
            // The outcome is returned as a RelationExistsResult object rather than a bare bool, so
            // callers must read it from that object.
            return ((RelationExistsResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationExistsAsync(ApiCredentials credentials, System.Guid RelationId) {
            // Forwards with null as userState.
            this.RelationExistsAsync(credentials, RelationId, null);
        }
        
        /// <remarks/>
        public void RelationExistsAsync(ApiCredentials credentials, System.Guid RelationId, object userState) {
            // Lazily creates and stores the callback that routes RelationExists completions.
            if ((this.RelationExistsOperationCompleted == null)) {
                this.RelationExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationExistsOperationCompleted);
            }
            // The background request carries the same two values as the blocking call.
            this.InvokeAsync("RelationExists", new object[] {
                        credentials,
                        RelationId}, this.RelationExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes RelationExistsCompleted with the copied completion values. Without a
        /// subscriber the answer is discarded.
        /// </summary>
        private void OnRelationExistsOperationCompleted(object arg) {
            if ((this.RelationExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationExistsCompleted(this, new RelationExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement attributes with IsNullable set to true make a null includeFields or
        /// includeCounters go out as an element marked xsi:nil="true" instead of being left out.
        /// The server therefore always sees both elements. The pageNumber and pageSize values are
        /// sent exactly as given, with no client-side range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetAllResult RelationGetAll(ApiCredentials credentials, int pageNumber, int pageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // Five items in order: credentials, pageNumber, pageSize, includeFields,
            // includeCounters. For example, page 2 of size 50 with both flags null sends 2, 50 and
            // two nil elements.
            object[] results = this.Invoke("RelationGetAll", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        includeFields,
                        includeCounters});
            // Returns one page of relations as a RelationGetAllResult. Fetching the next page
            // takes another call with a different pageNumber.
            return ((RelationGetAllResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationGetAllAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Forwards with a null userState and passes the nullable flags through unchanged.
            this.RelationGetAllAsync(credentials, pageNumber, pageSize, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void RelationGetAllAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            // The delegate is created on first use and stored for reuse.
            if ((this.RelationGetAllOperationCompleted == null)) {
                this.RelationGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetAllOperationCompleted);
            }
            // The asynchronous signature lacks the XmlElement attributes, but InvokeAsync
            // serializes using the blocking method found by this name. Null flags are therefore
            // still sent as nil elements.
            this.InvokeAsync("RelationGetAll", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        includeFields,
                        includeCounters}, this.RelationGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RelationGetAllCompleted with the page result, error and cancelled flag from the
        /// finished call.
        /// </summary>
        private void OnRelationGetAllOperationCompleted(object arg) {
            if ((this.RelationGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetAllCompleted(this, new RelationGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines paging with a from/to modification window and the two nullable include flags,
        /// which are sent as nil when null, as with RelationGetAll.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetModified", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetModifiedResult RelationGetModified(ApiCredentials credentials, int pageNumber, int pageSize, System.DateTime from, System.DateTime to, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // Seven items, whose order must track the parameter list: credentials, pageNumber,
            // pageSize, from, to, includeFields, includeCounters.
            object[] results = this.Invoke("RelationGetModified", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        from,
                        to,
                        includeFields,
                        includeCounters});
            // The first slot holds the RelationGetModifiedResult page.
            return ((RelationGetModifiedResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationGetModifiedAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Forwards all seven arguments plus a null userState.
            this.RelationGetModifiedAsync(credentials, pageNumber, pageSize, from, to, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void RelationGetModifiedAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            // This operation's callback field is filled once and reused.
            if ((this.RelationGetModifiedOperationCompleted == null)) {
                this.RelationGetModifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetModifiedOperationCompleted);
            }
            // The same seven values go out in the background request, in the same order as the
            // blocking call.
            this.InvokeAsync("RelationGetModified", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        from,
                        to,
                        includeFields,
                        includeCounters}, this.RelationGetModifiedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers RelationGetModifiedCompleted when a handler is present. Otherwise the page and
        /// any error are dropped.
        /// </summary>
        private void OnRelationGetModifiedOperationCompleted(object arg) {
            if ((this.RelationGetModifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetModifiedCompleted(this, new RelationGetModifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single relation by id. The include flags may be null and are then sent as nil
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetResult RelationGet(ApiCredentials credentials, System.Guid relationId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // Four items: credentials, relationId, includeFields, includeCounters.
            object[] results = this.Invoke("RelationGet", new object[] {
                        credentials,
                        relationId,
                        includeFields,
                        includeCounters});
            // Casts the first slot to RelationGetResult.
            return ((RelationGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationGetAsync(ApiCredentials credentials, System.Guid relationId, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Null userState is supplied for callers that do not need to correlate completions.
            this.RelationGetAsync(credentials, relationId, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void RelationGetAsync(ApiCredentials credentials, System.Guid relationId, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            // One callback per client instance is built lazily for RelationGet.
            if ((this.RelationGetOperationCompleted == null)) {
                this.RelationGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetOperationCompleted);
            }
            // Starts the asynchronous fetch with the same four values.
            this.InvokeAsync("RelationGet", new object[] {
                        credentials,
                        relationId,
                        includeFields,
                        includeCounters}, this.RelationGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome as RelationGetCompletedEventArgs to subscribers, if any.
        /// </summary>
        private void OnRelationGetOperationCompleted(object arg) {
            if ((this.RelationGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetCompleted(this, new RelationGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the image of one relation, requested by credentials and relation id only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetImage", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetImageResult RelationGetImage(ApiCredentials credentials, System.Guid relationId) {
            // The two-element request mirrors RelationGet without the include flags.
            object[] results = this.Invoke("RelationGetImage", new object[] {
                        credentials,
                        relationId});
            // The image comes back wrapped in a RelationGetImageResult from the first slot.
            return ((RelationGetImageResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationGetImageAsync(ApiCredentials credentials, System.Guid relationId) {
            // Forwards with no userState.
            this.RelationGetImageAsync(credentials, relationId, null);
        }
        
        /// <remarks/>
        public void RelationGetImageAsync(ApiCredentials credentials, System.Guid relationId, object userState) {
            // The completion delegate for image requests is created once.
            if ((this.RelationGetImageOperationCompleted == null)) {
                this.RelationGetImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetImageOperationCompleted);
            }
            // Background image request, whose completion goes through the stored delegate.
            this.InvokeAsync("RelationGetImage", new object[] {
                        credentials,
                        relationId}, this.RelationGetImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RelationGetImageCompleted only when subscribed.
        /// </summary>
        private void OnRelationGetImageOperationCompleted(object arg) {
            if ((this.RelationGetImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetImageCompleted(this, new RelationGetImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the telephone numbers of one relation, identified by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationGetTelephoneNumbers", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationGetTelephoneNumbersResult RelationGetTelephoneNumbers(ApiCredentials credentials, System.Guid relationId) {
            // Sends credentials and relationId as two child elements.
            object[] results = this.Invoke("RelationGetTelephoneNumbers", new object[] {
                        credentials,
                        relationId});
            // Returns the first slot cast to RelationGetTelephoneNumbersResult.
            return ((RelationGetTelephoneNumbersResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationGetTelephoneNumbersAsync(ApiCredentials credentials, System.Guid relationId) {
            // Forwards with a null userState.
            this.RelationGetTelephoneNumbersAsync(credentials, relationId, null);
        }
        
        /// <remarks/>
        public void RelationGetTelephoneNumbersAsync(ApiCredentials credentials, System.Guid relationId, object userState) {
            // The delegate is created once and then reused.
            if ((this.RelationGetTelephoneNumbersOperationCompleted == null)) {
                this.RelationGetTelephoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationGetTelephoneNumbersOperationCompleted);
            }
            // Asynchronous counterpart carrying the same two values.
            this.InvokeAsync("RelationGetTelephoneNumbers", new object[] {
                        credentials,
                        relationId}, this.RelationGetTelephoneNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for RelationGetTelephoneNumbersCompleted, if a handler exists.
        /// </summary>
        private void OnRelationGetTelephoneNumbersOperationCompleted(object arg) {
            if ((this.RelationGetTelephoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationGetTelephoneNumbersCompleted(this, new RelationGetTelephoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by name text and returns telephone numbers in one call. Note that the result
        /// type is named RelationSearchByNameAndGetPhoneNumbersResult, with Phone rather than
        /// Telephone, unlike the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationSearchByNameAndGetTelephoneNumbers", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationSearchByNameAndGetPhoneNumbersResult RelationSearchByNameAndGetTelephoneNumbers(ApiCredentials credentials, string nameSearchText) {
            // The search text is sent as a string element after the credentials.
            object[] results = this.Invoke("RelationSearchByNameAndGetTelephoneNumbers", new object[] {
                        credentials,
                        nameSearchText});
            // The cast uses the PhoneNumbers result type; changing it to a Telephone-named type
            // would not compile.
            return ((RelationSearchByNameAndGetPhoneNumbersResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationSearchByNameAndGetTelephoneNumbersAsync(ApiCredentials credentials, string nameSearchText) {
            // Forwards with a null userState.
            this.RelationSearchByNameAndGetTelephoneNumbersAsync(credentials, nameSearchText, null);
        }
        
        /// <remarks/>
        public void RelationSearchByNameAndGetTelephoneNumbersAsync(ApiCredentials credentials, string nameSearchText, object userState) {
            // Lazily creates the callback for this search operation.
            if ((this.RelationSearchByNameAndGetTelephoneNumbersOperationCompleted == null)) {
                this.RelationSearchByNameAndGetTelephoneNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationSearchByNameAndGetTelephoneNumbersOperationCompleted);
            }
            // Background search request with the same two values.
            this.InvokeAsync("RelationSearchByNameAndGetTelephoneNumbers", new object[] {
                        credentials,
                        nameSearchText}, this.RelationSearchByNameAndGetTelephoneNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RelationSearchByNameAndGetTelephoneNumbersCompleted when subscribed.
        /// </summary>
        private void OnRelationSearchByNameAndGetTelephoneNumbersOperationCompleted(object arg) {
            if ((this.RelationSearchByNameAndGetTelephoneNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args type keeps the Telephone spelling of the operation, while its
                // result is the PhoneNumbers type.
                this.RelationSearchByNameAndGetTelephoneNumbersCompleted(this, new RelationSearchByNameAndGetTelephoneNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches relations of one entity type by a set of field values, with paging and the
        /// nullable include flags. The array is serialized as a containing element with one child
        /// per PvFieldValueData, in array order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationSearchByField", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationSearchByFieldResult RelationSearchByField(ApiCredentials credentials, System.Guid relationEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // Seven items, with relationEntityTypeId and fieldValues placed before the paging
            // values.
            object[] results = this.Invoke("RelationSearchByField", new object[] {
                        credentials,
                        relationEntityTypeId,
                        fieldValues,
                        pageNumber,
                        pageSize,
                        includeFields,
                        includeCounters});
            // One page of matches returned as a RelationSearchByFieldResult.
            return ((RelationSearchByFieldResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationSearchByFieldAsync(ApiCredentials credentials, System.Guid relationEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Forwards all arguments, with a null userState.
            this.RelationSearchByFieldAsync(credentials, relationEntityTypeId, fieldValues, pageNumber, pageSize, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void RelationSearchByFieldAsync(ApiCredentials credentials, System.Guid relationEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            // The callback for field searches is built on first use.
            if ((this.RelationSearchByFieldOperationCompleted == null)) {
                this.RelationSearchByFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationSearchByFieldOperationCompleted);
            }
            // The same seven values in the same order as the blocking call.
            this.InvokeAsync("RelationSearchByField", new object[] {
                        credentials,
                        relationEntityTypeId,
                        fieldValues,
                        pageNumber,
                        pageSize,
                        includeFields,
                        includeCounters}, this.RelationSearchByFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers RelationSearchByFieldCompleted to subscribers.
        /// </summary>
        private void OnRelationSearchByFieldOperationCompleted(object arg) {
            if ((this.RelationSearchByFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationSearchByFieldCompleted(this, new RelationSearchByFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Name search without paging parameters. The _V2 operation below adds pageNumber and
        /// pageSize and shares this result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationSearchByName", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationSearchByNameResult RelationSearchByName(ApiCredentials credentials, string nameSearchText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // Four items: credentials, nameSearchText, includeFields, includeCounters.
            object[] results = this.Invoke("RelationSearchByName", new object[] {
                        credentials,
                        nameSearchText,
                        includeFields,
                        includeCounters});
            // Returns the matches as a RelationSearchByNameResult.
            return ((RelationSearchByNameResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationSearchByNameAsync(ApiCredentials credentials, string nameSearchText, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Forwards with a null userState.
            this.RelationSearchByNameAsync(credentials, nameSearchText, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void RelationSearchByNameAsync(ApiCredentials credentials, string nameSearchText, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            // Lazy, one-time callback creation for name searches.
            if ((this.RelationSearchByNameOperationCompleted == null)) {
                this.RelationSearchByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationSearchByNameOperationCompleted);
            }
            // Background name search with the same four values.
            this.InvokeAsync("RelationSearchByName", new object[] {
                        credentials,
                        nameSearchText,
                        includeFields,
                        includeCounters}, this.RelationSearchByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RelationSearchByNameCompleted when a handler is attached.
        /// </summary>
        private void OnRelationSearchByNameOperationCompleted(object arg) {
            if ((this.RelationSearchByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationSearchByNameCompleted(this, new RelationSearchByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The paged version puts pageNumber and pageSize before the search text. The order matters
        /// because values are matched to parameters by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationSearchByName_V2", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationSearchByNameResult RelationSearchByName_V2(ApiCredentials credentials, int pageNumber, int pageSize, string nameSearchText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeCounters) {
            // Six items: credentials, pageNumber, pageSize, nameSearchText, includeFields,
            // includeCounters.
            object[] results = this.Invoke("RelationSearchByName_V2", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        nameSearchText,
                        includeFields,
                        includeCounters});
            // Casts to the same RelationSearchByNameResult type as the unpaged search.
            return ((RelationSearchByNameResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationSearchByName_V2Async(ApiCredentials credentials, int pageNumber, int pageSize, string nameSearchText, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters) {
            // Forwards the six arguments plus a null userState.
            this.RelationSearchByName_V2Async(credentials, pageNumber, pageSize, nameSearchText, includeFields, includeCounters, null);
        }
        
        /// <remarks/>
        public void RelationSearchByName_V2Async(ApiCredentials credentials, int pageNumber, int pageSize, string nameSearchText, System.Nullable<bool> includeFields, System.Nullable<bool> includeCounters, object userState) {
            // This operation keeps a callback field separate from the unpaged search.
            if ((this.RelationSearchByName_V2OperationCompleted == null)) {
                this.RelationSearchByName_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationSearchByName_V2OperationCompleted);
            }
            // Background paged search carrying the same six values.
            this.InvokeAsync("RelationSearchByName_V2", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        nameSearchText,
                        includeFields,
                        includeCounters}, this.RelationSearchByName_V2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RelationSearchByName_V2Completed, a separate event from the unpaged search's
        /// event.
        /// </summary>
        private void OnRelationSearchByName_V2OperationCompleted(object arg) {
            if ((this.RelationSearchByName_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationSearchByName_V2Completed(this, new RelationSearchByName_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other relation queries, includeFields and includeCounters are plain bool
        /// here. They are always sent as true or false and can never be nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationSearchByMark", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationSearchByMarkResult RelationSearchByMark(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid markId, System.DateTime from, System.DateTime to, bool includeFields, bool includeCounters) {
            // Eight items: credentials, pageNumber, pageSize, markId, from, to, includeFields,
            // includeCounters.
            object[] results = this.Invoke("RelationSearchByMark", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        markId,
                        from,
                        to,
                        includeFields,
                        includeCounters});
            // Returns one page of relations for the mark and date window as a
            // RelationSearchByMarkResult.
            return ((RelationSearchByMarkResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationSearchByMarkAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid markId, System.DateTime from, System.DateTime to, bool includeFields, bool includeCounters) {
            // Forwards all eight arguments, adding null as userState so that handlers see no
            // caller state for calls made this way.
            this.RelationSearchByMarkAsync(credentials, pageNumber, pageSize, markId, from, to, includeFields, includeCounters, null);
        }
    }
}
