/*
 * Exposes completion notifications on the BCon SOAP client (a SoapHttpClientProtocol) as 31 public
 * events. Each event has explicit add and remove accessors that store subscribers in a delegate
 * field named after the event plus the suffix Handler. Nothing in these accessors raises an event;
 * they only maintain the invocation lists held in those fields. The fields are instance members,
 * so each client object keeps its own subscribers and one client's handlers are not called for
 * another client's calls.
 */
namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The explicit accessors make the named handler field the only storage for this event.
        /// Subscribing with += builds a multicast delegate, so adding the same method twice makes
        /// it run twice each time the field is invoked.
        /// </summary>
        public event postFBMessageByLocationCompletedEventHandler postFBMessageByLocationCompleted {
            // If the field is null, combining it with the new handler just yields that handler.
            // Adding null leaves the field unchanged.
            add { postFBMessageByLocationCompletedHandler += value; }
            // Removing drops only the last matching entry in the list. Removing a handler that was
            // never added changes nothing. Removing the final handler sets the field back to null,
            // so code that invokes the field has to check for null first.
            remove { postFBMessageByLocationCompletedHandler -= value; }
        }
        
        /// <summary>
        /// Every event below repeats this pattern with its own distinct field, so a subscriber to
        /// one operation's completion is not called when a different operation's field is invoked.
        /// </summary>
        public event postFBMessageByOfferIDCompletedEventHandler postFBMessageByOfferIDCompleted {
            add { postFBMessageByOfferIDCompletedHandler += value; }
            // Delegates are immutable, so each += or -= stores a new delegate. A copy of the field
            // taken before a removal still holds the removed handler.
            remove { postFBMessageByOfferIDCompletedHandler -= value; }
        }
        
        public event postFBMessageCompletedEventHandler postFBMessageCompleted {
            add { postFBMessageCompletedHandler += value; }
            remove { postFBMessageCompletedHandler -= value; }
        }
        
        /// <summary>
        /// AddUserNewCompleted, AddUserNewVer2Completed and AddUserNewR121Completed each use their
        /// own delegate type and field. A handler must be attached to the exact event that matches
        /// the call it waits for.
        /// </summary>
        public event AddUserNewCompletedEventHandler AddUserNewCompleted {
            add { AddUserNewCompletedHandler += value; }
            remove { AddUserNewCompletedHandler -= value; }
        }
        
        public event AddUserNewVer2CompletedEventHandler AddUserNewVer2Completed {
            add { AddUserNewVer2CompletedHandler += value; }
            remove { AddUserNewVer2CompletedHandler -= value; }
        }
        
        /// <summary>
        /// deliverWelcomeCompleted has separate storage from the user-creation events around it.
        /// Listening to those events does not also deliver this one.
        /// </summary>
        public event deliverWelcomeCompletedEventHandler deliverWelcomeCompleted {
            add { deliverWelcomeCompletedHandler += value; }
            remove { deliverWelcomeCompletedHandler -= value; }
        }
        
        public event AddUserNewR121CompletedEventHandler AddUserNewR121Completed {
            add { AddUserNewR121CompletedHandler += value; }
            remove { AddUserNewR121CompletedHandler -= value; }
        }
        
        /// <summary>
        /// HelloWorldCompleted has no special handling and follows the same add and remove rules as
        /// the rest.
        /// </summary>
        public event HelloWorldCompletedEventHandler HelloWorldCompleted {
            add { HelloWorldCompletedHandler += value; }
            remove { HelloWorldCompletedHandler -= value; }
        }
        
        /// <summary>
        /// getFPBalanceByUserIDCompleted and FPBalanceInquiryCompleted are separate events with
        /// separate fields. Subscribing to one does not deliver the results of the other.
        /// </summary>
        public event getFPBalanceByUserIDCompletedEventHandler getFPBalanceByUserIDCompleted {
            add { getFPBalanceByUserIDCompletedHandler += value; }
            remove { getFPBalanceByUserIDCompletedHandler -= value; }
        }
        
        public event FPBalanceInquiryCompletedEventHandler FPBalanceInquiryCompleted {
            add { FPBalanceInquiryCompletedHandler += value; }
            remove { FPBalanceInquiryCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The help, icons, about-us and how-it-works events are independent. GetAboutUsCompleted
        /// and AboutUsCompleted in particular are two different events, not aliases of one.
        /// </summary>
        public event GetHelpCompletedEventHandler GetHelpCompleted {
            add { GetHelpCompletedHandler += value; }
            remove { GetHelpCompletedHandler -= value; }
        }
        
        public event getIconsCompletedEventHandler getIconsCompleted {
            add { getIconsCompletedHandler += value; }
            remove { getIconsCompletedHandler -= value; }
        }
        
        public event GetAboutUsCompletedEventHandler GetAboutUsCompleted {
            add { GetAboutUsCompletedHandler += value; }
            remove { GetAboutUsCompletedHandler -= value; }
        }
        
        public event HowItWorksCompletedEventHandler HowItWorksCompleted {
            add { HowItWorksCompletedHandler += value; }
            remove { HowItWorksCompletedHandler -= value; }
        }
        
        public event AboutUsCompletedEventHandler AboutUsCompleted {
            add { AboutUsCompletedHandler += value; }
            remove { AboutUsCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The punchcard events run from here to the end of the class. Each one keeps its own list,
        /// so a screen that needs several results must subscribe to each of them.
        /// </summary>
        public event getPunchCardsBySubProgramCompletedEventHandler getPunchCardsBySubProgramCompleted {
            add { getPunchCardsBySubProgramCompletedHandler += value; }
            remove { getPunchCardsBySubProgramCompletedHandler -= value; }
        }
        
        public event checkIsPunchcardCompleteCompletedEventHandler checkIsPunchcardCompleteCompleted {
            add { checkIsPunchcardCompleteCompletedHandler += value; }
            remove { checkIsPunchcardCompleteCompletedHandler -= value; }
        }
        
        public event addCompletedPunchcardCompletedEventHandler addCompletedPunchcardCompleted {
            add { addCompletedPunchcardCompletedHandler += value; }
            remove { addCompletedPunchcardCompletedHandler -= value; }
        }
        
        /// <summary>
        /// getCompletedPunchcardsCompleted and getCompletedPunchOffersCompleted are distinct events
        /// with distinct fields.
        /// </summary>
        public event getCompletedPunchcardsCompletedEventHandler getCompletedPunchcardsCompleted {
            add { getCompletedPunchcardsCompletedHandler += value; }
            remove { getCompletedPunchcardsCompletedHandler -= value; }
        }
        
        public event getCompletedPunchOffersCompletedEventHandler getCompletedPunchOffersCompleted {
            add { getCompletedPunchOffersCompletedHandler += value; }
            remove { getCompletedPunchOffersCompletedHandler -= value; }
        }
        
        public event getPunchCardByUserCompletedEventHandler getPunchCardByUserCompleted {
            add { getPunchCardByUserCompletedHandler += value; }
            remove { getPunchCardByUserCompletedHandler -= value; }
        }
        
        public event verifyPunchCompletedEventHandler verifyPunchCompleted {
            add { verifyPunchCompletedHandler += value; }
            remove { verifyPunchCompletedHandler -= value; }
        }
        
        public event getPunchcardFeedbackCompletedEventHandler getPunchcardFeedbackCompleted {
            add { getPunchcardFeedbackCompletedHandler += value; }
            remove { getPunchcardFeedbackCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The SS variant has storage separate from getPunchcardFeedbackCompleted, so handlers on
        /// one are not shared with the other.
        /// </summary>
        public event getPunchcardFeedbackSSCompletedEventHandler getPunchcardFeedbackSSCompleted {
            add { getPunchcardFeedbackSSCompletedHandler += value; }
            remove { getPunchcardFeedbackSSCompletedHandler -= value; }
        }
        
        /// <summary>
        /// clearPCCompleted follows the same rules as the other events. Detaching a handler here
        /// affects only this event's list.
        /// </summary>
        public event clearPCCompletedEventHandler clearPCCompleted {
            add { clearPCCompletedHandler += value; }
            remove { clearPCCompletedHandler -= value; }
        }
        
        /// <summary>
        /// The three offer-activity events (New, Custom and the plain form) each keep separate
        /// subscribers and must be attached separately.
        /// </summary>
        public event getOfferActivityByUserNewCompletedEventHandler getOfferActivityByUserNewCompleted {
            add { getOfferActivityByUserNewCompletedHandler += value; }
            remove { getOfferActivityByUserNewCompletedHandler -= value; }
        }
        
        public event getOfferActivityByUserCustomCompletedEventHandler getOfferActivityByUserCustomCompleted {
            add { getOfferActivityByUserCustomCompletedHandler += value; }
            remove { getOfferActivityByUserCustomCompletedHandler -= value; }
        }
        
        public event getOfferActivityByUserCompletedEventHandler getOfferActivityByUserCompleted {
            add { getOfferActivityByUserCompletedHandler += value; }
            remove { getOfferActivityByUserCompletedHandler -= value; }
        }
        
        public event getPunchCardActivityCompletedEventHandler getPunchCardActivityCompleted {
            add { getPunchCardActivityCompletedHandler += value; }
            remove { getPunchCardActivityCompletedHandler -= value; }
        }
        
        /// <summary>
        /// logPunchActivityCompleted and checkExistingPunchActivityCompleted are separate events,
        /// so a handler for the check does not receive the log's completion.
        /// </summary>
        public event logPunchActivityCompletedEventHandler logPunchActivityCompleted {
            add { logPunchActivityCompletedHandler += value; }
            remove { logPunchActivityCompletedHandler -= value; }
        }
        
        public event checkExistingPunchActivityCompletedEventHandler checkExistingPunchActivityCompleted {
            add { checkExistingPunchActivityCompletedHandler += value; }
            // As with every event above, removal leaves the field null once its last handler is
            // gone.
            remove { checkExistingPunchActivityCompletedHandler -= value; }
        }
    }
}
