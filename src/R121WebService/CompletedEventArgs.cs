/*
 * Carries the outcome of each web-service operation to the handlers of that operation's Completed
 * event. The generic base keeps the raw results array. It passes the error, the cancelled flag and
 * the caller's user state on to AsyncCompletedEventArgs. Each class after it is a thin subclass
 * that fixes T to the type its operation returns and passes its four constructor arguments through
 * unchanged. A handler either tests Error and Cancelled itself or reads Result, which runs those
 * checks before it casts the first array element to T. None of the subclasses adds state or logic,
 * so a change to how results are read is made in the base alone.
 */
namespace Template.Droid.R121WebService {
    /// <summary>
    /// What an operation's Completed event hands its handlers: the result of the call, or the
    /// error that the call ended with, which Result throws again.
    /// </summary>
    public class CompletedEventArgs<T> : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the caller's array by reference, without copying it, so any later change the
        /// caller makes to the array is what Result sees. Only element 0 is ever read; further
        /// elements are stored but ignored.
        /// </summary>
        private object[] results;

        /// <summary>
        /// Only results is kept here. Exception, cancelled and userState go to
        /// AsyncCompletedEventArgs, which exposes them as Error, Cancelled and UserState. UserState
        /// lets a handler tell apart several calls of the same operation that are in flight at
        /// once. No argument is checked, so a null or empty results array is accepted at this
        /// point.
        /// </summary>
        public CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            // Nothing is read from the array yet. A first element of the wrong type is stored
            // without complaint and fails only at the cast in Result.
            this.results = results;
        }

        /// <summary>
        /// Each read runs the checks and the cast again, so a second read costs the same work and
        /// throws the same way. A handler that only needs to know whether the call failed can test
        /// Error or Cancelled and avoid catching an exception.
        /// </summary>
        public T Result {
            get {
                // If Error is set, this throws a TargetInvocationException with that error as its
                // InnerException. Otherwise, if Cancelled is true, it throws
                // InvalidOperationException, so Error takes precedence when both are set. Control
                // reaches the cast only when neither holds. A failed or cancelled call may
                // therefore pass a null results array, and Result still ends in that call's error
                // rather than a NullReferenceException.
                this.RaiseExceptionIfNecessary();
                // A null array throws NullReferenceException, an empty one throws
                // IndexOutOfRangeException, and an element of another type throws
                // InvalidCastException. For a reference T, a null element comes back as null. For
                // T = bool, results = { true } gives true, but results = { null } throws
                // NullReferenceException when the null is unboxed. With T = string and results = {
                // "ok", 5 }, Result returns "ok" and never touches the 5.
                return ((T)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Result is a string: results = { "text" } yields "text", and a null first element yields null
    /// rather than an empty string, so display code must handle null.
    /// </summary>
    public class AboutUsCompletedEventArgs : CompletedEventArgs<string> {
        public AboutUsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The outcome comes back as a plain string. Any status inside it has to be read from the text,
    /// because the type carries no separate success flag.
    /// </summary>
    public class AddTrumpiaContactCompletedEventArgs : CompletedEventArgs<string> {
        public AddTrumpiaContactCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Unlike the AddUserNew variants, T here is a single users object, so a handler gets a
    /// structured record back. A null first element yields null.
    /// </summary>
    public class AddUserCompletedEventArgs : CompletedEventArgs<users> {
        public AddUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Same string shape as AddUserNewR121 and AddUserNewVer2. The three are distinct sibling
    /// types, so casting an instance of one to another throws InvalidCastException, even though
    /// each Result reads identically.
    /// </summary>
    public class AddUserNewCompletedEventArgs : CompletedEventArgs<string> {
        public AddUserNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, read from element 0 like its AddUserNew siblings. Extra elements in results
    /// are ignored.
    /// </summary>
    public class AddUserNewR121CompletedEventArgs : CompletedEventArgs<string> {
        public AddUserNewR121CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result. A cancelled call throws InvalidOperationException from Result before the
    /// array is looked at.
    /// </summary>
    public class AddUserNewVer2CompletedEventArgs : CompletedEventArgs<string> {
        public AddUserNewVer2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The value arrives as a string, not a number, so arithmetic needs a parse first. A null
    /// result makes a parse with int.Parse or decimal.Parse throw ArgumentNullException.
    /// </summary>
    public class CBalanceCompletedEventArgs : CompletedEventArgs<string> {
        public CBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Same shape as CBalanceCompletedEventArgs, but neither derives from the other, so one cannot
    /// be cast to the other.
    /// </summary>
    public class CBalanceOLDCompletedEventArgs : CompletedEventArgs<string> {
        public CBalanceOLDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// T is bool, a value type: results = { false } yields false, while a null first element throws
    /// NullReferenceException on unboxing rather than returning a default.
    /// </summary>
    public class CheckLikesCompletedEventArgs : CompletedEventArgs<bool> {
        public CheckLikesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; a null first element comes back as null.
    /// </summary>
    public class FPBalanceInquiryCompletedEventArgs : CompletedEventArgs<string> {
        public FPBalanceInquiryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Same string shape as AboutUsCompletedEventArgs, read the same way from element 0.
    /// </summary>
    public class GetAboutUsCompletedEventArgs : CompletedEventArgs<string> {
        public GetAboutUsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single admins object, which is null when the first element is null. Compare GetAdmins,
    /// whose Result is an array.
    /// </summary>
    public class GetAdminByIDCompletedEventArgs : CompletedEventArgs<admins> {
        public GetAdminByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// T is admins[], so Result gives the array itself, not a copy. A null first element yields a
    /// null array, not an empty one, so loops over it need a null check.
    /// </summary>
    public class GetAdminsCompletedEventArgs : CompletedEventArgs<admins[]> {
        public GetAdminsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// localstores[] result. A handler that edits the returned array edits the same instance still
    /// held in the results array.
    /// </summary>
    public class GetAllLocationsCompletedEventArgs : CompletedEventArgs<localstores[]> {
        public GetAllLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// localstores[], the same element type as GetAllLocations and the other store lists, so the
    /// same display code can consume any of them.
    /// </summary>
    public class GetAllStoresByOfferIDCompletedEventArgs : CompletedEventArgs<localstores[]> {
        public GetAllStoresByOfferIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result; a null first element gives null, and an empty array gives Length 0.
    /// </summary>
    public class GetBounceBackOffersByUserCompletedEventArgs : CompletedEventArgs<offers[]> {
        public GetBounceBackOffersByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// categories[] result. Contrast getCategoriesBySubProgramID, which returns BrandCategories[]
    /// instead.
    /// </summary>
    public class GetCategoriesCompletedEventArgs : CompletedEventArgs<categories[]> {
        public GetCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// localstores[] result, typed like GetFavStores. The two differ only in which operation
    /// completed.
    /// </summary>
    public class GetFavStoresByIDCompletedEventArgs : CompletedEventArgs<localstores[]> {
        public GetFavStoresByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// localstores[]; a value whose runtime type is anything else, for example an object[] holding
    /// localstores, fails the cast with InvalidCastException.
    /// </summary>
    public class GetFavStoresCompletedEventArgs : CompletedEventArgs<localstores[]> {
        public GetFavStoresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// feedback[] result, which is null when the first element is null.
    /// </summary>
    public class GetFeedbackByStoreCompletedEventArgs : CompletedEventArgs<feedback[]> {
        public GetFeedbackByStoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Same feedback[] type as GetFeedbackByStore, so both feed one kind of list.
    /// </summary>
    public class GetFeedbackBySubProgramCompletedEventArgs : CompletedEventArgs<feedback[]> {
        public GetFeedbackBySubProgramCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result. getHelpCompletedEventArgs, which differs only in the case of its first
    /// letter, is a separate type with the same shape.
    /// </summary>
    public class GetHelpCompletedEventArgs : CompletedEventArgs<string> {
        public GetHelpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result, read from element 0 once Error and Cancelled have been checked.
    /// </summary>
    public class GetIndividualStoreOffersByUserCompletedEventArgs : CompletedEventArgs<offers[]> {
        public GetIndividualStoreOffersByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result. The array comes back as received, with no sorting or filtering.
    /// </summary>
    public class GetOfferByUserCompletedEventArgs : CompletedEventArgs<offers[]> {
        public GetOfferByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// T is offersIncluded[], not localstores[], so this cannot feed code that expects the
    /// localstores arrays used by GetOfferLocationsWithObject.
    /// </summary>
    public class GetOfferLocationsCompletedEventArgs : CompletedEventArgs<offersIncluded[]> {
        public GetOfferLocationsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// localstores[] result, unlike GetOfferLocations, which returns offersIncluded[].
    /// </summary>
    public class GetOfferLocationsWithObjectCompletedEventArgs : CompletedEventArgs<localstores[]> {
        public GetOfferLocationsWithObjectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offersIncluded[] result, the same element type as GetOfferLocations.
    /// </summary>
    public class GetOffersByStoreCompletedEventArgs : CompletedEventArgs<offersIncluded[]> {
        public GetOffersByStoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single offers object, which is null when the first element is null.
    /// </summary>
    public class GetOneOfferCompletedEventArgs : CompletedEventArgs<offers> {
        public GetOneOfferCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single partnersNew object. The array-typed getPartners uses the different partners type.
    /// </summary>
    public class GetPartnerByIDCompletedEventArgs : CompletedEventArgs<partnersNew> {
        public GetPartnerByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result; a null first element yields a null array.
    /// </summary>
    public class GetPartnerOffersCompletedEventArgs : CompletedEventArgs<offers[]> {
        public GetPartnerOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// partnersNew[] in whatever order it arrives; no ordering is applied here.
    /// </summary>
    public class GetPartnersByDistanceCompletedEventArgs : CompletedEventArgs<partnersNew[]> {
        public GetPartnersByDistanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single admins object, the same type as GetAdminByID, GetStoreAdmin and GetSubProgAdmin.
    /// </summary>
    public class GetProgAdminCompletedEventArgs : CompletedEventArgs<admins> {
        public GetProgAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single loyaltyProgram, which is null when the first element is null.
    /// </summary>
    public class GetProgramByIDCompletedEventArgs : CompletedEventArgs<loyaltyProgram> {
        public GetProgramByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// loyaltyProgram[] result; an empty array and a null result are distinct cases for the
    /// handler.
    /// </summary>
    public class GetProgramsCompletedEventArgs : CompletedEventArgs<loyaltyProgram[]> {
        public GetProgramsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// questions[] result. GetQuestionsNew shares the type, so the same rendering code serves both.
    /// </summary>
    public class GetQuestionsCompletedEventArgs : CompletedEventArgs<questions[]> {
        public GetQuestionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// questions[], identical in shape to GetQuestions.
    /// </summary>
    public class GetQuestionsNewCompletedEventArgs : CompletedEventArgs<questions[]> {
        public GetQuestionsNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single admins object, read from element 0.
    /// </summary>
    public class GetStoreAdminCompletedEventArgs : CompletedEventArgs<admins> {
        public GetStoreAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single localstores object, as opposed to the localstores[] arrays of the list operations.
    /// </summary>
    public class GetStoreByIDCompletedEventArgs : CompletedEventArgs<localstores> {
        public GetStoreByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Store data comes back as one string here, not as a localstores object, so any structure has
    /// to be parsed from the text.
    /// </summary>
    public class GetStoreInfoCompletedEventArgs : CompletedEventArgs<string> {
        public GetStoreInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result; an element of another type throws InvalidCastException when Result is read.
    /// </summary>
    public class GetStoreOffersByUserCompletedEventArgs : CompletedEventArgs<offers[]> {
        public GetStoreOffersByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// localstores[] in the order received; any distance ordering is whatever the incoming array
    /// already has.
    /// </summary>
    public class GetStoresByDistanceCompletedEventArgs : CompletedEventArgs<localstores[]> {
        public GetStoresByDistanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// localstores[] result, the same type as GetAllStoresByOfferID.
    /// </summary>
    public class GetStoresByOfferCompletedEventArgs : CompletedEventArgs<localstores[]> {
        public GetStoresByOfferCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// localstores[] result; a null first element gives null.
    /// </summary>
    public class GetStoresCompletedEventArgs : CompletedEventArgs<localstores[]> {
        public GetStoresCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// subCategories[] result, distinct from the BrandCategories[] of
    /// getSubCategoriesBySubProgramID.
    /// </summary>
    public class GetSubCategoriesCompletedEventArgs : CompletedEventArgs<subCategories[]> {
        public GetSubCategoriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single admins object, the same type as the other admin lookups.
    /// </summary>
    public class GetSubProgAdminCompletedEventArgs : CompletedEventArgs<admins> {
        public GetSubProgAdminCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single brandedsubprogram, which is null when the first element is null.
    /// </summary>
    public class GetSubProgramByIDCompletedEventArgs : CompletedEventArgs<brandedsubprogram> {
        public GetSubProgramByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// questions[] result, structured, unlike GetSubProgramQuestionsMobile, which returns a string.
    /// </summary>
    public class GetSubProgramQuestionsCompletedEventArgs : CompletedEventArgs<questions[]> {
        public GetSubProgramQuestionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The same questions arrive as one string rather than questions[], so any parsing falls to the
    /// handler.
    /// </summary>
    public class GetSubProgramQuestionsMobileCompletedEventArgs : CompletedEventArgs<string> {
        public GetSubProgramQuestionsMobileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// brandedsubprogram[] result, the same type as GetSubPrograms.
    /// </summary>
    public class GetSubProgramsAllCompletedEventArgs : CompletedEventArgs<brandedsubprogram[]> {
        public GetSubProgramsAllCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// brandedsubprogram[]; a null first element yields a null array.
    /// </summary>
    public class GetSubProgramsCompletedEventArgs : CompletedEventArgs<brandedsubprogram[]> {
        public GetSubProgramsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// users[] result. An empty array and null both have to be handled before indexing into it.
    /// </summary>
    public class GetUsersByFieldCompletedEventArgs : CompletedEventArgs<users[]> {
        public GetUsersByFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// users[] result, the same type as GetUsersByField and GetUsers.
    /// </summary>
    public class GetUsersBySubProgramCompletedEventArgs : CompletedEventArgs<users[]> {
        public GetUsersBySubProgramCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// users[] result, read from element 0 only.
    /// </summary>
    public class GetUsersCompletedEventArgs : CompletedEventArgs<users[]> {
        public GetUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; results = { "x" } yields "x".
    /// </summary>
    public class HelloWorldCompletedEventArgs : CompletedEventArgs<string> {
        public HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, which is null when the first element is null.
    /// </summary>
    public class HowItWorksCompletedEventArgs : CompletedEventArgs<string> {
        public HowItWorksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The outcome is a string; nothing here maps it to success or failure.
    /// </summary>
    public class UpdateUserBasicInfoCompletedEventArgs : CompletedEventArgs<string> {
        public UpdateUserBasicInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// T is a single offers object rather than a string, so the handler gets a record back.
    /// </summary>
    public class addOffersCompletedEventArgs : CompletedEventArgs<offers> {
        public addOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result. The string has to be checked by its text, since the type carries no flag.
    /// </summary>
    public class addStoreCompletedEventArgs : CompletedEventArgs<string> {
        public addStoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, read from element 0 after the error and cancellation checks.
    /// </summary>
    public class addToFavoritesAndroidCompletedEventArgs : CompletedEventArgs<string> {
        public addToFavoritesAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Same string shape as addToShoppingList, but the two are unrelated sibling types.
    /// </summary>
    public class addToShoppingListAndroidCompletedEventArgs : CompletedEventArgs<string> {
        public addToShoppingListAndroidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, which is null when the first element is null.
    /// </summary>
    public class addToShoppingListCompletedEventArgs : CompletedEventArgs<string> {
        public addToShoppingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// bool result: results = { true } yields true, and a null element throws
    /// NullReferenceException.
    /// </summary>
    public class addUserRecipeCompletedEventArgs : CompletedEventArgs<bool> {
        public addUserRecipeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; the name is used as it stands.
    /// </summary>
    public class areqCompletedEventArgs : CompletedEventArgs<string> {
        public areqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, not bool, so any yes or no answer has to be read from its text.
    /// </summary>
    public class checkExistingPunchActivityCompletedEventArgs : CompletedEventArgs<string> {
        public checkExistingPunchActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single punchCards object, not a bool, so completeness has to be read from that object.
    /// </summary>
    public class checkIsPunchcardCompleteCompletedEventArgs : CompletedEventArgs<punchCards> {
        public checkIsPunchcardCompleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, read from element 0.
    /// </summary>
    public class checkUserLocationCompletedEventArgs : CompletedEventArgs<string> {
        public checkUserLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; a cancelled call throws from Result before any cast.
    /// </summary>
    public class clearShoppingListCompletedEventArgs : CompletedEventArgs<string> {
        public clearShoppingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// bool result; a null first element throws on unboxing instead of giving false.
    /// </summary>
    public class confirmGetBrandDBCompletedEventArgs : CompletedEventArgs<bool> {
        public confirmGetBrandDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// bool result, the same rule as confirmGetBrandDB for a null element.
    /// </summary>
    public class confirmSocialCompletedEventArgs : CompletedEventArgs<bool> {
        public confirmSocialCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result. A failed call reaches the handler through Error, so reading Result then
    /// throws instead of returning text.
    /// </summary>
    public class connectionTestCompletedEventArgs : CompletedEventArgs<string> {
        public connectionTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; a null element yields null.
    /// </summary>
    public class createListCompletedEventArgs : CompletedEventArgs<string> {
        public createListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, which is null when the first element is null.
    /// </summary>
    public class deleteFromShoppingCartCompletedEventArgs : CompletedEventArgs<string> {
        public deleteFromShoppingCartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result read from element 0.
    /// </summary>
    public class deleteInboxActivityCompletedEventArgs : CompletedEventArgs<string> {
        public deleteInboxActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; extra elements in results are ignored.
    /// </summary>
    public class deleteUserFavCompletedEventArgs : CompletedEventArgs<string> {
        public deleteUserFavCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result, the same type as getAllOffersByLevel and getAllOffers.
    /// </summary>
    public class getAllLevelOffersBySubProgramCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getAllLevelOffersBySubProgramCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offerImages[] result, unlike getOfferImagesBySubProgramID, which returns string[].
    /// </summary>
    public class getAllOfferImagesCompletedEventArgs : CompletedEventArgs<offerImages[]> {
        public getAllOfferImagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The count arrives as an offeractivityCounts object, not a number, so the handler reads the
    /// value from that object.
    /// </summary>
    public class getAllOfferViewsCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getAllOfferViewsCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result; a null first element gives null.
    /// </summary>
    public class getAllOffersByLevelCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getAllOffersByLevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result, handed back as the same instance that sits in results.
    /// </summary>
    public class getAllOffersCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getAllOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result, shared with the other count operations below.
    /// </summary>
    public class getAllUsersCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getAllUsersCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// brandDB[] result; a null first element yields null.
    /// </summary>
    public class getBrandDBCompletedEventArgs : CompletedEventArgs<brandDB[]> {
        public getBrandDBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single mobilebrochurepgs object, which is null when the first element is null.
    /// </summary>
    public class getBrochurePgByIDCompletedEventArgs : CompletedEventArgs<mobilebrochurepgs> {
        public getBrochurePgByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; the name is used as it stands.
    /// </summary>
    public class getCInfoCompletedEventArgs : CompletedEventArgs<string> {
        public getCInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// BrandCategories[] result, the same type as getSubCategoriesBySubProgramID.
    /// </summary>
    public class getCategoriesBySubProgramIDCompletedEventArgs : CompletedEventArgs<BrandCategories[]> {
        public getCategoriesBySubProgramIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// LocalNewsActivity[] result, the same element type as getLocalNews.
    /// </summary>
    public class getCityInfoCompletedEventArgs : CompletedEventArgs<LocalNewsActivity[]> {
        public getCityInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// punchCards[] result, whereas getCompletedPunchcards returns offers[].
    /// </summary>
    public class getCompletedPunchOffersCompletedEventArgs : CompletedEventArgs<punchCards[]> {
        public getCompletedPunchOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result despite the punch-card name; code that expects punchCards[] fails with
    /// InvalidCastException.
    /// </summary>
    public class getCompletedPunchcardsCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getCompletedPunchcardsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The value is a string, so numeric use needs a parse that handles null.
    /// </summary>
    public class getFPBalanceByUserIDCompletedEventArgs : CompletedEventArgs<string> {
        public getFPBalanceByUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; a null element yields null.
    /// </summary>
    public class getFRTokenCompletedEventArgs : CompletedEventArgs<string> {
        public getFRTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The Result array comes back as received, and it is null when the first element is null.
    /// </summary>
    public class getFactualProductCompletedEventArgs : CompletedEventArgs<factualProduct[]> {
        public getFactualProductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result, read like the other count operations.
    /// </summary>
    public class getFeedbackCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getFeedbackCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result.
    /// </summary>
    public class getFilledPunchcardsCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getFilledPunchcardsCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Same shape as GetHelpCompletedEventArgs but a separate type, since the two names differ in
    /// case.
    /// </summary>
    public class getHelpCompletedEventArgs : CompletedEventArgs<string> {
        public getHelpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The icons arrive as one string, not an array.
    /// </summary>
    public class getIconsCompletedEventArgs : CompletedEventArgs<string> {
        public getIconsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result; a null element gives null.
    /// </summary>
    public class getInitiallyFedBounceBackTriggersCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getInitiallyFedBounceBackTriggersCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result, the same type as the trigger count above.
    /// </summary>
    public class getInitiallyFedBounceBacksCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getInitiallyFedBounceBacksCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result.
    /// </summary>
    public class getInitiallyFedCouponsCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getInitiallyFedCouponsCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result, read from element 0.
    /// </summary>
    public class getInitiallyFedTriggersCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getInitiallyFedTriggersCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The value is a string; any arithmetic needs a parse first.
    /// </summary>
    public class getKickbackBalanceCompletedEventArgs : CompletedEventArgs<string> {
        public getKickbackBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, the same shape as getKickbackBalance.
    /// </summary>
    public class getKickbackCompletedEventArgs : CompletedEventArgs<string> {
        public getKickbackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// LocalNewsActivity[] result, shared with getCityInfo.
    /// </summary>
    public class getLocalNewsCompletedEventArgs : CompletedEventArgs<LocalNewsActivity[]> {
        public getLocalNewsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single AppLevelMPAuth object, which is null when the first element is null.
    /// </summary>
    public class getMPATCompletedEventArgs : CompletedEventArgs<AppLevelMPAuth> {
        public getMPATCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; the name is used as it stands.
    /// </summary>
    public class getMPTSCompletedEventArgs : CompletedEventArgs<string> {
        public getMPTSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// InBoxActivity[] result; a null first element gives a null array.
    /// </summary>
    public class getMessagesCompletedEventArgs : CompletedEventArgs<InBoxActivity[]> {
        public getMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result.
    /// </summary>
    public class getMyOffersCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getMyOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The activity comes back as one string, not as records. The Custom and New variants share
    /// this shape.
    /// </summary>
    public class getOfferActivityByUserCompletedEventArgs : CompletedEventArgs<string> {
        public getOfferActivityByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, the same shape as getOfferActivityByUser.
    /// </summary>
    public class getOfferActivityByUserCustomCompletedEventArgs : CompletedEventArgs<string> {
        public getOfferActivityByUserCustomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, a sibling type of the two above.
    /// </summary>
    public class getOfferActivityByUserNewCompletedEventArgs : CompletedEventArgs<string> {
        public getOfferActivityByUserNewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result.
    /// </summary>
    public class getOfferCountsBySubprogramIDCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getOfferCountsBySubprogramIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// string[] result, unlike the offerImages[] of getAllOfferImages.
    /// </summary>
    public class getOfferImagesBySubProgramIDCompletedEventArgs : CompletedEventArgs<string[]> {
        public getOfferImagesBySubProgramIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result.
    /// </summary>
    public class getOffersByPartnerCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getOffersByPartnerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// partnersNew[] result, whereas getPartners returns the partners type.
    /// </summary>
    public class getPartnersBySubIDCompletedEventArgs : CompletedEventArgs<partnersNew[]> {
        public getPartnersBySubIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// partners[] result; code written for partnersNew[] cannot take it.
    /// </summary>
    public class getPartnersCompletedEventArgs : CompletedEventArgs<partners[]> {
        public getPartnersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// punchActivity[] result.
    /// </summary>
    public class getPunchCardActivityCompletedEventArgs : CompletedEventArgs<punchActivity[]> {
        public getPunchCardActivityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single punchCards object, which is null when the first element is null.
    /// </summary>
    public class getPunchCardByUserCompletedEventArgs : CompletedEventArgs<punchCards> {
        public getPunchCardByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// punchCards[] result.
    /// </summary>
    public class getPunchCardsBySubProgramCompletedEventArgs : CompletedEventArgs<punchCards[]> {
        public getPunchCardsBySubProgramCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, the same shape as the SS variant below.
    /// </summary>
    public class getPunchcardFeedbackCompletedEventArgs : CompletedEventArgs<string> {
        public getPunchcardFeedbackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class getPunchcardFeedbackSSCompletedEventArgs : CompletedEventArgs<string> {
        public getPunchcardFeedbackSSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Points arrive as a string; numeric use needs a parse first.
    /// </summary>
    public class getR121PointsCompletedEventArgs : CompletedEventArgs<string> {
        public getR121PointsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single Recipe object, whereas getUserRecipes returns Recipe[].
    /// </summary>
    public class getRecipeByIdCompletedEventArgs : CompletedEventArgs<Recipe> {
        public getRecipeByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single redeemedPointsOffers object.
    /// </summary>
    public class getRedeemOfferByIDCompletedEventArgs : CompletedEventArgs<redeemedPointsOffers> {
        public getRedeemOfferByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// redeemedPointsOffers[] result.
    /// </summary>
    public class getRedeemOffersCompletedEventArgs : CompletedEventArgs<redeemedPointsOffers[]> {
        public getRedeemOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result.
    /// </summary>
    public class getRedeemedPunchcardsCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getRedeemedPunchcardsCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offeractivityCounts result.
    /// </summary>
    public class getSecretShopperCountCompletedEventArgs : CompletedEventArgs<offeractivityCounts> {
        public getSecretShopperCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// string[] result, whereas getUserShoppingList returns shoppingList[].
    /// </summary>
    public class getShoppingListsByUserCompletedEventArgs : CompletedEventArgs<string[]> {
        public getShoppingListsByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// The count is a string, not a number, so a parse is needed before any comparison.
    /// </summary>
    public class getShoppingListsCountByUserCompletedEventArgs : CompletedEventArgs<string> {
        public getShoppingListsCountByUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// string[] result, the same type as getOfferImagesBySubProgramID.
    /// </summary>
    public class getStoreImagesBySubProgramIDCompletedEventArgs : CompletedEventArgs<string[]> {
        public getStoreImagesBySubProgramIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result.
    /// </summary>
    public class getStoreMenuCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getStoreMenuCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result.
    /// </summary>
    public class getStoreOffersCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getStoreOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// BrandCategories[] result.
    /// </summary>
    public class getSubCategoriesBySubProgramIDCompletedEventArgs : CompletedEventArgs<BrandCategories[]> {
        public getSubCategoriesBySubProgramIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// more[] result; a null element yields null.
    /// </summary>
    public class getSubProgramMoreCompletedEventArgs : CompletedEventArgs<more[]> {
        public getSubProgramMoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result, the same type as getTriggerPartnerParents.
    /// </summary>
    public class getTriggerParentsCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getTriggerParentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result.
    /// </summary>
    public class getTriggerPartnerParentsCompletedEventArgs : CompletedEventArgs<offers[]> {
        public getTriggerPartnerParentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// string[] result.
    /// </summary>
    public class getUserFavsCompletedEventArgs : CompletedEventArgs<string[]> {
        public getUserFavsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single users object, not an id value, so any id has to be read from the object.
    /// </summary>
    public class getUserIDCompletedEventArgs : CompletedEventArgs<users> {
        public getUserIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// userPresence[] result.
    /// </summary>
    public class getUserPresenceByFieldCompletedEventArgs : CompletedEventArgs<userPresence[]> {
        public getUserPresenceByFieldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// Recipe[] result.
    /// </summary>
    public class getUserRecipesCompletedEventArgs : CompletedEventArgs<Recipe[]> {
        public getUserRecipesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// shoppingList[] result, whereas getUserShoppingListItem returns a single shoppingList.
    /// </summary>
    public class getUserShoppingListCompletedEventArgs : CompletedEventArgs<shoppingList[]> {
        public getUserShoppingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// A single shoppingList object, which is null when the first element is null.
    /// </summary>
    public class getUserShoppingListItemCompletedEventArgs : CompletedEventArgs<shoppingList> {
        public getUserShoppingListItemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// bool result; a null element throws on unboxing.
    /// </summary>
    public class isItemInShoppingListCompletedEventArgs : CompletedEventArgs<bool> {
        public isItemInShoppingListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class logFeedbackCompletedEventArgs : CompletedEventArgs<string> {
        public logFeedbackCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class logRateCommentCompletedEventArgs : CompletedEventArgs<string> {
        public logRateCommentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class logSecretShopperCompletedEventArgs : CompletedEventArgs<string> {
        public logSecretShopperCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class markInboxReadCompletedEventArgs : CompletedEventArgs<string> {
        public markInboxReadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result; the name is used as it stands.
    /// </summary>
    public class mpTOFCompletedEventArgs : CompletedEventArgs<string> {
        public mpTOFCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result.
    /// </summary>
    public class newGetBounceBackOffersCompletedEventArgs : CompletedEventArgs<offers[]> {
        public newGetBounceBackOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// offers[] result.
    /// </summary>
    public class newGetProgramWideOffersCompletedEventArgs : CompletedEventArgs<offers[]> {
        public newGetProgramWideOffersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class pickPaySendMessageCompletedEventArgs : CompletedEventArgs<string> {
        public pickPaySendMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// RecipeInfo[] result, a different element type from the Recipe used by getRecipeById.
    /// </summary>
    public class searchRecipeCompletedEventArgs : CompletedEventArgs<RecipeInfo[]> {
        public searchRecipeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class sendInboxCompletedEventArgs : CompletedEventArgs<string> {
        public sendInboxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// bool result; a null element throws instead of giving false.
    /// </summary>
    public class sendStoreNotificationCompletedEventArgs : CompletedEventArgs<bool> {
        public sendStoreNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// bool result, following the same null rule as sendStoreNotification.
    /// </summary>
    public class sendUserNotificationCompletedEventArgs : CompletedEventArgs<bool> {
        public sendUserNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, the same shape as shareToEmailsMessage.
    /// </summary>
    public class shareToEmailsCompletedEventArgs : CompletedEventArgs<string> {
        public shareToEmailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class shareToEmailsMessageCompletedEventArgs : CompletedEventArgs<string> {
        public shareToEmailsMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, the same shape as shareToTextMessge, whose name is used as it stands.
    /// </summary>
    public class shareToTextCompletedEventArgs : CompletedEventArgs<string> {
        public shareToTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result.
    /// </summary>
    public class shareToTextMessgeCompletedEventArgs : CompletedEventArgs<string> {
        public shareToTextMessgeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// bool result; results = { true } yields true.
    /// </summary>
    public class submitShoppingListAsOrderCompletedEventArgs : CompletedEventArgs<bool> {
        public submitShoppingListAsOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }

    /// <summary>
    /// String result, not bool, so the outcome has to be read from its text.
    /// </summary>
    public class verifyPunchCompletedEventArgs : CompletedEventArgs<string> {
        public verifyPunchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(results, exception, cancelled, userState) { }
    }
}
