/*
 * Builds one X12 EDI interchange string: an ISA/GS envelope around one ST-813 transaction per
 * return, closed by GE and IEA, with each transaction body produced by a mapping engine run over
 * the return's script document. Reading DotTedString drives the whole run: it mounts the database,
 * draws the ISA and GS control numbers, stamps date and time, then appends each segment in order
 * into the shared dotTedStr builder. Either a SIN-to-file-path batch or a single open document
 * feeds the 813 step, and each return mapped or failed leaves an EDBRow in BatchProcessInfo. The
 * ediState instance supplies the separators and is replaced after each transaction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using LanbeNorSettings;

namespace TaxElements
{
    public class EOLPlus
    {
        private string sin = "";
        private string dateYYYYMMDD = "";
        private string timeHHMM = "";
        private List<EDBRow> eolPlusProcessInfo = new List<EDBRow>();        
        /// <summary>
        /// Batch input from the second constructor, keyed by SIN with the return file path as
        /// value; stays null when that constructor gets a null or empty map.
        /// </summary>
        private Dictionary<string, string> _lhsDocList; 
        /// <summary>
        /// Single-document input from the third constructor; GetDotTedString uses it only when
        /// _lhsDocList is null.
        /// </summary>
        private IScriptDocument _lhsIscrDoc;
        /// <summary>
        /// Holds the separators and per-transaction counters; a fresh instance follows each mapped
        /// transaction, and the last one carries STCount into the GE segment.
        /// </summary>
        private EDIState ediState = new EDIState();
        /// <summary>
        /// Accumulates the whole interchange and is never cleared, so each read of DotTedString
        /// appends to what is already there.
        /// </summary>
        private StringBuilder dotTedStr;
        private IFileOpen fileOpen;
        private string gsCtrlNo = "";
        private string isaCtrlNo = "";
        #region Public Methods
        /// <summary>
        /// Each read reruns the full build, drawing new control numbers and appending another
        /// interchange and more BatchProcessInfo rows, so read it once per instance.
        /// </summary>
        public string DotTedString
        {
            get
            {
                return GetDotTedString();
            }
        }
        public List<EDBRow> BatchProcessInfo
        {
            get
            {
                return eolPlusProcessInfo;
            }
        }
        public string GSControlNumber
        {
            set
            {
                gsCtrlNo = value;
            }
            get
            {
                return gsCtrlNo;
            }
        }
        public string ISAControlNumber
        {
            set
            {
                isaCtrlNo = value;
            }
            get
            {
                return isaCtrlNo;
            }
        }
        #endregion
        #region Public Constructors
        /// <summary>
        /// Sets neither input, so DotTedString returns an empty string.
        /// </summary>
        public EOLPlus(IFileOpen fileOpen)
        {
            this.fileOpen = fileOpen;
            dotTedStr = new StringBuilder("");
        }
        public EOLPlus(IFileOpen fileOpen, Dictionary<string, string> dlist)
        {
            this.fileOpen = fileOpen;
            if (dlist != null && dlist.Count >= 1) _lhsDocList = dlist;
            dotTedStr = new StringBuilder("");
        }
        public EOLPlus(IFileOpen fileOpen, Dictionary<string, IScriptDocument> dlist, string activeSIN)
        {
            this.fileOpen = fileOpen;
            // When dlist is non-empty, activeSIN must be one of its keys or the indexer throws
            // KeyNotFoundException; an empty map leaves no input.
            if (dlist.Count >= 1) _lhsIscrDoc = dlist[activeSIN];
            dotTedStr = new StringBuilder("");
        }
        #endregion
        private string GetDotTedString()
        {
            // With no input set, nothing is mounted, no control numbers are drawn and the result
            // is empty.
            if (_lhsDocList != null || _lhsIscrDoc != null)
            {
                EFileDB.MountDatabase();
                // The control numbers and date and time stamps must be set before the segment
                // methods run, since ISA, GS, GE, IEA and every EDBRow read them.
                this.ISAControlNumber = EFileDB.NextISAControlNumber();
                this.GSControlNumber = EFileDB.NextGSControlNumber();
                dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
                timeHHMM = DateTime.Now.ToString("HHmm");
                ProcessISASegment();
                ProcessGSSegment();
                if (_lhsDocList != null)
                    Process813(_lhsDocList);
                else
                    Process813(_lhsIscrDoc);
                // GE and IEA come last because GE reads the STCount that Process813 leaves on
                // ediState.
                ProcessGESegment();
                ProcessIEASegment();
                return dotTedStr.ToString();
            }
            return string.Empty;
        }
        /// <summary>
        /// Writes the interchange header, each element preceded by DESep; the two blank fields are
        /// ten spaces and the transmitter number is followed by ten spaces. The IsCERT setting
        /// chooses both the receiver ID and the final indicator, T or P.
        /// </summary>
        private void ProcessISASegment()
        {
            dotTedStr.Append("ISA");
            dotTedStr.Append(ediState.DESep + "00");
            dotTedStr.Append(ediState.DESep + Space(10));
            dotTedStr.Append(ediState.DESep + "00");
            dotTedStr.Append(ediState.DESep + Space(10));
            dotTedStr.Append(ediState.DESep + "ZZ");
            dotTedStr.Append(ediState.DESep + OptionsMgr.TransmitterEFileNumber + Space(10));
            dotTedStr.Append(ediState.DESep + "ZZ");
            if (TXSettings.IsCERT)
                dotTedStr.Append(ediState.DESep + "CCRAADRCTR" + Space(5));
            else
                dotTedStr.Append(ediState.DESep + "CCRAADRCPR" + Space(5));
            // Substring(2) drops the century, turning the eight-digit yyyyMMdd stamp into
            // six-digit yyMMdd.
            dotTedStr.Append(ediState.DESep + dateYYYYMMDD.Substring(2));
            dotTedStr.Append(ediState.DESep + timeHHMM);
            dotTedStr.Append(ediState.DESep + "U");
            dotTedStr.Append(ediState.DESep + "00401");
            dotTedStr.Append(ediState.DESep + ISAControlNumber);
            dotTedStr.Append(ediState.DESep + "0");
            if (TXSettings.IsCERT)
                dotTedStr.Append(ediState.DESep + "T");
            else
                dotTedStr.Append(ediState.DESep + "P");
            // The last ISA element is a colon, and CESep then terminates the segment as it does
            // every segment here.
            dotTedStr.Append(ediState.DESep + ":" + ediState.CESep);
        }
        /// <summary>
        /// Writes the functional group header; unlike ISA it carries the full eight-digit date, and
        /// its GS control number is repeated by GE.
        /// </summary>
        private void ProcessGSSegment()
        {
            dotTedStr.Append("GS");
            dotTedStr.Append(ediState.DESep + "TF");
            dotTedStr.Append(ediState.DESep + OptionsMgr.TransmitterEFileNumber);
            dotTedStr.Append(ediState.DESep + "CCRAT1EFL");
            dotTedStr.Append(ediState.DESep + dateYYYYMMDD);
            dotTedStr.Append(ediState.DESep + timeHHMM);
            dotTedStr.Append(ediState.DESep + GSControlNumber);
            dotTedStr.Append(ediState.DESep + "X");
            dotTedStr.Append(ediState.DESep + "004010" + ediState.CESep);
        }
        /// <summary>
        /// Maps each batch entry to one ST/SE transaction appended to dotTedStr. iDocs counts
        /// transactions written so far and also supplies the five-digit ST control number; it is
        /// decremented whenever an entry produces no transaction, so numbering stays consecutive.
        /// Example: the first entry maps as 00001, the second throws and hands back its number, the
        /// third is written as 00002, and GE reports 2.
        /// </summary>
        private void Process813(Dictionary<string, string> lhsDocList)
        {
            string dcn = "";
            int iDocs = 0;
            string stControlNo = "";
            string mapfile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.EDI813;
            IScriptDocument lhsIscrDoc = null;
            ProgressHandler.Show("EOLPlus Batch");
            ProgressHandler.SetMaximum(lhsDocList.Count);
            BaseST813 st813;
            MappingEngine mEngine;
            ErrorLog el = new ErrorLog(true);
            Dictionary<string, IScriptDocument> sin2fileMap = null;
            string openedFileName = "";
            StopWatch sw;
            foreach (KeyValuePair<string, string> fPair in lhsDocList)
            {
                ProgressHandler.SetMessage("Processing --> " + fPair.Value);
                iDocs++;
                stControlNo = iDocs.ToString().PadLeft(5, '0');
                sw = new StopWatch();
                try
                {
                    el.Add("Opening : " + fPair.Value);
                    sw.Start();
                    #region New Code
                    // The file is reopened only when its path differs from the previous entry's,
                    // so consecutive entries from one file share a single open and its
                    // SIN-to-document map.
                    if(!fPair.Value.Equals(openedFileName))
                    {
                        sin2fileMap = fileOpen.OpenFileInBackground(fPair.Value).GetSin2ScriptDocumentMap();
                        openedFileName = fPair.Value;
                    }
                    lhsIscrDoc = null;                    
                    if (sin2fileMap.ContainsKey(fPair.Key))
                        lhsIscrDoc = sin2fileMap[fPair.Key];
                    // A SIN not found in the file is skipped outright: its control number is given
                    // back, no row is added to BatchProcessInfo and the progress bar does not
                    // advance.
                    if (lhsIscrDoc == null)
                    {
                        iDocs--;
                        continue;
                    }
                    lhsIscrDoc.SetSystemValue("ProductCode", "016D");
                    #endregion
                    el.Add("Time Taken to Open file : " + sw.GetElapsedTime().ToString() + " Sec");
                    el.Add("");
                    el.Add("Processing above File .... ");
                    sw.Start();
                    st813 = new BaseST813(ediState);
                    mEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsIscrDoc, st813, mapfile, MappingType.EDI);
                    mEngine.MapDocuments();
                    // Wraps the mapped body in ST and SE; SE carries the segment count plus 2 for
                    // ST and SE themselves, so a body counted at 10 gives 12, and repeats the ST
                    // control number.
                    StringBuilder st813Builder = new StringBuilder("ST" + ediState.DESep + "813" + ediState.DESep + stControlNo + ediState.CESep);
                    st813Builder.Append(st813.ST813Str);
                    st813Builder.Append("SE" + ediState.DESep + (ediState.SegmentCount + 2).ToString() +
                       ediState.DESep + stControlNo + ediState.CESep);
                    // The DCN is the 13 characters starting at offset 32 of the mapped body; a
                    // shorter body throws and is handled as a failed entry.
                    dcn = st813.ST813Str.Substring(32, 13);
                    dotTedStr.Append(st813Builder);
                    // Replacing the state keeps this transaction's counts from carrying into the
                    // next one.
                    ediState = new EDIState();
                }
                catch (Exception e)
                {
                    // The error text goes where the DCN would, and the "Error:" prefix makes
                    // AddRecordToEOLPlusInfo leave out control numbers. Output from the failed
                    // mapping is not appended, since only the success path adds st813Builder.
                    dcn = "Error:" + e.Message;
                    iDocs--;
                    ediState = new EDIState();
                }
                AddRecordToEOLPlusInfo(dcn, GSControlNumber, ISAControlNumber, stControlNo, fPair.Value, lhsIscrDoc);
                sw.Stop();
                el.Add(sw.GetElapsedTime().ToString() + " Sec");
                el.Add("------------------------------------");
                ProgressHandler.Increment(this, EventArgs.Empty);
            }
            // STCount is set on the current ediState, the one ProcessGESegment reads next.
            ediState.STCount = iDocs;
            ProgressHandler.Hide();
        }
        /// <summary>
        /// Single-document form of the batch path: one transaction numbered 00001, with the file
        /// name shown and recorded taken from the document's own Filename value. A failure leaves
        /// STCount at 0, so GE then reports no transactions.
        /// </summary>
        private void Process813(IScriptDocument lhsIScrDoc)
        {
            IScriptDocument lhsIscrDoc = lhsIScrDoc;
            string dcn = "";
            int iDocs = 0;
            string stControlNo = "";
            string mapfile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.EDI813;
            ProgressHandler.Show("EOLPlus Batch");
            ProgressHandler.SetMaximum(1);
            BaseST813 st813;
            MappingEngine mEngine;
            string openedFileName = lhsIscrDoc.GetSystemText("Filename");
            ProgressHandler.SetMessage("Processing --> " + openedFileName);
            iDocs++;
            stControlNo = iDocs.ToString().PadLeft(5, '0');            
            try
            {
                st813 = new BaseST813(ediState);
                mEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsIscrDoc, st813, mapfile, MappingType.EDI);
                mEngine.MapDocuments();
                StringBuilder st813Builder = new StringBuilder("ST" + ediState.DESep + "813" + ediState.DESep + stControlNo + ediState.CESep);
                st813Builder.Append(st813.ST813Str);
                st813Builder.Append("SE" + ediState.DESep + (ediState.SegmentCount + 2).ToString() +
                   ediState.DESep + stControlNo + ediState.CESep);
                dcn = st813.ST813Str.Substring(32, 13);
                dotTedStr.Append(st813Builder);
                ediState = new EDIState();
            }
            catch (Exception e)
            {
                dcn = "Error:" + e.Message;
                iDocs--;
            }
            AddRecordToEOLPlusInfo(dcn, GSControlNumber, ISAControlNumber, stControlNo, openedFileName, lhsIscrDoc);
            ProgressHandler.Increment(this, EventArgs.Empty);
            ediState.STCount = iDocs;
            ProgressHandler.Hide();
        }
        /// <summary>
        /// Closes the group with the transaction count and the same GS control number drawn in
        /// GetDotTedString.
        /// </summary>
        private void ProcessGESegment()
        {
            dotTedStr.Append("GE");
            dotTedStr.Append(ediState.DESep + ediState.STCount.ToString());
            dotTedStr.Append(ediState.DESep + GSControlNumber + ediState.CESep);
        }
        /// <summary>
        /// Reports one functional group, matching the single GS written, and repeats the ISA
        /// control number.
        /// </summary>
        private void ProcessIEASegment()
        {
            dotTedStr.Append("IEA");
            dotTedStr.Append(ediState.DESep + "1");
            dotTedStr.Append(ediState.DESep + ISAControlNumber + ediState.CESep);
        }
        #region Private Methods
        /// <summary>
        /// A null document leaves SIN and names blank. Error rows are added without the GS, ISA and
        /// ST control numbers, so only written transactions carry them.
        /// </summary>
        private void AddRecordToEOLPlusInfo(string dcn, string gsCtrlNo, string isaCtrlNo, string stControlNo, string lhsDocFile, IScriptDocument lhsDoc)
        {
            EDBRow row = new EDBRow();
            row.SetColumnValue(EDBElementName.SIN, lhsDoc != null ? lhsDoc.GetSystemText("SIN") : "");
            row.SetColumnValue(EDBElementName.FirstName, lhsDoc != null ? lhsDoc.GetSystemText("Firstnames") : "");
            row.SetColumnValue(EDBElementName.SurName, lhsDoc != null ? lhsDoc.GetSystemText("Surname") : "");
            row.SetColumnValue(EDBElementName.DCN, dcn);
            row.SetColumnValue(EDBElementName.FullFilePath, lhsDocFile);
            if (dcn.StartsWith("Error:"))
            {
                eolPlusProcessInfo.Add(row);
                return;
            }
            row.SetColumnValue(EDBElementName.GSControlNumber, gsCtrlNo);
            row.SetColumnValue(EDBElementName.ISAControlNumber, isaCtrlNo);
            row.SetColumnValue(EDBElementName.STControlNumber, stControlNo);
            eolPlusProcessInfo.Add(row);
        }
        /// <summary>
        /// Negative counts clamp to zero instead of throwing from the string constructor.
        /// </summary>
        private string Space(short count)
        {
            if (count < 0) count = 0;
            return new string(' ', count);
        }
        #endregion
    }
}
