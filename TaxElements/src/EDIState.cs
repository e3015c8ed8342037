/*
 * Mutable counters and separators shared across successive segment-building calls; by default "*"
 * separates elements and a carriage return ends each segment.
 */
using System;

namespace TaxElements
{
    public class EDIState
    {
        public int STCount = 1;
        public int FGSSequenceNo = 1;
        public int TFSSequenceNo = 1;
        public string FGSLineNo = "";
        public string LastSegment = "";
        public bool TFSSkip;
        public int SegmentCount = 0;

        public string CESep = String.Concat('\r');
        public string DESep = String.Concat('*');
    }
}
