/*
 * Wraps a remote SOAP service for stores, partners and offers as a client class built on
 * SoapHttpClientProtocol. A blocking operation passes its arguments to Invoke and casts the first
 * returned value to the declared type. An async operation goes through three steps. First, a
 * public Async method creates a SendOrPostCallback on its first use and keeps it in a field for
 * that operation. Next, it starts InvokeAsync with that callback. Finally, a private On…Completed
 * method wraps the raw completion in a typed args object and raises the matching event. The
 * callback fields and events belong to the client instance, so one client object can handle
 * repeated calls to the same operation.
 */
namespace PellaNia.PellaNiaServices {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts a GetStoresByOffer request without blocking. The caller gets the outcome only
        /// through GetStoresByOfferCompleted, which also carries userState so the caller can match
        /// the response to the request. Here offerID is the last argument, while checkUserLocation
        /// takes it second.
        /// </summary>
        public void GetStoresByOfferAsync(string subProgramID, string myLat, string myLong, string offerID, object userState) {
            // The delegate is built once per client instance, on the first async call, and later
            // calls reuse it. It is bound to this instance's handler, so completions always come
            // back to the client that started them.
            if ((this.GetStoresByOfferOperationCompleted == null)) {
                this.GetStoresByOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresByOfferOperationCompleted);
            }
            // InvokeAsync returns at once. Each array position feeds the service parameter at the
            // same position, so this order has to match the operation's parameter list. All four
            // values are strings, so a swapped order still compiles but sends wrong values.
            this.InvokeAsync("GetStoresByOffer", new object[] {
                        subProgramID,
                        myLat,
                        myLong,
                        offerID}, this.GetStoresByOfferOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base protocol calls this when the request finishes, posting it through the
        /// synchronization context captured when the call started. If nobody has subscribed to the
        /// event, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetStoresByOfferOperationCompleted(object arg) {
            if ((this.GetStoresByOfferCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to the callback given
                // to InvokeAsync, so this cast matches that contract.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stay as a raw object array here, and the typed args class is left to
                // read them. Error and Cancelled are passed on unchanged, so a handler should
                // check both before it uses the result.
                this.GetStoresByOfferCompleted(this, new GetStoresByOfferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets the SOAPAction header and the wrapped literal style. Arguments are serialized as
        /// child elements of a wrapper element named after the operation in the request namespace,
        /// and the response is read the same way from the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetStoresByDistance", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public localstores[] GetStoresByDistance(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            // Invoke blocks until the response arrives. A SOAP fault comes back as a
            // SoapException, and a transport failure as a WebException. The method name string has
            // to equal this C# method's name, because the base class finds the serialization
            // metadata by that name. The array order has to follow the parameter list above.
            object[] results = this.Invoke("GetStoresByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong});
            // The first element of the results array is the operation's return value. If the
            // response has no array element, this can be null instead of an empty array, so
            // callers should handle both.
            return ((localstores[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. The completion event then reports a null UserState, which is
        /// fine when only one such call is outstanding at a time.
        /// </summary>
        public void GetStoresByDistanceAsync(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            this.GetStoresByDistanceAsync(subProgramID, myDistance, myLat, myLong, maxLat, minLat, maxLong, minLong, null);
        }
        
        /// <summary>
        /// Distance, position and the bounding-box limits are sent exactly as given, with no
        /// client-side parsing or range checks. For example, a myLat of "40.7" goes out as the text
        /// "40.7", so number formatting, including the decimal separator, is the caller's job. The
        /// box order is maxLat, minLat, maxLong, minLong.
        /// </summary>
        public void GetStoresByDistanceAsync(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, object userState) {
            // Same lazy setup as the other async operations. The field keeps a single delegate for
            // every GetStoresByDistance call made through this client.
            if ((this.GetStoresByDistanceOperationCompleted == null)) {
                this.GetStoresByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresByDistanceOperationCompleted);
            }
            // The arguments are listed in the same order as in the blocking GetStoresByDistance
            // call, because both build the request from the same operation metadata.
            this.InvokeAsync("GetStoresByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, this.GetStoresByDistanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStoresByDistanceCompleted only when a handler is attached. Without one, the
        /// stores array and any fault are discarded.
        /// </summary>
        private void OnGetStoresByDistanceOperationCompleted(object arg) {
            if ((this.GetStoresByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresByDistanceCompleted(this, new GetStoresByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same eight inputs in the same order as GetStoresByDistance, but asks the
        /// service for partners and returns partnersNew records instead of localstores.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetPartnersByDistance", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public partnersNew[] GetPartnersByDistance(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            // The order has to match the signature, so a value swap between the max and min bounds
            // would reach the service unnoticed, because every argument is a string.
            object[] results = this.Invoke("GetPartnersByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong});
            // The cast fails at run time if the deserialized value is not a partnersNew array.
            // That would happen if this type and the service's response schema drifted apart.
            return ((partnersNew[])(results[0]));
        }
        
        public void GetPartnersByDistanceAsync(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            // Delegates to the full overload with a null userState.
            this.GetPartnersByDistanceAsync(subProgramID, myDistance, myLat, myLong, maxLat, minLat, maxLong, minLong, null);
        }
        
        /// <summary>
        /// Sends the request on a background operation. The result reaches the caller only through
        /// GetPartnersByDistanceCompleted, raised from OnGetPartnersByDistanceOperationCompleted.
        /// </summary>
        public void GetPartnersByDistanceAsync(string subProgramID, string myDistance, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, object userState) {
            if ((this.GetPartnersByDistanceOperationCompleted == null)) {
                this.GetPartnersByDistanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPartnersByDistanceOperationCompleted);
            }
            this.InvokeAsync("GetPartnersByDistance", new object[] {
                        subProgramID,
                        myDistance,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, this.GetPartnersByDistanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion into GetPartnersByDistanceCompletedEventArgs. Error and
        /// cancellation state stay with the args, so nothing is thrown on this path.
        /// </summary>
        private void OnGetPartnersByDistanceOperationCompleted(object arg) {
            if ((this.GetPartnersByDistanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPartnersByDistanceCompleted(this, new GetPartnersByDistanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// checkUserLocation takes offerID second, before the coordinates, unlike
        /// GetStoresByOfferAsync, where offerID comes last. A caller copying argument lists between
        /// the two must reorder them, because the compiler cannot catch a mix-up between string
        /// parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/checkUserLocation", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string checkUserLocation(string subProgramID, string offerID, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            // The bounding box comes after the user's position in the same max/min order as the
            // distance queries.
            object[] results = this.Invoke("checkUserLocation", new object[] {
                        subProgramID,
                        offerID,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong});
            // Returns whatever string the service sends back. The client does not interpret it, so
            // any meaning has to be checked by the caller.
            return ((string)(results[0]));
        }
        
        public void checkUserLocationAsync(string subProgramID, string offerID, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong) {
            // The null userState is what the completion args will report as UserState.
            this.checkUserLocationAsync(subProgramID, offerID, myLat, myLong, maxLat, minLat, maxLong, minLong, null);
        }
        
        /// <summary>
        /// Asynchronous form of checkUserLocation. The string result arrives through
        /// checkUserLocationCompleted instead of a return value.
        /// </summary>
        public void checkUserLocationAsync(string subProgramID, string offerID, string myLat, string myLong, string maxLat, string minLat, string maxLong, string minLong, object userState) {
            if ((this.checkUserLocationOperationCompleted == null)) {
                this.checkUserLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckUserLocationOperationCompleted);
            }
            this.InvokeAsync("checkUserLocation", new object[] {
                        subProgramID,
                        offerID,
                        myLat,
                        myLong,
                        maxLat,
                        minLat,
                        maxLong,
                        minLong}, this.checkUserLocationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to checkUserLocationCompleted only when a subscriber exists, so an unobserved
        /// call leaves no trace of success or failure.
        /// </summary>
        private void OncheckUserLocationOperationCompleted(object arg) {
            if ((this.checkUserLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkUserLocationCompleted(this, new checkUserLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// connectionTest takes no arguments and returns a string. That makes it a cheap call for
        /// checking that the configured endpoint answers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/connectionTest", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string connectionTest() {
            // The empty array produces a wrapper element with no children. The reply is still read
            // from position zero of the results.
            object[] results = this.Invoke("connectionTest", new object[0]);
            return ((string)(results[0]));
        }
        
        public void connectionTestAsync() {
            // Passes a null userState to the overload below.
            this.connectionTestAsync(null);
        }
        
        public void connectionTestAsync(object userState) {
            if ((this.connectionTestOperationCompleted == null)) {
                this.connectionTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconnectionTestOperationCompleted);
            }
            // No arguments are sent. The userState is carried through to connectionTestCompleted
            // unchanged.
            this.InvokeAsync("connectionTest", new object[0], this.connectionTestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a connectionTestCompleted subscriber, even a failed connection goes unreported
        /// on this async path.
        /// </summary>
        private void OnconnectionTestOperationCompleted(object arg) {
            if ((this.connectionTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.connectionTestCompleted(this, new connectionTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetStores filters only by subProgramID. It sends no position or distance, unlike
        /// GetStoresByDistance.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetStores", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public localstores[] GetStores(string subProgramID) {
            object[] results = this.Invoke("GetStores", new object[] {
                        subProgramID});
            // Gives back the same localstores record type as the distance and offer-based store
            // queries, so callers can handle the results the same way.
            return ((localstores[])(results[0]));
        }
        
        public void GetStoresAsync(string subProgramID) {
            this.GetStoresAsync(subProgramID, null);
        }
        
        /// <summary>
        /// Stores the callback on the first call, then issues the single-argument request.
        /// </summary>
        public void GetStoresAsync(string subProgramID, object userState) {
            if ((this.GetStoresOperationCompleted == null)) {
                this.GetStoresOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoresOperationCompleted);
            }
            this.InvokeAsync("GetStores", new object[] {
                        subProgramID}, this.GetStoresOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in GetStoresCompletedEventArgs when a handler is present.
        /// </summary>
        private void OnGetStoresOperationCompleted(object arg) {
            if ((this.GetStoresCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoresCompleted(this, new GetStoresCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetAllStoresByOfferID is keyed by offerID alone and sends no subProgramID, so the client
        /// applies no sub-program limit to the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetAllStoresByOfferID", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public localstores[] GetAllStoresByOfferID(string offerID) {
            object[] results = this.Invoke("GetAllStoresByOfferID", new object[] {
                        offerID});
            // The result can be null when the response has no array, the same as the other
            // array-returning calls.
            return ((localstores[])(results[0]));
        }
        
        public void GetAllStoresByOfferIDAsync(string offerID) {
            this.GetAllStoresByOfferIDAsync(offerID, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetAllStoresByOfferID. Completion is reported through
        /// GetAllStoresByOfferIDCompleted.
        /// </summary>
        public void GetAllStoresByOfferIDAsync(string offerID, object userState) {
            if ((this.GetAllStoresByOfferIDOperationCompleted == null)) {
                this.GetAllStoresByOfferIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllStoresByOfferIDOperationCompleted);
            }
            this.InvokeAsync("GetAllStoresByOfferID", new object[] {
                        offerID}, this.GetAllStoresByOfferIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when GetAllStoresByOfferIDCompleted has no subscribers.
        /// </summary>
        private void OnGetAllStoresByOfferIDOperationCompleted(object arg) {
            if ((this.GetAllStoresByOfferIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllStoresByOfferIDCompleted(this, new GetAllStoresByOfferIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getStoreMenu returns offers records for a store. The which argument goes to the service
        /// unchanged, so the service alone decides which values it accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/getStoreMenu", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getStoreMenu(string storeID, string which) {
            // storeID comes first and which second, matching the parameter list.
            object[] results = this.Invoke("getStoreMenu", new object[] {
                        storeID,
                        which});
            return ((offers[])(results[0]));
        }
        
        public void getStoreMenuAsync(string storeID, string which) {
            this.getStoreMenuAsync(storeID, which, null);
        }
        
        /// <summary>
        /// Non-blocking form of getStoreMenu. Its offers array reaches the caller through
        /// getStoreMenuCompleted.
        /// </summary>
        public void getStoreMenuAsync(string storeID, string which, object userState) {
            if ((this.getStoreMenuOperationCompleted == null)) {
                this.getStoreMenuOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoreMenuOperationCompleted);
            }
            this.InvokeAsync("getStoreMenu", new object[] {
                        storeID,
                        which}, this.getStoreMenuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getStoreMenuCompleted with typed args built from the raw completion.
        /// </summary>
        private void OngetStoreMenuOperationCompleted(object arg) {
            if ((this.getStoreMenuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoreMenuCompleted(this, new getStoreMenuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// logDiag sends one string and expects no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/logDiag", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void logDiag(string _str) {
            // The results array is ignored because nothing comes back. The call still blocks until
            // the server replies, and a fault still throws, so a failed log call can interrupt the
            // caller.
            this.Invoke("logDiag", new object[] {
                        _str});
        }
        
        public void logDiagAsync(string _str) {
            this.logDiagAsync(_str, null);
        }
        
        /// <summary>
        /// The callback is created lazily here as well. Completion only signals that the call
        /// finished, failed or was cancelled.
        /// </summary>
        public void logDiagAsync(string _str, object userState) {
            if ((this.logDiagOperationCompleted == null)) {
                this.logDiagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogDiagOperationCompleted);
            }
            this.InvokeAsync("logDiag", new object[] {
                        _str}, this.logDiagOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of logDiag. An error is visible only if someone has subscribed to
        /// logDiagCompleted.
        /// </summary>
        private void OnlogDiagOperationCompleted(object arg) {
            if ((this.logDiagCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs and never reads invokeArgs.Results, because
                // the operation returns nothing.
                this.logDiagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getStoreOffers lists offers for one store, identified only by storeID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/getStoreOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getStoreOffers(string storeID) {
            object[] results = this.Invoke("getStoreOffers", new object[] {
                        storeID});
            return ((offers[])(results[0]));
        }
        
        public void getStoreOffersAsync(string storeID) {
            this.getStoreOffersAsync(storeID, null);
        }
        
        /// <summary>
        /// Asynchronous form of getStoreOffers. The offers array is delivered through
        /// getStoreOffersCompleted.
        /// </summary>
        public void getStoreOffersAsync(string storeID, object userState) {
            if ((this.getStoreOffersOperationCompleted == null)) {
                this.getStoreOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStoreOffersOperationCompleted);
            }
            this.InvokeAsync("getStoreOffers", new object[] {
                        storeID}, this.getStoreOffersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the getStoreOffers result when a handler exists.
        /// </summary>
        private void OngetStoreOffersOperationCompleted(object arg) {
            if ((this.getStoreOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStoreOffersCompleted(this, new getStoreOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getAllOffers sends programID before subProgramID, so both levels of program are given in
        /// that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/getAllOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] getAllOffers(string programID, string subProgramID) {
            // The two IDs are strings in adjacent positions. Swapping them compiles and sends each
            // value under the other's element.
            object[] results = this.Invoke("getAllOffers", new object[] {
                        programID,
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public void getAllOffersAsync(string programID, string subProgramID) {
            this.getAllOffersAsync(programID, subProgramID, null);
        }
        
        /// <summary>
        /// Asynchronous form of getAllOffers. The userState is echoed back in
        /// getAllOffersCompletedEventArgs.
        /// </summary>
        public void getAllOffersAsync(string programID, string subProgramID, object userState) {
            if ((this.getAllOffersOperationCompleted == null)) {
                this.getAllOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOffersOperationCompleted);
            }
            this.InvokeAsync("getAllOffers", new object[] {
                        programID,
                        subProgramID}, this.getAllOffersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for getAllOffersCompleted subscribers, or drops it when there are
        /// none.
        /// </summary>
        private void OngetAllOffersOperationCompleted(object arg) {
            if ((this.getAllOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllOffersCompleted(this, new getAllOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetBounceBackOffersByUser takes userID first and subProgramID second, the order shared
        /// by GetStoreOffersByUser and GetOfferByUser.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetBounceBackOffersByUser", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetBounceBackOffersByUser(string userID, string subProgramID) {
            object[] results = this.Invoke("GetBounceBackOffersByUser", new object[] {
                        userID,
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public void GetBounceBackOffersByUserAsync(string userID, string subProgramID) {
            this.GetBounceBackOffersByUserAsync(userID, subProgramID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the bounce-back lookup. It uses its own callback field and event,
        /// separate from the other user queries.
        /// </summary>
        public void GetBounceBackOffersByUserAsync(string userID, string subProgramID, object userState) {
            if ((this.GetBounceBackOffersByUserOperationCompleted == null)) {
                this.GetBounceBackOffersByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBounceBackOffersByUserOperationCompleted);
            }
            this.InvokeAsync("GetBounceBackOffersByUser", new object[] {
                        userID,
                        subProgramID}, this.GetBounceBackOffersByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBounceBackOffersByUserCompleted only when subscribed.
        /// </summary>
        private void OnGetBounceBackOffersByUserOperationCompleted(object arg) {
            if ((this.GetBounceBackOffersByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBounceBackOffersByUserCompleted(this, new GetBounceBackOffersByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument order and return type as GetBounceBackOffersByUser, but it calls the
        /// GetStoreOffersByUser operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetStoreOffersByUser", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetStoreOffersByUser(string userID, string subProgramID) {
            object[] results = this.Invoke("GetStoreOffersByUser", new object[] {
                        userID,
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public void GetStoreOffersByUserAsync(string userID, string subProgramID) {
            this.GetStoreOffersByUserAsync(userID, subProgramID, null);
        }
        
        /// <summary>
        /// Starts GetStoreOffersByUser in the background. The field set here is reused by later
        /// async calls.
        /// </summary>
        public void GetStoreOffersByUserAsync(string userID, string subProgramID, object userState) {
            if ((this.GetStoreOffersByUserOperationCompleted == null)) {
                this.GetStoreOffersByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStoreOffersByUserOperationCompleted);
            }
            this.InvokeAsync("GetStoreOffersByUser", new object[] {
                        userID,
                        subProgramID}, this.GetStoreOffersByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetStoreOffersByUserCompletedEventArgs for subscribers.
        /// </summary>
        private void OnGetStoreOffersByUserOperationCompleted(object arg) {
            if ((this.GetStoreOffersByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStoreOffersByUserCompleted(this, new GetStoreOffersByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the second argument is storeID rather than subProgramID, so this call narrows the
        /// user's offers to one store instead of a sub-program.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetIndividualStoreOffersByUser", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetIndividualStoreOffersByUser(string userID, string storeID) {
            // userID goes first and storeID second. Both are strings, so their order has to be
            // kept by hand.
            object[] results = this.Invoke("GetIndividualStoreOffersByUser", new object[] {
                        userID,
                        storeID});
            return ((offers[])(results[0]));
        }
        
        public void GetIndividualStoreOffersByUserAsync(string userID, string storeID) {
            this.GetIndividualStoreOffersByUserAsync(userID, storeID, null);
        }
        
        /// <summary>
        /// Asynchronous form of the per-store user lookup. It is reported through
        /// GetIndividualStoreOffersByUserCompleted.
        /// </summary>
        public void GetIndividualStoreOffersByUserAsync(string userID, string storeID, object userState) {
            if ((this.GetIndividualStoreOffersByUserOperationCompleted == null)) {
                this.GetIndividualStoreOffersByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIndividualStoreOffersByUserOperationCompleted);
            }
            this.InvokeAsync("GetIndividualStoreOffersByUser", new object[] {
                        userID,
                        storeID}, this.GetIndividualStoreOffersByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the per-store result only when a handler is attached.
        /// </summary>
        private void OnGetIndividualStoreOffersByUserOperationCompleted(object arg) {
            if ((this.GetIndividualStoreOffersByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIndividualStoreOffersByUserCompleted(this, new GetIndividualStoreOffersByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetOfferByUser takes userID and subProgramID and returns an offers array, not a single
        /// offer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetOfferByUser", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetOfferByUser(string userID, string subProgramID) {
            object[] results = this.Invoke("GetOfferByUser", new object[] {
                        userID,
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public void GetOfferByUserAsync(string userID, string subProgramID) {
            this.GetOfferByUserAsync(userID, subProgramID, null);
        }
        
        /// <summary>
        /// Starts GetOfferByUser without blocking. Its outcome comes back through
        /// GetOfferByUserCompleted.
        /// </summary>
        public void GetOfferByUserAsync(string userID, string subProgramID, object userState) {
            if ((this.GetOfferByUserOperationCompleted == null)) {
                this.GetOfferByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOfferByUserOperationCompleted);
            }
            this.InvokeAsync("GetOfferByUser", new object[] {
                        userID,
                        subProgramID}, this.GetOfferByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetOfferByUserCompletedEventArgs from the raw completion when subscribed.
        /// </summary>
        private void OnGetOfferByUserOperationCompleted(object arg) {
            if ((this.GetOfferByUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOfferByUserCompleted(this, new GetOfferByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// newGetProgramWideOffers needs only subProgramID and no user or store.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/newGetProgramWideOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] newGetProgramWideOffers(string subProgramID) {
            object[] results = this.Invoke("newGetProgramWideOffers", new object[] {
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public void newGetProgramWideOffersAsync(string subProgramID) {
            this.newGetProgramWideOffersAsync(subProgramID, null);
        }
        
        /// <summary>
        /// Asynchronous form. The callback is bound once to
        /// OnnewGetProgramWideOffersOperationCompleted.
        /// </summary>
        public void newGetProgramWideOffersAsync(string subProgramID, object userState) {
            if ((this.newGetProgramWideOffersOperationCompleted == null)) {
                this.newGetProgramWideOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewGetProgramWideOffersOperationCompleted);
            }
            this.InvokeAsync("newGetProgramWideOffers", new object[] {
                        subProgramID}, this.newGetProgramWideOffersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises newGetProgramWideOffersCompleted only if a handler exists.
        /// </summary>
        private void OnnewGetProgramWideOffersOperationCompleted(object arg) {
            if ((this.newGetProgramWideOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newGetProgramWideOffersCompleted(this, new newGetProgramWideOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// newGetBounceBackOffers is the sub-program-wide counterpart of GetBounceBackOffersByUser
        /// and sends no userID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/newGetBounceBackOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] newGetBounceBackOffers(string subProgramID) {
            object[] results = this.Invoke("newGetBounceBackOffers", new object[] {
                        subProgramID});
            return ((offers[])(results[0]));
        }
        
        public void newGetBounceBackOffersAsync(string subProgramID) {
            this.newGetBounceBackOffersAsync(subProgramID, null);
        }
        
        /// <summary>
        /// Starts the request in the background with its own completion field.
        /// </summary>
        public void newGetBounceBackOffersAsync(string subProgramID, object userState) {
            if ((this.newGetBounceBackOffersOperationCompleted == null)) {
                this.newGetBounceBackOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnewGetBounceBackOffersOperationCompleted);
            }
            this.InvokeAsync("newGetBounceBackOffers", new object[] {
                        subProgramID}, this.newGetBounceBackOffersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome for newGetBounceBackOffersCompleted subscribers.
        /// </summary>
        private void OnnewGetBounceBackOffersOperationCompleted(object arg) {
            if ((this.newGetBounceBackOffersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newGetBounceBackOffersCompleted(this, new newGetBounceBackOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetPartnerOffers puts subProgramID first and partnerID second, the reverse of the user
        /// queries, where the specific ID comes first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://offers.service.example/GetPartnerOffers", RequestNamespace="http://offers.service.example/", ResponseNamespace="http://offers.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offers[] GetPartnerOffers(string subProgramID, string partnerID) {
            // A caller used to the userID-first pattern must not swap these. The mismatch would
            // compile and silently send each ID under the other's element.
            object[] results = this.Invoke("GetPartnerOffers", new object[] {
                        subProgramID,
                        partnerID});
            // Returns the deserialized offers array, which may be null when the response has no
            // array element.
            return ((offers[])(results[0]));
        }
    }
}
