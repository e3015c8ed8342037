// Stand-in for the provincial services LanbeNor transmits to: Alberta Tax and Revenue
// Administration's AT1 corporate return (NETFILE) and Revenu Quebec's TP1 transmission, MR-69
// authorization and tax data download (auto-fill). Each checks what was sent and answers
// acceptance (confirmation computed from the request) or the errors found.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace TaxServer
{
    /// <summary>
    /// Checks Alberta AT1 and Revenu Québec TP1, MR-69 and tax data download requests and answers
    /// with acceptance or a list of the errors found. Quebec picks the handler from the path. Each
    /// handler checks only the request's form: identifiers, required fields and base64 content.
    /// Unlike the real services, the tax data that Afr returns are amounts computed by
    /// Program.Derived from the NAS and download code, not values read from any taxpayer record.
    /// </summary>
    static class Provincial
    {
        #region Alberta AT1
        /// <summary>
        /// CRAWebService (AT_Netfile, SOAP 1.2) or TTXWSClient InitAT1Netfile: cit:fileReturn with
        /// the AT1 file in arg0. Parsed by HandleResponseAT1Netfile (fileReturnResponse, return
        /// code/type pairs: 30001 confirmation, 30004 account, 30005 year end, 30006 receipt date;
        /// codes below 30000 are errors).
        /// </summary>
        public static Reply At1(Req req)
        {
            List<Err> errors = new List<Err>();
            string err, file = null, account = null, yearEnd = null;
            XmlDocument doc = Program.Load(req.Body, out err);
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            if (doc == null)
            {
                errors.Add(new Err(1001, err));
            }
            else if (op == null || op.LocalName != "fileReturn")
            {
                errors.Add(new Err(1002, "The SOAP Body does not hold cit:fileReturn."));
            }
            else
            {
                file = Program.Find(op, "arg0");
                if (string.IsNullOrEmpty(file))
                {
                    errors.Add(new Err(1003, "The AT1 return file (arg0) is empty."));
                }
                else
                {
                    CheckAt1File(file, errors, out account, out yearEnd);
                }
            }
            StringBuilder sb = new StringBuilder("<ns2:fileReturnResponse xmlns:ns2=\"http://cit.tra.fin.goa/\">");
            if (errors.Count == 0)
            {
                // The confirmation number is computed by Program.Confirmation from the account,
                // year end and file text, where the Alberta service issues its own.
                sb.AppendFormat("<return><code>30001</code><type>{0}</type></return>", Program.Confirmation(10, account, yearEnd, file));
                sb.AppendFormat("<return><code>30004</code><type>{0}</type></return>", account);
                sb.AppendFormat("<return><code>30005</code><type>{0}</type></return>", yearEnd);
                sb.AppendFormat("<return><code>30006</code><type>{0}</type></return>", Program.Now());
            }
            foreach (Err e in errors)
            {
                sb.AppendFormat("<return><code>{0}</code><type>{1}</type></return>", e.Code, Program.Esc(e.Text));
            }
            sb.Append("</ns2:fileReturnResponse>");
            Reply r = new Reply(string.Format("<?xml version=\"1.0\" encoding=\"UTF-8\"?><S:Envelope xmlns:S=\"{0}\"><S:Body>{1}</S:Body></S:Envelope>", Program.Soap12, sb));
            r.ContentType = "application/soap+xml; charset=utf-8";
            return r;
        }

        /// <summary>
        /// The AT1 file as AT1Netfile builds it: ReturnSubmission/Return with ProgramCode 01 and
        /// the AT1 schedule (Schedule Number="001") whose values carry LineItemID = form (001) +
        /// line + row (001): line 001 the Alberta corporate account number, 002 the business
        /// number, 003 the corporation's name, 010 and 011 the taxation year start and end
        /// (YYYYMMDD).
        /// </summary>
        static void CheckAt1File(string file, List<Err> errors, out string account, out string yearEnd)
        {
            account = null;
            yearEnd = null;
            string err;
            XmlDocument at1 = Program.Load(file, out err);
            XmlNode ret = at1 == null ? null : at1.SelectSingleNode("/ReturnSubmission/Return");
            if (ret == null)
            {
                errors.Add(new Err(1006, at1 == null ? "The AT1 file: " + err : "The AT1 file holds no ReturnSubmission/Return."));
                return;
            }
            if (Program.Find(ret, "ProgramCode") != "01")
            {
                errors.Add(new Err(1007, "The program code must be 01 (corporate income tax)."));
            }
            XmlNode sch = ret.SelectSingleNode("Schedule[@Number='001']");
            if (sch == null)
            {
                errors.Add(new Err(1008, "The AT1 schedule (Schedule 001) is missing."));
                return;
            }
            Func<string, string> line = delegate (string n)
            {
                XmlNode v = sch.SelectSingleNode(string.Format("Value[@LineItemID='001{0}001']", n));
                return v == null || v.InnerText.Trim().Length == 0 ? null : v.InnerText.Trim();
            };
            account = line("001");
            if (account == null)
            {
                errors.Add(new Err(1004, "The Alberta corporate account number (line 001) is missing."));
            }
            else if (!Regex.IsMatch(account, "^[0-9]{9,10}$"))
            {
                errors.Add(new Err(1004, string.Format("The Alberta corporate account number '{0}' (line 001) is not 9 or 10 digits.", account)));
            }
            string problem = Program.BNProblem(line("002"), "business number (line 002)");
            if (problem != null)
            {
                errors.Add(new Err(1009, problem));
            }
            if (line("003") == null)
            {
                errors.Add(new Err(1010, "The corporation's name (line 003) is missing."));
            }
            DateTime start, end;
            bool hasStart = DateTime.TryParseExact(line("010"), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out start);
            bool hasEnd = DateTime.TryParseExact(line("011"), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out end);
            if (!hasStart)
            {
                errors.Add(new Err(1011, "The taxation year start (line 010, YYYYMMDD) is missing or not a date."));
            }
            if (!hasEnd)
            {
                errors.Add(new Err(1005, "The taxation year end (line 011, YYYYMMDD) is missing or not a date."));
            }
            else
            {
                yearEnd = line("011");
            }
            if (hasStart && hasEnd && (end < start || (end - start).TotalDays > 371))
            {
                errors.Add(new Err(1012, "The taxation year (lines 010 to 011) must end after it starts and last at most 53 weeks."));
            }
        }

        #endregion

        public static Reply Quebec(Req req, string p)
        {
            if (p == "/rq/tp1/prep" || p == "/rq/tp1/contrib") return Tp1(req);
            if (p == "/rq/mr69") return Mr69(req);
            if (p == "/rq/afr" || p == "/rq/afr/prep") return Afr(req);
            return new Reply(404, "text/plain; charset=utf-8", "No stand-in service at " + req.Path);
        }

        static string NasOf(XmlNode node)
        {
            XmlNode n = node == null ? null : node.SelectSingleNode(".//*[local-name()='NAS' or contains(local-name(),'NumeroAssuranceSociale') or contains(local-name(),'SocialInsuranceNumber')]");
            return n == null ? null : n.InnerText.Trim();
        }

        #region TP1
        /// <summary>
        /// TTXWSClient InitTP1 (TP1Webservice): the TP1 return in a SOAP body, SOAPAction
        /// TransmettreDeclarationCorrobGP or TransmettrePremDeclarationCorrobGP (first-time filer). Parsed by
        /// HandleTP1Response (…CorrobGPResponse: Result message, strNoTransmission,
        /// strNoConfirmation, strCodeErreur).
        /// </summary>
        static Reply Tp1(Req req)
        {
            bool first = (req.SoapAction ?? "").Contains("Prem");
            string method = first ? "TransmettrePremDeclarationCorrobGP" : "TransmettreDeclarationCorrobGP";
            List<string> errors = new List<string>();
            string err, nas = null;
            XmlDocument doc = Program.Load(req.Body, out err);
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            if (string.IsNullOrEmpty(req.SoapAction))
            {
                errors.Add("The SOAPAction header is missing.");
            }
            if (doc == null)
            {
                errors.Add(err);
            }
            else if (op == null || !op.HasChildNodes)
            {
                errors.Add("The SOAP Body holds no return.");
            }
            else
            {
                nas = NasOf(op);
                string problem = Program.SINProblem(nas, "social insurance number (NAS)");
                if (problem != null) errors.Add(problem);
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<{0}Response xmlns=\"urn:local:rq:tp1\">", method);
            if (errors.Count == 0)
            {
                string transmission = Program.Confirmation(10, nas, req.Body);
                sb.AppendFormat("<{0}Result>La déclaration a été reçue. / The return has been received.</{0}Result><strNoTransmission>{1}</strNoTransmission><strNoConfirmation>{2}</strNoConfirmation><strCodeErreur></strCodeErreur>", method, transmission, Program.Confirmation(8, "conf", transmission));
            }
            else
            {
                sb.AppendFormat("<{0}Result>{1}</{0}Result><strNoTransmission>0</strNoTransmission><strCodeErreur>E{2}</strCodeErreur>", method, Program.Esc(string.Join(" ", errors.ToArray())), errors.Count);
            }
            sb.AppendFormat("</{0}Response>", method);
            return Program.Envelope(sb.ToString());
        }
        #endregion

        #region MR-69
        /// <summary>
        /// MR69SOAPCKT.SendRequest: SOAP 1.2, preparer UsernameToken, AutorisationProduit header,
        /// the MR-69 data and the form as base64 in EnvReqTransmettreMandat(AvecPJ). Parsed by
        /// MR69OnlineResponseHandler (EnvRepMandat: Statut, NoAccusRecep, ListeMessages).
        /// </summary>
        static Reply Mr69(Req req)
        {
            List<string> errors = new List<string>();
            string err;
            XmlDocument doc = Program.Load(req.Body, out err);
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            string document = null;
            if (doc == null)
            {
                errors.Add("La requête n'est pas du XML valide. / " + err);
            }
            else
            {
                string[] token = Program.UsernameToken(doc);
                if (string.IsNullOrEmpty(token[0]) || string.IsNullOrEmpty(token[1]))
                {
                    errors.Add("Le numéro de préparateur et le code d'accès sont requis. / The preparer number and access code are required.");
                }
                foreach (string field in new[] { "CodeCertification", "IdPartenaire", "IdProduit" })
                {
                    if (string.IsNullOrEmpty(Program.Find(doc.DocumentElement, field)))
                    {
                        errors.Add(string.Format("AutorisationProduit/{0} est absent. / {0} is missing.", field));
                    }
                }
                if (op == null || !op.LocalName.StartsWith("EnvReqTransmettreMandat"))
                {
                    errors.Add("Le corps SOAP ne contient pas EnvReqTransmettreMandat. / The SOAP Body holds no EnvReqTransmettreMandat.");
                }
                else
                {
                    document = Program.Find(op, "DocumentMandat");
                    try
                    {
                        if (string.IsNullOrEmpty(document) || Convert.FromBase64String(document).Length == 0)
                        {
                            errors.Add("Le formulaire MR-69 (DocumentMandat) est absent. / The MR-69 form is missing.");
                        }
                    }
                    catch (FormatException)
                    {
                        errors.Add("Le formulaire MR-69 n'est pas en base64. / The MR-69 form is not base64.");
                    }
                    if (op.LocalName.EndsWith("AvecPJ") && string.IsNullOrEmpty(Program.Find(doc.DocumentElement, "DocumentPJ")))
                    {
                        errors.Add("La pièce jointe (DocumentPJ) est absente. / The attachment is missing.");
                    }
                }
            }
            StringBuilder sb = new StringBuilder("<EnvRepMandat xmlns=\"http://wsrepresentants.revenuquebec.ca/v001/TransmettreMandatRep\">");
            if (errors.Count == 0)
            {
                // The acknowledgement number is computed from the base64 form text rather than
                // issued by Revenu Québec.
                sb.AppendFormat("<Statut>Accepte</Statut><NoAccusRecep>{0}</NoAccusRecep>", Program.Confirmation(10, document));
            }
            else
            {
                sb.Append("<Statut>Refuse</Statut><ListeMessages>");
                foreach (string e in errors)
                {
                    // Each message is "French / English".
                    int slash = e.IndexOf(" / ");
                    sb.AppendFormat("<Message><MessageDescription><CodeLangue>Fr</CodeLangue><Description>{0}</Description></MessageDescription><MessageDescription><CodeLangue>En</CodeLangue><Description>{1}</Description></MessageDescription></Message>", Program.Esc(e.Substring(0, slash)), Program.Esc(e.Substring(slash + 3)));
                }
                sb.Append("</ListeMessages>");
            }
            sb.Append("</EnvRepMandat>");
            Reply r = new Reply(string.Format("<?xml version=\"1.0\" encoding=\"UTF-8\"?><soap:Envelope xmlns:soap=\"{0}\"><soap:Body>{1}</soap:Body></soap:Envelope>", Program.Soap12, sb));
            r.ContentType = "application/soap+xml; charset=utf-8";
            return r;
        }
        #endregion

        #region Tax data download (TP1 auto-fill)
        /// <summary>
        /// TTXWSClient InitTP1AFR (AFRTP1SOAP): ObtenirDonneesFiscalesCitoyenPrep (or GP) with
        /// NAS and CodeTelechargement. Parsed by ResponseHandlerAFRTP1
        /// (ObtenirDonneesFiscalesCitoyenPrepResult / GPResult: DonneesFiscalesCitoyen(GP) or
        /// ListeMessages/Message/CodeMessage).
        /// </summary>
        static Reply Afr(Req req)
        {
            string err;
            XmlDocument doc = Program.Load(req.Body, out err);
            if (doc == null)
            {
                return Program.Fault("Client", err, null);
            }
            XmlNode body = doc.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']");
            XmlNode prep = body == null ? null : body.SelectSingleNode("./*[local-name()='ObtenirDonneesFiscalesCitoyenPrep' and *]");
            bool isPrep = prep != null;
            string result = isPrep ? "ObtenirDonneesFiscalesCitoyenPrepResult" : "ObtenirDonneesFiscalesCitoyenGPResult";
            string dataNode = isPrep ? "DonneesFiscalesCitoyen" : "DonneesFiscalesCitoyenGP";
            string nas = NasOf(body);
            string code = Program.Find(body, "CodeTelechargement");
            string[] token = Program.UsernameToken(doc);
            string problem = null, messageCode = null;
            if (string.IsNullOrEmpty(token[0]) || string.IsNullOrEmpty(token[1])) { problem = "L'identification du logiciel est absente. / The software credentials are missing."; messageCode = "E001"; }
            else if (Program.SINProblem(nas, "NAS") != null) { problem = "Le NAS est invalide. / The SIN is not valid."; messageCode = "E002"; }
            else if (code == null || !Regex.IsMatch(code, "^[A-Za-z0-9]{6,}$")) { problem = "Le code de téléchargement est invalide. / The download code is not valid."; messageCode = "E003"; }
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<{0}Response xmlns=\"urn:local:rq:afr\"><{1}>", result.Replace("Result", ""), result);
            if (problem == null)
            {
                int year = DateTime.Today.Year - 1;
                sb.AppendFormat("<{0}><NAS>{1}</NAS><Annee>{2}</Annee><MontantREER>{3}</MontantREER><RevenuTotal>{4}</RevenuTotal></{0}>", dataNode, nas, year, Program.Derived(30000, nas, code, "reer"), Program.Derived(150000, nas, code, "revenu"));
            }
            else
            {
                sb.AppendFormat("<ListeMessages><Message><CodeMessage>{0}</CodeMessage><Description><MessageDescription><CodeLangue>Fr</CodeLangue><Description>{1}</Description></MessageDescription><MessageDescription><CodeLangue>En</CodeLangue><Description>{1}</Description></MessageDescription></Description></Message></ListeMessages>", messageCode, Program.Esc(problem));
            }
            sb.AppendFormat("</{0}></{1}Response>", result, result.Replace("Result", ""));
            return Program.Envelope(sb.ToString());
        }
        #endregion
    }
}
