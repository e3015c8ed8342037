/*
 * Turns the filing service's XML reply into a FileReturnResponse, shows the user a transmission
 * report, and then records the outcome on the document's filing status page. A reply with a
 * top-level Error takes precedence over one with Form results. Either kind goes first to
 * ShowTransmissionReport and then to UpdateEfileInfoPage, both of which rebuild their error lists
 * through PrepareEMessageDict. Success is judged by searching the raw reply text for
 * "ConfirmationNumber" rather than by the deserialized item types. The document, the status page
 * name and the language flag are fixed at construction and shared by every step.
 */
using System;
using System.Text;
using System.Drawing;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections.Generic;

//Efile using CRA web-services
using System.Web.Services.Protocols;
using System.Security.Cryptography.X509Certificates;
using TaxElements.Mapping.WS;

namespace TaxElements
{
    public class UHTHandleResponse
    {
        /// <summary>
        /// Carriage return plus line feed, used as the line break both in the report text and in
        /// the description stored on the page.
        /// </summary>
        private const string nL = "\r\n";
        /// <summary>
        /// The document whose status page receives the status, date, confirmation and description
        /// values.
        /// </summary>
        private readonly Document taxDoc;

        /// <summary>
        /// Supplies the name of the status page (T2_UHTPage) that every value in
        /// UpdateEfileInfoPage is written to.
        /// </summary>
        private Mapping.Common.FilingStatusPages filingStatusPages;

        /// <summary>
        /// Read once in the constructor, so a later language change does not affect this instance;
        /// it decides only the wording of the accepted status and description.
        /// </summary>
        private bool isFra = false;

        public UHTHandleResponse(Document doc)
        {
            taxDoc = doc;
            isFra = !OptionsMgr.IsEnglish;
            filingStatusPages = new TaxElements.Mapping.Common.FilingStatusPages(taxDoc);
        }
        /// <summary>
        /// Gives January 1 of two years before OptionsMgr.YOR, formatted as a short date in the
        /// current culture; for YOR 2023 that is January 1, 2021.
        /// </summary>
        private string GetMinDate()
        {
            DateTime dt = new DateTime(OptionsMgr.YOR - 2, 1, 1);
            return dt.ToShortDateString();
        }

        public void ProcessResponse(string resStr)
        {
            // Every failure lands in the single catch below, including a reply that does not
            // deserialize, an error in the dialog and an error while writing to the document. An
            // example is a duplicate error id rejected by PrepareEMessageDict.
            try
            {
                XmlSerializer serializer =
                        new XmlSerializer(typeof(TaxElements.Mapping.WS.T2.S89.FileReturnResponse));
                using (TextReader reader = new StringReader(resStr))
                {
                    TaxElements.Mapping.WS.T2.S89.FileReturnResponse result =
                        (TaxElements.Mapping.WS.T2.S89.FileReturnResponse)serializer.Deserialize(reader);
               
                    // When the reply carries both an Error and a Form, only the Error path runs.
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
                        // Reached when the reply deserialized but holds neither an Error nor a
                        // Form, so nothing is written to the page.
                        MessageBox.Show("Unexpected response format");
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Error : CRA Services are currently unavailable. Please try again later.");
            }
        }
        private void UpdateEfileInfoPage(TaxElements.Mapping.WS.T2.S89.FileReturnResponse result, string resString)
        {
            // Every value below goes to row 0 of this page, and each call passes true as the last
            // argument.
            string page = filingStatusPages.T2_UHTPage;
            // Error replies set Rejected, a timestamp and a description, but write no confirmation
            // value.
            if (result.Error != null)
            {
                taxDoc.SetElementValue(page, 0, "EFILE_UHT_Status", new TaxValue("Rejected"), true);
                // The timestamp is local time in a fixed 24-hour "yyyy-MM-dd HH:mm" pattern, so it
                // does not depend on the current culture.
                taxDoc.SetElementValue(page, 0, "EFILE_UHT_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);

                Dictionary<string, EMessage> errorMsgDict = PrepareEMessageDict(result);
                StringBuilder sb = new StringBuilder();
                // Each error code gets an "Error Code : id" line, followed by its message wrapped
                // at 130 characters. WrapText already ends with a newline, so the extra nL leaves
                // a blank line after each message.
                foreach (KeyValuePair<string, EMessage> meg in errorMsgDict)
                { 
                    sb.Append("Error Code : " + meg.Key + nL);
                    foreach (SubMessage sMsg in meg.Value.Message)
                    {
                        string msgText = WrapText(sMsg.msgText, 130);
                        sb.Append(msgText);
                        sb.Append(nL);
                    }
                }
                taxDoc.SetElementValue(page, 0, "EFILE_UHT_Description", new TaxValue(sb.ToString()), true);
            }
            else if (result.Form != null)
            {
                // A plain substring test on the raw reply decides success, matching the same test
                // in ShowTransmissionReport so that the report and the page agree.
                if (resString.Contains("ConfirmationNumber"))
                {
                    taxDoc.SetElementValue(page, 0, "EFILE_UHT_Status", new TaxValue("Accepted"), true);
                    taxDoc.SetElementValue(page, 0, "EFILE_UHT_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);
                    string confirmation = "";
                    // If there are several forms or items, each ToString overwrites the last, so
                    // the confirmation stored is that of the final item of the final form.
                    foreach (Mapping.WS.T2.S89.FormResponseType tres in result.Form)
                    {
                        foreach (object o in tres.Items)
                        {
                            confirmation = o.ToString();
                        }
                    }
                    taxDoc.SetElementValue(page, 0, "EFILE_UHT_Confirmation", new TaxValue(confirmation), true);
                    // In French the status is overwritten with the French wording; in English the
                    // "Accepted" set above stays.
                    if (isFra)
                    {
                        taxDoc.SetElementValue(page, 0, "EFILE_UHT_Status", new TaxValue("Accepté"), true);
                        taxDoc.SetElementValue(page, 0, "EFILE_UHT_Description",
                            new TaxValue("La demande pour la déclaration et le formulaire d’élection de la taxe sur les logements sous-utilisés a été transmise avec succès à l’ARC."), true);
                    }
                    else
                    {
                        taxDoc.SetElementValue(page, 0, "EFILE_UHT_Description",
                            new TaxValue("Request for Underused Housing Tax Return and Election Form has been successfully transmitted to CRA."), true);
                    }
                }
                else
                {
                    // A Form reply without a confirmation number counts as rejected, and any
                    // earlier confirmation is cleared.
                    taxDoc.SetElementValue(page, 0, "EFILE_UHT_Status", new TaxValue("Rejected"), true);
                    taxDoc.SetElementValue(page, 0, "EFILE_UHT_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);
                    taxDoc.SetElementValue(page, 0, "EFILE_UHT_Confirmation", new TaxValue(""), true);

                    // For a Form reply, PrepareEMessageDict reads only the items of the first
                    // form.
                    Dictionary<string, EMessage> errorMsgDict = PrepareEMessageDict(result);
                    StringBuilder sb = new StringBuilder();
                    foreach (KeyValuePair<string, EMessage> meg in errorMsgDict)
                    {
                        sb.Append("Error Code : " + meg.Key + nL);
                        foreach (SubMessage sMsg in meg.Value.Message)
                        {
                            string msgText = WrapText(sMsg.msgText, 130);
                            sb.Append(msgText);
                            sb.Append(nL);
                        }
                    }
                    taxDoc.SetElementValue(page, 0, "EFILE_UHT_Description", new TaxValue(sb.ToString()), true);
                }
                // Set for every Form reply, accepted or rejected, but never for a top-level Error
                // reply.
                TaxWaterMark.SetUHTSentToCRA(taxDoc, true);
            }
        }

        //Show transmission report with error messages
        //(shows received soap values - values after CRA has mapped)
        private void ShowTransmissionReport(TaxElements.Mapping.WS.T2.S89.FileReturnResponse result, string resString)
        {
            // Both fonts are disposed when the using blocks end, which is after ShowDialog
            // returns.
            using (Font fnt = Convertor.GetFont("Times New Roman", 10F, FontStyle.Regular))
            using (Font fntBold = Convertor.GetFont("Times New Roman", 10F, FontStyle.Bold))
            {
                ReportBox msgToShow = new ReportBox();
                msgToShow.Text = "UHT Transmission Report";

                // This error branch always uses English labels, whatever the language setting.
                if (result.Error != null)
                {
                    string codeText = "", descText = "", transmissionTimeText = "";
                    Dictionary<string, EMessage> errorMsgDict = PrepareEMessageDict(result);

                    codeText = "Error Code   ";
                    descText = "Message      ";
                    transmissionTimeText = "Transmission Date and Time";

                    foreach (KeyValuePair<string, EMessage> meg in errorMsgDict)
                    {
                        msgToShow.AppendTextToRTB(
                            String.Format("{0} : {1}{2}", codeText, meg.Key, nL), fntBold);
                        foreach (SubMessage sMsg in meg.Value.Message)
                        {
                            string errDesc = sMsg.msgText;
                            msgToShow.AppendTextToRTB(
                                string.Format("{0} : {1}{2}", descText,
                                    errDesc, nL), fntBold);
                        }
                    }
                    // A single timestamp line follows all the error entries.
                    msgToShow.AppendTextToRTB(
                    string.Format("{0} : {1}{2}", transmissionTimeText, DateTime.Now.ToString("yyyy-MM-dd HH:mm"), nL), fntBold);
                }
                else if (result.Form != null)
                {
                    string transmissionTimeText = "";
                    // Each form gets its own block, each ending with its own timestamp line.
                    for (int i = 0; i < result.Form.Length; i++)
                    {
                        object[] objs = result.Form[i].Items;
                        // The test is on the whole reply, not on this form, so every form takes
                        // the same branch.
                        if (resString.Contains("ConfirmationNumber"))
                        {
                            string successmsg = "";
                            string successCaption = "";
                            if (OptionsMgr.IsEnglish)
                            {
                                successmsg = "Request for Underused Housing Tax Return and Election Form has been successfully transmitted to CRA. "
                                    + "Please print following information for your records.";
                                successCaption = "Confirmation Number       ";
                                transmissionTimeText = "Transmission Date and Time";
                            }
                            else
                            {
                                successmsg = "Déclaration d'impôt a été transmis avec succès à l'ARC. "
                                    + "S'il vous plaît imprimer les informations ci-dessous pour vos dossiers.";
                                successCaption = "Numéro de confirmation    ";
                                transmissionTimeText = "Transmission Date et heure";
                            }

                            msgToShow.AppendTextToRTB(nL + successmsg + "\r\n\r\n");

                            //CNF Received
                            for (int j = 0; j < objs.Length; j++)
                            {
                                msgToShow.AppendTextToRTB(
                                    string.Format("{0} : {1}{2}", successCaption,
                                        objs[j].ToString(), nL), fntBold);
                            }
                        }
                        else
                        {
                            //Prepare error messages for English and French
                            string errIdText = "", errDescText = "";
                            // Only the timestamp label changes with language here; the error
                            // labels are the same in both branches.
                            if (OptionsMgr.IsEnglish)
                            {
                                errIdText = "Error Code          ";
                                errDescText = "Error Message       ";
                                transmissionTimeText = "Transmission Date and Time";
                            }
                            else
                            {
                                errIdText = "Error Code          ";
                                errDescText = "Error Message       ";
                                transmissionTimeText = "Transmission Date et heure";
                            }

                            foreach (object o in objs)
                            {
                                // Items that are not ErrorMessageType, such as a confirmation, are
                                // skipped in this branch.
                                if (o is Mapping.WS.T2.S89.ErrorMessageType)
                                {
                                    Mapping.WS.T2.S89.ErrorMessageType errMsg = (Mapping.WS.T2.S89.ErrorMessageType)o;

                                    msgToShow.AppendTextToRTB(
                                        String.Format("{0} : {1}{2}", errIdText, errMsg.ErrorId, nL), fntBold);
                                    msgToShow.AppendTextToRTB(
                                        String.Format("{0} : {1}{2}", errDescText,
                                            OptionsMgr.IsEnglish ? errMsg.ErrorEnglishDesc : errMsg.ErrorFrenchDesc, nL), fntBold);
                                }
                            }
                        }
                        msgToShow.AppendTextToRTB(
                            string.Format("{0} : {1}{2}", transmissionTimeText, DateTime.Now.ToString("yyyy-MM-dd HH:mm"), nL), fntBold);
                    }
                }
                // The report is shown even when nothing was appended, for example when Form is an
                // empty array.
                msgToShow.ShowDialog();
            }
        }

        /// <summary>
        /// Splits on single spaces and starts a new line when the current line plus the next word
        /// and one space would exceed maxLineLength. For "aaa bbb ccc" with limit 10, "aaa bbb "
        /// has length 8, and adding "ccc" gives 8+3+1=12 &gt; 10, so the output is "aaa bbb" and
        /// "ccc", each followed by Environment.NewLine. A word longer than the limit is never cut.
        /// If it is the first word, an empty line is written before it.
        /// </summary>
        public static string WrapText(string text, int maxLineLength)
        {
            string str = text;
            // Consecutive spaces yield empty words, and each one still adds a single space to the
            // line.
            string[] words = str.Split(' ');
            StringBuilder actualLine = new StringBuilder();
            StringBuilder returnText = new StringBuilder();

            foreach (string s in words)
            {
                if (actualLine.Length + s.Length + 1 > maxLineLength)
                {
                    // Trim removes the trailing space added after the last word of the line.
                    returnText.AppendLine(actualLine.ToString().Trim());
                    actualLine.Length = 0;
                }
                actualLine.Append(s + " ");
            }

            if (actualLine.Length > 0)
            {
                // Flushes the last partial line; an empty input leaves " " here, so the result is
                // a single newline.
                returnText.AppendLine(actualLine.ToString().Trim());
            }
            return returnText.ToString();
        }

        
        /// <summary>
        /// Maps each error id to an EMessage holding exactly one message, in English or French
        /// depending on OptionsMgr.IsEnglish at call time. Dictionary.Add throws on a repeated id,
        /// and ProcessResponse's catch turns that into the unavailable message.
        /// </summary>
        private Dictionary<string, EMessage> PrepareEMessageDict(TaxElements.Mapping.WS.T2.S89.FileReturnResponse result)
        {
            Dictionary<string, EMessage> eMessageDict = new Dictionary<string, EMessage>();

            if (result.Error != null)
            {
                Mapping.WS.T2.S89.ErrorMessageType err = result.Error;
                // An ErrorId of "0" adds nothing, so the dictionary comes back empty and the
                // callers write an empty description.
                if (err.ErrorId != "0")
                {
                    List<SubMessage> subMessages = new List<SubMessage>();
                    SubMessage mess = new SubMessage();
                    mess.msgText = OptionsMgr.IsEnglish ? err.ErrorEnglishDesc : err.ErrorFrenchDesc;
                    subMessages.Add(mess);

                    EMessage eMess = new EMessage();
                    eMess.Message = subMessages;
                    eMessageDict.Add(err.ErrorId.ToString(), eMess);
                }
            }
            else
            {
                // Requires Form to hold at least one element; only Form[0] is examined, and its
                // non-error items are ignored.
                object[] objs = result.Form[0].Items;
                foreach (object o in objs)
                {
                    if (o is Mapping.WS.T2.S89.ErrorMessageType)
                    {
                        Mapping.WS.T2.S89.ErrorMessageType err = (Mapping.WS.T2.S89.ErrorMessageType)o;

                        List<SubMessage> subMessages = new List<SubMessage>();
                        SubMessage mess = new SubMessage();
                        mess.msgText = OptionsMgr.IsEnglish ? err.ErrorEnglishDesc : err.ErrorFrenchDesc;
                        subMessages.Add(mess);

                        EMessage eMess = new EMessage();
                        eMess.Message = subMessages;
                        eMessageDict.Add(err.ErrorId.ToString(), eMess);
                    }
                }
            }
            return eMessageDict;
        }
    }
}
