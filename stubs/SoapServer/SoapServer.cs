// Stand-in for the test-management server: not the real server. It answers the library's
// SoapServiceClient over SOAP (basic HTTP binding) from an in-memory store loaded from data.xml,
// and counts every call as made by the signed-in user that the store names. See README.
namespace SoapServer {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Threading;
    using System.Xml.Serialization;
    using Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService;
    
    
    [ServiceContract(Name = "ISoapService")]
    public interface IStandInService {
        [OperationContract]
        RemoteTestSet[] TestSet_RetrieveForOwner();
        
        [OperationContract]
        void TestSet_Move(int testSetId, int? destinationTestSetId);
        
        [OperationContract]
        RemoteComment[] TestSet_RetrieveComments(int TestSetId);
        
        [OperationContract]
        RemoteComment TestSet_CreateComment(RemoteComment remoteComment);
        
        [OperationContract]
        RemoteTestSetParameter[] TestSet_RetrieveParameters(int testSetId);
        
        [OperationContract]
        RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId);
        
        [OperationContract]
        RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(int testSetId);
        
        [OperationContract]
        RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(int testConfigurationSetId);
        
        [OperationContract]
        RemoteTestConfigurationSet[] TestConfiguration_RetrieveSets();
        
        [OperationContract]
        RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, int? projectRoleId);
        
        [OperationContract]
        RemoteUser User_RetrieveById(int userId);
        
        [OperationContract]
        RemoteUser User_RetrieveByUserName(string userName, bool includeInactive);
        
        [OperationContract]
        void User_Delete(int userId);
        
        [OperationContract]
        void User_Update(RemoteUser remoteUser);
        
        [OperationContract]
        RemoteUser[] User_Retrieve();
        
        [OperationContract]
        RemoteUser[] User_RetrieveContacts();
        
        [OperationContract]
        void User_AddContact(int userId);
        
        [OperationContract]
        void User_RemoveContact(int userId);
        
        [OperationContract]
        RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [OperationContract]
        RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId);
        
        [OperationContract]
        RemoteAutomationHost AutomationHost_RetrieveByToken(string token);
        
        [OperationContract]
        RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost);
        
        [OperationContract]
        void AutomationHost_Update(RemoteAutomationHost remoteAutomationHost);
    }
    
    
    /// <summary>The stand-in's data, as data.xml holds it.</summary>
    public class Store {
        public string SignedInUserName { get; set; }
        public List<RemoteUser> Users { get; set; } = new List<RemoteUser>();
        public List<int> ContactIds { get; set; } = new List<int>();
        public List<RemoteTestSet> TestSets { get; set; } = new List<RemoteTestSet>();
        public List<RemoteComment> Comments { get; set; } = new List<RemoteComment>();
        public List<RemoteTestSetParameter> TestSetParameters { get; set; } = new List<RemoteTestSetParameter>();
        public List<TestCaseParameter> TestCaseParameters { get; set; } = new List<TestCaseParameter>();
        public List<RemoteTestConfigurationSet> TestConfigurationSets { get; set; } = new List<RemoteTestConfigurationSet>();
        public List<RemoteAutomationHost> AutomationHosts { get; set; } = new List<RemoteAutomationHost>();
    }
    
    
    /// <summary>A test set test case's parameter value, with the test set it belongs to.</summary>
    public class TestCaseParameter {
        public int TestSetId { get; set; }
        public RemoteTestSetTestCaseParameter Parameter { get; set; }
    }
    
    
    // Mono sends a thrown FaultException's own message to the client only with exception details on.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class StandInService : IStandInService {
        
        private readonly Store store;
        
        public StandInService(Store store) {
            this.store = store;
        }
        
        public static ServiceHost Open(Store store, string address) {
            ServiceHost host = new ServiceHost(new StandInService(store), new Uri(address));
            host.AddServiceEndpoint(typeof(IStandInService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }
        
        public static void Main(string[] args) {
            Store store;
            using (FileStream file = File.OpenRead(args[1])) {
                store = (Store)new XmlSerializer(typeof(Store)).Deserialize(file);
            }
            Open(store, args[0]);
            Console.WriteLine("Stand-in test-management server at " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
        
        private static T Known<T>(T item, string what) where T : class {
            if (item == null) {
                throw new FaultException("Unknown " + what + ".");
            }
            return item;
        }
        
        private static int NextId(IEnumerable<int?> ids) {
            return ids.Max() + 1 ?? 1;
        }
        
        private RemoteUser SignedInUser {
            get { return Known(this.store.Users.Find(u => u.UserName == this.store.SignedInUserName), "signed-in user"); }
        }
        
        private RemoteTestSet TestSet(int? testSetId) {
            return Known(this.store.TestSets.Find(t => t.TestSetId == testSetId), "test set");
        }
        
        private RemoteUser User(int? userId) {
            return Known(this.store.Users.Find(u => u.UserId == userId), "user");
        }
        
        private RemoteAutomationHost AutomationHost(int? automationHostId) {
            return Known(this.store.AutomationHosts.Find(h => h.AutomationHostId == automationHostId), "automation host");
        }
        
        public RemoteTestSet[] TestSet_RetrieveForOwner() {
            RemoteUser owner = this.SignedInUser;
            return this.store.TestSets.FindAll(t => t.OwnerId == owner.UserId).ToArray();
        }
        
        public void TestSet_Move(int testSetId, int? destinationTestSetId) {
            RemoteTestSet testSet = this.TestSet(testSetId);
            RemoteTestSet destination = destinationTestSetId == null ? null : this.TestSet(destinationTestSetId);
            if (destination != testSet) {
                this.store.TestSets.Remove(testSet);
                this.store.TestSets.Insert(destination == null ? this.store.TestSets.Count : this.store.TestSets.IndexOf(destination), testSet);
            }
        }
        
        public RemoteComment[] TestSet_RetrieveComments(int TestSetId) {
            return this.store.Comments.FindAll(c => c.ArtifactId == TestSetId).ToArray();
        }
        
        public RemoteComment TestSet_CreateComment(RemoteComment remoteComment) {
            this.TestSet(remoteComment.ArtifactId);
            if (string.IsNullOrEmpty(remoteComment.Text)) {
                throw new FaultException("A comment needs a text.");
            }
            remoteComment.CommentId = NextId(this.store.Comments.Select(c => c.CommentId));
            remoteComment.UserId = this.SignedInUser.UserId;
            this.store.Comments.Add(remoteComment);
            return remoteComment;
        }
        
        public RemoteTestSetParameter[] TestSet_RetrieveParameters(int testSetId) {
            return this.store.TestSetParameters.FindAll(p => p.TestSetId == testSetId).ToArray();
        }
        
        public RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId) {
            return this.store.TestCaseParameters.Where(p => p.TestSetId == testSetId && p.Parameter.TestSetTestCaseId == testSetTestCaseId).Select(p => p.Parameter).ToArray();
        }
        
        public RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(int testSetId) {
            int? testConfigurationSetId = this.TestSet(testSetId).TestConfigurationSetId;
            return testConfigurationSetId == null ? null : this.TestConfiguration_RetrieveSetById(testConfigurationSetId.Value);
        }
        
        public RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(int testConfigurationSetId) {
            return Known(this.store.TestConfigurationSets.Find(c => c.TestConfigurationSetId == testConfigurationSetId), "test configuration set");
        }
        
        public RemoteTestConfigurationSet[] TestConfiguration_RetrieveSets() {
            return this.store.TestConfigurationSets.ToArray();
        }
        
        public RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, int? projectRoleId) {
            if (string.IsNullOrEmpty(remoteUser.UserName) || string.IsNullOrEmpty(password)) {
                throw new FaultException("A user needs a user name and a password.");
            }
            if (this.store.Users.Exists(u => u.UserName == remoteUser.UserName)) {
                throw new FaultException("The user name " + remoteUser.UserName + " is already taken.");
            }
            remoteUser.UserId = NextId(this.store.Users.Select(u => u.UserId));
            this.store.Users.Add(remoteUser);
            return remoteUser;
        }
        
        public RemoteUser User_RetrieveById(int userId) {
            return this.User(userId);
        }
        
        public RemoteUser User_RetrieveByUserName(string userName, bool includeInactive) {
            return this.store.Users.Find(u => u.UserName == userName && (u.Active || includeInactive));
        }
        
        public void User_Delete(int userId) {
            this.store.Users.Remove(this.User(userId));
            this.store.ContactIds.Remove(userId);
        }
        
        public void User_Update(RemoteUser remoteUser) {
            RemoteUser user = this.User(remoteUser.UserId);
            if (user.UserName == this.store.SignedInUserName) {
                this.store.SignedInUserName = remoteUser.UserName;
            }
            this.store.Users[this.store.Users.IndexOf(user)] = remoteUser;
        }
        
        public RemoteUser[] User_Retrieve() {
            return this.store.Users.ToArray();
        }
        
        public RemoteUser[] User_RetrieveContacts() {
            return this.store.Users.FindAll(u => this.store.ContactIds.Exists(id => id == u.UserId)).ToArray();
        }
        
        public void User_AddContact(int userId) {
            this.User(userId);
            if (!this.store.ContactIds.Contains(userId)) {
                this.store.ContactIds.Add(userId);
            }
        }
        
        public void User_RemoveContact(int userId) {
            this.store.ContactIds.Remove(userId);
        }
        
        private static string Property(RemoteAutomationHost host, string propertyName) {
            switch (propertyName) {
                case "Name": return host.Name;
                case "Token": return host.Token;
                default: throw new FaultException("Unknown property " + propertyName + ".");
            }
        }
        
        public RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            IEnumerable<RemoteAutomationHost> hosts = this.store.AutomationHosts;
            foreach (RemoteFilter filter in remoteFilters ?? new RemoteFilter[0]) {
                hosts = hosts.Where(h => (Property(h, filter.PropertyName) ?? "").Contains(filter.StringValue ?? ""));
            }
            if (remoteSort == null) {
                hosts = hosts.OrderBy(h => h.AutomationHostId);
            }
            else if (remoteSort.SortAscending) {
                hosts = hosts.OrderBy(h => Property(h, remoteSort.PropertyName), StringComparer.Ordinal);
            }
            else {
                hosts = hosts.OrderByDescending(h => Property(h, remoteSort.PropertyName), StringComparer.Ordinal);
            }
            return hosts.Skip(startingRow - 1).Take(numberOfRows).ToArray();
        }
        
        public RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId) {
            return this.AutomationHost(automationHostId);
        }
        
        public RemoteAutomationHost AutomationHost_RetrieveByToken(string token) {
            return this.store.AutomationHosts.Find(h => h.Token == token);
        }
        
        public RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost) {
            if (string.IsNullOrEmpty(remoteAutomationHost.Name)) {
                throw new FaultException("An automation host needs a name.");
            }
            remoteAutomationHost.AutomationHostId = NextId(this.store.AutomationHosts.Select(h => h.AutomationHostId));
            this.store.AutomationHosts.Add(remoteAutomationHost);
            return remoteAutomationHost;
        }
        
        public void AutomationHost_Update(RemoteAutomationHost remoteAutomationHost) {
            this.store.AutomationHosts[this.store.AutomationHosts.IndexOf(this.AutomationHost(remoteAutomationHost.AutomationHostId))] = remoteAutomationHost;
        }
    }
}
