/*
 * Exposes the user and automation-host operations of a SOAP service client in three call styles: a
 * blocking call through base.Channel, a Begin/End pair returning IAsyncResult, and an event-based
 * Async method that reports back through a Completed event. For the event style, XAsync packs its
 * arguments into an object array and hands three cached delegates to ClientBase.InvokeAsync.
 * OnBeginX unpacks that array by position and calls BeginX. OnEndX calls EndX and wraps any result
 * in an array. OnXCompleted casts the state to InvokeAsyncCompletedEventArgs and raises XCompleted
 * with typed event args.
 */
namespace Branonor.ElsaLix.AddOns.TestLinkImporter.SpiraSoapService {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Forwards a null userState, so a Completed handler sees UserState as null and cannot use
        /// it to tell overlapping calls on this client apart.
        /// </summary>
        public void User_RetrieveByIdAsync(int userId) {
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        /// <summary>
        /// Each delegate is built only while its field is still null, so later calls reuse the same
        /// instances. The fields are shared by every call of this operation on this client
        /// instance.
        /// </summary>
        public void User_RetrieveByIdAsync(int userId, object userState) {
            if ((this.onBeginUser_RetrieveByIdDelegate == null)) {
                this.onBeginUser_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveById);
            }
            if ((this.onEndUser_RetrieveByIdDelegate == null)) {
                this.onEndUser_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveById);
            }
            if ((this.onUser_RetrieveByIdCompletedDelegate == null)) {
                this.onUser_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdCompleted);
            }
            // The id is boxed at index 0 of a one-element array. The begin handler for this
            // operation must read it back from that same index and unbox it to int.
            base.InvokeAsync(this.onBeginUser_RetrieveByIdDelegate, new object[] {
                        userId}, this.onEndUser_RetrieveByIdDelegate, this.onUser_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns. Any failure surfaces here as an
        /// exception, not through a Completed event.
        /// </summary>
        public RemoteUser User_RetrieveByUserName(string userName, bool includeInactive) {
            return base.Channel.User_RetrieveByUserName(userName, includeInactive);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this method from default IntelliSense listings. The
        /// IAsyncResult it returns must later be passed to EndUser_RetrieveByUserName to obtain the
        /// RemoteUser, or to rethrow the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveByUserName(string userName, bool includeInactive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveByUserName(userName, includeInactive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveByUserName(result);
        }
        
        /// <summary>
        /// Invoked by InvokeAsync with the array built in User_RetrieveByUserNameAsync. It reads
        /// userName from index 0 and unboxes includeInactive from index 1. If the array order
        /// changed, the bool cast would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveByUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            bool includeInactive = ((bool)(inValues[1]));
            return this.BeginUser_RetrieveByUserName(userName, includeInactive, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single RemoteUser in a one-element array. InvokeAsync stores that array as
        /// Results, and User_RetrieveByUserNameCompletedEventArgs reads the user from it.
        /// </summary>
        private object[] OnEndUser_RetrieveByUserName(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveByUserName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback with an InvokeAsyncCompletedEventArgs as state, after
        /// the end step has run or thrown. When nobody has subscribed to the event, the result and
        /// any error are dropped without notice.
        /// </summary>
        private void OnUser_RetrieveByUserNameCompleted(object state) {
            if ((this.User_RetrieveByUserNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args. Error is
                // non-null when EndUser_RetrieveByUserName threw, and the result should then not
                // be read.
                this.User_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void User_RetrieveByUserNameAsync(string userName, bool includeInactive) {
            this.User_RetrieveByUserNameAsync(userName, includeInactive, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates for this operation,
        /// then starts the call without blocking. The outcome is only seen through
        /// User_RetrieveByUserNameCompleted.
        /// </summary>
        public void User_RetrieveByUserNameAsync(string userName, bool includeInactive, object userState) {
            if ((this.onBeginUser_RetrieveByUserNameDelegate == null)) {
                this.onBeginUser_RetrieveByUserNameDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveByUserName);
            }
            if ((this.onEndUser_RetrieveByUserNameDelegate == null)) {
                this.onEndUser_RetrieveByUserNameDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveByUserName);
            }
            if ((this.onUser_RetrieveByUserNameCompletedDelegate == null)) {
                this.onUser_RetrieveByUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameCompleted);
            }
            // Argument order here is the contract with OnBeginUser_RetrieveByUserName. For
            // example, ("name", true) becomes ["name", true], giving index 0 = string and index 1
            // = boxed bool.
            base.InvokeAsync(this.onBeginUser_RetrieveByUserNameDelegate, new object[] {
                        userName,
                        includeInactive}, this.onEndUser_RetrieveByUserNameDelegate, this.onUser_RetrieveByUserNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void blocking call. Success is signalled only by returning without an exception.
        /// </summary>
        public void User_Delete(int userId) {
            base.Channel.User_Delete(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Delete(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Delete(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_Delete(System.IAsyncResult result) {
            base.Channel.EndUser_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the user id from index 0, as placed there by User_DeleteAsync, and starts the
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_Delete(userId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so null is returned as Results. The completed handler
        /// therefore builds plain AsyncCompletedEventArgs, which carry no result.
        /// </summary>
        private object[] OnEndUser_Delete(System.IAsyncResult result) {
            this.EndUser_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises User_DeleteCompleted with error, cancel flag and user state only. A subscriber
        /// detects failure by checking Error.
        /// </summary>
        private void OnUser_DeleteCompleted(object state) {
            if ((this.User_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_DeleteAsync(int userId) {
            this.User_DeleteAsync(userId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods. The id is boxed into a one-element
        /// array for OnBeginUser_Delete.
        /// </summary>
        public void User_DeleteAsync(int userId, object userState) {
            if ((this.onBeginUser_DeleteDelegate == null)) {
                this.onBeginUser_DeleteDelegate = new BeginOperationDelegate(this.OnBeginUser_Delete);
            }
            if ((this.onEndUser_DeleteDelegate == null)) {
                this.onEndUser_DeleteDelegate = new EndOperationDelegate(this.OnEndUser_Delete);
            }
            if ((this.onUser_DeleteCompletedDelegate == null)) {
                this.onUser_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginUser_DeleteDelegate, new object[] {
                        userId}, this.onEndUser_DeleteDelegate, this.onUser_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the RemoteUser through the channel and returns nothing. Any service-side failure
        /// arrives as an exception from this call.
        /// </summary>
        public void User_Update(RemoteUser remoteUser) {
            base.Channel.User_Update(remoteUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Update(RemoteUser remoteUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Update(remoteUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_Update(System.IAsyncResult result) {
            base.Channel.EndUser_Update(result);
        }
        
        /// <summary>
        /// Casts index 0 back to RemoteUser. A null entry passes through the cast as null, since
        /// reference casts of null do not throw.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteUser remoteUser = ((RemoteUser)(inValues[0]));
            return this.BeginUser_Update(remoteUser, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update yields no value. OnUser_UpdateCompleted never reads
        /// Results.
        /// </summary>
        private object[] OnEndUser_Update(System.IAsyncResult result) {
            this.EndUser_Update(result);
            return null;
        }
        
        /// <summary>
        /// With no subscriber on User_UpdateCompleted, an error from EndUser_Update is not observed
        /// anywhere.
        /// </summary>
        private void OnUser_UpdateCompleted(object state) {
            if ((this.User_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_UpdateAsync(RemoteUser remoteUser) {
            this.User_UpdateAsync(remoteUser, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then hands the RemoteUser to InvokeAsync in a
        /// one-element array.
        /// </summary>
        public void User_UpdateAsync(RemoteUser remoteUser, object userState) {
            if ((this.onBeginUser_UpdateDelegate == null)) {
                this.onBeginUser_UpdateDelegate = new BeginOperationDelegate(this.OnBeginUser_Update);
            }
            if ((this.onEndUser_UpdateDelegate == null)) {
                this.onEndUser_UpdateDelegate = new EndOperationDelegate(this.OnEndUser_Update);
            }
            if ((this.onUser_UpdateCompletedDelegate == null)) {
                this.onUser_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUser_UpdateDelegate, new object[] {
                        remoteUser}, this.onEndUser_UpdateDelegate, this.onUser_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the RemoteUser array exactly as the channel gives it.
        /// </summary>
        public RemoteUser[] User_Retrieve() {
            return base.Channel.User_Retrieve();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser[] EndUser_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndUser_Retrieve(result);
        }
        
        /// <summary>
        /// Ignores inValues entirely. That is why User_RetrieveAsync can pass null instead of an
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUser_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// The whole RemoteUser array becomes the single element of Results, so
        /// User_RetrieveCompletedEventArgs finds it at index 0.
        /// </summary>
        private object[] OnEndUser_Retrieve(System.IAsyncResult result) {
            RemoteUser[] retVal = this.EndUser_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted by InvokeAsync once the end step finishes. It forwards e.Results so the typed
        /// args can expose the user array.
        /// </summary>
        private void OnUser_RetrieveCompleted(object state) {
            if ((this.User_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveCompleted(this, new User_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_RetrieveAsync() {
            this.User_RetrieveAsync(null);
        }
        
        /// <summary>
        /// Lazily builds the delegates for this operation and starts the call. The user state is
        /// returned unchanged in the completed event args.
        /// </summary>
        public void User_RetrieveAsync(object userState) {
            if ((this.onBeginUser_RetrieveDelegate == null)) {
                this.onBeginUser_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginUser_Retrieve);
            }
            if ((this.onEndUser_RetrieveDelegate == null)) {
                this.onEndUser_RetrieveDelegate = new EndOperationDelegate(this.OnEndUser_Retrieve);
            }
            if ((this.onUser_RetrieveCompletedDelegate == null)) {
                this.onUser_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveCompleted);
            }
            // Passes null as inValues because the retrieve operation has no parameters and
            // OnBeginUser_Retrieve never reads them.
            base.InvokeAsync(this.onBeginUser_RetrieveDelegate, null, this.onEndUser_RetrieveDelegate, this.onUser_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless blocking call that returns a RemoteUser array straight from the channel.
        /// </summary>
        public RemoteUser[] User_RetrieveContacts() {
            return base.Channel.User_RetrieveContacts();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveContacts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveContacts(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser[] EndUser_RetrieveContacts(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveContacts(result);
        }
        
        /// <summary>
        /// inValues goes unused. User_RetrieveContactsAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveContacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUser_RetrieveContacts(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the only element of Results for
        /// User_RetrieveContactsCompletedEventArgs.
        /// </summary>
        private object[] OnEndUser_RetrieveContacts(System.IAsyncResult result) {
            RemoteUser[] retVal = this.EndUser_RetrieveContacts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A missing subscriber means the contacts result and any error are discarded.
        /// </summary>
        private void OnUser_RetrieveContactsCompleted(object state) {
            if ((this.User_RetrieveContactsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveContactsCompleted(this, new User_RetrieveContactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_RetrieveContactsAsync() {
            this.User_RetrieveContactsAsync(null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate pattern. The cached fields stay assigned for the client's
        /// lifetime and are reused by every later call.
        /// </summary>
        public void User_RetrieveContactsAsync(object userState) {
            if ((this.onBeginUser_RetrieveContactsDelegate == null)) {
                this.onBeginUser_RetrieveContactsDelegate = new BeginOperationDelegate(this.OnBeginUser_RetrieveContacts);
            }
            if ((this.onEndUser_RetrieveContactsDelegate == null)) {
                this.onEndUser_RetrieveContactsDelegate = new EndOperationDelegate(this.OnEndUser_RetrieveContacts);
            }
            if ((this.onUser_RetrieveContactsCompletedDelegate == null)) {
                this.onUser_RetrieveContactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveContactsCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RetrieveContactsDelegate, null, this.onEndUser_RetrieveContactsDelegate, this.onUser_RetrieveContactsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void blocking call that passes only the user id. The method returns no value to confirm
        /// the change.
        /// </summary>
        public void User_AddContact(int userId) {
            base.Channel.User_AddContact(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_AddContact(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_AddContact(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_AddContact(System.IAsyncResult result) {
            base.Channel.EndUser_AddContact(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0, matching the array built in User_AddContactAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUser_AddContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_AddContact(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result. OnUser_AddContactCompleted reports only error,
        /// cancel flag and state.
        /// </summary>
        private object[] OnEndUser_AddContact(System.IAsyncResult result) {
            this.EndUser_AddContact(result);
            return null;
        }
        
        private void OnUser_AddContactCompleted(object state) {
            if ((this.User_AddContactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_AddContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_AddContactAsync(int userId) {
            this.User_AddContactAsync(userId, null);
        }
        
        /// <summary>
        /// Boxes the id into a one-element array and starts the call through InvokeAsync with the
        /// cached delegates.
        /// </summary>
        public void User_AddContactAsync(int userId, object userState) {
            if ((this.onBeginUser_AddContactDelegate == null)) {
                this.onBeginUser_AddContactDelegate = new BeginOperationDelegate(this.OnBeginUser_AddContact);
            }
            if ((this.onEndUser_AddContactDelegate == null)) {
                this.onEndUser_AddContactDelegate = new EndOperationDelegate(this.OnEndUser_AddContact);
            }
            if ((this.onUser_AddContactCompletedDelegate == null)) {
                this.onUser_AddContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_AddContactCompleted);
            }
            base.InvokeAsync(this.onBeginUser_AddContactDelegate, new object[] {
                        userId}, this.onEndUser_AddContactDelegate, this.onUser_AddContactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void blocking counterpart of User_AddContact that takes the same single user id.
        /// </summary>
        public void User_RemoveContact(int userId) {
            base.Channel.User_RemoveContact(userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RemoveContact(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RemoveContact(userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_RemoveContact(System.IAsyncResult result) {
            base.Channel.EndUser_RemoveContact(result);
        }
        
        /// <summary>
        /// Reads the id from index 0, as placed by User_RemoveContactAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RemoveContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_RemoveContact(userId, callback, asyncState);
        }
        
        private object[] OnEndUser_RemoveContact(System.IAsyncResult result) {
            this.EndUser_RemoveContact(result);
            return null;
        }
        
        /// <summary>
        /// Raises User_RemoveContactCompleted with untyped AsyncCompletedEventArgs, since this
        /// operation returns nothing.
        /// </summary>
        private void OnUser_RemoveContactCompleted(object state) {
            if ((this.User_RemoveContactCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.User_RemoveContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void User_RemoveContactAsync(int userId) {
            this.User_RemoveContactAsync(userId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first call and reuses them afterwards. The user state is
        /// handed back in the completed args.
        /// </summary>
        public void User_RemoveContactAsync(int userId, object userState) {
            if ((this.onBeginUser_RemoveContactDelegate == null)) {
                this.onBeginUser_RemoveContactDelegate = new BeginOperationDelegate(this.OnBeginUser_RemoveContact);
            }
            if ((this.onEndUser_RemoveContactDelegate == null)) {
                this.onEndUser_RemoveContactDelegate = new EndOperationDelegate(this.OnEndUser_RemoveContact);
            }
            if ((this.onUser_RemoveContactCompletedDelegate == null)) {
                this.onUser_RemoveContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RemoveContactCompleted);
            }
            base.InvokeAsync(this.onBeginUser_RemoveContactDelegate, new object[] {
                        userId}, this.onEndUser_RemoveContactDelegate, this.onUser_RemoveContactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes filters, sort and the two paging values straight to the channel. No bounds or
        /// null checks happen on this side.
        /// </summary>
        public RemoteAutomationHost[] AutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.AutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Retrieve(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost[] EndAutomationHost_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks four positional values. For an array [filters, sort, 1, 15]: remoteFilters =
        /// index 0, remoteSort = index 1, startingRow = 1 from index 2, numberOfRows = 15 from
        /// index 3.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // Unboxing requires the stored object to be an int. Swapping the paging values with
            // the sort or filters would throw InvalidCastException here.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginAutomationHost_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The host array becomes the single element of Results, which
        /// AutomationHost_RetrieveCompletedEventArgs reads.
        /// </summary>
        private object[] OnEndAutomationHost_Retrieve(System.IAsyncResult result) {
            RemoteAutomationHost[] retVal = this.EndAutomationHost_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted after the end step. A non-null e.Error means EndAutomationHost_Retrieve threw,
        /// and the result should not be read.
        /// </summary>
        private void OnAutomationHost_RetrieveCompleted(object state) {
            if ((this.AutomationHost_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveCompleted(this, new AutomationHost_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four query arguments with a null userState.
        /// </summary>
        public void AutomationHost_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.AutomationHost_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Boxes the two int paging arguments into the object array. Their positions must stay in
        /// step with the reads in OnBeginAutomationHost_Retrieve.
        /// </summary>
        public void AutomationHost_RetrieveAsync(RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginAutomationHost_RetrieveDelegate == null)) {
                this.onBeginAutomationHost_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Retrieve);
            }
            if ((this.onEndAutomationHost_RetrieveDelegate == null)) {
                this.onEndAutomationHost_RetrieveDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Retrieve);
            }
            if ((this.onAutomationHost_RetrieveCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveCompleted);
            }
            // The order filters, sort, startingRow, numberOfRows must match the indices read in
            // OnBeginAutomationHost_Retrieve.
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndAutomationHost_RetrieveDelegate, this.onAutomationHost_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of one automation host by its integer id.
        /// </summary>
        public RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId) {
            return base.Channel.AutomationHost_RetrieveById(automationHostId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_RetrieveById(automationHostId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0, as placed there by AutomationHost_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationHost_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int automationHostId = ((int)(inValues[0]));
            return this.BeginAutomationHost_RetrieveById(automationHostId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single RemoteAutomationHost in a one-element array for the typed completed
        /// args.
        /// </summary>
        private object[] OnEndAutomationHost_RetrieveById(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AutomationHost_RetrieveByIdCompleted with the results array, error, cancel flag
        /// and user state.
        /// </summary>
        private void OnAutomationHost_RetrieveByIdCompleted(object state) {
            if ((this.AutomationHost_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveByIdCompleted(this, new AutomationHost_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_RetrieveByIdAsync(int automationHostId) {
            this.AutomationHost_RetrieveByIdAsync(automationHostId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use. It then boxes the id into a one-element array
        /// and starts the call.
        /// </summary>
        public void AutomationHost_RetrieveByIdAsync(int automationHostId, object userState) {
            if ((this.onBeginAutomationHost_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveById);
            }
            if ((this.onEndAutomationHost_RetrieveByIdDelegate == null)) {
                this.onEndAutomationHost_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndAutomationHost_RetrieveById);
            }
            if ((this.onAutomationHost_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveByIdDelegate, new object[] {
                        automationHostId}, this.onEndAutomationHost_RetrieveByIdDelegate, this.onAutomationHost_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of an automation host by a string token. The string goes to the channel
        /// unchanged.
        /// </summary>
        public RemoteAutomationHost AutomationHost_RetrieveByToken(string token) {
            return base.Channel.AutomationHost_RetrieveByToken(token);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_RetrieveByToken(token, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_RetrieveByToken(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_RetrieveByToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null token in the array casts to a null string without throwing. Whether null is
            // accepted is then up to the channel.
            string token = ((string)(inValues[0]));
            return this.BeginAutomationHost_RetrieveByToken(token, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned host in a one-element Results array.
        /// </summary>
        private object[] OnEndAutomationHost_RetrieveByToken(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_RetrieveByToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the lookup result and any error are dropped.
        /// </summary>
        private void OnAutomationHost_RetrieveByTokenCompleted(object state) {
            if ((this.AutomationHost_RetrieveByTokenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_RetrieveByTokenCompleted(this, new AutomationHost_RetrieveByTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_RetrieveByTokenAsync(string token) {
            this.AutomationHost_RetrieveByTokenAsync(token, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods. The token is placed at index 0 of
        /// the argument array.
        /// </summary>
        public void AutomationHost_RetrieveByTokenAsync(string token, object userState) {
            if ((this.onBeginAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onBeginAutomationHost_RetrieveByTokenDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_RetrieveByToken);
            }
            if ((this.onEndAutomationHost_RetrieveByTokenDelegate == null)) {
                this.onEndAutomationHost_RetrieveByTokenDelegate = new EndOperationDelegate(this.OnEndAutomationHost_RetrieveByToken);
            }
            if ((this.onAutomationHost_RetrieveByTokenCompletedDelegate == null)) {
                this.onAutomationHost_RetrieveByTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_RetrieveByTokenCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_RetrieveByTokenDelegate, new object[] {
                        token}, this.onEndAutomationHost_RetrieveByTokenDelegate, this.onAutomationHost_RetrieveByTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the RemoteAutomationHost that comes back from the channel, not the argument that
        /// was passed in.
        /// </summary>
        public RemoteAutomationHost AutomationHost_Create(RemoteAutomationHost remoteAutomationHost) {
            return base.Channel.AutomationHost_Create(remoteAutomationHost);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationHost_Create(RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationHost_Create(remoteAutomationHost, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result) {
            return base.Channel.EndAutomationHost_Create(result);
        }
        
        private System.IAsyncResult OnBeginAutomationHost_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 back to RemoteAutomationHost. It must match the single-element array
            // built in AutomationHost_CreateAsync.
            RemoteAutomationHost remoteAutomationHost = ((RemoteAutomationHost)(inValues[0]));
            return this.BeginAutomationHost_Create(remoteAutomationHost, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the host returned by the service as the only element of Results.
        /// </summary>
        private object[] OnEndAutomationHost_Create(System.IAsyncResult result) {
            RemoteAutomationHost retVal = this.EndAutomationHost_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards e.Results so AutomationHost_CreateCompletedEventArgs can expose the host
        /// returned by the service.
        /// </summary>
        private void OnAutomationHost_CreateCompleted(object state) {
            if ((this.AutomationHost_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AutomationHost_CreateCompleted(this, new AutomationHost_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AutomationHost_CreateAsync(RemoteAutomationHost remoteAutomationHost) {
            this.AutomationHost_CreateAsync(remoteAutomationHost, null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call, then starts the create with the host boxed into
        /// a one-element array.
        /// </summary>
        public void AutomationHost_CreateAsync(RemoteAutomationHost remoteAutomationHost, object userState) {
            if ((this.onBeginAutomationHost_CreateDelegate == null)) {
                this.onBeginAutomationHost_CreateDelegate = new BeginOperationDelegate(this.OnBeginAutomationHost_Create);
            }
            if ((this.onEndAutomationHost_CreateDelegate == null)) {
                this.onEndAutomationHost_CreateDelegate = new EndOperationDelegate(this.OnEndAutomationHost_Create);
            }
            if ((this.onAutomationHost_CreateCompletedDelegate == null)) {
                this.onAutomationHost_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationHost_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginAutomationHost_CreateDelegate, new object[] {
                        remoteAutomationHost}, this.onEndAutomationHost_CreateDelegate, this.onAutomationHost_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value. Failures arrive as exceptions from this call.
        /// </summary>
        public void AutomationHost_Update(RemoteAutomationHost remoteAutomationHost) {
            base.Channel.AutomationHost_Update(remoteAutomationHost);
        }
    }
}
