/*
 * Calls remote SOAP operations for products, attachments, datastore lists, notifications, notes
 * and activities, each in a blocking form and an event-based asynchronous form. A blocking method
 * passes its arguments, in signature order, to the base class Invoke along with the operation
 * name, then casts the first entry of the returned array to the typed result. An asynchronous
 * method first stores a SendOrPostCallback for its private completion handler in a field, once per
 * client instance, then starts InvokeAsync with that callback and the caller's userState. When the
 * request ends, the handler copies the base class InvokeCompletedEventArgs into an
 * operation-specific event-args object and raises the matching Completed event, or drops the
 * outcome if no one has subscribed.
 */
namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ProductGetAllByGroupAsync(ApiCredentials credentials, System.Guid productGroupId, object userState) {
            // The callback delegate is created only on the first asynchronous call and kept in a
            // field, so later calls reuse one instance instead of allocating a delegate each time.
            // Every pending ProductGetAllByGroup call on this client shares that field.
            if ((this.ProductGetAllByGroupOperationCompleted == null)) {
                this.ProductGetAllByGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetAllByGroupOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The base class
            // captures the current synchronization context here and later posts the callback
            // through it, so in a UI app the Completed event runs on the thread that made this
            // call. userState comes back unchanged in the event args and is the key CancelAsync
            // uses to stop this call; a userState still held by a pending call is rejected.
            this.InvokeAsync("ProductGetAllByGroup", new object[] {
                        credentials,
                        productGroupId}, this.ProductGetAllByGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call when the base class finishes, whether the request
        /// succeeded, failed or was cancelled. arg is cast straight to InvokeCompletedEventArgs, so
        /// anything else passed in would throw here.
        /// </summary>
        private void OnProductGetAllByGroupOperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded without notice. Callers
            // of the Async methods must attach to ProductGetAllByGroupCompleted before the request
            // ends to see either one.
            if ((this.ProductGetAllByGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the decoded return value at index 0 on success, Error holds the
                // exception on failure, and Cancelled is true after CancelAsync. Handlers should
                // check Error and Cancelled before reading the result.
                this.ProductGetAllByGroupCompleted(this, new ProductGetAllByGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductLineGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductLineGetResult ProductLineGet(ApiCredentials credentials, System.Guid productLineId) {
            // Invoke blocks the calling thread until the response arrives. On failure it throws
            // instead of returning, for example a SoapException for a SOAP fault or a WebException
            // for transport errors. The string must match this method's name, because the base
            // class uses it to find the SOAP attribute metadata declared above.
            object[] results = this.Invoke("ProductLineGet", new object[] {
                        credentials,
                        productLineId});
            // With the Literal, Wrapped binding the return value is the first entry of the results
            // array. Out parameters would follow it, but this operation has none, so index 0 is
            // the whole answer.
            return ((ProductLineGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductLineGetAsync(ApiCredentials credentials, System.Guid productLineId) {
            // This overload forwards a null userState. Such a call cannot be picked out for
            // CancelAsync, and its handler sees null in UserState.
            this.ProductLineGetAsync(credentials, productLineId, null);
        }
        
        /// <remarks/>
        public void ProductLineGetAsync(ApiCredentials credentials, System.Guid productLineId, object userState) {
            // This follows the same lazy setup as every other operation: the field is filled on
            // first use and only null-tested after that.
            if ((this.ProductLineGetOperationCompleted == null)) {
                this.ProductLineGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductLineGetOperationCompleted);
            }
            // The id is sent as a Guid element of the wrapped request. Guid.Empty is serialized
            // and sent like any other value, because no check on the id is made here.
            this.InvokeAsync("ProductLineGet", new object[] {
                        credentials,
                        productLineId}, this.ProductLineGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for ProductLineGet. It reaches the caller only through
        /// the ProductLineGetCompleted event.
        /// </summary>
        private void OnProductLineGetOperationCompleted(object arg) {
            // Without a handler attached, the outcome of this asynchronous call is lost, including
            // any exception raised by the request.
            if ((this.ProductLineGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied from the base class args in this order. The
                // ProductLineGetCompletedEventArgs constructor must accept them in the same order.
                this.ProductLineGetCompleted(this, new ProductLineGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/AttachmentExists", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttachmentExistsResult AttachmentExists(ApiCredentials credentials, System.Guid AttachmentId) {
            // The request element for each parameter takes its name from the C# parameter, so
            // AttachmentId goes on the wire with a capital A. Renaming the parameter would change
            // the element the service receives.
            object[] results = this.Invoke("AttachmentExists", new object[] {
                        credentials,
                        AttachmentId});
            // The cast assumes the deserializer produced an AttachmentExistsResult at index 0. The
            // return type in the signature decides which type the base class deserializes into, so
            // the two must stay in step.
            return ((AttachmentExistsResult)(results[0]));
        }
        
        /// <remarks/>
        public void AttachmentExistsAsync(ApiCredentials credentials, System.Guid AttachmentId) {
            // This forwards with null userState, so the call cannot be cancelled on its own
            // through CancelAsync.
            this.AttachmentExistsAsync(credentials, AttachmentId, null);
        }
        
        /// <remarks/>
        public void AttachmentExistsAsync(ApiCredentials credentials, System.Guid AttachmentId, object userState) {
            // The callback field is specific to AttachmentExists and stays set for the life of
            // this client instance.
            if ((this.AttachmentExistsOperationCompleted == null)) {
                this.AttachmentExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachmentExistsOperationCompleted);
            }
            // The array order must match the parameter order of the synchronous AttachmentExists
            // method. The base class pairs the values with that method's parameters by position,
            // not by name.
            this.InvokeAsync("AttachmentExists", new object[] {
                        credentials,
                        AttachmentId}, this.AttachmentExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this on the captured synchronization context once the
        /// AttachmentExists request completes, fails or is cancelled.
        /// </summary>
        private void OnAttachmentExistsOperationCompleted(object arg) {
            if ((this.AttachmentExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AttachmentExistsCompletedEventArgs receives the raw results array, so reading
                // its result goes through the same index-0 rule as the blocking method.
                this.AttachmentExistsCompleted(this, new AttachmentExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/AttachmentGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttachmentGetResult AttachmentGet(ApiCredentials credentials, System.Guid attachmentId) {
            // This sends the credentials and the attachment id as two child elements of the
            // AttachmentGet request, in this order.
            object[] results = this.Invoke("AttachmentGet", new object[] {
                        credentials,
                        attachmentId});
            // Faults never reach this cast, because Invoke throws before returning. A successful
            // call with an empty body would reach it with whatever the deserializer produced.
            return ((AttachmentGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void AttachmentGetAsync(ApiCredentials credentials, System.Guid attachmentId) {
            // This is the overload without userState. The handler's UserState will be null.
            this.AttachmentGetAsync(credentials, attachmentId, null);
        }
        
        /// <remarks/>
        public void AttachmentGetAsync(ApiCredentials credentials, System.Guid attachmentId, object userState) {
            // The field is created once and reused. Later AttachmentGetAsync calls only pay for
            // the null test.
            if ((this.AttachmentGetOperationCompleted == null)) {
                this.AttachmentGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachmentGetOperationCompleted);
            }
            // The operation name here must match the one in the blocking method's SOAP attribute.
            // A mismatch would make the base class fail to find the operation.
            this.InvokeAsync("AttachmentGet", new object[] {
                        credentials,
                        attachmentId}, this.AttachmentGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the generic completion data for AttachmentGet into the typed event-args class
        /// that subscribers expect.
        /// </summary>
        private void OnAttachmentGetOperationCompleted(object arg) {
            if ((this.AttachmentGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender. Handlers that share one handler
                // across several client instances can use the sender to tell them apart.
                this.AttachmentGetCompleted(this, new AttachmentGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/AttachmentGetGoogleDocsUrl", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttachmentGetGoogleDocsUrlResult AttachmentGetGoogleDocsUrl(ApiCredentials credentials, System.Guid attachmentId) {
            // This is a plain two-argument request: credentials first, then the attachment id. No
            // local checks are made on either value.
            object[] results = this.Invoke("AttachmentGetGoogleDocsUrl", new object[] {
                        credentials,
                        attachmentId});
            // Only the first results entry is read. The operation's response carries a single
            // return value.
            return ((AttachmentGetGoogleDocsUrlResult)(results[0]));
        }
        
        /// <remarks/>
        public void AttachmentGetGoogleDocsUrlAsync(ApiCredentials credentials, System.Guid attachmentId) {
            // This forwards with a null userState so that simple callers need not supply one.
            this.AttachmentGetGoogleDocsUrlAsync(credentials, attachmentId, null);
        }
        
        /// <remarks/>
        public void AttachmentGetGoogleDocsUrlAsync(ApiCredentials credentials, System.Guid attachmentId, object userState) {
            // The delegate points at OnAttachmentGetGoogleDocsUrlOperationCompleted. Sharing it
            // between calls is fine, because per-call data travels in userState, not in the
            // delegate.
            if ((this.AttachmentGetGoogleDocsUrlOperationCompleted == null)) {
                this.AttachmentGetGoogleDocsUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachmentGetGoogleDocsUrlOperationCompleted);
            }
            // This starts the request without waiting. Exceptions from the request come back later
            // in the event args' Error, not from this call.
            this.InvokeAsync("AttachmentGetGoogleDocsUrl", new object[] {
                        credentials,
                        attachmentId}, this.AttachmentGetGoogleDocsUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on completion of AttachmentGetGoogleDocsUrl and does nothing when no
        /// subscriber is attached.
        /// </summary>
        private void OnAttachmentGetGoogleDocsUrlOperationCompleted(object arg) {
            if ((this.AttachmentGetGoogleDocsUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed through unchanged, so a cancelled call still
                // raises the event, with Cancelled set to true.
                this.AttachmentGetGoogleDocsUrlCompleted(this, new AttachmentGetGoogleDocsUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/DatastoreGetItems", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatastoreGetItemsResult DatastoreGetItems(ApiCredentials credentials, System.Guid entityTypeId) {
            // The entity type id picks which datastore list the service returns. Sending an
            // unknown id is not caught here.
            object[] results = this.Invoke("DatastoreGetItems", new object[] {
                        credentials,
                        entityTypeId});
            // If the service returns nothing for the result element, the deserializer may leave
            // index 0 null. Callers of DatastoreGetItems should allow for a null result.
            return ((DatastoreGetItemsResult)(results[0]));
        }
        
        /// <remarks/>
        public void DatastoreGetItemsAsync(ApiCredentials credentials, System.Guid entityTypeId) {
            // This forwards to the userState overload with null.
            this.DatastoreGetItemsAsync(credentials, entityTypeId, null);
        }
        
        /// <remarks/>
        public void DatastoreGetItemsAsync(ApiCredentials credentials, System.Guid entityTypeId, object userState) {
            // The callback for DatastoreGetItems is made lazily, the same way as for the other
            // operations in this client.
            if ((this.DatastoreGetItemsOperationCompleted == null)) {
                this.DatastoreGetItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatastoreGetItemsOperationCompleted);
            }
            // The request carries two values. The order must follow the synchronous
            // DatastoreGetItems signature.
            this.InvokeAsync("DatastoreGetItems", new object[] {
                        credentials,
                        entityTypeId}, this.DatastoreGetItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the handler for DatastoreGetItems completions. It runs once for each started
        /// asynchronous call.
        /// </summary>
        private void OnDatastoreGetItemsOperationCompleted(object arg) {
            if ((this.DatastoreGetItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is handed over as is. The typed event args take index 0 as the
                // return value.
                this.DatastoreGetItemsCompleted(this, new DatastoreGetItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/DatastoreGetCountries", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DatastoreGetCountriesResult DatastoreGetCountries(ApiCredentials credentials) {
            // This is the only operation here that takes nothing but credentials, so the parameter
            // array has a single element.
            object[] results = this.Invoke("DatastoreGetCountries", new object[] {
                        credentials});
            // The result type is fixed by the method signature. Changing it without matching the
            // service schema would make deserialization fail at run time.
            return ((DatastoreGetCountriesResult)(results[0]));
        }
        
        /// <remarks/>
        public void DatastoreGetCountriesAsync(ApiCredentials credentials) {
            // With no userState, several DatastoreGetCountries calls cannot be told apart in their
            // handlers.
            this.DatastoreGetCountriesAsync(credentials, null);
        }
        
        /// <remarks/>
        public void DatastoreGetCountriesAsync(ApiCredentials credentials, object userState) {
            // This is the lazy creation of the DatastoreGetCountries callback delegate, kept for
            // reuse.
            if ((this.DatastoreGetCountriesOperationCompleted == null)) {
                this.DatastoreGetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatastoreGetCountriesOperationCompleted);
            }
            // The single-element array is sent as the wrapped request with only the credentials
            // element inside.
            this.InvokeAsync("DatastoreGetCountries", new object[] {
                        credentials}, this.DatastoreGetCountriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This dispatches the finished DatastoreGetCountries call to its event, if any handler is
        /// attached.
        /// </summary>
        private void OnDatastoreGetCountriesOperationCompleted(object arg) {
            if ((this.DatastoreGetCountriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed through, so a failed call reaches the handler instead of being
                // thrown on the background thread.
                this.DatastoreGetCountriesCompleted(this, new DatastoreGetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/NotificationGetCount", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotificationGetCountResult NotificationGetCount(ApiCredentials credentials, System.Guid userId) {
            // The user id is sent as a Guid value type. It can never be null on the wire, only
            // empty.
            object[] results = this.Invoke("NotificationGetCount", new object[] {
                        credentials,
                        userId});
            // This returns the typed result from the first entry of the response array.
            return ((NotificationGetCountResult)(results[0]));
        }
        
        /// <remarks/>
        public void NotificationGetCountAsync(ApiCredentials credentials, System.Guid userId) {
            // This forwards with null userState, which leaves the call cancellable only through
            // the base class's wider cancellation, not by its own key.
            this.NotificationGetCountAsync(credentials, userId, null);
        }
        
        /// <remarks/>
        public void NotificationGetCountAsync(ApiCredentials credentials, System.Guid userId, object userState) {
            // The NotificationGetCount callback is stored once per client and reused by every
            // later call.
            if ((this.NotificationGetCountOperationCompleted == null)) {
                this.NotificationGetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationGetCountOperationCompleted);
            }
            // The credentials come first and the user id second, matching the synchronous
            // signature the base class maps against.
            this.InvokeAsync("NotificationGetCount", new object[] {
                        credentials,
                        userId}, this.NotificationGetCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when a NotificationGetCount request ends, in any of its three outcomes.
        /// </summary>
        private void OnNotificationGetCountOperationCompleted(object arg) {
            if ((this.NotificationGetCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the original userState back. That is how they match this event
                // to the call that caused it.
                this.NotificationGetCountCompleted(this, new NotificationGetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/NotificationsGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotificationsGetResult NotificationsGet(ApiCredentials credentials, System.Guid userId) {
            // This takes the same argument pair as NotificationGetCount but names a different
            // operation, so the string decides which one the service runs.
            object[] results = this.Invoke("NotificationsGet", new object[] {
                        credentials,
                        userId});
            // A SOAP fault throws inside Invoke, so this cast only sees successful responses.
            return ((NotificationsGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void NotificationsGetAsync(ApiCredentials credentials, System.Guid userId) {
            // This is the convenience overload without userState.
            this.NotificationsGetAsync(credentials, userId, null);
        }
        
        /// <remarks/>
        public void NotificationsGetAsync(ApiCredentials credentials, System.Guid userId, object userState) {
            // The NotificationsGet callback field is initialized on first use.
            if ((this.NotificationsGetOperationCompleted == null)) {
                this.NotificationsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationsGetOperationCompleted);
            }
            // This starts the NotificationsGet request, and the completion later flows to
            // OnNotificationsGetOperationCompleted.
            this.InvokeAsync("NotificationsGet", new object[] {
                        credentials,
                        userId}, this.NotificationsGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for NotificationsGet.
        /// </summary>
        private void OnNotificationsGetOperationCompleted(object arg) {
            if ((this.NotificationsGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // It wraps the base args in NotificationsGetCompletedEventArgs and raises the
                // event with this client as sender.
                this.NotificationsGetCompleted(this, new NotificationsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/NoteExists", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteExistsResult NoteExists(ApiCredentials credentials, System.Guid NoteId) {
            // The parameter is named NoteId here but noteId in NoteGet. Each name becomes its
            // operation's request element name, so both spellings must stay as they are.
            object[] results = this.Invoke("NoteExists", new object[] {
                        credentials,
                        NoteId});
            // The first results entry is cast to NoteExistsResult.
            return ((NoteExistsResult)(results[0]));
        }
        
        /// <remarks/>
        public void NoteExistsAsync(ApiCredentials credentials, System.Guid NoteId) {
            // This forwards with null userState.
            this.NoteExistsAsync(credentials, NoteId, null);
        }
        
        /// <remarks/>
        public void NoteExistsAsync(ApiCredentials credentials, System.Guid NoteId, object userState) {
            // This is the lazy setup of the NoteExists callback delegate.
            if ((this.NoteExistsOperationCompleted == null)) {
                this.NoteExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNoteExistsOperationCompleted);
            }
            // The array order must match the synchronous NoteExists parameters.
            this.InvokeAsync("NoteExists", new object[] {
                        credentials,
                        NoteId}, this.NoteExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This delivers the NoteExists outcome to subscribers, or drops it if there are none.
        /// </summary>
        private void OnNoteExistsOperationCompleted(object arg) {
            if ((this.NoteExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on in this fixed order.
                this.NoteExistsCompleted(this, new NoteExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/NoteGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteGetResult NoteGet(ApiCredentials credentials, System.Guid noteId) {
            // This fetches a note by id with a blocking request, which throws on fault or
            // transport failure.
            object[] results = this.Invoke("NoteGet", new object[] {
                        credentials,
                        noteId});
            // The first results entry is cast to NoteGetResult.
            return ((NoteGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void NoteGetAsync(ApiCredentials credentials, System.Guid noteId) {
            // This overload forwards with no userState.
            this.NoteGetAsync(credentials, noteId, null);
        }
        
        /// <remarks/>
        public void NoteGetAsync(ApiCredentials credentials, System.Guid noteId, object userState) {
            // The NoteGet callback is created once and shared by every pending NoteGet call on
            // this client.
            if ((this.NoteGetOperationCompleted == null)) {
                this.NoteGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNoteGetOperationCompleted);
            }
            // This starts the NoteGet request in the background.
            this.InvokeAsync("NoteGet", new object[] {
                        credentials,
                        noteId}, this.NoteGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class invokes this when the NoteGet request ends.
        /// </summary>
        private void OnNoteGetOperationCompleted(object arg) {
            if ((this.NoteGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler raises NoteGetCompleted with the typed args built from the base
                // results.
                this.NoteGetCompleted(this, new NoteGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityCreate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityCreateResult ActivityCreate(ApiCredentials credentials, PvActivitySettingsData settings, PvActivityFollowUpData followUp, PvFieldValueData[] fieldValues, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> connectToActivityId) {
            // Five values go out in signature order. connectToActivityId carries XmlElement
            // IsNullable=true, so a null value is sent as an element marked nil instead of being
            // left out, and the service can tell that no activity to connect was given.
            object[] results = this.Invoke("ActivityCreate", new object[] {
                        credentials,
                        settings,
                        followUp,
                        fieldValues,
                        connectToActivityId});
            // The cast assumes the deserializer produced an ActivityCreateResult at index 0.
            return ((ActivityCreateResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityCreateAsync(ApiCredentials credentials, PvActivitySettingsData settings, PvActivityFollowUpData followUp, PvFieldValueData[] fieldValues, System.Nullable<System.Guid> connectToActivityId) {
            // Only userState is added as null. The nullable activity id is forwarded as given,
            // null included.
            this.ActivityCreateAsync(credentials, settings, followUp, fieldValues, connectToActivityId, null);
        }
        
        /// <remarks/>
        public void ActivityCreateAsync(ApiCredentials credentials, PvActivitySettingsData settings, PvActivityFollowUpData followUp, PvFieldValueData[] fieldValues, System.Nullable<System.Guid> connectToActivityId, object userState) {
            // This is the lazy creation of the ActivityCreate callback.
            if ((this.ActivityCreateOperationCompleted == null)) {
                this.ActivityCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityCreateOperationCompleted);
            }
            // These must be in the same order as the synchronous ActivityCreate parameters.
            // Settings and followUp have different types, but the base class maps by position, so
            // a swap here would fail serialization rather than compile.
            this.InvokeAsync("ActivityCreate", new object[] {
                        credentials,
                        settings,
                        followUp,
                        fieldValues,
                        connectToActivityId}, this.ActivityCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on completion of ActivityCreate.
        /// </summary>
        private void OnActivityCreateOperationCompleted(object arg) {
            if ((this.ActivityCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed ActivityCreateCompletedEventArgs is built from the four base values.
                this.ActivityCreateCompleted(this, new ActivityCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityUpdate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityUpdateResult ActivityUpdate(ApiCredentials credentials, System.Guid activityId, PvActivityFollowUpData followUp, PvFieldValueData[] fieldValues) {
            // The update sends the activity id, the follow-up data and the field values in this
            // order, after the credentials.
            object[] results = this.Invoke("ActivityUpdate", new object[] {
                        credentials,
                        activityId,
                        followUp,
                        fieldValues});
            // The first results entry is cast to ActivityUpdateResult.
            return ((ActivityUpdateResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityUpdateAsync(ApiCredentials credentials, System.Guid activityId, PvActivityFollowUpData followUp, PvFieldValueData[] fieldValues) {
            // This forwards with null userState.
            this.ActivityUpdateAsync(credentials, activityId, followUp, fieldValues, null);
        }
        
        /// <remarks/>
        public void ActivityUpdateAsync(ApiCredentials credentials, System.Guid activityId, PvActivityFollowUpData followUp, PvFieldValueData[] fieldValues, object userState) {
            // This is the lazy setup of the ActivityUpdate callback delegate.
            if ((this.ActivityUpdateOperationCompleted == null)) {
                this.ActivityUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityUpdateOperationCompleted);
            }
            // This starts the update without blocking. The outcome arrives through
            // ActivityUpdateCompleted.
            this.InvokeAsync("ActivityUpdate", new object[] {
                        credentials,
                        activityId,
                        followUp,
                        fieldValues}, this.ActivityUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for ActivityUpdate.
        /// </summary>
        private void OnActivityUpdateOperationCompleted(object arg) {
            if ((this.ActivityUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through for the subscriber to check.
                this.ActivityUpdateCompleted(this, new ActivityUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityFlow", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityFlowResult ActivityFlow(ApiCredentials credentials, System.Guid activityId, System.Guid transitionId, System.Guid userId, System.Guid queueId) {
            // The four Guid arguments share one type, so swapping any two still compiles but sends
            // the wrong ids. For example, passing a queue id as transitionId would reach the
            // service unnoticed.
            object[] results = this.Invoke("ActivityFlow", new object[] {
                        credentials,
                        activityId,
                        transitionId,
                        userId,
                        queueId});
            // The first results entry is cast to ActivityFlowResult.
            return ((ActivityFlowResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityFlowAsync(ApiCredentials credentials, System.Guid activityId, System.Guid transitionId, System.Guid userId, System.Guid queueId) {
            // This forwards every id in the same order, with a null userState.
            this.ActivityFlowAsync(credentials, activityId, transitionId, userId, queueId, null);
        }
        
        /// <remarks/>
        public void ActivityFlowAsync(ApiCredentials credentials, System.Guid activityId, System.Guid transitionId, System.Guid userId, System.Guid queueId, object userState) {
            // This is the lazy setup of the ActivityFlow callback.
            if ((this.ActivityFlowOperationCompleted == null)) {
                this.ActivityFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityFlowOperationCompleted);
            }
            // The order must match the synchronous ActivityFlow signature exactly, for the same
            // reason as the Guid-ordering note above.
            this.InvokeAsync("ActivityFlow", new object[] {
                        credentials,
                        activityId,
                        transitionId,
                        userId,
                        queueId}, this.ActivityFlowOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once each ActivityFlow request finishes.
        /// </summary>
        private void OnActivityFlowOperationCompleted(object arg) {
            if ((this.ActivityFlowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // It raises ActivityFlowCompleted with this client as sender.
                this.ActivityFlowCompleted(this, new ActivityFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityClose", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityCloseResult ActivityClose(ApiCredentials credentials, System.Guid activityId) {
            // This closes an activity by id with a blocking call.
            object[] results = this.Invoke("ActivityClose", new object[] {
                        credentials,
                        activityId});
            // The first results entry is cast to ActivityCloseResult.
            return ((ActivityCloseResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityCloseAsync(ApiCredentials credentials, System.Guid activityId) {
            // This forwards with null userState.
            this.ActivityCloseAsync(credentials, activityId, null);
        }
        
        /// <remarks/>
        public void ActivityCloseAsync(ApiCredentials credentials, System.Guid activityId, object userState) {
            // This is the lazy creation of the ActivityClose callback.
            if ((this.ActivityCloseOperationCompleted == null)) {
                this.ActivityCloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityCloseOperationCompleted);
            }
            // This sends the credentials and the activity id and returns at once.
            this.InvokeAsync("ActivityClose", new object[] {
                        credentials,
                        activityId}, this.ActivityCloseOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for ActivityClose.
        /// </summary>
        private void OnActivityCloseOperationCompleted(object arg) {
            if ((this.ActivityCloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the base completion values.
                this.ActivityCloseCompleted(this, new ActivityCloseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityAddAttachment", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityAddAttachmentResult ActivityAddAttachment(ApiCredentials credentials, System.Guid activityId, string fileName, string base64EncodedFile) {
            // The file travels as a base64 string inside the SOAP body, so the caller must encode
            // it first. The whole encoded file is held in memory and sent in one request; the
            // encoding grows it by about a third, for example 300 KB of file becomes about 400 KB
            // of text.
            object[] results = this.Invoke("ActivityAddAttachment", new object[] {
                        credentials,
                        activityId,
                        fileName,
                        base64EncodedFile});
            // The first results entry is cast to ActivityAddAttachmentResult.
            return ((ActivityAddAttachmentResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityAddAttachmentAsync(ApiCredentials credentials, System.Guid activityId, string fileName, string base64EncodedFile) {
            // This forwards the file name and encoded content unchanged, with null userState.
            this.ActivityAddAttachmentAsync(credentials, activityId, fileName, base64EncodedFile, null);
        }
        
        /// <remarks/>
        public void ActivityAddAttachmentAsync(ApiCredentials credentials, System.Guid activityId, string fileName, string base64EncodedFile, object userState) {
            // This is the lazy setup of the ActivityAddAttachment callback.
            if ((this.ActivityAddAttachmentOperationCompleted == null)) {
                this.ActivityAddAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityAddAttachmentOperationCompleted);
            }
            // A large encoded file keeps the request running longer. Cancelling through a
            // userState is the only way to stop a specific upload.
            this.InvokeAsync("ActivityAddAttachment", new object[] {
                        credentials,
                        activityId,
                        fileName,
                        base64EncodedFile}, this.ActivityAddAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when the attachment upload ends, fails or is cancelled.
        /// </summary>
        private void OnActivityAddAttachmentOperationCompleted(object arg) {
            if ((this.ActivityAddAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // It raises ActivityAddAttachmentCompleted with the typed args.
                this.ActivityAddAttachmentCompleted(this, new ActivityAddAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityDeleteAttachment", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityDeleteAttachmentResult ActivityDeleteAttachment(ApiCredentials credentials, System.Guid activityId, System.Guid attachmentId) {
            // Both ids are Guids, so activityId must come before attachmentId. A swap would
            // compile but name the wrong records.
            object[] results = this.Invoke("ActivityDeleteAttachment", new object[] {
                        credentials,
                        activityId,
                        attachmentId});
            // The first results entry is cast to ActivityDeleteAttachmentResult.
            return ((ActivityDeleteAttachmentResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityDeleteAttachmentAsync(ApiCredentials credentials, System.Guid activityId, System.Guid attachmentId) {
            // This forwards both ids in the same order, with null userState.
            this.ActivityDeleteAttachmentAsync(credentials, activityId, attachmentId, null);
        }
        
        /// <remarks/>
        public void ActivityDeleteAttachmentAsync(ApiCredentials credentials, System.Guid activityId, System.Guid attachmentId, object userState) {
            // This is the lazy creation of the ActivityDeleteAttachment callback.
            if ((this.ActivityDeleteAttachmentOperationCompleted == null)) {
                this.ActivityDeleteAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityDeleteAttachmentOperationCompleted);
            }
            // The array order follows the synchronous ActivityDeleteAttachment signature.
            this.InvokeAsync("ActivityDeleteAttachment", new object[] {
                        credentials,
                        activityId,
                        attachmentId}, this.ActivityDeleteAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for ActivityDeleteAttachment.
        /// </summary>
        private void OnActivityDeleteAttachmentOperationCompleted(object arg) {
            if ((this.ActivityDeleteAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the base completion values.
                this.ActivityDeleteAttachmentCompleted(this, new ActivityDeleteAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityAddNote", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityAddNoteResult ActivityAddNote(ApiCredentials credentials, System.Guid activityId, string text) {
            // The note text is sent as a plain string element. The XML serializer escapes markup
            // characters, so the caller does not need to.
            object[] results = this.Invoke("ActivityAddNote", new object[] {
                        credentials,
                        activityId,
                        text});
            // The first results entry is cast to ActivityAddNoteResult.
            return ((ActivityAddNoteResult)(results[0]));
        }
        
        /// <remarks/>
        public void ActivityAddNoteAsync(ApiCredentials credentials, System.Guid activityId, string text) {
            // This forwards with null userState.
            this.ActivityAddNoteAsync(credentials, activityId, text, null);
        }
        
        /// <remarks/>
        public void ActivityAddNoteAsync(ApiCredentials credentials, System.Guid activityId, string text, object userState) {
            // This is the lazy setup of the ActivityAddNote callback.
            if ((this.ActivityAddNoteOperationCompleted == null)) {
                this.ActivityAddNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityAddNoteOperationCompleted);
            }
            // This starts the note request and returns without waiting.
            this.InvokeAsync("ActivityAddNote", new object[] {
                        credentials,
                        activityId,
                        text}, this.ActivityAddNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs when an ActivityAddNote call ends.
        /// </summary>
        private void OnActivityAddNoteOperationCompleted(object arg) {
            if ((this.ActivityAddNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like every handler here, it copies Results, Error, Cancelled and UserState into
                // the typed event args and raises the matching event.
                this.ActivityAddNoteCompleted(this, new ActivityAddNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
