/*
 * Declares the public events of the BCon SOAP client, each stored in its own delegate field of the
 * partial class. Every add and remove accessor goes through two generic helpers that update the
 * field without a lock: they build a new combined or reduced delegate and publish it with
 * Interlocked.CompareExchange. Delegates are immutable, so a subscriber list is never changed in
 * place, and a reader that copies the field sees either the old list or the new one, never a
 * partial one. The helpers are static and share no state beyond the field passed by reference, so
 * every event follows the same retry rule.
 */
namespace Template.Droid.R121WebService {
    using System;
    using System.Web.Services;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the delegate in field by optimistic retry: it reads the field, combines,
        /// and swaps the result in only if the field still holds what was read. For example,
        /// threads A and B both read null and B publishes its handler first. A's CompareExchange
        /// then finds B's delegate and returns it, so A's check fails. A loops and combines onto
        /// B's delegate, and neither subscription is lost.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class {
            // Snapshot of the field; later iterations reuse the value CompareExchange returned
            // instead of reading the field again.
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Combine returns value alone when previous is null, and returns previous
                // unchanged when value is null, so the first subscriber and a null subscription
                // need no special case. Casting through object lets a T constrained only to class
                // be treated as Delegate; a T that is not a delegate type would throw
                // InvalidCastException here.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // Writes combined only if the field still equals previous, and returns whatever
                // the field held before the call. The loop condition compares references, which is
                // enough because any change to a delegate produces a new object.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Mirrors AddEventHandler for unsubscribing. It uses the same read, compute and
        /// compare-and-swap retry loop, so concurrent adds and removes on one field all take
        /// effect.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops the last matching occurrence from the invocation list, so
                // a handler added twice must be removed twice. Removing the only handler yields
                // null. Removing one that is not present returns previous unchanged, which the
                // swap writes back as the same reference, and the loop exits.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                // Under contention the newer delegate returned here becomes current, and the
                // removal is recomputed from it rather than from the stale snapshot.
                current = Interlocked.CompareExchange(ref field, remaining, previous);
            } while (current != previous);
        }

        /// <remarks/>
        public event shareToEmailsCompletedEventHandler shareToEmailsCompleted {
            // Each event pairs its add and remove with the helpers on its own field, so
            // subscribing to one event never touches another event's list; T is inferred from the
            // field's delegate type.
            add { AddEventHandler(ref this.shareToEmailsCompletedHandler, value); }
            // Unsubscribing a handler that was never added leaves the field as it was and raises
            // no error.
            remove { RemoveEventHandler(ref this.shareToEmailsCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event shareToTextCompletedEventHandler shareToTextCompleted {
            add { AddEventHandler(ref this.shareToTextCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.shareToTextCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event shareToTextMessgeCompletedEventHandler shareToTextMessgeCompleted {
            add { AddEventHandler(ref this.shareToTextMessgeCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.shareToTextMessgeCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event addShareTextCompletedEventHandler addShareTextCompleted {
            add { AddEventHandler(ref this.addShareTextCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.addShareTextCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event CheckLikesCompletedEventHandler CheckLikesCompleted {
            add { AddEventHandler(ref this.CheckLikesCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.CheckLikesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event clearShoppingListCompletedEventHandler clearShoppingListCompleted {
            add { AddEventHandler(ref this.clearShoppingListCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.clearShoppingListCompletedHandler, value); }
        }

        /// <remarks/>
        public event getFRTokenCompletedEventHandler getFRTokenCompleted {
            add { AddEventHandler(ref this.getFRTokenCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getFRTokenCompletedHandler, value); }
        }

        /// <remarks/>
        public event areqCompletedEventHandler areqCompleted {
            add { AddEventHandler(ref this.areqCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.areqCompletedHandler, value); }
        }

        /// <remarks/>
        public event CBalanceCompletedEventHandler CBalanceCompleted {
            add { AddEventHandler(ref this.CBalanceCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.CBalanceCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event CBalanceOLDCompletedEventHandler CBalanceOLDCompleted {
            // Uses CBalanceOLDCompletedHandler, not CBalanceCompletedHandler, so handlers attached
            // here are not added to the CBalanceCompleted list, and handlers attached there are
            // not added to this one.
            add { AddEventHandler(ref this.CBalanceOLDCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.CBalanceOLDCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event getKickbackBalanceCompletedEventHandler getKickbackBalanceCompleted {
            add { AddEventHandler(ref this.getKickbackBalanceCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getKickbackBalanceCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event getKickbackCompletedEventHandler getKickbackCompleted {
            add { AddEventHandler(ref this.getKickbackCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getKickbackCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event getCInfoCompletedEventHandler getCInfoCompleted {
            add { AddEventHandler(ref this.getCInfoCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getCInfoCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event addUserPresenceCompletedEventHandler addUserPresenceCompleted {
            add { AddEventHandler(ref this.addUserPresenceCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.addUserPresenceCompletedHandler, value); }
        }

        /// <remarks/>
        public event getUserPresenceByFieldCompletedEventHandler getUserPresenceByFieldCompleted {
            add { AddEventHandler(ref this.getUserPresenceByFieldCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getUserPresenceByFieldCompletedHandler, value); }
        }

        /// <remarks/>
        public event sendNotDroidCompletedEventHandler sendNotDroidCompleted {
            add { AddEventHandler(ref this.sendNotDroidCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.sendNotDroidCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event sendNotCompletedEventHandler sendNotCompleted {
            add { AddEventHandler(ref this.sendNotCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.sendNotCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event updateDevIdCompletedEventHandler updateDevIdCompleted {
            add { AddEventHandler(ref this.updateDevIdCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.updateDevIdCompletedHandler, value); }
        }

        /// <remarks/>
        public event updateDevIdDroidCompletedEventHandler updateDevIdDroidCompleted {
            add { AddEventHandler(ref this.updateDevIdDroidCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.updateDevIdDroidCompletedHandler, value); }
        }

        /// <remarks/>
        public event getSubCategoriesBySubProgramIDCompletedEventHandler getSubCategoriesBySubProgramIDCompleted {
            add { AddEventHandler(ref this.getSubCategoriesBySubProgramIDCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getSubCategoriesBySubProgramIDCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event getCategoriesBySubProgramIDCompletedEventHandler getCategoriesBySubProgramIDCompleted {
            add { AddEventHandler(ref this.getCategoriesBySubProgramIDCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getCategoriesBySubProgramIDCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event deleteUserRecipeCompletedEventHandler deleteUserRecipeCompleted {
            add { AddEventHandler(ref this.deleteUserRecipeCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.deleteUserRecipeCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event addUserRecipeCompletedEventHandler addUserRecipeCompleted {
            add { AddEventHandler(ref this.addUserRecipeCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.addUserRecipeCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event getUserRecipesCompletedEventHandler getUserRecipesCompleted {
            add { AddEventHandler(ref this.getUserRecipesCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getUserRecipesCompletedHandler, value); }
        }
        
        /// <remarks/>
        public event getRecipeByIdCompletedEventHandler getRecipeByIdCompleted {
            add { AddEventHandler(ref this.getRecipeByIdCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getRecipeByIdCompletedHandler, value); }
        }

        /// <remarks/>
        public event searchRecipeCompletedEventHandler searchRecipeCompleted {
            add { AddEventHandler(ref this.searchRecipeCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.searchRecipeCompletedHandler, value); }
        }

        /// <remarks/>
        public event pickPaySendMessageCompletedEventHandler pickPaySendMessageCompleted {
            add { AddEventHandler(ref this.pickPaySendMessageCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.pickPaySendMessageCompletedHandler, value); }
        }

        /// <remarks/>
        public event submitPickAndPayCompletedEventHandler submitPickAndPayCompleted {
            add { AddEventHandler(ref this.submitPickAndPayCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.submitPickAndPayCompletedHandler, value); }
        }

        /// <remarks/>
        public event createListCompletedEventHandler createListCompleted {
            add { AddEventHandler(ref this.createListCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.createListCompletedHandler, value); }
        }

        /// <remarks/>
        public event AddTrumpiaContactCompletedEventHandler AddTrumpiaContactCompleted {
            add { AddEventHandler(ref this.AddTrumpiaContactCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.AddTrumpiaContactCompletedHandler, value); }
        }

        /// <remarks/>
        public event getFactualProductCompletedEventHandler getFactualProductCompleted {
            add { AddEventHandler(ref this.getFactualProductCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.getFactualProductCompletedHandler, value); }
        }

        /// <remarks/>
        public event submitShoppingListAsOrderCompletedEventHandler submitShoppingListAsOrderCompleted {
            // Any event added after this one needs its own field passed by ref to both helpers,
            // because sharing a field would merge two events' subscriber lists.
            add { AddEventHandler(ref this.submitShoppingListAsOrderCompletedHandler, value); }
            remove { RemoveEventHandler(ref this.submitShoppingListAsOrderCompletedHandler, value); }
        }
    }
}
