/*
 * Builds the SOAP 1.2 request text for retrieving Quebec tax data for one document. It has a
 * preparer form and a taxpayer form, chosen by OptionsMgr.IsEFile at construction. PrepareMessage
 * must run InitValues first, because every credential, code and namespace it writes is filled in
 * there from the document, OptionsMgr and fixed values. The header carries a WS-Security
 * UsernameToken with a plain-text password, a WS-Addressing Action and an AutorisationProduit
 * block. The body either names the taxpayer's SIN and download code or is an empty element.
 */
using System;


namespace TaxElements.Mapping.AFR_WS.TP1
{
    public class AFRTP1SOAP
    {
        private Document taxDoc;
        private bool   isPro;
        /// <summary>
        /// Read from settings at construction; decides whether NoCasEssai may carry a value.
        /// </summary>
        private bool   isCert;

        private String noaNum;
        private String taxpayerID;

        private String userName;
        private String password;

        private String codeCertification;
        private String idPartenaire;
        private String idProduit;
        private String codeService;
        private String codeTelechargement;
        /// <summary>
        /// Stays null unless the document holds a Certification NoCasEssaiAFR value.
        /// </summary>
        private String noCasEssai;
        private String sin;

        private String obtNS;
        private String soapNS; 
        private String wsaNS;
        private String wsseNS;
        private String wsuNS;
        private String hNS;
        private String iNS;
        private String bNS;
        private String prepServiceNS;
        private String actionName;

        public AFRTP1SOAP(Document doc, String noaNumber, String _taxpayerID)
        {
            this.noaNum      = noaNumber;
            this.taxpayerID = _taxpayerID;
            this.taxDoc     = doc;
            this.isPro        = OptionsMgr.IsEFile;
            this.isCert      = LanbeNorSettings.TXSettings.IsCERT;
        }

        public String PrepareMessage()
        {
            // Refreshes all fields on each call, so the values read from the document and
            // OptionsMgr are current for this message.
            this.InitValues();

            String sEnv = "soapenv";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.AppendFormat("<{0}:Envelope xmlns:obt=\"{1}\" xmlns:{0}=\"{2}\">", sEnv, this.obtNS, this.soapNS);
            sb.AppendFormat("<{0}:Header xmlns:wsa=\"{1}\">", sEnv, this.wsaNS);
                // mustUnderstand is written as true here and as 1 on the Action; both are valid
                // SOAP boolean forms.
                sb.AppendFormat("<wsse:Security {0}:mustUnderstand=\"true\" xmlns:wsse=\"{1}\" xmlns:wsu=\"{2}\">", sEnv, this.wsseNS, this.wsuNS);
                sb.Append("<wsse:UsernameToken>");
                sb.AppendFormat("<wsse:Username>{0}</wsse:Username>",this.userName);
                sb.AppendFormat("<wsse:Password Type=\"PasswordText\">{0}</wsse:Password>",this.password);
                sb.Append("</wsse:UsernameToken>");
                sb.Append("</wsse:Security>");

                sb.AppendFormat("<wsa:Action {0}:mustUnderstand=\"1\">{1}</wsa:Action>",sEnv, this.actionName);

                sb.AppendFormat("<h:AutorisationProduit xmlns:h=\"{0}\" xmlns:i=\"{1}\">", this.hNS, this.iNS);
                    sb.AppendFormat("<h:CodeCertification>{0}</h:CodeCertification>", this.codeCertification);
                    sb.AppendFormat("<h:IdPartenaire>{0}</h:IdPartenaire>", this.idPartenaire);
                    sb.AppendFormat("<h:IdProduit>{0}</h:IdProduit>", this.idProduit);
                    sb.Append("<h:NoVersionProduit></h:NoVersionProduit>");
                    sb.AppendFormat("<h:CodeService>{0}</h:CodeService>", this.codeService);
                    sb.Append("<h:NoFormulaire></h:NoFormulaire>");
                    sb.Append("<h:NoVersionFormulaire i:nil=\"true\"></h:NoVersionFormulaire>");
                    if (isCert)
                    {
                        // A null test-case number produces an element marked i:nil="true" with
                        // empty content. Otherwise the value goes in as text, so 42 gives
                        // <h:NoCasEssai>42</h:NoCasEssai>.
                        sb.AppendFormat("<h:NoCasEssai{0}>{1}</h:NoCasEssai>", this.noCasEssai == null ? " i:nil=\"true\"" : "", this.noCasEssai);
                    }
                    else
                    {
                        sb.Append("<h:NoCasEssai i:nil=\"true\"></h:NoCasEssai>");
                    }
                sb.Append("</h:AutorisationProduit>");
                sb.AppendFormat("</{0}:Header>", sEnv);

                sb.AppendFormat("<{0}:Body>", sEnv);

                // Preparer mode sends the SIN as NAS and the taxpayer ID as CodeTelechargement.
                // Taxpayer mode sends an empty element in the obt namespace declared on the
                // Envelope.
                if (isPro)
                {
                    sb.AppendFormat("<ObtenirDonneesFiscalesCitoyenPrep xmlns=\"{0}\">", this.prepServiceNS);
                        sb.AppendFormat("<pEnvRequete xmlns:b=\"{0}\">", this.bNS);
                            sb.AppendFormat("<b:NAS>{0}</b:NAS>", this.sin);
                            sb.AppendFormat("<b:CodeTelechargement>{0}</b:CodeTelechargement>", this.codeTelechargement);
                        sb.Append("</pEnvRequete>");
                    sb.Append("</ObtenirDonneesFiscalesCitoyenPrep>");
                }
                else
                {
                    sb.Append("<obt:ObtenirDonneesFiscalesCitoyenGP/>");
                }
                sb.AppendFormat("</{0}:Body>", sEnv);
            sb.AppendFormat("</{0}:Envelope>", sEnv);
            return sb.ToString();

        }

        private void InitValues()
        {
            // sin is set before the branch because the taxpayer username is built from it.
            this.sin = this.taxDoc.Sin;
            if (isPro)
            {
                this.userName = OptionsMgr.QuebecPreparerNumber;
                this.password = OptionsMgr.QuebecAccessCode;
            }
            else
            {
                String dobTemp = this.taxDoc.DateOfBirth;
                // The taxpayer login is the SIN and the date of birth joined by a semicolon, with
                // slashes in the date turned into dashes: SIN S and birth date A/B/C give username
                // S;A-B-C. The notice of assessment number becomes the password.
                dobTemp = dobTemp.Replace('/', '-');
                this.userName = String.Format("{0};{1}", this.sin, dobTemp);
                this.password = this.noaNum;
            }

            this.codeCertification = taxDoc.GetSystemText("QcCertificationCodeTDF");
            this.idPartenaire = taxDoc.GetSystemText("QcPartnerID");
            // Left-pads to 16 characters with zeros, so 1234 becomes 0000000000001234; a longer
            // value is kept unchanged.
            this.idPartenaire = this.idPartenaire.PadLeft(16, '0');

            this.idProduit = taxDoc.GetSystemText("QcProductIDTDF");
            this.idProduit = this.idProduit.PadLeft(16, '0');

            this.codeService = isPro ? "SX40A01E2" : "SX40A01E1";

            this.codeTelechargement = this.taxpayerID;

            TaxValue tVal = this.taxDoc.Get("Certification", "NoCasEssaiAFR");
            if (tVal != TaxValue.NullValue)
            {
                noCasEssai = tVal.GetStringValue();
            }
            
            // Standard namespaces follow: the SOAP 1.2 envelope, WS-Addressing, the WS-Security
            // extension and utility schemas, and XML Schema instance for i:nil.
            this.soapNS = "http://www.w3.org/2003/05/soap-envelope";

            this.wsaNS = "http://schemas.xmlsoap.org/ws/2004/08/addressing";

            this.wsseNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";

            this.wsuNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility1.0.xsd";

            this.hNS = "http://services.revenuquebec.ca/I199/012.005.018";

            this.iNS = "http://www.w3.org/2001/XMLSchema-instance";

            this.bNS = "SX40.ITSV.Contrat";

            String yor = OptionsMgr.TaxYear;

            this.prepServiceNS = MelriNex.WebserviceOperationNamespaceURI.TP1_PREP_AFR;

            // The obt prefix points at the preparer operation namespace in preparer mode and at
            // the taxpayer service URL otherwise, matching the body element that uses it.
            if (isPro)
            {
                this.obtNS = MelriNex.WebserviceOperationNamespaceURI.TP1_PREP_AFR;
                this.actionName = "ObtenirDonnFiscalesCitPrep"; 
            }
            else
            {
                this.obtNS = MelriNex.WebserviceURL.TP1_GP_AFR;
                this.actionName = "ObtenirDonnFiscalesCitGP";
            }
        }
    }
}
