/*
 * Builds an MRQ EDI interchange as one string. The envelope segments are ISA, then GS, then the
 * 813 transaction, then GE, then IEA. All of them are appended to one StringBuilder using the
 * separators from a shared EDIState. Process813 runs a mapping engine that fills the transaction
 * body. That same EDIState carries the segment count, which the SE trailer then uses. The
 * taxpayer's SIN serves as the interchange and group control number.
 */
using System;
using System.Linq;
using System.Text;

using ScriptInterface;

using TaxElements.Mapping;

namespace TaxElements
{
    public class MRQ
    {
        IScriptDocument lhsDoc;
        StringBuilder dotMrqStr;

        string sin = "";
        string dateYYYYMMDD = "";
        string timeHHMMSS = "";
        /// <summary>
        /// Shared with the 813 mapper; it supplies the element and segment separators and keeps the
        /// segment count.
        /// </summary>
        EDIState ediState = new EDIState();
        string isgsControlNumber = "";

        public MRQ(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotMrqStr = new StringBuilder("");
        }

        public string dotMrqString
        {
            get { return GetdotMrqString(); }
        }

        private string GetdotMrqString()
        {
            // Reading the property runs the whole build, and the segments must be produced in this
            // order for the headers and trailers to nest correctly.
            sin = lhsDoc.GetSystemText("SIN").ToString();
            dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            timeHHMMSS = DateTime.Now.ToString("HHmmss");

            // The same SIN value becomes the control number in ISA, GS, GE and IEA, so each header
            // matches its trailer.
            isgsControlNumber = sin;

            ProcessISASegment();
            ProcessGSSegment();

            Process813();

            ProcessGESegment();
            ProcessIEASegment();

            return dotMrqStr.ToString();
        }

        /// <summary>
        /// Fixed-width fields are padded with spaces. The sender and receiver IDs each come to 15
        /// characters, for example "Z0000" followed by 10 spaces.
        /// </summary>
        private void ProcessISASegment()
        {
            this.dotMrqStr.Append("ISA");
            this.dotMrqStr.Append(ediState.DESep + "00");
            this.dotMrqStr.Append(ediState.DESep + Space(10));
            this.dotMrqStr.Append(ediState.DESep + "00");
            this.dotMrqStr.Append(ediState.DESep + Space(10));
            this.dotMrqStr.Append(ediState.DESep + "ZZ");
            this.dotMrqStr.Append(ediState.DESep + "Z0000" + Space(10));
            this.dotMrqStr.Append(ediState.DESep + "ZZ");
            this.dotMrqStr.Append(ediState.DESep + "0440-ITED-300" + Space(2));
            // Dropping the first two characters turns yyyyMMdd into yyMMdd, and the next line
            // keeps only HHmm from HHmmss.
            this.dotMrqStr.Append(ediState.DESep + dateYYYYMMDD.Substring(2));
            this.dotMrqStr.Append(ediState.DESep + timeHHMMSS.Substring(0, 4));
            this.dotMrqStr.Append(ediState.DESep + "U");
            this.dotMrqStr.Append(ediState.DESep + "00400");
            this.dotMrqStr.Append(ediState.DESep + isgsControlNumber);
            this.dotMrqStr.Append(ediState.DESep + "0");
            this.dotMrqStr.Append(ediState.DESep + "P");
            // The last ISA element is ":", which serves as the component separator, and it is
            // followed by the segment terminator.
            this.dotMrqStr.Append(ediState.DESep + ":" + ediState.CESep);
        }

        private void ProcessGSSegment()
        {
            this.dotMrqStr.Append("GS");
            this.dotMrqStr.Append(ediState.DESep + "TF");
            this.dotMrqStr.Append(ediState.DESep + "Z0000");
            this.dotMrqStr.Append(ediState.DESep + "PROVMRQ");
            this.dotMrqStr.Append(ediState.DESep + dateYYYYMMDD);
            this.dotMrqStr.Append(ediState.DESep + timeHHMMSS);
            this.dotMrqStr.Append(ediState.DESep + isgsControlNumber);
            this.dotMrqStr.Append(ediState.DESep + "X");
            // Version 004010 and the "X" agency code describe the X12 release used by the group.
            this.dotMrqStr.Append(ediState.DESep + "004010" + ediState.CESep);
        }

        private void ProcessBTISegment(ref StringBuilder mrqST813Str)
        {
            string isaControlNumber = "";
            string transmitterControlNumber = "";
            string mrqProductCode = lhsDoc.GetSystemText("ProductCode");
            string mrqVersion = "02";

            // Wraps the product code as "0" + code + "02", so a code "ABC" becomes "0ABC02".
            mrqProductCode = "0" + mrqProductCode + mrqVersion;

            isaControlNumber = DCNGen.GetDCN("Z8000", sin);
            transmitterControlNumber = "Z0000";

            mrqST813Str.Append("BTI");
            mrqST813Str.Append(ediState.DESep + "T6");
            mrqST813Str.Append(ediState.DESep + "TP109");
            mrqST813Str.Append(ediState.DESep + "47");
            mrqST813Str.Append(ediState.DESep + "MRQ");
            mrqST813Str.Append(ediState.DESep + dateYYYYMMDD);
            mrqST813Str.Append(ediState.DESep + "");
            mrqST813Str.Append(ediState.DESep + "45");
            mrqST813Str.Append(ediState.DESep + isaControlNumber);
            mrqST813Str.Append(ediState.DESep + "46");
            mrqST813Str.Append(ediState.DESep + transmitterControlNumber);
            mrqST813Str.Append(ediState.DESep + "94");
            mrqST813Str.Append(ediState.DESep + mrqProductCode + ediState.CESep);

            // Counts the BTI segment so that the SE trailer includes it.
            ediState.SegmentCount++;
        }

        private void Process813()
        {
            MRQST813 mrqST813 = new MRQST813(ediState);
            string mrqTPMap = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.MRQEDI813;

            // The mapping engine fills mrqST813 from the document, and mrqST813 shares ediState
            // with this class.
            MappingEngine mrqEDI813Mapper = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, mrqST813, mrqTPMap, MappingType.EDI);

            // Must run before the transaction string is assembled, because both ST813Str and the
            // segment count come from the mapping.
            mrqEDI813Mapper.MapDocuments();


            StringBuilder mrqST813Str = new StringBuilder("ST" + ediState.DESep + "813" + ediState.DESep + "0001" + ediState.CESep);

            ProcessBTISegment(ref mrqST813Str);
            mrqST813Str.Append(mrqST813.ST813Str);

            // The +2 adds the ST and SE segments themselves. For example, a SegmentCount of 6
            // produces an SE count of 8, and the trailing "0001" matches the ST control number.
            mrqST813Str.Append("SE" + ediState.DESep + (ediState.SegmentCount + 2).ToString() + ediState.DESep + "0001" + ediState.CESep);

            this.dotMrqStr.Append(mrqST813Str);
        }

        private void ProcessGESegment()
        {
            this.dotMrqStr.Append("GE");
            // "1" is the number of transaction sets in the group; in IEA it is the number of
            // groups in the interchange.
            this.dotMrqStr.Append(ediState.DESep + "1");
            this.dotMrqStr.Append(ediState.DESep + isgsControlNumber + ediState.CESep);
        }

        private void ProcessIEASegment()
        {
            this.dotMrqStr.Append("IEA");
            this.dotMrqStr.Append(ediState.DESep + "1");
            this.dotMrqStr.Append(ediState.DESep + isgsControlNumber + ediState.CESep);
        }

        /// <summary>
        /// Negative counts are clamped to zero, because the string constructor throws on a negative
        /// length.
        /// </summary>
        private string Space(short count)
        {
            if (count < 0)
            {
                count = 0;
            }
            return new string(' ', count);
        }

        private string GetNextMRQSequenceNumber()
        {
            string nextGSControlNumberValue = "";

            MrqDB.MountDatabase();
            nextGSControlNumberValue = MrqDB.NextGSControlNumber();

            EDBRow rowToInsert = new EDBRow();
            rowToInsert.SetColumnValue(EDBElementName.GSControlNumber, nextGSControlNumberValue);
            rowToInsert.SetColumnValue(EDBElementName.SIN, sin);
            rowToInsert.SetColumnValue(EDBElementName.DCN, lhsDoc.GetSystemText("DCN"));
            MrqDB.AddRow(rowToInsert);
            MrqDB.UnmountDatabase();

            return nextGSControlNumberValue;
        }
    }
}
