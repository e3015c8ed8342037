// Stand-in for the CRA tax data download services (Auto-fill my return and Express NOA, T2 and T1)
// and their sign-in page. The flow the program runs: stage (business number or SINs) gives token
// A; the sign-in page, opened in the browser with token A, sends token B back to the program's
// loopback listener (AFRWebServer: GET http://127.0.0.1:31567/lanbenor/afr?t=TOKEN, 31568 for the
// T2 listener); token B gives the data access token C (T2), which gives the data choices and the
// data. Tokens are issued per run and remembered here, each tied to the number it was staged for.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace TaxServer
{
    /// <summary>
    /// Runs the tax data download token flow in memory. Staging gives token A, the sign-in page and
    /// its Authorize button turn A into token B, and for T2, B is exchanged for data access token C
    /// before the data choices and data are asked for. The static dictionaries last only as long as
    /// the process. Unlike the CRA services, the sign-in page asks for no credentials, and the
    /// amounts, year ends and addresses returned are computed with Program.Derived from the
    /// business number or SIN rather than read from records.
    /// </summary>
    static class Tdd
    {
        /// <summary>
        /// Issued tokens: token to the business number or SIN list it was staged for.
        /// </summary>
        static readonly Dictionary<string, string> staged = new Dictionary<string, string>();
        static readonly Dictionary<string, string> authorized = new Dictionary<string, string>();
        static readonly Dictionary<string, string> access = new Dictionary<string, string>();
        static readonly HashSet<string> signedIn = new HashSet<string>();

        public static Reply Handle(Req req, string p)
        {
            if (p == "/cra/tdd/auth/start" || p == "/cra/tdd/t2/auth/start") return SignInPage(req, p.Contains("/t2/"));
            if (p == "/cra/tdd/auth/grant" || p == "/cra/tdd/t2/auth/grant") return Grant(req);
            if (p.EndsWith("/auth/pub/js/cra.js")) return new Reply(200, "text/javascript; charset=utf-8", "// Stand-in for the CRA sign-in script: the sign-in page of the local tax services stand-in needs no script.\n");
            if (p == "/cra/tdd/t2") return T2(req);
            if (p == "/cra/tdd" || p == "/cra/tdd/noa") return T1(req, p == "/cra/tdd/noa");
            return new Reply(404, "text/plain; charset=utf-8", "No stand-in service at " + req.Path);
        }

        static string NewToken(string kind, string forWhat)
        {
            return kind + Program.Confirmation(30, kind, forWhat, Guid.NewGuid().ToString());
        }

        #region Sign-in page
        /// <summary>
        /// AFRWebAuthorization.MakeAuthorizationRequest opens
        /// webAppUri?spID&amp;timestamp&amp;auth&amp;key&amp;t&amp;lang&amp;swtaxyear (or release). The
        /// key must be HMAC-SHA256 of spID + enc(uriForBase) + timestamp + enc(auth) + lang +
        /// enc(t) + release under one of the service keys of the settings file.
        /// </summary>
        static Reply SignInPage(Req req, bool t2)
        {
            string t = req.Query["t"], spID = req.Query["spID"], timestamp = req.Query["timestamp"];
            string auth = req.Query["auth"], key = req.Query["key"], lang = req.Query["lang"];
            string release = req.Query["swtaxyear"] ?? req.Query["release"] ?? "";
            string code = null;
            DateTime ts;
            if (string.IsNullOrEmpty(t) || !staged.ContainsKey(t)) code = "00016";
            else if (string.IsNullOrEmpty(spID) && !t2) code = "00011"; // T2: the approval number, which this build lacks
            else if (timestamp == null || !DateTime.TryParseExact(timestamp, "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out ts)
                || Math.Abs((DateTime.UtcNow - ts).TotalMinutes) > 10) code = "00012";
            else if (string.IsNullOrEmpty(auth)) code = "00014";
            else if (lang != "en" && lang != "fr") code = "00015";
            else if (!KeyMatches(spID, timestamp, auth, lang, t, release, key)) code = "00013";

            StringBuilder html = new StringBuilder("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>Sign-in (local stand-in)</title></head><body>");
            html.Append("<h1>CRA sign-in (local stand-in)</h1>");
            if (code != null)
            {
                html.AppendFormat("<p>The sign-in request was refused: error {0}.</p></body></html>", code);
                return new Reply(400, "text/html; charset=utf-8", html.ToString());
            }
            signedIn.Add(t);
            html.AppendFormat("<p>Tax data for {0} will be released to software {1}.</p>", Program.Esc(staged[t]), Program.Esc(spID));
            html.AppendFormat("<form method=\"get\" action=\"grant\"><input type=\"hidden\" name=\"t\" value=\"{0}\">", Program.Esc(t));
            html.Append("<p><label><input type=\"radio\" name=\"port\" value=\"31567\" checked> program listening on port 31567</label><br>");
            html.Append("<label><input type=\"radio\" name=\"port\" value=\"31568\"> program listening on port 31568 (T2 listener)</label></p>");
            html.Append("<p><input type=\"submit\" value=\"Authorize\"></p></form></body></html>");
            return new Reply(200, "text/html; charset=utf-8", html.ToString());
        }

        static bool KeyMatches(string spID, string timestamp, string auth, string lang, string t, string release, string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }
            string[] bases = { Program.Setting("t1_afr", "uriForBase"), Program.Setting("t2_afr", "uriForBase") };
            string[] secrets = AllSecrets();
            foreach (string b in bases)
            {
                foreach (string secret in secrets)
                {
                    if (b == null || secret == null)
                    {
                        continue;
                    }
                    string baseStr = spID + Uri.EscapeDataString(b) + timestamp + Uri.EscapeDataString(auth) + lang + Uri.EscapeDataString(t) + release;
                    using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(secret)))
                    {
                        if (Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(baseStr))) == key)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        static string[] AllSecrets()
        {
            return new[] { Program.Setting("t2_afr", "scid"), Program.Setting("t1_afr", "scidEfile"), Program.Setting("t1_afr", "scidNetfile"), Program.Setting("t1_noa", "scidEfile"), Program.Setting("t1_noa", "scidNetfile") };
        }

        /// <summary>
        /// The page's Authorize button: token B for a signed-in token A, handed to the program's
        /// loopback listener by redirecting the browser to it.
        /// </summary>
        static Reply Grant(Req req)
        {
            string t = req.Query["t"], port = req.Query["port"] ?? "31567";
            if (string.IsNullOrEmpty(t) || !signedIn.Contains(t))
            {
                return new Reply(400, "text/html; charset=utf-8", "<!DOCTYPE html><html><body><p>The sign-in was refused: error 00016 (token not signed in).</p></body></html>");
            }
            if (port != "31567" && port != "31568")
            {
                return new Reply(400, "text/html; charset=utf-8", "<!DOCTYPE html><html><body><p>The program listens on 31567 or 31568 only.</p></body></html>");
            }
            signedIn.Remove(t);
            string tokenB = NewToken("B", staged[t]);
            authorized[tokenB] = staged[t];
            string target = string.Format("http://127.0.0.1:{0}/lanbenor/afr?t={1}", port, Uri.EscapeDataString(tokenB));
            Reply r = new Reply(302, "text/html; charset=utf-8", string.Format("<!DOCTYPE html><html><body><p>Authorized. <a href=\"{0}\">Return to the program</a>.</p></body></html>", target));
            r.Location = target;
            return r;
        }
        #endregion

        #region T2 (auto-fill a T2 return, Express NOA T2)
        /// <summary>
        /// TTXWSClient InitTDD for StageTDDT2 (StageAFRT2SOAP), GetTDDAccessToken
        /// (GetTDDAccessTokenSOAP), GetDataChoices (GetDataChoicesAFRT2SOAP) and GetCorporationData
        /// (GetAFRT2SOAP), each with a PasswordDigest token under the t2_afr key. Parsed by
        /// ResponseHandlerStageTDD, ResponseHandlerGetTDDAccessTOKEN, ResponseHandlerGetTDDDC and
        /// ResponseHandlerGetTDD, then AFRDataChoicesDialogT2 and AFRT2Mapping.
        /// </summary>
        static Reply T2(Req req)
        {
            string err;
            XmlDocument doc = Program.Load(req.Body, out err);
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            string ns = Program.Setting("t2_afr", "namespaceBn") ?? "http://www.cra-arc.gc.ca/xmlns/tdd/bn/1-0-0";
            if (op == null)
            {
                return Program.Fault("Client", doc == null ? err : "The SOAP Body is empty.", null);
            }
            string name = op.LocalName;
            string[] token = Program.UsernameToken(doc);
            string code = null;
            // The username is the software's approval number (OptionsMgr.FederalApprovalNo); the
            // digest under the T2 service key is what is checked.
            if (Program.DigestProblem(new[] { "-", token[1], token[2], token[3] }, Program.Setting("t2_afr", "scid")) != null) code = "00013";
            if (code != null)
            {
                return Program.Envelope(Answer(ns, name, code, ""));
            }

            if (name == "StageTDDT2")
            {
                string bn = Program.Find(op, "BusinessNumber");
                if (Program.BNProblem(bn, "business number") != null)
                {
                    return Program.Envelope(Answer(ns, name, "206", ""));
                }
                string tokenA = NewToken("A", bn);
                staged[tokenA] = bn;
                return Program.Envelope(Answer(ns, name, "1", string.Format("<ns2:TokenIdentifier>{0}</ns2:TokenIdentifier>", tokenA)));
            }
            string tid = Program.Find(op, "TokenIdentifier");
            if (name == "GetTDDAccessToken")
            {
                if (tid == null || !authorized.ContainsKey(tid))
                {
                    return Program.Envelope(Answer(ns, name, "204", ""));
                }
                string tokenC = NewToken("C", authorized[tid]);
                access[tokenC] = authorized[tid];
                authorized.Remove(tid);
                return Program.Envelope(Answer(ns, name, "1", string.Format("<ns2:DataAccessTokenIdentifier>{0}</ns2:DataAccessTokenIdentifier>", tokenC)));
            }
            if (tid == null || !access.ContainsKey(tid))
            {
                return Program.Envelope(Answer(ns, name, "204", ""));
            }
            string forBn = access[tid];
            if (name == "GetDataChoices")
            {
                StringBuilder sb = new StringBuilder("<ns2:ResultCode>FOUND</ns2:ResultCode><ns2:AvailableReturns>");
                foreach (string end in YearEnds(forBn, 1, 3))
                {
                    sb.AppendFormat("<ns2:T2ReturnDescription><ns2:TaxYearEndYearMonthDay>{0}</ns2:TaxYearEndYearMonthDay><ns2:ReturnReceivedDate>{1}</ns2:ReturnReceivedDate></ns2:T2ReturnDescription>", end, DateTime.Parse(end).AddMonths(5).ToString("yyyy-MM-dd"));
                }
                sb.Append("</ns2:AvailableReturns><ns2:AvailableNOAs>");
                foreach (string end in YearEnds(forBn, 2, 3))
                {
                    sb.AppendFormat("<ns2:T2NOADescription><ns2:TaxYearEndYearMonthDay>{0}</ns2:TaxYearEndYearMonthDay><ns2:AssessmentDate>{1}</ns2:AssessmentDate></ns2:T2NOADescription>", end, DateTime.Parse(end).AddMonths(8).ToString("yyyy-MM-dd"));
                }
                sb.Append("</ns2:AvailableNOAs>");
                return Program.Envelope(Answer(ns, "GetDataChoices", "20", sb.ToString()));
            }
            if (name == "GetCorporationData")
            {
                List<string> known = YearEnds(forBn, 1, 3);
                StringBuilder sb = new StringBuilder("<ns2:ResultCode>FOUND</ns2:ResultCode>");
                foreach (XmlNode n in op.SelectNodes(".//*[local-name()='AvailableReturns']//*[local-name()='TaxYearEndYearMonthDay']"))
                {
                    string end = n.InnerText.Trim();
                    if (!known.Contains(end))
                    {
                        return Program.Envelope(Answer(ns, name, "203", ""));
                    }
                    sb.AppendFormat("<ns2:T2ReturnData><ns2:TaxYearEndYearMonthDay>{0}</ns2:TaxYearEndYearMonthDay><ns2:TaxableIncomeAmount>{1}</ns2:TaxableIncomeAmount><ns2:PartITaxPayableAmount>{2}</ns2:PartITaxPayableAmount></ns2:T2ReturnData>",
                        end, Program.Derived(500000, forBn, end, "income"), Program.Derived(60000, forBn, end, "tax"));
                }
                foreach (XmlNode n in op.SelectNodes(".//*[local-name()='AvailableNOAs']//*[local-name()='TaxYearEndYearMonthDay']"))
                {
                    string end = n.InnerText.Trim();
                    // NOAMappingT2 shows the notice only when it carries CorrespondenceData.
                    sb.AppendFormat("<ns2:T2NoticeOfAssessment><ns2:TaxYearEndYearMonthDay>{0}</ns2:TaxYearEndYearMonthDay><ns2:CorrespondenceData><ns2:BusinessNumber>{1}</ns2:BusinessNumber><ns2:AssessmentDate>{2}</ns2:AssessmentDate><ns2:AssessedBalanceAmount>{3}</ns2:AssessedBalanceAmount></ns2:CorrespondenceData></ns2:T2NoticeOfAssessment>",
                        end, forBn, DateTime.Parse(end).AddMonths(8).ToString("yyyy-MM-dd"), Program.Derived(20000, forBn, end, "noa"));
                }
                if (Program.Find(op, "T2ReturnBalanceIndicator") == "true")
                {
                    sb.AppendFormat("<ns2:T2ReturnBalances><ns2:BalanceAmount>{0}</ns2:BalanceAmount></ns2:T2ReturnBalances>", Program.Derived(10000, forBn, "balance"));
                }
                if (Program.Find(op, "CorporationAccountBalanceIndicator") == "true")
                {
                    sb.AppendFormat("<ns2:CorporationAccountBalances><ns2:AccountBalanceAmount>{0}</ns2:AccountBalanceAmount></ns2:CorporationAccountBalances>", Program.Derived(10000, forBn, "account"));
                }
                if (Program.Find(op, "CorporationBNDataIndicator") == "true")
                {
                    // The business address on file, under the names the T2AFR map reads.
                    sb.AppendFormat("<ns2:CorporationBNData><ns2:BusinessAddressData><ns2:AddressLine1Text>{0} Stand-in Street</ns2:AddressLine1Text><ns2:CityName>Ottawa</ns2:CityName><ns2:ProvinceStateCode>ON</ns2:ProvinceStateCode><ns2:PostalZipCode>K1A 0B1</ns2:PostalZipCode><ns2:CountryCode>CAN</ns2:CountryCode></ns2:BusinessAddressData></ns2:CorporationBNData>",
                        1 + Program.Derived(998, forBn, "street"));
                }
                return Program.Envelope(Answer(ns, name, "20", sb.ToString()));
            }
            return Program.Envelope(Answer(ns, name, "201", ""));
        }

        /// <summary>
        /// The element opName + "Response" holding the return code and the content.
        /// </summary>
        static string Answer(string ns, string opName, string returnCode, string content)
        {
            return string.Format("<ns2:{0}Response xmlns:ns2=\"{1}\"><ns2:ReturnCode>{2}</ns2:ReturnCode>{3}</ns2:{0}Response>", opName, ns, returnCode, content);
        }

        /// <summary>
        /// Tax year ends of the corporation, the month derived from its number: from yearsBack
        /// to yearsBack + count - 1 years before this year.
        /// </summary>
        static List<string> YearEnds(string bn, int yearsBack, int lastYearsBack)
        {
            int month = 1 + (int)Program.Derived(12, bn, "month");
            List<string> ends = new List<string>();
            for (int back = yearsBack; back <= lastYearsBack; back++)
            {
                int year = DateTime.Today.Year - back;
                ends.Add(new DateTime(year, month, DateTime.DaysInMonth(year, month)).ToString("yyyy-MM-dd"));
            }
            return ends;
        }
        #endregion

        #region T1 (auto-fill a T1 return, Express NOA)
        /// <summary>
        /// TTXWSClient InitTDD for StageTDDEfile / StageTDDNetfile / StageNOA (SINs) and
        /// GetTDDEfile / GetTDDNetfile / GetNOA (token B), with a PasswordDigest token under the
        /// t1_afr or t1_noa keys. Parsed by ResponseHandlerStageTDD and ResponseHandlerGetTDD.
        /// </summary>
        static Reply T1(Req req, bool noa)
        {
            string err;
            XmlDocument doc = Program.Load(req.Body, out err);
            XmlElement op = doc == null ? null : Program.BodyElement(doc);
            string ns = noa ? (Program.Setting("t1_noa", "namespaceNoa") ?? "") : (Program.Setting("t1_afr", "namespaceTdd") ?? "");
            if (op == null)
            {
                return Program.Fault("Client", doc == null ? err : "The SOAP Body is empty.", null);
            }
            string name = op.LocalName;
            string[] token = Program.UsernameToken(doc);
            if (string.IsNullOrEmpty(token[0]))
            {
                return Program.Envelope(Answer(ns, name, "00011", ""));
            }
            if (Program.DigestProblem(token, AllSecrets()) != null)
            {
                return Program.Envelope(Answer(ns, name, "00013", ""));
            }
            if (name.StartsWith("Stage"))
            {
                List<string> sins = new List<string>();
                foreach (XmlNode n in op.SelectNodes(".//*[contains(local-name(),'SIN') or contains(local-name(),'SocialInsuranceNumber')]"))
                {
                    if (n.SelectSingleNode("*") == null)
                    {
                        string sin = n.InnerText.Trim();
                        if (Program.SINProblem(sin, "SIN") != null || sins.Contains(sin))
                        {
                            return Program.Envelope(Answer(ns, name, "205", ""));
                        }
                        sins.Add(sin);
                    }
                }
                if (sins.Count == 0 || sins.Count > 10)
                {
                    return Program.Envelope(Answer(ns, name, "205", ""));
                }
                string tokenA = NewToken("A", string.Join(",", sins.ToArray()));
                staged[tokenA] = string.Join(",", sins.ToArray());
                return Program.Envelope(Answer(ns, name, "0", string.Format("<ns2:TokenIdentifier>{0}</ns2:TokenIdentifier>", tokenA)));
            }
            string tid = Program.Find(op, "TokenIdentifier");
            if (tid == null || !authorized.ContainsKey(tid))
            {
                return Program.Envelope(Answer(ns, name, "204", ""));
            }
            StringBuilder sb = new StringBuilder("<ns2:ResultCode>FOUND</ns2:ResultCode>");
            string element = noa ? "NoticeOfAssessment" : (name.Contains("Netfile") ? "TaxData" : "EFileTaxData");
            sb.AppendFormat("<ns2:{0}>", element);
            foreach (string sin in authorized[tid].Split(','))
            {
                int year = DateTime.Today.Year - 1;
                sb.AppendFormat("<ns2:Taxpayer><ns2:SocialInsuranceNumber>{0}</ns2:SocialInsuranceNumber><ns2:TaxYear>{1}</ns2:TaxYear><ns2:RRSPDeductionLimitAmount>{2}</ns2:RRSPDeductionLimitAmount><ns2:TotalIncomeAmount>{3}</ns2:TotalIncomeAmount></ns2:Taxpayer>",
                    sin, year, Program.Derived(30000, sin, "rrsp"), Program.Derived(150000, sin, "income"));
            }
            sb.AppendFormat("</ns2:{0}>", element);
            return Program.Envelope(Answer(ns, name, "20", sb.ToString()));
        }
        #endregion
    }
}
