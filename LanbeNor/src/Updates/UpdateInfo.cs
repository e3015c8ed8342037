/*
 * Works out whether a newer build can be downloaded, and does all of its reading in the
 * constructor. ProcessUpdateInfo resets the fields, then ProcesLocalInfo reads the version, name,
 * remote file name and tax year from LanbeNorApplication.uinfo beside the executable. When that
 * file names a remote info file, GetRemoteFileContents fetches it and ProcessRemoteInfo takes the
 * current version, mandatory flag, download URL and notes URL from the element for the local tax
 * year. The read-only properties then expose these values, and Available compares the remote
 * version with the local one.
 */
using System;
using System.IO;
using System.Net;
using System.Xml;
using System.Windows.Forms;
using System.Web;

namespace LanbeNor.Updates
{
    /// <summary>
    /// After construction, reading a property touches neither the disk nor the network; to refresh
    /// the values, create a new instance.
    /// </summary>
    public class UpdateInfo
    {
        private bool mandatory = false;
        private string downloadURL = "";
        private Version localVersion = new Version(0,0,0,0);
        private Version remoteVersion = new Version(0,0,0,0);
        private string applicationName = "";
        /// <summary>
        /// Set only when the tax year ends in ".1" and the remote document also has the matching
        /// ".2" element.
        /// </summary>
        private bool t2Dot2VerAvailable = false;

        /// <summary>
        /// Reads a fixed info file from the UpdateApiURL setting, shows any exception text or any
        /// non-empty content in a message box, and returns "" when the read fails.
        /// </summary>
        private string TestRemoteFileContents()
        {
            WebClient myWebClient = new WebClient();
            string returnVal = "";
            string location = LanbeNorSettings.LanbeNorSettingsSinglton.Instance.UpdateApiURL + "/api/public/updates/info/windows/LanbeNorT1_Netfile.uinfo";

            try
            {

                // The using block disposes the stream even if ReadToEnd throws, and the catch
                // below then reports the error.
                using (Stream stream = myWebClient.OpenRead(location))
                {
                    StreamReader reader0 = new StreamReader(stream);
                    returnVal = reader0.ReadToEnd();
                    reader0.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            if (returnVal != "")
            {
                MessageBox.Show(returnVal);
            }
            return returnVal;
            
        }
        /// <summary>
        /// When this stays empty, no remote request is made and both versions remain 0.0.0.0.
        /// </summary>
        private string remoteInfoFileName = "";
        /// <summary>
        /// Read from the local file and set to "" when its attribute is absent.
        /// </summary>
        private string t2nextverremoteInfoFileName = "";

        /// <summary>
        /// Selects the remote element: a value of 2020.1 looks up "//UpdateInfo/Y2020.1".
        /// </summary>
        private string taxYear = "";

        /// <summary>
        /// Replaced only when the remote element has an UpdateNotesURL child.
        /// </summary>
        private string updateNotesURL = "www.vendor.example";

        public UpdateInfo()
        {
            // The constructor runs file and network I/O synchronously, so it blocks the calling
            // thread until the remote read returns.
            this.ProcessUpdateInfo();
        }

        private void ProcessUpdateInfo()
        {
            // Resets the fields to their starting values so that a partial read cannot leave stale
            // results.
            this.mandatory = false;
            this.downloadURL = "";
            this.localVersion = new Version(0, 0, 0, 0);
            this.remoteVersion = new Version(0, 0, 0, 0);

            // The info file is looked for in the executable's own folder, not in the current
            // working directory.
            string currentDir = Path.GetDirectoryName(Application.ExecutablePath);
            string localInfoFile = Path.Combine(currentDir, "LanbeNorApplication.uinfo");

            // Without a local info file nothing else is read, so Available is false.
            if (File.Exists(localInfoFile))
            {
                this.ProcesLocalInfo(localInfoFile);
                if (!String.IsNullOrEmpty(this.remoteInfoFileName))
                {
                    string remoteContents = this.GetRemoteFileContents();
                    this.ProcessRemoteInfo(remoteContents);
                }
            }
        }



        private void ProcessRemoteInfo(string remoteInfoXml)
        {
            XmlDocument xdoc = new XmlDocument();
            // Clearing the resolver stops DTDs and external entities from being fetched while the
            // XML loads.
            xdoc.XmlResolver = null;
            // LoadXml sits outside any try block, so remote content that is not well-formed XML
            // throws out of the constructor.
            xdoc.LoadXml(remoteInfoXml);
            // A leading "//" searches the whole document, whatever the context node is; if no
            // element matches, every remote value keeps its reset value.
            XmlNode uiNode = xdoc.DocumentElement.SelectSingleNode("//UpdateInfo/Y" + this.taxYear);
            if (uiNode != null)
            {
                try
                {
                    XmlNode verNode = uiNode.SelectSingleNode("./CurrentVersion");
                    if (verNode != null)
                    {

                        // Example: for "2020.1", Substring(0,4) gives "2020", so the code checks
                        // for Y2020.2; this check runs only when a CurrentVersion node exists.
                        if (taxYear.EndsWith(".1"))
                        {
                             string t1Dot2Ver = taxYear.Substring(0,4) + ".2";
                            XmlNode uiT1Dot2Node = xdoc.DocumentElement.SelectSingleNode("//UpdateInfo/Y" + t1Dot2Ver);
                            if (uiT1Dot2Node != null)
                            {
                                this.t2Dot2VerAvailable = true;
                            }
                            else
                            {
                                this.t2Dot2VerAvailable = false;
                            }
                        } 

                        this.remoteVersion = new Version(verNode.InnerText);
                    }
                }
                catch
                {
                }

                // Each remaining field sits in its own try block, so a failure in one does not
                // stop the others from being read.
                try
                {
                    XmlNode madNode = uiNode.SelectSingleNode("./Mandatory");
                    if (madNode != null)
                    {
                        // The text is compared case-insensitively, so "Yes" or "YES" counts as
                        // mandatory and any other text does not.
                        this.mandatory = madNode.InnerText.ToLower().Equals("yes") ? true : false;
                    }
                }
                catch
                {
                }

                try
                {
                    XmlNode durlNode = uiNode.SelectSingleNode("./DownloadURL");
                    if (durlNode != null)
                    {
                        this.downloadURL = durlNode.InnerText;
                    }
                }
                catch
                {
                }

                try
                {
                    XmlNode unurlNode = uiNode.SelectSingleNode("./UpdateNotesURL");
                    if (unurlNode != null)
                    {
                        this.updateNotesURL = unurlNode.InnerText;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Each attribute that is missing makes Attributes[...] return null, and the resulting
        /// .Value exception is swallowed, so that field keeps its current value.
        /// </summary>
        private void ProcesLocalInfo(string localInfoFile)
        {
            XmlDocument xdoc = new XmlDocument();
            xdoc.XmlResolver = null;
            // Load is not guarded, so a local file that is not well-formed XML throws out of the
            // constructor.
            xdoc.Load(localInfoFile);
            XmlElement root;
            root = xdoc.DocumentElement;

            string verStr = "";

            if (root != null)
            {
                try
                {
                     verStr = root.Attributes["version"].Value;
                }
                catch
                {
                }

                // The root must carry a version attribute that parses, because this Version
                // constructor runs outside any try block and throws on "" or on a malformed value.
                this.localVersion = new Version(verStr);
                
                try
                {
                    this.applicationName = root.Attributes["name"].Value;
                }
                catch
                {
                }

                try
                {
                    this.remoteInfoFileName = root.Attributes["remoteInfoFileName"].Value;
                }
                catch
                {
                }

                try
                {
                    // This attribute alone is checked for null before it is read, so when it is
                    // absent the field is set to "" directly.
                    this.t2nextverremoteInfoFileName = root.Attributes["t2nextverremoteInfoFileName"] != null ? root.Attributes["t2nextverremoteInfoFileName"].Value:"";
                }
                catch
                {
                }

                try
                {
                    this.taxYear = root.Attributes["taxYear"].Value;
                }
                catch
                {
                }
            }
        }

        private string GetRemoteFileContents()
        {
            string remoteInfo = "";

            // Builds the request from the UpdateInfoURL setting, the fixed "/updates/info/windows"
            // segment and the file name taken from the local info file.
            remoteInfo = TaxElements.Mapping.WS.Common.WebserviceDownload.ContentsOfFile(Path.Combine(LanbeNorSettings.LanbeNorSettingsSinglton.Instance.UpdateInfoURL + "/updates/info/windows", remoteInfoFileName));

            return remoteInfo;
        }

        public bool Available
        {
            get
            {
                return (this.remoteVersion > this.localVersion);
            }
        }

        public bool T2NextVersionAvailable()
        {
            // Meaningful only after a remote document was processed for a tax year ending in ".1";
            // in every other case it is false.
            return this.t2Dot2VerAvailable;
        }

        public bool Mandatory
        {
            get
            {
                return this.mandatory;
            }
            
        }

        public string DownloadURL
        {
        
            get
            {
                return this.downloadURL;
            }

        }

        public string UpdateNotesURL
        {

            get
            {
                return this.updateNotesURL;
            }

        }

        public Version LocalVersion
        {

            get
            {
                return this.localVersion;
            }

        }

        public Version RemoteVersion
        {

            get
            {
                return this.remoteVersion;
            }

        }

        public string ApplicationName
        {

            get
            {
                return this.applicationName;
            }

        }
    }
}
