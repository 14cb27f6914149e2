/*
 * Checks the service's error paths and edge rules against the store seeded by StandInTest, with a
 * fresh store and host for each test. Failures are checked both ways a caller meets them:
 * synchronous calls throw a FaultException, while XxxAsync calls put the fault in the Completed
 * event's Error, and reading Result then throws. The rule classes cover null move destinations,
 * test sets without a configuration set, inactive and taken user names, and how
 * AutomationHost_Retrieve filters, sorts and pages.
 */
namespace TestLinkImporter.Tests {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService;
    using Xunit;
    
    
    public class ErrorPathTests : StandInTest {
        
        [Fact]
        public void AsyncCallWithNoServer_RaisesCompletedWithItsStateAndTheError() {
            // FreePort returns a port that was free a moment ago and opens nothing on it, so this
            // client has no server to reach.
            SoapServiceClient client = new SoapServiceClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + FreePort() + "/SoapService"));
            // The connection failure must arrive in the Completed event's Error as a
            // CommunicationException and not be thrown to the caller.
            User_RetrieveByIdCompletedEventArgs e = Complete<User_RetrieveByIdCompletedEventArgs>(h => client.User_RetrieveByIdCompleted += h, s => client.User_RetrieveByIdAsync(1, s));
            Assert.IsAssignableFrom<CommunicationException>(e.Error);
            // Reading Result on failed AsyncCompletedEventArgs throws TargetInvocationException,
            // and its inner exception must be the very same Error object.
            Assert.Same(e.Error, Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);
        }
        
        [Fact]
        public void Refusal_ReachesSyncCallerAsFault_AndAsyncCallerAsError() {
            // The seeded user ids are 1 to 3, so the service refuses 99; ThrowsAny also accepts
            // typed FaultException<T> subclasses.
            Assert.Equal("Unknown user.", Assert.ThrowsAny<FaultException>(() => this.Client.User_RetrieveById(99)).Message);
            User_RetrieveByIdCompletedEventArgs e = Complete<User_RetrieveByIdCompletedEventArgs>(h => this.Client.User_RetrieveByIdCompleted += h, s => this.Client.User_RetrieveByIdAsync(99, s));
            Assert.IsAssignableFrom<FaultException>(Assert.Throws<TargetInvocationException>(() => e.Result).InnerException);
            // User_Delete returns nothing, so its event uses plain AsyncCompletedEventArgs and the
            // refusal shows only in Error.
            Assert.IsAssignableFrom<FaultException>(Complete<AsyncCompletedEventArgs>(h => this.Client.User_DeleteCompleted += h, s => this.Client.User_DeleteAsync(99, s)).Error);
        }
    }
    
    
    public class TestSetRuleTests : StandInTest {
        
        [Fact]
        public void Move_WithNullDestination_MovesToTheEnd() {
            // The owned sets start as Login, Search; with no destination, Login (id 1) is expected
            // to go after Search.
            this.Client.TestSet_Move(1, null);
            Assert.Equal(new[] { "Search", "Login" }, this.OwnedTestSets());
        }
        
        [Fact]
        public void ConfigurationSet_OfATestSetWithoutOne_IsNull() {
            // Test set 2, Search, is seeded without a TestConfigurationSetId.
            Assert.Null(this.Client.TestConfiguration_RetrieveForTestSet(2));
        }
    }
    
    
    public class UserRuleTests : StandInTest {
        
        [Fact]
        public void RetrieveByUserName_FindsAnInactiveUserOnlyWhenAsked() {
            // carol (id 3) is seeded inactive, so the false flag must miss her and the true flag
            // must find her.
            Assert.Null(this.Client.User_RetrieveByUserName("carol", false));
            Assert.Equal(3, this.Client.User_RetrieveByUserName("carol", true).UserId);
        }
        
        [Fact]
        public void Create_RefusesAUserNameAlreadyTaken() {
            // The count staying at three shows that the refused call added nothing.
            Assert.ThrowsAny<FaultException>(() => this.Client.User_Create(new RemoteUser { UserName = "bob" }, "secret", null, null, null));
            Assert.Equal(3, this.Client.User_Retrieve().Length);
        }
    }
    
    
    public class AutomationHostRuleTests : StandInTest {
        
        [Fact]
        public void Retrieve_FiltersSortsAndPages() {
            // This filter keeps the hosts whose Token contains t: Gamma (t1) and Alpha (t2), but
            // not Beta (x3).
            RemoteFilter[] tokenHasT = { new RemoteFilter { PropertyName = "Token", StringValue = "t" } };
            Assert.Equal(new[] { "Alpha", "Gamma" }, this.Client.AutomationHost_Retrieve(tokenHasT, new RemoteSort { PropertyName = "Name", SortAscending = true }, 1, 10).Select(h => h.Name));
            Assert.Equal(new[] { "Gamma", "Alpha" }, this.Client.AutomationHost_Retrieve(tokenHasT, new RemoteSort { PropertyName = "Name", SortAscending = false }, 1, 10).Select(h => h.Name));
            // The last two arguments act as a 1-based start row and a row count: tokens sorted
            // descending are x3, t2, t1, and rows 1 and 2 give x3, t2.
            Assert.Equal(new[] { "x3", "t2" }, this.Client.AutomationHost_Retrieve(null, new RemoteSort { PropertyName = "Token", SortAscending = false }, 1, 2).Select(h => h.Token));
            // Names sorted ascending are Alpha, Beta, Gamma; one row from row 2 gives Beta.
            Assert.Equal(new[] { "Beta" }, this.Client.AutomationHost_Retrieve(null, new RemoteSort { PropertyName = "Name", SortAscending = true }, 2, 1).Select(h => h.Name));
        }
    }
}
