namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event redeemPunchOfferCompletedEventHandler redeemPunchOfferCompleted;

        /// <remarks/>
        public event GetUsersBySubProgramCompletedEventHandler GetUsersBySubProgramCompleted;

        /// <remarks/>
        public event GetFeedbackBySubProgramCompletedEventHandler GetFeedbackBySubProgramCompleted;

        /// <remarks/>
        public event GetFeedbackByStoreCompletedEventHandler GetFeedbackByStoreCompleted;

        /// <remarks/>
        public event GetProgramsCompletedEventHandler GetProgramsCompleted;

        /// <remarks/>
        public event getSubProgramMoreCompletedEventHandler getSubProgramMoreCompleted;

        /// <remarks/>
        public event GetSubProgramQuestionsCompletedEventHandler GetSubProgramQuestionsCompleted;

        /// <remarks/>
        public event GetSubProgramQuestionsMobileCompletedEventHandler GetSubProgramQuestionsMobileCompleted;

        /// <remarks/>
        public event GetQuestionsNewCompletedEventHandler GetQuestionsNewCompleted;

        /// <remarks/>
        public event GetQuestionsCompletedEventHandler GetQuestionsCompleted;

        /// <remarks/>
        public event GetProgramByIDCompletedEventHandler GetProgramByIDCompleted;

        /// <remarks/>
        public event getLocalNewsCompletedEventHandler getLocalNewsCompleted;

        /// <remarks/>
        public event getCityInfoCompletedEventHandler getCityInfoCompleted;

        /// <remarks/>
        public event GetAllLocationsCompletedEventHandler GetAllLocationsCompleted;

        /// <remarks/>
        public event GetCategoriesCompletedEventHandler GetCategoriesCompleted;

        /// <remarks/>
        public event GetSubCategoriesCompletedEventHandler GetSubCategoriesCompleted;

        /// <remarks/>
        public event GetAdminByIDCompletedEventHandler GetAdminByIDCompleted;

        /// <remarks/>
        public event GetProgAdminCompletedEventHandler GetProgAdminCompleted;

        /// <remarks/>
        public event GetSubProgAdminCompletedEventHandler GetSubProgAdminCompleted;

        /// <remarks/>
        public event GetStoreAdminCompletedEventHandler GetStoreAdminCompleted;

        /// <remarks/>
        public event GetAdminsCompletedEventHandler GetAdminsCompleted;

        /// <remarks/>
        public event GetSubProgramsCompletedEventHandler GetSubProgramsCompleted;

        /// <remarks/>
        public event GetSubProgramsAllCompletedEventHandler GetSubProgramsAllCompleted;

        /// <remarks/>
        public event snCompletedEventHandler snCompleted;

        /// <remarks/>
        public event getAllOfferImagesCompletedEventHandler getAllOfferImagesCompleted;

        /// <remarks/>
        public event getHelpCompletedEventHandler getHelpCompleted;

        /// <remarks/>
        public event convertFiestaInventoryCompletedEventHandler convertFiestaInventoryCompleted;

        /// <remarks/>
        public event importFiestaCompletedEventHandler importFiestaCompleted;

        /// <remarks/>
        public event getR121PointsCompletedEventHandler getR121PointsCompleted;

        /// <remarks/>
        public event GetStoreInfoCompletedEventHandler GetStoreInfoCompleted;

        /// <remarks/>
        public event confirmSocialCompletedEventHandler confirmSocialCompleted;

        /// <remarks/>
        public event shareToEmailsMessageCompletedEventHandler shareToEmailsMessageCompleted;
    }
}
