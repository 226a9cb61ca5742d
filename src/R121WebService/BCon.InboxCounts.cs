/*
 * Exposes fourteen remote SOAP operations as client methods on BCon, which inherits its HTTP
 * transport, XML serialization and call machinery from SoapHttpClientProtocol. Each operation has
 * four entry points: a blocking call, a Begin/End pair over IAsyncResult, an event-style Async
 * overload pair, and a private On...Completed method. That method turns the raw completion into a
 * typed args object and passes it to a per-operation handler field. In every entry point the
 * arguments are packed into an object array in declared order, the base class serializes them into
 * a wrapped, literal SOAP body under one shared namespace, and element 0 of the reply array is
 * cast to the declared result type. The three inbox operations return strings, and the eleven
 * count operations take one subprogramID and return offeractivityCounts.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Template.Droid.R121WebService {
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is sent as the SOAPAction header. Wrapped means messageID and
        /// subProgramID travel as child elements of one element named after the operation in the
        /// request namespace. Literal means they are written by their XML schema types, without
        /// SOAP encoding. The base class finds this attribute by reflection on the method whose
        /// name is passed to Invoke, so the method name, that string and this attribute must be
        /// changed together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/sendInbox", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sendInbox(string messageID, string subProgramID) {
            // Invoke blocks the calling thread until the reply arrives. The array order must match
            // the parameter order, because the values are mapped to the request elements by
            // position. A SOAP fault or transport failure is thrown from here as an exception
            // rather than returned.
            object[] results = this.Invoke("sendInbox", new object[] {
                        messageID,
                        subProgramID});
            // The wrapped response carries a single return value, so index 0 holds it. The cast
            // relies on the serializer having read it as the string declared by this method's
            // return type.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request and returns at once without waiting. The callback fires when the
        /// reply arrives, not necessarily on the caller's thread, and asyncState is carried on the
        /// returned IAsyncResult for the callback to read.
        /// </summary>
        public System.IAsyncResult BeginsendInbox(string messageID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendInbox", new object[] {
                        messageID,
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginsendInbox. EndInvoke waits if the call is still
        /// running and rethrows any error raised during the call, so failures of the non-blocking
        /// request surface here.
        /// </summary>
        public string EndsendInbox(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state, so completion events for calls started this way carry no
        /// token that tells them apart.
        /// </summary>
        public void sendInboxAsync(string messageID, string subProgramID) {
            this.sendInboxAsync(messageID, subProgramID, null);
        }
        
        /// <summary>
        /// The callback delegate is built on first use and kept in the field, so later calls reuse
        /// the same delegate. InvokeAsync captures the caller's synchronization context.
        /// OnsendInboxCompleted therefore runs there, for example on a UI thread, once the reply,
        /// an error or a cancellation arrives. userState is returned unchanged in the completion
        /// args.
        /// </summary>
        public void sendInboxAsync(string messageID, string subProgramID, object userState) {
            if ((this.sendInboxOperationCompleted == null)) {
                this.sendInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendInboxCompleted);
            }
            this.InvokeAsync("sendInbox", new object[] {
                        messageID,
                        subProgramID}, this.sendInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class built for one finished
        /// sendInboxAsync call. When no handler is attached, the outcome is dropped, including any
        /// error.
        /// </summary>
        private void OnsendInboxCompleted(object arg) {
            if ((this.sendInboxCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array goes to the typed args along with the error, the
                // cancellation flag and the caller's token, so subscribers must check Error and
                // Cancelled before reading a result.
                this.sendInboxCompletedHandler(this, new sendInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped, literal binding as sendInbox with its own SOAPAction. The single
        /// id becomes the only child of the markInboxRead request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/markInboxRead", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string markInboxRead(string id) {
            // Sends id and blocks until the reply arrives. The string reply is returned as the
            // service sent it, with no checking here.
            object[] results = this.Invoke("markInboxRead", new object[] {
                        id});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same request. Each Begin call needs exactly one
        /// EndmarkInboxRead with the same IAsyncResult to collect the reply or its error.
        /// </summary>
        public System.IAsyncResult BeginmarkInboxRead(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("markInboxRead", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows a failed call before index 0 is read, so reaching the cast means the
        /// request succeeded.
        /// </summary>
        public string EndmarkInboxRead(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the two-argument overload with no user state.
        /// </summary>
        public void markInboxReadAsync(string id) {
            this.markInboxReadAsync(id, null);
        }
        
        /// <summary>
        /// This operation has its own callback field, separate from every other operation.
        /// Completions of different operations therefore reach their own handlers even when several
        /// requests are in flight at once.
        /// </summary>
        public void markInboxReadAsync(string id, object userState) {
            if ((this.markInboxReadOperationCompleted == null)) {
                this.markInboxReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkInboxReadCompleted);
            }
            this.InvokeAsync("markInboxRead", new object[] {
                        id}, this.markInboxReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises markInboxReadCompletedHandler only when one is set. A call that finishes with no
        /// subscriber leaves no trace.
        /// </summary>
        private void OnmarkInboxReadCompleted(object arg) {
            if ((this.markInboxReadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markInboxReadCompletedHandler(this, new markInboxReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Again a one-argument, wrapped literal request, under the deleteInboxActivity SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/deleteInboxActivity", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string deleteInboxActivity(string id) {
            // Blocks until the service answers. A fault is thrown here as an exception instead of
            // being returned in the string.
            object[] results = this.Invoke("deleteInboxActivity", new object[] {
                        id});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns immediately. The request runs in the background until EnddeleteInboxActivity is
        /// called with this IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindeleteInboxActivity(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteInboxActivity", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, then returns the single string reply or rethrows the
        /// call's exception.
        /// </summary>
        public string EnddeleteInboxActivity(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-style call with a null user state.
        /// </summary>
        public void deleteInboxActivityAsync(string id) {
            this.deleteInboxActivityAsync(id, null);
        }
        
        /// <summary>
        /// The delegate is cached in deleteInboxActivityOperationCompleted after the first call.
        /// Completion is reported only through OndeleteInboxActivityCompleted.
        /// </summary>
        public void deleteInboxActivityAsync(string id, object userState) {
            if ((this.deleteInboxActivityOperationCompleted == null)) {
                this.deleteInboxActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteInboxActivityCompleted);
            }
            this.InvokeAsync("deleteInboxActivity", new object[] {
                        id}, this.deleteInboxActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into deleteInboxActivityCompletedEventArgs and forwards it.
        /// Nothing happens when the handler field is null.
        /// </summary>
        private void OndeleteInboxActivityCompleted(object arg) {
            if ((this.deleteInboxActivityCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteInboxActivityCompletedHandler(this, new deleteInboxActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the count operations. The binding is the same as above, but the reply element
        /// is deserialized into offeractivityCounts rather than a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getInitiallyFedCouponsCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getInitiallyFedCouponsCount(string subprogramID) {
            // subprogramID is the only argument, here and in every count operation below.
            object[] results = this.Invoke("getInitiallyFedCouponsCount", new object[] {
                        subprogramID});
            // The serializer builds the result from this method's declared return type. The cast
            // therefore receives an offeractivityCounts built from the response element.
            return ((offeractivityCounts)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. asyncState comes back on the IAsyncResult for the callback to
        /// identify the request.
        /// </summary>
        public System.IAsyncResult BegingetInitiallyFedCouponsCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInitiallyFedCouponsCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any error from the background call, then index 0 holds the counts
        /// object.
        /// </summary>
        public offeractivityCounts EndgetInitiallyFedCouponsCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getInitiallyFedCouponsCountAsync(string subprogramID) {
            this.getInitiallyFedCouponsCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// The delegate is created once and stored, then every call hands it to InvokeAsync
        /// together with the caller's userState.
        /// </summary>
        public void getInitiallyFedCouponsCountAsync(string subprogramID, object userState) {
            if ((this.getInitiallyFedCouponsCountOperationCompleted == null)) {
                this.getInitiallyFedCouponsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitiallyFedCouponsCountCompleted);
            }
            this.InvokeAsync("getInitiallyFedCouponsCount", new object[] {
                        subprogramID}, this.getInitiallyFedCouponsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results array, error, cancellation flag and userState into
        /// getInitiallyFedCouponsCountCompletedEventArgs for the handler.
        /// </summary>
        private void OngetInitiallyFedCouponsCountCompleted(object arg) {
            if ((this.getInitiallyFedCouponsCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInitiallyFedCouponsCountCompletedHandler(this, new getInitiallyFedCouponsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal shape under its own SOAPAction. Only the operation name differs
        /// from the coupons count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getInitiallyFedTriggersCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getInitiallyFedTriggersCount(string subprogramID) {
            // The string given to Invoke must equal this method's name so the base class finds the
            // attribute above.
            object[] results = this.Invoke("getInitiallyFedTriggersCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetInitiallyFedTriggersCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInitiallyFedTriggersCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BegingetInitiallyFedTriggersCount. Calling it with an IAsyncResult from
        /// another operation's Begin method mixes up two operations.
        /// </summary>
        public offeractivityCounts EndgetInitiallyFedTriggersCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getInitiallyFedTriggersCountAsync(string subprogramID) {
            this.getInitiallyFedTriggersCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// Keeps its own cached callback, so its results never reach another count operation's
        /// handler.
        /// </summary>
        public void getInitiallyFedTriggersCountAsync(string subprogramID, object userState) {
            if ((this.getInitiallyFedTriggersCountOperationCompleted == null)) {
                this.getInitiallyFedTriggersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitiallyFedTriggersCountCompleted);
            }
            this.InvokeAsync("getInitiallyFedTriggersCount", new object[] {
                        subprogramID}, this.getInitiallyFedTriggersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Outcomes of getInitiallyFedTriggersCountAsync calls are discarded when
        /// getInitiallyFedTriggersCountCompletedHandler is null.
        /// </summary>
        private void OngetInitiallyFedTriggersCountCompleted(object arg) {
            if ((this.getInitiallyFedTriggersCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInitiallyFedTriggersCountCompletedHandler(this, new getInitiallyFedTriggersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another single-argument count request. The reply is read into offeractivityCounts as
        /// declared below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getInitiallyFedBounceBacksCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getInitiallyFedBounceBacksCount(string subprogramID) {
            // Blocks the calling thread, so a UI thread waits here for the whole round trip. The
            // Begin and Async forms avoid that.
            object[] results = this.Invoke("getInitiallyFedBounceBacksCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetInitiallyFedBounceBacksCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInitiallyFedBounceBacksCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows the failure of the background call, if any, before the cast.
        /// </summary>
        public offeractivityCounts EndgetInitiallyFedBounceBacksCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getInitiallyFedBounceBacksCountAsync(string subprogramID) {
            this.getInitiallyFedBounceBacksCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// The cached delegate routes completion back to OngetInitiallyFedBounceBacksCountCompleted
        /// on the captured context.
        /// </summary>
        public void getInitiallyFedBounceBacksCountAsync(string subprogramID, object userState) {
            if ((this.getInitiallyFedBounceBacksCountOperationCompleted == null)) {
                this.getInitiallyFedBounceBacksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitiallyFedBounceBacksCountCompleted);
            }
            this.InvokeAsync("getInitiallyFedBounceBacksCount", new object[] {
                        subprogramID}, this.getInitiallyFedBounceBacksCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// If a cancellation reached this call, the Cancelled flag passed on is set and subscribers
        /// should not read the result.
        /// </summary>
        private void OngetInitiallyFedBounceBacksCountCompleted(object arg) {
            if ((this.getInitiallyFedBounceBacksCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInitiallyFedBounceBacksCountCompletedHandler(this, new getInitiallyFedBounceBacksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal request whose SOAPAction and request element are both named
        /// getInitiallyFedBounceBackTriggersCount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getInitiallyFedBounceBackTriggersCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getInitiallyFedBounceBackTriggersCount(string subprogramID) {
            // subprogramID is the only element in the request body.
            object[] results = this.Invoke("getInitiallyFedBounceBackTriggersCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetInitiallyFedBounceBackTriggersCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInitiallyFedBounceBackTriggersCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the deserialized counts object from index 0 after EndInvoke.
        /// </summary>
        public offeractivityCounts EndgetInitiallyFedBounceBackTriggersCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getInitiallyFedBounceBackTriggersCountAsync(string subprogramID) {
            this.getInitiallyFedBounceBackTriggersCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// The callback field is filled on first use and reused by every later call of this
        /// operation.
        /// </summary>
        public void getInitiallyFedBounceBackTriggersCountAsync(string subprogramID, object userState) {
            if ((this.getInitiallyFedBounceBackTriggersCountOperationCompleted == null)) {
                this.getInitiallyFedBounceBackTriggersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitiallyFedBounceBackTriggersCountCompleted);
            }
            this.InvokeAsync("getInitiallyFedBounceBackTriggersCount", new object[] {
                        subprogramID}, this.getInitiallyFedBounceBackTriggersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers getInitiallyFedBounceBackTriggersCountCompletedEventArgs to the handler field
        /// only when it is set.
        /// </summary>
        private void OngetInitiallyFedBounceBackTriggersCountCompleted(object arg) {
            if ((this.getInitiallyFedBounceBackTriggersCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInitiallyFedBounceBackTriggersCountCompletedHandler(this, new getInitiallyFedBounceBackTriggersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern as the other count operations, with its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getAllOfferViewsCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getAllOfferViewsCount(string subprogramID) {
            // Blocks until the service replies or the call throws.
            object[] results = this.Invoke("getAllOfferViewsCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetAllOfferViewsCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllOfferViewsCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegingetAllOfferViewsCount call and returns its counts object.
        /// </summary>
        public offeractivityCounts EndgetAllOfferViewsCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getAllOfferViewsCountAsync(string subprogramID) {
            this.getAllOfferViewsCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. The outcome arrives later through
        /// OngetAllOfferViewsCountCompleted.
        /// </summary>
        public void getAllOfferViewsCountAsync(string subprogramID, object userState) {
            if ((this.getAllOfferViewsCountOperationCompleted == null)) {
                this.getAllOfferViewsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOfferViewsCountCompleted);
            }
            this.InvokeAsync("getAllOfferViewsCount", new object[] {
                        subprogramID}, this.getAllOfferViewsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion as getAllOfferViewsCountCompletedEventArgs, or drops it when no
        /// handler is attached.
        /// </summary>
        private void OngetAllOfferViewsCountCompleted(object arg) {
            if ((this.getAllOfferViewsCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllOfferViewsCountCompletedHandler(this, new getAllOfferViewsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal request named getAllUsersCount, with one subprogramID element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getAllUsersCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getAllUsersCount(string subprogramID) {
            // Synchronous round trip. The reply is deserialized into offeractivityCounts.
            object[] results = this.Invoke("getAllUsersCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetAllUsersCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllUsersCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegingetAllUsersCount. Any failure of that call is
        /// rethrown here.
        /// </summary>
        public offeractivityCounts EndgetAllUsersCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getAllUsersCountAsync(string subprogramID) {
            this.getAllUsersCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// Reuses getAllUsersCountOperationCompleted after the first call instead of building a new
        /// delegate each time.
        /// </summary>
        public void getAllUsersCountAsync(string subprogramID, object userState) {
            if ((this.getAllUsersCountOperationCompleted == null)) {
                this.getAllUsersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUsersCountCompleted);
            }
            this.InvokeAsync("getAllUsersCount", new object[] {
                        subprogramID}, this.getAllUsersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args carry userState back so a subscriber can match this completion to the
        /// call that started it.
        /// </summary>
        private void OngetAllUsersCountCompleted(object arg) {
            if ((this.getAllUsersCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUsersCountCompletedHandler(this, new getAllUsersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another count operation with the shared binding and its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getFilledPunchcardsCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getFilledPunchcardsCount(string subprogramID) {
            // Sends subprogramID and blocks for the counts reply.
            object[] results = this.Invoke("getFilledPunchcardsCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetFilledPunchcardsCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilledPunchcardsCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns index 0 of the reply as offeractivityCounts once the background call has
        /// completed.
        /// </summary>
        public offeractivityCounts EndgetFilledPunchcardsCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getFilledPunchcardsCountAsync(string subprogramID) {
            this.getFilledPunchcardsCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// The cached callback sends the completion through OngetFilledPunchcardsCountCompleted on
        /// the captured context.
        /// </summary>
        public void getFilledPunchcardsCountAsync(string subprogramID, object userState) {
            if ((this.getFilledPunchcardsCountOperationCompleted == null)) {
                this.getFilledPunchcardsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilledPunchcardsCountCompleted);
            }
            this.InvokeAsync("getFilledPunchcardsCount", new object[] {
                        subprogramID}, this.getFilledPunchcardsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler field is checked before the args are built, so no args object is created
        /// when nobody listens.
        /// </summary>
        private void OngetFilledPunchcardsCountCompleted(object arg) {
            if ((this.getFilledPunchcardsCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilledPunchcardsCountCompletedHandler(this, new getFilledPunchcardsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal request under the getRedeemedPunchcardsCount SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getRedeemedPunchcardsCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getRedeemedPunchcardsCount(string subprogramID) {
            // Blocks until the counts reply arrives or an exception is thrown.
            object[] results = this.Invoke("getRedeemedPunchcardsCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetRedeemedPunchcardsCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRedeemedPunchcardsCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the counts object from a BegingetRedeemedPunchcardsCount call.
        /// </summary>
        public offeractivityCounts EndgetRedeemedPunchcardsCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getRedeemedPunchcardsCountAsync(string subprogramID) {
            this.getRedeemedPunchcardsCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// Callback creation happens once, and every call passes the same delegate with its own
        /// userState.
        /// </summary>
        public void getRedeemedPunchcardsCountAsync(string subprogramID, object userState) {
            if ((this.getRedeemedPunchcardsCountOperationCompleted == null)) {
                this.getRedeemedPunchcardsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRedeemedPunchcardsCountCompleted);
            }
            this.InvokeAsync("getRedeemedPunchcardsCount", new object[] {
                        subprogramID}, this.getRedeemedPunchcardsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the results, error, cancellation flag and userState to
        /// getRedeemedPunchcardsCountCompletedEventArgs for the subscriber.
        /// </summary>
        private void OngetRedeemedPunchcardsCountCompleted(object arg) {
            if ((this.getRedeemedPunchcardsCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRedeemedPunchcardsCountCompletedHandler(this, new getRedeemedPunchcardsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same one-argument binding, with getSecretShopperCount as both SOAPAction suffix and
        /// request element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getSecretShopperCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getSecretShopperCount(string subprogramID) {
            // Synchronous call. A fault from the service is thrown here.
            object[] results = this.Invoke("getSecretShopperCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetSecretShopperCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSecretShopperCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, otherwise returns the counts object at index 0.
        /// </summary>
        public offeractivityCounts EndgetSecretShopperCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getSecretShopperCountAsync(string subprogramID) {
            this.getSecretShopperCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// Event-style start. The result is reported only through
        /// getSecretShopperCountCompletedHandler.
        /// </summary>
        public void getSecretShopperCountAsync(string subprogramID, object userState) {
            if ((this.getSecretShopperCountOperationCompleted == null)) {
                this.getSecretShopperCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSecretShopperCountCompleted);
            }
            this.InvokeAsync("getSecretShopperCount", new object[] {
                        subprogramID}, this.getSecretShopperCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// A completion with no handler set is ignored.
        /// </summary>
        private void OngetSecretShopperCountCompleted(object arg) {
            if ((this.getSecretShopperCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSecretShopperCountCompletedHandler(this, new getSecretShopperCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Count request under the getFeedbackCount SOAPAction with one subprogramID element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getFeedbackCount", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getFeedbackCount(string subprogramID) {
            // Blocks for the reply and returns it as offeractivityCounts.
            object[] results = this.Invoke("getFeedbackCount", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetFeedbackCount(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFeedbackCount", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BegingetFeedbackCount and surfaces that call's outcome.
        /// </summary>
        public offeractivityCounts EndgetFeedbackCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getFeedbackCountAsync(string subprogramID) {
            this.getFeedbackCountAsync(subprogramID, null);
        }
        
        /// <summary>
        /// The callback delegate is created once and reused for every later getFeedbackCountAsync
        /// call.
        /// </summary>
        public void getFeedbackCountAsync(string subprogramID, object userState) {
            if ((this.getFeedbackCountOperationCompleted == null)) {
                this.getFeedbackCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFeedbackCountCompleted);
            }
            this.InvokeAsync("getFeedbackCount", new object[] {
                        subprogramID}, this.getFeedbackCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion as getFeedbackCountCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OngetFeedbackCountCompleted(object arg) {
            if ((this.getFeedbackCountCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFeedbackCountCompletedHandler(this, new getFeedbackCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Last count operation, with the same wrapped literal binding under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://soap.service.example/getOfferCountsBySubprogramID", RequestNamespace="http://soap.service.example/", ResponseNamespace="http://soap.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getOfferCountsBySubprogramID(string subprogramID) {
            // Sends subprogramID and blocks for the counts reply.
            object[] results = this.Invoke("getOfferCountsBySubprogramID", new object[] {
                        subprogramID});
            return ((offeractivityCounts)(results[0]));
        }
        
        public System.IAsyncResult BegingetOfferCountsBySubprogramID(string subprogramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOfferCountsBySubprogramID", new object[] {
                        subprogramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegingetOfferCountsBySubprogramID call. A failed call throws here instead of
        /// returning.
        /// </summary>
        public offeractivityCounts EndgetOfferCountsBySubprogramID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((offeractivityCounts)(results[0]));
        }
        
        public void getOfferCountsBySubprogramIDAsync(string subprogramID) {
            this.getOfferCountsBySubprogramIDAsync(subprogramID, null);
        }
        
        /// <summary>
        /// Caches its callback on first use. Completion reaches
        /// OngetOfferCountsBySubprogramIDCompleted on the context captured here.
        /// </summary>
        public void getOfferCountsBySubprogramIDAsync(string subprogramID, object userState) {
            if ((this.getOfferCountsBySubprogramIDOperationCompleted == null)) {
                this.getOfferCountsBySubprogramIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOfferCountsBySubprogramIDCompleted);
            }
            this.InvokeAsync("getOfferCountsBySubprogramID", new object[] {
                        subprogramID}, this.getOfferCountsBySubprogramIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw completion to getOfferCountsBySubprogramIDCompletedHandler as typed args,
        /// or drops it when no handler is set.
        /// </summary>
        private void OngetOfferCountsBySubprogramIDCompleted(object arg) {
            if ((this.getOfferCountsBySubprogramIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOfferCountsBySubprogramIDCompletedHandler(this, new getOfferCountsBySubprogramIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
