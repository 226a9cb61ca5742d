/*
 * Publishes 32 events on the SOAP client class BCon, each with explicit add and remove accessors
 * that write straight through to a delegate member of the same name ending in Handler. The
 * accessors hold no logic of their own: subscribing combines the handler into that member's
 * invocation list, and unsubscribing takes it out again. When a member is invoked, its handlers
 * run in the order they were added. Each event works only on its own member, so subscribers to one
 * completion never see another's.
 */
namespace Template.Droid.R121WebService {
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	
	public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public event RemoveCategoryByUserCompletedEventHandler RemoveCategoryByUserCompleted {
			// Adding with += appends to the invocation list, and a null value leaves the list as
			// it was. Adding the same handler twice means it runs twice, once for each time it was
			// added.
			add { this.RemoveCategoryByUserCompletedHandler += value; }
			// Removing with -= drops the last matching occurrence only. A handler that was never
			// added leaves the list unchanged. Removing the only remaining handler sets the member
			// back to null.
			remove { this.RemoveCategoryByUserCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event UpdateCategoryByUserCompletedEventHandler UpdateCategoryByUserCompleted {
			add { this.UpdateCategoryByUserCompletedHandler += value; }
			// For example, after A, B, A were added, one removal of A leaves A, B, and a second
			// removal leaves B.
			remove { this.UpdateCategoryByUserCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event getUserIDCompletedEventHandler getUserIDCompleted {
			// The += on a field is a separate read and write, not one atomic step. If two threads
			// subscribe at the same moment, one of the handlers can be lost, so subscribe from a
			// single thread.
			add { this.getUserIDCompletedHandler += value; }
			remove { this.getUserIDCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event GetUsersCompletedEventHandler GetUsersCompleted {
			add { this.GetUsersCompletedHandler += value; }
			remove { this.GetUsersCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event deleteUserCompletedEventHandler deleteUserCompleted {
			add { this.deleteUserCompletedHandler += value; }
			// Removal keeps the same rules as for every event here, so pair each subscription with
			// exactly one removal.
			remove { this.deleteUserCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event GetUsersByFieldCompletedEventHandler GetUsersByFieldCompleted {
			add { this.GetUsersByFieldCompletedHandler += value; }
			remove { this.GetUsersByFieldCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event logFeedbackCompletedEventHandler logFeedbackCompleted {
			add { this.logFeedbackCompletedHandler += value; }
			remove { this.logFeedbackCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event logRateCommentCompletedEventHandler logRateCommentCompleted {
			// Subscribers stay reachable through this client for as long as it holds them, so
			// remove them when the listener is done.
			add { this.logRateCommentCompletedHandler += value; }
			remove { this.logRateCommentCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event logSecretShopperCompletedEventHandler logSecretShopperCompleted {
			add { this.logSecretShopperCompletedHandler += value; }
			remove { this.logSecretShopperCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event logSocialActivityCompletedEventHandler logSocialActivityCompleted {
			add { this.logSocialActivityCompletedHandler += value; }
			remove { this.logSocialActivityCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event logActivityCompletedEventHandler logActivityCompleted {
			add { this.logActivityCompletedHandler += value; }
			remove { this.logActivityCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event addPointsSavingsCompletedEventHandler addPointsSavingsCompleted {
			add { this.addPointsSavingsCompletedHandler += value; }
			remove { this.addPointsSavingsCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event savePointsSavingsCompletedEventHandler savePointsSavingsCompleted {
			add { this.savePointsSavingsCompletedHandler += value; }
			remove { this.savePointsSavingsCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event savePreferencesCompletedEventHandler savePreferencesCompleted {
			add { this.savePreferencesCompletedHandler += value; }
			remove { this.savePreferencesCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event addProgramCompletedEventHandler addProgramCompleted {
			// The accessor adds value without checking it, so a null or repeated handler behaves
			// exactly as described for the first event.
			add { this.addProgramCompletedHandler += value; }
			remove { this.addProgramCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event addBrandCompletedEventHandler addBrandCompleted {
			add { this.addBrandCompletedHandler += value; }
			remove { this.addBrandCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event addStoreCompletedEventHandler addStoreCompleted {
			add { this.addStoreCompletedHandler += value; }
			remove { this.addStoreCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event addAdminCompletedEventHandler addAdminCompleted {
			add { this.addAdminCompletedHandler += value; }
			remove { this.addAdminCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event saveProgramCompletedEventHandler saveProgramCompleted {
			add { this.saveProgramCompletedHandler += value; }
			remove { this.saveProgramCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event saveBrandCompletedEventHandler saveBrandCompleted {
			add { this.saveBrandCompletedHandler += value; }
			remove { this.saveBrandCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event saveStoreCompletedEventHandler saveStoreCompleted {
			add { this.saveStoreCompletedHandler += value; }
			remove { this.saveStoreCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event saveMoreCompletedEventHandler saveMoreCompleted {
			// Like the other accessors, this add only combines delegates and never triggers an
			// invocation.
			add { this.saveMoreCompletedHandler += value; }
			remove { this.saveMoreCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event saveAdminCompletedEventHandler saveAdminCompleted {
			add { this.saveAdminCompletedHandler += value; }
			remove { this.saveAdminCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event getTriggerParentsCompletedEventHandler getTriggerParentsCompleted {
			add { this.getTriggerParentsCompletedHandler += value; }
			remove { this.getTriggerParentsCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event getTriggerPartnerParentsCompletedEventHandler getTriggerPartnerParentsCompleted {
			add { this.getTriggerPartnerParentsCompletedHandler += value; }
			remove { this.getTriggerPartnerParentsCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event getMyOffersCompletedEventHandler getMyOffersCompleted {
			add { this.getMyOffersCompletedHandler += value; }
			remove { this.getMyOffersCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event getAllLevelOffersBySubProgramCompletedEventHandler getAllLevelOffersBySubProgramCompleted {
			// The event and its member have the same delegate type, so only handlers with a
			// matching signature can be combined.
			add { this.getAllLevelOffersBySubProgramCompletedHandler += value; }
			remove { this.getAllLevelOffersBySubProgramCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event getOffersByPartnerCompletedEventHandler getOffersByPartnerCompleted {
			add { this.getOffersByPartnerCompletedHandler += value; }
			remove { this.getOffersByPartnerCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event getAllOffersByLevelCompletedEventHandler getAllOffersByLevelCompleted {
			add { this.getAllOffersByLevelCompletedHandler += value; }
			remove { this.getAllOffersByLevelCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event addSubProgramQuestionsCompletedEventHandler addSubProgramQuestionsCompleted {
			add { this.addSubProgramQuestionsCompletedHandler += value; }
			remove { this.addSubProgramQuestionsCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event UpdateUserBasicInfoCompletedEventHandler UpdateUserBasicInfoCompleted {
			add { this.UpdateUserBasicInfoCompletedHandler += value; }
			remove { this.UpdateUserBasicInfoCompletedHandler -= value; }
		}
		
		/// <remarks/>
		public event updateSubProgramQuestionsCompletedEventHandler updateSubProgramQuestionsCompleted {
			// The last pair follows the same pattern, so adding or removing a handler here changes
			// only this event's member.
			add { this.updateSubProgramQuestionsCompletedHandler += value; }
			remove { this.updateSubProgramQuestionsCompletedHandler -= value; }
		}
	}
}
