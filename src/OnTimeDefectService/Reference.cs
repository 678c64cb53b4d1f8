namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeDefectService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DefectHandlerSoap", Namespace="http://axosoft.com/ontime/webservices/")]
    public partial class DefectHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://axosoft.com/ontime/webservices/GetCustomFieldsList", RequestNamespace="http://axosoft.com/ontime/webservices/", ResponseNamespace="http://axosoft.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCustomFieldsList(System.Guid securityToken) {
            object[] results = this.Invoke("GetCustomFieldsList", new object[] {
                        securityToken});
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://axosoft.com/ontime/webservices/AddDefect", RequestNamespace="http://axosoft.com/ontime/webservices/", ResponseNamespace="http://axosoft.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDefect(System.Guid securityToken, Defect defect) {
            object[] results = this.Invoke("AddDefect", new object[] {
                        securityToken,
                        defect});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://axosoft.com/ontime/webservices/GetByDefectId", RequestNamespace="http://axosoft.com/ontime/webservices/", ResponseNamespace="http://axosoft.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Defect GetByDefectId(System.Guid securityToken, int defectId) {
            object[] results = this.Invoke("GetByDefectId", new object[] {
                        securityToken,
                        defectId});
            return ((Defect)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://axosoft.com/ontime/webservices/UpdateDefect", RequestNamespace="http://axosoft.com/ontime/webservices/", ResponseNamespace="http://axosoft.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDefect(System.Guid securityToken, Defect defect) {
            this.Invoke("UpdateDefect", new object[] {
                        securityToken,
                        defect});
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Defect {
        
        private int defectIdField;
        
        private int projectIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private System.DateTime createdDateTimeField;
        
        private System.DateTime lastUpdatedDateTimeField;
        
        private System.DateTime dateFoundField;
        
        private System.DateTime dueDateField;
        
        private System.DateTime dateFixedField;
        
        private byte percentCompleteField;
        
        private int statusTypeIdField;
        
        private int priorityTypeIdField;
        
        private int severityTypeIdField;
        
        private int reportedByIdField;
        
        private int assignedToIdField;
        
        private int releaseIdField;
        
        private string replicationProceduresField;
        
        private string resolutionField;
        
        private CustomFieldValue[] customFieldValuesField;
        
        public int DefectId {
            get {
                return this.defectIdField;
            }
            set {
                this.defectIdField = value;
            }
        }
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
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
        
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        public System.DateTime LastUpdatedDateTime {
            get {
                return this.lastUpdatedDateTimeField;
            }
            set {
                this.lastUpdatedDateTimeField = value;
            }
        }
        
        public System.DateTime DateFound {
            get {
                return this.dateFoundField;
            }
            set {
                this.dateFoundField = value;
            }
        }
        
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        public System.DateTime DateFixed {
            get {
                return this.dateFixedField;
            }
            set {
                this.dateFixedField = value;
            }
        }
        
        public byte PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }
        
        public int StatusTypeId {
            get {
                return this.statusTypeIdField;
            }
            set {
                this.statusTypeIdField = value;
            }
        }
        
        public int PriorityTypeId {
            get {
                return this.priorityTypeIdField;
            }
            set {
                this.priorityTypeIdField = value;
            }
        }
        
        public int SeverityTypeId {
            get {
                return this.severityTypeIdField;
            }
            set {
                this.severityTypeIdField = value;
            }
        }
        
        public int ReportedById {
            get {
                return this.reportedByIdField;
            }
            set {
                this.reportedByIdField = value;
            }
        }
        
        public int AssignedToId {
            get {
                return this.assignedToIdField;
            }
            set {
                this.assignedToIdField = value;
            }
        }
        
        public int ReleaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
            }
        }
        
        public string ReplicationProcedures {
            get {
                return this.replicationProceduresField;
            }
            set {
                this.replicationProceduresField = value;
            }
        }
        
        public string Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        public CustomFieldValue[] CustomFieldValues {
            get {
                return this.customFieldValuesField;
            }
            set {
                this.customFieldValuesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomFieldValue {
        
        private CustomField customFieldField;
        
        private object valueField;
        
        public CustomField CustomField {
            get {
                return this.customFieldField;
            }
            set {
                this.customFieldField = value;
            }
        }
        
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CustomField {
        
        private int customFieldIdField;
        
        public int CustomFieldId {
            get {
                return this.customFieldIdField;
            }
            set {
                this.customFieldIdField = value;
            }
        }
    }
}
