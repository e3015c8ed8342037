/*
 * Assembles a T1013 batch request document: a BatchRequest root, a BatchDetail header, then one
 * mapped XML block per return, with the form count patched in at the end. Returns come either from
 * a map of SINs to file paths, opened in the background as needed, or from a single already-open
 * document. Each return is stamped with the vendor product code and the current time, mapped with
 * the T1013 XML map file, and logged as an EDBRow holding its DCN, UDN and taxpayer names.
 * DotXmlString drives the whole build and strips newlines; BatchProcessInfo and processedBatchDocs
 * expose the per-return results afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ScriptInterface;
using System.Web;
using System.Windows.Forms;

namespace TaxElements
{
    public class T1013Xml
    {
        #region Fields
        /// <summary>
        /// Keys are SINs looked up in each opened file; values are the file paths passed to
        /// OpenFileInBackground.
        /// </summary>
        private Dictionary<string, string> _lhsDocList;
        private IScriptDocument _lhsIscrDoc;
        private StringBuilder dotXmlStr;
        private IFileOpen fileOpen;
        /// <summary>
        /// Number of returns appended successfully. It is inserted into BatchFormCount, and a zero
        /// makes the whole output empty.
        /// </summary>
        private int processedT1013Count;
        /// <summary>
        /// Opened file documents keyed by the SIN of the return taken from each; filled only on the
        /// batch path.
        /// </summary>
        public Dictionary<string, Documents> processedBatchDocs;
        /// <summary>
        /// Written both as the SoftwareVendorCode element and as each return's ProductCode before
        /// mapping.
        /// </summary>
        private string softwareVendorCode = "016H";
        private List<EDBRow> t1013ProcessInfo = new List<EDBRow>();
        /// <summary>
        /// Line breaks keep the builder readable; DotXmlString removes them all before returning.
        /// </summary>
        private string nL = Environment.NewLine;
        #endregion

        #region Constructor
        public T1013Xml(IFileOpen fileOpen)
        {
            this.fileOpen = fileOpen;
            dotXmlStr = new StringBuilder("");
            processedBatchDocs = new Dictionary<string, Documents>();
        }

        public T1013Xml(IFileOpen fileOpen, Dictionary<string, string> dlist)
        {
            this.fileOpen = fileOpen;
            // A null or empty list leaves _lhsDocList null, and DotXmlString then returns an empty
            // string.
            if (dlist != null && dlist.Count >= 1)
            {
                _lhsDocList = dlist;
            }
            dotXmlStr = new StringBuilder("");
            processedBatchDocs = new Dictionary<string, Documents>();
        }

        public T1013Xml(IFileOpen fileOpen, Dictionary<string, 
                IScriptDocument> dlist, string activeSIN)
        {
            this.fileOpen = fileOpen;
            // activeSIN must be a key of dlist, or the indexer throws; a null dlist throws on
            // Count.
            if (dlist.Count >= 1)
            {
                _lhsIscrDoc = dlist[activeSIN];
            }
            dotXmlStr = new StringBuilder("");
            processedBatchDocs = new Dictionary<string, Documents>();            
        }

        #endregion

        #region Properties
        public string DotXmlString
        {
            get
            {
                string xmlString = GetDotXmlString();
                // Every Environment.NewLine is removed, including any inside mapped values, which
                // gives a single-line document.
                xmlString = xmlString.Replace(Environment.NewLine, "");
                
                return xmlString;
            }
        }

        /// <summary>
        /// T1013 Processing Information
        /// </summary>
        public List<EDBRow> BatchProcessInfo
        {
            get
            {
                return t1013ProcessInfo;
            }
        }

        #endregion

        #region Methods
        string GetDotXmlString()
        {
            // Requires either the list or the single document; with neither, nothing is built and
            // no database is mounted.
            if (_lhsDocList != null || _lhsIscrDoc != null)
            {
                ///
                /// Connect DATABASE for F0 R040A.
                ///
                EFileDB.MountDatabase();

                // The order matters: root open, BatchDetail with its empty count, the returns,
                // then root close. This gives a complete document before the count is patched in.
                ProcessXmlHeader();
                ProcessBatchDetailGroup();
                    if (_lhsDocList != null)
                    {
                        Process1013(_lhsDocList);
                    }
                    else
                    {
                        Process1013(_lhsIscrDoc);
                    }
                ProcessXmlHeaderClose();

                // A batch in which no return mapped successfully is reported as an empty string
                // rather than as a document with a zero count.
                if (processedT1013Count > 0)
                {
                    string updateDotXmlString = dotXmlStr.ToString();
                    try
                    {
                        string fromStr
                            = string.Format("<{0}:BatchFormCount>", T1013Schema.schemaPrefix);
                        // The count is only known after processing, so it is inserted right after
                        // the empty opening tag; for example, 3 turns
                        // <tris:BatchFormCount></tris:BatchFormCount> into
                        // <tris:BatchFormCount>3</tris:BatchFormCount>.
                        updateDotXmlString = updateDotXmlString.Insert(updateDotXmlString.IndexOf(fromStr) + fromStr.Length,
                                              processedT1013Count.ToString());
                        return updateDotXmlString;
                    }
                    catch
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        void ProcessXmlHeader()
        {
            // The root binds the tris prefix to xmlnsTris and xsi to the schema-instance
            // namespace, and sets xsi:schemaLocation from T1013Schema; the format's {6} slot is
            // filled with an empty string.
            dotXmlStr.Append(string.Format(
                    "<{0}:BatchRequest  {6}  xsi:schemaLocation=\"{1}\" " +
                                               "xmlns:{2}=\"{3}\" " +
                                               "xmlns:xsi=\"{4}\">{5}",
                    T1013Xml.T1013Schema.schemaPrefix,

                    T1013Xml.T1013Schema.schemaLocation,
                    T1013Xml.T1013Schema.schemaPrefix,
                    T1013Xml.T1013Schema.xmlnsTris,
                    T1013Xml.T1013Schema.xmlnsXsi,
                    nL, 
                    "" ));            
        }

        void ProcessXmlHeaderClose()
        {
            dotXmlStr.Append(string.Format("</{0}:BatchRequest>{1}", 
                                    T1013Xml.T1013Schema.schemaPrefix, nL));
        }

        void ProcessBatchDetailGroup()
        {
            // FormDateYear, FormDateMonth and FormDateDay come from this fixed value. Month and
            // day are left-padded, so month 2 is written as 02.
            DateTime now = new DateTime(2025, 2, 9);
            // FormVersion carries the configured tax year.
            string taxYear = OptionsMgr.TaxYear;
            string year = now.Year.ToString();
            string month = now.Month.ToString().PadLeft(2, '0');
            string day = now.Day.ToString().PadLeft(2, '0');
            dotXmlStr.Append(string.Format("<{0}:BatchDetail>{1}",T1013Schema.schemaPrefix,nL));
            dotXmlStr.Append(string.Format("<{0}:FormNumber>T1013</{1}:FormNumber>{2}",
                                  T1013Schema.schemaPrefix, T1013Schema.schemaPrefix,nL));
            // Written empty; GetDotXmlString inserts the count here after all returns are
            // processed.
            dotXmlStr.Append(string.Format("<{0}:BatchFormCount></{1}:BatchFormCount>{2}",
                                   T1013Schema.schemaPrefix, T1013Schema.schemaPrefix, nL));
            dotXmlStr.Append(string.Format("<{0}:FormVersion>{1}</{2}:FormVersion>{3}", 
                                 T1013Schema.schemaPrefix, taxYear, T1013Schema.schemaPrefix, nL));
            dotXmlStr.Append(string.Format("<{0}:SoftwareVendorCodeReleaseDate>{1}", 
                                 T1013Schema.schemaPrefix, nL));
            dotXmlStr.Append(string.Format("<{0}:ReleaseDate>{1}", 
                                 T1013Schema.schemaPrefix, nL));
            dotXmlStr.Append(string.Format("<{0}:FormDateYear>{1}</{2}:FormDateYear>{3}", 
                                 T1013Schema.schemaPrefix, year, T1013Schema.schemaPrefix, nL));
            dotXmlStr.Append(string.Format("<{0}:FormDateMonth>{1}</{2}:FormDateMonth>{3}", 
                                 T1013Schema.schemaPrefix, month, T1013Schema.schemaPrefix, nL));
            dotXmlStr.Append(string.Format("<{0}:FormDateDay>{1}</{2}:FormDateDay>{3}", 
                                 T1013Schema.schemaPrefix, day, T1013Schema.schemaPrefix, nL));
            dotXmlStr.Append(string.Format("</{0}:ReleaseDate>{1}", 
                                 T1013Schema.schemaPrefix,nL));
            dotXmlStr.Append(string.Format("<{0}:SoftwareVendorCode>{1}</{2}:SoftwareVendorCode>{3}", 
                                 T1013Schema.schemaPrefix, softwareVendorCode, 
                                 T1013Schema.schemaPrefix, nL));
            dotXmlStr.Append(string.Format("</{0}:SoftwareVendorCodeReleaseDate>{1}", 
                                 T1013Schema.schemaPrefix,nL));
            dotXmlStr.Append(string.Format("</{0}:BatchDetail>{1}",
                                     T1013Schema.schemaPrefix, nL));        
        }

        #region dictionary batch
        void Process1013(Dictionary<string, string> lhsDocList)
        {
            string mapFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T1013Xml;
            IScriptDocument lhsDoc = null;
            T1013XmlDoc t1013Xml;
            MappingEngine me;
            string dcn = "";
            string udn = "";
            ProgressHandler.Show("eT1013 Batch");
            ProgressHandler.SetMaximum(lhsDocList.Count);
            Dictionary<string, IScriptDocument> docList = null;
            string curDoc = "";
            int count = 0;
            Documents tempDoc = null;
            foreach (KeyValuePair<string, string> iter in lhsDocList)
            {
                ProgressHandler.SetMessage("Processing --> " + iter.Value);
                lhsDoc = null;
                try
                {
                    // Only the previous entry's path is remembered, so consecutive entries for one
                    // file share a single open, while a path that reappears later is opened again.
                    if (!iter.Value.Equals(curDoc))
                    {
                        tempDoc = fileOpen.OpenFileInBackground(iter.Value);
                        
                        docList = tempDoc.GetSin2ScriptDocumentMap();

                        curDoc = iter.Value;
                    } 
                   
                    lhsDoc = null;
                    ///
                    /// This is the T1013 we are dealing with now.
                    /// 
                    if (docList.ContainsKey(iter.Key))
                    {
                        lhsDoc = docList[iter.Key];
                        // A second entry with the same SIN makes Add throw; the catch then records
                        // an error row for it, and its XML is not appended.
                        processedBatchDocs.Add(lhsDoc.GetSystemText("SIN"),tempDoc);
                    }                    

                    // A SIN not found in the file is skipped and not counted.
                    if (lhsDoc == null)
                    {
                        // continue also skips the record and the progress step below, so
                        // BatchProcessInfo gets no row for this SIN.
                        continue;
                    }

                    // ProductCode and the date and time values are set before MapDocuments so the
                    // map reads them; on this path ProductCode is not restored afterwards.
                    lhsDoc.SetSystemValue("ProductCode", softwareVendorCode);
                    SetCurrentDateAndTimeUDN(lhsDoc);
                    t1013Xml = new T1013XmlDoc(T1013Schema.schemaPrefix);
                    me = ServiceContainer.ObjectFactory.GetMappingEngine(
                                           lhsDoc, t1013Xml, mapFile, MappingType.T1013Xml);
                    me.MapDocuments();
                    StringBuilder xmlStr = new StringBuilder();
                    xmlStr.Append(t1013Xml.T1013XmlString);
                    dotXmlStr.Append(xmlStr);
                    // Incremented only after the return's XML has been appended, so failed returns
                    // are not counted.
                    count++;
                    dcn = lhsDoc.GetSystemText("DCN");
                    udn = GetUDN(t1013Xml.T1013XmlString);
                }
                catch (Exception ex)
                {
                    // After an error, dcn holds the "Error:" text and udn is cleared.
                    dcn = "Error:" + ex.Message;
                    udn = "";
                }
                // Called with a null lhsDoc when opening the file fails; the record then has no
                // taxpayer details.
                AddRecordToT1013XmlInfo(dcn, udn, iter.Value, lhsDoc);
                ProgressHandler.Increment(this, EventArgs.Empty);
            }
            processedT1013Count = count;
            ProgressHandler.Hide();
        }

        //lookup UDN in xml 
        string GetUDN(string xmlStr)
        {
            string udn = "";
            string needle = string.Format(
                      "<{0}:UniqueDocumentNumber>", T1013Schema.schemaPrefix);
            // Strings shorter than 50 characters are treated as having no UDN.
            if (xmlStr.Length < 50)
            {
                return "";
            }
            int from =xmlStr.IndexOf(needle);
            if (from > 0)
            {
                try
                {
                    // Takes exactly 25 characters after the opening tag, wherever the closing tag
                    // is; if fewer remain, Substring throws and an empty UDN is returned.
                    udn = xmlStr.Substring(from + needle.Length, 25);
                }
                catch
                {
                    return "";
                }
            }
            return udn;
        }
        #endregion

        #region single
        void Process1013(IScriptDocument lhsIScrDoc)
        {
            IScriptDocument lhsDoc = lhsIScrDoc;
            string dcn = "";
            string udn = "";
            int count = 0;
            string mapFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T1013Xml;
            // Single-document path: progress has one step, and processedT1013Count ends as 1 on
            // success or 0 on failure.
            ProgressHandler.Show("T1013Xml Batch");
            ProgressHandler.SetMaximum(1);
            {
                
                T1013XmlDoc t1013Xml;
                MappingEngine me;
                string taxPayerFile
                    = lhsDoc.GetSystemText("Filename");
                ProgressHandler.SetMessage(
                           "Processing --> " + taxPayerFile);
                count ++;
                // The document's own ProductCode is saved and replaced by the vendor code for
                // mapping, then restored after the try block whether mapping succeeded or not.
                string thisProductCode = lhsIScrDoc.GetSystemText("ProductCode");
                lhsIScrDoc.SetSystemValue("ProductCode", "016H");
                try
                {
                    t1013Xml
                     = new T1013XmlDoc(T1013Schema.schemaPrefix);
                    me = ServiceContainer.ObjectFactory.GetMappingEngine(
                                        lhsDoc, t1013Xml, mapFile,
                                                MappingType.T1013Xml);
                    // Runs after the engine is created but before MapDocuments, so the map still
                    // sees the fresh JulianDate and CurrentTime.
                    SetCurrentDateAndTimeUDN(lhsDoc);                  
                    me.MapDocuments();
                    StringBuilder xmlStr = new StringBuilder();
                    xmlStr.Append(t1013Xml.T1013XmlString);
                    dotXmlStr.Append(xmlStr);
                    dcn = lhsDoc.GetSystemText("DCN");
                    udn = GetUDN(t1013Xml.T1013XmlString);               
                }
                catch (Exception ex)
                {
                    dcn = "Error:" + ex.Message;
                    // Undoes the early increment so a failed return is not counted; udn stays
                    // empty.
                    count--;
                }
                lhsIScrDoc.SetSystemValue("ProductCode", thisProductCode);
                // taxPayerFile is the document's Filename system value, recorded as the full file
                // path.
                AddRecordToT1013XmlInfo(dcn, udn, taxPayerFile, lhsDoc);
                ProgressHandler.Increment(this,
                                    EventArgs.Empty);

            }
            processedT1013Count = count;
            ProgressHandler.Hide();
        }
        #endregion

        /// <summary>
        /// Records the UDN, DCN, taxpayer details and file path
        /// of a processed return.
        /// </summary>
        void AddRecordToT1013XmlInfo(string dcn, string udn, string lhsDocFile, IScriptDocument lhsDoc)
        {
            EDBRow eRow = new EDBRow();

            eRow.SetColumnValue(EDBElementName.T1013UDN, udn);
            eRow.SetColumnValue(EDBElementName.SIN, lhsDoc != null ? lhsDoc.GetSystemText( "SIN") : "");
            eRow.SetColumnValue(EDBElementName.FirstName, lhsDoc != null ? lhsDoc.GetSystemText( "Firstnames") : "");
            eRow.SetColumnValue(EDBElementName.SurName, lhsDoc != null ? lhsDoc.GetSystemText( "Surname") : "");
            eRow.SetColumnValue(EDBElementName.DCN, dcn);
            eRow.SetColumnValue(EDBElementName.FullFilePath, lhsDocFile);

            // Rows accumulate across builds and are exposed through BatchProcessInfo in processing
            // order.
            t1013ProcessInfo.Add(eRow);
        }
        
        string Space(short count)
        {
            if (count < 0)
            {
                count = 0;
            }
            return new String(' ', count);
        }
      
       /// <summary>
       /// Writes JulianDate as the year plus the day of the year in thousandths, and CurrentTime as
       /// HHmmss plus three-digit milliseconds; for example, day 45 gives year + 0.045, and
       /// 09:30:00.050 gives "093000050".
       /// </summary>
       void SetCurrentDateAndTimeUDN(IScriptDocument lhsDoc)
        {
            int JulianDay, year;
            double JulianDate;
            string newTime1, newTime2, newTime;

            JulianDay = System.DateTime.Now.DayOfYear;
            year = System.DateTime.Now.Year;
            JulianDate = year + JulianDay / 1000.0;
            lhsDoc.SetSystemValue("JulianDate", JulianDate);
            newTime1 = System.DateTime.Now.ToString("HHmmss");
            newTime2 
                = System.DateTime.Now.Millisecond.ToString().PadLeft(3, '0');
            
            newTime = newTime1 + newTime2;
            lhsDoc.SetSystemValue("CurrentTime", newTime);            
        }

       void SetUDN(IScriptDocument lhsDoc)
       {
           int JulianDay, year;
           double JulianDate;
           string newTime1, newTime2, newTime;

           JulianDay = System.DateTime.Now.DayOfYear;
           year = System.DateTime.Now.Year;
           JulianDate = year + JulianDay / 1000.0;
           lhsDoc.SetSystemValue("JulianDate", JulianDate);
           newTime1 = System.DateTime.Now.ToString("HHmmss");
           newTime2
               = System.DateTime.Now.Millisecond.ToString().PadLeft(3, '0');

           newTime = newTime1 + newTime2;
           string strSIN = lhsDoc.GetSystemText("SIN");
           long lhsJulianDate = (long)(JulianDate * 1000);
           string UDN = string.Format("{0}{1}{2}", strSIN, lhsJulianDate, newTime);
           lhsDoc.SetSystemValue("UDN", UDN);
       }

        /// <summary>
        /// Fixed names for the batch document: the tris prefix used on every element, the tris and
        /// XML Schema instance namespaces, and the schema location pairing the tris namespace with
        /// its .xsd file.
        /// </summary>
        struct T1013Schema
        {
            #region T1013Schema Fields
            internal static string xmlHeader 
                = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\"?>";
            internal static string schemaPrefix 
                = "tris";
            internal static string xmlNS
            = "xmlns:sdt=\"http://www.cra-arc.gc.ca/xmlns/sdt/2-2-0\"";
            internal static string schemaLocation
                 = "http://www.cra-arc.gc.ca/xmlns/tris/1-0-0 crat1013.xsd";
            internal static string xmlnsTris = "http://www.cra-arc.gc.ca/xmlns/tris/1-0-0";
            internal static string xmlnsXsi= "http://www.w3.org/2001/XMLSchema-instance";
            #endregion
        }
        #endregion

    }

    /// <summary>
    /// Document target for the T1013 XML map. Its base segment is a T1013XmlSegment with the given
    /// prefix, and T1013XmlString exposes the base XmlString that Process1013 reads after
    /// MapDocuments.
    /// </summary>
    internal class T1013XmlDoc : BaseXmlDoc
    {
        TP1XmlSegment xmlSegment;
        public T1013XmlDoc(string schPrefix)
        {
            base.xmlSegment = new T1013XmlSegment(schPrefix);
            mappingType = MappingType.T1013Xml;
        }

        public string T1013XmlString
        {
            get
            {
                return XmlString;
            }
        }
    
    }

    /// <summary>
    /// Segment whose constructor only records the schema prefix passed in.
    /// </summary>
    internal class T1013XmlSegment : BaseXmlSegment
    {        

        public T1013XmlSegment(string sPrefix)
	    {
            schemaPrefix = sPrefix;
	    }
    }

    /// <summary>
    /// Same arrangement for T1135: a T1XmlSegment with the given prefix, MappingType.T1135, and the
    /// base XmlString exposed as T1135XmlString.
    /// </summary>
    internal class T1135XmlDoc : BaseXmlDoc
    {
        T1XmlSegment xmlSegment;
        public T1135XmlDoc(string schPrefix)
        {
            base.xmlSegment = new T1XmlSegment(schPrefix);
            mappingType = MappingType.T1135;
        }

        public string T1135XmlString
        {
            get
            {
                return XmlString;
            }
        }

    }
}
