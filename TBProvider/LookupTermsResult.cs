/*
 * Carries term lookup hits per segment; Result stays null until assigned.
 */
namespace TBProvider
{
    public class LookupTermsResult
    {
        public TBHitsPerSegment[] Result;

        public LookupTermsResult()
        {

        }
    }
}
