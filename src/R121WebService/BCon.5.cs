namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event's add and remove only combine or detach a handler on the backing delegate
        /// field it names, so subscribers accumulate and fire in the order they were added.
        /// Removing a handler that was never added leaves the field unchanged, and removing the
        /// last one sets the field back to null, so any code raising the event must check for null
        /// first.
        /// </summary>
        public event postFBMessageByLocationCompletedEventHandler postFBMessageByLocationCompleted {
            add { pm += value; }
            remove { pm -= value; }
        }
        
        /// <summary>
        /// This event keeps its own backing field, separate from the location variant above, so a
        /// handler attached here is not raised when the location-based post completes.
        /// </summary>
        public event postFBMessageByOfferIDCompletedEventHandler postFBMessageByOfferIDCompleted {
            add { pn += value; }
            remove { pn -= value; }
        }
        
        public event postFBMessageCompletedEventHandler postFBMessageCompleted {
            add { po += value; }
            remove { po -= value; }
        }
        
        /// <summary>
        /// Each sign-up variant, this one, Ver2 and R121, has its own event, so a caller
        /// subscribing to one will not hear completions of the others.
        /// </summary>
        public event AddUserNewCompletedEventHandler AddUserNewCompleted {
            add { pp += value; }
            remove { pp -= value; }
        }
        
        public event AddUserNewVer2CompletedEventHandler AddUserNewVer2Completed {
            add { pq += value; }
            remove { pq -= value; }
        }
        
        public event deliverWelcomeCompletedEventHandler deliverWelcomeCompleted {
            add { pr += value; }
            remove { pr -= value; }
        }
        
        /// <summary>
        /// The backing field jumps from pr to pt here, with no field named ps. Nothing in these
        /// accessors depends on the names running in sequence, but any code that raises events must
        /// use the field that matches each event.
        /// </summary>
        public event AddUserNewR121CompletedEventHandler AddUserNewR121Completed {
            add { pt += value; }
            remove { pt -= value; }
        }
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted {
            add { pu += value; }
            remove { pu -= value; }
        }
        
        /// <summary>
        /// Both balance events share a completion pattern yet keep separate fields, so listening
        /// for one balance call's result needs a handler on that call's own event.
        /// </summary>
        public event getFPBalanceByUserIDCompletedEventHandler getFPBalanceByUserIDCompleted {
            add { pv += value; }
            remove { pv -= value; }
        }
        
        public event FPBalanceInquiryCompletedEventHandler FPBalanceInquiryCompleted {
            add { pw += value; }
            remove { pw -= value; }
        }
        
        public event GetHelpCompletedEventHandler GetHelpCompleted {
            add { px += value; }
            remove { px -= value; }
        }
        
        public event getIconsCompletedEventHandler getIconsCompleted {
            add { py += value; }
            remove { py -= value; }
        }
        
        public event GetAboutUsCompletedEventHandler GetAboutUsCompleted {
            add { pz += value; }
            remove { pz -= value; }
        }
        
        public event HowItWorksCompletedEventHandler HowItWorksCompleted {
            add { qa += value; }
            remove { qa -= value; }
        }
        
        public event AboutUsCompletedEventHandler AboutUsCompleted {
            add { qb += value; }
            remove { qb -= value; }
        }
        
        /// <summary>
        /// Every punch-card and offer-activity event from here on follows the same rule. A handler
        /// attached twice runs twice per completion, and the first remove detaches only one of the
        /// two copies.
        /// </summary>
        public event getPunchCardsBySubProgramCompletedEventHandler getPunchCardsBySubProgramCompleted {
            add { qc += value; }
            remove { qc -= value; }
        }
        
        public event checkIsPunchcardCompleteCompletedEventHandler checkIsPunchcardCompleteCompleted {
            add { qd += value; }
            remove { qd -= value; }
        }
        
        public event addCompletedPunchcardCompletedEventHandler addCompletedPunchcardCompleted {
            add { qe += value; }
            remove { qe -= value; }
        }
        
        public event getCompletedPunchcardsCompletedEventHandler getCompletedPunchcardsCompleted {
            add { qf += value; }
            remove { qf -= value; }
        }
        
        public event getCompletedPunchOffersCompletedEventHandler getCompletedPunchOffersCompleted {
            add { qg += value; }
            remove { qg -= value; }
        }
        
        public event getPunchCardByUserCompletedEventHandler getPunchCardByUserCompleted {
            add { qh += value; }
            remove { qh -= value; }
        }
        
        public event verifyPunchCompletedEventHandler verifyPunchCompleted {
            add { qi += value; }
            remove { qi -= value; }
        }
        
        public event getPunchcardFeedbackCompletedEventHandler getPunchcardFeedbackCompleted {
            add { qj += value; }
            remove { qj -= value; }
        }
        
        public event getPunchcardFeedbackSSCompletedEventHandler getPunchcardFeedbackSSCompleted {
            add { qk += value; }
            remove { qk -= value; }
        }
        
        public event clearPCCompletedEventHandler clearPCCompleted {
            add { ql += value; }
            remove { ql -= value; }
        }
        
        public event getOfferActivityByUserNewCompletedEventHandler getOfferActivityByUserNewCompleted {
            add { qm += value; }
            remove { qm -= value; }
        }
        
        public event getOfferActivityByUserCustomCompletedEventHandler getOfferActivityByUserCustomCompleted {
            add { qn += value; }
            remove { qn -= value; }
        }
        
        public event getOfferActivityByUserCompletedEventHandler getOfferActivityByUserCompleted {
            add { qo += value; }
            remove { qo -= value; }
        }
        
        public event getPunchCardActivityCompletedEventHandler getPunchCardActivityCompleted {
            add { qp += value; }
            remove { qp -= value; }
        }
        
        public event logPunchActivityCompletedEventHandler logPunchActivityCompleted {
            add { qq += value; }
            remove { qq -= value; }
        }
        
        public event checkExistingPunchActivityCompletedEventHandler checkExistingPunchActivityCompleted {
            add { qr += value; }
            remove { qr -= value; }
        }
    }
}
