/*
 * Turns a NETFILE or T1135 web-service reply into what the user sees and what the return stores.
 * Process parses the reply into a response message and copies its fields into the instance. It
 * runs the ReFILE value update on acceptance and translates the status for French users. It then
 * shows a modal transmission report and finally writes status, date, confirmation and description
 * onto a filing-status page. The reportForm field is created inside ShowTransmissionReport and the
 * CRA link helpers write into it, so they only work while that dialog is being built; a fault
 * message in the reply replaces all of this with a single message box.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using System.Web;
using System.Diagnostics;
using MelriNex;

namespace TaxElements.Mapping.WS.T1
{
    /// <summary>
    /// One instance holds the state of one reply: the fields filled by ProcessInformation are read
    /// later by the report, the CRA text helpers and the page update, so Process must run before
    /// any of them.
    /// </summary>
    public class HandleResponseNETFILE
    {
        private string responseString;
        private Document taxDoc;
        private string resultCode;
        private string date;
        private string confNumber;
        private string status;
        private string reviewInd;
        private string msgBoxHeader;
        private string msgDescString;
        private bool showReport;
        private bool isT1135;
        private string prefixStr;
        private Boolean isRefile;
        /// <summary>
        /// Resolves the page names (ordinary NETFILE, T1135 and refile) that UpdateEfileInfoPage
        /// writes to for this document.
        /// </summary>
        private TaxElements.Mapping.Common.FilingStatusPages filingStatusPages;
        private TaxElements.Mapping.WS.Common.ResponseMessage baseResponseMessage;
        /// <summary>
        /// Picked from isT1135 in the constructor and handed to the response parser, so a T1135
        /// reply is parsed as T1135 while the rest of the flow stays shared.
        /// </summary>
        private WebserviceType wsType;
        string nL = Environment.NewLine;
        /// <summary>
        /// Created by ShowTransmissionReport; the Append helpers dereference it, so they must not
        /// be called before a report exists.
        /// </summary>
        ReportBox reportForm;


        #region Constructor
        /// <summary>
        /// Default form: an ordinary NETFILE return, with the report shown and no refile.
        /// </summary>
        public HandleResponseNETFILE(Document doc) : this(doc, false, true, false)
        {
        }


        public HandleResponseNETFILE(Document doc, bool _isT1135): this(doc, _isT1135, true, false)
        {
        }

        /// <summary>
        /// prefixStr labels the status line of the report; the T1135 flag wins over the language
        /// setting, so a French T1135 filing still reads "T1135".
        /// </summary>
        public HandleResponseNETFILE(Document doc, bool _isT1135, bool _showReport, bool _isRefile)
        {
            this.isRefile = _isRefile;
            this.isT1135 = _isT1135;
            this.wsType = this.isT1135 ? WebserviceType.T1135 : WebserviceType.NETFILE;
            this.showReport = _showReport;
            this.taxDoc = doc;
            this.filingStatusPages = new TaxElements.Mapping.Common.FilingStatusPages(doc);
            if (isT1135)
            {
                this.prefixStr = "T1135";
            }
            else if (OptionsMgr.IsEnglish)
            {
                this.prefixStr = "NETFILE";
            }
            else
            {
                this.prefixStr = "IMPÔTNET";
            }
        }
        #endregion

        /// <summary>
        /// Writes the reply onto one of three pages, chosen in this order: refile first, then
        /// T1135, then the ordinary NETFILE page. Only the ordinary page stores the review
        /// indicator, and only the T1135 path touches the watermark. It stores status exactly as it
        /// stands, so it has to run after the French translation in Process.
        /// </summary>
        private void UpdateEfileInfoPage()
        {
            string pageName = this.filingStatusPages.NetfilePage;
            if (this.isRefile)
            {
                // A refile overrides the T1135 flag: with both set, values go to the refile page
                // and the watermark call is skipped.
                pageName = this.filingStatusPages.Refile_NetfilePage;
                
                this.taxDoc.SetElementValue(pageName, 0, "Netfile_Refile_Status", new TaxValue(status), true);
                this.taxDoc.SetElementValue(pageName, 0, "Netfile_Refile_Date", new TaxValue(date), true);
                this.taxDoc.SetElementValue(pageName, 0, "Netfile_Refile_Confirmation", new TaxValue(confNumber), true);
                this.taxDoc.SetElementValue(pageName, 0, "Netfile_Refile_Description", new TaxValue(msgDescString), true);
            }
            else
            {
                // Only the two exact English casings and the translated French word are accepted
                // here; any other text counts as not accepted for the watermark.
                bool isAccepted = status == "ACCEPTED" || status == "accepted" || status == "Accepté";

                if (isT1135)
                {
                    pageName = this.filingStatusPages.T1135_NetfilePage;
                    this.taxDoc.SetElementValue(pageName, 0, "Netfile_T1135_Status", new TaxValue(status), true);
                    this.taxDoc.SetElementValue(pageName, 0, "Netfile_T1135_Date", new TaxValue(date), true);
                    this.taxDoc.SetElementValue(pageName, 0, "Netfile_T1135_Confirmation", new TaxValue(confNumber), true);
                    this.taxDoc.SetElementValue(pageName, 0, "Netfile_T1135_Description", new TaxValue(msgDescString), true);

                    // Called on every T1135 reply, accepted or not, with the accepted flag
                    // computed above.
                    TaxWaterMark.SetT1135SentToCRA(this.taxDoc, isAccepted);
                }
                else
                {
                    this.taxDoc.SetElementValue(pageName, 0, "NETFILE_Status", new TaxValue(status), true);
                    this.taxDoc.SetElementValue(pageName, 0, "NETFILE_Date", new TaxValue(date), true);
                    this.taxDoc.SetElementValue(pageName, 0, "NETFILE_Confirmation", new TaxValue(confNumber), true);
                    this.taxDoc.SetElementValue(pageName, 0, "NETFILE_Review", new TaxValue(reviewInd), true);
                    this.taxDoc.SetElementValue(pageName, 0, "NETFILE_Description", new TaxValue(msgDescString), true);
                }
            }
        }


        /// <summary>
        /// Entry point for one reply string. The order matters: the report shows msgDescString
        /// before the CRA guidance is appended, and the page update stores it afterwards with the
        /// guidance included.
        /// </summary>
        public void Process(string resStr)
        {
            this.responseString = resStr;

            this.baseResponseMessage = new NETFILEResponseMessage(resStr, !OptionsMgr.IsEnglish, wsType);

            // An empty fault message means the reply carried a file-return response; otherwise
            // only the fault text is shown and nothing is written to the document.
            if (string.IsNullOrEmpty(this.baseResponseMessage.faultMessage))
            {
                ProcessInformation();

                // Compared in upper case, so "accepted" and "Accepted" both trigger the ReFILE
                // update; it runs before the French translation below, which would otherwise stop
                // the match.
                if (this.status.ToUpper() == "ACCEPTED")
                {
                    TaxElements.Mapping.ReFILE.T1.ReFILET1 reFILERes = new TaxElements.Mapping.ReFILE.T1.ReFILET1(this.taxDoc);
                    reFILERes.UpdateValues();
                }

                // The status is translated before the report and the page update, so both show and
                // store the French word; the watermark check in UpdateEfileInfoPage accepts it too.
                if (!OptionsMgr.IsEnglish)
                {
                    if (this.status.ToLower() == "accepted")
                    {
                        status = "Accepté";
                    }
                    else if (this.status.ToLower() == "rejected")
                    {
                        status = "Rejeté";
                    }

                }

                ShowTransmissionReport();

                // Append additional messages related to the CRA message
                // ie. check for refund or balance payable and present links to netfile login and
                // network banker if so.  
                if (!String.IsNullOrEmpty(confNumber))
                {
                    string textStr = GetCRAMessageTextForDescription();
                    if (!String.IsNullOrEmpty(textStr))
                    {
                        msgDescString = msgDescString + nL + nL + textStr;
                    }
                }

                UpdateEfileInfoPage();

            }
            else
            {
                MessageBox.Show(this.baseResponseMessage.faultMessage);
            }
        }

        /// <summary>
        /// Copies the parsed reply into fields so later steps read one snapshot; Process may still
        /// rewrite status afterwards.
        /// </summary>
        private void ProcessInformation()
        {
            this.resultCode = this.baseResponseMessage.ResultCode;
            this.date = this.baseResponseMessage.DateTimeStamp;
            this.confNumber = this.baseResponseMessage.ConfNumber;
            this.status = this.baseResponseMessage.Status;
            this.reviewInd = this.baseResponseMessage.ReviewInd;
            this.msgBoxHeader = this.baseResponseMessage.MsgBoxHeader;
            this.msgDescString = this.baseResponseMessage.MsgDescString;
        }

        /// <summary>
        /// Builds and shows the modal report: bold status, an optional confirmation line, the date,
        /// three blank lines, then the description. The confirmation line and the CRA links appear
        /// only when the file-return response is a Confirmation. ShowDialog blocks until the user
        /// closes the window, and the fonts are disposed only after that.
        /// </summary>
        private void ShowTransmissionReport()
        {
            FileReturnResponse fileRetRes = this.baseResponseMessage.T1rspFileReturnResponse.fileReturnResponse;
            string statusmsg;
            string stringFileReturnRequestId = "";
            string transmissiondate;

            using (Font normalFont = Convertor.GetFont("Times New Roman", 10.0f, FontStyle.Regular))
            using (Font boldFont = Convertor.GetFont("Times New Roman", 10.0f, FontStyle.Bold))
            {
                reportForm = new ReportBox();
                reportForm.Text = "NETFILE Transmission Report";
                if (OptionsMgr.IsEnglish)
                {
                    statusmsg = string.Format("Status {0}           ", this.prefixStr);
                    stringFileReturnRequestId = "Confirmation Number       ";
                    transmissiondate = "Transmission Date and Time";
                }
                else
                {
                    statusmsg = string.Format("Statut {0}           ", this.prefixStr);
                    stringFileReturnRequestId = "Numéro de confirmation    ";
                    transmissiondate = "Transmission Date et heure";
                }

                // Example: an accepted English NETFILE reply gives the padded "Status NETFILE"
                // label, " : ACCEPTED" and a line break; the padding lines the colons up with the
                // other labels.
                statusmsg = String.Format("{0} : {1}{2}", statusmsg, this.status, this.nL);
                if (fileRetRes.ResponseElementName == ResponseType.Confirmation)
                {
                    stringFileReturnRequestId = String.Format("{0} : {1}{2}", stringFileReturnRequestId, this.confNumber, this.nL);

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

                // Append additional messages related to the CRA message
                // ie. check for refund or balance payable and present links to netfile login and
                // network banker if so.  
                // NOTE: Do this as part of the actual display to the User
                // and do not append to the string that will be saved for reporting.
                if (stringFileReturnRequestId.Length > 0)
                {
                    // The guidance goes straight into reportForm as text and clickable links; it
                    // is not added to msgDescString here.
                    string textStr = GetCRAMessageText();
                }

                reportForm.ShowDialog();
            }
        }


        /// <summary>
        /// Chooses which guidance blocks go into the dialog from the authorized email entry, the
        /// refund and the balance due. Its output goes into reportForm through the Append helpers
        /// rather than into the returned string.
        /// </summary>
        private string GetCRAMessageText()
        {
            // Initialize is called before any helper below reads the static texts and links.
            NetfileLinksAndMessages.Initialize();
            string emailStr = this.taxDoc.GetSystemText("AuthorizedEmailId");

            Decimal refund = this.taxDoc.Refund;
            Decimal balDue = this.taxDoc.BalanceDue;
            string text = "";
            Boolean isEnglish = OptionsMgr.IsEnglish;
            
            // An entry of one character or less counts as no email. A refund takes precedence over
            // a balance due: with a refund of 50 and a balance of 20, only the email and refund
            // blocks are added. With no email, no refund and no balance, nothing is added.
            if (emailStr.Length > 1) // so there is an entry in the Authorized Email Address control
            {
                if (refund > 0) // email address and refund
                {
                    AppendEmailText();
                    reportForm.AppendTextToRTB(" ");
                    AppendRefundText();

                }
                else if (balDue > 0) // email address and balance due
                {
                    AppendEmailText();
                    reportForm.AppendTextToRTB(" ");
                    AppendBalanceText();
                }
                else // email address only
                {
                    AppendEmailText();
                }
            }
            else if (refund > 0) // refund
            {
                AppendRefundText();
            }
            else if (balDue > 0) // balance due
            {
                AppendBalanceText();
            }
            
            return text;
        }


        /// <summary>
        /// Plain-text twin of GetCRAMessageText with the same choices. Each link becomes its text
        /// followed by the URL in parentheses, so the guidance still makes sense as a stored page
        /// value. Returns an empty string when no block applies.
        /// </summary>
        private string GetCRAMessageTextForDescription()
        {
            NetfileLinksAndMessages.Initialize();
            string emailStr = this.taxDoc.GetSystemText("AuthorizedEmailId");

            Decimal refund = this.taxDoc.Refund;
            Decimal balDue = this.taxDoc.BalanceDue;
            StringBuilder text = new StringBuilder();
            
            if (emailStr.Length > 1) // so there is an entry in the Authorized Email Address control
            {
                if (refund > 0) // email address and refund
                {
                    text.Append(GetEmailTextForDescription());
                    text.Append(" ");
                    text.Append(GetRefundTextForDescription());

                }
                else if (balDue > 0) // email address and balance due
                {
                    text.Append(GetEmailTextForDescription());
                    text.Append(" ");
                    text.Append(GetBalanceTextForDescription());
                }
                else // email address only
                {
                    text.Append(GetEmailTextForDescription());
                }
            }
            else if (refund > 0) // refund
            {
                text.Append(GetRefundTextForDescription());
            }
            else if (balDue > 0) // balance due
            {
                text.Append(GetBalanceTextForDescription());
            }

            return text.ToString();
        }


        private string GetEmailTextForDescription()
        {
            string emailText = NetfileLinksAndMessages.emailText;
            string accountLinkText = NetfileLinksAndMessages.myAccountLinkText;
            string accountLinkURL = NetfileLinksAndMessages.myAccountLinkURL;
            // Example: email text "E", link text "L" and URL "U" give "EL (U)"; no space is
            // inserted between the text and the link label.
            return emailText + accountLinkText + " (" + accountLinkURL + ")";
        }


        private string GetRefundTextForDescription()
        {
            string refundText = NetfileLinksAndMessages.refundText;
            string ddLinkText = NetfileLinksAndMessages.directDepositLinkText;
            string ddLinkURL = NetfileLinksAndMessages.directDepositLinkURL;
            return refundText + ddLinkText + " (" + ddLinkURL + ")";
        }
        
        
        /// <summary>
        /// Order is balText1, the pay-now link, balText3, the arrangement link, then balText2 last,
        /// the same order AppendBalanceText uses.
        /// </summary>
        private string GetBalanceTextForDescription()
        {
            string balText1 = NetfileLinksAndMessages.balText1;
            string balText2 = NetfileLinksAndMessages.balText2;
            string balText3 = NetfileLinksAndMessages.balText3;
            string payNowLinkText = NetfileLinksAndMessages.payNowLinkText;
            string payNowLinkURL = NetfileLinksAndMessages.payNowLinkURL;
            string arrangeToPayLinkText = NetfileLinksAndMessages.arrangeToPayLinkText;
            string arrangeToPayLinkURL = NetfileLinksAndMessages.arrangeToPayLinkURL;
            return balText1 + " " + payNowLinkText + " (" + payNowLinkURL + ")" + 
                balText3 + arrangeToPayLinkText + " (" + arrangeToPayLinkURL + ") " + balText2;
        }


        /// <summary>
        /// Adds the email text to the open report, followed by the account link as a clickable
        /// link.
        /// </summary>
        private void AppendEmailText()
        {
            string emailText = NetfileLinksAndMessages.emailText;
            string myAccountLinkText = NetfileLinksAndMessages.myAccountLinkText;
            string myAccountLinkURL = NetfileLinksAndMessages.myAccountLinkURL;
            reportForm.AppendTextToRTBN(emailText);
            reportForm.AppendLinkToRTB(myAccountLinkText, myAccountLinkURL);
        }


        private void AppendRefundText()
        {
            string refundText = NetfileLinksAndMessages.refundText;
            string directDepositLinkText = NetfileLinksAndMessages.directDepositLinkText;
            string directDepositLinkURL = NetfileLinksAndMessages.directDepositLinkURL;
            reportForm.AppendTextToRTBN(refundText);
            reportForm.AppendLinkToRTB(directDepositLinkText, directDepositLinkURL);
        }


        /// <summary>
        /// Same five-part order as GetBalanceTextForDescription, with both links clickable in the
        /// dialog.
        /// </summary>
        private void AppendBalanceText()
        {
            string balText1 = NetfileLinksAndMessages.balText1;
            string balText2 = NetfileLinksAndMessages.balText2;
            string balText3 = NetfileLinksAndMessages.balText3;
            string payNowLinkText = NetfileLinksAndMessages.payNowLinkText;
            string payNowLinkURL = NetfileLinksAndMessages.payNowLinkURL;
            string arrangeToPayLinkText = NetfileLinksAndMessages.arrangeToPayLinkText;
            string arrangeToPayLinkURL = NetfileLinksAndMessages.arrangeToPayLinkURL;
            reportForm.AppendTextToRTBN(balText1);
            reportForm.AppendLinkToRTB(payNowLinkText, payNowLinkURL);
            reportForm.AppendTextToRTBN(balText3);
            reportForm.AppendLinkToRTB(arrangeToPayLinkText, arrangeToPayLinkURL);
            reportForm.AppendTextToRTBN(balText2);
        }

	}
}
