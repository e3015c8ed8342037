/*
 * Assembles an EOL Plus batch transmission. The output is one efile:Efile document: a header with
 * the environment code, transmitter and preparer numbers and a new transmission ID, followed by
 * the T1NetEfileGroup XML for each return. Returns come either from a dictionary of keys to file
 * paths, opened in the background, or from one in-memory script document chosen by SIN. Each
 * processed return also adds an EDBRow to BatchProcessInfo. The XML is built on the first read of
 * DotXmlString and cached, so TransmissionID and BatchProcessInfo are filled only after that read.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements
{
    public class T1XmlEOLPlus
    {
        private string transmissionID;
        /// <summary>
        /// Keys start with the nine-character SIN; values are file paths. The field stays null when
        /// the dictionary is null or empty, and GetDotXmlString then returns an empty string.
        /// </summary>
        private Dictionary<string, string> _lhsDocList;
        private IScriptDocument _lhsIscrDoc;
        private StringBuilder dotXmlStr;
        private IFileOpen fileOpen;

        public string DotXmlString 
        {
            get { return this.GetDotXmlString(); }
        }

        public List<EDBRow> BatchProcessInfo 
        {
            get { return eolPlusProcessInfo; }
        }

        public string TransmissionID 
        {
            get { return transmissionID; }
        }

        private string nL = Environment.NewLine;
        private string sin = "";
        private string dateYYYYMMDD = "";
        private string timeHHMM = "";

        /// <summary>
        /// Holds rows for returns that were found or that failed, in batch order. A key whose SIN
        /// is not found in its file adds no row.
        /// </summary>
        private List<EDBRow> eolPlusProcessInfo = new List<EDBRow>();
        private EDIState ediState = new EDIState();

        public T1XmlEOLPlus(IFileOpen fileOpen, Dictionary<string, string> dlist)
        {
            this.fileOpen = fileOpen;
            if (dlist != null && dlist.Count >= 1)
            {
                _lhsDocList = dlist;
            }

            dotXmlStr = new StringBuilder("");
        }

        public T1XmlEOLPlus(IFileOpen fileOpen, Dictionary<string, IScriptDocument> dlist, string activeSIN)
        {
            this.fileOpen = fileOpen;
            // activeSIN must be a key of a non-empty dlist, or the indexer throws
            // KeyNotFoundException. An empty dlist leaves _lhsIscrDoc null, and the result is an
            // empty string.
            if (dlist.Count >= 1)
            {
                _lhsIscrDoc = dlist[activeSIN];
            }

            dotXmlStr = new StringBuilder("");
        }

        private string GetDotXmlString()
        {
            // A later read returns the first build, so a transmission ID is taken from EFileDB
            // only once per instance.
            if (dotXmlStr.Length > 0) return dotXmlStr.ToString();
            if ((_lhsDocList != null) || (_lhsIscrDoc != null))
            {
                EFileDB.MountDatabase();
                dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
                timeHHMM = DateTime.Now.ToString("HHmm");

                // Order matters: XML declaration, root opening tag, header, return groups, then
                // root closing tag.
                dotXmlStr.Append(XSchemas.T1XmlNS.xmlDeclaration + nL);
                dotXmlStr.Append(EOLnEOLPlusCommonSegments.HeaderSegment() + nL);
                ProcessEOLPlusHeader();

                if (_lhsDocList != null)
                {
                    ProcessBatchXml(_lhsDocList);
                }
                else
                {
                    ProcessBatchXml(_lhsIscrDoc);
                }

                dotXmlStr.Append(EOLnEOLPlusCommonSegments.HeaderClose() + nL);

                return dotXmlStr.ToString();
            }
            return string.Empty;
        }

        private void ProcessEOLPlusHeader()
        {
            string headerContent = "";

            dotXmlStr.Append("<efile:EfileHeader>");
            if (LanbeNorSettings.TXSettings.IsCERT)
            {
                dotXmlStr.Append("<comm:EnvironmentCode>TR</comm:EnvironmentCode>");
            }
            else
            {
                dotXmlStr.Append("<comm:EnvironmentCode>PR</comm:EnvironmentCode>");
            }
            headerContent = OptionsMgr.TransmitterEFileNumber;
            dotXmlStr.Append(string.Format("<ef:TransmitterEfilerNumber>{0}</ef:TransmitterEfilerNumber>", headerContent));
            headerContent = OptionsMgr.PreparerEfileNumber;
            dotXmlStr.Append(string.Format("<ef:TaxPreparerEfilerNumber>{0}</ef:TaxPreparerEfilerNumber>", headerContent));
            // The ID is stored in transmissionID, so every EDBRow added later in this batch
            // carries the same value.
            EFileDB.MountDatabase();
            transmissionID = EFileDB.NextTransmissionID();
            EFileDB.UnmountDatabase();
            dotXmlStr.Append(string.Format("<ef:TaxPreparerTransmissionID>{0}</ef:TaxPreparerTransmissionID>", transmissionID));
            dotXmlStr.Append("</efile:EfileHeader>");
        }

        private void ProcessBatchXml(Dictionary<string, string> lhsDocList)
        {
            // count tracks the returns included in the XML. It goes up for each entry and down
            // when the SIN is missing from its file or processing throws. For example, three
            // entries with one missing SIN and one exception end at 1, which is stored as
            // ediState.STCount.
            int count = 0;
            string dcn = "";
            string fullMapName = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.EDI813;
            IScriptDocument currentT1Doc = null;
            ProgressHandler.Show("EOLPlus Batch");
            ProgressHandler.SetMaximum(lhsDocList.Count);

            Dictionary<string, IScriptDocument> tempT1Scripts = null;
            string previousXMLFile = "";

            foreach (KeyValuePair<string, string> t1doc in lhsDocList)
            {
                ProgressHandler.SetMessage("Processing --> " + t1doc.Value);
                count++;
                currentT1Doc = null;
                try
                {
                    // Consecutive entries with the same file path reuse the SIN-to-document map
                    // already opened. The file is reopened only when the path changes, so entries
                    // grouped by file avoid repeated opens.
                    if (!t1doc.Value.Equals(previousXMLFile))
                    {
                        tempT1Scripts = fileOpen.OpenFileInBackground(t1doc.Value).GetSin2ScriptDocumentMap();
                        previousXMLFile = t1doc.Value;
                    }
                    // The first nine characters of the key select the return in that file. A key
                    // shorter than nine throws ArgumentOutOfRangeException, which is caught below
                    // and recorded as an error row.
                    string sin = t1doc.Key.Substring(0, 9);
                    if (tempT1Scripts.ContainsKey(sin))
                    {
                        currentT1Doc = tempT1Scripts[sin];
                    }
                    // A SIN not found in the file skips the entry entirely: no XML, no EDBRow and
                    // no progress increment.
                    if (currentT1Doc == null)
                    {
                        count--;
                        continue;
                    }
                    currentT1Doc.SetSystemValue("ProductCode", "016E");
                    dcn = currentT1Doc.GetSystemText("DCN");
                    T1NetEfileGroup efileGroup = new T1NetEfileGroup(currentT1Doc);
                    dotXmlStr.Append(efileGroup.DotXmlString());
                }
                catch (Exception e)
                {
                    // The "Error:" prefix is what AddRecordToEOLPlusInfo checks to leave out the
                    // transmission columns. currentT1Doc may already be set here, so the error row
                    // can still carry the SIN and names.
                    dcn = "Error:" + e.Message;
                    count--;
                }
                AddRecordToEOLPlusInfo(dcn, transmissionID, "STCtrl", t1doc.Value, currentT1Doc);

                // increment the jump bar
                ProgressHandler.Increment(this, EventArgs.Empty);
            }
            ediState.STCount = count;
            ProgressHandler.Hide();
        }

        /// <summary>
        /// Single-document variant: it follows the same steps as the list version, without opening
        /// files or setting ProductCode, and the progress maximum is 1. Here DCN is read after the
        /// XML is appended, so a mapping failure leaves the error text as the DCN.
        /// </summary>
        private void ProcessBatchXml(IScriptDocument lhsIScrDoc)
        {
            int count = 0;
            string dcn = "";
            IScriptDocument currentT1Doc = lhsIScrDoc;
            ProgressHandler.Show("EOLPlus Batch");
            ProgressHandler.SetMaximum(1);
            string t1File = currentT1Doc.GetSystemText("Filename");
            ProgressHandler.SetMessage("Processing --> " + t1File);
            count++;
            try
            {
                T1NetEfileGroup efileGroup = new T1NetEfileGroup(currentT1Doc);
                dotXmlStr.Append(efileGroup.DotXmlString());
                dcn = currentT1Doc.GetSystemText("DCN");             
            }
            catch (Exception e)
            {
                dcn = "Error:" + e.Message;
                count--;
            }
            AddRecordToEOLPlusInfo(dcn, transmissionID, "STCtrl", t1File, currentT1Doc);

            // increment the jump bar
            ProgressHandler.Increment(this, EventArgs.Empty);
            ProgressHandler.Hide();
       }

        /// <summary>
        /// SIN and name columns are filled only when a document is given. Rows whose DCN starts
        /// with "Error:" stop after the DCN and file path, without TransmissionID or ST control
        /// number; other rows get both.
        /// </summary>
        private void AddRecordToEOLPlusInfo(string dcn, string transmissionID, string stControlNo, string lhsDocFile, IScriptDocument lhsDoc)
        {
            EDBRow dataRow = new EDBRow();
            if (lhsDoc != null)
            {
                dataRow.SetColumnValue(EDBElementName.SIN, lhsDoc.GetSystemText("SIN"));
                dataRow.SetColumnValue(EDBElementName.FirstName, lhsDoc.GetSystemText("Firstnames"));
                dataRow.SetColumnValue(EDBElementName.SurName, lhsDoc.GetSystemText("Surname"));
            }
            dataRow.SetColumnValue(EDBElementName.DCN, dcn);
            dataRow.SetColumnValue(EDBElementName.FullFilePath, lhsDocFile);
            if (dcn.StartsWith("Error:"))
            { // outstanding
                eolPlusProcessInfo.Add(dataRow);
                return;
            }
            dataRow.SetColumnValue(EDBElementName.TransmissionID, transmissionID);
            dataRow.SetColumnValue(EDBElementName.STControlNumber, stControlNo);
            eolPlusProcessInfo.Add(dataRow);
        }

        /// <summary>
        /// This variant records GS and ISA control numbers in place of the transmission ID. It
        /// reads SIN and names from lhsDoc with no null check, so lhsDoc must be non-null.
        /// </summary>
        private void AddRecordToEOLPlusInfo(string dcn, string gsCtrlNo, string isaCtrlNo, string stControlNo, string lhsDocFile, IScriptDocument lhsDoc)
        {
            EDBRow dataRow = new EDBRow();
            dataRow.SetColumnValue(EDBElementName.SIN, lhsDoc.GetSystemText("SIN"));
            dataRow.SetColumnValue(EDBElementName.FirstName, lhsDoc.GetSystemText("Firstnames"));
            dataRow.SetColumnValue(EDBElementName.SurName, lhsDoc.GetSystemText("Surname"));
            dataRow.SetColumnValue(EDBElementName.DCN, dcn);
            dataRow.SetColumnValue(EDBElementName.FullFilePath, lhsDocFile);
            if (dcn.StartsWith("Error:"))
            { // outstanding
                eolPlusProcessInfo.Add(dataRow);
                return;
            }
            dataRow.SetColumnValue(EDBElementName.GSControlNumber, gsCtrlNo);
            dataRow.SetColumnValue(EDBElementName.ISAControlNumber, isaCtrlNo);
            dataRow.SetColumnValue(EDBElementName.STControlNumber, stControlNo);
            eolPlusProcessInfo.Add(dataRow);
        }

        /// <summary>
        /// Returns count spaces and treats negative counts as zero: -3 gives an empty string, and 4
        /// gives four spaces.
        /// </summary>
        private string Space(short count)
        {
            if (count < 0) count = 0;
            return new String(' ', count);
        }
    }
}
