/*
 * Takes the raw text of a filing web service reply, works out which kind of reply it is, and
 * records the outcome on the tax document given to the constructor. EOL replies are turned into
 * XML nodes and handed to EFileUpdate as a transaction. Return replies are cut out of their
 * envelope, deserialized and turned into a status, date and message text. They are then optionally
 * shown in a report dialog before the info page cells, watermark and header status are written.
 * The constructor flags for T1135, refile and report display decide which cells, header fields and
 * titles are used, and ProcessResponse is the one public entry point.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Drawing;
using TaxElements;
using System.Collections.Generic;
using R2022 = TaxElements.Mapping.WS.T1.R2022;

namespace TaxElements
{
    /// <summary>
    /// Each instance is tied to one document and keeps reply values in fields. A value that a later
    /// reply does not supply, such as the document control number, keeps whatever an earlier call
    /// stored.
    /// </summary>
    public class HandleResponseEOL
    {
        /// <summary>
        /// Holds the reply text after ProcessResponseEFRR has cut it down to the
        /// EfileReturnResponse element.
        /// </summary>
        private String responseString;        
        private Document taxDoc;
        private string date;        
        private String transmissionNumber;
        private string documentControlNumber;
        private String status;
        private string reviewInd;
        private string msgBoxHeader;
        private string msgDescString;
        /// <summary>
        /// When false, no report dialog is shown; the info page and header are still updated.
        /// </summary>
        private bool showReport = false;
        private bool isT1135 = false;
        /// <summary>
        /// Report title prefix: "T1135" for T1135 filings, "EFile" otherwise.
        /// ShowTransmissionReport compares it without regard to case to pick the French title.
        /// </summary>
        private string prefixStr = "";
        private string resultCode = "";        
        private string reviewText = "";
        /// <summary>
        /// True when the interface language is not English. It is captured once here, while the
        /// report labels check OptionsMgr.IsEnglish each time.
        /// </summary>
        private bool isFRA = false;
        /// <summary>
        /// Supplies the page names that UpdateInfoPageCell writes to.
        /// </summary>
        private TaxElements.Mapping.Common.FilingStatusPages filingStatusPages;
        private bool isRefile = false;

        /// <summary>
        /// A regular filing: not T1135, not a refile, with the report shown.
        /// </summary>
        public HandleResponseEOL(Document doc)
            : this(doc, false, true, false)
        { }

        /// <summary>
        /// Shows the report and is not a refile; _isT1135 selects the T1135 cells, header field and
        /// title.
        /// </summary>
        public HandleResponseEOL(Document doc, bool _isT1135)
            : this(doc, _isT1135, true, false)
        { }

        private string nL = Environment.NewLine;
        /// <summary>
        /// Only stores settings and builds the page-name helper; nothing is read from the reply
        /// until ProcessResponse is called.
        /// </summary>
        public HandleResponseEOL(Document doc, bool _isT1135, bool _showReport, bool _isRefile)
        {
            isRefile = _isRefile;
            isT1135 = _isT1135;
            showReport = _showReport;
            taxDoc = doc;
            filingStatusPages = new TaxElements.Mapping.Common.FilingStatusPages(doc);
            if (isT1135)
            {
                prefixStr = "T1135";
            }
            else
            {
                prefixStr = "EFile";
            }

            if (OptionsMgr.IsEnglish)
            {
                isFRA = false;
            }
            else
            {
                isFRA = true;
            }
        }

        /// <summary>
        /// Picks a handler by searching the raw text for a known opening tag; null or empty input
        /// does nothing. The checks run in order, so text containing an EolResponse tag is handled
        /// as EOL even if it also holds another tag. Text that matches none of them is shown raw in
        /// a message box.
        /// </summary>
        public void ProcessResponse(String resStr)
        {            
            if (!String.IsNullOrEmpty(resStr))
            {
                if (resStr.Contains("<pfeo:EolResponse"))
                {                    
                    List<XmlNode> responseNodes = this.XmlNodeListFrom(resStr);

                    if (responseNodes != null)
                    {
                        // The nodes travel in a transaction stamped with the local date as
                        // yyyy-MM-dd and time as HH:mm, plus the preparer and transmitter numbers
                        // from the options. EFileUpdate receives it together with the documents'
                        // SIN map and this document's display ID.
                        TxRxTransaction tx = new TxRxTransaction();
                        tx.soapResponse = responseNodes;                        
                        Documents docs = ServiceContainer.Documents;
                        tx.absFileName = docs.GetFileName(taxDoc);
                        tx.transmitDate = DateTime.Now.ToString("yyyy-MM-dd");
                        tx.transmitTime = DateTime.Now.ToString("HH:mm");
                        tx.TransactionType = EUpdateType.EOLFile;
                        tx.PreparerEFilerNo = OptionsMgr.PreparerEfileNumber;
                        tx.TransmitterEFilerNo = OptionsMgr.TransmitterEFileNumber;                        
                        EFileUpdate.Update(tx, docs.GetSin2DocumentMap(), taxDoc.DocumentDisplayID);
                    }
                }
                else if (resStr.Contains("<t1ersp:EfileReturnResponse"))
                {
                    this.ProcessResponseEFRR(resStr);
                }
                else if (resStr.Contains("<t1efrsp:FrrmsEfileReturnResponse"))
                {
                    // Rewrites this reply into the EfileReturnResponse form so the same
                    // deserializer can read it. The full element name must be replaced before the
                    // bare prefix: if "t1efrsp" were replaced first, the element would become
                    // t1ersp:FrrmsEfileReturnResponse and the first replacement would no longer
                    // match.
                    resStr = resStr.Replace("t1efrsp:FrrmsEfileReturnResponse", "t1ersp:EfileReturnResponse");
                    resStr = resStr.Replace("t1efrsp", "t1ersp");
                    resStr = resStr.Replace("t1efilefrrmsresponse", "efileresponse");
                    resStr = resStr.Replace("t1rsp:ResultCode", "t1ersp:ResultCode");

                    this.ProcessResponseEFRR(resStr);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(String.Format("Error in Transmission:{0}{1}", Environment.NewLine, resStr));
                }
            }            
        }

        /// <summary>
        /// Deserializes a return reply, fills the status, date and message fields, and then writes
        /// the results to the document. The steps run in a fixed order: header values, then
        /// ProcessInformation, then the refile update, the report, the info page and the header.
        /// </summary>
        private void ProcessResponseEFRR(String resStr)
        {
            this.responseString = resStr;
            XmlSerializer xmlserializer = new XmlSerializer(typeof(R2022.EfileReturnResponseType));
            R2022.EfileReturnResponseType nETFileReturnResponse = null;
            bool hasError = false;

            try
            {
                // Drops the SOAP envelope by keeping only the text from the opening tag through
                // the end of the closing tag. Example: start at 120 and the closing tag at 900,
                // with a 29-character closing tag, gives a length of 900 - 120 + 29 = 809. A
                // missing opening tag gives IndexOf -1, and Substring then throws into the catch
                // below.
                String soapEnd = @"</t1ersp:EfileReturnResponse>";
                int startIndex = responseString.IndexOf(@"<t1ersp:EfileReturnResponse");
                int endIndex = responseString.IndexOf(soapEnd);
                responseString = responseString.Substring(startIndex, endIndex - startIndex + soapEnd.Length);

                using (TextReader reader = new StringReader(this.responseString))
                {
                    nETFileReturnResponse = (R2022.EfileReturnResponseType)xmlserializer.Deserialize(reader);
                }

                if (nETFileReturnResponse == null)
                {
                    hasError = true;
                }
            }
            catch(Exception err)
            {
                String message = err.Message;
                hasError = true;
            }

            // Any failure in cutting or deserializing ends here with one message box, and the
            // document is left unchanged.
            if (hasError == true)
            {
                System.Windows.Forms.MessageBox.Show("SOAP Fault occured , contract your software developer");
                return;
            }

            // These values must be set before ProcessInformation, which places them at the top of
            // the message text.
            this.transmissionNumber = nETFileReturnResponse.TransmissionNumber;
            this.resultCode = nETFileReturnResponse.ResultCode;                        
            this.UpdateDocumentControlValues(nETFileReturnResponse.DocumentControlNumber);

            ProcessInformation(nETFileReturnResponse.FileReturnResponse);

            // Only an accepted reply triggers the refile values update; the comparison ignores
            // case.
            if (status.ToUpper() == "ACCEPTED")
            {
                Mapping.ReFILE.T1.ReFILET1 reF = new Mapping.ReFILE.T1.ReFILET1(taxDoc);
                reF.UpdateValues();
            }

            // ShowDialog is modal, so the info page and header below are written only after the
            // user closes the report.
            if (this.showReport == true)
            {
                ShowTransmissionReport(nETFileReturnResponse);
            }

            this.UpdateEfileInfoPage(nETFileReturnResponse);
            this.UpdateHeaderValues(nETFileReturnResponse);
        }
        
        /// <summary>
        /// Joins the preparer number and the return control number with no separator; for example
        /// "P1" and "R5" give "P1R5". A null element leaves the previously stored value in place.
        /// </summary>
        private void UpdateDocumentControlValues(R2022.DocumentControlNumberType doctype)
        {
            if (doctype == null)
            {
                return;
            }

            string pn = doctype.TaxPreparerEfilerNumber;
            string rn = doctype.TaxPreparerReturnControlNumber;
            this.documentControlNumber = pn + rn;
        }

        /// <summary>
        /// A T1135 filing writes the T1135 status header. Otherwise the EFile status header is
        /// written, but only when this is not a refile, so a refile changes no header value.
        /// </summary>
        private void UpdateHeaderValues(R2022.EfileReturnResponseType nETFileReturnResponse)
        {
            if (this.isT1135)
            {
                taxDoc.SetHeaderValue(TaxHeaderData.T1135EfileStatus, this.status);
            }
            else
            {
                if (!isRefile)
                {
                    taxDoc.SetHeaderValue(TaxHeaderData.EFileStatus, this.status);
                }                
            }                       
        }

        /// <summary>
        /// Maps a review indicator to fixed text in the current interface language by its ending:
        /// one ending in "2139" gets the 2139 text and one ending in "24" gets the 24 text. Null,
        /// empty or any other ending returns an empty string.
        /// </summary>
        private string ReviewMessage(string reviewInd)
        {
            string retStr = "";
            if (!string.IsNullOrEmpty(reviewInd))
            {
                if (reviewInd.EndsWith("2139"))
                {
                    if (OptionsMgr.IsEnglish)
                    {
                        retStr = "Code 2139 : The CRA is performing pre-assessment verification on this return. Supporting documentation may or may not be requested. Please do not submit any documentation unless you are asked to do so.";
                    }
                    else
                    {
                        retStr = "Code 2139 : L'ARC effectue une vérification de pré-cotisation de la déclaration de ce contribuable. Des piéces justificatives peuvent être demandée. Veuillez ne soumettre aucune documentation à moins d'avis contraire.";
                    }
                }
                else if (reviewInd.EndsWith("24"))
                {
                    if (OptionsMgr.IsEnglish)
                    {
                        retStr = "Code 24 : The CRA is performing pre-assessment verification on this return. Supporting documentation may or may not be requested. Please do not submit any documentation unless you are asked to do so.";
                    }
                    else
                    {
                        retStr = "Code 24 : L'ARC peut effectuer une vérification de la déclaration de ce contribuable. Si c'est le cas, le traitement peut être retardée et des piéces justificatives peuvent être demandées ou pas. Veuillez ne soumettre aucune documentation à moins d'avis contraire.";
                    }
                }
            }

            return retStr;
        }

        /// <summary>
        /// Builds the message by prepending each present value in turn, so the last one prepended
        /// ends up on top. With all values present, the text reads from the top: Code,
        /// DocumentControlNumber, TransmissionNumber, the Response header and a blank line, then
        /// the description. Review text, when set, is appended at the bottom. It relies on
        /// transmissionNumber, resultCode and documentControlNumber being set before it runs.
        /// </summary>
        private void ProcessInformation(R2022.FileReturnResponseType nefileRes)
        {
            R2022.NEFileReturnResponse resp = new R2022.NEFileReturnResponse(nefileRes, WebServiceType.EOL);
            date = resp.date;
            status = resp.status;
            msgDescString = resp.msgDescString;
            if (!String.IsNullOrEmpty(resp.msgBoxHeader))
            {
                this.msgDescString = String.Format("Response : {0}{1}{2}{3}", resp.msgBoxHeader, nL, nL, this.msgDescString);
            }

            if (!String.IsNullOrEmpty(this.transmissionNumber))
            {
                this.msgDescString = String.Format("TransmissionNumber : {0}{1}{2}", this.transmissionNumber, nL, this.msgDescString);
            }

            if (!String.IsNullOrEmpty(this.documentControlNumber))
            {
                this.msgDescString = String.Format("DocumentControlNumber : {0}{1}{2}", this.documentControlNumber, nL, this.msgDescString);
            }

            if (!String.IsNullOrEmpty(resultCode))
            {
                this.msgDescString = String.Format("Code {0} : {1}{2}", this.resultCode, nL, this.msgDescString);
            }

            if (!string.IsNullOrEmpty(this.reviewText))
            {
                this.msgDescString = String.Format("{0}{1}{2}", this.msgDescString, nL, this.reviewText);
            }
            this.msgBoxHeader = resp.msgBoxHeader;
        }

        /// <summary>
        /// Writes status, description, date and confirmation cells for one of three layouts,
        /// refile, T1135 or regular. The confirmation cell gets the transmission number only for an
        /// accepted reply and is blanked otherwise.
        /// </summary>
        private void UpdateEfileInfoPage(R2022.EfileReturnResponseType nefRes)
        {            
            bool isQC = taxDoc.ProvinceCode == "13";
            string confirmationNoStr = "";
            string statStr = this.status;
            if (this.status.ToUpper() == "ACCEPTED")
            {
                confirmationNoStr = this.transmissionNumber;
            }

            // In French, any status other than accepted is shown as "Rejeté", whatever the actual
            // status text was.
            if (this.isFRA)
            {
                if (this.status.ToUpper() == "ACCEPTED")
                {
                    statStr = "Accepté";
                }
                else
                {
                    statStr = "Rejeté";
                }
            }
            
            if (this.isRefile)
            {
                UpdateInfoPageCell("REFILE_Status", statStr, isQC);
                UpdateInfoPageCell("REFILE_Description", this.msgDescString, isQC);
                UpdateInfoPageCell("REFILE_Date", this.date, isQC);
                UpdateInfoPageCell("REFILE_ConfirmationNo", confirmationNoStr, isQC);
            }
            else
            {                
                bool accSent = this.status.ToUpper() == "ACCEPTED";
                if (this.isT1135)
                {
                    UpdateInfoPageCell("EFILE_T1135_Status", statStr, isQC);
                    UpdateInfoPageCell("EFILE_T1135_Description", this.msgDescString, isQC);
                    UpdateInfoPageCell("EFILE_T1135_Date", this.date, isQC);
                    UpdateInfoPageCell("EFILE_T1135_Confirmation", confirmationNoStr, isQC);
                    // The sent-to-CRA watermark flag is set to true only for an accepted reply and
                    // cleared otherwise; only the T1135 and regular layouts touch it, while refile
                    // does not.
                    TaxWaterMark.SetT1135SentToCRA(taxDoc, accSent);
                }
                else
                {
                    UpdateInfoPageCell("EFILE_EFILE_Status", statStr, isQC);
                    UpdateInfoPageCell("EFILE_EFILE_Description", this.msgDescString, isQC);
                    UpdateInfoPageCell("EFILE_EFILE_Date", this.date, isQC);
                    UpdateInfoPageCell("EFILE_EFILE_Confirmation", confirmationNoStr, isQC);
                    // Only the regular layout has a review cell.
                    UpdateInfoPageCell("EFILE_EFILE_Review", reviewInd, isQC);
                    TaxWaterMark.SetAlreadySentToCRA(taxDoc, accSent);
                }
            }            
        }

        /// <summary>
        /// Chooses the target page with T1135 taking precedence over refile, and writes to instance
        /// 0 of that page. Exceptions from SetElementValue are swallowed, so a cell that fails is
        /// left unchanged and the remaining cells are still written.
        /// </summary>
        private void UpdateInfoPageCell(string cellName, string val, bool isQC)
        {
            string pageName = this.filingStatusPages.EfilePageForFederal;            
            if (this.isT1135)
            {
                pageName = this.filingStatusPages.T1135_EfilePageForFederal;
            }            
            else if (this.isRefile)
            {
                pageName = this.filingStatusPages.Refile_EfilePageForFederal;
            }

            TaxValue tVal = new TaxValue(val);            
            try
            {
                taxDoc.SetElementValue(pageName, 0, cellName, tVal, true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows a modal report with bold status, transmission and date lines, three blank lines,
        /// then the message text. The fonts stay alive for the whole dialog and are disposed only
        /// after ShowDialog returns.
        /// </summary>
        private void ShowTransmissionReport(R2022.EfileReturnResponseType nefileRes)
        {            
            using(Font normal = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
            {
                using (Font bold = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
                {
                    ReportBox rBox = new ReportBox();
                    string reportTitle = String.Format("{0} Transmission Report", this.prefixStr);
                    // In French, the regular filing gets the fixed title "Rapport TED", and the
                    // T1135 filing gets "Rapport de transmission T1135".
                    if (this.isFRA)
                    {
                        if (prefixStr.ToUpper() == "EFILE")
                        {
                            reportTitle = "Rapport TED";
                        }
                        else
                        {
                            reportTitle = String.Format("Rapport de transmission {0}", this.prefixStr);
                        }
                    }
                    rBox.Text = reportTitle;
                    
                    string statusStr;
                    string transmissionStr = "";

                    string transmissionDateStr;
                    // The English labels are padded with spaces to similar widths so the colons
                    // line up in the report.
                    if (OptionsMgr.IsEnglish)
                    {
                        statusStr = String.Format("{0} Status            ", "EFILE");
                        transmissionStr = "Transmission Number       ";
                        transmissionDateStr = "Transmission Date and Time";
                    }
                    else
                    {
                        statusStr = String.Format("Statut {0}           ", "TED");
                        transmissionStr = "Numéro de transmission    ";
                        transmissionDateStr = "Date de transmission";
                    }

                    String status = this.status;
                    if (this.isFRA)
                    {
                        if (this.status.ToUpper() == "ACCEPTED")
                        {
                            status = "Accepté";
                        }
                        else
                        {
                            status = "Rejeté";
                        }
                    }
                    statusStr = String.Format("{0} : {1}{2}", statusStr, status, nL);

                    // When the reply carries an error message instead of a result, the
                    // transmission number line is left out entirely.
                    if (nefileRes.FileReturnResponse.ItemElementName == R2022.ItemChoiceType.ErrorMessage)
                    {
                        transmissionStr = "";
                    }
                    else
                    {
                        transmissionStr = String.Format("{0} : {1}{2}", transmissionStr, this.transmissionNumber, nL);
                    }

                    transmissionDateStr = String.Format("{0} : {1}{2}", transmissionDateStr, this.date, nL);

                    rBox.AppendTextToRTB(statusStr, bold);
                    if (transmissionStr.Length > 0)
                    {
                        rBox.AppendTextToRTB(transmissionStr, bold);
                    }
                    rBox.AppendTextToRTB(transmissionDateStr, bold);
                    rBox.AppendTextToRTB(nL + nL + nL);
                    rBox.AppendTextToRTBN(this.msgDescString);                    
                    
                    rBox.ShowDialog();
                }
            }                                 
        }

        private void UpdateHeader()
        {
           
        }

        /// <summary>
        /// Parses the reply and returns all child nodes of the response element found in the SOAP
        /// body; null or empty input returns null.
        /// </summary>
        private List<XmlNode> XmlNodeListFrom(string res)
        {
            if (res == null || res.Length == 0)
            {
                return null;
            }

            List<XmlNode> nodes = new List<XmlNode>();
            XmlDocument omitDoc = new XmlDocument();
            // Turning off the resolver keeps LoadXml from fetching any external resources the
            // reply refers to.
            omitDoc.XmlResolver = null;
            omitDoc.LoadXml(res);
            XPathNavigator omitNav = omitDoc.CreateNavigator();
            XmlNamespaceManager omitNsm = new XmlNamespaceManager(omitNav.NameTable);
            // The XPath below matches on these namespace URIs rather than on prefixes. The reply
            // may use any prefixes, but it must use exactly these URIs for a node to be found.
            omitNsm.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
            omitNsm.AddNamespace("t1ersp", "http://www.cra-arc.gc.ca/xmlns/t1ersp/efileresponse/1-1-0");
            omitNsm.AddNamespace("pfeo", "http://cra-arc.gc.ca/pfeo");
            XmlNode omitNode = omitDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/t1ersp:EfileReturnResponse", omitNsm);
            if (omitNode == null)
            {
                // An EfileReturnResponse body is tried first, and the EolResponse body only when
                // it is absent.
                omitNode = omitNode = omitDoc.SelectSingleNode("/soapenv:Envelope/soapenv:Body/pfeo:EolResponse", omitNsm);
            }
                        
            XmlNodeList eolNode = omitNode.ChildNodes;
            foreach(XmlNode nod in eolNode)
            {
                nodes.Add(nod);
            }
            return nodes;
        }                        
    }
}
