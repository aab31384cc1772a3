using Common.LT_TMTBServiceReference;
using System.Linq;

namespace TBProvider
{
    /// <summary>
    /// One language of a termbase entry: a definition shared by its terms, plus the terms
    /// themselves.
    /// </summary>
    public class LanguageItem
    {
        public string Language { get; set; }
        public string Definition { get; set; }
        public int Id { get; set; }
        public bool NeedsModeration { get; set; }
        public TermItem[] TermItems { get; set; }
        public TBCustomMetaItem[] CustomMetas { get; set; } 

        public LanguageItem() { }

        /// <summary>
        /// Constructor that creates a new LanguageItem from a service LanguageEntry.
        /// </summary>
        /// <param name="ltLangItem">Info about a language's definition and its terms, as given in a service termbase entry.</param>
        public LanguageItem(LanguageEntry ltLangItem)
        {
            CustomMetas = null;    // Don't proces right now.

            // No term items gives an empty definition and Id -1, and TermItems stays null.
            if (ltLangItem.TermItems == null || ltLangItem.TermItems.Length == 0)
            {
                Definition = "";
                Id = -1;
            }
            else
            {
                // Only the first term item is read. Its definition, Id and terms stand for the
                // whole language, and any further items are dropped.
                Definition = ltLangItem.TermItems[0].Definition;
                Id = ltLangItem.TermItems[0].Id;
                // Null TermEntries stay null rather than becoming an empty array, so readers must
                // handle both null and empty.
                TermItems = (ltLangItem.TermItems[0].TermEntries == null) ? null :
                    ltLangItem.TermItems[0].TermEntries.Select(term => new TermItem(term)).ToArray();
            }
            Language = ltLangItem.Language;
            NeedsModeration = false;
        }

        /// <summary>
        /// A constructor for the TBEntry LanguageItem. This regards a whole language's set of words (TermEntry[])
        ///  and has a common definition for all of them.
        /// </summary>
        /// <param name="ID">The unique ID of this language.</param>
        /// <param name="language">The language.</param>
        /// <param name="definition">The definition to all words of this set.</param>
        /// <param name="termItems">An array of terms.</param>
        public LanguageItem(int ID, string language, string definition, TermItem[] termItems)
        {
            CustomMetas = null;    // Don't proces right now.
            Definition = definition;
            Id = ID;
            Language = language;
            NeedsModeration = false;
            TermItems = termItems;
        }
    }
  
    /// <summary>
    /// A TermItem for TBEntries. Basically a term with its synonyms, 
    /// but also includes info about whether it is forbidden, an example and a definition.
    /// </summary>
    public class TermItem
    {
        public TermCaseSense CaseSense { get; set; }
        public string Example { get; set; }
        public string GrammarGender { get; set; }
        public string GrammarNumber { get; set; }
        public string GrammarPartOfSpeech { get; set; }
        public int Id { get; set; }
        public bool IsForbidden { get; set; }
        public TermPartialMatch PartialMatch { get; set; }
        public int[] PrefixBoundaries { get; set; }
        public string Text { get; set; }
        public string WildText { get; set; }
        public TBCustomMetaItem[] CustomMetas { get; set; } 

        public TermItem() { }

        /// <summary>
        /// Used to create a TermItem from a TermEntry.
        /// </summary>
        /// <param name="ltTermEntry"></param>
        public TermItem(Common.LT_TMTBServiceReference.TermEntry ltTermEntry)
        {
            // The service entry gives no case, matching or grammar data, so fixed defaults are
            // used: Near, Any and empty strings.
            CaseSense = TermCaseSense.Near;
            CustomMetas = null;    // Don't proces right now.
            Example = ltTermEntry.Example;
            GrammarGender = "";
            GrammarNumber = "";
            GrammarPartOfSpeech = "";
            Id = ltTermEntry.Id;
            IsForbidden = ltTermEntry.IsForbidden;
            PartialMatch = TermPartialMatch.Any;
            PrefixBoundaries = null;
            Text = ltTermEntry.Term;
            // WildText starts as the plain term text.
            WildText = ltTermEntry.Term;
        }

        /// <summary>
        /// A constructor for the TermItem. This regards a single synonym, including properties about intended use,
        /// and a single example sentence this term is intended to be used in.
        /// </summary>
        /// <param name="ID">The unique ID of this TermItem.</param>
        /// <param name="termText">This term itself.</param>
        /// <param name="isForbidden">Whether this synonym is a user preference or to be avoided.</param>
        /// <param name="example">An example sentence it is intended to be used in.</param>
        public TermItem(int ID, string termText, bool isForbidden, string example)
        {
            // Same defaults as the service constructor, so both kinds of TermItem behave alike.
            CaseSense = TermCaseSense.Near;
            CustomMetas = null;    // Don't proces right now.
            Example = example;
            GrammarGender = "";
            GrammarNumber = "";
            GrammarPartOfSpeech = "";
            Id = ID;
            IsForbidden = isForbidden;
            PartialMatch = TermPartialMatch.Any;
            PrefixBoundaries = null;
            Text = termText;
            WildText = termText;
        }
    }

    public class TBMetaDefinition
    {
        public bool BuiltIn { get; set; }
        public string DefaultValue { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public bool ReadOnly { get; set; }
        public bool Required { get; set; }
        public TBMetaScope Scope { get; set; }
        public bool Unique { get; set; }
        public TBMetaType MetaType { get; set; }

        public TBMetaDefinition() { }
    }

    public class TBCustomMetaItem
    {
        public string Name { get; set; }
        public string Value { get; set; }

        public TBCustomMetaItem() { }
    }
}
