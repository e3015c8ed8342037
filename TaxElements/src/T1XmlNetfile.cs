/*
 * Produces the XML for one return on the Netfile path. The dotXmlString getter builds the
 * T1NetEfileGroup output for the document. In certification mode it reparses that output and
 * writes it back indented by four spaces with no XML declaration. This rewrite goes through a
 * StringWriter that reports ISO-8859-1, and any failure while loading or writing falls back to the
 * string as built.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;

namespace TaxElements
{
    public class T1XmlNetfile
    {
        private IScriptDocument lhsDoc;
        private StringBuilder dotXmlStr;
        private string sin = "";
        private string dateYYYYMMDD = "";
        private string dateYYYY_MM_DD = "";
        private string timeHHMMSS = "";
        private string timeHH_MM_SS = "";
        private string nL = Environment.NewLine;

        public T1XmlNetfile(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotXmlStr = new StringBuilder("");
        }

        public string dotXmlString
        {
            get
            {
                string strXml = this.GetDotXmlString();
                if (LanbeNorSettings.TXSettings.IsCERT)
                {
                    try
                    {
                        // A plain StringWriter reports UTF-16, so StringWriterWithEncoding is used
                        // to make the writer report ISO-8859-1 to the XmlWriter.
                        Encoding enc = Encoding.GetEncoding("ISO-8859-1");
                        XmlDocument xmlDoc = new XmlDocument();
                        xmlDoc.LoadXml(strXml);
                        XmlWriterSettings settings = new XmlWriterSettings();
                        settings.Encoding = enc;
                        settings.Indent = true;
                        settings.IndentChars = "    ";
                        settings.OmitXmlDeclaration = true; // Since we won't apply the Document Element part, declaratin not needed!
                        TextWriter writer = new StringWriterWithEncoding(enc);
                        XmlWriter xmlWriter = XmlWriter.Create(writer, settings);
                        xmlDoc.Save(xmlWriter);
                        strXml = writer.ToString();
                        xmlWriter.Close();
                        writer.Close();                        
                    }
                    catch (Exception)
                    {                        
                    }
                }
                // Outside certification mode, or when reformatting throws, the string is returned
                // exactly as GetDotXmlString built it.
                return strXml;
            }
        }

        private string GetDotXmlString()
        {
            string pCode = "";
            pCode = lhsDoc.GetSystemText("ProductCode");

            sin = lhsDoc.GetSystemText("SIN").ToString();
            dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            timeHHMMSS = DateTime.Now.ToString("HHmmss");

            dateYYYY_MM_DD = DateTime.Now.ToString("yyyy-MM-dd");
            timeHH_MM_SS = DateTime.Now.ToString("HH:mm:ss");
            ProcessReturnXml();
            return dotXmlStr.ToString();
        }

        private void ProcessNetfileSegment()
        {
            // Placeholders {0} to {6} are filled in order by seven T1XmlNS values. This root
            // declares xmlns:net, where the EOL Plus root declares the ef and efile namespaces.
            string format = "<net:Netfile xsi:schemaLocation=\"{0}\" xmlns:norrania=\"{1}\" xmlns:comm=\"{2}\" xmlns:net=\"{3}\" xmlns:t1=\"{4}\" xmlns:tp=\"{5}\" xmlns:xsi=\"{6}\">";
            string headerNetfile = string.Format(format, 
                                    XSchemas.T1XmlNS.schemaLocation, 
                                    XSchemas.T1XmlNS.xmlnsNorrania,
                                    XSchemas.T1XmlNS.xmlnsComm,
                                    XSchemas.T1XmlNS.xmlnsNet,
                                    XSchemas.T1XmlNS.xmlnsT1,
                                    XSchemas.T1XmlNS.xmlnsTp,
                                    XSchemas.T1XmlNS.xmlnsXsi
                                    
                );
            dotXmlStr.Append(headerNetfile + nL);
        }

        private void ProcessReturnXml()
        {
            T1NetEfileGroup efileGroup = new T1NetEfileGroup(lhsDoc);
            dotXmlStr.Append(efileGroup.DotXmlString());
        }

        private void ProcessT1NetfileClose()
        {
            dotXmlStr.Append("</net:Netfile>");
        }

        /// <summary>
        ///  Changed the output format to use "ISO-8859-1" instead of UTF-16
        /// </summary>
        public class StringWriterWithEncoding : StringWriter
        {

            private Encoding myEncoding;

            /// <summary>
            /// Only the reported Encoding changes; the text is still collected as ordinary .NET
            /// strings by the base StringWriter.
            /// </summary>
            public StringWriterWithEncoding(Encoding encoding)
            {
                myEncoding = encoding;
            }

            public override Encoding Encoding
            {
                get
                {
                    return myEncoding;
                }
            }
        }
    }
}
