/*
 * Sends SOAP requests for data-mapping, custom-property and product-version operations to a remote
 * web service and turns the replies into typed results. Each remote operation is offered four ways
 * that share one wire description: a blocking method that carries the SOAP attribute, a Begin/End
 * pair for the IAsyncResult pattern, and an Async method whose completion is raised as an event.
 * The Begin, End and Async members all pass the blocking method's name as a string, so the base
 * class finds that method's attribute and signature to build the message. The Async path lazily
 * creates one callback per operation, and that callback turns the base class's
 * InvokeCompletedEventArgs into the operation's own event arguments.
 */
namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Raises Task_CreateCompleted once an InvokeAsync for that operation finishes; arg is the
        /// InvokeCompletedEventArgs the base class passes back. When no handler is attached, the
        /// outcome, including any error, is dropped without a trace, so attach a handler before
        /// starting the call.
        /// </summary>
        private void OnTask_CreateOperationCompleted(object arg) {
            if ((this.Task_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are. A caller
                // learns of a failure only through the Error of the new arguments, because nothing
                // is thrown here.
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction header and the request and response namespaces. With
        /// Literal use and Wrapped style, the arguments travel as child elements of one wrapper
        /// element named after the operation, and each child is named after its parameter, so
        /// renaming a parameter here changes the XML the service receives. The action string is
        /// split across two constant literals only for line length, and the compiler joins them
        /// into one string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveFieldValueMapping" +
            "s", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            // Invoke finds this method by the name string, serializes the array by position
            // against the parameter list, sends the request and blocks until the reply arrives. A
            // SOAP fault comes back as a SoapException and a transport failure as a WebException.
            // The array order must therefore match the signature: dataSyncSystemId first,
            // artifactFieldId second.
            object[] results = this.Invoke("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId});
            // results[0] holds the deserialized return value. It may be null when the reply
            // carries no array, so check it before iterating.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <summary>
        /// Begin starts the same request without blocking and returns at once. The reply is
        /// collected only by passing the returned IAsyncResult to the matching End method, which is
        /// also where any fault is rethrown. The callback need not run on the caller's thread.
        /// </summary>
        public System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, callback, asyncState);
        }
        
        public RemoteDataMapping[] EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request to finish if it has not yet, then returns the same
            // object array the blocking call would. Pass only an IAsyncResult from
            // BeginDataMapping_RetrieveFieldValueMappings, because the result is read with this
            // operation's array cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. With null state, one completion event cannot be told apart from
        /// another pending call of this operation, so use the other overload when several may run
        /// at once.
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }
        
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            // The delegate field is built on the first async call and then reused, so every async
            // call of this operation completes through
            // OnDataMapping_RetrieveFieldValueMappingsOperationCompleted.
            if ((this.DataMapping_RetrieveFieldValueMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveFieldValueMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so when called on a UI
            // thread the completion callback is posted back to that thread. With no context, it
            // runs on a pool thread. userState is handed back unchanged in the event arguments.
            this.InvokeAsync("DataMapping_RetrieveFieldValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.DataMapping_RetrieveFieldValueMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_RetrieveFieldValueMappingsOperationCompleted(object arg) {
            // Converts the base class's untyped completion into this operation's own event
            // arguments. If nobody has subscribed, the returned mappings and any error are
            // discarded.
            if ((this.DataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array, so the returned mappings stay
                // at index 0, the same place the blocking path reads them from.
                this.DataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same wire rules hold here. The three integers become elements in signature order,
        /// and the reply is a single mapping rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveCustomPropertyMapp" +
            "ing", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // Values are matched to element names only by their position in the array. For
            // example, a call with (5, 1, 12) sends dataSyncSystemId 5, artifactTypeId 1 and
            // customPropertyId 12. Swapping the last two entries here would still serialize, but
            // each value would go under the other element's name.
            object[] results = this.Invoke("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId});
            // The result is cast to a single object, not an array. The End method below uses the
            // same cast, so both must change together if the reply's shape changes. The value may
            // be null if the reply holds no mapping.
            return ((RemoteDataMapping)(results[0]));
        }
        
        /// <summary>
        /// Starts the single-mapping lookup without blocking. The three keys must keep the same
        /// order as in the blocking method, because the base class serializes this array against
        /// that method's signature.
        /// </summary>
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, callback, asyncState);
        }
        
        public RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult asyncResult) {
            // Collects the reply for a call started by
            // BeginDataMapping_RetrieveCustomPropertyMapping and rethrows any fault that call
            // produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping)(results[0]));
        }
        
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Completion is reported only through DataMapping_RetrieveCustomPropertyMappingCompleted.
        /// This method returns before the request is sent and received, so nothing about the result
        /// is known when it returns.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // The callback delegate is created once and kept in the field, so repeated calls share
            // it and do not allocate a new delegate.
            if ((this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted == null)) {
                this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveCustomPropertyMapping", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.DataMapping_RetrieveCustomPropertyMappingOperationCompleted, userState);
        }
        
        private void OnDataMapping_RetrieveCustomPropertyMappingOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in typed arguments that carry the single mapping in Results.
                // Error is set instead when the call failed or was cancelled.
                this.DataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every value mapping for one custom property, so the reply is an array, unlike
        /// the single-mapping operation above that takes the same three keys.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveCustomPropertyValu" +
            "eMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            // The same three keys go out in the same order as the single-mapping call; only the
            // operation name string differs. Passing the wrong name would send the request to the
            // other operation and break the cast below.
            object[] results = this.Invoke("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId});
            // The cast to an array matches this operation's declared return type. results[0] may
            // be null when no array comes back.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the array once the call started by
        /// BeginDataMapping_RetrieveCustomPropertyValueMappings finishes. Any fault is rethrown
        /// here rather than inside the callback.
        /// </summary>
        public RemoteDataMapping[] EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            // Created on first use and reused afterwards, like the callbacks for the other
            // operations.
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveCustomPropertyValueMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.DataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState into the typed event arguments
                // for this operation.
                this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the sync system key, so the reply holds that system's project mappings
        /// without any artifact filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveProjectMapping" +
            "s", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            // A one-element array carries dataSyncSystemId; Invoke still needs an array even when
            // there is only one argument.
            object[] results = this.Invoke("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId});
            // The cast matches the declared array return type and may yield null when the reply
            // holds no array.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId}, callback, asyncState);
        }
        
        public RemoteDataMapping[] EndDataMapping_RetrieveProjectMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the completion event, so it can tell apart several
        /// project-mapping lookups that run at once.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.DataMapping_RetrieveProjectMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveProjectMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveProjectMappings", new object[] {
                        dataSyncSystemId}, this.DataMapping_RetrieveProjectMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_RetrieveProjectMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveProjectMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured context when one exists, so handlers in a UI may touch
                // controls directly.
                this.DataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same wire pattern as the project lookup, with one integer argument and an
        /// array reply, but under its own action and operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveUserMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            // Blocks until the user mappings arrive or a fault is thrown; there is no timeout
            // argument here.
            object[] results = this.Invoke("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId});
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId}, callback, asyncState);
        }
        
        public RemoteDataMapping[] EndDataMapping_RetrieveUserMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions from several concurrent calls cannot be told
        /// apart.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.DataMapping_RetrieveUserMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveUserMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveUserMappings", new object[] {
                        dataSyncSystemId}, this.DataMapping_RetrieveUserMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_RetrieveUserMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveUserMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the user mappings to subscribers through the typed arguments; if no one
                // has subscribed, they are lost.
                this.DataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation: the reply has no return value, so success is shown only by Invoke
        /// returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_AddUserMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            // The whole array goes in one request after the sync system key. Invoke's returned
            // array is ignored, because this operation returns nothing.
            this.Invoke("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings});
        }
        
        /// <summary>
        /// The array reference is serialized when the request is built, so changing the array
        /// before the request is sent may change what goes out.
        /// </summary>
        public System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, callback, asyncState);
        }
        
        public void EndDataMapping_AddUserMappings(System.IAsyncResult asyncResult) {
            // EndInvoke is still needed for a void operation. It waits for completion and rethrows
            // a fault that would otherwise go unseen.
            this.EndInvoke(asyncResult);
        }
        
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }
        
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // The add operation gets its own callback, built on first use like the retrieval
            // callbacks.
            if ((this.DataMapping_AddUserMappingsOperationCompleted == null)) {
                this.DataMapping_AddUserMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_AddUserMappings", new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.DataMapping_AddUserMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_AddUserMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_AddUserMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there is no Results to pass on, so the plain
                // AsyncCompletedEventArgs carries only Error, Cancelled and UserState. Handlers
                // must check Error to know whether the call succeeded.
                this.DataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the mappings for one artifact type under one sync system. The two integers go
        /// out in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RetrieveArtifactMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            object[] results = this.Invoke("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId});
            // The array may be null when the reply holds none, so callers should check before use.
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the artifact mappings for a call started by
        /// BeginDataMapping_RetrieveArtifactMappings.
        /// </summary>
        public RemoteDataMapping[] EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteDataMapping[])(results[0]));
        }
        
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }
        
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            if ((this.DataMapping_RetrieveArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_RetrieveArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RetrieveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.DataMapping_RetrieveArtifactMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_RetrieveArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RetrieveArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results into the typed arguments, keeping the mappings at index
                // 0.
                this.DataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds mappings for one artifact type. A single artifactTypeId is sent alongside the whole
        /// array, so every mapping in one call goes under that one type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_AddArtifactMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // The argument order is system key, artifact type, then the array. Changing it would
            // put values under the wrong element names.
            this.Invoke("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings});
        }
        
        public System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the add to finish and rethrows its fault. There is no value to return.
        /// </summary>
        public void EndDataMapping_AddArtifactMappings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            if ((this.DataMapping_AddArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_AddArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_AddArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.DataMapping_AddArtifactMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_AddArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_AddArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the user-mapping add, this reports completion without Results, because the
                // operation returns nothing.
                this.DataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removal takes exactly the same arguments as the add operation above. Only the action
        /// string and operation name tell the two apart, so both must stay consistent with each
        /// other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/DataMapping_RemoveArtifactMappings", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            // Passing the add operation's name here by mistake would still build a valid request,
            // but it would add the mappings instead of removing them.
            this.Invoke("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings});
        }
        
        public System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the removal. For a void operation, this is the only way the
        /// Begin/End path reports failure.
        /// </summary>
        public void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings, object userState) {
            // The remove operation uses its own callback field, so its completions are never
            // raised through the add operation's event.
            if ((this.DataMapping_RemoveArtifactMappingsOperationCompleted == null)) {
                this.DataMapping_RemoveArtifactMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsOperationCompleted);
            }
            this.InvokeAsync("DataMapping_RemoveArtifactMappings", new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.DataMapping_RemoveArtifactMappingsOperationCompleted, userState);
        }
        
        private void OnDataMapping_RemoveArtifactMappingsOperationCompleted(object arg) {
            if ((this.DataMapping_RemoveArtifactMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion carries only Error, Cancelled and UserState, as for the other void
                // operations.
                this.DataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the data-mapping calls, this one sends no sync system key; the artifact type is
        /// the only input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/CustomProperty_RetrieveProjectProper" +
            "ties", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteCustomProperty[] CustomProperty_RetrieveProjectProperties(int artifactTypeId) {
            // The single artifactTypeId goes in a one-element array, and the reply is read as an
            // array of custom properties.
            object[] results = this.Invoke("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId});
            // The cast targets RemoteCustomProperty rather than RemoteDataMapping, matching this
            // operation's declared return type.
            return ((RemoteCustomProperty[])(results[0]));
        }
        
        public System.IAsyncResult BeginCustomProperty_RetrieveProjectProperties(int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId}, callback, asyncState);
        }
        
        public RemoteCustomProperty[] EndCustomProperty_RetrieveProjectProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteCustomProperty[])(results[0]));
        }
        
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId) {
            this.CustomProperty_RetrieveProjectPropertiesAsync(artifactTypeId, null);
        }
        
        public void CustomProperty_RetrieveProjectPropertiesAsync(int artifactTypeId, object userState) {
            // Built on first use and reused, so all calls to this operation finish through the
            // same completion method.
            if ((this.CustomProperty_RetrieveProjectPropertiesOperationCompleted == null)) {
                this.CustomProperty_RetrieveProjectPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomProperty_RetrieveProjectPropertiesOperationCompleted);
            }
            this.InvokeAsync("CustomProperty_RetrieveProjectProperties", new object[] {
                        artifactTypeId}, this.CustomProperty_RetrieveProjectPropertiesOperationCompleted, userState);
        }
        
        private void OnCustomProperty_RetrieveProjectPropertiesOperationCompleted(object arg) {
            if ((this.CustomProperty_RetrieveProjectPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the custom properties in Results when the call succeeds, or with
                // Error set when it fails.
                this.CustomProperty_RetrieveProjectPropertiesCompleted(this, new CustomProperty_RetrieveProjectPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns one version object. The attribute follows the same
        /// Literal, Wrapped settings as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/System_GetProductVersion", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteVersion System_GetProductVersion() {
            // An empty array is passed because the method has no parameters; its length must match
            // that count of zero.
            object[] results = this.Invoke("System_GetProductVersion", new object[0]);
            return ((RemoteVersion)(results[0]));
        }
        
        public System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState) {
            // Passes the same empty argument array as the blocking call, along with the caller's
            // callback and state.
            return this.BeginInvoke("System_GetProductVersion", new object[0], callback, asyncState);
        }
        
        public RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult asyncResult) {
            // The cast is to a single RemoteVersion, which may be null if the reply contains none.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteVersion)(results[0]));
        }
        
        public void System_GetProductVersionAsync() {
            this.System_GetProductVersionAsync(null);
        }
        
        public void System_GetProductVersionAsync(object userState) {
            if ((this.System_GetProductVersionOperationCompleted == null)) {
                this.System_GetProductVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionOperationCompleted);
            }
            // Starts the version request with an empty argument array; the result arrives later
            // through System_GetProductVersionCompleted.
            this.InvokeAsync("System_GetProductVersion", new object[0], this.System_GetProductVersionOperationCompleted, userState);
        }
        
        private void OnSystem_GetProductVersionOperationCompleted(object arg) {
            if ((this.System_GetProductVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the version result, or the error, to subscribers. The event is skipped
                // entirely when none are attached.
                this.System_GetProductVersionCompleted(this, new System_GetProductVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
