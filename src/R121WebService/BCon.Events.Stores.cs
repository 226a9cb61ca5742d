/*
 * Declares part of BCon, a SOAP client proxy class derived from SoapHttpClientProtocol, and gives
 * it one completion event per web operation. Each event has explicit add and remove accessors that
 * pass the subscriber straight to a delegate field named after the event with Handler appended.
 * Raising the event means invoking that field, and it holds the whole invocation list. Delegates
 * are immutable, so a handler added after an invocation sees only later ones. Because the class is
 * partial, these members become part of the same BCon type as its other declarations.
 */
namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetSubProgramByIDCompletedEventHandler GetSubProgramByIDCompleted {
            // Adding to a null field makes the field the new delegate itself. Adding the same
            // handler twice makes it run twice on each invocation.
            add { GetSubProgramByIDCompletedHandler += value; }
            // Removal takes out the last matching occurrence from the list. Removing a handler
            // that was never added leaves the field unchanged, and removing the only handler sets
            // the field back to null.
            remove { GetSubProgramByIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetFavStoresByIDCompletedEventHandler GetFavStoresByIDCompleted {
            // Subscribing null changes nothing, because combining a list with null returns the
            // existing list.
            add { GetFavStoresByIDCompletedHandler += value; }
            remove { GetFavStoresByIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetFavStoresCompletedEventHandler GetFavStoresCompleted {
            // This event and GetFavStoresByIDCompleted have separate fields. A handler on one is
            // never invoked for the other's completions.
            add { GetFavStoresCompletedHandler += value; }
            remove { GetFavStoresCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetStoreByIDCompletedEventHandler GetStoreByIDCompleted {
            add { GetStoreByIDCompletedHandler += value; }
            remove { GetStoreByIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetPartnerByIDCompletedEventHandler GetPartnerByIDCompleted {
            add { GetPartnerByIDCompletedHandler += value; }
            remove { GetPartnerByIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getPartnersBySubIDCompletedEventHandler getPartnersBySubIDCompleted {
            // The lower-case first letter is part of the event name, and the field follows the
            // same casing. Code that subscribes must match it exactly.
            add { getPartnersBySubIDCompletedHandler += value; }
            remove { getPartnersBySubIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetOfferLocationsCompletedEventHandler GetOfferLocationsCompleted {
            add { GetOfferLocationsCompletedHandler += value; }
            remove { GetOfferLocationsCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetOfferLocationsWithObjectCompletedEventHandler GetOfferLocationsWithObjectCompleted {
            // This event is distinct from GetOfferLocationsCompleted and writes only to its own
            // field. Subscribe to the one whose completion you need.
            add { GetOfferLocationsWithObjectCompletedHandler += value; }
            remove { GetOfferLocationsWithObjectCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getBrochurePgByIDCompletedEventHandler getBrochurePgByIDCompleted {
            add { getBrochurePgByIDCompletedHandler += value; }
            remove { getBrochurePgByIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetOffersByStoreCompletedEventHandler GetOffersByStoreCompleted {
            add { GetOffersByStoreCompletedHandler += value; }
            remove { GetOffersByStoreCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetStoresByOfferCompletedEventHandler GetStoresByOfferCompleted {
            add { GetStoresByOfferCompletedHandler += value; }
            remove { GetStoresByOfferCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetStoresByDistanceCompletedEventHandler GetStoresByDistanceCompleted {
            // Handlers on GetStoresByDistanceCompleted and GetPartnersByDistanceCompleted go to
            // different fields. Listening for both needs two subscriptions.
            add { GetStoresByDistanceCompletedHandler += value; }
            remove { GetStoresByDistanceCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetPartnersByDistanceCompletedEventHandler GetPartnersByDistanceCompleted {
            add { GetPartnersByDistanceCompletedHandler += value; }
            remove { GetPartnersByDistanceCompletedHandler -= value; }
        }

        /// <remarks/>
        public event checkUserLocationCompletedEventHandler checkUserLocationCompleted {
            add { checkUserLocationCompletedHandler += value; }
            remove { checkUserLocationCompletedHandler -= value; }
        }

        /// <remarks/>
        public event connectionTestCompletedEventHandler connectionTestCompleted {
            add { connectionTestCompletedHandler += value; }
            remove { connectionTestCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetStoresCompletedEventHandler GetStoresCompleted {
            // Each call to add stores one more entry, so repeated subscriptions across screens or
            // retries build up until they are removed.
            add { GetStoresCompletedHandler += value; }
            remove { GetStoresCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetAllStoresByOfferIDCompletedEventHandler GetAllStoresByOfferIDCompleted {
            add { GetAllStoresByOfferIDCompletedHandler += value; }
            remove { GetAllStoresByOfferIDCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getStoreMenuCompletedEventHandler getStoreMenuCompleted {
            add { getStoreMenuCompletedHandler += value; }
            remove { getStoreMenuCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event logDiagCompletedEventHandler logDiagCompleted {
            add { logDiagCompletedHandler += value; }
            // Removing a handler while the field is being invoked does not stop the current
            // invocation. That invocation uses the old delegate instance, and only later
            // invocations see the change.
            remove { logDiagCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getStoreOffersCompletedEventHandler getStoreOffersCompleted {
            add { getStoreOffersCompletedHandler += value; }
            remove { getStoreOffersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event getAllOffersCompletedEventHandler getAllOffersCompleted {
            // Handlers in a multicast list run in the order they were added. If one throws, the
            // ones after it in that invocation do not run.
            add { getAllOffersCompletedHandler += value; }
            remove { getAllOffersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetBounceBackOffersByUserCompletedEventHandler GetBounceBackOffersByUserCompleted {
            add { GetBounceBackOffersByUserCompletedHandler += value; }
            remove { GetBounceBackOffersByUserCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetStoreOffersByUserCompletedEventHandler GetStoreOffersByUserCompleted {
            add { GetStoreOffersByUserCompletedHandler += value; }
            remove { GetStoreOffersByUserCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetIndividualStoreOffersByUserCompletedEventHandler GetIndividualStoreOffersByUserCompleted {
            // Although the names are similar, this event and GetStoreOffersByUserCompleted have
            // different fields and different delegate types.
            add { GetIndividualStoreOffersByUserCompletedHandler += value; }
            remove { GetIndividualStoreOffersByUserCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetOfferByUserCompletedEventHandler GetOfferByUserCompleted {
            add { GetOfferByUserCompletedHandler += value; }
            remove { GetOfferByUserCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event newGetProgramWideOffersCompletedEventHandler newGetProgramWideOffersCompleted {
            // newGetProgramWideOffersCompleted has its own field and delegate type, with no link
            // to the other offer events.
            add { newGetProgramWideOffersCompletedHandler += value; }
            remove { newGetProgramWideOffersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event newGetBounceBackOffersCompletedEventHandler newGetBounceBackOffersCompleted {
            // This event and GetBounceBackOffersByUserCompleted share nothing. A handler on one is
            // not called for completions of the other.
            add { newGetBounceBackOffersCompletedHandler += value; }
            remove { newGetBounceBackOffersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetPartnerOffersCompletedEventHandler GetPartnerOffersCompleted {
            add { GetPartnerOffersCompletedHandler += value; }
            remove { GetPartnerOffersCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event GetOneOfferCompletedEventHandler GetOneOfferCompleted {
            add { GetOneOfferCompletedHandler += value; }
            remove { GetOneOfferCompletedHandler -= value; }
        }

        /// <remarks/>
        public event AddUserCompletedEventHandler AddUserCompleted {
            add { AddUserCompletedHandler += value; }
            // A subscribed delegate keeps a reference to its target object. That object stays
            // reachable for as long as this BCon instance holds it, until the handler is removed.
            remove { AddUserCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UpdateUserBirthdateCompletedEventHandler UpdateUserBirthdateCompleted {
            // Removal needs a delegate equal to the one added, meaning the same method and the
            // same target. A new lambda with an identical body is a different method and matches
            // nothing, so keep the instance that was passed to add.
            add { UpdateUserBirthdateCompletedHandler += value; }
            remove { UpdateUserBirthdateCompletedHandler -= value; }
        }
    }
}
