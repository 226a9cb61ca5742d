namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSubProgramByIDCompletedEventHandler GetSubProgramByIDCompleted {
            // Adding the same handler twice makes it run twice per completion. Subscribers that
            // reattach on each screen visit should detach first.
            add { lr += value; }
            // Removing takes out only the last matching subscription. Removing a handler that was
            // never added does nothing and does not throw.
            remove { lr -= value; }
        }
        
        /// <remarks/>
        public event GetFavStoresByIDCompletedEventHandler GetFavStoresByIDCompleted {
            // Each event keeps its own subscriber list. A handler attached here is never called
            // when a different call completes.
            add { ls += value; }
            remove { ls -= value; }
        }
        
        /// <remarks/>
        public event GetFavStoresCompletedEventHandler GetFavStoresCompleted {
            add { lt += value; }
            remove { lt -= value; }
        }
        
        /// <remarks/>
        public event GetStoreByIDCompletedEventHandler GetStoreByIDCompleted {
            add { lu += value; }
            remove { lu -= value; }
        }
        
        /// <remarks/>
        public event GetPartnerByIDCompletedEventHandler GetPartnerByIDCompleted {
            add { lv += value; }
            remove { lv -= value; }
        }
        
        /// <remarks/>
        public event getPartnersBySubIDCompletedEventHandler getPartnersBySubIDCompleted {
            add { lw += value; }
            remove { lw -= value; }
        }
        
        /// <remarks/>
        public event GetOfferLocationsCompletedEventHandler GetOfferLocationsCompleted {
            add { lx += value; }
            remove { lx -= value; }
        }
        
        /// <remarks/>
        public event GetOfferLocationsWithObjectCompletedEventHandler GetOfferLocationsWithObjectCompleted {
            add { ly += value; }
            remove { ly -= value; }
        }
        
        /// <remarks/>
        public event getBrochurePgByIDCompletedEventHandler getBrochurePgByIDCompleted {
            add { lz += value; }
            remove { lz -= value; }
        }
        
        /// <remarks/>
        public event GetOffersByStoreCompletedEventHandler GetOffersByStoreCompleted {
            add { ma += value; }
            remove { ma -= value; }
        }
        
        /// <remarks/>
        public event GetStoresByOfferCompletedEventHandler GetStoresByOfferCompleted {
            add { mb += value; }
            remove { mb -= value; }
        }
        
        /// <remarks/>
        public event GetStoresByDistanceCompletedEventHandler GetStoresByDistanceCompleted {
            add { mc += value; }
            remove { mc -= value; }
        }

        /// <remarks/>
        public event GetPartnersByDistanceCompletedEventHandler GetPartnersByDistanceCompleted {
            add { md += value; }
            remove { md -= value; }
        }

        /// <remarks/>
        public event checkUserLocationCompletedEventHandler checkUserLocationCompleted {
            // The location check has its own list apart from the distance queries above. Screens
            // that need both results must subscribe to each event.
            add { me += value; }
            remove { me -= value; }
        }

        /// <remarks/>
        public event connectionTestCompletedEventHandler connectionTestCompleted {
            // The connection test completes through this list alone. Handlers wired to data-fetch
            // events do not run when it finishes.
            add { mf += value; }
            remove { mf -= value; }
        }

        /// <remarks/>
        public event GetStoresCompletedEventHandler GetStoresCompleted {
            add { mg += value; }
            remove { mg -= value; }
        }
        
        /// <remarks/>
        public event GetAllStoresByOfferIDCompletedEventHandler GetAllStoresByOfferIDCompleted {
            add { mh += value; }
            remove { mh -= value; }
        }
        
        /// <remarks/>
        public event getStoreMenuCompletedEventHandler getStoreMenuCompleted {
            add { mi += value; }
            remove { mi -= value; }
        }
        
        /// <remarks/>
        public event logDiagCompletedEventHandler logDiagCompleted {
            // Diagnostic logging gets its own list too. Detaching a handler from the data events
            // leaves it attached here.
            add { mj += value; }
            remove { mj -= value; }
        }
        
        /// <remarks/>
        public event getStoreOffersCompletedEventHandler getStoreOffersCompleted {
            add { mk += value; }
            remove { mk -= value; }
        }
        
        /// <remarks/>
        public event getAllOffersCompletedEventHandler getAllOffersCompleted {
            add { ml += value; }
            remove { ml -= value; }
        }
        
        /// <remarks/>
        public event GetBounceBackOffersByUserCompletedEventHandler GetBounceBackOffersByUserCompleted {
            add { mm += value; }
            remove { mm -= value; }
        }
        
        /// <remarks/>
        public event GetStoreOffersByUserCompletedEventHandler GetStoreOffersByUserCompleted {
            add { mn += value; }
            remove { mn -= value; }
        }
        
        /// <remarks/>
        public event GetIndividualStoreOffersByUserCompletedEventHandler GetIndividualStoreOffersByUserCompleted {
            add { mo += value; }
            remove { mo -= value; }
        }
        
        /// <remarks/>
        public event GetOfferByUserCompletedEventHandler GetOfferByUserCompleted {
            add { mp += value; }
            remove { mp -= value; }
        }
        
        /// <remarks/>
        public event newGetProgramWideOffersCompletedEventHandler newGetProgramWideOffersCompleted {
            add { mq += value; }
            remove { mq -= value; }
        }
        
        /// <remarks/>
        public event newGetBounceBackOffersCompletedEventHandler newGetBounceBackOffersCompleted {
            add { mr += value; }
            remove { mr -= value; }
        }
        
        /// <remarks/>
        public event GetPartnerOffersCompletedEventHandler GetPartnerOffersCompleted {
            add { ms += value; }
            remove { ms -= value; }
        }
        
        /// <remarks/>
        public event GetOneOfferCompletedEventHandler GetOneOfferCompleted {
            add { mt += value; }
            remove { mt -= value; }
        }

        /// <remarks/>
        public event AddUserCompletedEventHandler AddUserCompleted {
            // Adding a user and updating a birthdate notify through separate lists. One handler
            // meant for both must be added to each event and removed from each.
            add { mu += value; }
            remove { mu -= value; }
        }

        /// <remarks/>
        public event UpdateUserBirthdateCompletedEventHandler UpdateUserBirthdateCompleted {
            add { mv += value; }
            remove { mv -= value; }
        }
    }
}
