/*
 * Tracks tax-return licenses both on a remote server and in per-key folders under
 * CommonApplicationData. The static class builds Verify and USE request addresses from OptionsMgr
 * settings, sends them, and reads the XML reply through StripTags to learn how many returns a key
 * still allows. The file-based manager stores one line per use in a per-user .dat file inside each
 * key folder. Each line holds the encoded sin, the encoded income and an end year. GetKey first
 * looks for a key folder that already holds the sin and otherwise asks the server key by key;
 * UseLicense then writes the record after clearing any earlier record of that sin. Every path is
 * rebuilt on each call from OptionsMgr.ProductName and TaxYear, so those must be set before any of
 * these methods run.
 */
using System;
using System.Collections.Generic;

using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;

using System.Net;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Web;
namespace TaxElements
{
    /// <summary>
    /// Stateless helpers for the license server, plus the shared Threashhold value that the file
    /// manager's GetKey overloads read.
    /// </summary>
    public static class LanbenorLicense_New
    {
        /// <summary>
        /// Builds the Verify request address for key; RegisterLink builds the same query with the
        /// function value USE. In e-file mode the query also carries the preparer e-file number and
        /// product type Pro, otherwise product type NETFILE. Values are inserted as given, with the
        /// language EN or FR taken from OptionsMgr.IsEnglish.
        /// </summary>
        public static string VerifyLink(string key)
        {
            string prodVersion = OptionsMgr.ProductVersion;
            string year = OptionsMgr.YOR.ToString();
            string url = "";
            string lang = OptionsMgr.IsEnglish ? "EN" : "FR";
            if (OptionsMgr.IsEFile)
            {
                url = LanbeNorSettings.LanbeNorSettingsSinglton.Instance.LicenseRegisterURL + string.Format("/license/register.php?license={0}&efilenumber={1}&year={2}&product_ver={3}&product_type={4}&language={5}&function=Verify", key, OptionsMgr.PreparerEfileNumber, 
                    year, prodVersion, "Pro", lang);
            }
            else
            {
                url = LanbeNorSettings.LanbeNorSettingsSinglton.Instance.LicenseRegisterURL + string.Format("/license/register.php?license={0}&year={1}&product_ver={2}&product_type={3}&language={4}&function=Verify", key, year, prodVersion, "NETFILE", lang);
            }
            return url;
        }

        /// <summary>
        /// Same query as VerifyLink except for the function value; UseLicenseOnServer sends this
        /// one.
        /// </summary>
        public static string RegisterLink(string key)
        {
            string prodVersion = OptionsMgr.ProductVersion;
            string year = OptionsMgr.YOR.ToString();
            string url = "";
            string lang = OptionsMgr.IsEnglish ? "EN" : "FR";
            if (OptionsMgr.IsEFile)
            {
                url = LanbeNorSettings.LanbeNorSettingsSinglton.Instance.LicenseRegisterURL + string.Format("/license/register.php?license={0}&efilenumber={1}&year={2}&product_ver={3}&product_type={4}&language={5}&function=USE", key, OptionsMgr.PreparerEfileNumber,
                    year, prodVersion, "Pro", lang);
            }
            else
            {
                url = LanbeNorSettings.LanbeNorSettingsSinglton.Instance.LicenseRegisterURL + string.Format("/license/register.php?license={0}&year={1}&product_ver={2}&product_type={3}&language={4}&function=USE", key, year, prodVersion, "NETFILE", lang);
            }
            return url;
        }

        /// <summary>
        /// Sends the user's profile to the activation address as a single GET. Success is reported
        /// only when the reply text contains the exact SUCCESS element tested below; any exception
        /// is shown in a message box and yields false.
        /// </summary>
        public static bool RegisterUserProfile(string fName, string lName, string phone, string email, string productCode, string platForm)
        {
            try
            {
                string computerName = "";
                string strResp = "";
                // The request goes through the system's default proxy settings.
                WebProxy objWebProxy = WebProxy.GetDefaultProxy();
                // Substring(2) keeps the year's last two digits, so a four-digit year selects the
                // index page suffixed with those two digits. A year value shorter than two
                // characters would throw and land in the catch.
                string year = OptionsMgr.YOR.ToString().Substring(2);
                string taxYear = OptionsMgr.TaxYear;
                // The query is not key=value pairs: first and last name are joined by a space, and
                // the remaining fields follow in this fixed order separated by tabs.
                string loginPage = LanbeNorSettings.LanbeNorSettingsSinglton.Instance.LicenseActivationURL + string.Format("/activation/index{0}.php?{1} {2}\t{3}\t{4}\t{5}\t{6}\t{7}", year, fName, lName, phone, email, productCode, taxYear, platForm);
                HttpWebRequest objRequet = (HttpWebRequest)WebRequest.Create(loginPage);
                objRequet.Proxy = (IWebProxy)objWebProxy;
                HttpWebResponse objResponse = (HttpWebResponse)objRequet.GetResponse();

                long len = objResponse.ContentLength;

                Stream objResStream = objResponse.GetResponseStream();
                Encoding objEncoding = Encoding.GetEncoding("utf-8");
                StreamReader objSR = new StreamReader(objResStream, objEncoding);
                // Reads the reply in 256-character chunks until Read returns 0, appending each
                // chunk, so the whole body is collected whatever ContentLength says.
                char[] ch = new char[256];
                int count = objSR.Read(ch, 0, 256);
                while (count > 0)
                {
                    String str = new String(ch, 0, count);
                    strResp += str;
                    count = objSR.Read(ch, 0, 256);
                }
                objResponse.Close();
                objResStream.Close();
                objSR.Close();
                strResp = strResp.Trim();

                // This is a plain substring test on the trimmed body, so any other wording or
                // casing counts as failure.
                return strResp.Contains("<SUCCESS>Your software has been activated.</SUCCESS>");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Shifts each decimal digit up by 65 code points and leaves other characters alone. For
        /// example, "1500.5" becomes "rvqq.v", because '1' (49) maps to 'r' (114) and '0' (48) maps
        /// to 'q' (113). UseLicense applies it to sin and income before they are written to the
        /// .dat files.
        /// </summary>
        public static string Encode(string sin)
        {
            StringBuilder builder = new StringBuilder();
            foreach (char c in sin)
            {
                char temp = c;
                // Char.IsDigit also accepts non-ASCII decimal digits, and those are shifted by the
                // same 65.
                if (Char.IsDigit(c))
                {
                    temp = (char)(c + 65);
                }
                builder.Append(temp);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Reverses Encode by shifting every letter down 65 code points, so "rvqq.v" returns to
        /// "1500.5". Any letter in the input is shifted, whether or not Encode produced it.
        /// </summary>
        public static string Decode(string sin)
        {
            StringBuilder builder = new StringBuilder();
            foreach (char c in sin)
            {
                char temp = c;
                if (Char.IsLetter(c))
                {
                    temp = (char)(c - 65);
                }
                builder.Append(temp);
            }
            return builder.ToString();
        }

        /// <summary>
        /// Asks the server about each key in order and returns true at the first key whose reply
        /// shows more than 0 returns remaining. An empty array, or no such key, gives false. A
        /// connection or read failure on any key shows an error box and returns false at once,
        /// without trying the later keys.
        /// </summary>
        public static bool IsLicenseAvailableOnServer(string[] LicenseKeys)
        {
            foreach (string key in LicenseKeys)
            {
                string strResp = "";
                try
                {
                    WebProxy objWebProxy = WebProxy.GetDefaultProxy();
                    // Uses the Verify query, as opposed to the USE query that UseLicenseOnServer
                    // sends.
                    string url = VerifyLink(key);

                    WebRequest objRequet = WebRequest.Create(url);
                    objRequet.Proxy = (IWebProxy)objWebProxy;
                    HttpWebResponse objResponse = (HttpWebResponse)objRequet.GetResponse();

                    long len = objResponse.ContentLength;

                    Stream objResStream = objResponse.GetResponseStream();
                    Encoding objEncoding = Encoding.GetEncoding("utf-8");
                    StreamReader objSR = new StreamReader(objResStream, objEncoding);
                    char[] ch = new char[256];
                    int count = objSR.Read(ch, 0, 256);
                    while (count > 0)
                    {
                        String str = new String(ch, 0, count);
                        strResp += str;
                        count = objSR.Read(ch, 0, 256);
                    }
                    objResponse.Close();
                    objResStream.Close();
                    objSR.Close();
                    strResp = strResp.Trim();
                }
                catch (Exception ex)
                {
                    TaxMessageBox.Show(
                        "LicenseMgr.178_1.Msg",
                        "There was an error connecting the activation server. Please check your internet connection and try again.",
                        "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                string errMess = "";
                int returnsRemaing = 0;
                // Only returnsRemaing is used here; the error text and StripTags' own result are
                // discarded. A reply of Unlimited still counts, because StripTags maps it to 100.
                StripTags(strResp, ref errMess, ref returnsRemaing);
                if (returnsRemaing > 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Flattens a simple XML reply into element-name-to-text pairs and reads status,
        /// returnsremaining and errormsg from them. Returns true only when status is Valid and the
        /// returns remaining are above 0 or Unlimited. returnsRemaining is reset to 0 first, so a
        /// malformed reply leaves it at 0 and returns false.
        /// </summary>
        public static bool StripTags(string result, ref string errMess, ref int returnsRemaining)
        {
            bool isLicenceAvailable = false;
            returnsRemaining = 0;
            try
            {

                StringReader sr = new StringReader(result);
                XmlTextReader textReader = new XmlTextReader(sr);
                // Consumes the first node before the loop, so that node never sets tagName.
                textReader.Read();
                Dictionary<string, string> dict = new Dictionary<string, string>();
                string tagName = "";
                string tagValue = "";
                while (textReader.Read())
                {
                    switch (textReader.NodeType)
                    {
                        case XmlNodeType.Element:
                            // Each text node is stored under the most recently opened element, and
                            // a repeated element name overwrites the earlier value.
                            tagName = textReader.Name;
                            break;
                        case XmlNodeType.Text:
                            tagValue = textReader.Value;
                            dict[tagName] = tagValue;
                            break;
                    }
                }
                if (dict.ContainsKey("status"))
                {
                    if (dict["status"] == "Valid")
                    {
                        if (dict.ContainsKey("returnsremaining"))
                        {
                            string retRemaining = dict["returnsremaining"];
                            // Unlimited is mapped to a fixed 100, so callers that only test for a
                            // positive count treat the key as available.
                            if (retRemaining == "Unlimited")
                            {
                                returnsRemaining = 100;
                                isLicenceAvailable = true;
                            }
                            else
                            {
                                int retRem = -1;
                                // TryParse sets retRem to 0 when the text is not a number,
                                // replacing the -1. For example, "3" yields 3 and true, while
                                // "n/a" yields 0 and false.
                                int.TryParse(retRemaining, out retRem);
                                returnsRemaining = retRem;
                                isLicenceAvailable = retRem > 0;
                            }
                        }
                    }
                    else
                    {
                        isLicenceAvailable = false;
                        // errMess is written only in this branch; otherwise the caller's value is
                        // left as it was.
                        if (dict.ContainsKey("errormsg"))
                        {
                            errMess = dict["errormsg"];
                        }
                    }
                }
            }
            catch
            {
                // Any XML parse failure ends here with false, and returnsRemaining already holds
                // 0.
                return false;
            }
            return isLicenceAvailable;
        }

        /// <summary>
        /// Sends the USE query for key and reads the whole reply, which is then dropped. The method
        /// reports nothing back, and a failure only shows the connection error box.
        /// </summary>
        public static void UseLicenseOnServer(string key)
        {
            string strResp = "";
            try
            {

                WebProxy objWebProxy = WebProxy.GetDefaultProxy();
                string url = RegisterLink(key);

                WebRequest objRequet = WebRequest.Create(url);
                objRequet.Proxy = (IWebProxy)objWebProxy;
                HttpWebResponse objResponse = (HttpWebResponse)objRequet.GetResponse();

                long len = objResponse.ContentLength;

                Stream objResStream = objResponse.GetResponseStream();
                Encoding objEncoding = Encoding.GetEncoding("utf-8");
                StreamReader objSR = new StreamReader(objResStream, objEncoding);
                char[] ch = new char[256];
                int count = objSR.Read(ch, 0, 256);
                while (count > 0)
                {
                    String str = new String(ch, 0, count);
                    strResp += str;
                    count = objSR.Read(ch, 0, 256);
                }
                objResponse.Close();
                objResStream.Close();
                objSR.Close();
                strResp = strResp.Trim();
            }
            catch (Exception ex)
            {
                TaxMessageBox.Show(
                       "LicenseMgr.178_1.Msg",
                       "There was an error connecting the activation server. Please check your internet connection and try again.",
                       "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Income cutoff read by both GetKey overloads. Below it, the key folder named
        /// abcdefghijklmnopqrstuvwx may be reused, and the end-year overload returns the first key
        /// folder without a server check. The field is public and writable, so its value at the
        /// time of the call decides.
        /// </summary>
        public static double Threashhold = 0.0;
        public static double LicenseLimit = 1000000;
    }


    /// <summary>
    /// Holds one sin's record for review. Each constructor fills only some fields: the
    /// student/income constructor leaves EndYear at 0, and the income/end-year constructor leaves
    /// IsFullTimeStudent false.
    /// </summary>
    public class LicStudentAndIncomeInfo
    {

        private bool isFullTimeStudent;
        private double income;
        private int endYear;

        public LicStudentAndIncomeInfo(bool isFulltime, double incm)
        {
            isFullTimeStudent = isFulltime;
            income = incm;
        }

        public LicStudentAndIncomeInfo(double income, int endYr)
        {
            this.income = income;
            endYear = endYr;
        }

        public bool IsFullTimeStudent
        {
            get { return isFullTimeStudent; }
        }

        public double Income
        {
            get { return income; }
        }

        /// <summary>
        /// The int end year is returned widened to double.
        /// </summary>
        public double EndYear
        {
            get { return endYear; }
        }

    }

    /// <summary>
    /// Keeps license usage on disk as folders named by 24-character keys, under
    /// CommonApplicationData, the product name and the tax year, each holding per-user .dat files
    /// of sin records. Members are explicit interface implementations, so callers reach them only
    /// through an ILicenseStatusMgr_New reference.
    /// </summary>
    public class LicenseStatusMgrFile_New : ILicenseStatusMgr_New
    {
        #region Implementation of ILicenseStatusMgr
        /// <summary>
        /// Creates the folder chain down to a folder named dlgkey. The existence of that folder is
        /// what IsActivated and the other lookups treat as an owned key, and they count it only if
        /// the name is 24 characters long.
        /// </summary>
        void ILicenseStatusMgr_New.SoftwareActivated(string dlgkey)
        {
            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            if (!Directory.Exists(lanbeNorFolderPath))
            {
                Directory.CreateDirectory(lanbeNorFolderPath);
            }

            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            if (!Directory.Exists(productFolderPath))
            {
                Directory.CreateDirectory(productFolderPath);
            }

            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);
            if (!Directory.Exists(taxYearFolderPath))
            {
                Directory.CreateDirectory(taxYearFolderPath);
            }

            string licKeyFolderPath = Path.Combine(taxYearFolderPath, dlgkey);
            if (!Directory.Exists(licKeyFolderPath))
            {
                Directory.CreateDirectory(licKeyFolderPath);
            }
        }

        /// <summary>
        /// True when the tax-year folder has at least one subfolder whose name is exactly 24
        /// characters long; the folders' contents are not read.
        /// </summary>
        bool ILicenseStatusMgr_New.IsActivated()
        {
            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);
            if (Directory.Exists(taxYearFolderPath))
            {
                string[] licKeys = Directory.GetDirectories(taxYearFolderPath);
                int licCount = 0;
                foreach (string licKeyPath in licKeys)
                {
                    DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                    if (parentDir.Name.Length == 24) licCount++;
                }

                return licCount > 0;
            }

            return false;
        }

        /// <summary>
        /// Returns every recorded sin with its decoded income across all 24-character key folders.
        /// As a side effect, it appends each such folder name to licensekeys if it is not already
        /// there. When the same sin appears under two keys, the folder listed later wins, and an
        /// income that double.Parse rejects throws out of this method.
        /// </summary>
        Dictionary<string, double> ILicenseStatusMgr_New.GetUsedLicencesSin2NetIncome(List<string> licensekeys)
        {
            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);
            Dictionary<string, double> sin2Incm = new Dictionary<string, double>();
            if (Directory.Exists(taxYearFolderPath))
            {
                string[] licKeys = Directory.GetDirectories(taxYearFolderPath);
                foreach (string licKeyPath in licKeys)
                {
                    DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                    if (parentDir.Name.Length == 24)
                    {
                        // licensekeys works as an in/out list, so the caller receives every local
                        // key name, even one that holds no records.
                        if (!licensekeys.Contains(parentDir.Name)) licensekeys.Add(parentDir.Name);
                        Dictionary<string, string> sinsIncomes = GetSavedData(licKeyPath);
                        foreach (string sin in sinsIncomes.Keys)
                        {
                            sin2Incm[sin] = double.Parse(sinsIncomes[sin].ToString());
                        }
                    }
                }
            }

            return sin2Incm;
        }

        /// <summary>
        /// Same as the overload above, but keeps only records whose third field equals endYear;
        /// two-field records are treated as end year 0.
        /// </summary>
        Dictionary<string, double> ILicenseStatusMgr_New.GetUsedLicencesSin2NetIncome(List<string> licensekeys, int endYear)
        {
            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);
            Dictionary<string, double> sin2Incm = new Dictionary<string, double>();
            if (Directory.Exists(taxYearFolderPath))
            {
                string[] licKeys = Directory.GetDirectories(taxYearFolderPath);
                foreach (string licKeyPath in licKeys)
                {
                    DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                    if (parentDir.Name.Length == 24)
                    {
                        if (!licensekeys.Contains(parentDir.Name)) licensekeys.Add(parentDir.Name);
                        Dictionary<string, string> sinsIncomes = GetSavedData(licKeyPath, endYear);
                        foreach (string sin in sinsIncomes.Keys)
                        {
                            sin2Incm[sin] = double.Parse(sinsIncomes[sin].ToString());
                        }
                    }
                }
            }

            return sin2Incm;
        }

        /// <summary>
        /// Picks the key to charge for sin. It first looks for a key folder that already has a
        /// record for sin, then for the first key the server reports as having returns left, and
        /// otherwise returns null. Records store sin in Encode form (see UseLicense), so sin must
        /// already be encoded for the first pass to match.
        /// </summary>
        string ILicenseStatusMgr_New.GetKey(string sin, double totalIncome, bool isFullTimeStudent)
        {
            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);            
            Dictionary<string, double> sin2Incm = new Dictionary<string, double>();
            string key = null;
            if (Directory.Exists(taxYearFolderPath))
            {
                string[] licKeys = Directory.GetDirectories(taxYearFolderPath);
                foreach (string licKeyPath in licKeys)
                {
                    DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                    if (parentDir.Name.Length == 24)
                    {

                        Dictionary<string, string> sinsIncomes = GetSavedData(licKeyPath);
                        if (sinsIncomes.ContainsKey(sin))
                        {
                            // This fixed-name folder is reused only when totalIncome is below
                            // Threashhold or the person is a full-time student. The loop keeps
                            // going after it, so a later ordinary key holding the same sin
                            // replaces it, while an ordinary key with the sin is taken at once.
                            if (parentDir.Name == "abcdefghijklmnopqrstuvwx")
                            {
                                if (totalIncome < LanbenorLicense_New.Threashhold || isFullTimeStudent)
                                {
                                    key = parentDir.Name;
                                }
                            }
                            else
                            {
                                key = parentDir.Name;
                                break;
                            }
                        }
                    }
                }
                // This second pass runs only when no folder held the sin. It makes one server
                // request per 24-character key until one has returns remaining, and each failed
                // connection shows its own error box before moving on.
                if (key == null)
                {
                    foreach (string licKeyPath in licKeys)
                    {
                        DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                        if (parentDir.Name.Length == 24)
                        {
                            string[] licenceKey = new string[] { parentDir.Name };
                            if (LanbenorLicense_New.IsLicenseAvailableOnServer(licenceKey))
                            {
                                key = parentDir.Name;
                                break;
                            }
                        }
                    }
                }
            }
            return key;
        }

        /// <summary>
        /// Same selection as the student overload, but it matches only records for endYear and has
        /// no full-time student exemption.
        /// </summary>
        string ILicenseStatusMgr_New.GetKey(string sin, double totalIncome, int endYear)
        {
            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);
            Dictionary<string, double> sin2Incm = new Dictionary<string, double>();
            string key = null;
            if (Directory.Exists(taxYearFolderPath))
            {
                string[] licKeys = Directory.GetDirectories(taxYearFolderPath);
                foreach (string licKeyPath in licKeys)
                {
                    DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                    if (parentDir.Name.Length == 24)
                    {
                        Dictionary<string, string> sinsIncomes = GetSavedData(licKeyPath, endYear);
                        if (sinsIncomes.ContainsKey(sin))
                        {
                            if (parentDir.Name == "abcdefghijklmnopqrstuvwx")
                            {
                                if (totalIncome < LanbenorLicense_New.Threashhold)
                                {
                                    key = parentDir.Name;
                                }
                            }
                            else
                            {
                                key = parentDir.Name;
                                break;
                            }
                        }
                    }
                }
                
                if (key == null)
                {                    
                    // Below Threashhold, the first subfolder as listed is returned without a
                    // server check or a name-length test; with Threashhold at 0.0, this needs a
                    // negative totalIncome.
                    if (totalIncome < LanbenorLicense_New.Threashhold)
                    {
                        DirectoryInfo dir = new DirectoryInfo(licKeys[0]);
                        return dir.Name;
                    }

                    foreach (string licKeyPath in licKeys)
                    {
                        DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                        if (parentDir.Name.Length == 24)
                        {
                            string[] licenceKey = new string[] { parentDir.Name };
                            if (LanbenorLicense_New.IsLicenseAvailableOnServer(licenceKey))
                            {
                                key = parentDir.Name;
                                break;
                            }
                        }
                    }
                }
            }          
            return key;
        }

        /// <summary>
        /// Writes the use record for sin under licstat.key. Both sin and the ToString text of
        /// totalincome are Encode-shifted, and licstat.TaxEndYear becomes the third field that the
        /// end-year lookups match on.
        /// </summary>
        void ILicenseStatusMgr_New.UseLicense(string sin, object totalincome, LicenseStatus licstat)
        {
            sin = LanbenorLicense_New.Encode(sin);
            string strtotalincome = LanbenorLicense_New.Encode(totalincome.ToString());
            SaveData(licstat.key, sin, strtotalincome, licstat.TaxEndYear.ToString());
        }


        #endregion

        #region PrivateMethods

        /// <summary>
        /// Appends one line "sin#@@@@#income#@@@@#third" to the current user's .dat file in the key
        /// folder, writing the fourth parameter as the third field. The key folder must already
        /// exist, because File.Create does not create directories. CheckAndRemoveExistingEntry
        /// receives the full key folder path, which never equals a bare folder name, so earlier
        /// lines for sin are removed from every 24-character key folder, this one included. The new
        /// line is then the only record for sin.
        /// </summary>
        private void SaveData(string licKey, string sin, string strtotalincome, string isFullTimeStudent)
        {
            Dictionary<string, string> sinsIncomes = new Dictionary<string, string>();

            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);
            string licKeyPath = Path.Combine(taxYearFolderPath, licKey);
            string filePath = Path.Combine(licKeyPath, GetFileName());
            CheckAndRemoveExistingEntry(licKeyPath, sin);
            if (!File.Exists(filePath))
            {
                FileStream stream = File.Create(filePath);
                stream.Close();
            }
            string strLine = string.Format("{0}#@@@@#{1}#@@@@#{2}{3}", sin, strtotalincome, isFullTimeStudent, Environment.NewLine);
            File.AppendAllText(filePath, strLine);
        }

        /// <summary>
        /// Rewrites every .dat file in the folder, other users' files included, keeping only lines
        /// that are empty or do not contain sin anywhere in their text. Any I/O error is swallowed,
        /// and files after the failing one are left unchanged.
        /// </summary>
        private void RemoveEntryFromFile(string licKeyPath, string sin)
        {
            try
            {
                string[] filePathes = Directory.GetFiles(licKeyPath, "*.dat");
                foreach (string filePath in filePathes)
                {
                    string[] lines = File.ReadAllLines(filePath);
                    List<string> newStrings = new List<string>();
                    foreach (string line in lines)
                    {
                        if (line.Length > 0 && line.Contains(sin))
                            continue;
                        newStrings.Add(line);
                    }
                    File.WriteAllLines(filePath, newStrings.ToArray());
                }
                
            }
            catch (Exception ex)
            {
                
            }
        }
        /// <summary>
        /// Looks for sin among the records of each 24-character key folder whose name differs from
        /// licKey, and strips the matching lines from those folders.
        /// </summary>
        private void CheckAndRemoveExistingEntry(string licKey, string sin)
        {
            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);
            Dictionary<string, double> sin2Incm = new Dictionary<string, double>();
            if (Directory.Exists(taxYearFolderPath))
            {
                string[] licKeys = Directory.GetDirectories(taxYearFolderPath);
                foreach (string licKeyPath in licKeys)
                {
                    DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                    if (parentDir.Name != licKey && parentDir.Name.Length == 24)
                    {

                        Dictionary<string, string> sinsIncomes = GetSavedData(licKeyPath);
                        if (sinsIncomes.ContainsKey(sin))
                        {
                            RemoveEntryFromFile(licKeyPath, sin);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Names the data file after the current Windows account, turning backslashes and spaces
        /// into dashes; for example, "PC01\tax user" gives "PC01-tax-user.dat". Each account
        /// appends to its own file, while the readers merge all .dat files.
        /// </summary>
        private string GetFileName()
        {
            string machineName = WindowsIdentity.GetCurrent().Name;
            machineName = machineName.Replace("\\", "-").Replace(" ", "-");
            return string.Format("{0}.dat", machineName);
            
        }
        /// <summary>
        /// Maps each record's first field to its decoded income text across all .dat files in the
        /// folder. Lines without the separator are skipped, and a later line for the same sin
        /// overwrites an earlier one. A read error shows a message box and returns whatever was
        /// collected.
        /// </summary>
        private Dictionary<string, string> GetSavedData(string licKeyPath)
        {
            Dictionary<string, string> sinsIncomes = new Dictionary<string, string>();
            try
            {
                string[] filePathes = Directory.GetFiles(licKeyPath, "*.dat");
                foreach (string filePath in filePathes)
                {
                    string[] lines = File.ReadAllLines(filePath);
                    foreach (string line in lines)
                    {
                        if (line.Length > 0 && line.Contains("#@@@@#"))
                        {
                            string[] sinAndInc = line.Split(new string[] { "#@@@@#" }, StringSplitOptions.None);
                            sinsIncomes[sinAndInc[0]] = LanbenorLicense_New.Decode(sinAndInc[1]);
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("Error while getting Saved Data...");
            }
            return sinsIncomes;
        }

        private Dictionary<string, string> GetSavedData(string licKeyPath, int endYear)
        {
            Dictionary<string, string> sinsIncomes = new Dictionary<string, string>();
            try
            {
                string[] filePathes = Directory.GetFiles(licKeyPath, "*.dat");
                foreach (string filePath in filePathes)
                {
                    string[] lines = File.ReadAllLines(filePath);
                    foreach (string line in lines)
                    {
                        if (line.Length > 0 && line.Contains("#@@@@#"))
                        {
                            string[] sinAndInc = line.Split(new string[] { "#@@@@#" }, StringSplitOptions.None);
                            try
                            {

                                // A record with exactly three fields contributes its end year, and
                                // two-field records count as year 0. A line whose year fails
                                // int.Parse is skipped by the inner catch.
                                int endY = sinAndInc.Length == 3 ? int.Parse(sinAndInc[2]) : 0;
                                if (endYear == endY)
                                    sinsIncomes[sinAndInc[0]] = LanbenorLicense_New.Decode(sinAndInc[1]);
                            }
                            catch
                            { }
                        }

                    }
                }
            }
            catch
            {
                MessageBox.Show("Error while getting Saved Data...");
            }
            return sinsIncomes;
        }

        /// <summary>
        /// Same folder walk and licensekeys side effect as GetUsedLicencesSin2NetIncome, but it
        /// returns LicStudentAndIncomeInfo values built by GetSavedDataForReview.
        /// </summary>
        Dictionary<string, LicStudentAndIncomeInfo> ILicenseStatusMgr_New.GetUsedLicenseForReview(List<string> licensekeys)
        {
            string folderCommonAppData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbeNorFolderPath = Path.Combine(folderCommonAppData, "LanbeNor");
            string productFolderPath = Path.Combine(lanbeNorFolderPath, OptionsMgr.ProductName);
            string taxYearFolderPath = Path.Combine(productFolderPath, OptionsMgr.TaxYear);
            Dictionary<string, LicStudentAndIncomeInfo> sin2Incm = new Dictionary<string, LicStudentAndIncomeInfo>();
            if (Directory.Exists(taxYearFolderPath))
            {
                string[] licKeys = Directory.GetDirectories(taxYearFolderPath);
                foreach (string licKeyPath in licKeys)
                {
                    DirectoryInfo parentDir = new DirectoryInfo(licKeyPath);
                    if (parentDir.Name.Length == 24)
                    {
                        if (!licensekeys.Contains(parentDir.Name)) licensekeys.Add(parentDir.Name);
                        Dictionary<string, LicStudentAndIncomeInfo> sinsIncomes = GetSavedDataForReview(licKeyPath);
                        foreach (string sin in sinsIncomes.Keys)
                        {
                            sin2Incm[sin] = sinsIncomes[sin];
                        }
                    }
                }
            }

            return sin2Incm;
        }

        /// <summary>
        /// Reads every line of every .dat file without first checking for the separator. The second
        /// field is decoded and parsed as a double, and a third field, if present, is read with
        /// bool.Parse. The first line that fails any of these ends reading in the catch, which
        /// shows one message and returns the records gathered so far.
        /// </summary>
        private Dictionary<string, LicStudentAndIncomeInfo> GetSavedDataForReview(string licKeyPath)
        {
            Dictionary<string, LicStudentAndIncomeInfo> sinsIncomes = new Dictionary<string, LicStudentAndIncomeInfo>();
            try
            {
                string[] filePathes = Directory.GetFiles(licKeyPath, "*.dat");
                foreach (string filePath in filePathes)
                {
                    string[] lines = File.ReadAllLines(filePath);
                    foreach (string line in lines)
                    {                        
                        string[] mainStrings = line.Split(new string[] { "#@@@@#" }, StringSplitOptions.None);
                        bool isFullTime = mainStrings.Length>2 ? bool.Parse(mainStrings[2]) : false;
                        double income = double.Parse(LanbenorLicense_New.Decode(mainStrings[1]));
                        LicStudentAndIncomeInfo studntInco = new LicStudentAndIncomeInfo(isFullTime, income);
                        sinsIncomes[mainStrings[0]] = studntInco;
                    }
                }
            }
            catch
            {
                TaxMessageBox.Show("Error_LicenceAndReturnsInfo", "Error while loading license usage information.", "LanbeNor", "LanbeNor");
            }
            return sinsIncomes;
        }

        #endregion
    }
}
