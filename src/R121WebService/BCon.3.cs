namespace Template.Droid.R121WebService {
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	
	public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <remarks/>
		public event RemoveCategoryByUserCompletedEventHandler RemoveCategoryByUserCompleted {
			// Each event keeps its handlers in its own field, so subscribing here never touches
			// another completion event. Adding the same handler twice makes it run twice per
			// completion.
			add { this.mw += value; }
			// Removing a handler that was never added leaves the list unchanged and throws
			// nothing. With duplicates, only the most recently added copy is taken off.
			remove { this.mw -= value; }
		}
		
		/// <remarks/>
		public event UpdateCategoryByUserCompletedEventHandler UpdateCategoryByUserCompleted {
			// Delegate combination builds a new invocation list, so a raise already in progress
			// still runs the handlers it started with.
			add { this.mx += value; }
			remove { this.mx -= value; }
		}
		
		/// <remarks/>
		public event getUserIDCompletedEventHandler getUserIDCompleted {
			// Adding null does nothing, since combining with null returns the other delegate
			// unchanged.
			add { this.my += value; }
			remove { this.my -= value; }
		}
		
		/// <remarks/>
		public event GetUsersCompletedEventHandler GetUsersCompleted {
			// Handlers run in the order they were added. A handler that throws stops the ones
			// after it from running.
			add { this.mz += value; }
			remove { this.mz -= value; }
		}
		
		/// <remarks/>
		public event deleteUserCompletedEventHandler deleteUserCompleted {
			// If every handler is removed, the field returns to null. Whatever raises this event
			// has to allow for having no subscribers.
			add { this.na += value; }
			remove { this.na -= value; }
		}
		
		/// <remarks/>
		public event GetUsersByFieldCompletedEventHandler GetUsersByFieldCompleted {
			add { this.nb += value; }
			remove { this.nb -= value; }
		}
		
		/// <remarks/>
		public event logFeedbackCompletedEventHandler logFeedbackCompleted {
			// The accessors for all the logging events follow the same pattern, so the same add
			// and remove rules apply to each of them.
			add { this.nc += value; }
			remove { this.nc -= value; }
		}
		
		/// <remarks/>
		public event logRateCommentCompletedEventHandler logRateCommentCompleted {
			add { this.nd += value; }
			remove { this.nd -= value; }
		}
		
		/// <remarks/>
		public event logSecretShopperCompletedEventHandler logSecretShopperCompleted {
			add { this.ne += value; }
			remove { this.ne -= value; }
		}
		
		/// <remarks/>
		public event logSocialActivityCompletedEventHandler logSocialActivityCompleted {
			add { this.nf += value; }
			remove { this.nf -= value; }
		}
		
		/// <remarks/>
		public event logActivityCompletedEventHandler logActivityCompleted {
			add { this.ng += value; }
			remove { this.ng -= value; }
		}
		
		/// <remarks/>
		public event addPointsSavingsCompletedEventHandler addPointsSavingsCompleted {
			// Points and savings completions each have a separate event, so one handler does not
			// hear about the other call finishing.
			add { this.nh += value; }
			remove { this.nh -= value; }
		}
		
		/// <remarks/>
		public event savePointsSavingsCompletedEventHandler savePointsSavingsCompleted {
			add { this.ni += value; }
			remove { this.ni -= value; }
		}
		
		/// <remarks/>
		public event savePreferencesCompletedEventHandler savePreferencesCompleted {
			add { this.nj += value; }
			remove { this.nj -= value; }
		}
		
		/// <remarks/>
		public event addProgramCompletedEventHandler addProgramCompleted {
			add { this.nk += value; }
			remove { this.nk -= value; }
		}
		
		/// <remarks/>
		public event addBrandCompletedEventHandler addBrandCompleted {
			add { this.nl += value; }
			remove { this.nl -= value; }
		}
		
		/// <remarks/>
		public event addStoreCompletedEventHandler addStoreCompleted {
			add { this.nm += value; }
			remove { this.nm -= value; }
		}
		
		/// <remarks/>
		public event addAdminCompletedEventHandler addAdminCompleted {
			add { this.nn += value; }
			remove { this.nn -= value; }
		}
		
		/// <remarks/>
		public event saveProgramCompletedEventHandler saveProgramCompleted {
			add { this.no += value; }
			remove { this.no -= value; }
		}
		
		/// <remarks/>
		public event saveBrandCompletedEventHandler saveBrandCompleted {
			add { this.np += value; }
			remove { this.np -= value; }
		}
		
		/// <remarks/>
		public event saveStoreCompletedEventHandler saveStoreCompleted {
			add { this.nq += value; }
			remove { this.nq -= value; }
		}
		
		/// <remarks/>
		public event saveMoreCompletedEventHandler saveMoreCompleted {
			add { this.nr += value; }
			remove { this.nr -= value; }
		}
		
		/// <remarks/>
		public event saveAdminCompletedEventHandler saveAdminCompleted {
			add { this.ns += value; }
			remove { this.ns -= value; }
		}
		
		/// <remarks/>
		public event getTriggerParentsCompletedEventHandler getTriggerParentsCompleted {
			add { this.nt += value; }
			remove { this.nt -= value; }
		}
		
		/// <remarks/>
		public event getTriggerPartnerParentsCompletedEventHandler getTriggerPartnerParentsCompleted {
			add { this.nu += value; }
			remove { this.nu -= value; }
		}
		
		/// <remarks/>
		public event getMyOffersCompletedEventHandler getMyOffersCompleted {
			// The offer lookups likewise each raise only their own event.
			add { this.nv += value; }
			remove { this.nv -= value; }
		}
		
		/// <remarks/>
		public event getAllLevelOffersBySubProgramCompletedEventHandler getAllLevelOffersBySubProgramCompleted {
			add { this.nw += value; }
			remove { this.nw -= value; }
		}
		
		/// <remarks/>
		public event getOffersByPartnerCompletedEventHandler getOffersByPartnerCompleted {
			add { this.nx += value; }
			remove { this.nx -= value; }
		}
		
		/// <remarks/>
		public event getAllOffersByLevelCompletedEventHandler getAllOffersByLevelCompleted {
			add { this.ny += value; }
			remove { this.ny -= value; }
		}
		
		/// <remarks/>
		public event addSubProgramQuestionsCompletedEventHandler addSubProgramQuestionsCompleted {
			add { this.nz += value; }
			remove { this.nz -= value; }
		}
		
		/// <remarks/>
		public event UpdateUserBasicInfoCompletedEventHandler UpdateUserBasicInfoCompleted {
			add { this.oa += value; }
			remove { this.oa -= value; }
		}
		
		/// <remarks/>
		public event updateSubProgramQuestionsCompletedEventHandler updateSubProgramQuestionsCompleted {
			// Every event in this class pairs one field with one event. A new event needs a field
			// of its own, because sharing a field would merge two events' subscribers.
			add { this.ob += value; }
			remove { this.ob -= value; }
		}
	}
}
