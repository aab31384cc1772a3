/*
 * Bundles a source language, a target language and the segments to look up terms in, all set as
 * given by the constructor.
 */
namespace TBProvider
{
    public class LookupTermsParam
    {
        public string SourceLanguage { get; set; }
        public string TargetLanguage { get; set; }
        public string[] Segments { get; set; }

        public LookupTermsParam(string sourceLang, string targetLang, string[] segments)
        {
            SourceLanguage = sourceLang;
            TargetLanguage = targetLang;
            Segments = segments;
        }
    }
}
