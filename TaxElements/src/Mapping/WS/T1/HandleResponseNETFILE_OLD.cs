/*
 * Turns a raw SOAP reply from a NETFILE or T1135 submission into a FileReturnResponse, shows the
 * result in a modal report and writes it back to the tax document. Process is the entry point. It
 * cuts the FileReturnResponse element out of the reply and deserializes it. ProcessInformation
 * then copies status, date, confirmation number, review indicator and description into fields that
 * the report and page-update steps read afterward. The constructor flags pick the label prefix and
 * the target page, and the refile flag is checked before the T1135 flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

using TaxElements.Mapping;
using TaxElements.Mapping.Common;
using TaxElements.Mapping.WS.T1;
using TaxElements.Mapping.ReFILE.T1;


/********************************************************
* This class handles the Netfile, Netfile135 response
* 
********************************************************/

namespace TaxElements.Mapping.WS.T1
{
	public class HandleResponseNETFILE_OLD
	{
		string responseString;
		private Document taxDoc;
		string date;
        string confNumber;
        string status;
		string reviewInd;
		string msgBoxHeader;
		string msgDescString;
        private bool showReport;
        private bool isT1135;
        private string prefixStr;
        private bool isRefile;
        private FilingStatusPages filingStatusPages;
        private ReportBox reportForm;

        /// <summary>
        /// Regular return: not T1135, report flag on, not a refile.
        /// </summary>
        public HandleResponseNETFILE_OLD(Document doc)
            : this(doc, false, true, false) { }
        
        public HandleResponseNETFILE_OLD(Document doc, bool _isT1135)
            : this(doc, _isT1135, true, false) { }
        
        
        /// <summary>
        /// Line ending appended to each report line.
        /// </summary>
        string nL = Environment.NewLine;
        
        /// <summary>
        /// The T1135 prefix wins over language; otherwise the prefix follows the English/French
        /// option and appears in the report's status label.
        /// </summary>
        public HandleResponseNETFILE_OLD(Document doc, bool _isT1135, bool _showReport, bool _isRefile)
		{
            isRefile = _isRefile;
            isT1135 = _isT1135;
            showReport = _showReport;
            taxDoc = doc;
            filingStatusPages = new FilingStatusPages(doc);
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
		} // end of constructor
		
		
        public void Process(String resStr)
        {
            this.responseString = resStr;
            XmlSerializer serializer = new XmlSerializer(typeof(FileReturnResponse));
            FileReturnResponse soapResString = null;
            bool exceptionOccured = false;
            try
            {
                // Keeps only the span from the opening tag through the end of the closing tag,
                // dropping the envelope around it. Example: start at 120 and closing tag at 900
                // gives length 900 - 120 + 27 = 807, ending exactly after the closing '>'.
                String endtag = "</t1rsp:FileReturnResponse>";
                // If the start tag is absent, IndexOf gives -1 and Substring throws, which the
                // catch below turns into the fault message.
                int n111 = responseString.IndexOf("<t1rsp:FileReturnResponse");
                int n112 = responseString.IndexOf(endtag);
                responseString = responseString.Substring(n111, n112 - n111 + endtag.Length);
                using (TextReader txtReader = new StringReader(responseString))
                {
                    soapResString = (FileReturnResponse)serializer.Deserialize(txtReader);
                }
                // A null result is handled the same as a thrown exception.
                if (soapResString == null) exceptionOccured = true;
            }
            catch (Exception ex)
            {
                string errMsg = ex.Message;
                exceptionOccured = true;
            }
            // On any failure only this message is shown, and the document and the result fields
            // are left untouched.
            if (exceptionOccured == true)
            {
                MessageBox.Show("SOAP Fault occured , contract your software developer");
                return;
            }
            // Must run before everything below, because status, date, confirmation and description
            // are read from the fields it fills.
            ProcessInformation(soapResString);
            // Compared in English, so this has to run before the French translation below.
            if (status.ToUpper() == "ACCEPTED")
            {
                ReFILET1 refileObj = new ReFILET1(taxDoc);
                refileObj.UpdateValues();
            }
            // The translated status is what the report shows and what gets stored on the filing
            // page.
            if (!OptionsMgr.IsEnglish)
            {
                if (status.ToLower() == "accepted") status = "Accepté";
                else if (status.ToLower() == "rejected") status = "Rejeté";
            }
            //process response and show a Response Form
            ShowTransmissionReport(soapResString);
            //feed the info to efileinfo page
            UpdateEfileInfoPage(soapResString);

        } // end 

        /// <summary>
        /// Picks the filing-status page and element names. Refile is tested first, so a refile that
        /// is also T1135 is written to the refile page. Only the regular branch stores the review
        /// indicator.
        /// </summary>
        private void UpdateEfileInfoPage(FileReturnResponse result)
        {
            String efileInfoPage = filingStatusPages.NetfilePage;
            
            if (isRefile)
            {
                efileInfoPage = filingStatusPages.Refile_NetfilePage;
                taxDoc.SetElementValue(efileInfoPage, 0, "Netfile_Refile_Status", new TaxValue(status), true);
                taxDoc.SetElementValue(efileInfoPage, 0, "Netfile_Refile_Date", new TaxValue(date), true);
                taxDoc.SetElementValue(efileInfoPage, 0, "Netfile_Refile_Confirmation", new TaxValue(confNumber), true);
                taxDoc.SetElementValue(efileInfoPage, 0, "Netfile_Refile_Description", new TaxValue(msgDescString), true);
                return;
            }

            if (isT1135)
            {
                efileInfoPage = filingStatusPages.T1135_NetfilePage;
                taxDoc.SetElementValue(efileInfoPage, 0, "Netfile_T1135_Status", new TaxValue(status), true);
                taxDoc.SetElementValue(efileInfoPage, 0, "Netfile_T1135_Date", new TaxValue(date), true);
                taxDoc.SetElementValue(efileInfoPage, 0, "Netfile_T1135_Confirmation", new TaxValue(confNumber), true);
                taxDoc.SetElementValue(efileInfoPage, 0, "Netfile_T1135_Description", new TaxValue(msgDescString), true);
                // Flags the document as having its T1135 sent.
                TaxWaterMark.SetT1135SentToCRA(taxDoc, true);

                return;
            }
            
            taxDoc.SetElementValue(efileInfoPage, 0, "NETFILE_Status", new TaxValue(status), true);
            taxDoc.SetElementValue(efileInfoPage, 0, "NETFILE_Date", new TaxValue(date), true);
            taxDoc.SetElementValue(efileInfoPage, 0, "NETFILE_Confirmation", new TaxValue(confNumber), true);
            taxDoc.SetElementValue(efileInfoPage, 0, "NETFILE_Review", new TaxValue(reviewInd), true);
            taxDoc.SetElementValue(efileInfoPage, 0, "NETFILE_Description", new TaxValue(msgDescString), true);
            // Flags the return itself as sent.
            TaxWaterMark.SetAlreadySentToCRA(taxDoc, true);

        }

		/// <summary>
		/// NEFileReturnResponse, given the Netfile service type, does the actual extraction. This
		/// method only copies its values into the shared fields.
		/// </summary>
		private void ProcessInformation(FileReturnResponse result)
		{
            NEFileReturnResponse NEresult = new NEFileReturnResponse(result, WebServiceType.Netfile);
            date = NEresult.date;
			confNumber = NEresult.confNumber;
			status = NEresult.status;
			reviewInd = NEresult.reviewInd;
			msgBoxHeader = NEresult.msgBoxHeader;
			msgDescString = NEresult.msgDescString;

		} //end of meth

        // Netfile: added labels at top of report

        private void ShowTransmissionReport(FileReturnResponse result)
        {
            // ShowDialog is modal and runs inside both using blocks, so the fonts stay alive until
            // the dialog closes.
            using (Font f = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
            {
                using (Font fB = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
                {
                    // RESPONSE form
                    reportForm = new ReportBox();
                    // The window title stays in English whatever the language option.
                    reportForm.Text = "NETFILE Transmission Report";

                    String s1, s2 = "", s3;
                    if (OptionsMgr.IsEnglish)
                    {
                        s1 = String.Format("Status {0}           ", prefixStr);
                        s2 = "Confirmation Number       ";
                        s3 = "Transmission Date and Time";
                    }
                    else
                    {
                        s1 = String.Format("Statut {0}           ", prefixStr);
                        s2 = "Numéro de confirmation    ";
                        s3 = "Transmission Date et heure";
                    }
                    // append line feed
                    s1 = String.Format("{0} : {1}{2}", s1, status, nL);
                    // A confirmation line is written only for this response kind. Otherwise s2 is
                    // emptied, and that emptiness later marks the return as not accepted.
                    if (result.ResponseElementName == ResponseStatus.NetfileNotionalRejectOrAccept)
                    {
                        s2 = String.Format("{0} : {1}{2}", s2, confNumber, nL);
                    }
                    else
                    {
                        s2 = "";
                    }
                    s3 = String.Format("{0} : {1}{2}", s3, date, nL);

                    // dates are non translatable
                    reportForm.AppendTextToRTB(s1, fB);
                    // The confirmation line is skipped when it was emptied above.
                    if (s2.Length > 0) reportForm.AppendTextToRTB(s2, fB);
                    reportForm.AppendTextToRTB(s3, fB);
                    // Three line breaks separate the header lines from the description.
                    reportForm.AppendTextToRTB(nL + nL + nL);

                    reportForm.AppendTextToRTBN(msgDescString);

                    // Payment and email guidance is added only when a confirmation line was shown.
                    if (s2.Length > 0) // means accepted
                    {
                        // The return value is ignored; the text is appended straight into
                        // reportForm.
                        GetCRAMessageText();
                    }
                    
                    // Blocks until closed, so UpdateEfileInfoPage in Process runs only after the
                    // user dismisses the report.
                    reportForm.ShowDialog();

                } // end using font
            }// end using font

        }

		// display payment/email info
		private string GetCRAMessageText()
		{
            // Loads the static texts and links read by the three Append helpers.
            NetfileLinksAndMessages.Initialize();

			string email = taxDoc.GetSystemText("AuthorizedEmailId");
			decimal dRefund = taxDoc.Refund;
			decimal dBalance = taxDoc.BalanceDue;
			string link = "";
			
            // An email longer than one character counts as authorized. Refund is checked before
            // balance. Example: refund 250 with an email gives the email text, a space, then the
            // refund text.
            if (email.Length > 1)
            {
                if (dRefund > 0)
                {
                    AppendEmailText();
                    reportForm.AppendTextToRTB(" ");
                    AppendRefundText();
                }
                else if (dBalance > 0)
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
                // Without an email, nothing is appended when neither refund nor balance is
                // positive.
                if (dRefund > 0)
                {
                    AppendRefundText();
                }
                else if (dBalance > 0)
                {
                    AppendBalanceText();
                }

            }

            return link;

        } // end of Get

        /// <summary>
        /// Email notice followed by the My Account link.
        /// </summary>
        private void AppendEmailText()
        {
            string emailText = NetfileLinksAndMessages.emailText;
            string myAccLnkText = NetfileLinksAndMessages.myAccountLinkText;
            string myAccLnkUrl = NetfileLinksAndMessages.myAccountLinkURL;
            reportForm.AppendTextToRTBN(emailText);
            reportForm.AppendLinkToRTB(myAccLnkText, myAccLnkUrl);
        }
        /// <summary>
        /// Refund notice followed by the direct deposit link.
        /// </summary>
        private void AppendRefundText()
        {
            string refundText = NetfileLinksAndMessages.refundText;
            string directDepLnkTxt = NetfileLinksAndMessages.directDepositLinkText;
            string directDepLnkUrl = NetfileLinksAndMessages.directDepositLinkURL;
            reportForm.AppendTextToRTBN(refundText);
            reportForm.AppendLinkToRTB(directDepLnkTxt, directDepLnkUrl);
        }
        /// <summary>
        /// Append order is balText1, pay-now link, balText3, arrange-to-pay link, then balText2,
        /// not numeric order.
        /// </summary>
        private void AppendBalanceText()
        {
            string balText1 = NetfileLinksAndMessages.balText1;
            string balText2 = NetfileLinksAndMessages.balText2;
            string balText3 = NetfileLinksAndMessages.balText3;
            string payNowLnkText = NetfileLinksAndMessages.payNowLinkText;
            string payNowLnkUrl = NetfileLinksAndMessages.payNowLinkURL;
            string arrangePayLinkText = NetfileLinksAndMessages.arrangeToPayLinkText;
            string arrangePayLinkUrl = NetfileLinksAndMessages.arrangeToPayLinkURL;
            reportForm.AppendTextToRTBN(balText1);
            reportForm.AppendLinkToRTB(payNowLnkText, payNowLnkUrl);
            reportForm.AppendTextToRTBN(balText3);
            reportForm.AppendLinkToRTB(arrangePayLinkText, arrangePayLinkUrl);
            reportForm.AppendTextToRTBN(balText2);
        }

    }// end of class

}// end of namespace
