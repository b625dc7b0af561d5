namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityAddNote_V2", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityAddNoteResult ActivityAddNote_V2(ApiCredentials credentials, System.Guid activityId, string text, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> noteTypeId) {
            object[] results = this.Invoke("ActivityAddNote_V2", new object[] {
                        credentials,
                        activityId,
                        text,
                        noteTypeId});
            return ((ActivityAddNoteResult)(results[0]));
        }
        
        public void ActivityAddNote_V2Async(ApiCredentials credentials, System.Guid activityId, string text, System.Nullable<System.Guid> noteTypeId) {
            this.ActivityAddNote_V2Async(credentials, activityId, text, noteTypeId, null);
        }
        
        public void ActivityAddNote_V2Async(ApiCredentials credentials, System.Guid activityId, string text, System.Nullable<System.Guid> noteTypeId, object userState) {
            if ((this.ActivityAddNote_V2OperationCompleted == null)) {
                this.ActivityAddNote_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityAddNote_V2OperationCompleted);
            }
            this.InvokeAsync("ActivityAddNote_V2", new object[] {
                        credentials,
                        activityId,
                        text,
                        noteTypeId}, this.ActivityAddNote_V2OperationCompleted, userState);
        }
        
        private void OnActivityAddNote_V2OperationCompleted(object arg) {
            if ((this.ActivityAddNote_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityAddNote_V2Completed(this, new ActivityAddNote_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityAddInvolved", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityAddInvolvedResult ActivityAddInvolved(ApiCredentials credentials, System.Guid activityId, System.Guid involvedEntityTypeId, System.Guid relationshipId) {
            object[] results = this.Invoke("ActivityAddInvolved", new object[] {
                        credentials,
                        activityId,
                        involvedEntityTypeId,
                        relationshipId});
            return ((ActivityAddInvolvedResult)(results[0]));
        }
        
        public void ActivityAddInvolvedAsync(ApiCredentials credentials, System.Guid activityId, System.Guid involvedEntityTypeId, System.Guid relationshipId) {
            this.ActivityAddInvolvedAsync(credentials, activityId, involvedEntityTypeId, relationshipId, null);
        }
        
        public void ActivityAddInvolvedAsync(ApiCredentials credentials, System.Guid activityId, System.Guid involvedEntityTypeId, System.Guid relationshipId, object userState) {
            if ((this.ActivityAddInvolvedOperationCompleted == null)) {
                this.ActivityAddInvolvedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityAddInvolvedOperationCompleted);
            }
            this.InvokeAsync("ActivityAddInvolved", new object[] {
                        credentials,
                        activityId,
                        involvedEntityTypeId,
                        relationshipId}, this.ActivityAddInvolvedOperationCompleted, userState);
        }
        
        private void OnActivityAddInvolvedOperationCompleted(object arg) {
            if ((this.ActivityAddInvolvedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityAddInvolvedCompleted(this, new ActivityAddInvolvedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityAddProductLine", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityAddProductLineResult ActivityAddProductLine(ApiCredentials credentials, System.Guid activityId, decimal quantity, System.Guid productId, string description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> vatId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> amount, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<decimal> purchaseAmount) {
            object[] results = this.Invoke("ActivityAddProductLine", new object[] {
                        credentials,
                        activityId,
                        quantity,
                        productId,
                        description,
                        vatId,
                        amount,
                        purchaseAmount});
            return ((ActivityAddProductLineResult)(results[0]));
        }
        
        public void ActivityAddProductLineAsync(ApiCredentials credentials, System.Guid activityId, decimal quantity, System.Guid productId, string description, System.Nullable<System.Guid> vatId, System.Nullable<decimal> amount, System.Nullable<decimal> purchaseAmount) {
            this.ActivityAddProductLineAsync(credentials, activityId, quantity, productId, description, vatId, amount, purchaseAmount, null);
        }
        
        public void ActivityAddProductLineAsync(ApiCredentials credentials, System.Guid activityId, decimal quantity, System.Guid productId, string description, System.Nullable<System.Guid> vatId, System.Nullable<decimal> amount, System.Nullable<decimal> purchaseAmount, object userState) {
            if ((this.ActivityAddProductLineOperationCompleted == null)) {
                this.ActivityAddProductLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityAddProductLineOperationCompleted);
            }
            this.InvokeAsync("ActivityAddProductLine", new object[] {
                        credentials,
                        activityId,
                        quantity,
                        productId,
                        description,
                        vatId,
                        amount,
                        purchaseAmount}, this.ActivityAddProductLineOperationCompleted, userState);
        }
        
        private void OnActivityAddProductLineOperationCompleted(object arg) {
            if ((this.ActivityAddProductLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityAddProductLineCompleted(this, new ActivityAddProductLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityDeleteProductLine", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityDeleteProductLineResult ActivityDeleteProductLine(ApiCredentials credentials, System.Guid productLineId) {
            object[] results = this.Invoke("ActivityDeleteProductLine", new object[] {
                        credentials,
                        productLineId});
            return ((ActivityDeleteProductLineResult)(results[0]));
        }
        
        public void ActivityDeleteProductLineAsync(ApiCredentials credentials, System.Guid productLineId) {
            this.ActivityDeleteProductLineAsync(credentials, productLineId, null);
        }
        
        public void ActivityDeleteProductLineAsync(ApiCredentials credentials, System.Guid productLineId, object userState) {
            if ((this.ActivityDeleteProductLineOperationCompleted == null)) {
                this.ActivityDeleteProductLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityDeleteProductLineOperationCompleted);
            }
            this.InvokeAsync("ActivityDeleteProductLine", new object[] {
                        credentials,
                        productLineId}, this.ActivityDeleteProductLineOperationCompleted, userState);
        }
        
        private void OnActivityDeleteProductLineOperationCompleted(object arg) {
            if ((this.ActivityDeleteProductLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityDeleteProductLineCompleted(this, new ActivityDeleteProductLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ActivityDeleteProductLines", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActivityDeleteProductLinesResult ActivityDeleteProductLines(ApiCredentials credentials, System.Guid activityId) {
            object[] results = this.Invoke("ActivityDeleteProductLines", new object[] {
                        credentials,
                        activityId});
            return ((ActivityDeleteProductLinesResult)(results[0]));
        }
        
        public void ActivityDeleteProductLinesAsync(ApiCredentials credentials, System.Guid activityId) {
            this.ActivityDeleteProductLinesAsync(credentials, activityId, null);
        }
        
        public void ActivityDeleteProductLinesAsync(ApiCredentials credentials, System.Guid activityId, object userState) {
            if ((this.ActivityDeleteProductLinesOperationCompleted == null)) {
                this.ActivityDeleteProductLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivityDeleteProductLinesOperationCompleted);
            }
            this.InvokeAsync("ActivityDeleteProductLines", new object[] {
                        credentials,
                        activityId}, this.ActivityDeleteProductLinesOperationCompleted, userState);
        }
        
        private void OnActivityDeleteProductLinesOperationCompleted(object arg) {
            if ((this.ActivityDeleteProductLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivityDeleteProductLinesCompleted(this, new ActivityDeleteProductLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationCreate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationCreateResult RelationCreate(ApiCredentials credentials, System.Guid parentRelationId, System.Guid relationEntityTypeId, PvFieldValueData[] relationFieldValues, System.Guid relationshipEntityTypeId, PvFieldValueData[] relationshipFieldValues) {
            object[] results = this.Invoke("RelationCreate", new object[] {
                        credentials,
                        parentRelationId,
                        relationEntityTypeId,
                        relationFieldValues,
                        relationshipEntityTypeId,
                        relationshipFieldValues});
            return ((RelationCreateResult)(results[0]));
        }
        
        public void RelationCreateAsync(ApiCredentials credentials, System.Guid parentRelationId, System.Guid relationEntityTypeId, PvFieldValueData[] relationFieldValues, System.Guid relationshipEntityTypeId, PvFieldValueData[] relationshipFieldValues) {
            this.RelationCreateAsync(credentials, parentRelationId, relationEntityTypeId, relationFieldValues, relationshipEntityTypeId, relationshipFieldValues, null);
        }
        
        public void RelationCreateAsync(ApiCredentials credentials, System.Guid parentRelationId, System.Guid relationEntityTypeId, PvFieldValueData[] relationFieldValues, System.Guid relationshipEntityTypeId, PvFieldValueData[] relationshipFieldValues, object userState) {
            if ((this.RelationCreateOperationCompleted == null)) {
                this.RelationCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationCreateOperationCompleted);
            }
            this.InvokeAsync("RelationCreate", new object[] {
                        credentials,
                        parentRelationId,
                        relationEntityTypeId,
                        relationFieldValues,
                        relationshipEntityTypeId,
                        relationshipFieldValues}, this.RelationCreateOperationCompleted, userState);
        }
        
        private void OnRelationCreateOperationCompleted(object arg) {
            if ((this.RelationCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationCreateCompleted(this, new RelationCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationUpdate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationUpdateResult RelationUpdate(ApiCredentials credentials, System.Guid relationId, PvFieldValueData[] fieldValues) {
            object[] results = this.Invoke("RelationUpdate", new object[] {
                        credentials,
                        relationId,
                        fieldValues});
            return ((RelationUpdateResult)(results[0]));
        }
        
        public void RelationUpdateAsync(ApiCredentials credentials, System.Guid relationId, PvFieldValueData[] fieldValues) {
            this.RelationUpdateAsync(credentials, relationId, fieldValues, null);
        }
        
        public void RelationUpdateAsync(ApiCredentials credentials, System.Guid relationId, PvFieldValueData[] fieldValues, object userState) {
            if ((this.RelationUpdateOperationCompleted == null)) {
                this.RelationUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationUpdateOperationCompleted);
            }
            this.InvokeAsync("RelationUpdate", new object[] {
                        credentials,
                        relationId,
                        fieldValues}, this.RelationUpdateOperationCompleted, userState);
        }
        
        private void OnRelationUpdateOperationCompleted(object arg) {
            if ((this.RelationUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationUpdateCompleted(this, new RelationUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationAddAttachment", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationAddAttachmentResult RelationAddAttachment(ApiCredentials credentials, System.Guid relationId, string fileName, string base64EncodedFile) {
            object[] results = this.Invoke("RelationAddAttachment", new object[] {
                        credentials,
                        relationId,
                        fileName,
                        base64EncodedFile});
            return ((RelationAddAttachmentResult)(results[0]));
        }
        
        public void RelationAddAttachmentAsync(ApiCredentials credentials, System.Guid relationId, string fileName, string base64EncodedFile) {
            this.RelationAddAttachmentAsync(credentials, relationId, fileName, base64EncodedFile, null);
        }
        
        public void RelationAddAttachmentAsync(ApiCredentials credentials, System.Guid relationId, string fileName, string base64EncodedFile, object userState) {
            if ((this.RelationAddAttachmentOperationCompleted == null)) {
                this.RelationAddAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationAddAttachmentOperationCompleted);
            }
            this.InvokeAsync("RelationAddAttachment", new object[] {
                        credentials,
                        relationId,
                        fileName,
                        base64EncodedFile}, this.RelationAddAttachmentOperationCompleted, userState);
        }
        
        private void OnRelationAddAttachmentOperationCompleted(object arg) {
            if ((this.RelationAddAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationAddAttachmentCompleted(this, new RelationAddAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationDeleteAttachment", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationDeleteAttachmentResult RelationDeleteAttachment(ApiCredentials credentials, System.Guid relationId, System.Guid attachmentId) {
            object[] results = this.Invoke("RelationDeleteAttachment", new object[] {
                        credentials,
                        relationId,
                        attachmentId});
            return ((RelationDeleteAttachmentResult)(results[0]));
        }
        
        public void RelationDeleteAttachmentAsync(ApiCredentials credentials, System.Guid relationId, System.Guid attachmentId) {
            this.RelationDeleteAttachmentAsync(credentials, relationId, attachmentId, null);
        }
        
        public void RelationDeleteAttachmentAsync(ApiCredentials credentials, System.Guid relationId, System.Guid attachmentId, object userState) {
            if ((this.RelationDeleteAttachmentOperationCompleted == null)) {
                this.RelationDeleteAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationDeleteAttachmentOperationCompleted);
            }
            this.InvokeAsync("RelationDeleteAttachment", new object[] {
                        credentials,
                        relationId,
                        attachmentId}, this.RelationDeleteAttachmentOperationCompleted, userState);
        }
        
        private void OnRelationDeleteAttachmentOperationCompleted(object arg) {
            if ((this.RelationDeleteAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationDeleteAttachmentCompleted(this, new RelationDeleteAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationAddNote", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationAddNoteResult RelationAddNote(ApiCredentials credentials, System.Guid relationId, string text) {
            object[] results = this.Invoke("RelationAddNote", new object[] {
                        credentials,
                        relationId,
                        text});
            return ((RelationAddNoteResult)(results[0]));
        }
        
        public void RelationAddNoteAsync(ApiCredentials credentials, System.Guid relationId, string text) {
            this.RelationAddNoteAsync(credentials, relationId, text, null);
        }
        
        public void RelationAddNoteAsync(ApiCredentials credentials, System.Guid relationId, string text, object userState) {
            if ((this.RelationAddNoteOperationCompleted == null)) {
                this.RelationAddNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationAddNoteOperationCompleted);
            }
            this.InvokeAsync("RelationAddNote", new object[] {
                        credentials,
                        relationId,
                        text}, this.RelationAddNoteOperationCompleted, userState);
        }
        
        private void OnRelationAddNoteOperationCompleted(object arg) {
            if ((this.RelationAddNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationAddNoteCompleted(this, new RelationAddNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipCreate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipCreateResult RelationshipCreate(ApiCredentials credentials, System.Guid parentRelationId, System.Guid childRelationId, System.Guid relationshipEntityTypeId, PvFieldValueData[] relationshipFieldValues) {
            object[] results = this.Invoke("RelationshipCreate", new object[] {
                        credentials,
                        parentRelationId,
                        childRelationId,
                        relationshipEntityTypeId,
                        relationshipFieldValues});
            return ((RelationshipCreateResult)(results[0]));
        }
        
        public void RelationshipCreateAsync(ApiCredentials credentials, System.Guid parentRelationId, System.Guid childRelationId, System.Guid relationshipEntityTypeId, PvFieldValueData[] relationshipFieldValues) {
            this.RelationshipCreateAsync(credentials, parentRelationId, childRelationId, relationshipEntityTypeId, relationshipFieldValues, null);
        }
        
        public void RelationshipCreateAsync(ApiCredentials credentials, System.Guid parentRelationId, System.Guid childRelationId, System.Guid relationshipEntityTypeId, PvFieldValueData[] relationshipFieldValues, object userState) {
            if ((this.RelationshipCreateOperationCompleted == null)) {
                this.RelationshipCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipCreateOperationCompleted);
            }
            this.InvokeAsync("RelationshipCreate", new object[] {
                        credentials,
                        parentRelationId,
                        childRelationId,
                        relationshipEntityTypeId,
                        relationshipFieldValues}, this.RelationshipCreateOperationCompleted, userState);
        }
        
        private void OnRelationshipCreateOperationCompleted(object arg) {
            if ((this.RelationshipCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipCreateCompleted(this, new RelationshipCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipUpdate", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipUpdateResult RelationshipUpdate(ApiCredentials credentials, System.Guid relationshipId, PvFieldValueData[] fieldValues) {
            object[] results = this.Invoke("RelationshipUpdate", new object[] {
                        credentials,
                        relationshipId,
                        fieldValues});
            return ((RelationshipUpdateResult)(results[0]));
        }
        
        public void RelationshipUpdateAsync(ApiCredentials credentials, System.Guid relationshipId, PvFieldValueData[] fieldValues) {
            this.RelationshipUpdateAsync(credentials, relationshipId, fieldValues, null);
        }
        
        public void RelationshipUpdateAsync(ApiCredentials credentials, System.Guid relationshipId, PvFieldValueData[] fieldValues, object userState) {
            if ((this.RelationshipUpdateOperationCompleted == null)) {
                this.RelationshipUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipUpdateOperationCompleted);
            }
            this.InvokeAsync("RelationshipUpdate", new object[] {
                        credentials,
                        relationshipId,
                        fieldValues}, this.RelationshipUpdateOperationCompleted, userState);
        }
        
        private void OnRelationshipUpdateOperationCompleted(object arg) {
            if ((this.RelationshipUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipUpdateCompleted(this, new RelationshipUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipAddMark", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipAddMarkResult RelationshipAddMark(ApiCredentials credentials, System.Guid relationshipId, System.Guid markId, System.DateTime date) {
            object[] results = this.Invoke("RelationshipAddMark", new object[] {
                        credentials,
                        relationshipId,
                        markId,
                        date});
            return ((RelationshipAddMarkResult)(results[0]));
        }
        
        public void RelationshipAddMarkAsync(ApiCredentials credentials, System.Guid relationshipId, System.Guid markId, System.DateTime date) {
            this.RelationshipAddMarkAsync(credentials, relationshipId, markId, date, null);
        }
        
        public void RelationshipAddMarkAsync(ApiCredentials credentials, System.Guid relationshipId, System.Guid markId, System.DateTime date, object userState) {
            if ((this.RelationshipAddMarkOperationCompleted == null)) {
                this.RelationshipAddMarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipAddMarkOperationCompleted);
            }
            this.InvokeAsync("RelationshipAddMark", new object[] {
                        credentials,
                        relationshipId,
                        markId,
                        date}, this.RelationshipAddMarkOperationCompleted, userState);
        }
        
        private void OnRelationshipAddMarkOperationCompleted(object arg) {
            if ((this.RelationshipAddMarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipAddMarkCompleted(this, new RelationshipAddMarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipRemoveMark", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipRemoveMarkResult RelationshipRemoveMark(ApiCredentials credentials, System.Guid relationshipId, System.Guid markId) {
            object[] results = this.Invoke("RelationshipRemoveMark", new object[] {
                        credentials,
                        relationshipId,
                        markId});
            return ((RelationshipRemoveMarkResult)(results[0]));
        }
        
        public void RelationshipRemoveMarkAsync(ApiCredentials credentials, System.Guid relationshipId, System.Guid markId) {
            this.RelationshipRemoveMarkAsync(credentials, relationshipId, markId, null);
        }
        
        public void RelationshipRemoveMarkAsync(ApiCredentials credentials, System.Guid relationshipId, System.Guid markId, object userState) {
            if ((this.RelationshipRemoveMarkOperationCompleted == null)) {
                this.RelationshipRemoveMarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipRemoveMarkOperationCompleted);
            }
            this.InvokeAsync("RelationshipRemoveMark", new object[] {
                        credentials,
                        relationshipId,
                        markId}, this.RelationshipRemoveMarkOperationCompleted, userState);
        }
        
        private void OnRelationshipRemoveMarkOperationCompleted(object arg) {
            if ((this.RelationshipRemoveMarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipRemoveMarkCompleted(this, new RelationshipRemoveMarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ApiCredentials {
        
        private System.Guid apiKeyField;
        
        private System.Nullable<System.Guid> databaseIdField;
        
        private System.Nullable<System.Guid> userIdField;
        
        private string userNameField;
        
        private string passwordField;
        
        private ApiSourceApplication sourceApplicationField;
        
        public System.Guid ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> DatabaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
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
        
        public ApiSourceApplication SourceApplication {
            get {
                return this.sourceApplicationField;
            }
            set {
                this.sourceApplicationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://Api.perfectview.nl")]
    public partial class ApiSourceApplication {
        
        private string nameField;
        
        private string categoryField;
        
        private string subcategoryField;
        
        private string versionField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        
        public string Subcategory {
            get {
                return this.subcategoryField;
            }
            set {
                this.subcategoryField = value;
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
    }
}
