/*
 * Client-side calls to a remote SOAP service, offered in a blocking style and an event-based
 * asynchronous style that share the same operation names. Each blocking method packs its
 * arguments, in declared order, into an object array, passes it to the base class's Invoke under
 * the operation's name, and casts element 0 of the returned array to the operation's result type.
 * Each asynchronous method calls InvokeAsync with the same name and arguments plus a completion
 * delegate. That delegate is kept in a per-operation field and created on first use. When the call
 * finishes, the matching private handler wraps the base-class completion data in a typed args
 * object and raises that operation's Completed event, but only if a handler is subscribed. The
 * string given to InvokeAsync names the blocking method whose SOAP attribute defines the wire
 * format, so the two styles are tied together only by that name.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;

namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api
{
    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void ProductCreateAsync(ApiCredentials credentials, PvProductData productData) {
            // Shorter overload that forwards a null user state. Completions of overlapping
            // ProductCreate calls started this way then carry the same null UserState, so a
            // handler cannot tell them apart by state.
            this.ProductCreateAsync(credentials, productData, null);
        }

        /// <remarks/>
        public void ProductCreateAsync(ApiCredentials credentials, PvProductData productData, object userState) {
            // The completion delegate is built on the first asynchronous ProductCreate and stored
            // in the field. Every later call reuses that one instance instead of allocating a new
            // delegate.
            if ((this.ProductCreateOperationCompleted == null)) {
                this.ProductCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductCreateOperationCompleted);
            }
            // "ProductCreate" must match the blocking ProductCreate method, because the base class
            // reads that method's SOAP attribute to build the request, and the array order must
            // follow its parameters. This call returns at once, and the outcome arrives later
            // through the delegate.
            this.InvokeAsync("ProductCreate", new object[] {
                        credentials,
                        productData}, this.ProductCreateOperationCompleted, userState);
        }

        /// <summary>
        /// Called by the base class when a ProductCreate call finishes. arg carries the raw results
        /// array, any error, the cancelled flag and the state the caller passed in.
        /// </summary>
        private void OnProductCreateOperationCompleted(object arg) {
            // With no subscriber, the completion is dropped without notice, including any error
            // the call produced.
            if ((this.ProductCreateCompleted != null)) {
                // The cast holds because the base class passes InvokeCompletedEventArgs to the
                // callback it was given in InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-wraps the same four values in the operation's own args type and raises the
                // event with this proxy as sender. Errors reach the handler through these args,
                // not as a thrown exception.
                this.ProductCreateCompleted(this, new ProductCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void ProductUpdateAsync(ApiCredentials credentials, PvProductData productData) {
            // Same pattern as the ProductCreate overload: null state, so overlapping ProductUpdate
            // calls cannot be told apart in their Completed handler.
            this.ProductUpdateAsync(credentials, productData, null);
        }

        /// <remarks/>
        public void ProductUpdateAsync(ApiCredentials credentials, PvProductData productData, object userState) {
            // ProductUpdate gets its own delegate field, separate from ProductCreate's, even
            // though both send the same argument types.
            if ((this.ProductUpdateOperationCompleted == null)) {
                this.ProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductUpdateOperationCompleted);
            }
            // The arguments are identical to ProductCreate's, so only the operation name decides
            // whether the service creates or updates. Copying this call and forgetting to change
            // the name would send the wrong operation.
            this.InvokeAsync("ProductUpdate", new object[] {
                        credentials,
                        productData}, this.ProductUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ProductUpdate. It follows the same shape as every other handler
        /// here: check for subscribers, cast, re-wrap, raise.
        /// </summary>
        private void OnProductUpdateOperationCompleted(object arg) {
            // A cancelled or failed ProductUpdate still goes through this check. If nothing is
            // subscribed, its error is never surfaced.
            if ((this.ProductUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed on unopened. Reading or casting the result is left
                // to the typed args class.
                this.ProductUpdateCompleted(this, new ProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void NotificationMarkAsReadAsync(ApiCredentials credentials, System.Guid userId, System.Guid activityId) {
            // Forwards with a null state. Each Guid is a value type and is boxed when placed into
            // the argument array further down.
            this.NotificationMarkAsReadAsync(credentials, userId, activityId, null);
        }

        /// <remarks/>
        public void NotificationMarkAsReadAsync(ApiCredentials credentials, System.Guid userId, System.Guid activityId, object userState) {
            // Created once per proxy instance. A new proxy object starts again with a null field.
            if ((this.NotificationMarkAsReadOperationCompleted == null)) {
                this.NotificationMarkAsReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationMarkAsReadOperationCompleted);
            }
            // userId and activityId share the Guid type, so swapping them in this array would
            // still compile but send each value in the other's element. Keep the order equal to
            // the blocking method's parameter list.
            this.InvokeAsync("NotificationMarkAsRead", new object[] {
                        credentials,
                        userId,
                        activityId}, this.NotificationMarkAsReadOperationCompleted, userState);
        }

        /// <summary>
        /// Handles the end of a NotificationMarkAsRead call and forwards it as that operation's
        /// typed event.
        /// </summary>
        private void OnNotificationMarkAsReadOperationCompleted(object arg) {
            if ((this.NotificationMarkAsReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so one handler can serve several proxy instances by
                // checking the sender.
                this.NotificationMarkAsReadCompleted(this, new NotificationMarkAsReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void UserAddRolesAsync(ApiCredentials credentials, System.Guid userId, System.Guid[] roleIds) {
            // Null-state overload. roleIds is passed through as given, and a null or empty array
            // is not checked here.
            this.UserAddRolesAsync(credentials, userId, roleIds, null);
        }
        /// <remarks/>
        public void UserAddRolesAsync(ApiCredentials credentials, System.Guid userId, System.Guid[] roleIds, object userState) {
            // The delegate is kept in a field rather than created per call. Every pending
            // UserAddRoles call on this proxy therefore completes through the same callback, and
            // userState is what tells them apart.
            if ((this.UserAddRolesOperationCompleted == null)) {
                this.UserAddRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserAddRolesOperationCompleted);
            }
            // The Guid array is serialized as-is. Its element order and any duplicates are sent
            // unchanged, and any de-duplication is left to the service.
            this.InvokeAsync("UserAddRoles", new object[] {
                        credentials,
                        userId,
                        roleIds}, this.UserAddRolesOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for UserAddRoles, invoked by the base class rather than by code in
        /// this class.
        /// </summary>
        private void OnUserAddRolesOperationCompleted(object arg) {
            if ((this.UserAddRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied straight from the base args. Nothing
                // here inspects them before raising the event.
                this.UserAddRolesCompleted(this, new UserAddRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void MobileLogErrorAsync(ApiCredentials credentials, string error) {
            // Null-state overload for MobileLogError. The error text is forwarded unmodified, with
            // no length or null check.
            this.MobileLogErrorAsync(credentials, error, null);
        }
        /// <remarks/>
        public void MobileLogErrorAsync(ApiCredentials credentials, string error, object userState) {
            // Lazily set, like every other operation's completion field here, so the first
            // asynchronous MobileLogError pays the allocation.
            if ((this.MobileLogErrorOperationCompleted == null)) {
                this.MobileLogErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileLogErrorOperationCompleted);
            }
            // Only the credentials and the message string make up the request body.
            this.InvokeAsync("MobileLogError", new object[] {
                        credentials,
                        error}, this.MobileLogErrorOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when MobileLogError finishes. If logging the error itself failed, that failure is
        /// only visible through the event args' Error.
        /// </summary>
        private void OnMobileLogErrorOperationCompleted(object arg) {
            if ((this.MobileLogErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raising the event here is the only way the outcome of MobileLogErrorAsync
                // reaches the caller, because the method itself returns void.
                this.MobileLogErrorCompleted(this, new MobileLogErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        public void MobileHasAccessAsync(ApiCredentials credentials) {
            // MobileHasAccess takes nothing beyond the credentials, so this overload only adds the
            // null state.
            this.MobileHasAccessAsync(credentials, null);
        }
        /// <remarks/>
        public void MobileHasAccessAsync(ApiCredentials credentials, object userState) {
            // Same lazy pattern as the other operations. The field is shared by all
            // MobileHasAccess calls on this proxy.
            if ((this.MobileHasAccessOperationCompleted == null)) {
                this.MobileHasAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileHasAccessOperationCompleted);
            }
            // A one-element argument array. The credentials object alone forms the request body.
            this.InvokeAsync("MobileHasAccess", new object[] {
                        credentials}, this.MobileHasAccessOperationCompleted, userState);
        }
        /// <summary>
        /// Completion path for MobileHasAccess, following the same subscriber check, cast and
        /// re-wrap as the others.
        /// </summary>
        private void OnMobileHasAccessOperationCompleted(object arg) {
            if ((this.MobileHasAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed MobileHasAccess args receive the raw results array, and the access
                // answer is taken from it there, not here.
                this.MobileHasAccessCompleted(this, new MobileHasAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void MobileShouldUpdateAppAsync(ApiCredentials credentials, string os, string version) {
            // Null-state overload. os and version are plain strings and are not validated or
            // normalized before sending.
            this.MobileShouldUpdateAppAsync(credentials, os, version, null);
        }

        /// <remarks/>
        public void MobileShouldUpdateAppAsync(ApiCredentials credentials, string os, string version, object userState) {
            // First asynchronous MobileShouldUpdateApp call creates the delegate, and later calls
            // reuse it.
            if ((this.MobileShouldUpdateAppOperationCompleted == null)) {
                this.MobileShouldUpdateAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileShouldUpdateAppOperationCompleted);
            }
            // os comes before version here and in the blocking method. Both are strings, so
            // swapping them would compile and send mismatched values.
            this.InvokeAsync("MobileShouldUpdateApp", new object[] {
                        credentials,
                        os,
                        version}, this.MobileShouldUpdateAppOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of MobileShouldUpdateApp.
        /// </summary>
        private void OnMobileShouldUpdateAppOperationCompleted(object arg) {
            if ((this.MobileShouldUpdateAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on whatever thread the base class posts the completion to. Handlers
                // should not assume they run on the thread that started the call.
                this.MobileShouldUpdateAppCompleted(this, new MobileShouldUpdateAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void MobileStoreDeviceIdAsync(ApiCredentials credentials, int deviceOs, string deviceId) {
            // Null-state overload. deviceOs is a plain int here, unlike the enum-typed OS
            // parameter of MobileGetTranslations.
            this.MobileStoreDeviceIdAsync(credentials, deviceOs, deviceId, null);
        }
        /// <remarks/>
        public void MobileStoreDeviceIdAsync(ApiCredentials credentials, int deviceOs, string deviceId, object userState) {
            // Shares the lazy-creation pattern. The field belongs only to MobileStoreDeviceId.
            if ((this.MobileStoreDeviceIdOperationCompleted == null)) {
                this.MobileStoreDeviceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileStoreDeviceIdOperationCompleted);
            }
            // The int is boxed into the array unchanged, so any mapping between numbers and device
            // platforms happens outside this code.
            this.InvokeAsync("MobileStoreDeviceId", new object[] {
                        credentials,
                        deviceOs,
                        deviceId}, this.MobileStoreDeviceIdOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for MobileStoreDeviceId.
        /// </summary>
        private void OnMobileStoreDeviceIdOperationCompleted(object arg) {
            if ((this.MobileStoreDeviceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the store-specific args type. The remove operation below
                // has its own type even though its arguments match.
                this.MobileStoreDeviceIdCompleted(this, new MobileStoreDeviceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void MobileRemoveDeviceIdAsync(ApiCredentials credentials, int deviceOs, string deviceId) {
            // Null-state overload for MobileRemoveDeviceId, taking the same three arguments as
            // MobileStoreDeviceId.
            this.MobileRemoveDeviceIdAsync(credentials, deviceOs, deviceId, null);
        }
        /// <remarks/>
        public void MobileRemoveDeviceIdAsync(ApiCredentials credentials, int deviceOs, string deviceId, object userState) {
            // A separate delegate from the store operation, so a handler on one event never sees
            // completions of the other.
            if ((this.MobileRemoveDeviceIdOperationCompleted == null)) {
                this.MobileRemoveDeviceIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileRemoveDeviceIdOperationCompleted);
            }
            // Same argument shape as MobileStoreDeviceId. Only the operation name decides whether
            // the device id is stored or removed.
            this.InvokeAsync("MobileRemoveDeviceId", new object[] {
                        credentials,
                        deviceOs,
                        deviceId}, this.MobileRemoveDeviceIdOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when a MobileRemoveDeviceId call finishes.
        /// </summary>
        private void OnMobileRemoveDeviceIdOperationCompleted(object arg) {
            if ((this.MobileRemoveDeviceIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As elsewhere, nothing is raised when there is no subscriber, so a failed removal
                // can go unnoticed.
                this.MobileRemoveDeviceIdCompleted(this, new MobileRemoveDeviceIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        public void MobileGetTranslationsAsync(System.Guid apiKey, MobileDeviceOsType deviceOs) {
            // This operation authenticates with a bare Guid key instead of an ApiCredentials
            // object. The overload adds only a null state.
            this.MobileGetTranslationsAsync(apiKey, deviceOs, null);
        }
        /// <remarks/>
        public void MobileGetTranslationsAsync(System.Guid apiKey, MobileDeviceOsType deviceOs, object userState) {
            // Delegate created on first use and kept for every later MobileGetTranslations call.
            if ((this.MobileGetTranslationsOperationCompleted == null)) {
                this.MobileGetTranslationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileGetTranslationsOperationCompleted);
            }
            // The enum value is serialized by the XML serializer as its member name, not its
            // number, which is a difference from the int deviceOs used by the device-id
            // operations.
            this.InvokeAsync("MobileGetTranslations", new object[] {
                        apiKey,
                        deviceOs}, this.MobileGetTranslationsOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for MobileGetTranslations.
        /// </summary>
        private void OnMobileGetTranslationsOperationCompleted(object arg) {
            if ((this.MobileGetTranslationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results unchanged inside the translations-specific args.
                this.MobileGetTranslationsCompleted(this, new MobileGetTranslationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void MobileCreateAccountAsync(System.Guid apiKey, CreateDatabaseData accountData) {
            // Null-state overload. Like MobileGetTranslations, it takes an apiKey Guid rather than
            // user credentials.
            this.MobileCreateAccountAsync(apiKey, accountData, null);
        }

        /// <remarks/>
        public void MobileCreateAccountAsync(System.Guid apiKey, CreateDatabaseData accountData, object userState) {
            // Lazy creation, identical in shape to the other operations.
            if ((this.MobileCreateAccountOperationCompleted == null)) {
                this.MobileCreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileCreateAccountOperationCompleted);
            }
            // accountData is serialized as a whole object. A null reference is passed to the base
            // class as-is.
            this.InvokeAsync("MobileCreateAccount", new object[] {
                        apiKey,
                        accountData}, this.MobileCreateAccountOperationCompleted, userState);
        }

        /// <summary>
        /// Called when a MobileCreateAccount call finishes.
        /// </summary>
        private void OnMobileCreateAccountOperationCompleted(object arg) {
            if ((this.MobileCreateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Success and failure both arrive through this single event. Handlers must check
                // Error before using the result.
                this.MobileCreateAccountCompleted(this, new MobileCreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void MobileGetCreateAccountDatastoreAsync(System.Guid apiKey, string cultureCode, CreateAccountDatastoreType datastoreType) {
            // Null-state overload. cultureCode is a free-form string and is not validated here.
            this.MobileGetCreateAccountDatastoreAsync(apiKey, cultureCode, datastoreType, null);
        }

        /// <remarks/>
        public void MobileGetCreateAccountDatastoreAsync(System.Guid apiKey, string cultureCode, CreateAccountDatastoreType datastoreType, object userState) {
            // First use creates the callback for MobileGetCreateAccountDatastore.
            if ((this.MobileGetCreateAccountDatastoreOperationCompleted == null)) {
                this.MobileGetCreateAccountDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileGetCreateAccountDatastoreOperationCompleted);
            }
            // Three arguments of three different types, so a reordering here against the blocking
            // method would fail at serialization rather than silently sending wrong data.
            this.InvokeAsync("MobileGetCreateAccountDatastore", new object[] {
                        apiKey,
                        cultureCode,
                        datastoreType}, this.MobileGetCreateAccountDatastoreOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for MobileGetCreateAccountDatastore.
        /// </summary>
        private void OnMobileGetCreateAccountDatastoreOperationCompleted(object arg) {
            if ((this.MobileGetCreateAccountDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the datastore-specific args built from the base completion
                // data.
                this.MobileGetCreateAccountDatastoreCompleted(this, new MobileGetCreateAccountDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void UserGetNavigationItemsAsync(ApiCredentials credentials) {
            // UserGetNavigationItems needs only the credentials, so this overload just adds a null
            // state.
            this.UserGetNavigationItemsAsync(credentials, null);
        }
        /// <remarks/>
        public void UserGetNavigationItemsAsync(ApiCredentials credentials, object userState) {
            // Field created on first asynchronous call and reused afterwards.
            if ((this.UserGetNavigationItemsOperationCompleted == null)) {
                this.UserGetNavigationItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetNavigationItemsOperationCompleted);
            }
            // Single-argument request carrying the credentials.
            this.InvokeAsync("UserGetNavigationItems", new object[] {
                        credentials}, this.UserGetNavigationItemsOperationCompleted, userState);
        }
        /// <summary>
        /// Completion handler for UserGetNavigationItems.
        /// </summary>
        private void OnUserGetNavigationItemsOperationCompleted(object arg) {
            if ((this.UserGetNavigationItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The navigation items stay inside the raw results until the typed args read them.
                this.UserGetNavigationItemsCompleted(this, new UserGetNavigationItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void UserGetCreateMenuItemsAsync(ApiCredentials credentials) {
            // Null-state overload for UserGetCreateMenuItems, which has the same single-credential
            // shape as UserGetNavigationItems.
            this.UserGetCreateMenuItemsAsync(credentials, null);
        }
        /// <remarks/>
        public void UserGetCreateMenuItemsAsync(ApiCredentials credentials, object userState) {
            // Its own delegate field, so navigation and create-menu completions are routed to
            // separate events.
            if ((this.UserGetCreateMenuItemsOperationCompleted == null)) {
                this.UserGetCreateMenuItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetCreateMenuItemsOperationCompleted);
            }
            // Request body holds only the credentials.
            this.InvokeAsync("UserGetCreateMenuItems", new object[] {
                        credentials}, this.UserGetCreateMenuItemsOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when UserGetCreateMenuItems finishes.
        /// </summary>
        private void OnUserGetCreateMenuItemsOperationCompleted(object arg) {
            if ((this.UserGetCreateMenuItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the create-menu args from the four base values and raises the event.
                this.UserGetCreateMenuItemsCompleted(this, new UserGetCreateMenuItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void UserGetViewDefinitionsAsync(ApiCredentials credentials, ViewEntryPoint entryPoint, BaseEntityType baseEntityType, System.Guid entityId) {
            // Null-state overload. The four values are forwarded in the same order the full
            // overload and the blocking method expect.
            this.UserGetViewDefinitionsAsync(credentials, entryPoint, baseEntityType, entityId, null);
        }

        /// <remarks/>
        public void UserGetViewDefinitionsAsync(ApiCredentials credentials, ViewEntryPoint entryPoint, BaseEntityType baseEntityType, System.Guid entityId, object userState) {
            // The delegate is created once, and all UserGetViewDefinitions calls on this proxy
            // share it.
            if ((this.UserGetViewDefinitionsOperationCompleted == null)) {
                this.UserGetViewDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetViewDefinitionsOperationCompleted);
            }
            // Two enum values and a Guid follow the credentials. The enums are serialized by
            // member name, and the Guid is sent even when it is Guid.Empty.
            this.InvokeAsync("UserGetViewDefinitions", new object[] {
                        credentials,
                        entryPoint,
                        baseEntityType,
                        entityId}, this.UserGetViewDefinitionsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for UserGetViewDefinitions.
        /// </summary>
        private void OnUserGetViewDefinitionsOperationCompleted(object arg) {
            if ((this.UserGetViewDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation reach subscribers only through these args, never as
                // exceptions from this method.
                this.UserGetViewDefinitionsCompleted(this, new UserGetViewDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void RelationshipViewGetDataAsync(ApiCredentials credentials, string viewSql, int pageNumber, int pageSize, string searchText, System.Guid[] fieldIds) {
            // Null-state overload for the paged relationship query, forwarding all six values
            // unchanged.
            this.RelationshipViewGetDataAsync(credentials, viewSql, pageNumber, pageSize, searchText, fieldIds, null);
        }

        /// <remarks/>
        public void RelationshipViewGetDataAsync(ApiCredentials credentials, string viewSql, int pageNumber, int pageSize, string searchText, System.Guid[] fieldIds, object userState) {
            // Lazy creation of the completion delegate for RelationshipViewGetData.
            if ((this.RelationshipViewGetDataOperationCompleted == null)) {
                this.RelationshipViewGetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipViewGetDataOperationCompleted);
            }
            // pageNumber and pageSize are sent without range checks here, so zero, negative or
            // very large values go to the service as given. viewSql and searchText are forwarded
            // verbatim.
            this.InvokeAsync("RelationshipViewGetData", new object[] {
                        credentials,
                        viewSql,
                        pageNumber,
                        pageSize,
                        searchText,
                        fieldIds}, this.RelationshipViewGetDataOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for RelationshipViewGetData.
        /// </summary>
        private void OnRelationshipViewGetDataOperationCompleted(object arg) {
            if ((this.RelationshipViewGetDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The page of data stays in the raw results array passed to the typed args.
                this.RelationshipViewGetDataCompleted(this, new RelationshipViewGetDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public void ActivityViewGetDataAsync(ApiCredentials credentials, string viewSql, string sortingColumn, int pageNumber, int pageSize, string searchText, System.Guid[] fieldIds) {
            // Null-state overload for ActivityViewGetData. It differs from the relationship query
            // by the extra sortingColumn.
            this.ActivityViewGetDataAsync(credentials, viewSql, sortingColumn, pageNumber, pageSize, searchText, fieldIds, null);
        }

        /// <remarks/>
        public void ActivityViewGetDataAsync(ApiCredentials credentials, string viewSql, string sortingColumn, int pageNumber, int pageSize, string searchText, System.Guid[] fieldIds, object userState) {
            // Lazily created, but wired to a handler whose pattern matches the others: cast the
            // completion data and raise the activity event.
            if ((this.ActivityViewGetDataOperationCompleted == null)) {
                this.ActivityViewGetDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityViewGetDataOperationCompleted);
            }
            // Three strings (viewSql, sortingColumn, searchText) and two ints share this array, so
            // a reordering would compile and still send wrong values. The order must match the
            // blocking ActivityViewGetData.
            this.InvokeAsync("ActivityViewGetData", new object[] {
                        credentials,
                        viewSql,
                        sortingColumn,
                        pageNumber,
                        pageSize,
                        searchText,
                        fieldIds}, this.ActivityViewGetDataOperationCompleted, userState);
        }

        /// <remarks/>
        public void ProductGroupUpdateAsync(ApiCredentials credentials, PvProductGroupData productGroupData, object userState) {
            // ProductGroupUpdate is started only through this overload here, so callers always
            // supply a state, even if it is null.
            if ((this.ProductGroupUpdateOperationCompleted == null)) {
                this.ProductGroupUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroupUpdateOperationCompleted);
            }
            // productGroupData is sent whole. No field of it is examined before the request is
            // queued.
            this.InvokeAsync("ProductGroupUpdate", new object[] {
                        credentials,
                        productGroupData}, this.ProductGroupUpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ProductGroupUpdate.
        /// </summary>
        private void OnProductGroupUpdateOperationCompleted(object arg) {
            if ((this.ProductGroupUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the product-group event with the wrapped results, error, cancelled flag
                // and state.
                this.ProductGroupUpdateCompleted(this, new ProductGroupUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductCreate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCreateResult ProductCreate(ApiCredentials credentials, PvProductData productData) {
            // Blocks until the response arrives. The base class matches this array by position
            // against this method's parameters, and a SOAP fault or transport failure is thrown as
            // an exception rather than returned.
            object[] results = this.Invoke("ProductCreate", new object[] {
                        credentials,
                        productData});
            // Element 0 holds the operation's return value. The cast throws if the response was
            // deserialized to some other type.
            return ((ProductCreateResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductUpdate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductUpdateResult ProductUpdate(ApiCredentials credentials, PvProductData productData) {
            // Same arguments as ProductCreate. The SOAP action in the attribute above is what
            // tells the service this is an update.
            object[] results = this.Invoke("ProductUpdate", new object[] {
                        credentials,
                        productData});
            // Only the first element is used. A wrapped response with no extra out-values has just
            // this one element.
            return ((ProductUpdateResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/NotificationMarkAsRead", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotificationMarkAsReadResult NotificationMarkAsRead(ApiCredentials credentials, System.Guid userId, System.Guid activityId) {
            // userId precedes activityId, matching the parameters so the serializer names each
            // element correctly.
            object[] results = this.Invoke("NotificationMarkAsRead", new object[] {
                        credentials,
                        userId,
                        activityId});
            // Casts the single return value. A null element gives a null result rather than an
            // exception.
            return ((NotificationMarkAsReadResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UserAddRoles", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserAddRolesResult UserAddRoles(ApiCredentials credentials, System.Guid userId, System.Guid[] roleIds) {
            // The roleIds array is serialized as-is, whatever its length.
            object[] results = this.Invoke("UserAddRoles", new object[] {
                        credentials,
                        userId,
                        roleIds});
            // Returns the role-assignment outcome as the service reported it.
            return ((UserAddRolesResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MobileLogError", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileLogErrorResult MobileLogError(ApiCredentials credentials, string error) {
            // Sends the error text under the given credentials and waits for the reply.
            object[] results = this.Invoke("MobileLogError", new object[] {
                        credentials,
                        error});
            // Callers of a logging call still block here until the service answers or the call
            // fails.
            return ((MobileLogErrorResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MobileHasAccess", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileHasAccessResult MobileHasAccess(ApiCredentials credentials) {
            // A one-element request. This is the blocking counterpart of MobileHasAccessAsync.
            object[] results = this.Invoke("MobileHasAccess", new object[] {
                        credentials});
            // The access answer is whatever the result object carries. No interpretation happens
            // here.
            return ((MobileHasAccessResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MobileShouldUpdateApp", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileShouldUpdateAppResult MobileShouldUpdateApp(ApiCredentials credentials, string os, string version) {
            // os then version, matching the parameter order the serializer expects.
            object[] results = this.Invoke("MobileShouldUpdateApp", new object[] {
                        credentials,
                        os,
                        version});
            // Returns the service's verdict object unchanged.
            return ((MobileShouldUpdateAppResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MobileStoreDeviceId", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileStoreDeviceIdResult MobileStoreDeviceId(ApiCredentials credentials, int deviceOs, string deviceId) {
            // deviceOs is boxed as an int and serialized as a number.
            object[] results = this.Invoke("MobileStoreDeviceId", new object[] {
                        credentials,
                        deviceOs,
                        deviceId});
            // Result of storing the device id, cast from the first response element.
            return ((MobileStoreDeviceIdResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MobileRemoveDeviceId", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileRemoveDeviceIdResult MobileRemoveDeviceId(ApiCredentials credentials, int deviceOs, string deviceId) {
            // Same shape as MobileStoreDeviceId, and only the operation name and SOAP action
            // differ.
            object[] results = this.Invoke("MobileRemoveDeviceId", new object[] {
                        credentials,
                        deviceOs,
                        deviceId});
            // Cast of the removal result.
            return ((MobileRemoveDeviceIdResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MobileGetTranslations", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileGetTranslationsResult MobileGetTranslations(System.Guid apiKey, MobileDeviceOsType deviceOs) {
            // Authenticates with the apiKey Guid, and deviceOs is sent by enum member name.
            object[] results = this.Invoke("MobileGetTranslations", new object[] {
                        apiKey,
                        deviceOs});
            // Returns the translations result as deserialized from the response.
            return ((MobileGetTranslationsResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MobileCreateAccount", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileCreateAccountResult MobileCreateAccount(System.Guid apiKey, CreateDatabaseData accountData) {
            // Blocks while the account is created remotely, which can take as long as the service
            // needs, bounded by the proxy's Timeout.
            object[] results = this.Invoke("MobileCreateAccount", new object[] {
                        apiKey,
                        accountData});
            // Cast of the account-creation result.
            return ((MobileCreateAccountResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/MobileGetCreateAccountDatastore", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MobileGetCreateAccountDatastoreResult MobileGetCreateAccountDatastore(System.Guid apiKey, string cultureCode, CreateAccountDatastoreType datastoreType) {
            // Argument order here is the reference for the asynchronous overloads above.
            object[] results = this.Invoke("MobileGetCreateAccountDatastore", new object[] {
                        apiKey,
                        cultureCode,
                        datastoreType});
            // Returns the datastore description result from element 0.
            return ((MobileGetCreateAccountDatastoreResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UserGetNavigationItems", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserGetNavigationItemsResult UserGetNavigationItems(ApiCredentials credentials) {
            // Single-argument request, with credentials only.
            object[] results = this.Invoke("UserGetNavigationItems", new object[] {
                        credentials});
            // Navigation items come back inside this one result object.
            return ((UserGetNavigationItemsResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UserGetCreateMenuItems", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserGetCreateMenuItemsResult UserGetCreateMenuItems(ApiCredentials credentials) {
            // Same single-credential shape as UserGetNavigationItems, differing only by operation
            // name and SOAP action.
            object[] results = this.Invoke("UserGetCreateMenuItems", new object[] {
                        credentials});
            // Cast of the create-menu result.
            return ((UserGetCreateMenuItemsResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/UserGetViewDefinitions", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserGetViewDefinitionsResult UserGetViewDefinitions(ApiCredentials credentials, ViewEntryPoint entryPoint, BaseEntityType baseEntityType, System.Guid entityId) {
            // Sends credentials, two enum values and an entity Guid, in that order.
            object[] results = this.Invoke("UserGetViewDefinitions", new object[] {
                        credentials,
                        entryPoint,
                        baseEntityType,
                        entityId});
            // Returns the view definitions result from the first response element.
            return ((UserGetViewDefinitionsResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipViewGetData", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipViewGetDataResult RelationshipViewGetData(ApiCredentials credentials, string viewSql, int pageNumber, int pageSize, string searchText, System.Guid[] fieldIds) {
            // Paging values and the query text are passed through without change, so any limits
            // are applied by the service.
            object[] results = this.Invoke("RelationshipViewGetData", new object[] {
                        credentials,
                        viewSql,
                        pageNumber,
                        pageSize,
                        searchText,
                        fieldIds});
            // Returns one page of relationship data as the service built it.
            return ((RelationshipViewGetDataResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityViewGetData", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityViewGetDataResult ActivityViewGetData(ApiCredentials credentials, string viewSql, string sortingColumn, int pageNumber, int pageSize, string searchText, System.Guid[] fieldIds) {
            // sortingColumn sits between viewSql and pageNumber, so this order must stay in step
            // with the asynchronous overloads above.
            object[] results = this.Invoke("ActivityViewGetData", new object[] {
                        credentials,
                        viewSql,
                        sortingColumn,
                        pageNumber,
                        pageSize,
                        searchText,
                        fieldIds});
            // Returns one page of activity data, cast from the first response element.
            return ((ActivityViewGetDataResult)(results[0]));
        }
    }
}
