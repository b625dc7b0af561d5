namespace BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    public partial class PerfectView : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipGetModified", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipGetModifiedResult RelationshipGetModified(ApiCredentials credentials, int pageNumber, int pageSize, System.DateTime from, System.DateTime to, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            object[] results = this.Invoke("RelationshipGetModified", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        from,
                        to,
                        includeFields});
            return ((RelationshipGetModifiedResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipGetModifiedAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields) {
            this.RelationshipGetModifiedAsync(credentials, pageNumber, pageSize, from, to, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipGetModifiedAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationshipGetModifiedOperationCompleted == null)) {
                this.RelationshipGetModifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipGetModifiedOperationCompleted);
            }
            this.InvokeAsync("RelationshipGetModified", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        from,
                        to,
                        includeFields}, this.RelationshipGetModifiedOperationCompleted, userState);
        }
        
        private void OnRelationshipGetModifiedOperationCompleted(object arg) {
            if ((this.RelationshipGetModifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipGetModifiedCompleted(this, new RelationshipGetModifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipGetResult RelationshipGet(ApiCredentials credentials, System.Guid relationshipId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            object[] results = this.Invoke("RelationshipGet", new object[] {
                        credentials,
                        relationshipId,
                        includeFields});
            return ((RelationshipGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipGetAsync(ApiCredentials credentials, System.Guid relationshipId, System.Nullable<bool> includeFields) {
            this.RelationshipGetAsync(credentials, relationshipId, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipGetAsync(ApiCredentials credentials, System.Guid relationshipId, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationshipGetOperationCompleted == null)) {
                this.RelationshipGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipGetOperationCompleted);
            }
            this.InvokeAsync("RelationshipGet", new object[] {
                        credentials,
                        relationshipId,
                        includeFields}, this.RelationshipGetOperationCompleted, userState);
        }
        
        private void OnRelationshipGetOperationCompleted(object arg) {
            if ((this.RelationshipGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipGetCompleted(this, new RelationshipGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipGetEmployees", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipGetEmployeesResult RelationshipGetEmployees(ApiCredentials credentials, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            object[] results = this.Invoke("RelationshipGetEmployees", new object[] {
                        credentials,
                        includeFields});
            return ((RelationshipGetEmployeesResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipGetEmployeesAsync(ApiCredentials credentials, System.Nullable<bool> includeFields) {
            this.RelationshipGetEmployeesAsync(credentials, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipGetEmployeesAsync(ApiCredentials credentials, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationshipGetEmployeesOperationCompleted == null)) {
                this.RelationshipGetEmployeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipGetEmployeesOperationCompleted);
            }
            this.InvokeAsync("RelationshipGetEmployees", new object[] {
                        credentials,
                        includeFields}, this.RelationshipGetEmployeesOperationCompleted, userState);
        }
        
        private void OnRelationshipGetEmployeesOperationCompleted(object arg) {
            if ((this.RelationshipGetEmployeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipGetEmployeesCompleted(this, new RelationshipGetEmployeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipGetEmployeesModified", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipGetEmployeesModifiedResult RelationshipGetEmployeesModified(ApiCredentials credentials, System.DateTime from, System.DateTime to, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            object[] results = this.Invoke("RelationshipGetEmployeesModified", new object[] {
                        credentials,
                        from,
                        to,
                        includeFields});
            return ((RelationshipGetEmployeesModifiedResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipGetEmployeesModifiedAsync(ApiCredentials credentials, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields) {
            this.RelationshipGetEmployeesModifiedAsync(credentials, from, to, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipGetEmployeesModifiedAsync(ApiCredentials credentials, System.DateTime from, System.DateTime to, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationshipGetEmployeesModifiedOperationCompleted == null)) {
                this.RelationshipGetEmployeesModifiedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipGetEmployeesModifiedOperationCompleted);
            }
            this.InvokeAsync("RelationshipGetEmployeesModified", new object[] {
                        credentials,
                        from,
                        to,
                        includeFields}, this.RelationshipGetEmployeesModifiedOperationCompleted, userState);
        }
        
        private void OnRelationshipGetEmployeesModifiedOperationCompleted(object arg) {
            if ((this.RelationshipGetEmployeesModifiedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipGetEmployeesModifiedCompleted(this, new RelationshipGetEmployeesModifiedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipSearchByName", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipSearchByNameResult RelationshipSearchByName(ApiCredentials credentials, string nameSearchText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            object[] results = this.Invoke("RelationshipSearchByName", new object[] {
                        credentials,
                        nameSearchText,
                        includeFields});
            return ((RelationshipSearchByNameResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipSearchByNameAsync(ApiCredentials credentials, string nameSearchText, System.Nullable<bool> includeFields) {
            this.RelationshipSearchByNameAsync(credentials, nameSearchText, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipSearchByNameAsync(ApiCredentials credentials, string nameSearchText, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationshipSearchByNameOperationCompleted == null)) {
                this.RelationshipSearchByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipSearchByNameOperationCompleted);
            }
            this.InvokeAsync("RelationshipSearchByName", new object[] {
                        credentials,
                        nameSearchText,
                        includeFields}, this.RelationshipSearchByNameOperationCompleted, userState);
        }
        
        private void OnRelationshipSearchByNameOperationCompleted(object arg) {
            if ((this.RelationshipSearchByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipSearchByNameCompleted(this, new RelationshipSearchByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipSearchByName_V2", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipSearchByNameResult RelationshipSearchByName_V2(ApiCredentials credentials, int pageNumber, int pageSize, string nameSearchText, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            object[] results = this.Invoke("RelationshipSearchByName_V2", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        nameSearchText,
                        includeFields});
            return ((RelationshipSearchByNameResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipSearchByName_V2Async(ApiCredentials credentials, int pageNumber, int pageSize, string nameSearchText, System.Nullable<bool> includeFields) {
            this.RelationshipSearchByName_V2Async(credentials, pageNumber, pageSize, nameSearchText, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipSearchByName_V2Async(ApiCredentials credentials, int pageNumber, int pageSize, string nameSearchText, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationshipSearchByName_V2OperationCompleted == null)) {
                this.RelationshipSearchByName_V2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipSearchByName_V2OperationCompleted);
            }
            this.InvokeAsync("RelationshipSearchByName_V2", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        nameSearchText,
                        includeFields}, this.RelationshipSearchByName_V2OperationCompleted, userState);
        }
        
        private void OnRelationshipSearchByName_V2OperationCompleted(object arg) {
            if ((this.RelationshipSearchByName_V2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipSearchByName_V2Completed(this, new RelationshipSearchByName_V2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipSearchByEmail", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipSearchByEmailResult RelationshipSearchByEmail(ApiCredentials credentials, string emailAddress, bool includeFields) {
            object[] results = this.Invoke("RelationshipSearchByEmail", new object[] {
                        credentials,
                        emailAddress,
                        includeFields});
            return ((RelationshipSearchByEmailResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipSearchByEmailAsync(ApiCredentials credentials, string emailAddress, bool includeFields) {
            this.RelationshipSearchByEmailAsync(credentials, emailAddress, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipSearchByEmailAsync(ApiCredentials credentials, string emailAddress, bool includeFields, object userState) {
            if ((this.RelationshipSearchByEmailOperationCompleted == null)) {
                this.RelationshipSearchByEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipSearchByEmailOperationCompleted);
            }
            this.InvokeAsync("RelationshipSearchByEmail", new object[] {
                        credentials,
                        emailAddress,
                        includeFields}, this.RelationshipSearchByEmailOperationCompleted, userState);
        }
        
        private void OnRelationshipSearchByEmailOperationCompleted(object arg) {
            if ((this.RelationshipSearchByEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipSearchByEmailCompleted(this, new RelationshipSearchByEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipSearchByField", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipSearchByFieldResult RelationshipSearchByField(ApiCredentials credentials, System.Guid relationshipEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<bool> includeFields) {
            object[] results = this.Invoke("RelationshipSearchByField", new object[] {
                        credentials,
                        relationshipEntityTypeId,
                        fieldValues,
                        pageNumber,
                        pageSize,
                        includeFields});
            return ((RelationshipSearchByFieldResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipSearchByFieldAsync(ApiCredentials credentials, System.Guid relationshipEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, System.Nullable<bool> includeFields) {
            this.RelationshipSearchByFieldAsync(credentials, relationshipEntityTypeId, fieldValues, pageNumber, pageSize, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipSearchByFieldAsync(ApiCredentials credentials, System.Guid relationshipEntityTypeId, PvFieldValueData[] fieldValues, int pageNumber, int pageSize, System.Nullable<bool> includeFields, object userState) {
            if ((this.RelationshipSearchByFieldOperationCompleted == null)) {
                this.RelationshipSearchByFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipSearchByFieldOperationCompleted);
            }
            this.InvokeAsync("RelationshipSearchByField", new object[] {
                        credentials,
                        relationshipEntityTypeId,
                        fieldValues,
                        pageNumber,
                        pageSize,
                        includeFields}, this.RelationshipSearchByFieldOperationCompleted, userState);
        }
        
        private void OnRelationshipSearchByFieldOperationCompleted(object arg) {
            if ((this.RelationshipSearchByFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipSearchByFieldCompleted(this, new RelationshipSearchByFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipSearchByMark", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipSearchByMarkResult RelationshipSearchByMark(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid markId, System.DateTime from, System.DateTime to, bool includeFields) {
            object[] results = this.Invoke("RelationshipSearchByMark", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        markId,
                        from,
                        to,
                        includeFields});
            return ((RelationshipSearchByMarkResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipSearchByMarkAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid markId, System.DateTime from, System.DateTime to, bool includeFields) {
            this.RelationshipSearchByMarkAsync(credentials, pageNumber, pageSize, markId, from, to, includeFields, null);
        }
        
        /// <remarks/>
        public void RelationshipSearchByMarkAsync(ApiCredentials credentials, int pageNumber, int pageSize, System.Guid markId, System.DateTime from, System.DateTime to, bool includeFields, object userState) {
            if ((this.RelationshipSearchByMarkOperationCompleted == null)) {
                this.RelationshipSearchByMarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipSearchByMarkOperationCompleted);
            }
            this.InvokeAsync("RelationshipSearchByMark", new object[] {
                        credentials,
                        pageNumber,
                        pageSize,
                        markId,
                        from,
                        to,
                        includeFields}, this.RelationshipSearchByMarkOperationCompleted, userState);
        }
        
        private void OnRelationshipSearchByMarkOperationCompleted(object arg) {
            if ((this.RelationshipSearchByMarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipSearchByMarkCompleted(this, new RelationshipSearchByMarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/RelationshipGetMarks", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelationshipGetMarksResult RelationshipGetMarks(ApiCredentials credentials, System.Guid relationshipId) {
            object[] results = this.Invoke("RelationshipGetMarks", new object[] {
                        credentials,
                        relationshipId});
            return ((RelationshipGetMarksResult)(results[0]));
        }
        
        /// <remarks/>
        public void RelationshipGetMarksAsync(ApiCredentials credentials, System.Guid relationshipId) {
            this.RelationshipGetMarksAsync(credentials, relationshipId, null);
        }
        
        /// <remarks/>
        public void RelationshipGetMarksAsync(ApiCredentials credentials, System.Guid relationshipId, object userState) {
            if ((this.RelationshipGetMarksOperationCompleted == null)) {
                this.RelationshipGetMarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelationshipGetMarksOperationCompleted);
            }
            this.InvokeAsync("RelationshipGetMarks", new object[] {
                        credentials,
                        relationshipId}, this.RelationshipGetMarksOperationCompleted, userState);
        }
        
        private void OnRelationshipGetMarksOperationCompleted(object arg) {
            if ((this.RelationshipGetMarksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelationshipGetMarksCompleted(this, new RelationshipGetMarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGroupExists", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupExistsResult ProductGroupExists(ApiCredentials credentials, System.Guid ProductGroupId) {
            object[] results = this.Invoke("ProductGroupExists", new object[] {
                        credentials,
                        ProductGroupId});
            return ((ProductGroupExistsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGroupExistsAsync(ApiCredentials credentials, System.Guid ProductGroupId) {
            this.ProductGroupExistsAsync(credentials, ProductGroupId, null);
        }
        
        /// <remarks/>
        public void ProductGroupExistsAsync(ApiCredentials credentials, System.Guid ProductGroupId, object userState) {
            if ((this.ProductGroupExistsOperationCompleted == null)) {
                this.ProductGroupExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroupExistsOperationCompleted);
            }
            this.InvokeAsync("ProductGroupExists", new object[] {
                        credentials,
                        ProductGroupId}, this.ProductGroupExistsOperationCompleted, userState);
        }
        
        private void OnProductGroupExistsOperationCompleted(object arg) {
            if ((this.ProductGroupExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroupExistsCompleted(this, new ProductGroupExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGroupGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupGetResult ProductGroupGet(ApiCredentials credentials, System.Guid productGroupId) {
            object[] results = this.Invoke("ProductGroupGet", new object[] {
                        credentials,
                        productGroupId});
            return ((ProductGroupGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGroupGetAsync(ApiCredentials credentials, System.Guid productGroupId) {
            this.ProductGroupGetAsync(credentials, productGroupId, null);
        }
        
        /// <remarks/>
        public void ProductGroupGetAsync(ApiCredentials credentials, System.Guid productGroupId, object userState) {
            if ((this.ProductGroupGetOperationCompleted == null)) {
                this.ProductGroupGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroupGetOperationCompleted);
            }
            this.InvokeAsync("ProductGroupGet", new object[] {
                        credentials,
                        productGroupId}, this.ProductGroupGetOperationCompleted, userState);
        }
        
        private void OnProductGroupGetOperationCompleted(object arg) {
            if ((this.ProductGroupGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroupGetCompleted(this, new ProductGroupGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGroupGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGroupGetAllResult ProductGroupGetAll(ApiCredentials credentials) {
            object[] results = this.Invoke("ProductGroupGetAll", new object[] {
                        credentials});
            return ((ProductGroupGetAllResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGroupGetAllAsync(ApiCredentials credentials) {
            this.ProductGroupGetAllAsync(credentials, null);
        }
        
        /// <remarks/>
        public void ProductGroupGetAllAsync(ApiCredentials credentials, object userState) {
            if ((this.ProductGroupGetAllOperationCompleted == null)) {
                this.ProductGroupGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGroupGetAllOperationCompleted);
            }
            this.InvokeAsync("ProductGroupGetAll", new object[] {
                        credentials}, this.ProductGroupGetAllOperationCompleted, userState);
        }
        
        private void OnProductGroupGetAllOperationCompleted(object arg) {
            if ((this.ProductGroupGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGroupGetAllCompleted(this, new ProductGroupGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductExists", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductExistsResult ProductExists(ApiCredentials credentials, System.Guid ProductId) {
            object[] results = this.Invoke("ProductExists", new object[] {
                        credentials,
                        ProductId});
            return ((ProductExistsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductExistsAsync(ApiCredentials credentials, System.Guid ProductId) {
            this.ProductExistsAsync(credentials, ProductId, null);
        }
        
        /// <remarks/>
        public void ProductExistsAsync(ApiCredentials credentials, System.Guid ProductId, object userState) {
            if ((this.ProductExistsOperationCompleted == null)) {
                this.ProductExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductExistsOperationCompleted);
            }
            this.InvokeAsync("ProductExists", new object[] {
                        credentials,
                        ProductId}, this.ProductExistsOperationCompleted, userState);
        }
        
        private void OnProductExistsOperationCompleted(object arg) {
            if ((this.ProductExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductExistsCompleted(this, new ProductExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGet", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGetResult ProductGet(ApiCredentials credentials, System.Guid productId) {
            object[] results = this.Invoke("ProductGet", new object[] {
                        credentials,
                        productId});
            return ((ProductGetResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetAsync(ApiCredentials credentials, System.Guid productId) {
            this.ProductGetAsync(credentials, productId, null);
        }
        
        /// <remarks/>
        public void ProductGetAsync(ApiCredentials credentials, System.Guid productId, object userState) {
            if ((this.ProductGetOperationCompleted == null)) {
                this.ProductGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetOperationCompleted);
            }
            this.InvokeAsync("ProductGet", new object[] {
                        credentials,
                        productId}, this.ProductGetOperationCompleted, userState);
        }
        
        private void OnProductGetOperationCompleted(object arg) {
            if ((this.ProductGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGetCompleted(this, new ProductGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGetAll", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGetAllResult ProductGetAll(ApiCredentials credentials) {
            object[] results = this.Invoke("ProductGetAll", new object[] {
                        credentials});
            return ((ProductGetAllResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetAllAsync(ApiCredentials credentials) {
            this.ProductGetAllAsync(credentials, null);
        }
        
        /// <remarks/>
        public void ProductGetAllAsync(ApiCredentials credentials, object userState) {
            if ((this.ProductGetAllOperationCompleted == null)) {
                this.ProductGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductGetAllOperationCompleted);
            }
            this.InvokeAsync("ProductGetAll", new object[] {
                        credentials}, this.ProductGetAllOperationCompleted, userState);
        }
        
        private void OnProductGetAllOperationCompleted(object arg) {
            if ((this.ProductGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductGetAllCompleted(this, new ProductGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://Api.perfectview.nl/ProductGetAllByGroup", RequestNamespace="https://Api.perfectview.nl", ResponseNamespace="https://Api.perfectview.nl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductGetAllByGroupResult ProductGetAllByGroup(ApiCredentials credentials, System.Guid productGroupId) {
            object[] results = this.Invoke("ProductGetAllByGroup", new object[] {
                        credentials,
                        productGroupId});
            return ((ProductGetAllByGroupResult)(results[0]));
        }
        
        /// <remarks/>
        public void ProductGetAllByGroupAsync(ApiCredentials credentials, System.Guid productGroupId) {
            this.ProductGetAllByGroupAsync(credentials, productGroupId, null);
        }
    }
}
