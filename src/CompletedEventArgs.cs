/*
 * Event arguments that carry the outcome of asynchronous SOAP calls to a completion handler, one
 * class per operation. Each holds the raw object array for the reply, together with the error,
 * cancellation flag and user state kept by AsyncCompletedEventArgs. The typed Result property
 * first calls RaiseExceptionIfNecessary, so reading it after a failed or cancelled call throws
 * instead of returning data. Only on success does it cast the first array slot to the operation's
 * return type. A handler should therefore check Error and Cancelled, or be ready to catch, before
 * touching Result.
 */
namespace Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService {
    using System;
    
    
    public partial class TestSet_RetrieveForOwnerCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Reply values for the call; only slot 0 is ever read, as the return value.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// exception, cancelled and userState go to AsyncCompletedEventArgs, which exposes them as
        /// Error, Cancelled and UserState; results is kept as the array reference passed in.
        /// </summary>
        public TestSet_RetrieveForOwnerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public RemoteTestSet[] Result {
            get {
                // Throws TargetInvocationException with Error as its inner exception when the call
                // failed, or InvalidOperationException when it was cancelled, so no cast runs on a
                // failed reply.
                base.RaiseExceptionIfNecessary();
                // Explicit cast: a slot of another type throws InvalidCastException, and a null
                // slot gives null rather than an empty array. Program.cs reads this property after
                // its completion wait.
                return ((RemoteTestSet[])(this.results[0]));
            }
        }
    }
    
    
    public partial class TestSet_RetrieveCommentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TestSet_RetrieveCommentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same guard and slot; on success this is the comment array for the test set the call
        /// named.
        /// </summary>
        public RemoteComment[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteComment[])(this.results[0]));
            }
        }
    }
    
    
    public partial class TestSet_CreateCommentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TestSet_CreateCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// A single RemoteComment, the one the create reply carried; a rejected create throws here
        /// instead of returning null.
        /// </summary>
        public RemoteComment Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteComment)(this.results[0]));
            }
        }
    }
    
    
    public partial class TestSet_RetrieveParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TestSet_RetrieveParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Test-set parameters with element type RemoteTestSetParameter, matching the synchronous
        /// TestSet_RetrieveParameters.
        /// </summary>
        public RemoteTestSetParameter[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteTestSetParameter[])(this.results[0]));
            }
        }
    }
    
    
    public partial class TestSet_RetrieveTestCaseParametersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TestSet_RetrieveTestCaseParametersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Element type RemoteTestSetTestCaseParameter, distinct from the class above; slot 0 must
        /// hold that array type or the cast throws.
        /// </summary>
        public RemoteTestSetTestCaseParameter[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteTestSetTestCaseParameter[])(this.results[0]));
            }
        }
    }
    
    
    public partial class TestConfiguration_RetrieveForTestSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TestConfiguration_RetrieveForTestSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Single configuration set for one test set; a null slot comes back as null, which
        /// Program.cs prints as none for the synchronous form of this call.
        /// </summary>
        public RemoteTestConfigurationSet Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteTestConfigurationSet)(this.results[0]));
            }
        }
    }
    
    
    public partial class TestConfiguration_RetrieveSetByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TestConfiguration_RetrieveSetByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same RemoteTestConfigurationSet type as the class above, here from a lookup by
        /// configuration set id.
        /// </summary>
        public RemoteTestConfigurationSet Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteTestConfigurationSet)(this.results[0]));
            }
        }
    }
    
    
    public partial class TestConfiguration_RetrieveSetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public TestConfiguration_RetrieveSetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The array of configuration sets from the reply, passed on without filtering.
        /// </summary>
        public RemoteTestConfigurationSet[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteTestConfigurationSet[])(this.results[0]));
            }
        }
    }
    
    
    public partial class User_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public User_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The RemoteUser from the create reply; it is a deserialized object, separate from the one
        /// passed to the call.
        /// </summary>
        public RemoteUser Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteUser)(this.results[0]));
            }
        }
    }
    
    
    public partial class User_RetrieveByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public User_RetrieveByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// User looked up by id, read from slot 0 like the rest.
        /// </summary>
        public RemoteUser Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteUser)(this.results[0]));
            }
        }
    }
    
    
    public partial class User_RetrieveByUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public User_RetrieveByUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// User looked up by name; a null slot gives null, so a handler must be ready for no match.
        /// </summary>
        public RemoteUser Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteUser)(this.results[0]));
            }
        }
    }
    
    
    public partial class User_RetrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public User_RetrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Array of users; Program.cs gets the same data through the synchronous User_Retrieve
        /// instead.
        /// </summary>
        public RemoteUser[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteUser[])(this.results[0]));
            }
        }
    }
    
    
    public partial class User_RetrieveContactsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public User_RetrieveContactsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Contact list as a RemoteUser array, the same type as the class above.
        /// </summary>
        public RemoteUser[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteUser[])(this.results[0]));
            }
        }
    }
    
    
    public partial class AutomationHost_RetrieveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AutomationHost_RetrieveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// One page of automation hosts, as selected by the filters, sort and row range sent with
        /// the call.
        /// </summary>
        public RemoteAutomationHost[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteAutomationHost[])(this.results[0]));
            }
        }
    }
    
    
    public partial class AutomationHost_RetrieveByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AutomationHost_RetrieveByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Host looked up by id.
        /// </summary>
        public RemoteAutomationHost Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteAutomationHost)(this.results[0]));
            }
        }
    }
    
    
    public partial class AutomationHost_RetrieveByTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AutomationHost_RetrieveByTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Host looked up by token.
        /// </summary>
        public RemoteAutomationHost Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteAutomationHost)(this.results[0]));
            }
        }
    }
    
    
    public partial class AutomationHost_CreateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AutomationHost_CreateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// The host from the create reply, read after the same error and cancellation check as
        /// every Result in this file.
        /// </summary>
        public RemoteAutomationHost Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((RemoteAutomationHost)(this.results[0]));
            }
        }
    }
}
