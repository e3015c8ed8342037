/*
 * Turns a CRA filing response, passed in as XML text, into a modal report and into status fields
 * on the UHT filing-status page of the tax document. ProcessResponse deserializes the text into a
 * FileReturnResponse. When the response carries an Error or a Form, it calls
 * ShowTransmissionReport and then UpdateEfileInfoPage, so the page is written only after the user
 * closes the report dialog. Both of those methods flatten error details through
 * PrepareEMessageDict into a map from error id to message texts. For a Form response, acceptance
 * is decided by whether the raw text contains "ConfirmationNumber", not by the parsed fields.
 */
namespace TaxElements
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml.Serialization;
    using TaxElements.Mapping.Common;
    using TaxElements.Mapping.WS.T2.S89;
    using System.Drawing;
    using System.Drawing.Text;
    
    using System.Windows.Forms;
    using MelriNex;
    using XUtils;
    using System.Linq;

    public class T1UHTHandleResponse
    {
        /// <summary>
        /// Line break used in report lines and in the stored error description; it is a fixed CRLF
        /// rather than Environment.NewLine.
        /// </summary>
        private const string nL = "\r\n";
        private readonly Document taxDoc;
        /// <summary>
        /// Supplies the page name (T2_UHTPage) whose EFILE_UHT_* elements this class writes.
        /// </summary>
        private FilingStatusPages filingStatusPages;
        /// <summary>
        /// Captured once from OptionsMgr.IsEnglish at construction; the Form branch of
        /// ShowTransmissionReport and PrepareEMessageDict read OptionsMgr.IsEnglish directly
        /// instead, so a language change after construction reaches only those parts.
        /// </summary>
        private bool isFra;

        public T1UHTHandleResponse(Document doc)
        {
            taxDoc = doc;
            isFra = !OptionsMgr.IsEnglish;
            filingStatusPages = new FilingStatusPages(taxDoc);
        }

        private string GetMinDate()
        {
            // Builds January 1 of two years before OptionsMgr.YOR and formats it with the current
            // culture's short date pattern; for example, YOR 2024 gives January 1, 2022.
            DateTime minDate = new DateTime(OptionsMgr.YOR-2, 1, 1);
            return minDate.ToShortDateString();
        }
        
        public void ProcessResponse(string resStr)
        {
            try
            {
                // The response root must match FileReturnResponse; otherwise Deserialize throws
                // and the catch below handles it.
                XmlSerializer serializer = new XmlSerializer(typeof(Mapping.WS.T2.S89.FileReturnResponse));
                
                using (TextReader txrdr = new StringReader(resStr))
                {
                    Mapping.WS.T2.S89.FileReturnResponse result = (Mapping.WS.T2.S89.FileReturnResponse)serializer.Deserialize(txrdr);

                    // An Error element takes precedence over Form when both are present; both
                    // branches make the same two calls, and the difference is handled inside them.
                    if (result.Error != null)
                    {
                        // The report is modal, so the page fields are written only after it is
                        // closed.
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
                        // Reached when the response parsed but carried neither an Error nor a
                        // Form; nothing is written to the document.
                        MessageBox.Show("Unexpected response format");
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from deserialization, report building or document updates ends
                // here, so a parse failure and a failure while writing fields both show this same
                // message.
                MessageBox.Show("Error : CRA Services are currently unavailable. Please try again later.");
            }
        }       

        private void UpdateEfileInfoPage(Mapping.WS.T2.S89.FileReturnResponse result, string resString)
        {
            // Every value below goes to instance 0 of this page.
            string formName = filingStatusPages.T2_UHTPage;

            if (result.Error != null)
            {
                // Status is always written in English first and, when isFra, overwritten with the
                // French word after the description, so both languages share the date and
                // description logic.
                taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Status", new TaxValue("Rejected"), true);
                taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);


                // For an Error response the dictionary holds at most one entry, and none when
                // ErrorId is "0".
                Dictionary<string, EMessage> errMessageDict = PrepareEMessageDict(result);
                

                StringBuilder errorCodeStr = new StringBuilder();
                // Produces text such as "Error Code : 123", CRLF, the wrapped message, then
                // another CRLF; WrapText already ends each line with a newline, so entries are
                // separated by a blank line.
                foreach (KeyValuePair<string, EMessage> item in errMessageDict)
                {
                    errorCodeStr.Append("Error Code : " + item.Key + nL);

                    foreach (SubMessage soapMessage in item.Value.Message)
                    {
                        // Breaks the message at spaces into lines of at most 130 characters; see
                        // WrapText.
                        string message = WrapText(soapMessage.msgText, 130);

                        errorCodeStr.Append(message);
                        errorCodeStr.Append(nL);
                    }
                }
                taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Description", new TaxValue(errorCodeStr.ToString()), true);

                if (isFra)
                {
                    taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Status", new TaxValue("Rejeté"), true);
                }
            }
            else if (result.Form != null)
            {
                // Acceptance is decided by a substring test on the raw response text rather than
                // on the deserialized Items.
                if (resString.Contains("ConfirmationNumber"))
                {
                    taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Status", new TaxValue("Accepted"), true);
                    taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);

                    var ret = "";

                    // Each item's text overwrites ret, so only the last item of the last form is
                    // stored as the confirmation; with no items the stored value is "".
                    foreach (var form in result.Form)
                    {
                        foreach (var item in form.Items)
                        {
                            ret = item.ToString();
                        }
                    }

                    taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Confirmation", new TaxValue(ret), true);

                    if (isFra)
                    {
                        taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Status", new TaxValue("Accepté"), true);
                        taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Description", new TaxValue("La demande pour la déclaration et le formulaire d’élection de la taxe sur les logements sous-utilisés a été transmise avec succès à l’ARC."), true);
                    }
                    else
                    {
                        taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Description", new TaxValue("Request for Underused Housing Tax Return and Election Form has been successfully transmitted to CRA."), true);
                    }

                }
                else
                {
                    // A Form response without a confirmation number is recorded as rejected, with
                    // the confirmation cleared and the description built from the ErrorMessageType
                    // items of the first form.
                    taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Status", new TaxValue("Rejected"), true);
                    taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Date", new TaxValue(DateTime.Now.ToString("yyyy-MM-dd HH:mm")), true);
                    taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Confirmation", new TaxValue(""), true);
                    Dictionary<string, EMessage> errMessageDict = PrepareEMessageDict(result);

                    StringBuilder errorCodeStr = new StringBuilder();

                    foreach (KeyValuePair<string, EMessage> item in errMessageDict)
                    {
                        errorCodeStr.Append("Error Code : " + item.Key + nL);

                        foreach (SubMessage soapMessage in item.Value.Message)
                        {
                            string message = WrapText(soapMessage.msgText, 130);

                            errorCodeStr.Append(message);
                            errorCodeStr.Append(nL);
                        }
                    }
                    taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Description", new TaxValue(errorCodeStr.ToString()), true);


                    if (isFra)
                    {
                        taxDoc.SetElementValue(formName, 0, "EFILE_UHT_Status", new TaxValue("Rejeté"), true);
                    }
                }

                // Set for every Form response, accepted or not; the Error branch above leaves the
                // watermark unchanged.
                TaxWaterMark.SetUHTSentToCRA(taxDoc, true);
            }
        }
       
        private void ShowTransmissionReport(Mapping.WS.T2.S89.FileReturnResponse result, string resString)
        {
            string description;
            // Both fonts stay alive until ShowDialog returns and are disposed when the using
            // blocks end.
            using (Font fontReg = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
            {
                using (Font fontBold = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
                {
                    ReportBox box = new ReportBox();

                    //Set Title
                    box.Text = "UHT Transmission Report";
                    // Header lines follow isFra, while the Form branch below checks
                    // OptionsMgr.IsEnglish at call time.
                    if (!isFra)
                    {
                        box.AppendTextToRTB(string.Format("Program : SERS {0}", nL), fontBold);
                        box.AppendTextToRTB(string.Format("Client number : {0} {1}", taxDoc.Sin, nL), fontBold);
                        // The two line breaks leave a blank line between the header block and the
                        // body.
                        box.AppendTextToRTB(string.Format("Form type : UHT2900 {0} {1}", nL, nL), fontBold);

                    }
                    else
                    {
                        box.AppendTextToRTB(string.Format("Programme : DSC {0}", nL), fontBold);
                        box.AppendTextToRTB(string.Format("Numéro de client : {0} {1}", taxDoc.Sin, nL), fontBold);
                        box.AppendTextToRTB(string.Format("Type de formulaire : UHT2900 {0} {1}", nL, nL), fontBold);

                    }

                    if (result.Error != null)
                    {
                        string errorCode = "";
                        string errorMsg = "";
                        string transmissionTime = "";

                        Dictionary<string, EMessage> errMessageDict = PrepareEMessageDict(result);

                        // Trailing spaces pad the labels to a common width within each language,
                        // 13 characters in English and 16 in French, so the colons line up.
                        errorCode = "Error Code   ";
                        errorMsg = "Message      ";
                        transmissionTime = "Transmission Date and Time";

                        if (isFra)
                        {
                            errorCode = "Code d'erreur   ";
                            errorMsg = "Message         ";
                            transmissionTime = "Date et heure de transmission";
                        }

                        foreach (KeyValuePair<string, EMessage> item in errMessageDict)
                        {
                            box.AppendTextToRTB(string.Format("{0} : {1}{2}", errorCode, item.Key, nL), fontBold);

                            foreach (SubMessage soapMessage in item.Value.Message)
                            {
                                description = soapMessage.msgText;
                                box.AppendTextToRTB(string.Format("{0} : {1}{2}", errorMsg, description, nL), fontBold);
                            }
                        }

                        // One time line is added after all error entries, taken from the local
                        // clock rather than from the response.
                        box.AppendTextToRTB(string.Format("{0} : {1}{2}", 
                            transmissionTime, 
                            DateTime.Now.ToString("yyyy-MM-dd HH:mm"),
                            nL), fontBold);
                    }
                    else if (result.Form != null)
		            {
                        string confirmationStr = "";

                        // Each form gets its own block and its own transmission time line.
                        for (int i = 0; i < result.Form.Length; i++)
                        {
				            object[] items = result.Form[i].Items;

                            // The same raw-text test is repeated for every form, so all forms in
                            // one response take the same branch.
                            if (resString.Contains("ConfirmationNumber"))
                            {
                                string message;
                                string confirmationNumber;

                                if(OptionsMgr.IsEnglish)
                                {
                                    message = "Request for Underused Housing Tax Return and Election Form has been successfully transmitted to CRA. Please print following information for your records.";
                                    confirmationNumber = "Confirmation Number       ";
                                    confirmationStr = "Transmission Date and Time";
                                }
                                else
                                {
                                    message = "Déclaration d'impôt a été transmis avec succès à l'ARC. S'il vous plaît imprimer les informations ci-dessous pour vos dossiers.";
                                    confirmationNumber = "Numéro de confirmation    ";
                                    confirmationStr = "Transmission Date et heure";
                                }

                                // This is the only line in the report appended without a font
                                // argument.
                                box.AppendTextToRTB("\r\n" + message + "\r\n\r\n");
                                for (int j = 0; j < items.Length; j++)
                                {
                                    // Every item is printed as a confirmation number through
                                    // ToString, whatever its type.
                                    box.AppendTextToRTB(string.Format("{0} : {1}{2}", confirmationNumber, items[j].ToString(), nL), fontBold);
                                }
                            }
                            else
                            {
                                string errorCode;
                                string errorMsg;

                                if (OptionsMgr.IsEnglish)
                                {
                                    errorCode = "Error Code          ";
                                    errorMsg = "Error Message       ";
                                    confirmationStr = "Transmission Date and Time";
                                }
                                else
                                {
                                    errorCode = "Code d'erreur   ";
                                    errorMsg = "Message         ";
                                    confirmationStr = "Date et heure de transmission";
                                }

                                foreach (var it in items)
                                {
                                    // Only ErrorMessageType items are listed; items of other types
                                    // add nothing.
                                    if (it is ErrorMessageType)
                                    {
                                        ErrorMessageType err = (ErrorMessageType)it;
                                        box.AppendTextToRTB(string.Format("{0} : {1}{2}", errorCode, err.ErrorId, nL), fontBold);
                                        box.AppendTextToRTB(string.Format("{0} : {1}{2}", errorMsg, (OptionsMgr.IsEnglish) ? err.ErrorEnglishDesc : err.ErrorFrenchDesc, nL), fontBold);
                                    }
                                }
                            }

                            box.AppendTextToRTB(string.Format("{0} : {1}{2}", 
                                confirmationStr, 
                                DateTime.Now.ToString("yyyy-MM-dd HH:mm"),
                                nL), fontBold);
                        }
                    }


                        // The caller continues only after the user closes the report.
                        box.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Greedy word wrap: the text is split on single spaces and words are added to the current
        /// line until the next word would pass maxLineLength, at which point the line is trimmed
        /// and emitted. For example, with limit 5 and "aaa bbb", the line "aaa " has length 4 and
        /// adding "bbb" needs 4+3+1=8 &gt; 5, so the result is "aaa", newline, "bbb", newline.
        /// Words are never split, and null text throws at Split.
        /// </summary>
        public static string WrapText(string text, int maxLineLength)
        {
            string str = text;
            var words = str.Split(' ');
            var sb = new StringBuilder();
            var line = new StringBuilder();
            foreach (var word in words)
            {
                // The +1 counts the space appended after every word.
                if ((line.Length + word.Length + 1) > maxLineLength)
                {
                    sb.AppendLine(line.ToString().Trim());
                    line.Length = 0;
                }

                line.Append(word + " ");
            }

            // Flushes the final partial line; every emitted line, including the last, ends with
            // Environment.NewLine.
            if (line.Length > 0)
                sb.AppendLine(line.ToString().Trim());
            return sb.ToString();
        }

       
        /// <summary>
        /// Normalizes both response shapes into a map from error id to a one-item message list, in
        /// the language OptionsMgr reports at call time.
        /// </summary>
        private Dictionary<string, EMessage> PrepareEMessageDict(Mapping.WS.T2.S89.FileReturnResponse result)
        {
            Dictionary<string, EMessage> errMessageDict = new Dictionary<string, EMessage>();

            if (result.Error != null)
            {
                ErrorMessageType eMessage = result.Error;
                // ErrorId "0" yields an empty dictionary, so no error lines are shown or stored.
                if (eMessage.ErrorId != "0")
                {
                    List<SubMessage> errstrLst = new List<SubMessage>();


                    SubMessage errstr = default(SubMessage);
                            errstr.msgText = OptionsMgr.IsEnglish ? eMessage.ErrorEnglishDesc : eMessage.ErrorFrenchDesc;

                            errstrLst.Add(errstr);
                    var e = new EMessage();
                    e.Message = errstrLst;
                    errMessageDict.Add(eMessage.ErrorId.ToString(), e);
                }
            }
            else
            {
                // Only the first form is read here; ErrorMessageType items become entries and
                // other items are ignored.
                object[] items = result.Form[0].Items;

                foreach (var item in items)
                {
                    if (item is ErrorMessageType)
                    {
                        var e = (ErrorMessageType)item;
                        List<SubMessage> errstrLst = new List<SubMessage>();

                        SubMessage errstr = default(SubMessage);

                        errstr.msgText = OptionsMgr.IsEnglish ? e.ErrorEnglishDesc : e.ErrorFrenchDesc;

                        errstrLst.Add(errstr);
                        var em = new EMessage();
                        em.Message = errstrLst;
                        // Dictionary.Add throws on a repeated ErrorId; in this class that
                        // exception reaches the catch in ProcessResponse.
                        errMessageDict.Add(e.ErrorId.ToString(), em);

                    }

                }
            }

            return errMessageDict;
        }


    }
}
