/*
 * Client-side SOAP bindings that send order, line-item, inventory, feed, help and registration
 * requests to a remote web service and return its replies to the caller. Most operations come as a
 * set of four: a blocking method that packs its arguments into an object array and calls Invoke;
 * an async overload that passes a null userState; a fuller async overload that creates a
 * SendOrPostCallback on first use and calls InvokeAsync; and a private completion method that
 * raises the matching Completed event. The operation name passed as a string must match a method
 * on this class that carries SoapDocumentMethodAttribute, because the base class builds each
 * message from that method's metadata. Each cached callback field is shared by every async call of
 * its operation on one instance.
 */
namespace PellaNia.PellaNiaServices
{
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(socialActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(offeractivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(redeempointsoffersactivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Orders))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KBRewardsListDatum[]))]
    public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sends the four strings as child elements of one wrapped, literal document request and
        /// blocks until the reply arrives. The operation returns nothing, so the results array from
        /// Invoke is discarded. A SOAP fault from the server surfaces here as a thrown
        /// SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/updateLineItemNew", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateLineItemNew(string mID, string lineItem, string orderID, string flavor) {
            // The base class pairs each array element with the method parameter at the same
            // position when it serializes. Swapping mID and orderID here would send each value
            // under the other's element name without any error on the client.
            this.Invoke("updateLineItemNew", new object[] {
                        mID,
                        lineItem,
                        orderID,
                        flavor});
        }

        /// <summary>
        /// Passes a null userState, so Completed handlers cannot tell two overlapping calls of this
        /// operation apart.
        /// </summary>
        public void updateLineItemNewAsync(string mID, string lineItem, string orderID, string flavor) {
            this.updateLineItemNewAsync(mID, lineItem, orderID, flavor, null);
        }

        /// <summary>
        /// Returns at once without waiting for the server. Errors are not thrown here; they arrive
        /// later in the Error property of the event arguments.
        /// </summary>
        public void updateLineItemNewAsync(string mID, string lineItem, string orderID, string flavor, object userState) {
            // The delegate is built once per instance and then reused for every later call of this
            // operation, always pointing at the private completion method below.
            if ((this.updateLineItemNewOperationCompleted == null)) {
                this.updateLineItemNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateLineItemNewOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so in a UI application
            // the completion runs on the thread that started the call. userState travels with the
            // request and comes back unchanged.
            this.InvokeAsync("updateLineItemNew", new object[] {
                        mID,
                        lineItem,
                        orderID,
                        flavor}, this.updateLineItemNewOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async request finishes. If nothing has subscribed to the Completed event,
        /// the outcome, including any error, is dropped silently.
        /// </summary>
        private void OnupdateLineItemNewOperationCompleted(object arg) {
            if ((this.updateLineItemNewCompleted != null)) {
                // The cast holds because InvokeAsync hands an InvokeCompletedEventArgs to the
                // callback registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so only Error, Cancelled and UserState are
                // copied into a plain AsyncCompletedEventArgs, and Results is ignored.
                this.updateLineItemNewCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same four-string shape and wire behaviour as updateLineItemNew. Only the operation name
        /// and SOAP action differ, so any difference in effect lies on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/updateLineItem", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void updateLineItem(string mID, string lineItem, string orderID, string flavor) {
            // Invoke finds this method by its name string. Renaming the C# method without changing
            // the string, or the other way round, fails at run time rather than at build time.
            this.Invoke("updateLineItem", new object[] {
                        mID,
                        lineItem,
                        orderID,
                        flavor});
        }

        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void updateLineItemAsync(string mID, string lineItem, string orderID, string flavor) {
            this.updateLineItemAsync(mID, lineItem, orderID, flavor, null);
        }

        /// <summary>
        /// Non-blocking form of updateLineItem; failures are reported through
        /// updateLineItemCompleted, not thrown.
        /// </summary>
        public void updateLineItemAsync(string mID, string lineItem, string orderID, string flavor, object userState) {
            // Lazy creation keeps a single callback per instance for this operation.
            if ((this.updateLineItemOperationCompleted == null)) {
                this.updateLineItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateLineItemOperationCompleted);
            }
            // Uses the same name string as the blocking call, so both forms share one SOAP
            // binding.
            this.InvokeAsync("updateLineItem", new object[] {
                        mID,
                        lineItem,
                        orderID,
                        flavor}, this.updateLineItemOperationCompleted, userState);
        }

        /// <summary>
        /// Raises updateLineItemCompleted when a handler is attached, and otherwise does nothing.
        /// </summary>
        private void OnupdateLineItemOperationCompleted(object arg) {
            if ((this.updateLineItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation: no results are forwarded, only error, cancellation and caller
                // state.
                this.updateLineItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends username, notes, messageStr and phone in that order and waits for an empty reply;
        /// nothing is returned to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/AA", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AA(string username, string notes, string messageStr, string phone) {
            // No argument is checked on the client, so a null or empty phone goes to the
            // serializer as given, and any rejection comes back as a SOAP fault.
            this.Invoke("AA", new object[] {
                        username,
                        notes,
                        messageStr,
                        phone});
        }
        
        /// <summary>
        /// Overload that supplies no caller state.
        /// </summary>
        public void AAAsync(string username, string notes, string messageStr, string phone) {
            this.AAAsync(username, notes, messageStr, phone, null);
        }
        
        /// <summary>
        /// Starts AA without blocking; the outcome reaches AACompleted subscribers.
        /// </summary>
        public void AAAsync(string username, string notes, string messageStr, string phone, object userState) {
            // The callback field is set on the first async AA call and kept for the life of the
            // instance.
            if ((this.AAOperationCompleted == null)) {
                this.AAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAAOperationCompleted);
            }
            // The argument order must stay identical to the blocking AA call, since both map
            // values to elements by position.
            this.InvokeAsync("AA", new object[] {
                        username,
                        notes,
                        messageStr,
                        phone}, this.AAOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AA; skipped entirely when AACompleted has no subscribers.
        /// </summary>
        private void OnAAOperationCompleted(object arg) {
            if ((this.AACompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds a result-less event argument, because AA returns no value.
                this.AACompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same four string parameters as AA and also returns nothing, but calls a
        /// separate operation named sT.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/sT", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sT(string username, string notes, string messageStr, string phone) {
            // Values are sent by position under the element names username, notes, messageStr and
            // phone.
            this.Invoke("sT", new object[] {
                        username,
                        notes,
                        messageStr,
                        phone});
        }
        
        /// <summary>
        /// Null userState variant of the async sT call.
        /// </summary>
        public void sTAsync(string username, string notes, string messageStr, string phone) {
            this.sTAsync(username, notes, messageStr, phone, null);
        }
        
        /// <summary>
        /// Returns immediately; a later sTCompleted event reports success, failure or cancellation.
        /// </summary>
        public void sTAsync(string username, string notes, string messageStr, string phone, object userState) {
            // One shared callback serves every async sT call on this instance.
            if ((this.sTOperationCompleted == null)) {
                this.sTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsTOperationCompleted);
            }
            // The name string here must match the method name sT for the base class to find its
            // binding.
            this.InvokeAsync("sT", new object[] {
                        username,
                        notes,
                        messageStr,
                        phone}, this.sTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for sT; without subscribers the result, including errors, is lost.
        /// </summary>
        private void OnsTOperationCompleted(object arg) {
            if ((this.sTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancellation and caller state, as sT has no result.
                this.sTCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four strings and returns the server's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/regOrderStatus", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool regOrderStatus(string userID, string key, string mKey, string subProgramID) {
            // Invoke returns the deserialized reply values as an array in the order the response
            // declares them.
            object[] results = this.Invoke("regOrderStatus", new object[] {
                        userID,
                        key,
                        mKey,
                        subProgramID});
            // The single reply value sits at index 0. Unboxing to bool throws if the response held
            // no value, because null cannot be unboxed to a value type.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with null caller state.
        /// </summary>
        public void regOrderStatusAsync(string userID, string key, string mKey, string subProgramID) {
            this.regOrderStatusAsync(userID, key, mKey, subProgramID, null);
        }
        
        /// <summary>
        /// Starts regOrderStatus; the bool arrives later through regOrderStatusCompleted.
        /// </summary>
        public void regOrderStatusAsync(string userID, string key, string mKey, string subProgramID, object userState) {
            // Delegate created once, then reused by all async regOrderStatus calls.
            if ((this.regOrderStatusOperationCompleted == null)) {
                this.regOrderStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregOrderStatusOperationCompleted);
            }
            // Same positional order as the blocking form: userID, key, mKey, subProgramID.
            this.InvokeAsync("regOrderStatus", new object[] {
                        userID,
                        key,
                        mKey,
                        subProgramID}, this.regOrderStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for regOrderStatus, raised only when a handler exists.
        /// </summary>
        private void OnregOrderStatusOperationCompleted(object arg) {
            if ((this.regOrderStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on together with error and cancellation state,
                // so a subscriber should check Error before reading any result.
                this.regOrderStatusCompleted(this, new regOrderStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an order whose items travel as a LineItem array, serialized element by element
        /// inside the wrapper, and returns the server's bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/processCloverOrder", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool processCloverOrder(string mID, string notes, string userName, LineItem[] items, string userID, string pickUP) {
            // Six values by position; items sits fourth and pickUP last, matching the parameter
            // list, and must stay there.
            object[] results = this.Invoke("processCloverOrder", new object[] {
                        mID,
                        notes,
                        userName,
                        items,
                        userID,
                        pickUP});
            // Index 0 holds the bool reply; an empty response makes this unboxing throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of the async call.
        /// </summary>
        public void processCloverOrderAsync(string mID, string notes, string userName, LineItem[] items, string userID, string pickUP) {
            this.processCloverOrderAsync(mID, notes, userName, items, userID, pickUP, null);
        }
        
        /// <summary>
        /// The items array is captured by reference and read when the request is serialized, so
        /// changing it right after this call can alter what is sent.
        /// </summary>
        public void processCloverOrderAsync(string mID, string notes, string userName, LineItem[] items, string userID, string pickUP, object userState) {
            // Built on first use and reused afterwards.
            if ((this.processCloverOrderOperationCompleted == null)) {
                this.processCloverOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprocessCloverOrderOperationCompleted);
            }
            // Argument order mirrors the blocking call exactly.
            this.InvokeAsync("processCloverOrder", new object[] {
                        mID,
                        notes,
                        userName,
                        items,
                        userID,
                        pickUP}, this.processCloverOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the result is discarded when no subscriber exists.
        /// </summary>
        private void OnprocessCloverOrderOperationCompleted(object arg) {
            if ((this.processCloverOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results so the subscriber can read the bool reply.
                this.processCloverOrderCompleted(this, new processCloverOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-argument order call: the same mID, notes, userName and items as the six-argument
        /// call above, without userID and pickUP, under a separate operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/processOrder", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool processOrder(string mID, string notes, string userName, LineItem[] items) {
            // items is the fourth element; a null array is passed to the serializer unchanged.
            object[] results = this.Invoke("processOrder", new object[] {
                        mID,
                        notes,
                        userName,
                        items});
            // Casts the first reply value to bool, which throws when no value came back.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Supplies null caller state.
        /// </summary>
        public void processOrderAsync(string mID, string notes, string userName, LineItem[] items) {
            this.processOrderAsync(mID, notes, userName, items, null);
        }
        
        /// <summary>
        /// Begins processOrder asynchronously; the result comes through processOrderCompleted.
        /// </summary>
        public void processOrderAsync(string mID, string notes, string userName, LineItem[] items, object userState) {
            // Single cached delegate for this operation.
            if ((this.processOrderOperationCompleted == null)) {
                this.processOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnprocessOrderOperationCompleted);
            }
            // Positional order must match the blocking processOrder call.
            this.InvokeAsync("processOrder", new object[] {
                        mID,
                        notes,
                        userName,
                        items}, this.processOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when processOrder finishes; it has no effect if nothing listens.
        /// </summary>
        private void OnprocessOrderOperationCompleted(object arg) {
            if ((this.processOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array on so the bool outcome can be read by the subscriber.
                this.processOrderCompleted(this, new processOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds one item to an order and returns the server's string reply. The quantity travels as
        /// a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/addLineItem", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string addLineItem(string orderID, string mID, string name, string id, string notes, string quan) {
            // quan is sent as text with no numeric parsing on the client, so a value such as "2"
            // goes out exactly as given.
            object[] results = this.Invoke("addLineItem", new object[] {
                        orderID,
                        mID,
                        name,
                        id,
                        notes,
                        quan});
            // A reference cast: if the reply has no value the result is null rather than an
            // exception, so callers must handle a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with no caller state.
        /// </summary>
        public void addLineItemAsync(string orderID, string mID, string name, string id, string notes, string quan) {
            this.addLineItemAsync(orderID, mID, name, id, notes, quan, null);
        }
        
        /// <summary>
        /// Non-blocking addLineItem; the returned string is delivered through addLineItemCompleted.
        /// </summary>
        public void addLineItemAsync(string orderID, string mID, string name, string id, string notes, string quan, object userState) {
            // Created once per instance and reused afterwards.
            if ((this.addLineItemOperationCompleted == null)) {
                this.addLineItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddLineItemOperationCompleted);
            }
            // Same six-value order as the blocking call, with orderID first and quan last.
            this.InvokeAsync("addLineItem", new object[] {
                        orderID,
                        mID,
                        name,
                        id,
                        notes,
                        quan}, this.addLineItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for addLineItem, raised only for attached handlers.
        /// </summary>
        private void OnaddLineItemOperationCompleted(object arg) {
            if ((this.addLineItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped so a subscriber can read the string reply.
                this.addLineItemCompleted(this, new addLineItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates an order on the service from five strings and returns the server's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/createCloverOrder", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string createCloverOrder(string mID, string title, string userName, string userID, string pickUP) {
            // The order is mID, title, userName, userID, pickUP, the same positions the method
            // signature declares.
            object[] results = this.Invoke("createCloverOrder", new object[] {
                        mID,
                        title,
                        userName,
                        userID,
                        pickUP});
            // Yields null when the reply carries no value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState form.
        /// </summary>
        public void createCloverOrderAsync(string mID, string title, string userName, string userID, string pickUP) {
            this.createCloverOrderAsync(mID, title, userName, userID, pickUP, null);
        }
        
        /// <summary>
        /// Returns immediately; the string result arrives through createCloverOrderCompleted.
        /// </summary>
        public void createCloverOrderAsync(string mID, string title, string userName, string userID, string pickUP, object userState) {
            // Lazily cached delegate, one per instance.
            if ((this.createCloverOrderOperationCompleted == null)) {
                this.createCloverOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateCloverOrderOperationCompleted);
            }
            // Position order matches the blocking form.
            this.InvokeAsync("createCloverOrder", new object[] {
                        mID,
                        title,
                        userName,
                        userID,
                        pickUP}, this.createCloverOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for order creation; unobserved when no handler is attached.
        /// </summary>
        private void OncreateCloverOrderOperationCompleted(object arg) {
            if ((this.createCloverOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results so the subscriber can obtain the returned string.
                this.createCloverOrderCompleted(this, new createCloverOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches data for one mID and subProgramID and returns it deserialized into a
        /// RootObjectMod graph.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/getCloverModifiers", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RootObjectMod getCloverModifiers(string mID, string subProgramID) {
            // Two string values, sent by position.
            object[] results = this.Invoke("getCloverModifiers", new object[] {
                        mID,
                        subProgramID});
            // The whole object graph is built by the XML serializer before this cast, so a shape
            // mismatch in the response fails inside Invoke rather than here.
            return ((RootObjectMod)(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with null caller state.
        /// </summary>
        public void getCloverModifiersAsync(string mID, string subProgramID) {
            this.getCloverModifiersAsync(mID, subProgramID, null);
        }
        
        /// <summary>
        /// Starts the modifiers request; the graph arrives in getCloverModifiersCompleted.
        /// </summary>
        public void getCloverModifiersAsync(string mID, string subProgramID, object userState) {
            // Single delegate kept for all async calls of this operation.
            if ((this.getCloverModifiersOperationCompleted == null)) {
                this.getCloverModifiersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCloverModifiersOperationCompleted);
            }
            // Arguments mirror the blocking call.
            this.InvokeAsync("getCloverModifiers", new object[] {
                        mID,
                        subProgramID}, this.getCloverModifiersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; discards the result when nothing subscribes.
        /// </summary>
        private void OngetCloverModifiersOperationCompleted(object arg) {
            if ((this.getCloverModifiersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on Results so the subscriber can read the RootObjectMod.
                this.getCloverModifiersCompleted(this, new getCloverModifiersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same inputs as the modifiers call, but returns a RootObject graph from a different
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/getCloverInventory", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RootObject getCloverInventory(string mID, string subProgramID) {
            // mID then subProgramID, by position.
            object[] results = this.Invoke("getCloverInventory", new object[] {
                        mID,
                        subProgramID});
            // The first reply value cast to RootObject; null when absent.
            return ((RootObject)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getCloverInventoryAsync(string mID, string subProgramID) {
            this.getCloverInventoryAsync(mID, subProgramID, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result comes through getCloverInventoryCompleted.
        /// </summary>
        public void getCloverInventoryAsync(string mID, string subProgramID, object userState) {
            // Delegate created on first use only.
            if ((this.getCloverInventoryOperationCompleted == null)) {
                this.getCloverInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCloverInventoryOperationCompleted);
            }
            // Order matches the blocking call.
            this.InvokeAsync("getCloverInventory", new object[] {
                        mID,
                        subProgramID}, this.getCloverInventoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a subscriber exists.
        /// </summary>
        private void OngetCloverInventoryOperationCompleted(object arg) {
            if ((this.getCloverInventoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results through for the subscriber to read.
                this.getCloverInventoryCompleted(this, new getCloverInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends regInfo, which and subProgramID and returns the server's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/KioskRegister", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string KioskRegister(string regInfo, string which, string subProgramID) {
            // The three values are sent as separate elements in this order.
            object[] results = this.Invoke("KioskRegister", new object[] {
                        regInfo,
                        which,
                        subProgramID});
            // Null if the response holds no value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Supplies null caller state.
        /// </summary>
        public void KioskRegisterAsync(string regInfo, string which, string subProgramID) {
            this.KioskRegisterAsync(regInfo, which, subProgramID, null);
        }
        
        /// <summary>
        /// Starts registration without blocking; the outcome arrives via KioskRegisterCompleted.
        /// </summary>
        public void KioskRegisterAsync(string regInfo, string which, string subProgramID, object userState) {
            // The callback is cached after the first call.
            if ((this.KioskRegisterOperationCompleted == null)) {
                this.KioskRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKioskRegisterOperationCompleted);
            }
            // Positional order must stay regInfo, which, subProgramID.
            this.InvokeAsync("KioskRegister", new object[] {
                        regInfo,
                        which,
                        subProgramID}, this.KioskRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for KioskRegister; silent when unsubscribed.
        /// </summary>
        private void OnKioskRegisterOperationCompleted(object arg) {
            if ((this.KioskRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so the returned string reaches the subscriber.
                this.KioskRegisterCompleted(this, new KioskRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends url to the service, which returns FeedItem objects; this client does not fetch the
        /// url itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/getRssFeed", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeedItem[] getRssFeed(string url) {
            // A single-element array, because the operation takes one parameter.
            object[] results = this.Invoke("getRssFeed", new object[] {
                        url});
            // A response without an array casts to null, so callers may see either null or a
            // zero-length array and should handle both.
            return ((FeedItem[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getRssFeedAsync(string url) {
            this.getRssFeedAsync(url, null);
        }
        
        /// <summary>
        /// Non-blocking feed request; items arrive through getRssFeedCompleted.
        /// </summary>
        public void getRssFeedAsync(string url, object userState) {
            // Delegate created once and reused.
            if ((this.getRssFeedOperationCompleted == null)) {
                this.getRssFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRssFeedOperationCompleted);
            }
            // Same one-value argument array as the blocking call.
            this.InvokeAsync("getRssFeed", new object[] {
                        url}, this.getRssFeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getRssFeed, raised only when handled.
        /// </summary>
        private void OngetRssFeedOperationCompleted(object arg) {
            if ((this.getRssFeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array that holds the FeedItem array.
                this.getRssFeedCompleted(this, new getRssFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same url-in, FeedItem-array-out shape as getRssFeed, under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/getCalendarRssFeed", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeedItem[] getCalendarRssFeed(string url) {
            // url is the only element.
            object[] results = this.Invoke("getCalendarRssFeed", new object[] {
                        url});
            // Null when the reply carries no array.
            return ((FeedItem[])(results[0]));
        }
        
        /// <summary>
        /// Calls the full overload with no caller state.
        /// </summary>
        public void getCalendarRssFeedAsync(string url) {
            this.getCalendarRssFeedAsync(url, null);
        }
        
        /// <summary>
        /// Returns at once; results come via getCalendarRssFeedCompleted.
        /// </summary>
        public void getCalendarRssFeedAsync(string url, object userState) {
            // Lazily initialised, shared per instance.
            if ((this.getCalendarRssFeedOperationCompleted == null)) {
                this.getCalendarRssFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCalendarRssFeedOperationCompleted);
            }
            // Argument array matches the blocking call.
            this.InvokeAsync("getCalendarRssFeed", new object[] {
                        url}, this.getCalendarRssFeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped when nothing subscribes.
        /// </summary>
        private void OngetCalendarRssFeedOperationCompleted(object arg) {
            if ((this.getCalendarRssFeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results on for the subscriber.
                this.getCalendarRssFeedCompleted(this, new getCalendarRssFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another url-to-FeedItem-array operation, with the same argument and return shape as the
        /// two feed calls above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/getFeedOlld", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FeedItem[] getFeedOlld(string url) {
            // One-element argument array.
            object[] results = this.Invoke("getFeedOlld", new object[] {
                        url});
            // Casts the first reply value; null when missing.
            return ((FeedItem[])(results[0]));
        }
        
        /// <summary>
        /// Null userState form.
        /// </summary>
        public void getFeedOlldAsync(string url) {
            this.getFeedOlldAsync(url, null);
        }
        
        /// <summary>
        /// Non-blocking variant; the outcome arrives via getFeedOlldCompleted.
        /// </summary>
        public void getFeedOlldAsync(string url, object userState) {
            // Cached after the first call.
            if ((this.getFeedOlldOperationCompleted == null)) {
                this.getFeedOlldOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFeedOlldOperationCompleted);
            }
            // Same argument as the blocking form.
            this.InvokeAsync("getFeedOlld", new object[] {
                        url}, this.getFeedOlldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getFeedOlldCompleted when a handler exists.
        /// </summary>
        private void OngetFeedOlldOperationCompleted(object arg) {
            if ((this.getFeedOlldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results forwarded for the subscriber to read.
                this.getFeedOlldCompleted(this, new getFeedOlldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends user, message and subProgramID and waits for an empty reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/sn", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sn(string user, string message, string subProgramID) {
            // Three values by position; the reply carries no data, so nothing is read from it.
            this.Invoke("sn", new object[] {
                        user,
                        message,
                        subProgramID});
        }
        
        /// <summary>
        /// Supplies null caller state.
        /// </summary>
        public void snAsync(string user, string message, string subProgramID) {
            this.snAsync(user, message, subProgramID, null);
        }
        
        /// <summary>
        /// Returns immediately; completion is signalled by snCompleted.
        /// </summary>
        public void snAsync(string user, string message, string subProgramID, object userState) {
            // Delegate created once per instance.
            if ((this.snOperationCompleted == null)) {
                this.snOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsnOperationCompleted);
            }
            // Order mirrors the blocking sn call.
            this.InvokeAsync("sn", new object[] {
                        user,
                        message,
                        subProgramID}, this.snOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for sn; dropped when unsubscribed.
        /// </summary>
        private void OnsnOperationCompleted(object arg) {
            if ((this.snCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancellation and caller state are reported.
                this.snCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an array of offerImages.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/getAllOfferImages", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public offerImages[] getAllOfferImages() {
            // An empty array is still required because Invoke always takes a parameter array; the
            // request body is just the empty wrapper element.
            object[] results = this.Invoke("getAllOfferImages", new object[0]);
            // Null when the response contains no array.
            return ((offerImages[])(results[0]));
        }
        
        /// <summary>
        /// Starts the request with no caller state.
        /// </summary>
        public void getAllOfferImagesAsync() {
            this.getAllOfferImagesAsync(null);
        }
        
        /// <summary>
        /// Non-blocking form; the images arrive through getAllOfferImagesCompleted.
        /// </summary>
        public void getAllOfferImagesAsync(object userState) {
            // Cached after the first call.
            if ((this.getAllOfferImagesOperationCompleted == null)) {
                this.getAllOfferImagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOfferImagesOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call.
            this.InvokeAsync("getAllOfferImages", new object[0], this.getAllOfferImagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when a handler is attached.
        /// </summary>
        private void OngetAllOfferImagesOperationCompleted(object arg) {
            if ((this.getAllOfferImagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on so the subscriber can read the image array.
                this.getAllOfferImagesCompleted(this, new getAllOfferImagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single integer and returns the server's string reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/getHelp", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getHelp(int id) {
            // The int is boxed into the array and written as decimal text, so 42 goes out as the
            // text 42 inside the id element.
            object[] results = this.Invoke("getHelp", new object[] {
                        id});
            // Null if no value came back.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void getHelpAsync(int id) {
            this.getHelpAsync(id, null);
        }
        
        /// <summary>
        /// Returns immediately; the text arrives through getHelpCompleted.
        /// </summary>
        public void getHelpAsync(int id, object userState) {
            // Delegate created once and reused.
            if ((this.getHelpOperationCompleted == null)) {
                this.getHelpOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHelpOperationCompleted);
            }
            // Same single boxed int as the blocking call.
            this.InvokeAsync("getHelp", new object[] {
                        id}, this.getHelpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for getHelp, silent without subscribers.
        /// </summary>
        private void OngetHelpOperationCompleted(object arg) {
            if ((this.getHelpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results carrying the returned string.
                this.getHelpCompleted(this, new getHelpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes and returns nothing. The call blocks until the server answers, and a failure shows
        /// only as a thrown exception, since there is no return value to inspect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://orders.service.example/convertFiestaInventory", RequestNamespace="http://orders.service.example/", ResponseNamespace="http://orders.service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void convertFiestaInventory() {
            // Passes an empty parameter array because the operation declares no inputs.
            this.Invoke("convertFiestaInventory", new object[0]);
        }
    }
}
