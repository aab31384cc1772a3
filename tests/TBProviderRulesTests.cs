/*
 * Checks, without a server, how the provider selects termbases by purpose and language, and how
 * the term types merge hits and edit entries. ResourceSelectionTests fill a provider pointed at an
 * address with no server with four termbases, one per purpose, and set its logged-in state by
 * hand, so selection runs on the local list alone. TBTypesTests build hit lists and entries
 * directly and check their merging and editing rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using TBProvider;
using Xunit;

namespace Tests
{
	public class ResourceSelectionTests
	{
		/// <summary>
		/// The four fixtures cover each purpose and mix plain codes with sub-language codes so the
		/// matching rules can be told apart. They are static and shared, so a test that changes one
		/// must restore it.
		/// </summary>
		private static readonly TBInfo both = new TBInfo(Guid.NewGuid(), "Both", "o", 1, ResourceAccessLevel.ReadWrite, ResourcePurposes.LookupUpdate, "", "", "", "", "eng-US", "ger-DE");
		private static readonly TBInfo lookupOnly = new TBInfo(Guid.NewGuid(), "Lookup", "o", 1, ResourceAccessLevel.ReadOnly, ResourcePurposes.Lookup, "", "", "", "", "eng", "fre");
		private static readonly TBInfo updateOnly = new TBInfo(Guid.NewGuid(), "Update", "o", 1, ResourceAccessLevel.ReadWrite, ResourcePurposes.Update, "", "", "", "", "eng-GB", "ger");
		private static readonly TBInfo unused = new TBInfo(Guid.NewGuid(), "None", "o", 1, ResourceAccessLevel.ReadWrite, ResourcePurposes.None, "", "", "", "", "eng-US", "ger-DE");

		private static TBProviderMQServer provider()
		{
			var p = new TBProviderMQServer(new MemoQTMSettings(RentaZoProviderTypes.RentaZoServer, "http://127.0.0.1:1/", "u", "p", LoginTypes.RentaZoServer, new IResourceInfo[0]));
			p.IsLoggedIn = true;
			foreach (var tb in new[] { both, lookupOnly, updateOnly, unused })
				p.AddUsedResource(tb);
			return p;
		}

		private static string[] names(IResourceInfo[] resources)
		{
			return resources.Select(r => r.FriendlyName).OrderBy(n => n).ToArray();
		}

		[Fact]
		public void LookupResourcesFollowPurposeAndSubLanguages()
		{
			var p = provider();
			Assert.Equal(new[] { "Both", "Lookup" }, names(p.GetLookupResources()));
			// With the last flag true, sub-languages must match exactly: eng-US/ger-DE finds Both,
			// but eng-US/ger-AT finds nothing.
			Assert.Equal(new[] { "Both" }, names(p.GetLookupResources("eng-US", "ger-DE", false, true)));
			Assert.Empty(p.GetLookupResources("eng-US", "ger-AT", false, true));
			// Without it, only main codes are compared: eng-GB/ger-AT reaches Both, ENG matches
			// eng regardless of case, and the two-letter en does not match eng.
			Assert.Equal(new[] { "Both" }, names(p.GetLookupResources("eng-GB", "ger-AT", false, false)));
			Assert.Equal(new[] { "Lookup" }, names(p.GetLookupResources("ENG", "fre", false, false)));
			Assert.Empty(p.GetLookupResources("en", "ger", false, false));
			// The list form matches by language alone: eng-AU reaches both lookup termbases, while
			// fre reaches only Lookup, the one French termbase.
			Assert.Equal(new[] { "Both", "Lookup" }, names(p.GetLookupResources(new List<string> { "eng-AU" }, false)));
			Assert.Equal(new[] { "Lookup" }, names(p.GetLookupResources(new List<string> { "fre" }, true)));
		}

		[Fact]
		public void UpdateResourcesFollowPurposeAndSubLanguages()
		{
			var p = provider();
			Assert.Equal(new[] { "Both", "Update" }, names(p.GetUpdateResources()));
			// Loose update selection lets eng-US/ger-CH reach Both and Update, and the strict form
			// keeps only Both. Plain eng/ger reaches neither, since each lists a sub-language on
			// at least one side.
			Assert.Equal(new[] { "Both", "Update" }, names(p.GetUpdateResources("eng-US", "ger-CH", false)));
			Assert.Equal(new[] { "Both" }, names(p.GetUpdateResources("eng-US", "ger-DE", true)));
			Assert.Empty(p.GetUpdateResources("eng", "ger", false));
			Assert.Empty(p.GetUpdateResources("eng-US", "fre-FR", false));
		}

		[Fact]
		public void SupportsLangDirNeedsALookupOrUpdateResource()
		{
			var p = provider();
			// A direction is supported when some lookup or update termbase fits it. eng-GB/ger-CH
			// fits Update and Both loosely but not strictly, and no termbase has Spanish.
			Assert.True(p.SupportsLangDir("eng-GB", "ger-CH", false, false));
			Assert.False(p.SupportsLangDir("eng-GB", "ger", false, true)); // a code without its sub-language
			Assert.False(p.SupportsLangDir("eng-GB", "ger-CH", false, true));
			Assert.True(p.SupportsLangDir("eng-US", "fre-FR", false, false));	// lookup only
			Assert.False(p.SupportsLangDir("eng-US", "spa-ES", false, false));
			// Clearing IsActive makes every direction unsupported and empties lookup selection,
			// even for an exact match.
			p.IsActive = false;
			Assert.False(p.SupportsLangDir("eng-GB", "ger-CH", false, false));
			Assert.Empty(p.GetLookupResources("eng-US", "ger-DE", false, true));
		}

		[Fact]
		public void UsedResourceBookkeeping()
		{
			var p = provider();
			// Adding an already used termbase again changes neither count, in the provider or in
			// Settings.UsedTMs.
			p.AddUsedResource(both);
			Assert.Equal(4, p.GetUsedResources().Length);
			Assert.Equal(4, p.Settings.UsedTMs.Count);
			// GetResource accepts the guid string in any case and returns the same object; an
			// unknown guid gives a null name.
			Assert.Same(both, p.GetResource(both.Guid.ToString().ToUpperInvariant()));
			Assert.Equal("Update", p.GetResourceName(updateOnly.Guid));
			Assert.Null(p.GetResourceName(Guid.NewGuid()));

			// Removal works both by guid and by the info object.
			p.RemoveUsedResource(updateOnly.Guid);
			p.RemoveUsedResource(lookupOnly);
			Assert.Equal(new[] { "Both", "None" }, names(p.GetUsedResources()));
			Assert.Equal(2, p.Settings.UsedTMs.Count);

			// Making None a lookup termbase puts it into lookup selection; the next line resets
			// the shared fixture for other tests.
			p.SetResourcePurpose(unused.Guid, ResourcePurposes.Lookup);
			Assert.Equal(new[] { "Both", "None" }, names(p.GetLookupResources()));
			unused.Purpose = ResourcePurposes.None;

			p.ClearUsedResources();
			Assert.Empty(p.GetUsedResources());
			Assert.Empty(p.Settings.UsedTMs);
		}
	}

	public class TBTypesTests
	{
		private static TBHitsPerSegment hits(params string[][] terms)
		{
			// One hit array per segment is built from the given source terms, and a null segment
			// stays null.
			return new TBHitsPerSegment { TBHits = terms.Select(seg => seg == null ? null : seg.Select(t => new TBHit { SourceTerm = t }).ToArray()).ToArray() };
		}

		[Fact]
		public void AddHitsToEachSegmentMergesPerSegment()
		{
			// Hits are merged per segment index: a null segment adds nothing, an empty result adds
			// nothing, and a result with a different segment count throws ArgumentException.
			var all = new TBHitsPerSegment();
			all.AddHitsToEachSegment(hits(new[] { "a" }, null));
			all.AddHitsToEachSegment(hits(new[] { "b" }, new[] { "c" }));
			all.AddHitsToEachSegment(new TBHitsPerSegment());
			Assert.Equal(new[] { "a", "b" }, all.TBHits[0].Select(h => h.SourceTerm));
			Assert.Equal(new[] { "c" }, all.TBHits[1].Select(h => h.SourceTerm));
			Assert.Throws<ArgumentException>(() => all.AddHitsToEachSegment(hits(new[] { "d" })));
		}

		[Fact]
		public void TermEditsChangeOnlyTheirLanguage()
		{
			var entry = new TBEntry(1, "", "", "", "", "", DateTime.Now, "", DateTime.Now, new[]
			{
				new LanguageItem(1, "eng", "def", new[] { new TermItem(0, "car", false, ""), new TermItem(1, "automobile", false, "") }),
				new LanguageItem(2, "ger", "", new[] { new TermItem(0, "Auto", false, "") })
			});
			// Language codes are matched regardless of case. A missing language gives null from
			// the indexer and an empty string from GetLanguageTerms.
			var repr = new TBEntryRepresentation(entry, EntryStatus.NoChange, "g", "tb", "p");
			Assert.Equal("car; automobile", repr.GetLanguageTerms("ENG"));
			Assert.Same(entry.Languages[1], entry["GER"]);
			Assert.Null(entry["fre"]);

			// AddTerm replaces the German terms (Auto becomes Wagen), and AddTerms on a language
			// the entry lacks adds nothing.
			entry.AddTerm("ger", new TermItem(0, "Wagen", false, ""));
			Assert.Equal("Wagen", repr.GetLanguageTerms("ger"));
			entry.AddTerms("fre", new[] { new TermItem(0, "voiture", false, "") });
			Assert.Equal("", repr.GetLanguageTerms("fre"));

			// Deleting through the representation changes the shared entry and leaves the other
			// languages alone.
			repr.DeleteAllTerms("eng");
			Assert.Equal("", repr.GetLanguageTerms("eng"));
			Assert.Equal("Wagen", repr.GetLanguageTerms("ger"));
		}
	}
}
