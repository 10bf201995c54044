/*
 * Exposes remote SOAP operations on offers, trigger offers, sub-program questions, a member
 * profile and images as ordinary C# methods on a SoapHttpClientProtocol subclass. Every operation
 * follows one pattern. A blocking method packs its arguments into an object array and calls
 * Invoke, which serializes them and returns the response values as an array. A pair of Async
 * overloads calls InvokeAsync with a callback stored in a field, and a private
 * On...OperationCompleted method turns the library's InvokeCompletedEventArgs into the matching
 * public Completed event. The operation name string links each Async call to the SOAP metadata of
 * the method with the same name, so the names must stay in step.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace PellaNia.PellaNiaServices
{
	public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Passes a null userState, so completions of several concurrent calls made through this
		/// overload cannot be told apart by their UserState.
		/// </summary>
		public void getTriggerParentsAsync(string programID, string subProgramID, string storeID) {
			this.getTriggerParentsAsync(programID, subProgramID, storeID, null);
		}
		
		/// <summary>
		/// Starts getTriggerParents and returns at once. The outcome arrives later through
		/// getTriggerParentsCompleted, raised by OngetTriggerParentsOperationCompleted. userState
		/// comes back unchanged in the event arguments, so a handler can match a completion to the
		/// call that started it, and it is also the value CancelAsync accepts.
		/// </summary>
		public void getTriggerParentsAsync(string programID, string subProgramID, string storeID, object userState) {
			// The callback delegate is built on first use and kept in a field, so later calls
			// reuse one instance instead of allocating a delegate per request.
			if ((this.getTriggerParentsOperationCompleted == null)) {
				this.getTriggerParentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTriggerParentsOperationCompleted);
			}
			// InvokeAsync looks up the operation's SOAP metadata by this name string, so the
			// string must equal the name of a method in this class that carries
			// SoapDocumentMethodAttribute. The array order must match that method's parameter
			// order, because values are bound by position. The callback is posted through the
			// synchronization context that was current when the call began, so a call started on
			// the Android UI thread raises its Completed event back on that thread.
			this.InvokeAsync("getTriggerParents", new object[] {
						programID,
						subProgramID,
						storeID}, this.getTriggerParentsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs once the request finishes, whether it succeeded, failed or was cancelled. The cast
		/// relies on arg being the InvokeCompletedEventArgs that the library built for this call.
		/// </summary>
		private void OngetTriggerParentsOperationCompleted(object arg) {
			// With no subscriber, the outcome is dropped, including any Error. Nothing is thrown
			// to the code that called the Async method.
			if ((this.getTriggerParentsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed straight into the typed event
				// arguments. When Error is set or the call was cancelled, there is no usable
				// response value, so handlers should check those two first.
				this.getTriggerParentsCompleted(this, new getTriggerParentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The attribute sets the SOAPAction header and the request and response namespaces.
		/// Literal use with Wrapped style sends the parameters as child elements of one element
		/// named after the operation, and the reply is unwrapped the same way.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/getTriggerPartnerParents", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public offers[] getTriggerPartnerParents(string partnerID) {
			// Blocks the calling thread for the whole HTTP round trip, so calling it from the UI
			// thread holds up the interface until the server answers. A SOAP fault surfaces as a
			// SoapException and a transport failure as a WebException, not as a return value.
			object[] results = this.Invoke("getTriggerPartnerParents", new object[] {
						partnerID});
			// Invoke returns the response's values as an array. The single return value,
			// deserialized as the declared offers[] type, sits at index 0.
			return ((offers[])(results[0]));
		}
		
		/// <summary>
		/// Forwards to the full overload with a null userState.
		/// </summary>
		public void getTriggerPartnerParentsAsync(string partnerID) {
			this.getTriggerPartnerParentsAsync(partnerID, null);
		}
		
		/// <summary>
		/// Uses the same stored-callback and InvokeAsync pattern; partnerID is the only argument,
		/// so the request wrapper holds one child element.
		/// </summary>
		public void getTriggerPartnerParentsAsync(string partnerID, object userState) {
			if ((this.getTriggerPartnerParentsOperationCompleted == null)) {
				this.getTriggerPartnerParentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTriggerPartnerParentsOperationCompleted);
			}
			this.InvokeAsync("getTriggerPartnerParents", new object[] {
						partnerID}, this.getTriggerPartnerParentsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getTriggerPartnerParentsCompleted with typed arguments built from
		/// invokeArgs.Results, whose first element holds the offers array.
		/// </summary>
		private void OngetTriggerPartnerParentsOperationCompleted(object arg) {
			if ((this.getTriggerPartnerParentsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTriggerPartnerParentsCompleted(this, new getTriggerPartnerParentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends three identifiers in the order programID, subProgramID, storeID and returns the
		/// offers array from the reply.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/getMyOffers", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public offers[] getMyOffers(string programID, string subProgramID, string storeID) {
			// All three arguments are strings, so swapping subProgramID and storeID here still
			// compiles. It would send each value under the other's element name.
			object[] results = this.Invoke("getMyOffers", new object[] {
						programID,
						subProgramID,
						storeID});
			// Unwraps the result the same way as the other offer queries, from index 0 of the
			// response values.
			return ((offers[])(results[0]));
		}
		
		public void getMyOffersAsync(string programID, string subProgramID, string storeID) {
			this.getMyOffersAsync(programID, subProgramID, storeID, null);
		}
		
		/// <summary>
		/// Async form of getMyOffers. Completion flows to OngetMyOffersOperationCompleted, which
		/// raises getMyOffersCompleted.
		/// </summary>
		public void getMyOffersAsync(string programID, string subProgramID, string storeID, object userState) {
			if ((this.getMyOffersOperationCompleted == null)) {
				this.getMyOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMyOffersOperationCompleted);
			}
			this.InvokeAsync("getMyOffers", new object[] {
						programID,
						subProgramID,
						storeID}, this.getMyOffersOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the raw results in getMyOffersCompletedEventArgs, so the handler receives a typed
		/// object instead of the library's InvokeCompletedEventArgs.
		/// </summary>
		private void OngetMyOffersOperationCompleted(object arg) {
			if ((this.getMyOffersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getMyOffersCompleted(this, new getMyOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes only subProgramID, unlike getMyOffers, which also needs program and store
		/// identifiers.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/getAllLevelOffersBySubProgram", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public offers[] getAllLevelOffersBySubProgram(string subProgramID) {
			object[] results = this.Invoke("getAllLevelOffersBySubProgram", new object[] {
						subProgramID});
			// The reply is unwrapped at index 0, as in the other list queries.
			return ((offers[])(results[0]));
		}
		
		public void getAllLevelOffersBySubProgramAsync(string subProgramID) {
			this.getAllLevelOffersBySubProgramAsync(subProgramID, null);
		}
		
		/// <summary>
		/// Uses the same pattern as the other Async calls; the single subProgramID is the whole
		/// request body.
		/// </summary>
		public void getAllLevelOffersBySubProgramAsync(string subProgramID, object userState) {
			if ((this.getAllLevelOffersBySubProgramOperationCompleted == null)) {
				this.getAllLevelOffersBySubProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllLevelOffersBySubProgramOperationCompleted);
			}
			this.InvokeAsync("getAllLevelOffersBySubProgram", new object[] {
						subProgramID}, this.getAllLevelOffersBySubProgramOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getAllLevelOffersBySubProgramCompleted only when a handler is attached; otherwise
		/// the result and any error are dropped.
		/// </summary>
		private void OngetAllLevelOffersBySubProgramOperationCompleted(object arg) {
			if ((this.getAllLevelOffersBySubProgramCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getAllLevelOffersBySubProgramCompleted(this, new getAllLevelOffersBySubProgramCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Has the same partnerID-only shape as getTriggerPartnerParents but maps to a different
		/// SOAP action. The name string passed to Invoke decides which operation the server runs.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/getOffersByPartner", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public offers[] getOffersByPartner(string partnerID) {
			object[] results = this.Invoke("getOffersByPartner", new object[] {
						partnerID});
			return ((offers[])(results[0]));
		}
		
		public void getOffersByPartnerAsync(string partnerID) {
			this.getOffersByPartnerAsync(partnerID, null);
		}
		
		/// <summary>
		/// The completion callback is created once, on the first async call, and reused after that.
		/// </summary>
		public void getOffersByPartnerAsync(string partnerID, object userState) {
			if ((this.getOffersByPartnerOperationCompleted == null)) {
				this.getOffersByPartnerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOffersByPartnerOperationCompleted);
			}
			this.InvokeAsync("getOffersByPartner", new object[] {
						partnerID}, this.getOffersByPartnerOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the whole results array to getOffersByPartnerCompletedEventArgs; element 0 holds
		/// the offers.
		/// </summary>
		private void OngetOffersByPartnerOperationCompleted(object arg) {
			if ((this.getOffersByPartnerCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getOffersByPartnerCompleted(this, new getOffersByPartnerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends a string array along with three identifiers. XmlSerializer writes the array as one
		/// container element with a child per entry, so three IDs in myOffers become three child
		/// elements.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/getAllOffersByLevel", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public offers[] getAllOffersByLevel(string programID, string subProgramID, string localStoreID, string[] myOffers) {
			// The array is placed in the argument list by reference and read when the request is
			// serialized, during this blocking call.
			object[] results = this.Invoke("getAllOffersByLevel", new object[] {
						programID,
						subProgramID,
						localStoreID,
						myOffers});
			return ((offers[])(results[0]));
		}
		
		public void getAllOffersByLevelAsync(string programID, string subProgramID, string localStoreID, string[] myOffers) {
			this.getAllOffersByLevelAsync(programID, subProgramID, localStoreID, myOffers, null);
		}
		
		/// <summary>
		/// The array is held by reference in the argument list, which InvokeAsync may serialize
		/// after this method returns. Changing the contents of myOffers before completion can
		/// change what is sent.
		/// </summary>
		public void getAllOffersByLevelAsync(string programID, string subProgramID, string localStoreID, string[] myOffers, object userState) {
			if ((this.getAllOffersByLevelOperationCompleted == null)) {
				this.getAllOffersByLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllOffersByLevelOperationCompleted);
			}
			this.InvokeAsync("getAllOffersByLevel", new object[] {
						programID,
						subProgramID,
						localStoreID,
						myOffers}, this.getAllOffersByLevelOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises getAllOffersByLevelCompleted with the typed arguments; Results index 0 holds the
		/// offers array.
		/// </summary>
		private void OngetAllOffersByLevelOperationCompleted(object arg) {
			if ((this.getAllOffersByLevelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getAllOffersByLevelCompleted(this, new getAllOffersByLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends the sub-program identifier and five question strings in fixed slots. There is no
		/// return value, so success is shown only by the absence of an exception.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/addSubProgramQuestions", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void addSubProgramQuestions(string subProgramID, string question1, string question2, string question3, string question4, string question5) {
			// The array returned by Invoke is ignored, because this operation defines no response
			// values.
			this.Invoke("addSubProgramQuestions", new object[] {
						subProgramID,
						question1,
						question2,
						question3,
						question4,
						question5});
		}
		
		public void addSubProgramQuestionsAsync(string subProgramID, string question1, string question2, string question3, string question4, string question5) {
			this.addSubProgramQuestionsAsync(subProgramID, question1, question2, question3, question4, question5, null);
		}
		
		/// <summary>
		/// Async form of addSubProgramQuestions. The six strings must stay in the same order as in
		/// the blocking method.
		/// </summary>
		public void addSubProgramQuestionsAsync(string subProgramID, string question1, string question2, string question3, string question4, string question5, object userState) {
			if ((this.addSubProgramQuestionsOperationCompleted == null)) {
				this.addSubProgramQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSubProgramQuestionsOperationCompleted);
			}
			this.InvokeAsync("addSubProgramQuestions", new object[] {
						subProgramID,
						question1,
						question2,
						question3,
						question4,
						question5}, this.addSubProgramQuestionsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Operations without a reply complete with a plain AsyncCompletedEventArgs, which carries
		/// Error, Cancelled and UserState but no Results.
		/// </summary>
		private void OnaddSubProgramQuestionsOperationCompleted(object arg) {
			if ((this.addSubProgramQuestionsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.addSubProgramQuestionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Returns the service's reply as a plain string. This method passes it through without
		/// parsing or checking it.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/UpdateUserBasicInfo", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string UpdateUserBasicInfo(string userID, string cardNumb, string userName, string password, string address, string city, string state, string zip, string email, string firstName, string lastName) {
			// All eleven values are strings, so the compiler cannot catch a reordering. For
			// example, exchanging firstName and lastName in this array would send each under the
			// other's element.
			object[] results = this.Invoke("UpdateUserBasicInfo", new object[] {
						userID,
						cardNumb,
						userName,
						password,
						address,
						city,
						state,
						zip,
						email,
						firstName,
						lastName});
			// The reply string is at index 0; no other response values are read.
			return ((string)(results[0]));
		}
		
		public void UpdateUserBasicInfoAsync(string userID, string cardNumb, string userName, string password, string address, string city, string state, string zip, string email, string firstName, string lastName) {
			this.UpdateUserBasicInfoAsync(userID, cardNumb, userName, password, address, city, state, zip, email, firstName, lastName, null);
		}
		
		/// <summary>
		/// Repeats the same eleven-argument order as the blocking method. A change to the
		/// operation's parameters must be made in the blocking method and both Async overloads.
		/// </summary>
		public void UpdateUserBasicInfoAsync(string userID, string cardNumb, string userName, string password, string address, string city, string state, string zip, string email, string firstName, string lastName, object userState) {
			if ((this.UpdateUserBasicInfoOperationCompleted == null)) {
				this.UpdateUserBasicInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserBasicInfoOperationCompleted);
			}
			this.InvokeAsync("UpdateUserBasicInfo", new object[] {
						userID,
						cardNumb,
						userName,
						password,
						address,
						city,
						state,
						zip,
						email,
						firstName,
						lastName}, this.UpdateUserBasicInfoOperationCompleted, userState);
		}
		
		/// <summary>
		/// UpdateUserBasicInfoCompletedEventArgs receives the raw results, so the handler gets the
		/// reply string from element 0.
		/// </summary>
		private void OnUpdateUserBasicInfoOperationCompleted(object arg) {
			if ((this.UpdateUserBasicInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateUserBasicInfoCompleted(this, new UpdateUserBasicInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes the same five question slots as addSubProgramQuestions plus a leading id, which is
		/// sent first in the request.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/updateSubProgramQuestions", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void updateSubProgramQuestions(string id, string subProgramID, string question1, string question2, string question3, string question4, string question5) {
			// Seven values bound by position: id first, then subProgramID, then the questions in
			// order.
			this.Invoke("updateSubProgramQuestions", new object[] {
						id,
						subProgramID,
						question1,
						question2,
						question3,
						question4,
						question5});
		}
		
		public void updateSubProgramQuestionsAsync(string id, string subProgramID, string question1, string question2, string question3, string question4, string question5) {
			this.updateSubProgramQuestionsAsync(id, subProgramID, question1, question2, question3, question4, question5, null);
		}
		
		/// <summary>
		/// Uses the same stored-callback pattern; completion raises
		/// updateSubProgramQuestionsCompleted.
		/// </summary>
		public void updateSubProgramQuestionsAsync(string id, string subProgramID, string question1, string question2, string question3, string question4, string question5, object userState) {
			if ((this.updateSubProgramQuestionsOperationCompleted == null)) {
				this.updateSubProgramQuestionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSubProgramQuestionsOperationCompleted);
			}
			this.InvokeAsync("updateSubProgramQuestions", new object[] {
						id,
						subProgramID,
						question1,
						question2,
						question3,
						question4,
						question5}, this.updateSubProgramQuestionsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises the event with AsyncCompletedEventArgs, which has no Results, because the
		/// operation returns nothing.
		/// </summary>
		private void OnupdateSubProgramQuestionsOperationCompleted(object arg) {
			if ((this.updateSubProgramQuestionsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.updateSubProgramQuestionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends an ID array with program, sub-program and store identifiers and expects no reply.
		/// getAllOffersByLevel sends a similar array but returns offers.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/addMyOffers", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void addMyOffers(string programID, string subProgramID, string storeID, string[] myOffers) {
			// The response values are discarded; a fault still surfaces as an exception from
			// Invoke.
			this.Invoke("addMyOffers", new object[] {
						programID,
						subProgramID,
						storeID,
						myOffers});
		}
		
		public void addMyOffersAsync(string programID, string subProgramID, string storeID, string[] myOffers) {
			this.addMyOffersAsync(programID, subProgramID, storeID, myOffers, null);
		}
		
		/// <summary>
		/// The myOffers array may be serialized after this call returns, so its contents should
		/// stay unchanged until addMyOffersCompleted fires.
		/// </summary>
		public void addMyOffersAsync(string programID, string subProgramID, string storeID, string[] myOffers, object userState) {
			if ((this.addMyOffersOperationCompleted == null)) {
				this.addMyOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMyOffersOperationCompleted);
			}
			this.InvokeAsync("addMyOffers", new object[] {
						programID,
						subProgramID,
						storeID,
						myOffers}, this.addMyOffersOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises addMyOffersCompleted with only error, cancel and state information.
		/// </summary>
		private void OnaddMyOffersOperationCompleted(object arg) {
			if ((this.addMyOffersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.addMyOffersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// storeIds is sent as one string, not an array, and its content is read only by the
		/// service. The order is storeIds first, then offerID.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/updateOfferLocations", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void updateOfferLocations(string storeIds, string offerID) {
			// Both arguments are strings, so reversing them compiles but sends the offer
			// identifier under the storeIds element.
			this.Invoke("updateOfferLocations", new object[] {
						storeIds,
						offerID});
		}
		
		public void updateOfferLocationsAsync(string storeIds, string offerID) {
			this.updateOfferLocationsAsync(storeIds, offerID, null);
		}
		
		/// <summary>
		/// Uses the usual lazy callback; the completion raises updateOfferLocationsCompleted.
		/// </summary>
		public void updateOfferLocationsAsync(string storeIds, string offerID, object userState) {
			if ((this.updateOfferLocationsOperationCompleted == null)) {
				this.updateOfferLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOfferLocationsOperationCompleted);
			}
			this.InvokeAsync("updateOfferLocations", new object[] {
						storeIds,
						offerID}, this.updateOfferLocationsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises the completion only when a handler is attached, with no result payload.
		/// </summary>
		private void OnupdateOfferLocationsOperationCompleted(object arg) {
			if ((this.updateOfferLocationsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.updateOfferLocationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Creates an offer from twenty-eight arguments and returns a single offers object instead
		/// of an array. Flags such as isMaster, addLowerLevels, isProgramWide and isFlyerOffer, and
		/// amounts such as pointsEarned and savingsValue, are strings whose format only the service
		/// interprets. liveDate and expireDate are the only typed values and are sent as
		/// xsd:dateTime.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/addOffers", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public offers addOffers(string isMaster, string masterID, string programID, string subProgramID, string localStoreID, string offerType, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string triggerOffer, string pointsEarned, string thanksOfferID, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string barcode, string pluCode, string savingsValue, string partnerID, string addLowerLevels, string isProgramWide, string isFlyerOffer) {
			// XmlSerializer writes each DateTime according to its Kind. A Utc value gets a
			// trailing Z, a Local value gets the device's offset, and an Unspecified value gets
			// neither. The same wall-clock time can therefore reach the server as different
			// instants, depending on how the caller built it.
			object[] results = this.Invoke("addOffers", new object[] {
						isMaster,
						masterID,
						programID,
						subProgramID,
						localStoreID,
						offerType,
						ownershipID1,
						ownershipPercentage1,
						ownershipID2,
						ownershipPercentage2,
						category,
						subCategory,
						description,
						triggerOffer,
						pointsEarned,
						thanksOfferID,
						liveDate,
						expireDate,
						usesAvailable,
						details,
						image,
						barcode,
						pluCode,
						savingsValue,
						partnerID,
						addLowerLevels,
						isProgramWide,
						isFlyerOffer});
			// The cast is to the single offers type, which matches the non-array return type
			// declared above.
			return ((offers)(results[0]));
		}
		
		public void addOffersAsync(string isMaster, string masterID, string programID, string subProgramID, string localStoreID, string offerType, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string triggerOffer, string pointsEarned, string thanksOfferID, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string barcode, string pluCode, string savingsValue, string partnerID, string addLowerLevels, string isProgramWide, string isFlyerOffer) {
			this.addOffersAsync(isMaster, masterID, programID, subProgramID, localStoreID, offerType, ownershipID1, ownershipPercentage1, ownershipID2, ownershipPercentage2, category, subCategory, description, triggerOffer, pointsEarned, thanksOfferID, liveDate, expireDate, usesAvailable, details, image, barcode, pluCode, savingsValue, partnerID, addLowerLevels, isProgramWide, isFlyerOffer, null);
		}
		
		/// <summary>
		/// The twenty-eight values must appear in exactly the order of addOffers' parameters.
		/// Because they are repeated in both Async overloads, a change to the operation's
		/// parameters needs matching edits in three places.
		/// </summary>
		public void addOffersAsync(string isMaster, string masterID, string programID, string subProgramID, string localStoreID, string offerType, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string triggerOffer, string pointsEarned, string thanksOfferID, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string barcode, string pluCode, string savingsValue, string partnerID, string addLowerLevels, string isProgramWide, string isFlyerOffer, object userState) {
			if ((this.addOffersOperationCompleted == null)) {
				this.addOffersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddOffersOperationCompleted);
			}
			this.InvokeAsync("addOffers", new object[] {
						isMaster,
						masterID,
						programID,
						subProgramID,
						localStoreID,
						offerType,
						ownershipID1,
						ownershipPercentage1,
						ownershipID2,
						ownershipPercentage2,
						category,
						subCategory,
						description,
						triggerOffer,
						pointsEarned,
						thanksOfferID,
						liveDate,
						expireDate,
						usesAvailable,
						details,
						image,
						barcode,
						pluCode,
						savingsValue,
						partnerID,
						addLowerLevels,
						isProgramWide,
						isFlyerOffer}, this.addOffersOperationCompleted, userState);
		}
		
		/// <summary>
		/// addOffersCompletedEventArgs receives the results, whose element 0 is the created offers
		/// object.
		/// </summary>
		private void OnaddOffersOperationCompleted(object arg) {
			if ((this.addOffersCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.addOffersCompleted(this, new addOffersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends eighteen values keyed by offerID. It omits isMaster, masterID, programID,
		/// subProgramID, localStoreID, offerType, triggerOffer, thanksOfferID, barcode, partnerID
		/// and addLowerLevels, so those fields cannot be sent through this call.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/saveOffer", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void saveOffer(string offerID, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string pointsEarned, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string pluCode, string savingsValue, string isProgramWide, string isFlyerOffer) {
			// The DateTime Kind rule described for addOffers applies to liveDate and expireDate
			// here as well.
			this.Invoke("saveOffer", new object[] {
						offerID,
						ownershipID1,
						ownershipPercentage1,
						ownershipID2,
						ownershipPercentage2,
						category,
						subCategory,
						description,
						pointsEarned,
						liveDate,
						expireDate,
						usesAvailable,
						details,
						image,
						pluCode,
						savingsValue,
						isProgramWide,
						isFlyerOffer});
		}
		
		public void saveOfferAsync(string offerID, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string pointsEarned, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string pluCode, string savingsValue, string isProgramWide, string isFlyerOffer) {
			this.saveOfferAsync(offerID, ownershipID1, ownershipPercentage1, ownershipID2, ownershipPercentage2, category, subCategory, description, pointsEarned, liveDate, expireDate, usesAvailable, details, image, pluCode, savingsValue, isProgramWide, isFlyerOffer, null);
		}
		
		/// <summary>
		/// Keeps the blocking method's order of eighteen values, with liveDate and expireDate in
		/// the tenth and eleventh slots.
		/// </summary>
		public void saveOfferAsync(string offerID, string ownershipID1, string ownershipPercentage1, string ownershipID2, string ownershipPercentage2, string category, string subCategory, string description, string pointsEarned, System.DateTime liveDate, System.DateTime expireDate, string usesAvailable, string details, string image, string pluCode, string savingsValue, string isProgramWide, string isFlyerOffer, object userState) {
			if ((this.saveOfferOperationCompleted == null)) {
				this.saveOfferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveOfferOperationCompleted);
			}
			this.InvokeAsync("saveOffer", new object[] {
						offerID,
						ownershipID1,
						ownershipPercentage1,
						ownershipID2,
						ownershipPercentage2,
						category,
						subCategory,
						description,
						pointsEarned,
						liveDate,
						expireDate,
						usesAvailable,
						details,
						image,
						pluCode,
						savingsValue,
						isProgramWide,
						isFlyerOffer}, this.saveOfferOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises saveOfferCompleted with AsyncCompletedEventArgs; a handler learns of failure only
		/// through Error.
		/// </summary>
		private void OnsaveOfferOperationCompleted(object arg) {
			if ((this.saveOfferCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.saveOfferCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends the image as a string together with the target id, so a binary picture has to be
		/// turned into text by the caller first. The whole value travels inside the SOAP body, so
		/// the request grows with the image.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/updateOfferImage", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void updateOfferImage(string image, string id) {
			// The order is image first, then id; both are strings, so the compiler cannot catch a
			// swap.
			this.Invoke("updateOfferImage", new object[] {
						image,
						id});
		}
		
		public void updateOfferImageAsync(string image, string id) {
			this.updateOfferImageAsync(image, id, null);
		}
		
		/// <summary>
		/// The image string stays referenced until InvokeAsync serializes the request. Strings
		/// cannot change, so the value sent is the one passed in.
		/// </summary>
		public void updateOfferImageAsync(string image, string id, object userState) {
			if ((this.updateOfferImageOperationCompleted == null)) {
				this.updateOfferImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOfferImageOperationCompleted);
			}
			this.InvokeAsync("updateOfferImage", new object[] {
						image,
						id}, this.updateOfferImageOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises updateOfferImageCompleted with no result values.
		/// </summary>
		private void OnupdateOfferImageOperationCompleted(object arg) {
			if ((this.updateOfferImageCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.updateOfferImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Has the same shape as updateOfferImage, with photo first, but uses a different SOAP
		/// action, so the two cannot be exchanged by swapping arguments.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/updateLocationImage", RequestNamespace="http://services.example/", ResponseNamespace="http://services.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void updateLocationImage(string photo, string id) {
			// Sends photo, then id, as the two wrapped child elements.
			this.Invoke("updateLocationImage", new object[] {
						photo,
						id});
		}
		
		public void updateLocationImageAsync(string photo, string id) {
			this.updateLocationImageAsync(photo, id, null);
		}
		
		/// <summary>
		/// Uses the usual stored callback; completion raises updateLocationImageCompleted.
		/// </summary>
		public void updateLocationImageAsync(string photo, string id, object userState) {
			if ((this.updateLocationImageOperationCompleted == null)) {
				this.updateLocationImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateLocationImageOperationCompleted);
			}
			this.InvokeAsync("updateLocationImage", new object[] {
						photo,
						id}, this.updateLocationImageOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises the completion only when a handler is attached, with no result payload.
		/// </summary>
		private void OnupdateLocationImageOperationCompleted(object arg) {
			if ((this.updateLocationImageCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.updateLocationImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
