/*
 * Interprets the reply to an RC59 authorization request or cancellation, shows a transmission
 * report dialog and writes the outcome to the document's RC59 status page. ProcessResponse
 * classifies the reply into three cases. Text holding the expected response type name is Accepted
 * and yields the efile ID, business number and timestamp. Text with a SOAP fault or validation
 * marker stays Rejected and builds an error message. Anything else, including null or empty text,
 * stays Rejected with an empty message. The report is shown modally before the page is updated,
 * and both read the status, timestamp and message fields that ProcessResponse leaves behind.
 */
using System;
using System.Collections.Generic;
using ScriptInterface;
using LanbeNorSettings;
using MelriNex;
using System.Windows.Forms;
using XUtils;
using Syncfusion.Windows.Forms;
using System.Drawing;
using TaxElements.Mapping.Common;
namespace TaxElements.Mapping.ERC59
{
    public class HandleResponseERC59
    {
        private string responseString;

        private string nL = Environment.NewLine;

        private Document taxDoc;
        private WebserviceType wsType;

        private string efileStatus = "";

        private string respEfileID, respBN, respTimeStamp;

        private string responseMsgText;

        private bool isFRA;

        private FilingStatusPages filingStatusPages;

        public HandleResponseERC59(Document doc, WebserviceType _wsType)
        {
            // The report language is fixed here. The page status text and the validation messages
            // check OptionsMgr.IsEnglish again at the time they run.
            isFRA = !OptionsMgr.IsEnglish;

            wsType = _wsType;
            taxDoc = doc;
            // Rejected is the default, and only the success branch in ProcessResponse changes it.
            // Nothing resets it, so a second call on the same instance keeps an earlier Accepted.
            efileStatus = "Rejected";
            responseMsgText = "";

            filingStatusPages = new FilingStatusPages(doc);
        }
        public void ProcessResponse(string resStr)
        {
            string servNameText = "EfileRC59ResponseType";
            // The two type names do not overlap as substrings, so a request reply never matches
            // the cancellation name and a cancellation reply never matches the request name.
            if(wsType == WebserviceType.ERC59X)
            {
                servNameText = "EfileRC59XResponseType";
            }
            responseString = resStr;

            if (!string.IsNullOrEmpty(responseString))
            {
                // The local time is the fallback date. On acceptance it is replaced by the
                // server's timestampDateTime, and on a fault it is the value written to the page.
                respTimeStamp = DateTime.Now.ToString();
                if (responseString.Contains(servNameText))
                {
                    responseString = XmlUtils.RemoveNamespacePrefixes(responseString);
                    efileStatus = "Accepted";

                    respEfileID = XmlUtils.ValueForXMLNodeName("efileID", responseString);
                    respBN = XmlUtils.ValueForXMLNodeName("businessNumber", responseString);
                    respTimeStamp = XmlUtils.ValueForXMLNodeName("timestampDateTime", responseString);
                }
                else if (responseString.Contains("soapenv:Fault") ||
                         responseString.Contains("Server.generalException") ||
                         responseString.Contains("soapenv:Server") ||
                         responseString.Contains("validationError"))
                {
                    // Fault types are tested on a copy with the prefixes removed. Validation
                    // errors are read from the original text, because their node names carry nsN
                    // prefixes.
                    string respNoNamespace = XmlUtils.RemoveNamespacePrefixes(responseString);
                    if (respNoNamespace.Contains("InvalidDataSoapFaultType>"))
                    {
                        responseMsgText = ProcessValidationErrors(responseString);
                    }

                    // These checks run in sequence and each one overwrites responseMsgText. A
                    // system fault therefore wins over a security fault, which wins over
                    // validation errors, and all three read only the English message text.
                    if (respNoNamespace.Contains("SecuritySoapFaultType>"))
                    {
                        responseMsgText = XmlUtils.ValueForXMLNodeName("englishMessageText", respNoNamespace);
                    }

                    if (respNoNamespace.Contains("SecuritySoapFault>"))
                    {
                        responseMsgText = XmlUtils.ValueForXMLNodeName("englishMessageText", respNoNamespace);
                    }

                    if (respNoNamespace.Contains("SystemSoapFaultType>"))
                    {
                        responseMsgText = XmlUtils.ValueForXMLNodeName("englishMessageText", respNoNamespace);
                    }

                    string soapfaultmsg = "";

                    if (responseString.Contains("faultstring>"))
                    {
                        soapfaultmsg = XmlUtils.ValueForXMLNodeName("faultstring", responseString);
                        if (soapfaultmsg.Contains("eRC59WSMajorError:"))
                        {
                            soapfaultmsg = soapfaultmsg.Replace("eRC59WSMajorError:", "");
                        }
                    }

                    if (!string.IsNullOrEmpty(soapfaultmsg))
                    {
                        // The fault string is put first. For example, fault "X" with an earlier
                        // message "Y" gives "X", a newline, then "Y". With no earlier message the
                        // result ends in a newline.
                        responseMsgText = soapfaultmsg + nL + responseMsgText;
                    }

                    // This test uses the literal ns4 prefix. When it matches, it replaces
                    // everything gathered above with that one English message.
                    if (responseString.Contains("<ns4:validationError>"))
                    {
                        responseMsgText = XmlUtils.ValueForXMLNodeName("ns4:errorMessageEnglishText", responseString);
                    }
                }
            }

            ShowTransmissionReport();

            UpdateEfileInfoPage();
        }
        private void UpdateEfileInfoPage()
        {
            string statusToPrint = efileStatus;
            if (!OptionsMgr.IsEnglish)
            {
                // Any status other than accepted, compared without regard to case, is shown as
                // rejeté.
                statusToPrint = efileStatus.ToLower() == "accepted" ? "accepté" : "rejeté";
            }

            string page = filingStatusPages.ERC59Page;

            // Request and cancellation have separate status, date and error fields. Any other
            // service type writes nothing.
            if (wsType == WebserviceType.ERC59)
            {
                taxDoc.SetElementValue(page, 0, "RC59Efile_Status", new TaxValue(statusToPrint) , true);
                taxDoc.SetElementValue(page, 0, "RC59Efile_Date", new TaxValue(respTimeStamp) , true);
                taxDoc.SetElementValue(page, 0, "RC59Efile_Errors", new TaxValue(responseMsgText) , true);
            }
            else if(wsType == WebserviceType.ERC59X)
            {
                taxDoc.SetElementValue(page, 0, "RC59XEfile_Status", new TaxValue(statusToPrint) , true);
                taxDoc.SetElementValue(page, 0, "RC59XEfile_Date", new TaxValue(respTimeStamp) , true);
                taxDoc.SetElementValue(page, 0, "RC59XEfile_Errors", new TaxValue(responseMsgText) , true);
            }
        }
        private void ShowTransmissionReport()
        { 
            // The modal dialog is shown inside the using blocks, so both fonts are disposed only
            // after ShowDialog returns.
            using (Font regFont = Convertor.GetFont("Times New Roman", 10f, FontStyle.Regular))
            {
                using (Font boldFont = Convertor.GetFont("Times New Roman", 10f, FontStyle.Bold))
                {
                    ReportBox box = new ReportBox();
                    string txt = isFRA ? "Rapport de transmission de demande d'autorisation commerciale" : "Business Authorization Request Transmission Report";
                    if (wsType == WebserviceType.ERC59X)
                    {
                        txt = isFRA ? "Autorisation de gestion Annuler le rapport de transmission" : "Business Authorization Cancel Transmission Report";
                    }
                    box.Text = txt;

                    // The error detail shown below is the single responseMsgText built in
                    // ProcessResponse, and it may be empty.
                    if (efileStatus != "Accepted")
                    {
                        string str = "Business Authorization Request has failed with following errors.";
                        if (isFRA)
                        {
                            str = "La demande d'autorisation d'entreprise a échoué avec les erreurs suivantes.";
                        }
                        box.AppendTextToRTB(nL + str + nL + nL);

                        Dictionary<string, EMessage> eMessageListDict = PrepareEMessageDict();
                        box.WriteMessagesToReport(eMessageListDict, regFont, Color.Black);

                    }
                    else if (efileStatus == "Accepted")
                    {
                        string sacc = "Your authorization request has been received. Please have your client go to My Business Account to confirm the request.";
                        if (isFRA)
                        {
                            sacc = "Votre demande d'autorisation a été reçue. Veuillez demander à votre client d'accéder à Mon dossier d'entreprise pour confirmer la demande";
                        }

                        // Each label is padded with spaces to 20 characters so that the colons
                        // line up in the report.
                        string efileidstr = isFRA ? "ID Efiler           " : "Efiler ID           ";
                        string busnostr = isFRA ? "Numéro d'entreprise " : "Business Number     ";
                        string datetimestr = isFRA ? "Date et l'heure     " : "Date and Time       ";

                        if (!string.IsNullOrEmpty(respTimeStamp))
                        {
                            // DateTime.Parse throws on text it cannot read. The reformatted value
                            // is stored back in respTimeStamp, so the page update that follows
                            // writes the long "F" form.
                            DateTime dt = DateTime.Parse(respTimeStamp);
                            respTimeStamp = dt.ToString("F");
                        }

                        box.AppendTextToRTB(nL + nL);

                        box.AppendTextToRTB(string.Format("{0} : {1}{2}", efileidstr, respEfileID, nL), boldFont);
                        box.AppendTextToRTB(string.Format("{0} : {1}{2}", busnostr, respBN, nL), boldFont);

                        if (!string.IsNullOrEmpty(respTimeStamp))
                        {
                            box.AppendTextToRTB(string.Format("{0} : {1}{2}", datetimestr, respTimeStamp, nL), boldFont);
                        }
                        box.AppendTextToRTB(nL);
                        box.AppendTextToRTB(string.Format("{0} {1}", sacc, nL), boldFont);
                    }

                    box.ShowDialog();
                }
            }
        }

        /// <summary>
        /// One entry under an empty key holds one SubMessage containing the whole responseMsgText,
        /// so all errors travel to the report as one message.
        /// </summary>
        private Dictionary<string, EMessage> PrepareEMessageDict()
        {
            Dictionary<string, EMessage> eMessageListDict = new Dictionary<string, EMessage>();
            List<SubMessage> errorMessagesList = new List<SubMessage>();

            SubMessage erus = new SubMessage();
            erus.msgText = responseMsgText;
            errorMessagesList.Add(erus);

            EMessage errorEMessage = new EMessage();
            errorEMessage.Message = errorMessagesList;
            eMessageListDict.Add("", errorEMessage);

            return eMessageListDict;
        }

        /// <summary>
        /// Probes the prefixes ns1 to ns20 in turn. For each prefix present, it reads one field
        /// name and one message in the user's language and appends a paragraph that begins with two
        /// newlines. For example, with ns3 present and fieldName "x", the English output gains two
        /// newlines, then Field "x" has data validation error., then a newline, a space and the
        /// message. Prefixes above ns20 are never examined.
        /// </summary>
        private string ProcessValidationErrors(string respString)
        {
            string validationErrorStr = "";

            for (int ns = 1; ns <= 20; ns++)
            {
                //<ns3:errorMessageEnglishText>             
                string singleNodeName = string.Format("ns{0}:errorMessageEnglishText", ns);
                if (respString.Contains(singleNodeName))
                {
                    string fieldStr = XmlUtils.ValueForXMLNodeNameWithInitialIndex(string.Format("ns{0}:fieldName", ns), responseString);

                    string tempLangFld = OptionsMgr.IsEnglish ? "errorMessageEnglishText" : "errorMessageFrenchText";
                    string errMsg = XmlUtils.ValueForXMLNodeNameWithInitialIndex(string.Format("ns{0}:{1}", ns, tempLangFld), responseString);
                    // A racIDType field gets a fixed explanation about the rep ID and the EFile
                    // number in place of the generic field sentence.
                    if (fieldStr == "racIDType")
                    {
                        string custMsg = OptionsMgr.IsEnglish ? "The repID is not associated to the EFile number." : "Le repID n’est pas associé au numéro TED.";
                        validationErrorStr = string.Format("{0}{1}{2} {3} {4}", validationErrorStr, nL + nL, custMsg, nL, errMsg);
                    }
                    else
                    {
                        string formatStr = OptionsMgr.IsEnglish ? "{0}{1}Field \"{2}\" has data validation error. {3} {4}" : "{0}{1}Le champ \"{2}\" comporte une erreur de validation des données. {3} {4}";
                        validationErrorStr = string.Format(formatStr
                        , validationErrorStr, nL + nL, fieldStr, nL, errMsg);
                    }
                }
            }

            return validationErrorStr;
        }

    }
}
