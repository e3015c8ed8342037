/*
 * Drives Test.exe's forms and helpers through reflection, reaching the private button handler,
 * fields and methods, and its internal settings class. Each test gets a new instance, so the
 * constructor resets TokenUrl to a closed local port and deletes the web print-format file, and
 * Dispose deletes that file again. The settings object is the static Default instance, so one test
 * can repoint TokenUrl at a listener it starts itself. The remaining tests call the page-include
 * rewriter and the format copier on small inline inputs.
 */
using System;
using System.Configuration;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Test;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Test.exe (011): the print formats for the web, written by GeneratePrintFormatForWeb's button
    /// from the shipped print formats (TaxElements' DefaultFormat-T2.fmt), the sign-in service's
    /// token request, and the form-file tools FixIncludePageT2 and GenerateProvinceCode. The token
    /// endpoint is set to a closed port on 127.0.0.1, or to a listener that the test starts.
    /// </summary>
    public class TestExeTests : IDisposable
    {
        /// <summary>
        /// TrimEnd drops a trailing separator so GetDirectoryName returns the parent folder; for
        /// example, C:\x\Forms\ becomes C:\x\Forms, whose directory is C:\x.
        /// </summary>
        private readonly string outFile = Path.Combine(Path.GetDirectoryName(OptionsMgr.FormFilesPath.TrimEnd('\\', '/')), "PrintFormatsWeb.txt");

        public TestExeTests()
        {
            // Test.exe's settings class is internal; its TokenUrl is pointed at 127.0.0.1, where
            // nothing listens on port 9.
            Type settingsType = typeof(GetWebToken).Assembly.GetType("Test.Properties.Settings");
            // Default is a static property, hence the null target; the indexer changes only the
            // in-memory value.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)settingsType.GetProperty("Default").GetValue(null, null);
            settings["TokenUrl"] = "http://127.0.0.1:9/oauth/token";
            // Deleting first ensures the lines read later come from this run's click; File.Delete
            // does not throw when the file is missing.
            File.Delete(outFile);
        }

        public void Dispose()
        {
            File.Delete(outFile);
        }

        [Fact]
        public void ButtonWritesEachShippedPrintFormatRowForTheWeb()
        {
            using (GeneratePrintFormatForWeb form = new GeneratePrintFormatForWeb())
            {
                // The handler is private, so it is invoked with a null sender.
                typeof(GeneratePrintFormatForWeb).GetMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { null, EventArgs.Empty });
            }

            // format#id#copies#printOpt, one line per form row of each format.
            string[] lines = File.ReadAllLines(outFile);
            // One form can appear under several formats with different copy counts and print
            // options, as the Client Copy rows show.
            Assert.Equal(14, lines.Length);
            Assert.Contains("Complete Return#G1599#1#Always", lines);
            Assert.Contains("Client Copy#T2_1#2#Always", lines);
            Assert.Contains("Client Copy#S1#1#Never", lines);
        }

        [Fact]
        public void RefusedTokenRequestReturnsFalseWithTheErrorMessage()
        {
            string res = "";

            // A refused connection gives false, and res carries an error message instead of a
            // token body.
            Assert.False(GetWebToken.GetToken(ref res));
            Assert.False(string.IsNullOrEmpty(res));
            Assert.DoesNotContain("access_token", res);
        }

        [Fact]
        public void TokenReplyWithTokenTypeFirstReturnsFalse()
        {
            // Port 0 asks the OS for a free port; stopping the probe releases it for the
            // HttpListener.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Type settingsType = typeof(GetWebToken).Assembly.GetType("Test.Properties.Settings");
            ApplicationSettingsBase settings = (ApplicationSettingsBase)settingsType.GetProperty("Default").GetValue(null, null);
            settings["TokenUrl"] = "http://127.0.0.1:" + port + "/oauth/token";
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                // The server answers exactly one request and then closes it.
                Task serve = Task.Run(() =>
                {
                    HttpListenerContext ctx = listener.GetContext();
                    // token_type comes before access_token, and with this order GetToken is
                    // expected to return false.
                    byte[] body = Encoding.UTF8.GetBytes("{\"expires_in\":3600,\"token_type\":\"bearer\",\"access_token\":\"abc\"}");
                    ctx.Response.OutputStream.Write(body, 0, body.Length);
                    ctx.Response.Close();
                });
                string res = "";

                Assert.False(GetWebToken.GetToken(ref res));
                // Waiting confirms the request was served and surfaces any exception from the
                // server task.
                serve.Wait();
            }
        }

        [Fact]
        public void IncludePageWithAnUnknownPageIsLeftAsItIs()
        {
            using (FixIncludePageT2 form = new FixIncludePageT2())
            {
                ((Dictionary<int, string>)typeof(FixIncludePageT2).GetField("indxtopage", BindingFlags.Instance | BindingFlags.NonPublic)
                    .GetValue(form))[1] = "AB1";
                MethodInfo replace = typeof(FixIncludePageT2).GetMethod("Replace", BindingFlags.Instance | BindingFlags.NonPublic);

                // A page number outside the page list, and a variable with no assignment.
                foreach (string script in new[] { "pg = 7\r\nIncludePage(c,pg)\r\n", "IncludePage(c,pg)\r\n" })
                    Assert.Equal(script, replace.Invoke(form, new object[] { script }));
                // For a known index, the assignment line is dropped and the call gets the quoted
                // page name, ending with Environment.NewLine rather than the input's CRLF.
                Assert.Equal("IncludePage(c, \"AB1\")" + Environment.NewLine, replace.Invoke(form, new object[] { "pg = 1\r\nIncludePage(c,pg)\r\n" }));
            }
        }

        [Fact]
        public void FormatIsCopiedIntoAnItemThatHasOtherChildren()
        {
            // F holds Format itself, E in its second child; each target already has another child.
            const string other = "<Property name=\"Other\"><Property name=\"Kerning\">8</Property></Property>";
            TaxXmlDocumentManager src = new TaxXmlDocumentManager();
            src.LoadXml("<Object type=\"TaxElements.TaxPage\" name=\"P\"><Object type=\"TaxElements.FlexUserEntryField\" name=\"E\">" + other
                + "<Property name=\"FormatCollection\"><Property name=\"Format\">Date</Property></Property></Object>"
                + "<Object type=\"TaxElements.FlexUserEntryField\" name=\"F\"><Property name=\"Format\">Date</Property></Object></Object>");
            TaxXmlDocumentManager des = new TaxXmlDocumentManager();
            des.LoadXml("<Object type=\"TaxElements.TaxPage\" name=\"P\"><Object type=\"TaxElements.FlexUserEntryField\" name=\"E\">" + other
                + "</Object><Object type=\"TaxElements.FlexUserEntryField\" name=\"F\">" + other + "</Object></Object>");

            using (GenerateProvinceCode form = new GenerateProvinceCode())
            {
                // Both source shapes must end with the same result: Format held inside
                // FormatCollection with the value Date.
                foreach (string name in new[] { "F", "E" })
                {
                    ITaxXmlItem desItem = des.RootTaxItem.Children[name];
                    typeof(GenerateProvinceCode).GetMethod("CopyPropertiesToFormat", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(form, new object[] { src.RootTaxItem.Children[name], desItem, "Format" });

                    Assert.True(desItem.Children.ContainsKey("FormatCollection"));
                    Assert.Equal("Date", desItem.Children["FormatCollection"].GetProperty("Format"));
                }
            }
        }
    }
}
