/*
 * Handles two kinds of web-service reply. HandleResponsePAD cuts the PadCreateResponse element out
 * of the raw reply text and deserializes it. From its response codes it derives the status, a
 * header and a description, then shows a modal report and writes four EFILE_PAD values to the PAD
 * filing page; any parse failure ends in one message box with nothing stored. NEFileReturnResponse
 * does the same derivation for an already deserialized FileReturnResponse, doing all its work in
 * the constructor and exposing the results as public fields. Both pick English or French message
 * text from the current language option.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.IO;
using MelriNex;
using TaxElements.Mapping.WS.T1.R2022;

namespace TaxElements.Mapping.WS.T1
{
    public class HandleResponsePAD
    {
        private string responseString;
        private Document taxDoc;
        private string date;
        private string status;
        private string transmissionNumber;
        private string msgBoxHeader;
        private string msgDescString;
        private bool showReport;
        /// <summary>
        /// Fixed to "PAD"; it builds the element names (EFILE_PAD_...) and labels the report title
        /// and status line.
        /// </summary>
        private string prefixStr;
        private TaxElements.Mapping.Common.FilingStatusPages filingStatusPages;
        string nL = Environment.NewLine;

        /// <summary>
        /// date comes from the local clock when the handler is built, in the current culture's full
        /// date/time pattern, not from the reply.
        /// </summary>
        public HandleResponsePAD(Document doc)
        {
            this.taxDoc = doc;
            this.prefixStr = "PAD";
            this.showReport = true;
            this.date = DateTime.Now.ToString("F");
            this.filingStatusPages = new TaxElements.Mapping.Common.FilingStatusPages(doc);
        }

        /// <summary>
        /// Takes the whole reply text; only the PadCreateResponse element is deserialized, and any
        /// text before or after it is dropped first.
        /// </summary>
        public void ProcessResponse(string resStr)
        {
            this.responseString = resStr;

            XmlSerializer serial = new XmlSerializer(typeof(T1PADCreateResponse));
            T1PADCreateResponse response = null;
            Boolean isError = false;
            try
            {
                string searchString = "</padrsp:PadCreateResponse>";
                int firstIndex = this.responseString.IndexOf("<padrsp:PadCreateResponse");

                if (resStr.Contains("</ns3:PadCreateResponse>"))
                {
                    // Response uses the ns3 prefix instead of padrsp, locate that element instead
                    searchString = "</ns3:PadCreateResponse>";
                    firstIndex = this.responseString.IndexOf("<ns3:PadCreateResponse");
                }
                // Example: with the opening tag at index 100 and the closing tag at 400, the
                // length is 300 plus the 27 characters of "</padrsp:PadCreateResponse>", so the
                // substring ends on its closing ">". A missing opening tag gives -1, Substring
                // throws, and the catch turns that into the error message.
                int lastIndex = this.responseString.IndexOf(searchString);
                this.responseString = this.responseString.Substring(firstIndex,
                      (lastIndex - firstIndex) + searchString.Length);

                using (TextReader reader = new StringReader(this.responseString))
                {
                    // The element must match the XML mapping of T1PADCreateResponse; a mismatch
                    // throws and is reported the same way as a missing element.
                    response = (T1PADCreateResponse)serial.Deserialize(reader);
                }

                if (response == null)
                {
                    isError = true;
                }
            }
            catch (Exception ex)
            {
                string excMsg = ex.Message;  // used when debug
                isError = true;
            }

            // On error nothing is written to the document and no report is shown.
            if (isError)
            {
                MessageBox.Show("SOAP Fault occured , contract your software developer");
            }
            else
            {
                if (response.ResponseElementName == ResponseTypePAD.Confirmation)
                {
                    ConfirmationPAD confirmation = (ConfirmationPAD)response.ResponseObject;
                    transmissionNumber = confirmation.ConfirmationNumber;
                }

                ProcessInformation(response);

                if (this.showReport)
                {
                    ShowTransmissionReport(response);
                }
                // Always update the infor page, regardless of whether we are showing the report 
                // window or not.
                UpdateEfileInfoPage(response);

            }
        }

        /// <summary>
        /// Rewrites PAD names into FileReturnResponse names by plain text replacement on every
        /// occurrence, values included. Example: "padrsp:ConfirmationNumber" first becomes
        /// "padrsp:ConfirmationCode", then "t1rsp:ConfirmationCode".
        /// </summary>
        private string TransformToFileReturnResponse(string resStr)
        {
            string res = "";
            res = resStr.Replace("PadCreateResponse", "FileReturnResponse");
            res = res.Replace("ConfirmationNumber", "ConfirmationCode");
            res = res.Replace(":ResponseCode", ":ErrorCode");
            res = res.Replace("padrsp:", "t1rsp:");
            res = res.Replace(":padrsp", ":t1rsp");
            res = res.Replace("/padrsp/", "/t1rsp/");
            return res;
        }

        /// <summary>
        /// Status starts as REJECTED and becomes ACCEPTED only for a Confirmation; every other
        /// response type stays REJECTED. Rejection and system error carry one response code
        /// description, while a processing error carries several, and all of them are collected, so
        /// the description can list several codes.
        /// </summary>
        private void ProcessInformation(T1PADCreateResponse response)
        {
            this.msgBoxHeader = MessageBoxHeader(response.ResponseElementName);
            List<ResponseCodeDescriptionPAD> responseCodeDescriptionList = new List<ResponseCodeDescriptionPAD>();

            // By default, the status is rejected
            this.status = "REJECTED";

            if (response.ResponseElementName == ResponseTypePAD.Confirmation)
            {
                ConfirmationPAD confirmation = (ConfirmationPAD)response.ResponseObject;
                this.transmissionNumber = confirmation.ConfirmationNumber;
                this.status = "ACCEPTED";

                responseCodeDescriptionList.Add(confirmation.ResponseCodeDescription);

            }
            else if (response.ResponseElementName == ResponseTypePAD.Rejection
                || response.ResponseElementName == ResponseTypePAD.SystemError)
            {
                GenericResponsePAD generic = (GenericResponsePAD)response.ResponseObject;
                responseCodeDescriptionList.Add(generic.ResponseCodeDescription);


            }
            else if (response.ResponseElementName == ResponseTypePAD.ProcessingError)
            {
                ProcessingErrorPAD processingError = (ProcessingErrorPAD)response.ResponseObject;

                foreach(ResponseCodeDescriptionPAD responseItem in processingError.ResponseCodeDescription)
                {
                    responseCodeDescriptionList.Add(responseItem);
                
                }
            }

            // A response type not handled above leaves the list empty, which gives an empty
            // description.
            this.msgDescString = this.MessageDesString(responseCodeDescriptionList);
        }

        /// <summary>
        /// Example: one item with code "X", two paragraphs P1 and P2 and no link gives "Response
        /// Code : X" and a line break, P1 and a blank line, P2 and a blank line, then one more line
        /// break before the next item. A single hyperlink adds its text and its target on separate
        /// lines.
        /// </summary>
        private string MessageDesString(List<ResponseCodeDescriptionPAD> resCodeDesList)
        {
            StringBuilder msgDes = new StringBuilder();
            MultiparagraphMessagePAD mulMsg;
            foreach (ResponseCodeDescriptionPAD item in resCodeDesList)
            {
                msgDes.AppendFormat("Response Code : {0}{1}", item.ResponseCode, this.nL);
                mulMsg = OptionsMgr.IsEnglish ? item.EnglishMessage : item.FrenchMessage;
                foreach (TokenMessagePAD tokenMsg in mulMsg.MessageText)
                {
                    msgDes.Append(tokenMsg.Value);
                    msgDes.Append(this.nL + this.nL);
                }

                if (mulMsg.Hyperlink != null)
                {
                    msgDes.Append(mulMsg.Hyperlink.HyperlinkText.Value);
                    msgDes.Append(this.nL);
                    msgDes.Append(mulMsg.Hyperlink.HyperlinkTargetText);
                    msgDes.Append(this.nL);
                }
                msgDes.Append(this.nL);
            }
            return msgDes.ToString();
        }

        /// <summary>
        /// Returns an empty string for any response type other than the four handled.
        /// </summary>
        private string MessageBoxHeader(ResponseTypePAD resType)
        {
            bool isEnglish = OptionsMgr.IsEnglish;
            string msgBoxHead = "";
            if (resType == ResponseTypePAD.Confirmation)
            {
                msgBoxHead = isEnglish ? "PAD Messages" : "Messages PAD";
            }
            else if (resType == ResponseTypePAD.ProcessingError)
            {
                msgBoxHead = isEnglish ? "Processing Error Messages" : "Traitement des messages d'erreur";
            }
            else if (resType == ResponseTypePAD.Rejection)
            {
                msgBoxHead = isEnglish ? "Rejection Messages" : "rejet Messages";
            }
            else if (resType == ResponseTypePAD.SystemError)
            {
                msgBoxHead = isEnglish ? "System Error Messages" : "Messages d'erreur du système";
            }
            return msgBoxHead;
        }

        /// <summary>
        /// Writes the same four fields every time, whether the report was shown or not;
        /// transmissionNumber is only assigned when a confirmation was received.
        /// </summary>
        private void UpdateEfileInfoPage(T1PADCreateResponse padRes)
        {
            string elePrfx = this.prefixStr;
            UpdateEfileInfoField("Status", this.status, elePrfx, this.taxDoc);
            UpdateEfileInfoField("Date", this.date, elePrfx, this.taxDoc);
            UpdateEfileInfoField("Confirmation", this.transmissionNumber, elePrfx, this.taxDoc);
            UpdateEfileInfoField("Description", this.msgDescString, elePrfx, this.taxDoc);
        }

        private void UpdateEfileInfoField(string fieldName, string fieldValue, string elePrfx, Document taxDoc)
        {
            string pageName = this.filingStatusPages.PAD_EfilePage;
            // Example: fieldName "Date" with prefix "PAD" gives "EFILE_PAD_Date"; every value goes
            // to instance 0 of the PAD page.
            string eleName = string.Format("EFILE_{0}_{1}", elePrfx, fieldName);
            TaxValue tVal = new TaxValue(fieldValue);
            taxDoc.SetElementValue(pageName, 0, eleName, tVal, true);
        }

        /// <summary>
        /// Same layout as the NETFILE report without the CRA links: bold status line, a
        /// confirmation line only for a Confirmation, the date, three blank lines, then the
        /// description. The fonts are disposed after the modal dialog closes.
        /// </summary>
        private void ShowTransmissionReport(T1PADCreateResponse padRes)
        {
            string statusmsg;
            string stringFileReturnRequestId = "";
            string transmissiondate;

            using (Font normalFont = Convertor.GetFont("Times New Roman", 10.0f, FontStyle.Regular))
            using (Font boldFont = Convertor.GetFont("Times New Roman", 10.0f, FontStyle.Bold))
            {
                ReportBox reportForm = new ReportBox();
                reportForm.Text = string.Format("{0} Transmission Report", this.prefixStr);

                if (OptionsMgr.IsEnglish)
                {
                    // The English label puts the prefix before "Status" ("PAD Status"), the French
                    // one after it ("Statut PAD").
                    statusmsg = string.Format("{0} Status            ", this.prefixStr);
                    stringFileReturnRequestId = "Confirmation Number       ";
                    transmissiondate = "Transmission Date and Time";
                }
                else
                {
                    statusmsg = string.Format("Statut {0}           ", this.prefixStr);
                    stringFileReturnRequestId = "Numéro de confirmation    ";
                    transmissiondate = "Transmission Date et heure";
                }

                statusmsg = String.Format("{0} : {1}{2}", statusmsg, this.status, this.nL);
                if (padRes.ResponseElementName == ResponseTypePAD.Confirmation)
                {
                    stringFileReturnRequestId = String.Format("{0} : {1}{2}", stringFileReturnRequestId, this.transmissionNumber, this.nL);

                }
                else
                {
                    stringFileReturnRequestId = "";
                }
                transmissiondate = String.Format("{0} : {1}{2}", transmissiondate, this.date, this.nL);

                reportForm.AppendTextToRTB(statusmsg, boldFont);
                if (stringFileReturnRequestId.Length > 0)
                {
                    reportForm.AppendTextToRTB(stringFileReturnRequestId, boldFont);
                }
                reportForm.AppendTextToRTB(transmissiondate, boldFont);
                reportForm.AppendTextToRTB(this.nL + this.nL + this.nL);
                reportForm.AppendTextToRTBN(this.msgDescString);
                reportForm.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Derives display strings from an already deserialized FileReturnResponse. All work happens in
    /// the constructor, so the public fields are ready once it returns; wsType only changes the
    /// header of a Confirmation.
    /// </summary>
    class NEFileReturnResponse
    {
        public string date;
        public string confNumber;
        public string status;
        public string reviewInd;
        public string msgBoxHeader;
        public string msgDescString;
        private FileReturnResponse response;
        private WebServiceType wsType;
        string nL = Environment.NewLine;

        /// <summary>
        /// Defaults are set before ProcessInformation, so a response type it does not handle leaves
        /// an empty confirmation and description and a REJECTED status.
        /// </summary>
        public NEFileReturnResponse(FileReturnResponse nefileResponse, WebServiceType _wsType)
        {
            this.wsType = _wsType;

            // Use this date instead of time and date of CRA response in order
            // to obtain embedded timezone
            this.date = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");   
            this.confNumber = "";
            this.status = "REJECTED";
            this.reviewInd = "";
            this.msgDescString = "";
            this.msgBoxHeader = "Return File Messages";
            this.response = nefileResponse;
            ProcessInformation();

        }

        private void ProcessInformation()
        {
            // Assigned before any branch, so the "Return File Messages" default never survives: an
            // unhandled type or service yields an empty header.
            this.msgBoxHeader = MessageBoxHeader(this.response.ResponseElementName);
            if (this.response.ResponseElementName == ResponseType.Confirmation)
            {
                ConfirmationType confirmation = (ConfirmationType)this.response.ResponseObject;
                this.confNumber = confirmation.ConfirmationCode;
                this.status = "ACCEPTED";
                this.msgDescString = this.MessageString(confirmation.EnglishMessage, confirmation.FrenchMessage);
            }
            else if (this.response.ResponseElementName == ResponseType.Rejection
                || this.response.ResponseElementName == ResponseType.SystemError)
            {
                GenericResponseType generic = (GenericResponseType)this.response.ResponseObject;
                this.msgDescString = this.MessageString(generic.EnglishMessage, generic.FrenchMessage);
            }
            else if (this.response.ResponseElementName == ResponseType.ProcessingError)
            {
                ProcessingErrorType processingError = (ProcessingErrorType)this.response.ResponseObject;
                this.msgDescString = this.MessageString(processingError.EnglishMessage, processingError.FrenchMessage);
                // A processing error gets its general message followed by one block per error
                // code.
                this.msgDescString += MessageStringFromErrorCodeDescription(processingError.ErrorCodeDescription);
            }
        }

        /// <summary>
        /// A null array yields an empty string. Each entry adds "ERROR : " and its code on one
        /// line, then its message in the current language.
        /// </summary>
        private string MessageStringFromErrorCodeDescription(ErrorCodeDescriptionType[] errorCodeDescriptionArr)
        {
            StringBuilder msgStr = new StringBuilder();

            if (errorCodeDescriptionArr != null)
            {
                foreach (ErrorCodeDescriptionType errorCodeDescriptionItem in errorCodeDescriptionArr)
                {
                    msgStr.Append("ERROR : " + errorCodeDescriptionItem.ErrorCode + this.nL);
                    msgStr.Append(MessageString(errorCodeDescriptionItem.EnglishMessage, errorCodeDescriptionItem.FrenchMessage));
                }
            }

            return msgStr.ToString();
        }

        /// <summary>
        /// Picks the English or French message and writes each paragraph followed by a blank line.
        /// Hyperlink here is an array: each link adds a line break, its text, a line break and its
        /// target. Example: paragraph P and link (T, U) give P, two line breaks, a line break, T, a
        /// line break, U, then the closing line break.
        /// </summary>
        private string MessageString(MultiparagraphMessageType engMsg, MultiparagraphMessageType fraMsg)
        {
            StringBuilder msgStr = new StringBuilder();
            MultiparagraphMessageType mulMsg = OptionsMgr.IsEnglish ? engMsg : fraMsg;
            foreach (TokenMessageType tokenMsg in mulMsg.MessageText)
            {
                msgStr.Append(tokenMsg.Value);
                msgStr.Append(this.nL + this.nL);
            }
            if (mulMsg.Hyperlink != null)
            {
                for (int i = 0; i < mulMsg.Hyperlink.Length; i++)
                {
                    msgStr.Append(this.nL);
                    msgStr.Append(mulMsg.Hyperlink[i].HyperlinkText);
                    msgStr.Append(this.nL);
                    msgStr.Append(mulMsg.Hyperlink[i].HyperlinkTarget);
                }
            }
            msgStr.Append(this.nL);
            return msgStr.ToString();
        }

        /// <summary>
        /// Confirmation headers depend on the service type (Netfile, EOL, T1135 or PAD); the error
        /// headers are the same for every service.
        /// </summary>
        private string MessageBoxHeader(ResponseType resType)
        {
            bool isEnglish = OptionsMgr.IsEnglish;
            string msgBoxHead = "";
            if (resType == ResponseType.Confirmation)
            {
                if (this.wsType == WebServiceType.Netfile)
                {
                    msgBoxHead = isEnglish ? "NETFILE Messages" : "Messages IMPÔTNET";
                }
                else if (this.wsType == WebServiceType.EOL)
                {
                    msgBoxHead = isEnglish ? "Efile Messages" : "Messages TED";
                }
                else if (this.wsType == WebServiceType.T1135)
                {
                    msgBoxHead = isEnglish ? "T1135 Messages" : "Messages T1135";
                }
                else if (this.wsType == WebServiceType.PAD)
                {
                    msgBoxHead = isEnglish ? "PAD Messages" : "Messages PAD";
                }
            }
            else if (resType == ResponseType.ProcessingError)
            {
                msgBoxHead = isEnglish ? "Processing Error Messages" : "Traitement des messages d'erreur";
            }
            else if (resType == ResponseType.Rejection)
            {
                msgBoxHead = isEnglish ? "Rejection Messages" : "rejet Messages";
            }
            else if (resType == ResponseType.SystemError)
            {
                msgBoxHead = isEnglish ? "System Error Messages" : "Messages d'erreur du système";
            }
            return msgBoxHead;
        }
    }
}
