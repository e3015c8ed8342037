using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using MelriNex;
using TaxElements;
using TaxElements.Mapping.AFR.Common;
using TaxElements.Mapping.AFR_WS;
using TaxElements.Mapping.AFR_WS.Response;
using TaxElements.Mapping.AFR_WS.T2;
using TaxElements.Mapping.AFR_WS.Utils;
using Xunit;
using static Tests.LanbeNorUi;
using Xunit.Abstractions;

namespace Tests
{
    /// <summary>
    /// Auto-fill (AFR T2) and Express NOA (issue 14) against the tax services stand-in
    /// (stubs/TaxServer on 127.0.0.1:8089), on a return made through File > New. The steps are
    /// those AFRMainT2.StartTDDProcess runs (stage, sign-in, access token, data choices, data,
    /// then AFRT2Mapping or NOAMappingT2), each answer through the program's TDDResponseHandler,
    /// but without StartTDDProcess itself: it shows GProgressBar on extra threads, which brings
    /// Mono down natively in a full test run. The sign-in goes through the program's own loopback
    /// listener (AFRWebServer, as TDDAuthorizationDialog starts it); the test plays the browser.
    /// </summary>
    public class LanbeNorAFRTests : IDisposable
    {
        private readonly ITestOutputHelper output;
        private readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer();
        private readonly List<string> shown = new List<string>();
        private LanbeNor.frmMain main;
        private bool newReturn;
        private bool isNOA;

        /// <summary>
        /// Token C for the known business number: the listener binds port 31567, and a run signs
        /// in once, so the port is not bound twice in one run.
        /// </summary>
        private static string accessToken;

        public LanbeNorAFRTests(ITestOutputHelper output)
        {
            this.output = output;
            answerer.Interval = 200;
            answerer.Tick += AnswerDialogs;
            answerer.Start();
        }

        public void Dispose()
        {
            answerer.Stop();
            if (main != null)
            {
                main.Dispose();
            }
        }

        private Document NewReturn()
        {
            main = new LanbeNor.frmMain();
            newReturn = true;
            FindMenuItem(main.MainMenuStrip.Items, "newToolStripMenuItem").PerformClick();
            return (Document)typeof(LanbeNor.frmMain).GetProperty("CurrentActiveDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
        }

        /// <summary>
        /// The dialogs answered as a user answers them: the identification dialog of File > New,
        /// the data choices (the first tax year end offered and, for Auto-fill, the corporation's
        /// BN data), and any message box (read and closed).
        /// </summary>
        private void AnswerDialogs(object sender, EventArgs e)
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                open.Add(f);
            }
            foreach (Form f in open)
            {
                if (f is LanbeNor.IdentificationT2 && newReturn)
                {
                    newReturn = false;
                    FillIdentification(f, "123456782", "Ontario", "Lanbe Test Inc.");
                    Field<Button>(f, "btnOK").PerformClick();
                }
                else if (f is LanbeNor.AFR_T2.AFRDataChoicesDialogT2)
                {
                    foreach (TreeNode n in Field<TreeView>(f, "treeViewMain").Nodes[0].Nodes)
                    {
                        if ((n.Name == "NodeTaxReturnsData" || n.Name == "NodeAvailableNOAs") && n.Nodes.Count > 0)
                        {
                            n.Nodes[0].Checked = true;
                            shown.Add("offered: " + n.Nodes[0].Text);
                        }
                        n.Checked |= n.Name == "NodeCorpBNData" && !isNOA;
                    }
                    Button download = Field<Button>(f, "btnDownload");
                    download.Enabled = true;
                    download.PerformClick();
                }
                else if (f.Modal)
                {
                    // A message box (Mono's MessageBoxForm keeps its text in msgbox_text).
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(f.Text + ": " + (text != null ? text.GetValue(f) : TextOf(f)));
                    f.Close();
                }
            }
        }

        private static string TextOf(Control c)
        {
            string s = (c is Label || c is TextBoxBase) ? c.Text + " " : "";
            foreach (Control child in c.Controls)
            {
                s += TextOf(child);
            }
            return s;
        }

        /// <summary>
        /// A request's answer through the program's handler, as AFRMainT2's steps take it.
        /// </summary>
        private static WSResponse Handled(WSResponse sent, WebserviceType process)
        {
            Assert.Null(sent.ExceptionMessage);
            WSResponse answer = new TDDResponseHandler(process, sent.ResponseData).HandleResponse();
            Assert.Null(answer.ExceptionMessage);
            Assert.False(string.IsNullOrEmpty(answer.ResponseData));
            return answer;
        }

        /// <summary>
        /// Stage (token A), sign-in (token B) and access token (token C), once per run.
        /// </summary>
        private static string AccessToken(Document doc)
        {
            if (accessToken == null)
            {
                string tokenA = Handled(new StageAFRT2SOAP(doc).SubmitRequest(), WebserviceType.StageAFRT2).ResponseData;
                // AFRMainT2.StartTDDAuthorization strips the braces from the listener's result.
                string tokenB = SignIn(tokenA).TrimStart('{').TrimEnd('}');
                accessToken = Handled(new GetTDDAccessTokenSOAP(tokenB).SubmitRequest(), WebserviceType.GetTDDAccessToken).ResponseData;
            }
            return accessToken;
        }

        /// <summary>
        /// TDDAuthorizationDialog.StartAuth without the dialog: the program's listener started
        /// first, then the sign-in address AFRWebAuthorization builds opened by the test as the
        /// stand-in browser (stubs/Browser/xdg-open) opens it: the page, its form submitted, the
        /// redirect followed to the listener. The browser closes its connection before the
        /// listener does, so port 31567 is left in no TIME_WAIT for the next run.
        /// </summary>
        private static string SignIn(string tokenA)
        {
            string found = null;
            ManualResetEvent received = new ManualResetEvent(false), browserClosed = new ManualResetEvent(false);
            AFRWebServer server = new AFRWebServer(WebserviceType.T2);
            server.TokenFound += (s, e) =>
            {
                found = AFRUtils.UrlDecode(e.Token);
                received.Set();
                browserClosed.WaitOne(10000);
            };
            server.Start();
            try
            {
                AFRWebAuthorization auth = new AFRWebAuthorization(tokenA, WebserviceType.T2);
                typeof(AFRWebAuthorization).GetMethod("GenerateRequestURL", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(auth, null);
                string url = (string)typeof(AFRWebAuthorization).GetField("requestURL", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(auth);

                string location;
                string page = Get(url, out location);
                string query = "";
                foreach (Match input in Regex.Matches(page, "<input[^>]*>"))
                {
                    string name = Regex.Match(input.Value, "name=\"([^\"]*)\"").Groups[1].Value;
                    if (name.Length > 0 && !input.Value.Contains("type=\"submit\"") && (!input.Value.Contains("type=\"radio\"") || input.Value.Contains("checked")))
                    {
                        query += (query.Length > 0 ? "&" : "") + name + "=" + Regex.Match(input.Value, "value=\"([^\"]*)\"").Groups[1].Value;
                    }
                }
                Uri grant = new Uri(new Uri(url), Regex.Match(page, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value + "?" + query);
                Get(grant.AbsoluteUri, out location);
                Assert.StartsWith("http://127.0.0.1:31567/lanbenor/afr?t=", location);

                Uri back = new Uri(location);
                string landing = "";
                using (TcpClient browser = new TcpClient(back.Host, back.Port))
                {
                    browser.ReceiveTimeout = 10000;
                    NetworkStream stream = browser.GetStream();
                    byte[] request = Encoding.ASCII.GetBytes("GET " + back.PathAndQuery + " HTTP/1.1\r\nHost: " + back.Authority + "\r\nConnection: close\r\n\r\n");
                    stream.Write(request, 0, request.Length);
                    byte[] buffer = new byte[4096];
                    int n;
                    while (!Complete(landing) && (n = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        landing += Encoding.GetEncoding("iso-8859-1").GetString(buffer, 0, n);
                    }
                }
                browserClosed.Set();
                Assert.StartsWith("HTTP/1.1 200 OK", landing);
                Assert.True(received.WaitOne(10000), "the listener got no token");
                return found;
            }
            finally
            {
                browserClosed.Set();
                if (found == null)
                {
                    // The listener's thread waits in AcceptSocket: one connection lets it end.
                    server.Stop();
                    try
                    {
                        new TcpClient("127.0.0.1", 31567).Close();
                    }
                    catch (SocketException)
                    {
                    }
                }
            }
        }

        private static string Get(string url, out string location)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.AllowAutoRedirect = false;
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                location = response.Headers["Location"];
                return reader.ReadToEnd();
            }
        }

        private static bool Complete(string reply)
        {
            int end = reply.IndexOf("\r\n\r\n");
            Match length = Regex.Match(reply, "Content-Length: *([0-9]+)");
            return end >= 0 && length.Success && reply.Length - end - 4 >= int.Parse(length.Groups[1].Value);
        }

        /// <summary>
        /// Data choices, shown to the user (AFRDataChoicesDialogT2), then the data for what was
        /// chosen.
        /// </summary>
        private WSResponse Download(Document doc, out LanbeNor.AFR_T2.AFRDataChoicesDialogT2 choices)
        {
            string tokenC = AccessToken(doc);
            WSResponse dc = Handled(new GetDataChoicesAFRT2SOAP(tokenC).SubmitRequest(), WebserviceType.GetDataChoiceT2AFR);
            choices = new LanbeNor.AFR_T2.AFRDataChoicesDialogT2(dc.ResponseData, isNOA);
            Assert.Equal(DialogResult.OK, choices.ShowDialog());
            return Handled(new GetAFRT2SOAP(tokenC, choices.dictSelectedTYE, choices.t2ReturnBalancesFlag, choices.corpAccountBalancesFlag, choices.corpBNDataFlag, choices.dictSelectedNOA).SubmitRequest(), WebserviceType.GetAFRT2);
        }

        [Fact]
        public void AutoFillFillsTheReturnFromTheStandIn()
        {
            Document doc = NewReturn();
            LanbeNor.AFR_T2.AFRDataChoicesDialogT2 choices;
            WSResponse data = Download(doc, out choices);
            Assert.True(choices.corpBNDataFlag);
            Assert.Single(choices.dictSelectedTYE);

            // What AFRMainT2.ProcessToBeFilledList makes of those choices.
            List<Tuple3> toBeFilled = new List<Tuple3> { new Tuple3 { Item1 = "T2ReturnData" }, new Tuple3 { Item1 = "CorporationBNData" } };
            string warnings;
            new TaxElements.Mapping.AFR.T2.AFRT2Mapping(doc, data.ResponseData, toBeFilled).FillData(out warnings);
            shown.ForEach(output.WriteLine);
            Assert.EndsWith("Stand-in Street", doc.GetSystemText("CoAddress1"));
            Assert.Equal("Ottawa", doc.GetSystemText("CoCity"));
            Assert.Equal("K1A 0B1", doc.GetSystemText("PCode"));
        }

        [Fact]
        public void ExpressNOAWritesTheNotice()
        {
            isNOA = true;
            Document doc = NewReturn();
            string page = Path.Combine(OptionsMgr.CIFFileFolder, string.Format("NoticeOfAssessment_{0}.html", doc.GetSystemText("BN").GetHashCode()));
            File.Delete(page);
            LanbeNor.AFR_T2.AFRDataChoicesDialogT2 choices;
            WSResponse data = Download(doc, out choices);
            Assert.Single(choices.dictSelectedNOA);

            Type noaMapping = typeof(LanbeNor.frmMain).Assembly.GetType("LanbeNor.AFR_T2.NOAMappingT2", true);
            noaMapping.GetMethod("MapResponse").Invoke(Activator.CreateInstance(noaMapping, doc), new object[] { data.ResponseData });
            shown.ForEach(output.WriteLine);
            string html = File.ReadAllText(page);
            Assert.Contains("123456782RC0001", html);
            Assert.Contains("Assessed balance", html);
        }

        /// <summary>
        /// A token the sign-in never issued: the access token service refuses it (return code
        /// 204) and the program's handler turns that into the message the user sees.
        /// </summary>
        [Fact]
        public void RefusedTokenGivesTheServiceMessage()
        {
            WSResponse sent = new GetTDDAccessTokenSOAP("B-never-issued").SubmitRequest();
            Assert.Null(sent.ExceptionMessage);
            WSResponse answer = new TDDResponseHandler(WebserviceType.GetTDDAccessToken, sent.ResponseData).HandleResponse();
            Assert.Null(answer.ResponseData);
            Assert.Equal(AFRReturnCodeMapping.MessageForCode("204"), answer.ExceptionMessage);
            Assert.False(string.IsNullOrEmpty(answer.ExceptionMessage));
        }
    }
}
