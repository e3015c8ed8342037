using System;
using System.IO;
using System.Security;
using System.Text;
using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Builds the SOAP request that sends a Quebec TP1 return to Revenu Québec; the request is
    /// posted by TP1WebserviceChilkat and its reply read by HandleTP1Response. The method
    /// names are those whose "...Response" / "...Result" elements HandleTP1Response reads.
    /// </summary>
    public class TP1SOAP
    {
        private Document taxDoc;
        private string preXml;

        public TP1SOAP(Document doc, string netFilePreXml)
        {
            taxDoc = doc;
            preXml = netFilePreXml;
        }

        /// <summary>
        /// Returns the whole envelope: the TP1 XML (after the pre-XML given to the constructor)
        /// travels escaped in the body, with the file's name and the client's access code.
        /// </summary>
        public string PrepareRequest(string dotXmlStr, string dotMrqPath, string accessCode)
        {
            bool firstTimeFiler = taxDoc.Get("TP1_D", "QFirst").GetBoolValue();
            string methodName = firstTimeFiler ? "TransmettrePremDeclarationCorrobGP" : "TransmettreDeclarationCorrobGP";
            string operationNS = MelriNex.WebserviceOperationNamespaceURI.TP1_CONTRIB;

            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.Append("<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">");
            sb.Append("<soap:Body>");
            sb.AppendFormat("<{0} xmlns=\"{1}\">", methodName, operationNS);
            sb.AppendFormat("<strNomFichier>{0}</strNomFichier>", SecurityElement.Escape(Path.GetFileName(dotMrqPath)));
            sb.AppendFormat("<strDeclaration>{0}</strDeclaration>", SecurityElement.Escape(preXml + dotXmlStr));
            sb.AppendFormat("<strCodeAcces>{0}</strCodeAcces>", SecurityElement.Escape(accessCode));
            if (!OptionsMgr.IsNetFile)
            {
                sb.AppendFormat("<strNoPreparateur>{0}</strNoPreparateur>", SecurityElement.Escape(OptionsMgr.QuebecPreparerNumber));
                sb.AppendFormat("<strCodeAccesPreparateur>{0}</strCodeAccesPreparateur>", SecurityElement.Escape(OptionsMgr.QuebecAccessCode));
            }
            sb.AppendFormat("</{0}>", methodName);
            sb.Append("</soap:Body>");
            sb.Append("</soap:Envelope>");
            return sb.ToString();
        }
    }
}
