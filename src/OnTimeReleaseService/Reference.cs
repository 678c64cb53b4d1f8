namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.OnTimeReleaseService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ReleaseHandlerSoap", Namespace="http://axosoft.com/ontime/webservices/")]
    public partial class ReleaseHandler : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://axosoft.com/ontime/webservices/AddRelease", RequestNamespace="http://axosoft.com/ontime/webservices/", ResponseNamespace="http://axosoft.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddRelease(System.Guid securityToken, Release release) {
            object[] results = this.Invoke("AddRelease", new object[] {
                        securityToken,
                        release});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://axosoft.com/ontime/webservices/GetByReleaseId", RequestNamespace="http://axosoft.com/ontime/webservices/", ResponseNamespace="http://axosoft.com/ontime/webservices/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Release GetByReleaseId(System.Guid securityToken, int releaseId) {
            object[] results = this.Invoke("GetByReleaseId", new object[] {
                        securityToken,
                        releaseId});
            return ((Release)(results[0]));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://axosoft.com/ontime/webservices/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Release {
        
        private string nameField;
        
        private bool isActiveField;
        
        private int releaseTypeIdField;
        
        private int releaseStatusTypeIdField;
        
        private string releaseNotesField;
        
        private System.DateTime startDateField;
        
        private System.DateTime dueDateField;
        
        private System.DateTime velocityStartDateField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        public int ReleaseTypeId {
            get {
                return this.releaseTypeIdField;
            }
            set {
                this.releaseTypeIdField = value;
            }
        }
        
        public int ReleaseStatusTypeId {
            get {
                return this.releaseStatusTypeIdField;
            }
            set {
                this.releaseStatusTypeIdField = value;
            }
        }
        
        public string ReleaseNotes {
            get {
                return this.releaseNotesField;
            }
            set {
                this.releaseNotesField = value;
            }
        }
        
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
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
        
        public System.DateTime VelocityStartDate {
            get {
                return this.velocityStartDateField;
            }
            set {
                this.velocityStartDateField = value;
            }
        }
    }
}
