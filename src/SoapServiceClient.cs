namespace Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>, Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService {
        
        private BeginOperationDelegate onBeginTestSet_RetrieveForOwnerDelegate;
        
        private EndOperationDelegate onEndTestSet_RetrieveForOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveForOwnerCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestSet_MoveDelegate;
        
        private EndOperationDelegate onEndTestSet_MoveDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_MoveCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestSet_RetrieveCommentsDelegate;
        
        private EndOperationDelegate onEndTestSet_RetrieveCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveCommentsCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestSet_CreateCommentDelegate;
        
        private EndOperationDelegate onEndTestSet_CreateCommentDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_CreateCommentCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestSet_RetrieveParametersDelegate;
        
        private EndOperationDelegate onEndTestSet_RetrieveParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveParametersCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestSet_RetrieveTestCaseParametersDelegate;
        
        private EndOperationDelegate onEndTestSet_RetrieveTestCaseParametersDelegate;
        
        private System.Threading.SendOrPostCallback onTestSet_RetrieveTestCaseParametersCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestConfiguration_RetrieveForTestSetDelegate;
        
        private EndOperationDelegate onEndTestConfiguration_RetrieveForTestSetDelegate;
        
        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveForTestSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestConfiguration_RetrieveSetByIdDelegate;
        
        private EndOperationDelegate onEndTestConfiguration_RetrieveSetByIdDelegate;
        
        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveSetByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginTestConfiguration_RetrieveSetsDelegate;
        
        private EndOperationDelegate onEndTestConfiguration_RetrieveSetsDelegate;
        
        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveSetsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_CreateDelegate;
        
        private EndOperationDelegate onEndUser_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onUser_CreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_RetrieveByIdDelegate;
        
        private EndOperationDelegate onEndUser_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_RetrieveByUserNameDelegate;
        
        private EndOperationDelegate onEndUser_RetrieveByUserNameDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveByUserNameCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_DeleteDelegate;
        
        private EndOperationDelegate onEndUser_DeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUser_DeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_UpdateDelegate;
        
        private EndOperationDelegate onEndUser_UpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUser_UpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_RetrieveDelegate;
        
        private EndOperationDelegate onEndUser_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_RetrieveContactsDelegate;
        
        private EndOperationDelegate onEndUser_RetrieveContactsDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RetrieveContactsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_AddContactDelegate;
        
        private EndOperationDelegate onEndUser_AddContactDelegate;
        
        private System.Threading.SendOrPostCallback onUser_AddContactCompletedDelegate;
        
        private BeginOperationDelegate onBeginUser_RemoveContactDelegate;
        
        private EndOperationDelegate onEndUser_RemoveContactDelegate;
        
        private System.Threading.SendOrPostCallback onUser_RemoveContactCompletedDelegate;
        
        private BeginOperationDelegate onBeginAutomationHost_RetrieveDelegate;
        
        private EndOperationDelegate onEndAutomationHost_RetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveCompletedDelegate;
        
        private BeginOperationDelegate onBeginAutomationHost_RetrieveByIdDelegate;
        
        private EndOperationDelegate onEndAutomationHost_RetrieveByIdDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginAutomationHost_RetrieveByTokenDelegate;
        
        private EndOperationDelegate onEndAutomationHost_RetrieveByTokenDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveByTokenCompletedDelegate;
        
        private BeginOperationDelegate onBeginAutomationHost_CreateDelegate;
        
        private EndOperationDelegate onEndAutomationHost_CreateDelegate;
        
        private System.Threading.SendOrPostCallback onAutomationHost_CreateCompletedDelegate;
        
        public event System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> TestSet_RetrieveForOwnerCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_MoveCompleted;
        
        public event System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> TestSet_RetrieveCommentsCompleted;
        
        public event System.EventHandler<TestSet_CreateCommentCompletedEventArgs> TestSet_CreateCommentCompleted;
        
        public event System.EventHandler<TestSet_RetrieveParametersCompletedEventArgs> TestSet_RetrieveParametersCompleted;
        
        public event System.EventHandler<TestSet_RetrieveTestCaseParametersCompletedEventArgs> TestSet_RetrieveTestCaseParametersCompleted;
        
        public event System.EventHandler<TestConfiguration_RetrieveForTestSetCompletedEventArgs> TestConfiguration_RetrieveForTestSetCompleted;
        
        public event System.EventHandler<TestConfiguration_RetrieveSetByIdCompletedEventArgs> TestConfiguration_RetrieveSetByIdCompleted;
        
        public event System.EventHandler<TestConfiguration_RetrieveSetsCompletedEventArgs> TestConfiguration_RetrieveSetsCompleted;
        
        public event System.EventHandler<User_CreateCompletedEventArgs> User_CreateCompleted;
        
        public event System.EventHandler<User_RetrieveByIdCompletedEventArgs> User_RetrieveByIdCompleted;
        
        public event System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> User_RetrieveByUserNameCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_DeleteCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_UpdateCompleted;
        
        public event System.EventHandler<User_RetrieveCompletedEventArgs> User_RetrieveCompleted;
        
        public event System.EventHandler<User_RetrieveContactsCompletedEventArgs> User_RetrieveContactsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_AddContactCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_RemoveContactCompleted;
        
        public event System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> AutomationHost_RetrieveCompleted;
        
        public event System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> AutomationHost_RetrieveByIdCompleted;
        
        public event System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> AutomationHost_RetrieveByTokenCompleted;
        
        public event System.EventHandler<AutomationHost_CreateCompletedEventArgs> AutomationHost_CreateCompleted;
        
        public SoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestSet[] EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveForOwner(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestSet[] retVal = this.EndTestSet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveForOwnerCompleted(object state) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveForOwnerAsync() {
            this.TestSet_RetrieveForOwnerAsync(null);
        }
        
        public void TestSet_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestSet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveForOwner);
            }
            if ((this.onEndTestSet_RetrieveForOwnerDelegate == null)) {
                this.onEndTestSet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveForOwner);
            }
            if ((this.onTestSet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestSet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveForOwnerDelegate, null, this.onEndTestSet_RetrieveForOwnerDelegate, this.onTestSet_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        public void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId) {
            base.Channel.TestSet_Move(testSetId, destinationTestSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Move(System.IAsyncResult result) {
            base.Channel.EndTestSet_Move(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            System.Nullable<int> destinationTestSetId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_Move(System.IAsyncResult result) {
            this.EndTestSet_Move(result);
            return null;
        }
        
        private void OnTestSet_MoveCompleted(object state) {
            if ((this.TestSet_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId) {
            this.TestSet_MoveAsync(testSetId, destinationTestSetId, null);
        }
        
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId, object userState) {
            if ((this.onBeginTestSet_MoveDelegate == null)) {
                this.onBeginTestSet_MoveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Move);
            }
            if ((this.onEndTestSet_MoveDelegate == null)) {
                this.onEndTestSet_MoveDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestSet_Move);
            }
            if ((this.onTestSet_MoveCompletedDelegate == null)) {
                this.onTestSet_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_MoveCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_MoveDelegate, new object[] {
                        testSetId,
                        destinationTestSetId}, this.onEndTestSet_MoveDelegate, this.onTestSet_MoveCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment[] TestSet_RetrieveComments(int TestSetId) {
            return base.Channel.TestSet_RetrieveComments(TestSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment[] EndTestSet_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveComments(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TestSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveComments(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment[] retVal = this.EndTestSet_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveCommentsCompleted(object state) {
            if ((this.TestSet_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveCommentsCompleted(this, new TestSet_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveCommentsAsync(int TestSetId) {
            this.TestSet_RetrieveCommentsAsync(TestSetId, null);
        }
        
        public void TestSet_RetrieveCommentsAsync(int TestSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveCommentsDelegate == null)) {
                this.onBeginTestSet_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveComments);
            }
            if ((this.onEndTestSet_RetrieveCommentsDelegate == null)) {
                this.onEndTestSet_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveComments);
            }
            if ((this.onTestSet_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestSet_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveCommentsDelegate, new object[] {
                        TestSetId}, this.onEndTestSet_RetrieveCommentsDelegate, this.onTestSet_RetrieveCommentsCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment TestSet_CreateComment(Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment remoteComment) {
            return base.Channel.TestSet_CreateComment(remoteComment);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateComment(Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment EndTestSet_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateComment(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment remoteComment = ((Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment)(inValues[0]));
            return this.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }
        
        private object[] OnEndTestSet_CreateComment(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment retVal = this.EndTestSet_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_CreateCommentCompleted(object state) {
            if ((this.TestSet_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateCommentCompleted(this, new TestSet_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateCommentAsync(Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment remoteComment) {
            this.TestSet_CreateCommentAsync(remoteComment, null);
        }
        
        public void TestSet_CreateCommentAsync(Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestSet_CreateCommentDelegate == null)) {
                this.onBeginTestSet_CreateCommentDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_CreateComment);
            }
            if ((this.onEndTestSet_CreateCommentDelegate == null)) {
                this.onEndTestSet_CreateCommentDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestSet_CreateComment);
            }
            if ((this.onTestSet_CreateCommentCompletedDelegate == null)) {
                this.onTestSet_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCommentCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestSet_CreateCommentDelegate, this.onTestSet_CreateCommentCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestSetParameter[] TestSet_RetrieveParameters(int testSetId) {
            return base.Channel.TestSet_RetrieveParameters(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveParameters(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveParameters(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestSetParameter[] EndTestSet_RetrieveParameters(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveParameters(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveParameters(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveParameters(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestSetParameter[] retVal = this.EndTestSet_RetrieveParameters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveParametersCompleted(object state) {
            if ((this.TestSet_RetrieveParametersCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveParametersCompleted(this, new TestSet_RetrieveParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveParametersAsync(int testSetId) {
            this.TestSet_RetrieveParametersAsync(testSetId, null);
        }
        
        public void TestSet_RetrieveParametersAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveParametersDelegate == null)) {
                this.onBeginTestSet_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveParameters);
            }
            if ((this.onEndTestSet_RetrieveParametersDelegate == null)) {
                this.onEndTestSet_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveParameters);
            }
            if ((this.onTestSet_RetrieveParametersCompletedDelegate == null)) {
                this.onTestSet_RetrieveParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveParametersCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveParametersDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveParametersDelegate, this.onTestSet_RetrieveParametersCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId) {
            return base.Channel.TestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestSetTestCaseParameter[] EndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseParameters(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            int testSetTestCaseId = ((int)(inValues[1]));
            return this.BeginTestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestSetTestCaseParameter[] retVal = this.EndTestSet_RetrieveTestCaseParameters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveTestCaseParametersCompleted(object state) {
            if ((this.TestSet_RetrieveTestCaseParametersCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveTestCaseParametersCompleted(this, new TestSet_RetrieveTestCaseParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveTestCaseParametersAsync(int testSetId, int testSetTestCaseId) {
            this.TestSet_RetrieveTestCaseParametersAsync(testSetId, testSetTestCaseId, null);
        }
        
        public void TestSet_RetrieveTestCaseParametersAsync(int testSetId, int testSetTestCaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveTestCaseParametersDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseParametersDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseParameters);
            }
            if ((this.onEndTestSet_RetrieveTestCaseParametersDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseParametersDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseParameters);
            }
            if ((this.onTestSet_RetrieveTestCaseParametersCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseParametersCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseParametersDelegate, new object[] {
                        testSetId,
                        testSetTestCaseId}, this.onEndTestSet_RetrieveTestCaseParametersDelegate, this.onTestSet_RetrieveTestCaseParametersCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(int testSetId) {
            return base.Channel.TestConfiguration_RetrieveForTestSet(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestConfiguration_RetrieveForTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConfiguration_RetrieveForTestSet(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet EndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestConfiguration_RetrieveForTestSet(result);
        }
        
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveForTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestConfiguration_RetrieveForTestSet(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet retVal = this.EndTestConfiguration_RetrieveForTestSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestConfiguration_RetrieveForTestSetCompleted(object state) {
            if ((this.TestConfiguration_RetrieveForTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestConfiguration_RetrieveForTestSetCompleted(this, new TestConfiguration_RetrieveForTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestConfiguration_RetrieveForTestSetAsync(int testSetId) {
            this.TestConfiguration_RetrieveForTestSetAsync(testSetId, null);
        }
        
        public void TestConfiguration_RetrieveForTestSetAsync(int testSetId, object userState) {
            if ((this.onBeginTestConfiguration_RetrieveForTestSetDelegate == null)) {
                this.onBeginTestConfiguration_RetrieveForTestSetDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveForTestSet);
            }
            if ((this.onEndTestConfiguration_RetrieveForTestSetDelegate == null)) {
                this.onEndTestConfiguration_RetrieveForTestSetDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestConfiguration_RetrieveForTestSet);
            }
            if ((this.onTestConfiguration_RetrieveForTestSetCompletedDelegate == null)) {
                this.onTestConfiguration_RetrieveForTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveForTestSetCompleted);
            }
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveForTestSetDelegate, new object[] {
                        testSetId}, this.onEndTestConfiguration_RetrieveForTestSetDelegate, this.onTestConfiguration_RetrieveForTestSetCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(int testConfigurationSetId) {
            return base.Channel.TestConfiguration_RetrieveSetById(testConfigurationSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestConfiguration_RetrieveSetById(int testConfigurationSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConfiguration_RetrieveSetById(testConfigurationSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet EndTestConfiguration_RetrieveSetById(System.IAsyncResult result) {
            return base.Channel.EndTestConfiguration_RetrieveSetById(result);
        }
        
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveSetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testConfigurationSetId = ((int)(inValues[0]));
            return this.BeginTestConfiguration_RetrieveSetById(testConfigurationSetId, callback, asyncState);
        }
        
        private object[] OnEndTestConfiguration_RetrieveSetById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet retVal = this.EndTestConfiguration_RetrieveSetById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestConfiguration_RetrieveSetByIdCompleted(object state) {
            if ((this.TestConfiguration_RetrieveSetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestConfiguration_RetrieveSetByIdCompleted(this, new TestConfiguration_RetrieveSetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestConfiguration_RetrieveSetByIdAsync(int testConfigurationSetId) {
            this.TestConfiguration_RetrieveSetByIdAsync(testConfigurationSetId, null);
        }
        
        public void TestConfiguration_RetrieveSetByIdAsync(int testConfigurationSetId, object userState) {
            if ((this.onBeginTestConfiguration_RetrieveSetByIdDelegate == null)) {
                this.onBeginTestConfiguration_RetrieveSetByIdDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveSetById);
            }
            if ((this.onEndTestConfiguration_RetrieveSetByIdDelegate == null)) {
                this.onEndTestConfiguration_RetrieveSetByIdDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestConfiguration_RetrieveSetById);
            }
            if ((this.onTestConfiguration_RetrieveSetByIdCompletedDelegate == null)) {
                this.onTestConfiguration_RetrieveSetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveSetByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveSetByIdDelegate, new object[] {
                        testConfigurationSetId}, this.onEndTestConfiguration_RetrieveSetByIdDelegate, this.onTestConfiguration_RetrieveSetByIdCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet[] TestConfiguration_RetrieveSets() {
            return base.Channel.TestConfiguration_RetrieveSets();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestConfiguration_RetrieveSets(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConfiguration_RetrieveSets(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet[] EndTestConfiguration_RetrieveSets(System.IAsyncResult result) {
            return base.Channel.EndTestConfiguration_RetrieveSets(result);
        }
        
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveSets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestConfiguration_RetrieveSets(callback, asyncState);
        }
        
        private object[] OnEndTestConfiguration_RetrieveSets(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteTestConfigurationSet[] retVal = this.EndTestConfiguration_RetrieveSets(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestConfiguration_RetrieveSetsCompleted(object state) {
            if ((this.TestConfiguration_RetrieveSetsCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestConfiguration_RetrieveSetsCompleted(this, new TestConfiguration_RetrieveSetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestConfiguration_RetrieveSetsAsync() {
            this.TestConfiguration_RetrieveSetsAsync(null);
        }
        
        public void TestConfiguration_RetrieveSetsAsync(object userState) {
            if ((this.onBeginTestConfiguration_RetrieveSetsDelegate == null)) {
                this.onBeginTestConfiguration_RetrieveSetsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveSets);
            }
            if ((this.onEndTestConfiguration_RetrieveSetsDelegate == null)) {
                this.onEndTestConfiguration_RetrieveSetsDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndTestConfiguration_RetrieveSets);
            }
            if ((this.onTestConfiguration_RetrieveSetsCompletedDelegate == null)) {
                this.onTestConfiguration_RetrieveSetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveSetsCompleted);
            }
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveSetsDelegate, null, this.onEndTestConfiguration_RetrieveSetsDelegate, this.onTestConfiguration_RetrieveSetsCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser User_Create(Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId) {
            return base.Channel.User_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Create(Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser EndUser_Create(System.IAsyncResult result) {
            return base.Channel.EndUser_Create(result);
        }
        
        private System.IAsyncResult OnBeginUser_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser remoteUser = ((Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser)(inValues[0]));
            string password = ((string)(inValues[1]));
            string passwordQuestion = ((string)(inValues[2]));
            string passwordAnswer = ((string)(inValues[3]));
            System.Nullable<int> projectRoleId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginUser_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, callback, asyncState);
        }
        
        private object[] OnEndUser_Create(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser retVal = this.EndUser_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUser_CreateCompleted(object state) {
            if ((this.User_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_CreateAsync(Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId) {
            this.User_CreateAsync(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, null);
        }
        
        public void User_CreateAsync(Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, object userState) {
            if ((this.onBeginUser_CreateDelegate == null)) {
                this.onBeginUser_CreateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.BeginOperationDelegate(this.OnBeginUser_Create);
            }
            if ((this.onEndUser_CreateDelegate == null)) {
                this.onEndUser_CreateDelegate = new System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.EndOperationDelegate(this.OnEndUser_Create);
            }
            if ((this.onUser_CreateCompletedDelegate == null)) {
                this.onUser_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginUser_CreateDelegate, new object[] {
                        remoteUser,
                        password,
                        passwordQuestion,
                        passwordAnswer,
                        projectRoleId}, this.onEndUser_CreateDelegate, this.onUser_CreateCompletedDelegate, userState);
        }
        
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser User_RetrieveById(int userId) {
            return base.Channel.User_RetrieveById(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser EndUser_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveById(result);
        }
        
        private System.IAsyncResult OnBeginUser_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        private object[] OnEndUser_RetrieveById(System.IAsyncResult result) {
            Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.RemoteUser retVal = this.EndUser_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUser_RetrieveByIdCompleted(object state) {
            if ((this.User_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
