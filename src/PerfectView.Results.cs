using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvApiResultOfObject {
        
        private PvApiResultDataOfObject resultField;
        
        private object dataField;
        
        public PvApiResultDataOfObject Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public object Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvApiResult : PvApiResultOfObject {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvApiResultDataOfObject {
        
        private bool succeededField;
        
        private int numberField;
        
        private string codeField;
        
        private string descriptionField;
        
        public bool Succeeded {
            get {
                return this.succeededField;
            }
            set {
                this.succeededField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityAddAttachmentResult : PvApiResult {
        
        private PvAttachmentData attachmentField;
        
        public PvAttachmentData Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityAddInvolvedResult : PvApiResult {
        
        private System.Guid involvedIdField;
        
        public System.Guid InvolvedId {
            get {
                return this.involvedIdField;
            }
            set {
                this.involvedIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityAddNoteResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityAddProductLineResult : PvApiResult {
        
        private PvProductLineData productLineDataField;
        
        public PvProductLineData ProductLineData {
            get {
                return this.productLineDataField;
            }
            set {
                this.productLineDataField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityCloseResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityCreateResult : PvApiResult {
        
        private PvActivityData activityField;
        
        private string errorInformationField;
        
        public PvActivityData Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityDeleteAttachmentResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityDeleteProductLineResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityDeleteProductLinesResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityFlowResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityUpdateResult : PvApiResult {
        
        private string errorInformationField;
        
        private string infoField;
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
        
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityViewGetDataResult : PvApiResult {
        
        private PvActivityData[] activitiesField;
        
        public PvActivityData[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ApiGetVersionResult : PvApiResult {
        
        private string versionField;
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class AttachmentExistsResult : PvApiResult {
        
        private bool existsField;
        
        public bool Exists {
            get {
                return this.existsField;
            }
            set {
                this.existsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class AttachmentGetGoogleDocsUrlResult : PvApiResult {
        
        private string googleDocsUrlField;
        
        public string GoogleDocsUrl {
            get {
                return this.googleDocsUrlField;
            }
            set {
                this.googleDocsUrlField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class AttachmentGetResult : PvApiResult {
        
        private PvAttachmentData attachmentField;
        
        public PvAttachmentData Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class AttachmentUpdateResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class DatastoreGetCountriesResult : PvApiResult {
        
        private PvCountryData[] countriesField;
        
        public PvCountryData[] Countries {
            get {
                return this.countriesField;
            }
            set {
                this.countriesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class DatastoreGetItemsResult : PvApiResult {
        
        private PvDatastoreItemData[] datastoreItemsField;
        
        public PvDatastoreItemData[] DatastoreItems {
            get {
                return this.datastoreItemsField;
            }
            set {
                this.datastoreItemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MobileCreateAccountResult : PvApiResult {
        
        private string validationCodeField;
        
        public string ValidationCode {
            get {
                return this.validationCodeField;
            }
            set {
                this.validationCodeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MobileGetCreateAccountDatastoreResult : PvApiResult {
        
        private PvDatastoreItemData[] datastoreItemsField;
        
        public PvDatastoreItemData[] DatastoreItems {
            get {
                return this.datastoreItemsField;
            }
            set {
                this.datastoreItemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MobileGetTranslationsResult : PvApiResult {
        
        private PvTranslationData[] translationsField;
        
        public PvTranslationData[] Translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MobileHasAccessResult : PvApiResult {
        
        private bool hasAccesField;
        
        public bool HasAcces {
            get {
                return this.hasAccesField;
            }
            set {
                this.hasAccesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MobileLogErrorResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MobileRemoveDeviceIdResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MobileShouldUpdateAppResult : PvApiResult {
        
        private bool shouldUpdateAppField;
        
        public bool ShouldUpdateApp {
            get {
                return this.shouldUpdateAppField;
            }
            set {
                this.shouldUpdateAppField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MobileStoreDeviceIdResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class NoteExistsResult : PvApiResult {
        
        private bool existsField;
        
        public bool Exists {
            get {
                return this.existsField;
            }
            set {
                this.existsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class NoteGetResult : PvApiResult {
        
        private PvNoteData noteField;
        
        public PvNoteData Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class NoteUpdateResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class NotificationGetCountResult : PvApiResult {
        
        private int numberOfNotificationsField;
        
        public int NumberOfNotifications {
            get {
                return this.numberOfNotificationsField;
            }
            set {
                this.numberOfNotificationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class NotificationMarkAsReadResult : PvApiResult {
        
        private int numberOfNotificationsField;
        
        public int NumberOfNotifications {
            get {
                return this.numberOfNotificationsField;
            }
            set {
                this.numberOfNotificationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class NotificationsGetResult : PvApiResult {
        
        private PvNotificationData[] notificationsField;
        
        public PvNotificationData[] Notifications {
            get {
                return this.notificationsField;
            }
            set {
                this.notificationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductCreateResult : PvApiResult {
        
        private PvProductData productField;
        
        private string errorInformationField;
        
        public PvProductData Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductExistsResult : PvApiResult {
        
        private bool existsField;
        
        public bool Exists {
            get {
                return this.existsField;
            }
            set {
                this.existsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGetAllByGroupResult : PvApiResult {
        
        private PvProductData[] productsField;
        
        public PvProductData[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGetAllResult : PvApiResult {
        
        private PvProductData[] productsField;
        
        public PvProductData[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGetResult : PvApiResult {
        
        private PvProductData productField;
        
        public PvProductData Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGroupCreateResult : PvApiResult {
        
        private PvProductGroupData productGroupField;
        
        private string errorInformationField;
        
        public PvProductGroupData ProductGroup {
            get {
                return this.productGroupField;
            }
            set {
                this.productGroupField = value;
            }
        }
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGroupExistsResult : PvApiResult {
        
        private bool existsField;
        
        public bool Exists {
            get {
                return this.existsField;
            }
            set {
                this.existsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGroupGetAllResult : PvApiResult {
        
        private PvProductGroupData[] productGroupsField;
        
        public PvProductGroupData[] ProductGroups {
            get {
                return this.productGroupsField;
            }
            set {
                this.productGroupsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGroupGetResult : PvApiResult {
        
        private PvProductGroupData productGroupField;
        
        public PvProductGroupData ProductGroup {
            get {
                return this.productGroupField;
            }
            set {
                this.productGroupField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGroupUpdateResult : PvApiResult {
        
        private string errorInformationField;
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductLineGetResult : PvApiResult {
        
        private PvProductLineData productLineField;
        
        public PvProductLineData ProductLine {
            get {
                return this.productLineField;
            }
            set {
                this.productLineField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductUpdateResult : PvApiResult {
        
        private string errorInformationField;
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationAddAttachmentResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationAddNoteResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationCreateResult : PvApiResult {
        
        private PvRelationshipData relationshipField;
        
        private PvRelationData relationField;
        
        private string errorInformationField;
        
        public PvRelationshipData Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
        
        public PvRelationData Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationDeleteAttachmentResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetActivitiesModifiedResult : PvApiResult {
        
        private PvActivityData[] activitiesField;
        
        public PvActivityData[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetActivitiesResult : PvApiResult {
        
        private PvActivityData[] activitiesField;
        
        public PvActivityData[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetAttachmentsResult : PvApiResult {
        
        private PvAttachmentData[] attachmentsField;
        
        public PvAttachmentData[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetMarksModifiedResult : PvApiResult {
        
        private PvRelationData relationField;
        
        private PvRelationshipMarkData[] relationshipMarksField;
        
        public PvRelationData Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public PvRelationshipMarkData[] RelationshipMarks {
            get {
                return this.relationshipMarksField;
            }
            set {
                this.relationshipMarksField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetMarksResult : PvApiResult {
        
        private PvRelationData relationField;
        
        private PvRelationshipMarkData[] relationshipMarksField;
        
        public PvRelationData Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public PvRelationshipMarkData[] RelationshipMarks {
            get {
                return this.relationshipMarksField;
            }
            set {
                this.relationshipMarksField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetNotesResult : PvApiResult {
        
        private PvNoteData[] notesField;
        
        public PvNoteData[] Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetTelephoneBookResult : PvApiResult {
        
        private TelephoneBookEntry[] telephoneBookEntriesField;
        
        public TelephoneBookEntry[] TelephoneBookEntries {
            get {
                return this.telephoneBookEntriesField;
            }
            set {
                this.telephoneBookEntriesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationUpdateResult : PvApiResult {
        
        private string errorInformationField;
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipAddMarkResult : PvApiResult {
        
        private PvRelationshipMarkData relationshipMarkField;
        
        public PvRelationshipMarkData relationshipMark {
            get {
                return this.relationshipMarkField;
            }
            set {
                this.relationshipMarkField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipCreateResult : PvApiResult {
        
        private PvRelationshipData relationshipField;
        
        private string errorInformationField;
        
        public PvRelationshipData Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipExistsResult : PvApiResult {
        
        private bool existsField;
        
        public bool Exists {
            get {
                return this.existsField;
            }
            set {
                this.existsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipGetAllResult : PvApiResult {
        
        private PvRelationshipData[] relationshipsField;
        
        public PvRelationshipData[] Relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipGetEmployeesModifiedResult : PvApiResult {
        
        private PvRelationshipData[] employeesField;
        
        public PvRelationshipData[] Employees {
            get {
                return this.employeesField;
            }
            set {
                this.employeesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipGetEmployeesResult : PvApiResult {
        
        private PvRelationshipData[] employeesField;
        
        public PvRelationshipData[] Employees {
            get {
                return this.employeesField;
            }
            set {
                this.employeesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipGetMarksResult : PvApiResult {
        
        private PvRelationshipData relationshipField;
        
        private PvRelationshipMarkData[] relationshipMarksField;
        
        public PvRelationshipData Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
        
        public PvRelationshipMarkData[] RelationshipMarks {
            get {
                return this.relationshipMarksField;
            }
            set {
                this.relationshipMarksField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipGetModifiedResult : PvApiResult {
        
        private PvRelationshipData[] relationshipsField;
        
        public PvRelationshipData[] Relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipGetResult : PvApiResult {
        
        private PvRelationshipData relationshipField;
        
        public PvRelationshipData Relationship {
            get {
                return this.relationshipField;
            }
            set {
                this.relationshipField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipRemoveMarkResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipSearchByEmailResult : PvApiResult {
        
        private PvRelationshipData[] relationshipsField;
        
        public PvRelationshipData[] Relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipSearchByFieldResult : PvApiResult {
        
        private PvRelationshipData[] relationshipsField;
        
        private string errorInformationField;
        
        public PvRelationshipData[] Relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipSearchByMarkResult : PvApiResult {
        
        private PvRelationshipData[] relationshipsField;
        
        public PvRelationshipData[] Relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipSearchByNameResult : PvApiResult {
        
        private PvRelationshipData[] relationshipsField;
        
        public PvRelationshipData[] Relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipUpdateResult : PvApiResult {
        
        private string errorInformationField;
        
        public string ErrorInformation {
            get {
                return this.errorInformationField;
            }
            set {
                this.errorInformationField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipViewGetDataResult : PvApiResult {
        
        private PvRelationshipData[] relationshipsField;
        
        public PvRelationshipData[] Relationships {
            get {
                return this.relationshipsField;
            }
            set {
                this.relationshipsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UserAddRolesResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UserGetCreateMenuItemsResult : PvApiResult {
        
        private PvMenuItemData[] menuItemsField;
        
        public PvMenuItemData[] MenuItems {
            get {
                return this.menuItemsField;
            }
            set {
                this.menuItemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UserGetNavigationItemsResult : PvApiResult {
        
        private PvNavigationItemData[] navigationItemsField;
        
        public PvNavigationItemData[] NavigationItems {
            get {
                return this.navigationItemsField;
            }
            set {
                this.navigationItemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UserGetViewDefinitionsResult : PvApiResult {
        
        private PvViewDefinitionData[] viewsField;
        
        public PvViewDefinitionData[] Views {
            get {
                return this.viewsField;
            }
            set {
                this.viewsField = value;
            }
        }
    }
}
