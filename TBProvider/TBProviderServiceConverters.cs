/*
 * Extension methods turn the provider's entry model back into service types, nesting downward.
 * ToLTTermBaseEntry maps each LanguageItem through ToLTLanguageEntry, which wraps one
 * ToLTTermItem, which maps each TermItem through ToLTTermEntry. Only a subset of fields crosses
 * over; Project, Subject, Note, Modifier, Modified and custom metas are not copied.
 */
using System.Linq;

namespace TBProvider
{
    using Common.LT_TMTBServiceReference;

    internal static class ServiceTypeConverters
    {
        /// <summary>
        /// Turns a TBProvider.TermItem into a service TermEntry
        /// </summary>
        public static TermEntry ToLTTermEntry(this TermItem item)
        {
            TermEntry result = new TermEntry();

            // Only Example, Id and Text are copied; IsForbidden, case, matching and grammar
            // settings stay at the new TermEntry's defaults.
            result.Example = item.Example;
            result.Id = item.Id;
            result.Term = item.Text;

            return result;
        }

        /// <summary>
        /// Turns a TBProvider.LanguageItem into a service TermItem
        /// </summary>
        public static Common.LT_TMTBServiceReference.TermItem ToLTTermItem(this LanguageItem langItem)
        {
            Common.LT_TMTBServiceReference.TermItem result = new Common.LT_TMTBServiceReference.TermItem();

            result.Definition = langItem.Definition;
            result.Id = langItem.Id;
            // A null TermItems stays null instead of becoming an empty array.
            result.TermEntries = (langItem.TermItems == null) ? null :
                langItem.TermItems.Select(item => item.ToLTTermEntry()).ToArray();

            return result;
        }

        /// <summary>
        /// Turns a TBProvider.LanguageItem into a service LanguageEntry
        /// </summary>
        public static LanguageEntry ToLTLanguageEntry(this LanguageItem langItem)
        {
            var result = new LanguageEntry();

            result.Language = langItem.Language;
            // Each language gets exactly one service TermItem holding its definition and all its
            // terms, matching how the LanguageItem constructor reads only TermItems[0].
            result.TermItems = new Common.LT_TMTBServiceReference.TermItem[] { langItem.ToLTTermItem() };

            return result;
        }

        /// <summary>
        /// Turns a TBProvider.TBEntry into a service TermBaseEntry
        /// </summary>
        public static Common.LT_TMTBServiceReference.TermBaseEntry ToLTTermBaseEntry(this TBEntry entry)
        {
            Common.LT_TMTBServiceReference.TermBaseEntry result = new Common.LT_TMTBServiceReference.TermBaseEntry();

            result.Client = entry.Client;
            result.Created = entry.Created;
            result.Creator = entry.Creator;
            result.Domain = entry.Domain;
            result.Id = entry.Id;
            // A null Languages passes through as null; otherwise the languages are converted in
            // their existing order.
            result.LanguageEntries = (entry.Languages == null) ? null :
                entry.Languages.Select(lang => lang.ToLTLanguageEntry()).ToArray();

            return result;
        }
    }
}
