/*
 * Turns a notice of assessment response into an HTML page and opens it. MapResponse rewrites the
 * encoding names and checks for correspondence data, then TransformResponse runs t2-transform.xsl
 * from the map files folder over the response. The result is written to a file in the CIF folder
 * and opened in the browser. Errors raised during the transform are shown in a message box, and
 * the page is not opened.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using TaxElements;

namespace LanbeNor.AFR_T2
{
    internal class NOAMappingT2
    {
        Document curDoc;
        string responseString;

        public NOAMappingT2(Document doc)
        {
            curDoc = doc;
        }

        public void MapResponse(string respData)
        {
            responseString = respData;
            // Replace changes every occurrence in the whole text, not only the XML declaration;
            // the two calls cover upper and lower case.
            responseString = responseString.Replace("UTF-16", "UTF-8");
            responseString = responseString.Replace("utf-16", "utf-8");

            // The substring test matches either an opening or a closing CorrespondenceData tag.
            if (responseString.Contains("CorrespondenceData>"))
            {
                TransformResponse(responseString);
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("CorrespondenceData not present");
            }
        }

        private void TransformResponse(string response)
        {
            string bnNum = curDoc.GetSystemText("BN");
            string mapPath = OptionsMgr.MapFilesPath;
            // The file name carries the hash code of the BN text, so a repeat for the same BN in
            // one process writes to the same file.
            string targetPath = Path.Combine(OptionsMgr.CIFFileFolder, string.Format("NoticeOfAssessment_{0}.html", (bnNum.GetHashCode())));

            try
            {
                curDoc.GetSystemValue("YOR");

                string noaXSLFlePath = Path.Combine(mapPath, "t2-transform.xsl");

                // The stylesheet reader allows DTDs, while the response reader below ignores them
                // and resolves nothing external.
                XmlReaderSettings readerSettings = new XmlReaderSettings()
                {
                    ProhibitDtd = false,
                };

                XmlReaderSettings responseReaderSettings = new XmlReaderSettings()
                {
                    DtdProcessing = DtdProcessing.Ignore,
                    XmlResolver = null,
                };

                XslCompiledTransform myXSLTransform = new XslCompiledTransform();
                // Enables the document() function and embedded script in the stylesheet; the
                // resolver, sending default credentials, serves its imports, includes and
                // document() calls.
                XsltSettings xsltSettings = new XsltSettings(true, true);
                using (XmlReader reader = XmlReader.Create(noaXSLFlePath, readerSettings))
                {
                    var resolver = new XmlUrlResolver();
                    resolver.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    myXSLTransform.Load(reader, xsltSettings, resolver);
                    using (StringReader sreader = new StringReader(response))
                    {
                        using (XmlReader xreader = XmlReader.Create(sreader, responseReaderSettings))
                        {
                            // StreamWriter replaces any existing file at targetPath.
                            using (StreamWriter writer = new StreamWriter(targetPath))
                            {
                                // Uses the stylesheet's own output settings, so its xsl:output
                                // method and encoding apply.
                                using (XmlWriter xwriter = XmlWriter.Create(writer, myXSLTransform.OutputSettings))
                                {
                                    myXSLTransform.Transform(xreader, xwriter);
                                }
                            }
                        }
                    }
                }


                // Opens the page in the browser, as the program's other pages are opened.
                LanbeNorSettings.Browser.Open(targetPath);
            }
            catch (Exception err) { System.Windows.Forms.MessageBox.Show(err.Message); }
        }
    }
}
