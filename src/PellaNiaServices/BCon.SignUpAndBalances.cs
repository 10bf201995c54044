/*
 * Wraps the loyalty SOAP service's operations as methods on a SoapHttpClientProtocol subclass, one
 * group of members per web method. Each group has a blocking call that hands the operation name
 * and an ordered argument array to Invoke and returns the first result, if there is one. Each
 * group also has two Async overloads that start the same request through InvokeAsync without
 * blocking. The async path creates one SendOrPostCallback per operation on first use and keeps it
 * in an instance field for reuse. When the request finishes, that callback unpacks
 * InvokeCompletedEventArgs and raises the matching Completed event with the error, the cancelled
 * flag, the user state and, where the operation returns a value, the results.
 */
namespace PellaNia.PellaNiaServices {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an async postTWMessage request finishes. If no handler is subscribed to
        /// postTWMessageCompleted, the outcome, including any error, is dropped without a trace.
        /// </summary>
        private void OnpostTWMessageOperationCompleted(object arg) {
            // The check happens at completion time, so a handler attached after the call starts
            // but before the response arrives still receives the result.
            if ((this.postTWMessageCompleted != null)) {
                // InvokeAsync always passes an InvokeCompletedEventArgs boxed as object, so this
                // cast matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so only Error, Cancelled and UserState are forwarded.
                // A failed call shows up in Error and is never thrown to the code that started the
                // request.
                this.postTWMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// With Wrapped literal style, the request body is one element named after the operation in
        /// the given namespace. It holds one child element per parameter, named after the C#
        /// parameter, so renaming a parameter such as tokena changes the XML the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/postTWMessageByOfferID", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void postTWMessageByOfferID(string offerID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            // Invoke finds this proxy method by the name string, serializes the array in parameter
            // order and blocks until the reply arrives. A SOAP fault or a transport failure is
            // thrown from here to the caller.
            this.Invoke("postTWMessageByOfferID", new object[] {
                        offerID,
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID});
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Callers that start several requests
        /// at once and need to tell the completions apart should use the overload with userState
        /// instead.
        /// </summary>
        public void postTWMessageByOfferIDAsync(string offerID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            this.postTWMessageByOfferIDAsync(offerID, tokena, message, link, picture, name, caption, description, bizFBID, null);
        }

        /// <summary>
        /// Starts the request and returns at once. The outcome arrives only through
        /// postTWMessageByOfferIDCompleted.
        /// </summary>
        public void postTWMessageByOfferIDAsync(string offerID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, object userState) {
            // The delegate is built only on the first async call for this operation. Later calls
            // on the same instance reuse the stored callback.
            if ((this.postTWMessageByOfferIDOperationCompleted == null)) {
                this.postTWMessageByOfferIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostTWMessageByOfferIDOperationCompleted);
            }
            // The argument order must match the parameter order of the synchronous method, since
            // both go out as the same wrapped element. userState comes back unchanged in the
            // completion args.
            this.InvokeAsync("postTWMessageByOfferID", new object[] {
                        offerID,
                        tokena,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID}, this.postTWMessageByOfferIDOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class's completion payload into the event for postTWMessageByOfferID.
        /// Because the operation returns nothing, plain AsyncCompletedEventArgs carries the
        /// outcome.
        /// </summary>
        private void OnpostTWMessageByOfferIDOperationCompleted(object arg) {
            if ((this.postTWMessageByOfferIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postTWMessageByOfferIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This action posts by location and takes five string identifiers, among them tokenCode,
        /// storeID and userID. The service returns no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/postFBMessageByLocation", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void postFBMessageByLocation(string tokenCode, string subProgramID, string storeID, string partnerInfo, string userID) {
            // Sends the five values in declared order. The call blocks, and errors are thrown as
            // exceptions rather than reported as a return value.
            this.Invoke("postFBMessageByLocation", new object[] {
                        tokenCode,
                        subProgramID,
                        storeID,
                        partnerInfo,
                        userID});
        }

        /// <summary>
        /// Null userState variant. It forwards to the six-argument overload below.
        /// </summary>
        public void postFBMessageByLocationAsync(string tokenCode, string subProgramID, string storeID, string partnerInfo, string userID) {
            this.postFBMessageByLocationAsync(tokenCode, subProgramID, storeID, partnerInfo, userID, null);
        }

        /// <summary>
        /// Non-blocking form of postFBMessageByLocation. Results, errors and cancellation are
        /// delivered through postFBMessageByLocationCompleted.
        /// </summary>
        public void postFBMessageByLocationAsync(string tokenCode, string subProgramID, string storeID, string partnerInfo, string userID, object userState) {
            if ((this.postFBMessageByLocationOperationCompleted == null)) {
                this.postFBMessageByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostFBMessageByLocationOperationCompleted);
            }
            // Uses the cached callback, which always runs
            // OnpostFBMessageByLocationOperationCompleted.
            this.InvokeAsync("postFBMessageByLocation", new object[] {
                        tokenCode,
                        subProgramID,
                        storeID,
                        partnerInfo,
                        userID}, this.postFBMessageByLocationOperationCompleted, userState);
        }

        /// <summary>
        /// Raises postFBMessageByLocationCompleted only when a handler is attached. An Error value
        /// from the request is passed along inside the event args and is not rethrown here.
        /// </summary>
        private void OnpostFBMessageByLocationOperationCompleted(object arg) {
            if ((this.postFBMessageByLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postFBMessageByLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Posts a message tied to an offer. isPartner is carried as a string like every other
        /// argument, so any conversion of a flag to text is up to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/postFBMessageByOfferID", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void postFBMessageByOfferID(string tokenCode, string message, string subProgramID, string partnerID, string offerID, string isPartner) {
            // The six values are serialized in this order: token, message, sub-program, partner,
            // offer, then the partner flag.
            this.Invoke("postFBMessageByOfferID", new object[] {
                        tokenCode,
                        message,
                        subProgramID,
                        partnerID,
                        offerID,
                        isPartner});
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void postFBMessageByOfferIDAsync(string tokenCode, string message, string subProgramID, string partnerID, string offerID, string isPartner) {
            this.postFBMessageByOfferIDAsync(tokenCode, message, subProgramID, partnerID, offerID, isPartner, null);
        }

        /// <summary>
        /// Starts postFBMessageByOfferID in the background. The reply is void, so the completion
        /// event carries status only.
        /// </summary>
        public void postFBMessageByOfferIDAsync(string tokenCode, string message, string subProgramID, string partnerID, string offerID, string isPartner, object userState) {
            if ((this.postFBMessageByOfferIDOperationCompleted == null)) {
                this.postFBMessageByOfferIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostFBMessageByOfferIDOperationCompleted);
            }
            // The same argument order as the blocking call. The stored callback routes completion
            // back to this instance.
            this.InvokeAsync("postFBMessageByOfferID", new object[] {
                        tokenCode,
                        message,
                        subProgramID,
                        partnerID,
                        offerID,
                        isPartner}, this.postFBMessageByOfferIDOperationCompleted, userState);
        }

        /// <summary>
        /// Unpacks the finished request and raises postFBMessageByOfferIDCompleted with the error,
        /// the cancelled flag and the caller's userState.
        /// </summary>
        private void OnpostFBMessageByOfferIDOperationCompleted(object arg) {
            if ((this.postFBMessageByOfferIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postFBMessageByOfferIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// General message post with link, picture, name, caption and description fields, plus
        /// bizFBID as the final argument. Unlike postFBMessageByOfferID, it takes no sub-program or
        /// offer ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/postFBMessage", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void postFBMessage(string tokenCode, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            // Sends the eight strings in declared order. tokenCode comes first, and bizFBID comes
            // last, as in postTWMessageByOfferID.
            this.Invoke("postFBMessage", new object[] {
                        tokenCode,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID});
        }

        /// <summary>
        /// Null userState overload of postFBMessageAsync.
        /// </summary>
        public void postFBMessageAsync(string tokenCode, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
            this.postFBMessageAsync(tokenCode, message, link, picture, name, caption, description, bizFBID, null);
        }

        /// <summary>
        /// Asynchronous form of postFBMessage. Nothing is returned to the caller, and the outcome
        /// is seen only through postFBMessageCompleted.
        /// </summary>
        public void postFBMessageAsync(string tokenCode, string message, string link, string picture, string name, string caption, string description, string bizFBID, object userState) {
            if ((this.postFBMessageOperationCompleted == null)) {
                this.postFBMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostFBMessageOperationCompleted);
            }
            // Queues the request with the eight values. The callback field was set just above if
            // it was still null.
            this.InvokeAsync("postFBMessage", new object[] {
                        tokenCode,
                        message,
                        link,
                        picture,
                        name,
                        caption,
                        description,
                        bizFBID}, this.postFBMessageOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the completed postFBMessage request to subscribers. With no subscriber, the
        /// completion is ignored.
        /// </summary>
        private void OnpostFBMessageOperationCompleted(object arg) {
            if ((this.postFBMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.postFBMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Registers a member from twenty strings and returns the service's string reply. Birth
        /// month, day and year are separate strings, so any format rules for them are the
        /// service's, not this method's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/AddUserNew", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddUserNew(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser) {
            // Invoke returns an object array holding the deserialized response. For this wrapped
            // operation, the return value sits at index 0.
            object[] results = this.Invoke("AddUserNew", new object[] {
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear,
                        fbToken,
                        fbid,
                        twitterToken,
                        twitterUser});
            // The cast yields null if the response element was empty or absent. A non-null reply
            // always arrives as a string because the serializer reads it against this method's
            // return type.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null userState to the full AddUserNewAsync overload.
        /// </summary>
        public void AddUserNewAsync(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser) {
            this.AddUserNewAsync(cardNumb, userName, password, firstName, lastName, address, address2, city, state, zip, phone, mobile, email, birthMonth, birthDay, birthYear, fbToken, fbid, twitterToken, twitterUser, null);
        }

        /// <summary>
        /// Starts registration without blocking. The string result is read from
        /// AddUserNewCompletedEventArgs in the AddUserNewCompleted handler.
        /// </summary>
        public void AddUserNewAsync(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, object userState) {
            if ((this.AddUserNewOperationCompleted == null)) {
                this.AddUserNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserNewOperationCompleted);
            }
            // The twenty values must stay in the same order as the synchronous AddUserNew, or the
            // service will read fields under the wrong names.
            this.InvokeAsync("AddUserNew", new object[] {
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear,
                        fbToken,
                        fbid,
                        twitterToken,
                        twitterUser}, this.AddUserNewOperationCompleted, userState);
        }

        /// <summary>
        /// Unlike the void operations, this passes invokeArgs.Results into
        /// AddUserNewCompletedEventArgs, so the handler can read the returned string.
        /// </summary>
        private void OnAddUserNewOperationCompleted(object arg) {
            if ((this.AddUserNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw results array together with the error and cancel
                // status. A handler should check Error before reading the result.
                this.AddUserNewCompleted(this, new AddUserNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same registration call as AddUserNew, with one extra leading token argument, giving
        /// twenty-one strings in total. Every other field keeps its relative position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/AddUserNewVer2", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddUserNewVer2(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser) {
            // The token is the first element of the array. For example, cardNumb, the first value
            // of AddUserNew, is the second element here.
            object[] results = this.Invoke("AddUserNewVer2", new object[] {
                        token,
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear,
                        fbToken,
                        fbid,
                        twitterToken,
                        twitterUser});
            // Returns the first response value as a string. It is null when the service sends no
            // value.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void AddUserNewVer2Async(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser) {
            this.AddUserNewVer2Async(token, cardNumb, userName, password, firstName, lastName, address, address2, city, state, zip, phone, mobile, email, birthMonth, birthDay, birthYear, fbToken, fbid, twitterToken, twitterUser, null);
        }

        /// <summary>
        /// Background version of AddUserNewVer2. The reply arrives through AddUserNewVer2Completed.
        /// </summary>
        public void AddUserNewVer2Async(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, object userState) {
            if ((this.AddUserNewVer2OperationCompleted == null)) {
                this.AddUserNewVer2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserNewVer2OperationCompleted);
            }
            // Same twenty-one values in the same order as the blocking call. The cached callback
            // is passed along with them.
            this.InvokeAsync("AddUserNewVer2", new object[] {
                        token,
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear,
                        fbToken,
                        fbid,
                        twitterToken,
                        twitterUser}, this.AddUserNewVer2OperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results array in AddUserNewVer2CompletedEventArgs so the handler can read the
        /// returned string alongside Error and Cancelled.
        /// </summary>
        private void OnAddUserNewVer2OperationCompleted(object arg) {
            if ((this.AddUserNewVer2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserNewVer2Completed(this, new AddUserNewVer2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a userID and a subProgramID and returns nothing. The request follows the same
        /// two-value pattern as the balance lookups below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/deliverWelcome", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void deliverWelcome(string userID, string subProgramID) {
            // Blocking call. It completes without a value on success and throws on a fault or a
            // network error.
            this.Invoke("deliverWelcome", new object[] {
                        userID,
                        subProgramID});
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void deliverWelcomeAsync(string userID, string subProgramID) {
            this.deliverWelcomeAsync(userID, subProgramID, null);
        }

        /// <summary>
        /// Non-blocking deliverWelcome. Completion, including any error, is reported through
        /// deliverWelcomeCompleted.
        /// </summary>
        public void deliverWelcomeAsync(string userID, string subProgramID, object userState) {
            if ((this.deliverWelcomeOperationCompleted == null)) {
                this.deliverWelcomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeliverWelcomeOperationCompleted);
            }
            this.InvokeAsync("deliverWelcome", new object[] {
                        userID,
                        subProgramID}, this.deliverWelcomeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises deliverWelcomeCompleted with plain AsyncCompletedEventArgs because the operation
        /// returns no data.
        /// </summary>
        private void OndeliverWelcomeOperationCompleted(object arg) {
            if ((this.deliverWelcomeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deliverWelcomeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The widest registration call, with twenty-four strings. It has the AddUserNewVer2
        /// fields, then twitterSecret, subProgramID and OnlineID appended after twitterUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/AddUserNewR121", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddUserNewR121(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, string twitterSecret, string subProgramID, string OnlineID) {
            // The three added values sit at the end of the array, at indexes 21 to 23. The earlier
            // indexes line up with AddUserNewVer2, so only the tail differs between the two
            // requests.
            object[] results = this.Invoke("AddUserNewR121", new object[] {
                        token,
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear,
                        fbToken,
                        fbid,
                        twitterToken,
                        twitterUser,
                        twitterSecret,
                        subProgramID,
                        OnlineID});
            // Returns the string at index 0 of the response, or null if the service sent none.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Supplies a null userState to the twenty-five-parameter overload.
        /// </summary>
        public void AddUserNewR121Async(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, string twitterSecret, string subProgramID, string OnlineID) {
            this.AddUserNewR121Async(token, cardNumb, userName, password, firstName, lastName, address, address2, city, state, zip, phone, mobile, email, birthMonth, birthDay, birthYear, fbToken, fbid, twitterToken, twitterUser, twitterSecret, subProgramID, OnlineID, null);
        }

        /// <summary>
        /// Starts AddUserNewR121 in the background. The returned string comes back through
        /// AddUserNewR121CompletedEventArgs.
        /// </summary>
        public void AddUserNewR121Async(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, string twitterSecret, string subProgramID, string OnlineID, object userState) {
            if ((this.AddUserNewR121OperationCompleted == null)) {
                this.AddUserNewR121OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserNewR121OperationCompleted);
            }
            // Same twenty-four values in the same order as the synchronous call. Changing the
            // order here alone would make the async and blocking requests disagree.
            this.InvokeAsync("AddUserNewR121", new object[] {
                        token,
                        cardNumb,
                        userName,
                        password,
                        firstName,
                        lastName,
                        address,
                        address2,
                        city,
                        state,
                        zip,
                        phone,
                        mobile,
                        email,
                        birthMonth,
                        birthDay,
                        birthYear,
                        fbToken,
                        fbid,
                        twitterToken,
                        twitterUser,
                        twitterSecret,
                        subProgramID,
                        OnlineID}, this.AddUserNewR121OperationCompleted, userState);
        }

        /// <summary>
        /// Passes the results array on so the AddUserNewR121Completed handler can read the returned
        /// string.
        /// </summary>
        private void OnAddUserNewR121OperationCompleted(object arg) {
            if ((this.AddUserNewR121Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUserNewR121Completed(this, new AddUserNewR121CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless operation that returns a string. It can be used to check that the endpoint
        /// answers at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/HelloWorld", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            // An empty array is sent because the operation takes no arguments. The wrapper element
            // is still written, just with no children.
            object[] results = this.Invoke("HelloWorld", new object[0]);
            // Index 0 holds the service's reply string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }

        /// <summary>
        /// Starts HelloWorld without blocking. The reply string is delivered through
        /// HelloWorldCompletedEventArgs.
        /// </summary>
        public void HelloWorldAsync(object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            // The empty argument array must match the blocking call's empty parameter list.
            this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results in HelloWorldCompletedEventArgs, but only if HelloWorldCompleted has a
        /// subscriber.
        /// </summary>
        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a fuel-point balance by userID and retailID. The service returns the balance as
        /// a string, so any parsing to a number is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getFPBalanceByUserID", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getFPBalanceByUserID(string userID, string retailID) {
            // userID goes first and retailID second. Swapping them would still serialize without
            // error but would send each value under the other's element name.
            object[] results = this.Invoke("getFPBalanceByUserID", new object[] {
                        userID,
                        retailID});
            // Returns the string reply, which is null when the response carries no value.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getFPBalanceByUserIDAsync(string userID, string retailID) {
            this.getFPBalanceByUserIDAsync(userID, retailID, null);
        }

        /// <summary>
        /// Non-blocking balance lookup. The result arrives in
        /// getFPBalanceByUserIDCompletedEventArgs.
        /// </summary>
        public void getFPBalanceByUserIDAsync(string userID, string retailID, object userState) {
            if ((this.getFPBalanceByUserIDOperationCompleted == null)) {
                this.getFPBalanceByUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFPBalanceByUserIDOperationCompleted);
            }
            this.InvokeAsync("getFPBalanceByUserID", new object[] {
                        userID,
                        retailID}, this.getFPBalanceByUserIDOperationCompleted, userState);
        }

        /// <summary>
        /// Builds getFPBalanceByUserIDCompletedEventArgs from the results so the handler can read
        /// the balance string.
        /// </summary>
        private void OngetFPBalanceByUserIDOperationCompleted(object arg) {
            if ((this.getFPBalanceByUserIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFPBalanceByUserIDCompleted(this, new getFPBalanceByUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Balance lookup keyed by account instead of userID. Its two-argument shape and string
        /// reply are the same as getFPBalanceByUserID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/FPBalanceInquiry", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string FPBalanceInquiry(string account, string retailID) {
            // account goes first and retailID second.
            object[] results = this.Invoke("FPBalanceInquiry", new object[] {
                        account,
                        retailID});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FPBalanceInquiryAsync(string account, string retailID) {
            this.FPBalanceInquiryAsync(account, retailID, null);
        }

        /// <summary>
        /// Starts FPBalanceInquiry in the background. The string reply is delivered through
        /// FPBalanceInquiryCompleted.
        /// </summary>
        public void FPBalanceInquiryAsync(string account, string retailID, object userState) {
            if ((this.FPBalanceInquiryOperationCompleted == null)) {
                this.FPBalanceInquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFPBalanceInquiryOperationCompleted);
            }
            this.InvokeAsync("FPBalanceInquiry", new object[] {
                        account,
                        retailID}, this.FPBalanceInquiryOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards results, error, cancel flag and userState in
        /// FPBalanceInquiryCompletedEventArgs.
        /// </summary>
        private void OnFPBalanceInquiryOperationCompleted(object arg) {
            if ((this.FPBalanceInquiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FPBalanceInquiryCompleted(this, new FPBalanceInquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same inputs as FPBalanceInquiry, but the reply is deserialized into a CentegoBalance
        /// object instead of a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/FPBalanceInquiryObject", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CentegoBalance FPBalanceInquiryObject(string account, string retailID) {
            // The serializer reads the response element into CentegoBalance because of this
            // method's declared return type.
            object[] results = this.Invoke("FPBalanceInquiryObject", new object[] {
                        account,
                        retailID});
            // The cast matches the deserialized type. A missing result element yields null rather
            // than an empty object.
            return ((CentegoBalance)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void FPBalanceInquiryObjectAsync(string account, string retailID) {
            this.FPBalanceInquiryObjectAsync(account, retailID, null);
        }

        /// <summary>
        /// Non-blocking form. The CentegoBalance result is delivered through
        /// FPBalanceInquiryObjectCompletedEventArgs.
        /// </summary>
        public void FPBalanceInquiryObjectAsync(string account, string retailID, object userState) {
            if ((this.FPBalanceInquiryObjectOperationCompleted == null)) {
                this.FPBalanceInquiryObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFPBalanceInquiryObjectOperationCompleted);
            }
            this.InvokeAsync("FPBalanceInquiryObject", new object[] {
                        account,
                        retailID}, this.FPBalanceInquiryObjectOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the results array to FPBalanceInquiryObjectCompletedEventArgs, which gives the
        /// handler the CentegoBalance reply.
        /// </summary>
        private void OnFPBalanceInquiryObjectOperationCompleted(object arg) {
            if ((this.FPBalanceInquiryObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FPBalanceInquiryObjectCompleted(this, new FPBalanceInquiryObjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches help text for a sub-program. It is the first of three single-argument lookups
        /// keyed by subprogramID, alongside getIcons and GetAboutUs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/GetHelp", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetHelp(string subprogramID) {
            // Sends only subprogramID. Passing null still sends a request, and how the service
            // treats it is decided on the server.
            object[] results = this.Invoke("GetHelp", new object[] {
                        subprogramID});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetHelpAsync(string subprogramID) {
            this.GetHelpAsync(subprogramID, null);
        }

        /// <summary>
        /// Starts GetHelp without blocking. The help string is delivered through
        /// GetHelpCompletedEventArgs.
        /// </summary>
        public void GetHelpAsync(string subprogramID, object userState) {
            if ((this.GetHelpOperationCompleted == null)) {
                this.GetHelpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHelpOperationCompleted);
            }
            this.InvokeAsync("GetHelp", new object[] {
                        subprogramID}, this.GetHelpOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetHelpCompleted with the results so the handler can read the help string.
        /// </summary>
        private void OnGetHelpOperationCompleted(object arg) {
            if ((this.GetHelpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHelpCompleted(this, new GetHelpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the icon data for a sub-program as a single string. Any parsing or splitting of
        /// that string is done by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/getIcons", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getIcons(string subprogramID) {
            // Sends subprogramID as the only child of the getIcons wrapper element.
            object[] results = this.Invoke("getIcons", new object[] {
                        subprogramID});
            return ((string)(results[0]));
        }

        public void getIconsAsync(string subprogramID) {
            this.getIconsAsync(subprogramID, null);
        }

        /// <summary>
        /// Background form of getIcons. The string comes back through getIconsCompleted.
        /// </summary>
        public void getIconsAsync(string subprogramID, object userState) {
            if ((this.getIconsOperationCompleted == null)) {
                this.getIconsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIconsOperationCompleted);
            }
            this.InvokeAsync("getIcons", new object[] {
                        subprogramID}, this.getIconsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results in getIconsCompletedEventArgs only when getIconsCompleted has a
        /// subscriber.
        /// </summary>
        private void OngetIconsOperationCompleted(object arg) {
            if ((this.getIconsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIconsCompleted(this, new getIconsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the about text for a sub-program as a string. It takes the same single argument
        /// as GetHelp and getIcons.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://loyalty.service.example/GetAboutUs", RequestNamespace="http://loyalty.service.example/", ResponseNamespace="http://loyalty.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAboutUs(string subprogramID) {
            // Blocking request with subprogramID as the only value.
            object[] results = this.Invoke("GetAboutUs", new object[] {
                        subprogramID});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetAboutUsAsync(string subprogramID) {
            this.GetAboutUsAsync(subprogramID, null);
        }

        /// <summary>
        /// Starts GetAboutUs in the background. The stored callback OnGetAboutUsOperationCompleted
        /// handles the finished request.
        /// </summary>
        public void GetAboutUsAsync(string subprogramID, object userState) {
            if ((this.GetAboutUsOperationCompleted == null)) {
                this.GetAboutUsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAboutUsOperationCompleted);
            }
            // Passes the cached callback and userState, so the handler can match this reply to the
            // call that started it.
            this.InvokeAsync("GetAboutUs", new object[] {
                        subprogramID}, this.GetAboutUsOperationCompleted, userState);
        }
    }
}
