using Common;
using Common.LT_TMTBServiceReference;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TBProvider
{
    /// <summary>
    /// Shared language-based filtering of TBs. In non-strict mode only the first three characters
    /// of a language code are compared.
    /// </summary>
    public abstract class TBProviderBase : ProviderBase, Common.IProviderBase
    {
        /// <summary>
        /// Adds a new TB Entry, with subtranslation-based TB selection.
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="sourceLang"></param>
        /// <param name="targetLang"></param>
        /// <param name="strictSubLang"></param>
        /// <returns></returns>
        public abstract Task AddTBEntry(TBEntry entry, string sourceLang, string targetLang, bool strictSubLang);


        /// <summary>
        /// Adds a new TB Entry, with by-hand GUID entering.
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="TBGuid"></param>
        /// <returns></returns>
        public abstract Task AddTBEntry(TBEntry entry, string TBGuid);


        /// <summary>
        /// Deletes a TB Entry, with subtranslation-based TB selection.
        /// </summary>
        /// <param name="entryID"></param>
        /// <param name="sourceLang"></param>
        /// <param name="targetLang"></param>
        /// <param name="strictSubLang"></param>
        /// <returns></returns>
        public abstract Task DeleteTBEntry(int entryID, string sourceLang, string targetLang, bool strictSubLang);


        /// <summary>
        /// Deletes a TB Entry, with by-hand GUID entering.
        /// </summary>
        /// <param name="entryID"></param>
        /// <param name="TBGuid"></param>
        /// <returns></returns>
        public abstract Task DeleteTBEntry(int entryID, string TBGuid);


        /// <summary>
        /// Updates a TB Entry, with subtranslation-based TB selection.
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="sourceLang"></param>
        /// <param name="targetLang"></param>
        /// <param name="strictSubLang"></param>
        /// <returns></returns>
        public abstract Task UpdateTBEntry(TBEntry entry, string sourceLang, string targetLang, bool strictSubLang);


        /// <summary>
        /// Updates a new TB Entry, with by-hand GUID entering.
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="TBGuid"></param>
        public abstract void UpdateTBEntry(TBEntry entry, string TBGuid);


        /// <summary>
        /// Gets a set of TB hits, with subtranslation-based TB selection.
        /// </summary>
        /// <param name="xmlSegments"></param>
        /// <param name="sourceLang"></param>
        /// <param name="targetLang"></param>
        /// <param name="strictSubLang"></param>
        /// <returns></returns>
        public abstract Task<TBHitsPerSegment> LookupTBEntry(string[] xmlSegments, string sourceLang, string targetLang, bool strictSubLang);


        /// <summary>
        /// Gets a set of TB hits, with subtranslation-based TB selection.
        /// </summary>
        /// <param name="xmlSegments"></param>
        /// <param name="sourceLang"></param>
        /// <param name="targetLang"></param>
        /// <param name="strictSubLang"></param>
        /// <returns></returns>
        public abstract Task<List<TBEntryRepresentation>> LookupTBEntry(List<string> xmlSegments, string sourceLang, string targetLang, bool strictSubLang);


        /// <summary>
        /// Gets a TB entry, with subtranslation-based TB selection.
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="strictSubLang"></param>
        /// <param name="languages"></param>
        /// <returns></returns>
        public abstract Task<List<TBEntryRepresentation>> GetTBEntry(int ID, bool strictSubLang = false, List<string> languages = null);


        /// <summary>
        /// Gets a TB entry, with the TB's GUID handled by hand.
        /// </summary>
        /// <param name="tbGuid">The GUID of the TB to get the entry from.</param>
        /// <param name="entryID">The ID of the entry you want to get.</param>
        /// <returns></returns>
        public abstract Task<TBEntryRepresentation> GetTBEntry(string tbGuid, int entryID);


        /// <summary>
        /// Overloaded function that also checks for sublanguages.
        /// </summary>
        public override IResourceInfo[] ListResources(bool strictSublang, List<string> languages)
        {
            // An inactive provider returns an empty array without contacting the service.
            if (!IsActive) return new TBInfo[0];

            var allTBs = ListResources();
            // A null or empty list is passed through unchanged, so this can return null.
            if (allTBs == null || allTBs.Length == 0) return allTBs;
            var result = new List<TBInfo>();
            foreach (TBInfo tb in allTBs)
            {
                // Strict mode keeps a TB if any one of its languages equals any requested
                // language, ignoring case.
                if (strictSublang)
                {
                    foreach (var tbLang in tb.Languages)
                    {
                        if (languages.FindIndex(lang => lang.Equals(tbLang, StringComparison.OrdinalIgnoreCase)) != -1)
                        {
                            result.Add(tb);
                            break;
                        }
                    }
                }
                else if (!strictSublang)
                {
                    foreach (var lang in languages)
                    {
                        string langSimple;
                        // Non-strict mode compares three-character prefixes: "eng-GB" gives "eng",
                        // which also matches "eng-US". Codes shorter than three characters are
                        // skipped.
                        if (lang.Length >= 3) langSimple = lang.Substring(0, 3); else continue;
                        bool breakOut = false;
                        foreach (var tbLang in tb.Languages)
                        {
                            if (tbLang.StartsWith(langSimple, StringComparison.InvariantCultureIgnoreCase))
                            {
                                result.Add(tb);
                                breakOut = true;
                                break;
                            }
                        }
                        // Stops at the first matching language, so a TB is added at most once.
                        if (breakOut) break;
                    }
                }
            }
            return result.ToArray();
        }

        public override IResourceInfo[] GetLookupResources(string sourceLangCode, string targetLangCode, bool canReverse, bool strictSublang)
        {
            if (!IsActive) return new TBInfo[0];

            // One login attempt with the stored settings. If it fails, the result is empty instead
            // of an exception.
            if (!IsLoggedIn) Login(settings.UserName, settings.Password, settings.LoginType);
            if (!IsLoggedIn) return new TBInfo[0];

            canReverse = true;
            var result = new List<TBInfo>();
            // Codes shorter than three characters match nothing, because the prefix below needs
            // three.
            if (string.IsNullOrEmpty(sourceLangCode) ||
                sourceLangCode.Length < 3 ||
                string.IsNullOrEmpty(targetLangCode) ||
                targetLangCode.Length < 3) return result.ToArray();

            // Only TBs already in usedResources are checked, not the full server list.
            foreach (TBInfo tb in this.usedResources)
            {
                // Only TBs with a lookup purpose are used for lookup.
                if (tb.Purpose != ResourcePurposes.LookupUpdate &&
                    tb.Purpose != ResourcePurposes.Lookup) continue;

                if (strictSublang == true)
                {
                    // Both languages must be present, but their order is not checked, so a TB
                    // holding both matches in either direction.
                    if (tb.Languages.Any(l => l.Equals(sourceLangCode, StringComparison.InvariantCultureIgnoreCase)) &&
                        tb.Languages.Any(l => l.Equals(targetLangCode, StringComparison.InvariantCultureIgnoreCase)))
                        result.Add(tb);
                }
                else if (strictSublang == false)
                {
                    // Substring is safe here because length three or more was checked above.
                    var srcSimple = sourceLangCode.Substring(0, 3);
                    var trgSimple = targetLangCode.Substring(0, 3);
                    if (tb.Languages.Any(l => l.StartsWith(srcSimple, StringComparison.InvariantCultureIgnoreCase)) &&
                        tb.Languages.Any(l => l.StartsWith(trgSimple, StringComparison.InvariantCultureIgnoreCase)))
                        result.Add(tb);
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// A TB is included if any one of the given languages matches. The break keeps each TB to a
        /// single entry.
        /// </summary>
        public IResourceInfo[] GetLookupResources(List<string> languages, bool strictSublang)
        {
            if (!IsActive) return new TBInfo[0];

            if (!IsLoggedIn) Login(settings.UserName, settings.Password, settings.LoginType);
            if (!IsLoggedIn) return new TBInfo[0];

            var result = new List<TBInfo>();
            foreach (TBInfo tb in this.usedResources)
            {
                if (tb.Purpose != ResourcePurposes.LookupUpdate &&
                    tb.Purpose != ResourcePurposes.Lookup) continue;

                foreach (string lang in languages)
                {
                    // Codes shorter than three characters are ignored in strict mode too.
                    if (lang.Length < 3) continue;
                    if (strictSublang == true)
                    {
                        if (tb.Languages.Any(l => l.Equals(lang, StringComparison.InvariantCultureIgnoreCase)))
                        {
                            result.Add(tb);
                            break;
                        }
                    }
                    else if (strictSublang == false)
                    {
                        var mainLang = lang.Substring(0, 3);
                        if (tb.Languages.Any(l => (l.StartsWith(mainLang, StringComparison.InvariantCultureIgnoreCase))))
                        {
                            result.Add(tb);
                            break;
                        }
                    }
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// Only TBs with an update purpose are chosen. Codes need at least four characters here,
        /// one more than lookup requires.
        /// </summary>
        public override IResourceInfo[] GetUpdateResources(string sourceLangCode, string targetLangCode, bool strictSublang)
        {
            if (!IsActive) return new TBInfo[0];

            if (!IsLoggedIn) Login(settings.UserName, settings.Password, settings.LoginType);
            if (!IsLoggedIn) return new TBInfo[0];

            var result = new List<TBInfo>();
            // A three-character code that lookup would accept yields no update TBs here.
            if (string.IsNullOrEmpty(sourceLangCode) ||
                sourceLangCode.Length < 4 ||
                string.IsNullOrEmpty(targetLangCode) ||
                targetLangCode.Length < 4) return result.ToArray();

            foreach (TBInfo tb in this.usedResources)
            {
                if (tb.Purpose != ResourcePurposes.LookupUpdate &&
                    tb.Purpose != ResourcePurposes.Update) continue;

                if (strictSublang == true)
                {
                    if (tb.Languages.Any(l => l.Equals(sourceLangCode, StringComparison.InvariantCultureIgnoreCase)) &&
                        tb.Languages.Any(l => l.Equals(targetLangCode, StringComparison.InvariantCultureIgnoreCase)))
                        result.Add(tb);
                }
                else if (strictSublang == false)
                {
                    var srcSimple = sourceLangCode.Substring(0, 3);
                    var trgSimple = targetLangCode.Substring(0, 3);
                    if (tb.Languages.Any(l => l.StartsWith(srcSimple, StringComparison.InvariantCultureIgnoreCase)) &&
                        tb.Languages.Any(l => l.StartsWith(trgSimple, StringComparison.InvariantCultureIgnoreCase)))
                        result.Add(tb);
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// Checks whether this provider supports the given langauge direction or not. Returns true if it does, false otherwise.
        /// </summary>
        /// <param name="source">The language to lookup on (the source language).</param>
        /// <param name="target">The language to lookup to (the target language).</param>
        /// <param name="canReverse"></param>
        /// <param name="strictSublang">Whether to use strict sublanguages or not.</param>
        /// <returns>True if this provider supports the given language direction, and otherwise false.</returns>
        public override bool SupportsLangDir(string source, string target, bool canReverse, bool strictSublang)
        {
            // Returns true at the first TB with any of the three purposes that holds both
            // languages.
            if (!IsActive) return false;

            if (!IsLoggedIn) Login(settings.UserName, settings.Password, settings.LoginType);
            if (!IsLoggedIn) return false;

            // Codes shorter than four characters are never supported, in either mode.
            if (string.IsNullOrEmpty(source) ||
                source.Length < 4 ||
                string.IsNullOrEmpty(target) ||
                target.Length < 4) return false;

            foreach (TBInfo tb in this.usedResources)
            {
                if (tb.Purpose != ResourcePurposes.LookupUpdate &&
                    tb.Purpose != ResourcePurposes.Lookup &&
                    tb.Purpose != ResourcePurposes.Update) continue;

                if (strictSublang == true)
                {
                    if (tb.Languages.Any(l => l.Equals(source, StringComparison.InvariantCultureIgnoreCase)) &&
                        tb.Languages.Any(l => l.Equals(target, StringComparison.InvariantCultureIgnoreCase)))
                        return true;
                }
                else if (strictSublang == false)
                {
                    var srcSimple = source.Substring(0, 3);
                    var trgSimple = target.Substring(0, 3);
                    if (tb.Languages.Any(l => l.StartsWith(srcSimple, StringComparison.InvariantCultureIgnoreCase)) &&
                        tb.Languages.Any(l => l.StartsWith(trgSimple, StringComparison.InvariantCultureIgnoreCase)))
                        return true;
                }
            }

            return false;
        }
    }
}
