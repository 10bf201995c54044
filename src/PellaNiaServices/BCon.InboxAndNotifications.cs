/*
 * Exposes each remote operation of the BCon SOAP service as three public entry points: a blocking
 * call, an async call, and an async call that carries a caller token. The blocking method hands
 * its arguments to Invoke and casts the first entry of the returned array to the declared return
 * type. The async overloads pass the same argument array to InvokeAsync together with a
 * per-operation SendOrPostCallback. That callback is created on first use and stored in a field of
 * the client, so it is shared across calls. When the call finishes, the callback turns the
 * completion data into event arguments and raises the matching Completed event, but only if a
 * handler is attached.
 */
namespace PellaNia.PellaNiaServices {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document-literal, wrapped binding: the request body is one element named after the
        /// operation in the given namespace, with one child element per parameter, named after that
        /// parameter. The first string is sent as the SOAPAction header. Renaming a parameter such
        /// as ListName therefore changes the XML the server receives, even though C# callers would
        /// still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/submitPickAndPay", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void submitPickAndPay(string email, string userID, string subProgramID, string storeID, string ListName, string dateRequested, string notes) {
            // Invoke finds this method's SOAP metadata by the name passed as its first argument,
            // so that string must match the method name exactly. The array values are matched to
            // the parameters by position, so their order must follow the signature. The returned
            // array is ignored because the operation declares no result; a SOAP fault or transport
            // error comes back to the caller as an exception.
            this.Invoke("submitPickAndPay", new object[] {
                        email,
                        userID,
                        subProgramID,
                        storeID,
                        ListName,
                        dateRequested,
                        notes});
        }
        
        /// <summary>
        /// Passes a null userState. Completion handlers then cannot tell this call apart from other
        /// calls that also passed null.
        /// </summary>
        public void submitPickAndPayAsync(string email, string userID, string subProgramID, string storeID, string ListName, string dateRequested, string notes) {
            this.submitPickAndPayAsync(email, userID, subProgramID, storeID, ListName, dateRequested, notes, null);
        }
        
        public void submitPickAndPayAsync(string email, string userID, string subProgramID, string storeID, string ListName, string dateRequested, string notes, object userState) {
            // The delegate is built only on the first async call and kept in the field afterwards.
            // Every later call, including calls that overlap, reuses the same callback instance.
            if ((this.submitPickAndPayOperationCompleted == null)) {
                this.submitPickAndPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubmitPickAndPayOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. When the reply arrives, the
            // stored callback runs with completion data for this call, and userState travels
            // inside that data so the handler can match the reply to its request.
            this.InvokeAsync("submitPickAndPay", new object[] {
                        email,
                        userID,
                        subProgramID,
                        storeID,
                        ListName,
                        dateRequested,
                        notes}, this.submitPickAndPayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async submitPickAndPay call. If no handler is subscribed, the
        /// outcome is dropped, including any Error, so failures of unobserved async calls go
        /// unnoticed.
        /// </summary>
        private void OnsubmitPickAndPayOperationCompleted(object arg) {
            if ((this.submitPickAndPayCompleted != null)) {
                // The cast holds because InvokeAsync passes the callback an
                // InvokeCompletedEventArgs. Its Results, Error, Cancelled and UserState come from
                // the finished request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs is enough.
                // Results are not forwarded; subscribers see only the error, the cancellation flag
                // and the caller token.
                this.submitPickAndPayCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped-literal binding as the other operations. The single listname child element
        /// carries the list name, and the response wraps one string result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/createList", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string createList(string listname) {
            // Only one value is sent. results holds the deserialized out values of the response in
            // order, with the return value first.
            object[] results = this.Invoke("createList", new object[] {
                        listname});
            // Casting null to string is legal in C#, so a response with no value gives the caller
            // null instead of an exception. Callers should check for null before using the value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut for callers that do not need to correlate replies. It forwards to the userState
        /// overload so both paths share one callback.
        /// </summary>
        public void createListAsync(string listname) {
            this.createListAsync(listname, null);
        }
        
        public void createListAsync(string listname, object userState) {
            // Lazy, one-time creation of the shared completion delegate. Without the null check,
            // each call would allocate a new delegate, and the field would not keep a stable
            // reference.
            if ((this.createListOperationCompleted == null)) {
                this.createListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateListOperationCompleted);
            }
            // The argument array here must keep the same shape as the one in createList, because
            // both are serialized through the same operation metadata.
            this.InvokeAsync("createList", new object[] {
                        listname}, this.createListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createListCompleted only when a subscriber exists.
        /// </summary>
        private void OncreateListOperationCompleted(object arg) {
            if ((this.createListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to createListCompletedEventArgs, so
                // subscribers read the returned string from the event arguments, not from this
                // method.
                this.createListCompleted(this, new createListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All thirteen values, including yes/no flags such as SendVerification and
        /// AllowAccessInfo, are typed as strings. The proxy performs no conversion or validation,
        /// so callers must supply the exact text form the service expects for each flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/AddTrumpiaContact", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddTrumpiaContact(string FirstName, string LastName, string Email, string CountryCode, string MobileNumber, string AIM, string MSN, string ListName, string SendVerification, string AllowAccessInfo, string UseCustomMobileVerificationMessage, string CustomMobileVerificationMessage, string SMSMessage) {
            // Thirteen strings packed by position. Because every parameter has the same type,
            // swapping two entries still compiles and silently sends the values under the wrong
            // element names. Keep this order identical to the signature above.
            object[] results = this.Invoke("AddTrumpiaContact", new object[] {
                        FirstName,
                        LastName,
                        Email,
                        CountryCode,
                        MobileNumber,
                        AIM,
                        MSN,
                        ListName,
                        SendVerification,
                        AllowAccessInfo,
                        UseCustomMobileVerificationMessage,
                        CustomMobileVerificationMessage,
                        SMSMessage});
            // The first result entry is the service's string reply. A missing reply casts to null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState so both async overloads share one path.
        /// </summary>
        public void AddTrumpiaContactAsync(string FirstName, string LastName, string Email, string CountryCode, string MobileNumber, string AIM, string MSN, string ListName, string SendVerification, string AllowAccessInfo, string UseCustomMobileVerificationMessage, string CustomMobileVerificationMessage, string SMSMessage) {
            this.AddTrumpiaContactAsync(FirstName, LastName, Email, CountryCode, MobileNumber, AIM, MSN, ListName, SendVerification, AllowAccessInfo, UseCustomMobileVerificationMessage, CustomMobileVerificationMessage, SMSMessage, null);
        }
        
        public void AddTrumpiaContactAsync(string FirstName, string LastName, string Email, string CountryCode, string MobileNumber, string AIM, string MSN, string ListName, string SendVerification, string AllowAccessInfo, string UseCustomMobileVerificationMessage, string CustomMobileVerificationMessage, string SMSMessage, object userState) {
            // The callback is stored per client instance. If two client objects are used, each one
            // builds and keeps its own delegate.
            if ((this.AddTrumpiaContactOperationCompleted == null)) {
                this.AddTrumpiaContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTrumpiaContactOperationCompleted);
            }
            // This argument list must mirror the synchronous one entry for entry. A change to one
            // list without the other makes the blocking and async paths send different messages.
            this.InvokeAsync("AddTrumpiaContact", new object[] {
                        FirstName,
                        LastName,
                        Email,
                        CountryCode,
                        MobileNumber,
                        AIM,
                        MSN,
                        ListName,
                        SendVerification,
                        AllowAccessInfo,
                        UseCustomMobileVerificationMessage,
                        CustomMobileVerificationMessage,
                        SMSMessage}, this.AddTrumpiaContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when AddTrumpiaContactCompleted has no handlers, discarding the string
        /// result as well as any error.
        /// </summary>
        private void OnAddTrumpiaContactOperationCompleted(object arg) {
            if ((this.AddTrumpiaContactCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array. The typed event arguments expose the string that
                // the synchronous path would have returned from results[0].
                this.AddTrumpiaContactCompleted(this, new AddTrumpiaContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Latitude and longitude travel as strings, so the proxy never formats numbers. The caller
        /// decides the decimal separator and precision, and a culture-specific format such as a
        /// comma decimal reaches the service unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getFactualProduct", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public factualProduct[] getFactualProduct(string searchKey, string subProgramID, string userID, string lat, string lng, string storeID) {
            // Six strings sent by position. Keep the order: search key, sub-program, user, lat,
            // lng, store.
            object[] results = this.Invoke("getFactualProduct", new object[] {
                        searchKey,
                        subProgramID,
                        userID,
                        lat,
                        lng,
                        storeID});
            // The response element is deserialized into an array of factualProduct. A null entry
            // casts through as null, so callers should check for both null and an empty array
            // before indexing.
            return ((factualProduct[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void getFactualProductAsync(string searchKey, string subProgramID, string userID, string lat, string lng, string storeID) {
            this.getFactualProductAsync(searchKey, subProgramID, userID, lat, lng, storeID, null);
        }
        
        public void getFactualProductAsync(string searchKey, string subProgramID, string userID, string lat, string lng, string storeID, object userState) {
            // Created once per client and then reused by every getFactualProduct async call.
            if ((this.getFactualProductOperationCompleted == null)) {
                this.getFactualProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFactualProductOperationCompleted);
            }
            // Same six values and order as the blocking call.
            this.InvokeAsync("getFactualProduct", new object[] {
                        searchKey,
                        subProgramID,
                        userID,
                        lat,
                        lng,
                        storeID}, this.getFactualProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback only forwards data; with no subscriber, the product array is never
        /// examined.
        /// </summary>
        private void OngetFactualProductOperationCompleted(object arg) {
            if ((this.getFactualProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed on whole; the typed event arguments carry the product array to
                // subscribers.
                this.getFactualProductCompleted(this, new getFactualProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the service's boolean verdict. DateTimeNeeded is plain text, so the caller owns
        /// its format and time zone, and the proxy passes it on unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/submitShoppingListAsOrder", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool submitShoppingListAsOrder(string listID, string subProgramID, string userID, string DateTimeNeeded) {
            // Four strings sent by position, in the order: list, sub-program, user, time needed.
            object[] results = this.Invoke("submitShoppingListAsOrder", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded});
            // Unboxing requires results[0] to hold a boxed bool. A null entry would throw
            // NullReferenceException here instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void submitShoppingListAsOrderAsync(string listID, string subProgramID, string userID, string DateTimeNeeded) {
            this.submitShoppingListAsOrderAsync(listID, subProgramID, userID, DateTimeNeeded, null);
        }
        
        public void submitShoppingListAsOrderAsync(string listID, string subProgramID, string userID, string DateTimeNeeded, object userState) {
            // The lazily built callback is shared by all concurrent submitShoppingListAsOrder
            // async calls. Each call's userState is the only thing that tells their completions
            // apart.
            if ((this.submitShoppingListAsOrderOperationCompleted == null)) {
                this.submitShoppingListAsOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubmitShoppingListAsOrderOperationCompleted);
            }
            // Keep these values in the same order as the synchronous variant.
            this.InvokeAsync("submitShoppingListAsOrder", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded}, this.submitShoppingListAsOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// The boolean result is reachable only through the submitShoppingListAsOrderCompleted
        /// event; with no subscriber, it and any error are dropped.
        /// </summary>
        private void OnsubmitShoppingListAsOrderOperationCompleted(object arg) {
            if ((this.submitShoppingListAsOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged into the typed event
                // arguments.
                this.submitShoppingListAsOrderCompleted(this, new submitShoppingListAsOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four parameters, in the same order, as submitShoppingListAsOrder. On the
        /// wire only the SOAPAction and the wrapper element name differ, so passing arguments meant
        /// for one to the other compiles and is sent without complaint.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/sendStoreNotification", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool sendStoreNotification(string listID, string subProgramID, string userID, string DateTimeNeeded) {
            // Argument order: list, sub-program, user, time needed.
            object[] results = this.Invoke("sendStoreNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded});
            // Same unboxing rule as the other boolean operations: a non-bool or null entry throws
            // instead of giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void sendStoreNotificationAsync(string listID, string subProgramID, string userID, string DateTimeNeeded) {
            this.sendStoreNotificationAsync(listID, subProgramID, userID, DateTimeNeeded, null);
        }
        
        public void sendStoreNotificationAsync(string listID, string subProgramID, string userID, string DateTimeNeeded, object userState) {
            // The delegate is created on first use and kept afterwards.
            if ((this.sendStoreNotificationOperationCompleted == null)) {
                this.sendStoreNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendStoreNotificationOperationCompleted);
            }
            // Must mirror the synchronous argument list exactly.
            this.InvokeAsync("sendStoreNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        DateTimeNeeded}, this.sendStoreNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is silent when no handler is attached.
        /// </summary>
        private void OnsendStoreNotificationOperationCompleted(object arg) {
            if ((this.sendStoreNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the Results array, from which subscribers read
                // the boolean.
                this.sendStoreNotificationCompleted(this, new sendStoreNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds free-text message and orderID values to the list, sub-program and user identifiers.
        /// All five are strings and are sent in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/sendUserNotification", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool sendUserNotification(string listID, string subProgramID, string userID, string message, string orderID) {
            // Five values sent by position. message and orderID are adjacent strings, so swapping
            // them compiles and is not detected.
            object[] results = this.Invoke("sendUserNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        message,
                        orderID});
            // Unboxing to bool: a null result entry raises NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void sendUserNotificationAsync(string listID, string subProgramID, string userID, string message, string orderID) {
            this.sendUserNotificationAsync(listID, subProgramID, userID, message, orderID, null);
        }
        
        public void sendUserNotificationAsync(string listID, string subProgramID, string userID, string message, string orderID, object userState) {
            // Lazily created and then shared by every later sendUserNotification async call.
            if ((this.sendUserNotificationOperationCompleted == null)) {
                this.sendUserNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendUserNotificationOperationCompleted);
            }
            // Same five values and order as the blocking call.
            this.InvokeAsync("sendUserNotification", new object[] {
                        listID,
                        subProgramID,
                        userID,
                        message,
                        orderID}, this.sendUserNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber, the boolean outcome and any error are dropped.
        /// </summary>
        private void OnsendUserNotificationOperationCompleted(object arg) {
            if ((this.sendUserNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the finished call's completion data into
                // sendUserNotificationCompletedEventArgs.
                this.sendUserNotificationCompleted(this, new sendUserNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared void, so the proxy discards whatever the response body holds. A caller learns
        /// only that the call returned or threw, never a status value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getOrderStatus", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void getOrderStatus(string orderID, string userID, string subProgramID) {
            // Argument order is order, user, sub-program. This differs from the user/sub-program
            // order used by submitPickAndPay, so keep it as written.
            this.Invoke("getOrderStatus", new object[] {
                        orderID,
                        userID,
                        subProgramID});
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void getOrderStatusAsync(string orderID, string userID, string subProgramID) {
            this.getOrderStatusAsync(orderID, userID, subProgramID, null);
        }
        
        public void getOrderStatusAsync(string orderID, string userID, string subProgramID, object userState) {
            // One delegate per client, created on the first async call.
            if ((this.getOrderStatusOperationCompleted == null)) {
                this.getOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderStatusOperationCompleted);
            }
            // Same three values, in the same order, as the synchronous call.
            this.InvokeAsync("getOrderStatus", new object[] {
                        orderID,
                        userID,
                        subProgramID}, this.getOrderStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for getOrderStatus completions; it does nothing if no one subscribed.
        /// </summary>
        private void OngetOrderStatusOperationCompleted(object arg) {
            if ((this.getOrderStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like submitPickAndPay, this uses the untyped AsyncCompletedEventArgs because
                // there are no Results to expose.
                this.getOrderStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a message identifier and a sub-program identifier and returns the service's string
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/sendInbox", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string sendInbox(string messageID, string subProgramID) {
            // Two strings sent by position: message, then sub-program.
            object[] results = this.Invoke("sendInbox", new object[] {
                        messageID,
                        subProgramID});
            // A missing reply casts to null, not an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void sendInboxAsync(string messageID, string subProgramID) {
            this.sendInboxAsync(messageID, subProgramID, null);
        }
        
        public void sendInboxAsync(string messageID, string subProgramID, object userState) {
            // Lazy, single creation of the shared callback.
            if ((this.sendInboxOperationCompleted == null)) {
                this.sendInboxOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendInboxOperationCompleted);
            }
            // Mirrors the synchronous argument array.
            this.InvokeAsync("sendInbox", new object[] {
                        messageID,
                        subProgramID}, this.sendInboxOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sendInboxCompleted only when subscribed.
        /// </summary>
        private void OnsendInboxOperationCompleted(object arg) {
            if ((this.sendInboxCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string reply reaches subscribers through sendInboxCompletedEventArgs, which
                // wraps Results.
                this.sendInboxCompleted(this, new sendInboxCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single id and returns the service's string reply. The proxy does not check that
        /// the id is non-empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/markInboxRead", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string markInboxRead(string id) {
            // One-element argument array.
            object[] results = this.Invoke("markInboxRead", new object[] {
                        id});
            // Cast passes null through unchanged.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void markInboxReadAsync(string id) {
            this.markInboxReadAsync(id, null);
        }
        
        public void markInboxReadAsync(string id, object userState) {
            // The delegate is built once and reused.
            if ((this.markInboxReadOperationCompleted == null)) {
                this.markInboxReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkInboxReadOperationCompleted);
            }
            // Same single id as the blocking call.
            this.InvokeAsync("markInboxRead", new object[] {
                        id}, this.markInboxReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber to markInboxReadCompleted, the reply is ignored.
        /// </summary>
        private void OnmarkInboxReadOperationCompleted(object arg) {
            if ((this.markInboxReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results and status of the finished call.
                this.markInboxReadCompleted(this, new markInboxReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as markInboxRead, with one id in and one string out; only the operation name
        /// and SOAPAction differ. Using the wrong method sends the id to the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/deleteInboxActivity", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string deleteInboxActivity(string id) {
            // Single id sent by position.
            object[] results = this.Invoke("deleteInboxActivity", new object[] {
                        id});
            // Returns the string reply, or null if absent.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void deleteInboxActivityAsync(string id) {
            this.deleteInboxActivityAsync(id, null);
        }
        
        public void deleteInboxActivityAsync(string id, object userState) {
            // Callback created on first use and shared afterwards.
            if ((this.deleteInboxActivityOperationCompleted == null)) {
                this.deleteInboxActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteInboxActivityOperationCompleted);
            }
            // Same id as the synchronous path.
            this.InvokeAsync("deleteInboxActivity", new object[] {
                        id}, this.deleteInboxActivityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event when there are no listeners.
        /// </summary>
        private void OndeleteInboxActivityOperationCompleted(object arg) {
            if ((this.deleteInboxActivityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results for deleteInboxActivityCompleted subscribers.
                this.deleteInboxActivityCompleted(this, new deleteInboxActivityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first of five count operations that share one signature: a sub-program id in, an
        /// offeractivityCounts object out. Only the operation name and SOAPAction differ among
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getInitiallyFedCouponsCount", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getInitiallyFedCouponsCount(string subprogramID) {
            // The sub-program id is the only value sent.
            object[] results = this.Invoke("getInitiallyFedCouponsCount", new object[] {
                        subprogramID});
            // The reference cast lets null through, so callers should check for null before
            // reading the counts.
            return ((offeractivityCounts)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void getInitiallyFedCouponsCountAsync(string subprogramID) {
            this.getInitiallyFedCouponsCountAsync(subprogramID, null);
        }
        
        public void getInitiallyFedCouponsCountAsync(string subprogramID, object userState) {
            // Shared callback, created lazily.
            if ((this.getInitiallyFedCouponsCountOperationCompleted == null)) {
                this.getInitiallyFedCouponsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitiallyFedCouponsCountOperationCompleted);
            }
            // Single id, matching the blocking call.
            this.InvokeAsync("getInitiallyFedCouponsCount", new object[] {
                        subprogramID}, this.getInitiallyFedCouponsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// No subscriber means the counts object is discarded.
        /// </summary>
        private void OngetInitiallyFedCouponsCountOperationCompleted(object arg) {
            if ((this.getInitiallyFedCouponsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments expose the offeractivityCounts result taken from
                // Results.
                this.getInitiallyFedCouponsCountCompleted(this, new getInitiallyFedCouponsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same contract as the coupons count, sent under its own operation name and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getInitiallyFedTriggersCount", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getInitiallyFedTriggersCount(string subprogramID) {
            // One-value argument array.
            object[] results = this.Invoke("getInitiallyFedTriggersCount", new object[] {
                        subprogramID});
            // Null passes through the cast.
            return ((offeractivityCounts)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void getInitiallyFedTriggersCountAsync(string subprogramID) {
            this.getInitiallyFedTriggersCountAsync(subprogramID, null);
        }
        
        public void getInitiallyFedTriggersCountAsync(string subprogramID, object userState) {
            // Lazily created and then reused.
            if ((this.getInitiallyFedTriggersCountOperationCompleted == null)) {
                this.getInitiallyFedTriggersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitiallyFedTriggersCountOperationCompleted);
            }
            // Same single id.
            this.InvokeAsync("getInitiallyFedTriggersCount", new object[] {
                        subprogramID}, this.getInitiallyFedTriggersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silent when unsubscribed.
        /// </summary>
        private void OngetInitiallyFedTriggersCountOperationCompleted(object arg) {
            if ((this.getInitiallyFedTriggersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards completion data into the typed event arguments.
                this.getInitiallyFedTriggersCountCompleted(this, new getInitiallyFedTriggersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another single-id count operation with the same contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getInitiallyFedBounceBacksCount", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getInitiallyFedBounceBacksCount(string subprogramID) {
            // Sends the sub-program id alone.
            object[] results = this.Invoke("getInitiallyFedBounceBacksCount", new object[] {
                        subprogramID});
            // Result may be null; check before use.
            return ((offeractivityCounts)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void getInitiallyFedBounceBacksCountAsync(string subprogramID) {
            this.getInitiallyFedBounceBacksCountAsync(subprogramID, null);
        }
        
        public void getInitiallyFedBounceBacksCountAsync(string subprogramID, object userState) {
            // One delegate per client, built on first use.
            if ((this.getInitiallyFedBounceBacksCountOperationCompleted == null)) {
                this.getInitiallyFedBounceBacksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitiallyFedBounceBacksCountOperationCompleted);
            }
            // Mirrors the synchronous argument.
            this.InvokeAsync("getInitiallyFedBounceBacksCount", new object[] {
                        subprogramID}, this.getInitiallyFedBounceBacksCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when no handler is attached.
        /// </summary>
        private void OngetInitiallyFedBounceBacksCountOperationCompleted(object arg) {
            if ((this.getInitiallyFedBounceBacksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results for getInitiallyFedBounceBacksCountCompleted subscribers.
                this.getInitiallyFedBounceBacksCountCompleted(this, new getInitiallyFedBounceBacksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same count contract, under the bounce-back triggers operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getInitiallyFedBounceBackTriggersCount", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getInitiallyFedBounceBackTriggersCount(string subprogramID) {
            // Single id argument.
            object[] results = this.Invoke("getInitiallyFedBounceBackTriggersCount", new object[] {
                        subprogramID});
            // The reference cast can return null.
            return ((offeractivityCounts)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void getInitiallyFedBounceBackTriggersCountAsync(string subprogramID) {
            this.getInitiallyFedBounceBackTriggersCountAsync(subprogramID, null);
        }
        
        public void getInitiallyFedBounceBackTriggersCountAsync(string subprogramID, object userState) {
            // Lazy creation of the shared callback.
            if ((this.getInitiallyFedBounceBackTriggersCountOperationCompleted == null)) {
                this.getInitiallyFedBounceBackTriggersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitiallyFedBounceBackTriggersCountOperationCompleted);
            }
            // Same argument as the blocking call.
            this.InvokeAsync("getInitiallyFedBounceBackTriggersCount", new object[] {
                        subprogramID}, this.getInitiallyFedBounceBackTriggersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// No listener means no event and no error report.
        /// </summary>
        private void OngetInitiallyFedBounceBackTriggersCountOperationCompleted(object arg) {
            if ((this.getInitiallyFedBounceBackTriggersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards completion data to subscribers.
                this.getInitiallyFedBounceBackTriggersCountCompleted(this, new getInitiallyFedBounceBackTriggersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The last of the five count operations, with the same single-id request and
        /// offeractivityCounts reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getAllOfferViewsCount", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offeractivityCounts getAllOfferViewsCount(string subprogramID) {
            // Sends only the sub-program id.
            object[] results = this.Invoke("getAllOfferViewsCount", new object[] {
                        subprogramID});
            // A null result casts to null.
            return ((offeractivityCounts)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void getAllOfferViewsCountAsync(string subprogramID) {
            this.getAllOfferViewsCountAsync(subprogramID, null);
        }
        
        public void getAllOfferViewsCountAsync(string subprogramID, object userState) {
            // Lazily created, then reused for every later call on this client.
            if ((this.getAllOfferViewsCountOperationCompleted == null)) {
                this.getAllOfferViewsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOfferViewsCountOperationCompleted);
            }
            // Same single id as the synchronous path.
            this.InvokeAsync("getAllOfferViewsCount", new object[] {
                        subprogramID}, this.getAllOfferViewsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when nothing is subscribed.
        /// </summary>
        private void OngetAllOfferViewsCountOperationCompleted(object arg) {
            if ((this.getAllOfferViewsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for
                // getAllOfferViewsCountCompleted.
                this.getAllOfferViewsCountCompleted(this, new getAllOfferViewsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
