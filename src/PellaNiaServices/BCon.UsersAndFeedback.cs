/*
 * Wraps a SOAP web service so the app can change a user's birthdate and interest categories, find
 * users by card number and login, by one field or as a full list, delete a user, and record store
 * feedback, star-style ratings and mystery-shopper answers. Each operation comes as a blocking
 * method that calls Invoke and, for most, an Async pair that calls InvokeAsync and later raises a
 * completion event through a private callback. The callback delegates are created on first use and
 * then reused by every later call of the same operation. Results come back as the first element of
 * the reply array, cast to the declared return type.
 */
namespace PellaNia.PellaNiaServices {
    
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event fields start out null, and each gets a value only when a handler is added with +=.
        /// The completion callbacks below read their event when the reply arrives, not when the
        /// call starts. A handler attached after an Async call begins but before its reply lands is
        /// still invoked. A handler attached after the reply lands misses that result.
        /// </summary>
        public event getOfferActivityByUserNewCompletedEventHandler getOfferActivityByUserNewCompleted;
        
        public event getOfferActivityByUserCustomCompletedEventHandler getOfferActivityByUserCustomCompleted;
        
        public event getOfferActivityByUserCompletedEventHandler getOfferActivityByUserCompleted;
        
        public event getPunchCardActivityCompletedEventHandler getPunchCardActivityCompleted;
        
        public event logPunchActivityCompletedEventHandler logPunchActivityCompleted;
        
        public event checkExistingPunchActivityCompletedEventHandler checkExistingPunchActivityCompleted;
        
        public event redeemPunchOfferCompletedEventHandler redeemPunchOfferCompleted;
        
        public event GetUsersBySubProgramCompletedEventHandler GetUsersBySubProgramCompleted;
        
        public event GetFeedbackBySubProgramCompletedEventHandler GetFeedbackBySubProgramCompleted;
        
        public event GetFeedbackByStoreCompletedEventHandler GetFeedbackByStoreCompleted;
        
        public event GetProgramsCompletedEventHandler GetProgramsCompleted;
        
        public event getSubProgramMoreCompletedEventHandler getSubProgramMoreCompleted;
        
        public event GetSubProgramQuestionsCompletedEventHandler GetSubProgramQuestionsCompleted;
        
        public event GetSubProgramQuestionsMobileCompletedEventHandler GetSubProgramQuestionsMobileCompleted;
        
        public event GetQuestionsNewCompletedEventHandler GetQuestionsNewCompleted;
        
        public event GetQuestionsCompletedEventHandler GetQuestionsCompleted;
        
        public event GetProgramByIDCompletedEventHandler GetProgramByIDCompleted;
        
        public event getLocalNewsCompletedEventHandler getLocalNewsCompleted;
        
        public event getCityInfoCompletedEventHandler getCityInfoCompleted;
        
        public event GetAllLocationsCompletedEventHandler GetAllLocationsCompleted;
        
        public event GetCategoriesCompletedEventHandler GetCategoriesCompleted;
        
        public event GetSubCategoriesCompletedEventHandler GetSubCategoriesCompleted;
        
        public event GetAdminByIDCompletedEventHandler GetAdminByIDCompleted;
        
        public event GetProgAdminCompletedEventHandler GetProgAdminCompleted;
        
        public event GetSubProgAdminCompletedEventHandler GetSubProgAdminCompleted;
        
        public event GetStoreAdminCompletedEventHandler GetStoreAdminCompleted;
        
        public event GetAdminsCompletedEventHandler GetAdminsCompleted;
        
        public event GetSubProgramsCompletedEventHandler GetSubProgramsCompleted;
        
        public event GetSubProgramsAllCompletedEventHandler GetSubProgramsAllCompleted;
        
        public event GetSubProgramByIDCompletedEventHandler GetSubProgramByIDCompleted;
        
        public event GetFavStoresByIDCompletedEventHandler GetFavStoresByIDCompleted;
        
        public event GetFavStoresCompletedEventHandler GetFavStoresCompleted;
        
        public event GetStoreByIDCompletedEventHandler GetStoreByIDCompleted;
        
        public event GetPartnerByIDCompletedEventHandler GetPartnerByIDCompleted;
        
        public event getPartnersBySubIDCompletedEventHandler getPartnersBySubIDCompleted;
        
        public event GetOfferLocationsCompletedEventHandler GetOfferLocationsCompleted;
        
        public event GetOfferLocationsWithObjectCompletedEventHandler GetOfferLocationsWithObjectCompleted;
        
        public event getBrochurePgByIDCompletedEventHandler getBrochurePgByIDCompleted;
        
        public event GetOffersByStoreCompletedEventHandler GetOffersByStoreCompleted;
        
        public event GetStoresByOfferCompletedEventHandler GetStoresByOfferCompleted;
        
        public event GetStoresByDistanceCompletedEventHandler GetStoresByDistanceCompleted;
        
        public event GetPartnersByDistanceCompletedEventHandler GetPartnersByDistanceCompleted;
        
        public event checkUserLocationCompletedEventHandler checkUserLocationCompleted;
        
        public event connectionTestCompletedEventHandler connectionTestCompleted;
        
        public event GetStoresCompletedEventHandler GetStoresCompleted;
        
        public event GetAllStoresByOfferIDCompletedEventHandler GetAllStoresByOfferIDCompleted;
        
        public event getStoreMenuCompletedEventHandler getStoreMenuCompleted;
        
        public event logDiagCompletedEventHandler logDiagCompleted;
        
        public event getStoreOffersCompletedEventHandler getStoreOffersCompleted;
        
        public event getAllOffersCompletedEventHandler getAllOffersCompleted;
        
        public event GetBounceBackOffersByUserCompletedEventHandler GetBounceBackOffersByUserCompleted;
        
        public event GetStoreOffersByUserCompletedEventHandler GetStoreOffersByUserCompleted;
        
        public event GetIndividualStoreOffersByUserCompletedEventHandler GetIndividualStoreOffersByUserCompleted;
        
        public event GetOfferByUserCompletedEventHandler GetOfferByUserCompleted;
        
        public event newGetProgramWideOffersCompletedEventHandler newGetProgramWideOffersCompleted;
        
        public event newGetBounceBackOffersCompletedEventHandler newGetBounceBackOffersCompleted;
        
        public event GetPartnerOffersCompletedEventHandler GetPartnerOffersCompleted;
        
        public event GetOneOfferCompletedEventHandler GetOneOfferCompleted;
        
        public event AddUserCompletedEventHandler AddUserCompleted;
        
        public event KBGetLocationsBoxCompletedEventHandler KBGetLocationsBoxCompleted;
        
        public event insertLocationsFromKBCompletedEventHandler insertLocationsFromKBCompleted;
        
        public event KBGetLocationsCompletedEventHandler KBGetLocationsCompleted;
        
        public event KBRegCompletedEventHandler KBRegCompleted;
        
        public event KBgetPunchStatusCompletedEventHandler KBgetPunchStatusCompleted;
        
        public event KBgetPunchStatusWLWSCompletedEventHandler KBgetPunchStatusWLWSCompleted;
        
        public event KBgetPunchStatusWLCompletedEventHandler KBgetPunchStatusWLCompleted;
        
        public event KBSetPunchCompletedEventHandler KBSetPunchCompleted;
        
        public event KBGetRewardsCompletedEventHandler KBGetRewardsCompleted;
        
        public event KBGetRewardsWLCompletedEventHandler KBGetRewardsWLCompleted;
        
        public event KBGetRewardsWLWSCompletedEventHandler KBGetRewardsWLWSCompleted;
        
        public event KBgetRedemptionsCompletedEventHandler KBgetRedemptionsCompleted;
        
        public event KBgetTransactionsCompletedEventHandler KBgetTransactionsCompleted;
        
        public event KBvalidatePinCompletedEventHandler KBvalidatePinCompleted;
        
        public event KBgetCardFromPhoneCompletedEventHandler KBgetCardFromPhoneCompleted;
        
        public event KBRegisteredCompletedEventHandler KBRegisteredCompleted;
        
        public event getKBInfoCompletedEventHandler getKBInfoCompleted;
        
        public event getKBInfoAltCompletedEventHandler getKBInfoAltCompleted;
        
        public event assocPhoneCardCompletedEventHandler assocPhoneCardCompleted;
        
        public event getFeedCompletedEventHandler getFeedCompleted;
        
        public event getFacebookInfoCompletedEventHandler getFacebookInfoCompleted;
        
        public event isStoreOpenCompletedEventHandler isStoreOpenCompleted;
        
        public event getCloverModiByNameCompletedEventHandler getCloverModiByNameCompleted;
        
        public event getCloverModifiersByModiGroupCompletedEventHandler getCloverModifiersByModiGroupCompleted;
        
        public event refreshCloverInventoryCompletedEventHandler refreshCloverInventoryCompleted;
        
        public event addBlu99CustCompletedEventHandler addBlu99CustCompleted;
        
        public event getFlavorsCompletedEventHandler getFlavorsCompleted;
        
        public event getCloverModiGroupsCompletedEventHandler getCloverModiGroupsCompleted;
        
        public event getCloverEmployeesCompletedEventHandler getCloverEmployeesCompleted;
        
        public event getCloverOrdersCompletedEventHandler getCloverOrdersCompleted;
        
        public event processOrderWebCompletedEventHandler processOrderWebCompleted;
        
        public event updateLineItemNewCompletedEventHandler updateLineItemNewCompleted;
        
        public event updateLineItemCompletedEventHandler updateLineItemCompleted;
        
        public event AACompletedEventHandler AACompleted;
        
        public event sTCompletedEventHandler sTCompleted;
        
        public event regOrderStatusCompletedEventHandler regOrderStatusCompleted;
        
        public event processCloverOrderCompletedEventHandler processCloverOrderCompleted;
        
        public event processOrderCompletedEventHandler processOrderCompleted;
        
        public event addLineItemCompletedEventHandler addLineItemCompleted;
        
        public event createCloverOrderCompletedEventHandler createCloverOrderCompleted;
        
        public event getCloverModifiersCompletedEventHandler getCloverModifiersCompleted;
        
        public event getCloverInventoryCompletedEventHandler getCloverInventoryCompleted;
        
        public event KioskRegisterCompletedEventHandler KioskRegisterCompleted;
        
        public event getRssFeedCompletedEventHandler getRssFeedCompleted;
        
        public event getCalendarRssFeedCompletedEventHandler getCalendarRssFeedCompleted;
        
        public event getFeedOlldCompletedEventHandler getFeedOlldCompleted;
        
        public event snCompletedEventHandler snCompleted;
        
        public event getAllOfferImagesCompletedEventHandler getAllOfferImagesCompleted;
        
        public event getHelpCompletedEventHandler getHelpCompleted;
        
        public event convertFiestaInventoryCompletedEventHandler convertFiestaInventoryCompleted;
        
        public event importFiestaCompletedEventHandler importFiestaCompleted;
        
        public event getR121PointsCompletedEventHandler getR121PointsCompleted;
        
        public event GetStoreInfoCompletedEventHandler GetStoreInfoCompleted;
        
        public event confirmSocialCompletedEventHandler confirmSocialCompleted;
        
        public event shareToEmailsMessageCompletedEventHandler shareToEmailsMessageCompleted;
        
        public event shareToEmailsCompletedEventHandler shareToEmailsCompleted;
        
        public event shareToTextCompletedEventHandler shareToTextCompleted;
        
        public event shareToTextMessgeCompletedEventHandler shareToTextMessgeCompleted;
        
        public event addShareTextCompletedEventHandler addShareTextCompleted;
        
        public event CheckLikesCompletedEventHandler CheckLikesCompleted;
        
        public event clearShoppingListCompletedEventHandler clearShoppingListCompleted;
        
        public event getFRTokenCompletedEventHandler getFRTokenCompleted;
        
        public event areqCompletedEventHandler areqCompleted;
        
        public event CBalanceCompletedEventHandler CBalanceCompleted;
        
        public event CBalanceObjectCompletedEventHandler CBalanceObjectCompleted;
        
        public event CBalanceOLDCompletedEventHandler CBalanceOLDCompleted;
        
        public event getKickbackBalanceCompletedEventHandler getKickbackBalanceCompleted;
        
        public event getKickbackCompletedEventHandler getKickbackCompleted;
        
        public event getCInfoCompletedEventHandler getCInfoCompleted;
        
        public event addUserPresenceCompletedEventHandler addUserPresenceCompleted;
        
        public event getUserPresenceByFieldCompletedEventHandler getUserPresenceByFieldCompleted;
        
        public event sendSingleNotCompletedEventHandler sendSingleNotCompleted;
        
        public event sendNotDroidCompletedEventHandler sendNotDroidCompleted;
        
        public event sendNotificationCloverCompletedEventHandler sendNotificationCloverCompleted;
        
        public event sendNotCompletedEventHandler sendNotCompleted;
        
        public event updateDevIdCompletedEventHandler updateDevIdCompleted;
        
        public event updateDevIdDroidCompletedEventHandler updateDevIdDroidCompleted;
        
        public event getSubCategoriesBySubProgramIDCompletedEventHandler getSubCategoriesBySubProgramIDCompleted;
        
        public event getCategoriesBySubProgramIDCompletedEventHandler getCategoriesBySubProgramIDCompleted;
        
        public event deleteUserRecipeCompletedEventHandler deleteUserRecipeCompleted;
        
        public event addUserRecipeCompletedEventHandler addUserRecipeCompleted;
        
        public event getUserRecipesCompletedEventHandler getUserRecipesCompleted;
        
        public event getRecipeByIdCompletedEventHandler getRecipeByIdCompleted;
        
        public event searchRecipeCompletedEventHandler searchRecipeCompleted;
        
        public event pickPaySendMessageCompletedEventHandler pickPaySendMessageCompleted;
        
        public event submitPickAndPayCompletedEventHandler submitPickAndPayCompleted;
        
        public event createListCompletedEventHandler createListCompleted;
        
        public event AddTrumpiaContactCompletedEventHandler AddTrumpiaContactCompleted;
        
        public event getFactualProductCompletedEventHandler getFactualProductCompleted;
        
        public event submitShoppingListAsOrderCompletedEventHandler submitShoppingListAsOrderCompleted;
        
        public event sendStoreNotificationCompletedEventHandler sendStoreNotificationCompleted;
        
        public event sendUserNotificationCompletedEventHandler sendUserNotificationCompleted;
        
        public event getOrderStatusCompletedEventHandler getOrderStatusCompleted;
        
        public event sendInboxCompletedEventHandler sendInboxCompleted;
        
        public event markInboxReadCompletedEventHandler markInboxReadCompleted;
        
        public event deleteInboxActivityCompletedEventHandler deleteInboxActivityCompleted;
        
        public event getInitiallyFedCouponsCountCompletedEventHandler getInitiallyFedCouponsCountCompleted;
        
        public event getInitiallyFedTriggersCountCompletedEventHandler getInitiallyFedTriggersCountCompleted;
        
        public event getInitiallyFedBounceBacksCountCompletedEventHandler getInitiallyFedBounceBacksCountCompleted;
        
        public event getInitiallyFedBounceBackTriggersCountCompletedEventHandler getInitiallyFedBounceBackTriggersCountCompleted;
        
        public event getAllOfferViewsCountCompletedEventHandler getAllOfferViewsCountCompleted;
        
        public event getAllUsersCountCompletedEventHandler getAllUsersCountCompleted;
        
        public event getFilledPunchcardsCountCompletedEventHandler getFilledPunchcardsCountCompleted;
        
        public event getRedeemedPunchcardsCountCompletedEventHandler getRedeemedPunchcardsCountCompleted;
        
        public event getSecretShopperCountCompletedEventHandler getSecretShopperCountCompleted;
        
        public event getFeedbackCountCompletedEventHandler getFeedbackCountCompleted;
        
        public event getOfferCountsBySubprogramIDCompletedEventHandler getOfferCountsBySubprogramIDCompleted;
        
        public event getMessagesCompletedEventHandler getMessagesCompleted;
        
        public event updateUsserAssocCompletedEventHandler updateUsserAssocCompleted;
        
        public event confirmGetBrandDBCompletedEventHandler confirmGetBrandDBCompleted;
        
        public event getBrandDBCompletedEventHandler getBrandDBCompleted;
        
        public event getMPATCompletedEventHandler getMPATCompleted;
        
        public event getMPTSCompletedEventHandler getMPTSCompleted;
        
        public event mpTOFCompletedEventHandler mpTOFCompleted;
        
        public event deleteShoppingListCompletedEventHandler deleteShoppingListCompleted;
        
        public event sendSMSCompletedEventHandler sendSMSCompleted;
        
        /// <summary>
        /// The action URI and both namespaces have to match what the service expects, or the server
        /// rejects or misroutes the request. With the Literal use and the Wrapped style, the
        /// arguments become child elements of one wrapper element named after the operation. So the
        /// object array passed to Invoke must keep the same order as this method's parameter list.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/UpdateUserBirthdate", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateUserBirthdate(string userID, string birthMonth, string birthDay, string birthYear) 
        {
            // Invoke serializes the four strings, sends the request, and blocks the calling thread
            // until the reply arrives or the client Timeout expires. A SOAP fault from the server
            // is thrown here as an exception. No check is made on the values, so month "7", day
            // "4" and year "1990" go out exactly as those strings. Any range or format rule is
            // left to the server. On Android, call this off the main thread, because network work
            // on the UI thread is refused there.
            this.Invoke("UpdateUserBirthdate", new object[] {
                        userID,
                        birthMonth,
                        birthDay,
                        birthYear});
        }
        
        /// <summary>
        /// Passes a null userState. Handlers of two overlapping birthdate updates then get
        /// identical UserState values and cannot tell the calls apart.
        /// </summary>
        public void UpdateUserBirthdateAsync(string userID, string birthMonth, string birthDay, string birthYear) 
        {
            this.UpdateUserBirthdateAsync(userID, birthMonth, birthDay, birthYear, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion event's UserState, so a caller can
        /// tag each request, for example with the userID, and match replies to requests.
        /// </summary>
        public void UpdateUserBirthdateAsync(string userID, string birthMonth, string birthDay, string birthYear, object userState) 
        {
            // The delegate is built only on the first async call and kept in the field, so later
            // calls of this operation share one callback instance.
            if ((this.UpdateUserBirthdateOperationCompleted == null)) {
                this.UpdateUserBirthdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserBirthdateOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the synchronization context current at this
            // moment and posts the completion callback to it. If the call starts on the Xamarin UI
            // thread, the callback and its event run back on that thread.
            this.InvokeAsync("UpdateUserBirthdate", new object[] {
                        userID,
                        birthMonth,
                        birthDay,
                        birthYear}, this.UpdateUserBirthdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because this operation returns nothing, the event args carry only Error, Cancelled and
        /// UserState. A failed update shows up as a non-null Error, not as a thrown exception, so
        /// handlers must check Error before treating the update as done.
        /// </summary>
        private void OnUpdateUserBirthdateOperationCompleted(object arg) {
            // With no handler attached, the reply is dropped, and so is any error. An async
            // birthdate update can then fail with nothing noticing it.
            if ((this.UpdateUserBirthdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserBirthdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped-literal binding as the birthdate call. Only the action URI and the
        /// operation name differ, and those decide which server operation runs.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/RemoveCategoryByUser", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCategoryByUser(string userID, string Category) 
        {
            // Only one category string goes per call, so clearing three categories for a user
            // takes three separate calls. The user ID must come first to match the parameter order
            // the wrapper element is built from.
            this.Invoke("RemoveCategoryByUser", new object[] {
                        userID,
                        Category});
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers of concurrent removals cannot tell which
        /// category a reply belongs to.
        /// </summary>
        public void RemoveCategoryByUserAsync(string userID, string Category) 
        {
            this.RemoveCategoryByUserAsync(userID, Category, null);
        }
        
        /// <summary>
        /// Passing the category name as userState lets the completion handler know which removal
        /// just finished.
        /// </summary>
        public void RemoveCategoryByUserAsync(string userID, string Category, object userState) 
        {
            // The callback delegate is created once, on the first async removal, and reused
            // afterwards.
            if ((this.RemoveCategoryByUserOperationCompleted == null)) {
                this.RemoveCategoryByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCategoryByUserOperationCompleted);
            }
            // Returns without waiting. The outcome reaches RemoveCategoryByUserCompleted only
            // through the callback below.
            this.InvokeAsync("RemoveCategoryByUser", new object[] {
                        userID,
                        Category}, this.RemoveCategoryByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// The void operation yields no result value. Success means Error is null and Cancelled is
        /// false.
        /// </summary>
        private void OnRemoveCategoryByUserOperationCompleted(object arg) {
            // With no subscriber, both the success and any failure of the removal are discarded.
            if ((this.RemoveCategoryByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveCategoryByUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call has the same signature and shape as RemoveCategoryByUser, so the operation
        /// name string is the only thing that chooses adding or updating over removing. Copying one
        /// method to make the other without changing both the attribute and the Invoke name would
        /// quietly send the wrong operation.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/UpdateCategoryByUser", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCategoryByUser(string userID, string Category) 
        {
            // Blocks until the server acknowledges the category or a fault is thrown. The category
            // text is sent unchanged.
            this.Invoke("UpdateCategoryByUser", new object[] {
                        userID,
                        Category});
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload below.
        /// </summary>
        public void UpdateCategoryByUserAsync(string userID, string Category) 
        {
            this.UpdateCategoryByUserAsync(userID, Category, null);
        }
        
        /// <summary>
        /// Same single-delegate, async-dispatch pattern as the removal call.
        /// </summary>
        public void UpdateCategoryByUserAsync(string userID, string Category, object userState) 
        {
            if ((this.UpdateCategoryByUserOperationCompleted == null)) {
                this.UpdateCategoryByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCategoryByUserOperationCompleted);
            }
            this.InvokeAsync("UpdateCategoryByUser", new object[] {
                        userID,
                        Category}, this.UpdateCategoryByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCategoryByUserCompleted with only the error, cancel flag and caller state,
        /// because this operation has no return value.
        /// </summary>
        private void OnUpdateCategoryByUserOperationCompleted(object arg) {
            if ((this.UpdateCategoryByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCategoryByUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a user up by card number together with login name and password. All three go as
        /// separate string elements, in this order, inside one wrapper element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getUserID", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public users getUserID(string cardNumb, string userName, string password) {
            // The reply is deserialized into an object array whose first slot holds the returned
            // users object.
            object[] results = this.Invoke("getUserID", new object[] {
                        cardNumb,
                        userName,
                        password});
            // If the reply carries no users element, results[0] is null and the cast gives null.
            // Callers should test for null before reading fields of the returned user.
            return ((users)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so replies of overlapping lookups cannot be told apart
        /// by state.
        /// </summary>
        public void getUserIDAsync(string cardNumb, string userName, string password) {
            this.getUserIDAsync(cardNumb, userName, password, null);
        }
        
        /// <summary>
        /// The callback field is filled on first use. Every later lookup reuses it and passes its
        /// own userState through unchanged.
        /// </summary>
        public void getUserIDAsync(string cardNumb, string userName, string password, object userState) {
            if ((this.getUserIDOperationCompleted == null)) {
                this.getUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserIDOperationCompleted);
            }
            // The credentials travel in the same positional order as in the blocking call.
            this.InvokeAsync("getUserID", new object[] {
                        cardNumb,
                        userName,
                        password}, this.getUserIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this callback passes invokeArgs.Results into
        /// getUserIDCompletedEventArgs, which is how the looked-up user reaches the handler.
        /// </summary>
        private void OngetUserIDOperationCompleted(object arg) {
            if ((this.getUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as they are. A handler should check
                // Error before reading the result.
                this.getUserIDCompleted(this, new getUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every user the service sends back in one array, with no paging or filter
        /// parameters.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/GetUsers", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public users[] GetUsers() {
            // An empty argument array matches the empty parameter list, so the request carries an
            // empty wrapper element.
            object[] results = this.Invoke("GetUsers", new object[0]);
            // The array is returned as received. It can be empty, and it is null if the reply has
            // no list element, so a loop over it needs a null guard.
            return ((users[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUsersAsync() {
            this.GetUsersAsync(null);
        }
        
        /// <summary>
        /// The delegate is created on the first call and reused. The request again carries no
        /// arguments.
        /// </summary>
        public void GetUsersAsync(object userState) {
            if ((this.GetUsersOperationCompleted == null)) {
                this.GetUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersOperationCompleted);
            }
            this.InvokeAsync("GetUsers", new object[0], this.GetUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results to GetUsersCompletedEventArgs so the handler receives the array. With no
        /// handler attached, the whole list is fetched and then dropped.
        /// </summary>
        private void OnGetUsersOperationCompleted(object arg) {
            if ((this.GetUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersCompleted(this, new GetUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by user ID only. No result comes back, so on the blocking path success is known
        /// only because no exception was thrown.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/deleteUser", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deleteUser(string userID) {
            // The ID string is sent unchanged. Whether an unknown ID raises a fault or is ignored
            // depends on the server.
            this.Invoke("deleteUser", new object[] {
                        userID});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void deleteUserAsync(string userID) {
            this.deleteUserAsync(userID, null);
        }
        
        /// <summary>
        /// Passing the userID as userState lets the completion handler report which account the
        /// delete was for.
        /// </summary>
        public void deleteUserAsync(string userID, object userState) {
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            this.InvokeAsync("deleteUser", new object[] {
                        userID}, this.deleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler gets no confirmation value. A null Error and a false Cancelled are the only
        /// signs that the delete went through.
        /// </summary>
        private void OndeleteUserOperationCompleted(object arg) {
            if ((this.deleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters users by one field name and one value, both as free text. For example, ("city",
        /// "Springfield") sends those two strings as the fieldName and fieldValue elements. The
        /// server decides which names are valid and how values are matched.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/GetUsersByField", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public users[] GetUsersByField(string fieldName, string fieldValue) {
            // Order matters because both arguments are strings. Swapping them would still send a
            // well-formed request, but it would search by the wrong field.
            object[] results = this.Invoke("GetUsersByField", new object[] {
                        fieldName,
                        fieldValue});
            // The result can be an empty array when nothing matches, or null if the reply holds no
            // list.
            return ((users[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUsersByFieldAsync(string fieldName, string fieldValue) {
            this.GetUsersByFieldAsync(fieldName, fieldValue, null);
        }
        
        /// <summary>
        /// Shares the lazy single-delegate setup used by every async operation here.
        /// </summary>
        public void GetUsersByFieldAsync(string fieldName, string fieldValue, object userState) {
            if ((this.GetUsersByFieldOperationCompleted == null)) {
                this.GetUsersByFieldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersByFieldOperationCompleted);
            }
            this.InvokeAsync("GetUsersByField", new object[] {
                        fieldName,
                        fieldValue}, this.GetUsersByFieldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results through GetUsersByFieldCompletedEventArgs so the matching users reach the
        /// handler.
        /// </summary>
        private void OnGetUsersByFieldOperationCompleted(object arg) {
            if ((this.GetUsersByFieldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUsersByFieldCompleted(this, new GetUsersByFieldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records one feedback entry against a user and a store, together with contact details and
        /// a comment. The service returns a string reply.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/logFeedback", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string logFeedback(string userID, string storeID, string reply, string name, string phone, string email, string comment) {
            // All seven values are strings sent by position. Passing phone where name is expected
            // would be accepted without error and stored in the wrong field, so keep the argument
            // order identical to the parameter list.
            object[] results = this.Invoke("logFeedback", new object[] {
                        userID,
                        storeID,
                        reply,
                        name,
                        phone,
                        email,
                        comment});
            // The string reply is returned as received, with no parsing. Its meaning is set by the
            // server.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void logFeedbackAsync(string userID, string storeID, string reply, string name, string phone, string email, string comment) {
            this.logFeedbackAsync(userID, storeID, reply, name, phone, email, comment, null);
        }
        
        /// <summary>
        /// The same seven arguments in the same order as the blocking call, plus a caller state
        /// that is handed back in the completion event.
        /// </summary>
        public void logFeedbackAsync(string userID, string storeID, string reply, string name, string phone, string email, string comment, object userState) {
            if ((this.logFeedbackOperationCompleted == null)) {
                this.logFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogFeedbackOperationCompleted);
            }
            // Returns at once. The reply string is delivered later to logFeedbackCompleted.
            this.InvokeAsync("logFeedback", new object[] {
                        userID,
                        storeID,
                        reply,
                        name,
                        phone,
                        email,
                        comment}, this.logFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results is passed on so the handler can read the server's reply string once Error has
        /// been checked.
        /// </summary>
        private void OnlogFeedbackOperationCompleted(object arg) {
            if ((this.logFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logFeedbackCompleted(this, new logFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records a store rating with a comment and no user ID, unlike logFeedback. The rating
        /// travels as a string, so "4" and "4.5" are both sent as typed.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/logRateComment", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string logRateComment(string storeID, string comment, string rate1) 
        {
            // Arguments go in the order store, comment, rating. Reordering them changes which
            // element each value fills.
            object[] results = this.Invoke("logRateComment", new object[] {
                        storeID,
                        comment,
                        rate1});
            // Returns the server's string reply unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void logRateCommentAsync(string storeID, string comment, string rate1) 
        {
            this.logRateCommentAsync(storeID, comment, rate1, null);
        }
        
        /// <summary>
        /// The callback delegate is created once and reused for every rating sent from this client.
        /// </summary>
        public void logRateCommentAsync(string storeID, string comment, string rate1, object userState) 
        {
            if ((this.logRateCommentOperationCompleted == null)) {
                this.logRateCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogRateCommentOperationCompleted);
            }
            this.InvokeAsync("logRateComment", new object[] {
                        storeID,
                        comment,
                        rate1}, this.logRateCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The reply string travels in Results through logRateCommentCompletedEventArgs. With no
        /// handler attached, it is discarded.
        /// </summary>
        private void OnlogRateCommentOperationCompleted(object arg) {
            if ((this.logRateCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logRateCommentCompleted(this, new logRateCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records a mystery-shopper survey of exactly five question and rating pairs plus one
        /// closing comment, for one user and store. Surveys with fewer questions still have to fill
        /// every slot, because the signature is fixed.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/logSecretShopper", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string logSecretShopper(string userID, string storeID, string question1, string rate1, string question2, string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment) 
        {
            // The thirteen strings go by position. questionN must sit directly before rateN, so a
            // shifted argument would pair each rating with the wrong question without any error.
            object[] results = this.Invoke("logSecretShopper", new object[] {
                        userID,
                        storeID,
                        question1,
                        rate1,
                        question2,
                        rate2,
                        question3,
                        rate3,
                        question4,
                        rate4,
                        question5,
                        rate5,
                        comment});
            // The reply string is returned as received. A fault during the call is thrown from
            // Invoke before this line is reached.
            return ((string)(results[0]));
        }
    }
}
