#pragma warning disable 1591

namespace Template.Droid.R121WebService {
    [System.Web.Services.WebServiceBindingAttribute(Name="BConSoap", Namespace="http://bcon.example/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ingredient))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InBoxActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(factualProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(socialActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(brandDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecipeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(redeempointsoffersactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offeractivity))]
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field in this group holds the SendOrPostCallback for one remote operation. Its name
        /// is the operation name followed by "OperationCompleted". Each one stays null until the
        /// operation's Async method with a userState argument creates it on its first call. When a
        /// callback runs through the SynchronizationContext captured for an asynchronous call, it
        /// runs on that context, which on Android is usually the UI thread. Treat each
        /// field as belonging to exactly one operation. If two operations share a field, a
        /// completion could reach the handler of the wrong operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSubProgramByIDOperationCompleted;
        
        /// <summary>
        /// GetFavStoresByID and GetFavStores, on the next field, are separate operations with
        /// separate fields. A callback created for one is never the one stored for the other, even
        /// though the names share a prefix.
        /// </summary>
        private System.Threading.SendOrPostCallback GetFavStoresByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFavStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartnerByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartnersBySubIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfferLocationsOperationCompleted;
        
        /// <summary>
        /// GetOfferLocationsWithObject has its own field, apart from GetOfferLocations just above.
        /// When renaming or removing either operation, edit only the field whose full name matches,
        /// and its handler field in the second group.
        /// </summary>
        private System.Threading.SendOrPostCallback GetOfferLocationsWithObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBrochurePgByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOffersByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresByOfferOperationCompleted;
        
        /// <summary>
        /// The store and partner distance lookups, here and on the next field, are two operations.
        /// Each keeps its own callback field and its own handler field further down.
        /// </summary>
        private System.Threading.SendOrPostCallback GetStoresByDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartnersByDistanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkUserLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback connectionTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllStoresByOfferIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoreMenuOperationCompleted;
        
        private System.Threading.SendOrPostCallback logDiagOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoreOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBounceBackOffersByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreOffersByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIndividualStoreOffersByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfferByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback newGetProgramWideOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback newGetBounceBackOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartnerOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOneOfferOperationCompleted;
        
        /// <summary>
        /// The two groups of fields stay in step by operation name. This callback's partner is
        /// AddUserCompletedHandler in the handler group. Adding or removing an operation means
        /// touching one field here and one there, so that both groups keep naming the same
        /// operations.
        /// </summary>
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserBirthdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCategoryByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCategoryByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserOperationCompleted;
        
        /// <summary>
        /// GetUsers, GetUsersByField and, further down, GetUsersBySubProgram are three operations
        /// with three fields. A shared "GetUsers" prefix does not make them one.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUsersByFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback logFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback logRateCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback logSecretShopperOperationCompleted;
        
        private System.Threading.SendOrPostCallback logSocialActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback logActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPointsSavingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback savePointsSavingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback savePreferencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback addProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback addBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback addStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback addAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveBrandOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveMoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTriggerParentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTriggerPartnerParentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMyOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllLevelOffersBySubProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOffersByPartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOffersByLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSubProgramQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserBasicInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSubProgramQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addMyOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOfferLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOfferImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateLocationImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPartnerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartnersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRedeemOfferByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRedeemOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback logRedeemActivityOperationCompleted;
        
        /// <summary>
        /// logRedeemActivityNew is kept apart from logRedeemActivity above it. Both names, with
        /// their handler fields, can exist side by side, so check the full name before changing
        /// either.
        /// </summary>
        private System.Threading.SendOrPostCallback logRedeemActivityNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteOffersIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShoppingListsByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback isItemInShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserShoppingListItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFromShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToShoppingListOperationCompleted;
        
        /// <summary>
        /// addToShoppingListAndroid differs from addToShoppingList above only by its suffix. Each
        /// has its own field, so completions of the two stay with their own handlers.
        /// </summary>
        private System.Threading.SendOrPostCallback addToShoppingListAndroidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOfferImagesBySubProgramIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoreImagesBySubProgramIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserFavOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserFavsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToFavoritesAndroidOperationCompleted;
        
        /// <summary>
        /// addToFavorites and addToFavoritesAndroid above it follow the same pattern as the
        /// shopping-list pair: one operation name, one field, even where the names overlap.
        /// </summary>
        private System.Threading.SendOrPostCallback addToFavoritesOperationCompleted;
        
        /// <summary>
        /// The Twitter-named fields from here down and the three FB-named fields after them are
        /// seven separate operations. The by-location, by-offer-ID and plain variants each keep
        /// their own field.
        /// </summary>
        private System.Threading.SendOrPostCallback postTwitterOperationCompleted;
        
        private System.Threading.SendOrPostCallback postTWMessageByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback postTWMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback postTWMessageByOfferIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback postFBMessageByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback postFBMessageByOfferIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback postFBMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserNewOperationCompleted;
        
        /// <summary>
        /// AddUser, AddUserNew, AddUserNewVer2 and AddUserNewNORLARIA are four distinct operations.
        /// Each keeps its own callback.
        /// </summary>
        private System.Threading.SendOrPostCallback AddUserNewVer2OperationCompleted;
        
        private System.Threading.SendOrPostCallback deliverWelcomeOperationCompleted;
        
        /// <summary>
        /// AddUserNewR121 is one more add-user variant with a field of its own. deliverWelcome, on
        /// the field above, sits between the variants as an unrelated operation with its own field.
        /// </summary>
        private System.Threading.SendOrPostCallback AddUserNewR121OperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFPBalanceByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback FPBalanceInquiryOperationCompleted;
        
        /// <summary>
        /// GetHelp differs from getHelp further down only by the case of its first letter. C#
        /// treats them as two fields for two operations. A search that ignores case finds both, so
        /// edit only the one whose exact spelling matches.
        /// </summary>
        private System.Threading.SendOrPostCallback GetHelpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIconsOperationCompleted;
        
        /// <summary>
        /// GetAboutUs and AboutUs, two fields below, are distinct operations. HowItWorks between
        /// them is a third, so none of the three shares a field.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAboutUsOperationCompleted;
        
        private System.Threading.SendOrPostCallback HowItWorksOperationCompleted;
        
        private System.Threading.SendOrPostCallback AboutUsOperationCompleted;
        
        /// <summary>
        /// The punch-card operations from here to clearPC each have their own field. Checking,
        /// adding, listing, verifying and feedback do not share a callback with one another.
        /// </summary>
        private System.Threading.SendOrPostCallback getPunchCardsBySubProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkIsPunchcardCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCompletedPunchcardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompletedPunchcardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompletedPunchOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPunchCardByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback verifyPunchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPunchcardFeedbackOperationCompleted;
        
        /// <summary>
        /// getPunchcardFeedbackSS is separate from getPunchcardFeedback just above. The "SS" suffix
        /// marks a different operation name, not an alias, so the two keep distinct fields.
        /// </summary>
        private System.Threading.SendOrPostCallback getPunchcardFeedbackSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearPCOperationCompleted;
        
        /// <summary>
        /// getOfferActivityByUserNew, getOfferActivityByUserCustom and getOfferActivityByUser, on
        /// this and the next two fields, are three operations. Each keeps its own field despite the
        /// common prefix.
        /// </summary>
        private System.Threading.SendOrPostCallback getOfferActivityByUserNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOfferActivityByUserCustomOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOfferActivityByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPunchCardActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback logPunchActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkExistingPunchActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback redeemPunchOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersBySubProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeedbackBySubProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFeedbackByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubProgramMoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubProgramQuestionsOperationCompleted;
        
        /// <summary>
        /// GetSubProgramQuestionsMobile is distinct from GetSubProgramQuestions above.
        /// GetQuestionsNew and GetQuestions, on the next two fields, are two more, unrelated to
        /// either.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSubProgramQuestionsMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionsNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuestionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgramByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocalNewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCityInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdminByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProgAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubProgAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAdminsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubProgramsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubProgramsAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback snOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOfferImagesOperationCompleted;
        
        /// <summary>
        /// getHelp, with a lowercase first letter, is a different field from GetHelp above. Its
        /// handler field is getHelpCompletedHandler, also spelled with lowercase.
        /// </summary>
        private System.Threading.SendOrPostCallback getHelpOperationCompleted;
        
        private System.Threading.SendOrPostCallback convertFiestaInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback importFiestaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getR121PointsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback confirmSocialOperationCompleted;
        
        private System.Threading.SendOrPostCallback shareToEmailsMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback shareToEmailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback shareToTextOperationCompleted;
        
        /// <summary>
        /// The spelling shareToTextMessge also appears in this operation's handler field and
        /// handler type below. Keep all three spellings identical, or the name pairing between the
        /// groups is lost.
        /// </summary>
        private System.Threading.SendOrPostCallback shareToTextMessgeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addShareTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLikesOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFRTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback areqOperationCompleted;
        
        /// <summary>
        /// CBalance and CBalanceOLD, on the next field, are two operations. Each keeps its own
        /// callback field and its own handler field.
        /// </summary>
        private System.Threading.SendOrPostCallback CBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CBalanceOLDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKickbackBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKickbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserPresenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserPresenceByFieldOperationCompleted;
        
        /// <summary>
        /// sendNotDroid and sendNot below it are two operations. updateDevId and updateDevIdDroid
        /// on the following fields form a second pair, again with one field per name.
        /// </summary>
        private System.Threading.SendOrPostCallback sendNotDroidOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendNotOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDevIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDevIdDroidOperationCompleted;
        
        /// <summary>
        /// The subprogram category lookups here and on the next field are two operations, one for
        /// subcategories and one for categories. Each pairs with the handler field of the same
        /// name.
        /// </summary>
        private System.Threading.SendOrPostCallback getSubCategoriesBySubProgramIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCategoriesBySubProgramIDOperationCompleted;
        
        /// <summary>
        /// The recipe operations from here to searchRecipe keep one field each. Deleting, adding,
        /// listing, fetching by ID and searching stay apart.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteUserRecipeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserRecipeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserRecipesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRecipeByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchRecipeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pickPaySendMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback submitPickAndPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback createListOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddTrumpiaContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFactualProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback submitShoppingListAsOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendStoreNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendUserNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendInboxOperationCompleted;
        
        private System.Threading.SendOrPostCallback markInboxReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteInboxActivityOperationCompleted;
        
        /// <summary>
        /// The counting operations from here to getFeedbackCount each have their own field.
        /// getOfferCountsBySubprogramID, after them, spells Subprogram with a lowercase p, and that
        /// exact casing must be kept in its handler field name as well.
        /// </summary>
        private System.Threading.SendOrPostCallback getInitiallyFedCouponsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInitiallyFedTriggersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInitiallyFedBounceBacksCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInitiallyFedBounceBackTriggersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOfferViewsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllUsersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilledPunchcardsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRedeemedPunchcardsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecretShopperCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFeedbackCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOfferCountsBySubprogramIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMessagesOperationCompleted;
        
        /// <summary>
        /// updateUsserAssoc is spelled as it stands here and in its handler field and type. The
        /// three names must stay identical to one another.
        /// </summary>
        private System.Threading.SendOrPostCallback updateUsserAssocOperationCompleted;
        
        /// <summary>
        /// confirmGetBrandDB and getBrandDB on the next field are separate operations, each with
        /// its own callback and handler field.
        /// </summary>
        private System.Threading.SendOrPostCallback confirmGetBrandDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBrandDBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMPATOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMPTSOperationCompleted;
        
        private System.Threading.SendOrPostCallback mpTOFOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendSMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendShoppingCartPhotosOperationCompleted;
        
        /// <summary>
        /// This is the last callback field. The handler group that follows starts again from
        /// GetSubProgramByID and lists the same operations in the same order, so a matching pair
        /// can be found by position as well as by name.
        /// </summary>
        private System.Threading.SendOrPostCallback getShoppingListsCountByUserOperationCompleted;
        
        /// <summary>
        /// Each field in this group is a private instance field whose type is the operation name
        /// followed by CompletedEventHandler, and whose own name adds CompletedHandler. Every BCon
        /// object has its own set, and only members of BCon, in any of its partial declarations,
        /// can read or assign them.
        /// </summary>
        private GetSubProgramByIDCompletedEventHandler GetSubProgramByIDCompletedHandler;

        private GetFavStoresByIDCompletedEventHandler GetFavStoresByIDCompletedHandler;
        
        private GetFavStoresCompletedEventHandler GetFavStoresCompletedHandler;
        
        private GetStoreByIDCompletedEventHandler GetStoreByIDCompletedHandler;
        
        private GetPartnerByIDCompletedEventHandler GetPartnerByIDCompletedHandler;
        
        private getPartnersBySubIDCompletedEventHandler getPartnersBySubIDCompletedHandler;
        
        private GetOfferLocationsCompletedEventHandler GetOfferLocationsCompletedHandler;
        
        private GetOfferLocationsWithObjectCompletedEventHandler GetOfferLocationsWithObjectCompletedHandler;
        
        private getBrochurePgByIDCompletedEventHandler getBrochurePgByIDCompletedHandler;
        
        private GetOffersByStoreCompletedEventHandler GetOffersByStoreCompletedHandler;
        
        private GetStoresByOfferCompletedEventHandler GetStoresByOfferCompletedHandler;
        
        private GetStoresByDistanceCompletedEventHandler GetStoresByDistanceCompletedHandler;
        
        private GetPartnersByDistanceCompletedEventHandler GetPartnersByDistanceCompletedHandler;
        
        private checkUserLocationCompletedEventHandler checkUserLocationCompletedHandler;
        
        private connectionTestCompletedEventHandler connectionTestCompletedHandler;
        
        private GetStoresCompletedEventHandler GetStoresCompletedHandler;
        
        private GetAllStoresByOfferIDCompletedEventHandler GetAllStoresByOfferIDCompletedHandler;
        
        private getStoreMenuCompletedEventHandler getStoreMenuCompletedHandler;
        
        private logDiagCompletedEventHandler logDiagCompletedHandler;
        
        private getStoreOffersCompletedEventHandler getStoreOffersCompletedHandler;
        
        private getAllOffersCompletedEventHandler getAllOffersCompletedHandler;
        
        private GetBounceBackOffersByUserCompletedEventHandler GetBounceBackOffersByUserCompletedHandler;
        
        private GetStoreOffersByUserCompletedEventHandler GetStoreOffersByUserCompletedHandler;
        
        private GetIndividualStoreOffersByUserCompletedEventHandler GetIndividualStoreOffersByUserCompletedHandler;
        
        private GetOfferByUserCompletedEventHandler GetOfferByUserCompletedHandler;
        
        private newGetProgramWideOffersCompletedEventHandler newGetProgramWideOffersCompletedHandler;
        
        private newGetBounceBackOffersCompletedEventHandler newGetBounceBackOffersCompletedHandler;
        
        private GetPartnerOffersCompletedEventHandler GetPartnerOffersCompletedHandler;
        
        private GetOneOfferCompletedEventHandler GetOneOfferCompletedHandler;
        
        /// <summary>
        /// The handler partner of AddUserOperationCompleted in the first group. The add-user
        /// variants further down (AddUserNew, AddUserNewVer2, AddUserNewR121) have handler fields
        /// of their own and do not share this one.
        /// </summary>
        private AddUserCompletedEventHandler AddUserCompletedHandler;
        
        private UpdateUserBirthdateCompletedEventHandler UpdateUserBirthdateCompletedHandler;
        
        private RemoveCategoryByUserCompletedEventHandler RemoveCategoryByUserCompletedHandler;
        
        private UpdateCategoryByUserCompletedEventHandler UpdateCategoryByUserCompletedHandler;
        
        private getUserIDCompletedEventHandler getUserIDCompletedHandler;
        
        private GetUsersCompletedEventHandler GetUsersCompletedHandler;
        
        private deleteUserCompletedEventHandler deleteUserCompletedHandler;
        
        private GetUsersByFieldCompletedEventHandler GetUsersByFieldCompletedHandler;
        
        private logFeedbackCompletedEventHandler logFeedbackCompletedHandler;
        
        private logRateCommentCompletedEventHandler logRateCommentCompletedHandler;
        
        private logSecretShopperCompletedEventHandler logSecretShopperCompletedHandler;
        
        private logSocialActivityCompletedEventHandler logSocialActivityCompletedHandler;
        
        private logActivityCompletedEventHandler logActivityCompletedHandler;
        
        private addPointsSavingsCompletedEventHandler addPointsSavingsCompletedHandler;
        
        private savePointsSavingsCompletedEventHandler savePointsSavingsCompletedHandler;
        
        private savePreferencesCompletedEventHandler savePreferencesCompletedHandler;
        
        private addProgramCompletedEventHandler addProgramCompletedHandler;
        
        private addBrandCompletedEventHandler addBrandCompletedHandler;
        
        private addStoreCompletedEventHandler addStoreCompletedHandler;
        
        private addAdminCompletedEventHandler addAdminCompletedHandler;
        
        private saveProgramCompletedEventHandler saveProgramCompletedHandler;
        
        private saveBrandCompletedEventHandler saveBrandCompletedHandler;
        
        private saveStoreCompletedEventHandler saveStoreCompletedHandler;
        
        private saveMoreCompletedEventHandler saveMoreCompletedHandler;
        
        private saveAdminCompletedEventHandler saveAdminCompletedHandler;
        
        private getTriggerParentsCompletedEventHandler getTriggerParentsCompletedHandler;
        
        private getTriggerPartnerParentsCompletedEventHandler getTriggerPartnerParentsCompletedHandler;
        
        private getMyOffersCompletedEventHandler getMyOffersCompletedHandler;
        
        private getAllLevelOffersBySubProgramCompletedEventHandler getAllLevelOffersBySubProgramCompletedHandler;
        
        private getOffersByPartnerCompletedEventHandler getOffersByPartnerCompletedHandler;
        
        private getAllOffersByLevelCompletedEventHandler getAllOffersByLevelCompletedHandler;
        
        private addSubProgramQuestionsCompletedEventHandler addSubProgramQuestionsCompletedHandler;
        
        private UpdateUserBasicInfoCompletedEventHandler UpdateUserBasicInfoCompletedHandler;
        
        private updateSubProgramQuestionsCompletedEventHandler updateSubProgramQuestionsCompletedHandler;
        
        private addMyOffersCompletedEventHandler addMyOffersCompletedHandler;
        
        private updateOfferLocationsCompletedEventHandler updateOfferLocationsCompletedHandler;
        
        private addOffersCompletedEventHandler addOffersCompletedHandler;
        
        private saveOfferCompletedEventHandler saveOfferCompletedHandler;
        
        private updateOfferImageCompletedEventHandler updateOfferImageCompletedHandler;
        
        private updateLocationImageCompletedEventHandler updateLocationImageCompletedHandler;
        
        private addPartnerCompletedEventHandler addPartnerCompletedHandler;
        
        private getPartnersCompletedEventHandler getPartnersCompletedHandler;
        
        private getRedeemOfferByIDCompletedEventHandler getRedeemOfferByIDCompletedHandler;
        
        private getRedeemOffersCompletedEventHandler getRedeemOffersCompletedHandler;
        
        private logRedeemActivityCompletedEventHandler logRedeemActivityCompletedHandler;
        
        private logRedeemActivityNewCompletedEventHandler logRedeemActivityNewCompletedHandler;
        
        private deleteOfferCompletedEventHandler deleteOfferCompletedHandler;
        
        private deleteOffersIncludedCompletedEventHandler deleteOffersIncludedCompletedHandler;
        
        private deleteLocationCompletedEventHandler deleteLocationCompletedHandler;
        
        private getShoppingListsByUserCompletedEventHandler getShoppingListsByUserCompletedHandler;
        
        private getUserShoppingListCompletedEventHandler getUserShoppingListCompletedHandler;
        
        private isItemInShoppingListCompletedEventHandler isItemInShoppingListCompletedHandler;
        
        private getUserShoppingListItemCompletedEventHandler getUserShoppingListItemCompletedHandler;
        
        private deleteFromShoppingCartCompletedEventHandler deleteFromShoppingCartCompletedHandler;
        
        private addToShoppingListCompletedEventHandler addToShoppingListCompletedHandler;
        
        private addToShoppingListAndroidCompletedEventHandler addToShoppingListAndroidCompletedHandler;
        
        private getOfferImagesBySubProgramIDCompletedEventHandler getOfferImagesBySubProgramIDCompletedHandler;
        
        private getStoreImagesBySubProgramIDCompletedEventHandler getStoreImagesBySubProgramIDCompletedHandler;
        
        private deleteUserFavCompletedEventHandler deleteUserFavCompletedHandler;
        
        private getUserFavsCompletedEventHandler getUserFavsCompletedHandler;
        
        private addToFavoritesAndroidCompletedEventHandler addToFavoritesAndroidCompletedHandler;
        
        private addToFavoritesCompletedEventHandler addToFavoritesCompletedHandler;
        
        private postTwitterCompletedEventHandler postTwitterCompletedHandler;
        
        private postTWMessageByLocationCompletedEventHandler postTWMessageByLocationCompletedHandler;
        
        private postTWMessageCompletedEventHandler postTWMessageCompletedHandler;
        
        private postTWMessageByOfferIDCompletedEventHandler postTWMessageByOfferIDCompletedHandler;
        
        private postFBMessageByLocationCompletedEventHandler postFBMessageByLocationCompletedHandler;
        
        private postFBMessageByOfferIDCompletedEventHandler postFBMessageByOfferIDCompletedHandler;
        
        private postFBMessageCompletedEventHandler postFBMessageCompletedHandler;
        
        /// <summary>
        /// The add-user handler fields from here through AddUserNewR121 follow the callback group's
        /// order exactly, with deliverWelcome in between, as in the first group.
        /// </summary>
        private AddUserNewCompletedEventHandler AddUserNewCompletedHandler;
        
        private AddUserNewVer2CompletedEventHandler AddUserNewVer2CompletedHandler;
        
        private deliverWelcomeCompletedEventHandler deliverWelcomeCompletedHandler;
        
        private AddUserNewR121CompletedEventHandler AddUserNewR121CompletedHandler;
        
        private HelloWorldCompletedEventHandler HelloWorldCompletedHandler;
        
        private getFPBalanceByUserIDCompletedEventHandler getFPBalanceByUserIDCompletedHandler;
        
        private FPBalanceInquiryCompletedEventHandler FPBalanceInquiryCompletedHandler;
        
        /// <summary>
        /// GetHelpCompletedHandler and getHelpCompletedHandler further down are two fields of two
        /// different types, separated only by the case of one letter. Pair each with the callback
        /// field of the same exact spelling.
        /// </summary>
        private GetHelpCompletedEventHandler GetHelpCompletedHandler;
        
        private getIconsCompletedEventHandler getIconsCompletedHandler;
        
        private GetAboutUsCompletedEventHandler GetAboutUsCompletedHandler;
        
        private HowItWorksCompletedEventHandler HowItWorksCompletedHandler;
        
        private AboutUsCompletedEventHandler AboutUsCompletedHandler;
        
        private getPunchCardsBySubProgramCompletedEventHandler getPunchCardsBySubProgramCompletedHandler;
        
        private checkIsPunchcardCompleteCompletedEventHandler checkIsPunchcardCompleteCompletedHandler;
        
        private addCompletedPunchcardCompletedEventHandler addCompletedPunchcardCompletedHandler;
        
        private getCompletedPunchcardsCompletedEventHandler getCompletedPunchcardsCompletedHandler;
        
        private getCompletedPunchOffersCompletedEventHandler getCompletedPunchOffersCompletedHandler;
        
        private getPunchCardByUserCompletedEventHandler getPunchCardByUserCompletedHandler;
        
        private verifyPunchCompletedEventHandler verifyPunchCompletedHandler;
        
        private getPunchcardFeedbackCompletedEventHandler getPunchcardFeedbackCompletedHandler;
        
        private getPunchcardFeedbackSSCompletedEventHandler getPunchcardFeedbackSSCompletedHandler;
        
        private clearPCCompletedEventHandler clearPCCompletedHandler;
        
        private getOfferActivityByUserNewCompletedEventHandler getOfferActivityByUserNewCompletedHandler;
        
        private getOfferActivityByUserCustomCompletedEventHandler getOfferActivityByUserCustomCompletedHandler;
        
        private getOfferActivityByUserCompletedEventHandler getOfferActivityByUserCompletedHandler;
        
        private getPunchCardActivityCompletedEventHandler getPunchCardActivityCompletedHandler;
        
        private logPunchActivityCompletedEventHandler logPunchActivityCompletedHandler;
        
        private checkExistingPunchActivityCompletedEventHandler checkExistingPunchActivityCompletedHandler;
        
        private redeemPunchOfferCompletedEventHandler redeemPunchOfferCompletedHandler;
        
        private GetUsersBySubProgramCompletedEventHandler GetUsersBySubProgramCompletedHandler;
        
        private GetFeedbackBySubProgramCompletedEventHandler GetFeedbackBySubProgramCompletedHandler;
        
        private GetFeedbackByStoreCompletedEventHandler GetFeedbackByStoreCompletedHandler;
        
        private GetProgramsCompletedEventHandler GetProgramsCompletedHandler;
        
        private getSubProgramMoreCompletedEventHandler getSubProgramMoreCompletedHandler;
        
        private GetSubProgramQuestionsCompletedEventHandler GetSubProgramQuestionsCompletedHandler;
        
        private GetSubProgramQuestionsMobileCompletedEventHandler GetSubProgramQuestionsMobileCompletedHandler;
        
        private GetQuestionsNewCompletedEventHandler GetQuestionsNewCompletedHandler;
        
        private GetQuestionsCompletedEventHandler GetQuestionsCompletedHandler;
        
        private GetProgramByIDCompletedEventHandler GetProgramByIDCompletedHandler;
        
        private getLocalNewsCompletedEventHandler getLocalNewsCompletedHandler;
        
        private getCityInfoCompletedEventHandler getCityInfoCompletedHandler;
        
        private GetAllLocationsCompletedEventHandler GetAllLocationsCompletedHandler;
        
        private GetCategoriesCompletedEventHandler GetCategoriesCompletedHandler;
        
        private GetSubCategoriesCompletedEventHandler GetSubCategoriesCompletedHandler;
        
        private GetAdminByIDCompletedEventHandler GetAdminByIDCompletedHandler;
        
        private GetProgAdminCompletedEventHandler GetProgAdminCompletedHandler;
        
        private GetSubProgAdminCompletedEventHandler GetSubProgAdminCompletedHandler;
        
        private GetStoreAdminCompletedEventHandler GetStoreAdminCompletedHandler;
        
        private GetAdminsCompletedEventHandler GetAdminsCompletedHandler;
        
        private GetSubProgramsCompletedEventHandler GetSubProgramsCompletedHandler;
        
        private GetSubProgramsAllCompletedEventHandler GetSubProgramsAllCompletedHandler;
        
        private snCompletedEventHandler snCompletedHandler;
        
        private getAllOfferImagesCompletedEventHandler getAllOfferImagesCompletedHandler;
        
        /// <summary>
        /// The lowercase getHelp handler, partner of getHelpOperationCompleted. Assigning a GetHelp
        /// value here would mix the two operations' completions.
        /// </summary>
        private getHelpCompletedEventHandler getHelpCompletedHandler;
        
        private convertFiestaInventoryCompletedEventHandler convertFiestaInventoryCompletedHandler;
        
        private importFiestaCompletedEventHandler importFiestaCompletedHandler;
        
        private getR121PointsCompletedEventHandler getR121PointsCompletedHandler;
        
        private GetStoreInfoCompletedEventHandler GetStoreInfoCompletedHandler;
        
        private confirmSocialCompletedEventHandler confirmSocialCompletedHandler;
        
        private shareToEmailsMessageCompletedEventHandler shareToEmailsMessageCompletedHandler;
        
        private shareToEmailsCompletedEventHandler shareToEmailsCompletedHandler;
        
        private shareToTextCompletedEventHandler shareToTextCompletedHandler;
        
        /// <summary>
        /// Handler for shareToTextMessge, with the same spelling as its callback field and its
        /// type.
        /// </summary>
        private shareToTextMessgeCompletedEventHandler shareToTextMessgeCompletedHandler;
        
        private addShareTextCompletedEventHandler addShareTextCompletedHandler;
        
        private CheckLikesCompletedEventHandler CheckLikesCompletedHandler;
        
        private clearShoppingListCompletedEventHandler clearShoppingListCompletedHandler;

        private getFRTokenCompletedEventHandler getFRTokenCompletedHandler;

        private areqCompletedEventHandler areqCompletedHandler;

        private CBalanceCompletedEventHandler CBalanceCompletedHandler;

        /// <summary>
        /// CBalanceOLD keeps a handler field apart from CBalance's on the field above, matching the
        /// two separate callback fields.
        /// </summary>
        private CBalanceOLDCompletedEventHandler CBalanceOLDCompletedHandler;

        private getKickbackBalanceCompletedEventHandler getKickbackBalanceCompletedHandler;

        private getKickbackCompletedEventHandler getKickbackCompletedHandler;

        private getCInfoCompletedEventHandler getCInfoCompletedHandler;

        private addUserPresenceCompletedEventHandler addUserPresenceCompletedHandler;

        private getUserPresenceByFieldCompletedEventHandler getUserPresenceByFieldCompletedHandler;

        private sendNotDroidCompletedEventHandler sendNotDroidCompletedHandler;

        private sendNotCompletedEventHandler sendNotCompletedHandler;

        private updateDevIdCompletedEventHandler updateDevIdCompletedHandler;

        private updateDevIdDroidCompletedEventHandler updateDevIdDroidCompletedHandler;

        private getSubCategoriesBySubProgramIDCompletedEventHandler getSubCategoriesBySubProgramIDCompletedHandler;

        private getCategoriesBySubProgramIDCompletedEventHandler getCategoriesBySubProgramIDCompletedHandler;

        private deleteUserRecipeCompletedEventHandler deleteUserRecipeCompletedHandler;

        private addUserRecipeCompletedEventHandler addUserRecipeCompletedHandler;

        private getUserRecipesCompletedEventHandler getUserRecipesCompletedHandler;

        private getRecipeByIdCompletedEventHandler getRecipeByIdCompletedHandler;

        private searchRecipeCompletedEventHandler searchRecipeCompletedHandler;

        private pickPaySendMessageCompletedEventHandler pickPaySendMessageCompletedHandler;

        private submitPickAndPayCompletedEventHandler submitPickAndPayCompletedHandler;

        private createListCompletedEventHandler createListCompletedHandler;

        private AddTrumpiaContactCompletedEventHandler AddTrumpiaContactCompletedHandler;

        private getFactualProductCompletedEventHandler getFactualProductCompletedHandler;

        private submitShoppingListAsOrderCompletedEventHandler submitShoppingListAsOrderCompletedHandler;

        private sendStoreNotificationCompletedEventHandler sendStoreNotificationCompletedHandler;

        private sendUserNotificationCompletedEventHandler sendUserNotificationCompletedHandler;

        private getOrderStatusCompletedEventHandler getOrderStatusCompletedHandler;

        private sendInboxCompletedEventHandler sendInboxCompletedHandler;

        private markInboxReadCompletedEventHandler markInboxReadCompletedHandler;

        private deleteInboxActivityCompletedEventHandler deleteInboxActivityCompletedHandler;

        private getInitiallyFedCouponsCountCompletedEventHandler getInitiallyFedCouponsCountCompletedHandler;

        private getInitiallyFedTriggersCountCompletedEventHandler getInitiallyFedTriggersCountCompletedHandler;

        private getInitiallyFedBounceBacksCountCompletedEventHandler getInitiallyFedBounceBacksCountCompletedHandler;

        private getInitiallyFedBounceBackTriggersCountCompletedEventHandler getInitiallyFedBounceBackTriggersCountCompletedHandler;

        private getAllOfferViewsCountCompletedEventHandler getAllOfferViewsCountCompletedHandler;

        private getAllUsersCountCompletedEventHandler getAllUsersCountCompletedHandler;

        private getFilledPunchcardsCountCompletedEventHandler getFilledPunchcardsCountCompletedHandler;

        private getRedeemedPunchcardsCountCompletedEventHandler getRedeemedPunchcardsCountCompletedHandler;

        private getSecretShopperCountCompletedEventHandler getSecretShopperCountCompletedHandler;

        private getFeedbackCountCompletedEventHandler getFeedbackCountCompletedHandler;

        private getOfferCountsBySubprogramIDCompletedEventHandler getOfferCountsBySubprogramIDCompletedHandler;

        private getMessagesCompletedEventHandler getMessagesCompletedHandler;
        
        /// <summary>
        /// Handler field for updateUsserAssoc, spelled exactly as its callback field.
        /// </summary>
        private updateUsserAssocCompletedEventHandler updateUsserAssocCompletedHandler;
        
        private confirmGetBrandDBCompletedEventHandler confirmGetBrandDBCompletedHandler;
        
        private getBrandDBCompletedEventHandler getBrandDBCompletedHandler;
        
        private getMPATCompletedEventHandler getMPATCompletedHandler;
        
        private getMPTSCompletedEventHandler getMPTSCompletedHandler;
        
        private mpTOFCompletedEventHandler mpTOFCompletedHandler;
        
        private deleteShoppingListCompletedEventHandler deleteShoppingListCompletedHandler;
        
        private sendSMSCompletedEventHandler sendSMSCompletedHandler;
        
        private emailShoppingListCompletedEventHandler emailShoppingListCompletedHandler;
        
        private SendEmailCompletedEventHandler SendEmailCompletedHandler;
        
        private sendShoppingCartPhotosCompletedEventHandler sendShoppingCartPhotosCompletedHandler;
        
        /// <summary>
        /// The last handler field, partner of getShoppingListsCountByUserOperationCompleted, which
        /// closes the callback group. Both groups end on the same operation.
        /// </summary>
        private getShoppingListsCountByUserCompletedEventHandler getShoppingListsCountByUserCompletedHandler;

        /// <summary>
        /// The parameterless constructor fixes the endpoint and nothing else. Timeout, credentials
        /// and other base-class settings keep the defaults of SoapHttpClientProtocol, and all
        /// per-operation fields keep their default values until other members assign them.
        /// </summary>
        public BCon() {
            // Url is a public property of the base class, so a caller can still replace this
            // address after construction. Each later request goes to whatever value Url holds when
            // that request is made.
            this.Url = "http://bcon.example/BCon/Bcon.asmx";
        }

        /// <summary>
        /// This constructor lets the caller pick the endpoint, for example a test server. The
        /// constructor does no checking: the string is passed straight to the Url property. An empty or
        /// badly formed value surfaces only when a request is made. The address must serve the same
        /// SOAP binding named on the class, because the operation and namespace names in the
        /// requests are fixed by that binding.
        /// </summary>
        public BCon(string url) {
            // Only the endpoint differs from the parameterless constructor. Every other setting
            // and every per-operation field starts out the same way.
            this.Url = url;
        }
    }
}
#pragma warning restore 1591
