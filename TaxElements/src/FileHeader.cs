/*
 * Keeps a per-return header table of tax header values keyed by SIN, and moves it between live
 * documents, an XML form and the front of a data file. It works in one of two modes fixed by the
 * constructor: with a document dictionary, values are read from and written to the documents; with
 * a file name, they live in headerDictionaryList, parsed from the file. The file starts with a
 * 4-byte length, then that many bytes of header XML, then the rest of the file, which is kept
 * unchanged. CurrentReturn must be set before the item get and set methods, since they all act on
 * the return chosen by CurrentHeaderKey. HdrItems wraps those methods as typed properties.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace TaxElements
{
    
    /// <summary>
    /// Encapsulates a Header for a TaxFile. For one or more returns, we provide the
    /// various operatives to fill and return, save, load, etc. Essentially encapsulates
    /// the Dictionary element itself.
    /// </summary>
    public class FileHeader : IDisposable
    {
        #region Locals
        // The number of returns currently flagged in the file.
        public  int  ReturnCount;
        /// <summary>
        /// Byte length of the header region as last read or written, which marks where the rest of
        /// the file begins; 0 when the stored length was rejected as out of range.
        /// </summary>
        private int  prevHdrSize;

        // This is the total byte record for the file.
        private Byte[] totalFileBytes;
        // File location
        private string fileName;

        // This is the header structure.
        public Dictionary<string, Dictionary<TaxHeaderData, string>> headerDictionaryList = new Dictionary<string, Dictionary<TaxHeaderData, string>>();

        // This is a dictionary of documents, with the key being the SIN
        private Dictionary<string, Document> docList;
        /// <summary>
        /// SIN key of the return that GetHeaderItemVal, SetHeaderItemVal and RemoveHeaderItem act
        /// on; an empty key makes them find nothing, so the getter returns null and the setters do
        /// nothing.
        /// </summary>
        internal string CurrentHeaderKey = "";
        public  FileHeader.HdrItems HeaderITEMS;

        /// <summary>
        /// Largest number of e-file messages the EFileMessages setter keeps; any extra entries are
        /// dropped.
        /// </summary>
        private int maxEFileMsgs = 16;
       
        /// <summary>
        /// Largest number of SEND messages the SENDMessages setter keeps.
        /// </summary>
        private int maxSENDMsgs = 5;

        /// <summary>
        /// Keys whose values are always computed from the return's own data rather than stored.
        /// Loading a header never writes them into a document, and RemoveHeaderItem and ResetHeader
        /// leave them alone.
        /// </summary>
        private List<TaxHeaderData> ValuesAlwaysToGetFromReturn = new List<TaxHeaderData>(new TaxHeaderData[] 
                                                                                        { TaxHeaderData.FirstName, TaxHeaderData.LastName, 
                                                                                          TaxHeaderData.SIN,TaxHeaderData.DOB,TaxHeaderData.EFileValid,
                                                                                          TaxHeaderData.T1013Valid});
        #endregion

        #region Construction
        /// <summary>
        /// Document mode: docList is kept by reference rather than copied, so Dispose clears the
        /// caller's dictionary. No file name is set in this mode.
        /// </summary>
        public FileHeader(Dictionary<string, Document> docs) 
        {
            this.docList = docs;
            this.fileName = null;
            this.HeaderITEMS = new FileHeader.HdrItems(this);
        }
 
        /// <summary>
        /// File mode: reads the whole file into totalFileBytes and parses the header into
        /// headerDictionaryList. If the open or read throws, the list is set to null and
        /// ReturnCount stays 0.
        /// </summary>
        public FileHeader(string completeFileName)
        {
            this.HeaderITEMS = new FileHeader.HdrItems(this);
            this.docList = null;
            this.fileName = completeFileName;

            try
            {
                using (FileStream fStrm = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    totalFileBytes = new Byte[fStrm.Length];
                    fStrm.Read(totalFileBytes, 0, (int)fStrm.Length);
                    // The whole buffer goes through Hasher.HashIt before the length prefix and XML
                    // are read from it, so all later offsets refer to the processed bytes.
                    Hasher.HashIt(ref totalFileBytes);
                    fStrm.Close();
                }

                ReadHeaderFromFile();
            }
            catch (Exception )
            {
                headerDictionaryList = null;
            }
            if (headerDictionaryList != null)
            { 
                // One entry per distinct SIN found in the header XML.
                this.ReturnCount = headerDictionaryList.Count;
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Getting builds the XML from the current state; setting parses XML and merges each Header
        /// into the documents or the dictionary.
        /// </summary>
        public byte[] HeaderBytes
        {
            get
            {
                return GetHeaderBytes();
            }
            set
            {
                SetHeaderBytes(value);
            }
        }
        #endregion
        /// <summary>
        /// In document mode, builds a fresh table from every document and leaves
        /// headerDictionaryList untouched. In file mode, it serializes headerDictionaryList as it
        /// is. The output is HeaderList, then one Header with a SIN attribute per return, then one
        /// KV element with attributes K (the enum name) and V per non-empty value. Any exception
        /// while writing gives null.
        /// </summary>
        private byte[] GetHeaderBytes()
        {
             Dictionary<string, Dictionary<TaxHeaderData, string>> headerDict = new Dictionary<string,Dictionary<TaxHeaderData,string>>();
            if (docList != null)
            {
                foreach (Document doc in docList.Values)
                {
                    Dictionary<TaxHeaderData, string> currentHeader = new Dictionary<TaxHeaderData, string>();
                    // This call also recomputes EFileStatus and T1013Status and writes them back
                    // into the document, so reading HeaderBytes can change documents.
                    PutAppCollectionToHeaderDict(ref currentHeader, doc);

                    // Note that we don't add returns which have no SIN header
                    if (currentHeader.ContainsKey(TaxHeaderData.SIN))
                    {
                        // Returns without a SIN value are left out, which also keeps the SIN
                        // attribute lookup below from failing.
                        headerDict.Add(currentHeader[TaxHeaderData.SIN], currentHeader);
                    }
                }
            }
            else
            {
                headerDict = this.headerDictionaryList;
            }
            try
            {
                using (Stream outStream = new MemoryStream())
                {

                    XmlWriterSettings wrtSettings = new XmlWriterSettings();
                    // WriteStartDocument still runs, but with this setting no XML declaration
                    // reaches the bytes.
                    wrtSettings.OmitXmlDeclaration = true;
                    wrtSettings.Encoding = Encoding.UTF8;
                    using (XmlWriter wrt = XmlWriter.Create(outStream, wrtSettings))
                    {
                        wrt.WriteStartDocument();
                        wrt.WriteStartElement("HeaderList");

                        foreach (Dictionary<TaxHeaderData, string> header in headerDict.Values)
                        {
                            wrt.WriteStartElement("Header");
                            wrt.WriteAttributeString("SIN", header[TaxHeaderData.SIN]);
                            foreach (TaxHeaderData key in header.Keys)
                            {
                                // Null and empty values write no KV element, so they read back as
                                // absent keys rather than empty strings.
                                if (header[key] != null && header[key] != string.Empty)
                                {
                                    wrt.WriteStartElement("KV");
                                    wrt.WriteAttributeString("K", key.ToString());
                                    wrt.WriteAttributeString("V", header[key]);
                                    wrt.WriteEndElement();
                                }
                            }
                            wrt.WriteEndElement();
                        }
                        wrt.WriteEndElement();
                        wrt.WriteEndDocument();
                        wrt.Flush();
                        // The writer is flushed first so the memory stream holds all the XML. The
                        // stream is then rewound and copied whole into the result array.
                        Byte[] outFileBytes = new Byte[outStream.Length];
                        outStream.Seek(0, SeekOrigin.Begin);
                        outStream.Read(outFileBytes, 0, (int)outStream.Length);
                        return outFileBytes;
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
        
        }
        /// <summary>
        /// Null input does nothing; ReadHeaderFromFile relies on this to skip an out-of-range
        /// header. Each Header element is parsed on its own and merged by SIN, so existing entries
        /// not named in the XML stay in place.
        /// </summary>
        private void SetHeaderBytes(byte[] value)
        {
            if (value == null) 
                return;

            using (Stream inStream = new MemoryStream())
            {
                inStream.Write(value, 0, value.Length);
                inStream.Seek(0, SeekOrigin.Begin);

                using (XmlTextReader reader = new XmlTextReader(inStream))
                {
                    reader.XmlResolver = null;
                    // LoadHeaderDictionery consumes each Header through its end tag. The first end
                    // tag this loop itself sees is therefore the closing HeaderList, which stops
                    // the parse.
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.EndElement)
                        {
                            break;
                        }
                        else if (reader.Name == "Header")
                        {
                            Dictionary<TaxHeaderData, string> currentHeader = LoadHeaderDictionery(reader);
                            AddHeaderToHeaderDict(currentHeader);
                        }
                    }
                    reader.Close();
                }
                inStream.Close();
            }
        }
        /// <summary>
        /// Document mode copies the header only into an existing document with the same SIN, and
        /// headers with no matching document are dropped. File mode replaces any header with that
        /// SIN or adds a new one. The header must contain a SIN key.
        /// </summary>
        private void AddHeaderToHeaderDict(Dictionary<TaxHeaderData, string> header)
        {
            if (docList != null)
            {                

                Document curDoc = null;

                curDoc = docList.ContainsKey(header[TaxHeaderData.SIN]) ?
                    docList[header[TaxHeaderData.SIN]] : null;
                if (curDoc != null)
                {
                    PutHeaderDictToAppCollection(header, curDoc);
                }
            }
            else
            {
                if (headerDictionaryList.ContainsKey(header[TaxHeaderData.SIN]))
                {
                    headerDictionaryList[header[TaxHeaderData.SIN]] = header;
                }
                else
                {
                    headerDictionaryList.Add(header[TaxHeaderData.SIN], header);
                }
            }
        }
        /// <summary>
        /// Skips computed keys and values that are "0" or empty, so a stored blank never overwrites
        /// a value the document already has.
        /// </summary>
        private void PutHeaderDictToAppCollection(Dictionary<TaxHeaderData, string> header, Document curDoc)
        {
            foreach (TaxHeaderData key in header.Keys)
            {
                if (!ValuesAlwaysToGetFromReturn.Contains(key))
                {
                    string val = header[key];
                    if (val != "0" && !string.IsNullOrEmpty(val))
                    {
                        curDoc.SetHeaderValue(key, header[key]);
                    }
                }
            }
        }
        /// <summary>
        /// Walks every TaxHeaderData value, not just those already in the header. A value that ends
        /// empty or "0" removes the key, so stale entries vanish. Computed keys come from
        /// UpdateValuesNeedToGetFromReturn; the rest come from the document's stored header value.
        /// </summary>
        private void PutAppCollectionToHeaderDict(ref Dictionary<TaxHeaderData, string> header, Document curDoc)
        {
            // Need to get the headerValue list and update the dictionary
            Array headerData = Enum.GetValues(typeof(TaxHeaderData));
            string val = "";
            foreach (TaxHeaderData key in headerData)
            {
                if (ValuesAlwaysToGetFromReturn.Contains(key))
                {
                    val = UpdateValuesNeedToGetFromReturn(key, curDoc);
                }
                else
                {
                    val = curDoc.GetHeaderValue(key);

                    // Transmitted, Accepted, Rejected and NotApplicable (compared ignoring case)
                    // are kept as stored. Any other value is replaced by Eligible or NotEligible
                    // from IsValid and saved into the document. For example, a stored "" with a
                    // valid return becomes "Eligible" in both the document and the header.
                    if (key == TaxHeaderData.EFileStatus)
                    {
                        if (!val.Equals(EFileStatus.Transmitted.ToString(), StringComparison.CurrentCultureIgnoreCase) &&
                            !val.Equals(EFileStatus.Accepted.ToString(), StringComparison.CurrentCultureIgnoreCase) &&
                            !val.Equals(EFileStatus.Rejected.ToString(), StringComparison.CurrentCultureIgnoreCase) &&
                            !val.Equals(EFileStatus.NotApplicable.ToString(), StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (IsValid(curDoc))
                            {
                                val = EFileStatus.Eligible.ToString();
                            }
                            else
                            {
                                val = EFileStatus.NotEligible.ToString();
                            }
                            curDoc.SetHeaderValue(TaxHeaderData.EFileStatus, val);
                        }
                    }
                    else if (key == TaxHeaderData.T1013Status)
                    {
                        if (!val.Equals(T1013Status.Transmitted.ToString(), StringComparison.CurrentCultureIgnoreCase) &&
                            !val.Equals(T1013Status.Accepted.ToString(), StringComparison.CurrentCultureIgnoreCase) &&
                            !val.Equals(T1013Status.Rejected.ToString(), StringComparison.CurrentCultureIgnoreCase) &&
                            !val.Equals(T1013Status.NotApplicable.ToString(), StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (IsValidT1013(curDoc))
                            {
                                val = T1013Status.Eligible.ToString();
                            }
                            else
                            {
                                val = T1013Status.NotEligible.ToString();
                            }
                            curDoc.SetHeaderValue(TaxHeaderData.T1013Status, val);
                        }
                    }
                }
                // Note the literal "0" counts as no value here, so a header never carries a "0".
                if (!string.IsNullOrEmpty(val) && val != "0")
                {
                    if (header.ContainsKey(key))
                    {
                        header[key] = val;
                    }
                    else
                    {
                        header.Add(key, val);
                    }
                }
                else
                {
                    if (header.ContainsKey(key))
                    {
                        header.Remove(key);
                    }
                }
            }
        }
        /// <summary>
        /// Gives the live value of each computed key. SIN falls back to FedCorpNumber when the SIN
        /// text is empty. The two validity keys become Valid or NotValid strings from the checks
        /// below. Any other key gives "".
        /// </summary>
        private string UpdateValuesNeedToGetFromReturn(TaxHeaderData key, Document curDoc)
        {
            string val = "";
            switch (key)
            {
                case TaxHeaderData.FirstName:
                    {
                        val = curDoc.GetSystemText("CompanyName");
                        break;
                    }
                case TaxHeaderData.LastName:
                    {
                        val = curDoc.GetSystemText("Surname");
                        break;
                    }
                case TaxHeaderData.DOB:
                    {
                        val = curDoc.GetSystemText("DOB");
                        break;
                    }
                case TaxHeaderData.SIN:
                    {
                        val = curDoc.GetSystemText("SIN");
                        if (string.IsNullOrEmpty(val))
                        {
                            val = curDoc.GetSystemText("FedCorpNumber");
                        }

                        break;
                    }
                case TaxHeaderData.EFileValid:
                    {
                        val = IsValid(curDoc) ? EFileValidityStatus.Valid.ToString() :
                               EFileValidityStatus.NotValid.ToString();
                        break;
                    }
                case TaxHeaderData.T1013Valid:
                    {
                        val = IsValidT1013(curDoc) ? T1013ValidityStatus.Valid.ToString() :
                                   T1013ValidityStatus.NotValid.ToString();
                        break;
                    }
                default:
                    {
                        break;
                    }

            }
            return val;
        }
        /// <summary>
        /// Valid only when no federal-only diagnostic has severity "ERROR" (any letter case) and
        /// the EOL validity cell reads true. For example, one "Error" diagnostic makes the result
        /// false even if EOL is true.
        /// </summary>
        private bool IsValid(Document curDoc)
        {
            bool valid = false;
            List<IDiagnosticInfo> diags = curDoc.ErrorManager.GetErrors(CheckDiagnostics.FederalOnly);
            bool hasErrors = false;
            foreach (IDiagnosticInfo diag in diags)
            {
                if (diag.Severity.ToUpper().Equals("ERROR"))
                {
                    hasErrors = true;
                    break;
                }
            }
            bool eol = curDoc.Get("EOL", OptionsMgr.EOLValidityCellName).GetBoolValue();
            valid = eol && !hasErrors;
            return valid;
        }
        private bool IsValidT1013(Document curDoc)
        {
            bool valid = false;
            try
            {
                // A missing cell or a value that is not boolean throws, and the empty catch turns
                // that into false.
                valid = curDoc.Get("T1013_2", "T1013Valid").GetBoolValue();
            }
            catch {}
            return valid;
        }
        private bool BooleanResult(TaxValue res, bool bDefault)
            {
                try 
                {
                    return res.GetBoolValue();
                }
                catch (Exception )
                {
                }
                return bDefault;
            }

        /// <summary>
        /// Reads forward from a Header start element and stops after its end tag. KV elements
        /// become entries with K parsed as an enum name, ignoring case. An unknown K, or a repeat
        /// of a key already read, throws inside the try and is skipped, so the first value for a
        /// key wins.
        /// </summary>
        private Dictionary<TaxHeaderData, string> LoadHeaderDictionery(XmlTextReader reader)
        {
            bool aflag = false; // to break out 

            Dictionary<TaxHeaderData, string> headerDict = new Dictionary<TaxHeaderData, string>();
            while (!aflag && reader.Read())
            {
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        {
                            if (reader.Name.CompareTo("KV") == 0)
                            {
                                try
                                {
                                    TaxHeaderData key =
                                        (TaxHeaderData)Enum.Parse(typeof(TaxHeaderData), reader.GetAttribute("K"), true);

                                    string val = reader.GetAttribute("V");
                                    headerDict.Add(key, val);
                                }
                                catch (Exception )
                                {
                                }
                            }
                            break;
                        }
                    case XmlNodeType.EndElement:
                        {
                            if (reader.Name == "Header")
                            {
                                aflag = true;
                            }
                            break;
                        }

                }
            }
            return headerDict;
        }
        /// <summary>
        /// The first four bytes give the header length, and the XML starts at offset 4. Any
        /// exception is swallowed, so headerDictionaryList keeps whatever was parsed before the
        /// failure.
        /// </summary>
        private void ReadHeaderFromFile()
        {
            try
            {
                int headerSize = ReadHeaderSize(totalFileBytes);
                // A length outside 10 to 50000 bytes is not parsed: the header is set to null,
                // which SetHeaderBytes ignores, and prevHdrSize becomes 0 so a later write keeps
                // the whole file after the first four bytes.
                if (headerSize > 50000 || headerSize < 10)
                {
                    HeaderBytes = null;
                    prevHdrSize = 0;
               }
                else
                {
                    prevHdrSize = headerSize;
                    byte[] value = new byte[headerSize];
                    // For example, a length of 1200 copies bytes 4 to 1203 of the buffer into the
                    // XML that is parsed.
                    Array.Copy(totalFileBytes, 4, value, 0, headerSize);
                    this.HeaderBytes = value;
                }
            }
            catch (Exception )
            {
            }

        }
        /// <summary>
        /// Rebuilds the file as the new length prefix plus header XML, followed by the bytes that
        /// came after the old header, then rewrites the whole file. It returns false if the file
        /// write throws. Header bytes are taken and framed before the try, so failures there are
        /// not caught.
        /// </summary>
        public bool WriteHeaderToFile()
        {
            byte[] hdrByteArr = this.HeaderBytes;
            int hdrSize = hdrByteArr.Length;
            byte[] writeArr = new byte[hdrSize + 4];
            WriteHeaderSize(ref writeArr, hdrSize);
            Array.Copy(hdrByteArr, 0, writeArr, 4, hdrSize);
            try
            {
                using (FileStream fStrm = new FileStream(fileName, FileMode.Open, FileAccess.Write))
                {
                    // If the length is unchanged, the new prefix and XML simply overwrite the
                    // front of the buffer in place.
                    if (hdrSize == prevHdrSize)
                    {
                        Array.Copy(writeArr, 0, totalFileBytes, 0, writeArr.Length);
                    }
                    else
                    {
                        // Otherwise the tail is cut at the old boundary. For example, with
                        // prevHdrSize 1000, a file of 5004 bytes and a new header of 1100, the
                        // 4000 bytes from offset 1004 are kept and the new buffer is 1104 + 4000 =
                        // 5104 bytes.
                        byte[] remainingBytes = new byte[fStrm.Length - 4 - prevHdrSize];
                        Array.Copy(totalFileBytes, prevHdrSize + 4, remainingBytes, 0, remainingBytes.Length);
                        totalFileBytes = new byte[hdrSize + 4 + remainingBytes.Length];
                        Array.Copy(writeArr, 0, totalFileBytes, 0, writeArr.Length);
                        Array.Copy(remainingBytes, 0, totalFileBytes, writeArr.Length, remainingBytes.Length);
                    }
                    // HashIt runs once before writing and once more after, matching the single
                    // call made after reading in the constructor.
                    Hasher.HashIt(ref totalFileBytes);
                    // SetLength trims the file when the new content is shorter, so no old bytes
                    // remain past the end.
                    fStrm.SetLength(totalFileBytes.Length);
                    fStrm.Write(totalFileBytes, 0, totalFileBytes.Length);
                    Hasher.HashIt(ref totalFileBytes);
                    // Recording the new length means the next write splits the buffer at the
                    // correct boundary.
                    prevHdrSize = hdrSize;
                    fStrm.Flush();
                    fStrm.Close();
                }
                return true;
            }
            catch (Exception )
            {
                return false;
            }
           
        }
        /// <summary>
        /// The length is read with BitConverter in the platform's byte order, the same order
        /// WriteHeaderSize uses when writing it.
        /// </summary>
        private int ReadHeaderSize(byte[] tfb)
        {
            byte[] hdrSizeByteArr = new byte[4];
            Array.Copy(tfb, 0, hdrSizeByteArr, 0, 4);
            return BitConverter.ToInt32(hdrSizeByteArr, 0);
        }
        private void WriteHeaderSize(ref byte[] hdrArr, int hdrSize)
        {
            byte[] hdrSizeArr = BitConverter.GetBytes(hdrSize);
            Array.Copy(hdrSizeArr, 0, hdrArr, 0,4);

        }
        /// <summary>
        /// Chooses CurrentHeaderKey by position in the dictionary's enumeration order. In document
        /// mode any index below docList.Count is accepted, and an out-of-range index leaves the key
        /// unchanged. In file mode only 0 and 1 are handled, so any other value changes nothing.
        /// </summary>
        public int CurrentReturn
        {
            set
            {
                if (docList != null && docList.Count > 0)
                {
                    if (value + 1 <= docList.Count)
                    {
                        int index = 0;
                        foreach (string key in docList.Keys)
                        {
                            if (index == value)
                            {
                                CurrentHeaderKey = key;
                                break;
                            }
                            index++;
                        }
                    }
                }
                else
                {
                    // An empty header list leaves the key unchanged, since the loop never runs.
                    if (value == 0)
                    {
                        foreach (string key in headerDictionaryList.Keys)
                        {
                            CurrentHeaderKey = key;
                            break;
                        }

                    }
                    else if (value == 1)
                    {
                        int index = 0;
                        foreach (string key in headerDictionaryList.Keys)
                        {
                            if (index == 1)
                            {
                                CurrentHeaderKey = key;
                                break;
                            }
                            index++;
                        }
                    
                    }
                }
              
            }
            
        }
        #region EDocment.IHeaderController Implementation
        /// <summary>
        /// In document mode, stored keys come from the document's header value, and computed keys
        /// come from the system text cell named by GetKeyForValuesToAlwaysGetFromReturn. In file
        /// mode, the value comes from the stored dictionary. Either mode returns null when the
        /// current return or the item is missing.
        /// </summary>
        public string  GetHeaderItemVal(TaxHeaderData item)
            {
                string val = "";
                if (docList != null)
                {
                    if (!ValuesAlwaysToGetFromReturn.Contains(item))
                    {
                        val = docList.ContainsKey(CurrentHeaderKey) ?
                        docList[CurrentHeaderKey].GetHeaderValue(item) : null;
                    }
                    else
                    { 
                        // EFileValid and T1013Valid map to an empty cell name here, unlike the
                        // validity check used when the XML is built.
                        string cellName = GetKeyForValuesToAlwaysGetFromReturn(item);
                        val = docList.ContainsKey(CurrentHeaderKey) ?
                        docList[CurrentHeaderKey].GetSystemText(cellName) : null;
                    }
                }
                else
                {
                    val = (!this.headerDictionaryList.ContainsKey(CurrentHeaderKey) ||
                            !this.headerDictionaryList[CurrentHeaderKey].ContainsKey(item)) ?
                           null : this.headerDictionaryList[CurrentHeaderKey][item];

                }
                return val;
            }
        /// <summary>
        /// Does nothing when CurrentHeaderKey matches no return. In file mode it adds or replaces
        /// the value; a null or empty value is stored but is not written out as XML.
        /// </summary>
        public void     SetHeaderItemVal(TaxHeaderData key, string val)
            {
                if (docList != null)
                {
                    if (docList.ContainsKey(CurrentHeaderKey))
                    {
                        docList[CurrentHeaderKey].SetHeaderValue(key, val);
                    }
                }
                else
                {
                    if (this.headerDictionaryList.ContainsKey(CurrentHeaderKey))
                    {
                        if (headerDictionaryList[CurrentHeaderKey].ContainsKey(key))
                        {
                            headerDictionaryList[CurrentHeaderKey][key] = val;
                        }
                        else
                        {
                            headerDictionaryList[CurrentHeaderKey].Add(key, val);
                        }
                    }
                }
            }
            /// <summary>
            /// Maps the name, SIN and date-of-birth keys to their system text cell names; every
            /// other key gives "".
            /// </summary>
            string GetKeyForValuesToAlwaysGetFromReturn(TaxHeaderData key)
            {
                switch (key)
                {
                    case TaxHeaderData.SIN:
                        {
                            return "SIN";
                        }
                    case TaxHeaderData.FirstName:
                        {
                            return "Firstnames";
                        }
                    case TaxHeaderData.LastName:
                        {
                            return "Surname";
                        }
                    case TaxHeaderData.DOB:
                        {
                            return "DOB";
                        }
                    default:
                        {
                            return "";
                        }

                }
            }
        /// <summary>
        /// Document mode stores an empty string, which PutAppCollectionToHeaderDict later treats as
        /// absent. File mode removes the entry itself.
        /// </summary>
        private void    RemoveHeaderItem(TaxHeaderData key)
            {
                if (!ValuesAlwaysToGetFromReturn.Contains(key))
                {
                    if (docList != null)
                    {
                        if (docList.ContainsKey(CurrentHeaderKey))
                        {
                            docList[CurrentHeaderKey].SetHeaderValue(key, String.Empty);
                        }
                    }
                    else
                    {
                        if (this.headerDictionaryList.ContainsKey(CurrentHeaderKey) &&
                            headerDictionaryList[CurrentHeaderKey].ContainsKey(key))
                        {
                            headerDictionaryList[CurrentHeaderKey].Remove(key);
                        }
                    }
                }
            }
        /// <summary>
        /// Removes every stored item of the current return except DCN. Computed keys are also kept,
        /// because RemoveHeaderItem skips them.
        /// </summary>
        public void     ResetHeader()
            {
                Array headerData = Enum.GetValues(typeof(TaxHeaderData));
                foreach (TaxHeaderData key in headerData)
                {
                    // This one is the fingerprint, and should ONLY be destroyed 
                    // when the file is destroyed
                    if (key != TaxHeaderData.DCN)
                    {
                        RemoveHeaderItem(key);
                    }
                }
            }

        #endregion
        /// <summary>
        /// Clears the shared document dictionary passed to the constructor and releases the file
        /// buffer. The header dictionary is left as it is.
        /// </summary>
        public void  Dispose()
        {
                if (docList != null)
                {
                    docList.Clear();
                }
                totalFileBytes = null;          
        }
        /// <summary>
        /// Typed views of single header items for the current return. Every property reads and
        /// writes through GetHeaderItemVal and SetHeaderItemVal.
        /// </summary>
        public class HdrItems 
        {
            private FileHeader hdr;
            public HdrItems(FileHeader fh)
            {
                hdr = fh;
            }
            /// <summary>
            /// Messages are stored as one colon-joined string. The getter splits on ':', so a
            /// message that itself contains ':' comes back as several entries, and a missing or
            /// empty value gives an empty list.
            /// </summary>
            public List<string> EFileMessages
            {
                get
                {
                    List<string> ret = new List<string>();
                    string gpm = hdr.GetHeaderItemVal(TaxHeaderData.EFileErrorClueMessages);
                    if (!string.IsNullOrEmpty(gpm))
                        ret = new List<string>(gpm.Split(new char[] { ':' }));
                    return ret;
                }
                set
                {
                    string s = "";
                    // For example, ["A","B"] becomes "A:B:", and the trim below makes it "A:B". An
                    // empty list stores "". The loop uses Count without a null check.
                    for (int i = 0; i < value.Count && i < hdr.maxEFileMsgs; i++)
                        s += value[i] + ":";
                    if (s.Length > 0)
                        s = s.TrimEnd(new char[] { ':' });
                    hdr.SetHeaderItemVal(TaxHeaderData.EFileErrorClueMessages, s);
                }
            }

            public List<string> SENDMessages
            {
                get
                {
                    List<string> ret = new List<string>();
                    string gpm = hdr.GetHeaderItemVal(TaxHeaderData.SENDMessages);
                    if (!string.IsNullOrEmpty(gpm))
                        ret = new List<string>(gpm.Split(new char[] { ':' }));
                    return ret;
                }
                set
                {
                    string s = "";
                    for (int i = 0; i < value.Count && i < hdr.maxSENDMsgs; i++)
                        s += value[i] + ":";
                    if (s.Length > 0)
                        s = s.TrimEnd(new char[] { ':' });
                    hdr.SetHeaderItemVal(TaxHeaderData.SENDMessages, s);
                }
            }
            
            /// <summary>
            /// Parses the stored e-file status ignoring case; a missing, null or unknown value
            /// gives EFileStatus.Error instead of throwing.
            /// </summary>
            public EFileStatus FillingStatus
            {
                get
                {
                    try
                    {
                        return (EFileStatus)Enum.Parse(typeof(EFileStatus), hdr.GetHeaderItemVal(TaxHeaderData.EFileStatus), true);
                    }
                    catch
                    {
                        return EFileStatus.Error;
                    }
                }
                set
                {
                    hdr.SetHeaderItemVal(TaxHeaderData.EFileStatus, value.ToString());
                }
            }
            /// <summary>
            /// Same parse and fallback as FillingStatus, but for the T1013 status, which falls back
            /// to T1013Status.Error.
            /// </summary>
            public T1013Status T1013eStatus
            {
                get
                {
                    try
                    {
                        return (T1013Status)Enum.Parse(typeof(T1013Status), hdr.GetHeaderItemVal(TaxHeaderData.T1013Status), true);
                    }
                    catch
                    {
                        return T1013Status.Error;
                    }
                }
                set
                {
                    hdr.SetHeaderItemVal(TaxHeaderData.T1013Status, value.ToString());
                }
            }
            
          }
    }
}
