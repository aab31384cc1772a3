// STAND-IN: a small working replacement of a rentaZo server (REST/JSON API under AppData.ServerURLCommon)
// and of the CAS ticket store of Language Terminal, for runs and tests on this machine. It serves plain
// http on 127.0.0.1, reads its users and termbases from a JSON seed file, and keeps changes in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Common;
using Common.RentaZoServerTypes;
using Newtonsoft.Json;
using TBProvider;

namespace RentaZoStub
{
	/// <summary>
	/// Stands in for a rentaZo server and a CAS ticket store. A seed JSON file supplies the users
	/// and termbases, an HttpListener answers each request under one lock, and all changes live
	/// only in memory. CAS form posts give a ticket-granting ticket and then service tickets. A
	/// login by password or by service ticket gives an access token, which every other API path
	/// must carry in an "MQS-API" Authorization header. Failures come back as a RequestError JSON
	/// body with a chosen HTTP status.
	/// </summary>
	public class SeedUser
	{
		public string UserName;
		public string Password;
	}

	public class SeedTermbase
	{
		public TBInfo Info;
		public List<string> ReadOnlyFor = new List<string>();
		public List<TBEntry> Entries = new List<TBEntry>();
	}

	public class Seed
	{
		public List<SeedUser> Users = new List<SeedUser>();
		public List<SeedTermbase> Termbases = new List<SeedTermbase>();
	}

	public class StubException : Exception
	{
		public HttpStatusCode Status;
		public string ErrorCode;

		public StubException(HttpStatusCode status, string errorCode, string message) : base(message)
		{
			Status = status;
			ErrorCode = errorCode;
		}
	}

	public partial class RentaZoStubServer
	{
		private readonly object dataLock = new object();
		private readonly Seed data;
		private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
		private readonly Dictionary<string, string> tgts = new Dictionary<string, string>();
		private readonly Dictionary<string, string> serviceTickets = new Dictionary<string, string>();
		private HttpListener listener;
		private int nextEntryId;

		public string BaseUrl { get; private set; }
		public List<SeedTermbase> Termbases { get { return data.Termbases; } }

		public RentaZoStubServer(string seedPath)
		{
			data = JsonConvert.DeserializeObject<Seed>(File.ReadAllText(seedPath));
			nextEntryId = data.Termbases.SelectMany(tb => tb.Entries).Select(e => e.Id).DefaultIfEmpty(0).Max() + 1;
		}

		public void Start(int port)
		{
			// Mono's ServiceHost keeps pool threads blocked while it listens: leave room for the requests.
			System.Threading.ThreadPool.SetMinThreads(32, 32);
			BaseUrl = "http://127.0.0.1:" + port + "/";
			listener = new HttpListener();
			listener.Prefixes.Add("http://*:" + port + "/cas/");
			listener.Prefixes.Add("http://*:" + port + "/" + AppData.ServerURLCommon);
			listener.Start();
			listener.BeginGetContext(onContext, null);
			startLTServices();
		}

		public void Stop()
		{
			stopLTServices();
			listener.Close();
		}

		public int ActiveTokens
		{
			get { lock (dataLock) return tokens.Count; }
		}

		/// <summary>
		/// Forgets all access tokens, as when they expire.
		/// </summary>
		public void ExpireTokens()
		{
			lock (dataLock)
				tokens.Clear();
		}

		private void onContext(IAsyncResult ar)
		{
			HttpListenerContext context;
			try
			{
				context = listener.EndGetContext(ar);
				listener.BeginGetContext(onContext, null);
			}
			catch (Exception)
			{
				return;	// stopped
			}
			try
			{
				string path = context.Request.Url.AbsolutePath;
				string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
				lock (dataLock)
				{
					if (path.StartsWith("/cas/"))
						handleCas(context, path.Substring("/cas/".Length), body);
					else
						reply(context, HttpStatusCode.OK, JsonConvert.SerializeObject(handleApi(context.Request, path.Substring(AppData.ServerURLCommon.Length + 1), body)));
				}
			}
			catch (StubException e)
			{
				reply(context, e.Status, JsonConvert.SerializeObject(new RequestError { ErrorCode = e.ErrorCode, Message = e.Message }));
			}
			catch (Exception e)
			{
				reply(context, HttpStatusCode.InternalServerError, JsonConvert.SerializeObject(new RequestError { ErrorCode = AppData.InternalServerError, Message = e.Message }));
			}
		}

		private static void reply(HttpListenerContext context, HttpStatusCode status, string text)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			context.Response.StatusCode = (int)status;
			context.Response.ContentType = text.StartsWith("{") || text.StartsWith("[") ? "application/json" : "text/plain";
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}

		// CAS REST protocol: v1/tickets gives a TGT for user and password, v1/tickets/{TGT} a service ticket.
		private void handleCas(HttpListenerContext context, string path, string body)
		{
			var form = body.Split('&').Select(p => p.Split('=')).Where(p => p.Length == 2)
				.ToDictionary(p => p[0], p => Uri.UnescapeDataString(p[1].Replace('+', ' ')));
			if (path == "v1/tickets")
			{
				string user, password;
				form.TryGetValue("username", out user);
				form.TryGetValue("password", out password);
				if (!data.Users.Any(u => u.UserName == user && u.Password == password))
				{
					reply(context, HttpStatusCode.Unauthorized, "Bad credentials");
					return;
				}
				string tgt = "TGT-" + Guid.NewGuid().ToString("N");
				tgts[tgt] = user;
				context.Response.AddHeader("Location", BaseUrl + "cas/v1/tickets/" + tgt);
				reply(context, HttpStatusCode.Created, tgt);
			}
			else if (path.StartsWith("v1/tickets/") && tgts.ContainsKey(path.Substring("v1/tickets/".Length)))
			{
				// CAS ties a service ticket to the service parameter posted with the request. This
				// stub ignores that parameter and only checks that the ticket-granting ticket
				// exists.
				string st = "ST-" + Guid.NewGuid().ToString("N");
				serviceTickets[st] = tgts[path.Substring("v1/tickets/".Length)];
				reply(context, HttpStatusCode.OK, st);
			}
			else
				reply(context, HttpStatusCode.NotFound, "Unknown ticket");
		}

		/// <summary>
		/// The user a service ticket was issued for, or null.
		/// </summary>
		private string serviceTicketUser(string st)
		{
			string user;
			// In CAS a service ticket validates only once and expires soon after. This stub never
			// removes an issued ticket, so the same ticket can log in any number of times.
			return st != null && serviceTickets.TryGetValue(st, out user) ? user : null;
		}

		private object handleApi(HttpListenerRequest request, string path, string body)
		{
			if (path == AppData.ServerURLLogin)
				return login(JsonConvert.DeserializeObject<LoginParam>(body));

			string header = request.Headers["Authorization"], user;
			if (header == null || !header.StartsWith("MQS-API ") || !tokens.TryGetValue(header.Substring("MQS-API ".Length), out user))
				throw new StubException(HttpStatusCode.Unauthorized, AppData.InvalidOrExpiredToken, "The access token is missing, invalid or expired.");

			if (path == AppData.ServerURLLogout)
				return tokens.Remove(header.Substring("MQS-API ".Length));
			if (path == AppData.ServerURLListTBs)
				return data.Termbases.Select(tb => TermbaseInfo(tb, user)).ToArray();

			Match m = Regex.Match(path, @"^tb/([^/]+)/(lookup|entry/add|entry/update|entry/delete/(\d+)|entry/(\d+))$");
			if (!m.Success)
				throw new StubException(HttpStatusCode.NotFound, AppData.InternalServerError, "Unknown request: " + path);
			string operation = m.Groups[2].Value;
			SeedTermbase termbase = operation.StartsWith("entry/") && !m.Groups[4].Success ? WritableTermbase(m.Groups[1].Value, user) : FindTermbase(m.Groups[1].Value);
			if (operation == "lookup")
			{
				var param = JsonConvert.DeserializeObject<LookupTermsParam>(body);
				return new LookupTermsResult { Result = new[] { new TBHitsPerSegment { TBHits = Lookup(termbase, param.Segments, param.SourceLanguage, param.TargetLanguage) } } };
			}
			if (m.Groups[4].Success)
				return termbase.Entries.FirstOrDefault(e => e.Id == int.Parse(m.Groups[4].Value));
			if (operation == "entry/add")
				return AddEntry(termbase, JsonConvert.DeserializeObject<TBEntry>(body));
			if (operation == "entry/update")
				return UpdateEntry(termbase, JsonConvert.DeserializeObject<TBEntry>(body));
			return DeleteEntry(termbase, int.Parse(m.Groups[3].Value));
		}

		private LoginResult login(LoginParam param)
		{
			string user = param.LoginMode == LoginMode.LTUser ? serviceTicketUser(param.ServiceTicket)
				: data.Users.Where(u => u.UserName == param.UserName && u.Password == param.Password).Select(u => u.UserName).FirstOrDefault();
			if (user == null)
				throw new StubException(HttpStatusCode.Unauthorized, AppData.AuthenticationFailed, "Login failed: wrong user name, password or ticket.");
			string token = Guid.NewGuid().ToString("N");
			tokens[token] = user;
			return new LoginResult { AccessToken = token };
		}

		public static TBInfo TermbaseInfo(SeedTermbase tb, string user)
		{
			var info = (TBInfo)tb.Info.Clone();
			info.NumEntries = tb.Entries.Count;
			info.AccessLevel = tb.ReadOnlyFor.Contains(user) ? ResourceAccessLevel.ReadOnly : ResourceAccessLevel.ReadWrite;
			return info;
		}

		public SeedTermbase FindTermbase(string guid)
		{
			SeedTermbase tb = data.Termbases.FirstOrDefault(t => t.Info.TBGuid.ToString().Equals(guid, StringComparison.OrdinalIgnoreCase));
			if (tb == null)
				throw new StubException(HttpStatusCode.NotFound, AppData.ResourceNotFound, "The termbase " + guid + " does not exist.");
			return tb;
		}

		public static TBEntry FindEntry(SeedTermbase tb, int id)
		{
			TBEntry entry = tb.Entries.FirstOrDefault(e => e.Id == id);
			if (entry == null)
				throw new StubException(HttpStatusCode.Conflict, AppData.OptimisticConcurrencyError, "The entry " + id + " does not exist in " + tb.Info.FriendlyName + ".");
			return entry;
		}

		public SeedTermbase WritableTermbase(string guid, string user)
		{
			SeedTermbase tb = FindTermbase(guid);
			if (tb.ReadOnlyFor.Contains(user))
				throw new StubException(HttpStatusCode.Forbidden, AppData.Unauthorized, user + " may not write " + tb.Info.FriendlyName + ".");
			return tb;
		}

		public TBEntry AddEntry(SeedTermbase tb, TBEntry entry)
		{
			entry.Id = nextEntryId++;
			tb.Entries.Add(entry);
			return entry;
		}

		public TBEntry UpdateEntry(SeedTermbase tb, TBEntry entry)
		{
			tb.Entries[tb.Entries.IndexOf(FindEntry(tb, entry.Id))] = entry;
			return entry;
		}

		public bool DeleteEntry(SeedTermbase tb, int id)
		{
			return tb.Entries.Remove(FindEntry(tb, id));
		}

		private static bool sameLanguage(string a, string b)
		{
			return a != null && b != null && a.Length >= 3 && b.Length >= 3 && string.Compare(a, 0, b, 0, 3, StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// For each segment (tags stripped): a hit for each entry one of whose source terms occurs in it.
		/// </summary>
		public TBHit[][] Lookup(SeedTermbase tb, string[] segments, string sourceLang, string targetLang)
		{
			return segments.Select(segment =>
			{
				string text = Regex.Replace(segment ?? "", "<[^>]*>", "");
				var hits = new List<TBHit>();
				foreach (TBEntry entry in tb.Entries)
				{
					LanguageItem source = entry.Languages.FirstOrDefault(l => sameLanguage(l.Language, sourceLang));
					LanguageItem target = entry.Languages.FirstOrDefault(l => sameLanguage(l.Language, targetLang));
					if (source == null || source.TermItems == null)
						continue;
					for (int i = 0; i < source.TermItems.Length; i++)
					{
						int pos = text.IndexOf(source.TermItems[i].Text, StringComparison.OrdinalIgnoreCase);
						if (pos < 0)
							continue;
						bool hasTarget = target != null && target.TermItems != null && target.TermItems.Length > 0;
						hits.Add(new TBHit
						{
							Entry = entry, MatchRate = 100, StartPosInSegment = pos, LengthInSegment = source.TermItems[i].Text.Length,
							SourceLang = source.Language, SourceTerm = source.TermItems[i].Text, SourceTermIndex = i,
							TargetLang = target == null ? targetLang : target.Language, TargetTerm = hasTarget ? target.TermItems[0].Text : null, TargetTermIndex = hasTarget ? 0 : -1
						});
						break;
					}
				}
				return hits.ToArray();
			}).ToArray();
		}
	}
}
