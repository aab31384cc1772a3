using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace TBProvider
{
    /// <summary>
    /// Pairs an entry with the TB it was read from, so later edits or deletes can be sent back to
    /// that same TB and provider.
    /// </summary>
    public class TBEntryRepresentation
    {
        public TBEntry TBEntry { get; set; }
        public EntryStatus Status { get; set; }
        public string OriginalTBGuid { get; private set; }
        public string ProviderName { get; private set; }
        public string TBName { get; private set; }

        /// <summary>
        /// A constructor for the TBEntryRepresentation Entry.
        /// </summary>
        public TBEntryRepresentation(TBEntry entry, EntryStatus status, string TBGuid, string tbName, string providerName)
        {
            TBEntry = entry;
            Status = status;
            OriginalTBGuid = TBGuid;
            ProviderName = providerName;
            TBName = tbName;
        }

        /// <summary>
        /// Returns the terms of this entry as a semicolon-separated list.
        /// </summary>
        /// <param name="language">The language to get the terms of.</param>
        public string GetLanguageTerms(string language)
        {
            // Languages are matched case-insensitively, and the first match wins if an entry lists
            // a language twice.
            var languageItem = TBEntry.Languages.FirstOrDefault(l1 => l1.Language.Equals(language, StringComparison.OrdinalIgnoreCase));
            // A missing language and a language with no term list both give an empty string, not
            // null.
            if (languageItem == null || languageItem.TermItems == null) return "";
            else
            {
                var result = new StringBuilder();
                foreach (var item in languageItem.TermItems)
                {
                    result.Append(item.Text + "; ");
                }
                // Removes the trailing "; ". For terms "a" and "b" the result is "a; b". With no
                // terms nothing was appended, so nothing is removed.
                if (result.Length > 0) result.Remove(result.Length - 2, 2);
                return result.ToString();
            }
        }

        /// <summary>
        /// Deletes all the terms from a given language.
        /// </summary>
        /// <param name="language"></param>
        public void DeleteAllTerms(string language)
        {
            TBEntry.DeleteTerms(language);
        }
    }
}
