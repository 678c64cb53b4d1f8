/*
 * Client proxy calls that reach remote SOAP operations for test runs, server information and
 * connection handling, all built on SoapHttpClientProtocol. Each operation has four entry points:
 * a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based Async call through InvokeAsync. The Async call's completion passes through a private
 * On...OperationCompleted handler and then into a public ...Completed event. Every form passes the
 * operation name as a string, and the base class uses that name to find the attributed synchronous
 * method whose SOAP action, namespaces and literal wrapped style shape the message. Replies come
 * back as an object array whose first element is cast to the declared return type. The Async forms
 * cache one completion delegate per operation on the instance, and CancelAsync stops a pending
 * Async call by matching its user state.
 */
namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_RetrieveById(int testRunId) {
            // Invoke blocks until the reply arrives and serializes the array in the order of the
            // parameters of the attributed method named by the string. A server fault surfaces as
            // an exception thrown here, not as a returned value.
            object[] results = this.Invoke("TestRun_RetrieveById", new object[] {
                        testRunId});
            // The wrapped response holds one return value, so it sits at index 0; a reply carrying
            // a test run arrives as results = { RemoteTestRun } and is cast directly.
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. The returned IAsyncResult must later be
            // passed to EndTestRun_RetrieveById to get the run, and callback fires once the reply
            // or an error is in.
            return this.BeginInvoke("TestRun_RetrieveById", new object[] {
                        testRunId}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from it, so
            // failures of a Begin call show up here rather than inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <remarks/>
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            // A null user state gives the call no identity of its own, so CancelAsync cannot later
            // pick it out with a specific state object.
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        /// <remarks/>
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            // The completion delegate is built on first use and kept in the field, so later Async
            // calls for this operation reuse it instead of allocating a new one.
            if ((this.TestRun_RetrieveByIdOperationCompleted == null)) {
                this.TestRun_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdOperationCompleted);
            }
            // Returns at once. When the call ends, the cached delegate receives an
            // InvokeCompletedEventArgs, which is how control reaches
            // OnTestRun_RetrieveByIdOperationCompleted.
            this.InvokeAsync("TestRun_RetrieveById", new object[] {
                        testRunId}, this.TestRun_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion callback into the typed public event. It is reached only
        /// through the delegate cached by TestRun_RetrieveByIdAsync.
        /// </summary>
        private void OnTestRun_RetrieveByIdOperationCompleted(object arg) {
            // With no subscribers attached, the result, any error and the cancel flag are dropped,
            // so the outcome of that Async call is lost.
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed through together with Error, Cancelled and
                // UserState, so a handler should check Error and Cancelled before relying on the
                // result.
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_RecordAutomated1", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_RecordAutomated1(RemoteTestRun remoteTestRun) {
            // The run is serialized as the single request element. The value returned is a newly
            // deserialized RemoteTestRun, not the instance passed in, so values set by the server
            // appear only on the returned object.
            object[] results = this.Invoke("TestRun_RecordAutomated1", new object[] {
                        remoteTestRun});
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            // The name string must stay identical to the attributed TestRun_RecordAutomated1
            // method, because that name is what selects the message layout for this Begin call.
            return this.BeginInvoke("TestRun_RecordAutomated1", new object[] {
                        remoteTestRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteTestRun EndTestRun_RecordAutomated1(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult produced by BeginTestRun_RecordAutomated1; a result
            // from another operation's Begin call would be read against the wrong response layout.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <remarks/>
        public void TestRun_RecordAutomated1Async(RemoteTestRun remoteTestRun) {
            // Forwards with a null user state, so several of these calls can be in flight but none
            // can be cancelled individually by state.
            this.TestRun_RecordAutomated1Async(remoteTestRun, null);
        }
        
        /// <remarks/>
        public void TestRun_RecordAutomated1Async(RemoteTestRun remoteTestRun, object userState) {
            // Same lazy, once-per-instance caching of the completion delegate as the other Async
            // operations; each operation keeps its own field, so callbacks never cross between
            // operations.
            if ((this.TestRun_RecordAutomated1OperationCompleted == null)) {
                this.TestRun_RecordAutomated1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1OperationCompleted);
            }
            this.InvokeAsync("TestRun_RecordAutomated1", new object[] {
                        remoteTestRun}, this.TestRun_RecordAutomated1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestRun_RecordAutomated1Completed with the returned run wrapped in typed event
        /// arguments, or does nothing when no handler is attached.
        /// </summary>
        private void OnTestRun_RecordAutomated1OperationCompleted(object arg) {
            if ((this.TestRun_RecordAutomated1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_RecordAutomated1Completed(this, new TestRun_RecordAutomated1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_RecordAutomated2", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> releaseId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            // The fifteen values must follow the exact order of the parameter list. Swapping two
            // entries of the same type, such as startDate and endDate, would silently send each
            // value under the other's element name. Because releaseId and testSetId are marked
            // IsNullable, a null is written as a nil element rather than left out.
            object[] results = this.Invoke("TestRun_RecordAutomated2", new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace});
            // The reply carries a single integer at index 0; unboxing requires it to be exactly an
            // int, which the serializer produces from the attributed int return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, System.AsyncCallback callback, object asyncState) {
            // This Begin form lacks the IsNullable attributes on its parameters, but it still uses
            // the message layout of the attributed synchronous method because the two share the
            // operation name string.
            return this.BeginInvoke("TestRun_RecordAutomated2", new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTestRun_RecordAutomated2(System.IAsyncResult asyncResult) {
            // EndInvoke completes the call and rethrows any failure before the integer at index 0
            // is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace) {
            // Passes every argument through unchanged and adds a null user state. Since many
            // arguments share the types int, string and DateTime, the two overloads must keep
            // their argument order in step.
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, null);
        }
        
        /// <remarks/>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, int testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, object userState) {
            // Creates the completion delegate for this operation only once and keeps it for later
            // calls.
            if ((this.TestRun_RecordAutomated2OperationCompleted == null)) {
                this.TestRun_RecordAutomated2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated2OperationCompleted);
            }
            // The argument array mirrors the synchronous call exactly. Only the completion route
            // differs: the cached delegate here instead of a blocking return.
            this.InvokeAsync("TestRun_RecordAutomated2", new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace}, this.TestRun_RecordAutomated2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached on completion of TestRun_RecordAutomated2Async. It forwards the integer result,
        /// error, cancel flag and user state to subscribers of TestRun_RecordAutomated2Completed.
        /// </summary>
        private void OnTestRun_RecordAutomated2OperationCompleted(object arg) {
            if ((this.TestRun_RecordAutomated2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_RecordAutomated2Completed(this, new TestRun_RecordAutomated2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestRun_Save", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestRun TestRun_Save(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            // The request carries the run and a separate endDate in that order. The reply is read
            // back as a RemoteTestRun at index 0.
            object[] results = this.Invoke("TestRun_Save", new object[] {
                        remoteTestRun,
                        endDate});
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestRun_Save(RemoteTestRun remoteTestRun, System.DateTime endDate, System.AsyncCallback callback, object asyncState) {
            // Same two arguments in the same order as the blocking TestRun_Save. The name string
            // ties this call to that method's SOAP attributes.
            return this.BeginInvoke("TestRun_Save", new object[] {
                        remoteTestRun,
                        endDate}, callback, asyncState);
        }
        
        /// <remarks/>
        public RemoteTestRun EndTestRun_Save(System.IAsyncResult asyncResult) {
            // Hand back the IAsyncResult from BeginTestRun_Save. Any fault from the save is thrown
            // here.
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestRun)(results[0]));
        }
        
        /// <remarks/>
        public void TestRun_SaveAsync(RemoteTestRun remoteTestRun, System.DateTime endDate) {
            // Convenience overload that supplies a null user state.
            this.TestRun_SaveAsync(remoteTestRun, endDate, null);
        }
        
        /// <remarks/>
        public void TestRun_SaveAsync(RemoteTestRun remoteTestRun, System.DateTime endDate, object userState) {
            // The cached delegate is shared by every TestRun_SaveAsync call on this instance, and
            // the user state is what tells concurrent completions apart.
            if ((this.TestRun_SaveOperationCompleted == null)) {
                this.TestRun_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveOperationCompleted);
            }
            this.InvokeAsync("TestRun_Save", new object[] {
                        remoteTestRun,
                        endDate}, this.TestRun_SaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in TestRun_SaveCompletedEventArgs, but only when a handler is
        /// subscribed.
        /// </summary>
        private void OnTestRun_SaveOperationCompleted(object arg) {
            if ((this.TestRun_SaveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/System_GetServerDateTime", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime System_GetServerDateTime() {
            // A parameterless operation still sends a wrapped request element, built here from an
            // empty argument array. The server's DateTime comes back at index 0.
            object[] results = this.Invoke("System_GetServerDateTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState) {
            // An empty argument array is still required because BeginInvoke takes the parameter
            // list positionally.
            return this.BeginInvoke("System_GetServerDateTime", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult asyncResult) {
            // Completes the call started by BeginSystem_GetServerDateTime and unboxes the DateTime
            // from the first result slot.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetServerDateTimeAsync() {
            // Starts the time query with no user state attached.
            this.System_GetServerDateTimeAsync(null);
        }
        
        /// <remarks/>
        public void System_GetServerDateTimeAsync(object userState) {
            // Lazily creates and caches the completion delegate for this query.
            if ((this.System_GetServerDateTimeOperationCompleted == null)) {
                this.System_GetServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeOperationCompleted);
            }
            this.InvokeAsync("System_GetServerDateTime", new object[0], this.System_GetServerDateTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the server time, or the error, to System_GetServerDateTimeCompleted subscribers
        /// through typed event arguments.
        /// </summary>
        private void OnSystem_GetServerDateTimeOperationCompleted(object arg) {
            if ((this.System_GetServerDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.System_GetServerDateTimeCompleted(this, new System_GetServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/System_GetWebServerUrl", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string System_GetWebServerUrl() {
            // Casting to string lets a null pass through, so if the reply carries no value the
            // caller receives null rather than an exception.
            object[] results = this.Invoke("System_GetWebServerUrl", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState) {
            // Starts the URL query; its result is available only through
            // EndSystem_GetWebServerUrl.
            return this.BeginInvoke("System_GetWebServerUrl", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSystem_GetWebServerUrl(System.IAsyncResult asyncResult) {
            // Like the blocking form, this can yield null, since the cast to string accepts it.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetWebServerUrlAsync() {
            this.System_GetWebServerUrlAsync(null);
        }
        
        /// <remarks/>
        public void System_GetWebServerUrlAsync(object userState) {
            // Creates the completion delegate for the URL query once and keeps it in its own
            // field.
            if ((this.System_GetWebServerUrlOperationCompleted == null)) {
                this.System_GetWebServerUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlOperationCompleted);
            }
            this.InvokeAsync("System_GetWebServerUrl", new object[0], this.System_GetWebServerUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the URL result to System_GetWebServerUrlCompleted handlers, or drops it if none
        /// are attached.
        /// </summary>
        private void OnSystem_GetWebServerUrlOperationCompleted(object arg) {
            if ((this.System_GetWebServerUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.System_GetWebServerUrlCompleted(this, new System_GetWebServerUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/System_GetProductName", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string System_GetProductName() {
            // Same shape as the URL query: an empty request and a string at index 0 that may be
            // null.
            object[] results = this.Invoke("System_GetProductName", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("System_GetProductName", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSystem_GetProductName(System.IAsyncResult asyncResult) {
            // Completes the product name query begun with BeginSystem_GetProductName.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void System_GetProductNameAsync() {
            this.System_GetProductNameAsync(null);
        }
        
        /// <remarks/>
        public void System_GetProductNameAsync(object userState) {
            // Creates the product name completion delegate on the first Async call and keeps it.
            if ((this.System_GetProductNameOperationCompleted == null)) {
                this.System_GetProductNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameOperationCompleted);
            }
            this.InvokeAsync("System_GetProductName", new object[0], this.System_GetProductNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the product name result into System_GetProductNameCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSystem_GetProductNameOperationCompleted(object arg) {
            if ((this.System_GetProductNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.System_GetProductNameCompleted(this, new System_GetProductNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Connection_Authenticate", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_Authenticate(string userName, string password) {
            // The user name and password are sent as elements of the SOAP body in that order. A
            // false reply comes back as an ordinary value, not an exception, so callers must test
            // the returned flag.
            object[] results = this.Invoke("Connection_Authenticate", new object[] {
                        userName,
                        password});
            // Unboxes the boolean answer. A rejected login gives false here, while a transport or
            // server fault throws from Invoke before this line.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState) {
            // Starts the credential check without blocking; the boolean outcome is available only
            // from EndConnection_Authenticate.
            return this.BeginInvoke("Connection_Authenticate", new object[] {
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndConnection_Authenticate(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the asynchronous check, then unboxes its boolean result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Connection_AuthenticateAsync(string userName, string password) {
            this.Connection_AuthenticateAsync(userName, password, null);
        }
        
        /// <remarks/>
        public void Connection_AuthenticateAsync(string userName, string password, object userState) {
            // Caches the completion delegate for the credential check, separate from the one used
            // by Connection_Authenticate2Async.
            if ((this.Connection_AuthenticateOperationCompleted == null)) {
                this.Connection_AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_AuthenticateOperationCompleted);
            }
            this.InvokeAsync("Connection_Authenticate", new object[] {
                        userName,
                        password}, this.Connection_AuthenticateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the boolean outcome for Connection_AuthenticateCompleted handlers. With no
        /// handler, the result of the check is lost.
        /// </summary>
        private void OnConnection_AuthenticateOperationCompleted(object arg) {
            if ((this.Connection_AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Connection_AuthenticateCompleted(this, new Connection_AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Connection_Authenticate2", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_Authenticate2(string userName, string password, string plugInName) {
            // Adds plugInName as a third element after the credentials. The order matches the
            // parameter list of the attributed method.
            object[] results = this.Invoke("Connection_Authenticate2", new object[] {
                        userName,
                        password,
                        plugInName});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState) {
            // Same three arguments as the blocking form, in the same order.
            return this.BeginInvoke("Connection_Authenticate2", new object[] {
                        userName,
                        password,
                        plugInName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndConnection_Authenticate2(System.IAsyncResult asyncResult) {
            // Completes the three-argument check and unboxes its boolean result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName) {
            this.Connection_Authenticate2Async(userName, password, plugInName, null);
        }
        
        /// <remarks/>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName, object userState) {
            // Caches this operation's own completion delegate, so its results never reach
            // Connection_AuthenticateCompleted.
            if ((this.Connection_Authenticate2OperationCompleted == null)) {
                this.Connection_Authenticate2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate2OperationCompleted);
            }
            this.InvokeAsync("Connection_Authenticate2", new object[] {
                        userName,
                        password,
                        plugInName}, this.Connection_Authenticate2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Connection_Authenticate2Completed with the boolean outcome when a handler is
        /// attached.
        /// </summary>
        private void OnConnection_Authenticate2OperationCompleted(object arg) {
            if ((this.Connection_Authenticate2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Connection_Authenticate2Completed(this, new Connection_Authenticate2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Connection_Disconnect", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Connection_Disconnect() {
            // The void operation ignores the results array. The call still blocks until the server
            // answers, and a fault still throws.
            this.Invoke("Connection_Disconnect", new object[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState) {
            // Starts the disconnect request. Its completion must still be collected with
            // EndConnection_Disconnect.
            return this.BeginInvoke("Connection_Disconnect", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndConnection_Disconnect(System.IAsyncResult asyncResult) {
            // Nothing is returned, but EndInvoke is still needed to complete the call and to
            // surface any error from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Connection_DisconnectAsync() {
            this.Connection_DisconnectAsync(null);
        }
        
        /// <remarks/>
        public void Connection_DisconnectAsync(object userState) {
            // Caches the disconnect completion delegate on first use.
            if ((this.Connection_DisconnectOperationCompleted == null)) {
                this.Connection_DisconnectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_DisconnectOperationCompleted);
            }
            this.InvokeAsync("Connection_Disconnect", new object[0], this.Connection_DisconnectOperationCompleted, userState);
        }
        
        private void OnConnection_DisconnectOperationCompleted(object arg) {
            if ((this.Connection_DisconnectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there are no results to carry, so plain
                // AsyncCompletedEventArgs is raised with only the error, cancel flag and user
                // state.
                this.Connection_DisconnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Connection_ConnectToProject", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Connection_ConnectToProject(int projectId) {
            // Sends the project id as the only request element and reads a boolean reply at index
            // 0.
            object[] results = this.Invoke("Connection_ConnectToProject", new object[] {
                        projectId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState) {
            // Starts the project connection request; its outcome must be collected through
            // EndConnection_ConnectToProject.
            return this.BeginInvoke("Connection_ConnectToProject", new object[] {
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndConnection_ConnectToProject(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the project connection call before unboxing the boolean.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId) {
            this.Connection_ConnectToProjectAsync(projectId, null);
        }
        
        /// <remarks/>
        public void Connection_ConnectToProjectAsync(int projectId, object userState) {
            // Caches the delegate that routes project connection completions to their own handler.
            if ((this.Connection_ConnectToProjectOperationCompleted == null)) {
                this.Connection_ConnectToProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConnection_ConnectToProjectOperationCompleted);
            }
            this.InvokeAsync("Connection_ConnectToProject", new object[] {
                        projectId}, this.Connection_ConnectToProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the boolean outcome of the project connection to
        /// Connection_ConnectToProjectCompleted subscribers.
        /// </summary>
        private void OnConnection_ConnectToProjectOperationCompleted(object arg) {
            if ((this.Connection_ConnectToProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Connection_ConnectToProjectCompleted(this, new Connection_ConnectToProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method with the same signature, and the call
            // forwards unchanged. It cancels a pending call that was started through an Async
            // method with the same userState object.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Decides from the URL alone whether it returns true: only when the host equals localhost,
        /// compared ignoring case, and the port is 1024 or higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL returns false before any parsing, so no Uri is built for it.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The Uri constructor throws for a non-empty string that is not an absolute URI, such
            // as a relative path, so that case ends in an exception rather than false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
