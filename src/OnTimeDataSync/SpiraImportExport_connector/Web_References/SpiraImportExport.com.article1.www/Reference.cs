namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
    
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public class Incident_AddResolutionsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal Incident_AddResolutionsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RemoteIncidentResolution[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentResolution[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public class Incident_RetrieveTypesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal Incident_RetrieveTypesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RemoteIncidentType[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentType[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public class Incident_RetrieveStatusesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal Incident_RetrieveStatusesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RemoteIncidentStatus[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RemoteIncidentStatus[])(this.results[0]));
            }
        }
    }
}
