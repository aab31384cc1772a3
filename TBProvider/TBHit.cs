/*
 * Describes one termbase hit: where it falls in a segment, the matched source and target terms,
 * and the entry it came from.
 */
namespace TBProvider
{
    using Common.LT_TMTBServiceReference;

    public class TBHit
    {
        public int LengthInSegment;
        public int MatchRate;
        public string SourceLang;
        public string SourceTerm;
        public int SourceTermIndex;
        public int StartPosInSegment;
        public string TargetLang;
        public string TargetTerm;
        public int TargetTermIndex;

        public TBEntry Entry;

        public TBHit() { }
        /// <summary>
        /// Only the entry is copied; position, term and rate fields keep zero or null.
        /// </summary>
        public TBHit(Common.LT_TMTBServiceReference.TBHit ltTBHit)
        {
            Entry = new TBEntry(ltTBHit.Entry);
        }
    }
}
