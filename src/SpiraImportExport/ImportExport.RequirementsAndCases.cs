/*
 * Holds the client-side SOAP calls for these remote operations: release creation, requirement
 * creation, retrieval and update, test-coverage mapping, and test-case folder creation, creation
 * and retrieval. Each operation appears in up to three forms. The blocking form sends its
 * arguments through Invoke and casts the first reply element. A Begin/End pair follows the
 * IAsyncResult pattern. An Async overload pair reports back through a Completed event. Every form
 * passes the base class an operation name that must equal the blocking method's name, because the
 * base class finds that method by name and reads its SOAP attribute to build the message. The
 * Async forms keep one callback field per operation, filled on first use and reused by every later
 * call on the same instance.
 */
namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Finishes a call started by the matching Begin method. EndInvoke blocks until the reply
        /// arrives, rethrows any SOAP fault or transport error, and returns the decoded reply
        /// values.
        /// </summary>
        public RemoteRelease EndRelease_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The return value sits in the first slot of the results array. A nil reply element
            // casts to null here rather than throwing.
            return ((RemoteRelease)(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state. Because null is passed, CancelAsync cannot single this call
        /// out later.
        /// </summary>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives later through the Release_CreateCompleted event,
        /// which OnRelease_CreateOperationCompleted raises. A non-null userState that is still in
        /// use by a pending call on this instance is rejected by the base class.
        /// </summary>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            // The callback delegate is created only on the first async call and then stored, so
            // later calls on this instance reuse it instead of allocating a new one.
            if ((this.Release_CreateOperationCompleted == null)) {
                this.Release_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelease_CreateOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back to it, for example to a forms UI thread. The values in the
            // array map by position to the parameters of the method named here.
            this.InvokeAsync("Release_Create", new object[] {
                        remoteRelease,
                        parentReleaseId}, this.Release_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the captured context when the call ends, whether it succeeded, failed or was
        /// cancelled. If nothing subscribes to the event, the outcome, including any error, goes
        /// nowhere.
        /// </summary>
        private void OnRelease_CreateOperationCompleted(object arg) {
            if ((this.Release_CreateCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, so the cast
                // holds. Its raw Results array, Error, Cancelled flag and UserState all go into
                // the operation-specific event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Release_CreateCompleted(this, new Release_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. It wraps the requirement and the indent position in one request element
        /// in the service namespace, sends it with the SOAP action named in this attribute, waits
        /// for the reply and returns the requirement it holds. A SOAP fault from the server
        /// surfaces as an exception thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_Create1", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition) {
            // This string must stay identical to the method's own name. Invoke looks the method up
            // by it and takes the SOAP action, namespaces and parameter names from the attribute
            // above.
            object[] results = this.Invoke("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition});
            // A null reply element yields null from this cast, so callers should not assume a
            // requirement object comes back.
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. It returns immediately, and the IAsyncResult it
        /// gives back must be passed to EndRequirement_Create1 to get the result or the error.
        /// Unlike the Async form, the callback does not return to the caller's synchronization
        /// context.
        /// </summary>
        public System.IAsyncResult BeginRequirement_Create1(RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginRequirement_Create1. It blocks while the call is still
        /// running and rethrows its failure.
        /// </summary>
        public RemoteRequirement EndRequirement_Create1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <summary>
        /// Passes null user state, so several such calls may be pending at once but none can be
        /// cancelled individually.
        /// </summary>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition) {
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        /// <summary>
        /// Same flow as the Release_Create async form, but with its own callback field and its own
        /// Requirement_Create1Completed event, so completions of different operations never mix.
        /// </summary>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            if ((this.Requirement_Create1OperationCompleted == null)) {
                this.Requirement_Create1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1OperationCompleted);
            }
            this.InvokeAsync("Requirement_Create1", new object[] {
                        remoteRequirement,
                        indentPosition}, this.Requirement_Create1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The raw results array goes to Requirement_Create1CompletedEventArgs together with the
        /// error and cancellation state. Subscribers should check Error before using the result.
        /// </summary>
        private void OnRequirement_Create1OperationCompleted(object arg) {
            if ((this.Requirement_Create1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_Create1Completed(this, new Requirement_Create1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from Requirement_Create1 in its second argument, a nullable parent id instead of
        /// an int indent position. IsNullable makes a null id go out as an element marked xsi:nil
        /// rather than being left out. The Begin and Async forms name this method, so they follow
        /// the same rule.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_Create2", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentRequirementId) {
            // Boxing a Nullable<int> that has no value puts a plain null in this array, which the
            // serializer then writes as the nil element.
            object[] results = this.Invoke("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId});
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <summary>
        /// Starts Requirement_Create2 without blocking. The returned handle must be given to
        /// EndRequirement_Create2, which is also where any error appears.
        /// </summary>
        public System.IAsyncResult BeginRequirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives if the call has not finished, then returns the
        /// requirement from the first result slot or rethrows the failure.
        /// </summary>
        public RemoteRequirement EndRequirement_Create2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the completion delegate, then queues the call. A parent id of
        /// null is sent as nil here just as in the blocking form.
        /// </summary>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            if ((this.Requirement_Create2OperationCompleted == null)) {
                this.Requirement_Create2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2OperationCompleted);
            }
            this.InvokeAsync("Requirement_Create2", new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.Requirement_Create2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Requirement_Create2Completed only when it has a subscriber. The raw results go to
        /// the typed event arguments.
        /// </summary>
        private void OnRequirement_Create2OperationCompleted(object arg) {
            if ((this.Requirement_Create2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_Create2Completed(this, new Requirement_Create2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation returns no value. Invoke still waits for the reply and throws if that
        /// reply carries a fault, so an exception is the only sign of failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_AddTestCoverage", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // The results array from Invoke is discarded, because the reply has nothing to read.
            this.Invoke("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping});
        }
        
        /// <summary>
        /// Begin form of the coverage call. Only the later EndRequirement_AddTestCoverage call
        /// shows whether it failed.
        /// </summary>
        public System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required here even though nothing is returned. Its only output is the
        /// exception it throws when the call failed.
        /// </summary>
        public void EndRequirement_AddTestCoverage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Queues the mapping call with the cached completion delegate. The delegate is created on
        /// first use.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.Requirement_AddTestCoverageOperationCompleted == null)) {
                this.Requirement_AddTestCoverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageOperationCompleted);
            }
            this.InvokeAsync("Requirement_AddTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, this.Requirement_AddTestCoverageOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, the plain AsyncCompletedEventArgs is used. Subscribers learn
        /// the outcome only from its Error and Cancelled properties.
        /// </summary>
        private void OnRequirement_AddTestCoverageOperationCompleted(object arg) {
            if ((this.Requirement_AddTestCoverageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Requirement_AddTestCoverage, taking one mapping and returning nothing, but
        /// sent under its own SOAP action. A fault from the service becomes an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_RemoveTestCoverage", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            // The mapping object is the only argument, so the array holds just one element.
            this.Invoke("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping});
        }
        
        /// <summary>
        /// Begin form. Pair it with EndRequirement_RemoveTestCoverage to surface any error.
        /// </summary>
        public System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing on success and rethrows the call's exception on failure.
        /// </summary>
        public void EndRequirement_RemoveTestCoverage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Uses its own cached callback field, separate from the add-coverage one, so completions
        /// of add and remove are reported through different events.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.Requirement_RemoveTestCoverageOperationCompleted == null)) {
                this.Requirement_RemoveTestCoverageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageOperationCompleted);
            }
            this.InvokeAsync("Requirement_RemoveTestCoverage", new object[] {
                        remoteReqTestCaseMapping}, this.Requirement_RemoveTestCoverageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Requirement_RemoveTestCoverageCompleted when subscribed. Only Error, Cancelled
        /// and UserState are reported.
        /// </summary>
        private void OnRequirement_RemoveTestCoverageOperationCompleted(object arg) {
            if ((this.Requirement_RemoveTestCoverageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends no arguments, so the wrapped request element is empty. Any selection of which
        /// requirements come back is made by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_RetrieveForOwner", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement[] Requirement_RetrieveForOwner() {
            // An empty array, not null, is passed to match the method's zero parameters.
            object[] results = this.Invoke("Requirement_RetrieveForOwner", new object[0]);
            // A nil array in the reply casts to null rather than to an empty array, so callers
            // that loop over the result should test for null first.
            return ((RemoteRequirement[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with no operation arguments, only the callback and state.
        /// </summary>
        public System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_RetrieveForOwner", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from the first result slot or rethrows the call's failure.
        /// </summary>
        public RemoteRequirement[] EndRequirement_RetrieveForOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRequirement[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync() {
            this.Requirement_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use and queues the argument-free call.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync(object userState) {
            if ((this.Requirement_RetrieveForOwnerOperationCompleted == null)) {
                this.Requirement_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerOperationCompleted);
            }
            this.InvokeAsync("Requirement_RetrieveForOwner", new object[0], this.Requirement_RetrieveForOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveForOwnerCompleted when subscribed. The array is carried in
        /// the raw results.
        /// </summary>
        private void OnRequirement_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one requirement by its integer id. The id is sent as given, and this proxy
        /// performs no range check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement Requirement_RetrieveById(int requirementId) {
            // The single id is boxed into the argument array in the parameter's position.
            object[] results = this.Invoke("Requirement_RetrieveById", new object[] {
                        requirementId});
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The id travels in the same one-element array as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_RetrieveById", new object[] {
                        requirementId}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure and otherwise casts the first reply value to a requirement.
        /// </summary>
        public RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRequirement)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId) {
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        /// <summary>
        /// Queues the lookup using the cached callback. Give each concurrent lookup a distinct
        /// userState when completions must be told apart.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
            if ((this.Requirement_RetrieveByIdOperationCompleted == null)) {
                this.Requirement_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("Requirement_RetrieveById", new object[] {
                        requirementId}, this.Requirement_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event arguments receive the raw results. The requirement is taken from them only
        /// when Error is null.
        /// </summary>
        private void OnRequirement_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Requirement_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Query with filters and a row window. The filter array and both row numbers go to the
        /// service unchanged; no bounds are checked here, so the service decides how a zero,
        /// negative or oversized count is handled.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteRequirement[] Requirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Positional mapping: slot 0 is remoteFilters, slot 1 is startingRow and slot 2 is
            // numberOfRows. Swapping the two ints would still compile but ask for a different
            // window.
            object[] results = this.Invoke("Requirement_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            return ((RemoteRequirement[])(results[0]));
        }
        
        /// <summary>
        /// Begin form taking the same three query values in the same order.
        /// </summary>
        public System.IAsyncResult BeginRequirement_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array from the first slot, which may be null when the reply holds nil, or
        /// rethrows the failure.
        /// </summary>
        public RemoteRequirement[] EndRequirement_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteRequirement[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.Requirement_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use, then queues the query with the three values in
        /// parameter order.
        /// </summary>
        public void Requirement_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.Requirement_RetrieveOperationCompleted == null)) {
                this.Requirement_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveOperationCompleted);
            }
            this.InvokeAsync("Requirement_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.Requirement_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveCompleted when subscribed, passing the raw results with the
        /// error and cancellation state.
        /// </summary>
        private void OnRequirement_RetrieveOperationCompleted(object arg) {
            if ((this.Requirement_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_RetrieveCompleted(this, new Requirement_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole requirement object and returns nothing. Success is the absence of an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Requirement_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Requirement_Update(RemoteRequirement remoteRequirement) {
            // The reply has no value to read, so Invoke's return is ignored.
            this.Invoke("Requirement_Update", new object[] {
                        remoteRequirement});
        }
        
        /// <summary>
        /// Begin form of the update. Completion and errors come through EndRequirement_Update.
        /// </summary>
        public System.IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Requirement_Update", new object[] {
                        remoteRequirement}, callback, asyncState);
        }
        
        /// <summary>
        /// Its only effect is to wait for the call and rethrow a failure.
        /// </summary>
        public void EndRequirement_Update(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement) {
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        /// <summary>
        /// Queues the update with the cached completion delegate.
        /// </summary>
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState) {
            if ((this.Requirement_UpdateOperationCompleted == null)) {
                this.Requirement_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateOperationCompleted);
            }
            this.InvokeAsync("Requirement_Update", new object[] {
                        remoteRequirement}, this.Requirement_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState, since the update has no result.
        /// </summary>
        private void OnRequirement_UpdateOperationCompleted(object arg) {
            if ((this.Requirement_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like Requirement_Create2, it takes a nullable parent id, here for the test folder. A
        /// null parent is sent as an xsi:nil element rather than being omitted. The created test
        /// case comes back from the first reply slot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_CreateFolder", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestFolderId) {
            // The test case is at position 0 and the nullable folder id at position 1, matching
            // the parameter list above.
            object[] results = this.Invoke("TestCase_CreateFolder", new object[] {
                        remoteTestCase,
                        parentTestFolderId});
            return ((RemoteTestCase)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Pass its handle to EndTestCase_CreateFolder to obtain the test case or the
        /// error.
        /// </summary>
        public System.IAsyncResult BeginTestCase_CreateFolder(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_CreateFolder", new object[] {
                        remoteTestCase,
                        parentTestFolderId}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done, then rethrows a failure or casts the first reply value.
        /// </summary>
        public RemoteTestCase EndTestCase_CreateFolder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestCase)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        /// <summary>
        /// Caches the delegate on first use and queues the folder creation.
        /// </summary>
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.TestCase_CreateFolderOperationCompleted == null)) {
                this.TestCase_CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderOperationCompleted);
            }
            this.InvokeAsync("TestCase_CreateFolder", new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.TestCase_CreateFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestCase_CreateFolderCompleted when subscribed, passing the raw results and the
        /// error state.
        /// </summary>
        private void OnTestCase_CreateFolderOperationCompleted(object arg) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments and nullable folder id as TestCase_CreateFolder, but sent under its own
        /// SOAP action, so the two calls are distinct operations on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestFolderId) {
            // The two values map by position to remoteTestCase and parentTestFolderId.
            object[] results = this.Invoke("TestCase_Create", new object[] {
                        remoteTestCase,
                        parentTestFolderId});
            return ((RemoteTestCase)(results[0]));
        }
        
        /// <summary>
        /// Begin form of TestCase_Create. The returned handle must be ended to learn the outcome.
        /// </summary>
        public System.IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_Create", new object[] {
                        remoteTestCase,
                        parentTestFolderId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the test case from the first slot or rethrows the call's error.
        /// </summary>
        public RemoteTestCase EndTestCase_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestCase)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            this.TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
        }
        
        /// <summary>
        /// Uses a callback field separate from TestCase_CreateFolder's, so the two operations raise
        /// different events.
        /// </summary>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            if ((this.TestCase_CreateOperationCompleted == null)) {
                this.TestCase_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateOperationCompleted);
            }
            this.InvokeAsync("TestCase_Create", new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.TestCase_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestCase_CreateCompleted when subscribed, with the raw results.
        /// </summary>
        private void OnTestCase_CreateOperationCompleted(object arg) {
            if ((this.TestCase_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same query shape as Requirement_Retrieve: filters plus a start row and a row count, sent
        /// unchanged, with no range check in this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Positional mapping: filters, then start row, then row count.
            object[] results = this.Invoke("TestCase_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // A nil array in the reply becomes null here, not an empty array.
            return ((RemoteTestCase[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the test-case query, with the same three values in the same order.
        /// </summary>
        public System.IAsyncResult BeginTestCase_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a failure, or returns the possibly null array from the first slot.
        /// </summary>
        public RemoteTestCase[] EndTestCase_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestCase[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Caches the completion delegate and queues the query.
        /// </summary>
        public void TestCase_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.TestCase_RetrieveOperationCompleted == null)) {
                this.TestCase_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveOperationCompleted);
            }
            this.InvokeAsync("TestCase_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.TestCase_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestCase_RetrieveCompleted when subscribed, passing the raw results.
        /// </summary>
        private void OnTestCase_RetrieveOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as TestCase_Retrieve except that a release id is sent first. As a result, every
        /// argument of the other query shifts one position to the right in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_RetrieveByReleaseId", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // Four positional values: release id, filters, start row, row count. The order must
            // match the parameter list, or the ints will be taken for the wrong fields.
            object[] results = this.Invoke("TestCase_RetrieveByReleaseId", new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // The array may be null when the reply holds nil.
            return ((RemoteTestCase[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the four query values followed by the callback and state.
        /// </summary>
        public System.IAsyncResult BeginTestCase_RetrieveByReleaseId(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_RetrieveByReleaseId", new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done, then returns the array or rethrows the failure.
        /// </summary>
        public RemoteTestCase[] EndTestCase_RetrieveByReleaseId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestCase[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null, so this call cannot be
        /// cancelled individually.
        /// </summary>
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestCase_RetrieveByReleaseIdAsync(releaseId, remoteFilters, startingRow, numberOfRows, null);
        }
    }
}
