/*
 * Declares the delegate types for the Completed events of an event-based asynchronous web-service
 * client, one per service operation. A caller attaches a matching handler to the event and starts
 * the asynchronous call, and the handler runs once the call finishes. Most delegates take an args
 * type specific to their operation, while the rest take
 * System.ComponentModel.AsyncCompletedEventArgs, which carries Error, Cancelled and UserState but
 * no result. Some names differ only by letter case, such as GetHelp and getHelp, and C# treats
 * them as distinct types.
 */
namespace Template.Droid.R121WebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// This handler for the AboutUs call is separate from GetAboutUsCompletedEventHandler further
    /// down, and each event accepts only its own delegate type.
    /// </summary>
    public delegate void AboutUsCompletedEventHandler(object sender, AboutUsCompletedEventArgs args);
    /// <summary>
    /// A handler must have exactly this parameter shape, object sender followed by the operation's
    /// args, to be attached to the matching Completed event.
    /// </summary>
    public delegate void AddTrumpiaContactCompletedEventHandler(object sender, AddTrumpiaContactCompletedEventArgs args);
    /// <summary>
    /// AddUser, AddUserNew, AddUserNewNORLARIA and AddUserNewVer2 are four separate operations, each
    /// with its own args type. A handler written for one will not compile against another's event,
    /// so switching the call means switching the handler as well.
    /// </summary>
    public delegate void AddUserCompletedEventHandler(object sender, AddUserCompletedEventArgs args);
    public delegate void AddUserNewCompletedEventHandler(object sender, AddUserNewCompletedEventArgs args);
    public delegate void AddUserNewR121CompletedEventHandler(object sender, AddUserNewR121CompletedEventArgs args);
    public delegate void AddUserNewVer2CompletedEventHandler(object sender, AddUserNewVer2CompletedEventArgs args);
    /// <summary>
    /// CBalance and CBalanceOLD are separate delegate types with separate args types, so a handler
    /// for one cannot be attached to the other's event.
    /// </summary>
    public delegate void CBalanceCompletedEventHandler(object sender, CBalanceCompletedEventArgs args);
    public delegate void CBalanceOLDCompletedEventHandler(object sender, CBalanceOLDCompletedEventArgs args);
    public delegate void CheckLikesCompletedEventHandler(object sender, CheckLikesCompletedEventArgs args);
    /// <summary>
    /// A lambda attached to this event infers its args parameter as
    /// FPBalanceInquiryCompletedEventArgs, so that type's members are available without a cast.
    /// </summary>
    public delegate void FPBalanceInquiryCompletedEventHandler(object sender, FPBalanceInquiryCompletedEventArgs args);
    public delegate void GetAboutUsCompletedEventHandler(object sender, GetAboutUsCompletedEventArgs args);
    /// <summary>
    /// Several Get operations come in a by-ID form and a list form (admins, programs, subprograms,
    /// stores, partners). Each form has its own delegate, so their handlers are not shared.
    /// </summary>
    public delegate void GetAdminByIDCompletedEventHandler(object sender, GetAdminByIDCompletedEventArgs args);
    public delegate void GetAdminsCompletedEventHandler(object sender, GetAdminsCompletedEventArgs args);
    public delegate void GetAllLocationsCompletedEventHandler(object sender, GetAllLocationsCompletedEventArgs args);
    public delegate void GetAllStoresByOfferIDCompletedEventHandler(object sender, GetAllStoresByOfferIDCompletedEventArgs args);
    public delegate void GetBounceBackOffersByUserCompletedEventHandler(object sender, GetBounceBackOffersByUserCompletedEventArgs args);
    public delegate void GetCategoriesCompletedEventHandler(object sender, GetCategoriesCompletedEventArgs args);
    /// <summary>
    /// GetFavStores and GetFavStoresByID have separate delegates and args types, so switching which
    /// one a caller uses means changing the handler too.
    /// </summary>
    public delegate void GetFavStoresByIDCompletedEventHandler(object sender, GetFavStoresByIDCompletedEventArgs args);
    public delegate void GetFavStoresCompletedEventHandler(object sender, GetFavStoresCompletedEventArgs args);
    public delegate void GetFeedbackByStoreCompletedEventHandler(object sender, GetFeedbackByStoreCompletedEventArgs args);
    public delegate void GetFeedbackBySubProgramCompletedEventHandler(object sender, GetFeedbackBySubProgramCompletedEventArgs args);
    /// <summary>
    /// GetHelp here and getHelp further down differ only in letter case, and C# keeps them as two
    /// unrelated delegate types with two args types.
    /// </summary>
    public delegate void GetHelpCompletedEventHandler(object sender, GetHelpCompletedEventArgs args);
    public delegate void GetIndividualStoreOffersByUserCompletedEventHandler(object sender, GetIndividualStoreOffersByUserCompletedEventArgs args);
    public delegate void GetOfferByUserCompletedEventHandler(object sender, GetOfferByUserCompletedEventArgs args);
    public delegate void GetOfferLocationsCompletedEventHandler(object sender, GetOfferLocationsCompletedEventArgs args);
    /// <summary>
    /// The WithObject variant has its own args type, distinct from
    /// GetOfferLocationsCompletedEventArgs just above.
    /// </summary>
    public delegate void GetOfferLocationsWithObjectCompletedEventHandler(object sender, GetOfferLocationsWithObjectCompletedEventArgs args);
    public delegate void GetOffersByStoreCompletedEventHandler(object sender, GetOffersByStoreCompletedEventArgs args);
    public delegate void GetOneOfferCompletedEventHandler(object sender, GetOneOfferCompletedEventArgs args);
    public delegate void GetPartnerByIDCompletedEventHandler(object sender, GetPartnerByIDCompletedEventArgs args);
    public delegate void GetPartnerOffersCompletedEventHandler(object sender, GetPartnerOffersCompletedEventArgs args);
    /// <summary>
    /// GetPartnersByDistance and GetStoresByDistance are separate operations with separate args
    /// types.
    /// </summary>
    public delegate void GetPartnersByDistanceCompletedEventHandler(object sender, GetPartnersByDistanceCompletedEventArgs args);
    public delegate void GetProgAdminCompletedEventHandler(object sender, GetProgAdminCompletedEventArgs args);
    public delegate void GetProgramByIDCompletedEventHandler(object sender, GetProgramByIDCompletedEventArgs args);
    public delegate void GetProgramsCompletedEventHandler(object sender, GetProgramsCompletedEventArgs args);
    public delegate void GetQuestionsCompletedEventHandler(object sender, GetQuestionsCompletedEventArgs args);
    /// <summary>
    /// GetQuestions and GetQuestionsNew are separate delegate types with separate args, so a
    /// handler written for one does not fit the other.
    /// </summary>
    public delegate void GetQuestionsNewCompletedEventHandler(object sender, GetQuestionsNewCompletedEventArgs args);
    public delegate void GetStoreAdminCompletedEventHandler(object sender, GetStoreAdminCompletedEventArgs args);
    public delegate void GetStoreByIDCompletedEventHandler(object sender, GetStoreByIDCompletedEventArgs args);
    public delegate void GetStoreInfoCompletedEventHandler(object sender, GetStoreInfoCompletedEventArgs args);
    public delegate void GetStoreOffersByUserCompletedEventHandler(object sender, GetStoreOffersByUserCompletedEventArgs args);
    public delegate void GetStoresByDistanceCompletedEventHandler(object sender, GetStoresByDistanceCompletedEventArgs args);
    public delegate void GetStoresByOfferCompletedEventHandler(object sender, GetStoresByOfferCompletedEventArgs args);
    public delegate void GetStoresCompletedEventHandler(object sender, GetStoresCompletedEventArgs args);
    public delegate void GetSubCategoriesCompletedEventHandler(object sender, GetSubCategoriesCompletedEventArgs args);
    public delegate void GetSubProgAdminCompletedEventHandler(object sender, GetSubProgAdminCompletedEventArgs args);
    public delegate void GetSubProgramByIDCompletedEventHandler(object sender, GetSubProgramByIDCompletedEventArgs args);
    public delegate void GetSubProgramQuestionsCompletedEventHandler(object sender, GetSubProgramQuestionsCompletedEventArgs args);
    /// <summary>
    /// The Mobile variant of GetSubProgramQuestions has its own args type, and its handler is not
    /// interchangeable with the one above.
    /// </summary>
    public delegate void GetSubProgramQuestionsMobileCompletedEventHandler(object sender, GetSubProgramQuestionsMobileCompletedEventArgs args);
    /// <summary>
    /// GetSubProgramsAll and GetSubPrograms below are distinct operations, each with its own
    /// handler type.
    /// </summary>
    public delegate void GetSubProgramsAllCompletedEventHandler(object sender, GetSubProgramsAllCompletedEventArgs args);
    public delegate void GetSubProgramsCompletedEventHandler(object sender, GetSubProgramsCompletedEventArgs args);
    /// <summary>
    /// The three user-query delegates (ByField, BySubProgram and the plain list) each take their
    /// own args type.
    /// </summary>
    public delegate void GetUsersByFieldCompletedEventHandler(object sender, GetUsersByFieldCompletedEventArgs args);
    public delegate void GetUsersBySubProgramCompletedEventHandler(object sender, GetUsersBySubProgramCompletedEventArgs args);
    public delegate void GetUsersCompletedEventHandler(object sender, GetUsersCompletedEventArgs args);
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs args);
    public delegate void HowItWorksCompletedEventHandler(object sender, HowItWorksCompletedEventArgs args);
    /// <summary>
    /// Delegates such as this one take plain AsyncCompletedEventArgs. The handler learns only
    /// whether the call failed (Error), was cancelled (Cancelled), and which UserState it was
    /// started with; no value is delivered through the args. When the call fails or is cancelled
    /// the handler still runs, so checking Error and Cancelled comes first.
    /// </summary>
    public delegate void RemoveCategoryByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// SendEmail has the same parameter list as RemoveCategoryByUser above, so one method can serve
    /// both events. A delegate instance of one type still cannot be assigned to the other's event.
    /// </summary>
    public delegate void SendEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void UpdateCategoryByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// UpdateUserBasicInfo takes a typed args class, while UpdateUserBirthdate just below takes
    /// plain AsyncCompletedEventArgs, so their handlers have different signatures.
    /// </summary>
    public delegate void UpdateUserBasicInfoCompletedEventHandler(object sender, UpdateUserBasicInfoCompletedEventArgs args);
    public delegate void UpdateUserBirthdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// The add operations are split. Some, like this one, complete with plain
    /// AsyncCompletedEventArgs, while addOffers, addStore, addToShoppingList, addUserRecipe and
    /// both Android add variants use typed args.
    /// </summary>
    public delegate void addAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void addBrandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void addCompletedPunchcardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void addMyOffersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// addOffers is one of the add operations with a typed args class, unlike the add delegates
    /// around it.
    /// </summary>
    public delegate void addOffersCompletedEventHandler(object sender, addOffersCompletedEventArgs args);
    public delegate void addPartnerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void addPointsSavingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void addProgramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void addShareTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// addStore carries typed args, unlike addShareText and addSubProgramQuestions on either side
    /// of it.
    /// </summary>
    public delegate void addStoreCompletedEventHandler(object sender, addStoreCompletedEventArgs args);
    public delegate void addSubProgramQuestionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// addToFavoritesAndroid has typed args, but addToFavorites on the next line takes plain
    /// AsyncCompletedEventArgs, so the two need different handlers.
    /// </summary>
    public delegate void addToFavoritesAndroidCompletedEventHandler(object sender, addToFavoritesAndroidCompletedEventArgs args);
    public delegate void addToFavoritesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// Both shopping-list add operations, this Android one and the plain one below, use typed args,
    /// each of its own class.
    /// </summary>
    public delegate void addToShoppingListAndroidCompletedEventHandler(object sender, addToShoppingListAndroidCompletedEventArgs args);
    public delegate void addToShoppingListCompletedEventHandler(object sender, addToShoppingListCompletedEventArgs args);
    public delegate void addUserPresenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// addUserRecipe has typed args, while deleteUserRecipe further down takes plain
    /// AsyncCompletedEventArgs.
    /// </summary>
    public delegate void addUserRecipeCompletedEventHandler(object sender, addUserRecipeCompletedEventArgs args);
    public delegate void areqCompletedEventHandler(object sender, areqCompletedEventArgs args);
    public delegate void checkExistingPunchActivityCompletedEventHandler(object sender, checkExistingPunchActivityCompletedEventArgs args);
    public delegate void checkIsPunchcardCompleteCompletedEventHandler(object sender, checkIsPunchcardCompleteCompletedEventArgs args);
    public delegate void checkUserLocationCompletedEventHandler(object sender, checkUserLocationCompletedEventArgs args);
    public delegate void clearPCCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// clearShoppingList has typed args, whereas clearPC just above takes plain
    /// AsyncCompletedEventArgs.
    /// </summary>
    public delegate void clearShoppingListCompletedEventHandler(object sender, clearShoppingListCompletedEventArgs args);
    public delegate void confirmGetBrandDBCompletedEventHandler(object sender, confirmGetBrandDBCompletedEventArgs args);
    /// <summary>
    /// confirmSocial and confirmGetBrandDB each complete through their own typed args class.
    /// </summary>
    public delegate void confirmSocialCompletedEventHandler(object sender, confirmSocialCompletedEventArgs args);
    public delegate void connectionTestCompletedEventHandler(object sender, connectionTestCompletedEventArgs args);
    public delegate void convertFiestaInventoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// createList has typed args, while deleteShoppingList below takes plain
    /// AsyncCompletedEventArgs.
    /// </summary>
    public delegate void createListCompletedEventHandler(object sender, createListCompletedEventArgs args);
    /// <summary>
    /// Among the delete operations, only deleteFromShoppingCart, deleteInboxActivity and
    /// deleteUserFav take typed args. The other delete delegates take plain AsyncCompletedEventArgs
    /// and deliver no value.
    /// </summary>
    public delegate void deleteFromShoppingCartCompletedEventHandler(object sender, deleteFromShoppingCartCompletedEventArgs args);
    public delegate void deleteInboxActivityCompletedEventHandler(object sender, deleteInboxActivityCompletedEventArgs args);
    public delegate void deleteLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void deleteOfferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void deleteOffersIncludedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void deleteShoppingListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void deleteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// deleteUserFav is a typed-args delete, unlike deleteUser just above and deleteUserRecipe
    /// below.
    /// </summary>
    public delegate void deleteUserFavCompletedEventHandler(object sender, deleteUserFavCompletedEventArgs args);
    public delegate void deleteUserRecipeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void deliverWelcomeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    public delegate void emailShoppingListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// From here down, every get operation takes typed args except getOrderStatus, which takes
    /// plain AsyncCompletedEventArgs.
    /// </summary>
    public delegate void getAllLevelOffersBySubProgramCompletedEventHandler(object sender, getAllLevelOffersBySubProgramCompletedEventArgs args);
    public delegate void getAllOfferImagesCompletedEventHandler(object sender, getAllOfferImagesCompletedEventArgs args);
    public delegate void getAllOfferViewsCountCompletedEventHandler(object sender, getAllOfferViewsCountCompletedEventArgs args);
    public delegate void getAllOffersByLevelCompletedEventHandler(object sender, getAllOffersByLevelCompletedEventArgs args);
    public delegate void getAllOffersCompletedEventHandler(object sender, getAllOffersCompletedEventArgs args);
    /// <summary>
    /// Count-style get operations such as this one still have a dedicated args type each rather
    /// than a shared one.
    /// </summary>
    public delegate void getAllUsersCountCompletedEventHandler(object sender, getAllUsersCountCompletedEventArgs args);
    public delegate void getBrandDBCompletedEventHandler(object sender, getBrandDBCompletedEventArgs args);
    public delegate void getBrochurePgByIDCompletedEventHandler(object sender, getBrochurePgByIDCompletedEventArgs args);
    public delegate void getCInfoCompletedEventHandler(object sender, getCInfoCompletedEventArgs args);
    public delegate void getCategoriesBySubProgramIDCompletedEventHandler(object sender, getCategoriesBySubProgramIDCompletedEventArgs args);
    public delegate void getCityInfoCompletedEventHandler(object sender, getCityInfoCompletedEventArgs args);
    public delegate void getCompletedPunchOffersCompletedEventHandler(object sender, getCompletedPunchOffersCompletedEventArgs args);
    /// <summary>
    /// getCompletedPunchOffers and getCompletedPunchcards are separate operations despite their
    /// near-identical names.
    /// </summary>
    public delegate void getCompletedPunchcardsCompletedEventHandler(object sender, getCompletedPunchcardsCompletedEventArgs args);
    public delegate void getFPBalanceByUserIDCompletedEventHandler(object sender, getFPBalanceByUserIDCompletedEventArgs args);
    public delegate void getFRTokenCompletedEventHandler(object sender, getFRTokenCompletedEventArgs args);
    public delegate void getFactualProductCompletedEventHandler(object sender, getFactualProductCompletedEventArgs args);
    public delegate void getFeedbackCountCompletedEventHandler(object sender, getFeedbackCountCompletedEventArgs args);
    public delegate void getFilledPunchcardsCountCompletedEventHandler(object sender, getFilledPunchcardsCountCompletedEventArgs args);
    /// <summary>
    /// A method written for GetHelpCompletedEventHandler fails to compile when attached to this
    /// event, because the args types differ.
    /// </summary>
    public delegate void getHelpCompletedEventHandler(object sender, getHelpCompletedEventArgs args);
    public delegate void getIconsCompletedEventHandler(object sender, getIconsCompletedEventArgs args);
    /// <summary>
    /// The four getInitiallyFed...Count delegates each have their own args type, even though they
    /// follow the same naming pattern.
    /// </summary>
    public delegate void getInitiallyFedBounceBackTriggersCountCompletedEventHandler(object sender, getInitiallyFedBounceBackTriggersCountCompletedEventArgs args);
    public delegate void getInitiallyFedBounceBacksCountCompletedEventHandler(object sender, getInitiallyFedBounceBacksCountCompletedEventArgs args);
    public delegate void getInitiallyFedCouponsCountCompletedEventHandler(object sender, getInitiallyFedCouponsCountCompletedEventArgs args);
    public delegate void getInitiallyFedTriggersCountCompletedEventHandler(object sender, getInitiallyFedTriggersCountCompletedEventArgs args);
    /// <summary>
    /// getKickbackBalance and getKickback are distinct operations with distinct args types.
    /// </summary>
    public delegate void getKickbackBalanceCompletedEventHandler(object sender, getKickbackBalanceCompletedEventArgs args);
    public delegate void getKickbackCompletedEventHandler(object sender, getKickbackCompletedEventArgs args);
    public delegate void getLocalNewsCompletedEventHandler(object sender, getLocalNewsCompletedEventArgs args);
    public delegate void getMPATCompletedEventHandler(object sender, getMPATCompletedEventArgs args);
    public delegate void getMPTSCompletedEventHandler(object sender, getMPTSCompletedEventArgs args);
    public delegate void getMessagesCompletedEventHandler(object sender, getMessagesCompletedEventArgs args);
    public delegate void getMyOffersCompletedEventHandler(object sender, getMyOffersCompletedEventArgs args);
    /// <summary>
    /// There are three variants of the offer-activity operation (plain, Custom and New), each with
    /// its own args type. Moving a caller between them means swapping the handler.
    /// </summary>
    public delegate void getOfferActivityByUserCompletedEventHandler(object sender, getOfferActivityByUserCompletedEventArgs args);
    public delegate void getOfferActivityByUserCustomCompletedEventHandler(object sender, getOfferActivityByUserCustomCompletedEventArgs args);
    public delegate void getOfferActivityByUserNewCompletedEventHandler(object sender, getOfferActivityByUserNewCompletedEventArgs args);
    public delegate void getOfferCountsBySubprogramIDCompletedEventHandler(object sender, getOfferCountsBySubprogramIDCompletedEventArgs args);
    public delegate void getOfferImagesBySubProgramIDCompletedEventHandler(object sender, getOfferImagesBySubProgramIDCompletedEventArgs args);
    public delegate void getOffersByPartnerCompletedEventHandler(object sender, getOffersByPartnerCompletedEventArgs args);
    /// <summary>
    /// getOrderStatus is the only get operation here whose handler receives plain
    /// AsyncCompletedEventArgs, so no status value reaches the handler through its args.
    /// </summary>
    public delegate void getOrderStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
    /// <summary>
    /// getPartnersBySubID and getPartners are separate handler types.
    /// </summary>
    public delegate void getPartnersBySubIDCompletedEventHandler(object sender, getPartnersBySubIDCompletedEventArgs args);
    public delegate void getPartnersCompletedEventHandler(object sender, getPartnersCompletedEventArgs args);
    public delegate void getPunchCardActivityCompletedEventHandler(object sender, getPunchCardActivityCompletedEventArgs args);
    public delegate void getPunchCardByUserCompletedEventHandler(object sender, getPunchCardByUserCompletedEventArgs args);
    public delegate void getPunchCardsBySubProgramCompletedEventHandler(object sender, getPunchCardsBySubProgramCompletedEventArgs args);
    /// <summary>
    /// getPunchcardFeedback and its SS variant are distinct delegates, each with its own args type.
    /// </summary>
    public delegate void getPunchcardFeedbackCompletedEventHandler(object sender, getPunchcardFeedbackCompletedEventArgs args);
    public delegate void getPunchcardFeedbackSSCompletedEventHandler(object sender, getPunchcardFeedbackSSCompletedEventArgs args);
    public delegate void getR121PointsCompletedEventHandler(object sender, getR121PointsCompletedEventArgs args);
    public delegate void getRecipeByIdCompletedEventHandler(object sender, getRecipeByIdCompletedEventArgs args);
    /// <summary>
    /// getRedeemOfferByID and getRedeemOffers use separate args types, one per operation.
    /// </summary>
    public delegate void getRedeemOfferByIDCompletedEventHandler(object sender, getRedeemOfferByIDCompletedEventArgs args);
    public delegate void getRedeemOffersCompletedEventHandler(object sender, getRedeemOffersCompletedEventArgs args);
    public delegate void getRedeemedPunchcardsCountCompletedEventHandler(object sender, getRedeemedPunchcardsCountCompletedEventArgs args);
    public delegate void getSecretShopperCountCompletedEventHandler(object sender, getSecretShopperCountCompletedEventArgs args);
    /// <summary>
    /// The shopping-list query and its count query have separate delegate and args types.
    /// </summary>
    public delegate void getShoppingListsByUserCompletedEventHandler(object sender, getShoppingListsByUserCompletedEventArgs args);
    public delegate void getShoppingListsCountByUserCompletedEventHandler(object sender, getShoppingListsCountByUserCompletedEventArgs args);
    /// <summary>
    /// Store images and offer images by subprogram use separate args types.
    /// </summary>
    public delegate void getStoreImagesBySubProgramIDCompletedEventHandler(object sender, getStoreImagesBySubProgramIDCompletedEventArgs args);
    public delegate void getStoreMenuCompletedEventHandler(object sender, getStoreMenuCompletedEventArgs args);
    /// <summary>
    /// Like the other get operations, this last delegate hands its handler a typed args object
    /// specific to its operation.
    /// </summary>
    public delegate void getStoreOffersCompletedEventHandler(object sender, getStoreOffersCompletedEventArgs args);
}
