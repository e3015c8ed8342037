/*
 * Builds a complete SOAP 1.2 request text as soon as it is constructed and exposes it as
 * MessageString. The mapped XML data from MR69Xml is computed first into MessageLoadString and
 * then embedded inside the SOAP header, after the security token, the action and the
 * AutorisationProduit block. Credentials and the partner ID come from the tax document's system
 * text. The other header values and the document file name are fixed here, and the body's
 * DocumentMandat element is written with no content.
 */
using System;
using System.Text;

namespace TaxElements.Mapping {
    public class MR69SOAP {
        IScriptDocument taxDoc;
        public string MessageString;
        public string MessageLoadString;

        public MR69SOAP(IScriptDocument _lhsDoc) {
            taxDoc = _lhsDoc;
            InitMe();
        }

        /// <summary>
        /// GenerateMessageLoad must run first: GenerateMessage appends MessageLoadString, which
        /// would otherwise still be null and so add nothing.
        /// </summary>
        void InitMe() {
            GenerateMessageLoad();
            GenerateMessage();
        }

        void GenerateMessageLoad() {
            MR69Xml msgLoad = new MR69Xml(taxDoc);
            MessageLoadString = msgLoad.DataString();
        } // GenerateMsgLoad

        void GenerateMessage() {

            string soapEnv = "http://www.w3.org/2003/05/soap-envelope";
            string tranNS = "http://wsrepresentants.revenuquebec.ca/v001/TransmettreMandatRep";
            string wsaNS = "http://schemas.xmlsoap.org/ws/2004/08/addressing";
            string wsseNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            string wsuNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility1.0.xsd";
            string autoProdNS = "http://services.revenuquebec.ca/I199/012.005.018";
            string iNS = "http://www.w3.org/2001/XMLSchema-instance";

            // The preparer number and access code go into a WS-Security UsernameToken, the code as
            // a PasswordText password.
            string preparerNbr = taxDoc.GetSystemText("QuebecPreparerNumber");
            string accessCode = taxDoc.GetSystemText("QuebecAccessCode");

            string codeCertification = "RQ-MR69-V001-IP999";
            string idPartenaire = taxDoc.GetSystemText("QcPartnerID");
            // Non-empty IDs are left-padded with zeros to 16 characters, so a partner ID of 123
            // becomes 0000000000000123. An ID already 16 or more characters long is unchanged, and
            // an empty or null one is left as it is.
            if (!String.IsNullOrEmpty(idPartenaire)) {
                idPartenaire = idPartenaire.PadLeft(16, '0');
            }
            string idProduit = "2B11";
            if (!String.IsNullOrEmpty(idProduit)) {
                idProduit = idProduit.PadLeft(16, '0');
            }
            string noCasEssai = "MR69_201911_GEN";
            string codeService = "SXRED02CB";

            string docMR69Name = "MR69V_201911_IP_001.pdf";
            string docMR69Base64 = "";

            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version =\"1.0\" encoding=\"utf-8\"?>");
            sb.AppendFormat("<soap:Envelope xmlns:soap=\"{0}\" xmlns:tran=\"{1}\">", soapEnv, tranNS);
            sb.AppendFormat("<soap:Header xmlns:wsa=\"{0}\">", wsaNS);
            sb.AppendFormat("<wsse:Security soap:mustUnderstand=\"true\" xmlns:wsse=\"{0}\" xmlns:wsu=\"{1}\">", wsseNS, wsuNS);
            sb.Append("<wsse:UsernameToken>");
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", preparerNbr);
            sb.AppendFormat("<wsse:Password Type=\"PasswordText\">{0}</wsse:Password>", accessCode);
            sb.Append("</wsse:UsernameToken>");
            sb.Append("</wsse:Security>");
            sb.Append("<wsa:Action soap:mustUnderstand=\"1\">TransmettreMandat</wsa:Action>");
            sb.AppendFormat("<h:AutorisationProduit xmlns:h=\"{0}\" xmlns:i=\"{1}\">", autoProdNS, iNS);
            sb.AppendFormat("<h:CodeCertification>{0}</h:CodeCertification>", codeCertification);
            sb.AppendFormat("<h:IdPartenaire>{0}</h:IdPartenaire>", idPartenaire);
            sb.AppendFormat("<h:IdProduit>{0}</h:IdProduit>", idProduit);
            sb.AppendFormat("<h:NoVersionProduit/>");
            sb.AppendFormat("<h:CodeService>{0}</h:CodeService>", codeService);
            sb.AppendFormat("<h:NoFormulaire/>");
            sb.AppendFormat("<h:NoVersionFormulaire i:nil=\"true\"/>");
            sb.AppendFormat("<h:NoCasEssai>{0}</h:NoCasEssai>", noCasEssai);
            sb.Append("</h:AutorisationProduit>");
            sb.AppendFormat("<tran:NomFichierMandat>{0}</tran:NomFichierMandat>", docMR69Name);
            // The mapped data sits inside the SOAP header, not the body, directly after
            // NomFichierMandat.
            sb.Append(MessageLoadString);
            sb.Append("</soap:Header>");


            sb.Append("<soap:Body>");
            sb.Append("<tran:EnvReqTransmettreMandat>");
            sb.AppendFormat("<tran:DocumentMandat>{0}</tran:DocumentMandat>", docMR69Base64);

            sb.Append("</tran:EnvReqTransmettreMandat>");
            sb.Append("</soap:Body>");
            sb.Append("</soap:Envelope>");

            MessageString = sb.ToString();
        }

    }
}
