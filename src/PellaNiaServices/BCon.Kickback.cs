/*
 * SOAP client calls for the BCon endpoint, one group per operation. A blocking method sends the
 * named operation with its arguments in order and casts the first result. A short async overload
 * forwards a null userState, and the full async method creates its completion callback once and
 * starts InvokeAsync. A private handler wraps the library's InvokeCompletedEventArgs in the
 * operation's own args and raises its Completed event. Completions are posted back through the
 * synchronization context current at the call and are dropped when no handler is attached. Warning
 * 1591, for missing XML comments, is silenced for the whole file.
 */
#pragma warning disable 1591

namespace PellaNia.PellaNiaServices
{
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Convenience overload that forwards a null userState. GetPartnerOffersCompleted then
        /// reports UserState as null, so concurrent requests cannot be told apart by it.
        /// </summary>
        public void GetPartnerOffersAsync(string subProgramID, string partnerID) {
            this.GetPartnerOffersAsync(subProgramID, partnerID, null);
        }

        public void GetPartnerOffersAsync(string subProgramID, string partnerID, object userState) {
            // The callback field is null only before the first async GetPartnerOffers call on this
            // client. After that, every request reuses the same delegate bound to this instance.
            if ((this.GetPartnerOffersOperationCompleted == null)) {
                this.GetPartnerOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartnerOffersOperationCompleted);
            }
            // InvokeAsync returns at once and the SOAP call runs in the background. Its outcome
            // reaches OnGetPartnerOffersOperationCompleted through this callback, with userState
            // carried along unchanged. The sub-program id goes first and the partner id second,
            // matching the service's parameter order.
            this.InvokeAsync("GetPartnerOffers", new object[] {
                        subProgramID,
                        partnerID}, this.GetPartnerOffersOperationCompleted, userState);
        }
        
        private void OnGetPartnerOffersOperationCompleted(object arg) {
            // With no subscriber, the answer is dropped: the typed args are never built, so errors
            // from the call go unseen too.
            if ((this.GetPartnerOffersCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to this callback as a plain
                // object, so the cast matches what the library posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type. The sender is this client, so one handler can tell several clients apart.
                this.GetPartnerOffersCompleted(this, new GetPartnerOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute gives the SOAP stack the operation's action and namespaces. It sends a
        /// document-literal message with the parameters wrapped in one element named after the
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/GetOneOffer", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers GetOneOffer(int myID) {
            // Invoke blocks until the answer arrives and throws on a SOAP fault or transport
            // error. DealService.GetOneOffer calls this inside Task.Run, so the wait happens on a
            // pool thread.
            object[] results = this.Invoke("GetOneOffer", new object[] {
                        myID});
            // The first element of the result array is the return value. The cast gives the offers
            // object that DealService converts with ToModel.
            return ((offers)(results[0]));
        }

        public void GetOneOfferAsync(int myID) {
            // Forwards a null userState, the same as the other short overloads.
            this.GetOneOfferAsync(myID, null);
        }

        public void GetOneOfferAsync(int myID, object userState) {
            // Created on the first async GetOneOffer call and kept in the field for later calls.
            if ((this.GetOneOfferOperationCompleted == null)) {
                this.GetOneOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOneOfferOperationCompleted);
            }
            // The integer id travels boxed in the argument array. The completion arrives through
            // OnGetOneOfferOperationCompleted.
            this.InvokeAsync("GetOneOffer", new object[] {
                        myID}, this.GetOneOfferOperationCompleted, userState);
        }
        
        private void OnGetOneOfferOperationCompleted(object arg) {
            // Without a GetOneOfferCompleted handler the completion is ignored, and an error from
            // the call is lost with it.
            if ((this.GetOneOfferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the results array, so handlers read the offer from them
                // rather than from this method.
                this.GetOneOfferCompleted(this, new GetOneOfferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message style as the other operations: document literal, wrapped parameters, and an
        /// action and namespaces named for AddUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/AddUser", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public users AddUser(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear) {
            // Sixteen strings go in this exact order, from the card number first to the birth date
            // last as separate month, day and year. The compiler cannot catch two swapped strings,
            // so a reorder here sends values to the wrong fields.
            object[] results = this.Invoke("AddUser", new object[] {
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
                        birthYear});
            // The first result is the users record the service answers with, cast to that type.
            return ((users)(results[0]));
        }

        public void AddUserAsync(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear) {
            // Forwards all sixteen values unchanged with a null userState.
            this.AddUserAsync(cardNumb, userName, password, firstName, lastName, address, address2, city, state, zip, phone, mobile, email, birthMonth, birthDay, birthYear, null);
        }

        public void AddUserAsync(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, object userState) {
            // Creates the AddUser callback once per client; later calls reuse it.
            if ((this.AddUserOperationCompleted == null)) {
                this.AddUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserOperationCompleted);
            }
            // The argument array must keep the same order as the blocking AddUser, since the
            // service matches values by position within the wrapped element.
            this.InvokeAsync("AddUser", new object[] {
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
                        birthYear}, this.AddUserOperationCompleted, userState);
        }

        private void OnAddUserOperationCompleted(object arg) {
            // Skips the work when nobody listens to AddUserCompleted.
            if ((this.AddUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the users record through the typed args, together with any
                // error, the cancelled flag and the caller's state.
                this.AddUserCompleted(this, new AddUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document-literal, wrapped request for the KBGetLocationsBox operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBGetLocationsBox", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBLocationsBox KBGetLocationsBox(string northernlat, string southernlat, string easternLat, string westernLat) {
            // The four bounds go as strings in the order northernlat, southernlat, easternLat,
            // westernLat. The caller therefore decides how coordinates are formatted before they
            // are sent.
            object[] results = this.Invoke("KBGetLocationsBox", new object[] {
                        northernlat,
                        southernlat,
                        easternLat,
                        westernLat});
            // Returns the KBLocationsBox object read from the first result.
            return ((KBLocationsBox)(results[0]));
        }

        public void KBGetLocationsBoxAsync(string northernlat, string southernlat, string easternLat, string westernLat) {
            // Forwards the four bounds in the same order, with no caller state.
            this.KBGetLocationsBoxAsync(northernlat, southernlat, easternLat, westernLat, null);
        }

        public void KBGetLocationsBoxAsync(string northernlat, string southernlat, string easternLat, string westernLat, object userState) {
            // The completion callback is made once per client instance.
            if ((this.KBGetLocationsBoxOperationCompleted == null)) {
                this.KBGetLocationsBoxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBGetLocationsBoxOperationCompleted);
            }
            // Starts the request in the background. The bounds travel in the same order as in the
            // blocking call.
            this.InvokeAsync("KBGetLocationsBox", new object[] {
                        northernlat,
                        southernlat,
                        easternLat,
                        westernLat}, this.KBGetLocationsBoxOperationCompleted, userState);
        }
        
        private void OnKBGetLocationsBoxOperationCompleted(object arg) {
            // No handler on KBGetLocationsBoxCompleted means the answer is dropped.
            if ((this.KBGetLocationsBoxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in KBGetLocationsBoxCompletedEventArgs for the handler.
                this.KBGetLocationsBoxCompleted(this, new KBGetLocationsBoxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for a void operation that takes only the sub-program id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/insertLocationsFromKB", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void insertLocationsFromKB(string subProgramID) {
            // Invoke is called only to send the request and wait. There is no return value, so its
            // result array is ignored, but a fault still surfaces as an exception.
            this.Invoke("insertLocationsFromKB", new object[] {
                        subProgramID});
        }

        public void insertLocationsFromKBAsync(string subProgramID) {
            // Forwards the sub-program id with a null userState.
            this.insertLocationsFromKBAsync(subProgramID, null);
        }

        public void insertLocationsFromKBAsync(string subProgramID, object userState) {
            // The callback is created once and kept for later insert calls.
            if ((this.insertLocationsFromKBOperationCompleted == null)) {
                this.insertLocationsFromKBOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertLocationsFromKBOperationCompleted);
            }
            // Starts the call in the background. Completion goes to
            // OninsertLocationsFromKBOperationCompleted.
            this.InvokeAsync("insertLocationsFromKB", new object[] {
                        subProgramID}, this.insertLocationsFromKBOperationCompleted, userState);
        }
        
        private void OninsertLocationsFromKBOperationCompleted(object arg) {
            // Without a subscriber there is no way to learn whether the background insert failed.
            if ((this.insertLocationsFromKBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With nothing to return, the completion uses plain AsyncCompletedEventArgs
                // holding only Error, Cancelled and UserState. Handlers check Error to see whether
                // the insert failed.
                this.insertLocationsFromKBCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for KBGetLocations, which takes a zip and a distance.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBGetLocations", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBLocations KBGetLocations(string zip, string distance) {
            // Both zip and distance go as strings, so any unit or formatting of the distance is up
            // to the caller.
            object[] results = this.Invoke("KBGetLocations", new object[] {
                        zip,
                        distance});
            // The first result is cast to KBLocations.
            return ((KBLocations)(results[0]));
        }

        public void KBGetLocationsAsync(string zip, string distance) {
            // Forwards zip and distance with a null userState.
            this.KBGetLocationsAsync(zip, distance, null);
        }

        public void KBGetLocationsAsync(string zip, string distance, object userState) {
            // Lazily creates the KBGetLocations callback.
            if ((this.KBGetLocationsOperationCompleted == null)) {
                this.KBGetLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBGetLocationsOperationCompleted);
            }
            // Starts the lookup in the background with the same two arguments in the same order.
            this.InvokeAsync("KBGetLocations", new object[] {
                        zip,
                        distance}, this.KBGetLocationsOperationCompleted, userState);
        }
        
        private void OnKBGetLocationsOperationCompleted(object arg) {
            // Ignores the completion when no handler is attached to KBGetLocationsCompleted.
            if ((this.KBGetLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error and state to KBGetLocationsCompletedEventArgs.
                this.KBGetLocationsCompleted(this, new KBGetLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the KBReg operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBReg", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string KBReg(string subProgramID, string cardNo, string pin, string lastName, string firstName, string birth, string phone, string email) {
            // Eight strings in order: sub-program id, card number, pin, last name, first name,
            // birth, phone and e-mail. The last name comes before the first name, so callers must
            // not pass them the other way round.
            object[] results = this.Invoke("KBReg", new object[] {
                        subProgramID,
                        cardNo,
                        pin,
                        lastName,
                        firstName,
                        birth,
                        phone,
                        email});
            // The service's answer is a plain string, cast from the first result.
            return ((string)(results[0]));
        }

        public void KBRegAsync(string subProgramID, string cardNo, string pin, string lastName, string firstName, string birth, string phone, string email) {
            // Forwards all eight values with a null userState.
            this.KBRegAsync(subProgramID, cardNo, pin, lastName, firstName, birth, phone, email, null);
        }

        public void KBRegAsync(string subProgramID, string cardNo, string pin, string lastName, string firstName, string birth, string phone, string email, object userState) {
            // The KBReg callback is created once per client.
            if ((this.KBRegOperationCompleted == null)) {
                this.KBRegOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBRegOperationCompleted);
            }
            // Starts the registration in the background, keeping the eight-value order of the
            // blocking call.
            this.InvokeAsync("KBReg", new object[] {
                        subProgramID,
                        cardNo,
                        pin,
                        lastName,
                        firstName,
                        birth,
                        phone,
                        email}, this.KBRegOperationCompleted, userState);
        }
        
        private void OnKBRegOperationCompleted(object arg) {
            // No handler on KBRegCompleted means the answer is not delivered.
            if ((this.KBRegCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string answer reaches handlers through KBRegCompletedEventArgs.
                this.KBRegCompleted(this, new KBRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the basic punch-status query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBgetPunchStatus", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBPunchStatus KBgetPunchStatus(string cardNo, string pin, string lat, string lng) {
            // Card number and pin come first, then the position as lat and lng strings.
            object[] results = this.Invoke("KBgetPunchStatus", new object[] {
                        cardNo,
                        pin,
                        lat,
                        lng});
            // The first result is cast to KBPunchStatus.
            return ((KBPunchStatus)(results[0]));
        }

        public void KBgetPunchStatusAsync(string cardNo, string pin, string lat, string lng) {
            // Forwards the four values with no caller state.
            this.KBgetPunchStatusAsync(cardNo, pin, lat, lng, null);
        }

        public void KBgetPunchStatusAsync(string cardNo, string pin, string lat, string lng, object userState) {
            // Creates the KBgetPunchStatus callback on first use.
            if ((this.KBgetPunchStatusOperationCompleted == null)) {
                this.KBgetPunchStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBgetPunchStatusOperationCompleted);
            }
            // Starts the query in the background with the same four values.
            this.InvokeAsync("KBgetPunchStatus", new object[] {
                        cardNo,
                        pin,
                        lat,
                        lng}, this.KBgetPunchStatusOperationCompleted, userState);
        }
        
        private void OnKBgetPunchStatusOperationCompleted(object arg) {
            // Drops the answer if no one listens to KBgetPunchStatusCompleted.
            if ((this.KBgetPunchStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for KBgetPunchStatusCompleted handlers.
                this.KBgetPunchStatusCompleted(this, new KBgetPunchStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the punch-status variant that also takes a sub-program id and a
        /// phone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBgetPunchStatusWLWS", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBPunchStatus KBgetPunchStatusWLWS(string cardNo, string pin, string subProgramID, string lat, string lng, string phone) {
            // Compared with KBgetPunchStatus, subProgramID is inserted third and phone comes last.
            // All three punch-status calls return the same KBPunchStatus type.
            object[] results = this.Invoke("KBgetPunchStatusWLWS", new object[] {
                        cardNo,
                        pin,
                        subProgramID,
                        lat,
                        lng,
                        phone});
            // Same cast to KBPunchStatus as the other punch-status calls.
            return ((KBPunchStatus)(results[0]));
        }

        public void KBgetPunchStatusWLWSAsync(string cardNo, string pin, string subProgramID, string lat, string lng, string phone) {
            // Forwards the six values with a null userState.
            this.KBgetPunchStatusWLWSAsync(cardNo, pin, subProgramID, lat, lng, phone, null);
        }

        public void KBgetPunchStatusWLWSAsync(string cardNo, string pin, string subProgramID, string lat, string lng, string phone, object userState) {
            // The callback field for this variant is separate from the other punch-status
            // callbacks.
            if ((this.KBgetPunchStatusWLWSOperationCompleted == null)) {
                this.KBgetPunchStatusWLWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBgetPunchStatusWLWSOperationCompleted);
            }
            // Starts the request in the background; the argument order matches the blocking call,
            // with phone last.
            this.InvokeAsync("KBgetPunchStatusWLWS", new object[] {
                        cardNo,
                        pin,
                        subProgramID,
                        lat,
                        lng,
                        phone}, this.KBgetPunchStatusWLWSOperationCompleted, userState);
        }
        
        private void OnKBgetPunchStatusWLWSOperationCompleted(object arg) {
            // Without a KBgetPunchStatusWLWSCompleted handler, the answer is dropped.
            if ((this.KBgetPunchStatusWLWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in the args type specific to this variant.
                this.KBgetPunchStatusWLWSCompleted(this, new KBgetPunchStatusWLWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the punch-status variant with a sub-program id but no phone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBgetPunchStatusWL", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBPunchStatus KBgetPunchStatusWL(string cardNo, string pin, string subProgramID, string lat, string lng) {
            // Same order as the WLWS variant without the trailing phone: card number, pin,
            // sub-program id, lat, lng.
            object[] results = this.Invoke("KBgetPunchStatusWL", new object[] {
                        cardNo,
                        pin,
                        subProgramID,
                        lat,
                        lng});
            // Returns the KBPunchStatus read from the first result.
            return ((KBPunchStatus)(results[0]));
        }

        public void KBgetPunchStatusWLAsync(string cardNo, string pin, string subProgramID, string lat, string lng) {
            // Forwards the five values with a null userState.
            this.KBgetPunchStatusWLAsync(cardNo, pin, subProgramID, lat, lng, null);
        }

        public void KBgetPunchStatusWLAsync(string cardNo, string pin, string subProgramID, string lat, string lng, object userState) {
            // Lazily creates the callback for this variant.
            if ((this.KBgetPunchStatusWLOperationCompleted == null)) {
                this.KBgetPunchStatusWLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBgetPunchStatusWLOperationCompleted);
            }
            // Starts the request in the background with the five values in order.
            this.InvokeAsync("KBgetPunchStatusWL", new object[] {
                        cardNo,
                        pin,
                        subProgramID,
                        lat,
                        lng}, this.KBgetPunchStatusWLOperationCompleted, userState);
        }
        
        private void OnKBgetPunchStatusWLOperationCompleted(object arg) {
            // Ignored when no handler is attached to KBgetPunchStatusWLCompleted.
            if ((this.KBgetPunchStatusWLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and state to
                // KBgetPunchStatusWLCompletedEventArgs.
                this.KBgetPunchStatusWLCompleted(this, new KBgetPunchStatusWLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for KBSetPunch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBSetPunch", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KBSetPunch(string cardNo, string locationID, string pin, string club) {
            // locationID comes second, between the card number and the pin, and club comes last.
            object[] results = this.Invoke("KBSetPunch", new object[] {
                        cardNo,
                        locationID,
                        pin,
                        club});
            // The cast unboxes the first result: a null there throws NullReferenceException
            // instead of giving false.
            return ((bool)(results[0]));
        }

        public void KBSetPunchAsync(string cardNo, string locationID, string pin, string club) {
            // Forwards the four values with a null userState.
            this.KBSetPunchAsync(cardNo, locationID, pin, club, null);
        }

        public void KBSetPunchAsync(string cardNo, string locationID, string pin, string club, object userState) {
            // Creates the KBSetPunch callback once.
            if ((this.KBSetPunchOperationCompleted == null)) {
                this.KBSetPunchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBSetPunchOperationCompleted);
            }
            // Starts the punch in the background, keeping locationID in second place.
            this.InvokeAsync("KBSetPunch", new object[] {
                        cardNo,
                        locationID,
                        pin,
                        club}, this.KBSetPunchOperationCompleted, userState);
        }
        
        private void OnKBSetPunchOperationCompleted(object arg) {
            // No subscriber means the boolean answer is never read.
            if ((this.KBSetPunchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // KBSetPunchCompletedEventArgs carries the boolean answer together with any error.
                this.KBSetPunchCompleted(this, new KBSetPunchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the basic rewards query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBGetRewards", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBRewardsList KBGetRewards(string cardNo, string subProgramID) {
            // Takes only the card number and sub-program id. The WL variant adds the pin in second
            // place, and WLWS also adds the phone at the end.
            object[] results = this.Invoke("KBGetRewards", new object[] {
                        cardNo,
                        subProgramID});
            // The first result is cast to KBRewardsList, the same type the two other rewards calls
            // return.
            return ((KBRewardsList)(results[0]));
        }

        public void KBGetRewardsAsync(string cardNo, string subProgramID) {
            // Forwards both values with a null userState.
            this.KBGetRewardsAsync(cardNo, subProgramID, null);
        }

        public void KBGetRewardsAsync(string cardNo, string subProgramID, object userState) {
            // Creates the KBGetRewards callback on first use.
            if ((this.KBGetRewardsOperationCompleted == null)) {
                this.KBGetRewardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBGetRewardsOperationCompleted);
            }
            // Starts the query in the background with the card number first.
            this.InvokeAsync("KBGetRewards", new object[] {
                        cardNo,
                        subProgramID}, this.KBGetRewardsOperationCompleted, userState);
        }
        
        private void OnKBGetRewardsOperationCompleted(object arg) {
            // Dropped when nobody subscribes to KBGetRewardsCompleted.
            if ((this.KBGetRewardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the list in KBGetRewardsCompletedEventArgs.
                this.KBGetRewardsCompleted(this, new KBGetRewardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the rewards variant that needs a pin.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBGetRewardsWL", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBRewardsList KBGetRewardsWL(string cardNo, string pin, string subProgramID) {
            // Order is card number, pin, sub-program id.
            object[] results = this.Invoke("KBGetRewardsWL", new object[] {
                        cardNo,
                        pin,
                        subProgramID});
            // Returns the KBRewardsList from the first result.
            return ((KBRewardsList)(results[0]));
        }

        public void KBGetRewardsWLAsync(string cardNo, string pin, string subProgramID) {
            // Forwards the three values with a null userState.
            this.KBGetRewardsWLAsync(cardNo, pin, subProgramID, null);
        }

        public void KBGetRewardsWLAsync(string cardNo, string pin, string subProgramID, object userState) {
            // Separate callback field for this rewards variant.
            if ((this.KBGetRewardsWLOperationCompleted == null)) {
                this.KBGetRewardsWLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBGetRewardsWLOperationCompleted);
            }
            // Starts the request in the background with the same three values.
            this.InvokeAsync("KBGetRewardsWL", new object[] {
                        cardNo,
                        pin,
                        subProgramID}, this.KBGetRewardsWLOperationCompleted, userState);
        }
        
        private void OnKBGetRewardsWLOperationCompleted(object arg) {
            // With no KBGetRewardsWLCompleted handler, the answer is dropped.
            if ((this.KBGetRewardsWLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results on in KBGetRewardsWLCompletedEventArgs.
                this.KBGetRewardsWLCompleted(this, new KBGetRewardsWLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the rewards variant that adds a phone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBGetRewardsWLWS", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBRewardsList KBGetRewardsWLWS(string cardNo, string pin, string subProgramID, string phone) {
            // Same as KBGetRewardsWL with the phone appended last.
            object[] results = this.Invoke("KBGetRewardsWLWS", new object[] {
                        cardNo,
                        pin,
                        subProgramID,
                        phone});
            // Returns the KBRewardsList from the first result.
            return ((KBRewardsList)(results[0]));
        }

        public void KBGetRewardsWLWSAsync(string cardNo, string pin, string subProgramID, string phone) {
            // Forwards the four values with a null userState.
            this.KBGetRewardsWLWSAsync(cardNo, pin, subProgramID, phone, null);
        }

        public void KBGetRewardsWLWSAsync(string cardNo, string pin, string subProgramID, string phone, object userState) {
            // Lazily creates the KBGetRewardsWLWS callback.
            if ((this.KBGetRewardsWLWSOperationCompleted == null)) {
                this.KBGetRewardsWLWSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBGetRewardsWLWSOperationCompleted);
            }
            // Starts the request in the background with the phone as the final argument.
            this.InvokeAsync("KBGetRewardsWLWS", new object[] {
                        cardNo,
                        pin,
                        subProgramID,
                        phone}, this.KBGetRewardsWLWSOperationCompleted, userState);
        }
        
        private void OnKBGetRewardsWLWSOperationCompleted(object arg) {
            // No handler, no delivery.
            if ((this.KBGetRewardsWLWSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for KBGetRewardsWLWSCompleted handlers.
                this.KBGetRewardsWLWSCompleted(this, new KBGetRewardsWLWSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the redemptions query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBgetRedemptions", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBRedemptions KBgetRedemptions(string cardNo, string pin, string subProgramID) {
            // Card number, pin and sub-program id, in that order, like the other WL-style calls.
            object[] results = this.Invoke("KBgetRedemptions", new object[] {
                        cardNo,
                        pin,
                        subProgramID});
            // The first result is cast to KBRedemptions.
            return ((KBRedemptions)(results[0]));
        }

        public void KBgetRedemptionsAsync(string cardNo, string pin, string subProgramID) {
            // Forwards the three values with a null userState.
            this.KBgetRedemptionsAsync(cardNo, pin, subProgramID, null);
        }

        public void KBgetRedemptionsAsync(string cardNo, string pin, string subProgramID, object userState) {
            // Creates the redemptions callback once per client.
            if ((this.KBgetRedemptionsOperationCompleted == null)) {
                this.KBgetRedemptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBgetRedemptionsOperationCompleted);
            }
            // Starts the query in the background.
            this.InvokeAsync("KBgetRedemptions", new object[] {
                        cardNo,
                        pin,
                        subProgramID}, this.KBgetRedemptionsOperationCompleted, userState);
        }
        
        private void OnKBgetRedemptionsOperationCompleted(object arg) {
            // Dropped when KBgetRedemptionsCompleted has no subscriber.
            if ((this.KBgetRedemptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in KBgetRedemptionsCompletedEventArgs.
                this.KBgetRedemptionsCompleted(this, new KBgetRedemptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the transactions query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBgetTransactions", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KickBackIssues KBgetTransactions(string cardNo, string pin, string subProgramID) {
            // Same three values, in the same order as KBgetRedemptions.
            object[] results = this.Invoke("KBgetTransactions", new object[] {
                        cardNo,
                        pin,
                        subProgramID});
            // The first result is cast to KickBackIssues.
            return ((KickBackIssues)(results[0]));
        }

        public void KBgetTransactionsAsync(string cardNo, string pin, string subProgramID) {
            // Forwards the three values with a null userState.
            this.KBgetTransactionsAsync(cardNo, pin, subProgramID, null);
        }

        public void KBgetTransactionsAsync(string cardNo, string pin, string subProgramID, object userState) {
            // Creates the transactions callback on first use.
            if ((this.KBgetTransactionsOperationCompleted == null)) {
                this.KBgetTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBgetTransactionsOperationCompleted);
            }
            // Starts the query in the background.
            this.InvokeAsync("KBgetTransactions", new object[] {
                        cardNo,
                        pin,
                        subProgramID}, this.KBgetTransactionsOperationCompleted, userState);
        }
        
        private void OnKBgetTransactionsOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.KBgetTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the KickBackIssues result to KBgetTransactionsCompleted handlers.
                this.KBgetTransactionsCompleted(this, new KBgetTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for pin validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBvalidatePin", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KBvalidatePin(string cardNo, string pin, string subProgramID) {
            // The pin is checked together with the card number and the sub-program id.
            object[] results = this.Invoke("KBvalidatePin", new object[] {
                        cardNo,
                        pin,
                        subProgramID});
            // Unboxes the first result to bool; a null result would throw NullReferenceException
            // rather than count as an invalid pin.
            return ((bool)(results[0]));
        }
        
        public void KBvalidatePinAsync(string cardNo, string pin, string subProgramID) {
            // Forwards the three values with a null userState.
            this.KBvalidatePinAsync(cardNo, pin, subProgramID, null);
        }

        public void KBvalidatePinAsync(string cardNo, string pin, string subProgramID, object userState) {
            // Creates the validation callback once.
            if ((this.KBvalidatePinOperationCompleted == null)) {
                this.KBvalidatePinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBvalidatePinOperationCompleted);
            }
            // Starts the validation in the background.
            this.InvokeAsync("KBvalidatePin", new object[] {
                        cardNo,
                        pin,
                        subProgramID}, this.KBvalidatePinOperationCompleted, userState);
        }
        
        private void OnKBvalidatePinOperationCompleted(object arg) {
            // With no subscriber, the validation result is never seen.
            if ((this.KBvalidatePinCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean answer travels in KBvalidatePinCompletedEventArgs.
                this.KBvalidatePinCompleted(this, new KBvalidatePinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for fetching favourite stores.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/GetFavStores", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public localstores[] GetFavStores(string storeIDs) {
            // All store ids travel together in the single storeIDs string.
            object[] results = this.Invoke("GetFavStores", new object[] {
                        storeIDs});
            // The localstores array maps through ModelConversions.ToModel to LocationModel items
            // in the same order.
            return ((localstores[])(results[0]));
        }

        public void GetFavStoresAsync(string storeIDs) {
            // Forwards the id string with a null userState.
            this.GetFavStoresAsync(storeIDs, null);
        }

        public void GetFavStoresAsync(string storeIDs, object userState) {
            // Creates the GetFavStores callback on first use.
            if ((this.GetFavStoresOperationCompleted == null)) {
                this.GetFavStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFavStoresOperationCompleted);
            }
            // Starts the fetch in the background.
            this.InvokeAsync("GetFavStores", new object[] {
                        storeIDs}, this.GetFavStoresOperationCompleted, userState);
        }
        
        private void OnGetFavStoresOperationCompleted(object arg) {
            // Ignored without a GetFavStoresCompleted handler.
            if ((this.GetFavStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the store array in GetFavStoresCompletedEventArgs.
                this.GetFavStoresCompleted(this, new GetFavStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the registration check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/KBRegistered", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KBRegistered(string cardNo, string subProgramID) {
            // Takes the card number and the sub-program id only, with no pin.
            object[] results = this.Invoke("KBRegistered", new object[] {
                        cardNo,
                        subProgramID});
            // Unboxes to bool, so a null first result throws instead of reading as not registered.
            return ((bool)(results[0]));
        }

        public void KBRegisteredAsync(string cardNo, string subProgramID) {
            // Forwards both values with a null userState.
            this.KBRegisteredAsync(cardNo, subProgramID, null);
        }

        public void KBRegisteredAsync(string cardNo, string subProgramID, object userState) {
            // Lazily creates the KBRegistered callback.
            if ((this.KBRegisteredOperationCompleted == null)) {
                this.KBRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKBRegisteredOperationCompleted);
            }
            // Starts the check in the background.
            this.InvokeAsync("KBRegistered", new object[] {
                        cardNo,
                        subProgramID}, this.KBRegisteredOperationCompleted, userState);
        }
        
        private void OnKBRegisteredOperationCompleted(object arg) {
            // Dropped when nobody listens.
            if ((this.KBRegisteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boolean answer reaches handlers through KBRegisteredCompletedEventArgs.
                this.KBRegisteredCompleted(this, new KBRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the info query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getKBInfo", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KBInfo[] getKBInfo(string cardNo, string pin, string subProgramID) {
            // Card number, pin and sub-program id, in that order.
            object[] results = this.Invoke("getKBInfo", new object[] {
                        cardNo,
                        pin,
                        subProgramID});
            // The KBInfo array is what ModelConversions copies into KickBackInfoModel items,
            // taking name, info and info2 and no id.
            return ((KBInfo[])(results[0]));
        }

        public void getKBInfoAsync(string cardNo, string pin, string subProgramID) {
            // Forwards the three values with a null userState.
            this.getKBInfoAsync(cardNo, pin, subProgramID, null);
        }

        public void getKBInfoAsync(string cardNo, string pin, string subProgramID, object userState) {
            // Creates the getKBInfo callback once.
            if ((this.getKBInfoOperationCompleted == null)) {
                this.getKBInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKBInfoOperationCompleted);
            }
            // Starts the query in the background.
            this.InvokeAsync("getKBInfo", new object[] {
                        cardNo,
                        pin,
                        subProgramID}, this.getKBInfoOperationCompleted, userState);
        }
        
        private void OngetKBInfoOperationCompleted(object arg) {
            // Skipped when getKBInfoCompleted has no handler.
            if ((this.getKBInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the array in getKBInfoCompletedEventArgs.
                this.getKBInfoCompleted(this, new getKBInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the balance query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getKickbackBalance", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getKickbackBalance(string cardNo) {
            // Needs only the card number.
            object[] results = this.Invoke("getKickbackBalance", new object[] {
                        cardNo});
            // The balance comes back as a string, not a number, so any arithmetic needs the caller
            // to parse it.
            return ((string)(results[0]));
        }

        public void getKickbackBalanceAsync(string cardNo) {
            // Forwards the card number with a null userState.
            this.getKickbackBalanceAsync(cardNo, null);
        }

        public void getKickbackBalanceAsync(string cardNo, object userState) {
            // Creates the balance callback on first use.
            if ((this.getKickbackBalanceOperationCompleted == null)) {
                this.getKickbackBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKickbackBalanceOperationCompleted);
            }
            // Starts the query in the background.
            this.InvokeAsync("getKickbackBalance", new object[] {
                        cardNo}, this.getKickbackBalanceOperationCompleted, userState);
        }
        
        private void OngetKickbackBalanceOperationCompleted(object arg) {
            // No handler means the balance is dropped.
            if ((this.getKickbackBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result reaches handlers through getKickbackBalanceCompletedEventArgs.
                this.getKickbackBalanceCompleted(this, new getKickbackBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for fetching messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getMessages", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public inbox[] getMessages(string type, string id, string subProgramID) {
            // Order is type, id, then sub-program id; the service matches values by position.
            object[] results = this.Invoke("getMessages", new object[] {
                        type,
                        id,
                        subProgramID});
            // The inbox array is what ToAlertModel turns into AlertModel items.
            return ((inbox[])(results[0]));
        }

        public void getMessagesAsync(string type, string id, string subProgramID) {
            // Forwards the three values with a null userState.
            this.getMessagesAsync(type, id, subProgramID, null);
        }

        public void getMessagesAsync(string type, string id, string subProgramID, object userState) {
            // Creates the messages callback once.
            if ((this.getMessagesOperationCompleted == null)) {
                this.getMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMessagesOperationCompleted);
            }
            // Starts the fetch in the background.
            this.InvokeAsync("getMessages", new object[] {
                        type,
                        id,
                        subProgramID}, this.getMessagesOperationCompleted, userState);
        }
        
        private void OngetMessagesOperationCompleted(object arg) {
            // Ignored without a getMessagesCompleted handler.
            if ((this.getMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the message array in getMessagesCompletedEventArgs.
                this.getMessagesCompleted(this, new getMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the points query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getR121Points", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getR121Points(string userID) {
            // Takes one user id.
            object[] results = this.Invoke("getR121Points", new object[] {
                        userID});
            // The points come back as a string, cast from the first result.
            return ((string)(results[0]));
        }

        public void getR121PointsAsync(string userID) {
            // Forwards the user id with a null userState.
            this.getR121PointsAsync(userID, null);
        }

        public void getR121PointsAsync(string userID, object userState) {
            // Creates the points callback on first use.
            if ((this.getR121PointsOperationCompleted == null)) {
                this.getR121PointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetR121PointsOperationCompleted);
            }
            // Starts the query in the background.
            this.InvokeAsync("getR121Points", new object[] {
                        userID}, this.getR121PointsOperationCompleted, userState);
        }
        
        private void OngetR121PointsOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.getR121PointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result travels in getR121PointsCompletedEventArgs.
                this.getR121PointsCompleted(this, new getR121PointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for a void operation taking a user id and a device id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/updateDevId", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateDevId(string userID, string devID) {
            // The call waits for the service but has no return value; a fault still throws.
            this.Invoke("updateDevId", new object[] {
                        userID,
                        devID});
        }

        public void updateDevIdAsync(string userID, string devID) {
            // Forwards both ids with a null userState.
            this.updateDevIdAsync(userID, devID, null);
        }

        public void updateDevIdAsync(string userID, string devID, object userState) {
            // Creates the updateDevId callback once.
            if ((this.updateDevIdOperationCompleted == null)) {
                this.updateDevIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateDevIdOperationCompleted);
            }
            // Starts the update in the background; the user id goes first and the device id
            // second.
            this.InvokeAsync("updateDevId", new object[] {
                        userID,
                        devID}, this.updateDevIdOperationCompleted, userState);
        }
        
        private void OnupdateDevIdOperationCompleted(object arg) {
            // Without a subscriber, a failed update goes unnoticed.
            if ((this.updateDevIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like insertLocationsFromKB, the completion carries only Error, Cancelled and
                // UserState in plain AsyncCompletedEventArgs.
                this.updateDevIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for the branding query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/getBrandDB", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public brandedsubprogram getBrandDB(string subProgramID) {
            // Takes only the sub-program id.
            object[] results = this.Invoke("getBrandDB", new object[] {
                        subProgramID});
            // The first result is cast to brandedsubprogram, which ModelConversions turns into a
            // BrandingModel.
            return ((brandedsubprogram)(results[0]));
        }

        public void getBrandDBAsync(string subProgramID) {
            // This one-argument overload is what BrandingService.GetAsync calls with the
            // configured SubProgramID.
            this.getBrandDBAsync(subProgramID, null);
        }

        public void getBrandDBAsync(string subProgramID, object userState) {
            // Creates the branding callback on first use.
            if ((this.getBrandDBOperationCompleted == null)) {
                this.getBrandDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBrandDBOperationCompleted);
            }
            // Starts the query in the background; the answer comes back through
            // OngetBrandDBOperationCompleted.
            this.InvokeAsync("getBrandDB", new object[] {
                        subProgramID}, this.getBrandDBOperationCompleted, userState);
        }
        
        private void OngetBrandDBOperationCompleted(object arg) {
            // BrandingService subscribes to getBrandDBCompleted in its constructor, so a handler
            // is normally present here.
            if ((this.getBrandDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // BrandingService's handler reads Result only when Error is null and Result is
                // non-null, and then raises its Completed with one BrandingModel.
                this.getBrandDBCompleted(this, new getBrandDBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request description for fetching a store's questions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.example/GetQuestions", RequestNamespace="http://bcon.example/", ResponseNamespace="http://bcon.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public feedback GetQuestions(string storeID) {
            // Takes one store id.
            object[] results = this.Invoke("GetQuestions", new object[] {
                        storeID});
            // The feedback answer is what ModelConversions turns into a SecretShopperModel keyed
            // by storeID.
            return ((feedback)(results[0]));
        }

        public void GetQuestionsAsync(string storeID) {
            // Forwards the store id with a null userState.
            this.GetQuestionsAsync(storeID, null);
        }

        public void GetQuestionsAsync(string storeID, object userState) {
            // Creates the GetQuestions callback once per client.
            if ((this.GetQuestionsOperationCompleted == null)) {
                this.GetQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuestionsOperationCompleted);
            }
            // Starts the fetch in the background.
            this.InvokeAsync("GetQuestions", new object[] {
                        storeID}, this.GetQuestionsOperationCompleted, userState);
        }
        
        private void OnGetQuestionsOperationCompleted(object arg) {
            // Dropped when no handler is attached to GetQuestionsCompleted.
            if ((this.GetQuestionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the questions in GetQuestionsCompletedEventArgs, along with any error, the
                // cancel flag and the caller's state.
                this.GetQuestionsCompleted(this, new GetQuestionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
