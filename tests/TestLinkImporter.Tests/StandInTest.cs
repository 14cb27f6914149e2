// One stand-in host at a time: Mono's HTTP listeners and the free ports they take stay apart.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TestLinkImporter.Tests {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.ServiceModel;
    using System.Threading;
    using Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService;
    using SoapServer;
    using Xunit;
    
    
    /// <summary>
    /// Hosts the stand-in server in the test process on a free localhost port, over a small store
    /// built here and fresh for each test, and calls it only through SoapServiceClient.
    /// </summary>
    public abstract class StandInTest : IDisposable {
        
        protected readonly Store Store = new Store {
            SignedInUserName = "alice",
            Users = {
                new RemoteUser { UserId = 1, UserName = "alice", FirstName = "Alice", LastName = "Archer", Active = true },
                new RemoteUser { UserId = 2, UserName = "bob", FirstName = "Bob", LastName = "Baker", Active = true },
                new RemoteUser { UserId = 3, UserName = "carol", FirstName = "Carol", LastName = "Cole", Active = false },
            },
            TestSets = {
                new RemoteTestSet { TestSetId = 1, Name = "Login", OwnerId = 1, TestConfigurationSetId = 2 },
                new RemoteTestSet { TestSetId = 2, Name = "Search", OwnerId = 1 },
                new RemoteTestSet { TestSetId = 3, Name = "Reports", OwnerId = 2, TestConfigurationSetId = 1 },
            },
            Comments = { new RemoteComment { CommentId = 1, ArtifactId = 1, UserId = 2, Text = "First" } },
            TestSetParameters = {
                new RemoteTestSetParameter { TestSetId = 1, Name = "browser", Value = "Firefox" },
                new RemoteTestSetParameter { TestSetId = 2, Name = "browser", Value = "Chrome" },
            },
            TestCaseParameters = {
                new TestCaseParameter { TestSetId = 1, Parameter = new RemoteTestSetTestCaseParameter { TestSetTestCaseId = 2, Name = "login", Value = "admin" } },
                new TestCaseParameter { TestSetId = 2, Parameter = new RemoteTestSetTestCaseParameter { TestSetTestCaseId = 1, Name = "login", Value = "guest" } },
            },
            TestConfigurationSets = {
                new RemoteTestConfigurationSet { TestConfigurationSetId = 1, Name = "Systems" },
                new RemoteTestConfigurationSet { TestConfigurationSetId = 2, Name = "Browsers" },
            },
            AutomationHosts = {
                new RemoteAutomationHost { AutomationHostId = 1, Name = "Gamma", Token = "t1" },
                new RemoteAutomationHost { AutomationHostId = 2, Name = "Alpha", Token = "t2" },
                new RemoteAutomationHost { AutomationHostId = 3, Name = "Beta", Token = "x3" },
            },
        };
        
        private readonly ServiceHost host;
        
        protected readonly SoapServiceClient Client;
        
        protected StandInTest() {
            string address = "http://localhost:" + FreePort() + "/SoapService";
            this.host = StandInService.Open(this.Store, address);
            this.Client = new SoapServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
        }
        
        public void Dispose() {
            this.Client.Abort();
            this.host.Close();
        }
        
        /// <summary>The signed-in user's test sets, in order, through the Begin/End pair.</summary>
        protected string[] OwnedTestSets() {
            return this.Client.EndTestSet_RetrieveForOwner(this.Client.BeginTestSet_RetrieveForOwner(null, null)).Select(t => t.Name).ToArray();
        }
        
        internal static int FreePort() {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
        
        /// <summary>
        /// Subscribes to an XxxCompleted event, starts XxxAsync with a user state of its own, waits
        /// for the event and checks that it carries that state back.
        /// </summary>
        internal static T Complete<T>(Action<EventHandler<T>> subscribe, Action<object> start) where T : AsyncCompletedEventArgs {
            T completed = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            subscribe((sender, e) => { completed = e; done.Set(); });
            object userState = new object();
            start(userState);
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            Assert.Same(userState, completed.UserState);
            return completed;
        }
    }
}
