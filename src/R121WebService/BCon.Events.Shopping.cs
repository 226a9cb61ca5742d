namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ingredient))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InBoxActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(factualProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(socialActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(brandDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(redeempointsoffersactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offeractivity))]
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event addMyOffersCompletedEventHandler addMyOffersCompleted;
        
        /// <remarks/>
        public event updateOfferLocationsCompletedEventHandler updateOfferLocationsCompleted;
        
        /// <remarks/>
        public event addOffersCompletedEventHandler addOffersCompleted;
        
        /// <remarks/>
        public event saveOfferCompletedEventHandler saveOfferCompleted;
        
        /// <remarks/>
        public event updateOfferImageCompletedEventHandler updateOfferImageCompleted;
        
        /// <remarks/>
        public event updateLocationImageCompletedEventHandler updateLocationImageCompleted;
        
        /// <remarks/>
        public event addPartnerCompletedEventHandler addPartnerCompleted;
        
        /// <remarks/>
        public event getPartnersCompletedEventHandler getPartnersCompleted;
        
        /// <remarks/>
        public event getRedeemOfferByIDCompletedEventHandler getRedeemOfferByIDCompleted;
        
        /// <remarks/>
        public event getRedeemOffersCompletedEventHandler getRedeemOffersCompleted;
        
        /// <remarks/>
        public event logRedeemActivityCompletedEventHandler logRedeemActivityCompleted;
        
        /// <remarks/>
        public event logRedeemActivityNewCompletedEventHandler logRedeemActivityNewCompleted;
        
        /// <remarks/>
        public event deleteOfferCompletedEventHandler deleteOfferCompleted;
        
        /// <remarks/>
        public event deleteOffersIncludedCompletedEventHandler deleteOffersIncludedCompleted;
        
        /// <remarks/>
        public event deleteLocationCompletedEventHandler deleteLocationCompleted;
        
        /// <remarks/>
        public event getShoppingListsByUserCompletedEventHandler getShoppingListsByUserCompleted;
        
        /// <remarks/>
        public event getUserShoppingListCompletedEventHandler getUserShoppingListCompleted;
        
        /// <remarks/>
        public event isItemInShoppingListCompletedEventHandler isItemInShoppingListCompleted;
        
        /// <remarks/>
        public event getUserShoppingListItemCompletedEventHandler getUserShoppingListItemCompleted;
        
        /// <remarks/>
        public event deleteFromShoppingCartCompletedEventHandler deleteFromShoppingCartCompleted;
        
        /// <remarks/>
        public event addToShoppingListCompletedEventHandler addToShoppingListCompleted;
        
        /// <remarks/>
        public event addToShoppingListAndroidCompletedEventHandler addToShoppingListAndroidCompleted;
        
        /// <remarks/>
        public event getOfferImagesBySubProgramIDCompletedEventHandler getOfferImagesBySubProgramIDCompleted;
        
        /// <remarks/>
        public event getStoreImagesBySubProgramIDCompletedEventHandler getStoreImagesBySubProgramIDCompleted;
        
        /// <remarks/>
        public event deleteUserFavCompletedEventHandler deleteUserFavCompleted;
        
        /// <remarks/>
        public event getUserFavsCompletedEventHandler getUserFavsCompleted;
        
        /// <remarks/>
        public event addToFavoritesAndroidCompletedEventHandler addToFavoritesAndroidCompleted;
        
        /// <remarks/>
        public event addToFavoritesCompletedEventHandler addToFavoritesCompleted;
        
        /// <remarks/>
        public event postTwitterCompletedEventHandler postTwitterCompleted;
        
        /// <remarks/>
        public event postTWMessageByLocationCompletedEventHandler postTWMessageByLocationCompleted;
        
        /// <remarks/>
        public event postTWMessageCompletedEventHandler postTWMessageCompleted;
        
        /// <remarks/>
        public event postTWMessageByOfferIDCompletedEventHandler postTWMessageByOfferIDCompleted;
    }
}
