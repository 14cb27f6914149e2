/*
 * Runs each public call of SoapServiceClient through a typical use against the hosted service and
 * checks the results against the store seeded in StandInTest, where alice (id 1) is the signed-in
 * user. Every test gets its own store, so ids and orders start from the seed each time, while the
 * steps inside one test see each other's changes. Most calls run synchronously; two tests use the
 * XxxAsync forms through Complete, and OwnedTestSets reads back through the Begin/End pair.
 */
namespace TestLinkImporter.Tests {
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService;
    using Xunit;
    
    
    /// <summary>One test for each use of the client's public calls.</summary>
    public class UseCaseTests : StandInTest {
        
        [Fact]
        public void TestSetsOfTheSignedInUser() {
            // Only alice's sets come back, in store order; Reports belongs to bob (id 2) and is
            // left out.
            TestSet_RetrieveForOwnerCompletedEventArgs e = Complete<TestSet_RetrieveForOwnerCompletedEventArgs>(h => this.Client.TestSet_RetrieveForOwnerCompleted += h, s => this.Client.TestSet_RetrieveForOwnerAsync(s));
            Assert.Equal(new[] { "Login", "Search" }, e.Result.Select(t => t.Name));
        }
        
        [Fact]
        public void MoveATestSet() {
            // A destination id places the moved set in front of that set, so Search (2) goes ahead
            // of Login (1); a null destination moves a set to the end.
            this.Client.TestSet_Move(2, 1);
            Assert.Equal(new[] { "Search", "Login" }, this.OwnedTestSets());
        }
        
        [Fact]
        public void TestSetComments() {
            // The new comment sets neither CommentId nor UserId: the service must assign the next
            // id, 2 after the seeded 1, and the signed-in alice (1).
            RemoteComment created = this.Client.TestSet_CreateComment(new RemoteComment { ArtifactId = 1, Text = "Second" });
            Assert.Equal(2, created.CommentId);
            Assert.Equal(1, created.UserId);
            // Comments on artifact 1 come back in creation order.
            Assert.Equal(new[] { "First", "Second" }, this.Client.TestSet_RetrieveComments(1).Select(c => c.Text));
        }
        
        [Fact]
        public void TestSetParameterValues() {
            Assert.Equal("Firefox", this.Client.TestSet_RetrieveParameters(1).Single().Value);
            // Both keys count: the seed also holds a login value for test set 2 under test set
            // test case 1, which must not match here.
            Assert.Equal("admin", this.Client.TestSet_RetrieveTestCaseParameters(1, 2).Single().Value);
        }
        
        [Fact]
        public void TestConfigurationSets() {
            // Sets come back in store order, Systems (1) then Browsers (2).
            Assert.Equal(new[] { "Systems", "Browsers" }, this.Client.TestConfiguration_RetrieveSets().Select(c => c.Name));
            Assert.Equal("Systems", this.Client.TestConfiguration_RetrieveSetById(1).Name);
            // Test set 1 points at configuration set 2, so Browsers is expected and not set 1.
            Assert.Equal("Browsers", this.Client.TestConfiguration_RetrieveForTestSet(1).Name);
        }
        
        [Fact]
        public void UserAccounts() {
            RemoteUser dave = this.Client.User_Create(new RemoteUser { UserName = "dave", FirstName = "Dave", Active = true }, "secret", "Pet?", "Rex", null);
            // The new user takes the next id after the three seeded users.
            Assert.Equal(4, dave.UserId);
            Assert.Equal("dave", this.Client.User_RetrieveById(4).UserName);
            dave.FirstName = "David";
            this.Client.User_Update(dave);
            // dave is active, so the lookup finds him without the inactive flag.
            Assert.Equal("David", this.Client.User_RetrieveByUserName("dave", false).FirstName);
            this.Client.User_Delete(4);
            // After the delete, the list matches the seed again, in the same order.
            Assert.Equal(new[] { "alice", "bob", "carol" }, this.Client.User_Retrieve().Select(u => u.UserName));
            RemoteUser alice = this.Client.User_RetrieveById(1);
            alice.UserName = "alicia";
            this.Client.User_Update(alice);
            // Renaming the signed-in user must not cost it the test sets it owns.
            Assert.Equal(new[] { "Login", "Search" }, this.OwnedTestSets());
        }
        
        [Fact]
        public void ContactsOfTheSignedInUser() {
            this.Client.User_AddContact(2);
            this.Client.User_AddContact(3);
            this.Client.User_AddContact(2);
            this.Client.User_RemoveContact(3);
            this.Client.User_AddContact(3);
            this.Client.User_Delete(3);
            this.Client.User_Create(new RemoteUser { UserName = "dave" }, "secret", null, null, null);
            // Only bob, once, must remain: the repeated add of 2 must not duplicate him, carol's
            // re-add after removal goes away when her account is deleted, and the newly created
            // user must not be listed.
            Assert.Equal(new[] { "bob" }, this.Client.User_RetrieveContacts().Select(u => u.UserName));
        }
        
        [Fact]
        public void AutomationHosts() {
            RemoteAutomationHost delta = this.Client.AutomationHost_Create(new RemoteAutomationHost { Name = "Delta", Token = "t4" });
            // Delta takes the next id after the three seeded hosts.
            Assert.Equal(4, delta.AutomationHostId);
            delta.Name = "Delta 2";
            this.Client.AutomationHost_Update(delta);
            Assert.Equal("Delta 2", this.Client.AutomationHost_RetrieveById(4).Name);
            Assert.Equal(2, this.Client.AutomationHost_RetrieveByToken("t2").AutomationHostId);
            // With no filter or sort, hosts stay in id order 1 to 4; starting at row 3 with room
            // for five rows leaves ids 3 and 4.
            Assert.Equal(new int?[] { 3, 4 }, this.Client.AutomationHost_Retrieve(null, null, 3, 5).Select(h => h.AutomationHostId));
        }
        
        [Fact]
        public void EveryAsynchronousForm() {
            // The steps below share one store, so each one builds on the changes made before it.
            SoapServiceClient c = this.Client;
            Assert.Null(Complete<AsyncCompletedEventArgs>(h => c.TestSet_MoveCompleted += h, s => c.TestSet_MoveAsync(2, 1, s)).Error);
            Assert.Equal(new[] { "Search", "Login" }, this.OwnedTestSets());
            Assert.Equal("First", Complete<TestSet_RetrieveCommentsCompletedEventArgs>(h => c.TestSet_RetrieveCommentsCompleted += h, s => c.TestSet_RetrieveCommentsAsync(1, s)).Result.Single().Text);
            // This comment goes on artifact 2, yet it still takes id 2, the next id after the
            // single seeded comment.
            Assert.Equal(2, Complete<TestSet_CreateCommentCompletedEventArgs>(h => c.TestSet_CreateCommentCompleted += h, s => c.TestSet_CreateCommentAsync(new RemoteComment { ArtifactId = 2, Text = "Async" }, s)).Result.CommentId);
            Assert.Equal("Chrome", Complete<TestSet_RetrieveParametersCompletedEventArgs>(h => c.TestSet_RetrieveParametersCompleted += h, s => c.TestSet_RetrieveParametersAsync(2, s)).Result.Single().Value);
            Assert.Equal("admin", Complete<TestSet_RetrieveTestCaseParametersCompletedEventArgs>(h => c.TestSet_RetrieveTestCaseParametersCompleted += h, s => c.TestSet_RetrieveTestCaseParametersAsync(1, 2, s)).Result.Single().Value);
            Assert.Equal("Browsers", Complete<TestConfiguration_RetrieveForTestSetCompletedEventArgs>(h => c.TestConfiguration_RetrieveForTestSetCompleted += h, s => c.TestConfiguration_RetrieveForTestSetAsync(1, s)).Result.Name);
            Assert.Equal("Systems", Complete<TestConfiguration_RetrieveSetByIdCompletedEventArgs>(h => c.TestConfiguration_RetrieveSetByIdCompleted += h, s => c.TestConfiguration_RetrieveSetByIdAsync(1, s)).Result.Name);
            Assert.Equal(2, Complete<TestConfiguration_RetrieveSetsCompletedEventArgs>(h => c.TestConfiguration_RetrieveSetsCompleted += h, s => c.TestConfiguration_RetrieveSetsAsync(s)).Result.Length);
            // dave becomes user 4 here and is deleted further down by that id.
            Assert.Equal(4, Complete<User_CreateCompletedEventArgs>(h => c.User_CreateCompleted += h, s => c.User_CreateAsync(new RemoteUser { UserName = "dave" }, "secret", "Pet?", "Rex", 1, s)).Result.UserId);
            Assert.Equal("bob", Complete<User_RetrieveByIdCompletedEventArgs>(h => c.User_RetrieveByIdCompleted += h, s => c.User_RetrieveByIdAsync(2, s)).Result.UserName);
            Assert.Equal(3, Complete<User_RetrieveByUserNameCompletedEventArgs>(h => c.User_RetrieveByUserNameCompleted += h, s => c.User_RetrieveByUserNameAsync("carol", true, s)).Result.UserId);
            // Only bob's FirstName changes; the next step reads him as the second user in store
            // order.
            Assert.Null(Complete<AsyncCompletedEventArgs>(h => c.User_UpdateCompleted += h, s => c.User_UpdateAsync(new RemoteUser { UserId = 2, UserName = "bob", FirstName = "Robert" }, s)).Error);
            Assert.Equal("Robert", Complete<User_RetrieveCompletedEventArgs>(h => c.User_RetrieveCompleted += h, s => c.User_RetrieveAsync(s)).Result[1].FirstName);
            Assert.Null(Complete<AsyncCompletedEventArgs>(h => c.User_AddContactCompleted += h, s => c.User_AddContactAsync(3, s)).Error);
            Assert.Equal("carol", Complete<User_RetrieveContactsCompletedEventArgs>(h => c.User_RetrieveContactsCompleted += h, s => c.User_RetrieveContactsAsync(s)).Result.Single().UserName);
            Assert.Null(Complete<AsyncCompletedEventArgs>(h => c.User_RemoveContactCompleted += h, s => c.User_RemoveContactAsync(3, s)).Error);
            // The synchronous read confirms that the async removal took effect.
            Assert.Empty(c.User_RetrieveContacts());
            Assert.Null(Complete<AsyncCompletedEventArgs>(h => c.User_DeleteCompleted += h, s => c.User_DeleteAsync(4, s)).Error);
            // With dave deleted, the three seeded users are left.
            Assert.Equal(3, c.User_Retrieve().Length);
            Assert.Equal(4, Complete<AutomationHost_CreateCompletedEventArgs>(h => c.AutomationHost_CreateCompleted += h, s => c.AutomationHost_CreateAsync(new RemoteAutomationHost { Name = "Delta" }, s)).Result.AutomationHostId);
            Assert.Equal("Alpha", Complete<AutomationHost_RetrieveByIdCompletedEventArgs>(h => c.AutomationHost_RetrieveByIdCompleted += h, s => c.AutomationHost_RetrieveByIdAsync(2, s)).Result.Name);
            Assert.Equal(3, Complete<AutomationHost_RetrieveByTokenCompletedEventArgs>(h => c.AutomationHost_RetrieveByTokenCompleted += h, s => c.AutomationHost_RetrieveByTokenAsync("x3", s)).Result.AutomationHostId);
            // Every host name, Delta's included, contains a; in id order, one row from row 3 gives
            // id 3.
            Assert.Equal(3, Complete<AutomationHost_RetrieveCompletedEventArgs>(h => c.AutomationHost_RetrieveCompleted += h, s => c.AutomationHost_RetrieveAsync(new[] { new RemoteFilter { PropertyName = "Name", StringValue = "a" } }, null, 3, 1, s)).Result.Single().AutomationHostId);
        }
    }
}
