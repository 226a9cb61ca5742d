namespace Template.Droid.R121WebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BConSoap", Namespace="http://service.example/")]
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
        /// Every completed event below uses explicit add and remove accessors that combine
        /// delegates into a private field. Each event therefore needs its own distinct field, and
        /// pairing two events with one field would fire both sets of handlers together. Removing a
        /// handler that was never added is ignored, because delegate removal leaves the list
        /// unchanged when no match is found.
        /// </summary>
        public event sendStoreNotificationCompletedEventHandler sendStoreNotificationCompleted {
            add { this.tl += value; }
            remove { this.tl -= value; }
        }
        
        public event sendUserNotificationCompletedEventHandler sendUserNotificationCompleted {
            add { this.tm += value; }
            remove { this.tm -= value; }
        }
        
        public event getOrderStatusCompletedEventHandler getOrderStatusCompleted {
            add { this.tn += value; }
            remove { this.tn -= value; }
        }
        
        public event sendInboxCompletedEventHandler sendInboxCompleted {
            add { this.tp += value; }
            remove { this.tp -= value; }
        }
        
        public event markInboxReadCompletedEventHandler markInboxReadCompleted {
            add { this.tq += value; }
            remove { this.tq -= value; }
        }
        
        public event deleteInboxActivityCompletedEventHandler deleteInboxActivityCompleted {
            add { this.tr += value; }
            remove { this.tr -= value; }
        }
        
        public event getInitiallyFedCouponsCountCompletedEventHandler getInitiallyFedCouponsCountCompleted {
            add { this.ts += value; }
            remove { this.ts -= value; }
        }
        
        public event getInitiallyFedTriggersCountCompletedEventHandler getInitiallyFedTriggersCountCompleted {
            add { this.tt += value; }
            remove { this.tt -= value; }
        }
        
        public event getInitiallyFedBounceBacksCountCompletedEventHandler getInitiallyFedBounceBacksCountCompleted {
            add { this.tu += value; }
            remove { this.tu -= value; }
        }
        
        public event getInitiallyFedBounceBackTriggersCountCompletedEventHandler getInitiallyFedBounceBackTriggersCountCompleted {
            add { this.tv += value; }
            remove { this.tv -= value; }
        }
        
        public event getAllOfferViewsCountCompletedEventHandler getAllOfferViewsCountCompleted {
            add { this.tw += value; }
            remove { this.tw -= value; }
        }
        
        public event getAllUsersCountCompletedEventHandler getAllUsersCountCompleted {
            add { this.tx += value; }
            remove { this.tx -= value; }
        }
        
        public event getFilledPunchcardsCountCompletedEventHandler getFilledPunchcardsCountCompleted {
            add { this.ty += value; }
            remove { this.ty -= value; }
        }
        
        public event getRedeemedPunchcardsCountCompletedEventHandler getRedeemedPunchcardsCountCompleted {
            add { this.tz += value; }
            remove { this.tz -= value; }
        }
        
        public event getSecretShopperCountCompletedEventHandler getSecretShopperCountCompleted {
            add { this.ua += value; }
            remove { this.ua -= value; }
        }
        
        public event getFeedbackCountCompletedEventHandler getFeedbackCountCompleted {
            add { this.ub += value; }
            remove { this.ub -= value; }
        }
        
        public event getOfferCountsBySubprogramIDCompletedEventHandler getOfferCountsBySubprogramIDCompleted {
            add { this.uc += value; }
            remove { this.uc -= value; }
        }
        
        /// <summary>
        /// Handlers run once per completed call. A handler added twice is invoked twice unless it
        /// is removed the same number of times.
        /// </summary>
        public event getMessagesCompletedEventHandler getMessagesCompleted {
            add { this.ud += value; }
            remove { this.ud -= value; }
        }

        public event updateUsserAssocCompletedEventHandler updateUsserAssocCompleted {
            add { this.ue += value; }
            remove { this.ue -= value; }
        }
        
        public event confirmGetBrandDBCompletedEventHandler confirmGetBrandDBCompleted {
            add { this.uf += value; }
            remove { this.uf -= value; }
        }
        
        public event getBrandDBCompletedEventHandler getBrandDBCompleted {
            add { this.ug += value; }
            remove { this.ug -= value; }
        }
        
        public event getMPATCompletedEventHandler getMPATCompleted {
            add { this.uh += value; }
            remove { this.uh -= value; }
        }
        
        public event getMPTSCompletedEventHandler getMPTSCompleted {
            add { this.ui += value; }
            remove { this.ui -= value; }
        }
        
        public event mpTOFCompletedEventHandler mpTOFCompleted {
            add { this.uj += value; }
            remove { this.uj -= value; }
        }
        
        public event deleteShoppingListCompletedEventHandler deleteShoppingListCompleted {
            add { this.uk += value; }
            remove { this.uk -= value; }
        }
        
        public event sendSMSCompletedEventHandler sendSMSCompleted {
            add { this.ul += value; }
            remove { this.ul -= value; }
        }
        
        public event emailShoppingListCompletedEventHandler emailShoppingListCompleted {
            add { this.um += value; }
            remove { this.um -= value; }
        }
        
        public event SendEmailCompletedEventHandler SendEmailCompleted {
            add { this.un += value; }
            remove { this.un -= value; }
        }
        
        public event sendShoppingCartPhotosCompletedEventHandler sendShoppingCartPhotosCompleted {
            add { this.uo += value; }
            remove { this.uo -= value; }
        }
        
        public event getShoppingListsCountByUserCompletedEventHandler getShoppingListsCountByUserCompleted {
            add { this.uq += value; }
            remove { this.uq -= value; }
        }
        
        /// <summary>
        /// Invokes the SOAP operation GetSubProgramByID on the BConSoap binding with
        /// document/literal wrapped encoding. The action URI and both namespaces must match the
        /// service contract exactly, or the server rejects the call or the reply fails to
        /// deserialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetSubProgramByID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public brandedsubprogram GetSubProgramByID(int subProgramID) {
            // Blocks the calling thread until the reply arrives or the request fails. A SOAP fault
            // or transport error surfaces as an exception here, so no result is returned in that
            // case. Avoid calling this on the Android UI thread.
            object[] results = this.Invoke("GetSubProgramByID", new object[] {
                        subProgramID});
            // The wrapped response carries a single return element, so the result sits at index
            // zero. The cast relies on the XmlInclude list on the class for derived types to be
            // materialized.
            return ((brandedsubprogram)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking and returns at once. Each Begin call must be
        /// paired with exactly one EndGetSubProgramByID on the returned IAsyncResult to collect the
        /// result or any error.
        /// </summary>
        public System.IAsyncResult BeginGetSubProgramByID(int subProgramID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSubProgramByID", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors raised during the asynchronous request are rethrown here, not in the Begin call.
        /// Calling this before completion waits for the request to finish.
        /// </summary>
        public brandedsubprogram EndGetSubProgramByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((brandedsubprogram)(results[0]));
        }
        
        /// <summary>
        /// Uses the event-based pattern with a null user state. Completion is reported through the
        /// matching completed event rather than a return value, so subscribe before calling.
        /// </summary>
        public void GetSubProgramByIDAsync(int subProgramID) {
            this.GetSubProgramByIDAsync(subProgramID, null);
        }
    }
}
