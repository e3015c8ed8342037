/*
 * Turns a CRA reply to the T2054 request into a report dialog and into values on the e-file status
 * page. ProcessResponse deserializes the reply XML into a FileReturnResponse. When the reply
 * carries a top-level Error or a Form array, it first shows the transmission report and then
 * writes status, date, confirmation and description to the page named by FilingStatusPages. Both
 * steps turn the reply's errors into a code-to-message dictionary through PrepareEMessageDict.
 * Whether a Form reply counts as accepted depends only on the raw reply text containing
 * "ConfirmationNumber".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using TaxElements.Mapping.Common;
using TaxElements.Mapping.WS.T2.S89;
using System.Xml.Serialization;
using System.Drawing;

namespace TaxElements
{
    public class T2054HandleResponse
    {
        #region Private Members
        private readonly Document taxDoc;
        private FilingStatusPages filingStatusPages;
        /// <summary>
        /// Line break written after each code and message line in the page description and the
        /// report text.
        /// </summary>
        private const string nL = "\r\n";
        #endregion Private Members

        #region Constructor
        public T2054HandleResponse(Document doc)
        {
            taxDoc = doc;
            filingStatusPages = new FilingStatusPages(taxDoc);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds January 1 of the year two before OptionsMgr.YOR and formats it with the current
        /// culture's short date pattern, so a YOR of Y gives January 1 of Y-2.
        /// </summary>
        string GetMinDate()
        {
            DateTime date = new DateTime(OptionsMgr.YOR - 2, 1, 1);
            return date.ToShortDateString();
        }

        public void ProcessResponse(string resStr)
        {
            try
            {          
                XmlSerializer responseSerializer = new XmlSerializer(typeof(FileReturnResponse));

                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // DTD processing is prohibited and the resolver is null, so reading the reply does
                // not pull in DTDs or external entities.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;

                using (TextReader resReader = new StringReader(resStr))
                using (XmlReader xmlReader = XmlReader.Create(resReader, readerSettings))
                {

                    FileReturnResponse result = (FileReturnResponse)responseSerializer.Deserialize(xmlReader);


                    // Error is tested before Form, so a reply carrying both takes the error
                    // branches in every method here.
                    if (result.Error != null)
                    {
                        ShowTransmissionReport(result, resStr);
                        UpdateEfileInfoPage(result, resStr);
                    }
                    else if (result.Form != null)
                    {
                        ShowTransmissionReport(result, resStr);
                        UpdateEfileInfoPage(result, resStr);
                    }
                    else
                    {
                        // With neither Error nor Form set, no report is shown and the page is left
                        // unchanged.
                        MessageBox.Show("Unexpected response format");
                    }
                }

            }
            catch (Exception)
            {
                MessageBox.Show("Error : CRA Services are currently unavailable. Please try again later.");
            }
        }

        private void UpdateEfileInfoPage(FileReturnResponse result, string resString)
        {
            // Page that receives every EFILE_T2054_* value below; each value is written to
            // instance 0.
            string efilePage = filingStatusPages.T2_T2054Page;

            if (result.Error != null) //In case of error update the EFILE_T2054_Status and details in page EFILE_T2054_INFORMATION
            {
                // In the error branch, status and local date-time are written, the confirmation
                // field keeps its old value and the T2054 watermark is not touched.
                taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Status", new TaxValue("Rejected"), true);
                taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);

                Dictionary<string, EMessage> ErrorCollection = PrepareEMessageDict(result);

                StringBuilder strB = new StringBuilder();
                // The description has one "Error Code : id" line per entry, followed by each of
                // its message lines. For example, id 123 with one message gives "Error Code :
                // 123", then the message, each line ended by CRLF.
                foreach (KeyValuePair<string, EMessage> kv in ErrorCollection)
                {
                    strB.Append("Error Code : " + kv.Key + nL);
                    foreach (SubMessage m in kv.Value.Message)
                    {
                        strB.Append(m.msgText);
                        strB.Append(nL);
                    }
                }
                taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Description", new TaxValue(strB.ToString()), true);
            }
            else if (result.Form != null)
            {
                // Acceptance is decided by a plain substring test on the raw reply, not by the
                // deserialized items.
                if (resString.Contains("ConfirmationNumber"))
                {
                    taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Status", new TaxValue("Accepted"), true);
                    taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);

                    // Each item of every form overwrites cnfNo, so the value kept is the last item
                    // of the last form. With no items, cnfNo stays empty.
                    string cnfNo = "";
                    for (int i = 0; i < result.Form.Length; i++)
                    {
                        object[] items = result.Form[i].Items;
                        foreach (object item in items)
                        {
                            cnfNo = item.ToString();
                        }

                    }

                    taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Confirmation", new TaxValue(cnfNo), true);

                    taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Description", new TaxValue("Request for Capital Dividend Account Balance Verification has been successfully transmitted to CRA."), true);
                }
                else
                {
                    // For a rejected Form reply, the confirmation is set to empty and the error
                    // items of Form[0] become the description.
                    taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Status", new TaxValue("Rejected"), true);
                    taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);
                    taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Confirmation", new TaxValue(""), true);

                    Dictionary<string, EMessage> ErrorCollection = PrepareEMessageDict(result);

                    StringBuilder strB = new StringBuilder();
                    foreach (KeyValuePair<string, EMessage> kv in ErrorCollection)
                    {
                        strB.Append("Error Code : " + kv.Key + nL);
                        foreach (SubMessage m in kv.Value.Message)
                        {
                            strB.Append(m.msgText);
                            strB.Append(nL);
                        }
                    }
                    taxDoc.SetElementValue(efilePage, 0, "EFILE_T2054_Description", new TaxValue(strB.ToString()), true);
                }
                // Runs for both accepted and rejected Form replies, marking the return as sent to
                // CRA.
                TaxWaterMark.SetT2054SentToCRA(taxDoc, true);
            }
        }

        private void ShowTransmissionReport(FileReturnResponse result, string resString)
        {
            // The fonts stay alive until the report dialog returns, because ShowDialog is called
            // inside the using blocks.
            using (Font plainFont = Convertor.GetFont("Times New Roman", 10f, FontStyle.Regular))
            using (Font boldFont = Convertor.GetFont("Times New Roman", 10f, FontStyle.Bold))
            {
                ReportBox RC = new ReportBox();
                RC.Text = "T2054 Transmission Report";

                // Error-reply labels are fixed English text whatever the language option. Only the
                // messages, taken from PrepareEMessageDict, follow OptionsMgr.IsEnglish.
                if (result.Error != null)
                {
                    string colMsg = "";
                    string resMsg = "";
                    string timeMsg = "";
                    Dictionary<string, EMessage> ErrorCollection = PrepareEMessageDict(result);

                    colMsg = "Error Code   ";
                    resMsg = "Message      ";
                    timeMsg = "Transmission Date and Time";

                    foreach (KeyValuePair<string, EMessage> kv in ErrorCollection)
                    {
                        RC.AppendTextToRTB(String.Format("{0} : {1}{2}", colMsg, kv.Key, nL), boldFont);
                        foreach (SubMessage m in kv.Value.Message)
                        {
                            RC.AppendTextToRTB(String.Format("{0} : {1}{2}", resMsg, m.msgText, nL), boldFont);
                        }
                    }
                    RC.AppendTextToRTB(String.Format("{0} : {1}{2}", timeMsg, DateTime.Now.ToString("yyyy-MM-dd HH:mm"), nL), boldFont);
                }
                else if (result.Form != null)
                {
                    string timeMsg = "";
                    // Each form gets its own block and its own date-time line. The
                    // ConfirmationNumber test reads the whole reply, so every form takes the same
                    // branch.
                    for (int formCount = 0; formCount < result.Form.Length; formCount++)
                    {
                        object[] items = result.Form[formCount].Items;

                        if (resString.Contains("ConfirmationNumber"))
                        {
                            string response;
                            string confirmationLabel;

                            if (OptionsMgr.IsEnglish)
                            {
                                response = "Request for Capital Dividend Account Balance Verification has been successfully transmitted to CRA. Please print following information for your records.";
                                confirmationLabel = "Confirmation Number       ";
                                timeMsg = "Transmission Date and Time";
                            }
                            else
                            {
                                response = "Déclaration d'impôt a été transmis avec succès à l'ARC. S'il vous plaît imprimer les informations ci-dessous pour vos dossiers.";
                                confirmationLabel = "Numéro de confirmation    ";
                                timeMsg = "Transmission Date et heure";
                            }

                            // The intro text is appended without a font argument. Each item of the
                            // form is then printed as its own confirmation line.
                            RC.AppendTextToRTB(nL + response + "\r\n\r\n");
                            for (int i = 0; i < items.Length; i++)
                            {
                                RC.AppendTextToRTB(String.Format("{0} : {1}{2}", confirmationLabel, items[i].ToString(), nL), boldFont);
                            }
                        }
                        else
                        {
                            string colMsg = "";
                            string resMsg = "";
                            if (OptionsMgr.IsEnglish)
                            {
                                colMsg = "Error Code          ";
                                resMsg = "Error Message       ";
                                timeMsg = "Transmission Date and Time";
                            }
                            else
                            {
                                colMsg = "Error Code          ";
                                resMsg = "Error Message       ";
                                timeMsg = "Transmission Date et heure";
                            }
                            // Only ErrorMessageType items are listed. The code and message labels
                            // are the same in both languages, and only the description switches to
                            // French.
                            foreach (object item in items)
                            {
                                if (item is ErrorMessageType)
                                {
                                    ErrorMessageType err = (ErrorMessageType)item;

                                    RC.AppendTextToRTB(String.Format("{0} : {1}{2}", colMsg, err.ErrorId, nL), boldFont);
                                    RC.AppendTextToRTB(String.Format("{0} : {1}{2}", resMsg, OptionsMgr.IsEnglish ? err.ErrorEnglishDesc : err.ErrorFrenchDesc, nL), boldFont);
                                }
                            }
                        }
                        RC.AppendTextToRTB(String.Format("{0} : {1}{2}", timeMsg, DateTime.Now.ToString("yyyy-MM-dd HH:mm"), nL), boldFont);
                    }
                }
                RC.ShowDialog();
            }
        }

        /// <summary>
        /// Keys are error ids, and each value holds one SubMessage with the description in the
        /// language chosen by OptionsMgr.IsEnglish.
        /// </summary>
        private Dictionary<string, EMessage> PrepareEMessageDict(FileReturnResponse result)
        {
            Dictionary<string, EMessage> errorCollection = new Dictionary<string, EMessage>();

            if (result.Error != null)
            {
                ErrorMessageType err = result.Error;
                // A top-level error with id "0" adds nothing, so the dictionary is empty and the
                // description and report carry no error lines.
                if (err.ErrorId != "0")
                {
                    List<SubMessage> lstMsg = new List<SubMessage>();
                    SubMessage objMsg = new SubMessage();

                    objMsg.msgText = OptionsMgr.IsEnglish ? err.ErrorEnglishDesc : err.ErrorFrenchDesc;
                    lstMsg.Add(objMsg);

                    EMessage msg = new EMessage();
                    msg.Message = lstMsg;

                    errorCollection.Add(err.ErrorId.ToString(), msg);
                }
            }
            else
            {
                // Only the first form's items are read. An empty Form array makes this index
                // throw, and two items with the same ErrorId make Add throw ArgumentException;
                // ProcessResponse catches both.
                object[] items = result.Form[0].Items;
                foreach (object item in items)
                {
                    if (item is ErrorMessageType)
                    {
                        ErrorMessageType err = (ErrorMessageType)item;
                        List<SubMessage> lstMsg = new List<SubMessage>();
                        SubMessage objMsg = new SubMessage();

                        objMsg.msgText = OptionsMgr.IsEnglish ? err.ErrorEnglishDesc : err.ErrorFrenchDesc;
                        lstMsg.Add(objMsg);

                        EMessage msg = new EMessage();
                        msg.Message = lstMsg;

                        errorCollection.Add(err.ErrorId.ToString(), msg);
                    }
                }
            }

            return errorCollection;
        }
        #endregion
    }
}
