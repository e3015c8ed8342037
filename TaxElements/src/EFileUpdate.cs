/*
 * Applies the results of electronic-filing web-service exchanges to open tax documents and shows
 * the outcome to the user. Update stores the document map, the active SIN and an optional batch
 * map in static fields, then picks a path by transaction type. Most paths first turn the SOAP
 * response string into the list of children of the body's response element, read codes or
 * acknowledgement data from those nodes, fill one of the static response records and the shared
 * message dictionary, and write status fields through HeaderUpdate and the EFILE info sheets. When
 * asked, a matching report window is then built from those same static fields, so the update must
 * finish before the report reads them. Because all state is static, each call overwrites what the
 * previous call left behind.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

using ScriptInterface;
using TaxElements.EOLPlusACK;

namespace TaxElements
{
    /// <summary>
    /// The public methods are the three Update overloads, GetT1013ResMsgDict and
    /// ShowEfileBatchTransmissionReport; the other methods are private helpers that work through
    /// the shared static fields.
    /// </summary>
    public static class EFileUpdate
    {
        /// <summary>
        /// Result of the latest EOLFile update; it is public, so a caller can read it after Update
        /// returns, and ShowEOLReport builds its report from it.
        /// </summary>
        public static EOLResponse structEOLRes;
        /// <summary>
        /// Filled by the EOLPlusFile path; an empty or null errCode is what ShowEOLPlusFileReport
        /// takes as a successful transmission.
        /// </summary>
        private static EOLPlusResponse structEOLPlusRes;
        /// <summary>
        /// Filled by the T1013 path; because the field outlives each call, its error maps and
        /// confirmation number are reset at the start of every T1013 update.
        /// </summary>
        private static T1013Response structT1013Res;

        /// <summary>
        /// Messages keyed by response or error code for the latest update; the report methods and
        /// MsgDictToString render it, and the T1013 info-page step replaces it once per transmitted
        /// file.
        /// </summary>
        private static Dictionary<string, EMessage> resMsgDict;
        /// <summary>
        /// Set on every Update call; the SEND and EOL paths index this map with activeDocSIN, so
        /// that key must be present for those paths.
        /// </summary>
        private static Dictionary<string, Document> docList;
        private static string activeDocSIN;
        private static TxRxTransaction txRxTrn;

        /// <summary>
        /// Set together with processesRecords997 by UpdateEOLPlusAckTransaction from the EDI
        /// acknowledgement processor, and reset to null at the start of that method.
        /// </summary>
        private static List<EDBRow> processesRecords151;

        /// <summary>
        /// Replaced with an empty list before each EOLPlusAck update, so ShowAckReport shows
        /// nothing unless deserialization produced records.
        /// </summary>
        private static List<EDBRow> eolPlusAckRecords;
        private static List<EDBRow> processesRecords997;
        /// <summary>
        /// Maps a SIN to the Documents collection holding that return; the T1013 info-page step
        /// reads it, and Update sets it back to null before returning.
        /// </summary>
        private static Dictionary<string, Documents> batchDocs;


        /// <summary>
        /// Overload with no batch map that always shows the report.
        /// </summary>
        public static void Update(TxRxTransaction updObj, Dictionary<string, Document> docs, string actDocSIN)
        {
            Update(updObj, docs, actDocSIN, null, true);
        }

        public static void Update(TxRxTransaction updObj, Dictionary<string, Document> docs, string actDocSIN, bool showReport)
        {
            Update(updObj, docs, actDocSIN, null, showReport);
        }

        /// <summary>
        /// The inputs go into static fields before dispatching because the helpers read docList,
        /// activeDocSIN and batchDocs instead of taking them as parameters. A transaction type
        /// outside the five cases changes no document and shows no report.
        /// </summary>
        public static void Update(TxRxTransaction updObj, Dictionary<string, Document> docs, string actDocSIN, Dictionary<string, Documents> _batchDocs, bool showReport)
        {
            activeDocSIN = actDocSIN;
            docList = docs;
            txRxTrn = updObj;
            batchDocs = _batchDocs;

            // In each case the update runs before the report, since every report reads the static
            // records and resMsgDict that the update just filled.
            switch (updObj.TransactionType)
            {
                case EUpdateType.SEND:
                    UpdateSENDTransaction(updObj);
                    if (showReport)
                    {
                        ShowSENDReport();
                    }
                    break;
                case EUpdateType.EOLPlusFile:
                    UpdateEOLPlusFileTransactionX(updObj);
                    if (showReport)
                    {
                        ShowEOLPlusFileReport();
                    }
                    break;
                case EUpdateType.EOLFile:
                    UpdateEOLFileTransaction(updObj);
                    if (showReport)
                    {
                        ShowEOLReport();
                    }
                    break;
                case EUpdateType.EOLPlusAck:
                    // Reset before the update so that an error reply or an undecodable
                    // acknowledgement leaves an empty list instead of records from an earlier
                    // call.
                    eolPlusAckRecords = new List<EDBRow>();
                    UpdateEOLPlusAckTransactionX(updObj);
                    if (showReport)
                    {
                        ShowAckReport();
                    }
                    break;
                case EUpdateType.T1013:
                    UpdateT1013Transaction(updObj);
                    if (showReport)
                    {
                        ShowT1013Report();
                    }
                    break;
            }

            // Cleared so that a later call passing no batch map cannot reach documents from this
            // one.
            batchDocs = null;
        }

        /// <summary>
        /// Parses the SOAP reply, classifies it with CheckT1013Response and fills structT1013Res.
        /// Accepted replies also supply a confirmation number, and both Accepted and Rejected
        /// supply form- and batch-level error maps. A SOAP fault becomes batch status Error and
        /// skips every document change, so headers and info pages are written only when the server
        /// sent a BatchResponse.
        /// </summary>
        private static void UpdateT1013Transaction(TxRxTransaction updObj)
        {
            SoapResponseStringToSoapResponseXmlNode(ref updObj);

            // Reset first: the static record keeps the previous transmission's values, and the
            // Error branch below assigns none of these fields.
            structT1013Res.formLevelErrors = null;
            structT1013Res.batchLevelErrors = null;
            structT1013Res.confNo = "";

            T1013SOAPResponse resStatus = CheckT1013Response(updObj);
            structT1013Res.t1013SOAPRes = resStatus;
            structT1013Res.transmitterEfilerNo = updObj.TransmitterEFilerNo;
            structT1013Res.transmitDate = updObj.transmitDate;
            structT1013Res.transmitTime = updObj.transmitTime;
            structT1013Res.transmittedFilesInfo = updObj.transmittedFilesInfo;

            switch (resStatus)
            {
                case T1013SOAPResponse.Accepted:
                    structT1013Res.t1013BatchStatus = T1013Status.Accepted;
                    structT1013Res.confNo = MapT1013ConfNumber(updObj.soapResponse);
                    structT1013Res.formLevelErrors = MapT1013FormLevelErrorMessages(updObj.soapResponse);
                    structT1013Res.batchLevelErrors = MapT1013BatchLevelErrorMessages(updObj.soapResponse);
                    break;
                case T1013SOAPResponse.Rejected:
                    structT1013Res.t1013BatchStatus = T1013Status.Rejected;
                    structT1013Res.formLevelErrors = MapT1013FormLevelErrorMessages(updObj.soapResponse);
                    structT1013Res.batchLevelErrors = MapT1013BatchLevelErrorMessages(updObj.soapResponse);
                    break;
                default:
                    structT1013Res.t1013BatchStatus = T1013Status.Error;
                    break;
            }

            // HeaderUpdate runs before the per-file info pages; both read structT1013Res as
            // completed by the switch above.
            if (resStatus != T1013SOAPResponse.SOAPFault)
            {
                HeaderUpdate hu = new HeaderUpdate(docList, activeDocSIN);
                hu.UpdateT1013Transmit(structT1013Res);
                UpdateEfileInfoPageT1013(docList, activeDocSIN, structT1013Res);
            }
        }
        private static void UpdateT1013TransmissionStatusReult()
        {
        }

        /// <summary>
        /// Walks the transmitted rows in order and uses each row's zero-based position to find its
        /// form-level messages, so the rows must follow the same order as the form numbers in the
        /// reply. A row whose SIN is not in batchDocs, or whose Documents has no document for that
        /// SIN, is skipped but still advances the index.
        /// </summary>
        private static void UpdateEfileInfoPageT1013(Dictionary<string, Document> docList, string activeDocSIN, T1013Response structT1013Res)
        {
            int indx = 0;
            
            foreach (EDBRow fileInfo in structT1013Res.transmittedFilesInfo)
            {
                // Form-level messages for this row when it has any, otherwise the batch-level
                // ones; this map also becomes the Description field below.
                resMsgDict = GetT1013ResMsgDict(indx, structT1013Res);

                string sin = fileInfo.GetColumnValue(EDBElementName.SIN);
                Documents docs = null;
                bool res = batchDocs.TryGetValue(sin, out docs);
                if (res)
                {
                    Document doc = null;
                    if (docs.GetSin2DocumentMap().TryGetValue(sin, out doc))
                    {
                        // A rejected batch rejects every return. Otherwise one return is rejected
                        // when any of its form-level message keys starts with "T": keys {"T12",
                        // "W3"} give Rejected, while {"W3"} alone leaves Accepted.
                        T1013Status resultStatus = T1013Status.Accepted;
                        if (structT1013Res.t1013BatchStatus == T1013Status.Rejected)
                        {
                            resultStatus = T1013Status.Rejected;
                        }
                        else
                        {
                            Dictionary<string, EMessage> midDict = GetDictForID(structT1013Res.formLevelErrors, indx);
                            if (DECount(midDict) != 0)
                            {
                                foreach (string key in midDict.Keys)
                                {
                                    if (key.StartsWith("T"))
                                    {
                                        resultStatus = T1013Status.Rejected;
                                        break;
                                    }
                                }
                            }
                        }
                        // The status is written to the row first because the Status info field
                        // below reads it back from the row.
                        fileInfo.SetColumnValue(EDBElementName.T1013Status, resultStatus.ToString());
                        if (resultStatus == T1013Status.Accepted)
                        {
                            // The system flag mirrors the computed status: 1 for Accepted, 0 for
                            // Rejected.
                            doc.SetSystemValue("T1013SuccessfullyTransmitted", 1);
                        }
                        else
                        {
                            doc.SetSystemValue("T1013SuccessfullyTransmitted", 0);
                        }

                        // Date, status, confirmation number and message text go into the four
                        // T1013 cells through UpdateT1013InfoField, which picks the sheet for the
                        // document's province.
                        string infoValue = structT1013Res.transmitDate;
                        UpdateT1013InfoField("EFILE_T1013_Date", infoValue, doc);

                        infoValue = fileInfo.GetColumnValue(EDBElementName.T1013Status);
                        UpdateT1013InfoField("EFILE_T1013_Status", infoValue, doc);

                        infoValue = structT1013Res.confNo;
                        UpdateT1013InfoField("EFILE_T1013_Confirmation", infoValue, doc);

                        infoValue = MsgDictToString(resMsgDict);
                        UpdateT1013InfoField("EFILE_T1013_Description", infoValue, doc);

                        // A row with an empty path has its document saved and removed through
                        // SaveAndRemove; otherwise the document is saved to the folder and file
                        // name split from the row's path.
                        string fullPath = fileInfo.GetColumnValue(EDBElementName.FullFilePath);
                        if (fullPath.Length == 0)
                        {
                            docs.SaveAndRemove(doc.DocumentID, false, true);
                        }
                        else
                        {
                            string fileName = Path.GetFileName(fullPath);
                            string folder = Path.GetDirectoryName(fullPath);
                            docs.Save(doc, folder, fileName);
                        }
                    }
                }
                indx++;
            }
        }

        /// <summary>
        /// Writes to the EFILEInfo sheet, or for province code "13" to EFILEInfo_Quebec with the
        /// first five characters of the cell name replaced by EFILEQC, so "EFILE_T1013_Date"
        /// becomes "EFILEQC_T1013_Date".
        /// </summary>
        private static void UpdateT1013InfoField(string cellName, string val, Document doc)
        {
            TaxValue txVal = new TaxValue(val);
            string sheetName = "EFILEInfo";
            if (doc.ProvinceCode == "13")
            {
                sheetName = "EFILEInfo_Quebec";
                cellName = string.Format("EFILEQC{0}", cellName.Substring(5));
            }
            doc.SetElementValue(sheetName, 0, cellName, txVal, true);
        }

        /// <summary>
        /// indx is the zero-based row position while form-level keys are one-based, so row 0 reads
        /// key "1". A missing or empty form entry falls back to the batch-level messages, which can
        /// be null.
        /// </summary>
        public static Dictionary<string, EMessage> GetT1013ResMsgDict(int indx, T1013Response resp)
        {
            indx++;
            Dictionary<string, EMessage> msg;

            if (resp.formLevelErrors != null)
            {
                resp.formLevelErrors.TryGetValue(indx.ToString(), out msg);
                if (msg != null && msg.Count > 0)
                {
                    return msg;
                }
            }
            return resp.batchLevelErrors;
        }

        /// <summary>
        /// Uses the first response child named trisr:BatchResponse. The absolute path resolves from
        /// the root of the owning document; when it finds nothing, the relative path under
        /// BatchResponseDetail is tried, and an empty string comes back when neither matches.
        /// </summary>
        private static string MapT1013ConfNumber(List<XmlNode> resCodeList)
        {
            string confNumber = "";
            XmlNode resNode = null;
            foreach (XmlNode res in resCodeList)
            {
                if (res.Name == "trisr:BatchResponse")
                {
                    resNode = res;
                    break;
                }
            }
            System.Xml.XPath.XPathNavigator nav = resNode.CreateNavigator();
            XmlNamespaceManager ns = new XmlNamespaceManager(nav.NameTable);
            // The trisr prefix has to be registered here because both XPath expressions below use
            // it.
            ns.AddNamespace("trisr", CRAXmlNSURL.T1013.trisResponseNS);

            XmlNode confNode = resNode.SelectSingleNode("/trisr:BatchResponse/trisr:AcceptedBatchForms/trisr:ConfirmationNumber", ns);
            if (confNode == null)
            {
                confNode = resNode.SelectSingleNode("./trisr:BatchResponseDetail/trisr:ConfirmationNumber", ns);
            }
            if (confNode != null)
            {
                confNumber = confNode.InnerText;
            }

            return confNumber;
        }

        /// <summary>
        /// Builds the batch-level message map from ResponseCodes/BatchLevelResponse under the first
        /// BatchResponse; it returns null when that element is absent, which DECount and
        /// MsgDictToString treat as empty.
        /// </summary>
        private static Dictionary<string, EMessage> MapT1013BatchLevelErrorMessages(List<XmlNode> resCodeList)
        {
            XmlNode resNode = null;
            foreach (XmlNode res in resCodeList)
            {
                if (res.Name == "trisr:BatchResponse")
                {
                    resNode = res;
                    break;
                }
            }

            System.Xml.XPath.XPathNavigator nav = resNode.CreateNavigator();
            XmlNamespaceManager ns = new XmlNamespaceManager(nav.NameTable);
            ns.AddNamespace("trisr", CRAXmlNSURL.T1013.trisResponseNS);

            XmlNode bl = resNode.SelectSingleNode("./trisr:ResponseCodes/trisr:BatchLevelResponse", ns);
            Dictionary<string, EMessage> msgDict = null;

            if (bl != null)
            {
                T1013BatchLevelError be = new T1013BatchLevelError(bl);
                msgDict = be.msgDict;
            }
            
            return msgDict;
        }

        /// <summary>
        /// Returns one message map per FormLevelResponse, keyed by the form ID that
        /// T1013FormLevelError reads. Lookups elsewhere use a row's position plus one as the key,
        /// so a form's messages reach the right row only when its ID carries that number; Add
        /// throws ArgumentException if two responses share a form ID.
        /// </summary>
        private static Dictionary<string, Dictionary<string, EMessage>> MapT1013FormLevelErrorMessages(List<XmlNode> resCodeList)
        {
            XmlNode resNode = null;
            foreach (XmlNode res in resCodeList)
            {
                if (res.Name == "trisr:BatchResponse")
                {
                    resNode = res;
                    break;
                }
            }

            System.Xml.XPath.XPathNavigator nav = resNode.CreateNavigator();
            XmlNamespaceManager ns = new XmlNamespaceManager(nav.NameTable);
            ns.AddNamespace("trisr", CRAXmlNSURL.T1013.trisResponseNS);

            XmlNodeList rfl = resNode.SelectNodes("./trisr:ResponseCodes/trisr:FormLevelResponse", ns);
            Dictionary<string, Dictionary<string, EMessage>> msgDict = new Dictionary<string, Dictionary<string, EMessage>>();

            
            foreach (XmlNode fl in rfl)
            {
                T1013FormLevelError fe = new T1013FormLevelError(fl);
                msgDict.Add(fe.formID, fe.msgDict);
            }
            return msgDict;
        }

        /// <summary>
        /// Starts from SOAPFault and only moves upward: any BatchResponse element makes the result
        /// Rejected, and a ConfirmationNumber among the children of its first child makes it
        /// Accepted. An exception during the scan, for example a BatchResponse with no children, is
        /// swallowed and the status reached so far is returned.
        /// </summary>
        private static T1013SOAPResponse CheckT1013Response(TxRxTransaction updObj)
        {
            T1013SOAPResponse resStatus = T1013SOAPResponse.SOAPFault;
            try
            {
                foreach (XmlNode xnd in updObj.soapResponse)
                {
                    if (xnd.NodeType == XmlNodeType.Element)
                    {
                        if (xnd.Name.Equals("trisr:BatchResponse"))
                        {
                            resStatus = T1013SOAPResponse.Rejected;
                            foreach (XmlNode xn in xnd.FirstChild.ChildNodes)
                            {
                                if (xn.Name.Equals("trisr:ConfirmationNumber"))
                                {
                                    resStatus = T1013SOAPResponse.Accepted;
                                }
                            }
                        }
                    }
                }
            }
            catch
            { }

            return resStatus;
        }

        /// <summary>
        /// Builds the authorization report in English or French from structT1013Res, so it must run
        /// after UpdateT1013Transaction. A batch in Error status shows only the heading lines and a
        /// retry line; otherwise it lists batch-level errors, then one fixed-width row per
        /// transmitted file, each followed by that file's form-level messages.
        /// </summary>
        private static void ShowT1013Report()
        {
            bool isEnglish = OptionsMgr.IsEnglish;

            Font fntTextCourier = new Font("Courier New", 10);
            Font fntBoldCourier = new Font(fntTextCourier, FontStyle.Bold);
            ReportBox rptBox = new ReportBox();

            if (isEnglish)
            {
                rptBox.Text = "Authorization Request Transmission Report";
                rptBox.AppendTextToRTB(string.Format("AUTHORIZATION TRANSMISSION REPORT{0}", System.Environment.NewLine + System.Environment.NewLine), fntBoldCourier);
            }
            else
            {
                rptBox.Text = "Rapport de transmission de demande d'autorisation";
                rptBox.AppendTextToRTB(string.Format("RAPPORT DE TRANSMISSION D'AUTORISATION{0}", System.Environment.NewLine + System.Environment.NewLine), fntBoldCourier);
            }

            if (isEnglish)
            {
                if (!String.IsNullOrEmpty(structT1013Res.confNo))
                {
                    rptBox.AppendTextToRTB(string.Format("Confirmation Number : {0}       {1}", structT1013Res.confNo, System.Environment.NewLine + System.Environment.NewLine),
                    new Font(rptBox.Font, FontStyle.Bold));
                }
                rptBox.AppendTextToRTB(string.Format("Transmit Date : {0}         Transmit Time : {1}          Batch Result :  {2}{3}",
                    structT1013Res.transmitDate, structT1013Res.transmitTime, (structT1013Res.t1013BatchStatus).ToString(), System.Environment.NewLine + System.Environment.NewLine), new Font(rptBox.Font, FontStyle.Bold));
            }
            else
            {
                if (!String.IsNullOrEmpty(structT1013Res.confNo))
                {
                    rptBox.AppendTextToRTB(string.Format("Numéro de confirmation : {0}       {1}", structT1013Res.confNo, System.Environment.NewLine + System.Environment.NewLine),
                    new Font(rptBox.Font, FontStyle.Bold));
                }
                rptBox.AppendTextToRTB(string.Format("Date de transmission : {0}         Temps de transmission : {1}          Résultat du lot :  {2}{3}",
                    structT1013Res.transmitDate, structT1013Res.transmitTime, (structT1013Res.t1013BatchStatus).ToString(), System.Environment.NewLine + System.Environment.NewLine), new Font(rptBox.Font, FontStyle.Bold));
            }



            // Error is assigned only for a SOAP fault, where no error maps or confirmation number
            // were filled.
            if (structT1013Res.t1013BatchStatus == T1013Status.Error)
            {
                rptBox.AppendTextToRTB(string.Format("SOAP FAULT try again{0}",
                    System.Environment.NewLine), new Font(rptBox.Font, FontStyle.Bold));
            }
            else
            {
                // DECount turns a null batch map into 0, so the section heading appears only when
                // batch-level messages exist.
                if (DECount(structT1013Res.batchLevelErrors) > 0)
                {
                    if (isEnglish)
                    {
                        rptBox.AppendTextToRTB(string.Format("BATCH LEVEL ERRORS{0}", System.Environment.NewLine + System.Environment.NewLine), new Font(rptBox.Font, FontStyle.Bold));
                    }
                    else
                    {
                        rptBox.AppendTextToRTB(string.Format("ERREURS DE NIVEAU DE LOT{0}", System.Environment.NewLine + System.Environment.NewLine), new Font(rptBox.Font, FontStyle.Bold));
                    }

                    rptBox.WriteMessagesToReport(structT1013Res.batchLevelErrors, Color.Black);
                }

                if (isEnglish)
                {
                    rptBox.AppendTextToRTB(string.Format("SIN          Firstname         Lastname          Transmission Status{0}", System.Environment.NewLine), fntBoldCourier);
                    rptBox.AppendTextToRTB(string.Format("===          =========         ========          ==================={0}", System.Environment.NewLine), fntBoldCourier);
                }
                else
                {
                    rptBox.AppendTextToRTB(string.Format("NAS          Prénom            Nom de famille    Statut de transmission{0}", System.Environment.NewLine), fntBoldCourier);
                    rptBox.AppendTextToRTB(string.Format("===          ======            ==============    ======================{0}", System.Environment.NewLine), fntBoldCourier);
                }

                int id = 0;
                Dictionary<string, EMessage> msgDict = new Dictionary<string, EMessage>();
                foreach (EDBRow fileInfo in structT1013Res.transmittedFilesInfo)
                {
                    string sin = fileInfo.GetColumnValue(EDBElementName.SIN);

                    string fn = fileInfo.GetColumnValue(EDBElementName.FullFilePath);
                    
                    string dcn = fileInfo.GetColumnValue(EDBElementName.DCN);
                    
                    string firstName = fileInfo.GetColumnValue(EDBElementName.FirstName);
                    string surname = fileInfo.GetColumnValue(EDBElementName.SurName);

                    string temp = fileInfo.GetColumnValue(EDBElementName.T1013Status);
                    string t1013Status = temp.ToUpper();
                    // Courier keeps the columns aligned: the SIN is right-aligned in 9 characters,
                    // the names left-aligned in 15 and the status in 8, so a 7-character SIN gets
                    // two leading spaces and still ends under the heading.
                    rptBox.AppendTextToRTB(string.Format("{0,9}    {1,-15}   {2,-15}   {3,-8}{4}", sin, firstName, surname, t1013Status, System.Environment.NewLine), fntBoldCourier);

                    // Uses the same position-plus-one lookup as the info-page update, so these
                    // messages belong to the row just written; GetDictForID never returns null, so
                    // Count is always readable here.
                    msgDict = GetDictForID(structT1013Res.formLevelErrors, id);
                    if (msgDict.Count > 0)
                    {
                        rptBox.WriteMessagesToReport(msgDict, Color.Black);
                    }
                    id++;
                }
            }
            rptBox.Show();
        }

        /// <summary>
        /// id is zero-based and the map is keyed from "1", so id 2 looks up "3". A null or empty
        /// outer map, or a missing key, yields a new empty dictionary rather than null.
        /// </summary>
        private static Dictionary<string, EMessage> GetDictForID(Dictionary<string, Dictionary<string, EMessage>> sd, int id)
        {
            id++;
            Dictionary<string, EMessage> returnDict = new Dictionary<string, EMessage>();
            if (DECount(sd) > 0)
            {
                string key = id.ToString();
                if (sd.ContainsKey(key))
                {
                    return sd[key];
                }
            }
            return returnDict;
        }

        /// <summary>
        /// Returns 0 for a null dictionary: reading Count on null throws NullReferenceException,
        /// which the empty catch absorbs.
        /// </summary>
        private static int DECount(Dictionary<string, EMessage> dc)
        {
            int count = 0;
            try
            {
                count = dc.Count;
            }
            catch
            {}
            return count;
        }

        /// <summary>
        /// Same null-as-zero rule for the nested form-level map.
        /// </summary>
        private static int DECount(Dictionary<string, Dictionary<string, EMessage>> dc)
        {
            int count = 0;
            try
            {
                count = dc.Count;
            }
            catch
            {}
            return count;
        }

        /// <summary>
        /// Produces the acknowledgement report only when the update left records; the error branch
        /// of the acknowledgement update opens its own window instead.
        /// </summary>
        private static void ShowAckReport() {
            if (eolPlusAckRecords.Count > 0)
            {
                EOLPlusReport eolpr = new EOLPlusReport();
                eolpr.GenerateReportAll(eolPlusAckRecords);
            }
        }

        /// <summary>
        /// An empty or null errCode means success and lists the confirmation number, transmission
        /// ID, time stamp and one line per transmitted file. Otherwise the messages in resMsgDict
        /// are listed; that map is empty when no Response element was found.
        /// </summary>
        private static void ShowEOLPlusFileReport()
        {
            ReportBox rptBox = new ReportBox();
            rptBox.Text = "EOL Online Plus Report";

            if (String.IsNullOrEmpty(structEOLPlusRes.errCode))
            {
                rptBox.AppendTextToRTB(string.Format("Files has been transmitted successfully. Please note down follwing information.{0}", 
                    (System.Environment.NewLine + System.Environment.NewLine)),
                    new Font(rptBox.rtbFont, FontStyle.Bold));
                rptBox.AppendTextToRTB(string.Format("Confirmation No : {0}        Transmission ID : {1} {2}", structEOLPlusRes.confNo, structEOLPlusRes.transmissionID, System.Environment.NewLine), rptBox.rtbFont);
                rptBox.AppendTextToRTB(string.Format("Transmit Date : {0}          Transmit Time : {1}{2}", structEOLPlusRes.transmitDate, structEOLPlusRes.transmitTime, System.Environment.NewLine), rptBox.rtbFont);

                foreach (EDBRow efile in structEOLPlusRes.transmittedFilesInfo)
                {
                    string sin = efile.GetColumnValue(EDBElementName.SIN);
                    string fn = efile.GetColumnValue(EDBElementName.FullFilePath);
                    string dcn = efile.GetColumnValue(EDBElementName.DCN);
                    rptBox.AppendTextToRTB(string.Format("{0}    {1}     {2}{3}", sin, fn, dcn, System.Environment.NewLine), rptBox.rtbFont);
                }
            }
            else
            {
                rptBox.AppendTextToRTB(string.Format("Following Error Occured : {0}", 
                    (System.Environment.NewLine + System.Environment.NewLine)), new Font(rptBox.rtbFont, FontStyle.Bold));
                rptBox.WriteMessagesToReport(resMsgDict);
            }

            rptBox.ShowDialog();
        }

        /// <summary>
        /// Any efileStatus other than Accepted or Rejected is printed as ERROR. The
        /// transmission-number line appears only when the reply carried a number, and the
        /// result-code messages come before the error-clue messages.
        /// </summary>
        private static void ShowEOLReport()
        {
            string rc = structEOLRes.resCode;
            string status = "ERROR";
            if (structEOLRes.efileStatus == EFileStatus.Accepted || structEOLRes.efileStatus == EFileStatus.Rejected)
            {
                status = structEOLRes.efileStatus.ToString();
            }

            ReportBox rptBox = new ReportBox();
            rptBox.Text = "EOL EFile Report";
            rptBox.AppendTextToRTB(string.Format("Name : {0}, {1}       SIN :{2}{3}", structEOLRes.surName, structEOLRes.firstName, structEOLRes.sin, System.Environment.NewLine + System.Environment.NewLine),
                new Font(rptBox.Font, FontStyle.Bold));

            if (!String.IsNullOrEmpty(structEOLRes.transmissionNumber))
            {
                rptBox.AppendTextToRTB(string.Format("Transmission Number : {0}       DCN : {1}{2}", structEOLRes.transmissionNumber, structEOLRes.DCN, System.Environment.NewLine + System.Environment.NewLine),
                    new Font(rptBox.Font, FontStyle.Bold));
            }

            rptBox.AppendTextToRTB(string.Format("Transmit Date : {0}         Transmit Time : {1}          EFile Result :  {2}{3}",
                structEOLRes.transmitDate, structEOLRes.transmitTime, status, System.Environment.NewLine + System.Environment.NewLine), new Font(rptBox.Font, FontStyle.Bold));
            
            rptBox.WriteMessagesToReport(resMsgDict, Color.Black);

            if (structEOLRes.errorClues != null && structEOLRes.errorClues.Count > 0)
            {
                Dictionary<string, EMessage> ecDict = new Dictionary<string, EMessage>();
                foreach (string eClue in structEOLRes.errorClues)
                {
                    ecDict.Add(eClue, TransmissionMessages.GetMessage(eClue, EMessageType.ErrorClue));
                }

                rptBox.WriteMessagesToReport(ecDict, Color.Black);
            }

            rptBox.ShowDialog();
        }

        /// <summary>
        /// ShowDialog blocks until the window closes, so both fonts stay alive while the report
        /// uses them and are disposed when the using block ends. Name, SIN and date of birth come
        /// from the active document.
        /// </summary>
        private static void ShowSENDReport()
        {
            using (Font courierTT = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
            using (Font courierBTT = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
            {
                ReportBox rptBox = new ReportBox();
                rptBox.Text = "SEND REPORT";
                IScriptDocument doc = docList[activeDocSIN];
                string sin = doc.GetSystemText("SIN");
                string fn = doc.GetSystemText("Firstnames");
                string ln = doc.GetSystemText("Surname");
                string dob = doc.GetSystemText("DOB");
                rptBox.AppendTextToRTB(string.Format("Name : {0}, {1}       SIN: {2}        DOB: {3}{4}{5}", ln, fn, sin, dob, System.Environment.NewLine, System.Environment.NewLine), courierBTT);

                rptBox.WriteMessagesToReport(resMsgDict, courierTT, Color.Black);
                rptBox.ShowDialog();
            }
        }

        /// <summary>
        /// Collects the inner XML of every SENDERRORCLUE node and of the first RESPONSE node, in
        /// document order, into a comma-separated string; the scan stops at that first RESPONSE.
        /// The string is written to a time-stamped file and split back into codes for the message
        /// map, and the document header and info page are updated only when no code carries the
        /// ERROR: prefix.
        /// </summary>
        private static void UpdateSENDTransaction(TxRxTransaction sendTransact)
        {
            SoapResponseStringToSoapResponseXmlNode(ref sendTransact);

            string retVal = "";
            foreach (XmlNode xNode in sendTransact.soapResponse)
            {
                if (xNode.Name.ToUpper().StartsWith("RESPONSE"))
                {
                    retVal += xNode.InnerXml + ",";
                    break;
                }
                else if (xNode.Name.ToUpper().StartsWith("SENDERRORCLUE"))
                {
                    retVal += xNode.InnerXml + ",";
                }
            }

            resMsgDict = new Dictionary<string, EMessage>();
            // Drops the trailing comma, so "C1,C2,R," becomes "C1,C2,R"; a Response whose own text
            // holds commas is later split into several codes.
            if (retVal.Length > 0)
            {
                retVal = retVal.TrimEnd(',');
            }

            if (retVal != string.Empty)
            {
                StreamWriter strMessages;
                string resFileName;
                string finalRes;
                // A string that begins with ERROR goes to the ERROR folder as E plus MMdd plus
                // hhmmss with extension .ERR, anything else to the SEND folder with extension
                // .SEND; "hh" is the 12-hour hour with no AM/PM marker.
                if (retVal.StartsWith("ERROR"))
                {
                    new System.Xml.XPath.XPathDocument(Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.EOLPlusMessages));
                    resFileName = "E" + System.DateTime.Now.ToString("MMdd") + System.DateTime.Now.ToString("hhmmss") + ".ERR";
                    strMessages = File.CreateText(Path.Combine(OptionsMgr.EFileDBFolders.ERROR, resFileName));
                }
                else
                {
                    new System.Xml.XPath.XPathDocument(Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.SENDMessages));
                    resFileName = "S" + System.DateTime.Now.ToString("MMdd") + System.DateTime.Now.ToString("hhmmss") + ".SEND";
                    strMessages = File.CreateText(Path.Combine(OptionsMgr.EFileDBFolders.SEND, resFileName));
                }

                strMessages.WriteLine(retVal);
                finalRes = retVal;
                string[] res;
                res = finalRes.Split(',');

                resMsgDict = new Dictionary<string, EMessage>();

                EMessageType activeDB = EMessageType.SEND;
                bool errorReturn = false;

                // A code prefixed ERROR: loses its six-character prefix and surrounding spaces and
                // is looked up as an EOLPlusWebservice message, so "ERROR: X9" becomes key "X9";
                // other codes are looked up as SEND messages, and a repeated code keeps its first
                // entry.
                foreach (string resCode in res)
                {

                    string resCd = resCode;

                    if (resCode.StartsWith("ERROR:"))
                    {
                        errorReturn = true;
                        resCd = resCode.Substring(6);
                        resCd = resCd.Trim(' ');
                        activeDB = EMessageType.EOLPlusWebservice;
                        if (!resMsgDict.ContainsKey(resCd))
                        {
                            resMsgDict.Add(resCd, TransmissionMessages.GetMessage(resCd, activeDB));
                        }
                    }
                    else
                    {
                        activeDB = EMessageType.SEND;
                        if (!resMsgDict.ContainsKey(resCd))
                        {
                            resMsgDict.Add(resCd, TransmissionMessages.GetMessage(resCd, EMessageType.SEND));
                        }
                    }
                }

                strMessages.Flush();
                strMessages.Close();

                // errorReturn is set by any ERROR: code, so one such code anywhere in the list
                // blocks the header and info-page updates.
                if (activeDB == EMessageType.SEND && !errorReturn)
                {
                    HeaderUpdate hu = new HeaderUpdate(docList, activeDocSIN);
                    hu.UpdateSEND(sendTransact, resMsgDict);

                    UpdateEfileInfoPageSEND(docList, activeDocSIN, sendTransact);
                }
            }
        }

        /// <summary>
        /// Writes the transmit date and the rendered SEND messages; UpdateEfileInfoField adds the
        /// prefix, so the cells are EFILE_Send_Date and EFILE_Send_Description, or their EFILEQC_
        /// forms on the Quebec sheet for province code "13".
        /// </summary>
        private static void UpdateEfileInfoPageSEND(Dictionary<string, Document> docList, string activeDocSIN, TxRxTransaction sendTransact)
        {
            Document doc = docList[activeDocSIN];
            bool isQC = (doc.ProvinceCode == "13") ? true : false;

            string infoValue = sendTransact.transmitDate;
            UpdateEfileInfoField("Send_Date", infoValue, isQC, doc);

            infoValue = MsgDictToString(resMsgDict);
            UpdateEfileInfoField("Send_Description", infoValue, isQC, doc);
        }

        /// <summary>
        /// Fills txRx.soapResponse with the children of the body's response element, chosen by
        /// transaction type. A string that fails to parse is cut down to its soapenv:Envelope
        /// element and parsed again, and the cut string replaces soapResponseString; if no envelope
        /// can be cut out, the document stays empty and so does the list.
        /// </summary>
        private static void SoapResponseStringToSoapResponseXmlNode(ref TxRxTransaction txRx)
        {
            XmlDocument retDoc = new XmlDocument();
            // A null resolver keeps the parser from fetching any external DTD or entity that the
            // response refers to.
            retDoc.XmlResolver = null;
            try
            {
                retDoc.LoadXml(txRx.soapResponseString);
            }
            catch (Exception)
            {
                // CRA gives problem with  <trisr:SequenceFormID/> </trisr:SequenceFormID> so getting soapenv:Envelope gives valid empty valid xml
                string soapResponse = XUtils.XmlUtils.XMLNodeForName("soapenv:Envelope", txRx.soapResponseString);
                if (!string.IsNullOrEmpty(soapResponse))
                {
                    // A second parse failure here is not caught and reaches the caller of Update.
                    retDoc.LoadXml(soapResponse);
                    txRx.soapResponseString = soapResponse;
                }
                Console.WriteLine("Seems some issue with CRA. Check response in trace.");
            }
            

            EUpdateType updType = txRx.TransactionType;
            // A new list on every call, so nodes from an earlier response never carry over; it
            // stays empty when the expected element is absent.
            txRx.soapResponse = new List<XmlNode>();

            XmlNamespaceManager _nsMgr;
            XmlNode resNode = null;
            _nsMgr = new XmlNamespaceManager(retDoc.NameTable);
            // Prefixes used by the paths in the switch below; the SEND, EOLPlusFile and EOLPlusAck
            // replies all use the efes response element.
            _nsMgr.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
            _nsMgr.AddNamespace("efes", "http://ccra.gc.ca/efes");
            _nsMgr.AddNamespace("t1ersp", "http://www.cra-arc.gc.ca/xmlns/t1ersp/efileresponse/1-1-0");
            _nsMgr.AddNamespace("pfeo", "http://cra-arc.gc.ca/pfeo");
            _nsMgr.AddNamespace("trisr", CRAXmlNSURL.T1013.trisResponseNS);

            switch (updType)
            {
                case EUpdateType.SEND:
                    resNode = retDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/efes:EfwsResponse", _nsMgr);
                    break;
                case EUpdateType.EOLPlusFile:
                    resNode = retDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/efes:EfwsResponse", _nsMgr);
                    break;
                case EUpdateType.EOLPlusAck:
                    resNode = retDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/efes:EfwsResponse", _nsMgr);
                    break;
                case EUpdateType.EOLFile:
                    resNode = retDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/t1ersp:EfileReturnResponse", _nsMgr);
                    // EOLFile replies come in two shapes, so the pfeo element is tried when the
                    // t1ersp one is missing.
                    if (resNode == null)
                    {
                        resNode = retDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/pfeo:EolResponse", _nsMgr);
                    }
                    break;
                case EUpdateType.T1013:
                    resNode = retDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/trisr:Response", _nsMgr);
                    break;
            }

            if (resNode != null)
            {
                // Every child node is added in document order, not only elements; callers pick
                // nodes by name.
                foreach (XmlNode xnode in resNode.ChildNodes)
                {
                    txRx.soapResponse.Add(xnode);
                }
            }
        }

        /// <summary>
        /// Looks only at the first response child. A RESPONSE node whose text starts with ERROR: is
        /// shown at once in its own report and ends the update, while a RESPONSE without that
        /// prefix changes nothing. Any other node is taken as the batch acknowledgement: it is
        /// copied into a standalone document, deserialized as EOLPBatchAcknowledgementType and
        /// passed to EOLPBatchAckU, whose records feed ShowAckReport.
        /// </summary>
        private static void UpdateEOLPlusAckTransactionX(TxRxTransaction ackTransact)
        {
            SoapResponseStringToSoapResponseXmlNode(ref ackTransact);
            XmlNode _ackResponse = null;
            if (ackTransact.soapResponse != null && ackTransact.soapResponse.Count > 0)
            {
                _ackResponse = ackTransact.soapResponse[0];
                String _temp;
                if (_ackResponse.Name.ToUpper() == "RESPONSE")
                {
                    if (_ackResponse.InnerText.StartsWith("ERROR:"))
                    {
                        _temp = _ackResponse.InnerText.Substring(6);
                        _temp = _temp.Trim(' ');

                        resMsgDict = new Dictionary<string, EMessage>();
                        resMsgDict.Add(_temp, TransmissionMessages.GetMessage(_temp, EMessageType.EOLPlusWebservice));
                        ReportBox rb = new ReportBox();
                        rb.Text = "ACKNOWLEDGEMENT REPORT";
                        rb.WriteMessagesToReport(resMsgDict);
                        rb.Show();
                        return;
                    }
                }
                else
                {
                    MemoryStream ms = new MemoryStream();
                    XmlDocument doc1 = new XmlDocument();
                    // A deep ImportNode copies the node into its own document so it can be saved
                    // as a root element for the serializer to read.
                    doc1.AppendChild(doc1.ImportNode(_ackResponse, true));
                    doc1.Save(ms);
                    ms.Position = 0;
                    XmlReader xmlRdr = XmlReader.Create(ms);
                    XmlSerializer xSerializer = new XmlSerializer(typeof(EOLPBatchAcknowledgementType));
                    EOLPBatchAcknowledgementType eolpAckObj;
                    // A reply that does not match the acknowledgement type leaves
                    // eolPlusAckRecords as the empty list set in Update.
                    try
                    {
                        eolpAckObj = (EOLPBatchAcknowledgementType)xSerializer.Deserialize(xmlRdr);
                    }
                    catch (Exception)
                    {
                        eolpAckObj = null; // couldn't Parse Acknowledgement Response
                    }
                    ms.Close();
                    if (eolpAckObj != null)
                    {
                        EOLPBatchAckU eolACKU = new EOLPBatchAckU(eolpAckObj);
                        eolACKU.UpdateBatchAck();
                        eolPlusAckRecords = eolACKU.ackRecords;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when the node is null.
        /// </summary>
        private static XmlReader XmlReaderFromXmlNode(XmlNode xn)
        {
            XmlReader xmlRdr = null;
            if (xn != null)
            {
                using (MemoryStream ms = new MemoryStream())
                {
                    XmlDocument doc1 = new XmlDocument();
                    doc1.AppendChild(doc1.ImportNode(xn, true));
                    doc1.Save(ms);
                    ms.Position = 0;
                    xmlRdr = XmlReader.Create(ms);
                }
            }
            return xmlRdr;
        }

        /// <summary>
        /// Keeps only RESPONSE nodes, treats a lone one starting with ERROR: as a web-service error
        /// shown in its own report, and otherwise joins the EDI text of the responses and passes
        /// the parsed interchanges to EOLPlusAckEDI. The processed 151 and 997 record lists stay
        /// null until that update succeeds, and an exception from it is shown in a message box.
        /// </summary>
        private static void UpdateEOLPlusAckTransaction(TxRxTransaction ackTransact)
        {
            processesRecords151 = null;
            processesRecords997 = null;

            if (ackTransact.soapResponse != null)
            {
                // The loop runs over a copy so that nodes can be removed from the original list
                // while iterating.
                List<XmlNode> transResponse = new List<XmlNode>(ackTransact.soapResponse);

                foreach (XmlNode xn in transResponse)
                {
                    if (xn.Name.ToUpper() != "RESPONSE")
                    {
                        ackTransact.soapResponse.Remove(xn);
                    }
                }
                // The error form is recognized only when exactly one RESPONSE is left.
                if (ackTransact.soapResponse.Count == 1 && ackTransact.soapResponse[0].InnerText.StartsWith("ERROR:"))
                {
                    string errCode = ackTransact.soapResponse[0].InnerText.Substring(6);
                    errCode = errCode.Trim(' ');

                    resMsgDict = new Dictionary<string, EMessage>();
                    resMsgDict.Add(errCode, TransmissionMessages.GetMessage(errCode, EMessageType.EOLPlusWebservice));

                    ReportBox rb = new ReportBox();
                    rb.Text = "ACKNOWLEDGMENT REPORT";
                    rb.WriteMessagesToReport(resMsgDict);
                    rb.Show();
                    return;
                }
                string ediStr = "";

                foreach (XmlNode xn in ackTransact.soapResponse)
                {
                    // Only texts longer than 105 characters are kept, since an X12 ISA interchange
                    // header alone is 106 characters; anything before the first "ISA" is cut off,
                    // so "xyISA..." contributes from "ISA" on.
                    if (xn.InnerText.Length > 105)
                    {
                        if (xn.InnerText.TrimStart(' ').StartsWith("ISA"))
                        {
                            ediStr += xn.InnerText;
                        }
                        else
                        {
                            ediStr += xn.InnerText.Substring(xn.InnerText.IndexOf("ISA"));
                        }
                    }
                }
                // Without usable EDI text nothing is parsed and both record lists stay null.
                if (ediStr.Length <= 0)
                {
                    return;
                }
                EDIParser edp = new EDIParser();

                List<XmlDocument> allDocList = edp.Parse(ediStr);
                // Each interchange the parser split out is written to disk before the
                // acknowledgement update runs.
                if (edp.ediStrList != null && edp.ediStrList.Count > 0)
                {
                    SaveTransmitReceiveEDIMessages(edp.ediStrList);
                }

                EOLPlusAckEDI ef = new EOLPlusAckEDI(allDocList, ackTransact);

                try
                {
                    ef.UpdateACK();
                    processesRecords151 = ef.ProcessedRecords151;
                    processesRecords997 = ef.ProcessedRecords997;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Files each EDI string by the code AckType returns, taking the file name from fixed
        /// positions or from the text after a marker: FA uses 8 characters at offset 35, TF 9
        /// characters after "*00401*", TA 8 after "*MI*" and TX 8 after "*ZZ*". Each code has its
        /// own folder and extension, other codes produce no file, and an existing file of the same
        /// name is overwritten.
        /// </summary>
        private static void SaveTransmitReceiveEDIMessages(List<string> ediStrList)
        {
            if (ediStrList != null && ediStrList.Count > 0)
            {
                foreach (string sd in ediStrList)
                {
                    string ackCode = AckType(sd);
                    string fileName = "";

                    string filePath = "";
                    if (ackCode == "FA")
                    {
                        fileName = sd.Substring(35, 8);
                        filePath = Path.Combine(OptionsMgr.EFileDBFolders.Folder997, string.Format("{0}.997", fileName));
                    }
                    else if (ackCode == "TF")
                    {
                        int indexTF = sd.IndexOf("*00401*");
                        fileName = sd.Substring(indexTF + 7, 9);
                        filePath = Path.Combine(OptionsMgr.EFileDBFolders.Folder813, string.Format("{0}.813", fileName));
                    }
                    else if (ackCode == "TA")
                    {
                        int indexTF = sd.IndexOf("*MI*");
                        fileName = sd.Substring(indexTF + 4, 8);
                        filePath = Path.Combine(OptionsMgr.EFileDBFolders.Folder151, string.Format("{0}.151", fileName));
                    }
                    else if (ackCode == "TX")
                    {
                        int indexTF = sd.IndexOf("*ZZ*");
                        fileName = sd.Substring(indexTF + 4, 8);
                        filePath = Path.Combine(OptionsMgr.EFileDBFolders.Folder864, string.Format("{0}.864", fileName));
                    }
                    if (!string.IsNullOrEmpty(filePath))
                    {
                        WriteStringToFile(sd, filePath);
                    }
                }
            }
        }

        /// <summary>
        /// Opening with append false truncates any existing file before writing.
        /// </summary>
        private static void WriteStringToFile(string ediStr, string fileName)
        {
            StreamWriter sw = new StreamWriter(fileName, false);
            sw.Write(ediStr);
            sw.Close();
        }

        /// <summary>
        /// In X12 the character right after "ISA" is the element separator, and the two characters
        /// after the first GS segment tag and separator are returned as the functional identifier:
        /// with separator '*', a string containing "GS*FA*" yields "FA". Strings of 105 characters
        /// or fewer return "TF" without being inspected.
        /// </summary>
        private static string AckType(string ediStr)
        {
            if (ediStr.Length > 105)
            {

                string delim = ediStr.Substring(ediStr.IndexOf("ISA") + 3, 1);
                int gsIndex = ediStr.IndexOf(string.Format("GS{0}", delim));
                return ediStr.Substring(gsIndex + 3, 2);
            }
            return "TF";
        }

        /// <summary>
        /// Reads the first RESPONSE child. When there is none, errCode becomes "ERROR" with no
        /// messages; text starting with ERROR: stores the rest as errCode and maps it through
        /// EOLPlusErrorResponse. Any other text is taken as the confirmation number: a new batch
        /// number is drawn from the e-file database and the transmission details are copied into
        /// structEOLPlusRes before HeaderUpdate records them.
        /// </summary>
        private static void UpdateEOLPlusFileTransactionX(TxRxTransaction eolpTransact) {
            SoapResponseStringToSoapResponseXmlNode(ref eolpTransact);
            String _response = null;
            
            foreach (XmlNode xn in eolpTransact.soapResponse)
            {
                if (xn.Name.ToUpper() == "RESPONSE")
                {
                    _response = xn.InnerText;
                    break;
                }
            }

            // If no Response element is found, the reply is reported as an error.
            if (_response == null)
            {
                structEOLPlusRes.errCode = "ERROR";
                resMsgDict = new Dictionary<string, EMessage>();
                return;
            }

            if (_response.StartsWith("ERROR:"))
            {
                // errCode keeps any spaces after the prefix; only an empty errCode counts as
                // success in the report.
                structEOLPlusRes.errCode = _response.Substring(6);
                EOLPlusErrorResponse err = new EOLPlusErrorResponse(_response, eolpTransact);
                resMsgDict = err.MapErrorResponse();
                return;
            }

            // The database is mounted only around NextBatchNumber and unmounted again before the
            // header update.
            EFileDB.MountDatabase();
            string batchNumber = EFileDB.NextBatchNumber();
            EFileDB.UnmountDatabase();

            structEOLPlusRes.errCode = "";
            structEOLPlusRes.transmissionID = eolpTransact.transmissionID;
            structEOLPlusRes.preparerEfilerNo = eolpTransact.PreparerEFilerNo;
            structEOLPlusRes.transmitterEfilerNo = eolpTransact.TransmitterEFilerNo;
            structEOLPlusRes.confNo = _response;
            structEOLPlusRes.transmitDate = eolpTransact.transmitDate;
            structEOLPlusRes.transmitTime = eolpTransact.transmitTime;
            structEOLPlusRes.transmittedFilesInfo = eolpTransact.transmittedFilesInfo;
            structEOLPlusRes.efileStatus = EFileStatus.Transmitted;
            structEOLPlusRes.batchNumber = batchNumber;

            HeaderUpdate hu = new HeaderUpdate(docList, activeDocSIN);
            hu.UpdateEOLPlusTransmit(structEOLPlusRes, resMsgDict);
        }

        /// <summary>
        /// Reads soapResponse as it stands and does not parse soapResponseString first, so the list
        /// must already be filled. An ERROR: response is mapped by MapEOLPErrorCodes; on success
        /// the EDI messages in the request string are saved before the batch number is drawn and
        /// the header updated.
        /// </summary>
        private static void UpdateEOLPlusFileTransaction(TxRxTransaction eolpTransact)
        {
            String _response = null;
            foreach (XmlNode xn in eolpTransact.soapResponse)
            {
                if (xn.Name.ToUpper() == "RESPONSE")
                {
                    _response = xn.InnerText;
                    break;
                }
            }

            if (_response.StartsWith("ERROR:"))
            {
                resMsgDict = MapEOLPErrorCodes(_response, eolpTransact);
                return;
            }

            EDIParser edi = new EDIParser();
            edi.Parse(eolpTransact.soapRequestString);
            if (edi.ediStrList != null)
            {
                SaveTransmitReceiveEDIMessages(edi.ediStrList);
            }

            EFileDB.MountDatabase();
            string batchNumber = EFileDB.NextBatchNumber();
            EFileDB.UnmountDatabase();

            structEOLPlusRes.errCode = "";
            structEOLPlusRes.preparerEfilerNo = eolpTransact.PreparerEFilerNo;
            structEOLPlusRes.transmitterEfilerNo = eolpTransact.TransmitterEFilerNo;
            structEOLPlusRes.confNo = _response;
            structEOLPlusRes.transmitDate = eolpTransact.transmitDate;
            structEOLPlusRes.transmitTime = eolpTransact.transmitTime;
            structEOLPlusRes.transmittedFilesInfo = eolpTransact.transmittedFilesInfo;
            structEOLPlusRes.efileStatus = EFileStatus.Transmitted;
            structEOLPlusRes.batchNumber = batchNumber;

            HeaderUpdate hu = new HeaderUpdate(docList, activeDocSIN);
            hu.UpdateEOLPlusTransmit(structEOLPlusRes, resMsgDict);
        }

        /// <summary>
        /// Strips the ERROR: prefix and spaces, stores the rest as errCode and splits it on commas.
        /// An entry of the form code:returnNumber gets a bold first line naming the SIN of that
        /// return: "ERROR: 12,34:2" gives keys "12" and "34:2", the second headed by the SIN of the
        /// second transmitted row. Entries are not trimmed after the split, and a repeated entry
        /// makes Add throw ArgumentException.
        /// </summary>
        private static Dictionary<string, EMessage> MapEOLPErrorCodes(string resCode, TxRxTransaction eolpTr)
        {
            Dictionary<string, EMessage> retDict = new Dictionary<string, EMessage>();
            resCode = resCode.Substring(6);
            resCode = resCode.Trim(' ');
            string[] resCodeList = resCode.Split(',');

            structEOLPlusRes.errCode = resCode;
            foreach (string rc in resCodeList)
            {
                EMessage msg;
                if (rc.Contains(":"))
                {
                    // Only the first two parts are used, so "34:2:x" still maps to message 34 for
                    // return 2.
                    string[] temp = rc.Split(':');
                    string m = temp[0];
                    string retNo = temp[1];
                    string sin = GetSINforReturn(retNo, eolpTr);
                    
                    msg = TransmissionMessages.GetMessage(m, EMessageType.EOLPlusWebservice);
                    SubMessage sm = new SubMessage();
                    sm.msgText = string.Format("Return with SIN no {0} has following Error", sin);
                    sm.bullet = false;
                    sm.bold = true;
                    sm.tabPos = 0;
                    msg.Message.Insert(0, sm);
                }
                else
                {
                    msg = TransmissionMessages.GetMessage(rc, EMessageType.EOLPlusWebservice);
                }
                retDict.Add(rc, msg);
            }

            return retDict;
        }

        /// <summary>
        /// Return numbers are one-based, so "1" reads row 0; a non-numeric or out-of-range number
        /// is caught and yields an empty SIN.
        /// </summary>
        private static string GetSINforReturn(string returnNo, TxRxTransaction eolpTr)
        {
            string sin = "";
            try
            {
                int indx = Int32.Parse(returnNo) - 1;
                sin = eolpTr.transmittedFilesInfo[indx].GetColumnValue(EDBElementName.SIN);
            }
            catch(Exception) { }
            return sin;
        }

        /// <summary>
        /// Fills a fresh EOLResponse from soapResponse, which this path reads as already filled in.
        /// With a result code, error clues lose their leading zeros and get messages, the status
        /// comes from GetEFileStatus and names come from the active document. Only Accepted or
        /// Rejected results update the header and the info page, the latter after the result-code
        /// message has been added to resMsgDict.
        /// </summary>
        private static void UpdateEOLFileTransaction(TxRxTransaction efileTransact) {
            structEOLRes = new EOLResponse();
            structEOLRes.errorClues = new List<string>();
            Dictionary<string, EMessage> ecDict = new Dictionary<string, EMessage>();
            structEOLRes.cvIndicator = "";
            resMsgDict = new Dictionary<string, EMessage>();

            GetEOLResValues(ref structEOLRes, efileTransact.soapResponse);
            // resCode is only set by a ResultCode element; a response without one leaves it null,
            // which this check skips.
            if (!string.IsNullOrEmpty(structEOLRes.resCode)) {

                if (structEOLRes.errorClues.Count > 0) {
                    // "007" becomes "7" before lookup, and the trimmed value also replaces the
                    // clue in errorClues for the report; two clues that trim to the same text make
                    // Add throw.
                    for (int i = 0; i < structEOLRes.errorClues.Count; i++) {
                        structEOLRes.errorClues[i] = structEOLRes.errorClues[i].TrimStart('0');
                        ecDict.Add(structEOLRes.errorClues[i], TransmissionMessages.GetMessage(structEOLRes.errorClues[i], EMessageType.ErrorClue));
                    }
                }

                // Anything other than the Accepted and Rejected codes becomes Error, which blocks
                // both document updates below.
                structEOLRes.efileStatus = GetEFileStatus(structEOLRes.resCode);

                // Now, select FIRST NAME, LAST NAME and SIN from active document sheet
                IScriptDocument doc = docList[activeDocSIN];
                structEOLRes.firstName = doc.GetSystemText("Firstnames");
                structEOLRes.surName = doc.GetSystemText("Surname");
                // The SIN is the docList key itself, not a value read from the document.
                structEOLRes.sin = activeDocSIN;

                structEOLRes.transmitDate = efileTransact.transmitDate;
                structEOLRes.transmitTime = efileTransact.transmitTime;
                structEOLRes.preparerEfilerNo = efileTransact.PreparerEFilerNo;
                structEOLRes.transmitterEfilerNo = efileTransact.TransmitterEFilerNo;
                // Only a rejected return takes its DCN from the document; otherwise the DCN is
                // whatever GetEOLResValues found.
                if (structEOLRes.efileStatus == EFileStatus.Rejected) {
                    structEOLRes.DCN = docList[activeDocSIN].GetSystemText("DCN");
                }

                if (structEOLRes.efileStatus == EFileStatus.Accepted || structEOLRes.efileStatus == EFileStatus.Rejected)
                {
                    HeaderUpdate hu = new HeaderUpdate(docList, activeDocSIN);
                    hu.UpdateEOL(structEOLRes, efileTransact.absFileName);
                }

                // Added after HeaderUpdate and before the info page, which renders resMsgDict into
                // the Description field.
                resMsgDict.Add(structEOLRes.resCode, TransmissionMessages.GetMessage(structEOLRes.resCode, EMessageType.EOLWebservice));

                if (structEOLRes.efileStatus == EFileStatus.Accepted || structEOLRes.efileStatus == EFileStatus.Rejected)
                {
                    UpdateEfileInfoPage(structEOLRes, resMsgDict, ecDict);
                }
            }
        }

        /// <summary>
        /// Builds the cell name as "EFILE_" plus fieldName, or "EFILEQC_" plus fieldName on the
        /// Quebec sheet, so "EFILE_Status" is written to EFILE_EFILE_Status. Outside Quebec the
        /// sheet is EFILEInfo or EFILESTATUS, chosen by OptionsMgr.YOR.
        /// </summary>
        private static void UpdateEfileInfoField(string fieldName, string fieldValue, bool isQC, Document doc)
        {
            string sheetName = OptionsMgr.YOR < 2019 ? "EFILEInfo" : "EFILESTATUS"; 
            string cellName = "EFILE_" + fieldName;
            if (isQC)
            {
                sheetName = "EFILEInfo_Quebec";
                cellName = "EFILEQC_" + fieldName;
            }
            TaxValue txVal = new TaxValue(fieldValue);
            doc.SetElementValue(sheetName, 0, cellName, txVal, true);
        }

        /// <summary>
        /// Writes status, date, confirmation number, review indicator and message text for the
        /// active document; error-clue text is appended after a newline when there is any.
        /// </summary>
        private static void UpdateEfileInfoPage(EOLResponse structEOLRes,
            Dictionary<string, EMessage> msgDict,
            Dictionary<string, EMessage> errorClueMsgDict)
        {
            Document doc = docList[activeDocSIN];
            bool isQC = (doc.ProvinceCode == "13") ? true : false;
            UpdateEfileInfoField("EFILE_Status", structEOLRes.efileStatus.ToString(), isQC, doc);

            UpdateEfileInfoField("EFILE_Date", structEOLRes.transmitDate, isQC, doc);

            UpdateEfileInfoField("EFILE_Confirmation", structEOLRes.confNo, isQC, doc);

            UpdateEfileInfoField("EFILE_Review", structEOLRes.cvIndicator, isQC, doc);

            string infoValue = MsgDictToString(msgDict);
            if (errorClueMsgDict != null && errorClueMsgDict.Count > 0)
            {
                infoValue = infoValue + System.Environment.NewLine + MsgDictToString(errorClueMsgDict);
            }
            UpdateEfileInfoField("EFILE_Description", infoValue, isQC, doc);
        }

        /// <summary>
        /// Renders each code's sub-messages as plain text, one line per sub-message and a blank
        /// line after each code. Returns an empty string for a null map.
        /// </summary>
        private static string MsgDictToString(Dictionary<string, EMessage> msgDict)
        {
            if (msgDict == null)
                return "";

            System.Text.StringBuilder msgString = new System.Text.StringBuilder();
            int tabSpace = 8;

            foreach (string resCode in msgDict.Keys)
            {
                EMessage rm = msgDict[resCode];
                string tabPad = new string(' ', tabSpace);
                bool first = true;
                foreach (SubMessage msg in rm.Message)
                {
                    string tab = tabPad + new string(' ', 3);
                    string txt, fulltxt;

                    string bullet = "•  ";

                    // The first line of a code starts with the code padded to 8 characters, later
                    // lines with 11 spaces. A code longer than 8 characters makes the padding
                    // count negative, which the string constructor rejects.
                    if (first)
                    {
                        msgString.Append(resCode);
                        msgString.Append(new string(' ', (tabPad.Length - resCode.Length)));
                        first = false;
                    }
                    else
                    {
                        msgString.Append(tab);
                    }

                    fulltxt = "";
                    // Each line then gets 8 spaces per tabPos, then 11 spaces plus those tabPos
                    // spaces again, then the text. For code "X1" with one bulleted line at tabPos
                    // 0 this gives "X1", 6 spaces, 11 spaces and "•  text".
                    for (int i = 0; i < msg.tabPos; i++)
                    {
                        fulltxt += new string(' ', tabSpace);
                    }
                    if (fulltxt.Length > 0)
                    {
                        msgString.Append(fulltxt);
                        tab += fulltxt;
                    }

                    txt = msg.msgText;

                    if (msg.bullet)
                    {
                        bullet = "•  ";
                        txt = string.Format("{0}{1}", bullet, txt);
                    }
                    else
                    {
                        bullet = "";
                    }
                    // The bold flag has no effect in plain text, so both branches append the same
                    // way.
                    if (msg.bold)
                    {
                        msgString.Append(tab + txt);
                    }
                    else
                    {
                        msgString.Append(tab + txt);
                    }
                    msgString.Append(System.Environment.NewLine);
                }
                msgString.Append(System.Environment.NewLine);
            }
            return msgString.ToString();
        }

        /// <summary>
        /// Matches response children by upper-cased name, so element names match without regard to
        /// case, except error clues, which need "errorClue" as a case-sensitive prefix of the
        /// original name. confNo and DCN start empty, and later nodes overwrite earlier ones, so a
        /// TransmissionNumber after a ConfirmationNumberDCN replaces confNo.
        /// </summary>
        private static void GetEOLResValues(ref EOLResponse eolRes, List<XmlNode> soapResponse)
        {
            eolRes.confNo = "";
            eolRes.DCN = "";
            foreach (XmlNode xnode in soapResponse)
            {
                switch (xnode.Name.ToUpper())
                {
                    case "RESULTCODE":
                        eolRes.resCode = xnode.InnerText;
                        break;

                    case "CONFIRMATIONNUMBERDCN":
                        if (string.IsNullOrEmpty(xnode.InnerText))
                        {
                            break;
                        }
                        try
                        {
                            // "A - B" gives confNo "A" and DCN "B". Text without a '-' sets confNo
                            // to the whole trimmed text before the second index throws, and the
                            // empty catch leaves DCN as it was.
                            string[] confDCN = xnode.InnerText.Split('-');
                            eolRes.confNo = confDCN[0].Trim(' ');
                            eolRes.DCN = confDCN[1].Trim(' ');
                        }
                        catch
                        {
                        }
                        break;

                    case "TRANSMISSIONNUMBER":
                        eolRes.transmissionNumber = xnode.InnerText;
                        eolRes.confNo = xnode.InnerText;
                        break;

                    case "DOCUMENTCONTROLNUMBER":
                        eolRes.DCN = xnode.InnerText;
                        // DCN holds the concatenated text of all children, while the first and
                        // last children supply the preparer number and control number separately.
                        eolRes.taxPreparerEfilerNumber = xnode.FirstChild.InnerText;
                        eolRes.taxPreparerReturnControlNumber = xnode.LastChild.InnerText;
                        break;

                    case "FIRSTNAME":
                        eolRes.firstName = xnode.InnerText;
                        break;

                    case "GIVENNAME":
                        eolRes.firstName = xnode.InnerText;
                        break;

                    case "SURNAME":
                        eolRes.surName = xnode.InnerText;
                        break;

                    case "CVINDICATOR":
                        eolRes.cvIndicator = xnode.InnerText;
                        break;

                    default:
                        if (xnode.Name.StartsWith("errorClue"))
                        {
                            eolRes.errorClues.Add(xnode.InnerText);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Result codes 180 to 183 map to Accepted, 184, 185 and 130 to Rejected, and every other
        /// value, null included, to Error.
        /// </summary>
        private static EFileStatus GetEFileStatus(string rcode)
        {
            EFileStatus res = EFileStatus.Error;
            if (rcode == "180" || rcode == "181" || rcode == "182" || rcode == "183")
            {
                res = EFileStatus.Accepted;
            }
            else if (rcode == "184" || rcode == "185" || rcode == "130")
            {
                res = EFileStatus.Rejected;
            }
            return res;
        }

        private static void CheckEOLPlusAndSENDWebserviceResponseForStopperErrors(string soapResponse)
        {
        }

        /// <summary>
        /// Returns the text of the first RESPONSE node with any ERROR: prefix and spaces removed,
        /// and points resNode at that node; with no such node or a null array it returns an empty
        /// string and leaves resNode unchanged.
        /// </summary>
        private static string GetMessageCode(XmlNode[] res, ref XmlNode resNode)
        {
            string msgCode = "";
            if (res != null)
            {
                foreach (XmlNode xn in res)
                {
                    if (xn.Name.ToUpper() == "RESPONSE")
                    {
                        msgCode = xn.InnerText;
                        if (msgCode.StartsWith("ERROR:"))
                        {
                            msgCode = msgCode.Substring(6);
                            msgCode = msgCode.Trim(' ');
                        }
                        resNode = xn;
                        break;
                    }
                }
            }
            return msgCode;
        }

        /// <summary>
        /// Null or empty codes are never stoppers; otherwise the code must equal one of the listed
        /// strings exactly, with no trimming, so " 250" does not match.
        /// </summary>
        private static bool IsStopperErrorCode(string code)
        {
            if (code == null || code == "")
            {
                return false;
            }

            List<string> itemList = new List<string>();
            itemList.AddRange(new string[]{
                "250", "251", "253", "254", "255", "263", 
                "290", "291", "293", "294", "295", "297", "298", "310", "499", 
                "206", "231", "235"
            });

            if (itemList.Contains(code))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds one window for a list of EOL results: a row each with SIN, names, the
        /// transmission number as the confirmation column and a status of Accepted, Rejected or
        /// ERROR, followed by that result's code message and error-clue messages. A null or empty
        /// list shows only an error line. Show does not block, so the method returns while the
        /// window stays open.
        /// </summary>
        public static void ShowEfileBatchTransmissionReport(List<EOLResponse> eolResponseList)
        {
            Font fntTextCourier = new Font("Courier New", 10);
            Font fntBoldCourier = new Font(fntTextCourier, FontStyle.Bold);
            ReportBox rptBox = new ReportBox();
            rptBox.Text = "EFile Transmission Report";

            rptBox.AppendTextToRTB(string.Format("EFILE TRANSMISSION REPORT{0}", System.Environment.NewLine + System.Environment.NewLine), fntBoldCourier);

            if (eolResponseList == null || eolResponseList.Count == 0)
            {
                rptBox.AppendTextToRTB(string.Format("ERROR during transmission{0}",
                    System.Environment.NewLine), new Font(rptBox.Font, FontStyle.Bold));
            }
            else
            {
                rptBox.AppendTextToRTB(string.Format("SIN          Firstname         Lastname          Confirmation    Transmission Status{0}", System.Environment.NewLine), fntBoldCourier);
                rptBox.AppendTextToRTB(string.Format("===          =========         ========          ============    ==================={0}", System.Environment.NewLine), fntBoldCourier);

                foreach (EOLResponse structEOLRes in eolResponseList)
                {
                    string status = "ERROR";
                    if (structEOLRes.efileStatus == EFileStatus.Accepted || structEOLRes.efileStatus == EFileStatus.Rejected)
                    {
                        status = structEOLRes.efileStatus.ToString();
                    }

                    string sin = structEOLRes.sin;
                    string fName = structEOLRes.firstName;
                    string lName = structEOLRes.surName;
                    string conf = structEOLRes.transmissionNumber;

                    // SIN right-aligned in 9 characters, names left-aligned in 15, confirmation in
                    // 13 and status in 8, matching the header spacing in Courier.
                    rptBox.AppendTextToRTB(string.Format("{0,9}    {1,-15}   {2,-15}   {3,-13}   {4,-8}{5}", sin, fName, lName, conf, status,
                        System.Environment.NewLine), fntBoldCourier);

                    // A fresh map per result, so each row shows only its own result-code message.
                    Dictionary<string, EMessage> msgDict = new Dictionary<string, EMessage>();
                    msgDict.Add(structEOLRes.resCode, TransmissionMessages.GetMessage(structEOLRes.resCode, EMessageType.EOLWebservice));
                    rptBox.WriteMessagesToReport(msgDict, Color.Black);

                    if (structEOLRes.errorClues != null && structEOLRes.errorClues.Count > 0)
                    {
                        Dictionary<string, EMessage> ecDict = new Dictionary<string, EMessage>();
                        foreach (string eClue in structEOLRes.errorClues)
                        {
                            ecDict.Add(eClue, TransmissionMessages.GetMessage(eClue, EMessageType.ErrorClue));
                        }

                        rptBox.WriteMessagesToReport(ecDict, Color.Black);
                    }
                    rptBox.AppendTextToRTB(System.Environment.NewLine + System.Environment.NewLine);
                }
            }

            rptBox.Show();
        }

        private static string messageLanguage = "English";
    }
}
