/*
 * Parses a NETFILE return-filing SOAP response, shows a modal transmission report, and writes the
 * outcome into the tax document. ProcessResponse cuts the FileReturnResponse element out of the
 * raw text, deserializes it, and hands it to ProcessInformation, which copies the date,
 * confirmation number, status, review indicator and description into fields. The report and
 * UpdateEfileInfoPage both read those fields, so ProcessInformation must run before them. An
 * accepted status also triggers a ReFILE value update, and in French mode the status is translated
 * before it is shown and stored. The constructor flags choose the report prefix and which group of
 * Netfile elements gets written.
 */
namespace TaxElements{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using TaxElements.Mapping.AFR.Response;
    using TaxElements.Mapping.AFR.Utils;
    using TaxElements.Mapping.WS;
    using System.Xml.Serialization;
    using System.IO;
    using TaxElements.Mapping.WS.T1;
    using TaxElements.Mapping.ReFILE;

    public class HandleResponseNETFILE
    {
        /// <summary>
        /// Holds the raw response at first, then is overwritten with only the extracted
        /// FileReturnResponse fragment.
        /// </summary>
        private string responseString;
        private Document taxDoc;
        //Response values
        private string date;
        private string confNumber;
        private string status;
        private string reviewInd;
        private string msgBoxHeader;
        private string msgDescString;

        private bool showReport;
        /// <summary>
        /// Selects the "T1135" report prefix and the Netfile_T1135_* elements, and causes the T1135
        /// watermark to be marked as sent.
        /// </summary>
        private bool isT1135;
        private string prefixStr;
        /// <summary>
        /// When true, UpdateEfileInfoPage writes only the Netfile_Refile_* elements and returns
        /// before the T1135 or regular branches.
        /// </summary>
        private bool isRefile;

        /// <summary>
        /// A new instance is created on each ShowTransmissionReport call; the Append* helpers write
        /// into it, so they only work while that report is being built.
        /// </summary>
        ReportBox reportForm;

        string nL = Environment.NewLine;

        /// <summary>
        /// Defaults to a regular return: not T1135, showReport true, not a refile.
        /// </summary>
        public HandleResponseNETFILE(Document doc) : this(doc, false, true, false)
        {
        }

        public HandleResponseNETFILE(Document doc, bool _isT1135) : this(doc, _isT1135, true, false)
        {
        }

        public HandleResponseNETFILE(Document doc, bool _isT1135, bool _showReport, bool _isRefile)
        {
            isRefile = _isRefile;
            isT1135 = _isT1135;
            showReport = _showReport;
            taxDoc = doc;
            // T1135 takes precedence over language; otherwise English gives "NETFILE" and any
            // other language "IMPÔTNET".
            if (isT1135)
            {
                prefixStr = "T1135";
            }
            else if (OptionsMgr.IsEnglish)
            {
                prefixStr = "NETFILE";
            }
            else
            {
                prefixStr = "IMPÔTNET";
            }
        }
        /// <summary>
        /// resStr may wrap the response element in a SOAP envelope; only the FileReturnResponse
        /// element is deserialized.
        /// </summary>
        public void ProcessResponse(string resStr)
        {
            responseString = resStr;
            XmlSerializer ser = new XmlSerializer(typeof(NETFileReturnResponse));
            NETFileReturnResponse ret = null;
            bool isException = false;
            try
            {
                // Keeps text from the start tag through the end of the closing tag, so the
                // serializer sees FileReturnResponse as the root. Example: start at index 100 and
                // closing tag at 500 gives a length of 500 - 100 + 27 = 427. A missing start tag
                // yields -1, and Substring then throws into the catch below.
                string strEndIndexString = "</t1rsp:FileReturnResponse>";
                int strStartIndex = responseString.IndexOf("<t1rsp:FileReturnResponse");
                int strEndIndex = responseString.IndexOf(strEndIndexString);
                responseString = responseString.Substring(strStartIndex,
                                            strEndIndex - strStartIndex + strEndIndexString.Length);

                using (TextReader reader = new StringReader(responseString))
                {

                    ret = (NETFileReturnResponse)ser.Deserialize(reader);
                }

                // A null result is handled the same way as a thrown exception.
                if (ret == null)
                {
                    isException = true;
                }

            }
            catch (Exception e)
            {
                string msg = e.Message;
                isException = true;
            }

            // On any parse failure the user gets a message box, and neither the report nor the
            // document is touched.
            if (isException)
            {
                MessageBox.Show("SOAP Fault occured , contract your software developer");
                return;
            }
            ProcessInformation(ret);
            // Runs before translation, so it compares the raw service status. Only an accepted
            // return updates the ReFILE values.
            if (status.ToUpper() == "ACCEPTED")
            {
                ReFILE rfl = new ReFILE(taxDoc);
                rfl.UpdateValues();
            }
            // Translation comes after the acceptance check but before the report and the document
            // update, so the French status is what gets displayed and stored.
            if (!OptionsMgr.IsEnglish)
            {
                if (status.ToLower() == "accepted")
                {
                    status = "Accepté";
                }
                else if (status.ToLower() == "rejected")
                {
                    status = "Rejeté";
                }
            }
            // ShowDialog blocks, so the document is only updated after the user closes the report.
            ShowTransmissionReport(ret);
            UpdateEfileInfoPage(ret);
        }

        /// <summary>
        /// Every value goes to instance 0 of the "Netfile" group. The refile branch returns early.
        /// Only the regular branch stores the review indicator, and only the T1135 branch sets the
        /// watermark.
        /// </summary>
        private void UpdateEfileInfoPage(NETFileReturnResponse result)
        {
            if (isRefile)
            {
                taxDoc.SetElementValue("Netfile", 0, "Netfile_Refile_Status", new TaxValue(this.status), true);
                taxDoc.SetElementValue("Netfile", 0, "Netfile_Refile_Date", new TaxValue(this.date), true);
                taxDoc.SetElementValue("Netfile", 0, "Netfile_Refile_Confirmation", new TaxValue(this.confNumber), true);
                taxDoc.SetElementValue("Netfile", 0, "Netfile_Refile_Description", new TaxValue(this.msgDescString), true);
                return;
            }

            if (isT1135)
            {
                taxDoc.SetElementValue("Netfile", 0, "Netfile_T1135_Status", new TaxValue(this.status), true);
                taxDoc.SetElementValue("Netfile", 0, "Netfile_T1135_Date", new TaxValue(this.date), true);
                taxDoc.SetElementValue("Netfile", 0, "Netfile_T1135_Confirmation", new TaxValue(this.confNumber), true);
                taxDoc.SetElementValue("Netfile", 0, "Netfile_T1135_Description", new TaxValue(this.msgDescString), true);
                TaxWaterMark.SetT1135SentToCRA(taxDoc, true);
            }
            else
            {
                taxDoc.SetElementValue("Netfile", 0, "NETFILE_Status", new TaxValue(this.status), true);
                taxDoc.SetElementValue("Netfile", 0, "NETFILE_Date", new TaxValue(this.date), true);
                taxDoc.SetElementValue("Netfile", 0, "NETFILE_Confirmation", new TaxValue(this.confNumber), true);
                taxDoc.SetElementValue("Netfile", 0, "NETFILE_Review", new TaxValue(this.reviewInd), true);
                taxDoc.SetElementValue("Netfile", 0, "NETFILE_Description", new TaxValue(this.msgDescString), true);
            }
        }

        /// <summary>
        /// NEFileReturnResponse, built with WebServiceType.Netfile, derives the display strings
        /// from the deserialized response; they are copied here into the fields shared by the rest
        /// of the class.
        /// </summary>
        private void ProcessInformation(NETFileReturnResponse result)
        {
            TaxElements.Mapping.WS.T1.NEFileReturnResponse n =
                        new TaxElements.Mapping.WS.T1.NEFileReturnResponse(result, WebServiceType.Netfile);
            date = n.date;
            confNumber = n.confNumber;
            status = n.status;
            reviewInd = n.reviewInd;
            msgBoxHeader = n.msgBoxHeader;
            msgDescString = n.msgDescString;
        }

        private void ShowTransmissionReport(NETFileReturnResponse result)
        {

            // Both fonts are disposed only after ShowDialog returns, because the dialog is shown
            // inside these using blocks.
            using (Font baseFont = Convertor.GetFont("Times New Roman", 10, System.Drawing.FontStyle.Regular))
            using (Font boldFont = Convertor.GetFont("Times New Roman", 10, System.Drawing.FontStyle.Bold))
            {
                reportForm = new ReportBox();
                reportForm.Text = "NETFILE Transmission Report";
                String statusStr;
                String confStr = "";
                String dateStr;
  
                if (OptionsMgr.IsEnglish)
                {
                    statusStr = String.Format("Status {0}           ", prefixStr);
                    confStr = "Confirmation Number       ";
                    dateStr = "Transmission Date and Time";
                }
                else
                {
                    statusStr = String.Format("Statut {0}           ", prefixStr);
                    confStr = "Numéro de confirmation    ";
                    dateStr = "Transmission Date et heure";
                }
                // Produces, for example, "Status NETFILE           : Accepted" plus a newline.
                statusStr = String.Format("{0} : {1}{2}", statusStr, status, nL);

                // The confirmation line appears only for a FileReturnAccepted response; otherwise
                // confStr is emptied. That emptiness also suppresses the CRA follow-up text
                // further down.
                if (result.ResponseElementName == WSResponseElementName.FileReturnAccepted)
                {
                    confStr = String.Format("{0} : {1}{2}", confStr, confNumber, nL);
                }
                else
                {
                    confStr = "";
                }
                dateStr = String.Format("{0} : {1}{2}", dateStr, date, nL);


                reportForm.AppendTextToRTB(statusStr, boldFont);
                if (confStr.Length > 0)
                {
                    reportForm.AppendTextToRTB(confStr, boldFont);
                }
                
                reportForm.AppendTextToRTB(dateStr, boldFont);

                // Three newlines separate the bold header lines from the description text.
                reportForm.AppendTextToRTB(nL + nL + nL);
                reportForm.AppendTextToRTBN(msgDescString);
                // The email, refund and balance guidance is added only when a confirmation line
                // was shown, that is, for accepted returns.
                if (confStr.Length > 0)
                {
                    GetCRAMessageText();
                }

                reportForm.ShowDialog();
                
            }
            
        }

        /// <summary>
        /// Initialize loads the static message and link strings that the Append helpers read, so it
        /// must run first. An email longer than one character adds the email notice, and a positive
        /// refund takes precedence over a positive balance. Example: email present, refund 0,
        /// balance 250 gives email text, a space, then balance text. With no email and neither
        /// amount positive, nothing is appended.
        /// </summary>
        private string GetCRAMessageText()
        {
            TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.Initialize();
            String email = taxDoc.GetSystemText("AuthorizedEmailId");
            decimal refund = taxDoc.Refund;
            decimal bal = taxDoc.BalanceDue;
            string amtString = "";

            if (email.Length > 1)
            {
                if (refund > 0)
                {
                    AppendEmailText();
                    reportForm.AppendTextToRTB(" ");
                    AppendRefundText();
                }
                else if (bal > 0)
                {
                    AppendEmailText();
                    reportForm.AppendTextToRTB(" ");
                    AppendBalanceText();
                }
                else
                {
                    AppendEmailText();
                }
            }
            else
            {
                if (refund > 0)
                {
                    AppendRefundText();
                }
                else if (bal > 0)
                {
                    AppendBalanceText();
                }
            }
            return amtString;
        }

        /// <summary>
        /// Each helper appends a paragraph of text followed by a clickable link to the current
        /// report form.
        /// </summary>
        private void AppendEmailText()
        {
            String emailNotificationText = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.emailText;
            String myAccountLinkText = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.myAccountLinkText;
            String myAccountLinkURL = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.myAccountLinkURL;
            reportForm.AppendTextToRTBN(emailNotificationText);
            reportForm.AppendLinkToRTB(myAccountLinkText, myAccountLinkURL);

        }
        private void AppendRefundText()
        {
            String refundText = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.refundText;
            String directDepositLinkText = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.directDepositLinkText;
            String directDepositLinkURL = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.directDepositLinkURL;
            reportForm.AppendTextToRTBN(refundText);
            reportForm.AppendLinkToRTB(directDepositLinkText, directDepositLinkURL);

        }
        /// <summary>
        /// The output order is balText1, the pay-now link, balText3, the arrange-to-pay link, and
        /// finally balText2.
        /// </summary>
        private void AppendBalanceText()
        {
            String balText1 = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.balText1;
            String balText2 = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.balText2;
            String balText3 = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.balText3;
            String payNowLinkText = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.payNowLinkText;
            String payNowLinkURL = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.payNowLinkURL;
            String arrangeToPayLinkText = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.arrangeToPayLinkText;
            String arrangeToPayLinkURL = TaxElements.Mapping.WS.T1.NetfileLinksAndMessages.arrangeToPayLinkURL;
            reportForm.AppendTextToRTBN(balText1);
            reportForm.AppendLinkToRTB(payNowLinkText, payNowLinkURL);
            reportForm.AppendTextToRTBN(balText3);
            reportForm.AppendLinkToRTB(arrangeToPayLinkText, arrangeToPayLinkURL);
            reportForm.AppendTextToRTBN(balText2);

        }
    }
}
