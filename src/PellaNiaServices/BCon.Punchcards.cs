/*
 * Gives the app blocking and event-based access to a loyalty SOAP service that sends
 * document-literal, wrapped messages. Each operation has a synchronous method that hands its
 * arguments to Invoke and casts the first result, plus two Async overloads that start the same
 * request through InvokeAsync. On the async path, one SendOrPostCallback per operation is created
 * on first use, kept in a field and reused for every later call. When the reply arrives, that
 * callback copies the base class's InvokeCompletedEventArgs into an operation-specific args object
 * and raises the matching Completed event. A handler must be attached before the call starts, or
 * the result and any error are lost.
 */
#pragma warning disable 1591

namespace PellaNia.PellaNiaServices {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for GetAboutUs requests. It does nothing unless GetAboutUsCompleted
        /// has a handler, so an unobserved reply, including a failed one, is silently dropped.
        /// </summary>
        private void OnGetAboutUsOperationCompleted(object arg) {
            if ((this.GetAboutUsCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs, which carries the result array, the error, the cancel
                // flag and the caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are passed on unchanged. A failed call still reaches the
                // handler, but with Error set and Results not meaningful.
                this.GetAboutUsCompleted(this, new GetAboutUsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/HowItWorks", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HowItWorks(string subprogramID) {
            // Invoke finds the operation by the method name given here and writes the array as the
            // wrapped request body. Each value is matched to a parameter by position, so the array
            // must follow the method's parameter order. A SOAP fault or a network failure is
            // thrown as an exception instead of being returned.
            object[] results = this.Invoke("HowItWorks", new object[] {
                        subprogramID});
            // The wrapped reply carries exactly one return element, so results[0] is the text. A
            // nil or missing element gives null here rather than an error.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void HowItWorksAsync(string subprogramID) {
            // Using null as user state means handlers of HowItWorksCompleted can't tell this call
            // apart from other pending HowItWorks calls started the same way.
            this.HowItWorksAsync(subprogramID, null);
        }
        
        /// <remarks/>
        public void HowItWorksAsync(string subprogramID, object userState) {
            // The delegate is built only on the first async call and then cached, so every later
            // HowItWorks request completes through the same method.
            if ((this.HowItWorksOperationCompleted == null)) {
                this.HowItWorksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHowItWorksOperationCompleted);
            }
            // InvokeAsync returns at once. The reply comes back through the cached callback, which
            // the base class posts to the synchronization context that was current when the call
            // started, so a call made on the UI thread raises its event there.
            this.InvokeAsync("HowItWorks", new object[] {
                        subprogramID}, this.HowItWorksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises HowItWorksCompleted with the outcome of one async request. Handlers should check
        /// Error and Cancelled first, because every ending, not only success, passes through here.
        /// </summary>
        private void OnHowItWorksOperationCompleted(object arg) {
            if ((this.HowItWorksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HowItWorksCompleted(this, new HowItWorksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/AboutUs", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AboutUs(string subprogramID) {
            // Same request shape as HowItWorks: one subprogram ID goes out and one string comes
            // back. Only the operation name passed to Invoke differs, so a mix-up in that name
            // would silently call the other operation.
            object[] results = this.Invoke("AboutUs", new object[] {
                        subprogramID});
            // A nil reply element gives null, so callers showing this text should allow for it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void AboutUsAsync(string subprogramID) {
            // Starts AboutUs without a user state, so CancelAsync can't single out this request by
            // a token.
            this.AboutUsAsync(subprogramID, null);
        }
        
        /// <remarks/>
        public void AboutUsAsync(string subprogramID, object userState) {
            // Built once and cached, so repeated AboutUs calls don't allocate a new delegate.
            if ((this.AboutUsOperationCompleted == null)) {
                this.AboutUsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAboutUsOperationCompleted);
            }
            // The user state is passed through untouched and comes back as UserState on the event
            // args, which lets a handler match a reply to the call that caused it.
            this.InvokeAsync("AboutUs", new object[] {
                        subprogramID}, this.AboutUsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AboutUsCompleted only when a handler is attached. Otherwise the reply is thrown
        /// away.
        /// </summary>
        private void OnAboutUsOperationCompleted(object arg) {
            if ((this.AboutUsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AboutUsCompleted(this, new AboutUsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getPunchCardsBySubProgram", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public punchCards[] getPunchCardsBySubProgram(string subProgramID) {
            // Fetches every punch card of one subprogram. The XML serializer builds the punchCards
            // array from the reply, so a card list the service leaves out can come back as null
            // rather than an empty array, and callers should handle both.
            object[] results = this.Invoke("getPunchCardsBySubProgram", new object[] {
                        subProgramID});
            // The cast is to the array type, so the serializer must produce punchCards[] for this
            // operation. A differently shaped reply would fail here with an invalid cast.
            return ((punchCards[])(results[0]));
        }
        
        /// <remarks/>
        public void getPunchCardsBySubProgramAsync(string subProgramID) {
            // Convenience overload that starts the request with a null user state.
            this.getPunchCardsBySubProgramAsync(subProgramID, null);
        }
        
        /// <remarks/>
        public void getPunchCardsBySubProgramAsync(string subProgramID, object userState) {
            // The delegate for this operation is created only once.
            if ((this.getPunchCardsBySubProgramOperationCompleted == null)) {
                this.getPunchCardsBySubProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchCardsBySubProgramOperationCompleted);
            }
            // The single subprogram ID is the only argument, and the reply reaches
            // getPunchCardsBySubProgramCompleted through the cached callback.
            this.InvokeAsync("getPunchCardsBySubProgram", new object[] {
                        subProgramID}, this.getPunchCardsBySubProgramOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the card array and any error into getPunchCardsBySubProgramCompletedEventArgs
        /// before raising the event.
        /// </summary>
        private void OngetPunchCardsBySubProgramOperationCompleted(object arg) {
            if ((this.getPunchCardsBySubProgramCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchCardsBySubProgramCompleted(this, new getPunchCardsBySubProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/checkIsPunchcardComplete", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public punchCards checkIsPunchcardComplete(string userID, string punchCardID) {
            // userID comes before punchCardID in both the signature and the array. Swapping them
            // in the array would send each value under the other element's name.
            object[] results = this.Invoke("checkIsPunchcardComplete", new object[] {
                        userID,
                        punchCardID});
            // Only one card comes back, so the cast is to the element type, not to an array. Nil
            // gives null.
            return ((punchCards)(results[0]));
        }
        
        /// <remarks/>
        public void checkIsPunchcardCompleteAsync(string userID, string punchCardID) {
            // Null user state, same argument order as the blocking call.
            this.checkIsPunchcardCompleteAsync(userID, punchCardID, null);
        }
        
        /// <remarks/>
        public void checkIsPunchcardCompleteAsync(string userID, string punchCardID, object userState) {
            // Cached on first use, so concurrent checks share one callback.
            if ((this.checkIsPunchcardCompleteOperationCompleted == null)) {
                this.checkIsPunchcardCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckIsPunchcardCompleteOperationCompleted);
            }
            // The argument order matches the blocking checkIsPunchcardComplete, so both paths send
            // identical request bodies.
            this.InvokeAsync("checkIsPunchcardComplete", new object[] {
                        userID,
                        punchCardID}, this.checkIsPunchcardCompleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// The single card object travels in the args' results for the handler to read.
        /// </summary>
        private void OncheckIsPunchcardCompleteOperationCompleted(object arg) {
            if ((this.checkIsPunchcardCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkIsPunchcardCompleteCompleted(this, new checkIsPunchcardCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/addCompletedPunchcard", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void addCompletedPunchcard(string subprogramID, string punchcardID, string userID, System.DateTime dateEarned, string rewardID, string logo, string actionTxt, string offerTxt) {
            // Records a completed card. It has no return value, and the array Invoke returns is
            // ignored, so success only means no exception was thrown. Eight values go out by
            // position. dateEarned is written as an XML dateTime, and its DateTime Kind decides
            // whether a time-zone offset appears in the message.
            this.Invoke("addCompletedPunchcard", new object[] {
                        subprogramID,
                        punchcardID,
                        userID,
                        dateEarned,
                        rewardID,
                        logo,
                        actionTxt,
                        offerTxt});
        }
        
        /// <remarks/>
        public void addCompletedPunchcardAsync(string subprogramID, string punchcardID, string userID, System.DateTime dateEarned, string rewardID, string logo, string actionTxt, string offerTxt) {
            // Passes all eight fields through unchanged with a null user state.
            this.addCompletedPunchcardAsync(subprogramID, punchcardID, userID, dateEarned, rewardID, logo, actionTxt, offerTxt, null);
        }
        
        /// <remarks/>
        public void addCompletedPunchcardAsync(string subprogramID, string punchcardID, string userID, System.DateTime dateEarned, string rewardID, string logo, string actionTxt, string offerTxt, object userState) {
            // The callback is built once and shared by all addCompletedPunchcard requests.
            if ((this.addCompletedPunchcardOperationCompleted == null)) {
                this.addCompletedPunchcardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCompletedPunchcardOperationCompleted);
            }
            // The array keeps the exact order of the blocking version, so both paths send the same
            // element sequence.
            this.InvokeAsync("addCompletedPunchcard", new object[] {
                        subprogramID,
                        punchcardID,
                        userID,
                        dateEarned,
                        rewardID,
                        logo,
                        actionTxt,
                        offerTxt}, this.addCompletedPunchcardOperationCompleted, userState);
        }
        
        /// <summary>
        /// A void operation has no result to carry, so plain AsyncCompletedEventArgs is used
        /// instead of an operation-specific type.
        /// </summary>
        private void OnaddCompletedPunchcardOperationCompleted(object arg) {
            if ((this.addCompletedPunchcardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is dropped on purpose. Only error, cancel flag and user state
                // reach the handler.
                this.addCompletedPunchcardCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getCompletedPunchcards", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getCompletedPunchcards(string subprogramID, string userID) {
            // Returns offers objects, while getCompletedPunchOffers below returns punchCards, so
            // the two calls' results can't be used in place of each other. The parameter order
            // here is subprogramID, then userID.
            object[] results = this.Invoke("getCompletedPunchcards", new object[] {
                        subprogramID,
                        userID});
            // The cast needs an offers array in the reply. An empty result may arrive as null.
            return ((offers[])(results[0]));
        }
        
        /// <remarks/>
        public void getCompletedPunchcardsAsync(string subprogramID, string userID) {
            // Null user state, same two arguments.
            this.getCompletedPunchcardsAsync(subprogramID, userID, null);
        }
        
        /// <remarks/>
        public void getCompletedPunchcardsAsync(string subprogramID, string userID, object userState) {
            // Cached delegate, created only on the first async call.
            if ((this.getCompletedPunchcardsOperationCompleted == null)) {
                this.getCompletedPunchcardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompletedPunchcardsOperationCompleted);
            }
            // subprogramID leads, matching the blocking method.
            this.InvokeAsync("getCompletedPunchcards", new object[] {
                        subprogramID,
                        userID}, this.getCompletedPunchcardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCompletedPunchcardsCompleted with the offers array inside its args.
        /// </summary>
        private void OngetCompletedPunchcardsOperationCompleted(object arg) {
            if ((this.getCompletedPunchcardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompletedPunchcardsCompleted(this, new getCompletedPunchcardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getCompletedPunchOffers", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public punchCards[] getCompletedPunchOffers(string subProgramID, string userID) {
            // Takes the same two IDs in the same order as getCompletedPunchcards but yields
            // punchCards[], so the shared argument order is no guide to the result type.
            object[] results = this.Invoke("getCompletedPunchOffers", new object[] {
                        subProgramID,
                        userID});
            // An array cast, and null is possible when the reply has no cards.
            return ((punchCards[])(results[0]));
        }
        
        /// <remarks/>
        public void getCompletedPunchOffersAsync(string subProgramID, string userID) {
            // Starts the request without a user state.
            this.getCompletedPunchOffersAsync(subProgramID, userID, null);
        }
        
        /// <remarks/>
        public void getCompletedPunchOffersAsync(string subProgramID, string userID, object userState) {
            // The delegate is made once and reused.
            if ((this.getCompletedPunchOffersOperationCompleted == null)) {
                this.getCompletedPunchOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompletedPunchOffersOperationCompleted);
            }
            // subProgramID then userID, mirroring the synchronous call.
            this.InvokeAsync("getCompletedPunchOffers", new object[] {
                        subProgramID,
                        userID}, this.getCompletedPunchOffersOperationCompleted, userState);
        }
        
        /// <summary>
        /// The punchCards array travels through getCompletedPunchOffersCompletedEventArgs.
        /// </summary>
        private void OngetCompletedPunchOffersOperationCompleted(object arg) {
            if ((this.getCompletedPunchOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompletedPunchOffersCompleted(this, new getCompletedPunchOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getPunchCardByUser", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public punchCards getPunchCardByUser(string id, string userID) {
            // Loads one card for a user. The card identifier is passed as id, ahead of userID, and
            // that order must hold in the array.
            object[] results = this.Invoke("getPunchCardByUser", new object[] {
                        id,
                        userID});
            // A single card, or null when the reply element is nil.
            return ((punchCards)(results[0]));
        }
        
        /// <remarks/>
        public void getPunchCardByUserAsync(string id, string userID) {
            // Null user state overload.
            this.getPunchCardByUserAsync(id, userID, null);
        }
        
        /// <remarks/>
        public void getPunchCardByUserAsync(string id, string userID, object userState) {
            // One delegate is shared by every getPunchCardByUser request.
            if ((this.getPunchCardByUserOperationCompleted == null)) {
                this.getPunchCardByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchCardByUserOperationCompleted);
            }
            // Same order as the blocking call: id first, userID second.
            this.InvokeAsync("getPunchCardByUser", new object[] {
                        id,
                        userID}, this.getPunchCardByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the single card into getPunchCardByUserCompletedEventArgs.
        /// </summary>
        private void OngetPunchCardByUserOperationCompleted(object arg) {
            if ((this.getPunchCardByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchCardByUserCompleted(this, new getPunchCardByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/verifyPunch", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string verifyPunch(string subprogramID, string userID, string actType, string punchCardID, string punchID, int currentPos) {
            // Sends six values: five strings, then currentPos, which is boxed into the array and
            // written as an integer element. It is the only non-string input, so a wrong position
            // here would cause a serialization error, not just a wrong value.
            object[] results = this.Invoke("verifyPunch", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        punchCardID,
                        punchID,
                        currentPos});
            // The outcome is a plain string. Its format is decided by the service, so callers must
            // parse it themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void verifyPunchAsync(string subprogramID, string userID, string actType, string punchCardID, string punchID, int currentPos) {
            // All six arguments are forwarded with a null user state.
            this.verifyPunchAsync(subprogramID, userID, actType, punchCardID, punchID, currentPos, null);
        }
        
        /// <remarks/>
        public void verifyPunchAsync(string subprogramID, string userID, string actType, string punchCardID, string punchID, int currentPos, object userState) {
            // Lazily created, cached callback for verifyPunch.
            if ((this.verifyPunchOperationCompleted == null)) {
                this.verifyPunchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverifyPunchOperationCompleted);
            }
            // The same six-value order as the blocking verifyPunch, so changing one signature
            // means changing both arrays.
            this.InvokeAsync("verifyPunch", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        punchCardID,
                        punchID,
                        currentPos}, this.verifyPunchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the reply string through verifyPunchCompletedEventArgs.
        /// </summary>
        private void OnverifyPunchOperationCompleted(object arg) {
            if ((this.verifyPunchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyPunchCompleted(this, new verifyPunchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getPunchcardFeedback", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getPunchcardFeedback(string subprogramID, string userID, string actType, int currentPos) {
            // Asks for feedback text with subprogramID, userID, actType and currentPos. The
            // parameter list is identical to getPunchcardFeedbackSS, so only the operation name
            // tells the two requests apart.
            object[] results = this.Invoke("getPunchcardFeedback", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos});
            // A nil reply element gives null here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getPunchcardFeedbackAsync(string subprogramID, string userID, string actType, int currentPos) {
            // Null user state, four arguments.
            this.getPunchcardFeedbackAsync(subprogramID, userID, actType, currentPos, null);
        }
        
        /// <remarks/>
        public void getPunchcardFeedbackAsync(string subprogramID, string userID, string actType, int currentPos, object userState) {
            // Created once and reused by all feedback requests.
            if ((this.getPunchcardFeedbackOperationCompleted == null)) {
                this.getPunchcardFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchcardFeedbackOperationCompleted);
            }
            // currentPos stays last, as in the synchronous call.
            this.InvokeAsync("getPunchcardFeedback", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos}, this.getPunchcardFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPunchcardFeedbackCompleted with the feedback string.
        /// </summary>
        private void OngetPunchcardFeedbackOperationCompleted(object arg) {
            if ((this.getPunchcardFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchcardFeedbackCompleted(this, new getPunchcardFeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getPunchcardFeedbackSS", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getPunchcardFeedbackSS(string subprogramID, string userID, string actType, int currentPos) {
            // Same four arguments and order as getPunchcardFeedback. Only the operation name
            // differs, so a typo in it would silently send the other request.
            object[] results = this.Invoke("getPunchcardFeedbackSS", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos});
            // The result is a string that can be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getPunchcardFeedbackSSAsync(string subprogramID, string userID, string actType, int currentPos) {
            // Starts the request without a user state.
            this.getPunchcardFeedbackSSAsync(subprogramID, userID, actType, currentPos, null);
        }
        
        /// <remarks/>
        public void getPunchcardFeedbackSSAsync(string subprogramID, string userID, string actType, int currentPos, object userState) {
            // The delegate is cached after first use.
            if ((this.getPunchcardFeedbackSSOperationCompleted == null)) {
                this.getPunchcardFeedbackSSOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchcardFeedbackSSOperationCompleted);
            }
            // The argument order is unchanged from the blocking version.
            this.InvokeAsync("getPunchcardFeedbackSS", new object[] {
                        subprogramID,
                        userID,
                        actType,
                        currentPos}, this.getPunchcardFeedbackSSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPunchcardFeedbackSSCompleted with the reply text.
        /// </summary>
        private void OngetPunchcardFeedbackSSOperationCompleted(object arg) {
            if ((this.getPunchcardFeedbackSSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchcardFeedbackSSCompleted(this, new getPunchcardFeedbackSSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/clearPC", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void clearPC(string userID, string cardID) {
            // Clears a user's card. No value comes back, so a failure shows up only as an
            // exception from Invoke. userID comes before cardID.
            this.Invoke("clearPC", new object[] {
                        userID,
                        cardID});
        }
        
        /// <remarks/>
        public void clearPCAsync(string userID, string cardID) {
            // Null user state, same two IDs.
            this.clearPCAsync(userID, cardID, null);
        }
        
        /// <remarks/>
        public void clearPCAsync(string userID, string cardID, object userState) {
            // Built once for all clearPC requests.
            if ((this.clearPCOperationCompleted == null)) {
                this.clearPCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearPCOperationCompleted);
            }
            // The order matches the blocking clearPC so both send the same body.
            this.InvokeAsync("clearPC", new object[] {
                        userID,
                        cardID}, this.clearPCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so plain AsyncCompletedEventArgs without results is used.
        /// </summary>
        private void OnclearPCOperationCompleted(object arg) {
            if ((this.clearPCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler learns only whether the call failed or was cancelled.
                this.clearPCCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getOfferActivityByUserNew", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getOfferActivityByUserNew(string subprogramID, string userID, string which, string punchCardID) {
            // Gets offer activity as a string. The extra which argument sits between userID and
            // punchCardID, so all four values must keep this order.
            object[] results = this.Invoke("getOfferActivityByUserNew", new object[] {
                        subprogramID,
                        userID,
                        which,
                        punchCardID});
            // The text is returned as sent, with null possible.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getOfferActivityByUserNewAsync(string subprogramID, string userID, string which, string punchCardID) {
            this.getOfferActivityByUserNewAsync(subprogramID, userID, which, punchCardID, null);
        }
        
        /// <remarks/>
        public void getOfferActivityByUserNewAsync(string subprogramID, string userID, string which, string punchCardID, object userState) {
            // The delegate is created once per client instance.
            if ((this.getOfferActivityByUserNewOperationCompleted == null)) {
                this.getOfferActivityByUserNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOfferActivityByUserNewOperationCompleted);
            }
            // The order is the same as the blocking method's array.
            this.InvokeAsync("getOfferActivityByUserNew", new object[] {
                        subprogramID,
                        userID,
                        which,
                        punchCardID}, this.getOfferActivityByUserNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the activity string into getOfferActivityByUserNewCompletedEventArgs.
        /// </summary>
        private void OngetOfferActivityByUserNewOperationCompleted(object arg) {
            if ((this.getOfferActivityByUserNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOfferActivityByUserNewCompleted(this, new getOfferActivityByUserNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getOfferActivityByUserCustom", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getOfferActivityByUserCustom(string subprogramID, string punchcardID, string action, string userID, int currentPos) {
            // Unlike the other activity calls, punchcardID comes second and userID fourth, with
            // action between them and currentPos last. Copying another call's argument order here
            // would mislabel every value.
            object[] results = this.Invoke("getOfferActivityByUserCustom", new object[] {
                        subprogramID,
                        punchcardID,
                        action,
                        userID,
                        currentPos});
            // A string result that can be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getOfferActivityByUserCustomAsync(string subprogramID, string punchcardID, string action, string userID, int currentPos) {
            // Null user state, five arguments forwarded.
            this.getOfferActivityByUserCustomAsync(subprogramID, punchcardID, action, userID, currentPos, null);
        }
        
        /// <remarks/>
        public void getOfferActivityByUserCustomAsync(string subprogramID, string punchcardID, string action, string userID, int currentPos, object userState) {
            // Cached after first use.
            if ((this.getOfferActivityByUserCustomOperationCompleted == null)) {
                this.getOfferActivityByUserCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOfferActivityByUserCustomOperationCompleted);
            }
            // Keeps the unusual punchcardID-before-userID order of the blocking version.
            this.InvokeAsync("getOfferActivityByUserCustom", new object[] {
                        subprogramID,
                        punchcardID,
                        action,
                        userID,
                        currentPos}, this.getOfferActivityByUserCustomOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getOfferActivityByUserCustomCompleted with the returned text.
        /// </summary>
        private void OngetOfferActivityByUserCustomOperationCompleted(object arg) {
            if ((this.getOfferActivityByUserCustomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOfferActivityByUserCustomCompleted(this, new getOfferActivityByUserCustomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getOfferActivityByUser", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getOfferActivityByUser(string subprogramID, string userID, int currentPos) {
            // The simplest activity query: subprogramID, userID and the integer currentPos, with
            // no card or action argument.
            object[] results = this.Invoke("getOfferActivityByUser", new object[] {
                        subprogramID,
                        userID,
                        currentPos});
            // Returns a string that can be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getOfferActivityByUserAsync(string subprogramID, string userID, int currentPos) {
            this.getOfferActivityByUserAsync(subprogramID, userID, currentPos, null);
        }
        
        /// <remarks/>
        public void getOfferActivityByUserAsync(string subprogramID, string userID, int currentPos, object userState) {
            // One delegate, reused across calls.
            if ((this.getOfferActivityByUserOperationCompleted == null)) {
                this.getOfferActivityByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOfferActivityByUserOperationCompleted);
            }
            // Three values in declared order, currentPos last.
            this.InvokeAsync("getOfferActivityByUser", new object[] {
                        subprogramID,
                        userID,
                        currentPos}, this.getOfferActivityByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the activity text through getOfferActivityByUserCompletedEventArgs.
        /// </summary>
        private void OngetOfferActivityByUserOperationCompleted(object arg) {
            if ((this.getOfferActivityByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOfferActivityByUserCompleted(this, new getOfferActivityByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getPunchCardActivity", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public punchActivity[] getPunchCardActivity(string punchCardID, string userID) {
            // Lists the punch activity for one card and user. Here punchCardID comes first, the
            // reverse of getPunchCardByUser's id-then-userID order is not the case, but the
            // reverse of most user-first calls, so keep it as declared.
            object[] results = this.Invoke("getPunchCardActivity", new object[] {
                        punchCardID,
                        userID});
            // Cast to a punchActivity array. A reply with no entries may give null.
            return ((punchActivity[])(results[0]));
        }
        
        /// <remarks/>
        public void getPunchCardActivityAsync(string punchCardID, string userID) {
            // Starts the request with a null user state.
            this.getPunchCardActivityAsync(punchCardID, userID, null);
        }
        
        /// <remarks/>
        public void getPunchCardActivityAsync(string punchCardID, string userID, object userState) {
            // The last operation's callback, created once and cached like the others.
            if ((this.getPunchCardActivityOperationCompleted == null)) {
                this.getPunchCardActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPunchCardActivityOperationCompleted);
            }
            // punchCardID then userID, matching the blocking call.
            this.InvokeAsync("getPunchCardActivity", new object[] {
                        punchCardID,
                        userID}, this.getPunchCardActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getPunchCardActivityCompleted. With no handler attached, the activity list and
        /// any error are discarded.
        /// </summary>
        private void OngetPunchCardActivityOperationCompleted(object arg) {
            if ((this.getPunchCardActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPunchCardActivityCompleted(this, new getPunchCardActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
