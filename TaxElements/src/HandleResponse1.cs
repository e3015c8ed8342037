/*
 * Deserializes an XML filing response into FileReturnResponse, shows the outcome in a report
 * dialog, and then writes the status, date, confirmation number and error description onto the S89
 * page of the tax document. ProcessResponse is the entry point. When Error or Form is set, it
 * calls ShowTransmissionReport before UpdateEfileInfoPage, so the modal dialog is closed before
 * the document changes. Both of those methods build error text through PrepareEMessageDict, which
 * turns ErrorMessageType entries into a dictionary keyed by error id, with text in the current
 * language. On the Form path, accepted versus rejected depends on whether the raw response text
 * contains "ConfirmationNumber", not on the deserialized objects.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxElements;
using TaxElements.Mapping.Common;
using TaxElements.Mapping.WS.T2.S89;
using System.Text;
using System.Drawing;

namespace TaxElements
{
    public class HandleResponse1
    {
        /// <summary>
        /// Document that receives the result elements; assigned once in the constructor and never
        /// replaced.
        /// </summary>
        private readonly Document taxDoc;
        /// <summary>
        /// Supplies the S89 page name (T2_S89Page) that every write in UpdateEfileInfoPage targets.
        /// </summary>
        private TaxElements.Mapping.Common.FilingStatusPages filingStatusPages;

        /// <summary>
        /// Fixed CRLF used in report lines and in the stored description text, independent of
        /// Environment.NewLine.
        /// </summary>
        private const string nL = "\r\n";
        public HandleResponse1(Document doc)
        {
            taxDoc = doc;
            // Built over the same document, so the page names it returns resolve against taxDoc.
            filingStatusPages = new TaxElements.Mapping.Common.FilingStatusPages(taxDoc);
        }

        /// <summary>
        /// min date -- 1 Jan of two years before the year of return
        /// </summary>
        /// <returns>Min Return Date as a string</returns>
        private string GetMinDate()
        {
            // Example: with OptionsMgr.YOR = 2020 this gives 1 January 2018.
            DateTime minDate = new DateTime(OptionsMgr.YOR - 2, 1, 1);
            // Uses the current culture's short date pattern, so the text differs between locales.
            return minDate.ToShortDateString();
        }

        /// <summary>
        /// - Handle the response
        /// </summary>
        /// <param name="resStr">The result string</param>
        public void ProcessResponse(string resStr)
        {
            try
            {
                // Malformed XML or an unexpected root element makes Deserialize throw, which lands
                // in the catch below.
                XmlSerializer resultserializer = new XmlSerializer(typeof(FileReturnResponse));
                using (System.IO.TextReader reader = new System.IO.StringReader(resStr))
                {
                    FileReturnResponse result = (FileReturnResponse)resultserializer.Deserialize(reader);
                    // An Error element takes precedence; Form is examined only when Error is null.
                    if (result.Error != null)
                    {
                        // ShowDialog inside the report blocks, so the page is updated only after
                        // the user closes the dialog.
                        ShowTransmissionReport(result, resStr);
                        UpdateEfileInfoPage(result, resStr);
                    }                     
                    else
                    {
                        if (result.Form != null)
                        {
                            ShowTransmissionReport(result, resStr);
                            UpdateEfileInfoPage(result, resStr);                            
                        }
                        else
                        {
                            // A response with neither Error nor Form leaves the document
                            // unchanged.
                            MessageBox.Show("Unexpected response format");
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Every exception from parsing, the dialog or the page writes ends here, so page
                // writes made before a mid-update exception stay in place.
                MessageBox.Show("Error : CRA Services are currently unavailable. Please try again later.");
            }
        }

         /// <summary>
         /// Writes to instance 0 of the S89 page. Date is local time as "yyyy-MM-dd HH:mm", and
         /// every write passes true as the last argument.
         /// </summary>
         private void UpdateEfileInfoPage(FileReturnResponse result, string resString)
        {
            const string segFileConf = "EFILE_S89_Confirmation";
            string s89Page = filingStatusPages.T2_S89Page;
            if (result.Error != null)
            {
                // The top-level Error path sets Status, Date and Description but leaves the
                // confirmation element as it was.
                taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Status", new TaxValue("Rejected"), true);
                taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Date", new TaxValue(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);
                Dictionary<string, EMessage> messageDict = PrepareEMessageDict(result);
                StringBuilder rejectStr = new StringBuilder();
                // Each key yields "Error Code : <id>" and then one line per sub-message; for
                // example, id 123 with text "Bad date" gives "Error Code : 123\r\nBad date\r\n".
                foreach (string aKey in messageDict.Keys)
                {
                    rejectStr.Append("Error Code : " + aKey + nL);
                    EMessage errResult = messageDict[aKey];
                    foreach (SubMessage aEMsg in errResult.Message)
                    {
                        rejectStr.Append(aEMsg.msgText);
                        rejectStr.Append(nL);
                    }
                }
                taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Description", new TaxValue(rejectStr.ToString()), true);
            }
            else
            {
                if (result.Form != null)
                {
                    // The decision rests on the raw XML text, so any occurrence of the word in the
                    // response counts as acceptance.
                    if (resString.Contains("ConfirmationNumber"))
                    {
                        taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Status", new TaxValue("Accepted"), true);
                        taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Date", new TaxValue(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);
                        string confNumber = "";
                        // Every item of every Form overwrites confNumber, so the last item's
                        // ToString wins; with no items it stays empty.
                        foreach (FormResponseType formResponseType in result.Form)
                        {
                            foreach (object obj in formResponseType.Items)
                            {
                                confNumber = obj.ToString();
                            }
                        }
                        taxDoc.SetElementValue(s89Page, 0, segFileConf, new TaxValue(confNumber), true);
                        taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Description", new TaxValue("No Errors"), true);
                    }
                    else
                    {
                        taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Status", new TaxValue("Rejected"), true);
                        taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Date", new TaxValue(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);
                        // Cleared on rejection, so a number from an earlier accepted filing does
                        // not remain on the page.
                        taxDoc.SetElementValue(s89Page, 0, segFileConf, new TaxValue(""), true);
                        Dictionary<string, EMessage> messageDict = PrepareEMessageDict(result);
                        StringBuilder rejectStr = new StringBuilder();
                        foreach (string aKey in messageDict.Keys)
                        {
                            rejectStr.Append("Error Code : " + aKey + nL);
                            EMessage errResult = messageDict[aKey];
                            foreach (SubMessage aEMsg in errResult.Message)
                            {
                                rejectStr.Append(aEMsg.msgText);
                                rejectStr.Append(nL);
                            }
                        }
                        taxDoc.SetElementValue(s89Page, 0, "EFILE_S89_Description", new TaxValue(rejectStr.ToString()), true);
                    }
                    // Set for both accepted and rejected Form responses, but not on the top-level
                    // Error path.
                    TaxWaterMark.SetS89SentToCRA(taxDoc, true);
                }
            }
        }

        /// <summary>
        /// Fills a ReportBox with bold lines and shows it modally. The fonts stay alive until
        /// ShowDialog returns and are then disposed by the using blocks.
        /// </summary>
        private void ShowTransmissionReport(FileReturnResponse result, string resString)
        {            
            using (Font regularFont = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
            using (Font boldFont = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
            {
                ReportBox messageBox = new ReportBox();
                messageBox.Text = "S89 Transmission Report";

                // On this path the labels are always English; only the message text follows the
                // language, through PrepareEMessageDict.
                if (result.Error != null)
                {
                    string errorCode = "";
                    string errorMessage = "";
                    string transmissionDate = "";

                    Dictionary<string, EMessage> messageDict = PrepareEMessageDict(result);

                    errorCode = "Error Code   ";
                    errorMessage = "Message      ";
                    transmissionDate = "Transmission Date and Time";

                    foreach (string aKey in messageDict.Keys)
                    {
                        messageBox.AppendTextToRTB(string.Format("{0} : {1}{2}", errorCode, aKey, nL), boldFont);
                        EMessage errResult = messageDict[aKey];
                        foreach (SubMessage aEMsg in errResult.Message)
                        {
                            messageBox.AppendTextToRTB(string.Format("{0} : {1}{2}", errorMessage, aEMsg.msgText, nL), boldFont);
                        }
                    }
                    messageBox.AppendTextToRTB(string.Format("{0} : {1}{2}", transmissionDate, System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"),nL), boldFont);
                }
                else
                {
                    if (result.Form != null)
                    {
                        string transmissionDate = "";
                        // Each Form element produces its own block, and each block ends with its
                        // own transmission date line.
                        for (int i = 0; i < result.Form.Length; i++)
                        {
                            object[] items = result.Form[i].Items;
                            // The same raw-text test runs for every Form, so all Forms take the
                            // same branch.
                            if (resString.Contains("ConfirmationNumber"))
                            {
                                string transmissionText;
                                string confirmationNumberText;
                                if (OptionsMgr.IsEnglish)
                                {
                                    transmissionText = "Request for Capital Dividend Account Balance Verification has been successfully transmitted to CRA. Please print following information for your records.";
                                    confirmationNumberText = "Confirmation Number       ";
                                    transmissionDate = "Transmission Date and Time";
                                }
                                else
                                {
                                    transmissionText = "Déclaration d'impôt a été transmis avec succès à l'ARC. S'il vous plaît imprimer les informations ci-dessous pour vos dossiers.";
                                    confirmationNumberText = "Numéro de confirmation    ";
                                    transmissionDate = "Transmission Date et heure";
                                }
                                // The heading is appended without a font argument, so it uses the
                                // ReportBox's default formatting.
                                messageBox.AppendTextToRTB(nL + transmissionText + "\r\n\r\n");
                                for (int j = 0; j < items.Length; j++)
                                {
                                    messageBox.AppendTextToRTB(string.Format("{0} : {1}{2}", confirmationNumberText, items[j].ToString(), nL), boldFont);
                                }
                            }
                            else
                            {
                                string errorCodeText, errorMessageText;
                                if (OptionsMgr.IsEnglish)
                                {
                                    errorCodeText = "Error Code          ";
                                    errorMessageText = "Error Message       ";
                                    transmissionDate = "Transmission Date and Time";
                                }
                                else
                                {
                                    errorCodeText = "Error Code          ";
                                    errorMessageText = "Error Message       ";
                                    transmissionDate = "Transmission Date et heure";
                                }
                                // Only ErrorMessageType items are printed and other item types are
                                // skipped. The error labels are identical in both languages; only
                                // the date label changes.
                                foreach (object obj in items)
                                {
                                    if (obj is ErrorMessageType)
                                    {
                                        ErrorMessageType errMessageType = (ErrorMessageType)obj;
                                        messageBox.AppendTextToRTB(string.Format("{0} : {1}{2}", errorCodeText, errMessageType.ErrorId, nL), boldFont);
                                        messageBox.AppendTextToRTB(string.Format("{0} : {1}{2}", errorMessageText, 
                                            (OptionsMgr.IsEnglish) ? errMessageType.ErrorEnglishDesc : errMessageType.ErrorFrenchDesc, nL), boldFont);
                                    }
                                }
                            }
                            // The time shown is the local clock when the report is built, not a
                            // time taken from the response.
                            messageBox.AppendTextToRTB(string.Format("{0} : {1}{2}", transmissionDate, System.DateTime.Now.ToString("yyyy-MM-dd HH:mm"), nL), boldFont);
                        }
                    }
                }
                // Modal; ProcessResponse continues to the page update only after this returns.
                messageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Maps ErrorId to an EMessage holding one SubMessage whose text is the English or French
        /// description. Dictionary.Add throws on a repeated ErrorId, and that exception propagates
        /// to ProcessResponse's catch.
        /// </summary>
        private Dictionary<string, EMessage> PrepareEMessageDict(FileReturnResponse result)
        {
            Dictionary<string, EMessage> messageDict = new Dictionary<string, EMessage>();
            if (result.Error != null)
            {
                ErrorMessageType erroMessageType = result.Error;
                // An ErrorId of "0" adds no entry, so the Description written for a top-level
                // Error becomes empty.
                if (erroMessageType.ErrorId != "0")
                {
                    List<SubMessage> subMsgList = new List<SubMessage>();
                    SubMessage SMsg = new SubMessage();
                    SMsg.msgText = (OptionsMgr.IsEnglish)? erroMessageType.ErrorEnglishDesc : erroMessageType.ErrorFrenchDesc;
                    subMsgList.Add(SMsg);
                    EMessage rMessage = new EMessage();
                    rMessage.Message = subMsgList;
                    messageDict.Add(erroMessageType.ErrorId.ToString(), rMessage);
                }
            }
            else
            {
                // Only the first Form element is read. Callers reach this branch only after
                // checking that Form is not null.
                object[] items = result.Form[0].Items;
                foreach (object obj in items)
                {
                    if (obj is ErrorMessageType)
                    {
                        ErrorMessageType erroMessageType = (ErrorMessageType)obj;
                        List<SubMessage> subMsgList = new List<SubMessage>();
                        SubMessage SMsg = new SubMessage();
                        SMsg.msgText = (OptionsMgr.IsEnglish) ? erroMessageType.ErrorEnglishDesc : erroMessageType.ErrorFrenchDesc;
                        subMsgList.Add(SMsg);
                        EMessage rMessage = new EMessage();
                        rMessage.Message = subMsgList;
                        messageDict.Add(erroMessageType.ErrorId.ToString(), rMessage);
                    }
                }
            }
            return messageDict;
        }

    }
}
