using System;
using System.Collections.Generic;
using System.Linq;

namespace TBProvider
{
    using Common.LT_TMTBServiceReference;

    /// <summary>
    /// Outer index is the segment, in request order; the inner array holds that segment's hits,
    /// merged across TBs.
    /// </summary>
    public class TBHitsPerSegment
    {
        public TBHit[][] TBHits;

        /// <summary>
        /// Sets the TBHits to the array found
        /// </summary>
        /// <param name="ltTBHitsPerSegment"></param>
        public TBHitsPerSegment(Common.LT_TMTBServiceReference.TBHitsPerSegment[] ltTBHitsPerSegment)
        {
            TBHits = new TBHit[ltTBHitsPerSegment.Length][];

            for (int i = 0; i < ltTBHitsPerSegment.Length; i++)
            {
                // Null hit lists become empty arrays, so every slot built here is non-null.
                TBHits[i] = (ltTBHitsPerSegment[i].Hits == null) ? new TBHit[0] : ltTBHitsPerSegment[i].Hits.Select(hit => new TBHit(hit)).ToArray();
            }
        }

        /// <summary>
        /// A constructor with no parameters. Makes an empty TBHitsPerSegment object that you can then fill.
        /// </summary>
        public TBHitsPerSegment()
        {
            // Null means nothing has been merged yet; the first merge fixes the segment count.
            TBHits = null;
        }

        /// <summary>
        /// Adds all the TBHits in the given TBHitsPerSegment object into this TBHitsPerSegment object.
        /// You can use this to add results from multiple glossaries and add them into this TBHitsPerSegment object.
        /// </summary>
        /// <param name="tbHitsPerSegment">The TBHitsPerSegment object you want to copy the hits from.</param>
        public void AddHitsToEachSegment(TBHitsPerSegment tbHitsPerSegment)
        {
            // Lengths are only compared when both sides hold data. A mismatch throws before
            // anything is changed.
            if (TBHits != null && tbHitsPerSegment.TBHits != null && tbHitsPerSegment.TBHits.Length != TBHits.Length)
                throw new ArgumentException("The number of segments is not the same.");

            // Merging an empty object leaves this one unchanged, even if it is still null.
            if (tbHitsPerSegment.TBHits == null) return;

            if (TBHits == null) TBHits = new TBHit[tbHitsPerSegment.TBHits.Length][];

            for (int i = 0; i < tbHitsPerSegment.TBHits.Length; i++)
            {
                var list = new List<TBHit>();

                // Existing hits come first and new ones follow, so hits stay in the order the TBs
                // were merged.
                if (TBHits[i] != null) list.AddRange(TBHits[i]);
                if (tbHitsPerSegment.TBHits[i] != null) list.AddRange(tbHitsPerSegment.TBHits[i]);

                TBHits[i] = list.ToArray();
            }
        }

        /// <summary>
        /// Adds all the TBHits in the given TBHitsPerSegment object into this TBHitsPerSegment object.
        /// You can use this to add results from multiple glossaries and add them into this TBHitsPerSegment object.
        /// </summary>
        /// <param name="ltTBHitsPerSegment">The TBHitsPerSegment object you want to copy the hits from.</param>
        public void AddHitsToEachSegment(Common.LT_TMTBServiceReference.TBHitsPerSegment[] ltTBHitsPerSegment)
        {
            // The length check runs before any slot is written, so a mismatch leaves this object
            // unchanged.
            if (TBHits != null && ltTBHitsPerSegment.Length != TBHits.Length)
                throw new ArgumentException("The number of segments is not the same.");

            if (TBHits == null) TBHits = new TBHit[ltTBHitsPerSegment.Length][];

            for (int i = 0; i < ltTBHitsPerSegment.Length; i++)
            {
                var list = new List<TBHit>();

                if (TBHits[i] != null) list.AddRange(TBHits[i]);
                // A null segment or null hit list adds nothing, but the slot still becomes a
                // non-null array.
                if (ltTBHitsPerSegment[i] != null && ltTBHitsPerSegment[i].Hits != null)
                    list.AddRange(ltTBHitsPerSegment[i].Hits.Select(hit => new TBHit(hit)).ToArray());

                TBHits[i] = list.ToArray();
            }
        }
    }
}
