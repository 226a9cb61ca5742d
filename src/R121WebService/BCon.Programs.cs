/*
 * Exposes the operations of a remote SOAP service as client methods, all built on the base
 * SoapHttpClientProtocol's Invoke, BeginInvoke/EndInvoke and InvokeAsync calls. Arguments travel
 * as an object array in parameter order, keyed by the operation name string, and the base class
 * hands results back as an object array whose first element is cast to the declared return type.
 * Most operations come in three forms: a blocking call, a Begin/End pair that must share one
 * IAsyncResult, and an event-based Async method. The Async form stores a SendOrPostCallback in a
 * per-operation field the first time it runs. When the call finishes, the base class invokes the
 * matching private On...Completed method, which wraps the outcome in typed event args and raises
 * that operation's Completed event.
 */
namespace Template.Droid.R121WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void GetQuestionsNewAsync(string subProgramID, object userState) {
            // The delegate is built on the first call only and cached in the field, so later calls
            // reuse it instead of allocating a new one. There is no lock, so two threads making
            // the first call at once may each build a delegate, but both target
            // OnGetQuestionsNewCompleted and either stored one behaves the same.
            if ((this.GetQuestionsNewOperationCompleted == null)) {
                this.GetQuestionsNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuestionsNewCompleted);
            }
            // InvokeAsync starts the request and returns without waiting, and the single-element
            // array carries subProgramID as the only argument. userState comes back unchanged in
            // the event args, which lets a caller with several requests in flight tell their
            // completions apart.
            this.InvokeAsync("GetQuestionsNew", new object[] {
                        subProgramID}, this.GetQuestionsNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler handed to InvokeAsync above. The base class calls it with an
        /// InvokeCompletedEventArgs once the call ends in a response, an error or a cancellation.
        /// </summary>
        private void OnGetQuestionsNewCompleted(object arg) {
            // With no subscriber the outcome is dropped without trace, including any Error, so a
            // handler must be attached to GetQuestionsNewCompleted by the time the call completes.
            if ((this.GetQuestionsNewCompleted != null)) {
                // The base class passes the outcome as object, so it is cast back to
                // InvokeCompletedEventArgs to read its parts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into the typed args class unchanged,
                // and the event is raised with this proxy instance as sender.
                this.GetQuestionsNewCompleted(this, new GetQuestionsNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetQuestions", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public questions[] GetQuestions(string storeID) {
            // Invoke blocks the calling thread until the response arrives, sends storeID as the
            // only argument and throws if the call fails, for example a SOAP fault surfaces as a
            // SoapException.
            object[] results = this.Invoke("GetQuestions", new object[] {
                        storeID});
            // The return value sits at index 0 of the results array. A null element casts to a
            // null array rather than an empty one, so callers should be ready for null.
            return ((questions[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetQuestions(string storeID, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the request and returns at once. callback runs when the call ends,
            // and asyncState is exposed on the returned IAsyncResult as AsyncState. Nothing is
            // decoded here; the result is read through EndGetQuestions.
            return this.BeginInvoke("GetQuestions", new object[] {
                        storeID}, callback, asyncState);
        }
        
        /// <remarks/>
        public questions[] EndGetQuestions(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginGetQuestions. EndInvoke waits if the
            // call has not finished yet, and any failure of the request is thrown here rather than
            // in the callback.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking GetQuestions: element 0 is cast to questions[].
            return ((questions[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuestionsAsync(string storeID) {
            // Forwards with a null userState, so the Completed event arrives with UserState null
            // and concurrent calls made through this overload cannot be told apart by their state.
            this.GetQuestionsAsync(storeID, null);
        }
        
        /// <remarks/>
        public void GetQuestionsAsync(string storeID, object userState) {
            // Creates and caches the completion delegate on first use, so that every
            // GetQuestionsAsync call on this instance shares one SendOrPostCallback.
            if ((this.GetQuestionsOperationCompleted == null)) {
                this.GetQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuestionsCompleted);
            }
            // Starts the request without blocking. The base class later calls
            // OnGetQuestionsCompleted through the cached delegate and carries userState along.
            this.InvokeAsync("GetQuestions", new object[] {
                        storeID}, this.GetQuestionsOperationCompleted, userState);
        }
        
        private void OnGetQuestionsCompleted(object arg) {
            // Raises GetQuestionsCompleted only when a handler is attached at completion time;
            // otherwise the returned questions[] and any error are discarded.
            if ((this.GetQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetQuestionsCompletedEventArgs from the raw Results array plus the error,
                // the cancel flag and the user state, then raises the event with this proxy as
                // sender.
                this.GetQuestionsCompleted(this, new GetQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetProgramByID", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public loyaltyProgram GetProgramByID(int programID) {
            // programID is an int, so it is boxed into the argument array and serialized as a
            // number. GetSubPrograms and GetProgAdmin take a programID as a string instead.
            object[] results = this.Invoke("GetProgramByID", new object[] {
                        programID});
            // A single object rather than an array: element 0 is cast to loyaltyProgram and may be
            // null.
            return ((loyaltyProgram)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProgramByID(int programID, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same boxed programID. The IAsyncResult it returns must later be
            // passed to EndGetProgramByID.
            return this.BeginInvoke("GetProgramByID", new object[] {
                        programID}, callback, asyncState);
        }
        
        /// <remarks/>
        public loyaltyProgram EndGetProgramByID(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed and throws any failure of the request
            // before the cast below runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((loyaltyProgram)(results[0]));
        }
        
        /// <remarks/>
        public void GetProgramByIDAsync(int programID) {
            // Forwards with a null userState.
            this.GetProgramByIDAsync(programID, null);
        }
        
        /// <remarks/>
        public void GetProgramByIDAsync(int programID, object userState) {
            // The delegate is created once per proxy instance and then reused by every
            // GetProgramByIDAsync call.
            if ((this.GetProgramByIDOperationCompleted == null)) {
                this.GetProgramByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProgramByIDCompleted);
            }
            // Returns at once. OnGetProgramByIDCompleted runs when the call ends, and it receives
            // the userState given here.
            this.InvokeAsync("GetProgramByID", new object[] {
                        programID}, this.GetProgramByIDOperationCompleted, userState);
        }
        
        private void OnGetProgramByIDCompleted(object arg) {
            // When nothing is subscribed to GetProgramByIDCompleted the event is skipped and the
            // loyaltyProgram result is lost.
            if ((this.GetProgramByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on without unpacking it, along with error,
                // cancellation and user state.
                this.GetProgramByIDCompleted(this, new GetProgramByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/getLocalNews", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public LocalNewsActivity[] getLocalNews(string fieldName, string fieldVal, string subProgramID) {
            // The three arguments are matched to the service's parameters by position, so the
            // array order fieldName, fieldVal, subProgramID must follow the method's parameter
            // order. Swapping two entries would send each value under the other's element name.
            object[] results = this.Invoke("getLocalNews", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID});
            // Element 0 is cast to LocalNewsActivity[] and may be null.
            return ((LocalNewsActivity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocalNews(string fieldName, string fieldVal, string subProgramID, System.AsyncCallback callback, object asyncState) {
            // Begin form of getLocalNews. Its argument order must stay the same as in the blocking
            // call, for the same positional reason.
            return this.BeginInvoke("getLocalNews", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID}, callback, asyncState);
        }
        
        /// <remarks/>
        public LocalNewsActivity[] EndgetLocalNews(System.IAsyncResult asyncResult) {
            // Waits for the request started by BegingetLocalNews and throws any failure it ended
            // with.
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalNewsActivity[])(results[0]));
        }
        
        /// <remarks/>
        public void getLocalNewsAsync(string fieldName, string fieldVal, string subProgramID) {
            // Forwards all three values with a null userState.
            this.getLocalNewsAsync(fieldName, fieldVal, subProgramID, null);
        }
        
        /// <remarks/>
        public void getLocalNewsAsync(string fieldName, string fieldVal, string subProgramID, object userState) {
            // Creates the getLocalNews completion delegate once and keeps it in the field for
            // later calls.
            if ((this.getLocalNewsOperationCompleted == null)) {
                this.getLocalNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocalNewsCompleted);
            }
            // The same three positional arguments as the blocking call, followed by the cached
            // completion delegate and the caller's userState.
            this.InvokeAsync("getLocalNews", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID}, this.getLocalNewsOperationCompleted, userState);
        }
        
        private void OngetLocalNewsCompleted(object arg) {
            // Raises getLocalNewsCompleted only if a handler is attached when the call ends;
            // otherwise the result and any error are dropped.
            if ((this.getLocalNewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the base outcome as getLocalNewsCompletedEventArgs with this proxy as
                // sender.
                this.getLocalNewsCompleted(this, new getLocalNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/getCityInfo", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public LocalNewsActivity[] getCityInfo(string fieldName, string fieldVal, string subProgramID) {
            // Same parameters and return type as getLocalNews. Only the operation name sent to the
            // service differs, so that string alone decides which remote call runs.
            object[] results = this.Invoke("getCityInfo", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID});
            // Element 0 is cast to LocalNewsActivity[], the same element type getLocalNews
            // returns.
            return ((LocalNewsActivity[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCityInfo(string fieldName, string fieldVal, string subProgramID, System.AsyncCallback callback, object asyncState) {
            // Begin form of getCityInfo. Its IAsyncResult belongs with EndgetCityInfo.
            return this.BeginInvoke("getCityInfo", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID}, callback, asyncState);
        }
        
        /// <remarks/>
        public LocalNewsActivity[] EndgetCityInfo(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion if needed and throws any request failure here.
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalNewsActivity[])(results[0]));
        }
        
        /// <remarks/>
        public void getCityInfoAsync(string fieldName, string fieldVal, string subProgramID) {
            // Forwards with a null userState.
            this.getCityInfoAsync(fieldName, fieldVal, subProgramID, null);
        }
        
        /// <remarks/>
        public void getCityInfoAsync(string fieldName, string fieldVal, string subProgramID, object userState) {
            // The getCityInfo completion delegate is built once per instance and then reused.
            if ((this.getCityInfoOperationCompleted == null)) {
                this.getCityInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCityInfoCompleted);
            }
            // Sends fieldName, fieldVal and subProgramID in that order without blocking, so the
            // completion arrives later through OngetCityInfoCompleted.
            this.InvokeAsync("getCityInfo", new object[] {
                        fieldName,
                        fieldVal,
                        subProgramID}, this.getCityInfoOperationCompleted, userState);
        }
        
        private void OngetCityInfoCompleted(object arg) {
            // With no subscriber to getCityInfoCompleted the outcome is discarded.
            if ((this.getCityInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in getCityInfoCompletedEventArgs
                // and raises the event.
                this.getCityInfoCompleted(this, new getCityInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetAllLocations", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public localstores[] GetAllLocations(string loyalId, string subId) {
            // loyalId and subId are both strings and are sent in that order, as the service's
            // first and second parameters.
            object[] results = this.Invoke("GetAllLocations", new object[] {
                        loyalId,
                        subId});
            // Element 0 is cast to localstores[], which may be null.
            return ((localstores[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAllLocations(string loyalId, string subId, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetAllLocations with the same two positional arguments.
            return this.BeginInvoke("GetAllLocations", new object[] {
                        loyalId,
                        subId}, callback, asyncState);
        }
        
        /// <remarks/>
        public localstores[] EndGetAllLocations(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult from BeginGetAllLocations. It blocks until the call is done
            // and throws any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllLocationsAsync(string loyalId, string subId) {
            // Forwards both IDs with a null userState.
            this.GetAllLocationsAsync(loyalId, subId, null);
        }
        
        /// <remarks/>
        public void GetAllLocationsAsync(string loyalId, string subId, object userState) {
            // The completion delegate for GetAllLocations is created on first use only.
            if ((this.GetAllLocationsOperationCompleted == null)) {
                this.GetAllLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLocationsCompleted);
            }
            // Starts the request and returns at once; the cached delegate routes the completion to
            // OnGetAllLocationsCompleted.
            this.InvokeAsync("GetAllLocations", new object[] {
                        loyalId,
                        subId}, this.GetAllLocationsOperationCompleted, userState);
        }
        
        private void OnGetAllLocationsCompleted(object arg) {
            // Raises GetAllLocationsCompleted only when a handler exists at completion time.
            if ((this.GetAllLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the raw outcome and raises the event with this proxy
                // as sender.
                this.GetAllLocationsCompleted(this, new GetAllLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetCategories", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public categories[] GetCategories() {
            // The operation takes no parameters, so an empty array is passed as the argument list.
            object[] results = this.Invoke("GetCategories", new object[0]);
            // Element 0 is cast to categories[].
            return ((categories[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState) {
            // Begin form with an empty argument array. The IAsyncResult must go back to
            // EndGetCategories.
            return this.BeginInvoke("GetCategories", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public categories[] EndGetCategories(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginGetCategories ends and throws any failure it
            // hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((categories[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCategoriesAsync() {
            // Forwards with a null userState.
            this.GetCategoriesAsync(null);
        }
        
        /// <remarks/>
        public void GetCategoriesAsync(object userState) {
            // The GetCategories completion delegate is created once per instance.
            if ((this.GetCategoriesOperationCompleted == null)) {
                this.GetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesCompleted);
            }
            // Starts the parameterless request without blocking and passes the caller's userState
            // through to the completion.
            this.InvokeAsync("GetCategories", new object[0], this.GetCategoriesOperationCompleted, userState);
        }
        
        private void OnGetCategoriesCompleted(object arg) {
            // Skips the event when nobody subscribed, so the categories[] result is lost in that
            // case.
            if ((this.GetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetCategoriesCompletedEventArgs and raises
                // GetCategoriesCompleted.
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetSubCategories", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public subCategories[] GetSubCategories(string category) {
            // category is the single argument and is sent as a string.
            object[] results = this.Invoke("GetSubCategories", new object[] {
                        category});
            // Element 0 is cast to subCategories[].
            return ((subCategories[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubCategories(string category, System.AsyncCallback callback, object asyncState) {
            // Begin form with category as the only argument.
            return this.BeginInvoke("GetSubCategories", new object[] {
                        category}, callback, asyncState);
        }
        
        /// <remarks/>
        public subCategories[] EndGetSubCategories(System.IAsyncResult asyncResult) {
            // Waits for the request from BeginGetSubCategories and throws any failure it ended
            // with.
            object[] results = this.EndInvoke(asyncResult);
            return ((subCategories[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSubCategoriesAsync(string category) {
            // Forwards with a null userState.
            this.GetSubCategoriesAsync(category, null);
        }
        
        /// <remarks/>
        public void GetSubCategoriesAsync(string category, object userState) {
            // The delegate bound to OnGetSubCategoriesCompleted is built once and kept in the
            // field.
            if ((this.GetSubCategoriesOperationCompleted == null)) {
                this.GetSubCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubCategoriesCompleted);
            }
            // Returns at once; completion comes back later through the cached delegate with
            // userState attached.
            this.InvokeAsync("GetSubCategories", new object[] {
                        category}, this.GetSubCategoriesOperationCompleted, userState);
        }
        
        private void OnGetSubCategoriesCompleted(object arg) {
            // No handler attached at completion time means the result and any error are dropped.
            if ((this.GetSubCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base outcome into GetSubCategoriesCompletedEventArgs and raises the
                // event.
                this.GetSubCategoriesCompleted(this, new GetSubCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetAdminByID", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public admins GetAdminByID(string adminID) {
            // adminID is a string here, and the result is a single admins object rather than an
            // array.
            object[] results = this.Invoke("GetAdminByID", new object[] {
                        adminID});
            // Element 0 is cast to admins and may be null.
            return ((admins)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAdminByID(string adminID, System.AsyncCallback callback, object asyncState) {
            // Begin form of GetAdminByID. Pair it with EndGetAdminByID.
            return this.BeginInvoke("GetAdminByID", new object[] {
                        adminID}, callback, asyncState);
        }
        
        /// <remarks/>
        public admins EndGetAdminByID(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until done and throws any failure before the cast runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((admins)(results[0]));
        }
        
        /// <remarks/>
        public void GetAdminByIDAsync(string adminID) {
            // Forwards with a null userState.
            this.GetAdminByIDAsync(adminID, null);
        }
        
        /// <remarks/>
        public void GetAdminByIDAsync(string adminID, object userState) {
            // The delegate for GetAdminByID completion is created on first use and then reused.
            if ((this.GetAdminByIDOperationCompleted == null)) {
                this.GetAdminByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdminByIDCompleted);
            }
            // Sends adminID without blocking, and OnGetAdminByIDCompleted handles the result
            // later.
            this.InvokeAsync("GetAdminByID", new object[] {
                        adminID}, this.GetAdminByIDOperationCompleted, userState);
        }
        
        private void OnGetAdminByIDCompleted(object arg) {
            // Raises GetAdminByIDCompleted only when a handler is present; otherwise the outcome
            // is discarded.
            if ((this.GetAdminByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState in the typed args and raises the
                // event.
                this.GetAdminByIDCompleted(this, new GetAdminByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetProgAdmin", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public admins GetProgAdmin(string programID) {
            // Returns the same admins type as GetAdminByID, but the lookup key is a programID
            // string.
            object[] results = this.Invoke("GetProgAdmin", new object[] {
                        programID});
            // Element 0 is cast to a single admins object.
            return ((admins)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProgAdmin(string programID, System.AsyncCallback callback, object asyncState) {
            // Begin form with programID as the only argument.
            return this.BeginInvoke("GetProgAdmin", new object[] {
                        programID}, callback, asyncState);
        }
        
        /// <remarks/>
        public admins EndGetProgAdmin(System.IAsyncResult asyncResult) {
            // Waits for the GetProgAdmin request and throws any failure it ended with.
            object[] results = this.EndInvoke(asyncResult);
            return ((admins)(results[0]));
        }
        
        /// <remarks/>
        public void GetProgAdminAsync(string programID) {
            // Forwards with a null userState.
            this.GetProgAdminAsync(programID, null);
        }
        
        /// <remarks/>
        public void GetProgAdminAsync(string programID, object userState) {
            // The GetProgAdmin completion delegate is built once per proxy instance.
            if ((this.GetProgAdminOperationCompleted == null)) {
                this.GetProgAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProgAdminCompleted);
            }
            // Starts the request and returns at once, carrying userState to the completion.
            this.InvokeAsync("GetProgAdmin", new object[] {
                        programID}, this.GetProgAdminOperationCompleted, userState);
        }
        
        private void OnGetProgAdminCompleted(object arg) {
            // Without a subscriber to GetProgAdminCompleted the result is lost.
            if ((this.GetProgAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome as GetProgAdminCompletedEventArgs with this proxy as
                // sender.
                this.GetProgAdminCompleted(this, new GetProgAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetSubProgAdmin", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public admins GetSubProgAdmin(string subProgramID) {
            // Same admins result again, this time keyed by a subProgramID string.
            object[] results = this.Invoke("GetSubProgAdmin", new object[] {
                        subProgramID});
            // Element 0 is cast to admins.
            return ((admins)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubProgAdmin(string subProgramID, System.AsyncCallback callback, object asyncState) {
            // Begin form. The IAsyncResult belongs with EndGetSubProgAdmin.
            return this.BeginInvoke("GetSubProgAdmin", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        /// <remarks/>
        public admins EndGetSubProgAdmin(System.IAsyncResult asyncResult) {
            // Blocks until completion and throws any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((admins)(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProgAdminAsync(string subProgramID) {
            // Forwards with a null userState.
            this.GetSubProgAdminAsync(subProgramID, null);
        }
        
        /// <remarks/>
        public void GetSubProgAdminAsync(string subProgramID, object userState) {
            // The completion delegate is cached after the first GetSubProgAdminAsync call.
            if ((this.GetSubProgAdminOperationCompleted == null)) {
                this.GetSubProgAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProgAdminCompleted);
            }
            // Non-blocking start; OnGetSubProgAdminCompleted receives the outcome later.
            this.InvokeAsync("GetSubProgAdmin", new object[] {
                        subProgramID}, this.GetSubProgAdminOperationCompleted, userState);
        }
        
        private void OnGetSubProgAdminCompleted(object arg) {
            // Raises the event only when a handler is attached; otherwise the outcome is dropped.
            if ((this.GetSubProgAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetSubProgAdminCompletedEventArgs from the raw outcome and raises it.
                this.GetSubProgAdminCompleted(this, new GetSubProgAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetStoreAdmin", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public admins GetStoreAdmin(string storeID) {
            // The fourth admins lookup, keyed by storeID.
            object[] results = this.Invoke("GetStoreAdmin", new object[] {
                        storeID});
            // Element 0 is cast to admins.
            return ((admins)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStoreAdmin(string storeID, System.AsyncCallback callback, object asyncState) {
            // Begin form with storeID as the only argument.
            return this.BeginInvoke("GetStoreAdmin", new object[] {
                        storeID}, callback, asyncState);
        }
        
        /// <remarks/>
        public admins EndGetStoreAdmin(System.IAsyncResult asyncResult) {
            // Waits for the GetStoreAdmin call and throws any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((admins)(results[0]));
        }
        
        /// <remarks/>
        public void GetStoreAdminAsync(string storeID) {
            // Forwards with a null userState.
            this.GetStoreAdminAsync(storeID, null);
        }
        
        /// <remarks/>
        public void GetStoreAdminAsync(string storeID, object userState) {
            // The GetStoreAdmin completion delegate is created once and reused.
            if ((this.GetStoreAdminOperationCompleted == null)) {
                this.GetStoreAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreAdminCompleted);
            }
            // Starts the request without waiting, passing userState through.
            this.InvokeAsync("GetStoreAdmin", new object[] {
                        storeID}, this.GetStoreAdminOperationCompleted, userState);
        }
        
        private void OnGetStoreAdminCompleted(object arg) {
            // No subscriber at completion time means the result is discarded.
            if ((this.GetStoreAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetStoreAdminCompletedEventArgs and raises
                // GetStoreAdminCompleted.
                this.GetStoreAdminCompleted(this, new GetStoreAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetAdmins", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public admins[] GetAdmins(string userName, string passWord) {
            // userName and passWord are sent as two ordinary string arguments in that order. The
            // response is an array, so it may hold several admins or none.
            object[] results = this.Invoke("GetAdmins", new object[] {
                        userName,
                        passWord});
            // Element 0 is cast to admins[] and may be null.
            return ((admins[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAdmins(string userName, string passWord, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same two arguments in the same order.
            return this.BeginInvoke("GetAdmins", new object[] {
                        userName,
                        passWord}, callback, asyncState);
        }
        
        /// <remarks/>
        public admins[] EndGetAdmins(System.IAsyncResult asyncResult) {
            // Waits for the request started by BeginGetAdmins and throws any failure it ended
            // with.
            object[] results = this.EndInvoke(asyncResult);
            return ((admins[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAdminsAsync(string userName, string passWord) {
            // Forwards both strings with a null userState.
            this.GetAdminsAsync(userName, passWord, null);
        }
        
        /// <remarks/>
        public void GetAdminsAsync(string userName, string passWord, object userState) {
            // The GetAdmins completion delegate is created on first use only.
            if ((this.GetAdminsOperationCompleted == null)) {
                this.GetAdminsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdminsCompleted);
            }
            // Non-blocking start, after which completion is routed to OnGetAdminsCompleted with
            // userState.
            this.InvokeAsync("GetAdmins", new object[] {
                        userName,
                        passWord}, this.GetAdminsOperationCompleted, userState);
        }
        
        private void OnGetAdminsCompleted(object arg) {
            // Raises GetAdminsCompleted only if a handler exists; otherwise the admins[] result is
            // lost.
            if ((this.GetAdminsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetAdminsCompletedEventArgs from Results, Error, Cancelled and UserState.
                this.GetAdminsCompleted(this, new GetAdminsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetSubPrograms", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public brandedsubprogram[] GetSubPrograms(string programID) {
            // programID is passed as a string here, unlike the int taken by GetProgramByID.
            object[] results = this.Invoke("GetSubPrograms", new object[] {
                        programID});
            // Element 0 is cast to brandedsubprogram[].
            return ((brandedsubprogram[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubPrograms(string programID, System.AsyncCallback callback, object asyncState) {
            // Begin form. The IAsyncResult belongs with EndGetSubPrograms.
            return this.BeginInvoke("GetSubPrograms", new object[] {
                        programID}, callback, asyncState);
        }
        
        /// <remarks/>
        public brandedsubprogram[] EndGetSubPrograms(System.IAsyncResult asyncResult) {
            // Blocks until completion and throws any failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((brandedsubprogram[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProgramsAsync(string programID) {
            // Forwards with a null userState.
            this.GetSubProgramsAsync(programID, null);
        }
        
        /// <remarks/>
        public void GetSubProgramsAsync(string programID, object userState) {
            // The GetSubPrograms completion delegate is built once per instance.
            if ((this.GetSubProgramsOperationCompleted == null)) {
                this.GetSubProgramsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProgramsCompleted);
            }
            // Starts the request and returns at once, with completion arriving through the cached
            // delegate.
            this.InvokeAsync("GetSubPrograms", new object[] {
                        programID}, this.GetSubProgramsOperationCompleted, userState);
        }
        
        private void OnGetSubProgramsCompleted(object arg) {
            // With no subscriber the outcome is dropped.
            if ((this.GetSubProgramsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in GetSubProgramsCompletedEventArgs and raises the event.
                this.GetSubProgramsCompleted(this, new GetSubProgramsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/GetSubProgramsAll", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public brandedsubprogram[] GetSubProgramsAll() {
            // Parameterless variant returning the same brandedsubprogram[] type as GetSubPrograms,
            // so an empty argument array is sent.
            object[] results = this.Invoke("GetSubProgramsAll", new object[0]);
            // Element 0 is cast to brandedsubprogram[].
            return ((brandedsubprogram[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSubProgramsAll(System.AsyncCallback callback, object asyncState) {
            // Begin form with an empty argument array.
            return this.BeginInvoke("GetSubProgramsAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public brandedsubprogram[] EndGetSubProgramsAll(System.IAsyncResult asyncResult) {
            // Waits for the request from BeginGetSubProgramsAll and throws any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((brandedsubprogram[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSubProgramsAllAsync() {
            // Forwards with a null userState.
            this.GetSubProgramsAllAsync(null);
        }
        
        /// <remarks/>
        public void GetSubProgramsAllAsync(object userState) {
            // The completion delegate is created the first time GetSubProgramsAllAsync runs and
            // reused afterwards.
            if ((this.GetSubProgramsAllOperationCompleted == null)) {
                this.GetSubProgramsAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProgramsAllCompleted);
            }
            // Starts the parameterless request without blocking.
            this.InvokeAsync("GetSubProgramsAll", new object[0], this.GetSubProgramsAllOperationCompleted, userState);
        }
        
        private void OnGetSubProgramsAllCompleted(object arg) {
            // Raises GetSubProgramsAllCompleted only when a handler is attached.
            if ((this.GetSubProgramsAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome as GetSubProgramsAllCompletedEventArgs with this proxy as
                // sender.
                this.GetSubProgramsAllCompleted(this, new GetSubProgramsAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.example/sn", RequestNamespace="http://soap.example/", ResponseNamespace="http://soap.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void sn(string user, string message, string subProgramID) {
            // sn has no return value, so the results array from Invoke is not read. The call still
            // blocks until the service replies and throws on failure.
            this.Invoke("sn", new object[] {
                        user,
                        message,
                        subProgramID});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsn(string user, string message, string subProgramID, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three positional arguments: user, message, subProgramID.
            return this.BeginInvoke("sn", new object[] {
                        user,
                        message,
                        subProgramID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endsn(System.IAsyncResult asyncResult) {
            // Called only for its side effects: EndInvoke waits for completion and throws any
            // error, and the result is discarded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void snAsync(string user, string message, string subProgramID) {
            // Forwards all three values with a null userState.
            this.snAsync(user, message, subProgramID, null);
        }
        
        /// <remarks/>
        public void snAsync(string user, string message, string subProgramID, object userState) {
            // The completion callback is created once and cached here. OnsnCompleted raises
            // snCompleted.
            if ((this.snOperationCompleted == null)) {
                // Binds the delegate to OnsnCompleted.
                this.snOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsnCompleted);
            }
            // Returns at once. Since sn has no return value to read, a completion handler mostly
            // checks Error and Cancelled.
            this.InvokeAsync("sn", new object[] {
                        user,
                        message,
                        subProgramID}, this.snOperationCompleted, userState);
        }
    }
}
