/*
 * Produces an EDI interchange string for an electronic tax filing from a script document. Each
 * read of DotTaxString rebuilds the whole text. It reads the SIN and the current date and time,
 * then writes the ISA and GS headers, an ST 813 transaction set whose body comes from a mapping
 * engine, and the GE and IEA trailers, in that order. All the segments share one EDIState, which
 * supplies the element and segment separators and the segment count.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;

namespace TaxElements
{
    /// <summary>
    /// Summary description for NEFile.
    /// </summary>
    public class NEFile
    {
        /// <summary>
        /// Supplies the SIN and product code and is the source document for the mapping engine.
        /// </summary>
        private IScriptDocument lhsDoc;

        private StringBuilder dotTaxStr;

        private string sin = "";
        private string dateYYYYMMDD = "";
        private string timeHHMM = "";
        
        private EDIState ediState = new EDIState();


        public string DotTaxString
        {
            get { return GetdotTaxString(); }
        }

        public NEFile(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;

            dotTaxStr = new StringBuilder("");                
        }


        /// <summary>
        /// Each call re-reads the SIN and current time and builds a fresh interchange with its own
        /// segment count.
        /// </summary>
        private string GetdotTaxString()
        {
            // Clearing the builder and replacing the state keeps a second read from appending to
            // the first or inheriting its segment count.
            dotTaxStr.Length = 0;
            ediState = new EDIState();
            sin = lhsDoc.GetSystemText("SIN").ToString();
            dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            timeHHMM = DateTime.Now.ToString("HHmm");

            ProcessISASegment();
            ProcessGSSegment();
            Process813();
            ProcessGESegment();
            ProcessIEASegment();

            return dotTaxStr.ToString();
        }

        private void ProcessISASegment()
        {
            dotTaxStr.Append("ISA");
            dotTaxStr.Append(ediState.DESep + "03");
            dotTaxStr.Append(ediState.DESep + lhsDoc.GetSystemText("ProductCode") + Space(6));
            dotTaxStr.Append(ediState.DESep + "00");
            dotTaxStr.Append(ediState.DESep + Space(10));
            dotTaxStr.Append(ediState.DESep + "ZZ");
            // Sender and receiver IDs are padded to the fixed 15-character width of their ISA
            // fields: 5 + 10 here and 10 + 5 below.
            dotTaxStr.Append(ediState.DESep + "B6671" + Space(10));
            dotTaxStr.Append(ediState.DESep + "ZZ");
            dotTaxStr.Append(ediState.DESep + "CCRAADRCPR" + Space(5));
            // Drops the century digits because the ISA date is six characters (yyMMdd), while GS
            // takes all eight.
            dotTaxStr.Append(ediState.DESep + dateYYYYMMDD.Substring(2));
            dotTaxStr.Append(ediState.DESep + timeHHMM);
            dotTaxStr.Append(ediState.DESep + "U");
            dotTaxStr.Append(ediState.DESep + "00401");
            // The SIN serves as the interchange control number, and GS, GE and IEA repeat it so
            // the headers and trailers match.
            dotTaxStr.Append(ediState.DESep + sin);
            dotTaxStr.Append(ediState.DESep + "0");
            dotTaxStr.Append(ediState.DESep + "P");
            // The colon is the component separator, and the segment separator closes ISA.
            dotTaxStr.Append(ediState.DESep + ":" + ediState.CESep);
        }

        private void ProcessGSSegment()
        {
            dotTaxStr.Append("GS");
            dotTaxStr.Append(ediState.DESep + "TF");
            dotTaxStr.Append(ediState.DESep + "B6671");
            dotTaxStr.Append(ediState.DESep + "GCRCNETFILE");
            dotTaxStr.Append(ediState.DESep + dateYYYYMMDD);
            dotTaxStr.Append(ediState.DESep + timeHHMM);
            dotTaxStr.Append(ediState.DESep + sin);
            dotTaxStr.Append(ediState.DESep + "X");
            dotTaxStr.Append(ediState.DESep + "004010" + ediState.CESep);
        }

        private void Process813()
        {
            BaseST813 lTaxCanada = new BaseST813(ediState);
            string mapFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.EDI813;
            
            MappingEngine mappingEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, lTaxCanada, mapFile, MappingType.EDI);
            // Mapping runs before ST813Str is read, since that string is appended right after it.
            mappingEngine.MapDocuments();

            StringBuilder tempBuilder = new StringBuilder("ST" + ediState.DESep + "813" + ediState.DESep + "0001" + ediState.CESep);
            tempBuilder.Append(lTaxCanada.ST813Str);
            // The SE count adds 2 to ediState.SegmentCount for the ST and SE segments written
            // here, so a count of 40 gives 42; 0001 repeats the ST control number.
            tempBuilder.Append("SE" + ediState.DESep + (ediState.SegmentCount + 2) + ediState.DESep + "0001" + ediState.CESep);
            dotTaxStr.Append(tempBuilder);
        }

        private void ProcessGESegment()
        {
            dotTaxStr.Append("GE");
            // 1 counts the single 813 transaction set in the group, and the 1 in IEA counts the
            // single group.
            dotTaxStr.Append(ediState.DESep + "1");
            dotTaxStr.Append(ediState.DESep + sin + ediState.CESep);
        }
        private void ProcessIEASegment()
        {
            dotTaxStr.Append("IEA");
            dotTaxStr.Append(ediState.DESep + "1");
            dotTaxStr.Append(ediState.DESep + sin + ediState.CESep);
        }

        private string Space(short count)
        {
            // Negative counts become 0 so the string constructor does not throw.
            if (count < 0)
                count = 0;

            return new string(' ', count);
        }

    }
}
