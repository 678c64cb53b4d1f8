/*
 * Exposes remote SOAP operations on test cases, test steps and test runs as ordinary methods of
 * the ImportExport client. Each operation comes in up to three styles, and all of them go through
 * the base protocol class: a blocking call via Invoke, a Begin/End pair via BeginInvoke and
 * EndInvoke, and an event-based call via InvokeAsync. The event-based call finishes through a
 * cached SendOrPostCallback that raises a public Completed event. Arguments travel as an object
 * array in declared order, and the first reply element holds the return value.
 */
namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the release-scoped test case query without blocking. The four arguments go out in
        /// the same order as the parameters of the matching synchronous operation, because the base
        /// class maps array positions to SOAP elements by position. userState is handed back
        /// unchanged in the completion event args, so a caller running several queries at once can
        /// tell the replies apart. It is also the token that the base class's CancelAsync takes for
        /// this call.
        /// </summary>
        public void TestCase_RetrieveByReleaseIdAsync(int releaseId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            // The callback delegate is built only on the first async call and then kept in the
            // field, so every later call reuses the same delegate instead of allocating a new one
            // per request.
            if ((this.TestCase_RetrieveByReleaseIdOperationCompleted == null)) {
                this.TestCase_RetrieveByReleaseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByReleaseIdOperationCompleted);
            }
            // The string must equal the name of the attributed method on this class, because the
            // base class finds the SOAP action, namespaces and serialization metadata by that
            // name. Renaming the method without changing this literal breaks the call at run time,
            // not at compile time.
            this.InvokeAsync("TestCase_RetrieveByReleaseId", new object[] {
                        releaseId,
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.TestCase_RetrieveByReleaseIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, on the context the base class captured when the call
        /// started. It converts the generic completion data into the typed event args that
        /// subscribers expect.
        /// </summary>
        private void OnTestCase_RetrieveByReleaseIdOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the result and any error are
            // silently dropped. Nothing is raised or thrown here, so a caller must subscribe
            // before starting the call to see the outcome.
            if ((this.TestCase_RetrieveByReleaseIdCompleted != null)) {
                // InvokeAsync always passes InvokeCompletedEventArgs as the callback state, so
                // this cast matches what the base class supplies. Results, Error, Cancelled and
                // UserState are copied across as a group so the typed args keep the same outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveByReleaseIdCompleted(this, new TestCase_RetrieveByReleaseIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute binds this method to a document/literal SOAP action with wrapped
        /// parameters. The request is one wrapper element named after the operation, with each
        /// argument as a child element in the listed namespace. Changing Use or ParameterStyle
        /// changes the message shape on the wire, and the service must accept that shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_RetrieveForOwner", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveForOwner() {
            // Blocks until the server replies. It takes no arguments, so an empty array is sent;
            // passing null instead of the empty array is not the pattern used anywhere in this
            // class. SOAP faults and transport failures surface as exceptions from Invoke, not
            // through the return value.
            object[] results = this.Invoke("TestCase_RetrieveForOwner", new object[0]);
            // The reply array holds the return value at index 0. The cast yields null if the
            // response carried no array element, and callers should be ready for that, as well as
            // for an empty array.
            return ((RemoteTestCase[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same call as the blocking version but returns at once. callback fires when
        /// the reply is ready, and the IAsyncResult must then be passed to the matching End method
        /// to collect the result or the exception.
        /// </summary>
        public System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_RetrieveForOwner", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin method. EndInvoke blocks if
        /// the call has not finished yet, and rethrows any failure that happened in the background.
        /// </summary>
        public RemoteTestCase[] EndTestCase_RetrieveForOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestCase[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. With a null token the caller cannot
        /// single out this call by token later, for example to cancel it.
        /// </summary>
        public void TestCase_RetrieveForOwnerAsync() {
            this.TestCase_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Event-based variant of the owner query. The result arrives through
        /// TestCase_RetrieveForOwnerCompleted rather than a return value.
        /// </summary>
        public void TestCase_RetrieveForOwnerAsync(object userState) {
            // Same lazy caching as the other async starters: the delegate field is filled once and
            // reused, so repeated calls do not allocate a new callback.
            if ((this.TestCase_RetrieveForOwnerOperationCompleted == null)) {
                this.TestCase_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveForOwnerOperationCompleted);
            }
            // An empty argument array is still required here, because InvokeAsync expects one
            // entry per SOAP parameter and this operation has none.
            this.InvokeAsync("TestCase_RetrieveForOwner", new object[0], this.TestCase_RetrieveForOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the owner-query completion event with typed args built from the generic
        /// InvokeCompletedEventArgs. Without subscribers the reply is discarded.
        /// </summary>
        private void OnTestCase_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single test case by its numeric id. The reply is one object rather than an
        /// array, so the cast below is to RemoteTestCase.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase TestCase_RetrieveById(int testCaseId) {
            // The id is boxed into the argument array. The base class serializes it as the single
            // child element of the request wrapper.
            object[] results = this.Invoke("TestCase_RetrieveById", new object[] {
                        testCaseId});
            return ((RemoteTestCase)(results[0]));
        }
        
        public System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_RetrieveById", new object[] {
                        testCaseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginTestCase_RetrieveById. Calling it with an IAsyncResult from a different
        /// operation would read that operation's reply slot and fail the cast.
        /// </summary>
        public RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestCase)(results[0]));
        }
        
        public void TestCase_RetrieveByIdAsync(int testCaseId) {
            this.TestCase_RetrieveByIdAsync(testCaseId, null);
        }
        
        /// <summary>
        /// The single id plus userState starts the lookup. The reply arrives through
        /// TestCase_RetrieveByIdCompleted via the private handler below.
        /// </summary>
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
            if ((this.TestCase_RetrieveByIdOperationCompleted == null)) {
                this.TestCase_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("TestCase_RetrieveById", new object[] {
                        testCaseId}, this.TestCase_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of the by-id lookup into TestCase_RetrieveByIdCompletedEventArgs
        /// and raises the event if anyone listens.
        /// </summary>
        private void OnTestCase_RetrieveByIdOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the test cases that belong to one test set. The set id is the only request element
        /// and the reply is an array of RemoteTestCase.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_RetrieveByTestSetId", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(int testSetId) {
            object[] results = this.Invoke("TestCase_RetrieveByTestSetId", new object[] {
                        testSetId});
            return ((RemoteTestCase[])(results[0]));
        }
        
        public System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_RetrieveByTestSetId", new object[] {
                        testSetId}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the array from a BeginTestCase_RetrieveByTestSetId call. Any fault raised while
        /// the call was in flight is thrown here rather than at Begin time.
        /// </summary>
        public RemoteTestCase[] EndTestCase_RetrieveByTestSetId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestCase[])(results[0]));
        }
        
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
            this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }
        
        /// <summary>
        /// Starts the by-test-set query. Only the first call creates and stores the completion
        /// delegate; later calls reuse it.
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
            if ((this.TestCase_RetrieveByTestSetIdOperationCompleted == null)) {
                this.TestCase_RetrieveByTestSetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdOperationCompleted);
            }
            this.InvokeAsync("TestCase_RetrieveByTestSetId", new object[] {
                        testSetId}, this.TestCase_RetrieveByTestSetIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the test-set query. Results, Error, Cancelled and UserState are
        /// copied as a group so the subscriber sees the same outcome.
        /// </summary>
        private void OnTestCase_RetrieveByTestSetIdOperationCompleted(object arg) {
            if ((this.TestCase_RetrieveByTestSetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a test case together with its steps in one request and expects no return value.
        /// The steps array travels as a second child element, so the case and its steps are
        /// submitted together in a single call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            // The return array is ignored because the operation returns nothing. A failure still
            // comes back as an exception from Invoke.
            this.Invoke("TestCase_Update", new object[] {
                        remoteTestCase,
                        remoteTestSteps});
        }
        
        /// <summary>
        /// Async start of the update. Even though nothing is returned, EndTestCase_Update must
        /// still be called to finish the call and observe errors.
        /// </summary>
        public System.IAsyncResult BeginTestCase_Update(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_Update", new object[] {
                        remoteTestCase,
                        remoteTestSteps}, callback, asyncState);
        }
        
        /// <summary>
        /// Its only purpose is to complete the call and rethrow any fault. It discards the empty
        /// result array.
        /// </summary>
        public void EndTestCase_Update(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState. The completion event then carries null in UserState.
        /// </summary>
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps) {
            this.TestCase_UpdateAsync(remoteTestCase, remoteTestSteps, null);
        }
        
        /// <summary>
        /// Event-based update with an explicit userState.
        /// </summary>
        public void TestCase_UpdateAsync(RemoteTestCase remoteTestCase, RemoteTestStep[] remoteTestSteps, object userState) {
            if ((this.TestCase_UpdateOperationCompleted == null)) {
                this.TestCase_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestCase_Update", new object[] {
                        remoteTestCase,
                        remoteTestSteps}, this.TestCase_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the update. Because there is no result to carry, it raises the
        /// event with the framework's plain AsyncCompletedEventArgs instead of a typed args class.
        /// </summary>
        private void OnTestCase_UpdateOperationCompleted(object arg) {
            if ((this.TestCase_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is deliberately not passed on. Subscribers learn only of
                // success, error or cancellation, plus their own userState.
                this.TestCase_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to turn a parameter name into a token string. The name is sent as-is,
        /// and the returned string is whatever the service produces.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_CreateParameterToken", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TestCase_CreateParameterToken(string parameterName) {
            object[] results = this.Invoke("TestCase_CreateParameterToken", new object[] {
                        parameterName});
            // Casts the first reply element to string. A missing element gives null rather than an
            // empty string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_CreateParameterToken", new object[] {
                        parameterName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the token string, rethrowing any server fault.
        /// </summary>
        public string EndTestCase_CreateParameterToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }
        
        /// <summary>
        /// Starts the token request. The reply arrives through
        /// TestCase_CreateParameterTokenCompleted.
        /// </summary>
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            if ((this.TestCase_CreateParameterTokenOperationCompleted == null)) {
                this.TestCase_CreateParameterTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenOperationCompleted);
            }
            this.InvokeAsync("TestCase_CreateParameterToken", new object[] {
                        parameterName}, this.TestCase_CreateParameterTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the token reply in TestCase_CreateParameterTokenCompletedEventArgs and raises the
        /// event only when a handler is attached.
        /// </summary>
        private void OnTestCase_CreateParameterTokenOperationCompleted(object arg) {
            if ((this.TestCase_CreateParameterTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one parameter definition and gets a RemoteTestCaseParameter back. Callers should
        /// use the returned object rather than the one they passed in, since only the returned one
        /// reflects what the server sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestCase_AddParameter", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter) {
            object[] results = this.Invoke("TestCase_AddParameter", new object[] {
                        remoteTestCaseParameter});
            // The reply object is a fresh deserialized instance; the argument object is not
            // updated in place by this call.
            return ((RemoteTestCaseParameter)(results[0]));
        }
        
        public System.IAsyncResult BeginTestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestCase_AddParameter", new object[] {
                        remoteTestCaseParameter}, callback, asyncState);
        }
        
        public RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestCaseParameter)(results[0]));
        }
        
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter) {
            this.TestCase_AddParameterAsync(remoteTestCaseParameter, null);
        }
        
        /// <summary>
        /// Event-based form of adding a parameter. As elsewhere, the completion delegate is created
        /// once and cached.
        /// </summary>
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            if ((this.TestCase_AddParameterOperationCompleted == null)) {
                this.TestCase_AddParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterOperationCompleted);
            }
            this.InvokeAsync("TestCase_AddParameter", new object[] {
                        remoteTestCaseParameter}, this.TestCase_AddParameterOperationCompleted, userState);
        }
        
        private void OnTestCase_AddParameterOperationCompleted(object arg) {
            if ((this.TestCase_AddParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a step under the test case given by testCaseId. The step object and the id are
        /// two separate request elements, in that order, and the server's version of the step is
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestStep_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestStep TestStep_Create(RemoteTestStep remoteTestStep, int testCaseId) {
            // The argument order here must stay step first, then case id. With wrapped parameters
            // the serializer maps array slots to elements by position.
            object[] results = this.Invoke("TestStep_Create", new object[] {
                        remoteTestStep,
                        testCaseId});
            return ((RemoteTestStep)(results[0]));
        }
        
        public System.IAsyncResult BeginTestStep_Create(RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestStep_Create", new object[] {
                        remoteTestStep,
                        testCaseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteTestStep produced by a BeginTestStep_Create call, or throws the fault
        /// that call hit.
        /// </summary>
        public RemoteTestStep EndTestStep_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestStep)(results[0]));
        }
        
        public void TestStep_CreateAsync(RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestStep_CreateAsync(remoteTestStep, testCaseId, null);
        }
        
        /// <summary>
        /// Async step creation. The completion args will carry the server's RemoteTestStep in their
        /// results.
        /// </summary>
        public void TestStep_CreateAsync(RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.TestStep_CreateOperationCompleted == null)) {
                this.TestStep_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_CreateOperationCompleted);
            }
            this.InvokeAsync("TestStep_Create", new object[] {
                        remoteTestStep,
                        testCaseId}, this.TestStep_CreateOperationCompleted, userState);
        }
        
        private void OnTestStep_CreateOperationCompleted(object arg) {
            if ((this.TestStep_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestStep_CreateCompleted(this, new TestStep_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inserts into testCaseId, at the given position, a step that links to linkedTestCaseId.
        /// The optional step parameter values are sent alongside, and the integer result from the
        /// server is returned. All four values are sent in one request in the listed order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestStep_CreateLink", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestStep_CreateLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            // Four positional arguments: owning case, position, linked case, parameters. Swapping
            // the two case ids would still compile but would send a different request.
            object[] results = this.Invoke("TestStep_CreateLink", new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters});
            // Unboxing to int needs the first reply element to be a boxed int. The value is
            // returned exactly as the server sent it.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginTestStep_CreateLink(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestStep_CreateLink", new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the link creation started by BeginTestStep_CreateLink.
        /// </summary>
        public int EndTestStep_CreateLink(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same int unboxing as the blocking version, applied to the reply collected by
            // EndInvoke.
            return ((int)(results[0]));
        }
        
        public void TestStep_CreateLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            this.TestStep_CreateLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// Event-based link creation. The four arguments are packed in the same order as the
        /// blocking call so both paths send the same message.
        /// </summary>
        public void TestStep_CreateLinkAsync(int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters, object userState) {
            if ((this.TestStep_CreateLinkOperationCompleted == null)) {
                this.TestStep_CreateLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_CreateLinkOperationCompleted);
            }
            this.InvokeAsync("TestStep_CreateLink", new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.TestStep_CreateLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestStep_CreateLinkCompleted with typed args that expose the integer result. With
        /// no subscriber the reply is lost.
        /// </summary>
        private void OnTestStep_CreateLinkOperationCompleted(object arg) {
            if ((this.TestStep_CreateLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestStep_CreateLinkCompleted(this, new TestStep_CreateLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the steps of one test case. The case id is the only request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestStep_RetrieveByTestCaseId", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestStep[] TestStep_RetrieveByTestCaseId(int testCaseId) {
            object[] results = this.Invoke("TestStep_RetrieveByTestCaseId", new object[] {
                        testCaseId});
            // The result may be null or empty when the reply carries no steps. Callers iterating
            // it should check for null.
            return ((RemoteTestStep[])(results[0]));
        }
        
        public System.IAsyncResult BeginTestStep_RetrieveByTestCaseId(int testCaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestStep_RetrieveByTestCaseId", new object[] {
                        testCaseId}, callback, asyncState);
        }
        
        public RemoteTestStep[] EndTestStep_RetrieveByTestCaseId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestStep[])(results[0]));
        }
        
        public void TestStep_RetrieveByTestCaseIdAsync(int testCaseId) {
            this.TestStep_RetrieveByTestCaseIdAsync(testCaseId, null);
        }
        
        /// <summary>
        /// Starts the step listing. The reply comes back through
        /// TestStep_RetrieveByTestCaseIdCompleted.
        /// </summary>
        public void TestStep_RetrieveByTestCaseIdAsync(int testCaseId, object userState) {
            if ((this.TestStep_RetrieveByTestCaseIdOperationCompleted == null)) {
                this.TestStep_RetrieveByTestCaseIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestStep_RetrieveByTestCaseIdOperationCompleted);
            }
            this.InvokeAsync("TestStep_RetrieveByTestCaseId", new object[] {
                        testCaseId}, this.TestStep_RetrieveByTestCaseIdOperationCompleted, userState);
        }
        
        private void OnTestStep_RetrieveByTestCaseIdOperationCompleted(object arg) {
            if ((this.TestStep_RetrieveByTestCaseIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestStep_RetrieveByTestCaseIdCompleted(this, new TestStep_RetrieveByTestCaseIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a test run from a list of test case ids, optionally tied to a release. The
        /// XmlElement attribute with IsNullable set makes a null releaseId go out as an explicit
        /// nil element rather than being left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_CreateFromTestCases", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_CreateFromTestCases(int[] testCaseIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> releaseId) {
            // The nullable int is boxed as-is. A null Nullable<int> becomes a null array entry,
            // which the serializer writes as the nil element the attribute asks for.
            object[] results = this.Invoke("TestRun_CreateFromTestCases", new object[] {
                        testCaseIds,
                        releaseId});
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the run creation. Unlike the blocking method, this parameter carries no
        /// XmlElement attribute; the serializer takes the element mapping from the attributed
        /// blocking method, which it finds by the operation name.
        /// </summary>
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(int[] testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestRun_CreateFromTestCases", new object[] {
                        testCaseIds,
                        releaseId}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteTestRun from a completed BeginTestRun_CreateFromTestCases call.
        /// </summary>
        public RemoteTestRun EndTestRun_CreateFromTestCases(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, System.Nullable<int> releaseId) {
            this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
        }
        
        /// <summary>
        /// Event-based run creation. testCaseIds and releaseId are packed in the same order as in
        /// the blocking call.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(int[] testCaseIds, System.Nullable<int> releaseId, object userState) {
            if ((this.TestRun_CreateFromTestCasesOperationCompleted == null)) {
                this.TestRun_CreateFromTestCasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesOperationCompleted);
            }
            this.InvokeAsync("TestRun_CreateFromTestCases", new object[] {
                        testCaseIds,
                        releaseId}, this.TestRun_CreateFromTestCasesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestRun_CreateFromTestCasesCompleted with the run wrapped in typed args.
        /// </summary>
        private void OnTestRun_CreateFromTestCasesOperationCompleted(object arg) {
            if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a test run for every case in a test set, identified only by its id. The reply is
        /// a single RemoteTestRun.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_CreateFromTestSet", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_CreateFromTestSet(int testSetId) {
            // One boxed id is the whole request body inside the wrapper element.
            object[] results = this.Invoke("TestRun_CreateFromTestSet", new object[] {
                        testSetId});
            return ((RemoteTestRun)(results[0]));
        }
        
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestRun_CreateFromTestSet", new object[] {
                        testSetId}, callback, asyncState);
        }
        
        public RemoteTestRun EndTestRun_CreateFromTestSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }
        
        /// <summary>
        /// Event-based form of creating a run from a test set, with the same lazy delegate caching
        /// as every other async starter here.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            if ((this.TestRun_CreateFromTestSetOperationCompleted == null)) {
                this.TestRun_CreateFromTestSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetOperationCompleted);
            }
            this.InvokeAsync("TestRun_CreateFromTestSet", new object[] {
                        testSetId}, this.TestRun_CreateFromTestSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed completion for the test-set run creation; a reply is dropped when no handler is
        /// attached.
        /// </summary>
        private void OnTestRun_CreateFromTestSetOperationCompleted(object arg) {
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries test runs with filters, a sort and a row window. startingRow and numberOfRows
        /// are passed through unchanged, and the service decides how to apply them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun[] TestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Filters, sort, start row and row count go in this exact order. A null filter array
            // or sort is passed through as a null entry.
            object[] results = this.Invoke("TestRun_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows});
            return ((RemoteTestRun[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the filtered run query, with the same four arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginTestRun_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestRun_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page of runs from a BeginTestRun_Retrieve call, or rethrows the fault.
        /// </summary>
        public RemoteTestRun[] EndTestRun_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun[])(results[0]));
        }
        
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Event-based filtered run query. The completion delegate field is filled on first use and
        /// reused after that.
        /// </summary>
        public void TestRun_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.TestRun_RetrieveOperationCompleted == null)) {
                this.TestRun_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveOperationCompleted);
            }
            this.InvokeAsync("TestRun_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.TestRun_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler in this part of the class: it wraps the run array in
        /// TestRun_RetrieveCompletedEventArgs and raises the event for any attached handler.
        /// </summary>
        private void OnTestRun_RetrieveOperationCompleted(object arg) {
            if ((this.TestRun_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_RetrieveCompleted(this, new TestRun_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
