// STAND-IN: the Language Terminal TMTB and user web services (SOAP over BasicHttpBinding), served by
// ServiceHost from contracts of synchronous operations that reuse the project's generated message and data
// contracts. They answer from the same in-memory termbases as the REST side, and refuse calls whose
// address carries no service ticket that the CAS stand-in issued.
using System;
using System.Linq;
using System.ServiceModel;
using Common.LT_TMTBServiceReference;
using Common.LT_UserServiceV3Reference;
using TBProvider;
using LT = Common.LT_TMTBServiceReference;

namespace RentaZoStub
{
	[ServiceContract(Namespace = "http://tmtb.client.services.rentazo.ws.ev.kilgray.weblib.hu/", Name = "TMTBService")]
	public interface ITMTBStubService
	{
		[OperationContract(Action = "ListTBs", ReplyAction = "*")]
		LT.TBInfo[] ListTBs();

		[OperationContract(Action = "LookupTerms", ReplyAction = "*")]
		LookupTermsResponse LookupTerms(LookupTerms request);

		[OperationContract(Action = "AddTBEntry", ReplyAction = "*")]
		AddTBEntryResponse AddTBEntry(AddTBEntry request);

		[OperationContract(Action = "UpdateTBEntry", ReplyAction = "*")]
		UpdateTBEntryResponse UpdateTBEntry(UpdateTBEntry request);

		[OperationContract(Action = "DeleteTBEntry", ReplyAction = "*")]
		DeleteTBEntryResponse DeleteTBEntry(DeleteTBEntry request);

		[OperationContract(Action = "GetTBEntry", ReplyAction = "*")]
		GetTBEntryResponse GetTBEntry(GetTBEntry request);
	}

	[ServiceContract(Namespace = "http://v3.user.ws.frontend.lt.kilgray.precognox.com/", Name = "UserServiceV3")]
	public interface IUserStubService
	{
		[OperationContract(Action = "setTgt", ReplyAction = "*")]
		[XmlSerializerFormat]
		setTGTResponse setTGT(setTGT request);

		[OperationContract(Action = "getAuthenticatedLink", ReplyAction = "*")]
		[XmlSerializerFormat]
		getAuthenticatedLinkResponse getAuthenticatedLink(getAuthenticatedLink request);
	}

	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, AddressFilterMode = AddressFilterMode.Any)]
	public class LTStubServices : ITMTBStubService, IUserStubService
	{
		private readonly RentaZoStubServer server;

		public LTStubServices(RentaZoStubServer server)
		{
			this.server = server;
		}

		public LT.TBInfo[] ListTBs()
		{
			return server.LT(user => server.Termbases.Select(tb => toLT(tb, user)).ToArray());
		}

		public LookupTermsResponse LookupTerms(LookupTerms request)
		{
			return server.LT(user =>
			{
				TBProvider.TBHit[][] hits = server.Lookup(server.FindTermbase(request.Body.tbGuiD), request.Body.segments.ToArray(), request.Body.sourceLanguage, request.Body.targetLanguage);
				return new LookupTermsResponse(new LookupTermsResponseBody(hits.Select(seg => new LT.TBHitsPerSegment
				{
					Hits = seg.Select(hit => new LT.TBHit { Entry = hit.Entry.ToLTTermBaseEntry() }).ToArray()
				}).ToArray()));
			});
		}

		public AddTBEntryResponse AddTBEntry(AddTBEntry request)
		{
			return server.LT(user =>
			{
				server.AddEntry(server.WritableTermbase(request.Body.tbGuid, user), new TBEntry(request.Body.entrydata));
				return new AddTBEntryResponse();
			});
		}

		public UpdateTBEntryResponse UpdateTBEntry(UpdateTBEntry request)
		{
			return server.LT(user =>
			{
				TBEntry entry = new TBEntry(request.Body.entrydata);
				entry.Id = request.Body.entryId;
				server.UpdateEntry(server.WritableTermbase(request.Body.tbGuid, user), entry);
				return new UpdateTBEntryResponse();
			});
		}

		public DeleteTBEntryResponse DeleteTBEntry(DeleteTBEntry request)
		{
			return server.LT(user =>
			{
				server.DeleteEntry(server.WritableTermbase(request.Body.tbGuid, user), request.Body.entryId);
				return new DeleteTBEntryResponse();
			});
		}

		public GetTBEntryResponse GetTBEntry(GetTBEntry request)
		{
			return server.LT(user => new GetTBEntryResponse(new GetTBEntryResponseBody(
				RentaZoStubServer.FindEntry(server.FindTermbase(request.Body.tbGuid), request.Body.entryId).ToLTTermBaseEntry())));
		}

		public setTGTResponse setTGT(setTGT request)
		{
			return server.LT(user =>
			{
				server.SetSessionTgt(request.tgt);
				return new setTGTResponse();
			});
		}

		public getAuthenticatedLinkResponse getAuthenticatedLink(getAuthenticatedLink request)
		{
			return server.LT(user => new getAuthenticatedLinkResponse(
				server.BaseUrl + "lt/" + request.link + "?user=" + Uri.EscapeDataString(server.SessionTgtUser())));
		}

		private static LT.TBInfo toLT(SeedTermbase tb, string user)
		{
			TBProvider.TBInfo info = RentaZoStubServer.TermbaseInfo(tb, user);
			var languages = new ArrayOfstring();
			languages.AddRange(info.Languages);
			return new LT.TBInfo
			{
				AccessLevel = (LT.ResourceAccessLevel)info.AccessLevel, Client = info.Client, Domain = info.Domain, FriendlyName = info.FriendlyName,
				Languages = languages, NumEntries = info.NumEntries, Project = info.Project, Subject = info.Subject,
				TBGuid = info.TBGuid.ToString(), TBOwner = info.Owner
			};
		}
	}
}

namespace RentaZoStub
{
	public partial class RentaZoStubServer
	{
		private ServiceHost tmtbHost, userHost;
		private readonly System.Collections.Generic.Dictionary<string, string> sessionTgts = new System.Collections.Generic.Dictionary<string, string>();

		private void startLTServices()
		{
			var services = new LTStubServices(this);
			tmtbHost = openHost(services, typeof(ITMTBStubService), "ws/tmtb");
			userHost = openHost(services, typeof(IUserStubService), "ws/user");
		}

		private ServiceHost openHost(LTStubServices services, Type contract, string path)
		{
			var host = new ServiceHost(services, new Uri(BaseUrl + path));
			host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
			host.Open();
			return host;
		}

		private void stopLTServices()
		{
			tmtbHost.Close();
			userHost.Close();
		}

		/// <summary>
		/// Runs an LT operation for the user of the request's service ticket; refuses a request without one.
		/// </summary>
		public T LT<T>(Func<string, T> operation)
		{
			lock (dataLock)
			{
				try
				{
					string user = serviceTicketUser(currentTicket());
					if (user == null)
						throw new FaultException("The request carries no valid service ticket.");
					return operation(user);
				}
				catch (StubException e)
				{
					throw new FaultException(e.ErrorCode + ": " + e.Message);
				}
				catch (Exception e) when (!(e is FaultException))
				{
					Console.Error.WriteLine(e);
					throw;
				}
			}
		}

		private static string currentTicket()
		{
			var http = (System.ServiceModel.Channels.HttpRequestMessageProperty)OperationContext.Current.IncomingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name];
			return http.QueryString.Split('&').Where(p => p.StartsWith("ticket="))
				.Select(p => Uri.UnescapeDataString(p.Substring("ticket=".Length))).FirstOrDefault();
		}

		public void SetSessionTgt(string tgt)
		{
			sessionTgts[currentTicket()] = tgt;
		}

		/// <summary>
		/// The user of the TGT that this request's client set.
		/// </summary>
		public string SessionTgtUser()
		{
			string tgt, user;
			if (sessionTgts.TryGetValue(currentTicket(), out tgt) && tgts.TryGetValue(tgt, out user))
				return user;
			throw new StubException(System.Net.HttpStatusCode.Unauthorized, Common.AppData.InvalidOrExpiredToken, "No valid TGT was set.");
		}
	}
}
