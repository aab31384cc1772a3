using System.Linq;
using Common;

namespace TBProvider
{
    /// <summary>
    /// Represents the change status of a termbase entry.
    /// </summary>
    public enum EntryStatus
    {
        /// <summary>
        /// Zero is the default for an EntryStatus field or array element, so an unset status reads
        /// as NoChange rather than New. The explicit numbers stay fixed if members are reordered or
        /// added, so any stored or compared integer keeps its meaning.
        /// </summary>
        NoChange = 0,
        New = 1,
        Updated = 2,
        /// <summary>
        /// A cast from any integer compiles and does not throw, even outside 0 to 3, so a cast
        /// value of 4 is none of these members and falls through equality checks against all of
        /// them.
        /// </summary>
        Deleted = 3
    }

    /// <summary>
    /// Represents a termbase scope on rentaZo.
    /// </summary>
    public enum TBMetaScope
    {
        /// <summary>
        /// Apply this setting to the whole termbase.
        /// </summary>
        Global,
        /// <summary>
        /// Apply this setting to an entry.
        /// </summary>
        Entry,
        /// <summary>
        /// Apply this setting to a language.
        /// </summary>
        Language,
        /// <summary>
        /// Apply this setting to a term.
        /// </summary>
        Term
    }

    /// <summary>
    /// Representats a termbase field's type.
    /// </summary>
    public enum TBMetaType
    {
        /// <summary>
        /// String field. Multiple occurence.
        /// </summary>
        String,
        /// <summary>
        /// List field. Multiple occurence.
        /// </summary>
        ValueSet,
        /// <summary>
        /// Integer field. Multiple occurence.
        /// </summary>
        Integer,
        /// <summary>
        /// Single-precision floating-point type. Multiple occurence.
        /// </summary>
        FloatingPoint,
        /// <summary>
        /// Boolean field (Yes/No). Single occurence.
        /// </summary>
        Boolean,
        /// <summary>
        /// Term case-sense. Single occurence.
        /// </summary>
        CaseSense,
        /// <summary>
        /// Date/Time field. Multiple occurence.
        /// </summary>
        DateTime,
        /// <summary>
        /// Term partial match. Single occurence.
        /// </summary>
        PartialMatch,
        /// <summary>
        /// Integer vector field. Multiple occurence.
        /// </summary>
        IntegerVector,
        /// <summary>
        /// Image field . Multiple occurence.
        /// </summary>
        Image
    }

    /// <summary>
    /// Represents case sensitivity of terms.
    /// </summary>
    public enum TermCaseSense
    {
        /// <summary>
        /// Match the text only if the case is identical.
        /// </summary>
        Strict,
        /// <summary>
        /// Match the text regardless of its case.
        /// </summary>
        Near,
        /// <summary>
        /// Do not take into account the case of the text. 
        /// </summary>
        Insensitive
    }

    /// <summary>
    /// Represents partial-match settings of the terms.
    /// </summary>
    public enum TermPartialMatch
    {
        /// <summary>
        /// Allow matching after any set of characters
        /// </summary>
        Any,
        /// <summary>
        /// Allow matching after one half of the characters (cast to shorter term).
        /// </summary>
        Half,
        /// <summary>
        /// Do not allow partial matching.
        /// </summary>
        None,
        /// <summary>
        /// Use the partial-match settings from rentaZo (only when matching a formatted segment).
        /// </summary>
        Custom
    }
}
