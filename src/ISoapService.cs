/*
 * WCF service contract the client uses to talk to the test-management SOAP service. Most
 * operations appear twice: as a synchronous method and as a Begin/End pair marked
 * AsyncPattern=true. WCF maps both forms to the same wire operation, so the pair is another way to
 * make the same call, not a second message. Begin takes the arguments plus an AsyncCallback and a
 * state object and returns an IAsyncResult. The matching End must be called with that IAsyncResult
 * to get the result or the fault. The first operation exists only as a Begin/End pair and the last
 * only synchronously.
 */
namespace Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService {
    using System;
    
    
    /// <summary>
    /// ServiceContract has no Name, so the contract name is the interface name ISoapService in the
    /// default namespace; renaming the interface changes the messages' actions.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    public interface ISoapService {
        /// <summary>
        /// Only the async form exists for this operation; WCF takes its name
        /// TestSet_RetrieveForOwner from the Begin method with the prefix dropped, and it sends no
        /// arguments.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// End methods carry no attribute; WCF pairs them with Begin by name. Call once per
        /// IAsyncResult; it rethrows any fault the call produced.
        /// </summary>
        RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result);
        
        /// <summary>
        /// destinationTestSetId is Nullable&lt;int&gt;, so callers can pass null; what null means
        /// is left to the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Move(System.IAsyncResult result);
        
        /// <summary>
        /// The parameter is spelled TestSetId with a capital T, unlike its neighbours; WCF uses
        /// parameter names as message element names, so renaming it changes the request the server
        /// receives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] TestSet_RetrieveComments(int TestSetId);
        
        /// <summary>
        /// Keeps the same capitalised TestSetId so both forms send an identical request.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteComment[] EndTestSet_RetrieveComments(System.IAsyncResult result);
        
        /// <summary>
        /// Sends a whole RemoteComment and returns one; the reply is a freshly deserialized
        /// instance, so changes the server made are seen only on the returned object.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment TestSet_CreateComment(RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        RemoteComment EndTestSet_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetParameter[] TestSet_RetrieveParameters(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveParameters(int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetParameter[] EndTestSet_RetrieveParameters(System.IAsyncResult result);
        
        /// <summary>
        /// Needs both the test set id and the test-set test case id; the reply holds
        /// RemoteTestSetTestCaseParameter, not RemoteTestSetParameter.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestSetTestCaseParameter[] EndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result);
        
        /// <summary>
        /// Returns one configuration set or null; Program.cs handles the null case by printing
        /// none.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConfiguration_RetrieveForTestSet(int testSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestConfigurationSet EndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(int testConfigurationSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConfiguration_RetrieveSetById(int testConfigurationSetId, System.AsyncCallback callback, object asyncState);
        
        RemoteTestConfigurationSet EndTestConfiguration_RetrieveSetById(System.IAsyncResult result);
        
        /// <summary>
        /// Takes no arguments and returns every configuration set the service gives.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestConfigurationSet[] TestConfiguration_RetrieveSets();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConfiguration_RetrieveSets(System.AsyncCallback callback, object asyncState);
        
        RemoteTestConfigurationSet[] EndTestConfiguration_RetrieveSets(System.IAsyncResult result);
        
        /// <summary>
        /// Takes the user plus password, question and answer as separate string parameters, and an
        /// optional projectRoleId.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser User_RetrieveById(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_RetrieveById(System.IAsyncResult result);
        
        /// <summary>
        /// includeInactive is passed through as an argument; any filtering by it happens on the
        /// server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser User_RetrieveByUserName(string userName, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_RetrieveByUserName(string userName, bool includeInactive, System.AsyncCallback callback, object asyncState);
        
        RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result);
        
        /// <summary>
        /// Void operations still wait for a reply, since OperationContract leaves IsOneWay false,
        /// so a server fault reaches the caller as an exception.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        void User_Delete(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_Delete(int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_Delete(System.IAsyncResult result);
        
        /// <summary>
        /// The whole RemoteUser is sent; the server identifies the user from the object itself.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        void User_Update(RemoteUser remoteUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_Update(RemoteUser remoteUser, System.AsyncCallback callback, object asyncState);
        
        void EndUser_Update(System.IAsyncResult result);
        
        /// <summary>
        /// Program.cs calls this synchronously; a fault comes back as FaultException, a
        /// CommunicationException, which Program.cs catches.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser[] User_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_Retrieve(System.AsyncCallback callback, object asyncState);
        
        RemoteUser[] EndUser_Retrieve(System.IAsyncResult result);
        
        /// <summary>
        /// Contacts come back as full RemoteUser objects, not ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser[] User_RetrieveContacts();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_RetrieveContacts(System.AsyncCallback callback, object asyncState);
        
        RemoteUser[] EndUser_RetrieveContacts(System.IAsyncResult result);
        
        /// <summary>
        /// Adding and removing contacts take only a user id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        void User_AddContact(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_AddContact(int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_AddContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_RemoveContact(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_RemoveContact(int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_RemoveContact(System.IAsyncResult result);
        
        /// <summary>
        /// Paged query: filters and sort travel as data contracts, while startingRow and
        /// numberOfRows pick the page; their base and limits are set by the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost[] EndAutomationHost_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result);
        
        /// <summary>
        /// Lookup by the host's token string rather than its id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationHost AutomationHost_RetrieveByToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_Create(RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result);
        
        /// <summary>
        /// Only synchronous; there is no BeginAutomationHost_Update, so this call cannot go through
        /// the Begin/End route.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute()]
        void AutomationHost_Update(RemoteAutomationHost remoteAutomationHost);
    }
}
