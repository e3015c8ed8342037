/*
 * Builds and submits an Alberta corporate tax return over SOAP, reads the reply, and builds the
 * ELDENIA printout lines stored in the return. AT1NetfileSOAP puts the prepared return text into a
 * SOAP 1.2 envelope and sends it through one of two web service clients. HandleResponseAT1Netfile
 * cuts the fileReturnResponse element out of the reply, deserializes it into AT1Response/ReturnX,
 * and splits the codes into confirmation fields and error text. It then shows a report dialog and
 * writes the filing status onto the AT1 page. AT1_ELDENIA runs a mapping engine into ELDENIADoc,
 * whose Set calls drive a shared ELDENIAState that opens pages and turns field values into wrapped
 * ELDENIALine entries. The pages are then sorted and written into AT_ELDENIA form instances of 29
 * lines each.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Net;
using System.Drawing;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using XUtils;

namespace TaxElements
{
    /// <summary>
    /// One line-item ID/value pair. Pages order these by ID using ordinal string comparison.
    /// </summary>
    class AT1NetfileLine : IComparable<AT1NetfileLine>
    {
        private string lineID;
        private string lineVal;

        public AT1NetfileLine(string id, string val)
        {
            lineID = id;
            lineVal = val;
        }

        /// <summary>
        /// Only '&amp;' is replaced. The value otherwise goes into the element text unchanged, and
        /// the ID goes into the attribute as it is.
        /// </summary>
        public string LineXML()
        {
            // Replace '&' with '&amp;'
            if(lineVal.Contains("&"))
            {
                lineVal = lineVal.Replace("&", "&amp;");
            }

            return String.Format("<Value LineItemID=\"{0}\">{1}</Value>",lineID,lineVal);
        }

        #region IComparable<AT1NetfileLine> Members

        /// <summary>
        /// Ordinal comparison orders by character code rather than numeric value, so an ID of "100"
        /// sorts before "20".
        /// </summary>
        public int CompareTo(AT1NetfileLine other)
        {
            return String.Compare(lineID, other.lineID, StringComparison.Ordinal);
        }

        #endregion
    }

    /// <summary>
    /// Collects line items for one page and emits them as one concatenated XML fragment.
    /// </summary>
    class AT1NetfilePage
    {
        private List<AT1NetfileLine> netfileLines;

        public AT1NetfilePage()
        {
            netfileLines = new List<AT1NetfileLine>();
        }

        public void AddLine(string lineID, string segValF)
        {
            netfileLines.Add(new AT1NetfileLine(lineID, segValF));
        }

        /// <summary>
        /// Sorts the list in place by ID and then joins the Value elements with no wrapper or
        /// separators. An empty page gives an empty string.
        /// </summary>
        public string PageXML()
        {
            netfileLines.Sort();
            StringBuilder pageXml=new StringBuilder();
            foreach (AT1NetfileLine nl in netfileLines)
            {
                pageXml.Append(nl.LineXML());
            }

            return pageXml.ToString();
        }
    }

    /// <summary>
    /// Holds the return text given to the constructor. Both request methods wrap it in the same
    /// envelope and then parse the reply into soapResponse.
    /// </summary>
    public class AT1NetfileSOAP
    {
        private string eFilerID;
        private string eFilerPassword;
        public string taxFileString;
        public byte[] taxFileISOBytes;

        /// <summary>
        /// Reset to an empty list at the start of each request. It is replaced by the parsed child
        /// nodes, or set to null if the request throws or the reply cannot be parsed.
        /// </summary>
        private List<XmlNode> soapResponse;

        public AT1NetfileSOAP(string xmlNetfileString)
        {
            taxFileString = xmlNetfileString;
        }

        /// <summary>
        /// Sends the envelope through CRAWebService. It returns the raw reply, or null after
        /// showing the exception message in a message box.
        /// </summary>
        public string MakeRequestDN()
        {
            string soapRequest = "";
            string finalResult = "";

            soapResponse = new List<XmlNode>();
            soapRequest = PrepareXmlSOAPString();

            // ServicePointManager.SecurityProtocol is process-wide, so the previous value is saved
            // here and put back after the request.
            SecurityProtocolType oSavedSecurityProtocol = ServicePointManager.SecurityProtocol;
            if(LanbeNorSettings.TXSettings.IsCERT)
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
            }
            else
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
            }

            // create an instance of webservice type and pass soap request string to it to make the web request and get response string
            CRAWebService myService = new CRAWebService(WebServiceType.AT_Netfile);
            try
            {
                // XmlNodeListFrom catches its own exceptions, so anything caught below comes from
                // the web request itself.
                finalResult = myService.MakeRequest(soapRequest);
                soapResponse = XmlNodeListFrom(finalResult);
            }
            catch (Exception ex)
            {
                soapResponse = null;
                finalResult = null;
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }

            // The catch block does not rethrow, so the saved protocol setting is restored whether
            // the request succeeded or failed.
            ServicePointManager.SecurityProtocol = oSavedSecurityProtocol;

            return finalResult;
        }

        /// <summary>
        /// Unlike MakeRequestDN, this leaves the security protocol untouched. It hands the client
        /// the envelope after XUtils.Misc.StringForNode has processed it for the "cit:fileReturn"
        /// node. On an exception it returns null after showing the message.
        /// </summary>
        public string MakeRequest()
        {
            string soapRequest = "";
            string finalResult = "";

            soapResponse = new List<XmlNode>();
            soapRequest = PrepareXmlSOAPString();

            soapRequest = XUtils.Misc.StringForNode("cit:fileReturn", soapRequest);

            MelriNex.TTXWSClient wsclient = new MelriNex.TTXWSClient(MelriNex.WebserviceType.AT_Netfile, soapRequest);
            try
            {
                finalResult = wsclient.MakeRequest();
                soapResponse = XmlNodeListFrom(finalResult);
            }
            catch (Exception ex)
            {
                soapResponse = null;
                finalResult = null;
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error Occured", MessageBoxButtons.OK);
            }

            return finalResult;
        }

        /// <summary>
        /// Writes an indented SOAP 1.2 envelope into a StringBuilder through an ISO-8859-1 writer,
        /// with the XML declaration kept. The nesting is Envelope, empty Header, Body,
        /// cit:fileReturn, and arg0, with arg0 holding the return text.
        /// </summary>
        private string PrepareXmlSOAPString()
        {
            StringBuilder xSB = new StringBuilder();

            // Prepare XMLWriter Settings
            XmlWriterSettings xmlWSettings = new XmlWriterSettings();
            xmlWSettings.Indent = true;
            xmlWSettings.IndentChars = "    ";
            xmlWSettings.OmitXmlDeclaration = false;
            xmlWSettings.NewLineHandling = NewLineHandling.None;

            // Encoding Stuff
            Encoding encISO8859 = Encoding.GetEncoding("iso-8859-1");

            XmlWriter oXmlWriter = XmlWriter.Create(new StringWriterWithEncoding(xSB, encISO8859), xmlWSettings);

            #region SOAP_Envelope Snippet 
            oXmlWriter.WriteStartDocument();

            //SOAP-ENV:Envelope   
            oXmlWriter.WriteStartElement("soap", "Envelope", "http://www.w3.org/2003/05/soap-envelope");
            // Written raw, so the writer does not track this element. It relies on the "soap"
            // prefix already declared on Envelope.
            oXmlWriter.WriteRaw("<soap:Header/>");
            // Passing a null namespace makes the writer resolve the "soap" prefix to the namespace
            // declared on Envelope.
            oXmlWriter.WriteStartElement("soap", "Body", null);
            oXmlWriter.WriteStartElement("cit", "fileReturn", "http://cit.tra.fin.goa/");
            oXmlWriter.WriteStartElement("arg0");
            // The return text is placed in a CDATA section, so its markup is sent as character
            // data and not as child elements.
            oXmlWriter.WriteCData(this.taxFileString);
            // These four calls close arg0, fileReturn, Body and Envelope, in that order.
            oXmlWriter.WriteEndElement();
            oXmlWriter.WriteEndElement();
            oXmlWriter.WriteEndElement();
            oXmlWriter.WriteEndElement();
            // Closing flushes the writer into xSB. ToString must come after this, or the output
            // may be incomplete.
            oXmlWriter.Close();
            //SOAP-ENV:Envelope
            #endregion  //SOAP_Envelope Snippet

            return xSB.ToString();
        }

        /// <summary>
        /// Picks an encoding helper by comparing the given Encoding against ISO-8859-1 and UTF-8.
        /// Any other encoding returns the string unchanged.
        /// </summary>
        private string GetSOAPContentsEncoded(string soapStr, Encoding enc)
        {
            if (enc == Encoding.GetEncoding("iso-8859-1"))
            {
                // ISO8859-1 Encoding
                return XmlEncoding.ISO8859String(soapStr);
            }
            else if (enc == Encoding.UTF8)
            {
                // UTF-8 Encoding
                return XmlEncoding.UTF8String(soapStr);
            }
            return soapStr;
        }

        /// <summary>
        /// Parses the reply and returns the child nodes of /Envelope/Body/fileReturnResponse. A
        /// null or empty reply returns null. Any failure also returns null, including malformed XML
        /// or a missing response element, which makes root null. The prefixes registered here only
        /// serve the XPath; they need not match the prefixes used in the reply.
        /// </summary>
        private List<XmlNode> XmlNodeListFrom(string res)
        {
            if (res == null || res.Length == 0)
                return null;

            List<XmlNode> lstXmlNodes;
            try
            {
                lstXmlNodes = new List<XmlNode>();

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(res);
                XPathNavigator nav = xmlDoc.CreateNavigator();
                XmlNamespaceManager nsmgr = new XmlNamespaceManager(nav.NameTable);
                nsmgr.AddNamespace("S", "http://www.w3.org/2003/05/soap-envelope");
                nsmgr.AddNamespace("ns3", "http://cit.tra.fin.goa/");
                nsmgr.AddNamespace("ns2", "http://goa/tra/fin/cit/CITWebService.wsdl/types/");

                XmlNode root = xmlDoc.SelectSingleNode("/S:Envelope/S:Body/ns3:fileReturnResponse", nsmgr);
                XmlNodeList childNodes = root.ChildNodes;
                foreach (XmlNode xNode in childNodes)
                {
                    lstXmlNodes.Add(xNode);
                }
            }
            catch
            {
                lstXmlNodes = null;
            }

            return lstXmlNodes;
        }
    }

    /// <summary>
    /// Deserialization target for the reply. ProcessResponse strips the prefixes first, so the root
    /// can be matched by its plain name.
    /// </summary>
    [XmlRoot(ElementName = "fileReturnResponse", IsNullable = false)]
    public class AT1Response
    {
        /// <summary>
        /// Each &lt;return&gt; element becomes one ReturnX. If the reply has none, the array stays
        /// null.
        /// </summary>
        [XmlElement("return", Namespace = "")]
        public ReturnX[] returnMessages;
    }

    [XmlRootAttribute(Namespace = "", IsNullable = false),
    XmlTypeAttribute(AnonymousType = true)]
    public class ReturnX
    {
        /// <summary>
        /// Stored as ushort, so the code must be between 0 and 65535 or deserialization fails. The
        /// type field carries either the message text or a returned value.
        /// </summary>
        public ushort code;
        public string type;
    }

    /// <summary>
    /// Interprets a filing reply for one document. It shows the result and records it on the AT1
    /// filing-status page.
    /// </summary>
    public class HandleResponseAT1Netfile
    {
        private string responseString;
        private Document taxDoc;

        private String nL = Environment.NewLine;
        /// <summary>
        /// These start empty, and ProcessResponse only assigns or appends to them; it never clears
        /// them.
        /// </summary>
        private string confNumber = "";
        private string albertaCAN = "";
        private string taxYE = "";
        private string transmDate = "";
        private string errorMsgText = "";
        private TaxElements.Mapping.Common.FilingStatusPages filingStatusPages;

        public HandleResponseAT1Netfile(Document _taxDoc)
        {
            taxDoc = _taxDoc;
            filingStatusPages = new TaxElements.Mapping.Common.FilingStatusPages(taxDoc);
        }

        /// <summary>
        /// resp must not be null, because the Replace calls run before the try block.
        /// </summary>
        public void ProcessResponse(string resp)
        {
            // Removing the ns0, ns1 and ns2 prefixes as text lets the plain-text search below find
            // fileReturnResponse, and lets the element match AT1Response. Other prefixes stay.
            responseString = resp.Replace("ns0:", "");
            responseString = responseString.Replace("ns1:", "");
            responseString = responseString.Replace("ns2:", "");

            var serializer = new XmlSerializer(typeof(AT1Response));
            AT1Response result = null;

            bool result_error = false;
            string errorMsg = "SOAP Fault occured , contract your software developer";

            try
            {
                string elementName = "fileReturnResponse";

                // IndexOf finds the first match of each tag in the text. The slice then runs from
                // the opening tag to the end of the closing tag.
                int startIndex = responseString.IndexOf(String.Format("<{0}", elementName));
                int lastIndex = responseString.IndexOf(String.Format("</{0}>", elementName));

                if (startIndex != -1 && lastIndex != -1)
                {
                    // footerLen is 3 + 18 = 21, the length of "</fileReturnResponse>". If the
                    // start is at 100 and the closing tag at 400, bodyLen is 321, covering
                    // characters 100 to 420.
                    int footerLen = "</>".Length + elementName.Length;
                    int bodyLen = lastIndex - startIndex + footerLen;
                    responseString = responseString.Substring(startIndex, bodyLen);

                    using (TextReader reader = new StringReader(responseString))
                    {
                        result = (AT1Response)serializer.Deserialize(reader);
                    }
                }
                else
                {
                    // If the element is not found, the whole stripped reply is shown as the error,
                    // unless it is empty. result stays null, so the reply is treated as an error.
                    errorMsg = String.IsNullOrEmpty(responseString) ? errorMsg : responseString;
                }

                if (result == null)
                    result_error = true;
            }
            catch (Exception excp)
            {
                result_error = true;

                // XmlSerializer wraps parse problems in an outer exception, so the inner message
                // is appended for detail.
                errorMsg = excp.Message;
                if (excp.InnerException != null && !String.IsNullOrEmpty(excp.InnerException.Message))
                    errorMsg += Environment.NewLine + excp.InnerException.Message;
            }

            // On error only the message box appears. No report is shown and the document is left
            // unchanged.
            if (result_error)
            {
                System.Windows.Forms.MessageBox.Show(errorMsg);
                return;
            }

            // If the reply has no "return" elements, returnMessages is null and no message is read.
            foreach (ReturnX rMsg in result.returnMessages ?? new ReturnX[0])
            {
                // Codes above 30000 are good. Only 30001, 30004, 30005 and 30006 are kept, and
                // other good codes are ignored. A code of exactly 30000 falls to FormatMessage,
                // which adds its text without an "Error" prefix.
                if (rMsg.code > 30000)  // Good Messages
                {
                    if (rMsg.code == 30001)
                        confNumber = rMsg.type;
                    else if (rMsg.code == 30004)
                        albertaCAN = rMsg.type;
                    else if (rMsg.code == 30005)
                        taxYE = rMsg.type;
                    else if (rMsg.code == 30006)
                        transmDate = rMsg.type;
                }
                else
                    errorMsgText = FormatMessage(errorMsgText, rMsg.code, rMsg.type);
            }

            // The report reads the fields filled by the loop above, so it must run after the loop.
            // The document update comes last.
            this.ShowTransmissionReport(result);

            UpdateEfileInfoPage(result);
        }

        /// <summary>
        /// Codes below 30000 get an "Error N:" line before the text. For example, code 1234 with
        /// text "Bad" appends "Error 1234:" and "Bad" on separate lines.
        /// </summary>
        private string FormatMessage(string msgString, int msgCode, string msgText)
        {
            if (msgCode < 30000)
                msgString += String.Format("Error {0}:{1}", msgCode, nL);

            msgString += msgText + nL;
            return msgString;
        }

        /// <summary>
        /// A non-empty confirmation number marks the AT1 page ACCEPTED; otherwise it is marked
        /// REJECTED with an empty confirmation. The date and error text are written in both cases,
        /// even when empty.
        /// </summary>
        private void UpdateEfileInfoPage(AT1Response result)
        {
            string at1Page = filingStatusPages.T2_AT1Page;

            if (confNumber.Length > 0)
            {
                taxDoc.SetElementValue(at1Page, 0, "ABEDI_Confirmation", new TaxValue(confNumber), true);
                taxDoc.SetElementValue(at1Page, 0, "ABEDI_Status", new TaxValue("ACCEPTED"), true);
            }
            else
            {
                taxDoc.SetElementValue(at1Page, 0, "ABEDI_Confirmation", new TaxValue(""), true);
                taxDoc.SetElementValue(at1Page, 0, "ABEDI_Status", new TaxValue("REJECTED"), true);
            }
            taxDoc.SetElementValue(at1Page, 0, "ABEDI_Date", new TaxValue(transmDate), true);
            taxDoc.SetElementValue(at1Page, 0, "ABEDI_error", new TaxValue(errorMsgText), true);
        }

#region Transmission Report
        /// <summary>
        /// Success is judged only by the first message's code. The fonts are disposed when the
        /// using block ends, which happens after the modal dialog closes.
        /// </summary>
        private void ShowTransmissionReport(AT1Response result)
        {
            using (Font regularFont = Convertor.GetFont("Times New Roman", 10.0F, System.Drawing.FontStyle.Regular),
                boldFont = Convertor.GetFont("Times New Roman", 10.0F, System.Drawing.FontStyle.Bold))
            {

                ReportBox reportBox = new ReportBox();
                reportBox.Text = "Alberta CIT Transmission Report";

                // If the first code is above 30000, the success layout is used even when later
                // messages carry errors. Those errors still reach the page through
                // UpdateEfileInfoPage.
                if (result.returnMessages != null && result.returnMessages[0].code > 30000)
                {
                    // good message
                    String headerString = "Return Successfully Filed";
                    String GoodMsg = "Thank you. Your Alberta Corporate Income Tax Return has been filed." +
                        " Please print and keep a copy of this confirmation for your records.";

                    reportBox.AppendTextToRTB(nL + headerString + nL + nL, boldFont);
                    reportBox.AppendTextToRTB(GoodMsg + nL + nL);

                    // The labels are padded with leading spaces to 34 characters so the colons
                    // line up.
                    reportBox.AppendTextToRTB(String.Format("{0} : {1}{2}", "               Confirmation Number", confNumber, nL), boldFont);
                    reportBox.AppendTextToRTB(String.Format("{0} : {1}{2}", "Alberta Corporation Account Number", albertaCAN, nL), boldFont);
                    reportBox.AppendTextToRTB(String.Format("{0} : {1}{2}", "                 Taxation Year End", taxYE, nL), boldFont);
                    reportBox.AppendTextToRTB(String.Format("{0} : {1}{2}", "          Receipt Date / Timestamp", transmDate, nL), boldFont);
                }
                else
                {
                    // The failure layout lists every returned message, grouped by code.
                    Dictionary<string, EMessage> errorMessageMap = PrepareEMessageDict(result);
                    reportBox.WriteMessagesToReport(errorMessageMap, regularFont, System.Drawing.Color.Black);
                }


                // The payment note is added under either layout whenever GetCRAMessageText returns
                // text.
                string craMessage = GetCRAMessageText();

                if (craMessage.Length > 0)
                {
                    reportBox.AppendTextToRTB(nL + nL + nL);
                    reportBox.AppendTextToRTB(craMessage, boldFont);
                }

                reportBox.ShowDialog();
            }
        }

        /// <summary>
        /// A positive Line90A amount on page AT1_2 produces online payment instructions. A zero or
        /// negative amount gives an empty string, which the caller skips.
        /// </summary>
        private string GetCRAMessageText()
        {
            decimal refund = taxDoc.Get("AT1_2", "Line90A").GetDecimalValue();
            String payMsg = "";

            if (refund > 0)
            {
                payMsg = "Online payment to Alberta Tax and Revenue Administration:"
                    + nL
                    + "http://www.finance.alberta.ca/publications/tax_rebates/making-payments.html";
            }

            return payMsg;
        }

        /// <summary>
        /// Groups messages by their code as a decimal string. For example, codes 100, 100 and 200
        /// produce two entries, with "100" holding two sub-messages in arrival order.
        /// </summary>
        private Dictionary<string, EMessage> PrepareEMessageDict(AT1Response resp)
        {
            Dictionary<string, EMessage> errorMessageMap = new Dictionary<string, EMessage>();

            List<SubMessage> subMessages;
            SubMessage subMessage;

            EMessage eMessage;

            foreach (ReturnX respMsg in resp.returnMessages ?? new ReturnX[0])
            {
                subMessage = new SubMessage();
                subMessage.msgText = respMsg.type;

                // Each code is used as a dictionary key; a message that repeats a code is added to
                // the entry of that code.
                if (errorMessageMap.TryGetValue(respMsg.code.ToString(), out eMessage))
                {
                    eMessage.Message.Add(subMessage);
                    continue;
                }

                subMessages = new List<SubMessage>();
                subMessages.Add(subMessage);

                eMessage = new EMessage();
                eMessage.Message = subMessages;

                errorMessageMap.Add(respMsg.code.ToString(), eMessage);
            }

            return errorMessageMap;
        }
#endregion  //Transmission Report
    }

    /// <summary>
    /// Generates the ELDENIA lines for the current return and writes them into AT_ELDENIA form
    /// instances.
    /// </summary>
    public class AT1_ELDENIA
    {
        private List<ELDENIAPage> eldeniaPageList;
        private IScriptDocument currentReturn;
        private string eldeniaPageName = "AT_ELDENIA";
        /// <summary>
        /// This count of lines per form instance is checked in PopulateATRSI.
        /// </summary>
        private int maxELDENIALines = 29;

        public AT1_ELDENIA(IScriptDocument curDoc)
        {
            // Document instance
            currentReturn = curDoc;
            eldeniaPageList = new List<ELDENIAPage>();
        }

        /// <summary>
        /// Sets AT1_NETFILE to "0", maps the return into a fresh ELDENIADoc, and then lays out the
        /// collected pages. The mapping engine feeds ELDENIADoc through its Set calls.
        /// </summary>
        public void GenerateELDENIA()
        {
            currentReturn.SetSystemValue("AT1_NETFILE", "0");

            ELDENIADoc rsidoc = new ELDENIADoc();
            string mapFilePath = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.AT1_ELDENIA;
            MappingEngine mapEngine = ServiceContainer.ObjectFactory.GetMappingEngine(currentReturn, rsidoc,
                mapFilePath, MappingType.AT1_ELDENIA);

            mapEngine.MapDocuments();
            List<ELDENIAPage> eldeniaPages = rsidoc.ELDENIAPageList;

            // Lines must be sorted before population, because GetELDENIALine reads the sorted list.
            this.SortELDENIAPages(eldeniaPages);

            PopulateATRSI(eldeniaPages);
        }

        private void SortELDENIAPages(List<ELDENIAPage> eldeniaPages)
        {
            foreach (ELDENIAPage rPage in eldeniaPages)
            {
                rPage.SortELDENIALines();
            }
        }
        
        /// <summary>
        /// Each ELDENIA page starts on a new form instance and overflows to more instances once 29
        /// lines are used. pageCount and formInstance move together, so the instance index is
        /// always formInstance - 1.
        /// </summary>
        private void PopulateATRSI(List<ELDENIAPage> eldeniaPages)
        {
            // pageCount is cumulative across all ELDENIA pages, not reset per page.
            int pageCount = 0;
            int formInstance = 0;

            // Existing ELDENIA instances are removed first so a regeneration leaves no stale pages.
            currentReturn.RemoveForm(eldeniaPageName, FormOrStepMode.Forms, true);
            currentReturn.IncludeForm(eldeniaPageName);

            foreach(ELDENIAPage rPage in eldeniaPages)
            {
                pageCount++;
                formInstance++;

                // IncludeMultiples takes the 1-based instance count, while Set below takes the
                // 0-based index formInstance - 1.
                currentReturn.IncludeMultiples(eldeniaPageName, pageCount);

                int curIndex = 0;
                int curLine = 1;

                while (curIndex < rPage.LineCount)
                {
                    // The check runs before each write, so a new instance is added only when
                    // another line remains. 29 lines fill one instance, 58 fill two, and 59 need
                    // three. An ELDENIA page with no lines still takes one instance.
                    if (curLine > this.maxELDENIALines)
                    {
                        pageCount++;
                        formInstance++;
                        curLine = 1;
                        currentReturn.IncludeMultiples(eldeniaPageName, pageCount);
                    }

                    string eldeniaLine = rPage.GetELDENIALine(curIndex);
                    TaxValue tValue = new TaxValue(eldeniaLine);
                    currentReturn.Set(eldeniaPageName, formInstance - 1, String.Format("eldeniaLine{0}", curLine), tValue, null);
                    curLine++;
                    curIndex++;
                }

                // This relabels every instance so far with the running total. With a 40-line page
                // followed by a 10-line page, the first pass writes "1 of 2" and "2 of 2". The
                // second pass rewrites them as "1 of 3", "2 of 3" and "3 of 3".
                for (int pgCnt = 1; pgCnt <= pageCount; pgCnt++)
                {
                    TaxValue pageValue = new TaxValue(String.Format("{0}  of  {1}", pgCnt, pageCount));
                    currentReturn.Set(eldeniaPageName, pgCnt - 1, "pageNoOf", pageValue, null);
                }    
            }
        }

        /// <summary>
        /// Rebuilds the ELDENIA form with the requested number of instances. The current count is read
        /// but does not affect the result.
        /// </summary>
        private void IncludeRequiredNoOfATRSIPageInstances(int eldeniaPageCount)
        {
            int reqInstances = eldeniaPageCount;
            int curInstances = currentReturn.GetFormInstanceCount(this.eldeniaPageName);

            // Removing before including means IncludeMultiples applies the requested count to a
            // freshly included form.
            currentReturn.RemoveForm(this.eldeniaPageName, FormOrStepMode.Forms, true);
            currentReturn.IncludeForm(this.eldeniaPageName);
            currentReturn.IncludeMultiples(this.eldeniaPageName, reqInstances);
        }
    }

    /// <summary>
    /// Stands in as the mapping engine's target document. Only the five-argument Set does any work;
    /// it ignores the page, instance and element name and acts on the value and its properties.
    /// Every other IScriptDocument member throws.
    /// </summary>
    internal class ELDENIADoc : IScriptDocument
    {
        private ELDENIAState eldeniaState;
        public ELDENIADoc()
        {
            eldeniaState = new ELDENIAState();
        }

        #region IScriptDocument Members
        /// <summary>
        /// elementProperties must not be null. Segment entries must also carry LineType and
        /// LineNumber keys, or the lookups throw KeyNotFoundException. Group entries only move the
        /// row counter.
        /// </summary>
        public void Set(string pageName, int nFormInstanceID, string elementName, TaxValue taxValue, Dictionary<string, string> elementProperties)
        {
            if (elementProperties.ContainsKey(FieldProps.SegmentType))
            {
                bool validPrintedData = false;
                string segType = elementProperties[FieldProps.SegmentType];

                string lineType = elementProperties[FieldProps.LineType];
                string lineNumber = elementProperties[FieldProps.LineNumber];
                // True only when MandatoryItem is present and equals "TRUE" in any letter case.
                bool mandatoryIfEntered = elementProperties.ContainsKey(FieldProps.MandatoryItem) ? elementProperties[FieldProps.MandatoryItem].ToUpper() == "TRUE" ? true: false : false;

                if (segType == SegmentType.FormSegment)
                {
                    // The form segment's LineNumber becomes the form ID embedded in every
                    // following line ID.
                    eldeniaState.CurFormID = lineNumber;
                    // Each form segment opens a new ELDENIA page, so every field segment that follows
                    // goes to that form's page.
                    eldeniaState.StartPage();				// start new page

                    // The field and row counters restart for each form, while the form counter
                    // keeps counting per form ID.
                    eldeniaState.IncrementFormSQN(lineNumber);
                    eldeniaState.ResetFieldSQN();
                    eldeniaState.ResetRowSQN();
                    return;
                }

                // Mandatory fields and YesButton lines are printed whatever their value.
                if (mandatoryIfEntered || lineType == "YesButton") // only write mandatory fields
                {
                    validPrintedData = true;	// for YES buttons, check for mandatory
                }
                else
                {
                    // never print zero or empty
                    string strSegVal = "0";
                    // A value is skipped when it is empty, exactly "0", or a false boolean. A
                    // value such as "0.00" does not equal "0" and is printed.
                    strSegVal = taxValue.GetStringValue();
                    int nValLen = strSegVal.Length;

                    // some fields stored as bool (for UI) deals differently when strings
                    if (taxValue.IsBool && !taxValue.GetBoolValue())
                        strSegVal = "0";

                    if (strSegVal != "0" && nValLen > 0)
                        validPrintedData = true;
                }

                if (validPrintedData)
                {
                    ELDENIASegment.Process(eldeniaState, taxValue, elementProperties);
                }
                else
                {
                    // for loop table fields, still need to increment the field SQN
                    if (elementProperties.ContainsKey(FieldProps.LoopTableField) &&
                        elementProperties[FieldProps.LoopTableField].ToUpper().Equals("TRUE") &&
                        elementProperties.ContainsKey(FieldProps.LineNumber))
                    {
                        // A skipped loop-table field still advances the field counter for its line
                        // number, as if it had been written.
                        eldeniaState.IncrementFieldSQN(elementProperties[FieldProps.LineNumber]);
                    }
                }
	        }
            else if (elementProperties.ContainsKey(GroupProps.GroupType))
            {
                // The row counter supplies the three-digit row part of each line ID. It advances
                // per table row and resets at each table.
                if (elementProperties[GroupProps.GroupType] == "LoopTableRow")
                {
                    eldeniaState.IncrementRowSQN();
                }
                else if (elementProperties[GroupProps.GroupType] == "LoopTable")
                {
                    eldeniaState.ResetRowSQN();
                }
            }
        }

        public List<ELDENIAPage> ELDENIAPageList
        {
            get { return eldeniaState.ELDENIAPageList; }
        }

        ///////////////////////////Unused interface functions //////////////////////////
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetSystemValue(string id, object val)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IfForm(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double LookUp(double val, double tableid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string CAISText(string caisID)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string DependantText(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double DependantValue(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Save(ISaveable fs)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue Get(string page, string ele)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetValueFromStep(string stepName, string eleName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IsValueEntered(string pageName, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }

    /// <summary>
    /// One printed value split into one or more text lines. Only the first piece carries the line
    /// ID, and empty pieces are dropped.
    /// </summary>
    internal class ELDENIALine: IComparable<ELDENIALine>
    {
        private List<string> subLines;

        public ELDENIALine(string lineNumber, string segValF, bool sequenced, ELDENIAState eldeniaState)
        {
            subLines = new List<string>();
            List<string> tempLines = GetFormattedSegments(lineNumber, segValF, sequenced, eldeniaState);
            foreach (string sl in tempLines)
            {
                if (sl.Length > 0)
                    subLines.Add(sl);
            }
        }

        /// <summary>
        /// Used for sorting. It begins with the line ID, so lines order by form ID, then line
        /// number, then row.
        /// </summary>
        private string FirstLine
        {
            get
            {
                string val = "";
                if (subLines != null && subLines.Count > 0)
                    val = subLines[0];

                return val;
            }
        }

        public List<string> SubLines
        {
            get { return subLines; }
        }

        #region Helper Methods
        /// <summary>
        /// The ID is "##" + form ID + line number + row padded to three digits, with row 0 shown as
        /// 1. For form "100", line "0020" and row 0, this gives "##1000020001". The first piece has
        /// room for 68 - 11 - 5 = 52 value characters.
        /// </summary>
        private static List<string> GetFormattedSegments(string lineNumber, string segValF, bool sequenced, ELDENIAState eldeniaState)
        {
            List<string> finalLines = new List<string>();

            int nRow = eldeniaState.GetRowSQN();
            if (nRow == 0) nRow = 1;		// the first row is 1 (0 is not visible)

            string lineID = eldeniaState.LineDelimiter + eldeniaState.CurFormID + lineNumber + nRow.ToString().PadLeft(3, '0');
            int valWidth = eldeniaState.TotalFieldWidth - eldeniaState.LineIDWidth - eldeniaState.FieldSeparator.Length;

            // Every single space is doubled before measuring, so "A B" becomes "A  B", four
            // characters long.
            segValF = segValF.Replace(" ", "  ");

            // A value of 52 characters or fewer stays on one line. A 130-character value gives a
            // first piece of up to 52 characters, then pieces of up to 68, then the remainder. A
            // remainder of exactly 68 characters is emitted as the last piece.
            if (segValF.Length <= valWidth)
            {
                // line fits without any formatting
                finalLines.Add(lineID + eldeniaState.FieldSeparator + segValF);
            }
            else
            {
                // line will need formatting, either line-wrap, or split across multiple 
                string currVal = GetRequriedLengthString(segValF, valWidth);
                finalLines.Add(lineID + eldeniaState.FieldSeparator + currVal);
                segValF = segValF.Substring(currVal.Length);

                while (segValF.Length > eldeniaState.TotalFieldWidth)
                {
                    currVal = GetRequriedLengthString(segValF, eldeniaState.TotalFieldWidth);
                    finalLines.Add(currVal);
                    segValF = segValF.Substring(currVal.Length);
                }
                // last bit...
                finalLines.Add(segValF);
            }

            return finalLines;
        }

        /// <summary>
        /// Cuts the string just after the last space within its first maxLen characters, keeping
        /// that space; with no space it cuts at maxLen. segVal must be at least maxLen long, or
        /// Substring throws. For example, "abc defghijkl" with maxLen 10 gives "abc ".
        /// </summary>
        private static string GetRequriedLengthString(string segVal, int maxLen)
        {
            int desLen = maxLen;
            int lastSpacePos = segVal.Substring(0, desLen).LastIndexOf(' ');

            if (lastSpacePos >= 0)
                desLen = lastSpacePos + 1;

            return segVal.Substring(0, desLen);
        }
        #endregion

        #region IComparable<ELDENIALine> Members

        /// <summary>
        /// Uses culture-sensitive string comparison, unlike the ordinal comparison in
        /// AT1NetfileLine.
        /// </summary>
        public int CompareTo(ELDENIALine other)
        {
            return this.FirstLine.CompareTo(other.FirstLine);
        }
        #endregion
    }

    /// <summary>
    /// Keeps the line objects along with a flat list of their text pieces. The flat list is in
    /// insertion order until SortELDENIALines rebuilds it.
    /// </summary>
    internal class ELDENIAPage
    {
        private List<ELDENIALine> eldeniaLines;
        private List<string> eldeniaSortedLines;

        /// <summary>
        /// Counts the pieces added. Sorting keeps the same pieces, so it still equals the flat
        /// list's size.
        /// </summary>
        private int count;

        public ELDENIAPage()
        {
            eldeniaLines = new List<ELDENIALine>();
            eldeniaSortedLines = new List<string>();

            count = 0;
        }

        public int LineCount
        {
            get { return eldeniaSortedLines.Count; }
        }

        public void AddLine(ELDENIALine lineVal)
        {
            eldeniaLines.Add(lineVal);
            eldeniaSortedLines.AddRange(lineVal.SubLines);
            count += lineVal.SubLines.Count;
        }

        /// <summary>
        /// An out-of-range index returns an empty string instead of throwing.
        /// </summary>
        public string GetELDENIALine(int index)
        {
            if (index >= 0 && index < this.count)
                return eldeniaSortedLines[index];

            return "";
        }
        
        /// <summary>
        /// Sorting rebuilds the flat list from whole ELDENIALine objects, so the wrapped pieces of one
        /// value stay together and in order.
        /// </summary>
        public void SortELDENIALines()
        {
            this.eldeniaLines.Sort();
            // AddLine already filled the flat list in insertion order, so it must be cleared
            // before refilling, or every piece would appear twice.
            eldeniaSortedLines.Clear();

            foreach (ELDENIALine rLine in eldeniaLines)
            {
                eldeniaSortedLines.AddRange(rLine.SubLines);
            }
        }
    }

    /// <summary>
    /// Turns one printable segment into an ELDENIALine on the current page.
    /// </summary>
    internal static class ELDENIASegment
    {
        internal static void Process(ELDENIAState eldeniaState, TaxValue segValue, Dictionary<string, string> segProps)
        {
            // CurrentEldeniaPage stays null until a form segment calls StartPage. A field before
            // any form segment would fail at AddLine.
            ELDENIAPage curPage = eldeniaState.CurrentEldeniaPage;
            string segType = segProps[FieldProps.SegmentType];

            // The value is formatted by CIFSegment first; then a negative whole number is
            // rewritten.
            string segValF = CIFSegment.GetFormattedValue(segValue, segProps);
            segValF = HandleNegativeELDENIAVal(segValF);

            string lineNumber = "";

            if (segProps.ContainsKey(FieldProps.LineNumber))
            {
                lineNumber = segProps[FieldProps.LineNumber].Trim(' ');
            }

            bool parseSuccess = true;

            int line = 0;
            parseSuccess = Int32.TryParse(lineNumber, out line);

            // Only line numbers of one to four digits that parse as integers produce an ELDENIA line;
            // any other segment is dropped without notice.
            if ((parseSuccess) && (lineNumber.Length > 0 && lineNumber.Length <= 4))
            {
                bool sequenced = false;
                if (segProps.ContainsKey(FieldProps.Sequenced) && segProps[FieldProps.Sequenced].ToUpper() == "TRUE")
                    sequenced = true;

                // Only field segments add lines. Form segments never reach here, because Set
                // returns after handling them.
                if (segType == SegmentType.FieldSegment)
                {
                    string lineType = segProps[FieldProps.LineType];

                    ELDENIALine eldeniaLine = new ELDENIALine(lineNumber, segValF, sequenced, eldeniaState);
                    curPage.AddLine(eldeniaLine);
                    // The field counter moves only after the line has been built, so the line uses
                    // the count from before this field.
                    if (sequenced) eldeniaState.IncrementFieldSQN(lineNumber);
                }
            }
        }

        /// <summary>
        /// A negative whole number becomes "**" followed by its absolute value, so "-250" becomes
        /// "**250". Text that does not parse as Int32, such as "-12.50", is returned unchanged.
        /// </summary>
        private static string HandleNegativeELDENIAVal(string segValF)
        {
            int eldeniaVal = 0;
            bool res = Int32.TryParse(segValF, out eldeniaVal);

            if (res && eldeniaVal < 0)
            {
                eldeniaVal = -1 * eldeniaVal;
                segValF = "**" + eldeniaVal.ToString();
            }

            return segValF;
        }
    }

    /// <summary>
    /// Mutable state shared by every Set call during one generation. It holds the page list, the
    /// current page, the form ID, the counters and the layout widths.
    /// </summary>
    internal class ELDENIAState
    {
        public int SegmentCount = 0;
        public int EldeniaPageNo = 0;

        private List<ELDENIAPage> eldeniaPageList;
        public ELDENIAPage CurrentEldeniaPage;
        private int rowSequenceNo = 0;

        /// <summary>
        /// Used only to work out the value width of a line's first piece.
        /// </summary>
        public int LineIDWidth = 11;                    // grouping of 2.3.3
        public string LastSegment = "";

        public string LineDelimiter = "##";
        public string FieldSeparator = new string(' ', 5);       // five (5) blank spaces separate line ID from data
        /// <summary>
        /// The full printed line width. Continuation pieces may use all of it, while the first
        /// piece gets what is left after the ID width and separator.
        /// </summary>
        public int TotalFieldWidth = 68;
        /// <summary>
        /// Stays "000" until the first form segment sets it.
        /// </summary>
        public string CurFormID = "000";

        public int MaxEldeniaLinesPerPage = 29;
        private Dictionary<string, int> FormSequenceNo = new Dictionary<string, int>();  // Unique Sequence of form instance
        private Dictionary<string, int> FieldSequenceNo = new Dictionary<string, int>(); // Unique Sequence of fields

        public ELDENIAState()
        {
            eldeniaPageList = new List<ELDENIAPage>();
        }
        /// <summary>
        /// Returns 0 for a form that has never been counted.
        /// </summary>
        public int GetFormSQN(string formName)
        {
            int nSQN = 0;
            if (FormSequenceNo.ContainsKey(formName))
            {
                FormSequenceNo.TryGetValue(formName, out nSQN);
	        }
	        return nSQN;
        }

        public int GetFieldSQN(string fieldName)
        {
            int nSQN = 0;
            FieldSequenceNo.TryGetValue(fieldName, out nSQN);
	        return nSQN;
        }

        public int GetRowSQN()
        {
            return rowSequenceNo;
        }

        public void IncrementRowSQN()
        {
            rowSequenceNo++;
        }
        public void ResetRowSQN()
        {
            rowSequenceNo = 0;
        }

        public void ResetFieldSQN()
        {
            FieldSequenceNo.Clear();		// delete and reset the field SQN
        }

        /// <summary>
        /// The first call for a form name leaves its count at 1.
        /// </summary>
        public void IncrementFormSQN(string formName)
        {
            if (!this.FormSequenceNo.ContainsKey(formName))
                this.FormSequenceNo.Add(formName, 0);

            this.FormSequenceNo[formName] = this.FormSequenceNo[formName] + 1;
        }

        /// <summary>
        /// A new field name is added as 1 and then incremented, so the first call leaves it at 2.
        /// This differs from IncrementFormSQN, where the first call gives 1.
        /// </summary>
        public void IncrementFieldSQN(string fieldName)
        {
            if (!this.FieldSequenceNo.ContainsKey(fieldName))
                this.FieldSequenceNo.Add(fieldName, 1);

            this.FieldSequenceNo[fieldName] = this.FieldSequenceNo[fieldName] + 1;
        }

        /// <summary>
        /// Adds a new empty page, makes it the target of later field segments, and advances
        /// EldeniaPageNo.
        /// </summary>
        public void StartPage()
        {
            this.CurrentEldeniaPage = new ELDENIAPage();
            this.eldeniaPageList.Add(this.CurrentEldeniaPage);
            this.EldeniaPageNo ++;
        }

        public List<ELDENIAPage> ELDENIAPageList { get { return eldeniaPageList; } }
    }
}
