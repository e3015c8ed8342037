using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using Test;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Test.exe (011): the print formats for the web, written by GeneratePrintFormatForWeb's button
    /// from the shipped print formats (TaxElements' DefaultFormat-T2.fmt), and the sign-in service's
    /// token request. The token endpoint is set to a closed port on 127.0.0.1.
    /// </summary>
    public class TestExeTests : IDisposable
    {
        private readonly string outFile = Path.Combine(Path.GetDirectoryName(OptionsMgr.FormFilesPath.TrimEnd('\\', '/')), "PrintFormatsWeb.txt");

        public TestExeTests()
        {
            // Test.exe's settings class is internal; its TokenUrl is pointed at 127.0.0.1, where
            // nothing listens on port 9.
            Type settingsType = typeof(GetWebToken).Assembly.GetType("Test.Properties.Settings");
            ApplicationSettingsBase settings = (ApplicationSettingsBase)settingsType.GetProperty("Default").GetValue(null, null);
            settings["TokenUrl"] = "http://127.0.0.1:9/oauth/token";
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
                typeof(GeneratePrintFormatForWeb).GetMethod("button1_Click", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { null, EventArgs.Empty });
            }

            // format#id#copies#printOpt, one line per form row of each format.
            string[] lines = File.ReadAllLines(outFile);
            Assert.Equal(14, lines.Length);
            Assert.Contains("Complete Return#G1599#1#Always", lines);
            Assert.Contains("Client Copy#T2_1#2#Always", lines);
            Assert.Contains("Client Copy#S1#1#Never", lines);
        }

        [Fact]
        public void RefusedTokenRequestReturnsFalseWithTheErrorMessage()
        {
            string res = "";

            Assert.False(GetWebToken.GetToken(ref res));
            Assert.False(string.IsNullOrEmpty(res));
            Assert.DoesNotContain("access_token", res);
        }
    }
}
