#pragma warning disable
namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation in BCon has three forms: a blocking call, a Begin/End pair, and an
        /// event-based Async pair. The name string given to Invoke, BeginInvoke and InvokeAsync
        /// must equal the name of the method that carries this attribute. The base class looks up
        /// that method's SOAP metadata by name, so renaming only the blocking method breaks all
        /// three forms. With Literal and Wrapped, the request element is named after the operation,
        /// and each parameter becomes a child element named after the parameter. Renaming a
        /// parameter therefore changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getTriggerPartnerParents", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getTriggerPartnerParents(string partnerID) {
            // The base class pairs the array entries with the method's parameters by position.
            // Order and types must match the parameter list exactly. Invoke blocks the calling
            // thread until the response arrives, so it should not run on the UI thread. A SOAP
            // fault returned by the service surfaces here as a SoapException.
            object[] results = this.Invoke("getTriggerPartnerParents", new object[] {
                        partnerID});
            // Slot 0 of the results holds the return value. Casting a null slot yields null, so
            // callers must not assume a non-null array.
            return ((offers[])(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here must be passed to EndgetTriggerPartnerParents. The
        /// callback is not marshalled back to the calling thread.
        /// </summary>
        public System.IAsyncResult BegingetTriggerPartnerParents(string partnerID, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke queues the request and returns without waiting. The name string and the
            // one-element array must match getTriggerPartnerParents, because the base class
            // serializes both forms from that method's attribute and parameter list. partnerID is
            // not checked here, so a null or empty id reaches the serializer unchanged.
            return this.BeginInvoke("getTriggerPartnerParents", new object[] {
                        partnerID}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BegingetTriggerPartnerParents on this same instance.
        /// Passing one from another operation's Begin call hands back that operation's results,
        /// which will not give this operation's offers array.
        /// </summary>
        public offers[] EndgetTriggerPartnerParents(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error the call hit.
            // Without a matching End call, failures of the Begin form go unseen.
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Such a call cannot be singled out later with
        /// CancelAsync, and several of them may be pending at once.
        /// </summary>
        public void getTriggerPartnerParentsAsync(string partnerID) {
            this.getTriggerPartnerParentsAsync(partnerID, null);
        }
        
        /// <summary>
        /// The handler raised for this overload is getTriggerPartnerParentsCompletedHandler. It is
        /// read only when the completion arrives, so attaching it after this call but before the
        /// response still catches the result.
        /// </summary>
        public void getTriggerPartnerParentsAsync(string partnerID, object userState) {
            // The completion delegate is created on first use and cached in the field, so later
            // calls reuse it instead of allocating a new one.
            if ((this.getTriggerPartnerParentsOperationCompleted == null)) {
                this.getTriggerPartnerParentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTriggerPartnerParentsCompleted);
            }
            // InvokeAsync captures the synchronization context that is current at this point and
            // posts the completion to it. A call started on the UI thread therefore has its
            // handler run on the UI thread. A non-null userState must not equal the state of a
            // call that is still pending.
            this.InvokeAsync("getTriggerPartnerParents", new object[] {
                        partnerID}, this.getTriggerPartnerParentsOperationCompleted, userState);
        }
        
        private void OngetTriggerPartnerParentsCompleted(object arg) {
            // When nothing is attached to getTriggerPartnerParentsCompletedHandler, the completion is dropped, but the request itself
            // has still run. Error and Cancelled are forwarded unchanged, so a handler must check
            // them before using the result.
            if ((this.getTriggerPartnerParentsCompletedHandler != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which is what
                // makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over whole instead of being unpacked to slot 0 as the blocking
                // form does, so reading the offers array is left to
                // getTriggerPartnerParentsCompletedEventArgs. The constructor takes results,
                // error, cancelled and user state in that order.
                this.getTriggerPartnerParentsCompletedHandler(this, new getTriggerPartnerParentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that sends three id strings and returns the matching offers array. Every
        /// operation in this class uses the same request and response namespace strings in its
        /// attribute. Changing them for this operation alone would put its elements in a namespace
        /// the other operations do not use.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getMyOffers", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getMyOffers(string programID, string subProgramID, string storeID) {
            // The three ids go in the order programID, subProgramID, storeID. Because they are all
            // strings, reordering them still compiles but sends each value under another element
            // name.
            object[] results = this.Invoke("getMyOffers", new object[] {
                        programID,
                        subProgramID,
                        storeID});
            return ((offers[])(results[0]));
        }
        
        /// <summary>
        /// The object passed as asyncState is stored on the returned IAsyncResult as AsyncState,
        /// and the callback receives it through that result. It is never sent to the service.
        /// </summary>
        public System.IAsyncResult BegingetMyOffers(string programID, string subProgramID, string storeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMyOffers", new object[] {
                        programID,
                        subProgramID,
                        storeID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the request from BegingetMyOffers is done, and then slot 0 is
        /// cast as in getMyOffers. Called from inside the Begin callback, it returns at once
        /// because the call has already completed by then.
        /// </summary>
        public offers[] EndgetMyOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void getMyOffersAsync(string programID, string subProgramID, string storeID) {
            this.getMyOffersAsync(programID, subProgramID, storeID, null);
        }
        
        /// <summary>
        /// Completion flows from InvokeAsync through getMyOffersOperationCompleted to
        /// OngetMyOffersCompleted, which raises getMyOffersCompletedHandler with
        /// getMyOffersCompletedEventArgs. Passing the same userState to CancelAsync targets this
        /// call, and its handler then sees Cancelled set.
        /// </summary>
        public void getMyOffersAsync(string programID, string subProgramID, string storeID, object userState) {
            if ((this.getMyOffersOperationCompleted == null)) {
                this.getMyOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMyOffersCompleted);
            }
            // The three ids go into the array in the same order as in getMyOffers and
            // BegingetMyOffers. A different order here would send values under the wrong element
            // names, and only Async callers would see the effect.
            this.InvokeAsync("getMyOffers", new object[] {
                        programID,
                        subProgramID,
                        storeID}, this.getMyOffersOperationCompleted, userState);
        }
        
        private void OngetMyOffersCompleted(object arg) {
            // Same rule as the other completions: with nothing attached to getMyOffersCompletedHandler, the result is
            // discarded.
            if ((this.getMyOffersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMyOffersCompletedHandler(this, new getMyOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getAllLevelOffersBySubProgram", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getAllLevelOffersBySubProgram(string subProgramID) {
            // This query takes only a sub-program id. It sends no program or store id.
            object[] results = this.Invoke("getAllLevelOffersBySubProgram", new object[] {
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllLevelOffersBySubProgram(string subProgramID, System.AsyncCallback callback, object asyncState) {
            // The single-element array must stay in step with getAllLevelOffersBySubProgram,
            // because both are serialized from the same operation metadata. The callback, if any,
            // fires once the response is in, and EndgetAllLevelOffersBySubProgram then collects
            // it.
            return this.BeginInvoke("getAllLevelOffersBySubProgram", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        public offers[] EndgetAllLevelOffersBySubProgram(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // When the call ended in a fault, EndInvoke has already thrown, so this cast is
            // reached only after a successful response.
            return ((offers[])(results[0]));
        }
        
        public void getAllLevelOffersBySubProgramAsync(string subProgramID) {
            this.getAllLevelOffersBySubProgramAsync(subProgramID, null);
        }
        
        /// <summary>
        /// The handler for this operation is getAllLevelOffersBySubProgramCompletedHandler. It is
        /// reached through the cached delegate and OngetAllLevelOffersBySubProgramCompleted.
        /// </summary>
        public void getAllLevelOffersBySubProgramAsync(string subProgramID, object userState) {
            if ((this.getAllLevelOffersBySubProgramOperationCompleted == null)) {
                this.getAllLevelOffersBySubProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllLevelOffersBySubProgramCompleted);
            }
            this.InvokeAsync("getAllLevelOffersBySubProgram", new object[] {
                        subProgramID}, this.getAllLevelOffersBySubProgramOperationCompleted, userState);
        }
        
        private void OngetAllLevelOffersBySubProgramCompleted(object arg) {
            if ((this.getAllLevelOffersBySubProgramCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllLevelOffersBySubProgramCompletedHandler(this, new getAllLevelOffersBySubProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that sends one partnerID and returns the offers array from slot 0. Both
        /// this method and getTriggerPartnerParents take a single partnerID, so a name string
        /// copied from one to the other would still serialize and would silently query the other
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getOffersByPartner", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getOffersByPartner(string partnerID) {
            // This query is keyed by partner id alone, like getTriggerPartnerParents, but it calls
            // a different operation.
            object[] results = this.Invoke("getOffersByPartner", new object[] {
                        partnerID});
            return ((offers[])(results[0]));
        }
        
        /// <summary>
        /// Starts getOffersByPartner without waiting. If callback is null, the caller must keep the
        /// IAsyncResult and call EndgetOffersByPartner itself to get the array or the error.
        /// </summary>
        public System.IAsyncResult BegingetOffersByPartner(string partnerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOffersByPartner", new object[] {
                        partnerID}, callback, asyncState);
        }
        
        public offers[] EndgetOffersByPartner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void getOffersByPartnerAsync(string partnerID) {
            this.getOffersByPartnerAsync(partnerID, null);
        }
        
        /// <summary>
        /// A non-null userState comes back as UserState on the args raised through
        /// getOffersByPartnerCompletedHandler. That is how callers tell overlapping partner queries
        /// apart.
        /// </summary>
        public void getOffersByPartnerAsync(string partnerID, object userState) {
            if ((this.getOffersByPartnerOperationCompleted == null)) {
                this.getOffersByPartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOffersByPartnerCompleted);
            }
            this.InvokeAsync("getOffersByPartner", new object[] {
                        partnerID}, this.getOffersByPartnerOperationCompleted, userState);
        }
        
        private void OngetOffersByPartnerCompleted(object arg) {
            if ((this.getOffersByPartnerCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOffersByPartnerCompletedHandler(this, new getOffersByPartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking query that combines three ids with the caller's own offer ids. The third
        /// parameter is named localStoreID here but storeID in getMyOffers and addMyOffers, and the
        /// element name follows the parameter name, so the two ids are sent under different element
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getAllOffersByLevel", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getAllOffersByLevel(string programID, string subProgramID, string localStoreID, string[] myOffers) {
            // Along with the three ids, myOffers is sent as a repeated element. This is the only
            // query here that sends a list of offer ids.
            object[] results = this.Invoke("getAllOffersByLevel", new object[] {
                        programID,
                        subProgramID,
                        localStoreID,
                        myOffers});
            return ((offers[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllOffersByLevel(string programID, string subProgramID, string localStoreID, string[] myOffers, System.AsyncCallback callback, object asyncState) {
            // The four-element array, with myOffers last, mirrors getAllOffersByLevel. A null
            // myOffers is put into the array as it is, without being replaced by an empty array.
            return this.BeginInvoke("getAllOffersByLevel", new object[] {
                        programID,
                        subProgramID,
                        localStoreID,
                        myOffers}, callback, asyncState);
        }
        
        public offers[] EndgetAllOffersByLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void getAllOffersByLevelAsync(string programID, string subProgramID, string localStoreID, string[] myOffers) {
            this.getAllOffersByLevelAsync(programID, subProgramID, localStoreID, myOffers, null);
        }
        
        /// <summary>
        /// Completion goes through OngetAllOffersByLevelCompleted to
        /// getAllOffersByLevelCompletedHandler. The overload without userState forwards the same
        /// myOffers array to this method untouched.
        /// </summary>
        public void getAllOffersByLevelAsync(string programID, string subProgramID, string localStoreID, string[] myOffers, object userState) {
            if ((this.getAllOffersByLevelOperationCompleted == null)) {
                this.getAllOffersByLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOffersByLevelCompleted);
            }
            this.InvokeAsync("getAllOffersByLevel", new object[] {
                        programID,
                        subProgramID,
                        localStoreID,
                        myOffers}, this.getAllOffersByLevelOperationCompleted, userState);
        }
        
        private void OngetAllOffersByLevelCompleted(object arg) {
            if ((this.getAllOffersByLevelCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllOffersByLevelCompletedHandler(this, new getAllOffersByLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a sub-program id and five question strings as separate elements named question1 to
        /// question5. The client puts no limit on their length and does not check for empty values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/addSubProgramQuestions", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addSubProgramQuestions(string subProgramID, string question1, string question2, string question3, string question4, string question5) {
            // The operation returns nothing, so the results are ignored. A fault still raises an
            // exception, and that exception is the only failure signal.
            this.Invoke("addSubProgramQuestions", new object[] {
                        subProgramID,
                        question1,
                        question2,
                        question3,
                        question4,
                        question5});
        }
        
        public System.IAsyncResult BeginaddSubProgramQuestions(string subProgramID, string question1, string question2, string question3, string question4, string question5, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same six values in the same order. The IAsyncResult it returns
            // carries no value, but EndaddSubProgramQuestions is still needed to learn whether the
            // service faulted.
            return this.BeginInvoke("addSubProgramQuestions", new object[] {
                        subProgramID,
                        question1,
                        question2,
                        question3,
                        question4,
                        question5}, callback, asyncState);
        }
        
        public void EndaddSubProgramQuestions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addSubProgramQuestionsAsync(string subProgramID, string question1, string question2, string question3, string question4, string question5) {
            this.addSubProgramQuestionsAsync(subProgramID, question1, question2, question3, question4, question5, null);
        }
        
        /// <summary>
        /// The completion goes to addSubProgramQuestionsCompletedHandler through
        /// OnaddSubProgramQuestionsCompleted. No result is returned, so userState is the only way a
        /// handler can match a completion to the question set it sent.
        /// </summary>
        public void addSubProgramQuestionsAsync(string subProgramID, string question1, string question2, string question3, string question4, string question5, object userState) {
            if ((this.addSubProgramQuestionsOperationCompleted == null)) {
                this.addSubProgramQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSubProgramQuestionsCompleted);
            }
            this.InvokeAsync("addSubProgramQuestions", new object[] {
                        subProgramID,
                        question1,
                        question2,
                        question3,
                        question4,
                        question5}, this.addSubProgramQuestionsOperationCompleted, userState);
        }
        
        private void OnaddSubProgramQuestionsCompleted(object arg) {
            if ((this.addSubProgramQuestionsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value to carry, the handler gets a plain AsyncCompletedEventArgs
                // holding only the error, the cancel flag and the user state.
                this.addSubProgramQuestionsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a user's basic record and returns the service's string reply. cardNumb and
        /// userName sit second and third, ahead of password. Adding or reordering a parameter
        /// therefore shifts every later value into a different element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/UpdateUserBasicInfo", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateUserBasicInfo(string userID, string cardNumb, string userName, string password, string address, string city, string state, string zip, string email, string firstName, string lastName) {
            // Eleven strings are sent positionally, with userID first and lastName last. The
            // password travels as an ordinary element value in the SOAP body. The returned string
            // is passed back to the caller without being interpreted.
            object[] results = this.Invoke("UpdateUserBasicInfo", new object[] {
                        userID,
                        cardNumb,
                        userName,
                        password,
                        address,
                        city,
                        state,
                        zip,
                        email,
                        firstName,
                        lastName});
            // As with the offer queries, a missing return value comes back as null rather than an
            // empty string.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateUserBasicInfo(string userID, string cardNumb, string userName, string password, string address, string city, string state, string zip, string email, string firstName, string lastName, System.AsyncCallback callback, object asyncState) {
            // The Begin array copies the blocking form's order exactly, from userID to lastName.
            // Keeping the three forms in step matters most here, because all eleven values are
            // strings and a swap still compiles.
            return this.BeginInvoke("UpdateUserBasicInfo", new object[] {
                        userID,
                        cardNumb,
                        userName,
                        password,
                        address,
                        city,
                        state,
                        zip,
                        email,
                        firstName,
                        lastName}, callback, asyncState);
        }
        
        public string EndUpdateUserBasicInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void UpdateUserBasicInfoAsync(string userID, string cardNumb, string userName, string password, string address, string city, string state, string zip, string email, string firstName, string lastName) {
            // Forwards all eleven strings in the same order plus a null userState. Two swapped
            // strings here would go unnoticed by the compiler.
            this.UpdateUserBasicInfoAsync(userID, cardNumb, userName, password, address, city, state, zip, email, firstName, lastName, null);
        }
        
        /// <summary>
        /// Completion goes through OnUpdateUserBasicInfoCompleted to
        /// UpdateUserBasicInfoCompletedHandler, whose args are built from the whole Results array.
        /// The reply string is read from those args, since this method returns nothing.
        /// </summary>
        public void UpdateUserBasicInfoAsync(string userID, string cardNumb, string userName, string password, string address, string city, string state, string zip, string email, string firstName, string lastName, object userState) {
            if ((this.UpdateUserBasicInfoOperationCompleted == null)) {
                this.UpdateUserBasicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserBasicInfoCompleted);
            }
            this.InvokeAsync("UpdateUserBasicInfo", new object[] {
                        userID,
                        cardNumb,
                        userName,
                        password,
                        address,
                        city,
                        state,
                        zip,
                        email,
                        firstName,
                        lastName}, this.UpdateUserBasicInfoOperationCompleted, userState);
        }
        
        private void OnUpdateUserBasicInfoCompleted(object arg) {
            if ((this.UpdateUserBasicInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserBasicInfoCompletedHandler(this, new UpdateUserBasicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Rewrites the five questions held under an existing id. Because id comes first, the same
        /// subProgramID and questions as in addSubProgramQuestions go out one position later. An
        /// argument array built for the add call would misplace every value if reused here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/updateSubProgramQuestions", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateSubProgramQuestions(string id, string subProgramID, string question1, string question2, string question3, string question4, string question5) {
            // This matches addSubProgramQuestions except for the leading id, which shifts every
            // other value by one position.
            this.Invoke("updateSubProgramQuestions", new object[] {
                        id,
                        subProgramID,
                        question1,
                        question2,
                        question3,
                        question4,
                        question5});
        }
        
        public System.IAsyncResult BeginupdateSubProgramQuestions(string id, string subProgramID, string question1, string question2, string question3, string question4, string question5, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateSubProgramQuestions", new object[] {
                        id,
                        subProgramID,
                        question1,
                        question2,
                        question3,
                        question4,
                        question5}, callback, asyncState);
        }
        
        /// <summary>
        /// This End form returns nothing. Calling it is still how a Begin caller finds out whether
        /// the update faulted.
        /// </summary>
        public void EndupdateSubProgramQuestions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateSubProgramQuestionsAsync(string id, string subProgramID, string question1, string question2, string question3, string question4, string question5) {
            this.updateSubProgramQuestionsAsync(id, subProgramID, question1, question2, question3, question4, question5, null);
        }
        
        /// <summary>
        /// Completion reaches updateSubProgramQuestionsCompletedHandler through
        /// OnupdateSubProgramQuestionsCompleted, with plain AsyncCompletedEventArgs.
        /// </summary>
        public void updateSubProgramQuestionsAsync(string id, string subProgramID, string question1, string question2, string question3, string question4, string question5, object userState) {
            if ((this.updateSubProgramQuestionsOperationCompleted == null)) {
                this.updateSubProgramQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSubProgramQuestionsCompleted);
            }
            this.InvokeAsync("updateSubProgramQuestions", new object[] {
                        id,
                        subProgramID,
                        question1,
                        question2,
                        question3,
                        question4,
                        question5}, this.updateSubProgramQuestionsOperationCompleted, userState);
        }
        
        private void OnupdateSubProgramQuestionsCompleted(object arg) {
            if ((this.updateSubProgramQuestionsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This handler has no result to forward, only the error, the cancel flag and the
                // user state.
                this.updateSubProgramQuestionsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the three ids with the caller's offer ids. The third parameter is storeID here,
        /// while getAllOffersByLevel calls the same position localStoreID. The two requests
        /// therefore differ in that element name even when the values match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/addMyOffers", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addMyOffers(string programID, string subProgramID, string storeID, string[] myOffers) {
            // The operation has no return value. Success is known only by the absence of an
            // exception here, or a null Error in the async handler.
            this.Invoke("addMyOffers", new object[] {
                        programID,
                        subProgramID,
                        storeID,
                        myOffers});
        }
        
        public System.IAsyncResult BeginaddMyOffers(string programID, string subProgramID, string storeID, string[] myOffers, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addMyOffers", new object[] {
                        programID,
                        subProgramID,
                        storeID,
                        myOffers}, callback, asyncState);
        }
        
        public void EndaddMyOffers(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addMyOffersAsync(string programID, string subProgramID, string storeID, string[] myOffers) {
            this.addMyOffersAsync(programID, subProgramID, storeID, myOffers, null);
        }
        
        public void addMyOffersAsync(string programID, string subProgramID, string storeID, string[] myOffers, object userState) {
            if ((this.addMyOffersOperationCompleted == null)) {
                this.addMyOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMyOffersCompleted);
            }
            this.InvokeAsync("addMyOffers", new object[] {
                        programID,
                        subProgramID,
                        storeID,
                        myOffers}, this.addMyOffersOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion raises the field named addMyOffersCompleted, not one ending in
        /// CompletedHandler as getMyOffers and the question operations use. Subscribers must attach
        /// to that name.
        /// </summary>
        private void OnaddMyOffersCompleted(object arg) {
            if ((this.addMyOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addMyOffersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the store list for one offer. storeIds comes first and offerID second, while
        /// saveOffer puts offerID first, so the two strings are easy to swap without noticing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/updateOfferLocations", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateOfferLocations(string storeIds, string offerID) {
            // storeIds is a single string, unlike the string[] used for offer ids. The client
            // passes it through unchanged, and its content is interpreted only by the service.
            this.Invoke("updateOfferLocations", new object[] {
                        storeIds,
                        offerID});
        }
        
        public System.IAsyncResult BeginupdateOfferLocations(string storeIds, string offerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateOfferLocations", new object[] {
                        storeIds,
                        offerID}, callback, asyncState);
        }
        
        public void EndupdateOfferLocations(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateOfferLocationsAsync(string storeIds, string offerID) {
            this.updateOfferLocationsAsync(storeIds, offerID, null);
        }
        
        public void updateOfferLocationsAsync(string storeIds, string offerID, object userState) {
            if ((this.updateOfferLocationsOperationCompleted == null)) {
                this.updateOfferLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOfferLocationsCompleted);
            }
            this.InvokeAsync("updateOfferLocations", new object[] {
                        storeIds,
                        offerID}, this.updateOfferLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like addMyOffers, this completion raises a field named without the Handler suffix,
        /// updateOfferLocationsCompleted. It passes plain AsyncCompletedEventArgs because there is
        /// no result.
        /// </summary>
        private void OnupdateOfferLocationsCompleted(object arg) {
            if ((this.updateOfferLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateOfferLocationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates an offer from 28 values and returns the service's offers record. isMaster,
        /// addLowerLevels, isProgramWide and isFlyerOffer are strings, so whatever text the caller
        /// uses for true and false reaches the service unchanged. liveDate and expireDate are the
        /// 17th and 18th parameters, and the array below must list them as its 17th and 18th
        /// entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/addOffers", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers addOffers(string isMaster, string masterID, string programID, string subProgramID, string localStoreID, string offerType, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string triggerOffer, string pointsEarned, string thanksOfferID, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string barcode, string pluCode, string savingsValue, string partnerID, string addLowerLevels, string isProgramWide, string isFlyerOffer) {
            // All 28 values go out in this order. Only liveDate and expireDate are typed. Flags,
            // percentages, points, counts and savings are all plain strings, so the client does no
            // parsing or range checking on them. A DateTime cannot be null: an unset date is sent
            // as DateTime.MinValue, and the DateTime Kind decides whether the serialized value
            // carries an offset.
            object[] results = this.Invoke("addOffers", new object[] {
                        isMaster,
                        masterID,
                        programID,
                        subProgramID,
                        localStoreID,
                        offerType,
                        ownershipID1,
                        ownershipPercentage1,
                        ownershipID2,
                        ownershipPercentage2,
                        category,
                        subCategory,
                        description,
                        triggerOffer,
                        pointsEarned,
                        thanksOfferID,
                        liveDate,
                        expireDate,
                        usesAvailable,
                        details,
                        image,
                        barcode,
                        pluCode,
                        savingsValue,
                        partnerID,
                        addLowerLevels,
                        isProgramWide,
                        isFlyerOffer});
            // This returns a single offers object, not an array as the queries do. A null return
            // passes through the cast as null.
            return ((offers)(results[0]));
        }
        
        public System.IAsyncResult BeginaddOffers(string isMaster, string masterID, string programID, string subProgramID, string localStoreID, string offerType, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string triggerOffer, string pointsEarned, string thanksOfferID, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string barcode, string pluCode, string savingsValue, string partnerID, string addLowerLevels, string isProgramWide, string isFlyerOffer, System.AsyncCallback callback, object asyncState) {
            // The Begin array repeats all 28 entries in the blocking form's order, with the two
            // DateTime values boxed in slots 17 and 18. Any change to the parameters of addOffers
            // must also be made here and in addOffersAsync.
            return this.BeginInvoke("addOffers", new object[] {
                        isMaster,
                        masterID,
                        programID,
                        subProgramID,
                        localStoreID,
                        offerType,
                        ownershipID1,
                        ownershipPercentage1,
                        ownershipID2,
                        ownershipPercentage2,
                        category,
                        subCategory,
                        description,
                        triggerOffer,
                        pointsEarned,
                        thanksOfferID,
                        liveDate,
                        expireDate,
                        usesAvailable,
                        details,
                        image,
                        barcode,
                        pluCode,
                        savingsValue,
                        partnerID,
                        addLowerLevels,
                        isProgramWide,
                        isFlyerOffer}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single offers object from slot 0, unlike the array casts in the query End
        /// methods. An array cast here would fail at run time.
        /// </summary>
        public offers EndaddOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers)(results[0]));
        }
        
        public void addOffersAsync(string isMaster, string masterID, string programID, string subProgramID, string localStoreID, string offerType, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string triggerOffer, string pointsEarned, string thanksOfferID, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string barcode, string pluCode, string savingsValue, string partnerID, string addLowerLevels, string isProgramWide, string isFlyerOffer) {
            // Forwards the 28 values in order plus a null userState. As with
            // UpdateUserBasicInfoAsync, two swapped strings would still compile.
            this.addOffersAsync(isMaster, masterID, programID, subProgramID, localStoreID, offerType, ownershipID1, ownershipPercentage1, ownershipID2, ownershipPercentage2, category, subCategory, description, triggerOffer, pointsEarned, thanksOfferID, liveDate, expireDate, usesAvailable, details, image, barcode, pluCode, savingsValue, partnerID, addLowerLevels, isProgramWide, isFlyerOffer, null);
        }
        
        /// <summary>
        /// Completion goes through OnaddOffersCompleted to the field addOffersCompleted, with
        /// addOffersCompletedEventArgs carrying the whole Results array. The new offers record is
        /// read from those args, since this method returns nothing.
        /// </summary>
        public void addOffersAsync(string isMaster, string masterID, string programID, string subProgramID, string localStoreID, string offerType, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string triggerOffer, string pointsEarned, string thanksOfferID, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string barcode, string pluCode, string savingsValue, string partnerID, string addLowerLevels, string isProgramWide, string isFlyerOffer, object userState) {
            if ((this.addOffersOperationCompleted == null)) {
                this.addOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddOffersCompleted);
            }
            this.InvokeAsync("addOffers", new object[] {
                        isMaster,
                        masterID,
                        programID,
                        subProgramID,
                        localStoreID,
                        offerType,
                        ownershipID1,
                        ownershipPercentage1,
                        ownershipID2,
                        ownershipPercentage2,
                        category,
                        subCategory,
                        description,
                        triggerOffer,
                        pointsEarned,
                        thanksOfferID,
                        liveDate,
                        expireDate,
                        usesAvailable,
                        details,
                        image,
                        barcode,
                        pluCode,
                        savingsValue,
                        partnerID,
                        addLowerLevels,
                        isProgramWide,
                        isFlyerOffer}, this.addOffersOperationCompleted, userState);
        }
        
        private void OnaddOffersCompleted(object arg) {
            if ((this.addOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addOffersCompleted(this, new addOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Saves changes to an existing offer named by offerID and returns nothing. Compared with
        /// addOffers, it does not send isMaster, masterID, programID, subProgramID, localStoreID,
        /// offerType, triggerOffer, thanksOfferID, barcode, partnerID or addLowerLevels.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/saveOffer", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveOffer(string offerID, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string pointsEarned, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string pluCode, string savingsValue, string isProgramWide, string isFlyerOffer) {
            // These values are a subset of the addOffers fields, led by offerID. The order differs
            // from addOffers, so values cannot be copied across by position.
            this.Invoke("saveOffer", new object[] {
                        offerID,
                        ownershipID1,
                        ownershipPercentage1,
                        ownershipID2,
                        ownershipPercentage2,
                        category,
                        subCategory,
                        description,
                        pointsEarned,
                        liveDate,
                        expireDate,
                        usesAvailable,
                        details,
                        image,
                        pluCode,
                        savingsValue,
                        isProgramWide,
                        isFlyerOffer});
        }

        /// <summary>
        /// Starts saveOffer without waiting. No value comes back, but EndsaveOffer must still be
        /// called with the returned IAsyncResult to see a fault.
        /// </summary>
        public System.IAsyncResult BeginsaveOffer(string offerID, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string pointsEarned, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string pluCode, string savingsValue, string isProgramWide, string isFlyerOffer, System.AsyncCallback callback, object asyncState) {
            // This array must stay identical in order to the one sent by saveOffer, because both
            // forms use the same operation metadata.
            return this.BeginInvoke("saveOffer", new object[] {
                        offerID,
                        ownershipID1,
                        ownershipPercentage1,
                        ownershipID2,
                        ownershipPercentage2,
                        category,
                        subCategory,
                        description,
                        pointsEarned,
                        liveDate,
                        expireDate,
                        usesAvailable,
                        details,
                        image,
                        pluCode,
                        savingsValue,
                        isProgramWide,
                        isFlyerOffer}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, so a Begin caller learns of success only when this call completes
        /// without throwing.
        /// </summary>
        public void EndsaveOffer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void saveOfferAsync(string offerID, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string pointsEarned, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string pluCode, string savingsValue, string isProgramWide, string isFlyerOffer) {
            // This overload forwards a null userState, with the same effect as the other
            // single-call Async overloads.
            this.saveOfferAsync(offerID, ownershipID1, ownershipPercentage1, ownershipID2, ownershipPercentage2, category, subCategory, description, pointsEarned, liveDate, expireDate, usesAvailable, details, image, pluCode, savingsValue, isProgramWide, isFlyerOffer, null);
        }
    }

}

#pragma warning restore
