/*
 * Exposes test-set and task operations of a remote SOAP service as client methods, each in up to
 * three calling styles built on the base protocol class: a blocking call through Invoke, a
 * Begin/End pair through BeginInvoke and EndInvoke, and an event-driven ...Async method through
 * InvokeAsync. Every style packs the arguments into an object array in the operation's parameter
 * order and sends it under the operation's name, and returning operations cast the first result
 * element to the declared type. The event-driven methods create one SendOrPostCallback per
 * operation the first time it is needed and cache it in a field shared by all later calls of that
 * operation on this instance. That callback raises the matching ...Completed event with the
 * result, error, cancellation flag and caller state. A Begin call's IAsyncResult must go to the
 * matching End method, which waits for the reply and rethrows any failure.
 */
namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {

    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Overload that passes a null userState, so the completion event carries null as its
        /// UserState and overlapping calls started this way cannot be told apart in the handler.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateFolderAsync(remoteTestSet, parentTestSetFolderId, null);
        }

        /// <summary>
        /// Starts folder creation without blocking and returns at once; the outcome reaches the
        /// caller only through TestSet_CreateFolderCompleted, raised from
        /// OnTestSet_CreateFolderOperationCompleted below.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            // The callback delegate is created on first use and then reused by every later call on
            // this instance, so repeated calls do not allocate a new delegate each time.
            if ((this.TestSet_CreateFolderOperationCompleted == null)) {
                this.TestSet_CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderOperationCompleted);
            }
            // InvokeAsync sends both arguments in parameter order and returns userState unchanged
            // in the completion args. Passing the same userState to the base class CancelAsync can
            // stop the call, after which the event reports Cancelled as true.
            this.InvokeAsync("TestSet_CreateFolder", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.TestSet_CreateFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the reply, a fault or a cancellation arrives; arg is the
        /// InvokeCompletedEventArgs that the base class built for this call.
        /// </summary>
        private void OnTestSet_CreateFolderOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped silently, so a
            // handler must be attached before the call is started to see the result.
            if ((this.TestSet_CreateFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args; a
                // handler should check Error and Cancelled before using the wrapped result.
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAPAction value and the request and response namespaces. With
        /// literal use and wrapped style, the parameters travel as child elements of one element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestSetFolderId) {
            // Invoke blocks the calling thread until the response is parsed. A SOAP fault surfaces
            // as a SoapException and a transport failure or timeout as a WebException. Because
            // parentTestSetFolderId is marked IsNullable, a null id is written as an element
            // marked xsi:nil rather than left out.
            object[] results = this.Invoke("TestSet_Create", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId});
            // With wrapped style the operation's return value sits at index 0 of results, and this
            // cast hands that deserialized RemoteTestSet back to the caller.
            return ((RemoteTestSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs when the call completes, and
        /// asyncState is exposed as the AsyncState of the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_Create", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginTestSet_Create. It waits if the call is still
        /// running, and any fault or transport error is rethrown here rather than in Begin.
        /// </summary>
        public RemoteTestSet EndTestSet_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestSet)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState; see the note on the folder-creation overload above about
        /// telling concurrent calls apart.
        /// </summary>
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId) {
            this.TestSet_CreateAsync(remoteTestSet, parentTestSetFolderId, null);
        }

        /// <summary>
        /// Event-driven form of TestSet_Create; the created set reaches the caller only through
        /// TestSet_CreateCompleted.
        /// </summary>
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, object userState) {
            // The callback is created on first use and cached in a field shared by every
            // TestSet_CreateAsync call on this instance.
            if ((this.TestSet_CreateOperationCompleted == null)) {
                this.TestSet_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateOperationCompleted);
            }
            // The argument order here must match the synchronous and Begin forms, because the base
            // class maps the array positionally onto the operation's parameters.
            this.InvokeAsync("TestSet_Create", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, this.TestSet_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on completion with the base class's InvokeCompletedEventArgs. When the caller had
        /// a synchronization context, such as a UI thread, the callback runs there.
        /// </summary>
        private void OnTestSet_CreateOperationCompleted(object arg) {
            // If no handler is attached, the result and any error are discarded.
            if ((this.TestSet_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array so the handler can read the created RemoteTestSet,
                // alongside Error, Cancelled and the caller's UserState.
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged query over test sets; the filters and both paging numbers are sent exactly as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet[] TestSet_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            // No argument is checked here, so the paging rules and the meaning of a null or empty
            // filter array are up to the service. For example, TestSet_Retrieve(filters, 1, 25)
            // sends filters, 1 and 25 as three child elements in that order.
            object[] results = this.Invoke("TestSet_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows});
            // The result element is cast to an array of RemoteTestSet; the number of entries is
            // whatever the service returned.
            return ((RemoteTestSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the paged query; callback and asyncState follow the usual Begin/End
        /// rules.
        /// </summary>
        public System.IAsyncResult BeginTestSet_Retrieve(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the paged query if needed and rethrows any failure; the IAsyncResult must come
        /// from BeginTestSet_Retrieve.
        /// </summary>
        public RemoteTestSet[] EndTestSet_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestSet[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestSet_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            this.TestSet_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// Event-driven paged query; the rows arrive through TestSet_RetrieveCompleted.
        /// </summary>
        public void TestSet_RetrieveAsync(RemoteFilter[] remoteFilters, int startingRow, int numberOfRows, object userState) {
            // Callback created once and cached for all later TestSet_RetrieveAsync calls on this
            // instance.
            if ((this.TestSet_RetrieveOperationCompleted == null)) {
                this.TestSet_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveOperationCompleted);
            }
            // Parameters are sent in the same positional order as the synchronous form: filters,
            // starting row, then row count.
            this.InvokeAsync("TestSet_Retrieve", new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.TestSet_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveCompleted with the rows, error, cancellation flag and caller
        /// state.
        /// </summary>
        private void OnTestSet_RetrieveOperationCompleted(object arg) {
            // Without a subscriber the completion is ignored, including failures.
            if ((this.TestSet_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap Results, from which the handler reads the returned array.
                this.TestSet_RetrieveCompleted(this, new TestSet_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation with no parameters, so the request element is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_RetrieveForOwner", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet[] TestSet_RetrieveForOwner() {
            // An empty object array is sent, so which owner the sets belong to is decided by the
            // service, not by any argument passed here.
            object[] results = this.Invoke("TestSet_RetrieveForOwner", new object[0]);
            // The first result element is cast to an array of RemoteTestSet.
            return ((RemoteTestSet[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; only the callback and asyncState are supplied.
        /// </summary>
        public System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_RetrieveForOwner", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends the owner query and rethrows any failure; it needs the IAsyncResult returned by
        /// BeginTestSet_RetrieveForOwner.
        /// </summary>
        public RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestSet[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync() {
            this.TestSet_RetrieveForOwnerAsync(null);
        }

        /// <summary>
        /// Event-driven owner query; the result arrives through TestSet_RetrieveForOwnerCompleted.
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync(object userState) {
            // Cached completion callback for this operation, created on first use.
            if ((this.TestSet_RetrieveForOwnerOperationCompleted == null)) {
                this.TestSet_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerOperationCompleted);
            }
            this.InvokeAsync("TestSet_RetrieveForOwner", new object[0], this.TestSet_RetrieveForOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion and forwards the outcome to TestSet_RetrieveForOwnerCompleted when a
        /// handler is attached, otherwise drops it.
        /// </summary>
        private void OnTestSet_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one test set by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_RetrieveById(int testSetId) {
            // testSetId is a value type, so a number is always sent. Whether an unknown id
            // produces a fault or an empty result is decided by the service.
            object[] results = this.Invoke("TestSet_RetrieveById", new object[] {
                        testSetId});
            // The single returned set is read from index 0 of results.
            return ((RemoteTestSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking fetch by id.
        /// </summary>
        public System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_RetrieveById", new object[] {
                        testSetId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch by id, rethrowing any fault or transport error.
        /// </summary>
        public RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTestSet)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }

        /// <summary>
        /// Event-driven fetch by id; the set arrives through TestSet_RetrieveByIdCompleted.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            // Callback created once per instance and reused.
            if ((this.TestSet_RetrieveByIdOperationCompleted == null)) {
                this.TestSet_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("TestSet_RetrieveById", new object[] {
                        testSetId}, this.TestSet_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the fetched set, error, cancellation flag and state to
        /// TestSet_RetrieveByIdCompleted if any handler is attached.
        /// </summary>
        private void OnTestSet_RetrieveByIdOperationCompleted(object arg) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole RemoteTestSet for update; the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_Update(RemoteTestSet remoteTestSet) {
            // The results of Invoke are not read because the operation has no return value;
            // success means only that Invoke returned without throwing.
            this.Invoke("TestSet_Update", new object[] {
                        remoteTestSet});
        }
        
        /// <summary>
        /// Non-blocking update.
        /// </summary>
        public System.IAsyncResult BeginTestSet_Update(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_Update", new object[] {
                        remoteTestSet}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke must still be called to observe faults from the update, even though no value
        /// comes back.
        /// </summary>
        public void EndTestSet_Update(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }

        /// <summary>
        /// Event-driven update; completion is reported through TestSet_UpdateCompleted.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet, object userState) {
            // Cached completion callback for updates.
            if ((this.TestSet_UpdateOperationCompleted == null)) {
                this.TestSet_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateOperationCompleted);
            }
            this.InvokeAsync("TestSet_Update", new object[] {
                        remoteTestSet}, this.TestSet_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the update finishes, and reports only failure or cancellation because there is
        /// no result to pass on.
        /// </summary>
        private void OnTestSet_UpdateOperationCompleted(object arg) {
            if ((this.TestSet_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations use the plain AsyncCompletedEventArgs, which has no result, only
                // Error, Cancelled and UserState.
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links a test case to a test set by sending one mapping object; nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_AddTestMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // The mapping object is sent as the single wrapped parameter; any rejection by the
            // service, such as an invalid or repeated mapping, surfaces only as an exception from
            // Invoke.
            this.Invoke("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping});
        }
        
        /// <summary>
        /// Non-blocking form of adding a mapping.
        /// </summary>
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add and rethrows any failure; there is no return value.
        /// </summary>
        public void EndTestSet_AddTestMapping(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }

        /// <summary>
        /// Event-driven add; completion is reported through TestSet_AddTestMappingCompleted.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            // Callback created once per instance for this operation.
            if ((this.TestSet_AddTestMappingOperationCompleted == null)) {
                this.TestSet_AddTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingOperationCompleted);
            }
            this.InvokeAsync("TestSet_AddTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, this.TestSet_AddTestMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the add's outcome without a result, using AsyncCompletedEventArgs.
        /// </summary>
        private void OnTestSet_AddTestMappingOperationCompleted(object arg) {
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error tells the handler whether the mapping was added, since there is no
                // result to inspect.
                this.TestSet_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a test-case mapping from a test set, taking the same mapping type as the add
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_RemoveTestMapping", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            // Sent as a single wrapped parameter; failures surface as exceptions from Invoke.
            this.Invoke("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping});
        }
        
        /// <summary>
        /// Non-blocking form of removing a mapping.
        /// </summary>
        public System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal and rethrows any failure.
        /// </summary>
        public void EndTestSet_RemoveTestMapping(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }

        /// <summary>
        /// Event-driven removal; completion is reported through TestSet_RemoveTestMappingCompleted.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            // Callback cached per instance for this operation.
            if ((this.TestSet_RemoveTestMappingOperationCompleted == null)) {
                this.TestSet_RemoveTestMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingOperationCompleted);
            }
            this.InvokeAsync("TestSet_RemoveTestMapping", new object[] {
                        remoteTestSetTestCaseMapping}, this.TestSet_RemoveTestMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the removal's outcome with no result.
        /// </summary>
        private void OnTestSet_RemoveTestMappingOperationCompleted(object arg) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries tasks by a creation date passed as the only parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_RetrieveNew", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_RetrieveNew(System.DateTime creationDate) {
            // XmlSerializer writes creationDate as an xs:dateTime, and its DateTimeKind decides
            // whether a UTC marker, a local offset or no offset is written, which can shift how
            // the service compares it.
            object[] results = this.Invoke("Task_RetrieveNew", new object[] {
                        creationDate});
            // The matching tasks come back as an array at index 0 of results.
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the date query.
        /// </summary>
        public System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_RetrieveNew", new object[] {
                        creationDate}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the date query and rethrows any failure.
        /// </summary>
        public RemoteTask[] EndTask_RetrieveNew(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Task_RetrieveNewAsync(System.DateTime creationDate) {
            this.Task_RetrieveNewAsync(creationDate, null);
        }

        /// <summary>
        /// Event-driven date query; tasks arrive through Task_RetrieveNewCompleted.
        /// </summary>
        public void Task_RetrieveNewAsync(System.DateTime creationDate, object userState) {
            // Callback created once per instance for this operation.
            if ((this.Task_RetrieveNewOperationCompleted == null)) {
                this.Task_RetrieveNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewOperationCompleted);
            }
            this.InvokeAsync("Task_RetrieveNew", new object[] {
                        creationDate}, this.Task_RetrieveNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the task array, error, cancellation flag and state to Task_RetrieveNewCompleted
        /// when it has a handler.
        /// </summary>
        private void OnTask_RetrieveNewOperationCompleted(object arg) {
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged task query that also takes a sort, unlike the test-set query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_Retrieve", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // The order is filters, sort, starting row, then row count; the array must keep that
            // order because the base class maps it onto the parameters by position.
            object[] results = this.Invoke("Task_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows});
            // The first result element is cast to an array of RemoteTask.
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, with the same four parameters in the same order.
        /// </summary>
        public System.IAsyncResult BeginTask_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the paged task query and rethrows any failure.
        /// </summary>
        public RemoteTask[] EndTask_Retrieve(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }

        /// <summary>
        /// Event-driven paged task query; rows arrive through Task_RetrieveCompleted.
        /// </summary>
        public void Task_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // Cached completion callback for this operation.
            if ((this.Task_RetrieveOperationCompleted == null)) {
                this.Task_RetrieveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveOperationCompleted);
            }
            // Same positional order as the synchronous form, with the sort placed between the
            // filters and the paging numbers.
            this.InvokeAsync("Task_Retrieve", new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.Task_RetrieveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Task_RetrieveCompleted with the rows when a handler is attached; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnTask_RetrieveOperationCompleted(object arg) {
            if ((this.Task_RetrieveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Owner task query with no parameters; the service decides which owner applies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_RetrieveForOwner", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask[] Task_RetrieveForOwner() {
            // An empty argument array is sent.
            object[] results = this.Invoke("Task_RetrieveForOwner", new object[0]);
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking owner task query.
        /// </summary>
        public System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_RetrieveForOwner", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Completes the owner task query and rethrows any failure.
        /// </summary>
        public RemoteTask[] EndTask_RetrieveForOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTask[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Task_RetrieveForOwnerAsync() {
            this.Task_RetrieveForOwnerAsync(null);
        }

        /// <summary>
        /// Event-driven owner task query; results arrive through Task_RetrieveForOwnerCompleted.
        /// </summary>
        public void Task_RetrieveForOwnerAsync(object userState) {
            // Callback created on first use and reused for later calls.
            if ((this.Task_RetrieveForOwnerOperationCompleted == null)) {
                this.Task_RetrieveForOwnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerOperationCompleted);
            }
            this.InvokeAsync("Task_RetrieveForOwner", new object[0], this.Task_RetrieveForOwnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to Task_RetrieveForOwnerCompleted if any handler is attached.
        /// </summary>
        private void OnTask_RetrieveForOwnerOperationCompleted(object arg) {
            if ((this.Task_RetrieveForOwnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one task by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_RetrieveById", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask Task_RetrieveById(int taskId) {
            // taskId is always sent as a number; how an unknown id is handled is decided by the
            // service.
            object[] results = this.Invoke("Task_RetrieveById", new object[] {
                        taskId});
            // The single task is read from index 0 of results.
            return ((RemoteTask)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking fetch of one task.
        /// </summary>
        public System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_RetrieveById", new object[] {
                        taskId}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the fetch and rethrows any failure.
        /// </summary>
        public RemoteTask EndTask_RetrieveById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTask)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Task_RetrieveByIdAsync(int taskId) {
            this.Task_RetrieveByIdAsync(taskId, null);
        }

        /// <summary>
        /// Event-driven fetch; the task arrives through Task_RetrieveByIdCompleted.
        /// </summary>
        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            // Callback cached per instance for this operation.
            if ((this.Task_RetrieveByIdOperationCompleted == null)) {
                this.Task_RetrieveByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdOperationCompleted);
            }
            this.InvokeAsync("Task_RetrieveById", new object[] {
                        taskId}, this.Task_RetrieveByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Task_RetrieveByIdCompleted with the fetched task, error, cancellation flag and
        /// state.
        /// </summary>
        private void OnTask_RetrieveByIdOperationCompleted(object arg) {
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole RemoteTask for update; nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_Update", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Task_Update(RemoteTask remoteTask) {
            // Success means only that Invoke returned without throwing, since the operation has no
            // return value to read.
            this.Invoke("Task_Update", new object[] {
                        remoteTask});
        }
        
        /// <summary>
        /// Non-blocking task update.
        /// </summary>
        public System.IAsyncResult BeginTask_Update(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_Update", new object[] {
                        remoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called to see faults from the update.
        /// </summary>
        public void EndTask_Update(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Task_UpdateAsync(RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }

        /// <summary>
        /// Event-driven task update; completion is reported through Task_UpdateCompleted.
        /// </summary>
        public void Task_UpdateAsync(RemoteTask remoteTask, object userState) {
            // Cached completion callback for task updates.
            if ((this.Task_UpdateOperationCompleted == null)) {
                this.Task_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_UpdateOperationCompleted);
            }
            this.InvokeAsync("Task_Update", new object[] {
                        remoteTask}, this.Task_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the update's outcome with AsyncCompletedEventArgs, since there is no result to
        /// carry.
        /// </summary>
        private void OnTask_UpdateOperationCompleted(object arg) {
            if ((this.Task_UpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a task from the given RemoteTask and returns a RemoteTask from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/Task_Create", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTask Task_Create(RemoteTask remoteTask) {
            // The task is sent as the single wrapped parameter; faults surface as exceptions here.
            object[] results = this.Invoke("Task_Create", new object[] {
                        remoteTask});
            // The returned task at index 0 of results is a separate deserialized object, not the
            // instance that was passed in.
            return ((RemoteTask)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking task creation.
        /// </summary>
        public System.IAsyncResult BeginTask_Create(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Task_Create", new object[] {
                        remoteTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes task creation and returns the deserialized reply, rethrowing any failure.
        /// </summary>
        public RemoteTask EndTask_Create(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RemoteTask)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void Task_CreateAsync(RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }

        /// <summary>
        /// Event-driven task creation, using the same pattern of caching the callback and calling
        /// InvokeAsync as the other operations.
        /// </summary>
        public void Task_CreateAsync(RemoteTask remoteTask, object userState) {
            // Callback created once per instance for task creation.
            if ((this.Task_CreateOperationCompleted == null)) {
                this.Task_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTask_CreateOperationCompleted);
            }
            // Sends the task and returns at once; the reply is delivered through the cached
            // Task_CreateOperationCompleted callback with userState handed back unchanged.
            this.InvokeAsync("Task_Create", new object[] {
                        remoteTask}, this.Task_CreateOperationCompleted, userState);
        }
    }
}
