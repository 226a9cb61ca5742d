/*
 * Calls a SOAP web service over HTTP through a proxy class that inherits request building, sending
 * and response parsing from SoapHttpClientProtocol. The XmlInclude attributes on the class let the
 * protocol's XmlSerializer read and write the listed types when they appear where a base type is
 * declared. Each Completed event only adds or removes subscribers on its own handler field.
 * GetSubProgramByID shows three ways to call one operation: a blocking call, a Begin/End pair that
 * must be used together, and an Async method that starts the call with no user state.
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
        /// The accessors combine delegates with += and -=. A handler subscribed twice therefore
        /// runs twice each time the field is raised, -= takes off only its last occurrence, and
        /// removing a handler that was never added leaves the field unchanged.
        /// </summary>
        public event sendStoreNotificationCompletedEventHandler sendStoreNotificationCompleted {
            add { this.sendStoreNotificationCompletedHandler += value; }
            remove { this.sendStoreNotificationCompletedHandler -= value; }
        }
        
        public event sendUserNotificationCompletedEventHandler sendUserNotificationCompleted {
            add { this.sendUserNotificationCompletedHandler += value; }
            remove { this.sendUserNotificationCompletedHandler -= value; }
        }
        
        public event getOrderStatusCompletedEventHandler getOrderStatusCompleted {
            add { this.getOrderStatusCompletedHandler += value; }
            remove { this.getOrderStatusCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The inbox events (send, mark read, delete activity) each keep a separate handler field.
        /// A subscriber to one of them is not called for the others.
        /// </summary>
        public event sendInboxCompletedEventHandler sendInboxCompleted {
            add { this.sendInboxCompletedHandler += value; }
            remove { this.sendInboxCompletedHandler -= value; }
        }
        
        public event markInboxReadCompletedEventHandler markInboxReadCompleted {
            add { this.markInboxReadCompletedHandler += value; }
            remove { this.markInboxReadCompletedHandler -= value; }
        }
        
        public event deleteInboxActivityCompletedEventHandler deleteInboxActivityCompleted {
            add { this.deleteInboxActivityCompletedHandler += value; }
            remove { this.deleteInboxActivityCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The four getInitiallyFed count events use the same pattern with their own handler
        /// fields. Subscribing to the coupons count does not deliver trigger, bounce-back or
        /// bounce-back trigger results.
        /// </summary>
        public event getInitiallyFedCouponsCountCompletedEventHandler getInitiallyFedCouponsCountCompleted {
            add { this.getInitiallyFedCouponsCountCompletedHandler += value; }
            remove { this.getInitiallyFedCouponsCountCompletedHandler -= value; }
        }
        
        public event getInitiallyFedTriggersCountCompletedEventHandler getInitiallyFedTriggersCountCompleted {
            add { this.getInitiallyFedTriggersCountCompletedHandler += value; }
            remove { this.getInitiallyFedTriggersCountCompletedHandler -= value; }
        }
        
        public event getInitiallyFedBounceBacksCountCompletedEventHandler getInitiallyFedBounceBacksCountCompleted {
            add { this.getInitiallyFedBounceBacksCountCompletedHandler += value; }
            remove { this.getInitiallyFedBounceBacksCountCompletedHandler -= value; }
        }
        
        public event getInitiallyFedBounceBackTriggersCountCompletedEventHandler getInitiallyFedBounceBackTriggersCountCompleted {
            add { this.getInitiallyFedBounceBackTriggersCountCompletedHandler += value; }
            remove { this.getInitiallyFedBounceBackTriggersCountCompletedHandler -= value; }
        }
        
        public event getAllOfferViewsCountCompletedEventHandler getAllOfferViewsCountCompleted {
            add { this.getAllOfferViewsCountCompletedHandler += value; }
            remove { this.getAllOfferViewsCountCompletedHandler -= value; }
        }
        
        public event getAllUsersCountCompletedEventHandler getAllUsersCountCompleted {
            add { this.getAllUsersCountCompletedHandler += value; }
            remove { this.getAllUsersCountCompletedHandler -= value; }
        }
        
        public event getFilledPunchcardsCountCompletedEventHandler getFilledPunchcardsCountCompleted {
            add { this.getFilledPunchcardsCountCompletedHandler += value; }
            remove { this.getFilledPunchcardsCountCompletedHandler -= value; }
        }
        
        public event getRedeemedPunchcardsCountCompletedEventHandler getRedeemedPunchcardsCountCompleted {
            add { this.getRedeemedPunchcardsCountCompletedHandler += value; }
            remove { this.getRedeemedPunchcardsCountCompletedHandler -= value; }
        }
        
        public event getSecretShopperCountCompletedEventHandler getSecretShopperCountCompleted {
            add { this.getSecretShopperCountCompletedHandler += value; }
            remove { this.getSecretShopperCountCompletedHandler -= value; }
        }
        
        public event getFeedbackCountCompletedEventHandler getFeedbackCountCompleted {
            add { this.getFeedbackCountCompletedHandler += value; }
            remove { this.getFeedbackCountCompletedHandler -= value; }
        }
        
        public event getOfferCountsBySubprogramIDCompletedEventHandler getOfferCountsBySubprogramIDCompleted {
            add { this.getOfferCountsBySubprogramIDCompletedHandler += value; }
            remove { this.getOfferCountsBySubprogramIDCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Like every event here, this one stores nothing but the subscriber list. Removing a
        /// handler after a call has started only affects raises that happen after the removal.
        /// </summary>
        public event getMessagesCompletedEventHandler getMessagesCompleted {
            add { this.getMessagesCompletedHandler += value; }
            remove { this.getMessagesCompletedHandler -= value; }
        }

        public event updateUsserAssocCompletedEventHandler updateUsserAssocCompleted {
            add { this.updateUsserAssocCompletedHandler += value; }
            remove { this.updateUsserAssocCompletedHandler -= value; }
        }
        
        public event confirmGetBrandDBCompletedEventHandler confirmGetBrandDBCompleted {
            add { this.confirmGetBrandDBCompletedHandler += value; }
            remove { this.confirmGetBrandDBCompletedHandler -= value; }
        }
        
        public event getBrandDBCompletedEventHandler getBrandDBCompleted {
            add { this.getBrandDBCompletedHandler += value; }
            remove { this.getBrandDBCompletedHandler -= value; }
        }
        
        public event getMPATCompletedEventHandler getMPATCompleted {
            add { this.getMPATCompletedHandler += value; }
            remove { this.getMPATCompletedHandler -= value; }
        }
        
        public event getMPTSCompletedEventHandler getMPTSCompleted {
            add { this.getMPTSCompletedHandler += value; }
            remove { this.getMPTSCompletedHandler -= value; }
        }
        
        public event mpTOFCompletedEventHandler mpTOFCompleted {
            add { this.mpTOFCompletedHandler += value; }
            remove { this.mpTOFCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The shopping list events (delete, email, count by user) and the photo upload event are
        /// independent. Code that needs several of them must subscribe to each one.
        /// </summary>
        public event deleteShoppingListCompletedEventHandler deleteShoppingListCompleted {
            add { this.deleteShoppingListCompletedHandler += value; }
            remove { this.deleteShoppingListCompletedHandler -= value; }
        }
        
        public event sendSMSCompletedEventHandler sendSMSCompleted {
            add { this.sendSMSCompletedHandler += value; }
            remove { this.sendSMSCompletedHandler -= value; }
        }
        
        public event emailShoppingListCompletedEventHandler emailShoppingListCompleted {
            add { this.emailShoppingListCompletedHandler += value; }
            remove { this.emailShoppingListCompletedHandler -= value; }
        }
        
        public event SendEmailCompletedEventHandler SendEmailCompleted {
            add { this.SendEmailCompletedHandler += value; }
            remove { this.SendEmailCompletedHandler -= value; }
        }
        
        public event sendShoppingCartPhotosCompletedEventHandler sendShoppingCartPhotosCompleted {
            add { this.sendShoppingCartPhotosCompletedHandler += value; }
            remove { this.sendShoppingCartPhotosCompletedHandler -= value; }
        }
        
        public event getShoppingListsCountByUserCompletedEventHandler getShoppingListsCountByUserCompleted {
            add { this.getShoppingListsCountByUserCompletedHandler += value; }
            remove { this.getShoppingListsCountByUserCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The SOAP action URI and the request and response namespaces are sent with the call and
        /// must match what the service expects. Literal use with Wrapped style puts subprogramID
        /// inside a GetSubProgramByID wrapper element, and the reply is unwrapped into the results
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/GetSubProgramByID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public brandedsubprogram GetSubProgramByID(int subProgramID) {
            // Invoke blocks the calling thread until the HTTP response has been read and parsed. A
            // SOAP fault from the server is raised as a SoapException, and a transport failure is
            // raised as a WebException.
            object[] results = this.Invoke("GetSubProgramByID", new object[] {
                        subProgramID});
            // results holds the return value first, followed by any out values. A nil response
            // element leaves results[0] null, and casting null to a reference type yields null
            // rather than throwing, so callers should check for null.
            return ((brandedsubprogram)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. When the reply arrives,
        /// callback runs if it is not null, and asyncState is available again through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetSubProgramByID(int subProgramID, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument array must match those used by the blocking call, or
            // the request sent will differ from it.
            return this.BeginInvoke("GetSubProgramByID", new object[] {
                        subProgramID}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult returned by BeginGetSubProgramByID. It waits if the
        /// request is still running and rethrows any failure the request hit.
        /// </summary>
        public brandedsubprogram EndGetSubProgramByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the return value, cast the same way as in the blocking call, so a nil
            // reply again gives null.
            return ((brandedsubprogram)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state to the two-argument overload. Concurrent calls started
        /// this way therefore cannot be told apart by their state.
        /// </summary>
        public void GetSubProgramByIDAsync(int subProgramID) {
            this.GetSubProgramByIDAsync(subProgramID, null);
        }
    }
}
