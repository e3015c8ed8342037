// Stand-in for the vendor's own servers: the settings download (LanbeNorDynamicSettings), the
// update check (UpdateInfo, LanbeNorUpdate) and the licence server (LicenseUI_New,
// LanbenorLicense_New, LanbenorLicense). The licence server always refuses.
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace TaxServer
{
    static class Vendor
    {
        #region Settings download
        /// <summary>
        /// WebserviceDownload.ContentsOfFile(appSettingsServiceURL): the shipped settings file when
        /// its name is asked for, "na" (no new settings) for any other settings_XX.xml.
        /// </summary>
        public static Reply Settings(Req req, string p)
        {
            string name = Path.GetFileName(req.Path);
            if (!Regex.IsMatch(name, "^settings_[A-Za-z]{2}\\.xml$", RegexOptions.IgnoreCase))
            {
                return new Reply(404, "text/plain; charset=utf-8", "No settings file " + name);
            }
            string file = Program.SettingsFile == null ? null : Path.Combine(Path.GetDirectoryName(Program.SettingsFile), name);
            if (file == null || !File.Exists(file))
            {
                return new Reply(200, "text/plain; charset=utf-8", "na");
            }
            string text = File.ReadAllText(file);
            string err;
            if (Program.Load(text, out err) == null)
            {
                return new Reply(500, "text/plain; charset=utf-8", "The settings file is not well-formed: " + err);
            }
            return new Reply(200, "text/xml; charset=utf-8", text);
        }
        #endregion

        #region Update check
        /// <summary>
        /// UpdateInfo.GetRemoteFileContents: GET .../updates/info/windows/&lt;remoteInfoFileName&gt;.
        /// Answers &lt;UpdateInfo&gt;&lt;Y{taxYear}&gt; with the release that this stand-in's own file
        /// TaxServer-updates.xml (beside it, read at each request) lists for that file name: its
        /// version is the CurrentVersion that the program compares with the installed one.
        /// </summary>
        public static Reply Updates(Req req, string p)
        {
            string name = Path.GetFileName(req.Path);
            if (p == "/updates/info")
            {
                // LanbeNorUpdate.PerformUpdate reads this and uses nothing of it.
                return new Reply(200, "text/plain; charset=utf-8", "Update information: GET /updates/info/windows/<remoteInfoFileName>.uinfo");
            }
            if (!name.EndsWith(".uinfo", StringComparison.OrdinalIgnoreCase))
            {
                return new Reply(404, "text/plain; charset=utf-8", "No update information at " + req.Path);
            }
            string releases = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TaxServer-updates.xml");
            XmlElement release = null;
            if (File.Exists(releases))
            {
                XmlDocument info = new XmlDocument();
                info.Load(releases);
                foreach (XmlElement r in info.DocumentElement.GetElementsByTagName("Release"))
                {
                    if (string.Equals(r.GetAttribute("remoteInfoFileName"), name, StringComparison.OrdinalIgnoreCase))
                    {
                        release = r;
                    }
                }
            }
            Version version;
            if (release == null || !Version.TryParse(release.GetAttribute("version"), out version))
            {
                return new Reply(404, "text/plain; charset=utf-8", "No release of " + name + " in " + releases);
            }
            string taxYear = release.GetAttribute("taxYear");
            string baseUrl = string.Format("http://127.0.0.1:{0}/updates", Program.Port);
            string xml = string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><UpdateInfo><Y{0}><CurrentVersion>{1}</CurrentVersion><Mandatory>no</Mandatory><DownloadURL>{2}/download/{3}</DownloadURL><UpdateNotesURL>{2}/notes/{3}</UpdateNotesURL></Y{0}></UpdateInfo>",
                taxYear, version, baseUrl, Path.GetFileNameWithoutExtension(name));
            return new Reply(200, "text/xml; charset=utf-8", xml);
        }
        #endregion

        #region Licence server
        /// <summary>
        /// Always refuses, in the form each caller reads as refused:
        /// register.php (function=Verify or USE; LanbenorLicense_New.StripTags): status Invalid
        /// with an errormsg; verify/register cgi (LanbenorLicense.StripTagsVerify): result code
        /// -2 (unknown licence) or -3 (malformed key); activation/indexYY.php
        /// (RegisterUserProfile): no SUCCESS element.
        /// </summary>
        public static Reply Licence(Req req, string p)
        {
            string key = req.Query["license"];
            if (p.StartsWith("/cgi-bin/"))
            {
                // The key is the whole query: verifyt2YY.cgi?KEY
                key = Uri.UnescapeDataString(req.RawQuery);
                string code = Regex.IsMatch(key, "^[A-Za-z0-9]{24}$") ? "-2" : "-3";
                return new Reply(200, "text/html; charset=utf-8", string.Format("<result>{0}</result>", code));
            }
            if (p.StartsWith("/activation/"))
            {
                return new Reply(200, "text/html; charset=utf-8", "<FAILURE>This licence server stand-in activates no installation.</FAILURE>");
            }
            string message;
            if (string.IsNullOrEmpty(key))
            {
                message = "No licence number was sent.";
            }
            else if (!Regex.IsMatch(key, "^[A-Za-z0-9]{24}$"))
            {
                message = string.Format("The licence number '{0}' is not 24 letters or digits.", key);
            }
            else
            {
                message = string.Format("The licence number {0} is not recognised by this licence server (a local stand-in that refuses every licence).", key);
            }
            if (req.Query["function"] != "Verify" && req.Query["function"] != "USE")
            {
                message = "Unknown function; expected Verify or USE. " + message;
            }
            return new Reply(200, "text/xml; charset=utf-8", string.Format("<?xml version=\"1.0\" encoding=\"utf-8\"?><response><status>Invalid</status><returnsremaining>0</returnsremaining><errormsg>{0}</errormsg></response>", Program.Esc(message)));
        }
        #endregion
    }
}
