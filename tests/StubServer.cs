/*
 * Base class for tests that need a live server. Its constructor starts a stub loaded from the seed
 * file next to the test assembly on a free loopback port and sets an environment variable to the
 * stub's base URL, and Dispose stops the stub; xUnit creates a new instance per test, so each test
 * gets a fresh server. Helpers build settings with encrypted passwords, a provider using every
 * listed termbase, and a minimal two-language entry.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Common;
using RentaZoStub;
using TBProvider;

namespace Tests
{
	/// <summary>
	/// Starts the rentaZo server / Language Terminal replacement with its seed on a free port, one per test.
	/// </summary>
	public abstract class StubServerTests : IDisposable
	{
		protected const string Automotive = "11111111-1111-1111-1111-111111111111";
		protected const string Legal = "22222222-2222-2222-2222-222222222222";
		protected const string Computing = "33333333-3333-3333-3333-333333333333";

		protected readonly RentaZoStubServer Stub;

		protected StubServerTests()
		{
			// Port 0 makes the system pick a free port; the listener is stopped again so the stub
			// can bind that port.
			var free = new TcpListener(IPAddress.Loopback, 0);
			free.Start();
			int port = ((IPEndPoint)free.LocalEndpoint).Port;
			free.Stop();
			Stub = new RentaZoStubServer(Path.Combine(Path.GetDirectoryName(typeof(StubServerTests).Assembly.Location), "seed.json"));
			Stub.Start(port);
			Environment.SetEnvironmentVariable("RENTAZO_LT_URL", Stub.BaseUrl);
		}

		public virtual void Dispose()
		{
			Stub.Stop();
		}

		protected MemoQTMSettings Settings(string user, string password, LoginTypes loginType = LoginTypes.RentaZoServer, RentaZoProviderTypes type = RentaZoProviderTypes.RentaZoServer)
		{
			return new MemoQTMSettings(type, Stub.BaseUrl, user, StringEncoder.EncryptText(password), loginType, new IResourceInfo[0]);
		}

		/// <summary>
		/// A logged-in server provider that uses all termbases, for lookup and update unless told otherwise.
		/// </summary>
		protected TBProviderMQServer ServerProvider(string user = "anna", ResourcePurposes purpose = ResourcePurposes.LookupUpdate)
		{
			// Seed accounts use the user name plus "-pass" as password. Every listed termbase gets
			// the same purpose before it is marked used.
			var provider = new TBProviderMQServer(Settings(user, user + "-pass"));
			foreach (IResourceInfo tb in provider.ListResources())
			{
				tb.Purpose = purpose;
				provider.AddUsedResource(tb);
			}
			return provider;
		}

		protected static TBEntry NewEntry(string source, string target, string sourceLang = "eng", string targetLang = "ger")
		{
			// Entries start with id 0 and placeholder fields, and their default languages eng and
			// ger match the seeded termbases.
			return new TBEntry(0, "c", "p", "s", "d", "tester", DateTime.Now, "tester", DateTime.Now, new[]
			{
				new LanguageItem(0, sourceLang, "", new[] { new TermItem(0, source, false, "") }),
				new LanguageItem(0, targetLang, "", new[] { new TermItem(0, target, false, "") })
			});
		}
	}
}
