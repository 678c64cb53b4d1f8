/*
 * Wraps one group of remote SOAP operations behind typed proxy methods: incident priorities,
 * severities, types, statuses and workflow rules, and release retrieval, update, test-case mapping
 * and creation. Each operation comes in up to three calling styles that all reach the same server
 * operation: a blocking call, a Begin/End pair that hands back an IAsyncResult, and an event-based
 * Async call whose result arrives through a Completed event. The operation name string passed to
 * the base protocol must match the name of the attributed synchronous method, because the
 * framework looks up its SOAP metadata by that name. Arguments travel as an object array in the
 * order the synchronous method declares them, and the first slot of the returned array holds the
 * reply.
 */
namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the add-priority call without blocking; the request goes out with the single
        /// priority object, and the returned IAsyncResult must later be passed to
        /// EndIncident_AddPriority to collect the reply or its error.
        /// </summary>
        public System.IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_AddPriority", new object[] {
                        remoteIncidentPriority}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Begin call finishes and casts slot 0 of the reply to the priority the
        /// server sent back; a SOAP fault raised by the server surfaces here as an exception rather
        /// than in Begin.
        /// </summary>
        public RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentPriority)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the Completed event reports null
        /// in UserState and callers cannot tell overlapping calls apart by that value.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }
        
        /// <summary>
        /// Event-based form: the reply is delivered later through Incident_AddPriorityCompleted
        /// instead of a return value.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            // The callback delegate is created once on first use and cached in the field, so later
            // calls reuse the same delegate instead of allocating a new one each time.
            if ((this.Incident_AddPriorityOperationCompleted == null)) {
                this.Incident_AddPriorityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityOperationCompleted);
            }
            // The base class posts the completion back through the synchronization context
            // captured at this call, so a UI caller receives the event on its own thread;
            // userState is also the key CancelAsync uses to target this call.
            this.InvokeAsync("Incident_AddPriority", new object[] {
                        remoteIncidentPriority}, this.Incident_AddPriorityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the event-based add-priority call completes; arg is the
        /// InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnIncident_AddPriorityOperationCompleted(object arg) {
            // With no subscribers the result is simply dropped, so an Async call made before
            // anyone attaches to the event has no visible outcome.
            if ((this.Incident_AddPriorityCompleted != null)) {
                // Repackages the raw results array, error, cancel flag and user state into the
                // operation-specific event args, which is where the typed reply is exposed to
                // subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute binds this method to the literal, wrapped document style: the request
        /// element is named after the operation and contains no parameters, and the response wraps
        /// one array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrievePriorities", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentPriority[] Incident_RetrievePriorities() {
            // An empty argument array is required even though the operation takes no inputs,
            // because the base class matches arguments to the method's parameter list by position.
            object[] results = this.Invoke("Incident_RetrievePriorities", new object[0]);
            // Slot 0 holds the deserialized array of priorities; the cast fails only if the reply
            // shape differs from the declared return type.
            return ((RemoteIncidentPriority[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the priority lookup; pair it with EndIncident_RetrievePriorities
        /// on the same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginIncident_RetrievePriorities(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrievePriorities", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Collects the priority array once the Begin call has finished, blocking if it has not,
        /// and rethrows any error from the call.
        /// </summary>
        public RemoteIncidentPriority[] EndIncident_RetrievePriorities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentPriority[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state through to the full overload.
        /// </summary>
        public void Incident_RetrievePrioritiesAsync() {
            this.Incident_RetrievePrioritiesAsync(null);
        }
        
        /// <summary>
        /// Event-based priority lookup whose array is handed to subscribers of
        /// Incident_RetrievePrioritiesCompleted.
        /// </summary>
        public void Incident_RetrievePrioritiesAsync(object userState) {
            // Lazily creates the shared completion delegate, the same pattern every event-based
            // method in this class follows.
            if ((this.Incident_RetrievePrioritiesOperationCompleted == null)) {
                this.Incident_RetrievePrioritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesOperationCompleted);
            }
            // No parameters are sent, so only the callback and user state vary between calls.
            this.InvokeAsync("Incident_RetrievePriorities", new object[0], this.Incident_RetrievePrioritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework's completion args into the typed priorities event args and
        /// raises the event.
        /// </summary>
        private void OnIncident_RetrievePrioritiesOperationCompleted(object arg) {
            // Guard against raising an event that has no handlers attached.
            if ((this.Incident_RetrievePrioritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrievePrioritiesCompleted(this, new Incident_RetrievePrioritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document-literal binding for the severity lookup, which takes no arguments and returns
        /// an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveSeverities", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities() {
            // Blocking call; a transport failure or server fault is thrown from here to the
            // caller.
            object[] results = this.Invoke("Incident_RetrieveSeverities", new object[0]);
            return ((RemoteIncidentSeverity[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the severity lookup; the callback, if any, fires when the reply is
        /// ready.
        /// </summary>
        public System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveSeverities", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the severity lookup and returns the array from slot 0 of the reply.
        /// </summary>
        public RemoteIncidentSeverity[] EndIncident_RetrieveSeverities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentSeverity[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the event-based severity lookup.
        /// </summary>
        public void Incident_RetrieveSeveritiesAsync() {
            this.Incident_RetrieveSeveritiesAsync(null);
        }
        
        /// <summary>
        /// Event-based severity lookup reporting through Incident_RetrieveSeveritiesCompleted.
        /// </summary>
        public void Incident_RetrieveSeveritiesAsync(object userState) {
            if ((this.Incident_RetrieveSeveritiesOperationCompleted == null)) {
                this.Incident_RetrieveSeveritiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesOperationCompleted);
            }
            // Sends an empty argument array with the cached completion delegate.
            this.InvokeAsync("Incident_RetrieveSeverities", new object[0], this.Incident_RetrieveSeveritiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that wraps the raw outcome in the severities-specific event args.
        /// </summary>
        private void OnIncident_RetrieveSeveritiesOperationCompleted(object arg) {
            if ((this.Incident_RetrieveSeveritiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the incident type lookup; same parameterless, array-returning shape as the
        /// priority and severity lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveTypes", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentType[] Incident_RetrieveTypes() {
            // Sends the request and waits for the reply on the calling thread.
            object[] results = this.Invoke("Incident_RetrieveTypes", new object[0]);
            return ((RemoteIncidentType[])(results[0]));
        }
        
        /// <summary>
        /// Begins the type lookup asynchronously with the caller's callback and state.
        /// </summary>
        public System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveTypes", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends the type lookup and casts the first reply slot to an array of types.
        /// </summary>
        public RemoteIncidentType[] EndIncident_RetrieveTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Incident_RetrieveTypesAsync() {
            this.Incident_RetrieveTypesAsync(null);
        }
        
        /// <summary>
        /// Event-based type lookup whose outcome arrives via Incident_RetrieveTypesCompleted.
        /// </summary>
        public void Incident_RetrieveTypesAsync(object userState) {
            if ((this.Incident_RetrieveTypesOperationCompleted == null)) {
                this.Incident_RetrieveTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesOperationCompleted);
            }
            // Queues the call; the cached delegate runs later on the captured synchronization
            // context.
            this.InvokeAsync("Incident_RetrieveTypes", new object[0], this.Incident_RetrieveTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the types Completed event with results, error, cancel flag and user state carried
        /// over unchanged.
        /// </summary>
        private void OnIncident_RetrieveTypesOperationCompleted(object arg) {
            if ((this.Incident_RetrieveTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the status lookup, again parameterless and returning an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveStatuses", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteIncidentStatus[] Incident_RetrieveStatuses() {
            // Synchronous status lookup; the array comes back in slot 0.
            object[] results = this.Invoke("Incident_RetrieveStatuses", new object[0]);
            return ((RemoteIncidentStatus[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the status lookup.
        /// </summary>
        public System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveStatuses", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the status lookup and returns its array, rethrowing any failure.
        /// </summary>
        public RemoteIncidentStatus[] EndIncident_RetrieveStatuses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteIncidentStatus[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Incident_RetrieveStatusesAsync() {
            this.Incident_RetrieveStatusesAsync(null);
        }
        
        /// <summary>
        /// Event-based status lookup delivered through Incident_RetrieveStatusesCompleted.
        /// </summary>
        public void Incident_RetrieveStatusesAsync(object userState) {
            if ((this.Incident_RetrieveStatusesOperationCompleted == null)) {
                this.Incident_RetrieveStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesOperationCompleted);
            }
            // Dispatches with no arguments and the shared callback.
            this.InvokeAsync("Incident_RetrieveStatuses", new object[0], this.Incident_RetrieveStatusesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion args into the statuses event args and notifies subscribers.
        /// </summary>
        private void OnIncident_RetrieveStatusesOperationCompleted(object arg) {
            if ((this.Incident_RetrieveStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action string is split across two literals only for line length; the
        /// concatenation is a constant, so the action sent is unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveWorkflowTransition" +
            "s", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteWorkflowIncidentTransition[] Incident_RetrieveWorkflowTransitions(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner) {
            // Four values are sent in declaration order, type id, status id, then the two role
            // flags; for example type 2, status 5, detector true, owner false goes out as those
            // four elements in that order, and swapping entries here would misalign them with the
            // parameters the serializer expects.
            object[] results = this.Invoke("Incident_RetrieveWorkflowTransitions", new object[] {
                        currentTypeID,
                        currentStatusID,
                        isDetector,
                        isOwner});
            // Slot 0 holds the allowed transitions for that type, status and role combination; the
            // client does no filtering of its own.
            return ((RemoteWorkflowIncidentTransition[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the transition lookup; the same four values must be passed in the same
        /// order as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveWorkflowTransitions", new object[] {
                        currentTypeID,
                        currentStatusID,
                        isDetector,
                        isOwner}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the transition lookup and returns the transition array.
        /// </summary>
        public RemoteWorkflowIncidentTransition[] EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteWorkflowIncidentTransition[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four inputs with a null user state.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner) {
            this.Incident_RetrieveWorkflowTransitionsAsync(currentTypeID, currentStatusID, isDetector, isOwner, null);
        }
        
        /// <summary>
        /// Event-based transition lookup; the result arrives through
        /// Incident_RetrieveWorkflowTransitionsCompleted.
        /// </summary>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeID, int currentStatusID, bool isDetector, bool isOwner, object userState) {
            // Creates the transition completion delegate on first use and reuses it afterwards.
            if ((this.Incident_RetrieveWorkflowTransitionsOperationCompleted == null)) {
                this.Incident_RetrieveWorkflowTransitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsOperationCompleted);
            }
            // Same ordered argument array as the blocking call, plus the callback and user state.
            this.InvokeAsync("Incident_RetrieveWorkflowTransitions", new object[] {
                        currentTypeID,
                        currentStatusID,
                        isDetector,
                        isOwner}, this.Incident_RetrieveWorkflowTransitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into the transition-specific event args when handlers are attached.
        /// </summary>
        private void OnIncident_RetrieveWorkflowTransitionsOperationCompleted(object arg) {
            if ((this.Incident_RetrieveWorkflowTransitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveWorkflowTransitionsCompleted(this, new Incident_RetrieveWorkflowTransitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the workflow field lookup, which takes a type id and a status id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Incident_RetrieveWorkflowFields", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteWorkflowIncidentFields[] Incident_RetrieveWorkflowFields(int currentTypeID, int currentStatusID) {
            // Arguments go out as type id then status id; the ids are not checked on the client,
            // so an unknown pair is left for the server to handle.
            object[] results = this.Invoke("Incident_RetrieveWorkflowFields", new object[] {
                        currentTypeID,
                        currentStatusID});
            // Returns the field entries the server reports for that type and status.
            return ((RemoteWorkflowIncidentFields[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the workflow field lookup with the same two ids.
        /// </summary>
        public System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeID, int currentStatusID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Incident_RetrieveWorkflowFields", new object[] {
                        currentTypeID,
                        currentStatusID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the field lookup and casts slot 0 to the field array.
        /// </summary>
        public RemoteWorkflowIncidentFields[] EndIncident_RetrieveWorkflowFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteWorkflowIncidentFields[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeID, int currentStatusID) {
            this.Incident_RetrieveWorkflowFieldsAsync(currentTypeID, currentStatusID, null);
        }
        
        /// <summary>
        /// Event-based field lookup reporting through Incident_RetrieveWorkflowFieldsCompleted.
        /// </summary>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeID, int currentStatusID, object userState) {
            if ((this.Incident_RetrieveWorkflowFieldsOperationCompleted == null)) {
                this.Incident_RetrieveWorkflowFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsOperationCompleted);
            }
            // Queues the two ids with the cached completion delegate.
            this.InvokeAsync("Incident_RetrieveWorkflowFields", new object[] {
                        currentTypeID,
                        currentStatusID}, this.Incident_RetrieveWorkflowFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the workflow fields Completed event with the framework's outcome repackaged.
        /// </summary>
        private void OnIncident_RetrieveWorkflowFieldsOperationCompleted(object arg) {
            if ((this.Incident_RetrieveWorkflowFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Incident_RetrieveWorkflowFieldsCompleted(this, new Incident_RetrieveWorkflowFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the release list lookup, which takes a single boolean flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease[] Release_Retrieve(bool activeOnly) {
            // The flag is the only argument; its filtering meaning is decided by the server, not
            // by this client.
            object[] results = this.Invoke("Release_Retrieve", new object[] {
                        activeOnly});
            return ((RemoteRelease[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the release list lookup.
        /// </summary>
        public System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Release_Retrieve", new object[] {
                        activeOnly}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the release array from the completed asynchronous call.
        /// </summary>
        public RemoteRelease[] EndRelease_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRelease[])(results[0]));
        }
        
        /// <summary>
        /// Forwards the flag with a null user state.
        /// </summary>
        public void Release_RetrieveAsync(bool activeOnly) {
            this.Release_RetrieveAsync(activeOnly, null);
        }
        
        /// <summary>
        /// Event-based release lookup whose array is delivered via Release_RetrieveCompleted.
        /// </summary>
        public void Release_RetrieveAsync(bool activeOnly, object userState) {
            if ((this.Release_RetrieveOperationCompleted == null)) {
                this.Release_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveOperationCompleted);
            }
            // Dispatches the single flag with the cached callback.
            this.InvokeAsync("Release_Retrieve", new object[] {
                        activeOnly}, this.Release_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the release list, wrapping the outcome in release-specific event
        /// args.
        /// </summary>
        private void OnRelease_RetrieveOperationCompleted(object arg) {
            if ((this.Release_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the filtered, paged release lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_Retrieve2", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease[] Release_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Filters, starting row and row count are sent in that order; the client does not
            // validate the range, so for instance startingRow 1 with numberOfRows 50 is passed
            // unchanged, and a null filter array is serialized as an absent or empty element
            // rather than rejected here.
            object[] results = this.Invoke("Release_Retrieve2", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // Slot 0 holds whichever page of releases the server returned, which may be shorter
            // than numberOfRows.
            return ((RemoteRelease[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the paged lookup with the same three ordered arguments.
        /// </summary>
        public System.IAsyncResult BeginRelease_Retrieve2(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Release_Retrieve2", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the paged lookup and returns that page of releases.
        /// </summary>
        public RemoteRelease[] EndRelease_Retrieve2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRelease[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of the paged lookup.
        /// </summary>
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Release_Retrieve2Async(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based paged lookup reporting through Release_Retrieve2Completed.
        /// </summary>
        public void Release_Retrieve2Async(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.Release_Retrieve2OperationCompleted == null)) {
                this.Release_Retrieve2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_Retrieve2OperationCompleted);
            }
            // Builds the same three-element argument array as the blocking call.
            this.InvokeAsync("Release_Retrieve2", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.Release_Retrieve2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the paged lookup outcome in its own event args type.
        /// </summary>
        private void OnRelease_Retrieve2OperationCompleted(object arg) {
            if ((this.Release_Retrieve2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_Retrieve2Completed(this, new Release_Retrieve2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for fetching a single release by its id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease Release_RetrieveById(int releaseId) {
            // Sends only the id; the reply is one release object, not an array.
            object[] results = this.Invoke("Release_RetrieveById", new object[] {
                        releaseId});
            // The cast yields whatever object the server returned, so callers should check for
            // null if the id may not exist.
            return ((RemoteRelease)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the single-release fetch.
        /// </summary>
        public System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Release_RetrieveById", new object[] {
                        releaseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the single-release fetch and returns that release.
        /// </summary>
        public RemoteRelease EndRelease_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRelease)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Release_RetrieveByIdAsync(int releaseId) {
            this.Release_RetrieveByIdAsync(releaseId, null);
        }
        
        /// <summary>
        /// Event-based single-release fetch, reported via Release_RetrieveByIdCompleted.
        /// </summary>
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            if ((this.Release_RetrieveByIdOperationCompleted == null)) {
                this.Release_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveByIdOperationCompleted);
            }
            // Dispatches the id with the cached completion delegate.
            this.InvokeAsync("Release_RetrieveById", new object[] {
                        releaseId}, this.Release_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion args into the by-id event args.
        /// </summary>
        private void OnRelease_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Release_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_RetrieveByIdCompleted(this, new Release_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the release update, which returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_Update(RemoteRelease remoteRelease) {
            // The results array is ignored because the operation has no return value; success is
            // signalled only by the absence of an exception.
            this.Invoke("Release_Update", new object[] {
                        remoteRelease});
        }
        
        /// <summary>
        /// Begin form of the update; the IAsyncResult must still reach EndRelease_Update so that
        /// any error is observed.
        /// </summary>
        public System.IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Release_Update", new object[] {
                        remoteRelease}, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndInvoke only to wait for completion and rethrow a failure, since there is no
        /// reply value to read.
        /// </summary>
        public void EndRelease_Update(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            this.Release_UpdateAsync(remoteRelease, null);
        }
        
        /// <summary>
        /// Event-based update whose completion is reported via Release_UpdateCompleted.
        /// </summary>
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            if ((this.Release_UpdateOperationCompleted == null)) {
                this.Release_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateOperationCompleted);
            }
            // Sends the release with the cached callback.
            this.InvokeAsync("Release_Update", new object[] {
                        remoteRelease}, this.Release_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update operation.
        /// </summary>
        private void OnRelease_UpdateOperationCompleted(object arg) {
            if ((this.Release_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because a void operation has no result to
                // expose; only error, cancellation and user state are passed on.
                this.Release_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for adding a release to test case mapping; void reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_AddTestMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Sends the mapping object and discards the empty reply.
            this.Invoke("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping});
        }
        
        /// <summary>
        /// Begin form of adding the mapping.
        /// </summary>
        public System.IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the add to finish and surfaces any error; there is no value to return.
        /// </summary>
        public void EndRelease_AddTestMapping(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <summary>
        /// Event-based add, reported via Release_AddTestMappingCompleted.
        /// </summary>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.Release_AddTestMappingOperationCompleted == null)) {
                this.Release_AddTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingOperationCompleted);
            }
            // Dispatches the mapping with the cached delegate.
            this.InvokeAsync("Release_AddTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, this.Release_AddTestMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the add-mapping call.
        /// </summary>
        private void OnRelease_AddTestMappingOperationCompleted(object arg) {
            if ((this.Release_AddTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only the base completion args are raised.
                this.Release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for removing a release to test case mapping; void reply, the mirror of the add.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_RemoveTestMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            // Sends the mapping to be removed and ignores the empty reply.
            this.Invoke("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping});
        }
        
        /// <summary>
        /// Begin form of removing the mapping.
        /// </summary>
        public System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal and rethrows any error.
        /// </summary>
        public void EndRelease_RemoveTestMapping(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <summary>
        /// Event-based removal, reported via Release_RemoveTestMappingCompleted.
        /// </summary>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.Release_RemoveTestMappingOperationCompleted == null)) {
                this.Release_RemoveTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingOperationCompleted);
            }
            // Dispatches the mapping with the cached completion delegate.
            this.InvokeAsync("Release_RemoveTestMapping", new object[] {
                        remoteReleaseTestCaseMapping}, this.Release_RemoveTestMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the remove-mapping call.
        /// </summary>
        private void OnRelease_RemoveTestMappingOperationCompleted(object arg) {
            if ((this.Release_RemoveTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so subscribers receive only error, cancel flag and user state.
                this.Release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for creating a release, optionally under a parent release.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Release_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentReleaseId) {
            // The new release and the optional parent id are sent in that order; for example a
            // null parent id goes out as a nil element, while 12 goes out as the number 12.
            object[] results = this.Invoke("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId});
            // Returns the release as the server sent it back after creation, which is a different
            // object from the one passed in.
            return ((RemoteRelease)(results[0]));
        }
        
        /// <summary>
        /// Begin form of release creation with the same two ordered arguments, including the
        /// possibly null parent id.
        /// </summary>
        public System.IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState) {
            // The nullable parent id is boxed into the argument array; a null value stays null and
            // is written as nil by the serializer.
            return this.BeginInvoke("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId}, callback, asyncState);
        }
    }
}
