/*
 * Wraps the loyalty SOAP service in one client class. Each operation has a blocking method that
 * calls Invoke, a pair of Async methods that call InvokeAsync, and a private completion method
 * that turns the framework's InvokeCompletedEventArgs into that operation's Completed event. Typed
 * string parameters are copied, in signature order, into an object array. The base
 * SoapHttpClientProtocol serializes that array into a document/literal wrapped request and parses
 * the response. Each asynchronous operation creates its SendOrPostCallback on first use and reuses
 * it for every later call, and userState tells overlapping calls apart. Only addStore and
 * getTriggerParents return a value from the blocking call, while the logSecretShopper and addStore
 * completion paths pass the raw Results on to their event args.
 */
#pragma warning disable 1591

using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace PellaNia.PellaNiaServices {
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards a null userState. Handlers of
        /// logSecretShopperCompleted then see UserState as null and cannot tell two overlapping
        /// survey uploads apart, so use the longer overload when several may be in flight.
        /// </summary>
        public void logSecretShopperAsync(string userID, string storeID, string question1, string rate1, string question2, string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment) {
            this.logSecretShopperAsync(userID, storeID, question1, rate1, question2, rate2, question3, rate3, question4, rate4, question5, rate5, comment, null);
        }
        
        /// <summary>
        /// Starts the survey upload without blocking the caller. InvokeAsync resolves the operation
        /// by its name string, serializes the thirteen values on a worker, and later hands the
        /// outcome to OnlogSecretShopperOperationCompleted.
        /// </summary>
        public void logSecretShopperAsync(string userID, string storeID, string question1, string rate1, string question2, string rate2, string question3, string rate3, string question4, string rate4, string question5, string rate5, string comment, object userState) {
            // The delegate is built once, on the first asynchronous survey, and then reused, so
            // every pending survey shares one callback and differs only by the userState passed
            // with it.
            if ((this.logSecretShopperOperationCompleted == null)) {
                this.logSecretShopperOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogSecretShopperOperationCompleted);
            }
            // Values map to request elements by position, not by variable name. question1/rate1
            // through question5/rate5 must stay paired in this order, because swapping rate2 and
            // rate3 here would file each rating under the other question's element.
            this.InvokeAsync("logSecretShopper", new object[] {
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
                        comment}, this.logSecretShopperOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked by the framework when the call finishes. It goes through the AsyncOperation
        /// captured by InvokeAsync, so it runs on the synchronization context that was current when
        /// the call began, if there was one.
        /// </summary>
        private void OnlogSecretShopperOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any Error, is discarded here, so
            // a handler has to be attached before the call starts to observe it.
            if ((this.logSecretShopperCompleted != null)) {
                // The framework passes InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, which is what makes this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the Results array is passed on along with Error,
                // Cancelled and UserState. A handler should check Error and Cancelled before
                // reading anything derived from Results.
                this.logSecretShopperCompleted(this, new logSecretShopperCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares logSocialActivity as a document/literal wrapped operation. The request body is
        /// one element named after the operation in the service namespace, with localStoreID and
        /// activity as child elements, and the first string goes out as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/logSocialActivity", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logSocialActivity(string localStoreID, string activity) {
            // Blocks the calling thread until the response arrives. A SOAP fault surfaces as
            // SoapException and a network failure as WebException. The operation returns nothing,
            // so the results array is not read.
            this.Invoke("logSocialActivity", new object[] {
                        localStoreID,
                        activity});
        }
        
        /// <summary>
        /// Forwards a null userState, so completions from this overload cannot be matched to a
        /// particular call.
        /// </summary>
        public void logSocialActivityAsync(string localStoreID, string activity) {
            this.logSocialActivityAsync(localStoreID, activity, null);
        }
        
        /// <summary>
        /// Non-blocking form of logSocialActivity. A non-null userState identifies the call to the
        /// completion handler and can be passed to CancelAsync to abandon it.
        /// </summary>
        public void logSocialActivityAsync(string localStoreID, string activity, object userState) {
            // Lazy creation means the first asynchronous call allocates the delegate and later
            // calls reuse the same instance.
            if ((this.logSocialActivityOperationCompleted == null)) {
                this.logSocialActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogSocialActivityOperationCompleted);
            }
            // The two values travel in signature order, localStoreID first, followed by activity.
            this.InvokeAsync("logSocialActivity", new object[] {
                        localStoreID,
                        activity}, this.logSocialActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when logSocialActivityAsync was called, carrying the
        /// InvokeCompletedEventArgs the framework built.
        /// </summary>
        private void OnlogSocialActivityOperationCompleted(object arg) {
            // If no handler is attached, a failed social log goes unreported.
            if ((this.logSocialActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carries
                // everything a handler can learn: Error, Cancelled and UserState, with no Results.
                this.logSocialActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// logActivity is wrapped the same way, with nine child elements. lat and lng are strings,
        /// so whatever text the caller produced, for example 40.7128, is sent as is, and any number
        /// formatting or culture choice happens before this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/logActivity", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logActivity(string offerID, string userID, string action, string subProgramID, string partnerID, string lat, string lng, string storeID, string searchTerm) {
            // Order matters here: offerID, userID, action, subProgramID, partnerID, lat, lng,
            // storeID, searchTerm. Swapping lat and lng in this array would record the position
            // with its coordinates exchanged.
            this.Invoke("logActivity", new object[] {
                        offerID,
                        userID,
                        action,
                        subProgramID,
                        partnerID,
                        lat,
                        lng,
                        storeID,
                        searchTerm});
        }
        
        /// <summary>
        /// Passes a null userState to the full overload, so completion handlers get no per-call
        /// identity.
        /// </summary>
        public void logActivityAsync(string offerID, string userID, string action, string subProgramID, string partnerID, string lat, string lng, string storeID, string searchTerm) {
            this.logActivityAsync(offerID, userID, action, subProgramID, partnerID, lat, lng, storeID, searchTerm, null);
        }
        
        /// <summary>
        /// Queues the activity log asynchronously. The thread that calls this returns at once, and
        /// the outcome arrives through logActivityCompleted.
        /// </summary>
        public void logActivityAsync(string offerID, string userID, string action, string subProgramID, string partnerID, string lat, string lng, string storeID, string searchTerm, object userState) {
            // Shared callback for every asynchronous activity log, created the first time it is
            // needed.
            if ((this.logActivityOperationCompleted == null)) {
                this.logActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogActivityOperationCompleted);
            }
            // Same positional layout as the blocking logActivity, with searchTerm as the last
            // element.
            this.InvokeAsync("logActivity", new object[] {
                        offerID,
                        userID,
                        action,
                        subProgramID,
                        partnerID,
                        lat,
                        lng,
                        storeID,
                        searchTerm}, this.logActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the framework's completion into the public event for activity logging.
        /// </summary>
        private void OnlogActivityOperationCompleted(object arg) {
            // No subscriber means the result and any error are dropped without trace.
            if ((this.logActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The service sends no return value, so only Error, Cancelled and UserState are
                // forwarded.
                this.logActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records earned points and savings for a user. Both amounts are strings sent unchanged,
        /// so "25" and "3.40" reach the service exactly as written, and converting from numeric
        /// types is the caller's job.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/addPointsSavings", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addPointsSavings(string userID, string pointsEarned, string totalSavings) {
            // Synchronous send. It throws on a SOAP fault or transport error, and nothing is read
            // back because the operation returns nothing.
            this.Invoke("addPointsSavings", new object[] {
                        userID,
                        pointsEarned,
                        totalSavings});
        }
        
        /// <summary>
        /// Null userState overload, so overlapping point updates cannot be told apart in the event.
        /// </summary>
        public void addPointsSavingsAsync(string userID, string pointsEarned, string totalSavings) {
            this.addPointsSavingsAsync(userID, pointsEarned, totalSavings, null);
        }
        
        /// <summary>
        /// Asynchronous form. Passing a distinct userState, such as the user ID, lets a handler see
        /// which update finished.
        /// </summary>
        public void addPointsSavingsAsync(string userID, string pointsEarned, string totalSavings, object userState) {
            // One delegate is created on first use and shared by all later point updates.
            if ((this.addPointsSavingsOperationCompleted == null)) {
                this.addPointsSavingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPointsSavingsOperationCompleted);
            }
            // Order is userID, pointsEarned, totalSavings, and exchanging the last two would store
            // the savings figure as points.
            this.InvokeAsync("addPointsSavings", new object[] {
                        userID,
                        pointsEarned,
                        totalSavings}, this.addPointsSavingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for addPointsSavings, raised on the context captured when the call started.
        /// </summary>
        private void OnaddPointsSavingsOperationCompleted(object arg) {
            // Skipped entirely when nobody subscribes, so errors go unseen.
            if ((this.addPointsSavingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are passed.
                this.addPointsSavingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// savePointsSavings takes id where addPointsSavings takes userID. That first value names
        /// the element, so a caller must supply whatever identifier this operation expects rather
        /// than assume it is the user ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/savePointsSavings", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void savePointsSavings(string id, string pointsEarned, string totalSavings) {
            // Blocking send of id, pointsEarned and totalSavings in that order. Failures throw,
            // and nothing is returned.
            this.Invoke("savePointsSavings", new object[] {
                        id,
                        pointsEarned,
                        totalSavings});
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void savePointsSavingsAsync(string id, string pointsEarned, string totalSavings) {
            this.savePointsSavingsAsync(id, pointsEarned, totalSavings, null);
        }
        
        /// <summary>
        /// Non-blocking form, with the result delivered through savePointsSavingsCompleted.
        /// </summary>
        public void savePointsSavingsAsync(string id, string pointsEarned, string totalSavings, object userState) {
            // The callback is built lazily and reused for every call of this operation.
            if ((this.savePointsSavingsOperationCompleted == null)) {
                this.savePointsSavingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePointsSavingsOperationCompleted);
            }
            // Positional array, so id must stay first.
            this.InvokeAsync("savePointsSavings", new object[] {
                        id,
                        pointsEarned,
                        totalSavings}, this.savePointsSavingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the framework's completion to savePointsSavingsCompleted subscribers.
        /// </summary>
        private void OnsavePointsSavingsOperationCompleted(object arg) {
            if ((this.savePointsSavingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are reported, since the operation
                // returns nothing.
                this.savePointsSavingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request: 27 strings, with cardNumb, userName, password and homeStoreID
        /// first, then pushNotifications, twenty category values, thirdPartyOffers and mileRadius.
        /// Each becomes a child element named after its parameter, and all are sent exactly as
        /// given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/savePreferences", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void savePreferences(string cardNumb, string userName, string password, string homeStoreID, string pushNotifications, string category1, string category2, string category3, string category4, string category5, string category6, string category7, string category8, string category9, string category10, string category11, string category12, string category13, string category14, string category15, string category16, string category17, string category18, string category19, string category20, string thirdPartyOffers, string mileRadius) {
            // The category values are bound purely by position. Swapping category5 and category6
            // here would save each preference under the other's element, so keep the array in
            // signature order when adding or removing categories.
            this.Invoke("savePreferences", new object[] {
                        cardNumb,
                        userName,
                        password,
                        homeStoreID,
                        pushNotifications,
                        category1,
                        category2,
                        category3,
                        category4,
                        category5,
                        category6,
                        category7,
                        category8,
                        category9,
                        category10,
                        category11,
                        category12,
                        category13,
                        category14,
                        category15,
                        category16,
                        category17,
                        category18,
                        category19,
                        category20,
                        thirdPartyOffers,
                        mileRadius});
        }
        
        /// <summary>
        /// Null userState overload, so a handler cannot distinguish two preference saves in flight.
        /// </summary>
        public void savePreferencesAsync(string cardNumb, string userName, string password, string homeStoreID, string pushNotifications, string category1, string category2, string category3, string category4, string category5, string category6, string category7, string category8, string category9, string category10, string category11, string category12, string category13, string category14, string category15, string category16, string category17, string category18, string category19, string category20, string thirdPartyOffers, string mileRadius) {
            this.savePreferencesAsync(cardNumb, userName, password, homeStoreID, pushNotifications, category1, category2, category3, category4, category5, category6, category7, category8, category9, category10, category11, category12, category13, category14, category15, category16, category17, category18, category19, category20, thirdPartyOffers, mileRadius, null);
        }
        
        /// <summary>
        /// Sends the 27-value preference set without blocking and reports through
        /// savePreferencesCompleted.
        /// </summary>
        public void savePreferencesAsync(string cardNumb, string userName, string password, string homeStoreID, string pushNotifications, string category1, string category2, string category3, string category4, string category5, string category6, string category7, string category8, string category9, string category10, string category11, string category12, string category13, string category14, string category15, string category16, string category17, string category18, string category19, string category20, string thirdPartyOffers, string mileRadius, object userState) {
            // The delegate is created on the first asynchronous save and reused afterwards.
            if ((this.savePreferencesOperationCompleted == null)) {
                this.savePreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePreferencesOperationCompleted);
            }
            // This must list the same 27 values in the same order as the blocking savePreferences
            // array. A value placed out of order would travel under its neighbour's element.
            this.InvokeAsync("savePreferences", new object[] {
                        cardNumb,
                        userName,
                        password,
                        homeStoreID,
                        pushNotifications,
                        category1,
                        category2,
                        category3,
                        category4,
                        category5,
                        category6,
                        category7,
                        category8,
                        category9,
                        category10,
                        category11,
                        category12,
                        category13,
                        category14,
                        category15,
                        category16,
                        category17,
                        category18,
                        category19,
                        category20,
                        thirdPartyOffers,
                        mileRadius}, this.savePreferencesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the preference save finishes, on the synchronization context captured at the
        /// start of the call.
        /// </summary>
        private void OnsavePreferencesOperationCompleted(object arg) {
            // Without a subscriber, a rejected save is lost silently.
            if ((this.savePreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value exists, so the plain AsyncCompletedEventArgs is used.
                this.savePreferencesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addProgram sends mainProgram and programType and returns nothing, so the new program's
        /// identifier is not reported back to the caller by this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/addProgram", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addProgram(string mainProgram, string programType) {
            // Blocks until the service responds, and throws on a fault or transport failure.
            this.Invoke("addProgram", new object[] {
                        mainProgram,
                        programType});
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void addProgramAsync(string mainProgram, string programType) {
            this.addProgramAsync(mainProgram, programType, null);
        }
        
        /// <summary>
        /// Asynchronous form, reporting through addProgramCompleted.
        /// </summary>
        public void addProgramAsync(string mainProgram, string programType, object userState) {
            // Lazily created, shared callback for addProgram.
            if ((this.addProgramOperationCompleted == null)) {
                this.addProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddProgramOperationCompleted);
            }
            // mainProgram goes first, then programType.
            this.InvokeAsync("addProgram", new object[] {
                        mainProgram,
                        programType}, this.addProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into addProgramCompleted.
        /// </summary>
        private void OnaddProgramOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.addProgramCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so only Error, Cancelled and UserState are forwarded.
                this.addProgramCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addBrand takes the brand name first and the owning mainProgramID second. Element names
        /// follow parameter names, so subProgramBrand here and subprogramBrand in saveBrand are
        /// different elements, because XML names are case-sensitive.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/addBrand", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addBrand(string subProgramBrand, string mainProgramID) {
            // Synchronous send, with no returned value.
            this.Invoke("addBrand", new object[] {
                        subProgramBrand,
                        mainProgramID});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void addBrandAsync(string subProgramBrand, string mainProgramID) {
            this.addBrandAsync(subProgramBrand, mainProgramID, null);
        }
        
        /// <summary>
        /// Non-blocking brand creation, reported through addBrandCompleted.
        /// </summary>
        public void addBrandAsync(string subProgramBrand, string mainProgramID, object userState) {
            // One delegate for all asynchronous addBrand calls, built on the first one.
            if ((this.addBrandOperationCompleted == null)) {
                this.addBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddBrandOperationCompleted);
            }
            // subProgramBrand then mainProgramID, and reversing them would file the program ID as
            // the brand name.
            this.InvokeAsync("addBrand", new object[] {
                        subProgramBrand,
                        mainProgramID}, this.addBrandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the brand-creation outcome to subscribers.
        /// </summary>
        private void OnaddBrandOperationCompleted(object arg) {
            if ((this.addBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so no Results are passed.
                this.addBrandCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a store from twenty strings covering identity, program links, address, contact,
        /// hours, description, photo, five fuel prices and coordinates. Unlike the other add
        /// operations it returns a string from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/addStore", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addStore(string localStore, string programType, string loyaltyProgramID, string subProgramID, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude) {
            // Invoke maps the twenty values by position. Exchanging priceMid and pricePremium in
            // this array would publish the mid-grade price as premium and the premium price as
            // mid-grade.
            object[] results = this.Invoke("addStore", new object[] {
                        localStore,
                        programType,
                        loyaltyProgramID,
                        subProgramID,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude});
            // The single return value arrives as results[0]. The cast is the only processing
            // applied, so the caller gets exactly the string the service returned.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so handlers cannot tell which of several store creations
        /// produced a given result.
        /// </summary>
        public void addStoreAsync(string localStore, string programType, string loyaltyProgramID, string subProgramID, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude) {
            this.addStoreAsync(localStore, programType, loyaltyProgramID, subProgramID, storeType, address, city, state, zip, phone, hours, description, photo, priceRegular, priceMid, pricePremium, priceDiesel, priceKerosene, latitude, longitude, null);
        }
        
        /// <summary>
        /// Asynchronous store creation. The returned string reaches the handler through
        /// addStoreCompletedEventArgs instead of a return value.
        /// </summary>
        public void addStoreAsync(string localStore, string programType, string loyaltyProgramID, string subProgramID, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude, object userState) {
            // Callback created on the first asynchronous addStore and reused thereafter.
            if ((this.addStoreOperationCompleted == null)) {
                this.addStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddStoreOperationCompleted);
            }
            // Must mirror the blocking addStore array exactly, with the twenty values in the same
            // order.
            this.InvokeAsync("addStore", new object[] {
                        localStore,
                        programType,
                        loyaltyProgramID,
                        subProgramID,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude}, this.addStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addStoreCompleted on the context captured when addStoreAsync was called.
        /// </summary>
        private void OnaddStoreOperationCompleted(object arg) {
            // If nobody subscribes, the returned string and any error are both discarded.
            if ((this.addStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed along so that addStoreCompletedEventArgs can expose the same
                // value the blocking call reads from results[0].
                this.addStoreCompleted(this, new addStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates an admin account from eighteen strings: program, sub-program and store IDs,
        /// personal and contact details, then four role values (isProgramAdmin, isSubAdmin,
        /// isStoreAdmin, isMainAdmin), all sent as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/addAdmin", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addAdmin(string programID, string subProgramID, string storeID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, string isProgramAdmin, string isSubAdmin, string isStoreAdmin, string isMainAdmin) {
            // The role values sit last and are bound by position. Swapping isSubAdmin and
            // isStoreAdmin here would grant the other role.
            this.Invoke("addAdmin", new object[] {
                        programID,
                        subProgramID,
                        storeID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip,
                        isProgramAdmin,
                        isSubAdmin,
                        isStoreAdmin,
                        isMainAdmin});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void addAdminAsync(string programID, string subProgramID, string storeID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, string isProgramAdmin, string isSubAdmin, string isStoreAdmin, string isMainAdmin) {
            this.addAdminAsync(programID, subProgramID, storeID, firstName, lastName, userName, passWord, phone, mobile, email, address, city, state, zip, isProgramAdmin, isSubAdmin, isStoreAdmin, isMainAdmin, null);
        }
        
        /// <summary>
        /// Non-blocking admin creation, with the outcome reported through addAdminCompleted.
        /// </summary>
        public void addAdminAsync(string programID, string subProgramID, string storeID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, string isProgramAdmin, string isSubAdmin, string isStoreAdmin, string isMainAdmin, object userState) {
            // Shared callback for asynchronous addAdmin calls, created lazily.
            if ((this.addAdminOperationCompleted == null)) {
                this.addAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddAdminOperationCompleted);
            }
            // Same eighteen-value order as the blocking addAdmin, with the role values at the end.
            this.InvokeAsync("addAdmin", new object[] {
                        programID,
                        subProgramID,
                        storeID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip,
                        isProgramAdmin,
                        isSubAdmin,
                        isStoreAdmin,
                        isMainAdmin}, this.addAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the admin-creation outcome to subscribers.
        /// </summary>
        private void OnaddAdminOperationCompleted(object arg) {
            // Skipped when no handler is attached, so failures go unnoticed.
            if ((this.addAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only error, cancellation and user state are forwarded.
                this.addAdminCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates an existing program. progID selects the record, and mainProgram and programType
        /// carry the new values in the same order addProgram uses.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/saveProgram", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveProgram(string progID, string mainProgram, string programType) {
            // Blocking update that throws on failure and returns nothing.
            this.Invoke("saveProgram", new object[] {
                        progID,
                        mainProgram,
                        programType});
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void saveProgramAsync(string progID, string mainProgram, string programType) {
            this.saveProgramAsync(progID, mainProgram, programType, null);
        }
        
        /// <summary>
        /// Asynchronous program update, reported through saveProgramCompleted.
        /// </summary>
        public void saveProgramAsync(string progID, string mainProgram, string programType, object userState) {
            // Lazily created callback shared by all saveProgram calls.
            if ((this.saveProgramOperationCompleted == null)) {
                this.saveProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveProgramOperationCompleted);
            }
            // progID must stay first, ahead of the two program fields.
            this.InvokeAsync("saveProgram", new object[] {
                        progID,
                        mainProgram,
                        programType}, this.saveProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion for saveProgram into its public event.
        /// </summary>
        private void OnsaveProgramOperationCompleted(object arg) {
            if ((this.saveProgramCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so AsyncCompletedEventArgs is enough.
                this.saveProgramCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Renames a brand identified by brandID. Unlike addBrand, it carries no program ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/saveBrand", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveBrand(string brandID, string subprogramBrand) {
            // Synchronous send of brandID then subprogramBrand.
            this.Invoke("saveBrand", new object[] {
                        brandID,
                        subprogramBrand});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void saveBrandAsync(string brandID, string subprogramBrand) {
            this.saveBrandAsync(brandID, subprogramBrand, null);
        }
        
        /// <summary>
        /// Non-blocking brand update, reported through saveBrandCompleted.
        /// </summary>
        public void saveBrandAsync(string brandID, string subprogramBrand, object userState) {
            // One delegate, created on first use, serves every asynchronous saveBrand.
            if ((this.saveBrandOperationCompleted == null)) {
                this.saveBrandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveBrandOperationCompleted);
            }
            // Two values in signature order.
            this.InvokeAsync("saveBrand", new object[] {
                        brandID,
                        subprogramBrand}, this.saveBrandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the brand-update outcome.
        /// </summary>
        private void OnsaveBrandOperationCompleted(object arg) {
            if ((this.saveBrandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Nothing is returned by the service, so no Results are passed.
                this.saveBrandCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates a store by storeID with nineteen values. Compared with addStore it omits
        /// loyaltyProgramID and subProgramID and returns nothing, so the order differs and the
        /// addStore array cannot be copied over unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/saveStore", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveStore(string storeID, string localStore, string programType, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude) {
            // storeID first, then the remaining fields in signature order. Fuel prices and
            // coordinates are sent as the exact text supplied.
            this.Invoke("saveStore", new object[] {
                        storeID,
                        localStore,
                        programType,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude});
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void saveStoreAsync(string storeID, string localStore, string programType, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude) {
            this.saveStoreAsync(storeID, localStore, programType, storeType, address, city, state, zip, phone, hours, description, photo, priceRegular, priceMid, pricePremium, priceDiesel, priceKerosene, latitude, longitude, null);
        }
        
        /// <summary>
        /// Asynchronous store update, reported through saveStoreCompleted.
        /// </summary>
        public void saveStoreAsync(string storeID, string localStore, string programType, string storeType, string address, string city, string state, string zip, string phone, string hours, string description, string photo, string priceRegular, string priceMid, string pricePremium, string priceDiesel, string priceKerosene, string latitude, string longitude, object userState) {
            // The callback is created once and then reused.
            if ((this.saveStoreOperationCompleted == null)) {
                this.saveStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveStoreOperationCompleted);
            }
            // Must match the blocking saveStore order exactly.
            this.InvokeAsync("saveStore", new object[] {
                        storeID,
                        localStore,
                        programType,
                        storeType,
                        address,
                        city,
                        state,
                        zip,
                        phone,
                        hours,
                        description,
                        photo,
                        priceRegular,
                        priceMid,
                        pricePremium,
                        priceDiesel,
                        priceKerosene,
                        latitude,
                        longitude}, this.saveStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured at the start of the call.
        /// </summary>
        private void OnsaveStoreOperationCompleted(object arg) {
            // With no subscriber, a failed store update is dropped.
            if ((this.saveStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are passed.
                this.saveStoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Saves one field of a sub-program, named by field, with an html value. The serializer
        /// escapes markup, so a value such as &lt;b&gt;Sale&lt;/b&gt; travels as escaped text
        /// inside the element and arrives intact rather than becoming XML structure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/saveMore", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveMore(string subProgramID, string field, string html) {
            // Blocking send of subProgramID, field and html. It throws on a fault and returns
            // nothing.
            this.Invoke("saveMore", new object[] {
                        subProgramID,
                        field,
                        html});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void saveMoreAsync(string subProgramID, string field, string html) {
            this.saveMoreAsync(subProgramID, field, html, null);
        }
        
        /// <summary>
        /// Non-blocking form, reported through saveMoreCompleted.
        /// </summary>
        public void saveMoreAsync(string subProgramID, string field, string html, object userState) {
            // Shared, lazily created callback.
            if ((this.saveMoreOperationCompleted == null)) {
                this.saveMoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveMoreOperationCompleted);
            }
            // Order is subProgramID, field, html, and exchanging field and html would send the
            // markup as the field name.
            this.InvokeAsync("saveMore", new object[] {
                        subProgramID,
                        field,
                        html}, this.saveMoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion of saveMore to its event.
        /// </summary>
        private void OnsaveMoreOperationCompleted(object arg) {
            if ((this.saveMoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No return value, so only Error, Cancelled and UserState are forwarded.
                this.saveMoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates an admin's personal and contact details by adminID. Unlike addAdmin it sends no
        /// program, sub-program or store IDs and no role values, so those are not changed through
        /// this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/saveAdmin", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void saveAdmin(string adminID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip) {
            // Twelve values in signature order, sent as given. The call is blocking and returns
            // nothing.
            this.Invoke("saveAdmin", new object[] {
                        adminID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip});
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void saveAdminAsync(string adminID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip) {
            this.saveAdminAsync(adminID, firstName, lastName, userName, passWord, phone, mobile, email, address, city, state, zip, null);
        }
        
        /// <summary>
        /// Asynchronous admin update, reported through saveAdminCompleted.
        /// </summary>
        public void saveAdminAsync(string adminID, string firstName, string lastName, string userName, string passWord, string phone, string mobile, string email, string address, string city, string state, string zip, object userState) {
            // Callback created on the first asynchronous saveAdmin and reused thereafter.
            if ((this.saveAdminOperationCompleted == null)) {
                this.saveAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAdminOperationCompleted);
            }
            // Same twelve-value order as the blocking saveAdmin.
            this.InvokeAsync("saveAdmin", new object[] {
                        adminID,
                        firstName,
                        lastName,
                        userName,
                        passWord,
                        phone,
                        mobile,
                        email,
                        address,
                        city,
                        state,
                        zip}, this.saveAdminOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the admin-update outcome on the captured context.
        /// </summary>
        private void OnsaveAdminOperationCompleted(object arg) {
            // Without a handler, the outcome is discarded.
            if ((this.saveAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so plain AsyncCompletedEventArgs is used.
                this.saveAdminCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches trigger offers for a program, sub-program and store, and returns them as an
        /// offers array deserialized from the response. It is the one blocking read of a
        /// collection, so calling it on the UI thread stalls the app until the service replies.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getTriggerParents", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getTriggerParents(string programID, string subProgramID, string storeID) {
            // Sends programID, subProgramID and storeID in that order. A SOAP fault or transport
            // error throws before any result is read.
            object[] results = this.Invoke("getTriggerParents", new object[] {
                        programID,
                        subProgramID,
                        storeID});
            // Invoke places the deserialized return value at results[0], and the cast exposes it
            // as the array of offers the service sent.
            return ((offers[])(results[0]));
        }
    }
}

#pragma warning restore 1591
