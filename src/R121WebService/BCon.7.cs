namespace Template.Droid.R121WebService {
    using System;
    using System.Web.Services;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a handler to a delegate field without taking a lock. Delegates are immutable, so
        /// Combine always builds a new instance, and CompareExchange publishes it only if the field
        /// still holds the value the combination was built from. If another thread changed the
        /// field in between, CompareExchange returns that newer value and the loop retries with it,
        /// so no concurrent subscription is lost.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // T must be a delegate type at run time even though the constraint only says
                // class; the casts through object let the generic code reach Delegate.Combine. A
                // null field is fine, since Combine with a null first argument yields the new
                // handler alone, and a null value leaves the list unchanged.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The loop ends only when the value swapped out equals the snapshot taken before
                // combining, which means the combined delegate was actually stored.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirror of AddEventHandler for unsubscription, using the same compare-and-retry loop so a
        /// concurrent add or remove is not overwritten.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove takes out the last occurrence of the handler's invocation list,
                // so a handler subscribed twice must be removed twice. Removing a handler that was
                // never added returns the list unchanged, and removing the only handler leaves the
                // field null, which is what raisers check before invoking.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }

        /// <remarks/>
        public event shareToEmailsCompletedEventHandler shareToEmailsCompleted {
            // Each event has its own backing field. The accessors in this class must keep pointing
            // each event at a distinct field, because two events sharing one field would fire each
            // other's handlers.
            add { AddEventHandler(ref this.ry, value); }
            remove { RemoveEventHandler(ref this.ry, value); }
        }
        
        /// <remarks/>
        public event shareToTextCompletedEventHandler shareToTextCompleted {
            // Like every accessor below, this passes the field by reference so the helper can swap
            // it in place; a copy of the field would make the subscription vanish.
            add { AddEventHandler(ref this.rz, value); }
            remove { RemoveEventHandler(ref this.rz, value); }
        }
        
        /// <remarks/>
        public event shareToTextMessgeCompletedEventHandler shareToTextMessgeCompleted {
            // The event name is spelled as it stands because it must match the generated handler
            // type and the operation it reports on.
            add { AddEventHandler(ref this.sc, value); }
            remove { RemoveEventHandler(ref this.sc, value); }
        }
        
        /// <remarks/>
        public event addShareTextCompletedEventHandler addShareTextCompleted {
            add { AddEventHandler(ref this.se, value); }
            remove { RemoveEventHandler(ref this.se, value); }
        }
        
        /// <remarks/>
        public event CheckLikesCompletedEventHandler CheckLikesCompleted {
            add { AddEventHandler(ref this.sf, value); }
            remove { RemoveEventHandler(ref this.sf, value); }
        }
        
        /// <remarks/>
        public event clearShoppingListCompletedEventHandler clearShoppingListCompleted {
            add { AddEventHandler(ref this.sg, value); }
            remove { RemoveEventHandler(ref this.sg, value); }
        }

        /// <remarks/>
        public event getFRTokenCompletedEventHandler getFRTokenCompleted {
            add { AddEventHandler(ref this.sh, value); }
            remove { RemoveEventHandler(ref this.sh, value); }
        }

        /// <remarks/>
        public event areqCompletedEventHandler areqCompleted {
            add { AddEventHandler(ref this.si, value); }
            remove { RemoveEventHandler(ref this.si, value); }
        }

        /// <remarks/>
        public event CBalanceCompletedEventHandler CBalanceCompleted {
            // CBalanceCompleted and CBalanceOLDCompleted are separate events with separate fields,
            // so subscribing to one never delivers completions of the other.
            add { AddEventHandler(ref this.sj, value); }
            remove { RemoveEventHandler(ref this.sj, value); }
        }
        
        /// <remarks/>
        public event CBalanceOLDCompletedEventHandler CBalanceOLDCompleted {
            add { AddEventHandler(ref this.sk, value); }
            remove { RemoveEventHandler(ref this.sk, value); }
        }
        
        /// <remarks/>
        public event getKickbackBalanceCompletedEventHandler getKickbackBalanceCompleted {
            add { AddEventHandler(ref this.sl, value); }
            remove { RemoveEventHandler(ref this.sl, value); }
        }
        
        /// <remarks/>
        public event getKickbackCompletedEventHandler getKickbackCompleted {
            add { AddEventHandler(ref this.sm, value); }
            remove { RemoveEventHandler(ref this.sm, value); }
        }
        
        /// <remarks/>
        public event getCInfoCompletedEventHandler getCInfoCompleted {
            add { AddEventHandler(ref this.so, value); }
            remove { RemoveEventHandler(ref this.so, value); }
        }
        
        /// <remarks/>
        public event addUserPresenceCompletedEventHandler addUserPresenceCompleted {
            add { AddEventHandler(ref this.sp, value); }
            remove { RemoveEventHandler(ref this.sp, value); }
        }

        /// <remarks/>
        public event getUserPresenceByFieldCompletedEventHandler getUserPresenceByFieldCompleted {
            add { AddEventHandler(ref this.sq, value); }
            remove { RemoveEventHandler(ref this.sq, value); }
        }

        /// <remarks/>
        public event sendNotDroidCompletedEventHandler sendNotDroidCompleted {
            add { AddEventHandler(ref this.ss, value); }
            remove { RemoveEventHandler(ref this.ss, value); }
        }
        
        /// <remarks/>
        public event sendNotCompletedEventHandler sendNotCompleted {
            add { AddEventHandler(ref this.st, value); }
            remove { RemoveEventHandler(ref this.st, value); }
        }
        
        /// <remarks/>
        public event updateDevIdCompletedEventHandler updateDevIdCompleted {
            // updateDevIdCompleted and updateDevIdDroidCompleted likewise keep separate fields and
            // separate subscriber lists.
            add { AddEventHandler(ref this.su, value); }
            remove { RemoveEventHandler(ref this.su, value); }
        }

        /// <remarks/>
        public event updateDevIdDroidCompletedEventHandler updateDevIdDroidCompleted {
            add { AddEventHandler(ref this.sv, value); }
            remove { RemoveEventHandler(ref this.sv, value); }
        }

        /// <remarks/>
        public event getSubCategoriesBySubProgramIDCompletedEventHandler getSubCategoriesBySubProgramIDCompleted {
            add { AddEventHandler(ref this.sx, value); }
            remove { RemoveEventHandler(ref this.sx, value); }
        }
        
        /// <remarks/>
        public event getCategoriesBySubProgramIDCompletedEventHandler getCategoriesBySubProgramIDCompleted {
            add { AddEventHandler(ref this.sy, value); }
            remove { RemoveEventHandler(ref this.sy, value); }
        }
        
        /// <remarks/>
        public event deleteUserRecipeCompletedEventHandler deleteUserRecipeCompleted {
            add { AddEventHandler(ref this.sz, value); }
            remove { RemoveEventHandler(ref this.sz, value); }
        }
        
        /// <remarks/>
        public event addUserRecipeCompletedEventHandler addUserRecipeCompleted {
            add { AddEventHandler(ref this.ta, value); }
            remove { RemoveEventHandler(ref this.ta, value); }
        }
        
        /// <remarks/>
        public event getUserRecipesCompletedEventHandler getUserRecipesCompleted {
            add { AddEventHandler(ref this.tb, value); }
            remove { RemoveEventHandler(ref this.tb, value); }
        }
        
        /// <remarks/>
        public event getRecipeByIdCompletedEventHandler getRecipeByIdCompleted {
            add { AddEventHandler(ref this.tc, value); }
            remove { RemoveEventHandler(ref this.tc, value); }
        }

        /// <remarks/>
        public event searchRecipeCompletedEventHandler searchRecipeCompleted {
            add { AddEventHandler(ref this.td, value); }
            remove { RemoveEventHandler(ref this.td, value); }
        }

        /// <remarks/>
        public event pickPaySendMessageCompletedEventHandler pickPaySendMessageCompleted {
            add { AddEventHandler(ref this.te, value); }
            remove { RemoveEventHandler(ref this.te, value); }
        }

        /// <remarks/>
        public event submitPickAndPayCompletedEventHandler submitPickAndPayCompleted {
            add { AddEventHandler(ref this.tf, value); }
            remove { RemoveEventHandler(ref this.tf, value); }
        }

        /// <remarks/>
        public event createListCompletedEventHandler createListCompleted {
            add { AddEventHandler(ref this.tg, value); }
            remove { RemoveEventHandler(ref this.tg, value); }
        }

        /// <remarks/>
        public event AddTrumpiaContactCompletedEventHandler AddTrumpiaContactCompleted {
            add { AddEventHandler(ref this.th, value); }
            remove { RemoveEventHandler(ref this.th, value); }
        }

        /// <remarks/>
        public event getFactualProductCompletedEventHandler getFactualProductCompleted {
            add { AddEventHandler(ref this.ti, value); }
            remove { RemoveEventHandler(ref this.ti, value); }
        }

        /// <remarks/>
        public event submitShoppingListAsOrderCompletedEventHandler submitShoppingListAsOrderCompleted {
            add { AddEventHandler(ref this.tj, value); }
            remove { RemoveEventHandler(ref this.tj, value); }
        }
    }
}
