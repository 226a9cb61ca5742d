/*
 * Client-side SOAP calls for shopping-list items, cart deletion, offer and store images, user
 * favourites and message posting, all carried by BCon's SoapHttpClientProtocol base class. Each
 * operation comes in up to three shapes, and all of them pass the same operation name and the same
 * ordered argument array to the base class. The first is a blocking call through Invoke. The
 * second is a Begin/End pair over BeginInvoke and EndInvoke, where End takes the IAsyncResult that
 * Begin returned. The third is an event-based Async call through InvokeAsync. That last path
 * shares two per-operation members with the rest of the partial class: a SendOrPostCallback field
 * created on first use, and a Completed event that a private On...Completed handler raises.
 * Results come back as an object array whose first element is cast to the operation's declared
 * return type, and operations declared void ignore it.
 */
namespace Template.Droid.R121WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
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
        /// Starts getUserShoppingListItem without blocking, sending idm as the only argument. The
        /// callback runs when the response arrives, and asyncState comes back through the returned
        /// IAsyncResult's AsyncState. The base class finds the operation's SOAP metadata from the
        /// name string, so it must match a method of this class that carries that metadata.
        /// </summary>
        public System.IAsyncResult BegingetUserShoppingListItem(string idm, System.AsyncCallback callback, object asyncState) {
            // The array holds exactly one element because the operation takes one parameter; the
            // count and order must match that method's parameters.
            return this.BeginInvoke("getUserShoppingListItem", new object[] {
                        idm}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BegingetUserShoppingListItem has finished. A SOAP fault
        /// or a transport error surfaces here as an exception from EndInvoke, not from the Begin
        /// call.
        /// </summary>
        public shoppingList EndgetUserShoppingListItem(System.IAsyncResult asyncResult) {
            // EndInvoke deserializes the response into an object array, with the return value
            // first and any out parameters after it.
            object[] results = this.EndInvoke(asyncResult);
            // The cast succeeds because the serializer builds element 0 as the declared
            // shoppingList type.
            return ((shoppingList)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so handlers cannot use UserState to
        /// tell overlapping calls apart.
        /// </summary>
        public void getUserShoppingListItemAsync(string idm) {
            this.getUserShoppingListItemAsync(idm, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once and reports the outcome through
        /// getUserShoppingListItemCompleted. userState is carried through untouched so the handler
        /// can match a completion to its request.
        /// </summary>
        public void getUserShoppingListItemAsync(string idm, object userState) {
            // The callback field starts out null and is filled on the first Async call; later
            // calls reuse the same delegate.
            if ((this.getUserShoppingListItemOperationCompleted == null)) {
                // The delegate is bound to this proxy instance, so every completion for this
                // operation is routed to OngetUserShoppingListItemCompleted.
                this.getUserShoppingListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserShoppingListItemCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and later posts the
            // callback through it, so with a UI context the handler runs on the thread that
            // started the call.
            this.InvokeAsync("getUserShoppingListItem", new object[] {
                        idm}, this.getUserShoppingListItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives every completion of getUserShoppingListItemAsync; arg is the
        /// InvokeCompletedEventArgs that the base class built for that call.
        /// </summary>
        private void OngetUserShoppingListItemCompleted(object arg) {
            // With no subscriber the outcome is dropped without notice, and that includes any
            // Error, so callers that need the result must subscribe before calling.
            if ((this.getUserShoppingListItemCompleted != null)) {
                // The cast cannot fail here, because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation's typed args, and the event is raised with this proxy as sender.
                this.getUserShoppingListItemCompleted(this, new getUserShoppingListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: ID travels inside a request element named after the
        /// operation in the request namespace, and the string reply comes back the same way. The
        /// Begin, End and Async methods below pass this method's name, so they all use the action
        /// and namespaces set here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/deleteFromShoppingCart", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string deleteFromShoppingCart(string ID) {
            // Blocks the calling thread until the reply arrives or the proxy's Timeout expires; a
            // SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("deleteFromShoppingCart", new object[] {
                        ID});
            // The string is returned as the server sent it; this proxy attaches no meaning to its
            // value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of deleteFromShoppingCart. The IAsyncResult it returns is what
        /// EnddeleteFromShoppingCart later needs.
        /// </summary>
        public System.IAsyncResult BegindeleteFromShoppingCart(string ID, System.AsyncCallback callback, object asyncState) {
            // The name and the single-element array match the blocking method, so both forms put
            // the same request on the wire.
            return this.BeginInvoke("deleteFromShoppingCart", new object[] {
                        ID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call begun by BegindeleteFromShoppingCart if it is still running, then
        /// returns its string or throws the fault it produced.
        /// </summary>
        public string EnddeleteFromShoppingCart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the return value; this operation has no out parameters, so the array
            // carries nothing after it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based delete with a null user state.
        /// </summary>
        public void deleteFromShoppingCartAsync(string ID) {
            this.deleteFromShoppingCartAsync(ID, null);
        }
        
        /// <summary>
        /// Returns immediately. The reply, an error or a cancellation is reported later through
        /// deleteFromShoppingCartCompleted, with userState copied into the event args.
        /// </summary>
        public void deleteFromShoppingCartAsync(string ID, object userState) {
            // Lazy one-time creation: the callback is built the first time an Async delete is
            // started and then reused.
            if ((this.deleteFromShoppingCartOperationCompleted == null)) {
                this.deleteFromShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFromShoppingCartCompleted);
            }
            // The same operation name and argument layout as the blocking call, handed to
            // InvokeAsync together with the cached callback.
            this.InvokeAsync("deleteFromShoppingCart", new object[] {
                        ID}, this.deleteFromShoppingCartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for every deleteFromShoppingCartAsync call.
        /// </summary>
        private void OndeleteFromShoppingCartCompleted(object arg) {
            // Nothing is raised when no handler is attached, so a failed delete in that case goes
            // unseen.
            if ((this.deleteFromShoppingCartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class outcome in deleteFromShoppingCartCompletedEventArgs, which
                // carries the raw Results array for the string reply.
                this.deleteFromShoppingCartCompleted(this, new deleteFromShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends thirteen values, and all of them are strings, quantity and itemPrice included. The
        /// proxy neither parses nor validates them, so formatting numbers and prices happens before
        /// this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/addToShoppingList", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addToShoppingList(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category) {
            // Array order is wire order. Swapping two entries here, or in the Begin and Async
            // copies below, would still compile but would send each value under the wrong element
            // name.
            object[] results = this.Invoke("addToShoppingList", new object[] {
                        userID,
                        offerID,
                        listName,
                        itemName,
                        itemDesc,
                        location,
                        imageName,
                        itemnotes,
                        quantity,
                        brand,
                        itemPrice,
                        upc,
                        category});
            // Returns the server's string reply unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same thirteen parameters, in the same order as the blocking form, followed by the usual
        /// callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginaddToShoppingList(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, System.AsyncCallback callback, object asyncState) {
            // This array must be kept in step with the blocking and Async arrays whenever a field
            // is added, removed or reordered.
            return this.BeginInvoke("addToShoppingList", new object[] {
                        userID,
                        offerID,
                        listName,
                        itemName,
                        itemDesc,
                        location,
                        imageName,
                        itemnotes,
                        quantity,
                        brand,
                        itemPrice,
                        upc,
                        category}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginaddToShoppingList call, rethrowing any fault from the server.
        /// </summary>
        public string EndaddToShoppingList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the string reply, cast to the declared type.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen values unchanged, with null as the user state.
        /// </summary>
        public void addToShoppingListAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category) {
            this.addToShoppingListAsync(userID, offerID, listName, itemName, itemDesc, location, imageName, itemnotes, quantity, brand, itemPrice, upc, category, null);
        }
        
        /// <summary>
        /// Event-based add. userState is the last argument and is not sent to the server; it only
        /// comes back in addToShoppingListCompletedEventArgs.
        /// </summary>
        public void addToShoppingListAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, object userState) {
            // Creates the shared callback only when the field is still null.
            if ((this.addToShoppingListOperationCompleted == null)) {
                this.addToShoppingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddToShoppingListCompleted);
            }
            // Thirteen elements, in the blocking method's parameter order.
            this.InvokeAsync("addToShoppingList", new object[] {
                        userID,
                        offerID,
                        listName,
                        itemName,
                        itemDesc,
                        location,
                        imageName,
                        itemnotes,
                        quantity,
                        brand,
                        itemPrice,
                        upc,
                        category}, this.addToShoppingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished addToShoppingListAsync call into the public event.
        /// </summary>
        private void OnaddToShoppingListCompleted(object arg) {
            // An unsubscribed event means the reply and any error are both discarded.
            if ((this.addToShoppingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the whole Results array, Error, Cancelled and the
                // caller's userState.
                this.addToShoppingListCompleted(this, new addToShoppingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same thirteen fields as addToShoppingList, in the same order, with
        /// fullImageUrl appended as the fourteenth. It is a separate SOAP operation with its own
        /// action and name, not an overload sharing the same request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/addToShoppingListAndroid", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addToShoppingListAndroid(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string fullImageUrl) {
            // fullImageUrl has to stay last in this array and in the Begin and Async arrays to
            // keep the shared prefix aligned with addToShoppingList.
            object[] results = this.Invoke("addToShoppingListAndroid", new object[] {
                        userID,
                        offerID,
                        listName,
                        itemName,
                        itemDesc,
                        location,
                        imageName,
                        itemnotes,
                        quantity,
                        brand,
                        itemPrice,
                        upc,
                        category,
                        fullImageUrl});
            // Returns the string reply for the fourteen-field add.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the fourteen-field add, with callback and asyncState after fullImageUrl.
        /// </summary>
        public System.IAsyncResult BeginaddToShoppingListAndroid(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string fullImageUrl, System.AsyncCallback callback, object asyncState) {
            // Fourteen elements, mirroring the blocking method's parameters one for one.
            return this.BeginInvoke("addToShoppingListAndroid", new object[] {
                        userID,
                        offerID,
                        listName,
                        itemName,
                        itemDesc,
                        location,
                        imageName,
                        itemnotes,
                        quantity,
                        brand,
                        itemPrice,
                        upc,
                        category,
                        fullImageUrl}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BeginaddToShoppingListAndroid call; any fault is thrown here.
        /// </summary>
        public string EndaddToShoppingListAndroid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 carries the server's string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based fourteen-field add with no user state.
        /// </summary>
        public void addToShoppingListAndroidAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string fullImageUrl) {
            this.addToShoppingListAndroidAsync(userID, offerID, listName, itemName, itemDesc, location, imageName, itemnotes, quantity, brand, itemPrice, upc, category, fullImageUrl, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives through addToShoppingListAndroidCompleted.
        /// </summary>
        public void addToShoppingListAndroidAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string fullImageUrl, object userState) {
            // The callback field is per operation, so this add keeps its own delegate apart from
            // addToShoppingList's.
            if ((this.addToShoppingListAndroidOperationCompleted == null)) {
                this.addToShoppingListAndroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddToShoppingListAndroidCompleted);
            }
            // Same fourteen-element layout, passed with the cached callback and userState.
            this.InvokeAsync("addToShoppingListAndroid", new object[] {
                        userID,
                        offerID,
                        listName,
                        itemName,
                        itemDesc,
                        location,
                        imageName,
                        itemnotes,
                        quantity,
                        brand,
                        itemPrice,
                        upc,
                        category,
                        fullImageUrl}, this.addToShoppingListAndroidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addToShoppingListAndroidAsync calls.
        /// </summary>
        private void OnaddToShoppingListAndroidCompleted(object arg) {
            // Skips raising when no handler is attached.
            if ((this.addToShoppingListAndroidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw outcome into addToShoppingListAndroidCompletedEventArgs, with
                // this proxy as sender.
                this.addToShoppingListAndroidCompleted(this, new addToShoppingListAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one subID and gets back an array of strings built from the repeated elements in
        /// the reply; the proxy does not check the array's length or contents.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getOfferImagesBySubProgramID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getOfferImagesBySubProgramID(string subID) {
            // Single-argument call with the same name the Begin and Async forms use.
            object[] results = this.Invoke("getOfferImagesBySubProgramID", new object[] {
                        subID});
            // Element 0 is cast to string[], the whole list in one object.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the offer-image lookup.
        /// </summary>
        public System.IAsyncResult BegingetOfferImagesBySubProgramID(string subID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOfferImagesBySubProgramID", new object[] {
                        subID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the offer-image lookup and returns its string array, or throws if the call failed.
        /// </summary>
        public string[] EndgetOfferImagesBySubProgramID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same cast as the blocking form, so both paths return the same shape.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based offer-image lookup with a null user state.
        /// </summary>
        public void getOfferImagesBySubProgramIDAsync(string subID) {
            this.getOfferImagesBySubProgramIDAsync(subID, null);
        }
        
        /// <summary>
        /// Event-based lookup, reported through getOfferImagesBySubProgramIDCompleted.
        /// </summary>
        public void getOfferImagesBySubProgramIDAsync(string subID, object userState) {
            // Builds the callback once and keeps it for later calls.
            if ((this.getOfferImagesBySubProgramIDOperationCompleted == null)) {
                this.getOfferImagesBySubProgramIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOfferImagesBySubProgramIDCompleted);
            }
            // One-element array holding subID.
            this.InvokeAsync("getOfferImagesBySubProgramID", new object[] {
                        subID}, this.getOfferImagesBySubProgramIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of every getOfferImagesBySubProgramIDAsync call.
        /// </summary>
        private void OngetOfferImagesBySubProgramIDCompleted(object arg) {
            // No subscriber means no notification at all.
            if ((this.getOfferImagesBySubProgramIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string array stays inside Results; the typed args class decides how it is
                // exposed.
                this.getOfferImagesBySubProgramIDCompleted(this, new getOfferImagesBySubProgramIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the offer-image lookup, subID in and string[] out, but a distinct
        /// operation with its own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getStoreImagesBySubProgramID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getStoreImagesBySubProgramID(string subID) {
            // Sends subID under the store-image operation name.
            object[] results = this.Invoke("getStoreImagesBySubProgramID", new object[] {
                        subID});
            // Element 0 is the string array of the reply.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the store-image lookup.
        /// </summary>
        public System.IAsyncResult BegingetStoreImagesBySubProgramID(string subID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStoreImagesBySubProgramID", new object[] {
                        subID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the store-image lookup, returning its array or throwing its fault.
        /// </summary>
        public string[] EndgetStoreImagesBySubProgramID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the event-based store-image lookup.
        /// </summary>
        public void getStoreImagesBySubProgramIDAsync(string subID) {
            this.getStoreImagesBySubProgramIDAsync(subID, null);
        }
        
        /// <summary>
        /// Returns immediately; the outcome arrives through getStoreImagesBySubProgramIDCompleted.
        /// </summary>
        public void getStoreImagesBySubProgramIDAsync(string subID, object userState) {
            // One delegate per proxy for this operation, created on first use.
            if ((this.getStoreImagesBySubProgramIDOperationCompleted == null)) {
                this.getStoreImagesBySubProgramIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoreImagesBySubProgramIDCompleted);
            }
            // One-element array holding subID.
            this.InvokeAsync("getStoreImagesBySubProgramID", new object[] {
                        subID}, this.getStoreImagesBySubProgramIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getStoreImagesBySubProgramIDAsync.
        /// </summary>
        private void OngetStoreImagesBySubProgramIDCompleted(object arg) {
            if ((this.getStoreImagesBySubProgramIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler exists, with this proxy as sender.
                this.getStoreImagesBySubProgramIDCompleted(this, new getStoreImagesBySubProgramIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Arguments go out as userID, subprogramID, storeID. addToFavorites and
        /// addToFavoritesAndroid take storeID before subProgramID, so switching between these calls
        /// needs the two IDs reordered.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/deleteUserFav", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string deleteUserFav(string userID, string subprogramID, string storeID) {
            // The three IDs are sent in the order the parameters are declared.
            object[] results = this.Invoke("deleteUserFav", new object[] {
                        userID,
                        subprogramID,
                        storeID});
            // Returns the server's string for the removal.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteUserFav, keeping the userID, subprogramID, storeID order.
        /// </summary>
        public System.IAsyncResult BegindeleteUserFav(string userID, string subprogramID, string storeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUserFav", new object[] {
                        userID,
                        subprogramID,
                        storeID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a BegindeleteUserFav call, throwing any fault from the server.
        /// </summary>
        public string EnddeleteUserFav(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based removal with no user state.
        /// </summary>
        public void deleteUserFavAsync(string userID, string subprogramID, string storeID) {
            this.deleteUserFavAsync(userID, subprogramID, storeID, null);
        }
        
        /// <summary>
        /// Returns at once; the result comes through deleteUserFavCompleted.
        /// </summary>
        public void deleteUserFavAsync(string userID, string subprogramID, string storeID, object userState) {
            // Callback created on the first Async removal and reused afterwards.
            if ((this.deleteUserFavOperationCompleted == null)) {
                this.deleteUserFavOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserFavCompleted);
            }
            // The same three-element order as the blocking call.
            this.InvokeAsync("deleteUserFav", new object[] {
                        userID,
                        subprogramID,
                        storeID}, this.deleteUserFavOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteUserFavAsync calls.
        /// </summary>
        private void OndeleteUserFavCompleted(object arg) {
            if ((this.deleteUserFavCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into deleteUserFavCompletedEventArgs before raising the
                // event.
                this.deleteUserFavCompleted(this, new deleteUserFavCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends userID and subProgramID and returns a string array built from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getUserFavs", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getUserFavs(string userID, string subProgramID) {
            // Two elements, userID first, matching the parameter order.
            object[] results = this.Invoke("getUserFavs", new object[] {
                        userID,
                        subProgramID});
            // Element 0 is the string array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getUserFavs.
        /// </summary>
        public System.IAsyncResult BegingetUserFavs(string userID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserFavs", new object[] {
                        userID,
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends getUserFavs and returns its array or throws its fault.
        /// </summary>
        public string[] EndgetUserFavs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the event-based favourites lookup.
        /// </summary>
        public void getUserFavsAsync(string userID, string subProgramID) {
            this.getUserFavsAsync(userID, subProgramID, null);
        }
        
        /// <summary>
        /// Event-based favourites lookup, reported through getUserFavsCompleted.
        /// </summary>
        public void getUserFavsAsync(string userID, string subProgramID, object userState) {
            // One callback per proxy, made on first use.
            if ((this.getUserFavsOperationCompleted == null)) {
                this.getUserFavsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserFavsCompleted);
            }
            // Same two-element layout as the blocking call.
            this.InvokeAsync("getUserFavs", new object[] {
                        userID,
                        subProgramID}, this.getUserFavsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getUserFavsAsync.
        /// </summary>
        private void OngetUserFavsCompleted(object arg) {
            if ((this.getUserFavsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array reaches handlers inside getUserFavsCompletedEventArgs.
                this.getUserFavsCompleted(this, new getUserFavsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes userID, storeID and subProgramID in that order and returns a string reply, unlike
        /// addToFavorites, which takes the same three values and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/addToFavoritesAndroid", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addToFavoritesAndroid(string userID, string storeID, string subProgramID) {
            // The three IDs are sent in parameter order, with storeID second.
            object[] results = this.Invoke("addToFavoritesAndroid", new object[] {
                        userID,
                        storeID,
                        subProgramID});
            // Returns the server's string reply.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addToFavoritesAndroid.
        /// </summary>
        public System.IAsyncResult BeginaddToFavoritesAndroid(string userID, string storeID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addToFavoritesAndroid", new object[] {
                        userID,
                        storeID,
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns its string, or rethrows its fault.
        /// </summary>
        public string EndaddToFavoritesAndroid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based add with no user state.
        /// </summary>
        public void addToFavoritesAndroidAsync(string userID, string storeID, string subProgramID) {
            this.addToFavoritesAndroidAsync(userID, storeID, subProgramID, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives through addToFavoritesAndroidCompleted.
        /// </summary>
        public void addToFavoritesAndroidAsync(string userID, string storeID, string subProgramID, object userState) {
            // Lazily creates the operation's shared callback.
            if ((this.addToFavoritesAndroidOperationCompleted == null)) {
                this.addToFavoritesAndroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddToFavoritesAndroidCompleted);
            }
            // Same order as the blocking call: userID, storeID, subProgramID.
            this.InvokeAsync("addToFavoritesAndroid", new object[] {
                        userID,
                        storeID,
                        subProgramID}, this.addToFavoritesAndroidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addToFavoritesAndroidAsync.
        /// </summary>
        private void OnaddToFavoritesAndroidCompleted(object arg) {
            if ((this.addToFavoritesAndroidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in addToFavoritesAndroidCompletedEventArgs, Results included.
                this.addToFavoritesAndroidCompleted(this, new addToFavoritesAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation: the reply carries no value, so a failure can only show up as an
        /// exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/addToFavorites", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addToFavorites(string userID, string storeID, string subProgramID) {
            // The result array from Invoke is ignored because there is nothing to return.
            this.Invoke("addToFavorites", new object[] {
                        userID,
                        storeID,
                        subProgramID});
        }
        
        /// <summary>
        /// Begin form of the void add.
        /// </summary>
        public System.IAsyncResult BeginaddToFavorites(string userID, string storeID, string subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addToFavorites", new object[] {
                        userID,
                        storeID,
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke is still required here even though there is no result, because it completes
        /// the call and rethrows any fault.
        /// </summary>
        public void EndaddToFavorites(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the event-based void add with no user state.
        /// </summary>
        public void addToFavoritesAsync(string userID, string storeID, string subProgramID) {
            this.addToFavoritesAsync(userID, storeID, subProgramID, null);
        }
        
        /// <summary>
        /// Returns at once; only success, error or cancellation is reported, through
        /// addToFavoritesCompleted.
        /// </summary>
        public void addToFavoritesAsync(string userID, string storeID, string subProgramID, object userState) {
            // Callback created once per proxy for this operation.
            if ((this.addToFavoritesOperationCompleted == null)) {
                this.addToFavoritesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddToFavoritesCompleted);
            }
            // Same three-element order as the blocking call.
            this.InvokeAsync("addToFavorites", new object[] {
                        userID,
                        storeID,
                        subProgramID}, this.addToFavoritesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addToFavoritesAsync.
        /// </summary>
        private void OnaddToFavoritesCompleted(object arg) {
            if ((this.addToFavoritesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough here because a void operation has no
                // Results to pass on.
                this.addToFavoritesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven strings are sent in the order shown, token and twitterSec included; the proxy
        /// passes each one through unchanged and gets nothing back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/postTwitter", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void postTwitter(string token, string field2, string message, string link, string image, string twitterSec, string twitterSN) {
            // Fire-and-wait call whose only output is an exception on failure.
            this.Invoke("postTwitter", new object[] {
                        token,
                        field2,
                        message,
                        link,
                        image,
                        twitterSec,
                        twitterSN});
        }
        
        /// <summary>
        /// Begin form of postTwitter, with callback and asyncState after the seven values.
        /// </summary>
        public System.IAsyncResult BeginpostTwitter(string token, string field2, string message, string link, string image, string twitterSec, string twitterSN, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("postTwitter", new object[] {
                        token,
                        field2,
                        message,
                        link,
                        image,
                        twitterSec,
                        twitterSN}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes postTwitter and rethrows any fault; there is no value to return.
        /// </summary>
        public void EndpostTwitter(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the event-based post with a null user state.
        /// </summary>
        public void postTwitterAsync(string token, string field2, string message, string link, string image, string twitterSec, string twitterSN) {
            this.postTwitterAsync(token, field2, message, link, image, twitterSec, twitterSN, null);
        }
        
        /// <summary>
        /// Returns immediately; completion is signalled through postTwitterCompleted with no result
        /// value.
        /// </summary>
        public void postTwitterAsync(string token, string field2, string message, string link, string image, string twitterSec, string twitterSN, object userState) {
            // Builds the callback on first use.
            if ((this.postTwitterOperationCompleted == null)) {
                this.postTwitterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostTwitterCompleted);
            }
            // Seven elements in the blocking method's order.
            this.InvokeAsync("postTwitter", new object[] {
                        token,
                        field2,
                        message,
                        link,
                        image,
                        twitterSec,
                        twitterSN}, this.postTwitterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for postTwitterAsync.
        /// </summary>
        private void OnpostTwitterCompleted(object arg) {
            if ((this.postTwitterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only Error, Cancelled and UserState, since the operation is void.
                this.postTwitterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes postTWMessage's eight values with subProgramID and storeID placed before them, ten
        /// strings in all; nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/postTWMessageByLocation", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void postTWMessageByLocation(string subProgramID, string storeID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            // subProgramID and storeID lead the array; the remaining eight follow postTWMessage's
            // order.
            this.Invoke("postTWMessageByLocation", new object[] {
                        subProgramID,
                        storeID,
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID});
        }
        
        /// <summary>
        /// Begin form of postTWMessageByLocation, taking the ten values followed by callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginpostTWMessageByLocation(string subProgramID, string storeID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("postTWMessageByLocation", new object[] {
                        subProgramID,
                        storeID,
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the location post, throwing any fault.
        /// </summary>
        public void EndpostTWMessageByLocation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-state overload of the event-based location post.
        /// </summary>
        public void postTWMessageByLocationAsync(string subProgramID, string storeID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            this.postTWMessageByLocationAsync(subProgramID, storeID, tokena, message, link, picture, name, caption, description, bizFBID, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives through postTWMessageByLocationCompleted.
        /// </summary>
        public void postTWMessageByLocationAsync(string subProgramID, string storeID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, object userState) {
            // Callback created once and reused.
            if ((this.postTWMessageByLocationOperationCompleted == null)) {
                this.postTWMessageByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostTWMessageByLocationCompleted);
            }
            // Ten elements, in the same order as the blocking call.
            this.InvokeAsync("postTWMessageByLocation", new object[] {
                        subProgramID,
                        storeID,
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID}, this.postTWMessageByLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for postTWMessageByLocationAsync.
        /// </summary>
        private void OnpostTWMessageByLocationCompleted(object arg) {
            if ((this.postTWMessageByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so plain AsyncCompletedEventArgs carry the outcome.
                this.postTWMessageByLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Base message post with eight strings, tokena through bizFBID; the ByLocation and
        /// ByOfferID variants put extra IDs in front of this list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/postTWMessage", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void postTWMessage(string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            // Eight elements in parameter order; nothing is read back.
            this.Invoke("postTWMessage", new object[] {
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID});
        }
        
        /// <summary>
        /// Begin form of postTWMessage.
        /// </summary>
        public System.IAsyncResult BeginpostTWMessage(string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("postTWMessage", new object[] {
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes postTWMessage and rethrows any fault.
        /// </summary>
        public void EndpostTWMessage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the event-based message post with no user state.
        /// </summary>
        public void postTWMessageAsync(string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            this.postTWMessageAsync(tokena, message, link, picture, name, caption, description, bizFBID, null);
        }
        
        /// <summary>
        /// Returns immediately; completion is signalled through postTWMessageCompleted.
        /// </summary>
        public void postTWMessageAsync(string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, object userState) {
            // The per-operation callback is created on the first call.
            if ((this.postTWMessageOperationCompleted == null)) {
                this.postTWMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostTWMessageCompleted);
            }
            // Same eight-element order as the blocking call.
            this.InvokeAsync("postTWMessage", new object[] {
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID}, this.postTWMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for postTWMessageAsync.
        /// </summary>
        private void OnpostTWMessageCompleted(object arg) {
            if ((this.postTWMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with no result, only Error, Cancelled and UserState.
                this.postTWMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes postTWMessage's eight values with offerID placed before them, nine strings in all,
        /// and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/postTWMessageByOfferID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void postTWMessageByOfferID(string offerID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            // offerID is element 0; the rest follow postTWMessage's order.
            this.Invoke("postTWMessageByOfferID", new object[] {
                        offerID,
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID});
        }
        
        /// <summary>
        /// Starts the offer-keyed post without blocking and returns an IAsyncResult. The callback
        /// fires when the call completes, and asyncState comes back through that result.
        /// </summary>
        public System.IAsyncResult BeginpostTWMessageByOfferID(string offerID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, System.AsyncCallback callback, object asyncState) {
            // Nine elements, in the same order as the blocking call, so both forms send identical
            // requests.
            return this.BeginInvoke("postTWMessageByOfferID", new object[] {
                        offerID,
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID}, callback, asyncState);
        }
    }
}
