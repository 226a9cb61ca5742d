/*
 * Extends a SOAP web service client so the app can call remote operations on offers, images,
 * partners, point redemptions, locations and shopping lists. Each operation comes in up to four
 * forms, all routed into the base protocol class: a blocking call through Invoke, a Begin/End pair
 * on the IAsyncResult pattern, and an event-based Async method whose outcome arrives through a
 * private completion handler. The string handed to Invoke, BeginInvoke or InvokeAsync names the C#
 * method that carries the SOAP attributes, and the argument array must follow that method's
 * parameter order. Each operation's completion callback field is created on first use and reused
 * by later event-based calls on the same client instance.
 */
namespace Template.Droid.R121WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(brandDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(socialActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offeractivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InBoxActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(redeempointsoffersactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(factualProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ingredient))]
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the saveOffer call without blocking the caller. Eighteen values are sent in the
        /// listed order; the two DateTime values travel as XML date-times and every other field as
        /// text, so points, percentages, savings and the yes/no style flags must already be
        /// formatted as strings by the caller. userState is passed back untouched in the completion
        /// event, and a non-null value can later be given to CancelAsync to abandon this particular
        /// call.
        /// </summary>
        public void saveOfferAsync(string offerID, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string pointsEarned, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string pluCode, string savingsValue, string isProgramWide, string isFlyerOffer, object userState) {
            // The callback delegate is built only on the first event-based saveOffer call; later
            // calls find the field set and reuse the same delegate instead of allocating a new
            // one.
            if ((this.saveOfferOperationCompleted == null)) {
                this.saveOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveOfferCompleted);
            }
            // InvokeAsync returns at once and does the network work in the background; when it
            // finishes, the stored callback is posted through the synchronization context captured
            // here, so a call started on the UI thread raises its completion on that thread.
            this.InvokeAsync("saveOffer", new object[] {
                        offerID,
                        ownershipID1,
                        ownershipPercentage1,
                        ownershipID2,
                        ownershipPercentage2,
                        category,
                        subCategory,
                        description,
                        pointsEarned,
                        liveDate,
                        expireDate,
                        usesAvailable,
                        details,
                        image,
                        pluCode,
                        savingsValue,
                        isProgramWide,
                        isFlyerOffer}, this.saveOfferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into the public saveOffer event. Because saveOffer
        /// has no return value, only the error, the cancelled flag and the caller's userState are
        /// forwarded.
        /// </summary>
        private void OnsaveOfferCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any exception, so a caller that
            // needs to know about failures must attach a handler before starting the call.
            if ((this.saveOfferCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The client itself is passed as sender, so one handler can serve several client
                // instances and tell them apart.
                this.saveOfferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP attribute fixes the action header, the request and response namespaces, literal
        /// encoding and the wrapped style, in which each argument becomes a child element named
        /// after its parameter inside an element named after the operation; renaming a parameter
        /// therefore changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/updateOfferImage", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateOfferImage(string image, string id) {
            // Blocks until the server answers. A SOAP fault returned by the server surfaces here
            // as a thrown exception rather than a return value, so callers must catch it.
            this.Invoke("updateOfferImage", new object[] {
                        image,
                        id});
        }
        
        /// <summary>
        /// Begins the same call on the IAsyncResult pattern; the callback runs on a worker thread,
        /// not a captured context, and asyncState comes back through the result's AsyncState
        /// property.
        /// </summary>
        public System.IAsyncResult BeginupdateOfferImage(string image, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateOfferImage", new object[] {
                        image,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call; it waits if the call
        /// is still running and rethrows any failure from the request.
        /// </summary>
        public void EndupdateOfferImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, which cannot be used to cancel the
        /// call later.
        /// </summary>
        public void updateOfferImageAsync(string image, string id) {
            this.updateOfferImageAsync(image, id, null);
        }
        
        /// <summary>
        /// Event-based form of the image update; the image string and id go out in that order,
        /// matching the parameter order of updateOfferImage above.
        /// </summary>
        public void updateOfferImageAsync(string image, string id, object userState) {
            // Created once per client, as with the other operations, so every updateOfferImage
            // completion funnels through the same handler.
            if ((this.updateOfferImageOperationCompleted == null)) {
                this.updateOfferImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOfferImageCompleted);
            }
            // The operation name here must match the attributed synchronous method, since the
            // framework looks up the SOAP metadata by that name.
            this.InvokeAsync("updateOfferImage", new object[] {
                        image,
                        id}, this.updateOfferImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the image update's completion event with error, cancellation and userState only,
        /// since the operation returns nothing.
        /// </summary>
        private void OnupdateOfferImageCompleted(object arg) {
            if ((this.updateOfferImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateOfferImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP layout as the offer image update, but aimed at a location; here the image
        /// argument is named photo, so the XML element sent carries that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/updateLocationImage", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateLocationImage(string photo, string id) {
            // Sends photo first and id second; swapping the two would send each value under the
            // other's element name.
            this.Invoke("updateLocationImage", new object[] {
                        photo,
                        id});
        }
        
        /// <summary>
        /// IAsyncResult form of the location image update; the End method below must be called to
        /// observe success or failure.
        /// </summary>
        public System.IAsyncResult BeginupdateLocationImage(string photo, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateLocationImage", new object[] {
                        photo,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the location image request and returns nothing otherwise.
        /// </summary>
        public void EndupdateLocationImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts the location image update with no userState.
        /// </summary>
        public void updateLocationImageAsync(string photo, string id) {
            this.updateLocationImageAsync(photo, id, null);
        }
        
        /// <summary>
        /// Event-based location image update; completion arrives through
        /// OnupdateLocationImageCompleted on the context captured at this call.
        /// </summary>
        public void updateLocationImageAsync(string photo, string id, object userState) {
            if ((this.updateLocationImageOperationCompleted == null)) {
                this.updateLocationImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateLocationImageCompleted);
            }
            this.InvokeAsync("updateLocationImage", new object[] {
                        photo,
                        id}, this.updateLocationImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the location image outcome to subscribers; without a subscriber any failure of
        /// the request goes unnoticed.
        /// </summary>
        private void OnupdateLocationImageCompleted(object arg) {
            if ((this.updateLocationImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateLocationImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Registers a partner under a program, subprogram and local store; all four identifiers
        /// are sent as strings in the order declared here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/addPartner", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addPartner(string programID, string subProgramID, string localStoreID, string partnerName) {
            // The blocking call returns nothing on success; a rejection from the server arrives
            // only as an exception.
            this.Invoke("addPartner", new object[] {
                        programID,
                        subProgramID,
                        localStoreID,
                        partnerName});
        }
        
        /// <summary>
        /// Begin form of addPartner; pass the returned IAsyncResult to EndaddPartner to complete
        /// it.
        /// </summary>
        public System.IAsyncResult BeginaddPartner(string programID, string subProgramID, string localStoreID, string partnerName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addPartner", new object[] {
                        programID,
                        subProgramID,
                        localStoreID,
                        partnerName}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes addPartner and rethrows any error the request produced.
        /// </summary>
        public void EndaddPartner(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts addPartner without a userState, so the call cannot be cancelled individually.
        /// </summary>
        public void addPartnerAsync(string programID, string subProgramID, string localStoreID, string partnerName) {
            this.addPartnerAsync(programID, subProgramID, localStoreID, partnerName, null);
        }
        
        /// <summary>
        /// Event-based addPartner; the four identifiers are packed in the same order as the
        /// synchronous method so the framework can match them to its parameter list.
        /// </summary>
        public void addPartnerAsync(string programID, string subProgramID, string localStoreID, string partnerName, object userState) {
            if ((this.addPartnerOperationCompleted == null)) {
                this.addPartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPartnerCompleted);
            }
            this.InvokeAsync("addPartner", new object[] {
                        programID,
                        subProgramID,
                        localStoreID,
                        partnerName}, this.addPartnerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes addPartner's completion, carrying no result since the operation returns
        /// nothing.
        /// </summary>
        private void OnaddPartnerCompleted(object arg) {
            if ((this.addPartnerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPartnerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches the partner records for a program, subprogram and store; the response body is
        /// deserialized into an array of partners objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getPartners", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public partners[] getPartners(string programID, string subProgramID, string localStoreID) {
            // Invoke returns the response's out values as an object array, with the operation's
            // return value in the first slot.
            object[] results = this.Invoke("getPartners", new object[] {
                        programID,
                        subProgramID,
                        localStoreID});
            // The first slot is cast to the array type; an empty or absent list in the response
            // can come back as null or as a zero-length array, so callers should handle both.
            return ((partners[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getPartners; the typed array is obtained only through EndgetPartners.
        /// </summary>
        public System.IAsyncResult BegingetPartners(string programID, string subProgramID, string localStoreID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPartners", new object[] {
                        programID,
                        subProgramID,
                        localStoreID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call if needed, rethrows any failure, and then takes the
        /// partner array from the first result slot.
        /// </summary>
        public partners[] EndgetPartners(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, so a null list from the server reaches the caller as
            // null.
            return ((partners[])(results[0]));
        }
        
        public void getPartnersAsync(string programID, string subProgramID, string localStoreID) {
            this.getPartnersAsync(programID, subProgramID, localStoreID, null);
        }
        
        /// <summary>
        /// Event-based getPartners; the partner array is delivered inside
        /// getPartnersCompletedEventArgs built by the handler below.
        /// </summary>
        public void getPartnersAsync(string programID, string subProgramID, string localStoreID, object userState) {
            if ((this.getPartnersOperationCompleted == null)) {
                this.getPartnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPartnersCompleted);
            }
            this.InvokeAsync("getPartners", new object[] {
                        programID,
                        subProgramID,
                        localStoreID}, this.getPartnersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, the whole Results array is handed to the typed event
        /// arguments so subscribers can read the partner list from it.
        /// </summary>
        private void OngetPartnersCompleted(object arg) {
            if ((this.getPartnersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and cancellation travel alongside the results, so subscribers should check
                // them before reading the partner list.
                this.getPartnersCompleted(this, new getPartnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a single redeemed-points offer by its id and returns one object rather than an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getRedeemOfferByID", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public redeemedPointsOffers getRedeemOfferByID(string redeemOfferID) {
            object[] results = this.Invoke("getRedeemOfferByID", new object[] {
                        redeemOfferID});
            // If the server returns no matching offer, the first result slot is null and the
            // method returns null instead of throwing.
            return ((redeemedPointsOffers)(results[0]));
        }
        
        public System.IAsyncResult BegingetRedeemOfferByID(string redeemOfferID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRedeemOfferByID", new object[] {
                        redeemOfferID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and casts the first result slot to a single
        /// redeemedPointsOffers.
        /// </summary>
        public redeemedPointsOffers EndgetRedeemOfferByID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((redeemedPointsOffers)(results[0]));
        }
        
        public void getRedeemOfferByIDAsync(string redeemOfferID) {
            this.getRedeemOfferByIDAsync(redeemOfferID, null);
        }
        
        /// <summary>
        /// Event-based lookup by id; the offer comes back through
        /// getRedeemOfferByIDCompletedEventArgs.
        /// </summary>
        public void getRedeemOfferByIDAsync(string redeemOfferID, object userState) {
            if ((this.getRedeemOfferByIDOperationCompleted == null)) {
                this.getRedeemOfferByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRedeemOfferByIDCompleted);
            }
            this.InvokeAsync("getRedeemOfferByID", new object[] {
                        redeemOfferID}, this.getRedeemOfferByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the lookup results in typed event arguments before raising the event; nothing
        /// happens if no handler is attached.
        /// </summary>
        private void OngetRedeemOfferByIDCompleted(object arg) {
            if ((this.getRedeemOfferByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed whole; the typed argument class is responsible for exposing
                // the single offer from it.
                this.getRedeemOfferByIDCompleted(this, new getRedeemOfferByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists redeemed-points offers for a subprogram and a user, sent in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getRedeemOffers", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public redeemedPointsOffers[] getRedeemOffers(string subProgramID, string userID) {
            object[] results = this.Invoke("getRedeemOffers", new object[] {
                        subProgramID,
                        userID});
            // The array cast follows the same rule as getPartners, so an empty response may yield
            // null.
            return ((redeemedPointsOffers[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRedeemOffers(string subProgramID, string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRedeemOffers", new object[] {
                        subProgramID,
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes getRedeemOffers and returns the offer array from the first result slot.
        /// </summary>
        public redeemedPointsOffers[] EndgetRedeemOffers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((redeemedPointsOffers[])(results[0]));
        }
        
        public void getRedeemOffersAsync(string subProgramID, string userID) {
            this.getRedeemOffersAsync(subProgramID, userID, null);
        }
        
        /// <summary>
        /// Event-based form of getRedeemOffers; results arrive through
        /// getRedeemOffersCompletedEventArgs.
        /// </summary>
        public void getRedeemOffersAsync(string subProgramID, string userID, object userState) {
            if ((this.getRedeemOffersOperationCompleted == null)) {
                this.getRedeemOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRedeemOffersCompleted);
            }
            this.InvokeAsync("getRedeemOffers", new object[] {
                        subProgramID,
                        userID}, this.getRedeemOffersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getRedeemOffersCompleted with the full results array, error, cancel flag and
        /// userState.
        /// </summary>
        private void OngetRedeemOffersCompleted(object arg) {
            if ((this.getRedeemOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRedeemOffersCompleted(this, new getRedeemOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records a redemption of an offer by a user; the points redeemed are sent as a string, so
        /// the caller formats the number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/logRedeemActivity", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logRedeemActivity(string offerID, string userID, string pointsRedeemed) {
            // Returns nothing on success; the server's acceptance is shown only by the absence of
            // an exception.
            this.Invoke("logRedeemActivity", new object[] {
                        offerID,
                        userID,
                        pointsRedeemed});
        }
        
        /// <summary>
        /// Begin form of logRedeemActivity, taking the same three values in the same order.
        /// </summary>
        public System.IAsyncResult BeginlogRedeemActivity(string offerID, string userID, string pointsRedeemed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logRedeemActivity", new object[] {
                        offerID,
                        userID,
                        pointsRedeemed}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes logRedeemActivity and rethrows any request error.
        /// </summary>
        public void EndlogRedeemActivity(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void logRedeemActivityAsync(string offerID, string userID, string pointsRedeemed) {
            this.logRedeemActivityAsync(offerID, userID, pointsRedeemed, null);
        }
        
        /// <summary>
        /// Event-based logRedeemActivity; the completion event carries no result.
        /// </summary>
        public void logRedeemActivityAsync(string offerID, string userID, string pointsRedeemed, object userState) {
            if ((this.logRedeemActivityOperationCompleted == null)) {
                this.logRedeemActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogRedeemActivityCompleted);
            }
            this.InvokeAsync("logRedeemActivity", new object[] {
                        offerID,
                        userID,
                        pointsRedeemed}, this.logRedeemActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the redemption log outcome; without a subscriber a failed log entry is not
        /// reported anywhere.
        /// </summary>
        private void OnlogRedeemActivityCompleted(object arg) {
            if ((this.logRedeemActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logRedeemActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Separate operation from logRedeemActivity that also sends a card id and a subprogram id;
        /// the five values go out in this order and the server treats it as a distinct action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/logRedeemActivityNew", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logRedeemActivityNew(string cardID, string userID, string subProgramID, string offerID, string pointsRedeemed) {
            // Sends cardID, userID, subProgramID, offerID and pointsRedeemed in the order of the
            // method's parameters, which also fixes the element order in the request.
            this.Invoke("logRedeemActivityNew", new object[] {
                        cardID,
                        userID,
                        subProgramID,
                        offerID,
                        pointsRedeemed});
        }
        
        /// <summary>
        /// Begin form of logRedeemActivityNew with the same five values.
        /// </summary>
        public System.IAsyncResult BeginlogRedeemActivityNew(string cardID, string userID, string subProgramID, string offerID, string pointsRedeemed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logRedeemActivityNew", new object[] {
                        cardID,
                        userID,
                        subProgramID,
                        offerID,
                        pointsRedeemed}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes logRedeemActivityNew and rethrows any failure.
        /// </summary>
        public void EndlogRedeemActivityNew(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void logRedeemActivityNewAsync(string cardID, string userID, string subProgramID, string offerID, string pointsRedeemed) {
            this.logRedeemActivityNewAsync(cardID, userID, subProgramID, offerID, pointsRedeemed, null);
        }
        
        /// <summary>
        /// Event-based logRedeemActivityNew; its completion flows through
        /// OnlogRedeemActivityNewCompleted, not the handler of the older logging operation.
        /// </summary>
        public void logRedeemActivityNewAsync(string cardID, string userID, string subProgramID, string offerID, string pointsRedeemed, object userState) {
            if ((this.logRedeemActivityNewOperationCompleted == null)) {
                this.logRedeemActivityNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogRedeemActivityNewCompleted);
            }
            this.InvokeAsync("logRedeemActivityNew", new object[] {
                        cardID,
                        userID,
                        subProgramID,
                        offerID,
                        pointsRedeemed}, this.logRedeemActivityNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logRedeemActivityNewCompleted with error, cancellation and userState only.
        /// </summary>
        private void OnlogRedeemActivityNewCompleted(object arg) {
            if ((this.logRedeemActivityNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logRedeemActivityNewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one offer by id; the client receives no confirmation beyond the call returning
        /// without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/deleteOffer", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteOffer(string offerID) {
            // A fault from the server, for example for an id it rejects, is thrown here to the
            // caller.
            this.Invoke("deleteOffer", new object[] {
                        offerID});
        }
        
        /// <summary>
        /// Begin form of deleteOffer.
        /// </summary>
        public System.IAsyncResult BegindeleteOffer(string offerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteOffer", new object[] {
                        offerID}, callback, asyncState);
        }
        
        public void EnddeleteOffer(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteOfferAsync(string offerID) {
            this.deleteOfferAsync(offerID, null);
        }
        
        public void deleteOfferAsync(string offerID, object userState) {
            if ((this.deleteOfferOperationCompleted == null)) {
                this.deleteOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteOfferCompleted);
            }
            this.InvokeAsync("deleteOffer", new object[] {
                        offerID}, this.deleteOfferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports deleteOffer's completion; subscribers see only error, cancellation and
        /// userState.
        /// </summary>
        private void OndeleteOfferCompleted(object arg) {
            if ((this.deleteOfferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteOfferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes offer inclusions tied to the given id; the parameter is named id, and that name
        /// becomes the XML element sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/deleteOffersIncluded", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteOffersIncluded(string id) {
            // Blocking call with a single argument and no return value.
            this.Invoke("deleteOffersIncluded", new object[] {
                        id});
        }
        
        public System.IAsyncResult BegindeleteOffersIncluded(string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteOffersIncluded", new object[] {
                        id}, callback, asyncState);
        }
        
        public void EnddeleteOffersIncluded(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteOffersIncludedAsync(string id) {
            this.deleteOffersIncludedAsync(id, null);
        }
        
        /// <summary>
        /// Event-based deleteOffersIncluded, completing through its own callback field and event.
        /// </summary>
        public void deleteOffersIncludedAsync(string id, object userState) {
            if ((this.deleteOffersIncludedOperationCompleted == null)) {
                this.deleteOffersIncludedOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteOffersIncludedCompleted);
            }
            this.InvokeAsync("deleteOffersIncluded", new object[] {
                        id}, this.deleteOffersIncludedOperationCompleted, userState);
        }
        
        private void OndeleteOffersIncludedCompleted(object arg) {
            if ((this.deleteOffersIncludedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteOffersIncludedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a location identified by a store id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/deleteLocation", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteLocation(string storeID) {
            // Like the other deletes, it returns nothing and signals failure only by throwing.
            this.Invoke("deleteLocation", new object[] {
                        storeID});
        }
        
        public System.IAsyncResult BegindeleteLocation(string storeID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteLocation", new object[] {
                        storeID}, callback, asyncState);
        }
        
        public void EnddeleteLocation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void deleteLocationAsync(string storeID) {
            this.deleteLocationAsync(storeID, null);
        }
        
        /// <summary>
        /// Event-based deleteLocation; a non-null userState lets this call be cancelled with
        /// CancelAsync.
        /// </summary>
        public void deleteLocationAsync(string storeID, object userState) {
            if ((this.deleteLocationOperationCompleted == null)) {
                this.deleteLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLocationCompleted);
            }
            this.InvokeAsync("deleteLocation", new object[] {
                        storeID}, this.deleteLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteLocationCompleted; with no handler the outcome is discarded.
        /// </summary>
        private void OndeleteLocationCompleted(object arg) {
            if ((this.deleteLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the names of a user's shopping lists as plain strings, which can then be passed
        /// as listName to getUserShoppingList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getShoppingListsByUser", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getShoppingListsByUser(string userID) {
            object[] results = this.Invoke("getShoppingListsByUser", new object[] {
                        userID});
            // The string array is taken from the first result slot; a user with no lists may yield
            // null or an empty array.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetShoppingListsByUser(string userID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getShoppingListsByUser", new object[] {
                        userID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the list names.
        /// </summary>
        public string[] EndgetShoppingListsByUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getShoppingListsByUserAsync(string userID) {
            this.getShoppingListsByUserAsync(userID, null);
        }
        
        /// <summary>
        /// Event-based form; the names arrive through getShoppingListsByUserCompletedEventArgs.
        /// </summary>
        public void getShoppingListsByUserAsync(string userID, object userState) {
            if ((this.getShoppingListsByUserOperationCompleted == null)) {
                this.getShoppingListsByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetShoppingListsByUserCompleted);
            }
            this.InvokeAsync("getShoppingListsByUser", new object[] {
                        userID}, this.getShoppingListsByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the full results array into the typed event arguments so subscribers can read the
        /// list names.
        /// </summary>
        private void OngetShoppingListsByUserCompleted(object arg) {
            if ((this.getShoppingListsByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getShoppingListsByUserCompleted(this, new getShoppingListsByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the entries of one named list for a user; onlycustom is sent as an XML boolean
        /// and narrows which entries the server returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getUserShoppingList", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public shoppingList[] getUserShoppingList(string userID, string listName, bool onlycustom) {
            // The boolean is boxed into the argument array like the strings and written out as
            // true or false.
            object[] results = this.Invoke("getUserShoppingList", new object[] {
                        userID,
                        listName,
                        onlycustom});
            // The entries come back as an array of shoppingList objects taken from the first
            // result slot.
            return ((shoppingList[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserShoppingList(string userID, string listName, bool onlycustom, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserShoppingList", new object[] {
                        userID,
                        listName,
                        onlycustom}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and casts the first result slot to the entry array.
        /// </summary>
        public shoppingList[] EndgetUserShoppingList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((shoppingList[])(results[0]));
        }
        
        public void getUserShoppingListAsync(string userID, string listName, bool onlycustom) {
            this.getUserShoppingListAsync(userID, listName, onlycustom, null);
        }
        
        /// <summary>
        /// Event-based list fetch; userID, listName and onlycustom must stay in this order to match
        /// the synchronous method.
        /// </summary>
        public void getUserShoppingListAsync(string userID, string listName, bool onlycustom, object userState) {
            if ((this.getUserShoppingListOperationCompleted == null)) {
                this.getUserShoppingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserShoppingListCompleted);
            }
            this.InvokeAsync("getUserShoppingList", new object[] {
                        userID,
                        listName,
                        onlycustom}, this.getUserShoppingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserShoppingListCompleted with the entries wrapped in typed event arguments.
        /// </summary>
        private void OngetUserShoppingListCompleted(object arg) {
            if ((this.getUserShoppingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserShoppingListCompleted(this, new getUserShoppingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server whether an item id is already in the user's shopping list and gets a yes
        /// or no answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/isItemInShoppingList", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool isItemInShoppingList(string userID, string id) {
            object[] results = this.Invoke("isItemInShoppingList", new object[] {
                        userID,
                        id});
            // The result is unboxed to bool, so a missing value in the first slot would throw here
            // rather than read as false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisItemInShoppingList(string userID, string id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isItemInShoppingList", new object[] {
                        userID,
                        id}, callback, asyncState);
        }
        
        public bool EndisItemInShoppingList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking form after EndInvoke has rethrown any request error.
            return ((bool)(results[0]));
        }
        
        public void isItemInShoppingListAsync(string userID, string id) {
            this.isItemInShoppingListAsync(userID, id, null);
        }
        
        /// <summary>
        /// Event-based membership check; the boolean is carried in
        /// isItemInShoppingListCompletedEventArgs.
        /// </summary>
        public void isItemInShoppingListAsync(string userID, string id, object userState) {
            if ((this.isItemInShoppingListOperationCompleted == null)) {
                this.isItemInShoppingListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisItemInShoppingListCompleted);
            }
            this.InvokeAsync("isItemInShoppingList", new object[] {
                        userID,
                        id}, this.isItemInShoppingListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the membership answer in typed event arguments and raises the event if anyone is
        /// subscribed.
        /// </summary>
        private void OnisItemInShoppingListCompleted(object arg) {
            if ((this.isItemInShoppingListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isItemInShoppingListCompleted(this, new isItemInShoppingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves a single shopping list entry by its id, using the same SOAP layout as the
        /// other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/getUserShoppingListItem", RequestNamespace="http://service.example/", ResponseNamespace="http://service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public shoppingList getUserShoppingListItem(string idm) {
            // The lone argument is sent under the element name idm taken from the parameter.
            object[] results = this.Invoke("getUserShoppingListItem", new object[] {
                        idm});
            // The entry is cast from the first result slot; if the server returns nothing for the
            // id, the caller receives null.
            return ((shoppingList)(results[0]));
        }
    }
}
