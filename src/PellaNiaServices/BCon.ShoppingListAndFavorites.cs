/*
 * Wraps each operation of the loyalty service's remote SOAP interface in one blocking method and
 * two asynchronous overloads, all driven through the SoapHttpClientProtocol base. A blocking
 * method packs its arguments, in declared order, into an object array and passes it to Invoke with
 * its own method name. It then casts element 0 of the returned array to its result type. An
 * asynchronous overload builds a SendOrPostCallback on first use, caches it in a per-operation
 * field and hands it to InvokeAsync. The base class later calls that callback, which repackages
 * the InvokeCompletedEventArgs into typed event args and raises the operation's Completed event if
 * anyone has subscribed.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Threading;

namespace PellaNia.PellaNiaServices
{
    public partial class BCon : SoapHttpClientProtocol
    {
        /// <summary>
        /// The first string is sent as the SOAPAction header. With Literal use and Wrapped style,
        /// the request body is one element named after the method in the request namespace, with
        /// one child element per parameter named after that parameter. Renaming the C# method or
        /// any of its parameters therefore changes the message the service receives.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/isItemInShoppingList", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool isItemInShoppingList(string userID, string id)
        {
            // Invoke finds this method by the name it is given, reads its attribute and parameter
            // list, and serializes the array elements against those parameters by position. The
            // string must match the method name, and the array must keep the parameter order. A
            // SOAP fault surfaces as a SoapException and a transport failure as a WebException.
            object[] array = Invoke("isItemInShoppingList", new object[] {
                userID,
                id
            });
            // Element 0 holds the deserialized return value. If the response carried no value,
            // unboxing null to bool throws instead of yielding false, so a returned false always
            // came from the service.
            return (bool)array [0];
        }

        /// <summary>
        /// Passes a null user state, so handlers get null in UserState and cannot use it to tell
        /// overlapping checks apart.
        /// </summary>
        public void isItemInShoppingListAsync(string userID, string id)
        {
            isItemInShoppingListAsync(userID, id, null);
        }

        /// <summary>
        /// Returns at once while the request runs in the background. The outcome, including any
        /// error, arrives only through isItemInShoppingListCompleted, never as a return value or a
        /// thrown exception.
        /// </summary>
        public void isItemInShoppingListAsync(string userID, string id, object userState)
        {
            // The callback is created on the first asynchronous call and reused afterwards. If two
            // threads both see null, each creates an equivalent delegate, and either one left in
            // the field behaves the same.
            if (isItemInShoppingListOperationCompleted == null) {
                isItemInShoppingListOperationCompleted = new SendOrPostCallback(OnisItemInShoppingListOperationCompleted);
            }
            // InvokeAsync captures the calling thread's synchronization context, so a call started
            // on the UI thread gets its completion callback posted back to that thread. The
            // argument array must match the blocking method's order.
            InvokeAsync("isItemInShoppingList", new object[] {
                userID,
                id
            }, isItemInShoppingListOperationCompleted, userState);
        }

        /// <summary>
        /// Runs as the completion callback. arg is the InvokeCompletedEventArgs the base class
        /// built, carrying results or an error or a cancellation flag, plus the caller's state.
        /// </summary>
        private void OnisItemInShoppingListOperationCompleted(object arg)
        {
            // With no subscriber the outcome, errors included, is dropped without notice, so
            // handlers must be attached before the Async method is called.
            if (isItemInShoppingListCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results has the same shape the blocking path indexes, with the boolean at
                // element 0. Error, Cancelled and UserState pass through unchanged.
                isItemInShoppingListCompleted(this, new isItemInShoppingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single identifier. The response element is deserialized by XmlSerializer into
        /// the shoppingList type before it reaches the cast below.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/getUserShoppingListItem", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public shoppingList getUserShoppingListItem(string idm)
        {
            object[] array = Invoke("getUserShoppingListItem", new object[] {
                idm
            });
            // A reference cast lets null through. If the service returns no list, the caller
            // receives null rather than an exception and must check for it.
            return (shoppingList)array [0];
        }

        public void getUserShoppingListItemAsync(string idm)
        {
            // Forwards with a null state, so only the event args, not the state, identify the
            // call.
            getUserShoppingListItemAsync(idm, null);
        }

        public void getUserShoppingListItemAsync(string idm, object userState)
        {
            // Same lazy caching as the other operations: one delegate per instance for this
            // operation, shared by every later call.
            if (getUserShoppingListItemOperationCompleted == null) {
                getUserShoppingListItemOperationCompleted = new SendOrPostCallback(OngetUserShoppingListItemOperationCompleted);
            }
            // The single-element argument array mirrors the blocking call, and the cached callback
            // receives the outcome.
            InvokeAsync("getUserShoppingListItem", new object[] {
                idm
            }, getUserShoppingListItemOperationCompleted, userState);
        }

        private void OngetUserShoppingListItemOperationCompleted(object arg)
        {
            // The subscriber check happens when the response arrives, not when the call starts. A
            // handler attached while the request is in flight still receives the result.
            if (getUserShoppingListItemCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The shoppingList object sits at Results[0], as in the blocking method.
                getUserShoppingListItemCompleted(this, new getUserShoppingListItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes three identifiers and returns the service's reply as a string. This client does
        /// not interpret the string, so any success or failure it signals must be read by the
        /// caller.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/deleteFromShoppingCartNew", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string deleteFromShoppingCartNew(string userID, string offerID, string listName)
        {
            // The order here, userID then offerID then listName, is the order in which the wrapped
            // request lists its child elements.
            object[] array = Invoke("deleteFromShoppingCartNew", new object[] {
                userID,
                offerID,
                listName
            });
            // A null reply element comes back as a null string, not an empty one.
            return (string)array [0];
        }

        public void deleteFromShoppingCartNewAsync(string userID, string offerID, string listName)
        {
            // Convenience overload that supplies a null user state.
            deleteFromShoppingCartNewAsync(userID, offerID, listName, null);
        }

        public void deleteFromShoppingCartNewAsync(string userID, string offerID, string listName, object userState)
        {
            // Each operation keeps its own callback field, so deletions and additions never share
            // a completion path.
            if (deleteFromShoppingCartNewOperationCompleted == null) {
                deleteFromShoppingCartNewOperationCompleted = new SendOrPostCallback(OndeleteFromShoppingCartNewOperationCompleted);
            }
            // Must list the same three values in the same order as the blocking method. A mismatch
            // would still serialize but would put values under the wrong element names.
            InvokeAsync("deleteFromShoppingCartNew", new object[] {
                userID,
                offerID,
                listName
            }, deleteFromShoppingCartNewOperationCompleted, userState);
        }

        private void OndeleteFromShoppingCartNewOperationCompleted(object arg)
        {
            // If no handler is attached, the string reply and any error are lost.
            if (deleteFromShoppingCartNewCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The string reply stays inside Results, and Error is set instead when the call
                // failed.
                deleteFromShoppingCartNewCompleted(this, new deleteFromShoppingCartNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Differs from deleteFromShoppingCartNew by taking a single id. The two are separate
        /// service operations, each with its own SOAPAction, callback field and completion event.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/deleteFromShoppingCart", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string deleteFromShoppingCart(string id)
        {
            // One-element array; the id becomes the only child of the request wrapper.
            object[] array = Invoke("deleteFromShoppingCart", new object[] {
                id
            });
            return (string)array [0];
        }

        public void deleteFromShoppingCartAsync(string id)
        {
            // Forwards with a null state.
            deleteFromShoppingCartAsync(id, null);
        }

        public void deleteFromShoppingCartAsync(string id, object userState)
        {
            // The callback is cached on first use, exactly as for the other operations.
            if (deleteFromShoppingCartOperationCompleted == null) {
                deleteFromShoppingCartOperationCompleted = new SendOrPostCallback(OndeleteFromShoppingCartOperationCompleted);
            }
            InvokeAsync("deleteFromShoppingCart", new object[] {
                id
            }, deleteFromShoppingCartOperationCompleted, userState);
        }

        private void OndeleteFromShoppingCartOperationCompleted(object arg)
        {
            // No handler means the result is silently discarded.
            if (deleteFromShoppingCartCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                deleteFromShoppingCartCompleted(this, new deleteFromShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes thirteen string parameters, all sent as text, including quantity and itemPrice.
        /// Any numeric formatting is therefore decided by the caller before the call.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/addToShoppingList", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string addToShoppingList(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category)
        {
            // Positions 0 to 12 mirror the parameter list. Swapping two entries, for example brand
            // at 9 and itemPrice at 10, would still serialize but send each value under the
            // other's element name.
            object[] array = Invoke("addToShoppingList", new object[] {
                userID,
                offerID,
                listName,
                itemName,
                itemDesc,
                location,
                imageName,
                itemnotes,
                quantity,
                brand,
                itemPrice,
                upc,
                category
            });
            // Element 0 is the service's string reply; the client does not parse or inspect it.
            return (string)array [0];
        }

        public void addToShoppingListAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category)
        {
            // Forwards all thirteen values with a null state.
            addToShoppingListAsync(userID, offerID, listName, itemName, itemDesc, location, imageName, itemnotes, quantity, brand, itemPrice, upc, category, null);
        }

        public void addToShoppingListAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, object userState)
        {
            // The cached delegate is reused however many items are added asynchronously.
            if (addToShoppingListOperationCompleted == null) {
                addToShoppingListOperationCompleted = new SendOrPostCallback(OnaddToShoppingListOperationCompleted);
            }
            // The same thirteen values in the same order as the blocking call, followed by the
            // callback and the caller's state.
            InvokeAsync("addToShoppingList", new object[] {
                userID,
                offerID,
                listName,
                itemName,
                itemDesc,
                location,
                imageName,
                itemnotes,
                quantity,
                brand,
                itemPrice,
                upc,
                category
            }, addToShoppingListOperationCompleted, userState);
        }

        private void OnaddToShoppingListOperationCompleted(object arg)
        {
            // The handler sees the string reply only when the call did not fail or get cancelled;
            // otherwise Error or Cancelled is set.
            if (addToShoppingListCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                addToShoppingListCompleted(this, new addToShoppingListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Extends the addToShoppingList parameters with finalPrice and opt at positions 13 and 14,
        /// so the request carries fifteen child elements under its own operation name.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/addToShoppingListClover", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string addToShoppingListClover(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string finalPrice, string opt)
        {
            // Fifteen entries: the first thirteen match addToShoppingList index for index, then
            // finalPrice at 13 and opt at 14.
            object[] array = Invoke("addToShoppingListClover", new object[] {
                userID,
                offerID,
                listName,
                itemName,
                itemDesc,
                location,
                imageName,
                itemnotes,
                quantity,
                brand,
                itemPrice,
                upc,
                category,
                finalPrice,
                opt
            });
            // Element 0 is the string reply.
            return (string)array [0];
        }

        public void addToShoppingListCloverAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string finalPrice, string opt)
        {
            // Forwards every value with a null state.
            addToShoppingListCloverAsync(userID, offerID, listName, itemName, itemDesc, location, imageName, itemnotes, quantity, brand, itemPrice, upc, category, finalPrice, opt, null);
        }

        public void addToShoppingListCloverAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string finalPrice, string opt, object userState)
        {
            // This operation uses its own callback field, separate from the plain
            // addToShoppingList one.
            if (addToShoppingListCloverOperationCompleted == null) {
                addToShoppingListCloverOperationCompleted = new SendOrPostCallback(OnaddToShoppingListCloverOperationCompleted);
            }
            // Must stay aligned with the fifteen-parameter blocking signature.
            InvokeAsync("addToShoppingListClover", new object[] {
                userID,
                offerID,
                listName,
                itemName,
                itemDesc,
                location,
                imageName,
                itemnotes,
                quantity,
                brand,
                itemPrice,
                upc,
                category,
                finalPrice,
                opt
            }, addToShoppingListCloverOperationCompleted, userState);
        }

        private void OnaddToShoppingListCloverOperationCompleted(object arg)
        {
            // Raised only when a handler is attached.
            if (addToShoppingListCloverCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                addToShoppingListCloverCompleted(this, new addToShoppingListCloverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Matches addToShoppingList, with fullImageUrl added as the fourteenth parameter at index
        /// 13, and is sent under its own operation name.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/addToShoppingListAndroid", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string addToShoppingListAndroid(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string fullImageUrl)
        {
            // Fourteen entries. fullImageUrl is last, after category, as in the signature.
            object[] array = Invoke("addToShoppingListAndroid", new object[] {
                userID,
                offerID,
                listName,
                itemName,
                itemDesc,
                location,
                imageName,
                itemnotes,
                quantity,
                brand,
                itemPrice,
                upc,
                category,
                fullImageUrl
            });
            // The reply is returned unchanged as a string.
            return (string)array [0];
        }

        public void addToShoppingListAndroidAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string fullImageUrl)
        {
            // Forwards with a null state.
            addToShoppingListAndroidAsync(userID, offerID, listName, itemName, itemDesc, location, imageName, itemnotes, quantity, brand, itemPrice, upc, category, fullImageUrl, null);
        }

        public void addToShoppingListAndroidAsync(string userID, string offerID, string listName, string itemName, string itemDesc, string location, string imageName, string itemnotes, string quantity, string brand, string itemPrice, string upc, string category, string fullImageUrl, object userState)
        {
            // The callback is cached per instance on first use.
            if (addToShoppingListAndroidOperationCompleted == null) {
                addToShoppingListAndroidOperationCompleted = new SendOrPostCallback(OnaddToShoppingListAndroidOperationCompleted);
            }
            // The same fourteen values in signature order, then the callback and state.
            InvokeAsync("addToShoppingListAndroid", new object[] {
                userID,
                offerID,
                listName,
                itemName,
                itemDesc,
                location,
                imageName,
                itemnotes,
                quantity,
                brand,
                itemPrice,
                upc,
                category,
                fullImageUrl
            }, addToShoppingListAndroidOperationCompleted, userState);
        }

        private void OnaddToShoppingListAndroidOperationCompleted(object arg)
        {
            // Without a subscriber the reply is dropped.
            if (addToShoppingListAndroidCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                addToShoppingListAndroidCompleted(this, new addToShoppingListAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a string array deserialized from repeated response elements. An absent array can
        /// arrive as null and an empty one as a zero-length array, so callers should handle both.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/getOfferImagesBySubProgramID", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] getOfferImagesBySubProgramID(string subID)
        {
            // The subID value is the only child element of the request.
            object[] array = Invoke("getOfferImagesBySubProgramID", new object[] {
                subID
            });
            // The cast to string[] passes a null array through unchanged.
            return (string[])array [0];
        }

        public void getOfferImagesBySubProgramIDAsync(string subID)
        {
            // Forwards with a null state.
            getOfferImagesBySubProgramIDAsync(subID, null);
        }

        public void getOfferImagesBySubProgramIDAsync(string subID, object userState)
        {
            // This operation keeps its own cached callback, separate from the store-image
            // operation.
            if (getOfferImagesBySubProgramIDOperationCompleted == null) {
                getOfferImagesBySubProgramIDOperationCompleted = new SendOrPostCallback(OngetOfferImagesBySubProgramIDOperationCompleted);
            }
            // The callback later receives the array inside Results.
            InvokeAsync("getOfferImagesBySubProgramID", new object[] {
                subID
            }, getOfferImagesBySubProgramIDOperationCompleted, userState);
        }

        private void OngetOfferImagesBySubProgramIDOperationCompleted(object arg)
        {
            // Raised only when subscribed; otherwise the image list is lost.
            if (getOfferImagesBySubProgramIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                getOfferImagesBySubProgramIDCompleted(this, new getOfferImagesBySubProgramIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as getOfferImagesBySubProgramID, namely one subID in and a string array out,
        /// but under its own operation name.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/getStoreImagesBySubProgramID", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] getStoreImagesBySubProgramID(string subID)
        {
            // A single-entry argument array.
            object[] array = Invoke("getStoreImagesBySubProgramID", new object[] {
                subID
            });
            // A null array passes through the cast unchanged.
            return (string[])array [0];
        }

        public void getStoreImagesBySubProgramIDAsync(string subID)
        {
            // Forwards with a null state.
            getStoreImagesBySubProgramIDAsync(subID, null);
        }

        public void getStoreImagesBySubProgramIDAsync(string subID, object userState)
        {
            // Callback cached on first use.
            if (getStoreImagesBySubProgramIDOperationCompleted == null) {
                getStoreImagesBySubProgramIDOperationCompleted = new SendOrPostCallback(OngetStoreImagesBySubProgramIDOperationCompleted);
            }
            // Dispatches through the cached callback.
            InvokeAsync("getStoreImagesBySubProgramID", new object[] {
                subID
            }, getStoreImagesBySubProgramIDOperationCompleted, userState);
        }

        private void OngetStoreImagesBySubProgramIDOperationCompleted(object arg)
        {
            // No subscriber means the result is discarded.
            if (getStoreImagesBySubProgramIDCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                getStoreImagesBySubProgramIDCompleted(this, new getStoreImagesBySubProgramIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter order is userID, subprogramID, storeID. addToFavoritesAndroid and
        /// addToFavorites take storeID before subProgramID, so passing positional arguments copied
        /// from one call to the other swaps those two values.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/deleteUserFav", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string deleteUserFav(string userID, string subprogramID, string storeID)
        {
            // Array order follows this method's own signature, not the order used by the
            // add-favourite calls.
            object[] array = Invoke("deleteUserFav", new object[] {
                userID,
                subprogramID,
                storeID
            });
            // Element 0 is the string reply.
            return (string)array [0];
        }

        public void deleteUserFavAsync(string userID, string subprogramID, string storeID)
        {
            // Forwards with a null state.
            deleteUserFavAsync(userID, subprogramID, storeID, null);
        }

        public void deleteUserFavAsync(string userID, string subprogramID, string storeID, object userState)
        {
            // The callback is created once and reused.
            if (deleteUserFavOperationCompleted == null) {
                deleteUserFavOperationCompleted = new SendOrPostCallback(OndeleteUserFavOperationCompleted);
            }
            // The argument order must match the blocking deleteUserFav exactly.
            InvokeAsync("deleteUserFav", new object[] {
                userID,
                subprogramID,
                storeID
            }, deleteUserFavOperationCompleted, userState);
        }

        private void OndeleteUserFavOperationCompleted(object arg)
        {
            // Raised only when a handler is attached.
            if (deleteUserFavCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                deleteUserFavCompleted(this, new deleteUserFavCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes userID and subProgramID, in that order, and returns the favourites as a string
        /// array.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/getUserFavs", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string[] getUserFavs(string userID, string subProgramID)
        {
            object[] array = Invoke("getUserFavs", new object[] {
                userID,
                subProgramID
            });
            // A null or empty array is possible, depending on what the response contains.
            return (string[])array [0];
        }

        public void getUserFavsAsync(string userID, string subProgramID)
        {
            // Forwards with a null state.
            getUserFavsAsync(userID, subProgramID, null);
        }

        public void getUserFavsAsync(string userID, string subProgramID, object userState)
        {
            // Callback cached on first use.
            if (getUserFavsOperationCompleted == null) {
                getUserFavsOperationCompleted = new SendOrPostCallback(OngetUserFavsOperationCompleted);
            }
            // Dispatches the two identifiers through the cached callback.
            InvokeAsync("getUserFavs", new object[] {
                userID,
                subProgramID
            }, getUserFavsOperationCompleted, userState);
        }

        private void OngetUserFavsOperationCompleted(object arg)
        {
            // No subscriber means the favourites list is dropped.
            if (getUserFavsCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                getUserFavsCompleted(this, new getUserFavsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns a string reply, unlike addToFavorites, which takes the same three parameters in
        /// the same order and returns nothing.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/addToFavoritesAndroid", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string addToFavoritesAndroid(string userID, string storeID, string subProgramID)
        {
            // Order is userID, storeID, subProgramID.
            object[] array = Invoke("addToFavoritesAndroid", new object[] {
                userID,
                storeID,
                subProgramID
            });
            // The reply is returned as sent.
            return (string)array [0];
        }

        public void addToFavoritesAndroidAsync(string userID, string storeID, string subProgramID)
        {
            // Forwards with a null state.
            addToFavoritesAndroidAsync(userID, storeID, subProgramID, null);
        }

        public void addToFavoritesAndroidAsync(string userID, string storeID, string subProgramID, object userState)
        {
            // Callback cached on first use.
            if (addToFavoritesAndroidOperationCompleted == null) {
                addToFavoritesAndroidOperationCompleted = new SendOrPostCallback(OnaddToFavoritesAndroidOperationCompleted);
            }
            // Same three values in the same order as the blocking call.
            InvokeAsync("addToFavoritesAndroid", new object[] {
                userID,
                storeID,
                subProgramID
            }, addToFavoritesAndroidOperationCompleted, userState);
        }

        private void OnaddToFavoritesAndroidOperationCompleted(object arg)
        {
            // Raised only when subscribed.
            if (addToFavoritesAndroidCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                addToFavoritesAndroidCompleted(this, new addToFavoritesAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declares no return value, so the response carries nothing the caller can inspect.
        /// Success is known only because no exception is thrown.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/addToFavorites", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void addToFavorites(string userID, string storeID, string subProgramID)
        {
            // The returned array is ignored. Invoke still blocks until the response arrives and
            // still throws on a fault or network error.
            Invoke("addToFavorites", new object[] {
                userID,
                storeID,
                subProgramID
            });
        }

        public void addToFavoritesAsync(string userID, string storeID, string subProgramID)
        {
            // Forwards with a null state.
            addToFavoritesAsync(userID, storeID, subProgramID, null);
        }

        public void addToFavoritesAsync(string userID, string storeID, string subProgramID, object userState)
        {
            // Callback cached on first use.
            if (addToFavoritesOperationCompleted == null) {
                addToFavoritesOperationCompleted = new SendOrPostCallback(OnaddToFavoritesOperationCompleted);
            }
            // The same three values as the blocking call.
            InvokeAsync("addToFavorites", new object[] {
                userID,
                storeID,
                subProgramID
            }, addToFavoritesOperationCompleted, userState);
        }

        private void OnaddToFavoritesOperationCompleted(object arg)
        {
            if (addToFavoritesCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // With no result to carry, the event gets plain AsyncCompletedEventArgs. Handlers
                // see only Error, Cancelled and UserState.
                addToFavoritesCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Sends seven string values and returns nothing. Each value goes out under an element
        /// named after its parameter, field2 included.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/postTwitter", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void postTwitter(string token, string field2, string message, string link, string image, string twitterSec, string twitterSN)
        {
            // Array order must follow the signature: token first, twitterSN last.
            Invoke("postTwitter", new object[] {
                token,
                field2,
                message,
                link,
                image,
                twitterSec,
                twitterSN
            });
        }

        public void postTwitterAsync(string token, string field2, string message, string link, string image, string twitterSec, string twitterSN)
        {
            // Forwards with a null state.
            postTwitterAsync(token, field2, message, link, image, twitterSec, twitterSN, null);
        }

        public void postTwitterAsync(string token, string field2, string message, string link, string image, string twitterSec, string twitterSN, object userState)
        {
            // Callback cached on first use.
            if (postTwitterOperationCompleted == null) {
                postTwitterOperationCompleted = new SendOrPostCallback(OnpostTwitterOperationCompleted);
            }
            // Same seven values in signature order.
            InvokeAsync("postTwitter", new object[] {
                token,
                field2,
                message,
                link,
                image,
                twitterSec,
                twitterSN
            }, postTwitterOperationCompleted, userState);
        }

        private void OnpostTwitterOperationCompleted(object arg)
        {
            if (postTwitterCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Like addToFavorites, the event carries only the error, cancellation and state,
                // with no result.
                postTwitterCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes subProgramID and storeID first, followed by the same eight values that
        /// postTWMessage takes in the same order, and returns nothing.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/postTWMessageByLocation", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void postTWMessageByLocation(string subProgramID, string storeID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID)
        {
            // Ten entries: the two location identifiers, then tokena through bizFBID.
            Invoke("postTWMessageByLocation", new object[] {
                subProgramID,
                storeID,
                tokena,
                message,
                link,
                picture,
                name,
                caption,
                description,
                bizFBID
            });
        }

        public void postTWMessageByLocationAsync(string subProgramID, string storeID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID)
        {
            // Forwards with a null state.
            postTWMessageByLocationAsync(subProgramID, storeID, tokena, message, link, picture, name, caption, description, bizFBID, null);
        }

        public void postTWMessageByLocationAsync(string subProgramID, string storeID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, object userState)
        {
            // Callback cached on first use.
            if (postTWMessageByLocationOperationCompleted == null) {
                postTWMessageByLocationOperationCompleted = new SendOrPostCallback(OnpostTWMessageByLocationOperationCompleted);
            }
            // Same ten values as the blocking call, then the callback and state.
            InvokeAsync("postTWMessageByLocation", new object[] {
                subProgramID,
                storeID,
                tokena,
                message,
                link,
                picture,
                name,
                caption,
                description,
                bizFBID
            }, postTWMessageByLocationOperationCompleted, userState);
        }

        private void OnpostTWMessageByLocationOperationCompleted(object arg)
        {
            if (postTWMessageByLocationCompleted != null) {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Plain AsyncCompletedEventArgs, because the operation returns nothing.
                postTWMessageByLocationCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the eight trailing values of postTWMessageByLocation without the leading
        /// subProgramID and storeID, and returns nothing.
        /// </summary>
        [SoapDocumentMethod("http://beaconservice.example/postTWMessage", RequestNamespace = "http://beaconservice.example/", ResponseNamespace = "http://beaconservice.example/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void postTWMessage(string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID)
        {
            // Eight entries in signature order, from tokena to bizFBID.
            Invoke("postTWMessage", new object[] {
                tokena,
                message,
                link,
                picture,
                name,
                caption,
                description,
                bizFBID
            });
        }

        public void postTWMessageAsync(string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID)
        {
            // Forwards with a null state.
            postTWMessageAsync(tokena, message, link, picture, name, caption, description, bizFBID, null);
        }

        public void postTWMessageAsync(string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, object userState)
        {
            // Callback cached on first use, like every other operation.
            if (postTWMessageOperationCompleted == null) {
                postTWMessageOperationCompleted = new SendOrPostCallback(OnpostTWMessageOperationCompleted);
            }
            // The same eight values in the same order as the blocking call, followed by the cached
            // callback and the caller's state.
            InvokeAsync("postTWMessage", new object[] {
                tokena,
                message,
                link,
                picture,
                name,
                caption,
                description,
                bizFBID
            }, postTWMessageOperationCompleted, userState);
        }
    }
}
