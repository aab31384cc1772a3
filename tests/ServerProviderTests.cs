/*
 * Exercises the server-backed termbase provider end to end against the stub server started by the
 * base class. The tests cover login outcomes, listing termbases, term lookup, adding, updating,
 * deleting and fetching entries, token expiry, error collection and certificate acceptance. Most
 * tests build their provider through ServerProvider, so all three seeded termbases are in use.
 * Results are checked either with further lookups or through the provider's ExceptionList, where
 * the failures these tests provoke are recorded rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Authentication;
using System.Threading.Tasks;
using Common;
using TBProvider;
using Xunit;

namespace Tests
{
	public class ServerProviderTests : StubServerTests
	{
		/// <summary>
		/// The List overload of LookupTBEntry returns matching entries rather than per-segment
		/// hits. Their joined German terms are sorted so assertions do not depend on the order in
		/// which termbases answer.
		/// </summary>
		private static async Task<string[]> lookupTerms(TBProviderMQServer provider, string text)
		{
			var entries = await provider.LookupTBEntry(new List<string> { "<seg>" + text + "</seg>" }, "eng", "ger", false);
			return entries.Select(e => e.GetLanguageTerms("ger")).OrderBy(t => t).ToArray();
		}

		[Fact]
		public void LoginWithPasswordAndRefusal()
		{
			var provider = new TBProviderMQServer(Settings("anna", "anna-pass"));
			provider.Login("anna", provider.Settings.Password, LoginTypes.RentaZoServer);
			Assert.True(provider.IsLoggedIn);
			Assert.Empty(provider.ExceptionList);

			// The same account with a wrong password: the refusal is recorded as a single
			// AuthenticationException rather than thrown, the provider is left inactive, and
			// listing resources then yields nothing.
			var refused = new TBProviderMQServer(Settings("anna", "wrong"));
			refused.Login("anna", refused.Settings.Password, LoginTypes.RentaZoServer);
			Assert.False(refused.IsLoggedIn);
			Assert.False(refused.IsActive);
			Assert.IsType<AuthenticationException>(Assert.Single(refused.ExceptionList));
			Assert.Empty(refused.ListResources());

			// A second listener on the stub's port under a /down/ path answers the first request
			// that reaches it with 503. A provider pointed there sees that status, and the failed
			// login is recorded as a ServerException.
			var down = new HttpListener();
			down.Prefixes.Add("http://*:" + new Uri(Stub.BaseUrl).Port + "/down/");
			down.Start();
			down.GetContextAsync().ContinueWith(t => { t.Result.Response.StatusCode = 503; t.Result.Response.Close(); });
			// The password goes through StringEncoder.EncryptText like the Settings helper, and
			// Login is handed Settings.Password as stored.
			var unavailable = new TBProviderMQServer(new MemoQTMSettings(RentaZoProviderTypes.RentaZoServer, Stub.BaseUrl + "down/", "anna", StringEncoder.EncryptText("anna-pass"), LoginTypes.RentaZoServer, new IResourceInfo[0]));
			unavailable.Login("anna", unavailable.Settings.Password, LoginTypes.RentaZoServer);
			down.Close();
			Assert.False(unavailable.IsLoggedIn);
			Assert.IsType<ServerException>(Assert.Single(unavailable.ExceptionList));
		}

		[Fact]
		public void LoginWithLanguageTerminalAccount()
		{
			var provider = new TBProviderMQServer(Settings("ben", "ben-pass", LoginTypes.RentaZoServerLT));
			provider.Login("ben", provider.Settings.Password, LoginTypes.RentaZoServerLT);
			Assert.True(provider.IsLoggedIn);
			// The second seeded account logs in with the other login type and sees Legal as
			// read-only, which the refused-write test below relies on.
			Assert.Equal(ResourceAccessLevel.ReadOnly, provider.ListResources().Single(tb => tb.FriendlyName == "Legal").AccessLevel);
		}

		[Fact]
		public void ListsTheServersTermbases()
		{
			// ListResources works without a prior Login call and keeps the server's order, so
			// index 1 is Legal.
			var tbs = new TBProviderMQServer(Settings("anna", "anna-pass")).ListResources().Cast<TBInfo>().ToArray();
			Assert.Equal(new[] { "Automotive", "Legal", "Computing" }, tbs.Select(tb => tb.FriendlyName));
			Assert.Equal(new[] { "eng", "ger", "fre" }, tbs[1].Languages);
			Assert.Equal(new Guid(Legal), tbs[1].Guid);
		}

		[Fact]
		public async Task LooksUpTermsPerSegmentAndAsEntries()
		{
			var provider = ServerProvider();
			provider.SetResourcePurpose(new Guid(Legal), ResourcePurposes.Update);
			// Legal is set to Update only, so "contract" in the second segment gives no hit and
			// only the Computing term keyboard remains. The bold tags around car in the first
			// segment do not stop it from matching.
			TBHitsPerSegment hits = await provider.LookupTBEntry(new[] { "<seg>The <b>car</b> engine</seg>", "<seg>A keyboard and a contract</seg>" }, "eng", "ger", false);
			Assert.Equal(new[] { "Auto", "Motor" }, hits.TBHits[0].Select(h => h.TargetTerm).OrderBy(t => t));
			TBHit keyboard = Assert.Single(hits.TBHits[1]);
			// The segment text after the seg tag is "A keyboard...", so keyboard starts after "A "
			// at position 2 and is 8 characters long.
			Assert.Equal(new[] { "keyboard", "Tastatur", "2", "8" }, new[] { keyboard.SourceTerm, keyboard.TargetTerm, keyboard.StartPosInSegment.ToString(), keyboard.LengthInSegment.ToString() });

			var entries = await provider.LookupTBEntry(new List<string> { "<seg>car computer</seg>" }, "eng", "ger", false);
			// Each matching entry is a separate result: "car" hits the Automotive entry, while
			// "computer" and "car computer" hit two Computing entries. Several terms of one
			// language are joined with "; ".
			Assert.Equal(new[] { "Auto; Wagen", "Bordcomputer", "Rechner; Computer" }, entries.Select(e => e.GetLanguageTerms("ger")).OrderBy(t => t));
			Assert.Equal(new[] { "Automotive", "Computing", "Computing" }, entries.Select(e => e.TBName).OrderBy(n => n));
			Assert.All(entries, e => Assert.Equal(provider.ProviderName, e.ProviderName));
		}

		[Fact]
		public async Task AddsEntriesByGuidAndByLanguagePair()
		{
			var provider = ServerProvider();
			// The guid form writes to that termbase only, and the lookup finds the new German term
			// at once.
			await provider.AddTBEntry(NewEntry("wheel", "Rad"), Automotive);
			Assert.Equal(new[] { "Rad" }, await lookupTerms(provider, "a wheel"));

			// The language-pair form with sub-languages eng-GB and ger-DE reaches every update
			// termbase, and all three seeded ones are LookupUpdate here. The lookup of "tyre"
			// therefore finds one new entry in each of them.
			await provider.AddTBEntry(NewEntry("tyre", "Reifen"), "eng-GB", "ger-DE", false);
			var added = await provider.LookupTBEntry(new List<string> { "tyre" }, "eng", "ger", false);
			Assert.Equal(new[] { "Automotive", "Computing", "Legal" }, added.Select(e => e.TBName).OrderBy(n => n));
			Assert.Empty(provider.ExceptionList);
		}

		[Fact]
		public async Task UpdatesEntriesInBothForms()
		{
			// All termbases are set to lookup only, and then Automotive alone is made
			// LookupUpdate, so the writes below can only land there.
			var provider = ServerProvider(purpose: ResourcePurposes.Lookup);
			provider.SetResourcePurpose(new Guid(Automotive), ResourcePurposes.LookupUpdate);
			TBEntryRepresentation engine = await provider.GetTBEntry(Automotive, 2);
			// AddTerm replaces the German terms of entry 2 (Motor becomes Triebwerk) rather than
			// appending to them.
			engine.TBEntry.AddTerm("ger", new TermItem(0, "Triebwerk", false, ""));
			provider.UpdateTBEntry(engine.TBEntry, Automotive);
			Assert.Equal(new[] { "Triebwerk" }, await lookupTerms(provider, "engine"));

			// Replacing the English term engine with motor and writing through the language-pair
			// form makes "motor" find Triebwerk, while "engine" no longer matches anything.
			engine.TBEntry.AddTerm("eng", new TermItem(0, "motor", false, ""));
			await provider.UpdateTBEntry(engine.TBEntry, "eng-US", "ger-DE", false);
			Assert.Equal(new[] { "Triebwerk" }, await lookupTerms(provider, "motor"));
			Assert.Empty(await lookupTerms(provider, "engine"));
		}

		[Fact]
		public async Task DeletesEntriesInBothForms()
		{
			var provider = ServerProvider(purpose: ResourcePurposes.Lookup);
			// The guid form deletes entry 1 of Automotive even though every termbase is set to
			// lookup only.
			await provider.DeleteTBEntry(1, Automotive);
			Assert.Empty(await lookupTerms(provider, "car"));

			provider.SetResourcePurpose(new Guid(Computing), ResourcePurposes.LookupUpdate);
			// With Computing alone made LookupUpdate, the language-pair delete removes its entry
			// 7, and the Automotive engine entry is left untouched.
			await provider.DeleteTBEntry(7, "eng-US", "ger-DE", false);
			Assert.Empty(await lookupTerms(provider, "keyboard"));
			Assert.Equal(new[] { "Motor" }, await lookupTerms(provider, "engine"));
		}

		[Fact]
		public async Task GetsAnEntryByGuidAndOverTheUsedTermbases()
		{
			var provider = ServerProvider();
			// An entry fetched by guid and id carries its termbase name, its terms per language
			// and its fields. An unknown guid gives null rather than a collected error.
			TBEntryRepresentation court = await provider.GetTBEntry(Legal, 5);
			Assert.Equal(new[] { "Legal", "tribunal", "Law" }, new[] { court.TBName, court.GetLanguageTerms("fre"), court.TBEntry.Domain });
			Assert.Null(await provider.GetTBEntry(Guid.NewGuid().ToString(), 5));

			// The id-only form searches the used termbases and returns a list; only Computing has
			// an entry 7, and OriginalTBGuid holds the same string as the constant.
			var found = await provider.GetTBEntry(7);
			Assert.Equal("Computing", Assert.Single(found).TBName);
			Assert.Equal(Computing, found[0].OriginalTBGuid);
		}

		[Fact]
		public async Task ExpiredTokenLogsInAgainAndResends()
		{
			var provider = ServerProvider();
			// After the stub invalidates every token, the next call logs in again and resends. It
			// succeeds with nothing collected and exactly one live token on the stub.
			Stub.ExpireTokens();
			Assert.Equal(3, provider.ListResources().Length);
			Assert.Empty(provider.ExceptionList);
			Assert.Equal(1, Stub.ActiveTokens);

			Stub.ExpireTokens();
			// Across the id -1 request and a further expiry, exactly one GeneralServerException is
			// collected, while listing still returns all three termbases.
			Assert.Null(await provider.GetTBEntry(Legal, -1));
			Stub.ExpireTokens();
			Assert.Equal(3, provider.ListResources().Length);
			Assert.IsType<GeneralServerException>(Assert.Single(provider.ExceptionList));
		}

		[Fact]
		public async Task UnknownTermbaseIsCollectedAndDropped()
		{
			var provider = ServerProvider();
			// A termbase the server does not know is added as used. Writing to it records a
			// TBNotFoundException and drops it from the provider, leaving the three real ones.
			var gone = new TBInfo(Guid.NewGuid(), "Gone", "x", 0, ResourceAccessLevel.ReadWrite, ResourcePurposes.LookupUpdate, "", "", "", "", "eng", "ger");
			provider.AddUsedResource(gone);
			await provider.AddTBEntry(NewEntry("x", "y"), gone.Guid.ToString());
			Assert.IsType<TBNotFoundException>(Assert.Single(provider.ExceptionList));
			Assert.Null(provider.GetResource(gone.Guid.ToString()));
			Assert.Equal(3, provider.GetUsedResources().Length);
		}

		[Fact]
		public async Task WriteToReadOnlyTermbaseIsCollected()
		{
			var provider = ServerProvider("ben");
			// The read-only account's write is recorded as an UnauthorizedTBWriteException and the
			// server keeps Vertrag. Legal's purpose falls from LookupUpdate to Lookup, and lookups
			// in it still work.
			TBEntryRepresentation contract = await provider.GetTBEntry(Legal, 4);
			contract.TBEntry.AddTerm("ger", new TermItem(0, "Kontrakt", false, ""));
			provider.UpdateTBEntry(contract.TBEntry, Legal);
			Assert.IsType<UnauthorizedTBWriteException>(Assert.Single(provider.ExceptionList));
			Assert.Equal("Vertrag", (await provider.GetTBEntry(Legal, 4)).GetLanguageTerms("ger"));
			Assert.Equal(ResourcePurposes.Lookup, provider.GetResource(Legal).Purpose);
			Assert.Contains("Vertrag", await lookupTerms(provider, "contract"));
		}

		[Fact]
		public void LogoutEndsTheSession()
		{
			var provider = ServerProvider();
			// Building the provider through ServerProvider opens one session on the stub, and
			// Logout ends it.
			Assert.Equal(1, Stub.ActiveTokens);
			provider.Logout();
			Assert.Equal(0, Stub.ActiveTokens);
		}

		[Fact]
		public void AcceptedCertificateIsRememberedForTheServer()
		{
			var provider = ServerProvider();
			Assert.False(provider.CertificateAccepted);
			// Accepting a thumbprint marks the certificate as accepted and self-signed and stores
			// it under the provider name. The store lookup ignores case and returns the stored
			// spelling, and a new provider for the same server picks it up.
			provider.AcceptCertificate("AB12");
			try
			{
				Assert.True(provider.CertificateAccepted && provider.CertificateIsSelfSigned);
				Assert.Equal("AB12", CertificateStore.Instance.IsThumbprintStored(provider.ProviderName, "ab12"));
				Assert.Null(CertificateStore.Instance.IsThumbprintStored(provider.ProviderName, "CD34"));
				var again = new TBProviderMQServer(Settings("anna", "anna-pass"));
				Assert.True(again.CertificateAccepted && again.CertificateIsSelfSigned);
			}
			finally
			{
				// The store is a single shared instance, so the thumbprint is removed even when an
				// assertion fails. Otherwise later providers would start out with the certificate
				// accepted.
				CertificateStore.Instance.DeleteThumbprint(provider.ProviderName);
			}
			Assert.False(new TBProviderMQServer(Settings("anna", "anna-pass")).CertificateAccepted);
		}
	}
}
