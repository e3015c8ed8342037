/*
 * Runs a three-step web-service exchange for the current return document, then shows and renders
 * the result. StartNOAProcess drives it: staging stores tokenC, the authorization dialog uses
 * tokenC to produce tokenA, and the get step uses tokenA, polling again while the reply starts
 * with the polling marker. The fields carry state between these steps, so each step relies on the
 * previous one having filled its token. A successful reply has its summary text shown in a message
 * box. If the reply contains a T1Notice element, it is also transformed through an XSL file into
 * an HTML file, which is then opened.
 */
using System;
using System.Linq;
using TaxElements;
using TaxElements.Mapping.AFR_WS.Response;
using System.Threading;
using TaxElements.Mapping.AFR_WS.T1;
using System.Xml;
using LanbeNor.Dialogs;
using System.Diagnostics;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.IO;
using System.Net;
using TaxElements.Mapping.AFR_WS;
using System.Web;

namespace LanbeNor.TDD
{
    class NOAMain
    {
        /// <summary>
        /// Supplies the SIN, names and tax year used when staging, unmasking and choosing the
        /// stylesheet.
        /// </summary>
        private Document curDoc;

        /// <summary>
        /// Cleared by InitValues; tddGetInd is set when authorization is accepted and cleared when
        /// polling gives up.
        /// </summary>
        private bool tddStagingInd;
        private bool tddAuthInd;
        private bool tddGetInd;

        /// <summary>
        /// tokenC holds the staging result; tokenA holds the authorization result and is later
        /// replaced by each polling token.
        /// </summary>
        private string tokenA;
        private string tokenB;
        private string tokenC;

        /// <summary>
        /// A reply beginning with this prefix means the data is not ready yet; the text after it is
        /// the token for the next poll.
        /// </summary>
        private string pollLiteral = "$POLLINGTOKEN$";
        /// <summary>
        /// Shared by the recursive StartTDDGet calls, so it counts every get request made by this
        /// instance.
        /// </summary>
        private int pollCount;

        public NOAMain(Document curActiveDoc)
        {
            curDoc = curActiveDoc;
            InitValues();
        }

        private void InitValues()
        {
            tddStagingInd = tddAuthInd = tddGetInd = false;
            tokenA = tokenB = tokenC = "";
            pollCount = 0;
        }

        public void StartNOAProcess()
        {
            TermsAndConditionsDialog cra_dlg = new TermsAndConditionsDialog(CRATermsType.NOA);
            DialogResult dr = cra_dlg.ShowDialog();
            bool bSuccess = false;
            if (dr == DialogResult.Yes)
            {
                // The response variable is overwritten by each step reached, so the last step run
                // decides the error handling below; a step whose token stays empty stops the
                // chain.
                WSResponse response = StartTDDStaging();
                if (!string.IsNullOrEmpty(tokenC))
                {
                    response = StartTDDAuthorization();
                    if (!string.IsNullOrEmpty(tokenA))
                    {
                        TaxElements.GProgressBar prgBar = new GProgressBar();
                        prgBar.BarTitle = OptionsMgr.IsEnglish ? "Express NOA" : "Express NOA";
                        prgBar.BarMessage = OptionsMgr.IsEnglish ? "Processing Request" : "Processing Request"; ;
                        prgBar.StartProgress();
                        response = StartTDDGet();
                        prgBar.StopProgress = true;
                        // A reply still carrying the polling prefix, which happens when polling
                        // gives up, is not treated as success.
                        if (!string.IsNullOrEmpty(response.ResponseData) && !response.ResponseData.StartsWith(pollLiteral))
                        {
                            bSuccess = true;
                        }
                        prgBar.StopProgress = true;
                    }
                }
                // If staging yields neither a token nor an error message, neither branch shows
                // anything.
                if (string.IsNullOrEmpty(response.ExceptionMessage))
                {
                    if (bSuccess)
                    {
                        string sResp = response.ResponseData;
                        // Prefixes are stripped so the plain T1Notice check and the XPath lookups
                        // match; the unstripped sResp is what gets transformed.
                        string strResp = ResponseUtils.RemoveNamespacePrefixes(sResp);
                        DisplayAssessmentMessage(strResp);
                        if (strResp.Contains("<T1Notice>"))
                        {
                            TransformResponse(sResp);
                        }
                    }
                }
                else
                {
                    // A "NO_DATA" code gets its own terms dialog instead of the raw error text.
                    if (response.Code == "NO_DATA")
                    {
                        TermsAndConditionsDialog cra_dlg2 = new TermsAndConditionsDialog(CRATermsType.NOA_NODATA);
                        cra_dlg2.ShowDialog();
                    }
                    else
                    {
                        TaxMessageBox.Show("", response.ExceptionMessage);
                    }
                } //problem situation
            }
        }

        /// <summary>
        /// Runs the HTML rendering against a response read from a local sample file instead of the
        /// web service.
        /// </summary>
        private void TestStaticRESPONSE()
        {
            TransformResponse(GetSampleResponse());
        }

        private void DisplayAssessmentMessage(string inputString)
        {
            string sCleanedString = HandleEntities(inputString);
            if (sCleanedString != null)
            {
                sCleanedString = sCleanedString.Replace("xml:lang=", "lang=");
            }
            XmlDocument theNOADoc = new XmlDocument();
            theNOADoc.XmlResolver = null;
            theNOADoc.LoadXml(sCleanedString);
            System.Xml.XmlElement theElement = theNOADoc.DocumentElement;
            XmlNode nodeSessionMessage;
            if(OptionsMgr.IsEnglish)
                nodeSessionMessage = theElement.SelectSingleNode("//AssessmentSummaryText[@lang='en']");
            else
                nodeSessionMessage = theElement.SelectSingleNode("//AssessmentSummaryText[@lang='fr']");
            if (nodeSessionMessage != null)
            {
                string sMessage = nodeSessionMessage.InnerText;
                TaxMessageBox.Show("", sMessage);
            }
        }
        /// <summary>
        /// The input is double-escaped before decoding, for example "&amp;lt;b" becomes
        /// "&amp;amp;lt;b" and decodes back to "&amp;lt;b", while other HTML entities are decoded
        /// to characters; null or empty input skips the replacements and goes straight to
        /// HtmlDecode.
        /// </summary>
        private string HandleEntities(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                str = str.Replace("&#x92;", "'");
                // Keep the XML escapes escaped, so the decoded text still parses as XML.
                str = str.Replace("&amp;", "&amp;amp;").Replace("&lt;", "&amp;lt;").Replace("&gt;", "&amp;gt;");
            }
            return HttpUtility.HtmlDecode(str);
        }

        /// <summary>
        /// If the submission returns null data, the raw response is returned and tokenC stays
        /// empty, which stops StartNOAProcess after this step.
        /// </summary>
        private WSResponse StartTDDStaging()
        {
            WSResponse response;
            StageNOA stage = new StageNOA(this.curDoc);
            response = stage.SubmitRequest();
            MelriNex.WebserviceType wsType = MelriNex.WebserviceType.STAGE_NOA;
            if (response.ResponseData != null)
            {
                TDDResponseHandler tddRslt = new TDDResponseHandler(wsType, response.ResponseData);
                response = tddRslt.HandleResponse();
                if (response.ResponseData != null)
                {
                    tokenC = response.ResponseData;
                }
            }

            return response;
        }

        /// <summary>
        /// The dialog performs the authorization with tokenC. Only a Yes result stores tokenA, with
        /// the surrounding braces trimmed, so "{abc}" becomes "abc". The response is returned
        /// either way so its error message reaches the caller.
        /// </summary>
        private WSResponse StartTDDAuthorization()
        {
            TDDAuthorizationDialog dlg = new TDDAuthorizationDialog(tokenC, MelriNex.WebserviceType.AUTH_NOA);
            DialogResult dr = dlg.ShowDialog();
            WSResponse response = dlg.authResponse;
            if (dr == DialogResult.Yes)
            {
                tddGetInd = true;
                tokenA = response.ResponseData.TrimStart('{').TrimEnd('}');
            }
            return response;
        }

        /// <summary>
        /// pollCount is incremented before the check, so calls 1 to 3 may wait and recurse, and the
        /// fourth polling reply sets the exit message. That gives at most four requests with three
        /// 4000 ms waits. Each retry first replaces tokenA with the text after the marker, so
        /// "$POLLINGTOKEN$xyz" becomes "xyz".
        /// </summary>
        private WSResponse StartTDDGet()
        {
            WSResponse response;
            GetNOA getNOA = new GetNOA(this.tokenA);
            response = getNOA.SubmitRequest();
            MelriNex.WebserviceType wsType = MelriNex.WebserviceType.GET_NOA;

            pollCount++;
            if (response.ResponseData != null)
            {
                TDDResponseHandler tddRslt = new TDDResponseHandler(wsType, response.ResponseData);
                response = tddRslt.HandleResponse();
                if (!string.IsNullOrEmpty(response.ResponseData))
                {
                    if (response.ResponseData.StartsWith(pollLiteral))
                    {
                        if (pollCount > 3)
                        {
                            response.ExceptionMessage = "Server has not returned data despite repeated requests. Exiting TDD process now.";
                            tddGetInd = false;
                        }
                        else
                        {
                            tokenA = response.ResponseData.Substring(pollLiteral.Length);
                            // Blocks the calling thread between polls.
                            System.Threading.Thread.Sleep(4000);
                            response = StartTDDGet();
                        }
                    }
                }
            }
            return response;
        }


        private string ReplaceString(string source, string startKey, string endKey, string val)
        {
            int idxStart = source.IndexOf(startKey);
            int idxEnd = source.IndexOf(endKey, idxStart);
            string vOrig = source.Substring(idxStart, idxEnd - idxStart);
            string newV = String.Format("{0}{1}", startKey, val);
            return source.Replace(vOrig, newV);

        }

        /// <summary>
        /// The output file name embeds the SIN's hash code rather than the SIN text. A tax year
        /// below 2019, for example 2018, selects notice-html.xsl.
        /// </summary>
        private void TransformResponse(string response)
        {
            string SIN = curDoc.GetSystemText(ReturnElements.SIN);
            string MapPath = OptionsMgr.MapFilesPath;
            string htmlFilePath = Path.Combine(OptionsMgr.DotTaxFilesFolder, String.Format("NoticeOfAssessment_{0}.html", SIN.GetHashCode()));

            // Restores the names and partial account number before rendering, so the HTML shows
            // them instead of the masked values from the reply.
            response = UnMaskTaxpayerInfo(response);

            try
            {
                int iYear = (int)curDoc.GetSystemValue("YOR");
                string path = "";
                if (iYear < 2019)
                {
                    path = Path.Combine(MapPath, "notice-html.xsl");
                }
                else
                {
                    // T1 NOA for 2019 and later uses xnoa-html-transform.xsl
                    path = Path.Combine(MapPath, "xnoa-html-transform.xsl");
                }


                // XsltSettings(true, true) enables the document() function and embedded script in
                // the stylesheet; the URL resolver with default credentials resolves its imports
                // and includes.
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ProhibitDtd = false;
                var transform = new XslCompiledTransform();
                XsltSettings xslts = new XsltSettings(true, true);

                using (XmlReader reader = XmlReader.Create(path, settings))
                {
                    XmlUrlResolver xmlUrlResolver = new XmlUrlResolver();
                    xmlUrlResolver.Credentials = CredentialCache.DefaultCredentials;
                    transform.Load(reader, xslts, xmlUrlResolver);
                }

                // The shared settings object is changed only after the stylesheet is loaded, so
                // the null resolver applies only to reading the response.
                settings.XmlResolver = null;
                using (StringReader strReader = new StringReader(response))
                {
                    using (XmlReader reader = XmlReader.Create(strReader, settings))
                    {
                        using (StreamWriter writer = new StreamWriter(htmlFilePath))
                        {
                            using (XmlWriter xmlWriter = XmlWriter.Create(writer, transform.OutputSettings))
                            {
                                transform.Transform(reader, xmlWriter);
                            }
                        }
                    }
                }

                // This runs after the using blocks have flushed and closed the file, and opens it
                // with the shell's default handler.
                Process.Start(htmlFilePath);
            }
            catch (Exception ex)
            {
                // Any failure in the year lookup, stylesheet load, transform or launch is shown as
                // a message and not rethrown.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Search strings are built as "Name&gt;value" from a prefix-stripped copy but replaced in
        /// the original text. This still matches prefixed tags, because "ns:TaxPayerGivenName&gt;"
        /// contains "TaxPayerGivenName&gt;". The account becomes "XXX XXX " plus the SIN from index
        /// 6, so "123456789" gives "XXX XXX 789". A SIN shorter than six characters throws, and the
        /// catch then returns the response unchanged.
        /// </summary>
        string UnMaskTaxpayerInfo(string response)
        {
            try
            {
                string strResp = ResponseUtils.RemoveNamespacePrefixes(response);
                string tpGName = "TaxPayerGivenName";
                string tpSurName = "TaxPayerSurname";
                string tpAccount = "MaskedAccountNumber";
                string origGNReplace = ResponseUtils.ValueForXMLNodeName(tpGName, strResp);
                origGNReplace = string.Format("{0}>{1}", tpGName, origGNReplace); //must set mark at end
                string origSNReplacee = ResponseUtils.ValueForXMLNodeName(tpSurName, strResp);
                origSNReplacee = string.Format("{0}>{1}", tpSurName, origSNReplacee);
                string origTPNReplacee = ResponseUtils.ValueForXMLNodeName(tpAccount, strResp);
                origTPNReplacee = string.Format("{0}>{1}", tpAccount, origTPNReplacee);

                string sin = curDoc.GetSystemText(ReturnElements.SIN);
                string sMaskTPN = string.Format("XXX XXX {0}", sin.Substring(6));
                sMaskTPN = string.Format("{0}>{1}", tpAccount, sMaskTPN);

                string tpGName2 = curDoc.GetSystemText(ReturnElements.FirstName);
                tpGName2 = string.Format("{0}>{1}", tpGName, tpGName2);

                string tpSname2 = curDoc.GetSystemText(ReturnElements.Surname);
                tpSname2 = string.Format("{0}>{1}", tpSurName, tpSname2);

                response = response.Replace(origGNReplace, tpGName2);
                response = response.Replace(origSNReplacee, tpSname2);
                response = response.Replace(origTPNReplacee, sMaskTPN);
            }
            catch (Exception EX)
            {
                MessageBox.Show(EX.Message);
            }
            return response;
        }

        /// <summary>
        /// Supplies the fixed sample reply used by TestStaticRESPONSE.
        /// </summary>
        private string GetSampleResponse()
        {
            string testFile = @"C:\TDD\TestData\GetNOAEfileResponse.xml";
            string testString = File.ReadAllText(testFile);
            
            return testString;
        }
    }
}
