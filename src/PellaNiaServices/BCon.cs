namespace PellaNia.PellaNiaServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XamarinStudio", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BConSoap", Namespace="http://bcon.ret.bz/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(socialActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offeractivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(redeempointsoffersactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KBRewardsListDatum[]))]
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UpdateUserBirthdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCategoryByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCategoryByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback logRedeemActivityNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteOfferOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteOffersIncludedOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendSMSCloverOperationCompleted;
        
        private System.Threading.SendOrPostCallback emailShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendShoppingCartPhotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShoppingListsCountByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getShoppingListsByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserShoppingListCloverOperationCompleted;
        
        private System.Threading.SendOrPostCallback isItemInShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserShoppingListItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFromShoppingCartNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFromShoppingCartOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToShoppingListOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToShoppingListCloverOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToShoppingListAndroidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOfferImagesBySubProgramIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStoreImagesBySubProgramIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserFavOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserFavsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToFavoritesAndroidOperationCompleted;
        
        private System.Threading.SendOrPostCallback addToFavoritesOperationCompleted;
        
        private System.Threading.SendOrPostCallback postTwitterOperationCompleted;
        
        private System.Threading.SendOrPostCallback postTWMessageByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback postTWMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback postTWMessageByOfferIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback postFBMessageByLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback postFBMessageByOfferIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback postFBMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserNewOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserNewVer2OperationCompleted;
        
        private System.Threading.SendOrPostCallback deliverWelcomeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserNewR121OperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFPBalanceByUserIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback FPBalanceInquiryOperationCompleted;
        
        private System.Threading.SendOrPostCallback FPBalanceInquiryObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHelpOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIconsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAboutUsOperationCompleted;
        
        private System.Threading.SendOrPostCallback HowItWorksOperationCompleted;
        
        private System.Threading.SendOrPostCallback AboutUsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPunchCardsBySubProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkIsPunchcardCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCompletedPunchcardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompletedPunchcardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompletedPunchOffersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPunchCardByUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback verifyPunchOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPunchcardFeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPunchcardFeedbackSSOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearPCOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback GetSubProgramByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFavStoresByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFavStoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoreByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPartnerByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPartnersBySubIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfferLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOfferLocationsWithObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBrochurePgByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOffersByStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStoresByOfferOperationCompleted;
        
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
        
        private System.Threading.SendOrPostCallback AddUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBGetLocationsBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertLocationsFromKBOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBGetLocationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBRegOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBgetPunchStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBgetPunchStatusWLWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBgetPunchStatusWLOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBSetPunchOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBGetRewardsOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBGetRewardsWLOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBGetRewardsWLWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBgetRedemptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBgetTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBvalidatePinOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBgetCardFromPhoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback KBRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKBInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKBInfoAltOperationCompleted;
        
        private System.Threading.SendOrPostCallback assocPhoneCardOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFacebookInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback isStoreOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCloverModiByNameOperationCompleted;

        private System.Threading.SendOrPostCallback getCloverModifiersByModiGroupOperationCompleted;

        private System.Threading.SendOrPostCallback refreshCloverInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback addBlu99CustOperationCompleted;

        private System.Threading.SendOrPostCallback getFlavorsOperationCompleted;

        private System.Threading.SendOrPostCallback getCloverModiGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback getCloverEmployeesOperationCompleted;

        private System.Threading.SendOrPostCallback getCloverOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback processOrderWebOperationCompleted;

        private System.Threading.SendOrPostCallback updateLineItemNewOperationCompleted;

        private System.Threading.SendOrPostCallback updateLineItemOperationCompleted;

        private System.Threading.SendOrPostCallback AAOperationCompleted;

        private System.Threading.SendOrPostCallback sTOperationCompleted;

        private System.Threading.SendOrPostCallback regOrderStatusOperationCompleted;

        private System.Threading.SendOrPostCallback processCloverOrderOperationCompleted;

        private System.Threading.SendOrPostCallback processOrderOperationCompleted;

        private System.Threading.SendOrPostCallback addLineItemOperationCompleted;

        private System.Threading.SendOrPostCallback createCloverOrderOperationCompleted;

        private System.Threading.SendOrPostCallback getCloverModifiersOperationCompleted;

        private System.Threading.SendOrPostCallback getCloverInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback KioskRegisterOperationCompleted;

        private System.Threading.SendOrPostCallback getRssFeedOperationCompleted;

        private System.Threading.SendOrPostCallback getCalendarRssFeedOperationCompleted;

        private System.Threading.SendOrPostCallback getFeedOlldOperationCompleted;

        private System.Threading.SendOrPostCallback snOperationCompleted;

        private System.Threading.SendOrPostCallback getAllOfferImagesOperationCompleted;

        private System.Threading.SendOrPostCallback getHelpOperationCompleted;

        private System.Threading.SendOrPostCallback convertFiestaInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback importFiestaOperationCompleted;

        private System.Threading.SendOrPostCallback getR121PointsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStoreInfoOperationCompleted;

        private System.Threading.SendOrPostCallback confirmSocialOperationCompleted;

        private System.Threading.SendOrPostCallback shareToEmailsMessageOperationCompleted;

        private System.Threading.SendOrPostCallback shareToEmailsOperationCompleted;

        private System.Threading.SendOrPostCallback shareToTextOperationCompleted;

        private System.Threading.SendOrPostCallback shareToTextMessgeOperationCompleted;

        private System.Threading.SendOrPostCallback addShareTextOperationCompleted;

        private System.Threading.SendOrPostCallback CheckLikesOperationCompleted;

        private System.Threading.SendOrPostCallback clearShoppingListOperationCompleted;

        private System.Threading.SendOrPostCallback getFRTokenOperationCompleted;

        private System.Threading.SendOrPostCallback areqOperationCompleted;

        private System.Threading.SendOrPostCallback CBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback CBalanceObjectOperationCompleted;

        private System.Threading.SendOrPostCallback CBalanceOLDOperationCompleted;

        private System.Threading.SendOrPostCallback getKickbackBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback getKickbackOperationCompleted;

        private System.Threading.SendOrPostCallback getCInfoOperationCompleted;

        private System.Threading.SendOrPostCallback addUserPresenceOperationCompleted;

        private System.Threading.SendOrPostCallback getUserPresenceByFieldOperationCompleted;

        private System.Threading.SendOrPostCallback sendSingleNotOperationCompleted;

        private System.Threading.SendOrPostCallback sendNotDroidOperationCompleted;

        private System.Threading.SendOrPostCallback sendNotificationCloverOperationCompleted;

        private System.Threading.SendOrPostCallback sendNotOperationCompleted;

        private System.Threading.SendOrPostCallback updateDevIdOperationCompleted;

        private System.Threading.SendOrPostCallback updateDevIdDroidOperationCompleted;

        private System.Threading.SendOrPostCallback getSubCategoriesBySubProgramIDOperationCompleted;

        private System.Threading.SendOrPostCallback getCategoriesBySubProgramIDOperationCompleted;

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

        private System.Threading.SendOrPostCallback updateUsserAssocOperationCompleted;

        private System.Threading.SendOrPostCallback confirmGetBrandDBOperationCompleted;

        private System.Threading.SendOrPostCallback getBrandDBOperationCompleted;

        private System.Threading.SendOrPostCallback getMPATOperationCompleted;

        private System.Threading.SendOrPostCallback getMPTSOperationCompleted;

        private System.Threading.SendOrPostCallback mpTOFOperationCompleted;

        private System.Threading.SendOrPostCallback deleteShoppingListOperationCompleted;

        private System.Threading.SendOrPostCallback sendSMSOperationCompleted;

        public BCon() {
            this.Url = "http://bcon.service.example/BCon/Bcon.asmx";
        }
        
        public BCon(string url) {
            this.Url = url;
        }
        
        public event UpdateUserBirthdateCompletedEventHandler UpdateUserBirthdateCompleted;
        
        public event RemoveCategoryByUserCompletedEventHandler RemoveCategoryByUserCompleted;
        
        public event UpdateCategoryByUserCompletedEventHandler UpdateCategoryByUserCompleted;
        
        public event getUserIDCompletedEventHandler getUserIDCompleted;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event deleteUserCompletedEventHandler deleteUserCompleted;
        
        public event GetUsersByFieldCompletedEventHandler GetUsersByFieldCompleted;
        
        public event logFeedbackCompletedEventHandler logFeedbackCompleted;
        
        public event logRateCommentCompletedEventHandler logRateCommentCompleted;
        
        public event logSecretShopperCompletedEventHandler logSecretShopperCompleted;
        
        public event logSocialActivityCompletedEventHandler logSocialActivityCompleted;
        
        public event logActivityCompletedEventHandler logActivityCompleted;
        
        public event addPointsSavingsCompletedEventHandler addPointsSavingsCompleted;

        public event savePointsSavingsCompletedEventHandler savePointsSavingsCompleted;

        public event savePreferencesCompletedEventHandler savePreferencesCompleted;

        public event addProgramCompletedEventHandler addProgramCompleted;

        public event addBrandCompletedEventHandler addBrandCompleted;

        public event addStoreCompletedEventHandler addStoreCompleted;

        public event addAdminCompletedEventHandler addAdminCompleted;

        public event saveProgramCompletedEventHandler saveProgramCompleted;

        public event saveBrandCompletedEventHandler saveBrandCompleted;

        public event saveStoreCompletedEventHandler saveStoreCompleted;

        public event saveMoreCompletedEventHandler saveMoreCompleted;

        public event saveAdminCompletedEventHandler saveAdminCompleted;

        public event getTriggerParentsCompletedEventHandler getTriggerParentsCompleted;

        public event getTriggerPartnerParentsCompletedEventHandler getTriggerPartnerParentsCompleted;

        public event getMyOffersCompletedEventHandler getMyOffersCompleted;

        public event getAllLevelOffersBySubProgramCompletedEventHandler getAllLevelOffersBySubProgramCompleted;

        public event getOffersByPartnerCompletedEventHandler getOffersByPartnerCompleted;

        public event getAllOffersByLevelCompletedEventHandler getAllOffersByLevelCompleted;

        public event addSubProgramQuestionsCompletedEventHandler addSubProgramQuestionsCompleted;

        public event UpdateUserBasicInfoCompletedEventHandler UpdateUserBasicInfoCompleted;

        public event updateSubProgramQuestionsCompletedEventHandler updateSubProgramQuestionsCompleted;

        public event addMyOffersCompletedEventHandler addMyOffersCompleted;

        public event updateOfferLocationsCompletedEventHandler updateOfferLocationsCompleted;

        public event addOffersCompletedEventHandler addOffersCompleted;

        public event saveOfferCompletedEventHandler saveOfferCompleted;

        public event updateOfferImageCompletedEventHandler updateOfferImageCompleted;

        public event updateLocationImageCompletedEventHandler updateLocationImageCompleted;

        public event addPartnerCompletedEventHandler addPartnerCompleted;

        public event getPartnersCompletedEventHandler getPartnersCompleted;

        public event getRedeemOfferByIDCompletedEventHandler getRedeemOfferByIDCompleted;

        public event getRedeemOffersCompletedEventHandler getRedeemOffersCompleted;

        public event logRedeemActivityCompletedEventHandler logRedeemActivityCompleted;

        public event logRedeemActivityNewCompletedEventHandler logRedeemActivityNewCompleted;

        public event deleteOfferCompletedEventHandler deleteOfferCompleted;

        public event deleteOffersIncludedCompletedEventHandler deleteOffersIncludedCompleted;

        public event deleteLocationCompletedEventHandler deleteLocationCompleted;

        public event sendSMSCloverCompletedEventHandler sendSMSCloverCompleted;

        public event emailShoppingListCompletedEventHandler emailShoppingListCompleted;

        public event SendEmailCompletedEventHandler SendEmailCompleted;

        public event sendShoppingCartPhotosCompletedEventHandler sendShoppingCartPhotosCompleted;

        public event getShoppingListsCountByUserCompletedEventHandler getShoppingListsCountByUserCompleted;

        public event getShoppingListsByUserCompletedEventHandler getShoppingListsByUserCompleted;

        public event getUserShoppingListCompletedEventHandler getUserShoppingListCompleted;

        public event getUserShoppingListCloverCompletedEventHandler getUserShoppingListCloverCompleted;

        public event isItemInShoppingListCompletedEventHandler isItemInShoppingListCompleted;

        public event getUserShoppingListItemCompletedEventHandler getUserShoppingListItemCompleted;

        public event deleteFromShoppingCartNewCompletedEventHandler deleteFromShoppingCartNewCompleted;

        public event deleteFromShoppingCartCompletedEventHandler deleteFromShoppingCartCompleted;

        public event addToShoppingListCompletedEventHandler addToShoppingListCompleted;

        public event addToShoppingListCloverCompletedEventHandler addToShoppingListCloverCompleted;

        public event addToShoppingListAndroidCompletedEventHandler addToShoppingListAndroidCompleted;

        public event getOfferImagesBySubProgramIDCompletedEventHandler getOfferImagesBySubProgramIDCompleted;

        public event getStoreImagesBySubProgramIDCompletedEventHandler getStoreImagesBySubProgramIDCompleted;

        public event deleteUserFavCompletedEventHandler deleteUserFavCompleted;

        public event getUserFavsCompletedEventHandler getUserFavsCompleted;

        public event addToFavoritesAndroidCompletedEventHandler addToFavoritesAndroidCompleted;

        public event addToFavoritesCompletedEventHandler addToFavoritesCompleted;

        public event postTwitterCompletedEventHandler postTwitterCompleted;

        public event postTWMessageByLocationCompletedEventHandler postTWMessageByLocationCompleted;

        public event postTWMessageCompletedEventHandler postTWMessageCompleted;

        public event postTWMessageByOfferIDCompletedEventHandler postTWMessageByOfferIDCompleted;

        public event postFBMessageByLocationCompletedEventHandler postFBMessageByLocationCompleted;

        public event postFBMessageByOfferIDCompletedEventHandler postFBMessageByOfferIDCompleted;

        public event postFBMessageCompletedEventHandler postFBMessageCompleted;

        public event AddUserNewCompletedEventHandler AddUserNewCompleted;

        public event AddUserNewVer2CompletedEventHandler AddUserNewVer2Completed;

        public event deliverWelcomeCompletedEventHandler deliverWelcomeCompleted;

        public event AddUserNewR121CompletedEventHandler AddUserNewR121Completed;

        public event HelloWorldCompletedEventHandler HelloWorldCompleted;

        public event getFPBalanceByUserIDCompletedEventHandler getFPBalanceByUserIDCompleted;

        public event FPBalanceInquiryCompletedEventHandler FPBalanceInquiryCompleted;

        public event FPBalanceInquiryObjectCompletedEventHandler FPBalanceInquiryObjectCompleted;

        public event GetHelpCompletedEventHandler GetHelpCompleted;

        public event getIconsCompletedEventHandler getIconsCompleted;

        public event GetAboutUsCompletedEventHandler GetAboutUsCompleted;

        public event HowItWorksCompletedEventHandler HowItWorksCompleted;

        public event AboutUsCompletedEventHandler AboutUsCompleted;

        public event getPunchCardsBySubProgramCompletedEventHandler getPunchCardsBySubProgramCompleted;

        public event checkIsPunchcardCompleteCompletedEventHandler checkIsPunchcardCompleteCompleted;

        public event addCompletedPunchcardCompletedEventHandler addCompletedPunchcardCompleted;

        public event getCompletedPunchcardsCompletedEventHandler getCompletedPunchcardsCompleted;

        public event getCompletedPunchOffersCompletedEventHandler getCompletedPunchOffersCompleted;

        public event getPunchCardByUserCompletedEventHandler getPunchCardByUserCompleted;

        public event verifyPunchCompletedEventHandler verifyPunchCompleted;

        public event getPunchcardFeedbackCompletedEventHandler getPunchcardFeedbackCompleted;

        public event getPunchcardFeedbackSSCompletedEventHandler getPunchcardFeedbackSSCompleted;

        public event clearPCCompletedEventHandler clearPCCompleted;
    }
}
