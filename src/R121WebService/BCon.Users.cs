/*
 * Wraps a remote SOAP service in a client so the app can create, look up, update and delete user
 * records, and log feedback, ratings, secret-shopper answers, activity and points with that
 * service. Every operation is offered in three call styles that all go through the base class: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based pair through InvokeAsync whose completion goes to a private On...Completed method.
 * The operation name string given in each style selects the attributed blocking method, and that
 * method's parameters define the request message, so all styles of one operation send the same
 * message shape. The event-based style keeps one lazily created SendOrPostCallback per operation
 * in fields of this instance, and each completion raises that operation's ...CompletedHandler with
 * this client as sender.
 */
namespace Template.Droid.R121WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Marks AddUser as a wrapped document/literal operation. The first string is sent as the
        /// SOAPAction value. The sixteen arguments become child elements of an AddUser element in
        /// the request namespace, in the order of this method's parameters. The reply element is
        /// read from the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/AddUser", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public users AddUser(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear) {
            // The array order must match this method's parameter order exactly, because the base
            // class pairs values with parameters by position. Swapping city and state here would
            // send each value under the other's element name.
            object[] results = this.Invoke("AddUser", new object[] {
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear});
            // Invoke returns the deserialized reply values with the return value first, so index 0
            // is the users object that the service sent back.
            return ((users)(results[0]));
        }
        
        /// <summary>
        /// Starts the same AddUser request without blocking. The callback runs when the call
        /// finishes, and asyncState comes back inside the IAsyncResult. The reply can only be read
        /// by passing that IAsyncResult to EndAddUser.
        /// </summary>
        public System.IAsyncResult BeginAddUser(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddUser", new object[] {
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult that BeginAddUser returned. EndInvoke waits if the call
        /// is still running and rethrows any error from the request.
        /// </summary>
        public users EndAddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking call: element 0 of the results is the users reply.
            return ((users)(results[0]));
        }
        
        /// <summary>
        /// Overload for callers that need no correlation token; it forwards null as the user state,
        /// so the completion event reports null in UserState.
        /// </summary>
        public void AddUserAsync(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear) {
            this.AddUserAsync(cardNumb, userName, password, firstName, lastName, address, address2, city, state, zip, phone, mobile, email, birthMonth, birthDay, birthYear, null);
        }
        
        /// <summary>
        /// The call returns at once, and the outcome arrives later through AddUserCompletedHandler
        /// instead of as a return value.
        /// </summary>
        public void AddUserAsync(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, object userState) {
            // The completion delegate is built on this instance's first event-based AddUser call
            // and kept in the field, so later calls reuse it.
            if ((this.AddUserOperationCompleted == null)) {
                this.AddUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserCompleted);
            }
            // The base class hands the callback and userState given here back when the request
            // ends. OnAddUserCompleted receives them packed into an InvokeCompletedEventArgs.
            this.InvokeAsync("AddUser", new object[] {
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear}, this.AddUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-based AddUser call ends. If no handler is attached to
        /// AddUserCompletedHandler, the outcome, including any error, is dropped here.
        /// </summary>
        private void OnAddUserCompleted(object arg) {
            if ((this.AddUserCompletedHandler != null)) {
                // The argument arrives typed as object because of the SendOrPostCallback
                // signature; casting it back exposes Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AddUser returns data, so the typed args receive the raw Results array along with
                // the error and cancel flag. A handler can use these to tell a failed call apart
                // from one that returned a user.
                this.AddUserCompletedHandler(this, new AddUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The birth date is sent as three separate strings for month, day and year. Nothing on
        /// this side checks their format or range, so the service receives whatever text is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/UpdateUserBirthdate", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateUserBirthdate(string userID, string birthMonth, string birthDay, string birthYear) {
            // The operation has no return value, so the results of Invoke are not read. A failed
            // call still surfaces here as an exception thrown by Invoke.
            this.Invoke("UpdateUserBirthdate", new object[] {
                        userID,
                        birthMonth,
                        birthDay,
                        birthYear});
        }
        
        /// <summary>
        /// Begin half of the pair for the birth date update. The caller must later pass the
        /// returned IAsyncResult to EndUpdateUserBirthdate to learn whether the call failed.
        /// </summary>
        public System.IAsyncResult BeginUpdateUserBirthdate(string userID, string birthMonth, string birthDay, string birthYear, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUserBirthdate", new object[] {
                        userID,
                        birthMonth,
                        birthDay,
                        birthYear}, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned, but EndInvoke is still needed to complete the call and to rethrow
        /// any error it produced.
        /// </summary>
        public void EndUpdateUserBirthdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the user state to the full overload.
        /// </summary>
        public void UpdateUserBirthdateAsync(string userID, string birthMonth, string birthDay, string birthYear) {
            this.UpdateUserBirthdateAsync(userID, birthMonth, birthDay, birthYear, null);
        }
        
        public void UpdateUserBirthdateAsync(string userID, string birthMonth, string birthDay, string birthYear, object userState) {
            // Same lazy, once-per-instance creation of the completion delegate as for AddUser.
            if ((this.UpdateUserBirthdateOperationCompleted == null)) {
                this.UpdateUserBirthdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserBirthdateCompleted);
            }
            // Values in parameter order: user id first, then month, day and year.
            this.InvokeAsync("UpdateUserBirthdate", new object[] {
                        userID,
                        birthMonth,
                        birthDay,
                        birthYear}, this.UpdateUserBirthdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the birth date update. It does nothing unless a handler is attached to
        /// UpdateUserBirthdateCompletedHandler.
        /// </summary>
        private void OnUpdateUserBirthdateCompleted(object arg) {
            if ((this.UpdateUserBirthdateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so plain AsyncCompletedEventArgs are used: they carry
                // only the error, cancel flag and user state, and no Results array.
                this.UpdateUserBirthdateCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RemoveCategoryByUser and UpdateCategoryByUser send the same two-string message of user
        /// id then category. The operation name and SOAPAction are all that distinguish the two
        /// requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/RemoveCategoryByUser", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCategoryByUser(string userID, string Category) {
            // The second element takes its name from the parameter Category as written, with the
            // capital letter kept, because element names in the message are case-sensitive.
            this.Invoke("RemoveCategoryByUser", new object[] {
                        userID,
                        Category});
        }
        
        /// <summary>
        /// Non-blocking start of the category removal. Pair it with EndRemoveCategoryByUser to
        /// observe errors.
        /// </summary>
        public System.IAsyncResult BeginRemoveCategoryByUser(string userID, string Category, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveCategoryByUser", new object[] {
                        userID,
                        Category}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure; there is no reply value to return.
        /// </summary>
        public void EndRemoveCategoryByUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void RemoveCategoryByUserAsync(string userID, string Category) {
            this.RemoveCategoryByUserAsync(userID, Category, null);
        }
        
        public void RemoveCategoryByUserAsync(string userID, string Category, object userState) {
            // The delegate for this operation is created on first use and stored per instance.
            if ((this.RemoveCategoryByUserOperationCompleted == null)) {
                this.RemoveCategoryByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCategoryByUserCompleted);
            }
            // Two values in the order user id, then category, matching the blocking method.
            this.InvokeAsync("RemoveCategoryByUser", new object[] {
                        userID,
                        Category}, this.RemoveCategoryByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RemoveCategoryByUserCompletedHandler only when a handler is attached; otherwise
        /// the outcome is ignored.
        /// </summary>
        private void OnRemoveCategoryByUserCompleted(object arg) {
            if ((this.RemoveCategoryByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so only the error, cancel flag and user state are forwarded.
                this.RemoveCategoryByUserCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as RemoveCategoryByUser, sent under the UpdateCategoryByUser
        /// SOAPAction and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/UpdateCategoryByUser", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCategoryByUser(string userID, string Category) {
            // Positional pairing again: user id at index 0 and category at index 1.
            this.Invoke("UpdateCategoryByUser", new object[] {
                        userID,
                        Category});
        }
        
        /// <summary>
        /// Non-blocking start of the category update; the outcome is read through
        /// EndUpdateCategoryByUser.
        /// </summary>
        public System.IAsyncResult BeginUpdateCategoryByUser(string userID, string Category, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCategoryByUser", new object[] {
                        userID,
                        Category}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the request; there is no value to return.
        /// </summary>
        public void EndUpdateCategoryByUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void UpdateCategoryByUserAsync(string userID, string Category) {
            this.UpdateCategoryByUserAsync(userID, Category, null);
        }
        
        public void UpdateCategoryByUserAsync(string userID, string Category, object userState) {
            // Lazy creation of the per-instance completion delegate for this operation.
            if ((this.UpdateCategoryByUserOperationCompleted == null)) {
                this.UpdateCategoryByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCategoryByUserCompleted);
            }
            // Same two values as the blocking call, together with the stored callback and the
            // caller's state.
            this.InvokeAsync("UpdateCategoryByUser", new object[] {
                        userID,
                        Category}, this.UpdateCategoryByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the category update. Nothing happens unless
        /// UpdateCategoryByUserCompletedHandler has a handler.
        /// </summary>
        private void OnUpdateCategoryByUserCompleted(object arg) {
            if ((this.UpdateCategoryByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so base AsyncCompletedEventArgs are enough.
                this.UpdateCategoryByUserCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a card number, user name and password, and gets back a users object. The
        /// lower-case operation name must match in the SOAPAction, in this method's name and in the
        /// string given to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getUserID", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public users getUserID(string cardNumb, string userName, string password) {
            // Three values in parameter order: card number, user name, password.
            object[] results = this.Invoke("getUserID", new object[] {
                        cardNumb,
                        userName,
                        password});
            // Index 0 holds the users element that the reply returned.
            return ((users)(results[0]));
        }
        
        /// <summary>
        /// The Begin/End names keep the operation's lower-case spelling, so they read
        /// BegingetUserID and EndgetUserID.
        /// </summary>
        public System.IAsyncResult BegingetUserID(string cardNumb, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserID", new object[] {
                        cardNumb,
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegingetUserID; rethrows any failure, then returns the users
        /// reply from index 0.
        /// </summary>
        public users EndgetUserID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((users)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void getUserIDAsync(string cardNumb, string userName, string password) {
            this.getUserIDAsync(cardNumb, userName, password, null);
        }
        
        public void getUserIDAsync(string cardNumb, string userName, string password, object userState) {
            // Builds the getUserID completion delegate once per instance.
            if ((this.getUserIDOperationCompleted == null)) {
                this.getUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserIDCompleted);
            }
            // Same three values as the blocking call; the reply arrives later through
            // OngetUserIDCompleted.
            this.InvokeAsync("getUserID", new object[] {
                        cardNumb,
                        userName,
                        password}, this.getUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserIDCompletedHandler only when a handler is attached.
        /// </summary>
        private void OngetUserIDCompleted(object arg) {
            if ((this.getUserIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the Results array, so the handler can read the users
                // reply from them.
                this.getUserIDCompletedHandler(this, new getUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an array of users. The request wrapper element therefore
        /// carries no child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetUsers", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public users[] GetUsers() {
            // An empty array is passed instead of null because the message has zero parameters,
            // and the array length must equal the method's parameter count, here zero.
            object[] results = this.Invoke("GetUsers", new object[0]);
            // results[0] is the deserialized array, and its length is the number of users the
            // reply lists.
            return ((users[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with no arguments, only the callback and the state.
        /// </summary>
        public System.IAsyncResult BeginGetUsers(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUsers", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same users array as the blocking call, once the call has completed.
        /// </summary>
        public users[] EndGetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((users[])(results[0]));
        }
        
        /// <summary>
        /// Passes null, which resolves to the single-parameter overload taking the user state.
        /// </summary>
        public void GetUsersAsync() {
            this.GetUsersAsync(null);
        }
        
        public void GetUsersAsync(object userState) {
            // Lazy, once-per-instance delegate creation for GetUsers.
            if ((this.GetUsersOperationCompleted == null)) {
                this.GetUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersCompleted);
            }
            // An empty argument array, just as the blocking call uses.
            this.InvokeAsync("GetUsers", new object[0], this.GetUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUsersCompletedHandler only if a handler is attached.
        /// </summary>
        private void OnGetUsersCompleted(object arg) {
            if ((this.GetUsersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the Results array, from which the handler reads the users
                // array.
                this.GetUsersCompletedHandler(this, new GetUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single user id and returns nothing. Errors appear only as exceptions or as the
        /// Error of the completion event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/deleteUser", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteUser(string userID) {
            // A one-element array containing the user id.
            this.Invoke("deleteUser", new object[] {
                        userID});
        }
        
        /// <summary>
        /// Non-blocking start of the delete; the caller must finish it with EnddeleteUser.
        /// </summary>
        public System.IAsyncResult BegindeleteUser(string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser", new object[] {
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and rethrows any failure.
        /// </summary>
        public void EnddeleteUser(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void deleteUserAsync(string userID) {
            this.deleteUserAsync(userID, null);
        }
        
        public void deleteUserAsync(string userID, object userState) {
            // Completion delegate for deleteUser, created once per instance.
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserCompleted);
            }
            // The single user id, together with the stored callback and the caller's state.
            this.InvokeAsync("deleteUser", new object[] {
                        userID}, this.deleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteUserCompletedHandler only when a handler is attached.
        /// </summary>
        private void OndeleteUserCompleted(object arg) {
            if ((this.deleteUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so only the error, cancel flag and user state are forwarded.
                this.deleteUserCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a field name and a value as plain strings and returns matching users. This side
        /// passes both through unchanged, so the service decides which field names it accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetUsersByField", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public users[] GetUsersByField(string fieldName, string fieldValue) {
            // Field name at index 0 and value at index 1; reversing them would look up the value
            // as a field name.
            object[] results = this.Invoke("GetUsersByField", new object[] {
                        fieldName,
                        fieldValue});
            // The reply's users array, taken from index 0.
            return ((users[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the field search; read the results with EndGetUsersByField.
        /// </summary>
        public System.IAsyncResult BeginGetUsersByField(string fieldName, string fieldValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUsersByField", new object[] {
                        fieldName,
                        fieldValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error, then returns the users array from index 0.
        /// </summary>
        public users[] EndGetUsersByField(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((users[])(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void GetUsersByFieldAsync(string fieldName, string fieldValue) {
            this.GetUsersByFieldAsync(fieldName, fieldValue, null);
        }
        
        public void GetUsersByFieldAsync(string fieldName, string fieldValue, object userState) {
            // Creates the completion delegate for this operation once per instance.
            if ((this.GetUsersByFieldOperationCompleted == null)) {
                this.GetUsersByFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersByFieldCompleted);
            }
            // Same two values as the blocking call.
            this.InvokeAsync("GetUsersByField", new object[] {
                        fieldName,
                        fieldValue}, this.GetUsersByFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUsersByFieldCompletedHandler only if a handler is attached.
        /// </summary>
        private void OnGetUsersByFieldCompleted(object arg) {
            if ((this.GetUsersByFieldCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the Results array, so the handler can get the users array
                // from them.
                this.GetUsersByFieldCompletedHandler(this, new GetUsersByFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Logs a feedback entry and returns a string reply. All seven inputs, including reply,
        /// travel as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/logFeedback", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string logFeedback(string userID, string storeID, string reply, string name, string phone, string email, string comment) {
            // Order: user id, store id, reply, name, phone, email, comment, exactly as in the
            // parameter list.
            object[] results = this.Invoke("logFeedback", new object[] {
                        userID,
                        storeID,
                        reply,
                        name,
                        phone,
                        email,
                        comment});
            // The string value of the reply at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the string reply is returned by EndlogFeedback.
        /// </summary>
        public System.IAsyncResult BeginlogFeedback(string userID, string storeID, string reply, string name, string phone, string email, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logFeedback", new object[] {
                        userID,
                        storeID,
                        reply,
                        name,
                        phone,
                        email,
                        comment}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the string from index 0.
        /// </summary>
        public string EndlogFeedback(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void logFeedbackAsync(string userID, string storeID, string reply, string name, string phone, string email, string comment) {
            this.logFeedbackAsync(userID, storeID, reply, name, phone, email, comment, null);
        }
        
        public void logFeedbackAsync(string userID, string storeID, string reply, string name, string phone, string email, string comment, object userState) {
            // Completion delegate for logFeedback, created on first use.
            if ((this.logFeedbackOperationCompleted == null)) {
                this.logFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogFeedbackCompleted);
            }
            // The same seven values in the same order, sent with the stored callback and state.
            this.InvokeAsync("logFeedback", new object[] {
                        userID,
                        storeID,
                        reply,
                        name,
                        phone,
                        email,
                        comment}, this.logFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logFeedbackCompletedHandler only when a handler is attached.
        /// </summary>
        private void OnlogFeedbackCompleted(object arg) {
            if ((this.logFeedbackCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed along so the handler can read the string reply.
                this.logFeedbackCompletedHandler(this, new logFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a store id, a comment and one rating as strings, with no user id, and returns a
        /// string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/logRateComment", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string logRateComment(string storeID, string comment, string rate1) {
            // Three values in the order store id, comment, rating.
            object[] results = this.Invoke("logRateComment", new object[] {
                        storeID,
                        comment,
                        rate1});
            // The reply string at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the string reply is collected with EndlogRateComment.
        /// </summary>
        public System.IAsyncResult BeginlogRateComment(string storeID, string comment, string rate1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logRateComment", new object[] {
                        storeID,
                        comment,
                        rate1}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the reply string.
        /// </summary>
        public string EndlogRateComment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void logRateCommentAsync(string storeID, string comment, string rate1) {
            this.logRateCommentAsync(storeID, comment, rate1, null);
        }
        
        public void logRateCommentAsync(string storeID, string comment, string rate1, object userState) {
            // Lazy, once-per-instance creation of the completion delegate.
            if ((this.logRateCommentOperationCompleted == null)) {
                this.logRateCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogRateCommentCompleted);
            }
            // Same three values as the blocking call.
            this.InvokeAsync("logRateComment", new object[] {
                        storeID,
                        comment,
                        rate1}, this.logRateCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logRateCommentCompletedHandler only if a handler is attached.
        /// </summary>
        private void OnlogRateCommentCompleted(object arg) {
            if ((this.logRateCommentCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array so the handler can read the string reply.
                this.logRateCommentCompletedHandler(this, new logRateCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends thirteen strings: user id, store id, five question and rating pairs, and a
        /// comment. Ratings travel as text, not numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/logSecretShopper", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string logSecretShopper(string userID, string storeID, string question1, string rate1, string question2, string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment) {
            // Each question is followed by its rating (question1, rate1, question2, rate2, and so
            // on), as in the parameter list. Listing all questions first would put rate1 under the
            // question2 element.
            object[] results = this.Invoke("logSecretShopper", new object[] {
                        userID,
                        storeID,
                        question1,
                        rate1,
                        question2,
                        rate2,
                        question3,
                        rate3,
                        question4,
                        rate4,
                        question5,
                        rate5,
                        comment});
            // The reply string at index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same thirteen values in the same interleaved order, followed by the callback and the
        /// state.
        /// </summary>
        public System.IAsyncResult BeginlogSecretShopper(string userID, string storeID, string question1, string rate1, string question2, string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logSecretShopper", new object[] {
                        userID,
                        storeID,
                        question1,
                        rate1,
                        question2,
                        rate2,
                        question3,
                        rate3,
                        question4,
                        rate4,
                        question5,
                        rate5,
                        comment}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the reply string.
        /// </summary>
        public string EndlogSecretShopper(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as the user state after the thirteen values.
        /// </summary>
        public void logSecretShopperAsync(string userID, string storeID, string question1, string rate1, string question2, string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment) {
            this.logSecretShopperAsync(userID, storeID, question1, rate1, question2, rate2, question3, rate3, question4, rate4, question5, rate5, comment, null);
        }
        
        public void logSecretShopperAsync(string userID, string storeID, string question1, string rate1, string question2, string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment, object userState) {
            // Completion delegate for logSecretShopper, created once per instance.
            if ((this.logSecretShopperOperationCompleted == null)) {
                this.logSecretShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogSecretShopperCompleted);
            }
            // Same interleaved order as the blocking call.
            this.InvokeAsync("logSecretShopper", new object[] {
                        userID,
                        storeID,
                        question1,
                        rate1,
                        question2,
                        rate2,
                        question3,
                        rate3,
                        question4,
                        rate4,
                        question5,
                        rate5,
                        comment}, this.logSecretShopperOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logSecretShopperCompletedHandler only if a handler is attached.
        /// </summary>
        private void OnlogSecretShopperCompleted(object arg) {
            if ((this.logSecretShopperCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed along so the handler can read the string reply.
                this.logSecretShopperCompletedHandler(this, new logSecretShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The store parameter is named localStoreID, so its element is localStoreID rather than
        /// storeID as in the other logging operations. No value is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/logSocialActivity", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logSocialActivity(string localStoreID, string activity) {
            // Two values: local store id, then activity.
            this.Invoke("logSocialActivity", new object[] {
                        localStoreID,
                        activity});
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndlogSocialActivity to observe errors.
        /// </summary>
        public System.IAsyncResult BeginlogSocialActivity(string localStoreID, string activity, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logSocialActivity", new object[] {
                        localStoreID,
                        activity}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure.
        /// </summary>
        public void EndlogSocialActivity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void logSocialActivityAsync(string localStoreID, string activity) {
            this.logSocialActivityAsync(localStoreID, activity, null);
        }
        
        public void logSocialActivityAsync(string localStoreID, string activity, object userState) {
            // Creates the completion delegate once per instance.
            if ((this.logSocialActivityOperationCompleted == null)) {
                this.logSocialActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogSocialActivityCompleted);
            }
            // Same two values as the blocking call.
            this.InvokeAsync("logSocialActivity", new object[] {
                        localStoreID,
                        activity}, this.logSocialActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logSocialActivityCompletedHandler only if a handler is attached.
        /// </summary>
        private void OnlogSocialActivityCompleted(object arg) {
            if ((this.logSocialActivityCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logSocialActivityCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Logs nine strings, including lat and lng as text, so the caller decides how coordinates
        /// are formatted. No value is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/logActivity", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logActivity(string offerID, string userID, string action, string subProgramID, string partnerID, string lat, string lng, string storeID, string searchTerm) {
            // Order: offer, user, action, sub-program, partner, lat, lng, store, search term.
            // Moving lat or lng would shift every later value into the wrong element.
            this.Invoke("logActivity", new object[] {
                        offerID,
                        userID,
                        action,
                        subProgramID,
                        partnerID,
                        lat,
                        lng,
                        storeID,
                        searchTerm});
        }
        
        /// <summary>
        /// Same nine values followed by the callback and the state.
        /// </summary>
        public System.IAsyncResult BeginlogActivity(string offerID, string userID, string action, string subProgramID, string partnerID, string lat, string lng, string storeID, string searchTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logActivity", new object[] {
                        offerID,
                        userID,
                        action,
                        subProgramID,
                        partnerID,
                        lat,
                        lng,
                        storeID,
                        searchTerm}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure.
        /// </summary>
        public void EndlogActivity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void logActivityAsync(string offerID, string userID, string action, string subProgramID, string partnerID, string lat, string lng, string storeID, string searchTerm) {
            this.logActivityAsync(offerID, userID, action, subProgramID, partnerID, lat, lng, storeID, searchTerm, null);
        }
        
        public void logActivityAsync(string offerID, string userID, string action, string subProgramID, string partnerID, string lat, string lng, string storeID, string searchTerm, object userState) {
            // Creates the completion delegate for logActivity on first use.
            if ((this.logActivityOperationCompleted == null)) {
                this.logActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogActivityCompleted);
            }
            // Same nine values in the same order.
            this.InvokeAsync("logActivity", new object[] {
                        offerID,
                        userID,
                        action,
                        subProgramID,
                        partnerID,
                        lat,
                        lng,
                        storeID,
                        searchTerm}, this.logActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logActivityCompletedHandler only if a handler is attached.
        /// </summary>
        private void OnlogActivityCompleted(object arg) {
            if ((this.logActivityCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logActivityCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends points earned and total savings for a user as strings. No arithmetic or parsing is
        /// done here, and nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/addPointsSavings", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addPointsSavings(string userID, string pointsEarned, string totalSavings) {
            // User id, points earned, total savings, in parameter order.
            this.Invoke("addPointsSavings", new object[] {
                        userID,
                        pointsEarned,
                        totalSavings});
        }
        
        /// <summary>
        /// Non-blocking start; finish it with EndaddPointsSavings.
        /// </summary>
        public System.IAsyncResult BeginaddPointsSavings(string userID, string pointsEarned, string totalSavings, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addPointsSavings", new object[] {
                        userID,
                        pointsEarned,
                        totalSavings}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure.
        /// </summary>
        public void EndaddPointsSavings(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards null as the user state.
        /// </summary>
        public void addPointsSavingsAsync(string userID, string pointsEarned, string totalSavings) {
            this.addPointsSavingsAsync(userID, pointsEarned, totalSavings, null);
        }
        
        public void addPointsSavingsAsync(string userID, string pointsEarned, string totalSavings, object userState) {
            // Completion delegate for addPointsSavings, created once per instance.
            if ((this.addPointsSavingsOperationCompleted == null)) {
                this.addPointsSavingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPointsSavingsCompleted);
            }
            // Same three values as the blocking call.
            this.InvokeAsync("addPointsSavings", new object[] {
                        userID,
                        pointsEarned,
                        totalSavings}, this.addPointsSavingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addPointsSavingsCompletedHandler only if a handler is attached.
        /// </summary>
        private void OnaddPointsSavingsCompleted(object arg) {
            if ((this.addPointsSavingsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so only the error, cancel flag and user state reach the handler.
                this.addPointsSavingsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
