#pragma warning disable 1591

namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	using System.ComponentModel;
	
	
	public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
        /// <summary>
        /// The first argument is sent as the SOAPAction header. Wrapped style puts the parameters
        /// inside an element named after the operation in the request namespace, and Literal use
        /// serializes them by their XML schema shape rather than by SOAP encoding. Every operation
        /// in this class repeats the same namespace pair, so a change of service namespace has to
        /// be made in each attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/System_GetSettings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteSetting[] System_GetSettings() {
			// Invoke blocks until the response arrives and throws on a SOAP fault or a transport
			// failure. The empty array stands for an operation without parameters, and element 0
			// of the returned array holds the return value.
			object[] results = this.Invoke("System_GetSettings", new object[0]);
            // The cast expects the response to have deserialized into a RemoteSetting array; if
            // element 0 is null, the cast lets null through, so callers should not assume an empty
            // array.
            return ((RemoteSetting[])(results[0]));
		}
        
		/// <summary>
		/// BeginInvoke returns without waiting for the response. The returned IAsyncResult must
		/// later be passed to EndSystem_GetSettings, either inside the callback or by blocking, to
		/// obtain the settings or the error.
		/// </summary>
		public System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("System_GetSettings", new object[0], callback, asyncState);
		}
        
		/// <summary>
		/// EndInvoke waits if the call is still running and rethrows here any fault raised during
		/// it. On the Begin/End path, errors therefore surface at End, not at Begin.
		/// </summary>
		public RemoteSetting[] EndSystem_GetSettings(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteSetting[])(results[0]));
		}
        
		/// <summary>
		/// With a null userState, handlers of the Completed event cannot tell this call apart from
		/// other pending System_GetSettings calls; use the overload with a distinct state object
		/// when several run at once.
		/// </summary>
		public void System_GetSettingsAsync() {
			this.System_GetSettingsAsync(null);
		}
        
		public void System_GetSettingsAsync(object userState) {
			// The callback delegate is created on the first async call and kept in the field, so
			// later calls reuse it instead of allocating a new one each time.
			if ((this.System_GetSettingsOperationCompleted == null)) {
				this.System_GetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsOperationCompleted);
			}
			// InvokeAsync posts the completion callback through the synchronization context in
			// effect when the call starts. In a UI application, System_GetSettingsCompleted is
			// therefore raised on the thread that started the call.
			this.InvokeAsync("System_GetSettings", new object[0], this.System_GetSettingsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when the request has finished, failed or been cancelled; arg is the
		/// InvokeCompletedEventArgs the base class posts, which is why the cast is made without a
		/// check.
		/// </summary>
		private void OnSystem_GetSettingsOperationCompleted(object arg) {
			// With no subscriber the outcome is dropped, including any error, so callers of the
			// Async overloads must subscribe before starting the call.
			if ((this.System_GetSettingsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are handed on unchanged. A failed or
				// cancelled call still raises the event, so handlers must check Error and
				// Cancelled before using the result.
				this.System_GetSettingsCompleted(this, new System_GetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject Project_Create(RemoteProject remoteProject, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> existingProjectId) {
			// The values in this array must follow the method's parameter order, because the
			// serializer pairs them with the parameter declarations by position. Swapping
			// remoteProject and existingProjectId here would break the request.
			object[] results = this.Invoke("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId});
            // Element 0 is a RemoteProject freshly deserialized from the response, a separate
            // object from remoteProject even if the two carry the same data.
            return ((RemoteProject)(results[0]));
		}
        
		/// <summary>
		/// Takes the same two values as Project_Create plus the callback and state; asyncState
		/// comes back on IAsyncResult.AsyncState for the callback to use.
		/// </summary>
		public System.IAsyncResult BeginProject_Create(RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId}, callback, asyncState);
		}
        
		/// <summary>
		/// A fault from the create call is thrown here, so every BeginProject_Create must be paired
		/// with this call to observe failures.
		/// </summary>
		public RemoteProject EndProject_Create(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject)(results[0]));
		}
        
		public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
			this.Project_CreateAsync(remoteProject, existingProjectId, null);
		}
        
		/// <summary>
		/// The userState given here comes back in Project_CreateCompleted and lets handlers match
		/// the result to the request that produced it.
		/// </summary>
		public void Project_CreateAsync(RemoteProject remoteProject, System.Nullable<int> existingProjectId, object userState) {
			if ((this.Project_CreateOperationCompleted == null)) {
				// Each operation keeps its own callback field, so a completed Project_Create
				// raises only Project_CreateCompleted and never another operation's event.
				this.Project_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_CreateOperationCompleted);
			}
			// The arguments follow the same positional order as in the synchronous Project_Create.
			this.InvokeAsync("Project_Create", new object[] {
                        remoteProject,
                        existingProjectId}, this.Project_CreateOperationCompleted, userState);
		}
		
		private void OnProject_CreateOperationCompleted(object arg) {
			if ((this.Project_CreateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed event args receive the raw Results array, whose element 0 is the
				// created project on success.
				this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_Delete", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Project_Delete(int projectId) {
			// The int projectId is boxed into the array as a copy, so the call always sends a
			// concrete id; it cannot carry a null.
			this.Invoke("Project_Delete", new object[] {
                        projectId});
		}
        
		public System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Project_Delete", new object[] {
                        projectId}, callback, asyncState);
		}
        
		/// <summary>
		/// EndInvoke must still be called even though nothing is returned, because this is where a
		/// failed delete is thrown.
		/// </summary>
		public void EndProject_Delete(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
        
		public void Project_DeleteAsync(int projectId) {
			this.Project_DeleteAsync(projectId, null);
		}
        
		/// <summary>
		/// No result is produced; Project_DeleteCompleted only reports whether the delete
		/// succeeded, failed or was cancelled.
		/// </summary>
		public void Project_DeleteAsync(int projectId, object userState) {
			if ((this.Project_DeleteOperationCompleted == null)) {
				this.Project_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_DeleteOperationCompleted);
			}
			this.InvokeAsync("Project_Delete", new object[] {
                        projectId}, this.Project_DeleteOperationCompleted, userState);
		}
		
		private void OnProject_DeleteOperationCompleted(object arg) {
			if ((this.Project_DeleteCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs is used because a void operation has no result to
				// carry; invokeArgs.Results is ignored.
				this.Project_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject[] Project_Retrieve() {
			object[] results = this.Invoke("Project_Retrieve", new object[0]);
            return ((RemoteProject[])(results[0]));
		}
        
		public System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState) {
			// The empty object array must stay in step with the synchronous method, which declares
			// no parameters.
			return this.BeginInvoke("Project_Retrieve", new object[0], callback, asyncState);
		}
        
		public RemoteProject[] EndProject_Retrieve(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            // Like the synchronous call, a null element 0 passes through the cast unchanged.
            return ((RemoteProject[])(results[0]));
		}
        
		public void Project_RetrieveAsync() {
			this.Project_RetrieveAsync(null);
		}
        
		public void Project_RetrieveAsync(object userState) {
			if ((this.Project_RetrieveOperationCompleted == null)) {
				this.Project_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveOperationCompleted);
			}
			this.InvokeAsync("Project_Retrieve", new object[0], this.Project_RetrieveOperationCompleted, userState);
		}
		
		private void OnProject_RetrieveOperationCompleted(object arg) {
			if ((this.Project_RetrieveCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Handlers receive the project list inside Project_RetrieveCompletedEventArgs,
				// built from the same Results array the blocking call reads.
				this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/ProjectRole_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectRole[] ProjectRole_Retrieve() {
			object[] results = this.Invoke("ProjectRole_Retrieve", new object[0]);
            return ((RemoteProjectRole[])(results[0]));
		}
        
		public System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("ProjectRole_Retrieve", new object[0], callback, asyncState);
		}
        
		/// <summary>
		/// EndInvoke rethrows any error from the call, so this method either returns the roles
		/// array or throws.
		/// </summary>
		public RemoteProjectRole[] EndProjectRole_Retrieve(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProjectRole[])(results[0]));
		}
        
		public void ProjectRole_RetrieveAsync() {
			this.ProjectRole_RetrieveAsync(null);
		}
        
		public void ProjectRole_RetrieveAsync(object userState) {
			if ((this.ProjectRole_RetrieveOperationCompleted == null)) {
				this.ProjectRole_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveOperationCompleted);
			}
			// Starts the role request and returns at once; the roles reach callers only through
			// ProjectRole_RetrieveCompleted.
			this.InvokeAsync("ProjectRole_Retrieve", new object[0], this.ProjectRole_RetrieveOperationCompleted, userState);
		}
		
		private void OnProjectRole_RetrieveOperationCompleted(object arg) {
			if ((this.ProjectRole_RetrieveCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ProjectRole_RetrieveCompleted(this, new ProjectRole_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProject Project_RetrieveById(int projectId) {
			object[] results = this.Invoke("Project_RetrieveById", new object[] {
                        projectId});
            // When element 0 is null, the method returns null rather than throwing, so callers
            // should check before dereferencing.
            return ((RemoteProject)(results[0]));
		}
        
		public System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Project_RetrieveById", new object[] {
                        projectId}, callback, asyncState);
		}
        
		public RemoteProject EndProject_RetrieveById(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProject)(results[0]));
		}
        
		public void Project_RetrieveByIdAsync(int projectId) {
			this.Project_RetrieveByIdAsync(projectId, null);
		}
        
		/// <summary>
		/// Shares nothing with the Project_Retrieve callback; this operation has its own field and
		/// Completed event.
		/// </summary>
		public void Project_RetrieveByIdAsync(int projectId, object userState) {
			if ((this.Project_RetrieveByIdOperationCompleted == null)) {
				this.Project_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdOperationCompleted);
			}
			this.InvokeAsync("Project_RetrieveById", new object[] {
                        projectId}, this.Project_RetrieveByIdOperationCompleted, userState);
		}
		
		private void OnProject_RetrieveByIdOperationCompleted(object arg) {
			if ((this.Project_RetrieveByIdCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_AddCustomList", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomList Project_AddCustomList(RemoteCustomList remoteCustomList) {
			object[] results = this.Invoke("Project_AddCustomList", new object[] {
                        remoteCustomList});
            return ((RemoteCustomList)(results[0]));
		}
        
		public System.IAsyncResult BeginProject_AddCustomList(RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Project_AddCustomList", new object[] {
                        remoteCustomList}, callback, asyncState);
		}
        
		public RemoteCustomList EndProject_AddCustomList(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteCustomList)(results[0]));
		}
        
		public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList) {
			this.Project_AddCustomListAsync(remoteCustomList, null);
		}
        
		/// <summary>
		/// The event-based form raises Project_AddCustomListCompleted with the returned list in its
		/// Results.
		/// </summary>
		public void Project_AddCustomListAsync(RemoteCustomList remoteCustomList, object userState) {
			if ((this.Project_AddCustomListOperationCompleted == null)) {
				this.Project_AddCustomListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListOperationCompleted);
			}
			this.InvokeAsync("Project_AddCustomList", new object[] {
                        remoteCustomList}, this.Project_AddCustomListOperationCompleted, userState);
		}
		
		private void OnProject_AddCustomListOperationCompleted(object arg) {
			if ((this.Project_AddCustomListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Project_AddCustomListCompleted(this, new Project_AddCustomListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_AddCustomListValue", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomListValue Project_AddCustomListValue(RemoteCustomListValue remoteCustomListValue) {
			object[] results = this.Invoke("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue});
            return ((RemoteCustomListValue)(results[0]));
		}
        
		public System.IAsyncResult BeginProject_AddCustomListValue(RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue}, callback, asyncState);
		}
        
		/// <summary>
		/// Returns the deserialized RemoteCustomListValue or throws the fault raised by the call.
		/// </summary>
		public RemoteCustomListValue EndProject_AddCustomListValue(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteCustomListValue)(results[0]));
		}
        
		public void Project_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue) {
			this.Project_AddCustomListValueAsync(remoteCustomListValue, null);
		}
        
		public void Project_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue, object userState) {
			if ((this.Project_AddCustomListValueOperationCompleted == null)) {
				this.Project_AddCustomListValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_AddCustomListValueOperationCompleted);
			}
			this.InvokeAsync("Project_AddCustomListValue", new object[] {
                        remoteCustomListValue}, this.Project_AddCustomListValueOperationCompleted, userState);
		}
		
		/// <summary>
		/// Forwards the outcome to Project_AddCustomListValueCompleted when a handler is attached;
		/// otherwise the result, including any error, is lost.
		/// </summary>
		private void OnProject_AddCustomListValueOperationCompleted(object arg) {
			if ((this.Project_AddCustomListValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Project_AddCustomListValueCompleted(this, new Project_AddCustomListValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_RetrieveCustomProperties", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectCustomProperty[] Project_RetrieveCustomProperties(int artifactTypeId) {
			// artifactTypeId is the only value sent, boxed as an int.
			object[] results = this.Invoke("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId});
            return ((RemoteProjectCustomProperty[])(results[0]));
		}
        
		public System.IAsyncResult BeginProject_RetrieveCustomProperties(int artifactTypeId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId}, callback, asyncState);
		}
        
		public RemoteProjectCustomProperty[] EndProject_RetrieveCustomProperties(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProjectCustomProperty[])(results[0]));
		}
        
		public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId) {
			this.Project_RetrieveCustomPropertiesAsync(artifactTypeId, null);
		}
        
		/// <summary>
		/// Several reads for different artifactTypeId values can run at once; pass a distinct
		/// userState for each to tell the completions apart.
		/// </summary>
		public void Project_RetrieveCustomPropertiesAsync(int artifactTypeId, object userState) {
			if ((this.Project_RetrieveCustomPropertiesOperationCompleted == null)) {
				this.Project_RetrieveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCustomPropertiesOperationCompleted);
			}
			this.InvokeAsync("Project_RetrieveCustomProperties", new object[] {
                        artifactTypeId}, this.Project_RetrieveCustomPropertiesOperationCompleted, userState);
		}
		
		private void OnProject_RetrieveCustomPropertiesOperationCompleted(object arg) {
			if ((this.Project_RetrieveCustomPropertiesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Project_RetrieveCustomPropertiesCompleted(this, new Project_RetrieveCustomPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_SaveCustomProperties", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Project_SaveCustomProperties(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
			this.Invoke("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties});
		}
        
		public System.IAsyncResult BeginProject_SaveCustomProperties(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties}, callback, asyncState);
		}
        
		/// <summary>
		/// As with Project_Delete, this End call is the only place a failed save on the Begin path
		/// is reported.
		/// </summary>
		public void EndProject_SaveCustomProperties(System.IAsyncResult asyncResult) {
			this.EndInvoke(asyncResult);
		}
        
		public void Project_SaveCustomPropertiesAsync(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties) {
			this.Project_SaveCustomPropertiesAsync(artifactTypeId, remoteProjectCustomProperties, null);
		}
        
		public void Project_SaveCustomPropertiesAsync(int artifactTypeId, RemoteProjectCustomProperty[] remoteProjectCustomProperties, object userState) {
			if ((this.Project_SaveCustomPropertiesOperationCompleted == null)) {
				this.Project_SaveCustomPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_SaveCustomPropertiesOperationCompleted);
			}
			this.InvokeAsync("Project_SaveCustomProperties", new object[] {
                        artifactTypeId,
                        remoteProjectCustomProperties}, this.Project_SaveCustomPropertiesOperationCompleted, userState);
		}
		
		private void OnProject_SaveCustomPropertiesOperationCompleted(object arg) {
			if ((this.Project_SaveCustomPropertiesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// A void operation, so AsyncCompletedEventArgs carries just the error, the
				// cancellation flag and the user state.
				this.Project_SaveCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// Uses the short attribute names SoapDocumentMethod and XmlElement, which C# resolves to
        /// the same attribute classes as the longer names used elsewhere in the class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://www.branonor.com/ElsaLix/Services/v2.2/Document_AddFile", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, [System.Xml.Serialization.XmlElement(DataType="base64Binary")] byte[] binaryData) {
			// remoteDocument is first and binaryData second, matching the parameter order the
			// serializer relies on.
			object[] results = this.Invoke("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData});
            return ((RemoteDocument)(results[0]));
		}
        
		/// <summary>
		/// The Begin form has no base64 attribute of its own; serialization still follows the
		/// attributes on the synchronous Document_AddFile, looked up by the name string.
		/// </summary>
		public System.IAsyncResult BeginDocument_AddFile(RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData}, callback, asyncState);
		}
        
		public RemoteDocument EndDocument_AddFile(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDocument)(results[0]));
		}
        
		public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData) {
			this.Document_AddFileAsync(remoteDocument, binaryData, null);
		}
        
		public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData, object userState) {
			if ((this.Document_AddFileOperationCompleted == null)) {
				this.Document_AddFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileOperationCompleted);
			}
			// The byte array is passed by reference into the argument array, and the request is
			// serialized later on, so the caller should not change it until the call completes.
			this.InvokeAsync("Document_AddFile", new object[] {
                        remoteDocument,
                        binaryData}, this.Document_AddFileOperationCompleted, userState);
		}
		
		private void OnDocument_AddFileOperationCompleted(object arg) {
			if ((this.Document_AddFileCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// On success, element 0 of Results holds the RemoteDocument returned for the
				// uploaded file.
				this.Document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Document_AddUrl", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) {
			object[] results = this.Invoke("Document_AddUrl", new object[] {
                        remoteDocument});
            return ((RemoteDocument)(results[0]));
		}
        
		public System.IAsyncResult BeginDocument_AddUrl(RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Document_AddUrl", new object[] {
                        remoteDocument}, callback, asyncState);
		}
        
		public RemoteDocument EndDocument_AddUrl(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDocument)(results[0]));
		}
        
		public void Document_AddUrlAsync(RemoteDocument remoteDocument) {
			this.Document_AddUrlAsync(remoteDocument, null);
		}
        
		/// <summary>
		/// Raises Document_AddUrlCompleted with the returned document, or with the error if the
		/// call failed.
		/// </summary>
		public void Document_AddUrlAsync(RemoteDocument remoteDocument, object userState) {
			if ((this.Document_AddUrlOperationCompleted == null)) {
				this.Document_AddUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlOperationCompleted);
			}
			this.InvokeAsync("Document_AddUrl", new object[] {
                        remoteDocument}, this.Document_AddUrlOperationCompleted, userState);
		}
		
		private void OnDocument_AddUrlOperationCompleted(object arg) {
			if ((this.Document_AddUrlCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.Document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/User_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteUser User_Create(RemoteUser remoteUser, int projectRoleId) {
			// The user object comes first and the role id second, in the order the parameters are
			// declared.
			object[] results = this.Invoke("User_Create", new object[] {
                        remoteUser,
                        projectRoleId});
            return ((RemoteUser)(results[0]));
		}
        
		public System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, int projectRoleId, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("User_Create", new object[] {
                        remoteUser,
                        projectRoleId}, callback, asyncState);
		}
        
		/// <summary>
		/// Returns the RemoteUser deserialized from the response, or throws the fault the server
		/// raised for the create.
		/// </summary>
		public RemoteUser EndUser_Create(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteUser)(results[0]));
		}
        
		public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId) {
			this.User_CreateAsync(remoteUser, projectRoleId, null);
		}
        
		public void User_CreateAsync(RemoteUser remoteUser, int projectRoleId, object userState) {
			if ((this.User_CreateOperationCompleted == null)) {
				this.User_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUser_CreateOperationCompleted);
			}
			this.InvokeAsync("User_Create", new object[] {
                        remoteUser,
                        projectRoleId}, this.User_CreateOperationCompleted, userState);
		}
		
		private void OnUser_CreateOperationCompleted(object arg) {
			if ((this.User_CreateCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Project_RetrieveUserMembership", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteProjectUser[] Project_RetrieveUserMembership() {
			object[] results = this.Invoke("Project_RetrieveUserMembership", new object[0]);
            return ((RemoteProjectUser[])(results[0]));
		}
        
		public System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("Project_RetrieveUserMembership", new object[0], callback, asyncState);
		}
        
		public RemoteProjectUser[] EndProject_RetrieveUserMembership(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
            return ((RemoteProjectUser[])(results[0]));
		}
        
		public void Project_RetrieveUserMembershipAsync() {
			this.Project_RetrieveUserMembershipAsync(null);
		}
        
		public void Project_RetrieveUserMembershipAsync(object userState) {
			if ((this.Project_RetrieveUserMembershipOperationCompleted == null)) {
				this.Project_RetrieveUserMembershipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveUserMembershipOperationCompleted);
			}
			// Follows the same lazy callback setup as every other operation, using this
			// operation's own field.
			this.InvokeAsync("Project_RetrieveUserMembership", new object[0], this.Project_RetrieveUserMembershipOperationCompleted, userState);
		}
		
		private void OnProject_RetrieveUserMembershipOperationCompleted(object arg) {
			if ((this.Project_RetrieveUserMembershipCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Last of the event-raising handlers; like the others, it only forwards the
				// outcome and does no checking of its own.
				this.Project_RetrieveUserMembershipCompleted(this, new Project_RetrieveUserMembershipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}

#pragma warning restore 1591
