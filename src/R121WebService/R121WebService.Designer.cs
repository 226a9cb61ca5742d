namespace Template.Droid.R121WebService {
    public delegate void newGetBounceBackOffersCompletedEventHandler(object sender, newGetBounceBackOffersCompletedEventArgs args);
    
    public delegate void sendShoppingCartPhotosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void getUserFavsCompletedEventHandler(object sender, getUserFavsCompletedEventArgs args);
    
    public delegate void snCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void updateDevIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void getTriggerPartnerParentsCompletedEventHandler(object sender, getTriggerPartnerParentsCompletedEventArgs args);
    
    public delegate void getSubProgramMoreCompletedEventHandler(object sender, getSubProgramMoreCompletedEventArgs args);

    public delegate void updateLocationImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void sendSMSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void shareToTextMessgeCompletedEventHandler(object sender, shareToTextMessgeCompletedEventArgs args);
    
    public delegate void shareToEmailsMessageCompletedEventHandler(object sender, shareToEmailsMessageCompletedEventArgs args);
    
    public delegate void postTwitterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void getTriggerParentsCompletedEventHandler(object sender, getTriggerParentsCompletedEventArgs args);

    public delegate void savePreferencesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void mpTOFCompletedEventHandler(object sender, mpTOFCompletedEventArgs args);
    
    public delegate void postFBMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void postFBMessageByOfferIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void postFBMessageByLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void postTWMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void postTWMessageByOfferIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void postTWMessageByLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    public delegate void updateDevIdDroidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    public delegate void getUserIDCompletedEventHandler(object sender, getUserIDCompletedEventArgs args);
    
    public delegate void sendStoreNotificationCompletedEventHandler(object sender, sendStoreNotificationCompletedEventArgs args);
    
    public delegate void sendUserNotificationCompletedEventHandler(object sender, sendUserNotificationCompletedEventArgs args);
    
    public delegate void getUserPresenceByFieldCompletedEventHandler(object sender, getUserPresenceByFieldCompletedEventArgs args);
    
    public delegate void shareToEmailsCompletedEventHandler(object sender, shareToEmailsCompletedEventArgs args);
    
    public delegate void shareToTextCompletedEventHandler(object sender, shareToTextCompletedEventArgs args);



    public delegate void saveMoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    public delegate void searchRecipeCompletedEventHandler(object sender, searchRecipeCompletedEventArgs args);
    
    public delegate void newGetProgramWideOffersCompletedEventHandler(object sender, newGetProgramWideOffersCompletedEventArgs args);
    
    public delegate void getUserRecipesCompletedEventHandler(object sender, getUserRecipesCompletedEventArgs args);
    
    public delegate void isItemInShoppingListCompletedEventHandler(object sender, isItemInShoppingListCompletedEventArgs args);
    
    public delegate void getSubCategoriesBySubProgramIDCompletedEventHandler(object sender, getSubCategoriesBySubProgramIDCompletedEventArgs args);
    
    public delegate void getUserShoppingListCompletedEventHandler(object sender, getUserShoppingListCompletedEventArgs args);
    
    public delegate void getUserShoppingListItemCompletedEventHandler(object sender, getUserShoppingListItemCompletedEventArgs args);
    
    public delegate void markInboxReadCompletedEventHandler(object sender, markInboxReadCompletedEventArgs args);
    
    public delegate void verifyPunchCompletedEventHandler(object sender, verifyPunchCompletedEventArgs args);
    
    public delegate void redeemPunchOfferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void logActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    public delegate void logRedeemActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void logRedeemActivityNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    public delegate void logPunchActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void logSocialActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void logRateCommentCompletedEventHandler(object sender, logRateCommentCompletedEventArgs args);
    
    public delegate void logFeedbackCompletedEventHandler(object sender, logFeedbackCompletedEventArgs args);
    
    public delegate void logDiagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void logSecretShopperCompletedEventHandler(object sender, logSecretShopperCompletedEventArgs args);


    public delegate void importFiestaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);


    public delegate void sendNotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void sendNotDroidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void savePointsSavingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void pickPaySendMessageCompletedEventHandler(object sender, pickPaySendMessageCompletedEventArgs args);
    
    public delegate void sendInboxCompletedEventHandler(object sender, sendInboxCompletedEventArgs args);
    
    public delegate void saveStoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void saveAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void saveBrandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void saveProgramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void updateOfferLocationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void updateOfferImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    public delegate void saveOfferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void updateSubProgramQuestionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void updateUsserAssocCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    public delegate void submitPickAndPayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    
    public delegate void submitShoppingListAsOrderCompletedEventHandler(object sender, submitShoppingListAsOrderCompletedEventArgs args);
}
