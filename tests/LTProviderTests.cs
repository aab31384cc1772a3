using System;
using System.Linq;
using System.Security.Authentication;
using System.Threading.Tasks;
using Common;
using TBProvider;
using Xunit;
using LT = Common.LT_TMTBServiceReference;

namespace Tests
{
	public class LTProviderTests : StubServerTests
	{
		/// <summary>
		/// Each call makes a new provider. The tests expect it to be logged in, or to hold the
		/// login error, right after construction.
		/// </summary>
		private TBProviderLT ltProvider(string user, string password)
		{
			return new TBProviderLT(Settings(user, password, LoginTypes.SimpleLT, RentaZoProviderTypes.LanguageTerminal));
		}

		[Fact]
		public void LogsInThroughCasAndRefusesAWrongPassword()
		{
			var provider = ltProvider("anna", "anna-pass");
			Assert.True(provider.IsLoggedIn && provider.IsActive);
			Assert.Empty(provider.ExceptionList);

			// A wrong password does not throw. The provider stays inactive with exactly one
			// AuthenticationException and lists no resources.
			var refused = ltProvider("anna", "nope");
			Assert.False(refused.IsLoggedIn || refused.IsActive);
			Assert.IsType<AuthenticationException>(Assert.Single(refused.ExceptionList));
			Assert.Empty(refused.ListResources());
		}

		[Fact]
		public void ListsTheLTTermbases()
		{
			var tbs = ltProvider("ben", "ben-pass").ListResources().Cast<TBInfo>().ToArray();
			Assert.Equal(new[] { "Automotive", "Legal", "Computing" }, tbs.Select(tb => tb.FriendlyName));
			Assert.Equal(new[] { "eng", "ger", "fre" }, tbs[1].Languages);
			Assert.Equal(ResourceAccessLevel.ReadOnly, tbs[1].AccessLevel);
			Assert.Equal(new Guid(Computing), tbs[2].Guid);
		}

		[Fact]
		public async Task UpdatesAnEntryByGuid()
		{
			var entry = NewEntry("engine", "Triebwerk");
			entry.Id = 2;
			// Writes through the LT provider and then reads back through the server provider,
			// which shows that both services answer from the same termbase.
			ltProvider("anna", "anna-pass").UpdateTBEntry(entry, Automotive);
			TBEntryRepresentation stored = await ServerProvider().GetTBEntry(Automotive, 2);
			Assert.Equal("Triebwerk", stored.GetLanguageTerms("ger"));
		}

		[Fact]
		public void ProfileLinkIsTheServicesLinkForTheUser()
		{
			// The expected link is the base URL plus "lt/profile", with the user name as query
			// parameter.
			Assert.Equal(Stub.BaseUrl + "lt/profile?user=ben", ltProvider("ben", "ben-pass").GetAuthenticatedUrlForLTProfile());
		}
	}

	public class LTConversionTests
	{
		private static LT.TermBaseEntry ltEntry(int id, string eng, string ger)
		{
			// Each language gets one term item with definition "def " plus the code and id 7,
			// holding one forbidden term with example "ex".
			Func<string, string, LT.LanguageEntry> lang = (code, term) => new LT.LanguageEntry
			{
				Language = code,
				TermItems = new[] { new LT.TermItem { Definition = "def " + code, Id = 7, TermEntries = new[] { new LT.TermEntry { Id = 1, Term = term, IsForbidden = true, Example = "ex" } } } }
			};
			return new LT.TermBaseEntry { Id = id, Client = "cl", Creator = "cr", Domain = "do", Created = new DateTime(2024, 1, 2), LanguageEntries = new[] { lang("eng", eng), lang("ger", ger) } };
		}

		[Fact]
		public void EntryFromServiceKeepsItsTerms()
		{
			var entry = new TBEntry(ltEntry(3, "car", "Auto"));
			Assert.Equal(new object[] { 3, "cl", "cr", "do" }, new object[] { entry.Id, entry.Client, entry.Creator, entry.Domain });
			// The term item's definition becomes the language item's Definition, and its term
			// entry becomes a TermItem.
			Assert.Equal("def ger", entry["ger"].Definition);
			TermItem term = Assert.Single(entry["ger"].TermItems);
			Assert.Equal(new object[] { "Auto", true, "ex" }, new object[] { term.Text, term.IsForbidden, term.Example });

			// A language with no term items converts to Id -1 and null TermItems.
			var empty = new TBEntry(new LT.TermBaseEntry { LanguageEntries = new[] { new LT.LanguageEntry { Language = "fre" } } });
			Assert.Equal(-1, empty["fre"].Id);
			Assert.Null(empty["fre"].TermItems);
		}

		[Fact]
		public void HitsPerSegmentFromService()
		{
			var first = new LT.TBHitsPerSegment { Hits = new[] { new LT.TBHit { Entry = ltEntry(1, "car", "Auto") } } };
			var none = new LT.TBHitsPerSegment { Hits = new LT.TBHit[0] };
			var hits = new TBHitsPerSegment(new[] { first, none });
			Assert.Equal("Auto", hits.TBHits[0][0].Entry["ger"].TermItems[0].Text);
			Assert.Empty(hits.TBHits[1]);
			// A segment whose Hits is null still converts to an empty hit list.
			Assert.Empty(new TBHitsPerSegment(new[] { new LT.TBHitsPerSegment() }).TBHits[0]);

			// Hits are appended by segment index: segment 0 gets none and keeps 1 hit, while
			// segment 1 gets the entry with id 1. A list of a different length throws
			// ArgumentException.
			hits.AddHitsToEachSegment(new[] { none, first });
			Assert.Single(hits.TBHits[0]);
			Assert.Equal(1, Assert.Single(hits.TBHits[1]).Entry.Id);
			Assert.Throws<ArgumentException>(() => hits.AddHitsToEachSegment(new[] { first }));
		}

		[Fact]
		public void EntryRoundTripsThroughTheServiceType()
		{
			// Converting to the service type and back keeps the header fields, the created date,
			// the terms and the definitions in language order.
			var entry = new TBEntry(ltEntry(9, "brake", "Bremse"));
			var back = new TBEntry(entry.ToLTTermBaseEntry());
			Assert.Equal(new object[] { 9, "cl", "cr", "do", entry.Created }, new object[] { back.Id, back.Client, back.Creator, back.Domain, back.Created });
			Assert.Equal(new[] { "brake", "Bremse" }, back.Languages.Select(l => l.TermItems.Single().Text));
			Assert.Equal(new[] { "def eng", "def ger" }, back.Languages.Select(l => l.Definition));
		}
	}
}
