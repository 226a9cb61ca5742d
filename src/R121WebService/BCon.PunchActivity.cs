#pragma warning disable 1591

namespace Template.Droid.R121WebService {
    using System;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ingredient))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InBoxActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(factualProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(socialActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(brandDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(redeempointsoffersactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offeractivity))]
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Event-based start of getOfferActivityByUserNew. It returns at once and delivers the
        /// outcome later through getOfferActivityByUserNewCompletedHandler rather than a return
        /// value. userState passes through untouched so a handler can tell overlapping calls apart.
        /// </summary>
        public void getOfferActivityByUserNewAsync(string subprogramID, string userID, string which, string punchCardID, object userState) {
            // The callback delegate is built on the first async call and stored, so later calls on
            // this proxy reuse the same wrapper instead of allocating a new one each time.
            if ((this.getOfferActivityByUserNewOperationCompleted == null)) {
                this.getOfferActivityByUserNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOfferActivityByUserNewCompleted);
            }
            // The base class maps array positions onto the SOAP parameters of the named operation,
            // so these four values must stay in this order. Swapping two of them would send each
            // value under the other's element.
            this.InvokeAsync("getOfferActivityByUserNew", new object[] {
                        subprogramID,
                        userID,
                        which,
                        punchCardID}, this.getOfferActivityByUserNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class posts completion of a getOfferActivityByUserNew request through
        /// the SendOrPostCallback stored above.
        /// </summary>
        private void OngetOfferActivityByUserNewCompleted(object arg) {
            // If nobody subscribed, the completion is dropped along with any Error it carries, so
            // a failed call that no one listens for leaves no trace.
            if ((this.getOfferActivityByUserNewCompletedHandler != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast from object is expected to hold for callbacks posted by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and caller's UserState are
                // forwarded unchanged into the operation-specific args object, which the handler
                // receives together with this proxy as sender.
                this.getOfferActivityByUserNewCompletedHandler(this, new getOfferActivityByUserNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction and request and response namespaces identify the operation on the wire.
        /// Wrapped means the five arguments travel as children of one element named after the
        /// operation. Literal means they are written as plain schema XML, not SOAP-encoded values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getOfferActivityByUserCustom", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getOfferActivityByUserCustom(string subprogramID, string punchcardID, string action, string userID, int currentPos) {
            // Blocks the calling thread until the reply is parsed. A SOAP fault or transport
            // failure comes out of Invoke as an exception, so the return below is never reached in
            // that case.
            object[] results = this.Invoke("getOfferActivityByUserCustom", new object[] {
                        subprogramID,
                        punchcardID,
                        action,
                        userID,
                        currentPos});
            // results[0] is the operation's single return value. If the reply has no value, the
            // cast gives null instead of throwing, so callers should allow for a null string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Starts the same five-argument request without blocking. callback, if given, runs when
        /// the reply arrives. The returned IAsyncResult must be passed to
        /// EndgetOfferActivityByUserCustom to collect the result.
        /// </summary>
        public System.IAsyncResult BegingetOfferActivityByUserCustom(string subprogramID, string punchcardID, string action, string userID, int currentPos, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOfferActivityByUserCustom", new object[] {
                        subprogramID,
                        punchcardID,
                        action,
                        userID,
                        currentPos}, callback, asyncState);
        }

        /// <summary>
        /// Waits if the request begun by BegingetOfferActivityByUserCustom is still running,
        /// rethrows any failure it met, and then unpacks results[0] exactly as the blocking call
        /// does.
        /// </summary>
        public string EndgetOfferActivityByUserCustom(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload that supplies a null userState. Handlers then cannot use state to tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void getOfferActivityByUserCustomAsync(string subprogramID, string punchcardID, string action, string userID, int currentPos) {
            this.getOfferActivityByUserCustomAsync(subprogramID, punchcardID, action, userID, currentPos, null);
        }

        /// <summary>
        /// Returns immediately. The string result later arrives in
        /// getOfferActivityByUserCustomCompletedHandler, together with whatever userState was given
        /// here.
        /// </summary>
        public void getOfferActivityByUserCustomAsync(string subprogramID, string punchcardID, string action, string userID, int currentPos, object userState) {
            // The completion delegate is created only when it is still null, so it is set up once
            // per proxy and shared by every later getOfferActivityByUserCustom async call.
            if ((this.getOfferActivityByUserCustomOperationCompleted == null)) {
                this.getOfferActivityByUserCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOfferActivityByUserCustomCompleted);
            }
            // Argument order matches the blocking call: subprogramID, punchcardID, action, userID,
            // then the int currentPos. The stored callback and userState go with the request to
            // OngetOfferActivityByUserCustomCompleted.
            this.InvokeAsync("getOfferActivityByUserCustom", new object[] {
                        subprogramID,
                        punchcardID,
                        action,
                        userID,
                        currentPos}, this.getOfferActivityByUserCustomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getOfferActivityByUserCustom. It runs once per finished async
        /// request, whether the request succeeded, failed or was cancelled.
        /// </summary>
        private void OngetOfferActivityByUserCustomCompleted(object arg) {
            // Without a subscriber nothing is raised, and an error from the request is not
            // reported anywhere.
            if ((this.getOfferActivityByUserCustomCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed as the whole array. The typed args object, not this method,
                // decides how the string at position zero is read.
                this.getOfferActivityByUserCustomCompletedHandler(this, new getOfferActivityByUserCustomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A shorter offer query than the custom one: it sends only subprogramID, userID and the
        /// int currentPos, with no punch card or action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getOfferActivityByUser", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getOfferActivityByUser(string subprogramID, string userID, int currentPos) {
            // Three values, in this exact order, become the children of the getOfferActivityByUser
            // request element. The call blocks until the reply arrives or an exception is thrown.
            object[] results = this.Invoke("getOfferActivityByUser", new object[] {
                        subprogramID,
                        userID,
                        currentPos});
            // The single string return value sits at index zero of the parsed results. It comes
            // back as null when the reply carries none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of getOfferActivityByUser. asyncState comes back on the IAsyncResult,
        /// and the caller must later pass that IAsyncResult to EndgetOfferActivityByUser.
        /// </summary>
        public System.IAsyncResult BegingetOfferActivityByUser(string subprogramID, string userID, int currentPos, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOfferActivityByUser", new object[] {
                        subprogramID,
                        userID,
                        currentPos}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome of BegingetOfferActivityByUser, blocking if necessary. An exception
        /// raised by the request surfaces here rather than in the Begin call.
        /// </summary>
        public string EndgetOfferActivityByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload below.
        /// </summary>
        public void getOfferActivityByUserAsync(string subprogramID, string userID, int currentPos) {
            this.getOfferActivityByUserAsync(subprogramID, userID, currentPos, null);
        }
        
        /// <summary>
        /// Event-based form. Completion is reported through getOfferActivityByUserCompletedHandler,
        /// not by a return value.
        /// </summary>
        public void getOfferActivityByUserAsync(string subprogramID, string userID, int currentPos, object userState) {
            // The first async call for this operation creates the callback. Every later call finds
            // it already set and reuses it.
            if ((this.getOfferActivityByUserOperationCompleted == null)) {
                this.getOfferActivityByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOfferActivityByUserCompleted);
            }
            // The callback and userState are handed to the base class, which calls
            // OngetOfferActivityByUserCompleted with the outcome.
            this.InvokeAsync("getOfferActivityByUser", new object[] {
                        subprogramID,
                        userID,
                        currentPos}, this.getOfferActivityByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's generic completion data into the getOfferActivityByUser event.
        /// </summary>
        private void OngetOfferActivityByUserCompleted(object arg) {
            // Skipped entirely when no handler is attached, so errors from unobserved calls are
            // lost.
            if ((this.getOfferActivityByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args object
                // unchanged.
                this.getOfferActivityByUserCompletedHandler(this, new getOfferActivityByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the offer operations, which return strings, this reply is deserialized into an
        /// array of punchActivity objects. The XmlInclude attributes on the class make the listed
        /// types known to the serializer for such replies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getPunchCardActivity", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public punchActivity[] getPunchCardActivity(string punchCardID, string userID) {
            // Only two arguments, punch card first and user second. Reversing them in the array
            // would send each ID under the other's element.
            object[] results = this.Invoke("getPunchCardActivity", new object[] {
                        punchCardID,
                        userID});
            // The cast gives null when the reply holds no array. Callers should check for null as
            // well as for a zero-length array.
            return ((punchActivity[])(results[0]));
        }
        
        /// <summary>
        /// Starts getPunchCardActivity without blocking. The array result is collected later
        /// through EndgetPunchCardActivity with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetPunchCardActivity(string punchCardID, string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPunchCardActivity", new object[] {
                        punchCardID,
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the begun request finishes, rethrows its failure if any, and returns the
        /// deserialized punchActivity array, or null.
        /// </summary>
        public punchActivity[] EndgetPunchCardActivity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((punchActivity[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void getPunchCardActivityAsync(string punchCardID, string userID) {
            this.getPunchCardActivityAsync(punchCardID, userID, null);
        }
        
        /// <summary>
        /// Event-based getPunchCardActivity. The array result is delivered through
        /// getPunchCardActivityCompletedHandler, along with the supplied userState.
        /// </summary>
        public void getPunchCardActivityAsync(string punchCardID, string userID, object userState) {
            // The callback is set up once per proxy, on the first async call, and then reused.
            if ((this.getPunchCardActivityOperationCompleted == null)) {
                this.getPunchCardActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchCardActivityCompleted);
            }
            // The argument order matches the blocking call, so the same punch card and user reach
            // the service whichever form is used.
            this.InvokeAsync("getPunchCardActivity", new object[] {
                        punchCardID,
                        userID}, this.getPunchCardActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getPunchCardActivity.
        /// </summary>
        private void OngetPunchCardActivityCompleted(object arg) {
            // With no subscriber the result and any error are discarded.
            if ((this.getPunchCardActivityCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object receives the raw Results array, from which the
                // punchActivity array is read.
                this.getPunchCardActivityCompletedHandler(this, new getPunchCardActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records an action for a punch on a punch card. The operation has no return value, so
        /// callers only learn whether it succeeded.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/logPunchActivity", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void logPunchActivity(string subProgramID, string userID, string punchCardID, string punchID, string action) {
            // The results array from Invoke is ignored because there is nothing to unpack. Success
            // means only that Invoke returned without throwing.
            this.Invoke("logPunchActivity", new object[] {
                        subProgramID,
                        userID,
                        punchCardID,
                        punchID,
                        action});
        }
        
        /// <summary>
        /// Non-blocking logPunchActivity. The callback or the IAsyncResult tells the caller when
        /// the request has finished.
        /// </summary>
        public System.IAsyncResult BeginlogPunchActivity(string subProgramID, string userID, string punchCardID, string punchID, string action, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logPunchActivity", new object[] {
                        subProgramID,
                        userID,
                        punchCardID,
                        punchID,
                        action}, callback, asyncState);
        }
        
        /// <summary>
        /// Still needs to be called even though it returns nothing, because this is where an
        /// exception from a failed log request is rethrown.
        /// </summary>
        public void EndlogPunchActivity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState overload of the event-based log call.
        /// </summary>
        public void logPunchActivityAsync(string subProgramID, string userID, string punchCardID, string punchID, string action) {
            this.logPunchActivityAsync(subProgramID, userID, punchCardID, punchID, action, null);
        }
        
        /// <summary>
        /// Event-based log call. Completion is signalled through logPunchActivityCompletedHandler
        /// with no result value.
        /// </summary>
        public void logPunchActivityAsync(string subProgramID, string userID, string punchCardID, string punchID, string action, object userState) {
            // The callback is created on the first async log call and kept for later ones.
            if ((this.logPunchActivityOperationCompleted == null)) {
                this.logPunchActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogPunchActivityCompleted);
            }
            // The five values go in the same order as the blocking logPunchActivity: subProgramID,
            // userID, punchCardID, punchID, action.
            this.InvokeAsync("logPunchActivity", new object[] {
                        subProgramID,
                        userID,
                        punchCardID,
                        punchID,
                        action}, this.logPunchActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for logPunchActivity.
        /// </summary>
        private void OnlogPunchActivityCompleted(object arg) {
            // When no handler is attached, a failed log attempt is not reported.
            if ((this.logPunchActivityCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no return value. Handlers
                // see only Error, Cancelled and UserState.
                this.logPunchActivityCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries whether a given punch and action already exist for a user and card, returning
        /// the service's answer as a string. Unlike logPunchActivity it takes no subProgramID and
        /// puts userID first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/checkExistingPunchActivity", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string checkExistingPunchActivity(string userID, string punchCardID, string punchID, string action) {
            // The four values are sent in userID, punchCardID, punchID, action order. Reusing the
            // order of logPunchActivity here would put the wrong value in each element.
            object[] results = this.Invoke("checkExistingPunchActivity", new object[] {
                        userID,
                        punchCardID,
                        punchID,
                        action});
            // The answer is the string at index zero. It is null when the reply omits it, so an
            // empty or null result needs handling before it is compared.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts checkExistingPunchActivity without blocking. Pass the result to
        /// EndcheckExistingPunchActivity.
        /// </summary>
        public System.IAsyncResult BegincheckExistingPunchActivity(string userID, string punchCardID, string punchID, string action, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkExistingPunchActivity", new object[] {
                        userID,
                        punchCardID,
                        punchID,
                        action}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the begun check, rethrowing any failure from the request.
        /// </summary>
        public string EndcheckExistingPunchActivity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void checkExistingPunchActivityAsync(string userID, string punchCardID, string punchID, string action) {
            this.checkExistingPunchActivityAsync(userID, punchCardID, punchID, action, null);
        }
        
        /// <summary>
        /// Event-based check. The string answer arrives through
        /// checkExistingPunchActivityCompletedHandler.
        /// </summary>
        public void checkExistingPunchActivityAsync(string userID, string punchCardID, string punchID, string action, object userState) {
            // The delegate is created once, on the first async check, and reused afterwards.
            if ((this.checkExistingPunchActivityOperationCompleted == null)) {
                this.checkExistingPunchActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckExistingPunchActivityCompleted);
            }
            // The same argument order as the blocking check is used, with the stored callback and
            // the caller's userState.
            this.InvokeAsync("checkExistingPunchActivity", new object[] {
                        userID,
                        punchCardID,
                        punchID,
                        action}, this.checkExistingPunchActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for checkExistingPunchActivity.
        /// </summary>
        private void OncheckExistingPunchActivityCompleted(object arg) {
            // No handler means the answer and any error are dropped.
            if ((this.checkExistingPunchActivityCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results and status are forwarded to the typed args object for the
                // handler.
                this.checkExistingPunchActivityCompletedHandler(this, new checkExistingPunchActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Redeems the offer tied to a punch card for a user. Nothing is returned, so a thrown
        /// exception is the only sign of failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/redeemPunchOffer", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void redeemPunchOffer(string subProgramID, string punchCardID, string userID) {
            // Order is subProgramID, punchCardID, userID, which differs from logPunchActivity,
            // where userID precedes punchCardID.
            this.Invoke("redeemPunchOffer", new object[] {
                        subProgramID,
                        punchCardID,
                        userID});
        }
        
        /// <summary>
        /// Non-blocking redeem. Completion is observed through the callback or the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginredeemPunchOffer(string subProgramID, string punchCardID, string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("redeemPunchOffer", new object[] {
                        subProgramID,
                        punchCardID,
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to learn whether the redemption failed, since that is where the request's
        /// exception resurfaces.
        /// </summary>
        public void EndredeemPunchOffer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void redeemPunchOfferAsync(string subProgramID, string punchCardID, string userID) {
            this.redeemPunchOfferAsync(subProgramID, punchCardID, userID, null);
        }
        
        /// <summary>
        /// Event-based redeem. Completion is raised through redeemPunchOfferCompleted.
        /// </summary>
        public void redeemPunchOfferAsync(string subProgramID, string punchCardID, string userID, object userState) {
            // The callback is set up on the first async redeem and then reused.
            if ((this.redeemPunchOfferOperationCompleted == null)) {
                this.redeemPunchOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnredeemPunchOfferCompleted);
            }
            // The three IDs are sent in the same order as the blocking redeem.
            this.InvokeAsync("redeemPunchOffer", new object[] {
                        subProgramID,
                        punchCardID,
                        userID}, this.redeemPunchOfferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for redeemPunchOffer.
        /// </summary>
        private void OnredeemPunchOfferCompleted(object arg) {
            // With no subscriber, a failed redemption goes unreported.
            if ((this.redeemPunchOfferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so only Error, Cancelled and UserState reach the handler.
                this.redeemPunchOfferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists users for one sub-program. The reply is deserialized into an array of users
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetUsersBySubProgram", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public users[] GetUsersBySubProgram(string subProgramID) {
            // The single subProgramID is the only child of the request element.
            object[] results = this.Invoke("GetUsersBySubProgram", new object[] {
                        subProgramID});
            // The array is null when the reply contains none.
            return ((users[])(results[0]));
        }

        /// <summary>
        /// Non-blocking user listing, finished with EndGetUsersBySubProgram.
        /// </summary>
        public System.IAsyncResult BeginGetUsersBySubProgram(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUsersBySubProgram", new object[] {
                        subProgramID}, callback, asyncState);
        }

        /// <summary>
        /// Blocks if needed, rethrows a failure, and returns the users array or null.
        /// </summary>
        public users[] EndGetUsersBySubProgram(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((users[])(results[0]));
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetUsersBySubProgramAsync(string subProgramID) {
            this.GetUsersBySubProgramAsync(subProgramID, null);
        }

        /// <summary>
        /// Event-based user listing, reported through GetUsersBySubProgramCompleted.
        /// </summary>
        public void GetUsersBySubProgramAsync(string subProgramID, object userState) {
            // The callback is created once per proxy, on first use.
            if ((this.GetUsersBySubProgramOperationCompleted == null)) {
                this.GetUsersBySubProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersBySubProgramCompleted);
            }
            // subProgramID plus the stored callback and userState are handed to the base class.
            this.InvokeAsync("GetUsersBySubProgram", new object[] {
                        subProgramID}, this.GetUsersBySubProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetUsersBySubProgram. Nothing is raised when no one subscribed.
        /// </summary>
        private void OnGetUsersBySubProgramCompleted(object arg) {
            if ((this.GetUsersBySubProgramCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The users array stays inside Results for the typed args object to expose.
                this.GetUsersBySubProgramCompleted(this, new GetUsersBySubProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Feedback entries for a sub-program, returned as a feedback array. GetFeedbackByStore
        /// returns the same type, filtered by store instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetFeedbackBySubProgram", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public feedback[] GetFeedbackBySubProgram(string subProgramID) {
            // One argument, subProgramID. The call blocks until the reply arrives or an exception
            // is thrown.
            object[] results = this.Invoke("GetFeedbackBySubProgram", new object[] {
                        subProgramID});
            // A missing array gives null, not an empty array.
            return ((feedback[])(results[0]));
        }

        /// <summary>
        /// Non-blocking form, paired with EndGetFeedbackBySubProgram.
        /// </summary>
        public System.IAsyncResult BeginGetFeedbackBySubProgram(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFeedbackBySubProgram", new object[] {
                        subProgramID}, callback, asyncState);
        }

        /// <summary>
        /// Collects the feedback array and rethrows any failure from the request.
        /// </summary>
        public feedback[] EndGetFeedbackBySubProgram(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((feedback[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetFeedbackBySubProgramAsync(string subProgramID) {
            this.GetFeedbackBySubProgramAsync(subProgramID, null);
        }

        /// <summary>
        /// Event-based form, completed through GetFeedbackBySubProgramCompleted.
        /// </summary>
        public void GetFeedbackBySubProgramAsync(string subProgramID, object userState) {
            // The delegate is built on the first async call only.
            if ((this.GetFeedbackBySubProgramOperationCompleted == null)) {
                this.GetFeedbackBySubProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeedbackBySubProgramCompleted);
            }
            // Sends subProgramID with the stored callback and the caller's userState.
            this.InvokeAsync("GetFeedbackBySubProgram", new object[] {
                        subProgramID}, this.GetFeedbackBySubProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback. It raises the event only when there is a subscriber.
        /// </summary>
        private void OnGetFeedbackBySubProgramCompleted(object arg) {
            if ((this.GetFeedbackBySubProgramCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status in a typed args object.
                this.GetFeedbackBySubProgramCompleted(this, new GetFeedbackBySubProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same reply shape as the sub-program feedback query, but keyed by storeID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetFeedbackByStore", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public feedback[] GetFeedbackByStore(string storeID) {
            // storeID is the sole child of the request element.
            object[] results = this.Invoke("GetFeedbackByStore", new object[] {
                        storeID});
            // The feedback array is null when the reply has none.
            return ((feedback[])(results[0]));
        }

        /// <summary>
        /// Non-blocking store feedback query.
        /// </summary>
        public System.IAsyncResult BeginGetFeedbackByStore(string storeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFeedbackByStore", new object[] {
                        storeID}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the begun query, rethrows its failure, and returns the array.
        /// </summary>
        public feedback[] EndGetFeedbackByStore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((feedback[])(results[0]));
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetFeedbackByStoreAsync(string storeID) {
            this.GetFeedbackByStoreAsync(storeID, null);
        }

        /// <summary>
        /// Event-based store feedback query, reported through GetFeedbackByStoreCompleted.
        /// </summary>
        public void GetFeedbackByStoreAsync(string storeID, object userState) {
            // The callback is created once, on first use.
            if ((this.GetFeedbackByStoreOperationCompleted == null)) {
                this.GetFeedbackByStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFeedbackByStoreCompleted);
            }
            // storeID, callback and userState are passed to the base class.
            this.InvokeAsync("GetFeedbackByStore", new object[] {
                        storeID}, this.GetFeedbackByStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetFeedbackByStore.
        /// </summary>
        private void OnGetFeedbackByStoreCompleted(object arg) {
            if ((this.GetFeedbackByStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw results wrapped in the typed args object.
                this.GetFeedbackByStoreCompleted(this, new GetFeedbackByStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists loyalty programs. The operation takes no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetPrograms", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public loyaltyProgram[] GetPrograms() {
            // An empty argument array produces a request element with no children. results[0]
            // still holds the returned array.
            object[] results = this.Invoke("GetPrograms", new object[0]);
            // The result is null when the service returns no programs element.
            return ((loyaltyProgram[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking program listing, also with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginGetPrograms(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPrograms", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure and returns the loyaltyProgram array, or null.
        /// </summary>
        public loyaltyProgram[] EndGetPrograms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((loyaltyProgram[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetProgramsAsync() {
            this.GetProgramsAsync(null);
        }
        
        /// <summary>
        /// Event-based program listing, reported through GetProgramsCompleted.
        /// </summary>
        public void GetProgramsAsync(object userState) {
            // The delegate is set up on the first async listing and reused.
            if ((this.GetProgramsOperationCompleted == null)) {
                this.GetProgramsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProgramsCompleted);
            }
            // No parameters are sent, only the callback and userState.
            this.InvokeAsync("GetPrograms", new object[0], this.GetProgramsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetPrograms. It raises nothing without a subscriber.
        /// </summary>
        private void OnGetProgramsCompleted(object arg) {
            if ((this.GetProgramsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the program array for the typed args object.
                this.GetProgramsCompleted(this, new GetProgramsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the more records for a sub-program as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getSubProgramMore", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public more[] getSubProgramMore(string subProgramID) {
            // The only argument is subProgramID.
            object[] results = this.Invoke("getSubProgramMore", new object[] {
                        subProgramID});
            // Null when the reply carries no array.
            return ((more[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form, finished by EndgetSubProgramMore.
        /// </summary>
        public System.IAsyncResult BegingetSubProgramMore(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSubProgramMore", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the array and rethrows any failure from the request.
        /// </summary>
        public more[] EndgetSubProgramMore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((more[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void getSubProgramMoreAsync(string subProgramID) {
            this.getSubProgramMoreAsync(subProgramID, null);
        }
        
        /// <summary>
        /// Event-based form, completed through getSubProgramMoreCompleted.
        /// </summary>
        public void getSubProgramMoreAsync(string subProgramID, object userState) {
            // The callback is created once per proxy.
            if ((this.getSubProgramMoreOperationCompleted == null)) {
                this.getSubProgramMoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubProgramMoreCompleted);
            }
            // Sends subProgramID with the stored callback and userState.
            this.InvokeAsync("getSubProgramMore", new object[] {
                        subProgramID}, this.getSubProgramMoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getSubProgramMore.
        /// </summary>
        private void OngetSubProgramMoreCompleted(object arg) {
            if ((this.getSubProgramMoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results and status to the typed args object.
                this.getSubProgramMoreCompleted(this, new getSubProgramMoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a sub-program's questions as deserialized questions objects.
        /// GetSubProgramQuestionsMobile takes the same input but returns a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetSubProgramQuestions", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public questions[] GetSubProgramQuestions(string subProgramID) {
            // subProgramID is the only request child.
            object[] results = this.Invoke("GetSubProgramQuestions", new object[] {
                        subProgramID});
            // A missing array comes back as null.
            return ((questions[])(results[0]));
        }

        /// <summary>
        /// Non-blocking question query.
        /// </summary>
        public System.IAsyncResult BeginGetSubProgramQuestions(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubProgramQuestions", new object[] {
                        subProgramID}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the query, rethrows any failure, and returns the questions array.
        /// </summary>
        public questions[] EndGetSubProgramQuestions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((questions[])(results[0]));
        }

        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void GetSubProgramQuestionsAsync(string subProgramID) {
            this.GetSubProgramQuestionsAsync(subProgramID, null);
        }

        /// <summary>
        /// Event-based form, reported through GetSubProgramQuestionsCompleted.
        /// </summary>
        public void GetSubProgramQuestionsAsync(string subProgramID, object userState) {
            // The delegate is built only on the first async call.
            if ((this.GetSubProgramQuestionsOperationCompleted == null)) {
                this.GetSubProgramQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProgramQuestionsCompleted);
            }
            // subProgramID, callback and userState are handed to the base class.
            this.InvokeAsync("GetSubProgramQuestions", new object[] {
                        subProgramID}, this.GetSubProgramQuestionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback. Nothing is raised without a subscriber.
        /// </summary>
        private void OnGetSubProgramQuestionsCompleted(object arg) {
            if ((this.GetSubProgramQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The questions array stays in Results for the typed args object.
                this.GetSubProgramQuestionsCompleted(this, new GetSubProgramQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same input as GetSubProgramQuestions, but the reply is one string rather than an array
        /// of objects, so any parsing of it happens in the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetSubProgramQuestionsMobile", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetSubProgramQuestionsMobile(string subProgramID) {
            // Sends subProgramID and blocks until the string reply is parsed.
            object[] results = this.Invoke("GetSubProgramQuestionsMobile", new object[] {
                        subProgramID});
            // Null when the reply omits the value.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Non-blocking form, paired with EndGetSubProgramQuestionsMobile.
        /// </summary>
        public System.IAsyncResult BeginGetSubProgramQuestionsMobile(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubProgramQuestionsMobile", new object[] {
                        subProgramID}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string result or rethrows the request's failure.
        /// </summary>
        public string EndGetSubProgramQuestionsMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetSubProgramQuestionsMobileAsync(string subProgramID) {
            this.GetSubProgramQuestionsMobileAsync(subProgramID, null);
        }

        /// <summary>
        /// Event-based form, completed through GetSubProgramQuestionsMobileCompleted.
        /// </summary>
        public void GetSubProgramQuestionsMobileAsync(string subProgramID, object userState) {
            // The callback is created once, on first use.
            if ((this.GetSubProgramQuestionsMobileOperationCompleted == null)) {
                this.GetSubProgramQuestionsMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProgramQuestionsMobileCompleted);
            }
            // Sends subProgramID along with the stored callback and userState.
            this.InvokeAsync("GetSubProgramQuestionsMobile", new object[] {
                        subProgramID}, this.GetSubProgramQuestionsMobileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetSubProgramQuestionsMobile.
        /// </summary>
        private void OnGetSubProgramQuestionsMobileCompleted(object arg) {
            if ((this.GetSubProgramQuestionsMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results and status are wrapped for the handler.
                this.GetSubProgramQuestionsMobileCompleted(this, new GetSubProgramQuestionsMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another questions query keyed by subProgramID that also returns a questions array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/GetQuestionsNew", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public questions[] GetQuestionsNew(string subProgramID) {
            // Blocks until the reply is parsed. A fault or transport error is thrown from Invoke.
            object[] results = this.Invoke("GetQuestionsNew", new object[] {
                        subProgramID});
            // The array is null when the reply contains none.
            return ((questions[])(results[0]));
        }

        /// <summary>
        /// Non-blocking form, finished with EndGetQuestionsNew.
        /// </summary>
        public System.IAsyncResult BeginGetQuestionsNew(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetQuestionsNew", new object[] {
                        subProgramID}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the request, rethrows its failure, and returns the questions array.
        /// </summary>
        public questions[] EndGetQuestionsNew(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((questions[])(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so the completion cannot be matched to this call by state.
        /// </summary>
        public void GetQuestionsNewAsync(string subProgramID) {
            this.GetQuestionsNewAsync(subProgramID, null);
        }
    }
}

#pragma warning restore 1591
