namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PerfectViewSoap", Namespace="https://Api.perfectview.nl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PvApiResultOfObject))]
    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback NoteUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback AttachmentUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroupCreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroupUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductCreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback NotificationMarkAsReadOperationCompleted;

        private System.Threading.SendOrPostCallback UserAddRolesOperationCompleted;

        private System.Threading.SendOrPostCallback MobileLogErrorOperationCompleted;

        private System.Threading.SendOrPostCallback MobileHasAccessOperationCompleted;

        private System.Threading.SendOrPostCallback MobileShouldUpdateAppOperationCompleted;

        private System.Threading.SendOrPostCallback MobileStoreDeviceIdOperationCompleted;

        private System.Threading.SendOrPostCallback MobileRemoveDeviceIdOperationCompleted;

        private System.Threading.SendOrPostCallback MobileGetTranslationsOperationCompleted;

        private System.Threading.SendOrPostCallback MobileCreateAccountOperationCompleted;

        private System.Threading.SendOrPostCallback MobileGetCreateAccountDatastoreOperationCompleted;

        private System.Threading.SendOrPostCallback UserGetNavigationItemsOperationCompleted;

        private System.Threading.SendOrPostCallback UserGetCreateMenuItemsOperationCompleted;

        private System.Threading.SendOrPostCallback UserGetViewDefinitionsOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipViewGetDataOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityViewGetDataOperationCompleted;

        private System.Threading.SendOrPostCallback ApiGetVersionOperationCompleted;

        private System.Threading.SendOrPostCallback ApiGetCallsOperationCompleted;

        private System.Threading.SendOrPostCallback DatabaseHasAccessOperationCompleted;

        private System.Threading.SendOrPostCallback EnumerationGetItemsOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityInvolvedEntityTypesGetOperationCompleted;

        private System.Threading.SendOrPostCallback EntityTypeGetOperationCompleted;

        private System.Threading.SendOrPostCallback EntityTypeGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback WorkflowGetOperationCompleted;

        private System.Threading.SendOrPostCallback WorkflowGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback WorkflowStepGetOperationCompleted;

        private System.Threading.SendOrPostCallback WorkflowStepGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback WorkflowGetQueuesOperationCompleted;

        private System.Threading.SendOrPostCallback FieldGetOperationCompleted;

        private System.Threading.SendOrPostCallback EntityTypeGetFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityGetFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipGetFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback UserGetDatabasesOperationCompleted;

        private System.Threading.SendOrPostCallback UsersGetActiveOperationCompleted;

        private System.Threading.SendOrPostCallback UsersGetRolesOperationCompleted;

        private System.Threading.SendOrPostCallback UsersGetLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback UsersSetLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback LanguageGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback RoleGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback RoleGetObjectRightsOperationCompleted;

        private System.Threading.SendOrPostCallback MarkGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback ParameterGetOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGetVatCodesOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGetUnitsOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGetTypesOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityExistsOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityGetOperationCompleted;

        private System.Threading.SendOrPostCallback ActivitySearchByFieldOperationCompleted;

        private System.Threading.SendOrPostCallback ActivitySearchByFieldInPeriodOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityGetAttachmentsOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityGetAttachments_V2OperationCompleted;

        private System.Threading.SendOrPostCallback ActivityGetNotesOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityGetNotes_V2OperationCompleted;

        private System.Threading.SendOrPostCallback ActivityGetInvolvedsOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityGetProductLinesOperationCompleted;

        private System.Threading.SendOrPostCallback RelationExistsOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetModifiedOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetImageOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetTelephoneNumbersOperationCompleted;

        private System.Threading.SendOrPostCallback RelationSearchByNameAndGetTelephoneNumbersOperationCompleted;

        private System.Threading.SendOrPostCallback RelationSearchByFieldOperationCompleted;

        private System.Threading.SendOrPostCallback RelationSearchByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RelationSearchByName_V2OperationCompleted;

        private System.Threading.SendOrPostCallback RelationSearchByMarkOperationCompleted;

        private System.Threading.SendOrPostCallback RelationSearchByTelephoneOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetParentRelationshipsOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetChildRelationshipsOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetChildRelationshipsModifiedOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetActivitiesOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetActivitiesModifiedOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetActivitiesModified_V2OperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetMarksOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetMarksModifiedOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetTelephoneBookOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetTelephoneBook_V2OperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetAttachmentsOperationCompleted;

        private System.Threading.SendOrPostCallback RelationGetNotesOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipExistsOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipGetModifiedOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipGetOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipGetEmployeesOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipGetEmployeesModifiedOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipSearchByNameOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipSearchByName_V2OperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipSearchByEmailOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipSearchByFieldOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipSearchByMarkOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipGetMarksOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroupExistsOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroupGetOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGroupGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback ProductExistsOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGetOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback ProductGetAllByGroupOperationCompleted;

        private System.Threading.SendOrPostCallback ProductLineGetOperationCompleted;

        private System.Threading.SendOrPostCallback AttachmentExistsOperationCompleted;

        private System.Threading.SendOrPostCallback AttachmentGetOperationCompleted;

        private System.Threading.SendOrPostCallback AttachmentGetGoogleDocsUrlOperationCompleted;

        private System.Threading.SendOrPostCallback DatastoreGetItemsOperationCompleted;

        private System.Threading.SendOrPostCallback DatastoreGetCountriesOperationCompleted;

        private System.Threading.SendOrPostCallback NotificationGetCountOperationCompleted;

        private System.Threading.SendOrPostCallback NotificationsGetOperationCompleted;

        private System.Threading.SendOrPostCallback NoteExistsOperationCompleted;

        private System.Threading.SendOrPostCallback NoteGetOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityCreateOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityFlowOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityCloseOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityAddAttachmentOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityDeleteAttachmentOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityAddNoteOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityAddNote_V2OperationCompleted;

        private System.Threading.SendOrPostCallback ActivityAddInvolvedOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityAddProductLineOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityDeleteProductLineOperationCompleted;

        private System.Threading.SendOrPostCallback ActivityDeleteProductLinesOperationCompleted;

        private System.Threading.SendOrPostCallback RelationCreateOperationCompleted;

        private System.Threading.SendOrPostCallback RelationUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback RelationAddAttachmentOperationCompleted;

        private System.Threading.SendOrPostCallback RelationDeleteAttachmentOperationCompleted;

        private System.Threading.SendOrPostCallback RelationAddNoteOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipCreateOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipAddMarkOperationCompleted;

        private System.Threading.SendOrPostCallback RelationshipRemoveMarkOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public PerfectView() {
            this.Url = global::BravaLor.Datasources.PerfectViewOnline.Properties.Settings.Default.DatasourcePerfectViewOnline_nl_perfectview_api_PerfectView;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event NoteUpdateCompletedEventHandler NoteUpdateCompleted;

        public event AttachmentUpdateCompletedEventHandler AttachmentUpdateCompleted;

        public event ProductGroupCreateCompletedEventHandler ProductGroupCreateCompleted;

        public event ProductGroupUpdateCompletedEventHandler ProductGroupUpdateCompleted;

        public event ProductCreateCompletedEventHandler ProductCreateCompleted;

        public event ProductUpdateCompletedEventHandler ProductUpdateCompleted;

        public event NotificationMarkAsReadCompletedEventHandler NotificationMarkAsReadCompleted;

        public event UserAddRolesCompletedEventHandler UserAddRolesCompleted;

        public event MobileLogErrorCompletedEventHandler MobileLogErrorCompleted;

        public event MobileHasAccessCompletedEventHandler MobileHasAccessCompleted;

        public event MobileShouldUpdateAppCompletedEventHandler MobileShouldUpdateAppCompleted;

        public event MobileStoreDeviceIdCompletedEventHandler MobileStoreDeviceIdCompleted;

        public event MobileRemoveDeviceIdCompletedEventHandler MobileRemoveDeviceIdCompleted;

        public event MobileGetTranslationsCompletedEventHandler MobileGetTranslationsCompleted;

        public event MobileCreateAccountCompletedEventHandler MobileCreateAccountCompleted;

        public event MobileGetCreateAccountDatastoreCompletedEventHandler MobileGetCreateAccountDatastoreCompleted;

        public event UserGetNavigationItemsCompletedEventHandler UserGetNavigationItemsCompleted;

        public event UserGetCreateMenuItemsCompletedEventHandler UserGetCreateMenuItemsCompleted;

        public event UserGetViewDefinitionsCompletedEventHandler UserGetViewDefinitionsCompleted;

        public event RelationshipViewGetDataCompletedEventHandler RelationshipViewGetDataCompleted;

        public event ActivityViewGetDataCompletedEventHandler ActivityViewGetDataCompleted;

        public event ApiGetVersionCompletedEventHandler ApiGetVersionCompleted;

        public event ApiGetCallsCompletedEventHandler ApiGetCallsCompleted;

        public event DatabaseHasAccessCompletedEventHandler DatabaseHasAccessCompleted;

        public event EnumerationGetItemsCompletedEventHandler EnumerationGetItemsCompleted;

        public event ActivityInvolvedEntityTypesGetCompletedEventHandler ActivityInvolvedEntityTypesGetCompleted;

        public event EntityTypeGetCompletedEventHandler EntityTypeGetCompleted;

        public event EntityTypeGetAllCompletedEventHandler EntityTypeGetAllCompleted;

        public event WorkflowGetCompletedEventHandler WorkflowGetCompleted;

        public event WorkflowGetAllCompletedEventHandler WorkflowGetAllCompleted;

        public event WorkflowStepGetCompletedEventHandler WorkflowStepGetCompleted;

        public event WorkflowStepGetAllCompletedEventHandler WorkflowStepGetAllCompleted;

        public event WorkflowGetQueuesCompletedEventHandler WorkflowGetQueuesCompleted;

        public event FieldGetCompletedEventHandler FieldGetCompleted;

        public event EntityTypeGetFieldsCompletedEventHandler EntityTypeGetFieldsCompleted;

        public event ActivityGetFieldsCompletedEventHandler ActivityGetFieldsCompleted;

        public event RelationshipGetFieldsCompletedEventHandler RelationshipGetFieldsCompleted;

        public event RelationGetFieldsCompletedEventHandler RelationGetFieldsCompleted;

        public event UserGetDatabasesCompletedEventHandler UserGetDatabasesCompleted;

        public event UsersGetActiveCompletedEventHandler UsersGetActiveCompleted;

        public event UsersGetRolesCompletedEventHandler UsersGetRolesCompleted;

        public event UsersGetLanguageCompletedEventHandler UsersGetLanguageCompleted;

        public event UsersSetLanguageCompletedEventHandler UsersSetLanguageCompleted;

        public event LanguageGetAllCompletedEventHandler LanguageGetAllCompleted;

        public event RoleGetAllCompletedEventHandler RoleGetAllCompleted;

        public event RoleGetObjectRightsCompletedEventHandler RoleGetObjectRightsCompleted;

        public event MarkGetAllCompletedEventHandler MarkGetAllCompleted;

        public event ParameterGetCompletedEventHandler ParameterGetCompleted;

        public event ProductGetVatCodesCompletedEventHandler ProductGetVatCodesCompleted;

        public event ProductGetUnitsCompletedEventHandler ProductGetUnitsCompleted;

        public event ProductGetTypesCompletedEventHandler ProductGetTypesCompleted;

        public event ActivityExistsCompletedEventHandler ActivityExistsCompleted;

        public event ActivityGetCompletedEventHandler ActivityGetCompleted;

        public event ActivitySearchByFieldCompletedEventHandler ActivitySearchByFieldCompleted;

        public event ActivitySearchByFieldInPeriodCompletedEventHandler ActivitySearchByFieldInPeriodCompleted;

        public event ActivityGetAttachmentsCompletedEventHandler ActivityGetAttachmentsCompleted;

        public event ActivityGetAttachments_V2CompletedEventHandler ActivityGetAttachments_V2Completed;

        public event ActivityGetNotesCompletedEventHandler ActivityGetNotesCompleted;

        public event ActivityGetNotes_V2CompletedEventHandler ActivityGetNotes_V2Completed;

        public event ActivityGetInvolvedsCompletedEventHandler ActivityGetInvolvedsCompleted;

        public event ActivityGetProductLinesCompletedEventHandler ActivityGetProductLinesCompleted;

        public event RelationExistsCompletedEventHandler RelationExistsCompleted;

        public event RelationGetAllCompletedEventHandler RelationGetAllCompleted;

        public event RelationGetModifiedCompletedEventHandler RelationGetModifiedCompleted;

        public event RelationGetCompletedEventHandler RelationGetCompleted;

        public event RelationGetImageCompletedEventHandler RelationGetImageCompleted;

        public event RelationGetTelephoneNumbersCompletedEventHandler RelationGetTelephoneNumbersCompleted;

        public event RelationSearchByNameAndGetTelephoneNumbersCompletedEventHandler RelationSearchByNameAndGetTelephoneNumbersCompleted;

        public event RelationSearchByFieldCompletedEventHandler RelationSearchByFieldCompleted;

        public event RelationSearchByNameCompletedEventHandler RelationSearchByNameCompleted;

        public event RelationSearchByName_V2CompletedEventHandler RelationSearchByName_V2Completed;

        public event RelationSearchByMarkCompletedEventHandler RelationSearchByMarkCompleted;

        public event RelationSearchByTelephoneCompletedEventHandler RelationSearchByTelephoneCompleted;

        public event RelationGetParentRelationshipsCompletedEventHandler RelationGetParentRelationshipsCompleted;

        public event RelationGetChildRelationshipsCompletedEventHandler RelationGetChildRelationshipsCompleted;

        public event RelationGetChildRelationshipsModifiedCompletedEventHandler RelationGetChildRelationshipsModifiedCompleted;

        public event RelationGetActivitiesCompletedEventHandler RelationGetActivitiesCompleted;

        public event RelationGetActivitiesModifiedCompletedEventHandler RelationGetActivitiesModifiedCompleted;

        public event RelationGetActivitiesModified_V2CompletedEventHandler RelationGetActivitiesModified_V2Completed;

        public event RelationGetMarksCompletedEventHandler RelationGetMarksCompleted;

        public event RelationGetMarksModifiedCompletedEventHandler RelationGetMarksModifiedCompleted;

        public event RelationGetTelephoneBookCompletedEventHandler RelationGetTelephoneBookCompleted;

        public event RelationGetTelephoneBook_V2CompletedEventHandler RelationGetTelephoneBook_V2Completed;

        public event RelationGetAttachmentsCompletedEventHandler RelationGetAttachmentsCompleted;

        public event RelationGetNotesCompletedEventHandler RelationGetNotesCompleted;

        public event RelationshipExistsCompletedEventHandler RelationshipExistsCompleted;

        public event RelationshipGetAllCompletedEventHandler RelationshipGetAllCompleted;

        public event RelationshipGetModifiedCompletedEventHandler RelationshipGetModifiedCompleted;

        public event RelationshipGetCompletedEventHandler RelationshipGetCompleted;

        public event RelationshipGetEmployeesCompletedEventHandler RelationshipGetEmployeesCompleted;

        public event RelationshipGetEmployeesModifiedCompletedEventHandler RelationshipGetEmployeesModifiedCompleted;

        public event RelationshipSearchByNameCompletedEventHandler RelationshipSearchByNameCompleted;

        public event RelationshipSearchByName_V2CompletedEventHandler RelationshipSearchByName_V2Completed;

        public event RelationshipSearchByEmailCompletedEventHandler RelationshipSearchByEmailCompleted;

        public event RelationshipSearchByFieldCompletedEventHandler RelationshipSearchByFieldCompleted;

        public event RelationshipSearchByMarkCompletedEventHandler RelationshipSearchByMarkCompleted;

        public event RelationshipGetMarksCompletedEventHandler RelationshipGetMarksCompleted;

        public event ProductGroupExistsCompletedEventHandler ProductGroupExistsCompleted;

        public event ProductGroupGetCompletedEventHandler ProductGroupGetCompleted;

        public event ProductGroupGetAllCompletedEventHandler ProductGroupGetAllCompleted;

        public event ProductExistsCompletedEventHandler ProductExistsCompleted;

        public event ProductGetCompletedEventHandler ProductGetCompleted;

        public event ProductGetAllCompletedEventHandler ProductGetAllCompleted;

        public event ProductGetAllByGroupCompletedEventHandler ProductGetAllByGroupCompleted;

        public event ProductLineGetCompletedEventHandler ProductLineGetCompleted;

        public event AttachmentExistsCompletedEventHandler AttachmentExistsCompleted;

        public event AttachmentGetCompletedEventHandler AttachmentGetCompleted;

        public event AttachmentGetGoogleDocsUrlCompletedEventHandler AttachmentGetGoogleDocsUrlCompleted;

        public event DatastoreGetItemsCompletedEventHandler DatastoreGetItemsCompleted;

        public event DatastoreGetCountriesCompletedEventHandler DatastoreGetCountriesCompleted;

        public event NotificationGetCountCompletedEventHandler NotificationGetCountCompleted;

        public event NotificationsGetCompletedEventHandler NotificationsGetCompleted;

        public event NoteExistsCompletedEventHandler NoteExistsCompleted;

        public event NoteGetCompletedEventHandler NoteGetCompleted;

        public event ActivityCreateCompletedEventHandler ActivityCreateCompleted;

        public event ActivityUpdateCompletedEventHandler ActivityUpdateCompleted;

        public event ActivityFlowCompletedEventHandler ActivityFlowCompleted;

        public event ActivityCloseCompletedEventHandler ActivityCloseCompleted;

        public event ActivityAddAttachmentCompletedEventHandler ActivityAddAttachmentCompleted;

        public event ActivityDeleteAttachmentCompletedEventHandler ActivityDeleteAttachmentCompleted;

        public event ActivityAddNoteCompletedEventHandler ActivityAddNoteCompleted;

        public event ActivityAddNote_V2CompletedEventHandler ActivityAddNote_V2Completed;

        public event ActivityAddInvolvedCompletedEventHandler ActivityAddInvolvedCompleted;

        public event ActivityAddProductLineCompletedEventHandler ActivityAddProductLineCompleted;

        public event ActivityDeleteProductLineCompletedEventHandler ActivityDeleteProductLineCompleted;

        public event ActivityDeleteProductLinesCompletedEventHandler ActivityDeleteProductLinesCompleted;

        public event RelationCreateCompletedEventHandler RelationCreateCompleted;

        public event RelationUpdateCompletedEventHandler RelationUpdateCompleted;

        public event RelationAddAttachmentCompletedEventHandler RelationAddAttachmentCompleted;

        public event RelationDeleteAttachmentCompletedEventHandler RelationDeleteAttachmentCompleted;

        public event RelationAddNoteCompletedEventHandler RelationAddNoteCompleted;

        public event RelationshipCreateCompletedEventHandler RelationshipCreateCompleted;

        public event RelationshipUpdateCompletedEventHandler RelationshipUpdateCompleted;

        public event RelationshipAddMarkCompletedEventHandler RelationshipAddMarkCompleted;

        public event RelationshipRemoveMarkCompletedEventHandler RelationshipRemoveMarkCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/NoteUpdate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NoteUpdateResult NoteUpdate(ApiCredentials credentials, System.Guid noteId, string text) {
            object[] results = this.Invoke("NoteUpdate", new object[] {
                        credentials,
                        noteId,
                        text});
            return ((NoteUpdateResult)(results[0]));
        }

        public void NoteUpdateAsync(ApiCredentials credentials, System.Guid noteId, string text) {
            this.NoteUpdateAsync(credentials, noteId, text, null);
        }

        public void NoteUpdateAsync(ApiCredentials credentials, System.Guid noteId, string text, object userState) {
            if ((this.NoteUpdateOperationCompleted == null)) {
                this.NoteUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNoteUpdateOperationCompleted);
            }
            this.InvokeAsync("NoteUpdate", new object[] {
                        credentials,
                        noteId,
                        text}, this.NoteUpdateOperationCompleted, userState);
        }

        private void OnNoteUpdateOperationCompleted(object arg) {
            if ((this.NoteUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NoteUpdateCompleted(this, new NoteUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/AttachmentUpdate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AttachmentUpdateResult AttachmentUpdate(ApiCredentials credentials, System.Guid attachmentId, string fileName, string base64EncodedFile) {
            object[] results = this.Invoke("AttachmentUpdate", new object[] {
                        credentials,
                        attachmentId,
                        fileName,
                        base64EncodedFile});
            return ((AttachmentUpdateResult)(results[0]));
        }

        public void AttachmentUpdateAsync(ApiCredentials credentials, System.Guid attachmentId, string fileName, string base64EncodedFile) {
            this.AttachmentUpdateAsync(credentials, attachmentId, fileName, base64EncodedFile, null);
        }

        public void AttachmentUpdateAsync(ApiCredentials credentials, System.Guid attachmentId, string fileName, string base64EncodedFile, object userState) {
            if ((this.AttachmentUpdateOperationCompleted == null)) {
                this.AttachmentUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachmentUpdateOperationCompleted);
            }
            this.InvokeAsync("AttachmentUpdate", new object[] {
                        credentials,
                        attachmentId,
                        fileName,
                        base64EncodedFile}, this.AttachmentUpdateOperationCompleted, userState);
        }

        private void OnAttachmentUpdateOperationCompleted(object arg) {
            if ((this.AttachmentUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttachmentUpdateCompleted(this, new AttachmentUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGroupCreate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupCreateResult ProductGroupCreate(ApiCredentials credentials, PvProductGroupData productGroupData) {
            object[] results = this.Invoke("ProductGroupCreate", new object[] {
                        credentials,
                        productGroupData});
            return ((ProductGroupCreateResult)(results[0]));
        }

        public void ProductGroupCreateAsync(ApiCredentials credentials, PvProductGroupData productGroupData) {
            this.ProductGroupCreateAsync(credentials, productGroupData, null);
        }

        public void ProductGroupCreateAsync(ApiCredentials credentials, PvProductGroupData productGroupData, object userState) {
            if ((this.ProductGroupCreateOperationCompleted == null)) {
                this.ProductGroupCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroupCreateOperationCompleted);
            }
            this.InvokeAsync("ProductGroupCreate", new object[] {
                        credentials,
                        productGroupData}, this.ProductGroupCreateOperationCompleted, userState);
        }

        private void OnProductGroupCreateOperationCompleted(object arg) {
            if ((this.ProductGroupCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroupCreateCompleted(this, new ProductGroupCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGroupUpdate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupUpdateResult ProductGroupUpdate(ApiCredentials credentials, PvProductGroupData productGroupData) {
            object[] results = this.Invoke("ProductGroupUpdate", new object[] {
                        credentials,
                        productGroupData});
            return ((ProductGroupUpdateResult)(results[0]));
        }

        public void ProductGroupUpdateAsync(ApiCredentials credentials, PvProductGroupData productGroupData) {
            this.ProductGroupUpdateAsync(credentials, productGroupData, null);
        }
    }
}
