using System.CodeDom.Compiler;
using System.ComponentModel;

namespace PellaNia.PellaNiaServices
{
    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AACompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AboutUsCompletedEventHandler(object sender, AboutUsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddTrumpiaContactCompletedEventHandler(object sender, AddTrumpiaContactCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddUserCompletedEventHandler(object sender, AddUserCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddUserNewCompletedEventHandler(object sender, AddUserNewCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddUserNewR121CompletedEventHandler(object sender, AddUserNewR121CompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void AddUserNewVer2CompletedEventHandler(object sender, AddUserNewVer2CompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void CBalanceCompletedEventHandler(object sender, CBalanceCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void CBalanceOLDCompletedEventHandler(object sender, CBalanceOLDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void CBalanceObjectCompletedEventHandler(object sender, CBalanceObjectCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void CheckLikesCompletedEventHandler(object sender, CheckLikesCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void FPBalanceInquiryCompletedEventHandler(object sender, FPBalanceInquiryCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void FPBalanceInquiryObjectCompletedEventHandler(object sender, FPBalanceInquiryObjectCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAboutUsCompletedEventHandler(object sender, GetAboutUsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAdminByIDCompletedEventHandler(object sender, GetAdminByIDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAdminsCompletedEventHandler(object sender, GetAdminsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAllLocationsCompletedEventHandler(object sender, GetAllLocationsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetAllStoresByOfferIDCompletedEventHandler(object sender, GetAllStoresByOfferIDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetBounceBackOffersByUserCompletedEventHandler(object sender, GetBounceBackOffersByUserCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetCategoriesCompletedEventHandler(object sender, GetCategoriesCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetFavStoresByIDCompletedEventHandler(object sender, GetFavStoresByIDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetFavStoresCompletedEventHandler(object sender, GetFavStoresCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetFeedbackByStoreCompletedEventHandler(object sender, GetFeedbackByStoreCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetFeedbackBySubProgramCompletedEventHandler(object sender, GetFeedbackBySubProgramCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetHelpCompletedEventHandler(object sender, GetHelpCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetIndividualStoreOffersByUserCompletedEventHandler(object sender, GetIndividualStoreOffersByUserCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOfferByUserCompletedEventHandler(object sender, GetOfferByUserCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOfferLocationsCompletedEventHandler(object sender, GetOfferLocationsCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOfferLocationsWithObjectCompletedEventHandler(object sender, GetOfferLocationsWithObjectCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOffersByStoreCompletedEventHandler(object sender, GetOffersByStoreCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetOneOfferCompletedEventHandler(object sender, GetOneOfferCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetPartnerByIDCompletedEventHandler(object sender, GetPartnerByIDCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetPartnerOffersCompletedEventHandler(object sender, GetPartnerOffersCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetPartnersByDistanceCompletedEventHandler(object sender, GetPartnersByDistanceCompletedEventArgs e);

    [GeneratedCode("XamarinStudio", "4.0.0.0")]
    public delegate void GetProgAdminCompletedEventHandler(object sender, GetProgAdminCompletedEventArgs e);
}
#pragma warning disable 1591

namespace PellaNia.PellaNiaServices {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetProgramByIDCompletedEventHandler(object sender, GetProgramByIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetProgramsCompletedEventHandler(object sender, GetProgramsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetQuestionsCompletedEventHandler(object sender, GetQuestionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetQuestionsNewCompletedEventHandler(object sender, GetQuestionsNewCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetStoreAdminCompletedEventHandler(object sender, GetStoreAdminCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetStoreByIDCompletedEventHandler(object sender, GetStoreByIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetStoreInfoCompletedEventHandler(object sender, GetStoreInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetStoreOffersByUserCompletedEventHandler(object sender, GetStoreOffersByUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetStoresByDistanceCompletedEventHandler(object sender, GetStoresByDistanceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetStoresByOfferCompletedEventHandler(object sender, GetStoresByOfferCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetStoresCompletedEventHandler(object sender, GetStoresCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetSubCategoriesCompletedEventHandler(object sender, GetSubCategoriesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetSubProgAdminCompletedEventHandler(object sender, GetSubProgAdminCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetSubProgramByIDCompletedEventHandler(object sender, GetSubProgramByIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetSubProgramQuestionsCompletedEventHandler(object sender, GetSubProgramQuestionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetSubProgramQuestionsMobileCompletedEventHandler(object sender, GetSubProgramQuestionsMobileCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetSubProgramsAllCompletedEventHandler(object sender, GetSubProgramsAllCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetSubProgramsCompletedEventHandler(object sender, GetSubProgramsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetUsersByFieldCompletedEventHandler(object sender, GetUsersByFieldCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetUsersBySubProgramCompletedEventHandler(object sender, GetUsersBySubProgramCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void GetUsersCompletedEventHandler(object sender, GetUsersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void HowItWorksCompletedEventHandler(object sender, HowItWorksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBGetLocationsBoxCompletedEventHandler(object sender, KBGetLocationsBoxCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBGetLocationsCompletedEventHandler(object sender, KBGetLocationsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBGetRewardsCompletedEventHandler(object sender, KBGetRewardsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBGetRewardsWLCompletedEventHandler(object sender, KBGetRewardsWLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBGetRewardsWLWSCompletedEventHandler(object sender, KBGetRewardsWLWSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBRegCompletedEventHandler(object sender, KBRegCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBRegisteredCompletedEventHandler(object sender, KBRegisteredCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBSetPunchCompletedEventHandler(object sender, KBSetPunchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBgetCardFromPhoneCompletedEventHandler(object sender, KBgetCardFromPhoneCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBgetPunchStatusCompletedEventHandler(object sender, KBgetPunchStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBgetPunchStatusWLCompletedEventHandler(object sender, KBgetPunchStatusWLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBgetPunchStatusWLWSCompletedEventHandler(object sender, KBgetPunchStatusWLWSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBgetRedemptionsCompletedEventHandler(object sender, KBgetRedemptionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBgetTransactionsCompletedEventHandler(object sender, KBgetTransactionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KBvalidatePinCompletedEventHandler(object sender, KBvalidatePinCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void KioskRegisterCompletedEventHandler(object sender, KioskRegisterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void RemoveCategoryByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void SendEmailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void UpdateCategoryByUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void UpdateUserBasicInfoCompletedEventHandler(object sender, UpdateUserBasicInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void UpdateUserBirthdateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addBlu99CustCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addBrandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addCompletedPunchcardCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addLineItemCompletedEventHandler(object sender, addLineItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addMyOffersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addOffersCompletedEventHandler(object sender, addOffersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addPartnerCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addPointsSavingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addProgramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addShareTextCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addStoreCompletedEventHandler(object sender, addStoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addSubProgramQuestionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addToFavoritesAndroidCompletedEventHandler(object sender, addToFavoritesAndroidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addToFavoritesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addToShoppingListAndroidCompletedEventHandler(object sender, addToShoppingListAndroidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addToShoppingListCloverCompletedEventHandler(object sender, addToShoppingListCloverCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addToShoppingListCompletedEventHandler(object sender, addToShoppingListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addUserPresenceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void addUserRecipeCompletedEventHandler(object sender, addUserRecipeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void areqCompletedEventHandler(object sender, areqCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void assocPhoneCardCompletedEventHandler(object sender, assocPhoneCardCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void checkExistingPunchActivityCompletedEventHandler(object sender, checkExistingPunchActivityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void checkIsPunchcardCompleteCompletedEventHandler(object sender, checkIsPunchcardCompleteCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void checkUserLocationCompletedEventHandler(object sender, checkUserLocationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void clearPCCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void clearShoppingListCompletedEventHandler(object sender, clearShoppingListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void confirmGetBrandDBCompletedEventHandler(object sender, confirmGetBrandDBCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void confirmSocialCompletedEventHandler(object sender, confirmSocialCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void connectionTestCompletedEventHandler(object sender, connectionTestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void convertFiestaInventoryCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void createCloverOrderCompletedEventHandler(object sender, createCloverOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void createListCompletedEventHandler(object sender, createListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteFromShoppingCartCompletedEventHandler(object sender, deleteFromShoppingCartCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteFromShoppingCartNewCompletedEventHandler(object sender, deleteFromShoppingCartNewCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteInboxActivityCompletedEventHandler(object sender, deleteInboxActivityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteOfferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteOffersIncludedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteShoppingListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteUserFavCompletedEventHandler(object sender, deleteUserFavCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deleteUserRecipeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void deliverWelcomeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void emailShoppingListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getAllLevelOffersBySubProgramCompletedEventHandler(object sender, getAllLevelOffersBySubProgramCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getAllOfferImagesCompletedEventHandler(object sender, getAllOfferImagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getAllOfferViewsCountCompletedEventHandler(object sender, getAllOfferViewsCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getAllOffersByLevelCompletedEventHandler(object sender, getAllOffersByLevelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getAllOffersCompletedEventHandler(object sender, getAllOffersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getAllUsersCountCompletedEventHandler(object sender, getAllUsersCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getBrandDBCompletedEventHandler(object sender, getBrandDBCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getBrochurePgByIDCompletedEventHandler(object sender, getBrochurePgByIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCInfoCompletedEventHandler(object sender, getCInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCalendarRssFeedCompletedEventHandler(object sender, getCalendarRssFeedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCategoriesBySubProgramIDCompletedEventHandler(object sender, getCategoriesBySubProgramIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCityInfoCompletedEventHandler(object sender, getCityInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCloverEmployeesCompletedEventHandler(object sender, getCloverEmployeesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCloverInventoryCompletedEventHandler(object sender, getCloverInventoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCloverModiByNameCompletedEventHandler(object sender, getCloverModiByNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCloverModiGroupsCompletedEventHandler(object sender, getCloverModiGroupsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCloverModifiersByModiGroupCompletedEventHandler(object sender, getCloverModifiersByModiGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCloverModifiersCompletedEventHandler(object sender, getCloverModifiersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCloverOrdersCompletedEventHandler(object sender, getCloverOrdersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCompletedPunchOffersCompletedEventHandler(object sender, getCompletedPunchOffersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getCompletedPunchcardsCompletedEventHandler(object sender, getCompletedPunchcardsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFPBalanceByUserIDCompletedEventHandler(object sender, getFPBalanceByUserIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFRTokenCompletedEventHandler(object sender, getFRTokenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFacebookInfoCompletedEventHandler(object sender, getFacebookInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFactualProductCompletedEventHandler(object sender, getFactualProductCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFeedCompletedEventHandler(object sender, getFeedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFeedOlldCompletedEventHandler(object sender, getFeedOlldCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFeedbackCountCompletedEventHandler(object sender, getFeedbackCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFilledPunchcardsCountCompletedEventHandler(object sender, getFilledPunchcardsCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getFlavorsCompletedEventHandler(object sender, getFlavorsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getHelpCompletedEventHandler(object sender, getHelpCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getIconsCompletedEventHandler(object sender, getIconsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getInitiallyFedBounceBackTriggersCountCompletedEventHandler(object sender, getInitiallyFedBounceBackTriggersCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getInitiallyFedBounceBacksCountCompletedEventHandler(object sender, getInitiallyFedBounceBacksCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getInitiallyFedCouponsCountCompletedEventHandler(object sender, getInitiallyFedCouponsCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getInitiallyFedTriggersCountCompletedEventHandler(object sender, getInitiallyFedTriggersCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getKBInfoAltCompletedEventHandler(object sender, getKBInfoAltCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getKBInfoCompletedEventHandler(object sender, getKBInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getKickbackBalanceCompletedEventHandler(object sender, getKickbackBalanceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getKickbackCompletedEventHandler(object sender, getKickbackCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getLocalNewsCompletedEventHandler(object sender, getLocalNewsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getMPATCompletedEventHandler(object sender, getMPATCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getMPTSCompletedEventHandler(object sender, getMPTSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getMessagesCompletedEventHandler(object sender, getMessagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getMyOffersCompletedEventHandler(object sender, getMyOffersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getOfferActivityByUserCompletedEventHandler(object sender, getOfferActivityByUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getOfferActivityByUserCustomCompletedEventHandler(object sender, getOfferActivityByUserCustomCompletedEventArgs e);
}

#pragma warning restore 1591
namespace PellaNia.PellaNiaServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getOfferActivityByUserNewCompletedEventHandler(object sender, getOfferActivityByUserNewCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getOfferCountsBySubprogramIDCompletedEventHandler(object sender, getOfferCountsBySubprogramIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getOfferImagesBySubProgramIDCompletedEventHandler(object sender, getOfferImagesBySubProgramIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getOffersByPartnerCompletedEventHandler(object sender, getOffersByPartnerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getOrderStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getPartnersBySubIDCompletedEventHandler(object sender, getPartnersBySubIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getPartnersCompletedEventHandler(object sender, getPartnersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getPunchCardActivityCompletedEventHandler(object sender, getPunchCardActivityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getPunchCardByUserCompletedEventHandler(object sender, getPunchCardByUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getPunchCardsBySubProgramCompletedEventHandler(object sender, getPunchCardsBySubProgramCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getPunchcardFeedbackCompletedEventHandler(object sender, getPunchcardFeedbackCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getPunchcardFeedbackSSCompletedEventHandler(object sender, getPunchcardFeedbackSSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getR121PointsCompletedEventHandler(object sender, getR121PointsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getRecipeByIdCompletedEventHandler(object sender, getRecipeByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getRedeemOfferByIDCompletedEventHandler(object sender, getRedeemOfferByIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getRedeemOffersCompletedEventHandler(object sender, getRedeemOffersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getRedeemedPunchcardsCountCompletedEventHandler(object sender, getRedeemedPunchcardsCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getRssFeedCompletedEventHandler(object sender, getRssFeedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getSecretShopperCountCompletedEventHandler(object sender, getSecretShopperCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getShoppingListsByUserCompletedEventHandler(object sender, getShoppingListsByUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getShoppingListsCountByUserCompletedEventHandler(object sender, getShoppingListsCountByUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getStoreImagesBySubProgramIDCompletedEventHandler(object sender, getStoreImagesBySubProgramIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getStoreMenuCompletedEventHandler(object sender, getStoreMenuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getStoreOffersCompletedEventHandler(object sender, getStoreOffersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getSubCategoriesBySubProgramIDCompletedEventHandler(object sender, getSubCategoriesBySubProgramIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getSubProgramMoreCompletedEventHandler(object sender, getSubProgramMoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getTriggerParentsCompletedEventHandler(object sender, getTriggerParentsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getTriggerPartnerParentsCompletedEventHandler(object sender, getTriggerPartnerParentsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getUserFavsCompletedEventHandler(object sender, getUserFavsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getUserIDCompletedEventHandler(object sender, getUserIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getUserPresenceByFieldCompletedEventHandler(object sender, getUserPresenceByFieldCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getUserRecipesCompletedEventHandler(object sender, getUserRecipesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getUserShoppingListCloverCompletedEventHandler(object sender, getUserShoppingListCloverCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getUserShoppingListCompletedEventHandler(object sender, getUserShoppingListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void getUserShoppingListItemCompletedEventHandler(object sender, getUserShoppingListItemCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void importFiestaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void insertLocationsFromKBCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void isItemInShoppingListCompletedEventHandler(object sender, isItemInShoppingListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void isStoreOpenCompletedEventHandler(object sender, isStoreOpenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logDiagCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logFeedbackCompletedEventHandler(object sender, logFeedbackCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logPunchActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logRateCommentCompletedEventHandler(object sender, logRateCommentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logRedeemActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logRedeemActivityNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logSecretShopperCompletedEventHandler(object sender, logSecretShopperCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void logSocialActivityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void markInboxReadCompletedEventHandler(object sender, markInboxReadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void mpTOFCompletedEventHandler(object sender, mpTOFCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void newGetBounceBackOffersCompletedEventHandler(object sender, newGetBounceBackOffersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void newGetProgramWideOffersCompletedEventHandler(object sender, newGetProgramWideOffersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void pickPaySendMessageCompletedEventHandler(object sender, pickPaySendMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void postFBMessageByLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void postFBMessageByOfferIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void postFBMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void postTWMessageByLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void postTWMessageByOfferIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void postTWMessageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void postTwitterCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void processCloverOrderCompletedEventHandler(object sender, processCloverOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void processOrderCompletedEventHandler(object sender, processOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void processOrderWebCompletedEventHandler(object sender, processOrderWebCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void redeemPunchOfferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void refreshCloverInventoryCompletedEventHandler(object sender, refreshCloverInventoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void regOrderStatusCompletedEventHandler(object sender, regOrderStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sTCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void saveAdminCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void saveBrandCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void saveMoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void saveOfferCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void savePointsSavingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void savePreferencesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void saveProgramCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void saveStoreCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void searchRecipeCompletedEventHandler(object sender, searchRecipeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendInboxCompletedEventHandler(object sender, sendInboxCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendNotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendNotDroidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendNotificationCloverCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendSMSCloverCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendSMSCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendShoppingCartPhotosCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendSingleNotCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendStoreNotificationCompletedEventHandler(object sender, sendStoreNotificationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void sendUserNotificationCompletedEventHandler(object sender, sendUserNotificationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void shareToEmailsCompletedEventHandler(object sender, shareToEmailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void shareToEmailsMessageCompletedEventHandler(object sender, shareToEmailsMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void shareToTextCompletedEventHandler(object sender, shareToTextCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void shareToTextMessgeCompletedEventHandler(object sender, shareToTextMessgeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void snCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void submitPickAndPayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void submitShoppingListAsOrderCompletedEventHandler(object sender, submitShoppingListAsOrderCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateDevIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateDevIdDroidCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateLineItemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateLineItemNewCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateLocationImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateOfferImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateOfferLocationsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateSubProgramQuestionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void updateUsserAssocCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    public delegate void verifyPunchCompletedEventHandler(object sender, verifyPunchCompletedEventArgs e);
}
