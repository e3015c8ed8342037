/*
 * Keeps one or more tax returns, each a ReturnData, in lstReturns, and acts as the single
 * ISaveable and ILoadable that form code writes to and reads from, forwarding each call to the
 * return held in returnData. Saving starts with StartNewReturn; nested Start and End calls for
 * form, form instance and page then set a cursor in fields that every element call passes on with
 * its data. Save turns all returns, plus any spouse-link text, into a length-prefixed header
 * followed by UTF-8 XML, runs the bytes through Hasher.HashIt and writes them. Open reads the
 * bytes back through the same call, rebuilds the returns and checks the tax year. Loading walks
 * the returns with StartNextReturn, and further methods flatten the data into string lists for web
 * use.
 */
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using LanbeNorSettings;

namespace TaxElements
{

    [Serializable]
    public class FileStructure :
        ISaveable,
        ILoadable,
        IDisposable
    {
        static private Stream rStream;
        /// <summary>
        /// The return that every forwarding call reads from or writes to. It is null on a new
        /// instance until StartNewReturn, StartNextReturn or the ByteRepresentation setter assigns
        /// it, so forwarding calls made before that throw.
        /// </summary>
        private ReturnData returnData;
        /// <summary>
        /// Header bytes stored ahead of the XML. If this is null when ByteRepresentation is read,
        /// the getter's catch returns null in place of the file bytes.
        /// </summary>
        private byte[] hdrDataBytes;
        /// <summary>
        /// All returns in file order. The web export methods label the first one tp and any later
        /// ones sp.
        /// </summary>
        private List<ReturnData> lstReturns = new List<ReturnData>();

        /// <summary>
        /// Cursor fields set by the Start calls and put back to -1 or null by the matching End
        /// calls. They are marked NonSerialized, so they are not part of binary serialization.
        /// </summary>
        [NonSerialized]
        int currentFormInstanceID = -1;
        [NonSerialized]
        string currentFormID;
        [NonSerialized]
        string currentPageID;
        /// <summary>
        /// Per-form flags captured by StartFormData and passed with every element stored until the
        /// next StartFormData.
        /// </summary>
        bool bFormVisibleInTab;
        bool[] lstAddedThroughSteps;

        /// <summary>
        /// Spouse-link XML kept as raw text. Null means no link, which is what IsLinkedwithSpouse
        /// reports.
        /// </summary>
        string spLinkManagerXml;
        /// <summary>
        /// Index of the next return that StartNextReturn will hand out. Nothing in this class
        /// resets it.
        /// </summary>
        private int curLoadingReturn;
        private bool bDisposed;

        #region ISaveable Members

        void ISaveable.AddEnvironmentValues(string key, string val)
        {
            returnData.AddEnvironmentValues(key, val);
        }

        /// <summary>
        /// A null flag array is replaced by 25 false entries, so the element calls always receive
        /// an array.
        /// </summary>
        void ISaveable.StartFormData(string formID, bool bVisibleInTab, bool[] addedThroughSteps)
        {
            currentFormID = formID;
            bFormVisibleInTab = bVisibleInTab;
            if (addedThroughSteps != null)
                lstAddedThroughSteps = addedThroughSteps;
            else
                lstAddedThroughSteps = new bool[25];
        }

        void ISaveable.StartFormInstanceData(int formInstanceID)
        {
            currentFormInstanceID = formInstanceID;
        }

        void ISaveable.StartPageData(string pageID)
        {
            currentPageID = pageID;
            // Passes a null element name and null data, so the page is recorded under the current
            // form and instance as soon as it starts.
            returnData.AddElementData(currentFormID, currentFormInstanceID, currentPageID, null, null, bFormVisibleInTab, lstAddedThroughSteps);
        }

        void ISaveable.SetElementData(string eleName, object eleData)
        {
            returnData.AddElementData(currentFormID, currentFormInstanceID, currentPageID, eleName, eleData, bFormVisibleInTab, lstAddedThroughSteps);
        }

        void ISaveable.SetElementDataPrevious(string eleName, object eleData)
        {
            // Unlike SetElementData, the previous-value store is not given the added-through-steps
            // flags.
            returnData.AddElementDataPrevious(currentFormID, currentFormInstanceID, currentPageID, eleName, eleData, bFormVisibleInTab);
        }

        void ISaveable.EndPageData()
        {
            // Each End call puts back the cursor's sentinel value: null for form and page, -1 for
            // the instance.
            currentPageID = null;
        }

        void ISaveable.EndFormInstanceData()
        {
            currentFormInstanceID = -1;
        }

        void ISaveable.EndFormData()
        {
            currentFormID = null;
        }

        void ISaveable.Save(string fileName)
        {
            // Builds the full byte layout, transforms it in place with Hasher.HashIt, and writes
            // it. FileMode.Create replaces any existing file. Only a failure in Write is caught
            // and shown in a message box; an exception from File.Open reaches the caller.
            byte[] bytes = ByteRepresentation;
            Hasher.HashIt(ref bytes);
            using (Stream stream = File.Open(fileName, FileMode.Create))
            {
                try
                {
                    stream.Write(
                        bytes,
                        0,
                        bytes.Length);
                }
                catch (Exception e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message);
                }
            }
        }

        void ISaveable.Merge(ISaveable fsRhs)
        {
            // fsRhs must be a FileStructure, because the cast result is used without a null check.
            // Only its current return is merged into this object's current return, and nothing
            // happens when it has none.
            FileStructure tmpFS = fsRhs as FileStructure;
            if (tmpFS.returnData != null)
                returnData.Merge(tmpFS.returnData);
        }

        void ISaveable.StartNewReturn()
        {
            // Must come before the other saving calls, since it creates the return they forward
            // to. The order of these calls sets the order of the R elements in the saved file.
            returnData = new ReturnData();
            lstReturns.Add(returnData);
        }

        // Formly ISManager is merged with FileStructure
        // ( henece forth known as FS )
        // In ISManager, IndividualStep were an ISavable
        // and all functions ( start, add, end ) were
        // packaged in SaveStepsData(saveStepsData is an
        // inner class in ISManager
        //
        // Whereas FS, being a ISavable, will be singular,
        // hence, to make Start Steps etc calls work you need
        // to expose them in FS, hence the following three functions.

        void ISaveable.StartStepsData()
        {
            returnData.StartStepsData();
        }

        void ISaveable.AddSectionData(string name, string xml)
        {
            returnData.AddSectionData(name, xml);
        }

        void ISaveable.EndStepsData()
        {
            returnData.EndStepsData();
        }

        public void RemoveStepsData()
        {
            returnData.RemoveStepsData();
        }

        void ISaveable.SetSpouseLinks(string xml)
        {
            // Only stored here. ByteRepresentation writes it as an SLM element after all returns.
            spLinkManagerXml = xml;
        }

        void ISaveable.RenameForm(string fromname, string toname)
        {
            returnData.RenameForm(fromname, toname);
        }

        #endregion

        public byte[] HeaderData
        {
            get
            {
                return hdrDataBytes;
            }
            set
            {
                hdrDataBytes = value;
            }
        }

        /// <summary>
        /// The getter serializes every return into the file layout. The setter parses that layout
        /// back and appends the returns to lstReturns, without clearing it first.
        /// </summary>
        byte[] ByteRepresentation
        {
            get
            {
                try
                {
                    using (Stream ms = new MemoryStream())
                    {
                        using (XmlTextWriter textWriter = new XmlTextWriter(ms, Encoding.UTF8))
                        {
                            textWriter.Formatting = Formatting.Indented;
                            textWriter.WriteStartDocument();
                            // Writes RS holding one R element per return, each filled by
                            // ReturnData.GetTextRepresentation, followed by the spouse-link text
                            // in SLM.
                            textWriter.WriteStartElement("RS");
                            foreach (ReturnData rdata in lstReturns)
                            {
                                textWriter.WriteStartElement("R");
                                rdata.GetTextRepresentation(textWriter);
                                textWriter.WriteEndElement();
                            }
                            if (spLinkManagerXml != null)
                            {
                                textWriter.WriteStartElement("SLM");
                                // WriteString escapes markup characters, so the link XML is stored
                                // as text inside SLM. The setter undoes this escaping by string
                                // replacement.
                                textWriter.WriteString(spLinkManagerXml);
                                textWriter.WriteEndElement();

                            }
                            textWriter.WriteEndElement();
                            textWriter.WriteEndDocument();
                            // Flush pushes any buffered XML into the memory stream before it is
                            // rewound and copied.
                            textWriter.Flush();

                            byte[] header = HeaderData;
                            ms.Seek(0, SeekOrigin.Begin);

                            byte[] xml = new byte[ms.Length];
                            ms.Read(xml, 0, (int)ms.Length);

                            // The layout is a 4-byte header length, then the header, then the XML.
                            // For a 20-byte header and 300 bytes of XML, the array is 324 bytes
                            // long and the XML starts at offset 24.
                            byte[] byteMe = new byte[ms.Length + header.Length + 4];

                            // BitConverter uses the machine's byte order, and the setter's ToInt32
                            // reads the length back in that same order.
                            byte[] verFlag = BitConverter.GetBytes(header.Length);


                            Array.Copy(verFlag, 0, byteMe, 0, 4);
                            Array.Copy(header, 0, byteMe, 4, header.Length);
                            Array.Copy(xml, 0, byteMe, 4 + header.Length, xml.Length);

                            return byteMe;
                        }
                    }


                }
                catch (Exception)
                {
                    // Any failure while building, including a null HeaderData, yields null instead
                    // of the bytes.
                    return null;
                }
            }

            set
            {
                using (Stream msWrite = new MemoryStream())
                {

                    // Stays 0 unless a header is accepted; in that case, decoding of the XML
                    // starts right after the header.
                    int iHeaderStartPos = 0;
                    try
                    {
                        byte[] firstBytes = new byte[4];
                        Array.Copy(value, 0, firstBytes, 0, 4);
                        int headerLength = BitConverter.ToInt32(firstBytes, 0);
                        // Only a length from 11 to 49999 is taken as a header. Otherwise the whole
                        // array is parsed as XML and HeaderData is left unchanged; data that
                        // begins directly with XML text falls here, because its first four bytes
                        // read as a large number.
                        if (headerLength < 50000 && headerLength > 10)
                        {
                            byte[] headerBytes = new byte[headerLength];
                            Array.Copy(value, 4, headerBytes, 0, headerLength);
                            HeaderData = headerBytes;
                            iHeaderStartPos = headerLength + 4;
                        }
                        msWrite.Write(value, iHeaderStartPos, value.Length - iHeaderStartPos);
                    }
                    catch (Exception)
                    {
                        // Array.Copy throws when the array is shorter than four bytes or shorter
                        // than the stated header. In that case the whole array is treated as XML,
                        // with iHeaderStartPos still 0.
                        msWrite.Write(value, 0, value.Length);
                    }

                    msWrite.Seek(0, SeekOrigin.Begin);
                    char[] chArr = Encoding.UTF8.GetChars(value, iHeaderStartPos, value.Length - iHeaderStartPos);
                    StringBuilder strBuilder = new StringBuilder();
                    strBuilder.Append(chArr);
                    string strData = strBuilder.ToString();

                    // SLM is cut out by plain string search before XML parsing, because the reader
                    // loop below would treat it as a depth-1 node and hand it to a new ReturnData.
                    // A match at position 0 is ignored; in saved data the declaration and RS
                    // always come before it.
                    int spLinkXmlStPos = strData.IndexOf("<SLM>");
                    if (spLinkXmlStPos > 0)
                    {
                        int spLinkXmlEnPos = strData.IndexOf("</SLM>");
                        // The substring runs from the start of the SLM start tag through the end
                        // of the six-character end tag. Every copy of it is removed from the text
                        // that will be parsed.
                        StringBuilder spLinkerXml = new StringBuilder(strData.Substring(spLinkXmlStPos, spLinkXmlEnPos + 6 - spLinkXmlStPos));
                        strData = strBuilder.Replace(spLinkerXml.ToString(), "").ToString();



                        // These replacements reverse the escaping that WriteString applied when
                        // saving. "&amp;" is undone last, so an escaped "&lt;" stored as
                        // "&amp;lt;" becomes "&lt;" and not "<".
                        spLinkerXml.Replace("&lt;?xml version=&qout;1.0&qout; encoding=&qout;utf-8&qout;?&gt;\n", "");
                        spLinkerXml.Replace("<SLM>", "");
                        spLinkerXml.Replace("</SLM>", "");
                        spLinkerXml.Replace("&lt;", "<");
                        spLinkerXml.Replace("&gt;", ">");
                        spLinkerXml.Replace("&qout;", @"""");
                        spLinkerXml.Replace("&amp;", "&");

                        spLinkManagerXml = spLinkerXml.ToString();
                    }
                    using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(strData)))
                    {
                        ms.Seek(0, SeekOrigin.Begin);
                        using (XmlTextReader xrRead = new XmlTextReader(ms))
                        {
                            // With no resolver, external references are not fetched. Whitespace
                            // nodes are skipped, so the Depth checks see only content nodes.
                            xrRead.XmlResolver = null;
                            xrRead.WhitespaceHandling = WhitespaceHandling.None;
                            // The two reads step over the first two nodes, which in saved data are
                            // the XML declaration and the RS start tag.
                            xrRead.Read();
                            xrRead.Read();

                            try
                            {
                                while (xrRead.Read())
                                {
                                    // Each node below RS starts a new return, and
                                    // LoadTextRepresentation reads on from the reader's current
                                    // position. The RS end tag sits at depth 0 and is skipped.
                                    if (xrRead.Depth != 0)
                                    {
                                        ReturnData rdata = new ReturnData();
                                        rdata.LoadTextRepresentation(xrRead);
                                        lstReturns.Add(rdata);
                                    }
                                }

                            }
                            catch (Exception ex)
                            {
                                // A parse error is swallowed when at least one return was read,
                                // and the returns loaded so far are kept. If none were read, the
                                // error is rethrown.
                                if (lstReturns.Count == 0)
                                    throw (ex);
                            }
                        }
                    }
                    // The first return becomes current. If no R element was found, indexing the
                    // empty list throws, and Open's general catch turns that into a null result.
                    returnData = lstReturns[0];
                }
            }
        }

        #region ILoadable Members

        Dictionary<string, string> ILoadable.GetEnvironmentValues()
        {
            // Returns the current return's values. For a 2009 return in a file with more than one
            // return, it also fills missing spouse province keys from the other return.
            Dictionary<string, string> dic = returnData.GetEnvironmentValues();
            if (lstReturns.Count > 1
                && dic.ContainsKey(ReturnElements.YOR)
                && dic[ReturnElements.YOR] == "2009"
                && dic.ContainsKey(ReturnElements.SpProvOfResOn31) == false)
            {
                // note lstReturns is of the dormat [ sp, tp ]
                // so if curLoadingReturn = 0, data for prev is in index = 1
                int idx = 0;
                // StartNextReturn has already advanced the counter. A counter of 0 or 1 means the
                // first return is current, so the other return is taken from index 1, and
                // otherwise from index 0.
                if (curLoadingReturn <= 1)
                    idx = 1;

                // With two returns, while the second is current (counter 2), values come from
                // index 0. Before the first StartNextReturn, or while the first return is current,
                // they come from index 1.
                ReturnData tmpR = lstReturns[idx];
                Dictionary<string, string> tmpDic = tmpR.GetEnvironmentValues();
                if (tmpDic.ContainsKey(ReturnElements.Province))
                    dic[ReturnElements.SpProvOfResOn31] = tmpDic[ReturnElements.Province];

                // if by chance prim doesnt have prov, take it from spouse
                if (dic.ContainsKey(ReturnElements.SpProvince) == false
                    && tmpDic.ContainsKey(ReturnElements.ProvRes))
                    dic[ReturnElements.SpProvince] = tmpDic[ReturnElements.ProvRes];
            }
            return dic;
        }

        void ILoadable.StartFormData(string formID)
        {
            // Unlike the saving StartFormData, only the form is recorded here. The
            // GetInstancesForForm and GetAddedThroughStepsList overloads without a form argument
            // read it.
            currentFormID = formID;
        }

        List<string> ILoadable.GetFormNames(bool bVisibleInTabOnly)
        {
            return returnData.GetFormNames(bVisibleInTabOnly);
        }

        List<int> ILoadable.GetInstancesForForm()
        {
            return returnData.GetInstancesForForm(currentFormID);
        }

        List<int> ILoadable.GetInstancesForForm(string form)
        {
            return returnData.GetInstancesForForm(form);
        }

        bool[] ILoadable.GetAddedThroughStepsList(string form)
        {
            return returnData.GetAddedThroughStepsList(form);
        }

        bool[] ILoadable.GetAddedThroughStepsList()
        {
            return returnData.GetAddedThroughStepsList(currentFormID);
        }

        void ILoadable.StartFormInstanceData(int formInstanceID)
        {
            currentFormInstanceID = formInstanceID;
        }

        void ILoadable.StartPageData(string pageID)
        {
            currentPageID = pageID;
        }

        Object ILoadable.GetElementData(string eleName)
        {
            // Reads the element at the cursor set by the Start calls. If the Start calls were
            // skipped, the lookup uses null for form and page and -1 for the instance.
            return returnData.GetElementData(currentFormID, currentFormInstanceID, currentPageID, eleName);
        }

        Object ILoadable.GetElementDataPrevious(string eleName)
        {
            return returnData.GetElementDataPrevious(currentFormID, currentFormInstanceID, currentPageID, eleName);
        }

        void ILoadable.EndPageData()
        {
            currentPageID = null;
        }

        void ILoadable.EndFormInstanceData()
        {
            currentFormInstanceID = -1;
        }

        void ILoadable.EndFormData()
        {
            currentFormID = null;
        }

        bool ILoadable.StartNextReturn()
        {
            // Hands out the returns in list order, one per call, and returns false once all have
            // been handed out.
            if (curLoadingReturn < lstReturns.Count)
            {
                returnData = lstReturns[curLoadingReturn];
                curLoadingReturn++;
                return true;
            }
            return false;
        }

        string ILoadable.GetFormName(string pageName)
        {
            return returnData.GetFormName(pageName);
        }

        #endregion

        #region "read file and populate filestruct"
        public static FileStructure Open(string fileName, bool checkVer)
        {
            try
            {
                // Reads the whole file and runs the same Hasher.HashIt call that Save used before
                // loading the bytes through ByteRepresentation. It then checks the year taken from
                // the first return's YOR value.
                using (Stream stream = File.Open(fileName, FileMode.Open))
                {
                    stream.Seek(0, SeekOrigin.Begin);
                    byte[] byteMe = new byte[stream.Length];
                    stream.Read(byteMe, 0, byteMe.Length);
                    Hasher.HashIt(ref byteMe);

                    FileStructure fs = new FileStructure();
                    fs.ByteRepresentation = byteMe;

                    // A missing YOR key or a non-numeric value throws here, and the general catch
                    // below turns that into null.
                    int vf = Int32.Parse(fs.returnData.GetEnvironmentValues()[ReturnElements.YOR]);

                    // With checkVer, the year must equal OptionsMgr.YOR. Without it, YOR and the
                    // two years before it are accepted; for example, with YOR 2010, files for
                    // 2008, 2009 and 2010 can be rolled forward.
                    if (checkVer && vf != OptionsMgr.YOR)
                        throw new InvalidDataException(String.Format("File is for the year '{0}', this program can open files for year {1} only.", vf, OptionsMgr.YOR));
                    else if (checkVer == false
                        && vf != OptionsMgr.YOR - 1
                        && vf != OptionsMgr.YOR
                        && vf != OptionsMgr.YOR - 2)
                        throw new InvalidDataException(String.Format("File is for the year '{0}', this program can roll forward files for years {1} or {2} or {3}only.", vf, OptionsMgr.YOR - 2, OptionsMgr.YOR - 1, OptionsMgr.YOR));

                    return fs;
                }

            }
            catch (InvalidDataException ide)
            {
                // Year mismatches are the only failures that reach the caller as exceptions.
                throw ide;
            }
            catch (System.IO.IOException)
            {
                // FileNotFoundException derives from IOException, so a missing file also shows
                // this message and returns null.
                MessageBox.Show(String.Format("Access Denied for file {0} , this file might be in use by other user", fileName));
                return null;
            }
            catch (Exception)
            {
                // Any other failure, such as unreadable XML or a missing year, gives null with no
                // message.
                return null;
            }
        }
        private static bool IsFileReadOnly(string fileName)
        {
            return (File.GetAttributes(fileName) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly;
        }
        #endregion

        public void ArrangeFormInstances()
        {
            returnData.ArrangeFormInstances();
        }

        public List<string> GetReturnDataInListFormat()
        {
            // Flattens only the current return into form~instance~page~element~value strings.
            // Environment values come first, under form and page System and instance 0, and
            // environment entries with null values are skipped. Any failure is shown in a message
            // box and the method returns null.
            try
            {
                List<string> returnDataList = new List<string>();
                Dictionary<string, string> environmentvalues = returnData.GetEnvironmentValues();
                foreach (string envevalue in environmentvalues.Keys)
                {
                    if (environmentvalues[envevalue] != null)
                    {
                        string session = string.Format("{0}~{1}~{2}~{3}~{4}", "System", "0", "System", envevalue, environmentvalues[envevalue]);

                        returnDataList.Add(session);
                    }
                }


                // GetReturnDataForWeb nests form, then instance, then page, then element name to
                // value. Each leaf becomes one entry.
                Dictionary<string, Dictionary<int, Dictionary<string, Dictionary<string, string>>>> formpageinstelement = returnData.GetReturnDataForWeb();
                foreach (string formid in formpageinstelement.Keys)
                {

                    foreach (int instanceid in formpageinstelement[formid].Keys)
                    {


                        foreach (string pageid in formpageinstelement[formid][instanceid].Keys)
                        {

                            foreach (string eleName in formpageinstelement[formid][instanceid][pageid].Keys)
                            {

                                string tsession = string.Format("{0}~{1}~{2}~{3}~{4}", formid, instanceid, pageid, eleName, formpageinstelement[formid][instanceid][pageid][eleName]);
                                returnDataList.Add(tsession);

                            }

                        }

                    }

                }

                return returnDataList;

            }
            catch (Exception ex)
            {
                    MessageBox.Show(string.Format("Couldn't import file for Web -{0}", ex.Message));

            }

            return null;

        }

        public List<string> GetClientDataInListFormatForWeb(ref string clientname)
        {
            // Maps each exported key to the name used for a spouse. Keys not in this map are never
            // exported.
            Dictionary<string, string> dicClientdata = new Dictionary<string, string>();

            dicClientdata.Add("SIN", "Spkeysin");
            dicClientdata.Add("Firstnames", "Spkeyfirstnames");
            dicClientdata.Add("Surname", "Spkeysurname");
            dicClientdata.Add("DOB", "Spkeydob");
            dicClientdata.Add("Email", "Spkeyemail");
            dicClientdata.Add("PhoneNo", "SpkeyphoneNo");
            dicClientdata.Add("Address", "Spkeyaddress");
            dicClientdata.Add("StreetNo", "SpkeystreetNo");
            dicClientdata.Add("StreetName", "SpkeystreetName");
            dicClientdata.Add("City", "Spkeycity");
            dicClientdata.Add("Prov", "Spkeyprov");
            dicClientdata.Add("CountryCode", "SpkeycountryCode");

            dicClientdata.Add("PCode", "Spkeypcode");
            dicClientdata.Add("RRNo", "Spkeyrrno");
            dicClientdata.Add("BoxNo", "Spkeyboxno");
            dicClientdata.Add("AptNo", "Spkeyaptno");

            try
            {

                List<string> jsonWebData = new List<string>();

                string identifier = "";

                foreach (ReturnData r in lstReturns)
                {

                    // The first return in the list is labelled tp and every later one is labelled
                    // sp.
                    if (identifier == "")
                        identifier = "tp";
                    else
                        identifier = "sp";

                    Dictionary<string, string> environmentvalues = r.GetEnvironmentValues();
                    if (identifier == "tp")
                    {
                        // clientname is set only from the first return's Firstnames. It is left as
                        // passed in when that key is absent.
                        if (environmentvalues.ContainsKey("Firstnames"))
                            clientname = environmentvalues["Firstnames"];
                    }

                    foreach (string envevalue in environmentvalues.Keys)
                    {

                        if (environmentvalues[envevalue] != null && dicClientdata.ContainsKey(envevalue))
                        {

                            string citem = envevalue;
                            // A tp entry keeps its own key name, while an sp entry uses the mapped
                            // name; for example, a spouse's City is sent as Spkeycity.
                            if (identifier != "tp")
                                citem = dicClientdata[envevalue];

                            string jsonformat = string.Format("\"key\":\"{0}\",\"value\":\"{1}\"", citem, environmentvalues[envevalue]);
                            jsonformat = "{" + jsonformat + "}";
                            jsonWebData.Add(jsonformat);
                        }



                    }
                }


                string productType = "T1";
                // One ProductCode entry is appended after all returns: T2 when TXSettings.IsT2 is
                // set, and T1 otherwise.
                if (TXSettings.IsT2)
                    productType = "T2";
                string jsonProformat = string.Format("\"key\":\"{0}\",\"value\":\"{1}\"", "ProductCode", productType);
                jsonProformat = "{" + jsonProformat + "}";
                jsonWebData.Add(jsonProformat);


                return jsonWebData;

            }
            catch (Exception ex)
            {
                // On any failure the message is shown and the method returns null instead of a
                // partial list.
                MessageBox.Show(string.Format("Couldn't import client data for Web -{0}", ex.Message));

            }

            return null;

        }

        public List<string> GetReturnDataInListFormatForWeb()
        {
            // Works like GetReturnDataInListFormat but covers every return. Each entry is an
            // object with fields F, I, P, E, V and OW, where OW is tp for the first return and sp
            // for later ones.
            try
            {
                List<string> returnDataList = new List<string>();

                string identifier = "";

                foreach (ReturnData r in lstReturns)
                {

                    if (identifier == "")
                        identifier = "tp";
                    else
                        identifier = "sp";


                    Dictionary<string, string> environmentvalues = r.GetEnvironmentValues();
                    foreach (string envevalue in environmentvalues.Keys)
                    {
                        if (environmentvalues[envevalue] != null)
                        {
                            string session = string.Format("\"F\":\"{0}\",\"I\":\"{1}\",\"P\":\"{2}\",\"E\":\"{3}\",\"V\":\"{4}\",\"OW\":\"{5}\"", "System", "0", "System", envevalue, environmentvalues[envevalue],identifier);
                            session = "{" + session + "}";
                            returnDataList.Add(session);
                        }
                    }


                    Dictionary<string, Dictionary<int, Dictionary<string, Dictionary<string, string>>>> formpageinstelement = r.GetReturnDataForWeb();
                    foreach (string formid in formpageinstelement.Keys)
                    {

                        foreach (int instanceid in formpageinstelement[formid].Keys)
                        {


                            foreach (string pageid in formpageinstelement[formid][instanceid].Keys)
                            {

                                foreach (string eleName in formpageinstelement[formid][instanceid][pageid].Keys)
                                {

                                    string tsession = string.Format("\"F\":\"{0}\",\"I\":\"{1}\",\"P\":\"{2}\",\"E\":\"{3}\",\"V\":\"{4}\",\"OW\":\"{5}\"", formid, instanceid, pageid, eleName, formpageinstelement[formid][instanceid][pageid][eleName],identifier);
                                    tsession = "{" + tsession + "}";
                                    returnDataList.Add(tsession);

                                }

                            }

                        }

                    }

                }

                return returnDataList;

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("Couldn't import file for Web -{0}", ex.Message));

            }

            return null;

        }

        public void Dispose()
        {
            // A second call does nothing. After the first call, returnData and lstReturns are
            // null, so the methods that use them throw NullReferenceException.
            if (bDisposed == true)
                return;

            returnData = null;
            lstReturns.Clear();
            lstReturns = null;
            bDisposed = true;

        }

        #region ILoadable Members

        void ILoadable.StartStepsData()
        {
            returnData.StartStepsData();
        }

        void ILoadable.EndStepsData()
        {
            returnData.EndStepsData();
        }

        List<string> ILoadable.GetSectionNames()
        {
            return returnData.GetSectionNames();
        }

        string ILoadable.GetSectionData(string sectionName)
        {
            return returnData.GetSectionData(sectionName);
        }

        void ILoadable.StartSectionData(string sectionName)
        {
            returnData.StartSectionData(sectionName);
        }

        bool ILoadable.IsLinkedwithSpouse
        {
            get
            {
                // True once spouse-link text has been set, either by SetSpouseLinks or by reading
                // an SLM element from a file.
                return (spLinkManagerXml != null);
            }
        }

        string ILoadable.GetSpouseLinks()
        {
            return spLinkManagerXml;

        }

        /// <summary>
        /// Tries the forms in list order with the same page, instance and element, and returns the
        /// first non-null value, or null when every form misses.
        /// </summary>
        Object GetElementDataForForms(List<string> formsStarted, string page, int startedInstance, string element)
        {

            foreach (string f in formsStarted)
            {
                Object returnedData = returnData.GetElementData(f, startedInstance, page, element);
                if (returnedData != null)
                    return returnedData;

            }
            return null;
        }
        /// <summary>
        /// With a null list, the search covers every form name that GetFormNames(false) returns.
        /// Otherwise the given forms are tried first and, if they all miss, the full list is
        /// searched, which includes the given forms again.
        /// </summary>
        Object ILoadable.GetElementData(List<string> formsStarted, string page, int startedInstance, string element)
        {
            //Search the returns starting from "formStarted" first
            //before it starts going through all other lists. This is to be sure when we're
            //doing SP that it does not go back to TP but will get the form from SP if the
            //form was added in SP.
            //	When throguh SP, if we didn't find value in SP portion of the tax return, we'll
            //	go find anything regardless of SP or TP.

            if (formsStarted == null)
            {
                formsStarted = returnData.GetFormNames(false);
            }
            else
            {
                Object objDataLocal = GetElementDataForForms(formsStarted, page, startedInstance, element);
                if (objDataLocal != null)
                    return objDataLocal;
                else
                    formsStarted = returnData.GetFormNames(false);//when reaches here it means returnData.GetElementData above didn't reaturn anything 
                //which means throgh SP portion we didn't find it so we'll change the search list to include all TP and SP.


            }
            return GetElementDataForForms(formsStarted, page, startedInstance, element);
        }

        #endregion

    }

    /// <summary>
    /// Value type pairing a step instance name with an instance number, both set by the
    /// constructor.
    /// </summary>
    public struct CurrentStep
    {
        public string CurrentInstanceName;
        public int InstanceID;
        public CurrentStep(string stepName, int instance)
        {
            CurrentInstanceName = stepName;
            InstanceID = instance;
        }
    }

}
