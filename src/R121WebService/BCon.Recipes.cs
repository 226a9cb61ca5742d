/*
 * A client proxy for a SOAP web service, built on SoapHttpClientProtocol. Each remote operation is
 * offered in four forms: a blocking call, a Begin/End pair, a pair of event-based Async overloads,
 * and a private completion callback. All four forms pass the same operation name and the same
 * ordered argument array to the base class. Only the blocking method carries the
 * SoapDocumentMethod attribute; the other forms reach that binding by looking up the operation
 * name. The Async forms build one SendOrPostCallback per operation on first use and keep it in a
 * field; the base class later calls it, and it unpacks InvokeCompletedEventArgs into the typed
 * arguments for that operation's handler.
 */
namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action string goes into the SOAPAction header, and the two namespaces qualify the
        /// request and response wrapper elements. With Literal use and Wrapped style, the three
        /// arguments become child elements of a single element named after the operation, laid out
        /// by XML schema rather than SOAP encoding. BeginaddUserRecipe, EndaddUserRecipe and
        /// addUserRecipeAsync have no attribute of their own and pick up these settings through the
        /// name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/addUserRecipe", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool addUserRecipe(string userID, string subProgramID, string recipeID) {
            // Invoke looks up this method's attribute by the string, so the string must stay equal
            // to the method name. The array order must match the parameter order, because values
            // are serialized against the signature by position: swapping userID and recipeID would
            // still compile, but each value would be sent under the other's element.
            object[] results = this.Invoke("addUserRecipe", new object[] {
                        userID,
                        subProgramID,
                        recipeID});
            // Invoke returns the return value first, followed by any out parameters; there are
            // none here, so the array has one element. The cast is an unbox, so a null first
            // element would throw NullReferenceException instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns the handle that EndaddUserRecipe
        /// needs. The callback runs once the call finishes, and asyncState comes back on the
        /// handle's AsyncState for the callback to read.
        /// </summary>
        public System.IAsyncResult BeginaddUserRecipe(string userID, string subProgramID, string recipeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUserRecipe", new object[] {
                        userID,
                        subProgramID,
                        recipeID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginaddUserRecipe has finished. Transport errors and
        /// SOAP faults from that call are thrown here, not from Begin. Call it once for each
        /// handle.
        /// </summary>
        public bool EndaddUserRecipe(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same array layout as Invoke, so the bool is read from index 0,
            // just as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the state, so a handler cannot tell apart several calls started through
        /// this overload by their UserState.
        /// </summary>
        public void addUserRecipeAsync(string userID, string subProgramID, string recipeID) {
            this.addUserRecipeAsync(userID, subProgramID, recipeID, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once, and completion is reported through
        /// addUserRecipeCompletedHandler rather than a return value. userState is echoed back in
        /// the event arguments and also identifies this call to the base class's CancelAsync.
        /// </summary>
        public void addUserRecipeAsync(string userID, string subProgramID, string recipeID, object userState) {
            // The delegate is created only on the first call and then kept in the field, so every
            // later call on this instance reuses the same SendOrPostCallback.
            if ((this.addUserRecipeOperationCompleted == null)) {
                this.addUserRecipeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserRecipeCompleted);
            }
            // InvokeAsync captures the synchronization context current on the calling thread. When
            // the call finishes it posts the completion delegate there, so a handler started from
            // a thread with a context (such as a UI thread) runs back on that thread.
            this.InvokeAsync("addUserRecipe", new object[] {
                        userID,
                        subProgramID,
                        recipeID}, this.addUserRecipeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object the base class posts when an addUserRecipe call started by
        /// addUserRecipeAsync ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnaddUserRecipeCompleted(object arg) {
            // When addUserRecipeCompletedHandler is null the response, including any error, is discarded without notice.
            if ((this.addUserRecipeCompletedHandler != null)) {
                // The base class posts an InvokeCompletedEventArgs; any other object passed in
                // would fail this cast with InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array the blocking form returns, with the bool at index 0.
                // Error, Cancelled and UserState are copied across so the handler can tell a
                // failed or cancelled call from a finished one before reading a result.
                this.addUserRecipeCompletedHandler(this, new addUserRecipeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same wrapped literal binding as addUserRecipe, but the response element is
        /// deserialized into an array of Recipe objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/getUserRecipes", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipe[] getUserRecipes(string userID, string subProgramID, string recipeID) {
            // Takes the same three identifiers as addUserRecipe, in the same order. If either
            // method's parameter order changes, its array here and in its Begin and Async forms
            // must change with it.
            object[] results = this.Invoke("getUserRecipes", new object[] {
                        userID,
                        subProgramID,
                        recipeID});
            // This is a reference-type cast, so a null first element passes through as null.
            // Callers should handle a null array as well as an empty one before iterating.
            return ((Recipe[])(results[0]));
        }
        
        /// <summary>
        /// Pair the returned handle only with EndgetUserRecipes; the callback fires when the
        /// response has arrived or the call has failed.
        /// </summary>
        public System.IAsyncResult BegingetUserRecipes(string userID, string subProgramID, string recipeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserRecipes", new object[] {
                        userID,
                        subProgramID,
                        recipeID}, callback, asyncState);
        }
        
        /// <summary>
        /// Any error from the call surfaces here as an exception; otherwise the Recipe array, or
        /// null, is returned as in the blocking form.
        /// </summary>
        public Recipe[] EndgetUserRecipes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Recipe[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state, so cancelling through CancelAsync needs the four-argument
        /// overload with a distinct state object.
        /// </summary>
        public void getUserRecipesAsync(string userID, string subProgramID, string recipeID) {
            this.getUserRecipesAsync(userID, subProgramID, recipeID, null);
        }
        
        public void getUserRecipesAsync(string userID, string subProgramID, string recipeID, object userState) {
            // Built once per instance and reused, like the other operations' completion delegates;
            // each operation keeps its own field, so their handlers stay separate.
            if ((this.getUserRecipesOperationCompleted == null)) {
                this.getUserRecipesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserRecipesCompleted);
            }
            // The name string here picks both the binding and the completion path; renaming
            // getUserRecipes without updating this string breaks the lookup at run time, not at
            // compile time.
            this.InvokeAsync("getUserRecipes", new object[] {
                        userID,
                        subProgramID,
                        recipeID}, this.getUserRecipesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getUserRecipesAsync, posted through the context captured when
        /// the call began.
        /// </summary>
        private void OngetUserRecipesCompleted(object arg) {
            // When getUserRecipesCompletedHandler is null the response is discarded.
            if ((this.getUserRecipesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array in the typed getUserRecipes event arguments,
                // together with the error, cancellation flag and caller state.
                this.getUserRecipesCompletedHandler(this, new getUserRecipesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response element is read into a single Recipe rather than an array; the wrapper
        /// element still carries the one argument as a child.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/getRecipeById", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Recipe getRecipeById(string od) {
            // Even a single argument goes in an object array, because Invoke always takes its
            // parameters as an array.
            object[] results = this.Invoke("getRecipeById", new object[] {
                        od});
            // If the response carries no recipe, the reference cast yields null rather than
            // throwing, so callers should check before using the result.
            return ((Recipe)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form taking the one identifier; the handle goes to EndgetRecipeById.
        /// </summary>
        public System.IAsyncResult BegingetRecipeById(string od, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecipeById", new object[] {
                        od}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and rethrows any failure from it; the single Recipe is taken from
        /// index 0.
        /// </summary>
        public Recipe EndgetRecipeById(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Recipe)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null state object.
        /// </summary>
        public void getRecipeByIdAsync(string od) {
            this.getRecipeByIdAsync(od, null);
        }
        
        /// <summary>
        /// Reports through getRecipeByIdCompletedHandler when finished; the state object is
        /// returned unchanged in the event arguments.
        /// </summary>
        public void getRecipeByIdAsync(string od, object userState) {
            if ((this.getRecipeByIdOperationCompleted == null)) {
                this.getRecipeByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecipeByIdCompleted);
            }
            // The argument array holds just od, matching the one-parameter signature of the
            // attributed method.
            this.InvokeAsync("getRecipeById", new object[] {
                        od}, this.getRecipeByIdOperationCompleted, userState);
        }
        
        private void OngetRecipeByIdCompleted(object arg) {
            // When getRecipeByIdCompletedHandler is null the response is discarded.
            if ((this.getRecipeByIdCompletedHandler != null)) {
                // Same unpacking as the other completion callbacks: the posted object is the base
                // class's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the whole Results array, with the Recipe at its
                // first slot.
                this.getRecipeByIdCompletedHandler(this, new getRecipeByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search request with six string parameters; the response is read into an array of
        /// RecipeInfo rather than Recipe.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/searchRecipe", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RecipeInfo[] searchRecipe(string userID, string keyword, string subProgramID, string userLat, string userLng, string StoreID) {
            // userLat and userLng are strings, so the proxy sends whatever text the caller formats
            // and does no parsing or range checking. The order here is userID, keyword,
            // subProgramID, then the two coordinates and StoreID.
            object[] results = this.Invoke("searchRecipe", new object[] {
                        userID,
                        keyword,
                        subProgramID,
                        userLat,
                        userLng,
                        StoreID});
            // A null first element passes through as null, just like an empty result array, so
            // both cases need handling.
            return ((RecipeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the six search arguments ahead of the callback and state; the argument
        /// order must match the blocking form.
        /// </summary>
        public System.IAsyncResult BeginsearchRecipe(string userID, string keyword, string subProgramID, string userLat, string userLng, string StoreID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("searchRecipe", new object[] {
                        userID,
                        keyword,
                        subProgramID,
                        userLat,
                        userLng,
                        StoreID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RecipeInfo array from the finished call, or throws the error the call ended
        /// with.
        /// </summary>
        public RecipeInfo[] EndsearchRecipe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RecipeInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void searchRecipeAsync(string userID, string keyword, string subProgramID, string userLat, string userLng, string StoreID) {
            this.searchRecipeAsync(userID, keyword, subProgramID, userLat, userLng, StoreID, null);
        }
        
        /// <summary>
        /// Starts the search and returns; searchRecipeCompletedHandler gets the result on the
        /// captured context.
        /// </summary>
        public void searchRecipeAsync(string userID, string keyword, string subProgramID, string userLat, string userLng, string StoreID, object userState) {
            if ((this.searchRecipeOperationCompleted == null)) {
                this.searchRecipeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchRecipeCompleted);
            }
            // Positional arguments again, so inserting a new parameter means editing this array,
            // the Begin array and the blocking array in step.
            this.InvokeAsync("searchRecipe", new object[] {
                        userID,
                        keyword,
                        subProgramID,
                        userLat,
                        userLng,
                        StoreID}, this.searchRecipeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for searchRecipeAsync.
        /// </summary>
        private void OnsearchRecipeCompleted(object arg) {
            // When searchRecipeCompletedHandler is null the response is discarded.
            if ((this.searchRecipeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the unpacked completion data to the search handler as typed event
                // arguments.
                this.searchRecipeCompletedHandler(this, new searchRecipeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three string arguments with a string reply; the proxy returns the text as received and
        /// does not interpret it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/pickPaySendMessage", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string pickPaySendMessage(string orderID, string userID, string currentStatus) {
            // Note that orderID comes first here, ahead of userID and currentStatus; the array
            // must keep that order.
            object[] results = this.Invoke("pickPaySendMessage", new object[] {
                        orderID,
                        userID,
                        currentStatus});
            // A reference cast, so an absent reply gives null rather than an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the handle must go to EndpickPaySendMessage.
        /// </summary>
        public System.IAsyncResult BeginpickPaySendMessage(string orderID, string userID, string currentStatus, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pickPaySendMessage", new object[] {
                        orderID,
                        userID,
                        currentStatus}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string or throws the call's error.
        /// </summary>
        public string EndpickPaySendMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void pickPaySendMessageAsync(string orderID, string userID, string currentStatus) {
            this.pickPaySendMessageAsync(orderID, userID, currentStatus, null);
        }
        
        /// <summary>
        /// Event-based form that reports through pickPaySendMessageCompletedHandler.
        /// </summary>
        public void pickPaySendMessageAsync(string orderID, string userID, string currentStatus, object userState) {
            if ((this.pickPaySendMessageOperationCompleted == null)) {
                this.pickPaySendMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpickPaySendMessageCompleted);
            }
            // Same three values in the same order as the blocking call.
            this.InvokeAsync("pickPaySendMessage", new object[] {
                        orderID,
                        userID,
                        currentStatus}, this.pickPaySendMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for pickPaySendMessageAsync.
        /// </summary>
        private void OnpickPaySendMessageCompleted(object arg) {
            // When pickPaySendMessageCompletedHandler is null the response is discarded.
            if ((this.pickPaySendMessageCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply stays in Results at index 0 inside the typed event arguments.
                this.pickPaySendMessageCompletedHandler(this, new pickPaySendMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared void, so the response carries no value for the proxy to read; success is only
        /// the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/submitPickAndPay", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void submitPickAndPay(string email, string userID, string subProgramID, string storeID, string ListName, string dateRequested, string notes) {
            // The returned array is ignored. The seven strings, including dateRequested, are sent
            // as given, and no date conversion happens in the proxy.
            this.Invoke("submitPickAndPay", new object[] {
                        email,
                        userID,
                        subProgramID,
                        storeID,
                        ListName,
                        dateRequested,
                        notes});
        }
        
        /// <summary>
        /// Begin form taking the seven strings; completion is observed only through
        /// EndsubmitPickAndPay.
        /// </summary>
        public System.IAsyncResult BeginsubmitPickAndPay(string email, string userID, string subProgramID, string storeID, string ListName, string dateRequested, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("submitPickAndPay", new object[] {
                        email,
                        userID,
                        subProgramID,
                        storeID,
                        ListName,
                        dateRequested,
                        notes}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; its only job is to wait for the call and rethrow any error it ended
        /// with.
        /// </summary>
        public void EndsubmitPickAndPay(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void submitPickAndPayAsync(string email, string userID, string subProgramID, string storeID, string ListName, string dateRequested, string notes) {
            this.submitPickAndPayAsync(email, userID, subProgramID, storeID, ListName, dateRequested, notes, null);
        }
        
        /// <summary>
        /// Event-based form; submitPickAndPayCompletedHandler learns only whether the call failed
        /// or was cancelled.
        /// </summary>
        public void submitPickAndPayAsync(string email, string userID, string subProgramID, string storeID, string ListName, string dateRequested, string notes, object userState) {
            if ((this.submitPickAndPayOperationCompleted == null)) {
                this.submitPickAndPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubmitPickAndPayCompleted);
            }
            // The argument order (email, userID, subProgramID, storeID, ListName, dateRequested,
            // notes) must match the attributed signature.
            this.InvokeAsync("submitPickAndPay", new object[] {
                        email,
                        userID,
                        subProgramID,
                        storeID,
                        ListName,
                        dateRequested,
                        notes}, this.submitPickAndPayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for submitPickAndPayAsync.
        /// </summary>
        private void OnsubmitPickAndPayCompleted(object arg) {
            // When submitPickAndPayCompletedHandler is null the outcome is discarded.
            if ((this.submitPickAndPayCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there is no result to carry, so
                // invokeArgs.Results is not passed on.
                this.submitPickAndPayCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One string argument with a string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/createList", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string createList(string listname) {
            // Single-element array holding listname.
            object[] results = this.Invoke("createList", new object[] {
                        listname});
            // Returns the reply text unchanged, or null if the response has none.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair it with EndcreateList.
        /// </summary>
        public System.IAsyncResult BegincreateList(string listname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createList", new object[] {
                        listname}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and rethrows its error, or returns the reply string.
        /// </summary>
        public string EndcreateList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void createListAsync(string listname) {
            this.createListAsync(listname, null);
        }
        
        /// <summary>
        /// Reports through createListCompletedHandler on the captured context.
        /// </summary>
        public void createListAsync(string listname, object userState) {
            if ((this.createListOperationCompleted == null)) {
                this.createListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateListCompleted);
            }
            // Same single argument as the blocking form.
            this.InvokeAsync("createList", new object[] {
                        listname}, this.createListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for createListAsync.
        /// </summary>
        private void OncreateListCompleted(object arg) {
            // When createListCompletedHandler is null the response is discarded.
            if ((this.createListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array to the typed createList event arguments.
                this.createListCompletedHandler(this, new createListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen string parameters sent as sibling elements inside the wrapper. Flags such as
        /// SendVerification and AllowAccessInfo are plain strings, so the proxy passes any text
        /// through unchecked.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/AddTrumpiaContact", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddTrumpiaContact(string FirstName, string LastName, string Email, string CountryCode, string MobileNumber, string AIM, string MSN, string ListName, string SendVerification, string AllowAccessInfo, string UseCustomMobileVerificationMessage, string CustomMobileVerificationMessage, string SMSMessage) {
            // With thirteen strings of the same type, a misplaced entry still compiles. For
            // example, swapping CountryCode and MobileNumber would send each value under the
            // other's element, so this list must track the signature exactly.
            object[] results = this.Invoke("AddTrumpiaContact", new object[] {
                        FirstName,
                        LastName,
                        Email,
                        CountryCode,
                        MobileNumber,
                        AIM,
                        MSN,
                        ListName,
                        SendVerification,
                        AllowAccessInfo,
                        UseCustomMobileVerificationMessage,
                        CustomMobileVerificationMessage,
                        SMSMessage});
            // The string reply is returned as received.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the thirteen arguments come before the callback and state, in the same order
        /// as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginAddTrumpiaContact(string FirstName, string LastName, string Email, string CountryCode, string MobileNumber, string AIM, string MSN, string ListName, string SendVerification, string AllowAccessInfo, string UseCustomMobileVerificationMessage, string CustomMobileVerificationMessage, string SMSMessage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddTrumpiaContact", new object[] {
                        FirstName,
                        LastName,
                        Email,
                        CountryCode,
                        MobileNumber,
                        AIM,
                        MSN,
                        ListName,
                        SendVerification,
                        AllowAccessInfo,
                        UseCustomMobileVerificationMessage,
                        CustomMobileVerificationMessage,
                        SMSMessage}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply string or throws the call's error.
        /// </summary>
        public string EndAddTrumpiaContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen values with a null state object.
        /// </summary>
        public void AddTrumpiaContactAsync(string FirstName, string LastName, string Email, string CountryCode, string MobileNumber, string AIM, string MSN, string ListName, string SendVerification, string AllowAccessInfo, string UseCustomMobileVerificationMessage, string CustomMobileVerificationMessage, string SMSMessage) {
            this.AddTrumpiaContactAsync(FirstName, LastName, Email, CountryCode, MobileNumber, AIM, MSN, ListName, SendVerification, AllowAccessInfo, UseCustomMobileVerificationMessage, CustomMobileVerificationMessage, SMSMessage, null);
        }
        
        /// <summary>
        /// Event-based form reporting through AddTrumpiaContactCompletedHandler.
        /// </summary>
        public void AddTrumpiaContactAsync(string FirstName, string LastName, string Email, string CountryCode, string MobileNumber, string AIM, string MSN, string ListName, string SendVerification, string AllowAccessInfo, string UseCustomMobileVerificationMessage, string CustomMobileVerificationMessage, string SMSMessage, object userState) {
            if ((this.AddTrumpiaContactOperationCompleted == null)) {
                this.AddTrumpiaContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTrumpiaContactCompleted);
            }
            // Same thirteen values in the same order; any change to the signature must be repeated
            // here, in the Begin form and in the blocking form.
            this.InvokeAsync("AddTrumpiaContact", new object[] {
                        FirstName,
                        LastName,
                        Email,
                        CountryCode,
                        MobileNumber,
                        AIM,
                        MSN,
                        ListName,
                        SendVerification,
                        AllowAccessInfo,
                        UseCustomMobileVerificationMessage,
                        CustomMobileVerificationMessage,
                        SMSMessage}, this.AddTrumpiaContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddTrumpiaContactAsync.
        /// </summary>
        private void OnAddTrumpiaContactCompleted(object arg) {
            // When AddTrumpiaContactCompletedHandler is null the response is discarded.
            if ((this.AddTrumpiaContactCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the typed arguments for this operation.
                this.AddTrumpiaContactCompletedHandler(this, new AddTrumpiaContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Six string parameters; the reply is read into an array of factualProduct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/getFactualProduct", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public factualProduct[] getFactualProduct(string searchKey, string subProgramID, string userID, string lat, string lng, string storeID) {
            // Unlike searchRecipe, this order is searchKey, subProgramID, then userID, so userID
            // sits third here rather than first. Copying an argument list from one method to the
            // other would misplace values.
            object[] results = this.Invoke("getFactualProduct", new object[] {
                        searchKey,
                        subProgramID,
                        userID,
                        lat,
                        lng,
                        storeID});
            // A null first element passes through as null, so the caller must allow for it.
            return ((factualProduct[])(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same six values in the same order.
        /// </summary>
        public System.IAsyncResult BegingetFactualProduct(string searchKey, string subProgramID, string userID, string lat, string lng, string storeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFactualProduct", new object[] {
                        searchKey,
                        subProgramID,
                        userID,
                        lat,
                        lng,
                        storeID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the product array from the finished call, or throws its error.
        /// </summary>
        public factualProduct[] EndgetFactualProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((factualProduct[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void getFactualProductAsync(string searchKey, string subProgramID, string userID, string lat, string lng, string storeID) {
            this.getFactualProductAsync(searchKey, subProgramID, userID, lat, lng, storeID, null);
        }
        
        /// <summary>
        /// Event-based form reporting through getFactualProductCompletedHandler.
        /// </summary>
        public void getFactualProductAsync(string searchKey, string subProgramID, string userID, string lat, string lng, string storeID, object userState) {
            if ((this.getFactualProductOperationCompleted == null)) {
                this.getFactualProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFactualProductCompleted);
            }
            // Same positional order as the blocking call: searchKey, subProgramID, userID, lat,
            // lng, storeID.
            this.InvokeAsync("getFactualProduct", new object[] {
                        searchKey,
                        subProgramID,
                        userID,
                        lat,
                        lng,
                        storeID}, this.getFactualProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getFactualProductAsync.
        /// </summary>
        private void OngetFactualProductCompleted(object arg) {
            // When getFactualProductCompletedHandler is null the response is discarded.
            if ((this.getFactualProductCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results, error, cancellation flag and state to the typed event
                // arguments.
                this.getFactualProductCompletedHandler(this, new getFactualProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string parameters with a bool reply; DateTimeNeeded is a string, so any date format
        /// is decided by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/submitShoppingListAsOrder", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool submitShoppingListAsOrder(string listID, string subProgramID, string userID, string DateTimeNeeded) {
            // listID comes first, then subProgramID, userID and DateTimeNeeded.
            object[] results = this.Invoke("submitShoppingListAsOrder", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded});
            // Unboxes the reply, so a null element would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; pair it with EndsubmitShoppingListAsOrder.
        /// </summary>
        public System.IAsyncResult BeginsubmitShoppingListAsOrder(string listID, string subProgramID, string userID, string DateTimeNeeded, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("submitShoppingListAsOrder", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and rethrows any error; otherwise unboxes the bool at index 0.
        /// </summary>
        public bool EndsubmitShoppingListAsOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void submitShoppingListAsOrderAsync(string listID, string subProgramID, string userID, string DateTimeNeeded) {
            this.submitShoppingListAsOrderAsync(listID, subProgramID, userID, DateTimeNeeded, null);
        }
        
        /// <summary>
        /// Event-based form reporting through submitShoppingListAsOrderCompletedHandler.
        /// </summary>
        public void submitShoppingListAsOrderAsync(string listID, string subProgramID, string userID, string DateTimeNeeded, object userState) {
            if ((this.submitShoppingListAsOrderOperationCompleted == null)) {
                this.submitShoppingListAsOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubmitShoppingListAsOrderCompleted);
            }
            // Same four values in the same order as the blocking form.
            this.InvokeAsync("submitShoppingListAsOrder", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded}, this.submitShoppingListAsOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for submitShoppingListAsOrderAsync.
        /// </summary>
        private void OnsubmitShoppingListAsOrderCompleted(object arg) {
            // When submitShoppingListAsOrderCompletedHandler is null the response is discarded.
            if ((this.submitShoppingListAsOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool reply stays at index 0 of Results inside the typed arguments.
                this.submitShoppingListAsOrderCompletedHandler(this, new submitShoppingListAsOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same four-string signature as submitShoppingListAsOrder but its own action
        /// string, so the two are told apart only by the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/sendStoreNotification", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool sendStoreNotification(string listID, string subProgramID, string userID, string DateTimeNeeded) {
            // Same argument order as submitShoppingListAsOrder; only the name string differs.
            object[] results = this.Invoke("sendStoreNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded});
            // Unboxing cast: a null element throws instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the handle goes to EndsendStoreNotification.
        /// </summary>
        public System.IAsyncResult BeginsendStoreNotification(string listID, string subProgramID, string userID, string DateTimeNeeded, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendStoreNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call, rethrows any error, and unboxes the reply.
        /// </summary>
        public bool EndsendStoreNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void sendStoreNotificationAsync(string listID, string subProgramID, string userID, string DateTimeNeeded) {
            this.sendStoreNotificationAsync(listID, subProgramID, userID, DateTimeNeeded, null);
        }
        
        /// <summary>
        /// Event-based form reporting through sendStoreNotificationCompletedHandler.
        /// </summary>
        public void sendStoreNotificationAsync(string listID, string subProgramID, string userID, string DateTimeNeeded, object userState) {
            if ((this.sendStoreNotificationOperationCompleted == null)) {
                this.sendStoreNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendStoreNotificationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("sendStoreNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded}, this.sendStoreNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for sendStoreNotificationAsync.
        /// </summary>
        private void OnsendStoreNotificationCompleted(object arg) {
            // When sendStoreNotificationCompletedHandler is null the response is discarded.
            if ((this.sendStoreNotificationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the typed arguments for this operation.
                this.sendStoreNotificationCompletedHandler(this, new sendStoreNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five string parameters with a bool reply. The message text is sent as given, with XML
        /// escaping left to the serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/sendUserNotification", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool sendUserNotification(string listID, string subProgramID, string userID, string message, string orderID) {
            // The order is listID, subProgramID, userID, message, orderID, so orderID comes last
            // here, unlike in pickPaySendMessage.
            object[] results = this.Invoke("sendUserNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        message,
                        orderID});
            // Unboxing cast: a null element throws.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the five values ahead of the callback and state.
        /// </summary>
        public System.IAsyncResult BeginsendUserNotification(string listID, string subProgramID, string userID, string message, string orderID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendUserNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        message,
                        orderID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call and rethrows any error; otherwise returns the bool.
        /// </summary>
        public bool EndsendUserNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void sendUserNotificationAsync(string listID, string subProgramID, string userID, string message, string orderID) {
            this.sendUserNotificationAsync(listID, subProgramID, userID, message, orderID, null);
        }
        
        /// <summary>
        /// Event-based form reporting through sendUserNotificationCompletedHandler.
        /// </summary>
        public void sendUserNotificationAsync(string listID, string subProgramID, string userID, string message, string orderID, object userState) {
            if ((this.sendUserNotificationOperationCompleted == null)) {
                this.sendUserNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendUserNotificationCompleted);
            }
            // Same five values in the same order.
            this.InvokeAsync("sendUserNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        message,
                        orderID}, this.sendUserNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for sendUserNotificationAsync.
        /// </summary>
        private void OnsendUserNotificationCompleted(object arg) {
            // When sendUserNotificationCompletedHandler is null the response is discarded.
            if ((this.sendUserNotificationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data to the typed event arguments.
                this.sendUserNotificationCompletedHandler(this, new sendUserNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared void, so despite the name the proxy returns no status value; a caller learns
        /// only whether the call threw.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/getOrderStatus", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getOrderStatus(string orderID, string userID, string subProgramID) {
            // The Invoke result is discarded, and any data the response holds is not surfaced.
            this.Invoke("getOrderStatus", new object[] {
                        orderID,
                        userID,
                        subProgramID});
        }
        
        /// <summary>
        /// Begin form; pair it with EndgetOrderStatus.
        /// </summary>
        public System.IAsyncResult BegingetOrderStatus(string orderID, string userID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOrderStatus", new object[] {
                        orderID,
                        userID,
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Only waits for the call and rethrows an error; there is no value to return.
        /// </summary>
        public void EndgetOrderStatus(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        public void getOrderStatusAsync(string orderID, string userID, string subProgramID) {
            this.getOrderStatusAsync(orderID, userID, subProgramID, null);
        }
        
        /// <summary>
        /// Event-based form; the handler sees only the error, the cancellation flag and the state.
        /// </summary>
        public void getOrderStatusAsync(string orderID, string userID, string subProgramID, object userState) {
            if ((this.getOrderStatusOperationCompleted == null)) {
                this.getOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderStatusCompleted);
            }
            // Same three values, with orderID first, as in the blocking call.
            this.InvokeAsync("getOrderStatus", new object[] {
                        orderID,
                        userID,
                        subProgramID}, this.getOrderStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for getOrderStatusAsync.
        /// </summary>
        private void OngetOrderStatusCompleted(object arg) {
            // When getOrderStatusCompletedHandler is null the outcome is discarded.
            if ((this.getOrderStatusCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like submitPickAndPay, it uses plain AsyncCompletedEventArgs, so
                // invokeArgs.Results is not passed on to the handler.
                this.getOrderStatusCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
