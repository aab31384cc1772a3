/*
 * Talks to one server's JSON API over HTTPS: it logs in, sends authorised requests, turns server
 * error bodies into exceptions passed to a collector delegate, and decides whether to accept the
 * server's certificate. Login posts a LoginParam and keeps the returned LoginResult, whose access
 * token getResponseMessage adds to every later request. Request and Request<T> send failed
 * responses through handleHttpError and collectException, which may log in again and ask for one
 * resend. The resendCount field, shared across calls, limits that to a single retry.
 * onValidateCertificate runs during certificate validation and updates CertificateAccepted,
 * CertificateIsSelfSigned and CertificateData, which AcceptCertificate and the CertificateStore
 * singleton complete.
 */
using System;
using System.Windows.Forms;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Threading.Tasks;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;

using Common;

namespace Common.RentaZoServerTypes
{
	public class RentaZoServerProxy
	{
		private bool isLoggedIn;
		/// <summary>
		/// Receives the exceptions the proxy reports instead of throwing them; its return value is
		/// not used here.
		/// </summary>
		private CollectExceptionDelegate collectExceptionFunction;
		private string serverName;
		private string username;
		private string password;
		private LoginTypes loginType;
		/// <summary>
		/// Marked volatile because request continuations on pool threads read it while Login or
		/// collectException may replace it; while it is null, no token is sent.
		/// </summary>
		private volatile LoginResult currentLoginData;
		/// <summary>
		/// Base address of the API; AppData paths such as the login path are appended to it.
		/// </summary>
		private string apiURL;
		/// <summary>
		/// Chooses between the TM and TB variants of the not-found and unauthorized exceptions.
		/// </summary>
		private bool isTM;

		public bool IsLoggedIn
		{
			get
			{
				return isLoggedIn;
			}
			set
			{
				isLoggedIn = value;
			}
		}

		public bool IsActive
		{
			get
			{
				return isActive;
			}
			set
			{
				isActive = value;
			}
		}
		/// <summary>
		/// Starts true. Authentication failures, too-frequent logins and 403 or 404 responses
		/// without a readable body clear it, after which RetryLogin no longer logs in again.
		/// </summary>
		private bool isActive = true;

		/// <summary>
		/// Counts automatic resends since the last completed non-login request; collectException
		/// allows a resend only while it is 0.
		/// </summary>
		private int resendCount = 0;

		public RentaZoServerProxy(
			RentaZoServerProxy.CollectExceptionDelegate collectExcFunc,
			string serverURL,
			string apiURL,
			bool tm)
		{
			isTM = tm;
			collectExceptionFunction = collectExcFunc;
			serverName = serverURL;
			this.apiURL = apiURL;
			CertificateData = null;
			// A thumbprint already stored for this URL means a self-signed certificate was
			// accepted before, so the proxy starts in the accepted state.
			if (CertificateStore.Instance.ProviderHasStoredCertificate(serverURL))
			{
				CertificateAccepted = true;
				CertificateIsSelfSigned = true;
			}
			else
			{
				CertificateAccepted = false;
				CertificateIsSelfSigned = false;
			}
		}

		public void Login(string userName, string password, LoginTypes loginType)
		{
			try
			{
				// This throw lands in the catch below, so Login reports it through the collector
				// rather than to the caller.
				if (password == null)
					throw new InvalidOperationException("The password has no value.");

				LoginMode loginMode = getLoginMode(loginType);
				// The credentials are kept so that collectException can log in again after an
				// expired token. The password stays in its encoded form and is decrypted only when
				// LoginParam is built.
				username = userName;
				this.password = password;
				this.loginType = loginType;
				string st =null;
				if (loginType == LoginTypes.RentaZoServerLT)
				{
					var stResults = CasSessionManager.GetST(userName, password);
					st = stResults.ST;
				}

				LoginParam login = new LoginParam(
					userName,
					StringEncoder.DecryptText(password),
					st, //Service ticket used only with loginType = RentaZoServerLT
					loginMode);
				// Blocks until the login response arrives. A failed send or an HTTP error gives a
				// null result, which leaves the proxy logged out.
				var lr = Request<LoginResult>(HttpMethod.Post, apiURL + AppData.ServerURLLogin, login);
				lr.Wait();
				currentLoginData = lr.Result;
				if (currentLoginData == null)
					isLoggedIn = false;
				else
					isLoggedIn = true;
			}
			catch (Exception ex)
			{
				isLoggedIn = false;
				collectExceptionFunction(ex);
			}
		}

		/// <summary>
		/// Uses the apiURL argument, not the field, and swallows every failure, including one from
		/// the request itself.
		/// </summary>
		public void Logout(string apiURL)
		{
			try
			{
				var lr = Request(HttpMethod.Post, apiURL + AppData.ServerURLLogout, null);
				lr.Wait();
			}
			catch { }
		}

		public void RetryLogin(string username, string pwd, LoginTypes loginType)
		{
			if (isLoggedIn)  //A call to login in some other task succeeded in the mean time.
				return;

			// An inactive proxy stays logged out until IsActive is set again.
			if (!isLoggedIn && !isActive)
				return;

			Login(username, pwd, loginType);
		}

		private LoginMode getLoginMode(LoginTypes loginType)
		{
			// Undefined falls back to a server user. WindowsIntegrated reaches the default branch
			// and throws, which Login catches and collects.
			switch (loginType)
			{
				case LoginTypes.Undefined:
					return LoginMode.RentaZoServerUser;
				case LoginTypes.RentaZoServer:
					return LoginMode.RentaZoServerUser;
				case LoginTypes.RentaZoServerLT:
					return LoginMode.LTUser;
				case LoginTypes.Windows:
					return LoginMode.WindowsUser;
				case LoginTypes.SimpleLT:
					return LoginMode.LTUser;
				default:
					throw new InvalidOperationException("Invalid login type for a rentaZo server provider.");
			}
		}

		/// <summary>
		/// Makes a request and returns a result.
		/// </summary>
		public async Task<T> Request<T>(HttpMethod method, string url, object param = null)
		{
			// A null message means the send itself failed and was already collected, so default(T)
			// is returned.
			var responseMessage = await getResponseMessage(method, url, param).ConfigureAwait(false);
			if (responseMessage == null)
				return default(T);

			if (!responseMessage.IsSuccessStatusCode)
			{
				// If collectException asked for a resend, the whole request is repeated with the
				// new token, and the recursion stops because a second failure finds resendCount at
				// 1. Example: an expired token gives InvalidOrExpiredToken, the proxy logs in
				// again, resendCount becomes 1, the retry succeeds, and the reset below sets the
				// count back to 0.
				bool resendRequest = await handleHttpError(responseMessage, getOperationFromURL(url)).ConfigureAwait(false);
				if (resendRequest)
				{
					var res = await this.Request<T>(method, url, param).ConfigureAwait(false);
					return res;
				}
				// Login requests leave resendCount alone, so the login done inside
				// collectException does not clear the count that limits the outer retry.
				if ((param == null) || !(param is LoginParam))
					resendCount = 0;
				return default(T);
			}

			var result = await this.deserializeResponse<T>(responseMessage).ConfigureAwait(false);
			if ((param == null) || !(param is LoginParam))
				resendCount = 0;

			return result;
		}

		/// <summary>
		/// Makes a request and waits for confirmation but doesn't wait for result.
		/// </summary>
		public async Task Request(HttpMethod method, string url, object param)
		{
			// Uses the same error and resend handling as Request<T>, but reads no result body.
			var responseMessage = await getResponseMessage(method, url, param).ConfigureAwait(false);
			if (responseMessage == null)
				return;

			if (!responseMessage.IsSuccessStatusCode)
			{
				bool resendRequest = await handleHttpError(responseMessage, getOperationFromURL(url));
				if (resendRequest)
					await Request(method, url, param).ConfigureAwait(false);
			}

			if ((param == null) || !(param is LoginParam))
				resendCount = 0;
		}

		private Operations getOperationFromURL(string url)
		{
			// Case-sensitive substring tests run in this order, so a URL containing both "lookup"
			// and "update" counts as Lookup; a URL matching none of them gives None.
			if (url.Contains("lookup"))
				return Operations.Lookup;
			else if (url.Contains("concordance"))
				return Operations.Concordance;
			else if (url.Contains("create"))
				return Operations.Add;
			else if (url.Contains("update"))
				return Operations.Update;
			else
				return Operations.None;
		}

		private async Task<HttpResponseMessage> getResponseMessage(HttpMethod method, string uri, object param)
		{
			// Each request gets its own handler, with onValidateCertificate as its certificate
			// check, and its own client; both are disposed when the method returns.
			using (WebRequestHandler webRequestHandler = new WebRequestHandler())
			{

				webRequestHandler.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(onValidateCertificate);

				using (HttpClient client = new HttpClient(webRequestHandler))
				{
					HttpRequestMessage requestMessage = new HttpRequestMessage(method, uri);
					requestMessage.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
					// The access token is sent only after a successful login; collectException
					// clears it when the server reports it invalid.
					if (currentLoginData != null)
						requestMessage.Headers.Add("Authorization", "MQS-API " + currentLoginData.AccessToken);
					// Only POST carries a body, serialised to JSON; for other methods param is
					// ignored.
					if (method == HttpMethod.Post)
					{
						if (param != null)
						{
							string jsonStr = JsonConvert.SerializeObject(param);
							requestMessage.Content = new StringContent(jsonStr, System.Text.Encoding.UTF8, "application/json");
						}
					}

					HttpResponseMessage responseMessage;
					try
					{
						responseMessage = await client.SendAsync(requestMessage).ConfigureAwait(false);
					}
					catch (Exception e)
					{
						// A send failure, such as a rejected certificate or an unreachable host,
						// marks the proxy logged out and returns null instead of throwing.
						isLoggedIn = false;
						collectExceptionFunction(e);
						return null;
					}
					return responseMessage;
				}
			}
		}

		private async Task<T> deserializeResponse<T>(HttpResponseMessage responseMessage)
		{
			using (var responseStream = await responseMessage.Content.ReadAsStreamAsync().ConfigureAwait(false))
			{
				using (System.IO.StreamReader responseReader = new System.IO.StreamReader(responseStream))
				{
					// The whole body is read as a string before JSON deserialisation.
					string jsonMessage = responseReader.ReadToEnd();
					return (T)JsonConvert.DeserializeObject(jsonMessage, typeof(T));
				}
			}
		}

		private async Task<bool> handleHttpError(HttpResponseMessage responseMessage, Operations operation)
		{
			try
			{
				using (var responseStream = await responseMessage.Content.ReadAsStreamAsync().ConfigureAwait(false))
				{
					using (System.IO.StreamReader responseReader = new System.IO.StreamReader(responseStream))
					{
						string jsonMessage = responseReader.ReadToEnd();
						// An empty body deserialises to null, and a body that is not JSON throws;
						// both cases end in the JsonException handler below.
						RequestError err = (RequestError)JsonConvert.DeserializeObject(jsonMessage, typeof(RequestError));
						if (err == null)
							throw new JsonSerializationException("The error response has no body.");
						bool resendRequest = false;
						// collectException always returns true, so the result here is its resend
						// decision. The exceptions it throws for missing or unauthorized resources
						// are not JsonException, so they leave this method.
						if (collectException(err, operation, out resendRequest))
							return resendRequest;
					}
				}
			}
			catch (JsonException)
			{
				// Without a readable error body, only the reason phrase is reported; 403 and 404
				// also deactivate the proxy.
				collectExceptionFunction(new ServerException(responseMessage.ReasonPhrase));
				if ((responseMessage.StatusCode == HttpStatusCode.Forbidden) ||
					(responseMessage.StatusCode == HttpStatusCode.NotFound))
					isActive = false;
			}

			return false;
		}

		private bool collectException(RequestError requestError, Operations operation, out bool resendRequest)
		{
			Exception exception = null;
			resendRequest = false;

			// An expired token triggers one immediate re-login, and the request is resent only if
			// that login worked and no resend has happened yet.
			if (requestError.ErrorCode == AppData.InvalidOrExpiredToken)
			{
				isLoggedIn = false;
				currentLoginData = null;
				RetryLogin(username, password, loginType);
				if ((!isLoggedIn) || (resendCount > 0))
					exception = new AuthenticationException(requestError.Message);
				else
				{
					resendCount++;
					resendRequest = true;
					exception = null;
				}
			}
			else if (requestError.ErrorCode == AppData.AuthenticationFailed)
			{
				exception = new AuthenticationException(requestError.Message);
				isLoggedIn = false;
				isActive = false;
			}
			else if (requestError.ErrorCode == AppData.TooFrequentLogin)
			{
				exception = new TooFrequentLoginException(requestError.Message);
				isLoggedIn = false;
				isActive = false;
			}
			else if (requestError.ErrorCode == AppData.NoLicenseAvailable)
			{
				// A missing licence is retried once while logged in; a second occurrence, or one
				// while logged out, is reported instead.
				if ((!isLoggedIn) || (resendCount > 0))
					exception = new NoLicenseException(requestError.Message);
				else
				{
					resendRequest = true;
					resendCount++;
				}
			}
			else if (requestError.ErrorCode == AppData.ReverseLookupNotSupported)
			{
				exception = new ReverseLookupException(requestError.Message);
			}
			else if (requestError.ErrorCode == AppData.InternalServerError)
			{
				exception = new GeneralServerException(requestError.Message + "\n" + Environment.StackTrace);
			}
			else if (requestError.ErrorCode == AppData.ResourceNotFound)
			{
				// Missing resources and unauthorized writes or reads are thrown rather than
				// collected, and so reach the caller of Request.
				if (isTM)
					throw new TMNotFoundException(requestError.Message);
				else
					throw new TBNotFoundException(requestError.Message);
			}
			else if (requestError.ErrorCode == AppData.OptimisticConcurrencyError)
			{
				exception = new ServerException(requestError.Message + "\n" + Environment.StackTrace);
			}
			else if (((requestError.ErrorCode == AppData.Unauthorized) &&
			          ((operation == Operations.Add) || (operation == Operations.Update))))
			{
				if (isTM)
					throw new UnauthorizedTMWriteException(requestError.Message);
				else
					throw new UnauthorizedTBWriteException(requestError.Message);
			}
			else if ((requestError.ErrorCode == AppData.Unauthorized) &&
			         ((operation == Operations.Lookup) ||
				     (operation == Operations.Concordance)))
			{
				if (isTM)
					throw new UnauthorizedTMReadException(requestError.Message);
				else
					throw new UnauthorizedTBReadException(requestError.Message);
			}
			else
			{
				// Reached by unknown codes, and by Unauthorized on any operation other than Add,
				// Update, Lookup or Concordance.
				exception = new Exception(requestError.Message);
			}

			if (exception != null)
			{
				// The server message is stored in the exception's Data under the key "stack".
				exception.Data.Add("stack", requestError.Message);
				collectExceptionFunction.Invoke(exception);
			}

			return true;
		}

		public bool CertificateAccepted
		{
			get;
			private set;
		}

		/// <summary>
		/// Determines if the certificate was self-signed.
		/// </summary>
		public bool CertificateIsSelfSigned
		{
			get;
			private set;
		}

		/// <summary>
		/// Details of the accepted certificate.
		/// </summary>
		public X509Certificate2 CertificateData
		{
			get;
			private set;
		}

		/// <summary>
		/// Accepts certificate for this server.
		/// </summary>
		/// <param name="thumbprint">The thumprint of the certificate provided by a server.
		/// The certificate is browsable by the user and determines accreditation.</param>
		public void AcceptCertificate(string providerName, string thumbprint)
		{
			// The thumbprint is stored under providerName, but onValidateCertificate looks it up
			// by the server URL given to the constructor, so the two must be the same string for
			// the acceptance to take effect on later connections.
			CertificateStore.Instance.StoreThumbprint(providerName, thumbprint);
			CertificateAccepted = true;
			CertificateIsSelfSigned = true;
		}

		/// <summary>
		/// Validate remote certificate.
		/// </summary>
		/// <remarks>
		/// Decides if the remote certificate is valid. The UI is notified of this
		/// validation result – whether certificate is accepted or rejected.
		/// </remarks>
		/// <param name="sender">Object that owns this ValidateCertificate handler. Usually an HTTP WebRequest.</param>
		/// <param name="certificate">Remote certificate. Client decides if this certificate is valid.</param>
		/// <param name="chain">Security chain by which remote certificate was issued.</param>
		/// <param name="sslPolicyErrors">Errors of the certificate.</param>
		/// <returns>True if remote certificate is valid, false otherwise.</returns>
		private bool onValidateCertificate(
			object sender,
			X509Certificate certificate,
			X509Chain chain,
			SslPolicyErrors sslPolicyErrors)
		{
			// Set first; each branch below then overwrites it with its own outcome.
			CertificateAccepted = true;

			if (sslPolicyErrors == SslPolicyErrors.None)
			{
				// A certificate that now validates without errors removes any thumbprint stored
				// earlier for this server.
				if (CertificateIsSelfSigned && CertificateAccepted)
					CertificateStore.Instance.DeleteThumbprint(serverName);
				return true;
			}

			// Keep the presented certificate
			X509Certificate2 presentedCer = new X509Certificate2();
			if (certificate != null)
				presentedCer.Import(certificate.GetRawCertData());

			CertificateAccepted = false;
			CertificateData = null;

			// Expiry is checked before anything else, so an expired certificate is rejected even
			// if its thumbprint was stored.
			if ((certificate != null) && (presentedCer.NotAfter < DateTime.Now))
			{
				collectExceptionFunction.Invoke(new ExpiredCertificateException(string.Format("The certificate for {0} has expired.", serverName)));
				return false;
			}
			else if (sslPolicyErrors == SslPolicyErrors.RemoteCertificateNameMismatch)
			{
				// Name mismatch and a missing certificate match only when they are the single
				// error. Any other combination, such as an untrusted chain, goes on to the
				// thumbprint lookup.
				collectExceptionFunction.Invoke(new NameMismatchCertificateException("The name of the server and the name in the certificate don't match."));
				return false;
			}
			else if (sslPolicyErrors == SslPolicyErrors.RemoteCertificateNotAvailable)
			{
				collectExceptionFunction.Invoke(new NoCertificateException(string.Format("{0} has no valid certificate.", serverName)));
				return false;
			}

			// Now the cases where we need to search if we accepted a certificate earlier.

			string presentedThumbprint = presentedCer.Thumbprint;

			// A non-empty result means AcceptCertificate stored this exact thumbprint for this
			// server earlier.
			bool acceptedSelfSignedCertificate = !String.IsNullOrEmpty(CertificateStore.Instance.IsThumbprintStored(serverName, presentedThumbprint));
			if (acceptedSelfSignedCertificate)
			{
				CertificateIsSelfSigned = true;
				CertificateAccepted = true;
				return true;
			}

			// An unknown certificate is rejected, but it is left in CertificateData with
			// CertificateIsSelfSigned set. Accepting its thumbprint through AcceptCertificate lets
			// the next validation pass.
			CertificateAccepted = false;

			CertificateIsSelfSigned = true;
			CertificateData = presentedCer;
			return false;
		}

		/// <summary>
		/// Matches the signature of ProviderBase.collectException, so a provider's method can serve
		/// as the collector.
		/// </summary>
		public delegate bool CollectExceptionDelegate(Exception e, string resGuid = "", string resName = "");
	}

	public class RequestError
	{
		/// <summary>
		/// Filled by JSON deserialisation of an error body; collectException compares ErrorCode
		/// with the AppData codes.
		/// </summary>
		public string ErrorCode;
		public string Message;

		public RequestError()
		{
		}
	}
}
