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
    public partial class RelationGetChildRelationshipsModifiedResult : PvApiResult {
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetChildRelationshipsResult : PvApiResult {
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetParentRelationshipsResult : PvApiResult {
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationSearchByTelephoneResult : PvApiResult {
        
        private PvRelationData[] relationsField;
        
        public PvRelationData[] Relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationSearchByMarkResult : PvApiResult {
        
        private PvRelationData[] relationsField;
        
        public PvRelationData[] Relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationSearchByNameResult : PvApiResult {
        
        private PvRelationData[] relationsField;
        
        public PvRelationData[] Relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationSearchByFieldResult : PvApiResult {
        
        private PvRelationData[] relationsField;
        
        private string errorInformationField;
        
        public PvRelationData[] Relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationSearchByNameAndGetPhoneNumbersResult : PvApiResult {
        
        private RelationPhoneNumbersType[] relationTelephoneNumbersField;
        
        [XmlArrayItemAttribute(IsNullable=false)]
        public RelationPhoneNumbersType[] RelationTelephoneNumbers {
            get {
                return this.relationTelephoneNumbersField;
            }
            set {
                this.relationTelephoneNumbersField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetTelephoneNumbersResult : PvApiResult {
        
        private PvTelephoneNumberData[] telephoneNumbersField;
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetImageResult : PvApiResult {
        
        private string base64EncodedImageField;
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetResult : PvApiResult {
        
        private PvRelationData relationField;
        
        private PvCounterData[] countersField;
        
        public PvRelationData Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public PvCounterData[] Counters {
            get {
                return this.countersField;
            }
            set {
                this.countersField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetModifiedResult : PvApiResult {
        
        private PvRelationData[] relationsField;
        
        public PvRelationData[] Relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetAllResult : PvApiResult {
        
        private PvRelationData[] relationsField;
        
        public PvRelationData[] Relations {
            get {
                return this.relationsField;
            }
            set {
                this.relationsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationExistsResult : PvApiResult {
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityGetProductLinesResult : PvApiResult {
        
        private PvProductLineData[] productLinesField;
        
        public PvProductLineData[] ProductLines {
            get {
                return this.productLinesField;
            }
            set {
                this.productLinesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityGetInvolvedsResult : PvApiResult {
        
        private PvInvolvedData[] involvedsField;
        
        public PvInvolvedData[] Involveds {
            get {
                return this.involvedsField;
            }
            set {
                this.involvedsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityGetNotesResult : PvApiResult {
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityGetAttachmentsResult : PvApiResult {
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivitySearchByFieldInPeriodResult : PvApiResult {
        
        private PvActivityData[] activitiesField;
        
        private string errorInformationField;
        
        public PvActivityData[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivitySearchByFieldResult : PvApiResult {
        
        private PvActivityData[] activitiesField;
        
        private string errorInformationField;
        
        public PvActivityData[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityGetResult : PvApiResult {
        
        private PvActivityData activityField;
        
        private PvCounterData[] countersField;
        
        public PvActivityData Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        public PvCounterData[] Counters {
            get {
                return this.countersField;
            }
            set {
                this.countersField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityExistsResult : PvApiResult {
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGetTypesResult : PvApiResult {
        
        private PvEnumerationItemData[] typesField;
        
        public PvEnumerationItemData[] Types {
            get {
                return this.typesField;
            }
            set {
                this.typesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGetUnitsResult : PvApiResult {
        
        private PvEnumerationItemData[] unitsField;
        
        public PvEnumerationItemData[] Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ProductGetVatCodesResult : PvApiResult {
        
        private PvVatData[] vatsField;
        
        public PvVatData[] Vats {
            get {
                return this.vatsField;
            }
            set {
                this.vatsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ParameterGetResult : PvApiResult {
        
        private PvParameterData parameterField;
        
        public PvParameterData Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class MarkGetAllResult : PvApiResult {
        
        private PvMarkData[] marksField;
        
        public PvMarkData[] Marks {
            get {
                return this.marksField;
            }
            set {
                this.marksField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RoleGetObjectRightsResult : PvApiResult {
        
        private PvObjectRightData[] objectRightsField;
        
        public PvObjectRightData[] ObjectRights {
            get {
                return this.objectRightsField;
            }
            set {
                this.objectRightsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RoleGetAllResult : PvApiResult {
        
        private PvRoleData[] rolesField;
        
        public PvRoleData[] Roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class LanguageGetAllResult : PvApiResult {
        
        private PvLanguageData[] languagesField;
        
        public PvLanguageData[] Languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UsersSetLanguageResult : PvApiResult {
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UsersGetLanguageResult : PvApiResult {
        
        private string cultureCodeField;
        
        public string CultureCode {
            get {
                return this.cultureCodeField;
            }
            set {
                this.cultureCodeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UsersGetRolesResult : PvApiResult {
        
        private PvRoleData[] rolesField;
        
        public PvRoleData[] Roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UsersGetActiveResult : PvApiResult {
        
        private PvUserData[] usersField;
        
        public PvUserData[] Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class UserGetDatabasesResult : PvApiResult {
        
        private PvUserDatabase[] userDatabasesField;
        
        public PvUserDatabase[] UserDatabases {
            get {
                return this.userDatabasesField;
            }
            set {
                this.userDatabasesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationGetFieldsResult : PvApiResult {
        
        private PvFieldData[] fieldsField;
        
        public PvFieldData[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class RelationshipGetFieldsResult : PvApiResult {
        
        private PvFieldData[] fieldsField;
        
        public PvFieldData[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityGetFieldsResult : PvApiResult {
        
        private PvFieldData[] fieldsField;
        
        public PvFieldData[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class EntityTypeGetFieldsResult : PvApiResult {
        
        private PvFieldData[] fieldsField;
        
        public PvFieldData[] Fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class FieldGetResult : PvApiResult {
        
        private PvFieldData fieldField;
        
        public PvFieldData Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class WorkflowGetQueuesResult : PvApiResult {
        
        private PvQueueData[] queuesField;
        
        public PvQueueData[] Queues {
            get {
                return this.queuesField;
            }
            set {
                this.queuesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class WorkflowStepGetAllResult : PvApiResult {
        
        private PvWorkflowStepData[] workflowStepsField;
        
        public PvWorkflowStepData[] WorkflowSteps {
            get {
                return this.workflowStepsField;
            }
            set {
                this.workflowStepsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class WorkflowStepGetResult : PvApiResult {
        
        private PvWorkflowStepData workflowStepField;
        
        public PvWorkflowStepData WorkflowStep {
            get {
                return this.workflowStepField;
            }
            set {
                this.workflowStepField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class WorkflowGetAllResult : PvApiResult {
        
        private PvWorkflowData[] workflowsField;
        
        public PvWorkflowData[] Workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class WorkflowGetResult : PvApiResult {
        
        private PvWorkflowData workflowField;
        
        public PvWorkflowData Workflow {
            get {
                return this.workflowField;
            }
            set {
                this.workflowField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class EntityTypeGetAllResult : PvApiResult {
        
        private PvEntityTypeData[] entityTypesField;
        
        public PvEntityTypeData[] EntityTypes {
            get {
                return this.entityTypesField;
            }
            set {
                this.entityTypesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class EntityTypeGetResult : PvApiResult {
        
        private PvEntityTypeData entityTypeField;
        
        public PvEntityTypeData EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ActivityInvolvedEntityTypesGetResult : PvApiResult {
        
        private PvEntityTypeData[] involvedEntityTypesField;
        
        public PvEntityTypeData[] InvolvedEntityTypes {
            get {
                return this.involvedEntityTypesField;
            }
            set {
                this.involvedEntityTypesField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class EnumerationGetItemsResult : PvApiResult {
        
        private PvEnumerationItemData[] enumerationItemsField;
        
        public PvEnumerationItemData[] EnumerationItems {
            get {
                return this.enumerationItemsField;
            }
            set {
                this.enumerationItemsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class DatabaseHasAccessResult : PvApiResult {
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ApiGetCallsResult : PvApiResult {
        
        private int usedCallsTodayField;
        
        public int UsedCallsToday {
            get {
                return this.usedCallsTodayField;
            }
            set {
                this.usedCallsTodayField = value;
            }
        }
    }
}
