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
    public partial class CreateDatabaseData {
        
        private Database databaseDataField;
        
        private Organisation organisationDataField;
        
        private Person firstUserPersonDataField;
        
        private Employee firstUserEmployeeDataField;
        
        private Person slaGeneralContactPersonDataField;
        
        private Employee slaGeneralContactEmployeeDataField;
        
        private Person slaFinancialContactPersonDataField;
        
        private Employee slaFinancialContactEmployeeDataField;
        
        private Person slaTechnicalContactPersonDataField;
        
        private Employee slaTechnicalContactEmployeeDataField;
        
        private Lead leadDataField;
        
        private Workflow workflowDataField;
        
        public Database DatabaseData {
            get {
                return this.databaseDataField;
            }
            set {
                this.databaseDataField = value;
            }
        }
        
        public Organisation OrganisationData {
            get {
                return this.organisationDataField;
            }
            set {
                this.organisationDataField = value;
            }
        }
        
        public Person FirstUserPersonData {
            get {
                return this.firstUserPersonDataField;
            }
            set {
                this.firstUserPersonDataField = value;
            }
        }
        
        public Employee FirstUserEmployeeData {
            get {
                return this.firstUserEmployeeDataField;
            }
            set {
                this.firstUserEmployeeDataField = value;
            }
        }
        
        public Person SlaGeneralContactPersonData {
            get {
                return this.slaGeneralContactPersonDataField;
            }
            set {
                this.slaGeneralContactPersonDataField = value;
            }
        }
        
        public Employee SlaGeneralContactEmployeeData {
            get {
                return this.slaGeneralContactEmployeeDataField;
            }
            set {
                this.slaGeneralContactEmployeeDataField = value;
            }
        }
        
        public Person SlaFinancialContactPersonData {
            get {
                return this.slaFinancialContactPersonDataField;
            }
            set {
                this.slaFinancialContactPersonDataField = value;
            }
        }
        
        public Employee SlaFinancialContactEmployeeData {
            get {
                return this.slaFinancialContactEmployeeDataField;
            }
            set {
                this.slaFinancialContactEmployeeDataField = value;
            }
        }
        
        public Person SlaTechnicalContactPersonData {
            get {
                return this.slaTechnicalContactPersonDataField;
            }
            set {
                this.slaTechnicalContactPersonDataField = value;
            }
        }
        
        public Employee SlaTechnicalContactEmployeeData {
            get {
                return this.slaTechnicalContactEmployeeDataField;
            }
            set {
                this.slaTechnicalContactEmployeeDataField = value;
            }
        }
        
        public Lead LeadData {
            get {
                return this.leadDataField;
            }
            set {
                this.leadDataField = value;
            }
        }
        
        public Workflow WorkflowData {
            get {
                return this.workflowDataField;
            }
            set {
                this.workflowDataField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvActivityData {
        
        private System.Guid idField;
        
        private string infoField;
        
        private string numberField;
        
        private System.DateTime viewSortingDateField;
        
        private PvActivityFollowUpData followUpField;
        
        private PvActivitySettingsData settingsField;
        
        private PvRelationshipData parentRelationshipField;
        
        private PvRelationshipData childRelationshipField;
        
        private PvFieldValuesData fieldValuesField;
        
        private PvCounterData[] counterValuesField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public System.DateTime ViewSortingDate {
            get {
                return this.viewSortingDateField;
            }
            set {
                this.viewSortingDateField = value;
            }
        }
        
        public PvActivityFollowUpData FollowUp {
            get {
                return this.followUpField;
            }
            set {
                this.followUpField = value;
            }
        }
        
        public PvActivitySettingsData Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        public PvRelationshipData ParentRelationship {
            get {
                return this.parentRelationshipField;
            }
            set {
                this.parentRelationshipField = value;
            }
        }
        
        public PvRelationshipData ChildRelationship {
            get {
                return this.childRelationshipField;
            }
            set {
                this.childRelationshipField = value;
            }
        }
        
        public PvFieldValuesData FieldValues {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
            }
        }
        
        public PvCounterData[] CounterValues {
            get {
                return this.counterValuesField;
            }
            set {
                this.counterValuesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvActivityFollowUpData {
        
        private System.DateTime startField;
        
        private System.DateTime endField;
        
        private bool inAgendaField;
        
        private int reminderPeriodInMinutesField;
        
        private System.Guid ownerUserIdField;
        
        private System.Guid placedInQueueIdField;
        
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        public System.DateTime End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        public bool InAgenda {
            get {
                return this.inAgendaField;
            }
            set {
                this.inAgendaField = value;
            }
        }
        
        public int ReminderPeriodInMinutes {
            get {
                return this.reminderPeriodInMinutesField;
            }
            set {
                this.reminderPeriodInMinutesField = value;
            }
        }
        
        public System.Guid OwnerUserId {
            get {
                return this.ownerUserIdField;
            }
            set {
                this.ownerUserIdField = value;
            }
        }
        
        public System.Guid PlacedInQueueId {
            get {
                return this.placedInQueueIdField;
            }
            set {
                this.placedInQueueIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvActivitySettingsData {
        
        private System.Guid workflowIdField;
        
        private System.Guid workflowStepIdField;
        
        private System.Guid parentRelationshipIdField;
        
        private System.Guid childRelationshipIdField;
        
        public System.Guid WorkflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
            }
        }
        
        public System.Guid WorkflowStepId {
            get {
                return this.workflowStepIdField;
            }
            set {
                this.workflowStepIdField = value;
            }
        }
        
        public System.Guid ParentRelationshipId {
            get {
                return this.parentRelationshipIdField;
            }
            set {
                this.parentRelationshipIdField = value;
            }
        }
        
        public System.Guid ChildRelationshipId {
            get {
                return this.childRelationshipIdField;
            }
            set {
                this.childRelationshipIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvAttachmentData {
        
        private System.Guid idField;
        
        private System.DateTime creationDateField;
        
        private System.DateTime modificationDateField;
        
        private string fileNameField;
        
        private string descriptionField;
        
        private string versionField;
        
        private string extensionField;
        
        private int externalDmsTypeField;
        
        private string externalDmsIdField;
        
        private string base64EncodedFileField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        public System.DateTime ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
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
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        public int ExternalDmsType {
            get {
                return this.externalDmsTypeField;
            }
            set {
                this.externalDmsTypeField = value;
            }
        }
        
        public string ExternalDmsId {
            get {
                return this.externalDmsIdField;
            }
            set {
                this.externalDmsIdField = value;
            }
        }
        
        public string Base64EncodedFile {
            get {
                return this.base64EncodedFileField;
            }
            set {
                this.base64EncodedFileField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvCounterData {
        
        private int valueField;
        
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvEntityTypeData {
        
        private System.Guid idField;
        
        private System.Guid entityIdField;
        
        private BaseEntityType baseEntityTypeField;
        
        private BaseRelationType baseRelationTypeField;
        
        private string descriptionSingularField;
        
        private string descriptionPluralField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
        
        public BaseEntityType BaseEntityType {
            get {
                return this.baseEntityTypeField;
            }
            set {
                this.baseEntityTypeField = value;
            }
        }
        
        public BaseRelationType BaseRelationType {
            get {
                return this.baseRelationTypeField;
            }
            set {
                this.baseRelationTypeField = value;
            }
        }
        
        public string DescriptionSingular {
            get {
                return this.descriptionSingularField;
            }
            set {
                this.descriptionSingularField = value;
            }
        }
        
        public string DescriptionPlural {
            get {
                return this.descriptionPluralField;
            }
            set {
                this.descriptionPluralField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvEnumerationItemData {
        
        private string idField;
        
        private string nameField;
        
        private string valueField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvFieldData {
        
        private System.Guid idField;
        
        private string labelField;
        
        private string nameField;
        
        private int sortIndexField;
        
        private string categoryNameField;
        
        private int categorySortIndexField;
        
        private bool hideAtEntryFormField;
        
        private string userFriendlyNameField;
        
        private bool isReadOnlyField;
        
        private string descriptionField;
        
        private int lengthField;
        
        private string extraInfoField;
        
        private bool isRequiredField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int SortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
        
        public string CategoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
        
        public int CategorySortIndex {
            get {
                return this.categorySortIndexField;
            }
            set {
                this.categorySortIndexField = value;
            }
        }
        
        public bool HideAtEntryForm {
            get {
                return this.hideAtEntryFormField;
            }
            set {
                this.hideAtEntryFormField = value;
            }
        }
        
        public string UserFriendlyName {
            get {
                return this.userFriendlyNameField;
            }
            set {
                this.userFriendlyNameField = value;
            }
        }
        
        public bool IsReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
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
        
        public int Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public string ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }
        
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvFieldValueData {
        
        private System.Guid idField;
        
        private string valueField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvInvolvedData {
        
        private System.Guid idField;
        
        private string typeField;
        
        private System.Guid entityTypeIdField;
        
        private System.Guid activityIdField;
        
        private System.Guid relationshipIdField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public System.Guid EntityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
            }
        }
        
        public System.Guid ActivityId {
            get {
                return this.activityIdField;
            }
            set {
                this.activityIdField = value;
            }
        }
        
        public System.Guid RelationshipId {
            get {
                return this.relationshipIdField;
            }
            set {
                this.relationshipIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvLanguageData {
        
        private string cultureCodeField;
        
        private string nameField;
        
        private string base64EncodedFlagFileField;
        
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Base64EncodedFlagFile {
            get {
                return this.base64EncodedFlagFileField;
            }
            set {
                this.base64EncodedFlagFileField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvMarkData {
        
        private System.Guid idField;
        
        private string categoryField;
        
        private string nameField;
        
        private string externalDescriptionField;
        
        private bool isInactiveField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string ExternalDescription {
            get {
                return this.externalDescriptionField;
            }
            set {
                this.externalDescriptionField = value;
            }
        }
        
        public bool IsInactive {
            get {
                return this.isInactiveField;
            }
            set {
                this.isInactiveField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvNoteData {
        
        private System.Guid idField;
        
        private System.Guid parentIdField;
        
        private System.Guid createdByUserRelationIdField;
        
        private System.DateTime createdAtField;
        
        private string textField;
        
        private System.Guid typeIdField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        public System.Guid CreatedByUserRelationId {
            get {
                return this.createdByUserRelationIdField;
            }
            set {
                this.createdByUserRelationIdField = value;
            }
        }
        
        public System.DateTime CreatedAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public System.Guid TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvObjectRightData {
        
        private System.Guid idField;
        
        private System.Guid objectIdField;
        
        private string objectTypeField;
        
        private bool createField;
        
        private bool editField;
        
        private bool deleteField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        public string ObjectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
            }
        }
        
        public bool Create {
            get {
                return this.createField;
            }
            set {
                this.createField = value;
            }
        }
        
        public bool Edit {
            get {
                return this.editField;
            }
            set {
                this.editField = value;
            }
        }
        
        public bool Delete {
            get {
                return this.deleteField;
            }
            set {
                this.deleteField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvParameterData {
        
        private string nameField;
        
        private string valueField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvProductData {
        
        private System.Guid idField;
        
        private System.Guid productGroupIdField;
        
        private string codeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool isDivisibleField;
        
        private decimal salesPriceField;
        
        private bool isSalesPriceInclusiveVatField;
        
        private System.Guid salesVatIdField;
        
        private decimal purchasePriceField;
        
        private bool isInactiveField;
        
        private bool allowChangePriceField;
        
        private bool allowChangeDescriptionField;
        
        private bool allowChangeVatField;
        
        private bool autoEnableEditField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid ProductGroupId {
            get {
                return this.productGroupIdField;
            }
            set {
                this.productGroupIdField = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public bool IsDivisible {
            get {
                return this.isDivisibleField;
            }
            set {
                this.isDivisibleField = value;
            }
        }
        
        public decimal SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
            }
        }
        
        public bool IsSalesPriceInclusiveVat {
            get {
                return this.isSalesPriceInclusiveVatField;
            }
            set {
                this.isSalesPriceInclusiveVatField = value;
            }
        }
        
        public System.Guid SalesVatId {
            get {
                return this.salesVatIdField;
            }
            set {
                this.salesVatIdField = value;
            }
        }
        
        public decimal PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        public bool IsInactive {
            get {
                return this.isInactiveField;
            }
            set {
                this.isInactiveField = value;
            }
        }
        
        public bool AllowChangePrice {
            get {
                return this.allowChangePriceField;
            }
            set {
                this.allowChangePriceField = value;
            }
        }
        
        public bool AllowChangeDescription {
            get {
                return this.allowChangeDescriptionField;
            }
            set {
                this.allowChangeDescriptionField = value;
            }
        }
        
        public bool AllowChangeVat {
            get {
                return this.allowChangeVatField;
            }
            set {
                this.allowChangeVatField = value;
            }
        }
        
        public bool AutoEnableEdit {
            get {
                return this.autoEnableEditField;
            }
            set {
                this.autoEnableEditField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvProductGroupData {
        
        private System.Guid idField;
        
        private string nameField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvProductLineData {
        
        private System.Guid idField;
        
        private decimal quantityField;
        
        private decimal amountField;
        
        private decimal totalAmountField;
        
        private decimal purchaseAmountField;
        
        private System.Guid vatIdField;
        
        private System.Guid productIdField;
        
        private string descriptionField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        public decimal PurchaseAmount {
            get {
                return this.purchaseAmountField;
            }
            set {
                this.purchaseAmountField = value;
            }
        }
        
        public System.Guid VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        public System.Guid ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
    public partial class PvQueueData {
        
        private System.Guid idField;
        
        private string nameField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvRelationData {
        
        private System.Guid idField;
        
        private System.Guid entityTypeIdField;
        
        private string infoField;
        
        private string sortingNameField;
        
        private string displayNameField;
        
        private bool isRootField;
        
        private bool isDummyField;
        
        private string importKeyField;
        
        private bool isInactiveField;
        
        private PvFieldValuesData fieldValuesField;
        
        private PvCounterData[] counterValuesField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid EntityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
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
        
        public string SortingName {
            get {
                return this.sortingNameField;
            }
            set {
                this.sortingNameField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public bool IsRoot {
            get {
                return this.isRootField;
            }
            set {
                this.isRootField = value;
            }
        }
        
        public bool IsDummy {
            get {
                return this.isDummyField;
            }
            set {
                this.isDummyField = value;
            }
        }
        
        public string ImportKey {
            get {
                return this.importKeyField;
            }
            set {
                this.importKeyField = value;
            }
        }
        
        public bool IsInactive {
            get {
                return this.isInactiveField;
            }
            set {
                this.isInactiveField = value;
            }
        }
        
        public PvFieldValuesData FieldValues {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
            }
        }
        
        public PvCounterData[] CounterValues {
            get {
                return this.counterValuesField;
            }
            set {
                this.counterValuesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvRelationshipData {
        
        private System.Guid idField;
        
        private System.Guid entityTypeIdField;
        
        private System.Guid parentRelationIdField;
        
        private System.Guid childRelationIdField;
        
        private string descriptionField;
        
        private string displayCityField;
        
        private string displayNameField;
        
        private string sortingNameField;
        
        private bool isContactField;
        
        private bool isEmployeeField;
        
        private bool isOrganisationField;
        
        private string addressingField;
        
        private string openeningField;
        
        private string addressingVariantField;
        
        private string openeningVariantField;
        
        private System.Guid tittleIdField;
        
        private System.Guid accountManagerIdField;
        
        private bool isInactiveField;
        
        private bool optOutField;
        
        private PvFieldValuesData fieldValuesField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid EntityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
            }
        }
        
        public System.Guid ParentRelationId {
            get {
                return this.parentRelationIdField;
            }
            set {
                this.parentRelationIdField = value;
            }
        }
        
        public System.Guid ChildRelationId {
            get {
                return this.childRelationIdField;
            }
            set {
                this.childRelationIdField = value;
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
        
        public string DisplayCity {
            get {
                return this.displayCityField;
            }
            set {
                this.displayCityField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string SortingName {
            get {
                return this.sortingNameField;
            }
            set {
                this.sortingNameField = value;
            }
        }
        
        public bool IsContact {
            get {
                return this.isContactField;
            }
            set {
                this.isContactField = value;
            }
        }
        
        public bool IsEmployee {
            get {
                return this.isEmployeeField;
            }
            set {
                this.isEmployeeField = value;
            }
        }
        
        public bool IsOrganisation {
            get {
                return this.isOrganisationField;
            }
            set {
                this.isOrganisationField = value;
            }
        }
        
        public string Addressing {
            get {
                return this.addressingField;
            }
            set {
                this.addressingField = value;
            }
        }
        
        public string Openening {
            get {
                return this.openeningField;
            }
            set {
                this.openeningField = value;
            }
        }
        
        public string AddressingVariant {
            get {
                return this.addressingVariantField;
            }
            set {
                this.addressingVariantField = value;
            }
        }
        
        public string OpeneningVariant {
            get {
                return this.openeningVariantField;
            }
            set {
                this.openeningVariantField = value;
            }
        }
        
        public System.Guid TittleId {
            get {
                return this.tittleIdField;
            }
            set {
                this.tittleIdField = value;
            }
        }
        
        public System.Guid AccountManagerId {
            get {
                return this.accountManagerIdField;
            }
            set {
                this.accountManagerIdField = value;
            }
        }
        
        public bool IsInactive {
            get {
                return this.isInactiveField;
            }
            set {
                this.isInactiveField = value;
            }
        }
        
        public bool OptOut {
            get {
                return this.optOutField;
            }
            set {
                this.optOutField = value;
            }
        }
        
        public PvFieldValuesData FieldValues {
            get {
                return this.fieldValuesField;
            }
            set {
                this.fieldValuesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvRoleData {
        
        private System.Guid idField;
        
        private string nameField;
        
        private string descriptionField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    public partial class PvTelephoneNumberData {
        
        private System.Guid idField;
        
        private string typeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string fieldField;
        
        private string valueField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvUserData {
        
        private System.Guid idField;
        
        private System.Guid relationshipIdField;
        
        private System.Guid relationIdField;
        
        private string displayNameField;
        
        private string sortingNameField;
        
        private string initialsField;
        
        private string base64EncodedImageField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid RelationshipId {
            get {
                return this.relationshipIdField;
            }
            set {
                this.relationshipIdField = value;
            }
        }
        
        public System.Guid RelationId {
            get {
                return this.relationIdField;
            }
            set {
                this.relationIdField = value;
            }
        }
        
        public string DisplayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        public string SortingName {
            get {
                return this.sortingNameField;
            }
            set {
                this.sortingNameField = value;
            }
        }
        
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        public string Base64EncodedImage {
            get {
                return this.base64EncodedImageField;
            }
            set {
                this.base64EncodedImageField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvUserDatabase {
        
        private System.Guid apiKeyField;
        
        private System.Guid userIdField;
        
        private string accountNameField;
        
        private string userDisplayNameField;
        
        private System.Guid databaseIdField;
        
        private string databaseNameField;
        
        private string rootRelationNameField;
        
        public System.Guid ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
        
        public System.Guid UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string AccountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
            }
        }
        
        public string UserDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
            }
        }
        
        public System.Guid DatabaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
            }
        }
        
        public string DatabaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
            }
        }
        
        public string RootRelationName {
            get {
                return this.rootRelationNameField;
            }
            set {
                this.rootRelationNameField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvVatData {
        
        private System.Guid idField;
        
        private int percentageField;
        
        private string descriptionField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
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
    public partial class PvWorkflowData {
        
        private System.Guid idField;
        
        private string nameField;
        
        private System.Guid entityTypeIdField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public System.Guid EntityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvWorkflowStepData {
        
        private System.Guid idField;
        
        private string nameField;
        
        private string codeField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationPhoneNumbersType {
        
        private PvRelationData relationField;
        
        private PvTelephoneNumberData[] telephoneNumbersField;
        
        public PvRelationData relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public PvTelephoneNumberData[] TelephoneNumbers {
            get {
                return this.telephoneNumbersField;
            }
            set {
                this.telephoneNumbersField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class Database {
        
        private System.Guid contractOwnerApiKeyField;
        
        private System.Guid processOwnerApiKeyField;
        
        private System.Guid leadGeneratorApiKeyField;
        
        private System.Guid databaseIdField;
        
        private System.Guid userIdField;
        
        private string conformationCodeField;
        
        private int numberOfLicensesField;
        
        public System.Guid ContractOwnerApiKey {
            get {
                return this.contractOwnerApiKeyField;
            }
            set {
                this.contractOwnerApiKeyField = value;
            }
        }
        
        public System.Guid ProcessOwnerApiKey {
            get {
                return this.processOwnerApiKeyField;
            }
            set {
                this.processOwnerApiKeyField = value;
            }
        }
        
        public System.Guid LeadGeneratorApiKey {
            get {
                return this.leadGeneratorApiKeyField;
            }
            set {
                this.leadGeneratorApiKeyField = value;
            }
        }
        
        public System.Guid DatabaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
            }
        }
        
        public System.Guid UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string ConformationCode {
            get {
                return this.conformationCodeField;
            }
            set {
                this.conformationCodeField = value;
            }
        }
        
        public int NumberOfLicenses {
            get {
                return this.numberOfLicensesField;
            }
            set {
                this.numberOfLicensesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class Organisation {
        
        private string nameField;
        
        private string streetField;
        
        private string streetNumberField;
        
        private string streetSuffixField;
        
        private string postalCodeField;
        
        private string cityField;
        
        private System.Guid countryIdField;
        
        private int languageCodeField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public string StreetNumber {
            get {
                return this.streetNumberField;
            }
            set {
                this.streetNumberField = value;
            }
        }
        
        public string StreetSuffix {
            get {
                return this.streetSuffixField;
            }
            set {
                this.streetSuffixField = value;
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public System.Guid CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public int LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class Person {
        
        private int genderCodeField;
        
        private string initialsField;
        
        private string firstNameField;
        
        private string middleNameField;
        
        private string nameField;
        
        public int GenderCode {
            get {
                return this.genderCodeField;
            }
            set {
                this.genderCodeField = value;
            }
        }
        
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class Employee {
        
        private string functionField;
        
        private string telephoneField;
        
        private string emailField;
        
        private string passwordField;
        
        public string Function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
            }
        }
        
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class Lead {
        
        private string subjectField;
        
        private string extraInfoField;
        
        private System.Guid howDidYouFindUsIdField;
        
        private System.Guid numberOfEmployeesIdField;
        
        private string lEA_actieField;
        
        private string lEA_actienavField;
        
        private string lEA_groepField;
        
        private string lEA_toegewezenaanField;
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string ExtraInfo {
            get {
                return this.extraInfoField;
            }
            set {
                this.extraInfoField = value;
            }
        }
        
        public System.Guid HowDidYouFindUsId {
            get {
                return this.howDidYouFindUsIdField;
            }
            set {
                this.howDidYouFindUsIdField = value;
            }
        }
        
        public System.Guid NumberOfEmployeesId {
            get {
                return this.numberOfEmployeesIdField;
            }
            set {
                this.numberOfEmployeesIdField = value;
            }
        }
        
        public string LEA_actie {
            get {
                return this.lEA_actieField;
            }
            set {
                this.lEA_actieField = value;
            }
        }
        
        public string LEA_actienav {
            get {
                return this.lEA_actienavField;
            }
            set {
                this.lEA_actienavField = value;
            }
        }
        
        public string LEA_groep {
            get {
                return this.lEA_groepField;
            }
            set {
                this.lEA_groepField = value;
            }
        }
        
        public string LEA_toegewezenaan {
            get {
                return this.lEA_toegewezenaanField;
            }
            set {
                this.lEA_toegewezenaanField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class Workflow {
        
        private string workflowNameField;
        
        private string workflowStepNameField;
        
        private string workflowQueueIdField;
        
        public string WorkflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
            }
        }
        
        public string WorkflowStepName {
            get {
                return this.workflowStepNameField;
            }
            set {
                this.workflowStepNameField = value;
            }
        }
        
        public string WorkflowQueueId {
            get {
                return this.workflowQueueIdField;
            }
            set {
                this.workflowQueueIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvCountryData {
        
        private System.Guid idField;
        
        private string codeField;
        
        private string nameField;
        
        private bool isEuMemberField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool IsEuMember {
            get {
                return this.isEuMemberField;
            }
            set {
                this.isEuMemberField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvDatastoreItemData {
        
        private System.Guid idField;
        
        private string descriptionField;
        
        private bool isInactiveField;
        
        private bool isDefaultField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public bool IsInactive {
            get {
                return this.isInactiveField;
            }
            set {
                this.isInactiveField = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvTranslationData {
        
        private string resourceCodeField;
        
        private string cultureCodeField;
        
        private string valueField;
        
        public string ResourceCode {
            get {
                return this.resourceCodeField;
            }
            set {
                this.resourceCodeField = value;
            }
        }
        
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvNotificationData {
        
        private System.Guid idField;
        
        private PvActivityData activityField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public PvActivityData Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvFieldValuesData {
        
        private PvFieldValueData[] itemsField;
        
        public PvFieldValueData[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvRelationshipMarkData {
        
        private System.Guid idField;
        
        private System.Guid relationshipIdField;
        
        private string relationshipDescriptionField;
        
        private System.Guid markIdField;
        
        private System.DateTime dateField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.Guid RelationshipId {
            get {
                return this.relationshipIdField;
            }
            set {
                this.relationshipIdField = value;
            }
        }
        
        public string RelationshipDescription {
            get {
                return this.relationshipDescriptionField;
            }
            set {
                this.relationshipDescriptionField = value;
            }
        }
        
        public System.Guid MarkId {
            get {
                return this.markIdField;
            }
            set {
                this.markIdField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class TelephoneBookEntry {
        
        private PvRelationData relationField;
        
        private PvTelephoneNumberData[] telephoneNumbersField;
        
        public PvRelationData relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public PvTelephoneNumberData[] TelephoneNumbers {
            get {
                return this.telephoneNumbersField;
            }
            set {
                this.telephoneNumbersField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvMenuItemData {
        
        private System.Guid entityTypeIdField;
        
        private string nameField;
        
        private System.Guid workflowIdField;
        
        private System.Guid workflowStepIdField;
        
        public System.Guid EntityTypeId {
            get {
                return this.entityTypeIdField;
            }
            set {
                this.entityTypeIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public System.Guid WorkflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
            }
        }
        
        public System.Guid WorkflowStepId {
            get {
                return this.workflowStepIdField;
            }
            set {
                this.workflowStepIdField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvNavigationItemData {
        
        private System.Guid idField;
        
        private string nameField;
        
        private string sortIndexField;
        
        private ViewEntryPoint viewEntryPointField;
        
        private BaseEntityType baseEntityTypeField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string SortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
            }
        }
        
        public ViewEntryPoint ViewEntryPoint {
            get {
                return this.viewEntryPointField;
            }
            set {
                this.viewEntryPointField = value;
            }
        }
        
        public BaseEntityType BaseEntityType {
            get {
                return this.baseEntityTypeField;
            }
            set {
                this.baseEntityTypeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class PvViewDefinitionData {
        
        private System.Guid idField;
        
        private ViewEntryPoint viewEntryPointField;
        
        private BaseEntityType baseEntityTypeField;
        
        private System.Guid entityIdField;
        
        private string nameField;
        
        private string sqlField;
        
        private string sortingColumnField;
        
        private bool isDefaultField;
        
        public System.Guid Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public ViewEntryPoint ViewEntryPoint {
            get {
                return this.viewEntryPointField;
            }
            set {
                this.viewEntryPointField = value;
            }
        }
        
        public BaseEntityType BaseEntityType {
            get {
                return this.baseEntityTypeField;
            }
            set {
                this.baseEntityTypeField = value;
            }
        }
        
        public System.Guid EntityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        public string SortingColumn {
            get {
                return this.sortingColumnField;
            }
            set {
                this.sortingColumnField = value;
            }
        }
        
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public enum BaseEntityType {
        
        Relation,
        
        Relationship,
        
        Activity,
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public enum BaseRelationType {
        
        Organisation,
        
        Person,
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public enum MobileDeviceOsType {
        
        Android,
        
        iOS,
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public enum CreateAccountDatastoreType {
        
        HowDidYouFindUs,
        
        NumberOfEmployees,
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public enum ViewEntryPoint {
        
        Navigation,
        
        Entity,
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public enum ApiParameters {
        
        MaxPageSize,
        
        MaxCallsPerDay,
    }
}
