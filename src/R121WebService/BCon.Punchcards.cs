/*
 * Client-side proxy members for a SOAP loyalty service. Each remote operation comes in three
 * forms: a blocking call, a Begin/End pair built on IAsyncResult, and an event-based Async call
 * that reports back through a completed-handler field. The blocking form carries the
 * SoapDocumentMethod attribute and passes its own name, with an ordered argument array, to Invoke,
 * which builds a document/literal wrapped request and returns the response parts as an object
 * array. The Begin and Async forms pass that same operation name, so the attribute on the blocking
 * method describes the message for all three. The XmlInclude attributes on the class tell
 * XmlSerializer about derived types it may meet in these messages.
 */
namespace Template.Droid.R121WebService {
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
        /// Starts getIcons without blocking, with subprogramID as the only request argument.
        /// userState comes back unchanged in the completion args, so a caller with several requests
        /// in flight can match each result to its request. The base class expects a distinct
        /// non-null userState for each call still outstanding.
        /// </summary>
        public void getIconsAsync(string subprogramID, object userState) {
            // The callback delegate is built on first use and cached in a field, so later calls
            // reuse one SendOrPostCallback instead of allocating a new one each time.
            if ((this.getIconsOperationCompleted == null)) {
                this.getIconsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIconsCompleted);
            }
            // InvokeAsync captures the current synchronization context when it is called and posts
            // the callback through it, so OngetIconsCompleted runs on the caller's context, such
            // as a UI thread, and not on a network thread.
            this.InvokeAsync("getIcons", new object[] {
                        subprogramID}, this.getIconsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that turns the base class's untyped event args into the typed
        /// getIconsCompletedEventArgs and raises getIconsCompletedHandler. When no handler is
        /// attached, the result and any error are dropped silently.
        /// </summary>
        private void OngetIconsCompleted(object arg) {
            if ((this.getIconsCompletedHandler != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. Results holds the response parts on success, and Error
                // carries the exception when the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received, so the
                // handler sees exactly the outcome the base class reported.
                this.getIconsCompletedHandler(this, new getIconsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is sent as the SOAPAction header. Wrapped with Literal makes the
        /// request body one element named after the operation, in the given namespace, with one
        /// child element per parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/GetAboutUs", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetAboutUs(string subprogramID) {
            // Invoke finds the operation's metadata by this name string, so the string must stay
            // equal to the method's name. The call blocks until the response arrives and throws on
            // a SOAP fault or a transport failure.
            object[] results = this.Invoke("GetAboutUs", new object[] {
                        subprogramID});
            // Element 0 of the response parts is the return value. A missing string element
            // deserializes to null, and this cast lets null through.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request and returns at once. callback fires when the exchange finishes,
        /// and the returned IAsyncResult must then be passed to EndGetAboutUs to read the string or
        /// to rethrow the failure.
        /// </summary>
        public System.IAsyncResult BeginGetAboutUs(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAboutUs", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running, then yields the same object-array shape
        /// that Invoke returns.
        /// </summary>
        public string EndGetAboutUs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, which leaves the completion event
        /// with no state for telling overlapping calls apart.
        /// </summary>
        public void GetAboutUsAsync(string subprogramID) {
            this.GetAboutUsAsync(subprogramID, null);
        }
        
        public void GetAboutUsAsync(string subprogramID, object userState) {
            // Same lazy, cached creation of the callback as in the other Async methods. The field
            // is checked without a lock, so two first calls racing on different threads could each
            // build a delegate, and either one serves.
            if ((this.GetAboutUsOperationCompleted == null)) {
                this.GetAboutUsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAboutUsCompleted);
            }
            this.InvokeAsync("GetAboutUs", new object[] {
                        subprogramID}, this.GetAboutUsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAboutUsCompletedHandler with typed args; with no handler attached, nothing
        /// happens.
        /// </summary>
        private void OnGetAboutUsCompleted(object arg) {
            if ((this.GetAboutUsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAboutUsCompletedHandler(this, new GetAboutUsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// HowItWorks follows the same shape as GetAboutUs: one subprogramID in, one string out,
        /// with its own SOAPAction and request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/HowItWorks", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string HowItWorks(string subprogramID) {
            // The name string passed here must match the method name, or Invoke cannot find the
            // message description.
            object[] results = this.Invoke("HowItWorks", new object[] {
                        subprogramID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the HowItWorks pair. Each IAsyncResult it returns should be finished with
        /// EndHowItWorks, which is also where any failure surfaces.
        /// </summary>
        public System.IAsyncResult BeginHowItWorks(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HowItWorks", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from slot 0, or rethrows the exception the call ended with.
        /// </summary>
        public string EndHowItWorks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void HowItWorksAsync(string subprogramID) {
            this.HowItWorksAsync(subprogramID, null);
        }
        
        /// <summary>
        /// Event-based form. The completion arrives later through OnHowItWorksCompleted on the
        /// calling context, and this method itself returns nothing.
        /// </summary>
        public void HowItWorksAsync(string subprogramID, object userState) {
            if ((this.HowItWorksOperationCompleted == null)) {
                this.HowItWorksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHowItWorksCompleted);
            }
            this.InvokeAsync("HowItWorks", new object[] {
                        subprogramID}, this.HowItWorksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the untyped completion data in HowItWorksCompletedEventArgs before raising the
        /// handler, so subscribers read the result through typed args.
        /// </summary>
        private void OnHowItWorksCompleted(object arg) {
            if ((this.HowItWorksCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HowItWorksCompletedHandler(this, new HowItWorksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AboutUs is a separate operation from GetAboutUs, with a different SOAPAction and request
        /// element name. Both take subprogramID and return a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/AboutUs", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string AboutUs(string subprogramID) {
            // The single argument is serialized as a child element named after the parameter,
            // subprogramID.
            object[] results = this.Invoke("AboutUs", new object[] {
                        subprogramID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of AboutUs. asyncState is carried through to the IAsyncResult for the
        /// callback to read.
        /// </summary>
        public System.IAsyncResult BeginAboutUs(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AboutUs", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginAboutUs call and casts slot 0 to string.
        /// </summary>
        public string EndAboutUs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AboutUsAsync(string subprogramID) {
            this.AboutUsAsync(subprogramID, null);
        }
        
        /// <summary>
        /// Caches OnAboutUsCompleted as the callback on first use, then queues the request.
        /// </summary>
        public void AboutUsAsync(string subprogramID, object userState) {
            if ((this.AboutUsOperationCompleted == null)) {
                this.AboutUsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAboutUsCompleted);
            }
            this.InvokeAsync("AboutUs", new object[] {
                        subprogramID}, this.AboutUsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to AboutUsCompletedHandler when a handler is attached.
        /// </summary>
        private void OnAboutUsCompleted(object arg) {
            if ((this.AboutUsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AboutUsCompletedHandler(this, new AboutUsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding: the parameter name becomes the child element name, so
        /// subProgramID, including its capital P, is part of the wire contract expected by this
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getPunchCardsBySubProgram", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public punchCards[] getPunchCardsBySubProgram(string subProgramID) {
            // One argument, subProgramID, is sent, and the reply is expected to hold an array of
            // punchCards.
            object[] results = this.Invoke("getPunchCardsBySubProgram", new object[] {
                        subProgramID});
            // The response array is cast directly. A missing array element deserializes to null,
            // so callers must check before iterating.
            return ((punchCards[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getPunchCardsBySubProgram; pair each call with
        /// EndgetPunchCardsBySubProgram.
        /// </summary>
        public System.IAsyncResult BegingetPunchCardsBySubProgram(string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPunchCardsBySubProgram", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and returns the deserialized punchCards array from slot
        /// 0.
        /// </summary>
        public punchCards[] EndgetPunchCardsBySubProgram(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((punchCards[])(results[0]));
        }
        
        public void getPunchCardsBySubProgramAsync(string subProgramID) {
            this.getPunchCardsBySubProgramAsync(subProgramID, null);
        }
        
        /// <summary>
        /// Queues getPunchCardsBySubProgram, with its result delivered through
        /// OngetPunchCardsBySubProgramCompleted.
        /// </summary>
        public void getPunchCardsBySubProgramAsync(string subProgramID, object userState) {
            if ((this.getPunchCardsBySubProgramOperationCompleted == null)) {
                this.getPunchCardsBySubProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchCardsBySubProgramCompleted);
            }
            this.InvokeAsync("getPunchCardsBySubProgram", new object[] {
                        subProgramID}, this.getPunchCardsBySubProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPunchCardsBySubProgramCompletedHandler with the typed args built from the base
        /// class's completion data.
        /// </summary>
        private void OngetPunchCardsBySubProgramCompleted(object arg) {
            if ((this.getPunchCardsBySubProgramCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchCardsBySubProgramCompletedHandler(this, new getPunchCardsBySubProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes userID and punchCardID in that order and returns a single punchCards object, not
        /// an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/checkIsPunchcardComplete", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public punchCards checkIsPunchcardComplete(string userID, string punchCardID) {
            // The order of the array entries must match the parameter order of this method,
            // because each entry is serialized as the parameter at the same position.
            object[] results = this.Invoke("checkIsPunchcardComplete", new object[] {
                        userID,
                        punchCardID});
            // Slot 0 is cast to one punchCards; a missing element comes back as null.
            return ((punchCards)(results[0]));
        }
        
        /// <summary>
        /// Begin form. The argument order matches the blocking method exactly.
        /// </summary>
        public System.IAsyncResult BegincheckIsPunchcardComplete(string userID, string punchCardID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkIsPunchcardComplete", new object[] {
                        userID,
                        punchCardID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegincheckIsPunchcardComplete call and returns its punchCards result.
        /// </summary>
        public punchCards EndcheckIsPunchcardComplete(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((punchCards)(results[0]));
        }
        
        public void checkIsPunchcardCompleteAsync(string userID, string punchCardID) {
            this.checkIsPunchcardCompleteAsync(userID, punchCardID, null);
        }
        
        /// <summary>
        /// Event-based start of checkIsPunchcardComplete. The two IDs go into the request in the
        /// same order as in the blocking call.
        /// </summary>
        public void checkIsPunchcardCompleteAsync(string userID, string punchCardID, object userState) {
            if ((this.checkIsPunchcardCompleteOperationCompleted == null)) {
                this.checkIsPunchcardCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckIsPunchcardCompleteCompleted);
            }
            this.InvokeAsync("checkIsPunchcardComplete", new object[] {
                        userID,
                        punchCardID}, this.checkIsPunchcardCompleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data to checkIsPunchcardCompleteCompletedEventArgs for the
        /// handler.
        /// </summary>
        private void OncheckIsPunchcardCompleteCompleted(object arg) {
            if ((this.checkIsPunchcardCompleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkIsPunchcardCompleteCompletedHandler(this, new checkIsPunchcardCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way style call with no return value: eight fields describing an earned reward are
        /// sent in the order listed. dateEarned is serialized as xsd:dateTime, and its DateTimeKind
        /// decides whether the text carries a UTC marker, a local offset, or neither.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/addCompletedPunchcard", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void addCompletedPunchcard(string subprogramID, string punchcardID, string userID, System.DateTime dateEarned, string rewardID, string logo, string actionTxt, string offerTxt) {
            // The object array from Invoke is discarded because the operation returns nothing. A
            // fault still surfaces as an exception thrown here.
            this.Invoke("addCompletedPunchcard", new object[] {
                        subprogramID,
                        punchcardID,
                        userID,
                        dateEarned,
                        rewardID,
                        logo,
                        actionTxt,
                        offerTxt});
        }
        
        /// <summary>
        /// Begin form with the same eight arguments in the same order, followed by callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginaddCompletedPunchcard(string subprogramID, string punchcardID, string userID, System.DateTime dateEarned, string rewardID, string logo, string actionTxt, string offerTxt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCompletedPunchcard", new object[] {
                        subprogramID,
                        punchcardID,
                        userID,
                        dateEarned,
                        rewardID,
                        logo,
                        actionTxt,
                        offerTxt}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but must still be called to release the operation and to rethrow any
        /// failure.
        /// </summary>
        public void EndaddCompletedPunchcard(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards all eight values with a null userState.
        /// </summary>
        public void addCompletedPunchcardAsync(string subprogramID, string punchcardID, string userID, System.DateTime dateEarned, string rewardID, string logo, string actionTxt, string offerTxt) {
            this.addCompletedPunchcardAsync(subprogramID, punchcardID, userID, dateEarned, rewardID, logo, actionTxt, offerTxt, null);
        }
        
        /// <summary>
        /// Event-based form of addCompletedPunchcard. Completion is reported through
        /// OnaddCompletedPunchcardCompleted.
        /// </summary>
        public void addCompletedPunchcardAsync(string subprogramID, string punchcardID, string userID, System.DateTime dateEarned, string rewardID, string logo, string actionTxt, string offerTxt, object userState) {
            if ((this.addCompletedPunchcardOperationCompleted == null)) {
                this.addCompletedPunchcardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCompletedPunchcardCompleted);
            }
            this.InvokeAsync("addCompletedPunchcard", new object[] {
                        subprogramID,
                        punchcardID,
                        userID,
                        dateEarned,
                        rewardID,
                        logo,
                        actionTxt,
                        offerTxt}, this.addCompletedPunchcardOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value, the plain AsyncCompletedEventArgs is enough: it carries only the
        /// error, the cancellation flag and the user state, and Results is not read.
        /// </summary>
        private void OnaddCompletedPunchcardCompleted(object arg) {
            if ((this.addCompletedPunchcardCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCompletedPunchcardCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response for this operation is deserialized as an array of offers, not punchCards,
        /// so callers receive offer objects even though the name mentions punchcards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getCompletedPunchcards", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public offers[] getCompletedPunchcards(string subprogramID, string userID) {
            // Sends subprogramID then userID.
            object[] results = this.Invoke("getCompletedPunchcards", new object[] {
                        subprogramID,
                        userID});
            // Cast to offers[]; null when the response holds no array element.
            return ((offers[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getCompletedPunchcards; finish it with EndgetCompletedPunchcards.
        /// </summary>
        public System.IAsyncResult BegingetCompletedPunchcards(string subprogramID, string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCompletedPunchcards", new object[] {
                        subprogramID,
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the offers array from a finished BegingetCompletedPunchcards call.
        /// </summary>
        public offers[] EndgetCompletedPunchcards(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offers[])(results[0]));
        }
        
        public void getCompletedPunchcardsAsync(string subprogramID, string userID) {
            this.getCompletedPunchcardsAsync(subprogramID, userID, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then queues the request with the same argument order.
        /// </summary>
        public void getCompletedPunchcardsAsync(string subprogramID, string userID, object userState) {
            if ((this.getCompletedPunchcardsOperationCompleted == null)) {
                this.getCompletedPunchcardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompletedPunchcardsCompleted);
            }
            this.InvokeAsync("getCompletedPunchcards", new object[] {
                        subprogramID,
                        userID}, this.getCompletedPunchcardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCompletedPunchcardsCompletedHandler with typed args when one is attached.
        /// </summary>
        private void OngetCompletedPunchcardsCompleted(object arg) {
            if ((this.getCompletedPunchcardsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompletedPunchcardsCompletedHandler(this, new getCompletedPunchcardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike getCompletedPunchcards above, this operation returns an array of punchCards, and
        /// its first parameter is spelled subProgramID on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getCompletedPunchOffers", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public punchCards[] getCompletedPunchOffers(string subProgramID, string userID) {
            // Argument order: subProgramID, then userID.
            object[] results = this.Invoke("getCompletedPunchOffers", new object[] {
                        subProgramID,
                        userID});
            return ((punchCards[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; the IAsyncResult goes to EndgetCompletedPunchOffers.
        /// </summary>
        public System.IAsyncResult BegingetCompletedPunchOffers(string subProgramID, string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCompletedPunchOffers", new object[] {
                        subProgramID,
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 of the finished call to punchCards[].
        /// </summary>
        public punchCards[] EndgetCompletedPunchOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((punchCards[])(results[0]));
        }
        
        public void getCompletedPunchOffersAsync(string subProgramID, string userID) {
            this.getCompletedPunchOffersAsync(subProgramID, userID, null);
        }
        
        /// <summary>
        /// Event-based start; the result arrives through OngetCompletedPunchOffersCompleted.
        /// </summary>
        public void getCompletedPunchOffersAsync(string subProgramID, string userID, object userState) {
            if ((this.getCompletedPunchOffersOperationCompleted == null)) {
                this.getCompletedPunchOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompletedPunchOffersCompleted);
            }
            this.InvokeAsync("getCompletedPunchOffers", new object[] {
                        subProgramID,
                        userID}, this.getCompletedPunchOffersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to getCompletedPunchOffersCompletedHandler as typed args.
        /// </summary>
        private void OngetCompletedPunchOffersCompleted(object arg) {
            if ((this.getCompletedPunchOffersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompletedPunchOffersCompletedHandler(this, new getCompletedPunchOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one punchCards for a user. The first parameter is named id, so the request
        /// element is also named id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getPunchCardByUser", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public punchCards getPunchCardByUser(string id, string userID) {
            // id is sent first and userID second, matching the parameter order.
            object[] results = this.Invoke("getPunchCardByUser", new object[] {
                        id,
                        userID});
            return ((punchCards)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getPunchCardByUser.
        /// </summary>
        public System.IAsyncResult BegingetPunchCardByUser(string id, string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPunchCardByUser", new object[] {
                        id,
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single punchCards from the finished call, or null if the element was
        /// missing.
        /// </summary>
        public punchCards EndgetPunchCardByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((punchCards)(results[0]));
        }
        
        public void getPunchCardByUserAsync(string id, string userID) {
            this.getPunchCardByUserAsync(id, userID, null);
        }
        
        /// <summary>
        /// Caches the completion callback on first use, then queues getPunchCardByUser.
        /// </summary>
        public void getPunchCardByUserAsync(string id, string userID, object userState) {
            if ((this.getPunchCardByUserOperationCompleted == null)) {
                this.getPunchCardByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchCardByUserCompleted);
            }
            this.InvokeAsync("getPunchCardByUser", new object[] {
                        id,
                        userID}, this.getPunchCardByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in getPunchCardByUserCompletedEventArgs for the handler.
        /// </summary>
        private void OngetPunchCardByUserCompleted(object arg) {
            if ((this.getPunchCardByUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchCardByUserCompletedHandler(this, new getPunchCardByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six arguments, five strings and an int. currentPos is serialized as an xsd:int element,
        /// and the reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/verifyPunch", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string verifyPunch(string subprogramID, string userID, string actType, string punchCardID, string punchID, int currentPos) {
            // The order of these six entries must match the parameter list, since the serializer
            // pairs each value with the parameter at the same position.
            object[] results = this.Invoke("verifyPunch", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        punchCardID,
                        punchID,
                        currentPos});
            // Slot 0 is the string reply; null when the element is absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form carrying the same six values ahead of callback and state.
        /// </summary>
        public System.IAsyncResult BeginverifyPunch(string subprogramID, string userID, string actType, string punchCardID, string punchID, int currentPos, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("verifyPunch", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        punchCardID,
                        punchID,
                        currentPos}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string result of a BeginverifyPunch call, or rethrows its failure.
        /// </summary>
        public string EndverifyPunch(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void verifyPunchAsync(string subprogramID, string userID, string actType, string punchCardID, string punchID, int currentPos) {
            this.verifyPunchAsync(subprogramID, userID, actType, punchCardID, punchID, currentPos, null);
        }
        
        /// <summary>
        /// Event-based form of verifyPunch. With a null userState, overlapping completions cannot
        /// be told apart by state.
        /// </summary>
        public void verifyPunchAsync(string subprogramID, string userID, string actType, string punchCardID, string punchID, int currentPos, object userState) {
            if ((this.verifyPunchOperationCompleted == null)) {
                this.verifyPunchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverifyPunchCompleted);
            }
            this.InvokeAsync("verifyPunch", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        punchCardID,
                        punchID,
                        currentPos}, this.verifyPunchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises verifyPunchCompletedHandler with typed args when one is attached.
        /// </summary>
        private void OnverifyPunchCompleted(object arg) {
            if ((this.verifyPunchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyPunchCompletedHandler(this, new verifyPunchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same subprogramID, userID and actType as verifyPunch plus currentPos, but no
        /// card or punch IDs, and returns a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getPunchcardFeedback", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getPunchcardFeedback(string subprogramID, string userID, string actType, int currentPos) {
            // Four values are sent in parameter order, with currentPos as an int.
            object[] results = this.Invoke("getPunchcardFeedback", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getPunchcardFeedback.
        /// </summary>
        public System.IAsyncResult BegingetPunchcardFeedback(string subprogramID, string userID, string actType, int currentPos, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPunchcardFeedback", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the finished call's slot 0 to string.
        /// </summary>
        public string EndgetPunchcardFeedback(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getPunchcardFeedbackAsync(string subprogramID, string userID, string actType, int currentPos) {
            this.getPunchcardFeedbackAsync(subprogramID, userID, actType, currentPos, null);
        }
        
        /// <summary>
        /// Queues getPunchcardFeedback; the result arrives on the calling context through
        /// OngetPunchcardFeedbackCompleted.
        /// </summary>
        public void getPunchcardFeedbackAsync(string subprogramID, string userID, string actType, int currentPos, object userState) {
            if ((this.getPunchcardFeedbackOperationCompleted == null)) {
                this.getPunchcardFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchcardFeedbackCompleted);
            }
            this.InvokeAsync("getPunchcardFeedback", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos}, this.getPunchcardFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to getPunchcardFeedbackCompletedHandler.
        /// </summary>
        private void OngetPunchcardFeedbackCompleted(object arg) {
            if ((this.getPunchcardFeedbackCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchcardFeedbackCompletedHandler(this, new getPunchcardFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and return type as getPunchcardFeedback. The only difference on the
        /// wire is the operation name and SOAPAction, so the two must not be swapped by accident.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getPunchcardFeedbackSS", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getPunchcardFeedbackSS(string subprogramID, string userID, string actType, int currentPos) {
            // The operation name string, including the SS suffix, selects which server operation
            // runs.
            object[] results = this.Invoke("getPunchcardFeedbackSS", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getPunchcardFeedbackSS.
        /// </summary>
        public System.IAsyncResult BegingetPunchcardFeedbackSS(string subprogramID, string userID, string actType, int currentPos, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPunchcardFeedbackSS", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from a finished BegingetPunchcardFeedbackSS call.
        /// </summary>
        public string EndgetPunchcardFeedbackSS(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getPunchcardFeedbackSSAsync(string subprogramID, string userID, string actType, int currentPos) {
            this.getPunchcardFeedbackSSAsync(subprogramID, userID, actType, currentPos, null);
        }
        
        /// <summary>
        /// Event-based start using its own cached callback field, separate from the one used by
        /// getPunchcardFeedback.
        /// </summary>
        public void getPunchcardFeedbackSSAsync(string subprogramID, string userID, string actType, int currentPos, object userState) {
            if ((this.getPunchcardFeedbackSSOperationCompleted == null)) {
                this.getPunchcardFeedbackSSOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchcardFeedbackSSCompleted);
            }
            this.InvokeAsync("getPunchcardFeedbackSS", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos}, this.getPunchcardFeedbackSSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPunchcardFeedbackSSCompletedHandler with typed args.
        /// </summary>
        private void OngetPunchcardFeedbackSSCompleted(object arg) {
            if ((this.getPunchcardFeedbackSSCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchcardFeedbackSSCompletedHandler(this, new getPunchcardFeedbackSSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value: userID and cardID are sent and the reply carries no data, so success is
        /// known only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/clearPC", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void clearPC(string userID, string cardID) {
            // The result array is ignored; faults still throw from Invoke.
            this.Invoke("clearPC", new object[] {
                        userID,
                        cardID});
        }
        
        /// <summary>
        /// Begin form of clearPC; EndclearPC must be called to observe any failure.
        /// </summary>
        public System.IAsyncResult BeginclearPC(string userID, string cardID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("clearPC", new object[] {
                        userID,
                        cardID}, callback, asyncState);
        }
        
        /// <summary>
        /// Has nothing to return, but rethrows an exception raised during the call.
        /// </summary>
        public void EndclearPC(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void clearPCAsync(string userID, string cardID) {
            this.clearPCAsync(userID, cardID, null);
        }
        
        /// <summary>
        /// Event-based form of clearPC, reporting through OnclearPCCompleted.
        /// </summary>
        public void clearPCAsync(string userID, string cardID, object userState) {
            if ((this.clearPCOperationCompleted == null)) {
                this.clearPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearPCCompleted);
            }
            this.InvokeAsync("clearPC", new object[] {
                        userID,
                        cardID}, this.clearPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because clearPC has no result to carry.
        /// </summary>
        private void OnclearPCCompleted(object arg) {
            if ((this.clearPCCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearPCCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string arguments, with which sent as its own element; the reply is a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getOfferActivityByUserNew", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getOfferActivityByUserNew(string subprogramID, string userID, string which, string punchCardID) {
            // Sent in the order subprogramID, userID, which, punchCardID.
            object[] results = this.Invoke("getOfferActivityByUserNew", new object[] {
                        subprogramID,
                        userID,
                        which,
                        punchCardID});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getOfferActivityByUserNew, with the same four values ahead of callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BegingetOfferActivityByUserNew(string subprogramID, string userID, string which, string punchCardID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOfferActivityByUserNew", new object[] {
                        subprogramID,
                        userID,
                        which,
                        punchCardID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string from a finished BegingetOfferActivityByUserNew call.
        /// </summary>
        public string EndgetOfferActivityByUserNew(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void getOfferActivityByUserNewAsync(string subprogramID, string userID, string which, string punchCardID) {
            this.getOfferActivityByUserNewAsync(subprogramID, userID, which, punchCardID, null);
        }
    }
}
