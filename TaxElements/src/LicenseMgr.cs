/*
 * Picks one license strategy and forwards license checks to it, and records on this machine which
 * license key each taxpayer identifier used, with what income. LicenseMgr holds a static ILicense
 * set by one of its Init methods. LicenseStatus carries a status and key, plus optional student
 * and tax-year data, between the check and the use. The two ILicenseStatusMgr classes keep the
 * same records in different places: folders and .dat files under the common application data
 * folder, or registry subkeys and values under the local machine hive, with identifiers and
 * incomes stored encoded.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// External visible class to perform licenses
    /// </summary>
    public class LicenseMgr
    {
        /// <summary>
        /// Shared strategy for every caller. It stays null until one of the Init methods runs, so
        /// IsLicensed or UseLicense called before that throws NullReferenceException. Calling
        /// another Init method later replaces the strategy for all later calls.
        /// </summary>
        static ILicense licenser = null;
        /// <summary>
        /// Determines if the current document is required to register
        /// </summary>
        /// <returns>The license status of the document</returns>
        public static LicenseStatus IsLicensed(Document doc)
        {
            // The display ID is passed as the taxpayer identifier, and the strategy computes the
            // status from it together with the document's total income.
            return licenser.IsLicensed(doc, Document.TotalIncome(doc), doc.DocumentDisplayID);
        }

        /// <summary>
        /// Performs neccesary startegy based on the yor of the return
        /// </summary>
        public static void UseLicense(Document doc, LicenseStatus stat)
        {
            // The status passed in should be the one IsLicensed returned for the same document, so
            // the strategy can tell refiling, pending use and no-license apart.
            licenser.UseLicense(doc, doc.DocumentDisplayID, Document.TotalIncome(doc), stat);
        }

        public static void InitNoLicence()
        {
            licenser = new NoLicense();
        }

        public static void InitNetfileLicense()
        {
            licenser = new T1License_New();
        }

        public static void InitProLicense()
        {
            licenser = new T1ProLicense_New();
        }

        public static void InitT2License()
        {
            licenser = new T2License_New();
        }

        public static void InitT2ProLicense()
        {
            licenser = new T2ProLicense_New();
        }
    }

    /// <summary>
    /// Value type, so each copy carries its own status and key. Fields not set by the chosen
    /// constructor keep their defaults: zero year and not a full-time student.
    /// </summary>
    public struct LicenseStatus
    {
        public eLicenseStatus stat;
        public string key;
        /// <summary>
        /// Set only by the int constructor or the TaxEndYear setter; it stays zero otherwise.
        /// </summary>
        int taxEndYear;
        bool isFullTimeStudent;

        public LicenseStatus(eLicenseStatus s, string k)
        {
            stat = s;
            key = k;
            isFullTimeStudent = false;
            taxEndYear = 0;
        }

        public LicenseStatus(eLicenseStatus s, string k, bool isFullTime)
        {
            stat = s;
            key = k;
            isFullTimeStudent = isFullTime;
            taxEndYear = 0;
        }

        public LicenseStatus(eLicenseStatus s, string k, int taxEndYear)
        {
            stat = s;
            key = k;
            this.taxEndYear = taxEndYear;
            isFullTimeStudent = false;
        }

        public bool IsFullTimeStudent
        {
            get { return isFullTimeStudent; }
            set { isFullTimeStudent = value; }
        }

        public int TaxEndYear
        {
            get { return taxEndYear; }
            set { taxEndYear = value; }
        }
    }

    /// <summary>
    /// Keeps records on disk as CommonApplicationData\&lt;vendor
    /// folder&gt;\&lt;TaxYear&gt;\&lt;license key&gt;\&lt;user&gt;.dat. Each line is
    /// "encodedSin#@@@@#encodedIncome". Only subfolders whose names have the same length as the
    /// 24-character literal count as license keys.
    /// </summary>
    internal class LicenseStatusMgrFile : ILicenseStatusMgr
    {
        //all licenses will be stored under "AppManRoot\YOR"

        void ILicenseStatusMgr.SoftwareActivated(string dlgkey)
        {
            // Builds the folder chain one level at a time, so a missing vendor or year folder is
            // created before the key folder. SaveData can only write after this folder exists.
            string commonAppDataFilePath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbenorFilePath = System.IO.Path.Combine(commonAppDataFilePath, "LanbeNor");
            if (!System.IO.Directory.Exists(lanbenorFilePath))
                System.IO.Directory.CreateDirectory(lanbenorFilePath);

            string appmgrixcRootPath = System.IO.Path.Combine(lanbenorFilePath, OptionsMgr.TaxYear);
            if (!System.IO.Directory.Exists(appmgrixcRootPath))
                System.IO.Directory.CreateDirectory(appmgrixcRootPath);

            string licKeyPath = System.IO.Path.Combine(appmgrixcRootPath, dlgkey);
            if (!System.IO.Directory.Exists(licKeyPath))
                System.IO.Directory.CreateDirectory(licKeyPath);
        }

        bool ILicenseStatusMgr.IsActivated()
        {
            string commonAppDataFilePath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbenorFilePath = System.IO.Path.Combine(commonAppDataFilePath, "LanbeNor");
            string appmgrixcRootPath = System.IO.Path.Combine(lanbenorFilePath, OptionsMgr.TaxYear);

            if (System.IO.Directory.Exists(appmgrixcRootPath))
            {
                string[] licKeyPaths = System.IO.Directory.GetDirectories(appmgrixcRootPath);
                int numliccount = 0;

                foreach (string licKeyPath in licKeyPaths)
                {
                    System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(licKeyPath);
                    // The length check filters out other folders. Any 24-character folder name
                    // counts; the name's content is not checked.
                    if ((info.Name.Length == "abcdefghijklmnopqrstuvwx".Length))
                        numliccount++;
                }
                return numliccount > 0;
            }

            return false;
        }


        /// <summary>
        /// The licensekeys argument works as an extra output: key folder names not already in it
        /// are added. The returned map goes from encoded identifier to income across all keys and
        /// all users' .dat files, and a later folder overwrites an earlier one for the same
        /// identifier.
        /// </summary>
        Dictionary<string, double> ILicenseStatusMgr.GetUsedLicencesSin2NetIncome(List<string> licensekeys)
        {
            string commonAppDataFilePath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbenorFilePath = System.IO.Path.Combine(commonAppDataFilePath, "LanbeNor");
            string appmgrixcRootPath = System.IO.Path.Combine(lanbenorFilePath, OptionsMgr.TaxYear);

            Dictionary<string, double> sin2income = new Dictionary<string, double>();
            if (System.IO.Directory.Exists(appmgrixcRootPath))
            {
                string[] licKeyPaths = System.IO.Directory.GetDirectories(appmgrixcRootPath);
                foreach (string licKeyPath in licKeyPaths)
                {
                    System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(licKeyPath);
                    if ((info.Name.Length == "abcdefghijklmnopqrstuvwx".Length))
                    {
                        if (!licensekeys.Contains(info.Name))
                            licensekeys.Add(info.Name);

                        Dictionary<string, string> sin2total = GetSavedData(licKeyPath);
                        foreach (string key in sin2total.Keys)
                            sin2income[key] = double.Parse(sin2total[key].ToString());
                    }
                }
            }

            return sin2income;
        }

        /// <summary>
        /// The sin argument must be the encoded identifier, because the saved data is keyed that
        /// way. It returns the key folder that already holds this identifier, then falls back on
        /// the rules below, and it returns null if the year folder is missing or no key qualifies.
        /// </summary>
        string ILicenseStatusMgr.GetKey(string sin, double totalIncome, bool isFullTimeStudent)
        {
            string commonAppDataFilePath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbenorFilePath = System.IO.Path.Combine(commonAppDataFilePath, "LanbeNor");
            string appmgrixcRootPath = System.IO.Path.Combine(lanbenorFilePath, OptionsMgr.TaxYear);

            Dictionary<string, double> sin2income = new Dictionary<string, double>();
            string key = null;
            if (System.IO.Directory.Exists(appmgrixcRootPath))
            {
                string[] licKeyPaths = System.IO.Directory.GetDirectories(appmgrixcRootPath);
                foreach (string licKeyPath in licKeyPaths)
                {
                    System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(licKeyPath);
                    if ((info.Name.Length == "abcdefghijklmnopqrstuvwx".Length))
                    {
                        Dictionary<string, string> sin2total = GetSavedData(licKeyPath);
                        if (sin2total.ContainsKey(sin))
                        {
                            key = info.Name;
                            break;
                        }
                    }
                }

                if (key == null)
                {
                    // Example: with the threshold at 31000, an income of 25000 or a full-time
                    // student takes the first subfolder without asking the server. That first
                    // folder is taken without the length filter, and the line throws if the year
                    // folder has no subfolders.
                    if (totalIncome < LanbenorLicense.Threashhold || isFullTimeStudent)
                    {
                        System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(licKeyPaths[0]);
                        return info.Name;
                    }
                    // Above the threshold, each key is checked on the server one at a time, and
                    // the first one reported available is used; a failed connection shows a
                    // message and counts that key as unavailable.
                    foreach (string licKeyPath in licKeyPaths)
                    {
                        System.IO.DirectoryInfo info = new System.IO.DirectoryInfo(licKeyPath);
                        if ((info.Name.Length == "abcdefghijklmnopqrstuvwx".Length))
                        {
                            string[] LicenseKeys = { info.Name };
                            if (LanbenorLicense.IsLicenseAvailableOnServer(LicenseKeys))
                            {
                                key = info.Name;
                                break;
                            }
                        }
                    }
                }
            }

            return key;
        }

        void ILicenseStatusMgr.UseLicense(string sin, object totalincome, LicenseStatus licstat)
        {
            // Both values pass through Encode, which adds 65 to each digit character. For example,
            // "31000.5" becomes "trqqq.v", and GetSavedData's Decode turns the letters back into
            // the original digits.
            sin = LanbenorLicense.Encode(sin);
            string strtotalincome = LanbenorLicense.Encode(totalincome.ToString());

            SaveData(licstat.key, sin, strtotalincome);
        }

        /// <summary>
        /// Appends one record to the current user's file in the key's folder. The key folder must
        /// already exist, because only the file is created here. Appending means a repeated
        /// identifier adds a new line, and later reads keep the last line.
        /// </summary>
        private void SaveData(string licKey, string sin, string strtotalincome)
        {
            Dictionary<string, string> sin2total = new Dictionary<string, string>();


            string commonAppDataFilePath = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string lanbenorFilePath = System.IO.Path.Combine(commonAppDataFilePath, "LanbeNor");
            string appmgrixcRootPath = System.IO.Path.Combine(lanbenorFilePath, OptionsMgr.TaxYear);
            string licKeyPath = System.IO.Path.Combine(appmgrixcRootPath, licKey);
            string filePath = System.IO.Path.Combine(licKeyPath, GetFileName());

            if (!System.IO.File.Exists(filePath))
            {
                System.IO.FileStream str = System.IO.File.Create(filePath);
                str.Close();
            }

            // The separator must not occur in the encoded values, since GetSavedData splits on it
            // and uses the first two parts.
            string strdatatowrite = string.Format("{0}#@@@@#{1}{2}", sin, strtotalincome, Environment.NewLine);

            System.IO.File.AppendAllText(filePath, strdatatowrite);
        }

        private string GetFileName()
        {
            // The Windows account name is turned into a file name by replacing backslashes and
            // spaces with hyphens, for example "PC\first last" becomes "PC-first-last.dat". This
            // gives each user a separate file in the same key folder.
            string str1 = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            str1 = str1.Replace(@"\", "-").Replace(" ", "-");

            return string.Format("{0}.dat", str1);
        }

        private Dictionary<string, string> GetSavedData(string licKeyPath)
        {
            Dictionary<string, string> sin2total = new Dictionary<string, string>();

            // Reads the .dat files of every user in the key folder, not only the current user's,
            // so records are shared across accounts on the machine.
            string[] files = System.IO.Directory.GetFiles(licKeyPath, "*.dat");

            foreach (string file in files)
            {
                string[] lines = System.IO.File.ReadAllLines(file);

                foreach (string line in lines)
                {
                    string[] split = line.Split(new string[] { "#@@@@#" }, StringSplitOptions.None);
                    // The key stays encoded and only the income is decoded. A line without the
                    // separator makes split[1] throw IndexOutOfRangeException.
                    sin2total[split[0]] = LanbenorLicense.Decode(split[1]);
                }
            }
            return sin2total;
        }
    }

    /// <summary>
    /// Registry form of the same records: HKLM\Software\&lt;vendor&gt;\&lt;TaxYear&gt; holds one
    /// subkey per license key, and each subkey holds values named by encoded identifier with
    /// encoded income strings.
    /// </summary>
    internal class LicenseStatusMgrRegistry : ILicenseStatusMgr
    {
        //all activation statuses will be stored under "GalviTec/YOR" if we can't find the actual path or we can't create the folder
        //then the license cannot be activated

        void ILicenseStatusMgr.SoftwareActivated(string dlgkey)
        {
            string subkey = string.Format(@"Software\GalviTec\{0}", OptionsMgr.TaxYear);
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(subkey);
            key.CreateSubKey(dlgkey);
            key.Close();
        }

        bool ILicenseStatusMgr.IsActivated()
        {
            string subkey = string.Format(@"Software\GalviTec\{0}", OptionsMgr.TaxYear);
            // CreateSubKey opens the year key, or creates it if it is missing. Activation means at
            // least one license subkey exists, whatever its name.
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(subkey);
            string[] rootKeys = key.GetSubKeyNames();
            return rootKeys.Length > 0;
        }

        Dictionary<string, double> ILicenseStatusMgr.GetUsedLicencesSin2NetIncome(List<string> licensekeys)
        {
            string subkey = string.Format(@"Software\GalviTec\{0}", OptionsMgr.TaxYear);
            // OpenSubKey returns null when the year key is missing, and then the method returns an
            // empty map and adds no keys.
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(subkey);

            Dictionary<string, double> sin2income = new Dictionary<string, double>();
            if (key != null)
            {
                string[] licensekeylist = key.GetSubKeyNames();
                licensekeys.AddRange(licensekeylist);

                foreach (string licensekey in licensekeylist)
                {
                    Microsoft.Win32.RegistryKey licenseparent = key.OpenSubKey(licensekey);
                    string[] valuenames = licenseparent.GetValueNames();
                    foreach (string valuename in valuenames)
                    {
                        // The ".Default" value name is skipped, so it is never parsed as an
                        // income.
                        if (valuename != ".Default")
                        {
                            object value = licenseparent.GetValue(valuename);
                            sin2income[valuename] = Double.Parse(LanbenorLicense.Decode(value.ToString()));
                        }
                    }
                    licenseparent.Close();
                }
                key.Close();
            }
            return sin2income;
        }

        /// <summary>
        /// Unlike the file form, this takes no account of isFullTimeStudent, so only income below
        /// the threshold skips the server check. It expects the year key to exist and to have at
        /// least one subkey.
        /// </summary>
        string ILicenseStatusMgr.GetKey(string sin, double totalIncome, bool isFullTimeStudent)
        {
            string subkey = string.Format(@"Software\GalviTec\{0}", OptionsMgr.TaxYear);

            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(subkey);
            string[] keyslist = key.GetSubKeyNames();

            string ourkey = null;
            foreach (string keytocheck in keyslist)
            {
                Microsoft.Win32.RegistryKey licenseparent = key.OpenSubKey(keytocheck);
                string[] valuenames = licenseparent.GetValueNames();
                foreach (string valuename in valuenames)
                {
                    if (valuename == sin)
                    {
                        ourkey = keytocheck;
                        break;
                    }
                }
                licenseparent.Close();
                if (ourkey != null)
                    break;
            }
            key.Close();

            if (ourkey == null)
            {
                if (totalIncome < LanbenorLicense.Threashhold)
                {
                    return keyslist[0];
                }
                else
                {
                    foreach (string tmpkey in keyslist)
                    {
                        string[] LicenseKeys = { tmpkey };
                        if (LanbenorLicense.IsLicenseAvailableOnServer(LicenseKeys))
                        {
                            ourkey = tmpkey;
                            break;
                        }
                    }
                }
            }

            return ourkey;
        }

        void ILicenseStatusMgr.UseLicense(string sin, object totalincome, LicenseStatus licstat)
        {
            sin = LanbenorLicense.Encode(sin);
            string stringtranform = LanbenorLicense.Encode(totalincome.ToString());

            string subkey = string.Format(@"Software\GalviTec\{0}", OptionsMgr.TaxYear);

            Microsoft.Win32.RegistryKey parent = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(subkey);
            // The license subkey is opened writable by passing true, which SetValue needs. Writing
            // the same identifier again replaces that value's income.
            Microsoft.Win32.RegistryKey child = parent.OpenSubKey(licstat.key, true);
            child.SetValue(sin, stringtranform, Microsoft.Win32.RegistryValueKind.String);
            child.Close();

            parent.Close();
        }
    }
}
