// Stand-in for the Canada Revenue Agency web services that LanbeNor transmits to: T2 return (CIF),
// T1135 with the T2 (CFR), Schedule 89 / T2054 / UHT-2900 (SRES REST), digital and web access
// codes (DAC, WAC), electronic documents (eDoc), RC59 business consent, pre-authorized debit (PAD)
// and the T1 efile / NETFILE / T1135 / T1013 services. Each checks what was sent and answers
// acceptance (with a confirmation number computed from the request) or the errors found.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace TaxServer
{
    class Err
    {
        public int Code;
        public string Text;

        public Err(int code, string text)
        {
            Code = code;
            Text = text;
        }
    }

    static class Cra
    {
        const string TgifRsp = "http://www.cra-arc.gc.ca/xmlns/tgif/response/1-0-0";
        const string SresNs = "http://www.cra-arc.gc.ca/xmlns/sres/1-0-0";
        const string SresCommon = "http://www.cra-arc.gc.ca/xmlns/srescommon/1-0-0";
        const string T1Rsp = "http://www.cra-arc.gc.ca/xmlns/t1rsp/response/1-0-0";

        static void Add(List<Err> errors, int code, string problem)
        {
            if (problem != null)
            {
                errors.Add(new Err(code, problem));
            }
        }

        /// <summary>
        /// Only the presence of both values and the five-character form of the EFILE number are
        /// checked, and any password passes, unlike the CRA service, which rejects an efiler number
        /// and password it does not have on record.
        /// </summary>
        static string EfilerProblem(string id, string password)
        {
            if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty(password))
            {
                return "The EFILE number and password are missing.";
            }
            if (!Regex.IsMatch(id, "^[A-Za-z0-9]{5}$"))
            {
                return string.Format("The EFILE number '{0}' is not five letters or digits.", id);
            }
            return null;
        }

        /// <summary>
        /// The software code (the vendor's approval number) must be the one the settings file
        /// gives the product (federalApprovalNo).
        /// </summary>
        static string SoftwareCodeProblem(string code, string what)
        {
            if (string.IsNullOrEmpty(code))
            {
                return string.Format("The {0} is missing.", what);
            }
            string approved = Program.OtherSetting("federalApprovalNo");
            if (approved != null && code != approved)
            {
                return string.Format("The {0} '{1}' is not a software approval number.", what, code);
            }
            return null;
        }

        #region T2 return (CIF)
        /// <summary>
        /// TTXWSClient.MakeRequestPart (CIFSOAP.MakeRequestN): multipart/related, the envelope with
        /// tgif:fileReturn and the efiler's UsernameToken, then the .cor text. Parsed by
        /// HandleResponseCIF (tgif:FileReturnResponse).
        /// </summary>
        public static Reply T2Cif(Req req)
        {
            List<Err> errors = new List<Err>();
            List<Part> parts = Program.Parts(req);
            string bn = null, year = null, cor = "";
            if (parts == null || parts.Count < 2)
            {
                errors.Add(new Err(101, "The request must be multipart/related: the SOAP envelope, then the return (.cor) as an attachment."));
            }
            else
            {
                string err;
                XmlDocument doc = Program.Load(Program.XmlText(req, parts), out err);
                if (doc == null)
                {
                    errors.Add(new Err(102, err));
                }
                else
                {
                    XmlElement op = Program.BodyElement(doc);
                    if (op == null || op.LocalName != "fileReturn")
                    {
                        errors.Add(new Err(103, "The SOAP Body does not hold tgif:fileReturn."));
                    }
                    string[] token = Program.UsernameToken(doc);
                    Add(errors, 104, EfilerProblem(token[0], token[1]));
                }
                cor = parts[1].Text;
                Dictionary<int, string> lines = CorLines(cor);
                if (lines.Count == 0)
                {
                    errors.Add(new Err(105, "The return (.cor attachment) holds no data lines."));
                }
                if (!cor.TrimEnd().EndsWith("EOD"))
                {
                    errors.Add(new Err(106, "The return (.cor attachment) does not end with EOD."));
                }
                string line1;
                if (lines.TryGetValue(1, out line1))
                {
                    Match m = Regex.Match(line1, "[0-9]{9}R[CZ][0-9]{4}");
                    bn = m.Success ? m.Value : line1.Trim();
                }
                Add(errors, 107, Program.BNProblem(bn, "business number (line 001)"));
                string end;
                if (lines.TryGetValue(61, out end) || lines.TryGetValue(60, out end))
                {
                    Match y = Regex.Match(end, "^\\s*((19|20)[0-9]{2})[0-9]{4}");
                    year = y.Success ? y.Groups[1].Value : null;
                }
                if (year == null)
                {
                    errors.Add(new Err(108, "The tax year start or end (line 060 / 061, YYYYMMDD) is missing or not a date."));
                }
            }

            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<tgif:FileReturnResponse xmlns:tgif=\"{0}\">", TgifRsp);
            if (errors.Count > 0)
            {
                sb.Append("<tgif:ReturnError>");
                foreach (Err e in errors)
                {
                    sb.AppendFormat("<tgif:ErrorMessage><tgif:ErrorCode>{0}</tgif:ErrorCode><tgif:EnglishMessageText>{1}</tgif:EnglishMessageText><tgif:FrenchMessageText>{1}</tgif:FrenchMessageText></tgif:ErrorMessage>", e.Code, Program.Esc(e.Text));
                }
                sb.Append("</tgif:ReturnError>");
            }
            else
            {
                sb.AppendFormat("<tgif:ReturnConfirmation><tgif:ConfirmationNumber>{0}</tgif:ConfirmationNumber><tgif:Timestamp>{1}</tgif:Timestamp></tgif:ReturnConfirmation>",
                    Program.Confirmation(12, bn, year, cor), Program.Now());
            }
            sb.Append("</tgif:FileReturnResponse>");
            return Program.Envelope(sb.ToString());
        }

        /// <summary>
        /// The first value of each line number of a .cor text: lines "NNNvalue" (three-digit line
        /// numbers, as the T2 CIF map writes them), fields after a group separator (char 29)
        /// dropped.
        /// </summary>
        static Dictionary<int, string> CorLines(string cor)
        {
            Dictionary<int, string> lines = new Dictionary<int, string>();
            foreach (string raw in cor.Split('\n'))
            {
                Match m = Regex.Match(raw.TrimEnd('\r'), "^([0-9]{3})(.*)$");
                if (!m.Success)
                {
                    continue;
                }
                int number = int.Parse(m.Groups[1].Value);
                string value = m.Groups[2].Value.Split((char)29)[0];
                if (!lines.ContainsKey(number))
                {
                    lines.Add(number, value);
                }
            }
            return lines;
        }
        #endregion

        #region T1135 with the T2 (CFR)
        /// <summary>
        /// TTXWSClient InitT2CFR (CFRSOAP.MakeRequest): the CFR XML (T2EfileReturnRequest or
        /// T2NetfileReturnRequest) in a SOAP body. Parsed by HandleResponseCFR
        /// (t2ersp:T2EfileReturnResponse, or t2nrsp:T2NetfileReturnResponse it renames).
        /// </summary>
        public static Reply T2Cfr(Req req)
        {
            List<Err> errors = new List<Err>();
            string err, bn = null, year = null;
            bool netfile = false;
            XmlDocument doc = Program.Load(req.Body, out err);
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            if (doc == null)
            {
                errors.Add(new Err(1, err));
            }
            else if (op == null || (op.LocalName != "T2EfileReturnRequest" && op.LocalName != "T2NetfileReturnRequest"))
            {
                errors.Add(new Err(2, "The SOAP Body does not hold a T2EfileReturnRequest or T2NetfileReturnRequest."));
            }
            else
            {
                netfile = op.LocalName == "T2NetfileReturnRequest";
                if (netfile)
                {
                    if (string.IsNullOrEmpty(Program.Find(op, "WACNumber")))
                    {
                        errors.Add(new Err(3, "The web access code (WACNumber) is missing."));
                    }
                }
                else
                {
                    Add(errors, 3, EfilerProblem(Program.Find(op, "TransmitterEfilerNumber"), Program.Find(op, "PasswordID")));
                }
                bn = Program.Find(op, "BusinessNumber");
                Add(errors, 4, Program.BNProblem(bn, "business number"));
                year = Program.Find(op, "TaxYear");
                if (year == null || !Regex.IsMatch(year, "^(19|20)[0-9]{2}$"))
                {
                    errors.Add(new Err(5, "The tax year (TaxYear) is missing or not a year."));
                }
                if (!Program.Has(op, "ForeignIncomeVerificationStatement"))
                {
                    errors.Add(new Err(6, "The T1135 statement (ForeignIncomeVerificationStatement) is missing."));
                }
                if (!Program.Has(op, "TaxationYearEndDate"))
                {
                    errors.Add(new Err(7, "The taxation year end date is missing."));
                }
            }

            string root = netfile ? "t2nrsp:T2NetfileReturnResponse" : "t2ersp:T2EfileReturnResponse";
            string rootDecl = netfile ? "xmlns:t2nrsp=\"http://www.cra-arc.gc.ca/xmlns/t2nrsp/t2frrmsresponse/1-0-0\"" : "xmlns:t2ersp=\"http://www.cra-arc.gc.ca/xmlns/t2ersp/t2efilefrrmsresponse/1-0-0\"";
            // The children are in the efile response namespace in both cases: HandleResponseCFR
            // renames a NETFILE root to the efile one and reads both alike.
            string childNs = "http://www.cra-arc.gc.ca/xmlns/t2ersp/t2efilefrrmsresponse/1-0-0";
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<{0} {1}>", root, rootDecl);
            sb.AppendFormat("<T2ResultCode xmlns=\"{0}\">{1}</T2ResultCode>", childNs, errors.Count == 0 ? "0" : "1");
            if (errors.Count == 0)
            {
                sb.AppendFormat("<T2TransmissionNumber xmlns=\"{0}\">{1}</T2TransmissionNumber>", childNs, Program.Confirmation(12, bn, year, req.Body));
            }
            sb.AppendFormat("<BusinessNumber xmlns=\"{0}\">{1}</BusinessNumber>", childNs, Program.Esc(bn));
            sb.AppendFormat("<TaxYear xmlns=\"{0}\">{1}</TaxYear>", childNs, Program.Esc(year));
            sb.Append(T1FileReturnResponse(errors, errors.Count == 0 ? Program.Confirmation(12, "T1135", bn, year, req.Body) : null, "T1135"));
            sb.AppendFormat("</{0}>", root);
            return Program.Envelope(sb.ToString());
        }

        /// <summary>
        /// t1rsp FileReturnResponse: a Confirmation, or a ProcessingError with one
        /// ErrorCodeDescription per error.
        /// </summary>
        static string T1FileReturnResponse(List<Err> errors, string confirmation, string what)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<FileReturnResponse xmlns=\"{0}\">", T1Rsp);
            if (errors.Count == 0)
            {
                sb.AppendFormat("<Confirmation><ConfirmationCode>{0}</ConfirmationCode><EnglishMessage><MessageText>Your {1} has been accepted.</MessageText></EnglishMessage><FrenchMessage><MessageText>Votre {1} a été acceptée.</MessageText></FrenchMessage></Confirmation>", confirmation, what);
            }
            else
            {
                sb.AppendFormat("<ProcessingError><EnglishMessage><MessageText>Your {0} has been rejected.</MessageText></EnglishMessage><FrenchMessage><MessageText>Votre {0} a été rejetée.</MessageText></FrenchMessage>", what);
                foreach (Err e in errors)
                {
                    sb.AppendFormat("<ErrorCodeDescription><ErrorCode>{0}</ErrorCode><EnglishMessage><MessageText>{1}</MessageText></EnglishMessage><FrenchMessage><MessageText>{1}</MessageText></FrenchMessage></ErrorCodeDescription>", e.Code, Program.Esc(e.Text));
                }
                sb.Append("</ProcessingError>");
            }
            sb.Append("</FileReturnResponse>");
            return sb.ToString();
        }
        #endregion

        #region T1 efile, NETFILE, T1135, T1013
        /// <summary>
        /// TTXWSClient InitEOL / InitNetfile / InitT1013 and CRAWebService (EOLSOAP, NetfileSOAP,
        /// T1013SOAP): the return XML in a SOAP body. Parsed by HandleResponseEOL
        /// (t1ersp:EfileReturnResponse).
        /// </summary>
        public static Reply T1File(Req req, string service)
        {
            List<Err> errors = new List<Err>();
            string err, id = null, year = null;
            XmlDocument doc = Program.Load(req.Body, out err);
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            if (doc == null)
            {
                errors.Add(new Err(1, err));
            }
            else if (op == null || !op.HasChildNodes)
            {
                errors.Add(new Err(2, "The SOAP Body holds no return."));
            }
            else
            {
                string bn = Program.Find(op, "BusinessNumber");
                XmlNode sinNode = op.SelectSingleNode(".//*[contains(local-name(),'SocialInsuranceNumber')]");
                if (bn != null)
                {
                    id = bn;
                    Add(errors, 3, Program.BNProblem(bn, "business number"));
                }
                else
                {
                    id = sinNode == null ? null : sinNode.InnerText.Trim();
                    Add(errors, 3, Program.SINProblem(id, "social insurance number"));
                }
                year = Program.Find(op, "TaxYear") ?? Program.Find(op, "TaxationYear");
                if (year == null)
                {
                    string end = Program.Find(op, "TaxationYearEndDate");
                    year = end != null && end.Length >= 4 ? end.Substring(0, 4) : null;
                }
                if (year == null || !Regex.IsMatch(year, "^(19|20)[0-9]{2}$"))
                {
                    errors.Add(new Err(4, "The tax year is missing or not a year."));
                }
            }

            string transmission = Program.Confirmation(10, service, id, year, req.Body);
            StringBuilder sb = new StringBuilder();
            sb.Append("<t1ersp:EfileReturnResponse xmlns:t1ersp=\"http://www.cra-arc.gc.ca/xmlns/t1ersp/efileresponse/1-1-0\">");
            sb.AppendFormat("<t1ersp:ResultCode>{0}</t1ersp:ResultCode>", errors.Count == 0 ? "0" : "1");
            sb.AppendFormat("<t1ersp:TransmissionNumber>{0}</t1ersp:TransmissionNumber>", transmission);
            sb.Append(T1FileReturnResponse(errors, Program.Confirmation(8, "conf", transmission), service == "t1135" ? "T1135" : "return"));
            sb.Append("</t1ersp:EfileReturnResponse>");
            return Program.Envelope(sb.ToString());
        }
        #endregion

        #region Schedule 89, T2054, UHT (SRES REST)
        /// <summary>
        /// SERSWSClientCKT.SendRequest (S89REST, T2054REST, UHTREST, T1UHTREST): POST of the
        /// FileReturnRequest XML with Basic credentials. Parsed by HandleResponse1,
        /// T2054HandleResponse, UHTHandleResponse, T1UHTHandleResponse (S89.FileReturnResponse).
        /// </summary>
        public static Reply Sres(Req req, string formNumber)
        {
            List<Err> errors = new List<Err>();
            string err, clientId = null, year = null;
            XmlElement form = null;
            string user = null, password = null;
            if (!string.IsNullOrEmpty(req.Authorization) && req.Authorization.StartsWith("Basic "))
            {
                try
                {
                    string[] pair = Encoding.ASCII.GetString(Convert.FromBase64String(req.Authorization.Substring(6).Trim())).Split(new[] { ':' }, 2);
                    user = pair[0];
                    password = pair.Length > 1 ? pair[1] : "";
                }
                catch (FormatException)
                {
                }
            }
            // Only the presence of an identifier and a password in the Basic header is checked,
            // and any pair passes, unlike the CRA service, which authenticates the filer's
            // credentials.
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password))
            {
                errors.Add(new Err(1, "The Authorization header does not carry the filer's identifier and password."));
            }
            XmlDocument doc = Program.Load(req.Body, out err);
            if (doc == null)
            {
                errors.Add(new Err(2, err));
            }
            else if (doc.DocumentElement.LocalName != "FileReturnRequest" || doc.DocumentElement.NamespaceURI != SresNs)
            {
                errors.Add(new Err(3, "The root element is not FileReturnRequest of " + SresNs + "."));
            }
            else
            {
                XmlElement root = doc.DocumentElement;
                Add(errors, 4, SoftwareCodeProblem(Program.Find(root, "SoftwareCode"), "software code"));
                clientId = Program.Find(root, "ClientId");
                if (formNumber == "2900" && clientId != null && Regex.IsMatch(clientId, "^[0-9]{9}$"))
                {
                    Add(errors, 5, Program.SINProblem(clientId, "client identifier"));
                }
                else if (formNumber == "2900" && clientId != null && Regex.IsMatch(clientId, "^[0-9]{9}RU[0-9]{4}$"))
                {
                    // UHTFederalCommand sends the business number with the UHT program account (RU).
                    Add(errors, 5, Program.BNProblem(clientId.Substring(0, 9) + "RC" + clientId.Substring(11), "client identifier (business number)"));
                }
                else
                {
                    Add(errors, 5, Program.BNProblem(clientId, "client identifier (business number)"));
                }
                year = Program.Find(root, "TaxYear");
                if (year != null && !Regex.IsMatch(year, "^(19|20)[0-9]{2}$"))
                {
                    errors.Add(new Err(6, string.Format("The tax year '{0}' is not a year.", year)));
                }
                form = root.SelectSingleNode("./*[local-name()='Form']") as XmlElement;
            }

            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<?xml version=\"1.0\" encoding=\"UTF-8\"?><FileReturnResponse xmlns=\"{0}\" xmlns:common=\"{1}\"><common:ClientId>{2}</common:ClientId>", SresNs, SresCommon, Program.Esc(clientId));
            if (errors.Count > 0)
            {
                // Error holds one message: the first code with every problem found.
                List<string> texts = new List<string>();
                foreach (Err e in errors)
                {
                    texts.Add(e.Text);
                }
                sb.AppendFormat("<Error>{0}</Error>", SresError(errors[0].Code, string.Join(" ", texts.ToArray())));
            }
            else
            {
                List<Err> formErrors = new List<Err>();
                string number = Program.Find(form, "FormNumber");
                int dataElements = 0;
                if (form != null)
                {
                    foreach (XmlNode n in form.ChildNodes)
                    {
                        if (n is XmlElement && n.LocalName != "FormSequenceNumber" && n.LocalName != "FormNumber")
                        {
                            dataElements++;
                        }
                    }
                }
                if (form == null)
                {
                    formErrors.Add(new Err(11, "The request holds no Form."));
                }
                else if (number != formNumber)
                {
                    formErrors.Add(new Err(12, string.Format("Form number '{0}' is not the {1} this service takes.", number, formNumber)));
                }
                if (form != null && dataElements == 0)
                {
                    formErrors.Add(new Err(13, "The form holds no data."));
                }
                sb.AppendFormat("<Form><common:FormSequenceNumber>{0}</common:FormSequenceNumber><common:FormNumber>{1}</common:FormNumber>", Program.Esc(Program.Find(form, "FormSequenceNumber") ?? "1"), formNumber);
                if (formErrors.Count == 0)
                {
                    sb.AppendFormat("<common:ConfirmationNumber>{0}</common:ConfirmationNumber>", Program.Confirmation(12, clientId, year, formNumber, form.OuterXml));
                }
                foreach (Err e in formErrors)
                {
                    sb.AppendFormat("<Error>{0}</Error>", SresError(e.Code, e.Text));
                }
                sb.Append("</Form>");
            }
            sb.Append("</FileReturnResponse>");
            Reply r = new Reply(sb.ToString());
            r.ContentType = "application/xml; charset=utf-8";
            return r;
        }

        static string SresError(int code, string text)
        {
            return string.Format("<common:ErrorId>{0}</common:ErrorId><common:ErrorEnglishDesc>{1}</common:ErrorEnglishDesc><common:ErrorFrenchDesc>{1}</common:ErrorFrenchDesc>", code, Program.Esc(text));
        }
        #endregion

        #region Digital access code (DAC), web access code (WAC)
        /// <summary>
        /// SERSWSClientCKT.SendRequestForDAC with a DacRequest (DacUHT.SOAPString). Parsed by
        /// HandleDACResponse / HandleDACUHTResponse (DacResponse: Result or Error).
        /// </summary>
        public static Reply Dac(Req req, bool uht)
        {
            List<Err> errors = new List<Err>();
            string err, clientId = null, year = null;
            XmlDocument doc = Program.Load(req.Body, out err);
            if (doc == null)
            {
                errors.Add(new Err(1, err));
            }
            else if (doc.DocumentElement.LocalName != "DacRequest")
            {
                errors.Add(new Err(2, "The root element is not DacRequest."));
            }
            else
            {
                XmlElement root = doc.DocumentElement;
                Add(errors, 3, SoftwareCodeProblem(Program.Find(root, "SoftwareCode"), "software code"));
                year = Program.Find(root, "TaxYear");
                if (year == null || !Regex.IsMatch(year, "^(19|20)[0-9]{2}$"))
                {
                    errors.Add(new Err(4, "The tax year is missing or not a year."));
                }
                clientId = Program.Find(root, "ClientId");
                Add(errors, 5, uht && clientId != null && clientId.Length == 9 ? Program.SINProblem(clientId, "client identifier") : Program.BNProblem(clientId, "client identifier"));
                XmlNode secrets = root.SelectSingleNode(".//*[local-name()='SharedSecrets']");
                bool complete = secrets != null && secrets.SelectNodes(".//*[not(*)]").Count > 0;
                if (secrets != null)
                {
                    foreach (XmlNode leaf in secrets.SelectNodes(".//*[not(*)]"))
                    {
                        complete &= leaf.InnerText.Trim().Length > 0;
                    }
                }
                if (!complete)
                {
                    errors.Add(new Err(6, "The shared secrets (name, date of birth, postal code) are missing or incomplete."));
                }
            }
            string item;
            if (errors.Count > 0)
            {
                List<string> texts = new List<string>();
                foreach (Err e in errors)
                {
                    texts.Add(e.Text);
                }
                item = string.Format("<Error>{0}</Error>", SresError(errors[0].Code, string.Join(" ", texts.ToArray())));
            }
            else
            {
                item = string.Format("<Result>{0}</Result>", Program.Confirmation(8, "DAC", clientId, year));
            }
            Reply r = new Reply(string.Format("<?xml version=\"1.0\" encoding=\"UTF-8\"?><DacResponse xmlns=\"{0}\" xmlns:common=\"{1}\">{2}</DacResponse>", SresNs, SresCommon, item));
            r.ContentType = "application/xml; charset=utf-8";
            return r;
        }

        /// <summary>
        /// WACWebservice.MakeRequest (SOAPAction getOnlineWac) with BusinessNumber and
        /// TaxationYearEndDate in its body. Answers WebAccessCodeResponse (WAC.WebAccessCode2).
        /// </summary>
        public static Reply Wac(Req req)
        {
            List<Err> errors = new List<Err>();
            string err, bn = null, end = null;
            XmlDocument doc = Program.Load(req.Body, out err);
            if ((req.SoapAction ?? "").Trim('"') != "getOnlineWac")
            {
                errors.Add(new Err(1, "The SOAPAction is not getOnlineWac."));
            }
            if (doc == null)
            {
                errors.Add(new Err(2, err));
            }
            else
            {
                XmlElement op = Program.BodyElement(doc);
                bn = Program.Find(op, "BusinessNumber");
                Add(errors, 3, Program.BNProblem(bn, "business number"));
                end = Program.Find(op, "TaxationYearEndDate");
                DateTime d;
                if (end == null || !DateTime.TryParseExact(end, "yyyy-MM-dd", null, System.Globalization.DateTimeStyles.None, out d))
                {
                    errors.Add(new Err(4, "The taxation year end date (YYYY-MM-DD) is missing."));
                    end = null;
                }
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<WebAccessCodeResponse xmlns=\"{0}\">", TgifRsp);
            string common = string.Format("<BusinessNumber>{0}</BusinessNumber><TaxationYearEndDate>{1}</TaxationYearEndDate>", Program.Esc(bn), end ?? "0001-01-01");
            if (errors.Count == 0)
            {
                sb.AppendFormat("<WebAccessCodeResponseMessage>{0}<WACode>{1}</WACode><TimestampDateTime>{2}</TimestampDateTime></WebAccessCodeResponseMessage>", common, 10000000 + Program.Derived(90000000, "WAC", bn, end), Program.Now());
            }
            else
            {
                sb.AppendFormat("<WebAccessCodeErrorMessage>{0}<TimestampDateTime>{1}</TimestampDateTime>", common, Program.Now());
                foreach (Err e in errors)
                {
                    sb.AppendFormat("<ErrorMessage><ErrorCode>{0}</ErrorCode><EnglishMessageText>{1}</EnglishMessageText><FrenchMessageText>{1}</FrenchMessageText></ErrorMessage>", e.Code, Program.Esc(e.Text));
                }
                sb.Append("</WebAccessCodeErrorMessage>");
            }
            sb.Append("</WebAccessCodeResponse>");
            return Program.Envelope(sb.ToString());
        }
        #endregion

        #region Electronic documents (eDoc)
        /// <summary>
        /// TTXWSClient.MakeRequestPartXOP (CFReDocSOAP.SendRequest): MTOM, the EDocRequest envelope
        /// then one part per document. Parsed by HandleT2CFReDocResponse (EDocResponse: ReturnCode,
        /// ErrorReason, ConfirmationNumber, Timestamp).
        /// </summary>
        public static Reply EDoc(Req req)
        {
            int code = 0;
            List<string> reasons = new List<string>();
            List<Part> parts = Program.Parts(req);
            string err, bn = null, formConf = null;
            XmlDocument doc = parts == null ? null : Program.Load(Program.XmlText(req, parts), out err);
            if (doc != null && doc.DocumentElement.LocalName == "EDocRequest" && doc.DocumentElement.NamespaceURI == SresNs)
            {
                return SresEDoc(req, parts, doc.DocumentElement);
            }
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            if (parts == null || doc == null || op == null || op.LocalName != "EDocRequest")
            {
                code = 201;
                reasons.Add("The request is not a multipart EDocRequest.");
            }
            else
            {
                Dictionary<string, string> props = new Dictionary<string, string>();
                foreach (XmlNode p in op.SelectNodes("./*[local-name()='Submission']/*[local-name()='Property']"))
                {
                    props[Program.Find(p, "PropertyName") ?? ""] = Program.Find(p, "PropertyValue") ?? "";
                }
                string[] token = Program.UsernameToken(doc);
                if (string.IsNullOrEmpty(token[0]) || string.IsNullOrEmpty(token[1]) || string.IsNullOrEmpty(token[2]) || string.IsNullOrEmpty(token[3]))
                {
                    code = 202;
                    reasons.Add("The WS-Security UsernameToken is incomplete.");
                }
                if (string.IsNullOrEmpty(Program.Find(op, "Username")) || string.IsNullOrEmpty(Program.Find(op, "Password")))
                {
                    code = code == 0 ? 302 : code;
                    reasons.Add("The EFILE number and password (UserCredential) are missing.");
                }
                props.TryGetValue("client-id", out bn);
                string bnProblem = Program.BNProblem(bn, "client-id");
                if (bnProblem != null)
                {
                    code = code == 0 ? 206 : code;
                    reasons.Add(bnProblem);
                }
                props.TryGetValue("form-confirmation-number", out formConf);
                foreach (string name in new[] { "fiscal-period-start-date", "fiscal-period-end-date", "form-confirmation-number", "form-type" })
                {
                    string v;
                    if (!props.TryGetValue(name, out v) || v.Length == 0)
                    {
                        code = code == 0 ? 201 : code;
                        reasons.Add(string.Format("The property {0} is missing.", name));
                    }
                }
                XmlNodeList descriptions = op.SelectNodes(".//*[local-name()='DocumentDescription']");
                if (descriptions.Count == 0)
                {
                    code = code == 0 ? 201 : code;
                    reasons.Add("No document is described.");
                }
                foreach (XmlElement d in descriptions)
                {
                    string id = d.GetAttribute("id");
                    string hash = null, name = null;
                    foreach (XmlNode p in d.SelectNodes("./*[local-name()='Property']"))
                    {
                        if (Program.Find(p, "PropertyName") == "document-hash") hash = Program.Find(p, "PropertyValue");
                        if (Program.Find(p, "PropertyName") == "document-name") name = Program.Find(p, "PropertyValue");
                    }
                    XmlElement file = op.SelectSingleNode(string.Format(".//*[local-name()='DocumentFile'][@id='{0}']", id)) as XmlElement;
                    XmlElement include = file == null ? null : file.SelectSingleNode("./*[local-name()='Include']") as XmlElement;
                    string cid = include == null ? "" : include.GetAttribute("href").Replace("cid:", "");
                    Part attached = parts.Find(x => x.ContentId == cid);
                    if (attached == null)
                    {
                        code = code == 0 ? 201 : code;
                        reasons.Add(string.Format("Document {0} ({1}) has no attachment.", id, name));
                        continue;
                    }
                    using (SHA256 sha = SHA256.Create())
                    {
                        if (Convert.ToBase64String(sha.ComputeHash(attached.Data)) != hash)
                        {
                            code = code == 0 ? 201 : code;
                            reasons.Add(string.Format("Document {0} ({1}) does not match its document-hash.", id, name));
                        }
                    }
                }
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("<ns2:EDocResponse xmlns:ns2=\"http://www.cra-arc.gc.ca/xmlns/tdd/edoc/1-0-0\">");
            sb.AppendFormat("<ns2:ReturnCode>{0}</ns2:ReturnCode>", code);
            if (code == 0)
            {
                sb.AppendFormat("<ns2:ConfirmationNumber>{0}</ns2:ConfirmationNumber>", Program.Confirmation(12, bn, formConf, req.Body));
            }
            else
            {
                sb.AppendFormat("<ns2:ErrorReason>{0}</ns2:ErrorReason>", Program.Esc(string.Join(" ", reasons.ToArray())));
            }
            sb.AppendFormat("<ns2:Timestamp>{0}</ns2:Timestamp>", Program.Now());
            sb.Append("</ns2:EDocResponse>");
            return Program.Envelope(sb.ToString());
        }
        /// <summary>
        /// SEREDocsDialog.SendDocuments (S89, T2054, UHT eDocs): multipart/related, the sres
        /// EDocRequest (software code, client id, form number, one Document per file with its
        /// type, name, sequence number, SHA-256 hash and xop:Include of its part), then the files;
        /// Basic credentials. The dialog shows the answer: EDocResponse with a confirmation number,
        /// or Error.
        /// </summary>
        static Reply SresEDoc(Req req, List<Part> parts, XmlElement root)
        {
            List<Err> errors = new List<Err>();
            string path = req.Path.ToLowerInvariant();
            string formNumber = path.Contains("/t2054/") ? "2054" : path.Contains("/uht/") ? "2900" : "0089";
            string auth = req.Authorization ?? "";
            string[] pair = new string[0];
            try
            {
                pair = auth.StartsWith("Basic ") ? Encoding.ASCII.GetString(Convert.FromBase64String(auth.Substring(6).Trim())).Split(new[] { ':' }, 2) : pair;
            }
            catch (FormatException)
            {
            }
            if (pair.Length < 2 || pair[0].Length == 0 || pair[1].Length == 0)
            {
                errors.Add(new Err(1, "The Authorization header does not carry the filer's identifier and password."));
            }
            Add(errors, 4, SoftwareCodeProblem(Program.Find(root, "SoftwareCode"), "software code"));
            string clientId = Program.Find(root, "ClientId");
            string bn = clientId != null && formNumber == "2900" && Regex.IsMatch(clientId, "^[0-9]{9}RU[0-9]{4}$") ? clientId.Substring(0, 9) + "RC" + clientId.Substring(11) : clientId;
            Add(errors, 5, Program.BNProblem(bn, "client identifier (business number)"));
            string number = Program.Find(root, "FormNumber");
            if (number != formNumber)
            {
                errors.Add(new Err(12, string.Format("Form number '{0}' is not the {1} this service takes.", number, formNumber)));
            }
            XmlNodeList documents = root.SelectNodes("./*[local-name()='Document']");
            if (documents.Count == 0)
            {
                errors.Add(new Err(13, "No document is described."));
            }
            foreach (XmlElement d in documents)
            {
                string name = Program.Find(d, "DocumentName");
                if (string.IsNullOrEmpty(Program.Find(d, "DocumentType")) || string.IsNullOrEmpty(Program.Find(d, "SequenceNumber")))
                {
                    errors.Add(new Err(14, string.Format("Document {0} has no document type or sequence number.", name)));
                }
                XmlElement include = d.SelectSingleNode("./*[local-name()='Include']") as XmlElement;
                string cid = include == null ? "" : include.GetAttribute("href").Replace("cid:", "");
                Part attached = parts.Find(x => x.ContentId == cid);
                if (attached == null)
                {
                    errors.Add(new Err(15, string.Format("Document {0} has no attachment.", name)));
                    continue;
                }
                using (SHA256 sha = SHA256.Create())
                {
                    if (Convert.ToBase64String(sha.ComputeHash(attached.Data)) != Program.Find(d, "DocumentHash"))
                    {
                        errors.Add(new Err(16, string.Format("Document {0} does not match its DocumentHash.", name)));
                    }
                }
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<?xml version=\"1.0\" encoding=\"UTF-8\"?><EDocResponse xmlns=\"{0}\" xmlns:common=\"{1}\"><common:ClientId>{2}</common:ClientId><common:FormNumber>{3}</common:FormNumber>", SresNs, SresCommon, Program.Esc(clientId), formNumber);
            if (errors.Count == 0)
            {
                sb.AppendFormat("<common:ConfirmationNumber>{0}</common:ConfirmationNumber>", Program.Confirmation(12, clientId, formNumber, req.Body));
            }
            foreach (Err e in errors)
            {
                sb.AppendFormat("<Error>{0}</Error>", SresError(e.Code, e.Text));
            }
            sb.Append("</EDocResponse>");
            Reply r = new Reply(sb.ToString());
            r.ContentType = "application/xml; charset=utf-8";
            return r;
        }
        #endregion

        #region RC59 business consent
        /// <summary>
        /// TTXWSClient InitT2ERC59 (ERC59SOAP.MakeRequest): the RC59 or RC59X request with the
        /// efiler's UsernameToken and the VendorCredential header. Parsed by HandleResponseERC59:
        /// EfileRC59ResponseType / EfileRC59XResponseType on acceptance, a SOAP fault otherwise.
        /// </summary>
        public static Reply Rc59(Req req)
        {
            List<string> errors = new List<string>();
            string err, bn = null;
            XmlDocument doc = Program.Load(req.Body, out err);
            if (doc == null)
            {
                return Program.Fault("Client", "eRC59WSMajorError:" + err, null);
            }
            XmlElement body = doc.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']") as XmlElement;
            bool cancel = body != null && (body.SelectSingleNode(".//*[contains(local-name(),'RC59X')]") != null || Program.Has(body, "cancellationCode"));
            string[] token = Program.UsernameToken(doc);
            string efiler = EfilerProblem(token[0], token[1]);
            if (efiler != null)
            {
                return Program.Fault("Client", "eRC59WSMajorError:" + efiler,
                    string.Format("<ns2:SecuritySoapFaultType xmlns:ns2=\"http://www.cra-arc.gc.ca/xmlns/xskl/response/1-0-0\"><ns2:englishMessageText>{0}</ns2:englishMessageText></ns2:SecuritySoapFaultType>", Program.Esc(efiler)));
            }
            string software = SoftwareCodeProblem(Program.Find(doc.DocumentElement, "softwareID"), "vendor credential (softwareID)");
            if (software != null)
            {
                errors.Add(software);
            }
            if (body == null || !body.HasChildNodes)
            {
                errors.Add("The SOAP Body holds no RC59 request.");
            }
            else
            {
                // The consent names the business by its nine digits (the program's map gives
                // clientBusinessNumber a length of 9).
                bn = Program.Find(body, "clientBusinessNumber");
                string p = Program.BNProblem(bn != null && Regex.IsMatch(bn, "^[0-9]{9}$") ? bn + "RC0001" : bn, "client business number");
                if (p != null) errors.Add(p);
                if (string.IsNullOrEmpty(Program.Find(body, "businessName")))
                {
                    errors.Add("The client's business name is missing.");
                }
                if (cancel && string.IsNullOrEmpty(Program.Find(body, "cancellationCode")))
                {
                    errors.Add("The cancellation code is missing.");
                }
                if (!cancel && string.IsNullOrEmpty(Program.Find(body, "repID")) && string.IsNullOrEmpty(Program.Find(body, "groupID")) && string.IsNullOrEmpty(Program.Find(body, "repBusinessNumber")))
                {
                    errors.Add("The representative (repID, groupID or repBusinessNumber) is missing.");
                }
                if (!cancel && (string.IsNullOrEmpty(Program.Find(body, "authorizationLevel")) || string.IsNullOrEmpty(Program.Find(body, "lastName"))))
                {
                    errors.Add("The authorization level or the signing authority is missing.");
                }
            }
            if (errors.Count > 0)
            {
                return Program.Fault("Client", "eRC59WSMajorError:" + string.Join(" ", errors.ToArray()), null);
            }
            string type = cancel ? "EfileRC59XResponseType" : "EfileRC59ResponseType";
            return Program.Envelope(string.Format("<ns2:{0} xmlns:ns2=\"http://www.cra-arc.gc.ca/xmlns/xskl/response/1-0-0\"><ns2:efileID>{1}</ns2:efileID><ns2:businessNumber>{2}</ns2:businessNumber><ns2:timestampDateTime>{3}</ns2:timestampDateTime><ns2:requestNumber>{4}</ns2:requestNumber></ns2:{0}>",
                type, Program.Esc(token[0]), bn, Program.Now(), Program.Confirmation(10, type, bn, req.Body)));
        }
        #endregion

        #region Pre-authorized debit (PAD)
        /// <summary>
        /// TTXWSClient InitPAD (PADSOAP): padrq:PadCreateRequest in a SOAP body. Parsed by
        /// HandleResponsePAD (padrsp:PadCreateResponse).
        /// </summary>
        public static Reply Pad(Req req)
        {
            List<Err> errors = new List<Err>();
            string err, sin = null, amount = null;
            XmlDocument doc = Program.Load(req.Body, out err);
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            if (doc == null)
            {
                errors.Add(new Err(1, err));
            }
            else if (op == null || op.LocalName != "PadCreateRequest")
            {
                errors.Add(new Err(2, "The SOAP Body does not hold a PadCreateRequest."));
            }
            else
            {
                Add(errors, 3, EfilerProblem(Program.Find(op, "TransmitterEfilerNumber"), Program.Find(op, "PasswordIdentifier")));
                sin = Program.Find(op, "TaxpayerSocialInsuranceNumber");
                Add(errors, 4, Program.SINProblem(sin, "taxpayer's social insurance number"));
                amount = Program.Find(op, "PaymentAmount");
                decimal a;
                if (amount == null || !decimal.TryParse(amount, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out a) || a <= 0)
                {
                    errors.Add(new Err(5, "The payment amount is missing or not positive."));
                }
                DateTime d;
                if (!DateTime.TryParse(Program.Find(op, "PaymentDate") ?? "", out d))
                {
                    errors.Add(new Err(6, "The payment date is missing or not a date."));
                }
                if (!Regex.IsMatch(Program.Find(op, "FinancialInstitutionNumber") ?? "", "^[0-9]{3}$")
                    || !Regex.IsMatch(Program.Find(op, "FinancialInstitutionBranchNumber") ?? "", "^[0-9]{5}$")
                    || !Regex.IsMatch(Program.Find(op, "FinancialInstitutionAccountNumber") ?? "", "^[0-9]{5,12}$"))
                {
                    errors.Add(new Err(7, "The banking information (institution 3 digits, branch 5 digits, account 5 to 12 digits) is incomplete."));
                }
            }
            const string PadNs = "http://www.cra-arc.gc.ca/xmlns/padrsp/response/1-0-1";
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<padrsp:PadCreateResponse xmlns:padrsp=\"{0}\">", PadNs);
            if (errors.Count == 0)
            {
                sb.AppendFormat("<padrsp:Confirmation><padrsp:ConfirmationNumber>{0}</padrsp:ConfirmationNumber>{1}</padrsp:Confirmation>", Program.Confirmation(10, sin, amount, req.Body), PadCode("0", "Your pre-authorized debit has been accepted."));
            }
            else
            {
                sb.Append("<padrsp:ProcessingError>");
                foreach (Err e in errors)
                {
                    sb.Append(PadCode(e.Code.ToString(), e.Text));
                }
                sb.Append("</padrsp:ProcessingError>");
            }
            sb.Append("</padrsp:PadCreateResponse>");
            return Program.Envelope(sb.ToString());
        }

        static string PadCode(string code, string text)
        {
            return string.Format("<padrsp:ResponseCodeDescription><padrsp:ResponseCode>{0}</padrsp:ResponseCode><padrsp:EnglishMessage><padrsp:MessageText>{1}</padrsp:MessageText></padrsp:EnglishMessage><padrsp:FrenchMessage><padrsp:MessageText>{1}</padrsp:MessageText></padrsp:FrenchMessage></padrsp:ResponseCodeDescription>", code, Program.Esc(text));
        }
        #endregion
    }
}
