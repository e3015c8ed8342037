/*
 * Turns a SOAP response from the document submission service into a user report and a saved filing
 * status. ProcessResponse parses the XML, and the XmlDocument overload of MapResponse pulls the
 * return code, error reason, confirmation number, timestamp and any fault string. If a fault
 * string is present it is shown in a message box and nothing else runs. Otherwise the
 * EDocResponseType overload fills the status, date and description fields, which
 * ShowTransmissionReport and UpdateEfileInfoPage then read, so it must run first. The report text
 * also accumulates in a StringBuilder that is returned to the caller.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using TaxElements.Mapping.WS.T2;
using TaxElements.Mapping.Common;

namespace TaxElements.Mapping.CFReDoc
{
    public class HandleT2CFReDocResponse
    {
        string responseString;
        /// <summary>
        /// date, status, confirmationNumber and msgDescString are set by
        /// MapResponse(EDocResponseType) and hold values only after it runs. On a fresh instance,
        /// confirmationNumber stays null unless the return code is 0.
        /// </summary>
        string date;
        string status;
        string confirmationNumber;
        string msgDescString;
        string respMsgText;
        Document taxDoc;
        /// <summary>
        /// Holds the fault string from the last parsed response; an empty value means no fault.
        /// </summary>
        string faultMessage;
        string nL = Environment.NewLine;
        FilingStatusPages filingStatusPages;

        /// <summary>
        /// This builder is never cleared, so a second ProcessResponse on the same instance appends
        /// to the first report.
        /// </summary>
        StringBuilder respStringForDialog;

        public HandleT2CFReDocResponse(Document doc)
        {
            taxDoc = doc;
            filingStatusPages = new FilingStatusPages(taxDoc);
            respStringForDialog = new StringBuilder();

        }

        public string ProcessResponse(string resStr)
        {
            responseString = resStr;
            XmlDocument xdoc = new XmlDocument();
            // LoadXml throws XmlException when resStr is not well-formed XML, before any mapping
            // runs.
            xdoc.LoadXml(resStr);

            EDocResponseType respMsg = MapResponse(xdoc);
            
            // With a fault, the returned string is empty on a fresh instance, because nothing is
            // appended to respStringForDialog.
            if (!string.IsNullOrEmpty(faultMessage))
                MessageBox.Show(faultMessage);
            else
            {
                // This must run before the two calls below, which read the date, status and
                // message fields it sets.
                MapResponse(respMsg);
                ShowTransmissionReport(respMsg);
                UpdateEfileInfoPage(respMsg);                                
            }

            return respStringForDialog.ToString();
        }

        EDocResponseType MapResponse(XmlDocument xdoc)
        {
            // The local-name() tests ignore namespace prefixes and URIs, so the envelope, body and
            // EDocResponse elements match in whatever namespace the server uses.
            string nsBodyPath = "/*[local-name()='Envelope']/*[local-name()='Body']";
            string nsT2DocRespPath = "/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='EDocResponse']";

            string xpth;
             

            xpth = nsT2DocRespPath + "/*[local-name()='ReturnCode']";
            XmlNode returnCodeNode = xdoc.SelectSingleNode(xpth);
            string returnCode = returnCodeNode != null ? returnCodeNode.InnerText : "";

            xpth = nsT2DocRespPath + "/*[local-name()='ErrorReason']";
            XmlNode errorReasonNode = xdoc.SelectSingleNode(xpth);
            string errorReason = errorReasonNode != null ? errorReasonNode.InnerText : "";

            xpth = nsT2DocRespPath + "/*[local-name()='ConfirmationNumber']";
            XmlNode confirmationNumberNode = xdoc.SelectSingleNode(xpth);
            string confirmationNumber = confirmationNumberNode != null ? confirmationNumberNode.InnerText : "";

            xpth = nsT2DocRespPath + "/*[local-name()='Timestamp']";
            XmlNode timestampNode = xdoc.SelectSingleNode(xpth);
            string timestamp = timestampNode != null ? timestampNode.InnerText : "";
             

            // Unlike the other paths, faultstring is matched by plain name, which in XPath matches
            // only an element with no namespace.
            xpth = nsBodyPath + "/*[local-name()='Fault']/faultstring";
            XmlNode faultStringNode = xdoc.SelectSingleNode(xpth);
            string faultString = faultStringNode != null ? faultStringNode.InnerText : "";
            
            EDocResponseType resp = new EDocResponseType();
            resp.ConfirmationNumber = confirmationNumber;
            // A missing ReturnCode becomes 0, which later counts as accepted. A non-numeric value
            // makes Int32.Parse throw FormatException.
            resp.ReturnCode = returnCode.Length > 0 ? Int32.Parse(returnCode) : 0;
            resp.ErrorReason = errorReason;
            // A missing timestamp falls back to the local current time. DateTime.Parse throws
            // FormatException on text it cannot read.
            resp.Timestamp = string.IsNullOrEmpty(timestamp) ? DateTime.Now : DateTime.Parse(timestamp);

            faultMessage = faultString;
            return resp;
        }


        void MapResponse(EDocResponseType resp)
        {
            // Take code 302 with reason text R: status becomes Rejected, today's date in
            // yyyy-MM-dd form replaces the timestamp, and msgDescString becomes the 302 message, a
            // space, then R.
            date = (resp.Timestamp).ToString();
            msgDescString = MapReturnCode(resp.ReturnCode);

            // Only code 0 is accepted. It keeps the response timestamp as the date and copies the
            // confirmation number.
            if (resp.ReturnCode == 0)
            {
                status = "Accepted";
                confirmationNumber = resp.ConfirmationNumber;
                return;
            }

            date = DateTime.Now.ToString("yyyy-MM-dd");
            status = "Rejected";
            msgDescString =  string.Format("{0} {1}", msgDescString, resp.ErrorReason);
        }

        /*
        *    Updating the information about efile status
        */
        void UpdateEfileInfoPage(EDocResponseType result)
        {
            // For code 0 the description reads "Result Code:0", then a newline, then the accepted
            // message.
            string descString = string.Format("Result Code:{0}{1}{2}",  result.ReturnCode, nL, msgDescString);
                        
            string docName = filingStatusPages.T2_CFReDocPage;

            // All four values are written to instance 0 of the page whose name filingStatusPages
            // provides.
            taxDoc.SetElementValue(docName, 0, "EDoc_Status", new TaxValue(status), true);
            taxDoc.SetElementValue(docName, 0, "EDoc_Date", new TaxValue(date), true);
            taxDoc.SetElementValue(docName, 0, "EDoc_Confirmation", new TaxValue(confirmationNumber), true);
            taxDoc.SetElementValue(docName, 0, "EDoc_Description", new TaxValue(descString), true);
        }

    
        /*
         * Build the submission report
         */
        void ShowTransmissionReport(EDocResponseType result)
        {
            // Both fonts are disposed when this block ends, so they serve only the appends made
            // inside it.
            using (Font nmlFont = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
            {
                using (Font boldFont = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
                {
                    ReportBox lblPanel = new ReportBox();
                    lblPanel.Text = "EDoc Submission Report";

                    // The branch tests the response's ConfirmationNumber, but the printed number
                    // comes from the confirmationNumber field, which MapResponse sets only for
                    // code 0.
                    if (!string.IsNullOrEmpty(result.ConfirmationNumber))
                    {

                        string msgString = "EDocs has been successfully submitted to CRA";
                        string confString = "Confirmation Number       ";
                        string transString = "Transmission Date and Time";
                        
                        lblPanel.AppendTextToRTB(nL + msgString + nL  + nL);
                        lblPanel.AppendTextToRTB(string.Format("{0} : {1}{2}", confString, confirmationNumber, nL), boldFont);
                        lblPanel.AppendTextToRTB(string.Format("{0} : {1}{2}", transString, date, nL), boldFont);

                        respStringForDialog.Append(nL + msgString + nL + nL);
                        respStringForDialog.AppendFormat("{0} : {1}{2}", confString, confirmationNumber, nL);
                        respStringForDialog.AppendFormat("{0} : {1}{2}", transString, date, nL);
                    }
                    else
                    {
                        string msgString = "EDocs submission has error";
                        string transString = "Transmission Date and Time";

                        lblPanel.AppendTextToRTB(nL + msgString + nL + nL);
                        lblPanel.AppendTextToRTB(string.Format("{0} : {1}{2}", transString, date, nL), boldFont);

                        respStringForDialog.Append(nL + msgString + nL + nL);
                        respStringForDialog.AppendFormat("{0} : {1}{2}", transString, date, nL);
                    }

                    lblPanel.AppendTextToRTB(nL + string.Format("Result Code: {0}", result.ReturnCode));
                    lblPanel.AppendTextToRTB(nL + msgDescString);

                    // The messages for codes 302 and 303 concern failed identification and locked
                    // access and refer the user to the helpdesk, so a link to it is added.
                    if (result.ReturnCode == 302 || result.ReturnCode == 303)
                    {
                        lblPanel.AppendLinkToRTB("EFILE Helpdesk", CraURLS.eDocHelpDeskURL);
                    }
                    

                    // The plain-text copy repeats the panel content, giving the helpdesk name and
                    // URL on separate lines instead of a link.
                    respStringForDialog.Append(nL + string.Format("Result Code: {0}", result.ReturnCode));
                    respStringForDialog.Append(nL + msgDescString);

                    if (result.ReturnCode == 302 || result.ReturnCode == 303)
                    {
                        respStringForDialog.Append(nL + "EFILE Helpdesk");
                        respStringForDialog.Append(nL + CraURLS.eDocHelpDeskURL);

                    }
                }
            }
        }

        // from Code Lists Xlsx file. eDoc specs
        string MapReturnCode(int returnCode)
        {
            // Any code not listed below keeps this default text with its number; for example, 999
            // gives "Unknow Error Code 999".
            string msg = string.Format("Unknow Error Code {0}", returnCode);

            if (returnCode == 0)
                msg = "Keep your confirmation number for future reference. You may want to print this page. Your document has been successfully submitted. Keep all your receipts and supporting documents in case we ask to see them.";
            else if (returnCode == 201)
                msg = "INVALID_REQUEST  The request is not structured properly";
            else if (returnCode == 202)
                msg = "INVALID_SP_ID  The SPID provided is invalid.";
            else if (returnCode == 206)
                msg = "INVALID_BN  The provided BN format is invalid.  The format must conform to 999999999RC9999 (Nine digits, RC, 4 digits) or 999999999RZ9999 (Nine digits, RZ, 4 digits).   BN is a mandatory input.";
            else if (returnCode == 207)
                msg = "UNSUPPORTED_RELEASE_ID The release is no longer supported.  Please update to the most current supported release.";
            else if (returnCode == 301)
                msg = "NOT_AUTHORIZED The SPID does not have access to the edoc service";
            else if (returnCode == 302)
                msg = "Please carefully complete both identification fields and try again." + nL + nL +
                         "Note: Your access will be locked after five unsuccessful attempts." + nL + nL +
                          "For assistance, contact your EFILE Helpdesk.";
            else if (returnCode == 303)
                msg = "Your access is locked. Please contact your EFILE Helpdesk.";
            else if (returnCode == 501)
                msg = "SERVICE_UNAVAILABLE  The system is currently unavailable.  Please refer to times of operation.";
            else if (returnCode == 502)
                msg = "SYSTEM_BUSY  The system is too busy. Please retry later.";
            else if (returnCode == 503)
                msg = "503: SYSTEM_ERROR  A system error occurred.  This could be a temporary condition.  A retry may be successful.";

            return msg;
        }
    }  

}
