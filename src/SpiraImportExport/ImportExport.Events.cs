/*
 * Declares completion events for the operations of a SOAP web-service client and defines the
 * TestSet_CreateFolder operation in a blocking form and a Begin/End asynchronous form. Both forms
 * put the arguments into an object array in parameter order and pass it, with the operation name,
 * to the SoapHttpClientProtocol base class. The base class serializes the request as
 * document/literal wrapped SOAP, posts it over HTTP and returns the deserialized response parts as
 * an object array. The asynchronous form needs BeginTestSet_CreateFolder first and then
 * EndTestSet_CreateFolder with the IAsyncResult that the Begin call returned. The endpoint address
 * and other connection settings come from the client instance at call time.
 */
namespace Branonor.ElsaLix.PlugIns.OnTimeDataSync.SpiraImportExport {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class ImportExport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event is typed by its own CompletedEventHandler delegate, which fixes the handler
        /// signature for that operation. Subscribers attach with += and detach with -=. While
        /// nobody is subscribed, the event's backing field is null.
        /// </summary>
        public event Project_RetrieveCustomPropertiesCompletedEventHandler Project_RetrieveCustomPropertiesCompleted;
        
        /// <summary>
        /// The events are grouped by the remote area in their name prefix, such as Project,
        /// Document, User, Incident, Release, Requirement and TestCase. There is one event for each
        /// operation, and each event is named after its operation with Completed appended.
        /// </summary>
        public event Project_SaveCustomPropertiesCompletedEventHandler Project_SaveCustomPropertiesCompleted;
        
        public event Document_AddFileCompletedEventHandler Document_AddFileCompleted;
        
        public event Document_AddUrlCompletedEventHandler Document_AddUrlCompleted;
        
        public event User_CreateCompletedEventHandler User_CreateCompleted;
        
        public event Project_RetrieveUserMembershipCompletedEventHandler Project_RetrieveUserMembershipCompleted;
        
        public event User_RetrieveByIdCompletedEventHandler User_RetrieveByIdCompleted;
        
        public event User_RetrieveByUserNameCompletedEventHandler User_RetrieveByUserNameCompleted;
        
        public event Incident_RetrieveCompletedEventHandler Incident_RetrieveCompleted;
        
        public event Incident_RetrieveNewCompletedEventHandler Incident_RetrieveNewCompleted;
        
        public event Incident_RetrieveForOwnerCompletedEventHandler Incident_RetrieveForOwnerCompleted;
        
        public event Incident_RetrieveResolutionsCompletedEventHandler Incident_RetrieveResolutionsCompleted;
        
        public event Incident_AddResolutionsCompletedEventHandler Incident_AddResolutionsCompleted;
        
        public event Incident_RetrieveByIdCompletedEventHandler Incident_RetrieveByIdCompleted;
        
        public event Incident_UpdateCompletedEventHandler Incident_UpdateCompleted;
        
        public event Incident_CreateCompletedEventHandler Incident_CreateCompleted;
        
        public event Incident_AddSeverityCompletedEventHandler Incident_AddSeverityCompleted;
        
        public event Incident_AddTypeCompletedEventHandler Incident_AddTypeCompleted;
        
        public event Incident_AddStatusCompletedEventHandler Incident_AddStatusCompleted;
        
        public event Incident_AddPriorityCompletedEventHandler Incident_AddPriorityCompleted;
        
        public event Incident_RetrievePrioritiesCompletedEventHandler Incident_RetrievePrioritiesCompleted;
        
        public event Incident_RetrieveSeveritiesCompletedEventHandler Incident_RetrieveSeveritiesCompleted;
        
        public event Incident_RetrieveTypesCompletedEventHandler Incident_RetrieveTypesCompleted;
        
        public event Incident_RetrieveStatusesCompletedEventHandler Incident_RetrieveStatusesCompleted;
        
        public event Incident_RetrieveWorkflowTransitionsCompletedEventHandler Incident_RetrieveWorkflowTransitionsCompleted;
        
        public event Incident_RetrieveWorkflowFieldsCompletedEventHandler Incident_RetrieveWorkflowFieldsCompleted;
        
        public event Release_RetrieveCompletedEventHandler Release_RetrieveCompleted;
        
        public event Release_Retrieve2CompletedEventHandler Release_Retrieve2Completed;
        
        public event Release_RetrieveByIdCompletedEventHandler Release_RetrieveByIdCompleted;
        
        public event Release_UpdateCompletedEventHandler Release_UpdateCompleted;
        
        public event Release_AddTestMappingCompletedEventHandler Release_AddTestMappingCompleted;
        
        public event Release_RemoveTestMappingCompletedEventHandler Release_RemoveTestMappingCompleted;
        
        public event Release_CreateCompletedEventHandler Release_CreateCompleted;
        
        /// <summary>
        /// Numbered pairs such as Requirement_Create1 and Requirement_Create2 are separate remote
        /// operations, each with its own event and delegate type. They must not be merged into one
        /// handler signature.
        /// </summary>
        public event Requirement_Create1CompletedEventHandler Requirement_Create1Completed;
        
        public event Requirement_Create2CompletedEventHandler Requirement_Create2Completed;
        
        public event Requirement_AddTestCoverageCompletedEventHandler Requirement_AddTestCoverageCompleted;
        
        public event Requirement_RemoveTestCoverageCompletedEventHandler Requirement_RemoveTestCoverageCompleted;
        
        public event Requirement_RetrieveForOwnerCompletedEventHandler Requirement_RetrieveForOwnerCompleted;
        
        public event Requirement_RetrieveByIdCompletedEventHandler Requirement_RetrieveByIdCompleted;
        
        public event Requirement_RetrieveCompletedEventHandler Requirement_RetrieveCompleted;
        
        public event Requirement_UpdateCompletedEventHandler Requirement_UpdateCompleted;
        
        public event TestCase_CreateFolderCompletedEventHandler TestCase_CreateFolderCompleted;
        
        public event TestCase_CreateCompletedEventHandler TestCase_CreateCompleted;
        
        public event TestCase_RetrieveCompletedEventHandler TestCase_RetrieveCompleted;
        
        public event TestCase_RetrieveByReleaseIdCompletedEventHandler TestCase_RetrieveByReleaseIdCompleted;
        
        public event TestCase_RetrieveForOwnerCompletedEventHandler TestCase_RetrieveForOwnerCompleted;
        
        public event TestCase_RetrieveByIdCompletedEventHandler TestCase_RetrieveByIdCompleted;
        
        public event TestCase_RetrieveByTestSetIdCompletedEventHandler TestCase_RetrieveByTestSetIdCompleted;
        
        public event TestCase_UpdateCompletedEventHandler TestCase_UpdateCompleted;
        
        public event TestCase_CreateParameterTokenCompletedEventHandler TestCase_CreateParameterTokenCompleted;
        
        public event TestCase_AddParameterCompletedEventHandler TestCase_AddParameterCompleted;
        
        public event TestStep_CreateCompletedEventHandler TestStep_CreateCompleted;
        
        public event TestStep_CreateLinkCompletedEventHandler TestStep_CreateLinkCompleted;
        
        public event TestStep_RetrieveByTestCaseIdCompletedEventHandler TestStep_RetrieveByTestCaseIdCompleted;
        
        public event TestRun_CreateFromTestCasesCompletedEventHandler TestRun_CreateFromTestCasesCompleted;
        
        public event TestRun_CreateFromTestSetCompletedEventHandler TestRun_CreateFromTestSetCompleted;
        
        public event TestRun_RetrieveCompletedEventHandler TestRun_RetrieveCompleted;
        
        public event TestRun_RetrieveByIdCompletedEventHandler TestRun_RetrieveByIdCompleted;
        
        /// <summary>
        /// TestRun_RecordAutomated1 and TestRun_RecordAutomated2 follow the same pattern of
        /// distinct numbered operations with separate events.
        /// </summary>
        public event TestRun_RecordAutomated1CompletedEventHandler TestRun_RecordAutomated1Completed;
        
        public event TestRun_RecordAutomated2CompletedEventHandler TestRun_RecordAutomated2Completed;
        
        public event TestRun_SaveCompletedEventHandler TestRun_SaveCompleted;
        
        public event System_GetServerDateTimeCompletedEventHandler System_GetServerDateTimeCompleted;
        
        public event System_GetWebServerUrlCompletedEventHandler System_GetWebServerUrlCompleted;
        
        public event System_GetProductNameCompletedEventHandler System_GetProductNameCompleted;
        
        /// <summary>
        /// The Connection events cover Authenticate, Authenticate2, Disconnect and
        /// ConnectToProject. Handlers attached here get only the completion notice for the
        /// operation named in their event.
        /// </summary>
        public event Connection_AuthenticateCompletedEventHandler Connection_AuthenticateCompleted;
        
        public event Connection_Authenticate2CompletedEventHandler Connection_Authenticate2Completed;
        
        public event Connection_DisconnectCompletedEventHandler Connection_DisconnectCompleted;
        
        public event Connection_ConnectToProjectCompletedEventHandler Connection_ConnectToProjectCompleted;
        
        public event System_GetSettingsCompletedEventHandler System_GetSettingsCompleted;
        
        public event Project_CreateCompletedEventHandler Project_CreateCompleted;
        
        public event Project_DeleteCompletedEventHandler Project_DeleteCompleted;
        
        public event Project_RetrieveCompletedEventHandler Project_RetrieveCompleted;
        
        public event ProjectRole_RetrieveCompletedEventHandler ProjectRole_RetrieveCompleted;
        
        public event Project_RetrieveByIdCompletedEventHandler Project_RetrieveByIdCompleted;
        
        public event Project_AddCustomListCompletedEventHandler Project_AddCustomListCompleted;
        
        public event Project_AddCustomListValueCompletedEventHandler Project_AddCustomListValueCompleted;
        
        public event TestSet_CreateFolderCompletedEventHandler TestSet_CreateFolderCompleted;
        
        public event TestSet_CreateCompletedEventHandler TestSet_CreateCompleted;
        
        public event TestSet_RetrieveCompletedEventHandler TestSet_RetrieveCompleted;
        
        public event TestSet_RetrieveForOwnerCompletedEventHandler TestSet_RetrieveForOwnerCompleted;
        
        public event TestSet_RetrieveByIdCompletedEventHandler TestSet_RetrieveByIdCompleted;
        
        public event TestSet_UpdateCompletedEventHandler TestSet_UpdateCompleted;
        
        public event TestSet_AddTestMappingCompletedEventHandler TestSet_AddTestMappingCompleted;
        
        public event TestSet_RemoveTestMappingCompletedEventHandler TestSet_RemoveTestMappingCompleted;
        
        public event Task_RetrieveNewCompletedEventHandler Task_RetrieveNewCompleted;
        
        public event Task_RetrieveCompletedEventHandler Task_RetrieveCompleted;
        
        public event Task_RetrieveForOwnerCompletedEventHandler Task_RetrieveForOwnerCompleted;
        
        public event Task_RetrieveByIdCompletedEventHandler Task_RetrieveByIdCompleted;
        
        public event Task_UpdateCompletedEventHandler Task_UpdateCompleted;
        
        public event Task_CreateCompletedEventHandler Task_CreateCompleted;
        
        /// <summary>
        /// The DataMapping events come in Retrieve, Add and Remove variants for user, artifact,
        /// project and custom-property mappings. Each variant has its own delegate, so a handler
        /// written for one cannot be attached to another unless the signatures match.
        /// </summary>
        public event DataMapping_RetrieveFieldValueMappingsCompletedEventHandler DataMapping_RetrieveFieldValueMappingsCompleted;
        
        public event DataMapping_RetrieveCustomPropertyMappingCompletedEventHandler DataMapping_RetrieveCustomPropertyMappingCompleted;
        
        public event DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventHandler DataMapping_RetrieveCustomPropertyValueMappingsCompleted;
        
        public event DataMapping_RetrieveProjectMappingsCompletedEventHandler DataMapping_RetrieveProjectMappingsCompleted;
        
        public event DataMapping_RetrieveUserMappingsCompletedEventHandler DataMapping_RetrieveUserMappingsCompleted;
        
        public event DataMapping_AddUserMappingsCompletedEventHandler DataMapping_AddUserMappingsCompleted;
        
        public event DataMapping_RetrieveArtifactMappingsCompletedEventHandler DataMapping_RetrieveArtifactMappingsCompleted;
        
        public event DataMapping_AddArtifactMappingsCompletedEventHandler DataMapping_AddArtifactMappingsCompleted;
        
        public event DataMapping_RemoveArtifactMappingsCompletedEventHandler DataMapping_RemoveArtifactMappingsCompleted;
        
        public event CustomProperty_RetrieveProjectPropertiesCompletedEventHandler CustomProperty_RetrieveProjectPropertiesCompleted;
        
        /// <summary>
        /// Unlike the surrounding entries, System_GetProductVersionCompleted is declared apart from
        /// the other System events. Its position in the list has no effect on behavior.
        /// </summary>
        public event System_GetProductVersionCompletedEventHandler System_GetProductVersionCompleted;

        /// <summary>
        /// The attribute gives the SOAP action header value and puts the request and response
        /// elements in the same namespace. Literal use sends the parameters as plain XML schema
        /// elements. The wrapped style nests all parameters inside one element named after the
        /// operation, so renaming a parameter changes the XML element name that the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.branonor.com/ElsaLix/Services/v2.2/TestSet_CreateFolder", RequestNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", ResponseNamespace="http://www.branonor.com/ElsaLix/Services/v2.2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteTestSet TestSet_CreateFolder(RemoteTestSet remoteTestSet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> parentTestSetFolderId) {
            // Invoke looks up the SOAP metadata for the method named by this string on the client
            // type, so the string must match this method's name exactly. The array order must
            // match the parameter order, here the test set first and then the parent folder id.
            // Because parentTestSetFolderId carries IsNullable=true, a null id is sent as an
            // element marked xsi:nil rather than being left out. A SOAP fault from the server is
            // raised from this call as a SoapException.
            object[] results = this.Invoke("TestSet_CreateFolder", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId});
            // The response holds a single return value at index 0. A cast to the reference type
            // RemoteTestSet yields null if the server returned none and throws
            // InvalidCastException if the element deserialized to another type.
            return ((RemoteTestSet)(results[0]));
        }
        
        /// <summary>
        /// The call starts the same request as TestSet_CreateFolder without blocking and returns at
        /// once. The callback runs when the response arrives, and asyncState is handed back through
        /// the IAsyncResult for the caller's own use. The arguments must be packed in the same
        /// order as in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginTestSet_CreateFolder(RemoteTestSet remoteTestSet, System.Nullable<int> parentTestSetFolderId, System.AsyncCallback callback, object asyncState) {
            // The operation name passed here must be the name of the attributed blocking method,
            // because BeginInvoke reads the serialization metadata from that method and not from
            // this one.
            return this.BeginInvoke("TestSet_CreateFolder", new object[] {
                        remoteTestSet,
                        parentTestSetFolderId}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called once with the IAsyncResult from BeginTestSet_CreateFolder on the same
        /// client. Calling it before completion blocks until the response arrives.
        /// </summary>
        public RemoteTestSet EndTestSet_CreateFolder(System.IAsyncResult asyncResult) {
            // EndInvoke returns the deserialized response parts. A SOAP fault or transport error
            // from the request is rethrown here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the return value, as in the blocking form. The same cast rules apply:
            // null passes through, and a value of another type throws.
            return ((RemoteTestSet)(results[0]));
        }
    }
}
