/*
 * Wraps remote SOAP operations in a client proxy built on SoapHttpClientProtocol, offering
 * operations as a blocking call, a Begin/End pair and an event-style Async method. The blocking
 * and Begin forms pack their arguments, in parameter order, into an object array and pass the
 * operation name to the base class. The base class finds that name's method and uses its
 * SoapDocumentMethod attribute to build a bare, literal SOAP body. For operations with a return
 * value, the first response part is cast to the declared type. The Async forms create one
 * SendOrPostCallback per operation on first use and keep it in a field. InvokeAsync later calls
 * back into the matching On…Completed method, which wraps the outcome in completion args and calls
 * the operation's handler field if one is set.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;

namespace Template.Droid.R121WebService {
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync hands to the stored callback and
        /// passes it on as getFRTokenCompletedEventArgs. If no handler is assigned, the outcome is
        /// discarded here, including any Error, and the caller sees nothing.
        /// </summary>
        private void OngetFRTokenCompleted(object arg) {
            // The handler is tested before the cast and the allocation, so a completion with no
            // listener costs only this check.
            if ((this.getFRTokenCompletedHandler != null)) {
                // InvokeAsync gives its completion callback an InvokeCompletedEventArgs, so this
                // cast matches what the base class delivers to the method registered for this
                // operation.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received. UserState is
                // whatever the caller passed to the Async overload, so the handler can match this
                // completion to the call that started it.
                this.getFRTokenCompletedHandler(this, new getFRTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/areq", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string areq(string id) {
            // The string "areq" has to match this method's own name. The base class looks up the
            // SOAP action, namespaces and bare literal style through the method of that name, so
            // renaming one without the other fails at run time rather than at compile time. Invoke
            // blocks until the response arrives and throws on a SOAP fault or transport error.
            object[] results = this.Invoke("areq", new object[] {
                        id});
            // The first response part is the return value. A response part that is not a string
            // would make this cast throw InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginareq(string id, System.AsyncCallback callback, object asyncState) {
            // Begins the same request without blocking and reuses the areq attribute through the
            // name string, which is why this method needs no attribute of its own. The callback
            // runs when the response arrives, and asyncState is exposed on the returned
            // IAsyncResult.
            return this.BeginInvoke("areq", new object[] {
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public string Endareq(System.IAsyncResult asyncResult) {
            // The IAsyncResult must come from Beginareq. EndInvoke waits if the call is still
            // running and throws here any failure the request met, so a Begin call without a
            // matching End never surfaces its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast and return value as the synchronous areq.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void areqAsync(string id) {
            // Passes a null userState, so every completion raised for calls made through this
            // overload carries null. Several areq calls outstanding at once can then not be told
            // apart in the handler.
            this.areqAsync(id, null);
        }
        
        /// <remarks/>
        public void areqAsync(string id, object userState) {
            // The delegate is created once and stored, so later areqAsync calls reuse it instead
            // of allocating a new callback each time.
            if ((this.areqOperationCompleted == null)) {
                this.areqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnareqCompleted);
            }
            // Returns at once. The base class later posts the outcome to OnareqCompleted through
            // the synchronization context that was current when this call was made, so on a UI
            // thread the handler runs on that thread.
            this.InvokeAsync("areq", new object[] {
                        id}, this.areqOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the areq completion to areqCompletedHandler as areqCompletedEventArgs, following
        /// the same steps as the getFRToken relay above.
        /// </summary>
        private void OnareqCompleted(object arg) {
            if ((this.areqCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed args, whose own code decides how the
                // string result is read from it.
                this.areqCompletedHandler(this, new areqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/CBalance", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string CBalance(string cardno, string sid) {
            // cardno is sent before sid. In bare style each argument becomes its own body element
            // in this order, so swapping two string arguments still compiles but sends each value
            // under the wrong element.
            object[] results = this.Invoke("CBalance", new object[] {
                        cardno,
                        sid});
            // Casts the first response part to string as the balance result. A differently typed
            // part throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCBalance(string cardno, string sid, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of CBalance. It keeps the same cardno, sid order and borrows
            // CBalance's SOAP attribute through the name string.
            return this.BeginInvoke("CBalance", new object[] {
                        cardno,
                        sid}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCBalance(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginCBalance. Any error of the request is thrown
            // from this call rather than from BeginCBalance.
            object[] results = this.EndInvoke(asyncResult);
            // The result is read from the first response part, as in the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CBalanceAsync(string cardno, string sid) {
            // Null userState means the handler cannot tell this call apart from other CBalance
            // calls still running.
            this.CBalanceAsync(cardno, sid, null);
        }
        
        /// <remarks/>
        public void CBalanceAsync(string cardno, string sid, object userState) {
            // The callback delegate is lazily built on the first asynchronous CBalance call and
            // kept for all later ones.
            if ((this.CBalanceOperationCompleted == null)) {
                this.CBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCBalanceCompleted);
            }
            // Argument order must match the blocking form, because the same attribute and
            // parameter list describe both requests.
            this.InvokeAsync("CBalance", new object[] {
                        cardno,
                        sid}, this.CBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion into CBalanceCompletedEventArgs for
        /// CBalanceCompletedHandler. It does nothing when no handler is set.
        /// </summary>
        private void OnCBalanceCompleted(object arg) {
            if ((this.CBalanceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed as received. Whether Result may be read when
                // Error is set is up to CBalanceCompletedEventArgs.
                this.CBalanceCompletedHandler(this, new CBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/CBalanceOLD", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string CBalanceOLD(string cardno, string sid) {
            // A separate SOAP action with the same parameters as CBalance. The distinct name
            // string is what selects this method's attribute instead of CBalance's. Changing it to
            // "CBalance" would silently call the other action.
            object[] results = this.Invoke("CBalanceOLD", new object[] {
                        cardno,
                        sid});
            // Returns the first response part as a string, like CBalance.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCBalanceOLD(string cardno, string sid, System.AsyncCallback callback, object asyncState) {
            // Starts CBalanceOLD without blocking, with cardno before sid and the caller's
            // callback and state attached.
            return this.BeginInvoke("CBalanceOLD", new object[] {
                        cardno,
                        sid}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCBalanceOLD(System.IAsyncResult asyncResult) {
            // Blocks until BeginCBalanceOLD's request finishes and throws any error it met. It
            // must be given that Begin call's IAsyncResult.
            object[] results = this.EndInvoke(asyncResult);
            // The result is taken from the first response part.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CBalanceOLDAsync(string cardno, string sid) {
            // Forwards with null userState, which is then carried into
            // CBalanceOLDCompletedEventArgs.
            this.CBalanceOLDAsync(cardno, sid, null);
        }
        
        /// <remarks/>
        public void CBalanceOLDAsync(string cardno, string sid, object userState) {
            // CBalanceOLD keeps its own stored delegate, separate from CBalance's, so each
            // operation's completion reaches its own relay.
            if ((this.CBalanceOLDOperationCompleted == null)) {
                this.CBalanceOLDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCBalanceOLDCompleted);
            }
            // Completion is posted to OnCBalanceOLDCompleted. The userState given here comes back
            // in the args.
            this.InvokeAsync("CBalanceOLD", new object[] {
                        cardno,
                        sid}, this.CBalanceOLDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CBalanceOLDCompletedHandler with typed args built from the raw completion. A
        /// missing handler drops the result and any error.
        /// </summary>
        private void OnCBalanceOLDCompleted(object arg) {
            if ((this.CBalanceOLDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion fields are copied into the typed args without inspection.
                this.CBalanceOLDCompletedHandler(this, new CBalanceOLDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getKickbackBalance", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getKickbackBalance(string cn) {
            // A single argument, cn, is sent as the only body element. The first response part is
            // expected to be a string.
            object[] results = this.Invoke("getKickbackBalance", new object[] {
                        cn});
            // The cast yields the string result; a mismatched response type throws here rather
            // than inside Invoke.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetKickbackBalance(string cn, System.AsyncCallback callback, object asyncState) {
            // Begin form of getKickbackBalance. The name string ties it to the attributed
            // synchronous method above.
            return this.BeginInvoke("getKickbackBalance", new object[] {
                        cn}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetKickbackBalance(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows request failures and waits for an unfinished call, so calling it
            // on a UI thread can block that thread.
            object[] results = this.EndInvoke(asyncResult);
            // Same first-element cast as the synchronous getKickbackBalance.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getKickbackBalanceAsync(string cn) {
            // Calls the full overload with null userState.
            this.getKickbackBalanceAsync(cn, null);
        }
        
        /// <remarks/>
        public void getKickbackBalanceAsync(string cn, object userState) {
            // Builds the completion delegate only when the field is still null.
            if ((this.getKickbackBalanceOperationCompleted == null)) {
                this.getKickbackBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKickbackBalanceCompleted);
            }
            // The request runs in the background, and OngetKickbackBalanceCompleted runs once it
            // finishes.
            this.InvokeAsync("getKickbackBalance", new object[] {
                        cn}, this.getKickbackBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion to getKickbackBalanceCompletedHandler as
        /// getKickbackBalanceCompletedEventArgs. Results is passed as the raw array.
        /// </summary>
        private void OngetKickbackBalanceCompleted(object arg) {
            if ((this.getKickbackBalanceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKickbackBalanceCompletedHandler(this, new getKickbackBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getKickback", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getKickback(string cn) {
            // Same argument shape as getKickbackBalance, but a different name string and therefore
            // a different SOAP action. Each name selects its own attribute.
            object[] results = this.Invoke("getKickback", new object[] {
                        cn});
            // The first response part is returned as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetKickback(string cn, System.AsyncCallback callback, object asyncState) {
            // Starts getKickback asynchronously in the Begin/End style.
            return this.BeginInvoke("getKickback", new object[] {
                        cn}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetKickback(System.IAsyncResult asyncResult) {
            // Must be paired with BegingetKickback's IAsyncResult. Failures surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the string result from the first response part.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getKickbackAsync(string cn) {
            // The null userState makes completions from this overload indistinguishable from each
            // other.
            this.getKickbackAsync(cn, null);
        }
        
        /// <remarks/>
        public void getKickbackAsync(string cn, object userState) {
            // The stored delegate points at OngetKickbackCompleted and is reused across calls.
            if ((this.getKickbackOperationCompleted == null)) {
                this.getKickbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKickbackCompleted);
            }
            // Returns before the response arrives; the result is delivered only through
            // getKickbackCompletedHandler.
            this.InvokeAsync("getKickback", new object[] {
                        cn}, this.getKickbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler assigned, an asynchronous getKickback call has no way to report its
        /// result.
        /// </summary>
        private void OngetKickbackCompleted(object arg) {
            if ((this.getKickbackCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKickbackCompletedHandler(this, new getKickbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getCInfo", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string getCInfo(string email) {
            // The email string is sent as the sole body element, and the first response part comes
            // back as a string.
            object[] results = this.Invoke("getCInfo", new object[] {
                        email});
            // A non-string first part throws InvalidCastException here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCInfo(string email, System.AsyncCallback callback, object asyncState) {
            // Begins getCInfo without blocking, with the caller's callback and state.
            return this.BeginInvoke("getCInfo", new object[] {
                        email}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetCInfo(System.IAsyncResult asyncResult) {
            // Waits for and completes the getCInfo call, throwing any request failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCInfoAsync(string email) {
            // Forwards with null userState.
            this.getCInfoAsync(email, null);
        }
        
        /// <remarks/>
        public void getCInfoAsync(string email, object userState) {
            // The delegate is created once for getCInfo and kept in its own field.
            if ((this.getCInfoOperationCompleted == null)) {
                this.getCInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCInfoCompleted);
            }
            // The base class later calls OngetCInfoCompleted with the outcome.
            this.InvokeAsync("getCInfo", new object[] {
                        email}, this.getCInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to getCInfoCompletedHandler with typed args that wrap the raw Results array.
        /// </summary>
        private void OngetCInfoCompleted(object arg) {
            if ((this.getCInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCInfoCompletedHandler(this, new getCInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/addUserPresence", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void addUserPresence(string userID, string subprogramID, string storeID, string firstName, string lastName, string major, string minor, string uuid) {
            // A void operation. The eight arguments are sent as body elements in exactly this
            // order, and no response part is read, so only failures come back, thrown by Invoke.
            // Adding or reordering parameters changes the body the server receives.
            this.Invoke("addUserPresence", new object[] {
                        userID,
                        subprogramID,
                        storeID,
                        firstName,
                        lastName,
                        major,
                        minor,
                        uuid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUserPresence(string userID, string subprogramID, string storeID, string firstName, string lastName, string major, string minor, string uuid, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same eight arguments, followed by the callback and state.
            return this.BeginInvoke("addUserPresence", new object[] {
                        userID,
                        subprogramID,
                        storeID,
                        firstName,
                        lastName,
                        major,
                        minor,
                        uuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddUserPresence(System.IAsyncResult asyncResult) {
            // Nothing is returned, but the call still throws if the request failed, so skipping it
            // hides errors.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void addUserPresenceAsync(string userID, string subprogramID, string storeID, string firstName, string lastName, string major, string minor, string uuid) {
            // Calls the full overload with null userState after the eight arguments.
            this.addUserPresenceAsync(userID, subprogramID, storeID, firstName, lastName, major, minor, uuid, null);
        }
        
        /// <remarks/>
        public void addUserPresenceAsync(string userID, string subprogramID, string storeID, string firstName, string lastName, string major, string minor, string uuid, object userState) {
            // Lazily creates and stores the completion delegate for addUserPresence.
            if ((this.addUserPresenceOperationCompleted == null)) {
                this.addUserPresenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserPresenceCompleted);
            }
            // Argument order must stay the same as in the blocking and Begin forms, since all
            // three share one attribute.
            this.InvokeAsync("addUserPresence", new object[] {
                        userID,
                        subprogramID,
                        storeID,
                        firstName,
                        lastName,
                        major,
                        minor,
                        uuid}, this.addUserPresenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// As a void operation, its completion carries no results. The handler receives plain
        /// AsyncCompletedEventArgs with only Error, Cancelled and UserState.
        /// </summary>
        private void OnaddUserPresenceCompleted(object arg) {
            if ((this.addUserPresenceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is not passed on, because a void call has no return value to
                // expose.
                this.addUserPresenceCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getUserPresenceByField", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public userPresence[] getUserPresenceByField(string field, string fieldvalue) {
            // Sends field and then fieldvalue. The response's first part is deserialized into a
            // userPresence array rather than a string.
            object[] results = this.Invoke("getUserPresenceByField", new object[] {
                        field,
                        fieldvalue});
            // The array cast relies on the serializer producing userPresence[] for this method's
            // return type. Other shapes throw InvalidCastException.
            return ((userPresence[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserPresenceByField(string field, string fieldvalue, System.AsyncCallback callback, object asyncState) {
            // Begin form of getUserPresenceByField with field and fieldvalue in the same order.
            return this.BeginInvoke("getUserPresenceByField", new object[] {
                        field,
                        fieldvalue}, callback, asyncState);
        }
        
        /// <remarks/>
        public userPresence[] EndgetUserPresenceByField(System.IAsyncResult asyncResult) {
            // Completes the call started by BegingetUserPresenceByField and throws any request
            // error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the deserialized userPresence array from the first response part.
            return ((userPresence[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserPresenceByFieldAsync(string field, string fieldvalue) {
            // Null userState is forwarded to the full overload.
            this.getUserPresenceByFieldAsync(field, fieldvalue, null);
        }
        
        /// <remarks/>
        public void getUserPresenceByFieldAsync(string field, string fieldvalue, object userState) {
            // The completion delegate is built on first use and reused.
            if ((this.getUserPresenceByFieldOperationCompleted == null)) {
                this.getUserPresenceByFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserPresenceByFieldCompleted);
            }
            // OngetUserPresenceByFieldCompleted receives the outcome once the response is
            // processed.
            this.InvokeAsync("getUserPresenceByField", new object[] {
                        field,
                        fieldvalue}, this.getUserPresenceByFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion, including the raw array result, to
        /// getUserPresenceByFieldCompletedHandler.
        /// </summary>
        private void OngetUserPresenceByFieldCompleted(object arg) {
            if ((this.getUserPresenceByFieldCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserPresenceByFieldCompletedHandler(this, new getUserPresenceByFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/sendNotDroid", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void sendNotDroid(string subProgramID, string message) {
            // Void operation taking subProgramID and message. It uses its own SOAP action,
            // distinct from sendNot's, even though the parameters are the same.
            this.Invoke("sendNotDroid", new object[] {
                        subProgramID,
                        message});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendNotDroid(string subProgramID, string message, System.AsyncCallback callback, object asyncState) {
            // Starts sendNotDroid asynchronously with the caller's callback and state.
            return this.BeginInvoke("sendNotDroid", new object[] {
                        subProgramID,
                        message}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendNotDroid(System.IAsyncResult asyncResult) {
            // Returns nothing, but throws here if the request failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sendNotDroidAsync(string subProgramID, string message) {
            // Forwards with null userState.
            this.sendNotDroidAsync(subProgramID, message, null);
        }
        
        /// <remarks/>
        public void sendNotDroidAsync(string subProgramID, string message, object userState) {
            // sendNotDroid keeps its own delegate field, separate from sendNot's.
            if ((this.sendNotDroidOperationCompleted == null)) {
                this.sendNotDroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendNotDroidCompleted);
            }
            // The outcome is later posted to OnsendNotDroidCompleted.
            this.InvokeAsync("sendNotDroid", new object[] {
                        subProgramID,
                        message}, this.sendNotDroidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState, since the operation is void.
        /// </summary>
        private void OnsendNotDroidCompleted(object arg) {
            if ((this.sendNotDroidCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendNotDroidCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/sendNot", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void sendNot(string subProgramID, string message) {
            // Same parameters as sendNotDroid, but the "sendNot" name selects a different
            // attribute and SOAP action. Interchanging the two strings would swap which action is
            // called.
            this.Invoke("sendNot", new object[] {
                        subProgramID,
                        message});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendNot(string subProgramID, string message, System.AsyncCallback callback, object asyncState) {
            // Begin form of sendNot.
            return this.BeginInvoke("sendNot", new object[] {
                        subProgramID,
                        message}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsendNot(System.IAsyncResult asyncResult) {
            // Completes sendNot and throws any request error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void sendNotAsync(string subProgramID, string message) {
            // Forwards with null userState.
            this.sendNotAsync(subProgramID, message, null);
        }
        
        /// <remarks/>
        public void sendNotAsync(string subProgramID, string message, object userState) {
            // Lazily stores the sendNot completion delegate.
            if ((this.sendNotOperationCompleted == null)) {
                this.sendNotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendNotCompleted);
            }
            // subProgramID precedes message, as in the blocking form.
            this.InvokeAsync("sendNot", new object[] {
                        subProgramID,
                        message}, this.sendNotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays sendNot completion as AsyncCompletedEventArgs, with no result data.
        /// </summary>
        private void OnsendNotCompleted(object arg) {
            if ((this.sendNotCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendNotCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/updateDevId", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void updateDevId(string userID, string devID) {
            // Void operation sending userID before devID. The Droid variant below has the same
            // parameters under a separate action.
            this.Invoke("updateDevId", new object[] {
                        userID,
                        devID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateDevId(string userID, string devID, System.AsyncCallback callback, object asyncState) {
            // Starts updateDevId without blocking.
            return this.BeginInvoke("updateDevId", new object[] {
                        userID,
                        devID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateDevId(System.IAsyncResult asyncResult) {
            // Must be called with BeginupdateDevId's IAsyncResult so that failures surface.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateDevIdAsync(string userID, string devID) {
            // Forwards with null userState.
            this.updateDevIdAsync(userID, devID, null);
        }
        
        /// <remarks/>
        public void updateDevIdAsync(string userID, string devID, object userState) {
            // The completion delegate for updateDevId is created once and kept.
            if ((this.updateDevIdOperationCompleted == null)) {
                this.updateDevIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDevIdCompleted);
            }
            // The outcome is posted to OnupdateDevIdCompleted.
            this.InvokeAsync("updateDevId", new object[] {
                        userID,
                        devID}, this.updateDevIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only Error, Cancelled and UserState reach
        /// updateDevIdCompletedHandler.
        /// </summary>
        private void OnupdateDevIdCompleted(object arg) {
            if ((this.updateDevIdCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDevIdCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/updateDevIdDroid", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void updateDevIdDroid(string userID, string devID) {
            // Same userID, devID order as updateDevId. The "updateDevIdDroid" name is what picks
            // this action.
            this.Invoke("updateDevIdDroid", new object[] {
                        userID,
                        devID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateDevIdDroid(string userID, string devID, System.AsyncCallback callback, object asyncState) {
            // Begin form of updateDevIdDroid.
            return this.BeginInvoke("updateDevIdDroid", new object[] {
                        userID,
                        devID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndupdateDevIdDroid(System.IAsyncResult asyncResult) {
            // Completes updateDevIdDroid and rethrows its failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateDevIdDroidAsync(string userID, string devID) {
            // Forwards with null userState.
            this.updateDevIdDroidAsync(userID, devID, null);
        }
        
        /// <remarks/>
        public void updateDevIdDroidAsync(string userID, string devID, object userState) {
            // A separate stored delegate keeps this completion away from updateDevId's relay.
            if ((this.updateDevIdDroidOperationCompleted == null)) {
                this.updateDevIdDroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDevIdDroidCompleted);
            }
            // The outcome later reaches OnupdateDevIdDroidCompleted.
            this.InvokeAsync("updateDevIdDroid", new object[] {
                        userID,
                        devID}, this.updateDevIdDroidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays with AsyncCompletedEventArgs; there are no results to forward.
        /// </summary>
        private void OnupdateDevIdDroidCompleted(object arg) {
            if ((this.updateDevIdDroidCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateDevIdDroidCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getSubCategoriesBySubProgramID", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public BrandCategories[] getSubCategoriesBySubProgramID(string subProgramID, string subCat) {
            // Sends subProgramID and then subCat. The first response part is cast to a
            // BrandCategories array.
            object[] results = this.Invoke("getSubCategoriesBySubProgramID", new object[] {
                        subProgramID,
                        subCat});
            // A response part of any other type throws InvalidCastException at this cast.
            return ((BrandCategories[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSubCategoriesBySubProgramID(string subProgramID, string subCat, System.AsyncCallback callback, object asyncState) {
            // Begin form, with subProgramID before subCat.
            return this.BeginInvoke("getSubCategoriesBySubProgramID", new object[] {
                        subProgramID,
                        subCat}, callback, asyncState);
        }
        
        /// <remarks/>
        public BrandCategories[] EndgetSubCategoriesBySubProgramID(System.IAsyncResult asyncResult) {
            // Completes the call and returns the same BrandCategories array shape as the blocking
            // form.
            object[] results = this.EndInvoke(asyncResult);
            return ((BrandCategories[])(results[0]));
        }
        
        /// <remarks/>
        public void getSubCategoriesBySubProgramIDAsync(string subProgramID, string subCat) {
            // Forwards with null userState.
            this.getSubCategoriesBySubProgramIDAsync(subProgramID, subCat, null);
        }
        
        /// <remarks/>
        public void getSubCategoriesBySubProgramIDAsync(string subProgramID, string subCat, object userState) {
            // Lazily creates the completion delegate for this operation.
            if ((this.getSubCategoriesBySubProgramIDOperationCompleted == null)) {
                this.getSubCategoriesBySubProgramIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubCategoriesBySubProgramIDCompleted);
            }
            // OngetSubCategoriesBySubProgramIDCompleted receives the outcome.
            this.InvokeAsync("getSubCategoriesBySubProgramID", new object[] {
                        subProgramID,
                        subCat}, this.getSubCategoriesBySubProgramIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw array result to getSubCategoriesBySubProgramIDCompletedHandler in typed
        /// args.
        /// </summary>
        private void OngetSubCategoriesBySubProgramIDCompleted(object arg) {
            if ((this.getSubCategoriesBySubProgramIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSubCategoriesBySubProgramIDCompletedHandler(this, new getSubCategoriesBySubProgramIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/getCategoriesBySubProgramID", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public BrandCategories[] getCategoriesBySubProgramID(string subProgramID) {
            // Takes only subProgramID, unlike the sub-category lookup above, but also returns a
            // BrandCategories array from the first response part.
            object[] results = this.Invoke("getCategoriesBySubProgramID", new object[] {
                        subProgramID});
            return ((BrandCategories[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCategoriesBySubProgramID(string subProgramID, System.AsyncCallback callback, object asyncState) {
            // Begin form of getCategoriesBySubProgramID.
            return this.BeginInvoke("getCategoriesBySubProgramID", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        /// <remarks/>
        public BrandCategories[] EndgetCategoriesBySubProgramID(System.IAsyncResult asyncResult) {
            // Completes the call, throwing any request error.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the BrandCategories array from the first response part.
            return ((BrandCategories[])(results[0]));
        }
        
        /// <remarks/>
        public void getCategoriesBySubProgramIDAsync(string subProgramID) {
            // Forwards with null userState.
            this.getCategoriesBySubProgramIDAsync(subProgramID, null);
        }
        
        /// <remarks/>
        public void getCategoriesBySubProgramIDAsync(string subProgramID, object userState) {
            // Lazily stores this operation's completion delegate.
            if ((this.getCategoriesBySubProgramIDOperationCompleted == null)) {
                this.getCategoriesBySubProgramIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCategoriesBySubProgramIDCompleted);
            }
            // The outcome is delivered to OngetCategoriesBySubProgramIDCompleted.
            this.InvokeAsync("getCategoriesBySubProgramID", new object[] {
                        subProgramID}, this.getCategoriesBySubProgramIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays to getCategoriesBySubProgramIDCompletedHandler with the raw Results array in
        /// typed args.
        /// </summary>
        private void OngetCategoriesBySubProgramIDCompleted(object arg) {
            if ((this.getCategoriesBySubProgramIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCategoriesBySubProgramIDCompletedHandler(this, new getCategoriesBySubProgramIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.example/deleteUserRecipe", RequestNamespace="http://loyalty.example/", ResponseNamespace="http://loyalty.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public void deleteUserRecipe(string recipeID, string userID) {
            // Void operation that sends recipeID first and userID second. This is the reverse of
            // the userID-first order in updateDevId, so callers must not rely on a shared
            // convention.
            this.Invoke("deleteUserRecipe", new object[] {
                        recipeID,
                        userID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUserRecipe(string recipeID, string userID, System.AsyncCallback callback, object asyncState) {
            // Begin form, with recipeID before userID.
            return this.BeginInvoke("deleteUserRecipe", new object[] {
                        recipeID,
                        userID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteUserRecipe(System.IAsyncResult asyncResult) {
            // Nothing is returned, but a failed delete is thrown from here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteUserRecipeAsync(string recipeID, string userID) {
            // Forwards with null userState.
            this.deleteUserRecipeAsync(recipeID, userID, null);
        }
        
        /// <remarks/>
        public void deleteUserRecipeAsync(string recipeID, string userID, object userState) {
            // Creates the deleteUserRecipe completion delegate on first use.
            if ((this.deleteUserRecipeOperationCompleted == null)) {
                this.deleteUserRecipeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserRecipeCompleted);
            }
            // The same recipeID, userID order as the blocking form is required here.
            this.InvokeAsync("deleteUserRecipe", new object[] {
                        recipeID,
                        userID}, this.deleteUserRecipeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion of the void delete through AsyncCompletedEventArgs. With no handler
        /// set, a failure goes unnoticed.
        /// </summary>
        private void OndeleteUserRecipeCompleted(object arg) {
            if ((this.deleteUserRecipeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserRecipeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
