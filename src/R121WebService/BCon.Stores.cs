#pragma warning disable 1591

namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-style start of GetSubProgramByID. The int is boxed into a one-element argument
        /// array, and the call returns once the request is queued. The result arrives later through
        /// OnGetSubProgramByIDCompleted instead of as a return value.
        /// </summary>
        public   void GetSubProgramByIDAsync(int subProgramID, object userState) {
            // The completion delegate is built only on the first call and stored in the field, so
            // later calls reuse the same callback instead of allocating a new one.
            if ((this.GetSubProgramByIDOperationCompleted == null)) {
                this.GetSubProgramByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProgramByIDCompleted);
            }
            // The name string must match an attributed method name exactly, including case,
            // because the protocol uses it to find the SOAP action and parameter layout. userState
            // comes back unchanged in the completion args and is also the key CancelAsync uses to
            // cancel this call.
            this.InvokeAsync("GetSubProgramByID", new object[] {
                        subProgramID}, this.GetSubProgramByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. The
        /// library delivers arg as InvokeCompletedEventArgs, which is why the cast below is
        /// expected to hold.
        /// </summary>
        private void OnGetSubProgramByIDCompleted(object arg) {
            // With no handler attached, the outcome is discarded without any notice, including an
            // error.
            if ((this.GetSubProgramByIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through exactly as received.
                // When Error is set or Cancelled is true, the typed result in the new args should
                // not be relied on.
                this.GetSubProgramByIDCompletedHandler(this, new GetSubProgramByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: the request body is a single element named after the
        /// operation in the given namespace, with each argument as a child element. The reply is
        /// unwrapped the same way before the result reaches this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetFavStoresByID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   localstores[] GetFavStoresByID(string userID, string subProgramID) {
            // Blocks the calling thread until the reply arrives. A SOAP fault or transport failure
            // surfaces as an exception from Invoke, not as a null result. Invoke matches array
            // slots to this method's parameters by position, so userID must stay first and
            // subProgramID second.
            object[] results = this.Invoke("GetFavStoresByID", new object[] {
                        userID,
                        subProgramID});
            // The operation's return value is always at index 0 of the result array. The cast
            // yields null if the reply carried no value for it.
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. The returned IAsyncResult must later be
        /// passed to EndGetFavStoresByID to obtain the stores or the error. callback and asyncState
        /// are handed straight to the library.
        /// </summary>
        public   System.IAsyncResult BeginGetFavStoresByID(string userID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFavStoresByID", new object[] {
                        userID,
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished yet. It rethrows any failure from the
        /// request, so errors from the Begin call appear here rather than in BeginGetFavStoresByID.
        /// </summary>
        public   localstores[] EndGetFavStoresByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that sends a null userState, so the completion args carry no caller
        /// token.
        /// </summary>
        public   void GetFavStoresByIDAsync(string userID, string subProgramID) {
            this.GetFavStoresByIDAsync(userID, subProgramID, null);
        }
        
        public   void GetFavStoresByIDAsync(string userID, string subProgramID, object userState) {
            // Same lazy set-up of the completion callback as in every other event-style method.
            // The field is shared by all GetFavStoresByID calls made on this proxy instance.
            if ((this.GetFavStoresByIDOperationCompleted == null)) {
                this.GetFavStoresByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFavStoresByIDCompleted);
            }
            // Arguments keep the order of the blocking GetFavStoresByID, userID then subProgramID.
            // The outcome is reported through GetFavStoresByIDCompletedHandler.
            this.InvokeAsync("GetFavStoresByID", new object[] {
                        userID,
                        subProgramID}, this.GetFavStoresByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetFavStoresByIDAsync. It does nothing unless
        /// GetFavStoresByIDCompletedHandler has a subscriber.
        /// </summary>
        private void OnGetFavStoresByIDCompleted(object arg) {
            if ((this.GetFavStoresByIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler is called with this proxy as sender and a
                // GetFavStoresByIDCompletedEventArgs built from the library's completion data.
                this.GetFavStoresByIDCompletedHandler(this, new GetFavStoresByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the favourites as one string argument instead of separate IDs. The string is sent
        /// unchanged; this method neither splits nor checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetFavStores", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   localstores[] GetFavStores(string favStores) {
            // A single-element argument array, because the attributed method has exactly one
            // parameter.
            object[] results = this.Invoke("GetFavStores", new object[] {
                        favStores});
            // An empty or null reply element gives a null array here, not an empty one, so callers
            // that loop over the result should check for null.
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pair it with EndGetFavStores using the returned IAsyncResult.
        /// </summary>
        public   System.IAsyncResult BeginGetFavStores(string favStores, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFavStores", new object[] {
                        favStores}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any request failure and returns the localstores array from index 0.
        /// </summary>
        public   localstores[] EndGetFavStores(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public   void GetFavStoresAsync(string favStores) {
            this.GetFavStoresAsync(favStores, null);
        }
        
        public   void GetFavStoresAsync(string favStores, object userState) {
            // The callback field is filled once and then reused for all later GetFavStores calls
            // on this instance.
            if ((this.GetFavStoresOperationCompleted == null)) {
                this.GetFavStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFavStoresCompleted);
            }
            // The result is not returned here; it is raised later through
            // GetFavStoresCompletedHandler.
            this.InvokeAsync("GetFavStores", new object[] {
                        favStores}, this.GetFavStoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the library when a GetFavStoresAsync call finishes. If no handler is
        /// attached, the result is dropped.
        /// </summary>
        private void OnGetFavStoresCompleted(object arg) {
            if ((this.GetFavStoresCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in GetFavStoresCompletedEventArgs, with this proxy as
                // the sender.
                this.GetFavStoresCompletedHandler(this, new GetFavStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a single localstores rather than an array. If the service sends no store, the
        /// cast at index 0 yields null, so callers should test for that.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetStoreByID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   localstores GetStoreByID(int myID) {
            // The int ID is boxed into the argument array and serialized as an integer element
            // named after the parameter.
            object[] results = this.Invoke("GetStoreByID", new object[] {
                        myID});
            // A cast to the single type, not an array. If the reply held an array, this would
            // throw InvalidCastException instead of returning a value.
            return ((localstores)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. The same IAsyncResult has to reach EndGetStoreByID
        /// exactly once.
        /// </summary>
        public   System.IAsyncResult BeginGetStoreByID(int myID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStoreByID", new object[] {
                        myID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call completes, then returns the one store or rethrows the failure.
        /// </summary>
        public   localstores EndGetStoreByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores)(results[0]));
        }
        
        /// <summary>
        /// Short form that passes a null userState.
        /// </summary>
        public   void GetStoreByIDAsync(int myID) {
            this.GetStoreByIDAsync(myID, null);
        }
        
        public   void GetStoreByIDAsync(int myID, object userState) {
            // The first GetStoreByIDAsync call on this proxy creates the callback; later calls
            // share it.
            if ((this.GetStoreByIDOperationCompleted == null)) {
                this.GetStoreByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreByIDCompleted);
            }
            // Sends the int ID as the only argument. The store is delivered later via
            // OnGetStoreByIDCompleted.
            this.InvokeAsync("GetStoreByID", new object[] {
                        myID}, this.GetStoreByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetStoreByIDAsync. It raises GetStoreByIDCompletedHandler only when
        /// a handler is attached.
        /// </summary>
        private void OnGetStoreByIDCompleted(object arg) {
            if ((this.GetStoreByIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The library's Results array is passed on unopened. The typed store is read from
                // it by the event-args class, not here.
                this.GetStoreByIDCompletedHandler(this, new GetStoreByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one partnersNew for an integer ID, following the same single-object pattern as
        /// GetStoreByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetPartnerByID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   partnersNew GetPartnerByID(int myID) {
            // One boxed int as the only argument; its position must match the single parameter
            // myID.
            object[] results = this.Invoke("GetPartnerByID", new object[] {
                        myID});
            // Index 0 holds the partner, or null when the reply carries none.
            return ((partnersNew)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetPartnerByID. Finish it with EndGetPartnerByID.
        /// </summary>
        public   System.IAsyncResult BeginGetPartnerByID(int myID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPartnerByID", new object[] {
                        myID}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault from the request is thrown here, when the result is collected.
        /// </summary>
        public   partnersNew EndGetPartnerByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((partnersNew)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public   void GetPartnerByIDAsync(int myID) {
            this.GetPartnerByIDAsync(myID, null);
        }
        
        public   void GetPartnerByIDAsync(int myID, object userState) {
            // Lazy creation of the GetPartnerByID completion callback, reused for every later
            // call.
            if ((this.GetPartnerByIDOperationCompleted == null)) {
                this.GetPartnerByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartnerByIDCompleted);
            }
            // The partner is reported later through GetPartnerByIDCompletedHandler.
            this.InvokeAsync("GetPartnerByID", new object[] {
                        myID}, this.GetPartnerByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the library after a GetPartnerByIDAsync request ends. It is skipped silently
        /// when no handler is subscribed.
        /// </summary>
        private void OnGetPartnerByIDCompleted(object arg) {
            if ((this.GetPartnerByIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPartnerByIDCompletedHandler(this, new GetPartnerByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lower-case first letter is part of the operation name. Every string below repeats it
        /// exactly, so renaming the method without changing those strings would break the lookup by
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getPartnersBySubID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   partnersNew[] getPartnersBySubID(string subID) {
            // Takes the sub-ID as a string, unlike GetSubProgramByIDAsync, which sends an int.
            object[] results = this.Invoke("getPartnersBySubID", new object[] {
                        subID});
            // Returns an array of partnersNew, or null if the reply has no element for it.
            return ((partnersNew[])(results[0]));
        }
        
        /// <summary>
        /// The Begin and End prefixes are joined to the lower-case name, giving
        /// BegingetPartnersBySubID and EndgetPartnersBySubID as the pair.
        /// </summary>
        public   System.IAsyncResult BegingetPartnersBySubID(string subID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPartnersBySubID", new object[] {
                        subID}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the result of BegingetPartnersBySubID and rethrows any failure from that call.
        /// </summary>
        public   partnersNew[] EndgetPartnersBySubID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((partnersNew[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public   void getPartnersBySubIDAsync(string subID) {
            this.getPartnersBySubIDAsync(subID, null);
        }
        
        public   void getPartnersBySubIDAsync(string subID, object userState) {
            // The completion callback for this operation is created once and kept in
            // getPartnersBySubIDOperationCompleted.
            if ((this.getPartnersBySubIDOperationCompleted == null)) {
                this.getPartnersBySubIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPartnersBySubIDCompleted);
            }
            // The name string keeps the lower-case spelling so that it matches the attributed
            // method.
            this.InvokeAsync("getPartnersBySubID", new object[] {
                        subID}, this.getPartnersBySubIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getPartnersBySubIDAsync. It notifies
        /// getPartnersBySubIDCompletedHandler only when that handler is set.
        /// </summary>
        private void OngetPartnersBySubIDCompleted(object arg) {
            if ((this.getPartnersBySubIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPartnersBySubIDCompletedHandler(this, new getPartnersBySubIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns offersIncluded records for an offer ID. GetOfferLocationsWithObject takes the
        /// same argument but returns localstores records instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetOfferLocations", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   offersIncluded[] GetOfferLocations(string offerID) {
            // The offer ID is sent as a string in the only argument slot.
            object[] results = this.Invoke("GetOfferLocations", new object[] {
                        offerID});
            // The cast expects an offersIncluded array. Null comes back if the reply holds no
            // value.
            return ((offersIncluded[])(results[0]));
        }
        
        /// <summary>
        /// Begin half for GetOfferLocations; complete it with EndGetOfferLocations.
        /// </summary>
        public   System.IAsyncResult BeginGetOfferLocations(string offerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOfferLocations", new object[] {
                        offerID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, then returns the array or throws the request's error.
        /// </summary>
        public   offersIncluded[] EndGetOfferLocations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offersIncluded[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public   void GetOfferLocationsAsync(string offerID) {
            this.GetOfferLocationsAsync(offerID, null);
        }
        
        public   void GetOfferLocationsAsync(string offerID, object userState) {
            // The GetOfferLocations callback is created on first use and reused afterwards.
            if ((this.GetOfferLocationsOperationCompleted == null)) {
                this.GetOfferLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfferLocationsCompleted);
            }
            // Results are reported through OnGetOfferLocationsCompleted, not returned.
            this.InvokeAsync("GetOfferLocations", new object[] {
                        offerID}, this.GetOfferLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after a GetOfferLocationsAsync request finishes. It has no effect without a
        /// subscribed GetOfferLocationsCompletedHandler.
        /// </summary>
        private void OnGetOfferLocationsCompleted(object arg) {
            if ((this.GetOfferLocationsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfferLocationsCompletedHandler(this, new GetOfferLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single string argument as GetOfferLocations, but a different operation that returns
        /// full localstores records.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetOfferLocationsWithObject", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   localstores[] GetOfferLocationsWithObject(string offerID) {
            // The operation name differs from GetOfferLocations. Mixing up the two strings would
            // still compile but would fail at the index 0 cast, because the element types differ.
            object[] results = this.Invoke("GetOfferLocationsWithObject", new object[] {
                        offerID});
            // A localstores array is expected at index 0.
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pass the result to EndGetOfferLocationsWithObject.
        /// </summary>
        public   System.IAsyncResult BeginGetOfferLocationsWithObject(string offerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOfferLocationsWithObject", new object[] {
                        offerID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the localstores array from the finished call or rethrows its failure.
        /// </summary>
        public   localstores[] EndGetOfferLocationsWithObject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with no userState.
        /// </summary>
        public   void GetOfferLocationsWithObjectAsync(string offerID) {
            this.GetOfferLocationsWithObjectAsync(offerID, null);
        }
        
        public   void GetOfferLocationsWithObjectAsync(string offerID, object userState) {
            // Lazily creates and then reuses the GetOfferLocationsWithObject completion callback.
            if ((this.GetOfferLocationsWithObjectOperationCompleted == null)) {
                this.GetOfferLocationsWithObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfferLocationsWithObjectCompleted);
            }
            // Completion is routed to OnGetOfferLocationsWithObjectCompleted.
            this.InvokeAsync("GetOfferLocationsWithObject", new object[] {
                        offerID}, this.GetOfferLocationsWithObjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOfferLocationsWithObjectCompletedHandler when it is set. Otherwise the
        /// finished call leaves no trace.
        /// </summary>
        private void OnGetOfferLocationsWithObjectCompleted(object arg) {
            if ((this.GetOfferLocationsWithObjectCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfferLocationsWithObjectCompletedHandler(this, new GetOfferLocationsWithObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one mobilebrochurepgs by a string page ID. The lower-case name is matched
        /// exactly by the strings below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getBrochurePgByID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   mobilebrochurepgs getBrochurePgByID(string pgID) {
            // The page ID goes in the only argument slot as a string.
            object[] results = this.Invoke("getBrochurePgByID", new object[] {
                        pgID});
            // A single object, not an array; null if the service returns nothing.
            return ((mobilebrochurepgs)(results[0]));
        }
        
        /// <summary>
        /// Begin half; the End counterpart is EndgetBrochurePgByID.
        /// </summary>
        public   System.IAsyncResult BegingetBrochurePgByID(string pgID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBrochurePgByID", new object[] {
                        pgID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error of the request and returns the page at index 0.
        /// </summary>
        public   mobilebrochurepgs EndgetBrochurePgByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mobilebrochurepgs)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public   void getBrochurePgByIDAsync(string pgID) {
            this.getBrochurePgByIDAsync(pgID, null);
        }
        
        public   void getBrochurePgByIDAsync(string pgID, object userState) {
            // Builds the getBrochurePgByID completion callback once and then keeps it.
            if ((this.getBrochurePgByIDOperationCompleted == null)) {
                this.getBrochurePgByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBrochurePgByIDCompleted);
            }
            // The page arrives later through getBrochurePgByIDCompletedHandler.
            this.InvokeAsync("getBrochurePgByID", new object[] {
                        pgID}, this.getBrochurePgByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Library completion path for getBrochurePgByIDAsync. It is silent when no handler is
        /// attached.
        /// </summary>
        private void OngetBrochurePgByIDCompleted(object arg) {
            if ((this.getBrochurePgByIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBrochurePgByIDCompletedHandler(this, new getBrochurePgByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns offersIncluded records for a store ID, the reverse lookup of GetStoresByOffer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetOffersByStore", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   offersIncluded[] GetOffersByStore(string storeID) {
            // The store ID is sent as a string, although GetStoreByID takes the ID as an int.
            object[] results = this.Invoke("GetOffersByStore", new object[] {
                        storeID});
            // Null rather than an empty array when the reply has no element.
            return ((offersIncluded[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; finish with EndGetOffersByStore.
        /// </summary>
        public   System.IAsyncResult BeginGetOffersByStore(string storeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOffersByStore", new object[] {
                        storeID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the offers of the finished call or throws its error.
        /// </summary>
        public   offersIncluded[] EndGetOffersByStore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offersIncluded[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut.
        /// </summary>
        public   void GetOffersByStoreAsync(string storeID) {
            this.GetOffersByStoreAsync(storeID, null);
        }
        
        public   void GetOffersByStoreAsync(string storeID, object userState) {
            // Lazy, one-time creation of the GetOffersByStore callback.
            if ((this.GetOffersByStoreOperationCompleted == null)) {
                this.GetOffersByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOffersByStoreCompleted);
            }
            // The outcome is delivered through OnGetOffersByStoreCompleted.
            this.InvokeAsync("GetOffersByStore", new object[] {
                        storeID}, this.GetOffersByStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOffersByStoreCompletedHandler if one is attached.
        /// </summary>
        private void OnGetOffersByStoreCompleted(object arg) {
            if ((this.GetOffersByStoreCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOffersByStoreCompletedHandler(this, new GetOffersByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string arguments, with coordinates passed as text. Here offerID comes last, while
        /// checkUserLocation puts it second; all slots are strings, so a mix-up compiles and only
        /// sends the wrong values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetStoresByOffer", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   localstores[] GetStoresByOffer(string subProgramID, string myLat, string myLong, string offerID) {
            // Slot order is 0 subProgramID, 1 myLat, 2 myLong, 3 offerID, matching the parameter
            // list that the wrapped request is built from.
            object[] results = this.Invoke("GetStoresByOffer", new object[] {
                        subProgramID,
                        myLat,
                        myLong,
                        offerID});
            // A localstores array is expected at index 0.
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Same four arguments in the same order, plus the callback and state for the Begin/End
        /// pattern.
        /// </summary>
        public   System.IAsyncResult BeginGetStoresByOffer(string subProgramID, string myLat, string myLong, string offerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStoresByOffer", new object[] {
                        subProgramID,
                        myLat,
                        myLong,
                        offerID}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the stores from BeginGetStoresByOffer or rethrows that call's failure.
        /// </summary>
        public   localstores[] EndGetStoresByOffer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values unchanged, with a null userState.
        /// </summary>
        public   void GetStoresByOfferAsync(string subProgramID, string myLat, string myLong, string offerID) {
            this.GetStoresByOfferAsync(subProgramID, myLat, myLong, offerID, null);
        }
        
        public   void GetStoresByOfferAsync(string subProgramID, string myLat, string myLong, string offerID, object userState) {
            // The GetStoresByOffer callback is built once and then shared by later calls.
            if ((this.GetStoresByOfferOperationCompleted == null)) {
                this.GetStoresByOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresByOfferCompleted);
            }
            // Argument order must match the blocking overload exactly, or the service receives
            // values under the wrong names.
            this.InvokeAsync("GetStoresByOffer", new object[] {
                        subProgramID,
                        myLat,
                        myLong,
                        offerID}, this.GetStoresByOfferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetStoresByOfferAsync, active only with a subscribed handler.
        /// </summary>
        private void OnGetStoresByOfferCompleted(object arg) {
            if ((this.GetStoresByOfferCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresByOfferCompletedHandler(this, new GetStoresByOfferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight string arguments: a sub-program, a distance, the user's position and a bounding
        /// box. Each maximum comes before its minimum, so maxLat sits in slot 4 and minLat in slot
        /// 5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetStoresByDistance", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   localstores[] GetStoresByDistance(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            // Traced by position: 0 subProgramID, 1 myDistance, 2 myLat, 3 myLong, 4 maxLat, 5
            // minLat, 6 maxLong, 7 minLong. Swapping any two entries still compiles, because every
            // slot is a string.
            object[] results = this.Invoke("GetStoresByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong});
            // Returns the stores at index 0, or null if none were returned.
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// The same eight values in the same order, followed by callback and asyncState.
        /// </summary>
        public   System.IAsyncResult BeginGetStoresByDistance(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStoresByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the request's failure or returns the localstores array.
        /// </summary>
        public   localstores[] EndGetStoresByDistance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Passes all eight values through unchanged, with a null userState.
        /// </summary>
        public   void GetStoresByDistanceAsync(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            this.GetStoresByDistanceAsync(subProgramID, myDistance, myLat, myLong, maxLat, minLat, maxLong, minLong, null);
        }
        
        public   void GetStoresByDistanceAsync(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, object userState) {
            // The GetStoresByDistance callback is created on first use and reused after that.
            if ((this.GetStoresByDistanceOperationCompleted == null)) {
                this.GetStoresByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresByDistanceCompleted);
            }
            // Keeps the eight-slot order of the blocking method; the outcome comes via
            // OnGetStoresByDistanceCompleted.
            this.InvokeAsync("GetStoresByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, this.GetStoresByDistanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoresByDistanceCompletedHandler when it is set; otherwise it does nothing.
        /// </summary>
        private void OnGetStoresByDistanceCompleted(object arg) {
            if ((this.GetStoresByDistanceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresByDistanceCompletedHandler(this, new GetStoresByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same eight-string layout as GetStoresByDistance, but a separate operation that returns
        /// partnersNew records instead of stores.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetPartnersByDistance", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   partnersNew[] GetPartnersByDistance(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            // Slots 0 to 7 hold the same values in the same order as in GetStoresByDistance.
            object[] results = this.Invoke("GetPartnersByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong});
            // A partnersNew array at index 0, or null.
            return ((partnersNew[])(results[0]));
        }
        
        /// <summary>
        /// Begin half, with the eight values in the same order as the blocking call.
        /// </summary>
        public   System.IAsyncResult BeginGetPartnersByDistance(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPartnersByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the partners of the finished call or throws its error.
        /// </summary>
        public   partnersNew[] EndGetPartnersByDistance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((partnersNew[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut that keeps the argument order.
        /// </summary>
        public   void GetPartnersByDistanceAsync(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            this.GetPartnersByDistanceAsync(subProgramID, myDistance, myLat, myLong, maxLat, minLat, maxLong, minLong, null);
        }
        
        public   void GetPartnersByDistanceAsync(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, object userState) {
            // One-time creation of the GetPartnersByDistance callback.
            if ((this.GetPartnersByDistanceOperationCompleted == null)) {
                this.GetPartnersByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartnersByDistanceCompleted);
            }
            // Eight values in the blocking method's order; the result arrives via
            // OnGetPartnersByDistanceCompleted.
            this.InvokeAsync("GetPartnersByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, this.GetPartnersByDistanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetPartnersByDistanceAsync, silent with no handler.
        /// </summary>
        private void OnGetPartnersByDistanceCompleted(object arg) {
            if ((this.GetPartnersByDistanceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPartnersByDistanceCompletedHandler(this, new GetPartnersByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a plain string instead of records. Its layout resembles GetStoresByDistance, but
        /// slot 1 holds offerID where that method has myDistance.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/checkUserLocation", RequestNamespace = "http://service.example/", ResponseNamespace = "http://service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string checkUserLocation(string subProgramID, string offerID, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong)
        {
            // Positions: 0 subProgramID, 1 offerID, 2 myLat, 3 myLong, 4 maxLat, 5 minLat, 6
            // maxLong, 7 minLong.
            object[] results = this.Invoke("checkUserLocation", new object[] {
                        subProgramID,
                        offerID,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong});
            // The string reply is taken from index 0 and is null if the service sent none.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begin half, with offerID second as in the blocking call.
        /// </summary>
        public System.IAsyncResult BegincheckUserLocation(string subProgramID, string offerID, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("checkUserLocation", new object[] {
                        subProgramID,
                        offerID,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string reply or rethrows the failure of BegincheckUserLocation.
        /// </summary>
        public string EndcheckUserLocation(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards all eight values with a null userState.
        /// </summary>
        public void checkUserLocationAsync(string subProgramID, string offerID, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong)
        {
            this.checkUserLocationAsync(subProgramID, offerID, myLat, myLong, maxLat, minLat, maxLong, minLong, null);
        }

        public void checkUserLocationAsync(string subProgramID, string offerID, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, object userState)
        {
            // The checkUserLocation callback is created the first time and reused afterwards.
            if ((this.checkUserLocationOperationCompleted == null))
            {
                this.checkUserLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckUserLocationCompleted);
            }
            // The string result comes back through OncheckUserLocationCompleted, not as a return
            // value.
            this.InvokeAsync("checkUserLocation", new object[] {
                        subProgramID,
                        offerID,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, this.checkUserLocationOperationCompleted, userState);
        }

        /// <summary>
        /// Library completion path for checkUserLocationAsync.
        /// </summary>
        private void OncheckUserLocationCompleted(object arg)
        {
            // Without a subscribed checkUserLocationCompletedHandler, the result and any error are
            // discarded.
            if ((this.checkUserLocationCompletedHandler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in checkUserLocationCompletedEventArgs, with this
                // proxy as the sender.
                this.checkUserLocationCompletedHandler(this, new checkUserLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns the service's string reply. A successful return shows
        /// that a round trip worked; a failure surfaces as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/connectionTest", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public   string connectionTest() {
            // An empty array, because the attributed method declares no parameters.
            object[] results = this.Invoke("connectionTest", new object[0]);
            // The reply string sits at index 0, as with every other operation here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of connectionTest. The returned IAsyncResult must be passed to
        /// EndInvoke to get the string or the error.
        /// </summary>
        public   System.IAsyncResult BeginconnectionTest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("connectionTest", new object[0], callback, asyncState);
        }

    }

}

#pragma warning restore 1591
