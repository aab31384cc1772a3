using Common.LT_TMTBServiceReference;
using System;
using System.Linq;

namespace TBProvider
{
    /// <summary>
    /// A termbase entry with one LanguageItem per language. The indexer and the term methods find a
    /// language by code, ignoring case.
    /// </summary>
    public class TBEntry
    {
        public int Id { get; set; }
        public string Client { get; set; }
        public DateTime Created { get; set; }
        public string Creator { get; set; }
        public string Domain { get; set; }
        public string ImageCaption { get; set; }
        public string Image { get; set; }
        public LanguageItem[] Languages { get; set; }
        public DateTime Modified { get; set; }
        public string Modifier { get; set; }
        public string Note { get; set; }
        public string Project { get; set; }
        public string Subject { get; set; }
        public TBCustomMetaItem[] CustomMetas { get; set; }

        public TBEntry() { }

        /// <summary>
        /// Constructor that creates a new TBEntry from a Terminologies TermBaseEntry result.
        /// </summary>
        /// <param name="ltTBEntry">The termbase entry returned by the service.</param>
        public TBEntry(TermBaseEntry ltTBEntry)
        {
            // Project, Subject, Modified, Modifier and Note are not taken from the service entry
            // and keep their defaults. A null LanguageEntries makes the Select below throw.
            Client = ltTBEntry.Client;
            Created = ltTBEntry.Created;
            Creator = ltTBEntry.Creator;
            CustomMetas = null;    // Don't proces right now.
            Domain = ltTBEntry.Domain;
            Id = ltTBEntry.Id;
            Image = null;    // Don't proces right now.
            ImageCaption = "";    // Don't proces right now.

            // The language entries hold more info about the term(s) for each language.
            Languages = ltTBEntry.LanguageEntries.Select(lang => new LanguageItem(lang)).ToArray();
        }

        /// <summary>
        /// A TBEntry that stores its information in TBEntry format.
        /// </summary>
        /// <param name="ID">The unique ID of this TB Entry.</param>
        /// <param name="client">The client this TB is linked to.</param>
        /// <param name="project">The project this TB is linked to.</param>
        /// <param name="subject">The category for this TB.</param>
        /// <param name="domain">The domain this TB is intended to be used in.</param>
        /// <param name="creator">The person who initially created this TBEntry, e.g. the username.</param>
        /// <param name="created">The time and date this TBEntry was created.</param>
        /// <param name="modifier">The person who last modified this TBEntry.</param>
        /// <param name="modified">The time and date this TBEntry was last modified.</param>
        /// <param name="languageItems">An array with every language that is covered in this TBEntry. Every language has their own TermItems, so an array.</param>
        public TBEntry(int ID, string client, string project, string subject, string domain, string creator, DateTime created, string modifier, DateTime modified, LanguageItem[] languageItems)
        {
            Id = ID;
            Client = client;
            Project = project;
            Subject = subject;
            Domain = domain;
            Creator = creator;
            Created = created;
            Modified = modified;
            Modifier = modifier;
            // The array is stored as given, not copied. If it is null, the indexer and the term
            // methods throw.
            Languages = languageItems;
        }

        /// <summary>
        /// Gets a LanguageItem bij a specific language code.
        /// </summary>
        /// <param name="langCode">The language code of the language you want to get.</param>
        /// <returns>Returns the LanguageItem that contains data about the language in question, or null if it doesn't exist.</returns>
        public LanguageItem this[string langCode]
        {
            get
            {
                // The first match wins if a code appears twice. A language whose Language is null
                // throws here.
                return Languages.FirstOrDefault(l1 => l1.Language.Equals(langCode, StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>
        /// Deletes the TermItems (list of Terms) from a given Language.
        /// </summary>
        /// <param name="langCode">Code of the language you want to delete the terms from.</param>
        public void DeleteTerms(string langCode)
        {
            var l = Languages.FirstOrDefault(l1 => l1.Language.Equals(langCode, StringComparison.OrdinalIgnoreCase));
            // An unknown code is ignored. The terms become an empty array, not null.
            if (l == null) return;
            l.TermItems = new TermItem[0];
        }

        /// <summary>
        /// Adds TermItems (list of Terms) to a given Language. Collides if there was already a set of terms in there!
        /// </summary>
        /// <param name="langCode">Code of the langauge you want to add the terms to.</param>
        /// <param name="terms">An array of terms.</param>
        public void AddTerms(string langCode, TermItem[] terms)
        {
            var l = Languages.FirstOrDefault(l1 => l1.Language.Equals(langCode, StringComparison.OrdinalIgnoreCase));
            // Replaces the existing terms instead of appending, and stores the array as given. An
            // unknown code changes nothing.
            if (l == null) return;
            l.TermItems = terms;
        }

        /// <summary>
        /// Adds a TermItem (a term) to a given Language. Collides if there was already a set of terms in there!
        /// </summary>
        /// <param name="langCode">Code of the langauge you want to add the terms to.</param>
        /// <param name="term">The term.</param>
        public void AddTerm(string langCode, TermItem term)
        {
            // Like AddTerms, this leaves the language with only this one term.
            AddTerms(langCode, new TermItem[] { term });
        }
    }
}
