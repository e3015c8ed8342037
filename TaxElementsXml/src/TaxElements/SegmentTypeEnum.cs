using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The possible segment types.
    /// </summary>
    public enum SegmentTypeEnum
    {
        /// The BTI segment
        BTI = 0,

        /// The TFS segment
        TFS = 1,

        /// The FGS segment
        FGS = 2,

        /// The REF segment
        REF = 3,

        /// The DTM segment
        DTM = 4,

        /// The TIA segment
        TIA = 5,

        /// The N1 segment
        N1 = 6,

        /// A User-defined segment type
        User = 7,

        /// Creates an SequenceNumber segment.
        SequenceNumber = 8,

        /// A bar code element.
        BarCodeElement = 9
    }
}
