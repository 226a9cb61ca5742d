/*
 * Sends admin, store, program, brand, preference and offer requests to a SOAP service, with each
 * operation exposed three ways: a blocking call, a Begin/End pair, and an Async overload that
 * reports through a completion callback. Every form copies its string arguments into an object
 * array in declaration order and hands it to the SoapHttpClientProtocol base, which serializes it
 * as a wrapped document-literal request described by the SoapDocumentMethod attribute on the
 * blocking method of the same name. The Async path lazily creates one SendOrPostCallback field per
 * operation and reuses it for later calls. On completion it turns the base class's
 * InvokeCompletedEventArgs into the arguments passed to that operation's handler field. Of these
 * operations only addStore and getTriggerParents return data, read from the first slot of the
 * response array, and every End method must receive the IAsyncResult from its matching Begin call.
 */
namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/savePointsSavings", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void savePointsSavings(string id, string pointsEarned, string totalSavings) {
            // The string given to Invoke must equal this method's own name, because the base class
            // finds the SOAP mapping by reflecting on the method with that name. The array must
            // list the values in parameter order, since they are serialized by position. The call
            // blocks until the response arrives and throws on a SOAP fault or transport failure.
            this.Invoke("savePointsSavings", new object[] {
                        id,
                        pointsEarned,
                        totalSavings});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsavePointsSavings(string id, string pointsEarned, string totalSavings, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. If a callback is given
            // it runs when the response arrives, and asyncState comes back as the AsyncState of
            // the returned IAsyncResult. That result must later go to EndsavePointsSavings to
            // finish the call.
            return this.BeginInvoke("savePointsSavings", new object[] {
                        id,
                        pointsEarned,
                        totalSavings}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsavePointsSavings(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from it here. A
            // failed save therefore surfaces in this method, not in BeginsavePointsSavings.
            // Nothing is returned because the operation has no response value.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void savePointsSavingsAsync(string id, string pointsEarned, string totalSavings) {
            // Passing null as userState leaves the completion arguments without a token, so
            // concurrent calls made through this overload can't be told apart in the handler.
            this.savePointsSavingsAsync(id, pointsEarned, totalSavings, null);
        }

        /// <remarks/>
        public void savePointsSavingsAsync(string id, string pointsEarned, string totalSavings, object userState) {
            // The callback delegate is built on the first Async call and stored in the field, so
            // each later call reuses the same delegate instead of creating a new one.
            if ((this.savePointsSavingsOperationCompleted == null)) {
                // The base class posts this delegate through the synchronization context that was
                // current when InvokeAsync was called. A call made from a thread with such a
                // context gets its completion back on that context.
                this.savePointsSavingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePointsSavingsCompleted);
            }
            // Returns immediately. The outcome arrives only through the callback, and userState is
            // carried into the completion arguments.
            this.InvokeAsync("savePointsSavings", new object[] {
                        id,
                        pointsEarned,
                        totalSavings}, this.savePointsSavingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished savePointsSavingsAsync call and adapts the base class's
        /// result object for the handler.
        /// </summary>
        private void OnsavePointsSavingsCompleted(object arg) {
            // When savePointsSavingsCompletedHandler is null the outcome is dropped, including any error. A failed save is then
            // not reported anywhere.
            if ((this.savePointsSavingsCompletedHandler != null)) {
                // The cast holds because InvokeAsync posts an InvokeCompletedEventArgs as the
                // callback argument. Any other argument type would throw InvalidCastException
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; Results is left out because
                // the operation has no return value. A handler learns of success only from Error
                // being null and Cancelled being false.
                this.savePointsSavingsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/savePreferences", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void savePreferences(string cardNumb, string userName, string password, string homeStoreID, string pushNotifications, string category1, string category2, string category3, string category4, string category5, string category6, string category7, string category8, string category9, string category10, string category11, string category12, string category13, string category14, string category15, string category16, string category17, string category18, string category19, string category20, string thirdPartyOffers, string mileRadius) {
            // Twenty-seven values go out in the exact parameter order: card number, user name,
            // password, home store, push setting, then category1 through category20 by position,
            // then thirdPartyOffers and mileRadius. Swapping two entries, for example category3
            // and category4, sends each value under the other's element name. Every value is a
            // string, so flags and numbers such as mileRadius go out as whatever text the caller
            // formats.
            this.Invoke("savePreferences", new object[] {
                        cardNumb,
                        userName,
                        password,
                        homeStoreID,
                        pushNotifications,
                        category1,
                        category2,
                        category3,
                        category4,
                        category5,
                        category6,
                        category7,
                        category8,
                        category9,
                        category10,
                        category11,
                        category12,
                        category13,
                        category14,
                        category15,
                        category16,
                        category17,
                        category18,
                        category19,
                        category20,
                        thirdPartyOffers,
                        mileRadius});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsavePreferences(string cardNumb, string userName, string password, string homeStoreID, string pushNotifications, string category1, string category2, string category3, string category4, string category5, string category6, string category7, string category8, string category9, string category10, string category11, string category12, string category13, string category14, string category15, string category16, string category17, string category18, string category19, string category20, string thirdPartyOffers, string mileRadius, System.AsyncCallback callback, object asyncState) {
            // Builds the same 27 values as savePreferences, in the same order. callback and
            // asyncState follow them and are handed to the base class, not put into the request.
            return this.BeginInvoke("savePreferences", new object[] {
                        cardNumb,
                        userName,
                        password,
                        homeStoreID,
                        pushNotifications,
                        category1,
                        category2,
                        category3,
                        category4,
                        category5,
                        category6,
                        category7,
                        category8,
                        category9,
                        category10,
                        category11,
                        category12,
                        category13,
                        category14,
                        category15,
                        category16,
                        category17,
                        category18,
                        category19,
                        category20,
                        thirdPartyOffers,
                        mileRadius}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsavePreferences(System.IAsyncResult asyncResult) {
            // Finishes the preferences request and rethrows any fault or transport error from it.
            // It must receive the IAsyncResult returned by BeginsavePreferences.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void savePreferencesAsync(string cardNumb, string userName, string password, string homeStoreID, string pushNotifications, string category1, string category2, string category3, string category4, string category5, string category6, string category7, string category8, string category9, string category10, string category11, string category12, string category13, string category14, string category15, string category16, string category17, string category18, string category19, string category20, string thirdPartyOffers, string mileRadius) {
            // Forwards all 27 arguments with a null userState. Every parameter has the same string
            // type, so a misordered argument here would still compile and send a value under the
            // wrong name.
            this.savePreferencesAsync(cardNumb, userName, password, homeStoreID, pushNotifications, category1, category2, category3, category4, category5, category6, category7, category8, category9, category10, category11, category12, category13, category14, category15, category16, category17, category18, category19, category20, thirdPartyOffers, mileRadius, null);
        }

        /// <remarks/>
        public void savePreferencesAsync(string cardNumb, string userName, string password, string homeStoreID, string pushNotifications, string category1, string category2, string category3, string category4, string category5, string category6, string category7, string category8, string category9, string category10, string category11, string category12, string category13, string category14, string category15, string category16, string category17, string category18, string category19, string category20, string thirdPartyOffers, string mileRadius, object userState) {
            // savePreferencesOperationCompleted is created on first use and then reused by every
            // later savePreferencesAsync call.
            if ((this.savePreferencesOperationCompleted == null)) {
                this.savePreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePreferencesCompleted);
            }
            // The request is identical to the one savePreferences builds; only the delivery of the
            // outcome differs.
            this.InvokeAsync("savePreferences", new object[] {
                        cardNumb,
                        userName,
                        password,
                        homeStoreID,
                        pushNotifications,
                        category1,
                        category2,
                        category3,
                        category4,
                        category5,
                        category6,
                        category7,
                        category8,
                        category9,
                        category10,
                        category11,
                        category12,
                        category13,
                        category14,
                        category15,
                        category16,
                        category17,
                        category18,
                        category19,
                        category20,
                        thirdPartyOffers,
                        mileRadius}, this.savePreferencesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the base class's completion object for savePreferencesCompletedHandler after each
        /// savePreferencesAsync call.
        /// </summary>
        private void OnsavePreferencesCompleted(object arg) {
            // When savePreferencesCompletedHandler is null the outcome and any error of the save are dropped.
            if ((this.savePreferencesCompletedHandler != null)) {
                // The argument is the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to read, so only Error, Cancelled and UserState reach the
                // handler.
                this.savePreferencesCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/addProgram", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addProgram(string mainProgram, string programType) {
            // Sends mainProgram and programType in that order. Nothing is returned, so this call
            // gives the caller no identifier for what was added.
            this.Invoke("addProgram", new object[] {
                        mainProgram,
                        programType});
        }

        /// <remarks/>
        public System.IAsyncResult BeginaddProgram(string mainProgram, string programType, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of addProgram. callback and asyncState go to the base class, not
            // into the request.
            return this.BeginInvoke("addProgram", new object[] {
                        mainProgram,
                        programType}, callback, asyncState);
        }

        /// <remarks/>
        public void EndaddProgram(System.IAsyncResult asyncResult) {
            // Completes the addProgram call and rethrows any SOAP fault or transport error it
            // produced.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void addProgramAsync(string mainProgram, string programType) {
            // Delegates with a null userState, so the handler cannot match its completion to a
            // particular call.
            this.addProgramAsync(mainProgram, programType, null);
        }

        /// <remarks/>
        public void addProgramAsync(string mainProgram, string programType, object userState) {
            // Lazily creates the addProgram callback once, then reuses it for later calls.
            if ((this.addProgramOperationCompleted == null)) {
                this.addProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddProgramCompleted);
            }
            // Sends the same two values as addProgram and returns without waiting. The result is
            // reported through OnaddProgramCompleted.
            this.InvokeAsync("addProgram", new object[] {
                        mainProgram,
                        programType}, this.addProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the base class after each addProgramAsync call finishes.
        /// </summary>
        private void OnaddProgramCompleted(object arg) {
            // When addProgramCompletedHandler is null the outcome and any error are dropped.
            if ((this.addProgramCompletedHandler != null)) {
                // Valid because InvokeAsync posts InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the error, cancellation flag and user state; addProgram has no
                // return value.
                this.addProgramCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/addBrand", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addBrand(string subProgramBrand, string mainProgramID) {
            // The brand text goes first and mainProgramID second. Both are strings, so a caller
            // that swaps them still compiles and sends each value under the other's element name.
            this.Invoke("addBrand", new object[] {
                        subProgramBrand,
                        mainProgramID});
        }

        /// <remarks/>
        public System.IAsyncResult BeginaddBrand(string subProgramBrand, string mainProgramID, System.AsyncCallback callback, object asyncState) {
            // Starts addBrand without blocking. The returned IAsyncResult is the handle
            // EndaddBrand needs.
            return this.BeginInvoke("addBrand", new object[] {
                        subProgramBrand,
                        mainProgramID}, callback, asyncState);
        }

        /// <remarks/>
        public void EndaddBrand(System.IAsyncResult asyncResult) {
            // Waits for addBrand if needed and rethrows any error it raised.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void addBrandAsync(string subProgramBrand, string mainProgramID) {
            // Uses a null userState, leaving concurrent addBrand calls indistinguishable in the
            // handler.
            this.addBrandAsync(subProgramBrand, mainProgramID, null);
        }

        /// <remarks/>
        public void addBrandAsync(string subProgramBrand, string mainProgramID, object userState) {
            // The addBrand callback is built on first use and kept in its field for later calls.
            if ((this.addBrandOperationCompleted == null)) {
                this.addBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddBrandCompleted);
            }
            // Same request as addBrand, with the outcome delivered through OnaddBrandCompleted.
            this.InvokeAsync("addBrand", new object[] {
                        subProgramBrand,
                        mainProgramID}, this.addBrandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each addBrandAsync call finishes.
        /// </summary>
        private void OnaddBrandCompleted(object arg) {
            // When addBrandCompletedHandler is null the outcome and any error are dropped.
            if ((this.addBrandCompletedHandler != null)) {
                // Cast of the argument InvokeAsync posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result exists to forward, so a handler detects failure only through Error.
                this.addBrandCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/addStore", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addStore(string localStore, string programType, string loyaltyProgramID, string subProgramID, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude) {
            // Twenty store fields are sent, with the two program identifiers third and fourth,
            // five fuel prices, and the coordinates last. All of them are caller-formatted
            // strings, so a latitude written with a comma decimal separator is sent as exactly
            // that text.
            object[] results = this.Invoke("addStore", new object[] {
                        localStore,
                        programType,
                        loyaltyProgramID,
                        subProgramID,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude});
            // The base class returns the response values in an array whose first slot holds the
            // return value. The cast yields null if that slot is null and throws
            // InvalidCastException if it holds a non-string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginaddStore(string localStore, string programType, string loyaltyProgramID, string subProgramID, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude, System.AsyncCallback callback, object asyncState) {
            // Starts addStore without blocking. The returned string is only available later
            // through EndaddStore.
            return this.BeginInvoke("addStore", new object[] {
                        localStore,
                        programType,
                        loyaltyProgramID,
                        subProgramID,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude}, callback, asyncState);
        }

        /// <remarks/>
        public string EndaddStore(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows any error from the call before any
            // result is read.
            object[] results = this.EndInvoke(asyncResult);
            // On success, slot 0 holds the string returned by addStore, read the same way as in
            // the blocking form.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void addStoreAsync(string localStore, string programType, string loyaltyProgramID, string subProgramID, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude) {
            // Forwards all 20 fields in order with a null userState. A misordered argument would
            // still compile, since every parameter is a string.
            this.addStoreAsync(localStore, programType, loyaltyProgramID, subProgramID, storeType, address, city, state, zip, phone, hours, description, photo, priceRegular, priceMid, pricePremium, priceDiesel, priceKerosene, latitude, longitude, null);
        }

        /// <remarks/>
        public void addStoreAsync(string localStore, string programType, string loyaltyProgramID, string subProgramID, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude, object userState) {
            // Lazily creates the addStore callback once and reuses it afterwards.
            if ((this.addStoreOperationCompleted == null)) {
                this.addStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddStoreCompleted);
            }
            // Same 20-value request as addStore, with the returned string delivered through
            // OnaddStoreCompleted instead of a return value.
            this.InvokeAsync("addStore", new object[] {
                        localStore,
                        programType,
                        loyaltyProgramID,
                        subProgramID,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude}, this.addStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each addStoreAsync call finishes.
        /// </summary>
        private void OnaddStoreCompleted(object arg) {
            // When addStoreCompletedHandler is null the returned string and any error are both dropped.
            if ((this.addStoreCompletedHandler != null)) {
                // The argument is the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, Results is passed on so that
                // addStoreCompletedEventArgs can carry the returned string. A failed call carries
                // its exception in Error.
                this.addStoreCompletedHandler(this, new addStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/addAdmin", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addAdmin(string programID, string subProgramID, string storeID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, string isProgramAdmin, string isSubAdmin, string isStoreAdmin, string isMainAdmin) {
            // Eighteen values go out: program, subprogram and store IDs, then the person's name,
            // login and contact fields, then four role flags as strings. The flags sit next to
            // each other with the same type, so their order here and at call sites decides which
            // parameter each value is sent as.
            this.Invoke("addAdmin", new object[] {
                        programID,
                        subProgramID,
                        storeID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip,
                        isProgramAdmin,
                        isSubAdmin,
                        isStoreAdmin,
                        isMainAdmin});
        }

        /// <remarks/>
        public System.IAsyncResult BeginaddAdmin(string programID, string subProgramID, string storeID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, string isProgramAdmin, string isSubAdmin, string isStoreAdmin, string isMainAdmin, System.AsyncCallback callback, object asyncState) {
            // Builds the same 18 values as addAdmin, followed by callback and asyncState for the
            // base class.
            return this.BeginInvoke("addAdmin", new object[] {
                        programID,
                        subProgramID,
                        storeID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip,
                        isProgramAdmin,
                        isSubAdmin,
                        isStoreAdmin,
                        isMainAdmin}, callback, asyncState);
        }

        /// <remarks/>
        public void EndaddAdmin(System.IAsyncResult asyncResult) {
            // Completes addAdmin and rethrows any fault or transport error from it.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void addAdminAsync(string programID, string subProgramID, string storeID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, string isProgramAdmin, string isSubAdmin, string isStoreAdmin, string isMainAdmin) {
            // Forwards the 18 fields with a null userState.
            this.addAdminAsync(programID, subProgramID, storeID, firstName, lastName, userName, passWord, phone, mobile, email, address, city, state, zip, isProgramAdmin, isSubAdmin, isStoreAdmin, isMainAdmin, null);
        }

        /// <remarks/>
        public void addAdminAsync(string programID, string subProgramID, string storeID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, string isProgramAdmin, string isSubAdmin, string isStoreAdmin, string isMainAdmin, object userState) {
            // The addAdmin callback is created once and then reused.
            if ((this.addAdminOperationCompleted == null)) {
                this.addAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAdminCompleted);
            }
            // Sends the addAdmin request without blocking; completion arrives through
            // OnaddAdminCompleted.
            this.InvokeAsync("addAdmin", new object[] {
                        programID,
                        subProgramID,
                        storeID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip,
                        isProgramAdmin,
                        isSubAdmin,
                        isStoreAdmin,
                        isMainAdmin}, this.addAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each addAdminAsync call finishes.
        /// </summary>
        private void OnaddAdminCompleted(object arg) {
            // When addAdminCompletedHandler is null the outcome and any error are dropped.
            if ((this.addAdminCompletedHandler != null)) {
                // Cast of the completion object posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, cancellation flag and user state are forwarded, since addAdmin
                // returns nothing.
                this.addAdminCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/saveProgram", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveProgram(string progID, string mainProgram, string programType) {
            // progID comes first, followed by the same two fields addProgram takes.
            this.Invoke("saveProgram", new object[] {
                        progID,
                        mainProgram,
                        programType});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveProgram(string progID, string mainProgram, string programType, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of saveProgram, with the same three values in the same order.
            return this.BeginInvoke("saveProgram", new object[] {
                        progID,
                        mainProgram,
                        programType}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveProgram(System.IAsyncResult asyncResult) {
            // Completes saveProgram and rethrows any error it raised.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void saveProgramAsync(string progID, string mainProgram, string programType) {
            // Delegates with a null userState.
            this.saveProgramAsync(progID, mainProgram, programType, null);
        }

        /// <remarks/>
        public void saveProgramAsync(string progID, string mainProgram, string programType, object userState) {
            // Creates the saveProgram callback on first use and keeps it for later calls.
            if ((this.saveProgramOperationCompleted == null)) {
                this.saveProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveProgramCompleted);
            }
            // Same request as saveProgram, with the outcome reported through
            // OnsaveProgramCompleted.
            this.InvokeAsync("saveProgram", new object[] {
                        progID,
                        mainProgram,
                        programType}, this.saveProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each saveProgramAsync call finishes.
        /// </summary>
        private void OnsaveProgramCompleted(object arg) {
            // When saveProgramCompletedHandler is null the outcome and any error are dropped.
            if ((this.saveProgramCompletedHandler != null)) {
                // The argument is the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // saveProgram has no result, so only Error, Cancelled and UserState are passed on.
                this.saveProgramCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/saveBrand", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveBrand(string brandID, string subprogramBrand) {
            // The parameter here is spelled subprogramBrand, while addBrand uses subProgramBrand.
            // In a wrapped literal request the parameter name becomes the element name, so each
            // spelling is what goes on the wire for its operation.
            this.Invoke("saveBrand", new object[] {
                        brandID,
                        subprogramBrand});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveBrand(string brandID, string subprogramBrand, System.AsyncCallback callback, object asyncState) {
            // Starts saveBrand without blocking.
            return this.BeginInvoke("saveBrand", new object[] {
                        brandID,
                        subprogramBrand}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveBrand(System.IAsyncResult asyncResult) {
            // Completes saveBrand and rethrows any error from it.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void saveBrandAsync(string brandID, string subprogramBrand) {
            // Uses a null userState.
            this.saveBrandAsync(brandID, subprogramBrand, null);
        }

        /// <remarks/>
        public void saveBrandAsync(string brandID, string subprogramBrand, object userState) {
            // The saveBrand callback is created once and reused.
            if ((this.saveBrandOperationCompleted == null)) {
                this.saveBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveBrandCompleted);
            }
            // Same request as saveBrand; completion arrives through OnsaveBrandCompleted.
            this.InvokeAsync("saveBrand", new object[] {
                        brandID,
                        subprogramBrand}, this.saveBrandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each saveBrandAsync call finishes.
        /// </summary>
        private void OnsaveBrandCompleted(object arg) {
            // When saveBrandCompletedHandler is null the outcome and any error are dropped.
            if ((this.saveBrandCompletedHandler != null)) {
                // Cast of the argument posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so success shows only as a null Error with Cancelled
                // false.
                this.saveBrandCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/saveStore", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveStore(string storeID, string localStore, string programType, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude) {
            // Nineteen values go out: storeID, then the addStore fields without loyaltyProgramID
            // and subProgramID. Unlike addStore, nothing is returned.
            this.Invoke("saveStore", new object[] {
                        storeID,
                        localStore,
                        programType,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveStore(string storeID, string localStore, string programType, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude, System.AsyncCallback callback, object asyncState) {
            // Builds the same 19 values as saveStore, in the same order, for the non-blocking
            // call.
            return this.BeginInvoke("saveStore", new object[] {
                        storeID,
                        localStore,
                        programType,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveStore(System.IAsyncResult asyncResult) {
            // Completes saveStore and rethrows any fault or transport error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void saveStoreAsync(string storeID, string localStore, string programType, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude) {
            // Forwards all 19 fields with a null userState. All of them are strings, so argument
            // order is not checked by the compiler.
            this.saveStoreAsync(storeID, localStore, programType, storeType, address, city, state, zip, phone, hours, description, photo, priceRegular, priceMid, pricePremium, priceDiesel, priceKerosene, latitude, longitude, null);
        }

        /// <remarks/>
        public void saveStoreAsync(string storeID, string localStore, string programType, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude, object userState) {
            // The saveStore callback is built on first use and reused.
            if ((this.saveStoreOperationCompleted == null)) {
                this.saveStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveStoreCompleted);
            }
            // Same request as saveStore; completion arrives through OnsaveStoreCompleted.
            this.InvokeAsync("saveStore", new object[] {
                        storeID,
                        localStore,
                        programType,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude}, this.saveStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each saveStoreAsync call finishes.
        /// </summary>
        private void OnsaveStoreCompleted(object arg) {
            // When saveStoreCompletedHandler is null the outcome and any error are dropped.
            if ((this.saveStoreCompletedHandler != null)) {
                // The argument is the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the error, cancellation flag and user state.
                this.saveStoreCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/saveMore", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveMore(string subProgramID, string field, string html) {
            // html is sent as an ordinary string, so the XML serializer escapes any markup in it.
            // For example, <b> travels as &lt;b&gt; and is restored by the receiving parser, which
            // means text the caller has already escaped would arrive escaped twice.
            this.Invoke("saveMore", new object[] {
                        subProgramID,
                        field,
                        html});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveMore(string subProgramID, string field, string html, System.AsyncCallback callback, object asyncState) {
            // Starts saveMore without blocking.
            return this.BeginInvoke("saveMore", new object[] {
                        subProgramID,
                        field,
                        html}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveMore(System.IAsyncResult asyncResult) {
            // Completes saveMore and rethrows any error from it.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void saveMoreAsync(string subProgramID, string field, string html) {
            // Uses a null userState.
            this.saveMoreAsync(subProgramID, field, html, null);
        }

        /// <remarks/>
        public void saveMoreAsync(string subProgramID, string field, string html, object userState) {
            // The saveMore callback is created once and reused.
            if ((this.saveMoreOperationCompleted == null)) {
                this.saveMoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveMoreCompleted);
            }
            // Same three values as saveMore; the outcome is reported through OnsaveMoreCompleted.
            this.InvokeAsync("saveMore", new object[] {
                        subProgramID,
                        field,
                        html}, this.saveMoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each saveMoreAsync call finishes.
        /// </summary>
        private void OnsaveMoreCompleted(object arg) {
            // When saveMoreCompletedHandler is null the outcome and any error are dropped.
            if ((this.saveMoreCompletedHandler != null)) {
                // Cast of the argument posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // saveMore returns nothing, so only Error, Cancelled and UserState reach the
                // handler.
                this.saveMoreCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/saveAdmin", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveAdmin(string adminID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip) {
            // Twelve values go out: adminID, then the person and contact fields of addAdmin. The
            // program, subprogram and store IDs and the four role flags of addAdmin are not part
            // of this request.
            this.Invoke("saveAdmin", new object[] {
                        adminID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip});
        }

        /// <remarks/>
        public System.IAsyncResult BeginsaveAdmin(string adminID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, System.AsyncCallback callback, object asyncState) {
            // Builds the same 12 values as saveAdmin for the non-blocking call.
            return this.BeginInvoke("saveAdmin", new object[] {
                        adminID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip}, callback, asyncState);
        }

        /// <remarks/>
        public void EndsaveAdmin(System.IAsyncResult asyncResult) {
            // Completes saveAdmin and rethrows any fault or transport error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void saveAdminAsync(string adminID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip) {
            // Forwards the 12 fields with a null userState.
            this.saveAdminAsync(adminID, firstName, lastName, userName, passWord, phone, mobile, email, address, city, state, zip, null);
        }

        /// <remarks/>
        public void saveAdminAsync(string adminID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, object userState) {
            // The saveAdmin callback is created on first use and reused.
            if ((this.saveAdminOperationCompleted == null)) {
                this.saveAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAdminCompleted);
            }
            // Same request as saveAdmin; completion arrives through OnsaveAdminCompleted.
            this.InvokeAsync("saveAdmin", new object[] {
                        adminID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip}, this.saveAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each saveAdminAsync call finishes.
        /// </summary>
        private void OnsaveAdminCompleted(object arg) {
            // When saveAdminCompletedHandler is null the outcome and any error are dropped.
            if ((this.saveAdminCompletedHandler != null)) {
                // The argument is the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the error, cancellation flag and user state, since saveAdmin has
                // no result.
                this.saveAdminCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.ret.bz/getTriggerParents", RequestNamespace="http://bcon.ret.bz/", ResponseNamespace="http://bcon.ret.bz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getTriggerParents(string programID, string subProgramID, string storeID) {
            // Sends the three identifiers and blocks. The base class deserializes the response
            // into an array whose first slot holds the offers.
            object[] results = this.Invoke("getTriggerParents", new object[] {
                        programID,
                        subProgramID,
                        storeID});
            // A null slot casts to null, so callers have to handle a null result as well as an
            // array. A slot of another type would throw InvalidCastException.
            return ((offers[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegingetTriggerParents(string programID, string subProgramID, string storeID, System.AsyncCallback callback, object asyncState) {
            // Starts getTriggerParents without blocking. The offers are only available later
            // through EndgetTriggerParents.
            return this.BeginInvoke("getTriggerParents", new object[] {
                        programID,
                        subProgramID,
                        storeID}, callback, asyncState);
        }

        /// <remarks/>
        public offers[] EndgetTriggerParents(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows any error before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the offers from slot 0, the same way the blocking form does.
            return ((offers[])(results[0]));
        }

        /// <remarks/>
        public void getTriggerParentsAsync(string programID, string subProgramID, string storeID) {
            // Delegates with a null userState.
            this.getTriggerParentsAsync(programID, subProgramID, storeID, null);
        }

        /// <remarks/>
        public void getTriggerParentsAsync(string programID, string subProgramID, string storeID, object userState) {
            // The getTriggerParents callback is built on first use and reused.
            if ((this.getTriggerParentsOperationCompleted == null)) {
                this.getTriggerParentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTriggerParentsCompleted);
            }
            // Same three-value request as getTriggerParents; the offers arrive through
            // OngetTriggerParentsCompleted.
            this.InvokeAsync("getTriggerParents", new object[] {
                        programID,
                        subProgramID,
                        storeID}, this.getTriggerParentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each getTriggerParentsAsync call finishes.
        /// </summary>
        private void OngetTriggerParentsCompleted(object arg) {
            // When getTriggerParentsCompletedHandler is null the returned offers and any error are dropped.
            if ((this.getTriggerParentsCompletedHandler != null)) {
                // Cast of the completion object posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded, like in addStore, so getTriggerParentsCompletedEventArgs
                // can carry the offers array. A failed call carries its exception in Error.
                this.getTriggerParentsCompletedHandler(this, new getTriggerParentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
