#pragma warning disable 1591

namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportExportSoap", Namespace="http://www.branonor.com/ElsaLix/Services/v2.2/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteArtifact))]
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Connection_Authenticate2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_ConnectToProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback Connection_DisconnectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomProperty_RetrieveProjectPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_AddArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_AddUserMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RemoveArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveArtifactMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveCustomPropertyMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveFieldValueMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveProjectMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DataMapping_RetrieveUserMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Document_AddFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Document_AddUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddPriorityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddSeverityOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_AddTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrievePrioritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveResolutionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveSeveritiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveWorkflowFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_RetrieveWorkflowTransitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Incident_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProjectRole_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_AddCustomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_AddCustomListValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_RetrieveUserMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback Project_SaveCustomPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_AddTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RemoveTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_Retrieve2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Release_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_AddTestCoverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_Create1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_Create2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RemoveTestCoverageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Requirement_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetProductNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetProductVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback System_GetWebServerUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback Task_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_AddParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_CreateParameterTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByReleaseIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveByTestSetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestCase_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_CreateFromTestCasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_CreateFromTestSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RecordAutomated1OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RecordAutomated2OperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestRun_SaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_AddTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RemoveTestMappingOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveForOwnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_RetrieveOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSet_UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_CreateLinkOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestStep_RetrieveByTestCaseIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_CreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_RetrieveByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback User_RetrieveByUserNameOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/User_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_RetrieveById(int userId) {
            object[] results = this.Invoke("User_RetrieveById", new object[] {
                        userId});
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_RetrieveById", new object[] {
                        userId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteUser EndUser_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public void User_RetrieveByIdAsync(int userId) {
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        /// <remarks/>
        public void User_RetrieveByIdAsync(int userId, object userState) {
            if ((this.User_RetrieveByIdOperationCompleted == null)) {
                this.User_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("User_RetrieveById", new object[] {
                        userId}, this.User_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnUser_RetrieveByIdOperationCompleted(object arg) {
            if ((this.User_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/User_RetrieveByUserName", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_RetrieveByUserName(string userName) {
            object[] results = this.Invoke("User_RetrieveByUserName", new object[] {
                        userName});
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUser_RetrieveByUserName(string userName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("User_RetrieveByUserName", new object[] {
                        userName}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        public void User_RetrieveByUserNameAsync(string userName) {
            this.User_RetrieveByUserNameAsync(userName, null);
        }
        
        /// <remarks/>
        public void User_RetrieveByUserNameAsync(string userName, object userState) {
            if ((this.User_RetrieveByUserNameOperationCompleted == null)) {
                this.User_RetrieveByUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameOperationCompleted);
            }
            this.InvokeAsync("User_RetrieveByUserName", new object[] {
                        userName}, this.User_RetrieveByUserNameOperationCompleted, userState);
        }
        
        private void OnUser_RetrieveByUserNameOperationCompleted(object arg) {
            if ((this.User_RetrieveByUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.User_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            object[] results = this.Invoke("Incident_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows});
            return ((RemoteIncident[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncident[] EndIncident_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncident[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.Incident_RetrieveOperationCompleted == null)) {
                this.Incident_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Incident_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.Incident_RetrieveOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveOperationCompleted(object arg) {
            if ((this.Incident_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveCompleted(this, new Incident_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveNew", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_RetrieveNew(System.DateTime creationDate) {
            object[] results = this.Invoke("Incident_RetrieveNew", new object[] {
                        creationDate});
            return ((RemoteIncident[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveNew", new object[] {
                        creationDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncident[] EndIncident_RetrieveNew(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncident[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate) {
            this.Incident_RetrieveNewAsync(creationDate, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            if ((this.Incident_RetrieveNewOperationCompleted == null)) {
                this.Incident_RetrieveNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveNew", new object[] {
                        creationDate}, this.Incident_RetrieveNewOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveNewOperationCompleted(object arg) {
            if ((this.Incident_RetrieveNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveNewCompleted(this, new Incident_RetrieveNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveForOwner", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident[] Incident_RetrieveForOwner() {
            object[] results = this.Invoke("Incident_RetrieveForOwner", new object[0]);
            return ((RemoteIncident[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveForOwner", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncident[] EndIncident_RetrieveForOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncident[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveForOwnerAsync() {
            this.Incident_RetrieveForOwnerAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveForOwnerAsync(object userState) {
            if ((this.Incident_RetrieveForOwnerOperationCompleted == null)) {
                this.Incident_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveForOwnerOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveForOwner", new object[0], this.Incident_RetrieveForOwnerOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.Incident_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveForOwnerCompleted(this, new Incident_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveResolutions", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentResolution[] Incident_RetrieveResolutions(int incidentId) {
            object[] results = this.Invoke("Incident_RetrieveResolutions", new object[] {
                        incidentId});
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_RetrieveResolutions(int incidentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveResolutions", new object[] {
                        incidentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentResolution[] EndIncident_RetrieveResolutions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveResolutionsAsync(int incidentId) {
            this.Incident_RetrieveResolutionsAsync(incidentId, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveResolutionsAsync(int incidentId, object userState) {
            if ((this.Incident_RetrieveResolutionsOperationCompleted == null)) {
                this.Incident_RetrieveResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveResolutionsOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveResolutions", new object[] {
                        incidentId}, this.Incident_RetrieveResolutionsOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveResolutionsOperationCompleted(object arg) {
            if ((this.Incident_RetrieveResolutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveResolutionsCompleted(this, new Incident_RetrieveResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddResolutions", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentResolution[] Incident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions) {
            object[] results = this.Invoke("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions});
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_AddResolutions(RemoteIncidentResolution[] remoteIncidentResolutions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentResolution[] EndIncident_AddResolutions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentResolution[])(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions) {
            this.Incident_AddResolutionsAsync(remoteIncidentResolutions, null);
        }
        
        /// <remarks/>
        public void Incident_AddResolutionsAsync(RemoteIncidentResolution[] remoteIncidentResolutions, object userState) {
            if ((this.Incident_AddResolutionsOperationCompleted == null)) {
                this.Incident_AddResolutionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddResolutionsOperationCompleted);
            }
            this.InvokeAsync("Incident_AddResolutions", new object[] {
                        remoteIncidentResolutions}, this.Incident_AddResolutionsOperationCompleted, userState);
        }
        
        private void OnIncident_AddResolutionsOperationCompleted(object arg) {
            if ((this.Incident_AddResolutionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_AddResolutionsCompleted(this, new Incident_AddResolutionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            object[] results = this.Invoke("Incident_RetrieveById", new object[] {
                        incidentId});
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveById", new object[] {
                        incidentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncident EndIncident_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_RetrieveByIdAsync(int incidentId) {
            this.Incident_RetrieveByIdAsync(incidentId, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
            if ((this.Incident_RetrieveByIdOperationCompleted == null)) {
                this.Incident_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("Incident_RetrieveById", new object[] {
                        incidentId}, this.Incident_RetrieveByIdOperationCompleted, userState);
        }
        
        private void OnIncident_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Incident_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveByIdCompleted(this, new Incident_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Incident_Update(RemoteIncident remoteIncident) {
            this.Invoke("Incident_Update", new object[] {
                        remoteIncident});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_Update(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_Update", new object[] {
                        remoteIncident}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndIncident_Update(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Incident_UpdateAsync(RemoteIncident remoteIncident) {
            this.Incident_UpdateAsync(remoteIncident, null);
        }
        
        /// <remarks/>
        public void Incident_UpdateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.Incident_UpdateOperationCompleted == null)) {
                this.Incident_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_UpdateOperationCompleted);
            }
            this.InvokeAsync("Incident_Update", new object[] {
                        remoteIncident}, this.Incident_UpdateOperationCompleted, userState);
        }
        
        private void OnIncident_UpdateOperationCompleted(object arg) {
            if ((this.Incident_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            object[] results = this.Invoke("Incident_Create", new object[] {
                        remoteIncident});
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_Create(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_Create", new object[] {
                        remoteIncident}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncident EndIncident_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncident)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_CreateAsync(RemoteIncident remoteIncident) {
            this.Incident_CreateAsync(remoteIncident, null);
        }
        
        /// <remarks/>
        public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.Incident_CreateOperationCompleted == null)) {
                this.Incident_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_CreateOperationCompleted);
            }
            this.InvokeAsync("Incident_Create", new object[] {
                        remoteIncident}, this.Incident_CreateOperationCompleted, userState);
        }
        
        private void OnIncident_CreateOperationCompleted(object arg) {
            if ((this.Incident_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_CreateCompleted(this, new Incident_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddSeverity", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            object[] results = this.Invoke("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity});
            return ((RemoteIncidentSeverity)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentSeverity)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }
        
        /// <remarks/>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            if ((this.Incident_AddSeverityOperationCompleted == null)) {
                this.Incident_AddSeverityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityOperationCompleted);
            }
            this.InvokeAsync("Incident_AddSeverity", new object[] {
                        remoteIncidentSeverity}, this.Incident_AddSeverityOperationCompleted, userState);
        }
        
        private void OnIncident_AddSeverityOperationCompleted(object arg) {
            if ((this.Incident_AddSeverityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddType", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            object[] results = this.Invoke("Incident_AddType", new object[] {
                        remoteIncidentType});
            return ((RemoteIncidentType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_AddType", new object[] {
                        remoteIncidentType}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentType EndIncident_AddType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentType)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }
        
        /// <remarks/>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            if ((this.Incident_AddTypeOperationCompleted == null)) {
                this.Incident_AddTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeOperationCompleted);
            }
            this.InvokeAsync("Incident_AddType", new object[] {
                        remoteIncidentType}, this.Incident_AddTypeOperationCompleted, userState);
        }
        
        private void OnIncident_AddTypeOperationCompleted(object arg) {
            if ((this.Incident_AddTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddStatus", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            object[] results = this.Invoke("Incident_AddStatus", new object[] {
                        remoteIncidentStatus});
            return ((RemoteIncidentStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_AddStatus", new object[] {
                        remoteIncidentStatus}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentStatus)(results[0]));
        }
        
        /// <remarks/>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }
        
        /// <remarks/>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            if ((this.Incident_AddStatusOperationCompleted == null)) {
                this.Incident_AddStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusOperationCompleted);
            }
            this.InvokeAsync("Incident_AddStatus", new object[] {
                        remoteIncidentStatus}, this.Incident_AddStatusOperationCompleted, userState);
        }
        
        private void OnIncident_AddStatusOperationCompleted(object arg) {
            if ((this.Incident_AddStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_AddPriority", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            object[] results = this.Invoke("Incident_AddPriority", new object[] {
                        remoteIncidentPriority});
            return ((RemoteIncidentPriority)(results[0]));
        }
    }
}

#pragma warning restore 1591
