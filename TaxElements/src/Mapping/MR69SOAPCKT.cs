/*
 * Builds a SOAP 1.2 request from the tax document and a list of document files, posts it to WSURL
 * with the Chilkat HTTP library and saves a trace. The constructor picks the mr69 and poa files
 * from the list and, from whether an attachment is present, chooses the WS-Addressing action.
 * SendRequest rebuilds the message on every call (mapped data first, then the envelope) and sends
 * it synchronously. It then sets ResponseString, RequestString, TraceString and IsSuccess for the
 * caller to read afterwards.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Collections.Generic;
using TaxElements.Mapping.Common;
using MelriNex;
using System.Xml;

namespace TaxElements.Mapping {
    public class MR69SOAPCKT {
        public String RequestString;
        public String ResponseString;
        public bool isSuccess;

        private string BoundaryID;
        private string SoapPartID;
        public string WSURL;
        private IScriptDocument taxDoc;
        private string msgFileId;
        private string inst;
        private List<TP1DocFile> docFileList;
        private TP1DocFile docFileMR69;
        private TP1DocFile docFilePJ;
        WebserviceType WSType;

        string userName = "";
        string userPass = "";
        private string responseString;
        private string traceString;
        private string MessageString;
        private string MessageLoadString;
        bool poaFlag;

        string wsaAction = "";
        /// <summary>
        /// Sent as the SOAPAction HTTP header for both kinds of request, while wsaAction inside the
        /// envelope changes with the attachment.
        /// </summary>
        string wsaActionH = "EnvReqTransmettreMandat";

        string NEWLINE = Environment.NewLine;

        public MR69SOAPCKT(IScriptDocument _taxDoc, List<TP1DocFile> docsList, bool _poaFlag) {
            docFileList = docsList;
            poaFlag = _poaFlag;
            taxDoc = _taxDoc;
            WSType = WebserviceType.TP1_MR69Online;
            WSURL = WebserviceURL.TP1_MR69OnlineURL;
            InitMe();
        }
        void InitMe() {
            // A later file of the same type replaces an earlier one, so with duplicates the last
            // mr69 and the last poa file are used; DocType is compared exactly, in lower case.
            foreach (TP1DocFile tpf in docFileList) {
                if (tpf.DocType == "mr69") {
                    docFileMR69 = tpf;
                }
                else if (tpf.DocType == "poa") {
                    docFilePJ = tpf;
                }
            }
            // An attachment request is only possible when a poa file exists: without one, poaFlag
            // is forced off even if the caller asked for it.
            if (docFilePJ == null) {
                poaFlag = false;
            }
            if (poaFlag) {
                wsaAction = "TransmettreMandatAvecPJ";
            }
            else {
                wsaAction = "TransmettreMandat";
            }
        }
        /// <summary>
        /// Returns the response body when it loads as XML; on a failed call it returns the HTTP
        /// status lines plus the library's error text, and on a body that does not load as XML it
        /// returns the status lines plus that body.
        /// </summary>
        public string SendRequest() {
            PrepareMessage();

            string tmpMsgString = MessageString;

            Uri url = new Uri(WSURL);
            string host = url.Host;
            string path = url.PathAndQuery;

            // Create the Chilkat Http object.
            Chilkat.Http http = new Chilkat.Http();

            // Unlock the Chilkat object.
            http.UnlockComponent(LicenseUnclockCodes.ChikatUnlockCode);

            Chilkat.HttpRequest req = new Chilkat.HttpRequest();
            req.HttpVerb = "POST";
            req.Path = path;
            req.ContentType = "application/soap+xml; charset=utf-8";
            req.AddHeader("SOAPAction", wsaActionH);
            req.AddHeader("Connection", "Keep-Alive");

            req.LoadBodyFromString(tmpMsgString, "utf-8");

            RequestString = req.GenerateRequestText();



            // TLS is used only for https URLs, and url.Port supplies the scheme's default port
            // when the URL gives none, for example 443 for https.
            bool success = url.Scheme == Uri.UriSchemeHttps;
            Chilkat.HttpResponse resp = http.SynchronousRequest(host, url.Port, success, req);
            string httpStatusCode = (resp != null) ? string.Format("Http Status Code: {0}{1}Http Status Text: {2}{1}",
                                                resp.StatusCode, NEWLINE, resp.StatusLine) : "";

            Chilkat.Xml xml;
            // IsSuccess here means only that the response body loads as XML, not that the service
            // accepted the request.
            if (!http.LastMethodSuccess) {
                ResponseString = http.LastErrorText;
                isSuccess = false;
            }
            else {
                ResponseString = resp.BodyStr;
                xml = new Chilkat.Xml();
                isSuccess = xml.LoadXml(ResponseString);
            }
            // The password element's content is replaced with asterisks before the request goes
            // into the trace, so the access code sent in the request is not written to it.
            string traceRequest = Regex.Replace(RequestString ?? "", "(<wsse:Password[^>]*>)[^<]*(</wsse:Password>)", "$1********$2");
            string trace1 = string.Format("Request Data{0}============{0}{1}", NEWLINE, traceRequest);
            string trace2 = string.Format("Response Data{0}============={0}{1}{0}{2}", NEWLINE, httpStatusCode, ResponseString);
            traceString = string.Format("{0}{1}{1}{1}{2}", trace1, NEWLINE, trace2);

            // The status lines are prepended only on failure and after the trace is built, so the
            // trace shows them once, in its response section.
            if (!isSuccess) {
                ResponseString = string.Format("{0}{1}{2}", httpStatusCode, NEWLINE, ResponseString);
            }
            TraceUtils traceU = new TraceUtils(WSType);
            // The trace is saved after every completed call, whether or not the response counted
            // as a success.
            traceU.SaveData(traceString);

            return ResponseString;
        }

        public string TraceString {
            get {
                return traceString;
            }
        }
        public bool IsSuccess {
            get {
                return isSuccess;
            }
        }

        private void PrepareMessage() {
            GenerateMessageLoad();
            GenerateMessage();
        }
        private void GenerateMessageLoad() {
            MR69Xml msgLoad = new MR69Xml(taxDoc);
            MessageLoadString = msgLoad.DataString();
        }
        private void GenerateMessage() {

            string soapEnv = "http://www.w3.org/2003/05/soap-envelope";
            string tranNS = "http://wsrepresentants.revenuquebec.ca/v001/TransmettreMandatRep";
            string wsaNS = "http://schemas.xmlsoap.org/ws/2004/08/addressing";
            string wsseNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
            string wsuNS = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility1.0.xsd";
            string autoProdNS = "http://services.revenuquebec.ca/I199/012.005.018";
            string iNS = "http://www.w3.org/2001/XMLSchema-instance";

            string preparerNbr = taxDoc.GetSystemText("QuebecPreparerNumber");
            string accessCode = taxDoc.GetSystemText("QuebecAccessCode");

            string codeCertification = "RQ-MR69-V001-IP999";
            string idPartenaire = taxDoc.GetSystemText("QcPartnerID");
        string noVerFormulaire = "202611";
            if (!String.IsNullOrEmpty(idPartenaire)) {
                idPartenaire = idPartenaire.PadLeft(16, '0');
            }
            // The product ID comes from system text here and gets the same 16-character zero
            // padding as the partner ID.
            string idProduit = taxDoc.GetSystemText("QcProductID");
            if (!String.IsNullOrEmpty(idProduit)) {
                idProduit = idProduit.PadLeft(16, '0');
            }
            // NoCasEssai is read from the Certification page of the tax document.
            string noCasEssai = taxDoc.Get("Certification", "NoCasEssai").GetStringValue();
            string codeService = "SXRED02CB";

            string noVersionProduit = "2026.0";
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version =\"1.0\" encoding=\"utf-8\"?>");
            sb.AppendFormat("<soap:Envelope xmlns:soap=\"{0}\" xmlns:tran=\"{1}\">", soapEnv, tranNS);
            sb.AppendFormat("<soap:Header xmlns:wsa=\"{0}\">",  wsaNS);
            sb.AppendFormat("<wsse:Security soap:mustUnderstand=\"true\" xmlns:wsse=\"{0}\" xmlns:wsu=\"{1}\">", wsseNS, wsuNS);
            sb.Append("<wsse:UsernameToken>");
            sb.AppendFormat("<wsse:Username>{0}</wsse:Username>", preparerNbr);
            sb.AppendFormat("<wsse:Password Type=\"PasswordText\">{0}</wsse:Password>", accessCode);
            sb.Append("</wsse:UsernameToken>");
            sb.Append("</wsse:Security>");
            sb.AppendFormat("<wsa:Action soap:mustUnderstand=\"1\">{0}</wsa:Action>", wsaAction);
            sb.AppendFormat("<h:AutorisationProduit xmlns:h=\"{0}\" xmlns:i=\"{1}\">", autoProdNS, iNS);
            sb.AppendFormat("<h:CodeCertification>{0}</h:CodeCertification>", codeCertification);
            sb.AppendFormat("<h:IdPartenaire>{0}</h:IdPartenaire>", idPartenaire);
            sb.AppendFormat("<h:IdProduit>{0}</h:IdProduit>", idProduit);
            sb.AppendFormat("<h:NoVersionProduit>{0}</h:NoVersionProduit>",noVersionProduit);
            sb.AppendFormat("<h:CodeService>{0}</h:CodeService>", codeService);
            sb.AppendFormat("<h:NoFormulaire/>");
            sb.AppendFormat("<h:NoVersionFormulaire>{0}</h:NoVersionFormulaire>", noVerFormulaire);
            sb.AppendFormat("<h:NoCasEssai>{0}</h:NoCasEssai>", noCasEssai);
            sb.Append("</h:AutorisationProduit>");

            // With the attachment, the header carries the poa content as base64 in DocumentPJ and
            // its name in NomFichierPJ, around NomFichierMandat. docFilePJ is set whenever poaFlag
            // is true, because InitMe clears the flag otherwise.
            if (poaFlag) {
                sb.AppendFormat("<tran:DocumentPJ>{0}</tran:DocumentPJ>", docFilePJ.Base64BinaryContent);
            }
            // docFileMR69 is used without a null check, so the document list must contain a file
            // whose DocType is mr69.
            sb.AppendFormat("<tran:NomFichierMandat>{0}</tran:NomFichierMandat>", docFileMR69.FileName);
            if (poaFlag) {
                sb.AppendFormat("<tran:NomFichierPJ>{0}</tran:NomFichierPJ>", docFilePJ.FileName);
            }
            sb.Append(MessageLoadString);
            sb.Append("</soap:Header>");


            sb.Append("<soap:Body>");
            // The body wrapper's name follows the same attachment choice, and it always carries
            // the mr69 file's base64 content in DocumentMandat.
            string sChild = (poaFlag) ? "EnvReqTransmettreMandatAvecPJ" : "EnvReqTransmettreMandat";
            sb.AppendFormat("<tran:{0}>", sChild);
            sb.AppendFormat("<tran:DocumentMandat>{0}</tran:DocumentMandat>", docFileMR69.Base64BinaryContent);
            sb.AppendFormat("</tran:{0}>", sChild);
            sb.Append("</soap:Body>");
            sb.Append("</soap:Envelope>");

            MessageString = sb.ToString();


        }

    }
}
