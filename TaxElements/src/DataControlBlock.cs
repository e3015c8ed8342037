/*
 * Builds the macro control block codewords for one segment: a start marker, the segment index as
 * two base-900 codewords, the file ID codewords, and a terminator when lastSegment is set.
 */
using System.Collections.Generic;

namespace TaxElements
{
    public class DataControlBlock
    {
        private int segmentIndex;
        public bool lastSegment;
        private int macroStartCW = 928;
        private int macroTerminatorCW = 922;

        public DataControlBlock()
        {
            macroStartCW = 928;
            segmentIndex = 0;
            macroTerminatorCW = 922;
            lastSegment = false;
        }

        public List<int> DCB(int segIndex, List<int> fileID)
        {
            segmentIndex = segIndex;
            List<int> dcbCW = new List<int>(1);
            dcbCW.Add(macroStartCW);

            // The index is offset by 100000 before splitting; segIndex 5 gives 100005, so 111 and
            // 105 follow the start marker.
            int dataNo = 100000 + segmentIndex;
            int no1;
            int rem1 = dataNo % 900;
            dataNo /= 900;
            no1 = dataNo % 900;

            dcbCW.Add(no1);
            dcbCW.Add(rem1);

            dcbCW.AddRange(fileID);

            if (lastSegment)
                dcbCW.Add(macroTerminatorCW);

            return dcbCW;
        }

    }
}
