/*
 * Turns the XML reply of an MR69 online submission into a report dialog and form values.
 * ProcessResponse parses the reply and either records a SOAP fault and shows it in a message box,
 * or builds the response object. In the second case it shows a French or English report and then
 * writes status, date, confirmation number and description onto the MR69 online page. The two
 * private classes read MessageDescription entries and keep one description per language: English
 * for a CodeLangue of "en" and French for anything else.
 */
using System;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using TaxElements.Mapping.Common;

namespace TaxElements.Mapping
{
     
    /// <summary>
    /// Reads the MessageDescription children of one message node. When several share a language,
    /// the later one replaces the earlier.
    /// </summary>
    class MR69OnlineResponseMessageType
    {
        private XmlNode dataNode;
        private bool isFRA;
        private MR69OnlineResponseMessageDescriptionType enMessageDescType;
        private MR69OnlineResponseMessageDescriptionType frMessageDescType;

        public MR69OnlineResponseMessageType(XmlNode xn, bool fra)
        {
            dataNode = xn;
            isFRA = fra;
            ProcessInfo();
        }

        private void ProcessInfo()
        {
            // Message Description
            string xpath = "./*[local-name()='MessageDescription']";
            XmlNodeList messageDescNodes = dataNode.SelectNodes(xpath);
            if (messageDescNodes != null && messageDescNodes.Count>0)
            {
                foreach (XmlNode xn in messageDescNodes)
                {
                    PrepareObjForMsgDescNode(xn);
                }
            }
        }

        private void PrepareObjForMsgDescNode(XmlNode xn)
        {
            string xpath = "./*[local-name()='CodeLangue']";
            XmlNode rawCodeLangue = xn.SelectSingleNode(xpath);
            string codeLangue = rawCodeLangue != null ? rawCodeLangue.InnerText : "";

            xpath = "./*[local-name()='Description']";
            XmlNode rawDesc = xn.SelectSingleNode(xpath);
            string desc = rawDesc != null ? rawDesc.InnerText : "";

            // Any code other than "en" in any letter case, including a missing CodeLangue, is
            // stored as the French description.
            if (codeLangue.ToLower() == "en")
            {
                // The constructor's own lookup runs first, and the code and description found here
                // are then assigned over it.
                enMessageDescType = new MR69OnlineResponseMessageDescriptionType(xn);
                enMessageDescType.CodeLangue = codeLangue;
                enMessageDescType.Description = desc;
            }
            else
            {
                frMessageDescType = new MR69OnlineResponseMessageDescriptionType(xn);
                frMessageDescType.CodeLangue = codeLangue;
                frMessageDescType.Description = desc;
            }

        }

        /// <summary>
        /// Returns the description in the report language, or an empty string when that language's
        /// description was not present in the response.
        /// </summary>
        public string FormattedText()
        {
            MR69OnlineResponseMessageDescriptionType descType = isFRA ? frMessageDescType : enMessageDescType;
            return descType != null ? descType.Description : "";
        }
    }


    public class MR69OnlineResponseHandler
    {
        private string responseString;
        private string nL = Environment.NewLine;
        private string date;
        private string status;
        private string confirmationNumber;
        private string msgDescString;
        private string respMsgText;
        private bool isFRA;
        private Document taxDoc;
        private string faultMessage;
        private FilingStatusPages filingStatusPages;
        private StringBuilder respStringForDialog;

        public MR69OnlineResponseHandler(Document doc, bool fra)
        {
            taxDoc = doc;
            isFRA = fra;
            filingStatusPages = new FilingStatusPages(taxDoc);
            respStringForDialog = new StringBuilder();
            // Taken once, when the handler is created, and used both in the report and on the
            // page. The format gives local time with milliseconds and UTC offset.
            date = DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss.fffzzz");
        }

        public string ProcessResponse(string respStr)
        {
            responseString = respStr;
            XmlDocument xd = new XmlDocument();
            // With no resolver, DTDs or external entities referenced by the reply are not fetched.
            // Malformed XML makes LoadXml throw before anything is shown.
            xd.XmlResolver = null;
            xd.LoadXml(respStr);
            MR69OnlineResponseType envRepMandat = MapXmlDocToResponse(xd);

            // A fault leaves the response null, so only the message box appears, the page is not
            // updated, and this call adds nothing to the returned text.
            if (!String.IsNullOrEmpty(faultMessage))
            {
                MessageBox.Show(faultMessage);
            }
            else
            {
                // Show result info
                ShowTransmissionReport(envRepMandat);

                // Save transmission info
                UpdateEfileInfoPage(envRepMandat);
            }

            // The builder is never cleared, so a second call on the same handler appends to the
            // earlier report text.
            return this.respStringForDialog.ToString();
        }

        private MR69OnlineResponseType MapXmlDocToResponse(XmlDocument xd)
        {
            XmlNode faultNode = xd.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='Fault']");
            if (faultNode != null)
            {
                // Matches both the SOAP 1.1 faultstring and the SOAP 1.2 Text element. It falls
                // back to the fault's inner text, and then to its whole XML when that is empty.
                XmlNode faultText = faultNode.SelectSingleNode(".//*[local-name()='faultstring' or local-name()='Text']");
                faultMessage = faultText != null ? faultText.InnerText : faultNode.InnerText;
                if (String.IsNullOrEmpty(faultMessage))
                    faultMessage = faultNode.OuterXml;
                return null;
            }
            // local-name() matching makes these paths ignore whatever namespace prefixes the
            // envelope uses.
            string xpath = "/*[local-name()='Envelope']/*[local-name()='Body']/*[local-name()='EnvRepMandat']";
            XmlNode sessionInfoNode = xd.SelectSingleNode(xpath);
            return new MR69OnlineResponseType(sessionInfoNode, isFRA);
        }

        private void ShowTransmissionReport(MR69OnlineResponseType resp)
        {
            // Both fonts are disposed only after the modal report dialog has closed.
            using (Font font = Convertor.GetFont("Times New Roman", 10, System.Drawing.FontStyle.Regular))
            {
                using (Font font2 = Convertor.GetFont("Times New Roman", 10, System.Drawing.FontStyle.Bold))
                {
                    ReportBox repBox = new ReportBox();
                    repBox.Text = isFRA ? "Rapport de soumission en ligne MR69" : "MR69 Online Submission Report";

                    // A non-empty acknowledgement number counts as success; otherwise the error
                    // heading is used. The date line is identical in both branches.
                    if (!String.IsNullOrEmpty(resp.NoAccusRecep))
                    {
                        string firstParagraph = isFRA ?
                                                "MR69 a été soumis avec succès" :
                                                "MR69 has been successfully submitted";

                        string dateLabel = isFRA ? "Date et heure de transmission" : "Transmission Date and Time";

                        repBox.AppendTextToRTB(nL + firstParagraph + nL + nL);
                        // Only the date line uses the bold font; the heading keeps the report's
                        // default font.
                        repBox.AppendTextToRTB(String.Format("{0} : {1}{2}", dateLabel, date, nL), font2);

                        respStringForDialog.Append(nL + firstParagraph + nL + nL);
                        respStringForDialog.AppendFormat("{0} : {1}{2}", dateLabel, date, nL);
                    }
                    else
                    {
                        string firstParagraph = isFRA ?
                                                "La soumission en ligne MR69 comporte des erreurs" :
                                                "MR69 online submission has errors";

                        string dateLabel = isFRA ? "Date et heure de transmission" : "Transmission Date and Time";

                        repBox.AppendTextToRTB(nL + firstParagraph + nL + nL);
                        repBox.AppendTextToRTB(String.Format("{0} : {1}{2}", dateLabel, date, nL), font2);

                        respStringForDialog.Append(nL + firstParagraph + nL + nL);
                        respStringForDialog.AppendFormat("{0} : {1}{2}", dateLabel, date, nL);
                    }
                    // Stored in msgDescString for UpdateEfileInfoPage, so the report has to run
                    // before the page update.
                    msgDescString = resp.FormattedText();
                    respStringForDialog.Append(msgDescString);
                    repBox.AppendTextToRTB(nL + msgDescString);
                    repBox.ShowDialog();
                }
            }
        }

        private void UpdateEfileInfoPage(MR69OnlineResponseType resp)
        {
            // All four values are written to instance 0 of this page, with the final argument set
            // to true on each call.
            string formName = filingStatusPages.TP1_MR69OnlinePage;

            status = resp.Statut;
            confirmationNumber = resp.NoAccusRecep;

            // Update tp1_mr69_online page with transmission info
            taxDoc.SetElementValue(formName, 0, "MR69Online_Status", new TaxValue(status), true);
            taxDoc.SetElementValue(formName, 0, "MR69Online_Date", new TaxValue(date), true);
            taxDoc.SetElementValue(formName, 0, "MR69Online_ConfirmationNo", new TaxValue(confirmationNumber), true);
            taxDoc.SetElementValue(formName, 0, "MR69Online_Description", new TaxValue(msgDescString), true);
        }
    }


     
    /// <summary>
    /// Holds one language's code and description text from a MessageDescription entry.
    /// </summary>
    class MR69OnlineResponseMessageDescriptionType
    {
        private XmlNode dataNode;
        public string CodeLangue;
        public string Description;

        public MR69OnlineResponseMessageDescriptionType(XmlNode xn)
        {
            dataNode = xn;
            ProcessInfo();
        }

        /// <summary>
        /// Looks for a MessageDescription child under the given node, and a missing node gives an
        /// empty string.
        /// </summary>
        private void ProcessInfo()
        {
            string xpath = "./*[local-name()='MessageDescription']/*[local-name()='CodeLangue']";
            XmlNode rawCodeLangue = dataNode.SelectSingleNode(xpath);
            CodeLangue = rawCodeLangue != null ? rawCodeLangue.InnerText : "";

            xpath = "./*[local-name()='MessageDescription']/*[local-name()='Description']";
            XmlNode rawDesc = dataNode.SelectSingleNode(xpath);
            Description = rawDesc != null ? rawDesc.InnerText : "";
        }
    }
}
