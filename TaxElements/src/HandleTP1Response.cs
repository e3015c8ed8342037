/*
 * Interprets the text returned by a TP1 transmission, shows a success or error dialog, and records
 * the outcome on the return's e-file status page. ProcessResponse cuts the response element out of
 * the SOAP text and strips its namespace declaration with RemoveNameSpaceIn. It then reads the
 * result, transmission, confirmation and error-code children into the private tp1Result. A
 * response without the expected element goes through ValueForXMLNodeName instead, to pull out a
 * faultstring. ShowTransmissionReport and UpdateEfileInfoPage run only on the parsed path, and
 * they read the values that ProcessResponse left in tp1Result.
 */
using System;
using System.Linq;
using MelriNex;
using System.Xml;
using System.Windows.Forms;
using System.Web;
using System.Text.RegularExpressions;

namespace TaxElements
{
    public class HandleTP1Response
    {
        /// <summary>
        /// Holds what ProcessResponse extracted. Status starts as the localized rejected text and
        /// changes to accepted only when a transmission number that is not all zeros is found.
        /// </summary>
        private struct TP1Result
        {
            public string status; 
            public string resMessage;
            public string transmissionConfirmationNumber;
            public string errorCode;
        }

        private TP1Result tp1Result;
        private string responseString;
        private Document taxDoc;
        private bool firstTimeFiler;
        private Mapping.Common.FilingStatusPages filingStatusPages;

        private string nL = Environment.NewLine;
        private string transNumber = "";

        /// <summary>
        /// Starts with empty strings and a rejected status in the current UI language, so a parsed
        /// response with no usable transmission number is reported as rejected.
        /// </summary>
        public HandleTP1Response(Document doc,bool _firstTimeFiler)
        {
            firstTimeFiler = _firstTimeFiler;
            taxDoc = doc;
            tp1Result.transmissionConfirmationNumber = "";
            tp1Result.resMessage = "";
            tp1Result.errorCode = "";
            if (OptionsMgr.IsEnglish)
                tp1Result.status = "Rejected";
            else
                tp1Result.status = "Rejeté";
            filingStatusPages = new Mapping.Common.FilingStatusPages(doc);
        }

        public void ProcessResponse(string resStr)
        {
            bool error = false;
            string methodNodeName = "",methodNodeResultName="";
            string transNumberNodeName = "strNoTransmission";
            string confirmNumberNodeName = "strNoConfirmation";
            string errorCodeNodeName = "strCodeErreur";
            // The expected element names depend on which TP1 operation was called, and that is
            // chosen by the first-time-filer flag given to the constructor.
            if (firstTimeFiler)
            {
                 methodNodeName = "TransmettrePremDeclarationCorrobGPResponse";
                methodNodeResultName = "TransmettrePremDeclarationCorrobGPResult"; 
            }
            else
            {
                 methodNodeName = "TransmettreDeclarationCorrobGPResponse";
                methodNodeResultName = "TransmettreDeclarationCorrobGPResult";
            }


            // A null response, or one without the expected response element, is handled as an
            // error further down.
            if ((resStr != null) && (resStr.Contains(methodNodeName)))
            {
                resStr = resStr.Replace("UTF-16", "UTF-8");

                // Remove response message; Only in Response String
                // inital <?xml version="1.0" encoding="utf-8"?>
                string closetag = String.Format("</{0}>", methodNodeName);
                string opentag = String.Format("<{0}", methodNodeName);
                // Both tags must be present; if the closing tag is missing, iEnd is -1 and
                // Substring throws. For <soap:Body><XResponse xmlns="u">..</XResponse></soap:Body>
                // the slice runs from <XResponse through </XResponse>, which drops the envelope
                // and any XML declaration.
                int iStart = resStr.IndexOf(opentag);
                int iEnd = resStr.IndexOf(closetag);
                responseString = resStr.Substring(iStart, iEnd - iStart + closetag.Length);

                // The root's xmlns would put its unprefixed children into that namespace, and the
                // plain XPath names used below match only elements in no namespace, so the root's
                // attributes are dropped first.
                responseString = RemoveNameSpaceIn(responseString, methodNodeName);
                XmlDocument doc = new XmlDocument();
                // A fragment that is not well-formed makes LoadXml throw an XmlException, and this
                // method does not catch it.
                doc.LoadXml(responseString);
                XmlNode root = doc.DocumentElement;
                XmlNode messageNode = root.SelectSingleNode(String.Format("./{0}", methodNodeResultName));
                if (messageNode != null)
                {
                    // The result text may hold HTML-escaped markup, so it is decoded first and the
                    // tags are removed afterward; in the reverse order the decoded tags would stay
                    // in the message.
                    tp1Result.resMessage = messageNode.InnerText;
                    tp1Result.resMessage = HttpUtility.HtmlDecode(tp1Result.resMessage);
                    tp1Result.resMessage = StripHtmlTags(tp1Result.resMessage);
                }

                messageNode = root.SelectSingleNode(String.Format("./{0}", transNumberNodeName));
                if (messageNode != null)
                {
                    transNumber = messageNode.InnerText;
                    // A number made only of zeros, such as 000000, counts as absent and becomes
                    // empty, while 000123 is kept with its leading zeros.
                    transNumber =  transNumber.Replace("0", "").Length>0?transNumber:"";
                }

                messageNode = root.SelectSingleNode(String.Format("./{0}", confirmNumberNodeName));
                if (messageNode != null)
                {
                    string tempString = messageNode.InnerText;
                    tp1Result.transmissionConfirmationNumber = tempString.Replace("0", "").Length > 0 ? tempString : "";
                }
                else
                {
                    // Some response not contain confirm number.
                    // so, take it from transnumber.
                    tp1Result.transmissionConfirmationNumber = transNumber;
                }


                // Acceptance is decided by the transmission number alone, not by the confirmation
                // number.
                if (!string.IsNullOrEmpty(transNumber))
                {
                    if (OptionsMgr.IsEnglish)
                        tp1Result.status = "Accepted";
                    else
                        tp1Result.status = "Accepté";
                }

                messageNode = root.SelectSingleNode(String.Format("./{0}", errorCodeNodeName));
                if (messageNode != null)
                {
                    tp1Result.errorCode=messageNode.InnerText;
                }
                
            }
            else
            {
                error = true;
            }

            if (error)
            {
                // ValueForXMLNodeName returns null when there is no faultstring or when it is
                // empty, and then the raw response (or null) is shown instead.
                tp1Result.resMessage = ValueForXMLNodeName("faultstring", resStr);
                if (tp1Result.resMessage == null)
                    tp1Result.resMessage = resStr; // just for to know what we get in place of value.

                tp1Result.resMessage = HttpUtility.HtmlDecode(tp1Result.resMessage);
                tp1Result.resMessage = StripHtmlTags(tp1Result.resMessage);
                tp1Result.status = "Error";
                tp1Result.transmissionConfirmationNumber = "";
                // The error path shows only this dialog; the e-file status page is not updated.
                TransmissionError trsErr = new TransmissionError(taxDoc, tp1Result.resMessage, true);
                trsErr.ShowDialog();
            }
            else
            {
                // The report is shown first, then the status, date, message and confirmation are
                // written to the filing page.
                ShowTransmissionReport();
                UpdateEfileInfoPage();
            }

        }

        private void ShowTransmissionReport()
        {
            string confirmationNumber = tp1Result.transmissionConfirmationNumber;
            
            // An empty confirmation, including one that was all zeros, leads to the error dialog
            // carrying the server's message.
            if (confirmationNumber.Length > 0)
            {
                TransmissionSuccess trsSuccess = new TransmissionSuccess(taxDoc, confirmationNumber, true);
                trsSuccess.ShowDialog();
            }
            else
            {
                TransmissionError trsErr = new TransmissionError(taxDoc, tp1Result.resMessage, true);
                trsErr.ShowDialog();
            }
        }

        private void UpdateEfileInfoPage()
        {
            UpdateInfoPageCell("QUEBEC_Status", tp1Result.status);
            // The date comes from the local clock in yyyy-MM-dd form.
            UpdateInfoPageCell("QUEBEC_Date", DateTime.Now.ToString("yyyy-MM-dd"));
            UpdateInfoPageCell("QUEBEC_Description", tp1Result.resMessage);
            UpdateInfoPageCell("QUEBEC_Confirmation", tp1Result.transmissionConfirmationNumber);
        }

        private void UpdateInfoPageCell(string cellName,string val)
        {
            string page;
            page = filingStatusPages.TP1FilePage;
            // Cell names get the EFILEQC_ prefix, so QUEBEC_Status is written as
            // EFILEQC_QUEBEC_Status, at index 0 of the page taken from filingStatusPages.
            cellName="EFILEQC_"+cellName;
            TaxValue tValue = new TaxValue(val);
            taxDoc.SetElementValue(page, 0, cellName, tValue, true);
        }

        private string StripHtmlTags(String HTML)
        {
            String sOut = HTML;
            if (HTML != null)
            {
                // Removes every span from < to the next >, so "Code <b>12</b>" becomes "Code 12";
                // a null input is returned unchanged.
                Regex regex = new Regex("<[^>]*>");
                sOut = regex.Replace(HTML, "");
            }

            return sOut;
        }

        private string RemoveNameSpaceIn(String resStr, String elementName)
        {
            string templateHeaderString = String.Format("<{0}", elementName);
            // Replaces the whole opening tag, attributes included, with a bare one: <Name
            // xmlns="u"> becomes <Name>. Every identical copy of that header in the string is
            // replaced too.
            int index1 = resStr.IndexOf(templateHeaderString);
            int index2 = resStr.IndexOf('>', index1);
            string headerString = resStr.Substring(index1, index2 - index1 + 1);

            resStr = resStr.Replace(headerString, String.Format("<{0}>", elementName));
            return resStr;
        }
        /// <summary>
        /// Return value for a particular XML node.
        /// This generic method will return 1st occrence.
        /// </summary>
        /// <param name="name">Node name</param>
        /// <param name="sourceStr">xml string</param>
        /// <returns>node value</returns>
        public static string ValueForXMLNodeName(string name, string sourceStr)
        {
            string resultVal = null;
            if (!string.IsNullOrEmpty(sourceStr))
            {
                int startNameIndex = sourceStr.IndexOf(name);
                if (startNameIndex < 0)
                    startNameIndex = sourceStr.IndexOf(name + " ");

                if (startNameIndex >= 0)
                {
                    // For <faultstring>Bad</faultstring>, the '>' after the name is at 12, the
                    // rest is Bad</faultstring>, faultstring> is found at 5, lastPartIndex is 2,
                    // and Substring(0, 3) gives Bad.
                    int endNameTagIndex = sourceStr.IndexOf('>', startNameIndex + name.Length);
                    string sValueSource = sourceStr.Substring(endNameTagIndex + 1);
                    // LastIndexOf finds the last closing name, so when a node repeats, the value
                    // runs from the first opening tag to the last closing one.
                    int endNameIndex = sValueSource.LastIndexOf(name + ">");

                    if (endNameIndex > 0)
                    {
                        // 3 indicates lastPartIndex+ </ +>
                        int lastPartIndex = endNameIndex - 3;
                        // An empty element such as <faultstring></faultstring> finds the closing
                        // name at 2, which gives -1 here, so null is returned.
                        if (lastPartIndex >= 0)
                        resultVal = sValueSource.Substring(0, lastPartIndex+1);
                    }
                }
            }

            return resultVal;
        }
    }
}
