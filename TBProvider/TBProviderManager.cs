using Common;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;

namespace TBProvider
{
    /// <summary>
    /// Every lookup fans out to all providers in enumeration order. Results keep that order, and a
    /// provider that returns null is left out.
    /// </summary>
    public class TBProviderManager : ProviderManager
    {
        public TBProviderManager() : base() { }
        public TBProviderManager(IEnumerable<TBProviderBase> providers) : base(providers) { }

        /// <summary>
        /// Check each provider for a TM matching the given language pairs. Lookup hits for the search expression 
        /// from all the necessary providers and TMs.
        /// </summary>
        /// <param name="searchexpr"></param>
        /// <param name="sourceLang"></param>
        /// <param name="targetLang"></param>
        /// <param name="strictSublang"></param>
        /// <returns></returns>
        public List<TBHitsPerSegment> LookupEntries(string searchexpr, string sourceLang, string targetLang, bool strictSublang)
        {
            List<Task<TBHitsPerSegment>> tasks = new List<Task<TBHitsPerSegment>>();
            foreach (TBProviderBase provider in this)
            {
                tasks.Add(provider.LookupTBEntry(new string[] { "<seg>" + searchexpr + "</seg>" }, sourceLang, targetLang, strictSublang));
            }

            // This blocks the calling thread until every provider finishes. If any provider task
            // faults, WaitAll throws an AggregateException and the other providers' results are
            // discarded.
            Task.WaitAll(tasks.ToArray());

            List<TBHitsPerSegment> entries = new List<TBHitsPerSegment>();
            foreach (Task<TBHitsPerSegment> task in tasks)
            {
                if (task.Result != null)
                    entries.Add(task.Result);
            }
            return entries;
        }

        /// <summary>
        /// Each provider returns a flat list, so the lists are concatenated. The same entry found
        /// through two providers appears twice.
        /// </summary>
        public List<TBEntryRepresentation> LookupEntryData(string searchexpr, string sourceLang, string targetLang, bool strictSublang)
        {
            List<Task<List<TBEntryRepresentation>>> tasks = new List<Task<List<TBEntryRepresentation>>>();
            foreach (TBProviderBase provider in this)
            {
                tasks.Add(provider.LookupTBEntry(new List<string>{"<seg>" + searchexpr + "</seg>"}, sourceLang, targetLang, strictSublang));
            }

            Task.WaitAll(tasks.ToArray());

            List<TBEntryRepresentation> entries = new List<TBEntryRepresentation>();
            foreach(Task<List<TBEntryRepresentation>> task in tasks)
            {
                if (task.Result != null)
                    entries.AddRange(task.Result);
            }
            return entries;
        }

        /// <summary>
        /// Return the TBEntryRepresentation of the given TB (GUID) and entryID.
        /// Ask all the providers for the data, and return the first result found.
        /// </summary>
        /// <param name="tbGuid"></param>
        /// <param name="entryID"></param>
        /// <returns></returns>
        private async Task<TBEntryRepresentation> getTBEntry(string tbGuid, int entryID)
        {
            List<Task<TBEntryRepresentation>> tasks = new List<Task<TBEntryRepresentation>>();
            foreach (TBProviderBase provider in this)
            {
                tasks.Add(provider.GetTBEntry(tbGuid, entryID));
            }

            // WhenAll waits for every provider, so "first" means the first non-null result in
            // provider order, not the fastest answer. ConfigureAwait(false) keeps the continuation
            // off the caller's context, which GetTBEntry blocks on with Result.
            TBEntryRepresentation[] results = await Task.WhenAll(tasks).ConfigureAwait(false);
            return results.FirstOrDefault(e => e != null);
        }

        /// <summary>
        /// blocking external call
        /// </summary>
        /// <returns></returns>
        public TBEntryRepresentation GetTBEntry(string tbGuid, int entryID)
        {
            // Blocks until all providers answer. Faults surface as an AggregateException.
            return getTBEntry(tbGuid, entryID).Result;
        }

        /// <summary>
        /// to all active and logged in providers: get the languages from resources currently used by the providers
        /// </summary>
        /// <returns></returns>
        public List<string> GetAllTBLanguages()
        {
            List<string> allLangs = new List<string>();
            foreach (TBProviderBase provider in this)
            {
                IResourceInfo[] usedTBs = provider.GetUsedResources();
                // Each element is cast to TBInfo, so GetUsedResources must return only TBInfo
                // instances or the loop throws InvalidCastException.
                foreach (TBInfo usedTB in usedTBs)
                {
                    foreach (string lang in usedTB.Languages)
                    {
                        // Default string equality is case-sensitive, so "en-US" and "en-us" are
                        // both kept. First-seen order is preserved.
                        if (!allLangs.Contains(lang))
                            allLangs.Add(lang);
                    }
                }
            }

            return allLangs;
        }

        /// <summary>
        /// to all active and logged in providers: get the languages from resources currently used by the providers
        /// </summary>
        /// <returns></returns>
        public List<string> GetAllTBLanguages(string mustContainLang)
        {
            List<string> allLangs = new List<string>();
            foreach (TBProviderBase provider in this)
            {
                IResourceInfo[] usedTBs = provider.GetUsedResources();
                foreach (TBInfo usedTB in usedTBs)
                {
                    // The match is case-insensitive, and a TB lacking mustContainLang is skipped.
                    // A null mustContainLang matches nothing and yields an empty list.
                    if (usedTB.Languages.FirstOrDefault(lang => lang.Equals(mustContainLang, System.StringComparison.OrdinalIgnoreCase)) == null)
                        continue;

                    foreach (string lang in usedTB.Languages)
                    {
                        if (!allLangs.Contains(lang))
                            allLangs.Add(lang);
                    }
                }
            }

            return allLangs;
        }

        /// <summary>
        /// to all active and logged in providers: get the infos of resources currently used by the providers
        /// </summary>
        /// <returns></returns>
        public List<ExtendedTBInfo> GetAllTBInfos(string mustContainLang)
        {
            List<ExtendedTBInfo> infos = new List<ExtendedTBInfo>();
            foreach (TBProviderBase provider in this)
            {
                IResourceInfo[] usedTBs = provider.GetUsedResources();
                foreach (TBInfo usedTB in usedTBs)
                {
                    if (usedTB.Languages.FirstOrDefault(lang => lang.Equals(mustContainLang, System.StringComparison.OrdinalIgnoreCase)) == null)
                        continue;

                    // Adds one info per matching TB, even when two providers report the same TB.
                    infos.Add(new ExtendedTBInfo(usedTB, provider.ProviderName, provider.Settings.UserName));
                }
            }

            return infos;
        }
    }
}
