/*
 * Exposes each operation of a remote loyalty SOAP service through one client in three calling
 * styles: a blocking method, a Begin/End pair, and a pair of event-based Async overloads. All
 * styles hand the operation name and a positional parameter array to the SoapHttpClientProtocol
 * base. The base serializes that array into a wrapped literal document request and returns the
 * response as an object array, whose first element is cast to the declared return type. For the
 * event style, a SendOrPostCallback is created once per operation on first use and kept in a
 * field, and it leads to a private On...Completed method. That method raises the operation's event
 * only when a subscriber exists; void operations report with plain AsyncCompletedEventArgs, and
 * value-returning ones pass the raw results array to an operation-specific event-args type.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;
namespace Template.Droid.R121WebService {
    /// <remarks/>
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Nothing is raised while snCompleted is null. Otherwise the completion argument is cast to
        /// InvokeCompletedEventArgs, and only its error, cancel flag and user state are passed on,
        /// because this operation returns no value.
        /// </summary>
        private void OnsnCompleted(object arg) {
            // The delegate is checked before arg is cast, so a completion that arrives with no
            // subscriber does no work and never touches arg.
            if ((this.snCompleted != null)) {
                // arg is the object the base class posts back through the stored
                // SendOrPostCallback; anything other than InvokeCompletedEventArgs would make this
                // cast throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, so a handler shared by several BCon instances can
                // tell which one finished.
                this.snCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/getAllOfferImages", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offerImages[] getAllOfferImages() {
            // Invoke runs on the calling thread, sends a request with no parameters and blocks
            // until the response is read; SOAP faults and transport errors are thrown here, before
            // the cast is reached.
            object[] results = this.Invoke("getAllOfferImages", new object[0]);
            // The wrapped response carries one return element, so index 0 holds the array; if that
            // element deserializes to null the caller gets null, not an empty array.
            return ((offerImages[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetAllOfferImages(System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The IAsyncResult returned must later be
            // passed to EndgetAllOfferImages to get the array, and callback runs once the response
            // is ready.
            return this.BeginInvoke("getAllOfferImages", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public offerImages[] EndgetAllOfferImages(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, so
            // errors of a Begin call appear here rather than in BegingetAllOfferImages.
            object[] results = this.EndInvoke(asyncResult);
            return ((offerImages[])(results[0]));
        }

        /// <remarks/>
        public void getAllOfferImagesAsync() {
            // With a null userState, the completion args carry no token that could tell
            // overlapping calls apart.
            this.getAllOfferImagesAsync(null);
        }

        /// <remarks/>
        public void getAllOfferImagesAsync(object userState) {
            // The callback is built on first use and kept in the field, so later calls on this
            // client reuse the same delegate instead of creating a new one each time.
            if ((this.getAllOfferImagesOperationCompleted == null)) {
                this.getAllOfferImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOfferImagesCompleted);
            }
            // InvokeAsync returns at once; the result is later posted through the stored callback
            // to OngetAllOfferImagesCompleted, on the synchronization context captured when the
            // call started, with userState handed back unchanged.
            this.InvokeAsync("getAllOfferImages", new object[0], this.getAllOfferImagesOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class's InvokeCompletedEventArgs into
        /// getAllOfferImagesCompletedEventArgs, passing the raw Results array with the error,
        /// cancel flag and user state; nothing is raised while getAllOfferImagesCompleted is null.
        /// </summary>
        private void OngetAllOfferImagesCompleted(object arg) {
            if ((this.getAllOfferImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole rather than indexed, so no cast of the returned array
                // happens in this method.
                this.getAllOfferImagesCompleted(this, new getAllOfferImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/getHelp", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getHelp(int id) {
            // Invoke finds the operation by this exact name, which must match the method carrying
            // the SOAP action attribute; the int id is boxed into the array and sent as the
            // element named after the parameter.
            object[] results = this.Invoke("getHelp", new object[] {
                        id});
            // A null response element comes back as a null string; no default text is put in its
            // place.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetHelp(int id, System.AsyncCallback callback, object asyncState) {
            // id is boxed the same way as in getHelp; the IAsyncResult must later go to EndgetHelp
            // to get the text.
            return this.BeginInvoke("getHelp", new object[] {
                        id}, callback, asyncState);
        }

        /// <remarks/>
        public string EndgetHelp(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BegingetHelp ends and rethrows its failure; the
            // string is taken from element 0 as in the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getHelpAsync(int id) {
            // Forwards with a null userState, so the completion cannot be told apart from other
            // getHelp calls by its state.
            this.getHelpAsync(id, null);
        }

        /// <remarks/>
        public void getHelpAsync(int id, object userState) {
            // The callback pointing at OngetHelpCompleted is created once and reused by every
            // later getHelpAsync call on this client.
            if ((this.getHelpOperationCompleted == null)) {
                this.getHelpOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHelpCompleted);
            }
            // id is a value type and is boxed when the array is built, so later changes to the
            // caller's variable do not alter the request.
            this.InvokeAsync("getHelp", new object[] {
                        id}, this.getHelpOperationCompleted, userState);
        }

        /// <summary>
        /// The help result is wrapped in getHelpCompletedEventArgs together with the error and
        /// cancel state. Nothing is raised while getHelpCompleted is null.
        /// </summary>
        private void OngetHelpCompleted(object arg) {
            if ((this.getHelpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, and the raw Results array is left for
                // getHelpCompletedEventArgs to hold.
                this.getHelpCompleted(this, new getHelpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/convertFiestaInventory", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void convertFiestaInventory() {
            // The returned array is ignored because the operation declares no return value; the
            // call still blocks until the response arrives and throws on a fault.
            this.Invoke("convertFiestaInventory", new object[0]);
        }

        /// <remarks/>
        public System.IAsyncResult BeginconvertFiestaInventory(System.AsyncCallback callback, object asyncState) {
            // Starts the void operation without blocking; callback and asyncState are passed
            // straight to the base class.
            return this.BeginInvoke("convertFiestaInventory", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public void EndconvertFiestaInventory(System.IAsyncResult asyncResult) {
            // EndInvoke is still needed though nothing is returned: it is where a failure of the
            // call started by BeginconvertFiestaInventory is rethrown.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void convertFiestaInventoryAsync() {
            // Forwards with a null userState to the overload that does the work.
            this.convertFiestaInventoryAsync(null);
        }

        /// <remarks/>
        public void convertFiestaInventoryAsync(object userState) {
            // Lazily creates the callback that leads to OnconvertFiestaInventoryCompleted; the
            // field keeps it for later calls.
            if ((this.convertFiestaInventoryOperationCompleted == null)) {
                this.convertFiestaInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconvertFiestaInventoryCompleted);
            }
            // An empty parameter array is sent, matching the parameterless blocking method.
            this.InvokeAsync("convertFiestaInventory", new object[0], this.convertFiestaInventoryOperationCompleted, userState);
        }

        /// <summary>
        /// This operation has no return value, so plain AsyncCompletedEventArgs is used. Nothing is
        /// raised while convertFiestaInventoryCompleted is null.
        /// </summary>
        private void OnconvertFiestaInventoryCompleted(object arg) {
            if ((this.convertFiestaInventoryCompleted != null)) {
                // The cast relies on the base class always posting InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is not read, since a void operation gives the handler nothing but error,
                // cancel flag and user state.
                this.convertFiestaInventoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/importFiesta", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void importFiesta() {
            // Blocks until the service replies; a fault is thrown as an exception, otherwise the
            // call returns with nothing.
            this.Invoke("importFiesta", new object[0]);
        }

        /// <remarks/>
        public System.IAsyncResult BeginimportFiesta(System.AsyncCallback callback, object asyncState) {
            // Returns the IAsyncResult that EndimportFiesta needs; no parameters are sent.
            return this.BeginInvoke("importFiesta", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public void EndimportFiesta(System.IAsyncResult asyncResult) {
            // Calling this is the only way a failure of the Begin call is observed in this style,
            // since the method returns nothing.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void importFiestaAsync() {
            // Forwards with a null userState.
            this.importFiestaAsync(null);
        }

        /// <remarks/>
        public void importFiestaAsync(object userState) {
            // The callback for OnimportFiestaCompleted is built once on first use, then reused.
            if ((this.importFiestaOperationCompleted == null)) {
                this.importFiestaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnimportFiestaCompleted);
            }
            // Returns at once; completion is reported later through importFiestaCompleted, if
            // subscribed.
            this.InvokeAsync("importFiesta", new object[0], this.importFiestaOperationCompleted, userState);
        }

        /// <summary>
        /// There is no return value, so only error, cancel flag and user state are forwarded.
        /// Nothing is raised while importFiestaCompleted is null.
        /// </summary>
        private void OnimportFiestaCompleted(object arg) {
            if ((this.importFiestaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importFiestaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/getR121Points", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getR121Points(string userID) {
            // userID is the only parameter; the points come back as text, and any parsing into a
            // number is left to the caller.
            object[] results = this.Invoke("getR121Points", new object[] {
                        userID});
            // A null element gives a null string, which the caller must handle before parsing.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetR121Points(string userID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of getR121Points; pass the IAsyncResult to EndgetR121Points.
            return this.BeginInvoke("getR121Points", new object[] {
                        userID}, callback, asyncState);
        }

        /// <remarks/>
        public string EndgetR121Points(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the Begin call, then takes the text from element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getR121PointsAsync(string userID) {
            // Forwards with a null userState.
            this.getR121PointsAsync(userID, null);
        }

        /// <remarks/>
        public void getR121PointsAsync(string userID, object userState) {
            // The callback for OngetR121PointsCompleted is created once and kept for later calls.
            if ((this.getR121PointsOperationCompleted == null)) {
                this.getR121PointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetR121PointsCompleted);
            }
            // userID is captured into the array now, so the request uses the value it has at this
            // moment.
            this.InvokeAsync("getR121Points", new object[] {
                        userID}, this.getR121PointsOperationCompleted, userState);
        }

        /// <summary>
        /// The points text is wrapped for the handler. Nothing is raised while getR121PointsCompleted is null.
        /// </summary>
        private void OngetR121PointsCompleted(object arg) {
            if ((this.getR121PointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to getR121PointsCompletedEventArgs along with error,
                // cancel flag and user state.
                this.getR121PointsCompleted(this, new getR121PointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/GetStoreInfo", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStoreInfo(string id) {
            // The store id is sent as a string, unlike getHelp whose id is an int; the store
            // details come back as one string.
            object[] results = this.Invoke("GetStoreInfo", new object[] {
                        id});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetStoreInfo(string id, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of GetStoreInfo; the IAsyncResult must go to EndGetStoreInfo.
            return this.BeginInvoke("GetStoreInfo", new object[] {
                        id}, callback, asyncState);
        }

        /// <remarks/>
        public string EndGetStoreInfo(System.IAsyncResult asyncResult) {
            // Waits for the Begin call to end and rethrows its failure before reading element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetStoreInfoAsync(string id) {
            // Forwards with a null userState.
            this.GetStoreInfoAsync(id, null);
        }

        /// <remarks/>
        public void GetStoreInfoAsync(string id, object userState) {
            // The callback for OnGetStoreInfoCompleted is built on first use and reused afterward.
            if ((this.GetStoreInfoOperationCompleted == null)) {
                this.GetStoreInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreInfoCompleted);
            }
            // The request is queued and this method returns without waiting for the reply.
            this.InvokeAsync("GetStoreInfo", new object[] {
                        id}, this.GetStoreInfoOperationCompleted, userState);
        }

        /// <summary>
        /// The store text is wrapped for the handler. Nothing is raised while GetStoreInfoCompleted is null.
        /// </summary>
        private void OnGetStoreInfoCompleted(object arg) {
            if ((this.GetStoreInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetStoreInfoCompletedEventArgs receives the whole Results array, not just the
                // string.
                this.GetStoreInfoCompleted(this, new GetStoreInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/confirmSocial", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool confirmSocial(string userID, string storeID, string subProgramID, string offerID, int which) {
            // The array is positional and matched to the method's parameters in order: userID,
            // storeID, subProgramID, offerID, which; reordering it would send values under the
            // wrong element names.
            object[] results = this.Invoke("confirmSocial", new object[] {
                        userID,
                        storeID,
                        subProgramID,
                        offerID,
                        which});
            // Unboxing to bool requires element 0 to hold a bool; a null element would throw here
            // instead of giving false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginconfirmSocial(string userID, string storeID, string subProgramID, string offerID, int which, System.AsyncCallback callback, object asyncState) {
            // Same five values in the same order as confirmSocial; the IAsyncResult goes to
            // EndconfirmSocial.
            return this.BeginInvoke("confirmSocial", new object[] {
                        userID,
                        storeID,
                        subProgramID,
                        offerID,
                        which}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndconfirmSocial(System.IAsyncResult asyncResult) {
            // The bool is unboxed only after EndInvoke has rethrown any failure, so an error never
            // reaches the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void confirmSocialAsync(string userID, string storeID, string subProgramID, string offerID, int which) {
            // Forwards all five values with a null userState.
            this.confirmSocialAsync(userID, storeID, subProgramID, offerID, which, null);
        }

        /// <remarks/>
        public void confirmSocialAsync(string userID, string storeID, string subProgramID, string offerID, int which, object userState) {
            // The callback for OnconfirmSocialCompleted is created once per client.
            if ((this.confirmSocialOperationCompleted == null)) {
                this.confirmSocialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconfirmSocialCompleted);
            }
            // The five values keep the same positional order as in the blocking call.
            this.InvokeAsync("confirmSocial", new object[] {
                        userID,
                        storeID,
                        subProgramID,
                        offerID,
                        which}, this.confirmSocialOperationCompleted, userState);
        }

        /// <summary>
        /// The bool result is wrapped for the handler. Nothing is raised while confirmSocialCompleted is null.
        /// </summary>
        private void OnconfirmSocialCompleted(object arg) {
            if ((this.confirmSocialCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed whole to confirmSocialCompletedEventArgs; no
                // unboxing happens in this method.
                this.confirmSocialCompleted(this, new confirmSocialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/shareToEmailsMessage", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string shareToEmailsMessage(string userID, string cardID, string subProgramID, string emailAddresses, string message) {
            // Five strings in signature order; emailAddresses is a single string, so several
            // addresses reach the service only in whatever form the caller packed them into it.
            object[] results = this.Invoke("shareToEmailsMessage", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses,
                        message});
            // The reply is returned as raw text; this code does not read it as success or failure.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginshareToEmailsMessage(string userID, string cardID, string subProgramID, string emailAddresses, string message, System.AsyncCallback callback, object asyncState) {
            // Same five strings in the same order; the IAsyncResult must later go to
            // EndshareToEmailsMessage.
            return this.BeginInvoke("shareToEmailsMessage", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses,
                        message}, callback, asyncState);
        }

        /// <remarks/>
        public string EndshareToEmailsMessage(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the Begin call, then returns element 0 as a string.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void shareToEmailsMessageAsync(string userID, string cardID, string subProgramID, string emailAddresses, string message) {
            // Forwards with a null userState.
            this.shareToEmailsMessageAsync(userID, cardID, subProgramID, emailAddresses, message, null);
        }

        /// <remarks/>
        public void shareToEmailsMessageAsync(string userID, string cardID, string subProgramID, string emailAddresses, string message, object userState) {
            // The callback for OnshareToEmailsMessageCompleted is built once and kept.
            if ((this.shareToEmailsMessageOperationCompleted == null)) {
                this.shareToEmailsMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshareToEmailsMessageCompleted);
            }
            // The message is sent as the fifth value, after emailAddresses.
            this.InvokeAsync("shareToEmailsMessage", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses,
                        message}, this.shareToEmailsMessageOperationCompleted, userState);
        }

        /// <summary>
        /// Nothing is raised while shareToEmailsMessageCompleted is null.
        /// </summary>
        private void OnshareToEmailsMessageCompleted(object arg) {
            if ((this.shareToEmailsMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply text stays inside Results, which
                // shareToEmailsMessageCompletedEventArgs receives whole.
                this.shareToEmailsMessageCompleted(this, new shareToEmailsMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/shareToEmails", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string shareToEmails(string userID, string cardID, string subProgramID, string emailAddresses) {
            // Same as shareToEmailsMessage without the message value; four strings in signature
            // order.
            object[] results = this.Invoke("shareToEmails", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses});
            // Element 0 is returned as text, null if the service sent none.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginshareToEmails(string userID, string cardID, string subProgramID, string emailAddresses, System.AsyncCallback callback, object asyncState) {
            // The four strings keep their order; the IAsyncResult goes to EndshareToEmails.
            return this.BeginInvoke("shareToEmails", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses}, callback, asyncState);
        }

        /// <remarks/>
        public string EndshareToEmails(System.IAsyncResult asyncResult) {
            // Waits for and rethrows from the Begin call before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void shareToEmailsAsync(string userID, string cardID, string subProgramID, string emailAddresses) {
            // Forwards with a null userState.
            this.shareToEmailsAsync(userID, cardID, subProgramID, emailAddresses, null);
        }

        /// <remarks/>
        public void shareToEmailsAsync(string userID, string cardID, string subProgramID, string emailAddresses, object userState) {
            // The callback for OnshareToEmailsCompleted is created on first use.
            if ((this.shareToEmailsOperationCompleted == null)) {
                this.shareToEmailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshareToEmailsCompleted);
            }
            // Returns at once; the result is reported through shareToEmailsCompletedHandler.
            this.InvokeAsync("shareToEmails", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses}, this.shareToEmailsOperationCompleted, userState);
        }

        /// <summary>
        /// Nothing is raised while shareToEmailsCompletedHandler is null.
        /// </summary>
        private void OnshareToEmailsCompleted(object arg) {
            if ((this.shareToEmailsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation's delegate carries a Handler suffix, unlike the earlier
                // operations, so subscribers must attach to shareToEmailsCompletedHandler to
                // receive the result.
                this.shareToEmailsCompletedHandler(this, new shareToEmailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/shareToText", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string shareToText(string userID, string cardID, string subProgramID, string emailAddresses) {
            // shareToText sends the same four values as shareToEmails, including the parameter
            // named emailAddresses, passed on unchanged.
            object[] results = this.Invoke("shareToText", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses});
            // The reply is returned as text without interpretation.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginshareToText(string userID, string cardID, string subProgramID, string emailAddresses, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult must later go to EndshareToText.
            return this.BeginInvoke("shareToText", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses}, callback, asyncState);
        }

        /// <remarks/>
        public string EndshareToText(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the Begin call, then reads element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void shareToTextAsync(string userID, string cardID, string subProgramID, string emailAddresses) {
            // Forwards with a null userState.
            this.shareToTextAsync(userID, cardID, subProgramID, emailAddresses, null);
        }

        /// <remarks/>
        public void shareToTextAsync(string userID, string cardID, string subProgramID, string emailAddresses, object userState) {
            // The callback for OnshareToTextCompleted is built once and reused.
            if ((this.shareToTextOperationCompleted == null)) {
                this.shareToTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshareToTextCompleted);
            }
            // The request is queued; completion reaches shareToTextCompletedHandler if it is set.
            this.InvokeAsync("shareToText", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses}, this.shareToTextOperationCompleted, userState);
        }

        /// <summary>
        /// Nothing is raised while shareToTextCompletedHandler is null.
        /// </summary>
        private void OnshareToTextCompleted(object arg) {
            if ((this.shareToTextCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array goes whole to shareToTextCompletedEventArgs.
                this.shareToTextCompletedHandler(this, new shareToTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/shareToTextMessge", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string shareToTextMessge(string userID, string cardID, string subProgramID, string emailAddresses, string postToMessage) {
            // The operation name string must stay spelled exactly as the method name
            // shareToTextMessge, since the base class looks the operation up by it; postToMessage
            // is sent fifth.
            object[] results = this.Invoke("shareToTextMessge", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses,
                        postToMessage});
            // Element 0 is returned as text.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginshareToTextMessge(string userID, string cardID, string subProgramID, string emailAddresses, string postToMessage, System.AsyncCallback callback, object asyncState) {
            // Same five values in the same order; the IAsyncResult goes to EndshareToTextMessge.
            return this.BeginInvoke("shareToTextMessge", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses,
                        postToMessage}, callback, asyncState);
        }

        /// <remarks/>
        public string EndshareToTextMessge(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the Begin call before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void shareToTextMessgeAsync(string userID, string cardID, string subProgramID, string emailAddresses, string postToMessage) {
            // Forwards with a null userState.
            this.shareToTextMessgeAsync(userID, cardID, subProgramID, emailAddresses, postToMessage, null);
        }

        /// <remarks/>
        public void shareToTextMessgeAsync(string userID, string cardID, string subProgramID, string emailAddresses, string postToMessage, object userState) {
            // The callback for OnshareToTextMessgeCompleted is created once per client.
            if ((this.shareToTextMessgeOperationCompleted == null)) {
                this.shareToTextMessgeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnshareToTextMessgeCompleted);
            }
            // postToMessage stays last in the array, matching the blocking call.
            this.InvokeAsync("shareToTextMessge", new object[] {
                        userID,
                        cardID,
                        subProgramID,
                        emailAddresses,
                        postToMessage}, this.shareToTextMessgeOperationCompleted, userState);
        }

        /// <summary>
        /// The completion is raised through shareToTextMessgeCompletedHandler, and nothing is raised while shareToTextMessgeCompletedHandler is null.
        /// </summary>
        private void OnshareToTextMessgeCompleted(object arg) {
            if ((this.shareToTextMessgeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // shareToTextMessgeCompletedEventArgs receives the whole Results array with error,
                // cancel flag and user state.
                this.shareToTextMessgeCompletedHandler(this, new shareToTextMessgeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/addShareText", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addShareText(string offerID, string cardID, string userID, string subProgramID, string shareText) {
            // Unlike the share methods, the order here starts with offerID, then cardID and
            // userID; the array must keep this order to match the signature. The result of Invoke
            // is ignored because nothing is returned.
            this.Invoke("addShareText", new object[] {
                        offerID,
                        cardID,
                        userID,
                        subProgramID,
                        shareText});
        }

        /// <remarks/>
        public System.IAsyncResult BeginaddShareText(string offerID, string cardID, string userID, string subProgramID, string shareText, System.AsyncCallback callback, object asyncState) {
            // Same order starting with offerID; the IAsyncResult goes to EndaddShareText.
            return this.BeginInvoke("addShareText", new object[] {
                        offerID,
                        cardID,
                        userID,
                        subProgramID,
                        shareText}, callback, asyncState);
        }

        /// <remarks/>
        public void EndaddShareText(System.IAsyncResult asyncResult) {
            // Needed even for this void operation, because it is where a failure of the Begin call
            // is rethrown.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void addShareTextAsync(string offerID, string cardID, string userID, string subProgramID, string shareText) {
            // Forwards with a null userState.
            this.addShareTextAsync(offerID, cardID, userID, subProgramID, shareText, null);
        }

        /// <remarks/>
        public void addShareTextAsync(string offerID, string cardID, string userID, string subProgramID, string shareText, object userState) {
            // The callback for OnaddShareTextCompleted is created once and kept.
            if ((this.addShareTextOperationCompleted == null)) {
                this.addShareTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddShareTextCompleted);
            }
            // The five strings keep the offerID-first order.
            this.InvokeAsync("addShareText", new object[] {
                        offerID,
                        cardID,
                        userID,
                        subProgramID,
                        shareText}, this.addShareTextOperationCompleted, userState);
        }

        /// <summary>
        /// This operation has no result, so plain AsyncCompletedEventArgs is used. Nothing is
        /// raised while addShareTextCompletedHandler is null.
        /// </summary>
        private void OnaddShareTextCompleted(object arg) {
            if ((this.addShareTextCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is never read, since this void operation gives the handler only error,
                // cancel flag and user state.
                this.addShareTextCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/CheckLikes", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckLikes(string userID, string FBID) {
            // FBID is sent after userID, and the reply is a single bool.
            object[] results = this.Invoke("CheckLikes", new object[] {
                        userID,
                        FBID});
            // Unboxing needs a bool in element 0; a null element would throw rather than read as
            // false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCheckLikes(string userID, string FBID, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult must go to EndCheckLikes to get the bool.
            return this.BeginInvoke("CheckLikes", new object[] {
                        userID,
                        FBID}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndCheckLikes(System.IAsyncResult asyncResult) {
            // The bool is unboxed only after EndInvoke has rethrown any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CheckLikesAsync(string userID, string FBID) {
            // Forwards with a null userState.
            this.CheckLikesAsync(userID, FBID, null);
        }

        /// <remarks/>
        public void CheckLikesAsync(string userID, string FBID, object userState) {
            // The callback for OnCheckLikesCompleted is built once and reused.
            if ((this.CheckLikesOperationCompleted == null)) {
                this.CheckLikesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLikesCompleted);
            }
            // Both ids are placed in signature order before the call is queued.
            this.InvokeAsync("CheckLikes", new object[] {
                        userID,
                        FBID}, this.CheckLikesOperationCompleted, userState);
        }

        /// <summary>
        /// Nothing is raised while CheckLikesCompletedHandler is null.
        /// </summary>
        private void OnCheckLikesCompleted(object arg) {
            if ((this.CheckLikesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CheckLikesCompletedEventArgs receives the raw Results array; the bool is not
                // unboxed here.
                this.CheckLikesCompletedHandler(this, new CheckLikesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/clearShoppingList", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string clearShoppingList(string userID) {
            // Although the name suggests an action, the operation still returns text, which the
            // code passes back without checking it.
            object[] results = this.Invoke("clearShoppingList", new object[] {
                        userID});
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginclearShoppingList(string userID, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult must go to EndclearShoppingList.
            return this.BeginInvoke("clearShoppingList", new object[] {
                        userID}, callback, asyncState);
        }

        /// <remarks/>
        public string EndclearShoppingList(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the Begin call, then reads element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void clearShoppingListAsync(string userID) {
            // Forwards with a null userState.
            this.clearShoppingListAsync(userID, null);
        }

        /// <remarks/>
        public void clearShoppingListAsync(string userID, object userState) {
            // The callback for OnclearShoppingListCompleted is created on first use.
            if ((this.clearShoppingListOperationCompleted == null)) {
                this.clearShoppingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearShoppingListCompleted);
            }
            // Returns at once; the result reaches clearShoppingListCompletedHandler if it is set.
            this.InvokeAsync("clearShoppingList", new object[] {
                        userID}, this.clearShoppingListOperationCompleted, userState);
        }

        /// <summary>
        /// Nothing is raised while clearShoppingListCompletedHandler is null.
        /// </summary>
        private void OnclearShoppingListCompleted(object arg) {
            if ((this.clearShoppingListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes to clearShoppingListCompletedEventArgs.
                this.clearShoppingListCompletedHandler(this, new clearShoppingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty-service.example/getFRToken", RequestNamespace = "http://loyalty-service.example/", ResponseNamespace = "http://loyalty-service.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getFRToken() {
            // No parameters are sent, so the parameter array is empty.
            object[] results = this.Invoke("getFRToken", new object[0]);
            // The token comes back as one string, null if the element is absent.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetFRToken(System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; the IAsyncResult must go to EndgetFRToken.
            return this.BeginInvoke("getFRToken", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public string EndgetFRToken(System.IAsyncResult asyncResult) {
            // Waits for the Begin call and rethrows its failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void getFRTokenAsync() {
            // Forwards with a null userState.
            this.getFRTokenAsync(null);
        }

        /// <remarks/>
        public void getFRTokenAsync(object userState) {
            // The callback for OngetFRTokenCompleted is built once and kept in the field.
            if ((this.getFRTokenOperationCompleted == null)) {
                this.getFRTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFRTokenCompleted);
            }
            // An empty parameter array is queued, and completion is posted through the stored
            // callback.
            this.InvokeAsync("getFRToken", new object[0], this.getFRTokenOperationCompleted, userState);
        }

    }
}
