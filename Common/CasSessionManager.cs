using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace Common
{
	/// <summary>
	/// The service ticket (ST) and the ticket granting ticket (TGT) it was issued for.
	/// </summary>
	public class GetSTResult
	{
		public string ST { get; private set; }
		public string Tgt { get; private set; }

		public GetSTResult(string st, string tgt)
		{
			ST = st;
			Tgt = tgt;
		}
	}

	/// <summary>
	/// Client of the CAS ticket store of Language Terminal (CAS REST protocol):
	/// POST {ticket store}/v1/tickets with username and password gives a TGT,
	/// POST {ticket store}/v1/tickets/{TGT} with service gives a service ticket.
	/// The TGTs are kept per user at application level.
	/// </summary>
	public class CasSessionManager
	{
		/// <summary>
		/// This is null until Init. Until then, GetST uses a throwaway manager, which still shares
		/// the application-level TGTs.
		/// </summary>
		private static CasSessionManager current;
		private static readonly Dictionary<string, string> appLevelTgts = new Dictionary<string, string>();

		public static bool Initialized { get { return current != null; } }
		public static CasSessionManager Current { get { return current; } }
		public static bool IsLoggedIn { get; set; }

		public static void Init(CasSessionManager manager)
		{
			current = manager;
		}

		/// <summary>
		/// Gets a service ticket for the user; the password is encrypted (StringEncoder).
		/// </summary>
		public static GetSTResult GetST(string userName, string password)
		{
			return (current ?? new CasSessionManager()).getST(userName, password);
		}

		/// <summary>
		/// The TGTs this manager keeps, per user.
		/// </summary>
		protected virtual Dictionary<string, string> Tgts { get { return appLevelTgts; } }

		private static string TicketStoreUrl { get { return AppData.LTUrl + "cas/v1/tickets"; } }

		/// <summary>
		/// Forgets the cached TGTs: the next GetST logs in again.
		/// </summary>
		public void ClearAppLevelSessions()
		{
			// The lock is taken on the dictionary itself. A plugin manager's dictionary and the
			// application one are therefore locked separately.
			lock (Tgts)
				Tgts.Clear();
		}

		private GetSTResult getST(string userName, string password)
		{
			string tgt;
			lock (Tgts)
				Tgts.TryGetValue(userName, out tgt);
			if (tgt != null)
			{
				try
				{
					return new GetSTResult(requestST(tgt), tgt);
				}
				catch (InvalidTgtException)
				{
					// Only a TGT the store no longer knows is dropped, and the code falls through
					// to a fresh login. Other CasExceptions reach the caller.
					lock (Tgts)
						Tgts.Remove(userName);
				}
			}
			// The password is kept encrypted and is decrypted only for this request.
			tgt = requestTgt(userName, StringEncoder.DecryptText(password));
			lock (Tgts)
				Tgts[userName] = tgt;
			GetSTResult result = new GetSTResult(requestST(tgt), tgt);
			// This is set only after a fresh login has also yielded a service ticket. Serving from
			// a cached TGT leaves it unchanged.
			IsLoggedIn = true;
			return result;
		}

		private static string requestTgt(string userName, string password)
		{
			// Escaping keeps "&", "=" and "+" in the name or password from splitting the form
			// fields.
			HttpWebResponse response = post(TicketStoreUrl, "username=" + Uri.EscapeDataString(userName) + "&password=" + Uri.EscapeDataString(password));
			using (response)
			{
				if (response.StatusCode == HttpStatusCode.BadRequest || response.StatusCode == HttpStatusCode.Unauthorized)
					throw new InvalidCredentialCasException("The user name or the password is not valid.");
				if (response.StatusCode != HttpStatusCode.Created || response.Headers["Location"] == null)
					throw new CasException("The ticket store did not give a ticket granting ticket: " + response.StatusDescription);
				// The TGT is the last path segment of Location, taken after a trailing slash is
				// removed. For ".../cas/v1/tickets/TGT-1-abc/" this gives "TGT-1-abc".
				string location = response.Headers["Location"].TrimEnd('/');
				return location.Substring(location.LastIndexOf('/') + 1);
			}
		}

		private static string requestST(string tgt)
		{
			HttpWebResponse response = post(TicketStoreUrl + "/" + tgt, "service=" + Uri.EscapeDataString(AppData.LTUrl));
			using (response)
			{
				// A 404 means the TGT expired or was logged out. getST catches this and logs in
				// again.
				if (response.StatusCode == HttpStatusCode.NotFound)
					throw new InvalidTgtException("The ticket granting ticket is not valid.");
				if (response.StatusCode != HttpStatusCode.OK)
					throw new CasException("The ticket store did not give a service ticket: " + response.StatusDescription);
				using (StreamReader reader = new StreamReader(response.GetResponseStream()))
					return reader.ReadToEnd().Trim();
			}
		}

		private static HttpWebResponse post(string url, string form)
		{
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			request.Method = "POST";
			// Redirects are not followed, so the 201 and its Location header reach requestTgt
			// unchanged.
			request.AllowAutoRedirect = false;
			request.ContentType = "application/x-www-form-urlencoded";
			byte[] body = Encoding.UTF8.GetBytes(form);
			using (Stream stream = request.GetRequestStream())
				stream.Write(body, 0, body.Length);
			try
			{
				return (HttpWebResponse)request.GetResponse();
			}
			catch (WebException e)
			{
				// Error statuses arrive as WebException, and their response is returned so the
				// caller can check the status code. Without a response, such as on a network
				// failure, there is nothing to inspect.
				if (e.Response == null)
					throw new CasException(e.Message);
				return (HttpWebResponse)e.Response;
			}
		}
	}

	/// <summary>
	/// The session manager of a plugin: it keeps its TGTs to itself instead of the application's.
	/// </summary>
	public class PluginCasSessionManager : CasSessionManager
	{
		/// <summary>
		/// These TGTs belong to this instance only, so a plugin's logins never reuse or clear the
		/// application's.
		/// </summary>
		private readonly Dictionary<string, string> pluginTgts = new Dictionary<string, string>();

		protected override Dictionary<string, string> Tgts { get { return pluginTgts; } }
	}

	/// <summary>
	/// The Language Terminal credentials in use (the password encrypted).
	/// </summary>
	public static class CurrentLTSettings
	{
		public static string UserName { get; private set; }
		/// <summary>
		/// The password stays encrypted here, and getST decrypts it.
		/// </summary>
		public static string Password { get; private set; }

		public static void RefreshCredentials(string userName, string password)
		{
			UserName = userName;
			Password = password;
		}
	}
}
