/*
 * Makes calls to a remote SOAP web service that posts social messages, registers users, sends a
 * welcome, queries balances and fetches help and icon text, mostly offering each operation in
 * three calling styles. The synchronous methods block inside Invoke and return element 0 of the
 * result array. The Begin/End pairs split that same call around an IAsyncResult. The ...Async
 * methods start the call through InvokeAsync and report back later through a private completion
 * method, which turns the raw InvokeCompletedEventArgs into event args for the matching handler.
 * The SOAP attributes on the synchronous methods are looked up by the operation-name string, so
 * the Begin and Async variants of the same name use that metadata as well.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Template.Droid.R121WebService {
	public partial class BCon : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// Collects the outcome of an asynchronous postTWMessageByOfferID call. The operation
		/// returns nothing, so the array from EndInvoke is ignored, but the call still blocks until
		/// the request finishes and rethrows any failure it hit.
		/// </summary>
		public void EndpostTWMessageByOfferID(System.IAsyncResult asyncResult) {
			base.EndInvoke(asyncResult);
		}

		/// <summary>
		/// Passes null as userState, so the completion event for a call started here carries
		/// UserState null and cannot be told apart from other null-state calls by that value.
		/// </summary>
		public void postTWMessageByOfferIDAsync(string offerID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
			this.postTWMessageByOfferIDAsync(offerID, tokena, message, link, picture, name, caption, description, bizFBID, null);
		}

		public void postTWMessageByOfferIDAsync(string offerID, string tokena, string message, string link, string picture, string name, string caption, string description, string bizFBID, object userState) {
			// The SendOrPostCallback is built on the first asynchronous call and cached in this
			// field, so later calls reuse the same delegate bound to
			// OnpostTWMessageByOfferIDCompleted.
			if ((this.postTWMessageByOfferIDOperationCompleted == null)) {
				this.postTWMessageByOfferIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostTWMessageByOfferIDCompleted);
			}
			// The nine values are matched by position against the operation's parameters, so this
			// order must stay identical to the parameter list or values land in the wrong SOAP
			// elements.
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

		private void OnpostTWMessageByOfferIDCompleted(object arg) {
			// The completion is raised only when postTWMessageByOfferIDCompleted has a handler. Otherwise the outcome,
			// including any Error, is dropped without a trace.
			if ((this.postTWMessageByOfferIDCompleted != null)) {
				// The cast holds because InvokeAsync always hands this callback an
				// InvokeCompletedEventArgs; wiring this method to anything else would break it.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// There is no return value to pass on, so Results is dropped and the handler sees
				// only Error, Cancelled and UserState; a handler must check Error to know whether
				// the post went through.
				this.postTWMessageByOfferIDCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Wrapped style sends the five parameters as child elements of one element named after the
		/// operation in the given request namespace. Literal use serializes them by schema rules
		/// without SOAP encoding attributes.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/postFBMessageByLocation", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public void postFBMessageByLocation(string tokenCode, string subProgramID, string storeID, string partnerInfo, string userID) {
			// Blocks the calling thread until the response arrives. A SOAP fault or transport
			// failure surfaces as a thrown exception, since there is no return value to signal it.
			this.Invoke("postFBMessageByLocation", new object[] {
						tokenCode,
						subProgramID,
						storeID,
						partnerInfo,
						userID});
		}

		/// <summary>
		/// Starts the same request without blocking. The callback runs when it finishes, and the
		/// returned IAsyncResult must later be handed to EndpostFBMessageByLocation to observe
		/// errors.
		/// </summary>
		public System.IAsyncResult BeginpostFBMessageByLocation(string tokenCode, string subProgramID, string storeID, string partnerInfo, string userID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("postFBMessageByLocation", new object[] {
						tokenCode,
						subProgramID,
						storeID,
						partnerInfo,
						userID}, callback, asyncState);
		}

		/// <summary>
		/// If the call is still running this waits for it, and any exception from the request is
		/// rethrown here rather than at BeginpostFBMessageByLocation.
		/// </summary>
		public void EndpostFBMessageByLocation(System.IAsyncResult asyncResult) {
			base.EndInvoke(asyncResult);
		}

		/// <summary>
		/// The short overload forwards with a null userState.
		/// </summary>
		public void postFBMessageByLocationAsync(string tokenCode, string subProgramID, string storeID, string partnerInfo, string userID) {
			this.postFBMessageByLocationAsync(tokenCode, subProgramID, storeID, partnerInfo, userID, null);
		}

		public void postFBMessageByLocationAsync(string tokenCode, string subProgramID, string storeID, string partnerInfo, string userID, object userState) {
			// Lazily creates the completion callback once per client instance and reuses it for
			// every later call of this operation.
			if ((this.postFBMessageByLocationOperationCompleted == null)) {
				this.postFBMessageByLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostFBMessageByLocationCompleted);
			}
			// Returns without waiting; the five values keep the same order as in the synchronous
			// method, because the array is mapped positionally onto that method's parameters.
			this.InvokeAsync("postFBMessageByLocation", new object[] {
						tokenCode,
						subProgramID,
						storeID,
						partnerInfo,
						userID}, this.postFBMessageByLocationOperationCompleted, userState);
		}

		private void OnpostFBMessageByLocationCompleted(object arg) {
			// As with the other void operations, nothing is raised when postFBMessageByLocationCompletedHandler is null, so a failure
			// goes unseen.
			if ((this.postFBMessageByLocationCompletedHandler != null)) {
				// arg is the InvokeCompletedEventArgs built by InvokeAsync for this operation's
				// callback.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is not forwarded because the operation is void; Error carries any fault
				// from the call.
				this.postFBMessageByLocationCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same wrapped, literal binding as the other operations, with its own SOAP action URI; the
		/// six parameters become six child elements in declared order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/postFBMessageByOfferID", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public void postFBMessageByOfferID(string tokenCode, string message, string subProgramID, string partnerID, string offerID, string isPartner) {
			// isPartner travels as a string rather than a bool, so whatever text the caller passes
			// is sent unchanged for the service to interpret.
			this.Invoke("postFBMessageByOfferID", new object[] {
						tokenCode,
						message,
						subProgramID,
						partnerID,
						offerID,
						isPartner});
		}

		/// <summary>
		/// Non-blocking start of postFBMessageByOfferID; asyncState is returned to the caller
		/// through the IAsyncResult, not sent to the service.
		/// </summary>
		public System.IAsyncResult BeginpostFBMessageByOfferID(string tokenCode, string message, string subProgramID, string partnerID, string offerID, string isPartner, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("postFBMessageByOfferID", new object[] {
						tokenCode,
						message,
						subProgramID,
						partnerID,
						offerID,
						isPartner}, callback, asyncState);
		}

		/// <summary>
		/// Must be called with the IAsyncResult from BeginpostFBMessageByOfferID; any exception
		/// raised by the request is thrown from here.
		/// </summary>
		public void EndpostFBMessageByOfferID(System.IAsyncResult asyncResult) {
			base.EndInvoke(asyncResult);
		}

		/// <summary>
		/// Delegates to the full overload with userState null.
		/// </summary>
		public void postFBMessageByOfferIDAsync(string tokenCode, string message, string subProgramID, string partnerID, string offerID, string isPartner) {
			this.postFBMessageByOfferIDAsync(tokenCode, message, subProgramID, partnerID, offerID, isPartner, null);
		}

		public void postFBMessageByOfferIDAsync(string tokenCode, string message, string subProgramID, string partnerID, string offerID, string isPartner, object userState) {
			// First use builds the callback bound to OnpostFBMessageByOfferIDCompleted; the field
			// then stays set for the life of the client.
			if ((this.postFBMessageByOfferIDOperationCompleted == null)) {
				this.postFBMessageByOfferIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostFBMessageByOfferIDCompleted);
			}
			// The array order here must match postFBMessageByOfferID's parameter list exactly,
			// with message second and isPartner last.
			this.InvokeAsync("postFBMessageByOfferID", new object[] {
						tokenCode,
						message,
						subProgramID,
						partnerID,
						offerID,
						isPartner}, this.postFBMessageByOfferIDOperationCompleted, userState);
		}

		private void OnpostFBMessageByOfferIDCompleted(object arg) {
			// When no handler is attached, the completion, including any Error, is dropped.
			if ((this.postFBMessageByOfferIDCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs is enough because the operation is void.
				this.postFBMessageByOfferIDCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Eight string parameters are wrapped in a single operation element; link, picture, name,
		/// caption and description are sent as plain text elements, with no URL or format checks on
		/// this side.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/postFBMessage", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public void postFBMessage(string tokenCode, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
			// Blocks until the service replies; nothing is returned, so success is only the
			// absence of an exception.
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
		/// Begins the eight-argument request asynchronously; pair every call with EndpostFBMessage
		/// to observe failures.
		/// </summary>
		public System.IAsyncResult BeginpostFBMessage(string tokenCode, string message, string link, string picture, string name, string caption, string description, string bizFBID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("postFBMessage", new object[] {
						tokenCode,
						message,
						link,
						picture,
						name,
						caption,
						description,
						bizFBID}, callback, asyncState);
		}

		/// <summary>
		/// Blocks until the matching BeginpostFBMessage request finishes and rethrows its failure,
		/// if any.
		/// </summary>
		public void EndpostFBMessage(System.IAsyncResult asyncResult) {
			base.EndInvoke(asyncResult);
		}

		/// <summary>
		/// Short form, passing a null userState.
		/// </summary>
		public void postFBMessageAsync(string tokenCode, string message, string link, string picture, string name, string caption, string description, string bizFBID) {
			this.postFBMessageAsync(tokenCode, message, link, picture, name, caption, description, bizFBID, null);
		}

		public void postFBMessageAsync(string tokenCode, string message, string link, string picture, string name, string caption, string description, string bizFBID, object userState) {
			// The callback field is filled once and shared by all later postFBMessageAsync calls
			// on this instance.
			if ((this.postFBMessageOperationCompleted == null)) {
				this.postFBMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpostFBMessageCompleted);
			}
			// tokenCode goes first and bizFBID last, the same order as the synchronous method's
			// parameter list that the array is matched against.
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

		private void OnpostFBMessageCompleted(object arg) {
			// Nothing is raised when the handler is null, so an unobserved post failure
			// disappears.
			if ((this.postFBMessageCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Only Error, Cancelled and UserState are forwarded, since the call has no return
				// value.
				this.postFBMessageCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The return value is a single string wrapped in the response element for AddUserNew.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/AddUserNew", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public string AddUserNew(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser) {
			// All twenty values, including password and the social tokens, are sent as plain
			// string elements in this order. Birth month, day and year are separate strings, so
			// their formatting is left to the caller and the service.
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
			// With the wrapped style the response holds one return element, deserialized into
			// index 0; a nil return element comes back as null through this cast.
			return ((string)(results[0]));
		}

		/// <summary>
		/// Starts AddUserNew without blocking; the string result is only available from
		/// EndAddUserNew.
		/// </summary>
		public System.IAsyncResult BeginAddUserNew(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AddUserNew", new object[] {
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
						twitterUser}, callback, asyncState);
		}

		public string EndAddUserNew(System.IAsyncResult asyncResult) {
			// Waits for completion if needed and rethrows any failure before the result array is
			// read.
			object[] results = base.EndInvoke(asyncResult);
			// Index 0 is the single string the service returned, just as in the blocking
			// AddUserNew.
			return ((string)(results[0]));
		}

		public void AddUserNewAsync(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser) {
			// Forwards all twenty values unchanged plus a null userState.
			this.AddUserNewAsync(cardNumb, userName, password, firstName, lastName, address, address2, city, state, zip, phone, mobile, email, birthMonth, birthDay, birthYear, fbToken, fbid, twitterToken, twitterUser, null);
		}

		public void AddUserNewAsync(string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, object userState) {
			// Cached once, so the delegate allocation happens only on the first asynchronous
			// registration.
			if ((this.AddUserNewOperationCompleted == null)) {
				this.AddUserNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserNewCompleted);
			}
			// This returns at once. The outcome reaches handlers only through
			// OnAddUserNewCompleted, and only if a handler is attached to AddUserNewCompletedHandler.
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

		private void OnAddUserNewCompleted(object arg) {
			// Nothing happens here without a handler; the returned string is then lost.
			if ((this.AddUserNewCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Unlike the void operations, the whole Results array is handed to
				// AddUserNewCompletedEventArgs so the handler can read the returned string from
				// the event args.
				this.AddUserNewCompletedHandler(this, new AddUserNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// AddUserNewVer2 has its own SOAP action and differs from AddUserNew by a leading token
		/// parameter; everything else keeps the same order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/AddUserNewVer2", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public string AddUserNewVer2(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser) {
			// token is the first element; shifting it would move every later value into the wrong
			// element, since the array maps positionally.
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
			// The single return value sits at index 0 of the results.
			return ((string)(results[0]));
		}

		/// <summary>
		/// Asynchronous start of AddUserNewVer2; asyncState stays on the client side.
		/// </summary>
		public System.IAsyncResult BeginAddUserNewVer2(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AddUserNewVer2", new object[] {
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
						twitterUser}, callback, asyncState);
		}

		public string EndAddUserNewVer2(System.IAsyncResult asyncResult) {
			// Blocks until the call ends and rethrows its exception, if any.
			object[] results = base.EndInvoke(asyncResult);
			// Same extraction as the blocking AddUserNewVer2: the string at index 0.
			return ((string)(results[0]));
		}

		public void AddUserNewVer2Async(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser) {
			// Adds a null userState and forwards.
			this.AddUserNewVer2Async(token, cardNumb, userName, password, firstName, lastName, address, address2, city, state, zip, phone, mobile, email, birthMonth, birthDay, birthYear, fbToken, fbid, twitterToken, twitterUser, null);
		}

		public void AddUserNewVer2Async(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, object userState) {
			// Sets the callback field on first use only.
			if ((this.AddUserNewVer2OperationCompleted == null)) {
				this.AddUserNewVer2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserNewVer2Completed);
			}
			// The twenty-one values follow AddUserNewVer2's parameter order, token first.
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

		private void OnAddUserNewVer2Completed(object arg) {
			// No handler means the result and any error are discarded.
			if ((this.AddUserNewVer2CompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is passed through so the typed args can expose the returned string.
				this.AddUserNewVer2CompletedHandler(this, new AddUserNewVer2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// A void operation taking two strings; its reply carries no value.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/deliverWelcome", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public void deliverWelcome(string userID, string subProgramID) {
			// Blocks until the service acknowledges; a fault is thrown rather than returned.
			this.Invoke("deliverWelcome", new object[] {
						userID,
						subProgramID});
		}

		/// <summary>
		/// Non-blocking form; call EnddeliverWelcome with the returned IAsyncResult to surface
		/// errors.
		/// </summary>
		public System.IAsyncResult BegindeliverWelcome(string userID, string subProgramID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("deliverWelcome", new object[] {
						userID,
						subProgramID}, callback, asyncState);
		}

		public void EnddeliverWelcome(System.IAsyncResult asyncResult) {
			// Any exception from the request is rethrown here; there is no result to read.
			base.EndInvoke(asyncResult);
		}

		public void deliverWelcomeAsync(string userID, string subProgramID) {
			// Starts the call with userState null.
			this.deliverWelcomeAsync(userID, subProgramID, null);
		}

		/// <summary>
		/// As with the other void operations, a failure of this call shows up only as Error in the
		/// event raised through deliverWelcomeCompletedHandler.
		/// </summary>
		public void deliverWelcomeAsync(string userID, string subProgramID, object userState) {
			// Lazily builds and caches the callback bound to OndeliverWelcomeCompleted.
			if ((this.deliverWelcomeOperationCompleted == null)) {
				this.deliverWelcomeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeliverWelcomeCompleted);
			}
			// userID is first and subProgramID second, matching deliverWelcome's parameters.
			this.InvokeAsync("deliverWelcome", new object[] {
						userID,
						subProgramID}, this.deliverWelcomeOperationCompleted, userState);
		}

		private void OndeliverWelcomeCompleted(object arg) {
			if ((this.deliverWelcomeCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The handler gets AsyncCompletedEventArgs, so it can check Error and Cancelled
				// but has no result.
				this.deliverWelcomeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The largest call here: twenty-four strings, adding twitterSecret, subProgramID and
		/// OnlineID after the fields shared with AddUserNewVer2.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/AddUserNewR121", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public string AddUserNewR121(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, string twitterSecret, string subProgramID, string OnlineID) {
			// The four trailing values follow twitterUser in this order; the array is matched by
			// position to the parameter list above.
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
			// One string comes back, read from index 0.
			return ((string)(results[0]));
		}

		/// <summary>
		/// Asynchronous start of AddUserNewR121; collect the string with EndAddUserNewR121.
		/// </summary>
		public System.IAsyncResult BeginAddUserNewR121(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, string twitterSecret, string subProgramID, string OnlineID, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("AddUserNewR121", new object[] {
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
						OnlineID}, callback, asyncState);
		}

		public string EndAddUserNewR121(System.IAsyncResult asyncResult) {
			// Blocks if the request is still running and rethrows any exception from it.
			object[] results = base.EndInvoke(asyncResult);
			// The returned string is at index 0, as in the blocking form.
			return ((string)(results[0]));
		}

		public void AddUserNewR121Async(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, string twitterSecret, string subProgramID, string OnlineID) {
			// Forwards all twenty-four values with a null userState.
			this.AddUserNewR121Async(token, cardNumb, userName, password, firstName, lastName, address, address2, city, state, zip, phone, mobile, email, birthMonth, birthDay, birthYear, fbToken, fbid, twitterToken, twitterUser, twitterSecret, subProgramID, OnlineID, null);
		}

		public void AddUserNewR121Async(string token, string cardNumb, string userName, string password, string firstName, string lastName, string address, string address2, string city, string state, string zip, string phone, string mobile, string email, string birthMonth, string birthDay, string birthYear, string fbToken, string fbid, string twitterToken, string twitterUser, string twitterSecret, string subProgramID, string OnlineID, object userState) {
			// The completion callback is created once per client instance.
			if ((this.AddUserNewR121OperationCompleted == null)) {
				this.AddUserNewR121OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserNewR121Completed);
			}
			// Keep this array in step with AddUserNewR121's parameters, OnlineID last.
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

		private void OnAddUserNewR121Completed(object arg) {
			if ((this.AddUserNewR121CompletedHandler != null)) {
				// The cast relies on InvokeAsync having supplied this argument type to the
				// callback.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// If no handler is attached to AddUserNewR121CompletedHandler, the registration result, and any error it
				// carried, is discarded.
				this.AddUserNewR121CompletedHandler(this, new AddUserNewR121CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/HelloWorld", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public string HelloWorld() {
			// An empty argument array means the request body is just the empty HelloWorld wrapper
			// element.
			object[] results = this.Invoke("HelloWorld", new object[0]);
			// The lone return string is read from index 0.
			return ((string)(results[0]));
		}

		public System.IAsyncResult BeginHelloWorld(System.AsyncCallback callback, object asyncState) {
			// Zero parameters, so only the callback and asyncState are passed along.
			return this.BeginInvoke("HelloWorld", new object[0], callback, asyncState);
		}

		public string EndHelloWorld(System.IAsyncResult asyncResult) {
			// Rethrows any failure before reading the result.
			object[] results = base.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		public void HelloWorldAsync() {
			// Starts the call with a null userState.
			this.HelloWorldAsync(null);
		}

		public void HelloWorldAsync(object userState) {
			// Callback built on the first HelloWorldAsync call and reused afterwards.
			if ((this.HelloWorldOperationCompleted == null)) {
				this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldCompleted);
			}
			// Nothing is sent but the operation name; the reply comes back through
			// OnHelloWorldCompleted.
			this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
		}

		private void OnHelloWorldCompleted(object arg) {
			if ((this.HelloWorldCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is handed on so the handler can read the returned string.
				this.HelloWorldCompletedHandler(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes userID and retailID and returns one string.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getFPBalanceByUserID", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public string getFPBalanceByUserID(string userID, string retailID) {
			// userID comes before retailID; swapping them would send each value under the other
			// element name.
			object[] results = this.Invoke("getFPBalanceByUserID", new object[] {
						userID,
						retailID});
			// Index 0 holds the string result.
			return ((string)(results[0]));
		}

		public System.IAsyncResult BegingetFPBalanceByUserID(string userID, string retailID, System.AsyncCallback callback, object asyncState) {
			// Non-blocking start; the string is read through EndgetFPBalanceByUserID.
			return this.BeginInvoke("getFPBalanceByUserID", new object[] {
						userID,
						retailID}, callback, asyncState);
		}

		public string EndgetFPBalanceByUserID(System.IAsyncResult asyncResult) {
			// Blocks until done and rethrows any request failure.
			object[] results = base.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		public void getFPBalanceByUserIDAsync(string userID, string retailID) {
			// Forwards with userState null.
			this.getFPBalanceByUserIDAsync(userID, retailID, null);
		}

		public void getFPBalanceByUserIDAsync(string userID, string retailID, object userState) {
			// Builds the completion callback only once.
			if ((this.getFPBalanceByUserIDOperationCompleted == null)) {
				this.getFPBalanceByUserIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFPBalanceByUserIDCompleted);
			}
			// Starts the request and returns at once, with the same parameter order as the
			// blocking call.
			this.InvokeAsync("getFPBalanceByUserID", new object[] {
						userID,
						retailID}, this.getFPBalanceByUserIDOperationCompleted, userState);
		}

		private void OngetFPBalanceByUserIDCompleted(object arg) {
			// The handler is optional; without it the balance result is dropped.
			if ((this.getFPBalanceByUserIDCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Typed args receive Results so the returned string is available to the handler.
				this.getFPBalanceByUserIDCompletedHandler(this, new getFPBalanceByUserIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same two-string shape as getFPBalanceByUserID, but the first value is sent as account.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/FPBalanceInquiry", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public string FPBalanceInquiry(string account, string retailID) {
			// account is first and retailID second, matched positionally to the parameter list.
			object[] results = this.Invoke("FPBalanceInquiry", new object[] {
						account,
						retailID});
			// The single string result is at index 0.
			return ((string)(results[0]));
		}

		public System.IAsyncResult BeginFPBalanceInquiry(string account, string retailID, System.AsyncCallback callback, object asyncState) {
			// Starts the inquiry asynchronously; pair it with EndFPBalanceInquiry.
			return this.BeginInvoke("FPBalanceInquiry", new object[] {
						account,
						retailID}, callback, asyncState);
		}

		public string EndFPBalanceInquiry(System.IAsyncResult asyncResult) {
			// Waits if necessary and rethrows any exception from the request.
			object[] results = base.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		public void FPBalanceInquiryAsync(string account, string retailID) {
			// Passes a null userState to the full overload.
			this.FPBalanceInquiryAsync(account, retailID, null);
		}

		public void FPBalanceInquiryAsync(string account, string retailID, object userState) {
			// The delegate is created on first use and reused.
			if ((this.FPBalanceInquiryOperationCompleted == null)) {
				this.FPBalanceInquiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFPBalanceInquiryCompleted);
			}
			// Returns immediately; the reply is delivered to OnFPBalanceInquiryCompleted.
			this.InvokeAsync("FPBalanceInquiry", new object[] {
						account,
						retailID}, this.FPBalanceInquiryOperationCompleted, userState);
		}

		private void OnFPBalanceInquiryCompleted(object arg) {
			// No handler attached means the result is discarded.
			if ((this.FPBalanceInquiryCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Forwards Results so the handler can read the returned string.
				this.FPBalanceInquiryCompletedHandler(this, new FPBalanceInquiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// One parameter, subprogramID, is sent in the wrapper element, and one string comes back.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/GetHelp", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public string GetHelp(string subprogramID) {
			// The single-element array carries subprogramID.
			object[] results = this.Invoke("GetHelp", new object[] {
						subprogramID});
			// The result string is taken from index 0.
			return ((string)(results[0]));
		}

		public System.IAsyncResult BeginGetHelp(string subprogramID, System.AsyncCallback callback, object asyncState) {
			// Non-blocking form of GetHelp.
			return this.BeginInvoke("GetHelp", new object[] {
						subprogramID}, callback, asyncState);
		}

		public string EndGetHelp(System.IAsyncResult asyncResult) {
			// Rethrows any failure, then reads index 0.
			object[] results = base.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		public void GetHelpAsync(string subprogramID) {
			// Forwards with userState null.
			this.GetHelpAsync(subprogramID, null);
		}

		public void GetHelpAsync(string subprogramID, object userState) {
			// Creates the callback on the first GetHelpAsync call only.
			if ((this.GetHelpOperationCompleted == null)) {
				this.GetHelpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHelpCompleted);
			}
			// Starts the request without waiting; the reply arrives through OnGetHelpCompleted.
			this.InvokeAsync("GetHelp", new object[] {
						subprogramID}, this.GetHelpOperationCompleted, userState);
		}

		private void OnGetHelpCompleted(object arg) {
			if ((this.GetHelpCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is forwarded so the handler can read the returned string.
				this.GetHelpCompletedHandler(this, new GetHelpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same single-parameter, single-string shape as GetHelp, under its own SOAP action.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://bcon.service.example/getIcons", RequestNamespace="http://bcon.service.example/", ResponseNamespace="http://bcon.service.example/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
		public string getIcons(string subprogramID) {
			// Sends subprogramID as the only element.
			object[] results = this.Invoke("getIcons", new object[] {
						subprogramID});
			// Returns the string at index 0.
			return ((string)(results[0]));
		}

		public System.IAsyncResult BegingetIcons(string subprogramID, System.AsyncCallback callback, object asyncState) {
			// Starts getIcons without blocking; collect the result with EndgetIcons.
			return this.BeginInvoke("getIcons", new object[] {
						subprogramID}, callback, asyncState);
		}

		public string EndgetIcons(System.IAsyncResult asyncResult) {
			// Blocks until the request completes and rethrows any error first.
			object[] results = base.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}

		public void getIconsAsync(string subprogramID) {
			// Forwards to the two-argument overload with a null userState.
			this.getIconsAsync(subprogramID, null);
		}
	}
}
