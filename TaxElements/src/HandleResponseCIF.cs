/*
 * Turns the raw filing-service reply into user feedback: ProcessResponse cuts the
 * FileReturnResponse element out of the reply text, deserializes it, shows a modal report dialog
 * and then records the outcome on the filing-status page of the document. The report and the page
 * update branch on the same test, error list first and confirmation second, and both build error
 * text through PrepareEMessageDict. If the reply cannot be cut out or parsed, only a message box
 * appears and the document is left unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.Text;

using LanbeNor;
using TaxElements.Mapping.Common;
using TaxElements.Mapping.WS;

namespace TaxElements
{
    public class HandleResponseCIF
    {
        /// <summary>
        /// Holds the full reply on entry and is then narrowed to the response element alone.
        /// </summary>
        String responseString;
        Document taxDoc;
        private FilingStatusPages filingStatusPages;
        string nL = System.Environment.NewLine;

        public HandleResponseCIF(Document doc)
        {
            taxDoc = doc;
            filingStatusPages = new FilingStatusPages(taxDoc);
        }

        public void ProcessResponse(String resStr)
        {
            responseString = resStr;

          
            XmlSerializer ser = new XmlSerializer(typeof(TaxElements.Mapping.WS.T2.FileReturnResponse));
            TaxElements.Mapping.WS.T2.FileReturnResponse result = null;

            bool isSoapFaultOccured = false; 
            try
            {
                // IndexOf gives -1 for a missing tag; a missing start or an end before the start
                // makes Substring throw, which the catch below turns into the fault path.
                int start = responseString.IndexOf("<tgif:FileReturnResponse");
                int end = responseString.IndexOf("</tgif:FileReturnResponse>");

                // 26 is the length of the closing tag, so the cut keeps it: with start 40 and end
                // 500 the length is 486 and the text runs through index 525.
                responseString = responseString.Substring(start, end - start + 26);
                using (System.IO.TextReader tr = new System.IO.StringReader(responseString))
                {
                    result = (TaxElements.Mapping.WS.T2.FileReturnResponse)ser.Deserialize(tr);
                }

                if (result == null)
                {
                    isSoapFaultOccured = true;
                }
            }
            catch
            {
                // Any exception while cutting or deserializing is handled the same way as a null
                // result.
                isSoapFaultOccured = true;
            }

            if (isSoapFaultOccured)
            {
                MessageBox.Show("SOAP Fault occured , contract your software developer");
                return;
            }

            /* Write Report */
            ShowTransmissionReport(result);
            // Runs only after the user closes the report, since the report is shown with
            // ShowDialog.
            UpdateEfileInfoPage(result);
        }

        void UpdateEfileInfoPage(TaxElements.Mapping.WS.T2.FileReturnResponse result)
        {
            string page = filingStatusPages.T2_CIFPage;

            // ReturnError is tested first, so it wins when both parts are present; when neither is
            // present, nothing on the page is written.
            if (result.ReturnError != null)
            {
                taxDoc.SetElementValue(page, 0, "Efile_Status", new TaxValue("Rejected") , true);
                // The rejection date is today's local date, while the accepted branch takes the
                // timestamp from the reply.
                taxDoc.SetElementValue(page, 0, "Efile_Date", new TaxValue(DateTime.Today.ToLongDateString()), true);
                taxDoc.SetElementValue(page, 0, "EFile_ConfirmationNumber", new TaxValue(""), true);

                    Dictionary<string, EMessage> errDict = PrepareEMessageDict(result);
                    StringBuilder sb = new StringBuilder();

                    foreach (KeyValuePair<string, EMessage> kvp in errDict)
                    {
                        // Each code gives one heading line followed by one line per message; for
                        // example, code 5 with two messages gives three lines.
                        sb.Append("Error Code : " + kvp.Key + nL);
                        foreach (SubMessage sm in kvp.Value.Message)
                        {
                            sb.Append(sm.msgText);
                            sb.Append(nL);
                        }
                    }

                    taxDoc.SetElementValue(page, 0, "Efile_Errors", new TaxValue(sb.ToString()), true);

    
            }
            else if (result.ReturnConfirmation != null)
            {
                taxDoc.SetElementValue(page, 0, "Efile_Status", new TaxValue("Accepted"), true);

                taxDoc.SetElementValue(page, 0, "Efile_Date", new TaxValue(result.ReturnConfirmation.Timestamp.ToString()), true);
                taxDoc.SetElementValue(page, 0, "EFile_ConfirmationNumber", new TaxValue(result.ReturnConfirmation.ConfirmationNumber), true);
                taxDoc.SetElementValue(page, 0, "Efile_Errors", new TaxValue("No Errors"), true);
                
            }
        }

        private void ShowTransmissionReport(TaxElements.Mapping.WS.T2.FileReturnResponse result)
        {
            // Both fonts stay alive until the modal dialog closes, because ShowDialog returns
            // before the using blocks dispose them.
            using (System.Drawing.Font normalFont_CGI = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
            {
                using (System.Drawing.Font boldFont_CGI = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
               {
                ReportBox rb = new ReportBox();
                rb.Text = "CIF Transmission Report";

                if (result.ReturnError != null)
                {
                    Dictionary<string, EMessage> errDict = PrepareEMessageDict(result);
                    rb.WriteMessagesToReport(errDict, normalFont_CGI, Color.Black);
                }
                else if (result.ReturnConfirmation != null)
                {
                    /* Write transmission report in French and English */
                    string msg1;
                    string conNum;
                    string tranDate;
                    if (OptionsMgr.IsEnglish)
                    {
                        msg1 = "Tax Return has benn successfully transmitted to CRA. Please print following information for your records.";
                        conNum = "Confirmation Number       ";
                        tranDate = "Transmission Date and Time";
                    }
                    else
                    {
                        msg1 = "Déclaration d'impôt a été transmis avec succès à l'ARC. S'il vous plaît imprimer les informations ci-dessous pour vos dossiers.";
                        conNum = "Numéro de confirmation    ";
                        tranDate = "Transmission Date et heure";
                    }
                    rb.AppendTextToRTB(nL + msg1 + nL + nL);
                    rb.AppendTextToRTB(string.Format("{0} : {1}{2}", conNum, result.ReturnConfirmation.ConfirmationNumber, nL), boldFont_CGI);
                    rb.AppendTextToRTB(string.Format("{0} : {1}{2}", tranDate, result.ReturnConfirmation.Timestamp.ToLongDateString(), nL), boldFont_CGI);
                }

                rb.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Keys errors by code and skips code 0; a repeated nonzero code gathers its messages under one key.
        /// </summary>
        private Dictionary<string, EMessage> PrepareEMessageDict(TaxElements.Mapping.WS.T2.FileReturnResponse resp)
        {
            Dictionary<string, EMessage> resultDict = new Dictionary<string, EMessage>();
            foreach (TaxElements.Mapping.WS.T2.ErrorMessage xErrorObj in resp.ReturnError.ErrorMessage)
            {
                // Code 0 is skipped, so a reply whose errors all carry code 0 yields an empty
                // dictionary and an error text with no lines.
                if (xErrorObj.ErrorCode != 0)
                {
                    List<SubMessage> arrayOfMessages = new List<SubMessage>();
                    EMessage prior;
                    // A repeated code copies the earlier messages into a fresh list and appends
                    // the new one; for codes 5, 0, 5 the key "5" ends up with both messages in
                    // reply order.
                    if (resultDict.TryGetValue(xErrorObj.ErrorCode.ToString(), out prior))
                    {
                        foreach (SubMessage sm in prior.Message)
                        {
                            arrayOfMessages.Add(sm);
                        }
                    }
                    SubMessage msg = new SubMessage();
                    // The message language follows OptionsMgr.IsEnglish at the time of the call.
                    msg.msgText = OptionsMgr.IsEnglish ? xErrorObj.EnglishMessageText.Value : xErrorObj.FrenchMessageText.Value;
                    arrayOfMessages.Add(msg);

                    EMessage msgObj = new EMessage();
                    msgObj.Message = arrayOfMessages;

                    // The indexer adds or replaces, so a repeated code never throws for a
                    // duplicate key.
                    resultDict[xErrorObj.ErrorCode.ToString()] = msgObj;
                }
            }

            return resultDict; 
        }

    }
  

}
