/*
 * Keeps the program's options in one static map from key to text, which the static constructor
 * fills once from an XML file beside the program and Save() writes back whole. Every typed
 * property reads or writes that map through the private Get/Set helpers. The helpers turn text
 * into bools, ints, decimals, colours and fonts, and fall back to the property's default when a
 * key is missing or its text does not parse. Setters only change memory. Product type and session
 * flags live in static fields for the run, and folder properties create their directory when read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using LanbeNorSettings;

namespace TaxElements
{
    /// <summary>
    /// Raised when the recent-returns list changes; StartUpCtrl rebuilds its buttons on it.
    /// </summary>
    public delegate void RecentReturnsChangeHandler(EventArgs e);

    /// <summary>
    /// The program's options. Every user setting is kept as text under its OptionStrings key, the
    /// key the settings pages (PreparerSetting, PrintSettings, BillSettings, GeneralSettings_Efile,
    /// QuebecSettings, ...) read and write through the typed properties below. The store is loaded
    /// once from the options file beside the program and written back by Save(), in the
    /// &lt;OptionXml&gt;&lt;Option key="..." value="..." /&gt;&lt;/OptionXml&gt; form of OptionXmlStrings.
    /// Build and product values (year, suite, file names, paths) are not stored: they come from
    /// LanbeNorSettings.TXSettings or from folders beside the program.
    /// </summary>
    public static class OptionsMgr
    {
        #region Store

        /// <summary>
        /// Guards every read and write of the options map and the swap of a freshly loaded one,
        /// because a Dictionary is not safe to change while another thread reads it. File input and
        /// output run outside this lock.
        /// </summary>
        private static readonly object syncRoot = new object();

        /// <summary>
        /// Map from key to text of the stored settings. Keys are OptionStrings names plus a few
        /// literals such as "ShowReviewIDMessage". Values are never null: SetString turns null into
        /// an empty string, and Load only copies attribute values, which are never null.
        /// </summary>
        private static Dictionary<string, string> options = new Dictionary<string, string>();

        /// <summary>
        /// A fixed path in the program's base folder, so every run of this install reads and writes
        /// the same file.
        /// </summary>
        private static string optionsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanbeNorOptions.xml");

        /// <summary>
        /// Runs once, before the first use of any OptionsMgr member, so the map is filled before
        /// any property is read. Read errors are caught inside Load, so a bad file does not stop
        /// the type from initialising.
        /// </summary>
        static OptionsMgr()
        {
            Load();
        }

        /// <summary>
        /// Reads the options file. A missing or unreadable file leaves the store empty, so every
        /// setting shows its default.
        /// </summary>
        private static void Load()
        {
            // Entries go into a new map that is swapped in only at the end, so a reader never sees
            // a half-filled store.
            Dictionary<string, string> loaded = new Dictionary<string, string>();
            // With no file, the empty map is installed and every getter returns its own default;
            // for example Language reads "English" and PrintBarCode reads true.
            if (File.Exists(optionsFile))
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    // With no XmlResolver, a DOCTYPE or external reference in the file is not
                    // fetched while the document loads.
                    doc.XmlResolver = null;
                    // Parses the whole file before any entry is read, so malformed XML throws here
                    // and leaves the new map empty.
                    doc.Load(optionsFile);
                    // Only the root's direct children are read. The element name is not checked,
                    // so any child element that carries both attributes counts as an option.
                    foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                    {
                        // Comment and text nodes have no attribute collection and are passed over.
                        if (node.Attributes == null)
                        {
                            continue;
                        }
                        XmlAttribute key = node.Attributes[OptionXmlStrings.KeyAttrName];
                        XmlAttribute val = node.Attributes[OptionXmlStrings.ValueAttrName];
                        // An element missing either attribute is skipped. An empty value is kept,
                        // and for text settings it later overrides the getter's default.
                        if (key != null && val != null)
                        {
                            // Indexer assignment rather than Add: a key that appears twice does
                            // not throw, and the later element wins.
                            loaded[key.Value] = val.Value;
                        }
                    }
                }
                catch (Exception exp)
                {
                    // The failure is only written to the console. Entries read before it stay in
                    // the map, and every other setting shows its default.
                    Console.WriteLine("OptionsMgr: cannot read " + optionsFile + ": " + exp.Message);
                }
            }
            lock (syncRoot)
            {
                // One assignment under the lock, so a concurrent GetString sees either the old map
                // or the complete new one.
                options = loaded;
            }
        }

        /// <summary>
        /// Writes every stored setting to the options file.
        /// </summary>
        public static void Save()
        {
            XmlDocument doc = new XmlDocument();
            // Starts from the same root element that Load reads, so a saved file loads back. The
            // file is rebuilt from memory alone, so any edit made to the file by hand since Load
            // is overwritten.
            doc.LoadXml(OptionXmlStrings.XmlRoot + OptionXmlStrings.XmlRootEnd);
            // The lock covers only the copy of entries into the document, so setters on other
            // threads are not held up while the file is written.
            lock (syncRoot)
            {
                foreach (KeyValuePair<string, string> option in options)
                {
                    // The element name "Option" is written for readability; Load matches only the
                    // key and value attributes.
                    System.Xml.XmlElement node = doc.CreateElement("Option");
                    node.SetAttribute(OptionXmlStrings.KeyAttrName, option.Key);
                    // SetAttribute escapes quotes, ampersands and angle brackets, so such
                    // characters in a stored value come back through Load as they were.
                    node.SetAttribute(OptionXmlStrings.ValueAttrName, option.Value);
                    doc.DocumentElement.AppendChild(node);
                }
            }
            // Replaces the whole file. Nothing here catches exceptions, so a read-only folder or a
            // locked file reaches the caller, and the in-memory settings stay as they were.
            doc.Save(optionsFile);
        }

        /// <summary>
        /// Returns the stored text even when it is empty; the default is used only when the key is
        /// absent. For example, after Language = null the stored "" is returned, not "English".
        /// </summary>
        private static string GetString(string key, string defaultValue)
        {
            lock (syncRoot)
            {
                string val;
                if (options.TryGetValue(key, out val))
                {
                    return val;
                }
            }
            return defaultValue;
        }

        private static void SetString(string key, string value)
        {
            lock (syncRoot)
            {
                // Null becomes an empty string, so the store never holds null and Save never
                // writes a null attribute.
                options[key] = value ?? string.Empty;
            }
        }

        private static bool GetBool(string key, bool defaultValue)
        {
            bool val;
            // Passing null as the default lets a missing key reach TryParse as null, which fails,
            // so a missing key and unreadable text both give defaultValue. bool.TryParse accepts
            // "True" or "false" in any case, but not "1" or "yes".
            return bool.TryParse(GetString(key, null), out val) ? val : defaultValue;
        }

        private static void SetBool(string key, bool value)
        {
            // Writes "True" or "False", the form GetBool reads back.
            SetString(key, value.ToString());
        }

        private static int GetInt(string key, int defaultValue)
        {
            int val;
            // Invariant culture with NumberStyles.Integer: "15" and " -3 " parse, while "1,000" or
            // "13.5" fail and give defaultValue.
            return int.TryParse(GetString(key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out val) ? val : defaultValue;
        }

        private static void SetInt(string key, int value)
        {
            // Invariant text, so the value reads back the same whatever culture the machine uses.
            SetString(key, value.ToString(CultureInfo.InvariantCulture));
        }

        private static decimal GetDecimal(string key, decimal defaultValue)
        {
            decimal val;
            // NumberStyles.Number allows a sign, a decimal point and thousands separators in
            // invariant form, so "1,234.50" reads as 1234.50. A currency sign, as in "$5", fails
            // and gives defaultValue.
            return decimal.TryParse(GetString(key, null), NumberStyles.Number, CultureInfo.InvariantCulture, out val) ? val : defaultValue;
        }

        private static void SetDecimal(string key, decimal value)
        {
            // A decimal keeps its scale in text: 12.50m is stored as "12.50" and reads back as
            // 12.50m.
            SetString(key, value.ToString(CultureInfo.InvariantCulture));
        }

        private static Color GetColor(string key, Color defaultValue)
        {
            string val = GetString(key, null);
            // Empty or missing text gives defaultValue without calling the translator.
            if (string.IsNullOrEmpty(val))
            {
                return defaultValue;
            }
            try
            {
                // FromHtml reads both colour names and #RRGGBB text. Text it cannot read throws
                // and falls to the default below.
                return ColorTranslator.FromHtml(val);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        private static void SetColor(string key, Color value)
        {
            // ToHtml writes a named colour by name (Color.LightCyan as "LightCyan") and any other
            // colour as #RRGGBB. Alpha is not written, so a translucent colour reads back opaque.
            SetString(key, ColorTranslator.ToHtml(value));
        }

        private static Font GetFont(string key, Font defaultValue)
        {
            string val = GetString(key, null);
            if (string.IsNullOrEmpty(val))
            {
                return defaultValue;
            }
            try
            {
                // The font converter reads invariant text of the form "Name, 8.25pt". Each read
                // builds a new Font object, just as the default passed in by the getters is built
                // anew on every call.
                return (Font)TypeDescriptor.GetConverter(typeof(Font)).ConvertFromInvariantString(val);
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        private static void SetFont(string key, Font value)
        {
            // Null is stored as an empty string, which GetFont turns back into the getter's
            // default font.
            SetString(key, value == null ? string.Empty : TypeDescriptor.GetConverter(typeof(Font)).ConvertToInvariantString(value));
        }

        /// <summary>
        /// Folders the program writes into are made on first use beside the program.
        /// </summary>
        private static string Folder(string path)
        {
            // Every read of a folder property checks the disk and, if the folder is absent,
            // creates it along with any missing parent folders. Reading such a property therefore
            // has a side effect.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        private static string ProgramFolder
        {
            get
            {
                // The running program's base folder; the default paths of the folder properties
                // hang off it.
                return AppDomain.CurrentDomain.BaseDirectory;
            }
        }

        /// <summary>
        /// The text of a "UserOption" application constant: the stored setting of that key, or
        /// else the public OptionsMgr property of that name (FederalApprovalNo, FormsVersion ...),
        /// or an empty string.
        /// </summary>
        public static string GetAppConstantValFromOptions(string name)
        {
            // Stored text wins, even when it is empty; only a missing key falls through to the
            // property lookup.
            string val = GetString(name, null);
            if (val != null)
            {
                return val;
            }
            // Looks for a public static property of exactly this name, matching case. Properties
            // of the nested classes such as EFileDBFolders or MapFilesName are not on this type
            // and are not found.
            PropertyInfo pi = typeof(OptionsMgr).GetProperty(name, BindingFlags.Public | BindingFlags.Static);
            if (pi != null)
            {
                // A static property needs no target object. The value is turned into text, so
                // FormsVersion gives "2025.1" when YOR is 2025, a bool property gives "True" or
                // "False", and a null value gives an empty string.
                object o = pi.GetValue(null, null);
                return o == null ? string.Empty : o.ToString();
            }
            // With neither a stored key nor a property of that name, the result is an empty
            // string, never null.
            return string.Empty;
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised by RaisePreferenceChangeEvent when the preferences were changed (SettingsUI OK).
        /// </summary>
        public static event PreferenceChangeHandler preferencesChangeEvent;

        /// <summary>
        /// Fired by SetRecentReturns after every rewrite of the recent list, even when the rewrite
        /// left the list the same.
        /// </summary>
        public static event RecentReturnsChangeHandler RecentReturnsChangeEvent;

        public static void RaisePreferenceChangeEvent(string changedValue)
        {
            // The delegate is copied first, so a handler removed between the null check and the
            // call cannot turn the call into a call on null.
            PreferenceChangeHandler handler = preferencesChangeEvent;
            if (handler != null)
            {
                handler(new PreferenceChangeEventArgs(changedValue));
            }
        }

        private static void RaiseRecentReturnsChangeEvent()
        {
            RecentReturnsChangeHandler handler = RecentReturnsChangeEvent;
            if (handler != null)
            {
                // Carries no data; handlers read the new list from RecentReturns.
                handler(EventArgs.Empty);
            }
        }

        #endregion

        #region Recent returns

        /// <summary>
        /// How many returns the start page lists.
        /// </summary>
        private const int MaxRecentReturns = 10;

        /// <summary>
        /// Separates entries in the stored text, while '#' separates the fields inside an entry.
        /// Text holding either character inside a field would split differently when read back.
        /// </summary>
        private const char RecentReturnsSeparator = '|';

        /// <summary>
        /// The recent returns, newest first. Each is stored in the form of ReturnInfo.ToString()
        /// (SIN#Name#File#Province#Language), the entries joined by '|'.
        /// </summary>
        public static List<ReturnInfo> RecentReturns
        {
            get
            {
                // Parsed afresh from the stored text on every read, so each caller gets its own
                // list. Changing that list has no effect until it is written back through
                // AddToRecentList or RemoveFromRecentReturns.
                List<ReturnInfo> list = new List<ReturnInfo>();
                string stored = GetString(OptionStrings.RecentReturns, string.Empty);
                // RemoveEmptyEntries drops the empty pieces between separators: an empty setting
                // gives an empty list, and "a||b" gives two entries.
                foreach (string entry in stored.Split(new char[] { RecentReturnsSeparator }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] fields = entry.Split('#');
                    // An entry needs at least the SIN, name and file fields; shorter entries are
                    // skipped without notice.
                    if (fields.Length < 3)
                    {
                        continue;
                    }
                    // Fields go to the constructor as name, SIN, province, file. Province and
                    // language are optional: "123#Name#C:\x.t225" gives an empty province and an
                    // empty language.
                    ReturnInfo rInfo = new ReturnInfo(fields[1], fields[0], fields.Length > 3 ? fields[3] : string.Empty, fields[2]);
                    rInfo.Language = fields.Length > 4 ? fields[4] : string.Empty;
                    list.Add(rInfo);
                }
                return list;
            }
        }

        private static void SetRecentReturns(List<ReturnInfo> list)
        {
            StringBuilder sb = new StringBuilder();
            // Rebuilds the whole stored text from the list in order, so the first item stays the
            // newest.
            foreach (ReturnInfo rInfo in list)
            {
                if (sb.Length > 0)
                {
                    sb.Append(RecentReturnsSeparator);
                }
                // Relies on ReturnInfo.ToString giving the '#'-joined fields that the getter
                // splits.
                sb.Append(rInfo.ToString());
            }
            // Changes only the in-memory store; the list reaches the file when Save runs.
            SetString(OptionStrings.RecentReturns, sb.ToString());
            RaiseRecentReturnsChangeEvent();
        }

        /// <summary>
        /// Puts the return first on the list; an entry for the same file is replaced.
        /// </summary>
        public static void AddToRecentList(ReturnInfo rInfo)
        {
            List<ReturnInfo> list = RecentReturns;
            // Matches by file name, ignoring case, so reopening a file already listed moves it to
            // the top instead of listing it twice.
            list.RemoveAll(delegate(ReturnInfo r) { return string.Equals(r.File_Name, rInfo.File_Name, StringComparison.OrdinalIgnoreCase); });
            list.Insert(0, rInfo);
            // Keeps at most ten entries. With ten stored and a new file added, the list holds
            // eleven, and RemoveRange(10, 1) drops the oldest.
            if (list.Count > MaxRecentReturns)
            {
                list.RemoveRange(MaxRecentReturns, list.Count - MaxRecentReturns);
            }
            SetRecentReturns(list);
        }

        public static void RemoveFromRecentReturns(ReturnInfo rInfo)
        {
            List<ReturnInfo> list = RecentReturns;
            // Removes every entry for that file, ignoring case. The list is rewritten and the
            // event fires even when no entry matched.
            list.RemoveAll(delegate(ReturnInfo r) { return string.Equals(r.File_Name, rInfo.File_Name, StringComparison.OrdinalIgnoreCase); });
            SetRecentReturns(list);
        }

        #endregion

        #region Language

        /// <summary>
        /// "English" or "French". A change is announced as preference "Language", on which the
        /// windows relabel themselves.
        /// </summary>
        public static string Language
        {
            get
            {
                // Any stored text is returned as it is; "English" is used only when nothing is
                // stored.
                return GetString(OptionStrings.Language, "English");
            }
            set
            {
                // Setting the current value again returns early, so no event fires and the windows
                // are not relabelled for nothing.
                if (value == Language)
                {
                    return;
                }
                SetString(OptionStrings.Language, value);
                // The value is stored before the event is raised, so handlers reading Language or
                // IsEnglish already see the new language.
                RaisePreferenceChangeEvent("Language");
            }
        }

        public static bool IsEnglish
        {
            get
            {
                // Only the exact text "French" selects French. "french", an empty string or any
                // other value counts as English.
                return Language != "French";
            }
        }

        #endregion

        #region Product and year

        /// <summary>
        /// Not stored: every run starts as ProductTypeStrings.T2Pro until SetProductType changes
        /// it.
        /// </summary>
        private static string productType = ProductTypeStrings.T2Pro;

        /// <summary>
        /// The product this program runs as (ProductTypeStrings); the tools switch it with
        /// SetProductType.
        /// </summary>
        public static string ProductType
        {
            get
            {
                return productType;
            }
        }

        public static void SetProductType(string type)
        {
            // Accepts any text without checking it; any type other than the two NETFILE ones
            // counts as EFILE below.
            productType = type;
        }

        public static bool IsNetFile
        {
            get
            {
                // True for either of the two NETFILE product types; IsEFile, bProfessional and
                // ProductName all follow from this test.
                return productType == ProductTypeStrings.NetFile || productType == ProductTypeStrings.T2NetFile;
            }
        }

        /// <summary>
        /// "1" when the program runs as an EFILE (professional) product, "0" for NETFILE.
        /// </summary>
        public static string bProfessional
        {
            get
            {
                return IsNetFile ? "0" : "1";
            }
        }

        public static bool IsEFile
        {
            get
            {
                // Always the opposite of IsNetFile; there is no third case.
                return !IsNetFile;
            }
        }

        public static bool IsT2
        {
            get
            {
                // Comes from the build settings rather than ProductType, so SetProductType does
                // not change it.
                return TXSettings.IsT2;
            }
        }

        /// <summary>
        /// Year of the return (the tax year of this version).
        /// </summary>
        public static int YOR
        {
            get
            {
                // Read from TXSettings on every access; nothing here keeps a copy of the year.
                return TXSettings.T1_TaxYearInt();
            }
        }

        public static string TaxYear
        {
            get
            {
                // Invariant text, so "2025" never gets a group separator from the current culture.
                return YOR.ToString(CultureInfo.InvariantCulture);
            }
        }

        public static string ProductName
        {
            get
            {
                // Follows IsNetFile, so the name changes when SetProductType switches the product
                // during a run.
                return IsNetFile ? "LanbeNorT2NetFile" : "LanbeNorT2";
            }
        }

        public static string ProductVersion
        {
            get
            {
                // Same text as FormsVersion.
                return FormsVersion;
            }
        }

        public static string QProductVersion
        {
            get
            {
                // Same value as ProductVersion; both follow FormsVersion and so the year.
                return FormsVersion;
            }
        }

        /// <summary>
        /// Version of the forms, in the "year.release" form RollForwardManager reads from files.
        /// </summary>
        public static string FormsVersion
        {
            get
            {
                // The year with a fixed release of 1: YOR 2025 gives "2025.1".
                return string.Format("{0}.1", YOR);
            }
        }

        public static string FormsBuild
        {
            get
            {
                // A fixed build number; it is not read from any file.
                return "1";
            }
        }

        /// <summary>
        /// The software approval number, read from the settings.
        /// </summary>
        public static string FederalApprovalNo
        {
            get
            {
                // A null number from the settings becomes an empty string, so callers can append
                // it without a null check.
                return LanbeNorSettingsSinglton.Instance.FederalApprovalNo ?? string.Empty;
            }
        }

        /// <summary>
        /// Pages print without the "not approved" stamp unless this is a pre-release build.
        /// </summary>
        public static bool IsApproved
        {
            get
            {
                // Follows the pre-release flag of the build settings rather than a stored option,
                // so no setting page can change it.
                return !TXSettings.IsPREREL;
            }
        }

        /// <summary>
        /// The suite of forms: "T2" and the year, e.g. T22025.
        /// </summary>
        public static string SuiteName
        {
            get
            {
                // The same text names the suite's folder under FormFilesPath and under the map
                // folder.
                return string.Format("T2{0}", YOR);
            }
        }

        /// <summary>
        /// Return files end in t2 and the last two digits of the year, e.g. "t225".
        /// </summary>
        public static string FileExtension
        {
            get
            {
                // {0:00} pads to two digits: YOR 2025 gives "t225", and YOR 2000 gives "t200".
                return string.Format("t2{0:00}", YOR % 100);
            }
        }

        public static string FileExtensionPreviousYear
        {
            get
            {
                // The year before, also two digits: YOR 2025 gives "t224", and YOR 2000 gives 1999
                // % 100 = 99, so "t299".
                return string.Format("t2{0:00}", (YOR - 1) % 100);
            }
        }

        /// <summary>
        /// The cell of page "EOL" that tells whether the return can be e-filed.
        /// </summary>
        public static string EOLValidityCellName
        {
            get
            {
                // A fixed cell name; it is not stored.
                return "EFileValid";
            }
        }

        public static string TaxRatesFileName
        {
            get
            {
                // A file name only; callers supply the folder.
                return "TaxRates.xml";
            }
        }

        #endregion

        #region Transmitter

        /// <summary>
        /// Transmissions go out under the preparer's EFILE number and password.
        /// </summary>
        public static string TransmitterEFileNumber
        {
            get
            {
                // Reads the stored preparer number each time, so a change made in the preparer
                // settings reaches the next transmission with no further step.
                return PreparerEfileNumber;
            }
        }

        public static string TransmitterEFilePassword
        {
            get
            {
                // The stored preparer password, read at the moment of use, as with the number
                // above.
                return PreparerPassword;
            }
        }

        #endregion

        #region Session flags (not stored)

        /// <summary>
        /// The session flags from here on live in static fields. Save does not write them, and
        /// every run starts from these initial values.
        /// </summary>
        private static bool canCreateLocalSettingFolder = true;

        public static bool CanCreateLocalSettingFolder
        {
            get
            {
                return canCreateLocalSettingFolder;
            }
            set
            {
                canCreateLocalSettingFolder = value;
            }
        }

        /// <summary>
        /// False at the start of every run.
        /// </summary>
        private static bool mrqPrintingChosen;

        public static bool MRQPrintingChosen
        {
            get
            {
                return mrqPrintingChosen;
            }
            set
            {
                mrqPrintingChosen = value;
            }
        }

        private static bool bWebGenFlag;

        /// <summary>
        /// Set by CGWeb while it generates code for the web.
        /// </summary>
        public static bool bWebGen
        {
            get
            {
                return bWebGenFlag;
            }
            set
            {
                // Plain field write; nothing is raised or stored.
                bWebGenFlag = value;
            }
        }

        private static bool bT2RefGenFlag;

        /// <summary>
        /// Set by CodeGen while it rebuilds the T2 references.
        /// </summary>
        public static bool bT2RefGen
        {
            get
            {
                return bT2RefGenFlag;
            }
            set
            {
                bT2RefGenFlag = value;
            }
        }

        /// <summary>
        /// Kept only in memory. Save does not write it, and it is empty at the start of every run.
        /// </summary>
        private static string preparerPasswordFirstEntry = string.Empty;

        /// <summary>
        /// The first typing of a new preparer password; only the confirmed one (PreparerPassword)
        /// is stored.
        /// </summary>
        public static string PreparerPasswordFirstEntry
        {
            get
            {
                return preparerPasswordFirstEntry;
            }
            set
            {
                preparerPasswordFirstEntry = value;
            }
        }

        /// <summary>
        /// Saved XML is written in plain text.
        /// </summary>
        public static bool bEncryptXML
        {
            get
            {
                // A constant, not a stored option: there is no setter and no key.
                return false;
            }
        }

        /// <summary>
        /// The key EncUtils encrypts saved XML with; stored like the other settings, empty until set.
        /// </summary>
        public static string EncryptionKey
        {
            get
            {
                // Uses the literal key "EncryptionKey" rather than an OptionStrings name, and has
                // no setter. Only text already in the options file under that key gives it a
                // value.
                return GetString("EncryptionKey", string.Empty);
            }
        }

        public static bool ConfirmOverride
        {
            get
            {
                // A constant true, with no key and no setter.
                return true;
            }
        }

        public static bool ShowReviewIDMessage
        {
            get
            {
                // Literal key with a default of true, so the message keeps showing until it is
                // turned off and the options are saved.
                return GetBool("ShowReviewIDMessage", true);
            }
            set
            {
                SetBool("ShowReviewIDMessage", value);
            }
        }

        /// <summary>
        /// No option masks the SIN or other elements on printed pages.
        /// </summary>
        public static bool ShouldMaskSIN(string pageName)
        {
            // Ignores the page name and answers false for every page.
            return false;
        }

        public static bool ShouldMaskElement(string elementName)
        {
            // Ignores the element name and answers false for every element.
            return false;
        }

        #endregion

        #region Other typed settings

        public static DisplayMode DefaultViewMode
        {
            get
            {
                string val = GetString(OptionStrings.DefaultViewMode, null);
                // Enum.IsDefined with text checks names and matches case: "Forms" passes, while
                // "forms" or a number such as "1" fails and gives DisplayMode.Forms. Checking
                // first keeps Enum.Parse from throwing on a bad value.
                if (!string.IsNullOrEmpty(val) && Enum.IsDefined(typeof(DisplayMode), val))
                {
                    return (DisplayMode)Enum.Parse(typeof(DisplayMode), val);
                }
                return DisplayMode.Forms;
            }
            set
            {
                // Stores the enum's name, the only form the getter accepts.
                SetString(OptionStrings.DefaultViewMode, value.ToString());
            }
        }

        public static int HSTRate
        {
            get
            {
                // A whole number with a default of 0; text such as "13.5" is not an int and reads
                // as 0.
                return GetInt(OptionStrings.HSTRate, 0);
            }
            set
            {
                SetInt(OptionStrings.HSTRate, value);
            }
        }

        public static Font PrintFontForHeader
        {
            get
            {
                // When nothing usable is stored, a new default font is built on every read.
                return GetFont(OptionStrings.PrintFontForHeader, new Font("Microsoft Sans Serif", 8.25f));
            }
            set
            {
                SetFont(OptionStrings.PrintFontForHeader, value);
            }
        }

        public static Font PrintFontForFooter
        {
            get
            {
                // Same rules as the header font, under its own key.
                return GetFont(OptionStrings.PrintFontForFooter, new Font("Microsoft Sans Serif", 8.25f));
            }
            set
            {
                SetFont(OptionStrings.PrintFontForFooter, value);
            }
        }

        #endregion

        #region Number formats

        /// <summary>
        /// Half cents round away from zero.
        /// </summary>
        public static MidpointRounding RoundingOption
        {
            get
            {
                // Math.Round(2.345m, 2, RoundingOption) gives 2.35, where the framework's default
                // rounding to even would give 2.34.
                return MidpointRounding.AwayFromZero;
            }
        }

        public static IFormatProvider FormatProvider
        {
            get
            {
                // Two decimal places with negative amounts in brackets. It is rebuilt on each
                // read, so it follows the current language.
                return FormatProviderNoCurrencySymbol(2, false);
            }
        }

        /// <summary>
        /// Number format of the current language without a currency symbol: English 1,234.56,
        /// French 1 234,56; a negative amount shows in brackets unless showNegWithoutBraces.
        /// </summary>
        public static IFormatProvider FormatProviderNoCurrencySymbol(int decPlaces, bool showNegWithoutBraces)
        {
            // Cloned because the invariant culture's format is read-only. The clone can be
            // changed, and it keeps the invariant values for everything not set below.
            NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
            // French groups digits with a plain space, not a non-breaking one: 1234567.8 formatted
            // with "N2" becomes "1 234 567,80".
            string groupSep = IsEnglish ? "," : " ";
            string decSep = IsEnglish ? "." : ",";
            // With no symbol, the currency format "C" shows the bare amount.
            nfi.CurrencySymbol = string.Empty;
            nfi.CurrencyGroupSeparator = groupSep;
            nfi.CurrencyDecimalSeparator = decSep;
            nfi.NumberGroupSeparator = groupSep;
            nfi.NumberDecimalSeparator = decSep;
            nfi.CurrencyDecimalDigits = decPlaces;
            nfi.NumberDecimalDigits = decPlaces;
            // Pattern 0 places the symbol before the number; with an empty symbol, 1234.5 shows as
            // "1,234.50" in English.
            nfi.CurrencyPositivePattern = 0;
            // Currency pattern 0 is "($n)" and 1 is "-$n", so -1234.5 with "C" shows as
            // "(1,234.50)" or "-1,234.50". The "N" format keeps the invariant "-n" pattern either
            // way, so the brackets apply only to currency formatting.
            nfi.CurrencyNegativePattern = showNegWithoutBraces ? 1 : 0;
            // A new object on each call. A caller that keeps it keeps the separators of the
            // language at the time of the call.
            return nfi;
        }

        #endregion

        #region Folders and files beside the program

        public static string ClientFileFolder
        {
            get
            {
                // The stored path, or ClientFiles beside the program; whichever applies is created
                // on read if it is missing.
                return Folder(GetString(OptionStrings.ClientFileFolder, Path.Combine(ProgramFolder, "ClientFiles")));
            }
            set
            {
                SetString(OptionStrings.ClientFileFolder, value);
            }
        }

        public static string T2ClientFileFolder
        {
            get
            {
                // Its own key, but the same default folder as ClientFileFolder and UserDataPath,
                // so all three share ClientFiles until one of them is set.
                return Folder(GetString(OptionStrings.T2ClientFileFolder, Path.Combine(ProgramFolder, "ClientFiles")));
            }
            set
            {
                SetString(OptionStrings.T2ClientFileFolder, value);
            }
        }

        public static string UserDataPath
        {
            get
            {
                // No setter here; only a value already stored under its key moves this folder.
                return Folder(GetString(OptionStrings.UserDataPath, Path.Combine(ProgramFolder, "ClientFiles")));
            }
        }

        public static string LastYearFileFolder
        {
            get
            {
                // Default LastYearFiles beside the program, created on read.
                return Folder(GetString(OptionStrings.LastYearFileFolder, Path.Combine(ProgramFolder, "LastYearFiles")));
            }
            set
            {
                SetString(OptionStrings.LastYearFileFolder, value);
            }
        }

        public static string PDFFileFolder
        {
            get
            {
                // Default PDF beside the program, created on read.
                return Folder(GetString(OptionStrings.PDFFileFolder, Path.Combine(ProgramFolder, "PDF")));
            }
            set
            {
                SetString(OptionStrings.PDFFileFolder, value);
            }
        }

        public static string CIFFileFolder
        {
            get
            {
                // Default CIF beside the program, created on read.
                return Folder(GetString(OptionStrings.CIFFileFolder, Path.Combine(ProgramFolder, "CIF")));
            }
            set
            {
                SetString(OptionStrings.CIFFileFolder, value);
            }
        }

        public static string DotTaxFilesFolder
        {
            get
            {
                // Read-only here; the default is TaxFiles beside the program.
                return Folder(GetString(OptionStrings.DotTaxFilesFolder, Path.Combine(ProgramFolder, "TaxFiles")));
            }
        }

        public static string DotMrqFilesPath
        {
            get
            {
                // Not configurable: always MRQ beside the program, and created on read.
                return Folder(Path.Combine(ProgramFolder, "MRQ"));
            }
        }

        public static string PDFImagesFolder
        {
            get
            {
                // Unlike the folders above, not passed through Folder, so a missing folder is not
                // created.
                return GetString(OptionStrings.PDFImagesFolder, Path.Combine(ProgramFolder, "PDFImages"));
            }
        }

        /// <summary>
        /// The suites of forms: FormFilesPath\SuiteName holds Package.xml, FormGroups.xml, the
        /// pages, References and Mlg; the maps are in MapFilesPath.
        /// </summary>
        public static string FormFilesPath
        {
            get
            {
                // Also not created on read; the forms must already be in place.
                return GetString(OptionStrings.FormFilesPath, Path.Combine(Path.Combine(ProgramFolder, "BuildShelf"), "Forms"));
            }
        }

        private static string SuiteFolder
        {
            get
            {
                // FormFilesPath plus SuiteName, e.g. ...\BuildShelf\Forms\T22025. MlgFilesPath,
                // RefernceFilesPath and SpouseLinkFile all hang off it.
                return Path.Combine(FormFilesPath, SuiteName);
            }
        }

        /// <summary>
        /// The suite's maps, BuildShelf\MapInfo\SuiteName beside BuildShelf\Forms (where the
        /// reference update reads them too). Ends with a separator: some callers append the file
        /// name without Path.Combine.
        /// </summary>
        public static string MapFilesPath
        {
            get
            {
                // Trailing separators are trimmed first, so GetDirectoryName returns the parent of
                // the Forms folder rather than the folder itself: "D:\Shelf\Forms\" becomes
                // "D:\Shelf\Forms", then "D:\Shelf".
                string buildShelf = Path.GetDirectoryName(FormFilesPath.TrimEnd(Path.DirectorySeparatorChar, '\\'));
                // By default, MapInfo\SuiteName beside that Forms folder, e.g.
                // D:\Shelf\MapInfo\T22025. A stored path replaces it whole and is not tied to
                // FormFilesPath.
                string path = GetString(OptionStrings.MapFilesPath, Path.Combine(Path.Combine(buildShelf, "MapInfo"), SuiteName));
                // Checks both separators, so a stored path already ending in either one does not
                // get a second.
                if (!path.EndsWith(Path.DirectorySeparatorChar.ToString()) && !path.EndsWith("\\"))
                {
                    // Makes MapFilesPath + MapFilesName.T2CIF a full path such as
                    // ...\MapInfo\T22025\CIF_Map.xml.
                    path += Path.DirectorySeparatorChar;
                }
                return path;
            }
        }

        public static string MlgFilesPath
        {
            get
            {
                // Not created on read.
                return Path.Combine(SuiteFolder, "Mlg");
            }
        }

        public static string RefernceFilesPath
        {
            get
            {
                // The suite's References folder; not created on read.
                return Path.Combine(SuiteFolder, "References");
            }
        }

        public static string SpouseLinkFile
        {
            get
            {
                // A file path; nothing here checks that the file exists.
                return Path.Combine(SuiteFolder, "SpouseLink.xml");
            }
        }

        public static string HelpFileLink
        {
            get
            {
                // The stored link under OptionStrings.Help, or else Help\index.html beside the
                // program.
                return GetString(OptionStrings.Help, Path.Combine(Path.Combine(ProgramFolder, "Help"), "index.html"));
            }
        }

        /// <summary>
        /// Folders of the e-file database and of the transmissions it keeps.
        /// </summary>
        public static class EFileDBFolders
        {
            public static string EFileDB
            {
                get
                {
                    // Created on read, as is every folder in this class. Each subfolder property
                    // reads this one first, so EFileDB is created before its subfolder.
                    return Folder(Path.Combine(ProgramFolder, "EFileDB"));
                }
            }

            public static string SEND
            {
                get
                {
                    // SEND, ERROR and the numbered folders all sit directly under EFileDB.
                    return Folder(Path.Combine(EFileDB, "SEND"));
                }
            }

            public static string ERROR
            {
                get
                {
                    return Folder(Path.Combine(EFileDB, "ERROR"));
                }
            }

            public static string Folder151
            {
                get
                {
                    // The folder is named by the text as written; nothing here reads what it
                    // holds.
                    return Folder(Path.Combine(EFileDB, "151"));
                }
            }

            public static string Folder813
            {
                get
                {
                    return Folder(Path.Combine(EFileDB, "813"));
                }
            }

            public static string Folder864
            {
                get
                {
                    return Folder(Path.Combine(EFileDB, "864"));
                }
            }

            public static string Folder997
            {
                get
                {
                    return Folder(Path.Combine(EFileDB, "997"));
                }
            }
        }

        public static class T1013DBFolders
        {
            public static string FolderT1013
            {
                get
                {
                    // Under EFileDB, so reading it also creates EFileDB; T1013DB keeps its file
                    // here.
                    return Folder(Path.Combine(EFileDBFolders.EFileDB, "T1013"));
                }
            }
        }

        /// <summary>
        /// Names of the map and message files in MapFilesPath.
        /// </summary>
        public static class MapFilesName
        {
            public static string AT1Messages
            {
                get
                {
                    // Bare file names only. Callers join them to MapFilesPath, whose trailing
                    // separator also allows plain concatenation, and nothing here checks that the
                    // files exist.
                    return "AT1Messages.xml";
                }
            }

            public static string AT1_ELDENIA
            {
                get
                {
                    // Property and file names do not always match (AT1_ELDENIA gives
                    // "AT_ELDENIA_Map.xml"), so search by the file text when a map is missing.
                    return "AT_ELDENIA_Map.xml";
                }
            }

            public static string Barcode2125
            {
                get
                {
                    return "2DBarcode_T2125_Map.xml";
                }
            }

            public static string Barcode2125CO
            {
                get
                {
                    return "2DBarcode_T2125CO_Map.xml";
                }
            }

            public static string Barcode2125FI
            {
                get
                {
                    return "2DBarcode_T2125FI_Map.xml";
                }
            }

            public static string BarcodeMR69
            {
                get
                {
                    return "2DBarcode_MR69_Map.xml";
                }
            }

            public static string BarcodePSFD
            {
                get
                {
                    return "2DBarcode_PSFD_Map.xml";
                }
            }

            public static string BarcodeRTU
            {
                get
                {
                    return "2DBarcode_RTU_Map.xml";
                }
            }

            public static string BarcodeT1013
            {
                get
                {
                    return "2DBarcode_T1013_Map.xml";
                }
            }

            public static string BarcodeT1255
            {
                get
                {
                    return "2DBarcode_T1255_Map.xml";
                }
            }

            public static string BarcodeT2042
            {
                get
                {
                    return "2DBarcode_T2042_Map.xml";
                }
            }

            public static string BarcodeT2091
            {
                get
                {
                    return "2DBarcode_T2091_Map.xml";
                }
            }

            public static string BarcodeT2121
            {
                get
                {
                    return "2DBarcode_T2121_Map.xml";
                }
            }

            public static string BarcodeT776
            {
                get
                {
                    return "2DBarcode_T776_Map.xml";
                }
            }

            public static string BarcodeT777
            {
                get
                {
                    return "2DBarcode_T777_Map.xml";
                }
            }

            public static string BarcodeT777S
            {
                get
                {
                    return "2DBarcode_T777S_Map.xml";
                }
            }

            public static string BarcodeTL2
            {
                get
                {
                    return "2DBarcode_TL2_Map.xml";
                }
            }

            public static string CIFMessages
            {
                get
                {
                    // Message files sit in the same map folder as the maps.
                    return "CIFMessages.xml";
                }
            }

            public static string EDI813
            {
                get
                {
                    return "EDI813_Map.xml";
                }
            }

            public static string EOLMessages
            {
                get
                {
                    return "EOLMessages.xml";
                }
            }

            public static string EOLPlusMessages
            {
                get
                {
                    return "EOLPlusMessages.xml";
                }
            }

            public static string ErrorClueMessages
            {
                get
                {
                    return "ErrorClueMessages.xml";
                }
            }

            public static string MR69Xml
            {
                get
                {
                    return "MR69_XML_Map.xml";
                }
            }

            public static string MRQEDI813
            {
                get
                {
                    return "MRQ_EDI813_Map.xml";
                }
            }

            public static string MRQXml
            {
                get
                {
                    return "MRQ_XML_Map.xml";
                }
            }

            public static string RollForward
            {
                get
                {
                    // Same naming rule as the other maps: a suffix of "_Map.xml".
                    return "RollForward_Map.xml";
                }
            }

            public static string SENDMessages
            {
                get
                {
                    return "SENDMessages.xml";
                }
            }

            public static string T1013Messages
            {
                get
                {
                    return "T1013Messages.xml";
                }
            }

            public static string T1013Xml
            {
                get
                {
                    return "T1013_XML_Map.xml";
                }
            }

            public static string T1163
            {
                get
                {
                    return "T1163_Map.xml";
                }
            }

            public static string T1273
            {
                get
                {
                    return "T1273_Map.xml";
                }
            }

            public static string T1RC59
            {
                get
                {
                    return "T1_RC59_Map.xml";
                }
            }

            public static string T1UHT
            {
                get
                {
                    return "T1_UHT_Map.xml";
                }
            }

            public static string T1Xml
            {
                get
                {
                    return "T1_XML_Map.xml";
                }
            }

            public static string T1_AFR
            {
                get
                {
                    return "T1_AFR_Map.xml";
                }
            }

            public static string T2042
            {
                get
                {
                    return "T2042_Map.xml";
                }
            }

            public static string T2054
            {
                get
                {
                    return "T2054_Map.xml";
                }
            }

            public static string T2121
            {
                get
                {
                    return "T2121_Map.xml";
                }
            }

            public static string T2125
            {
                get
                {
                    return "T2125_Map.xml";
                }
            }

            public static string T2AFR
            {
                get
                {
                    return "T2_AFR_Map.xml";
                }
            }

            public static string T2AFRCorMap
            {
                get
                {
                    return "AFR_COR_Map.xml";
                }
            }

            public static string T2CFR
            {
                get
                {
                    return "CFR_Map.xml";
                }
            }

            public static string T2CIF
            {
                get
                {
                    // T2CIF, T2GIFI and T2S89 drop the "T2" prefix in their file names.
                    return "CIF_Map.xml";
                }
            }

            public static string T2GIFI
            {
                get
                {
                    return "GIFI_Map.xml";
                }
            }

            public static string T2RC59
            {
                get
                {
                    // The property T2RC59 gives "ERC59_Map.xml"; go by the text, not the property
                    // name.
                    return "ERC59_Map.xml";
                }
            }

            public static string T2S89
            {
                get
                {
                    return "S89_Map.xml";
                }
            }

            public static string T3_AthInd_EFILE
            {
                get
                {
                    return "T3_AthInd_EFILE_Map.xml";
                }
            }

            public static string T3_RET_EFILE
            {
                get
                {
                    return "T3_RET_EFILE_Map.xml";
                }
            }

            public static string T3_T1135_EFILE
            {
                get
                {
                    return "T3_T1135_EFILE_Map.xml";
                }
            }

            public static string T776
            {
                get
                {
                    return "T776_Map.xml";
                }
            }

            public static string TP1_AFR
            {
                get
                {
                    return "TP1_AFR_Map.xml";
                }
            }

            public static string TP1_MR69_Online
            {
                get
                {
                    return "TP1_MR69_Online_Map.xml";
                }
            }

            public static string UHT
            {
                get
                {
                    // Last of the file names; a new map needs only a property here and its file in
                    // MapFilesPath.
                    return "UHT_Map.xml";
                }
            }
        }

        #endregion

        #region Stored text settings

        public static string PreparerEfileNumber
        {
            get
            {
                // Every property in this region reads text with an empty default
                // (LanguageOfCorrespondance excepted) and writes it back unchecked. Stored empty
                // text is returned as it is.
                return GetString(OptionStrings.PreparerEfileNumber, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerEfileNumber, value);
            }
        }

        public static string PreparerPassword
        {
            get
            {
                // Also serves as the transmitter password through TransmitterEFilePassword. The
                // first typing of a new password is held apart, in PreparerPasswordFirstEntry.
                return GetString(OptionStrings.PreparerPassword, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerPassword, value);
            }
        }

        public static string PdfFilePassword
        {
            get
            {
                return GetString(OptionStrings.PdfFilePassword, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PdfFilePassword, value);
            }
        }

        public static string PreparerFirmName
        {
            get
            {
                return GetString(OptionStrings.PreparerFirmName, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerFirmName, value);
            }
        }

        public static string PreparerFirmSuitNo
        {
            get
            {
                // Property and key names differ here (PreparerFirmSuitNo against
                // OptionStrings.PreparerFirmSuiteNo); search by the key.
                return GetString(OptionStrings.PreparerFirmSuiteNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerFirmSuiteNo, value);
            }
        }

        public static string PreparerStreetNumber
        {
            get
            {
                // Stored under OptionStrings.PreparerStreetNo, a name that differs from the
                // property's.
                return GetString(OptionStrings.PreparerStreetNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerStreetNo, value);
            }
        }

        public static string PreparerFirmStreet
        {
            get
            {
                return GetString(OptionStrings.PreparerFirmStreet, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerFirmStreet, value);
            }
        }

        public static string PreparerFirmPostalCode
        {
            get
            {
                // Postal code kept as typed; nothing here checks its format.
                return GetString(OptionStrings.PreparerPostalCode, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerPostalCode, value);
            }
        }

        public static string PreparerFirmPOBox
        {
            get
            {
                // Stored under OptionStrings.PreparerPostOfficeBOx; search by the key.
                return GetString(OptionStrings.PreparerPostOfficeBOx, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerPostOfficeBOx, value);
            }
        }

        public static string PreparerCountry
        {
            get
            {
                return GetString(OptionStrings.PreparerCountry, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerCountry, value);
            }
        }

        public static string PreparerFirmPhone
        {
            get
            {
                // Phone, extension and fax are separate keys, all free text.
                return GetString(OptionStrings.PreparerPhone, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerPhone, value);
            }
        }

        public static string PreparerFirmPhoneExt
        {
            get
            {
                return GetString(OptionStrings.PreparerPhoneExt, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerPhoneExt, value);
            }
        }

        public static string PreparerFirmFax
        {
            get
            {
                return GetString(OptionStrings.PreparerFax, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerFax, value);
            }
        }

        public static string PreparerFirmEmail
        {
            get
            {
                return GetString(OptionStrings.PreparerFirmEmail, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerFirmEmail, value);
            }
        }

        public static string TypeOfOrganization
        {
            get
            {
                return GetString(OptionStrings.TypeOfOrganization, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TypeOfOrganization, value);
            }
        }

        public static string FirstName
        {
            get
            {
                // FirstName, LastName and Position read the preparer keys, so they belong to the
                // preparer even though their names have no prefix.
                return GetString(OptionStrings.PreparerFirstName, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerFirstName, value);
            }
        }

        public static string LastName
        {
            get
            {
                return GetString(OptionStrings.PreparerLastName, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerLastName, value);
            }
        }

        public static string Position
        {
            get
            {
                return GetString(OptionStrings.PreparerPosition, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerPosition, value);
            }
        }

        public static string PreparerFirmCity
        {
            get
            {
                return GetString(OptionStrings.PreparerCity, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerCity, value);
            }
        }

        public static string PreparerFirmProvince
        {
            get
            {
                return GetString(OptionStrings.PreparerProvince, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerProvince, value);
            }
        }

        public static string RC59ConsentExpiryDate
        {
            get
            {
                // A date kept as text, with no parsing or checking; its format is whatever the
                // settings page writes.
                return GetString(OptionStrings.RC59ConsentExpiryDate, string.Empty);
            }
            set
            {
                SetString(OptionStrings.RC59ConsentExpiryDate, value);
            }
        }

        public static string RC59AllowUpdateAccess
        {
            get
            {
                // Text rather than bool, unlike RC59AllowAccessToAllProgAccount further down.
                return GetString(OptionStrings.RC59AllowUpdateAccess, string.Empty);
            }
            set
            {
                SetString(OptionStrings.RC59AllowUpdateAccess, value);
            }
        }

        public static string RepID
        {
            get
            {
                return GetString(OptionStrings.RepID, string.Empty);
            }
            set
            {
                SetString(OptionStrings.RepID, value);
            }
        }

        public static string RepBN
        {
            get
            {
                return GetString(OptionStrings.RepBN, string.Empty);
            }
            set
            {
                SetString(OptionStrings.RepBN, value);
            }
        }

        public static string RC59GroupID
        {
            get
            {
                // Stored under OptionStrings.RC59_RepGroupID, a name that differs from the
                // property's.
                return GetString(OptionStrings.RC59_RepGroupID, string.Empty);
            }
            set
            {
                SetString(OptionStrings.RC59_RepGroupID, value);
            }
        }

        public static string T183AuthorisationExpiryDate
        {
            get
            {
                // A date kept as text, as with RC59ConsentExpiryDate.
                return GetString(OptionStrings.T183AuthorisationExpiryDate, string.Empty);
            }
            set
            {
                SetString(OptionStrings.T183AuthorisationExpiryDate, value);
            }
        }

        public static string HSTRegistrationNumber
        {
            get
            {
                return GetString(OptionStrings.HSTRegistrationNumber, string.Empty);
            }
            set
            {
                SetString(OptionStrings.HSTRegistrationNumber, value);
            }
        }

        public static string QuebecPreparerNumber
        {
            get
            {
                // Quebec preparer values are separate keys from the federal preparer fields above.
                return GetString(OptionStrings.QuebecPreparerNumber, string.Empty);
            }
            set
            {
                SetString(OptionStrings.QuebecPreparerNumber, value);
            }
        }

        public static string PreparerQuebecEntNo
        {
            get
            {
                return GetString(OptionStrings.PreparerQuebecEntNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PreparerQuebecEntNo, value);
            }
        }

        public static string QuebecAccessCode
        {
            get
            {
                return GetString(OptionStrings.QuebecAccessCode, string.Empty);
            }
            set
            {
                SetString(OptionStrings.QuebecAccessCode, value);
            }
        }

        public static string MR69Authorization
        {
            get
            {
                return GetString(OptionStrings.MR69Authorization, string.Empty);
            }
            set
            {
                SetString(OptionStrings.MR69Authorization, value);
            }
        }

        public static string MR69AuthorizationOrPowerOfAttorney
        {
            get
            {
                return GetString(OptionStrings.MR69AuthorizationOrPowerOfAttorney, string.Empty);
            }
            set
            {
                SetString(OptionStrings.MR69AuthorizationOrPowerOfAttorney, value);
            }
        }

        public static string MR69AuthorizationExpiryDate
        {
            get
            {
                // A date kept as text, unchecked.
                return GetString(OptionStrings.MR69AuthorizationExpiryDate, string.Empty);
            }
            set
            {
                SetString(OptionStrings.MR69AuthorizationExpiryDate, value);
            }
        }

        public static string QuebecPreAssessmentCode
        {
            get
            {
                return GetString(OptionStrings.QuebecPreAssessmentCode, string.Empty);
            }
            set
            {
                SetString(OptionStrings.QuebecPreAssessmentCode, value);
            }
        }

        public static string DiscounterRegNo
        {
            get
            {
                // The discounter fields mirror the preparer's firm fields, each under its own key
                // with an empty default.
                return GetString(OptionStrings.DiscounterRegNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterRegNo, value);
            }
        }

        public static string DiscounterName
        {
            get
            {
                return GetString(OptionStrings.DiscounterName, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterName, value);
            }
        }

        public static string DiscounterFirmName
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmName, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmName, value);
            }
        }

        public static string DiscounterFirmSuiteNo
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmSuiteNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmSuiteNo, value);
            }
        }

        public static string DiscounterFirmStreet
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmStreet, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmStreet, value);
            }
        }

        public static string DiscounterFirmPostalCode
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmPostalCode, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmPostalCode, value);
            }
        }

        public static string DiscounterFirmPOBoxNo
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmPOBoxNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmPOBoxNo, value);
            }
        }

        public static string DiscounterFirmPhone
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmPhone, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmPhone, value);
            }
        }

        public static string DiscounterFirmFax
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmFax, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmFax, value);
            }
        }

        public static string DiscounterFirmEmail
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmEmail, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmEmail, value);
            }
        }

        public static string DiscounterFirmCity
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmCity, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmCity, value);
            }
        }

        public static string DiscounterFirmProvince
        {
            get
            {
                return GetString(OptionStrings.DiscounterFirmProvince, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DiscounterFirmProvince, value);
            }
        }

        public static string TrusteeLicNo
        {
            get
            {
                // The trustee fields follow the same pattern as the discounter fields, each under
                // its own key.
                return GetString(OptionStrings.TrusteeLicNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeLicNo, value);
            }
        }

        public static string TrusteeFirmNo
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmNo, value);
            }
        }

        public static string TrusteeName
        {
            get
            {
                return GetString(OptionStrings.TrusteeName, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeName, value);
            }
        }

        public static string TrusteeFirmName
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmName, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmName, value);
            }
        }

        public static string TrusteeFirmSuiteNo
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmSuiteNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmSuiteNo, value);
            }
        }

        public static string TrusteeFirmStreet
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmStreet, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmStreet, value);
            }
        }

        public static string TrusteeFirmPostalCode
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmPostalCode, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmPostalCode, value);
            }
        }

        public static string TrusteeFirmPOBoxNo
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmPOBoxNo, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmPOBoxNo, value);
            }
        }

        public static string TrusteeFirmPhone
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmPhone, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmPhone, value);
            }
        }

        public static string TrusteeFirmFax
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmFax, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmFax, value);
            }
        }

        public static string TrusteeFirmEmail
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmEmail, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmEmail, value);
            }
        }

        public static string TrusteeFirmCity
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmCity, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmCity, value);
            }
        }

        public static string TrusteeFirmProvince
        {
            get
            {
                return GetString(OptionStrings.TrusteeFirmProvince, string.Empty);
            }
            set
            {
                SetString(OptionStrings.TrusteeFirmProvince, value);
            }
        }

        public static string DefaultPrinterNameChosen
        {
            get
            {
                // Stored under OptionStrings.PrinterNameChosen; an empty value means no printer
                // was chosen here.
                return GetString(OptionStrings.PrinterNameChosen, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PrinterNameChosen, value);
            }
        }

        public static string PrintWaterMarkText
        {
            get
            {
                return GetString(OptionStrings.PrintWaterMarkText, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PrintWaterMarkText, value);
            }
        }

        public static string PrintHeaderUserHeader
        {
            get
            {
                return GetString(OptionStrings.PrintHeaderUserHeader, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PrintHeaderUserHeader, value);
            }
        }

        public static string PrintOptions
        {
            get
            {
                // A single text value; nothing in this class splits it into separate print
                // options.
                return GetString(OptionStrings.PrintOptions, string.Empty);
            }
            set
            {
                SetString(OptionStrings.PrintOptions, value);
            }
        }

        public static string LanguageOfCorrespondance
        {
            get
            {
                // Has a default of "English" of its own and does not follow Language.
                return GetString(OptionStrings.LanguageOfCorrespondance, "English");
            }
            set
            {
                SetString(OptionStrings.LanguageOfCorrespondance, value);
            }
        }

        public static string ContactPerson
        {
            get
            {
                return GetString(OptionStrings.ContactPerson, string.Empty);
            }
            set
            {
                SetString(OptionStrings.ContactPerson, value);
            }
        }

        public static string DisclaimerText
        {
            get
            {
                // Stored apart from the ShowDisclaimerText flag, which defaults to false.
                return GetString(OptionStrings.DisclaimerText, string.Empty);
            }
            set
            {
                SetString(OptionStrings.DisclaimerText, value);
            }
        }

        #endregion

        #region Stored Yes/No settings

        public static bool RC59AllowAccessToAllProgAccount
        {
            get
            {
                // Each flag in this region is stored as "True" or "False". A missing or unreadable
                // value gives the default shown, which is false for most of them.
                return GetBool(OptionStrings.RC59AllowAccessToAllProgAccount, false);
            }
            set
            {
                SetBool(OptionStrings.RC59AllowAccessToAllProgAccount, value);
            }
        }

        public static bool T183AuthorisationForAll
        {
            get
            {
                // T183AuthorisationForAll and T183AuthorisationForCurrClient are separate flags;
                // nothing here keeps them exclusive.
                return GetBool(OptionStrings.T183AuthorisationForAll, false);
            }
            set
            {
                SetBool(OptionStrings.T183AuthorisationForAll, value);
            }
        }

        public static bool T183AuthorisationForCurrClient
        {
            get
            {
                return GetBool(OptionStrings.T183AuthorisationForCurrClient, false);
            }
            set
            {
                SetBool(OptionStrings.T183AuthorisationForCurrClient, value);
            }
        }

        public static bool HSTRegistrant
        {
            get
            {
                return GetBool(OptionStrings.HSTRegistrant, false);
            }
            set
            {
                SetBool(OptionStrings.HSTRegistrant, value);
            }
        }

        public static bool PreparerEFileNumberRegistered
        {
            get
            {
                // The key is spelled PreparerEfileNumberRegistered, a different case from the
                // property name.
                return GetBool(OptionStrings.PreparerEfileNumberRegistered, false);
            }
            set
            {
                SetBool(OptionStrings.PreparerEfileNumberRegistered, value);
            }
        }

        public static bool MR69ForAllFilesOfMinOfRev
        {
            get
            {
                return GetBool(OptionStrings.MR69ForAllFilesOfMinOfRev, false);
            }
            set
            {
                SetBool(OptionStrings.MR69ForAllFilesOfMinOfRev, value);
            }
        }

        public static bool TP1000AuthorizationForAll
        {
            get
            {
                // TP1000AuthorizationForAll and TP1000AuthorizationToFiler are independent, as
                // with the T183 pair.
                return GetBool(OptionStrings.TP1000AuthorizationForAll, false);
            }
            set
            {
                SetBool(OptionStrings.TP1000AuthorizationForAll, value);
            }
        }

        public static bool TP1000AuthorizationToFiler
        {
            get
            {
                return GetBool(OptionStrings.TP1000AuthorizationToFiler, false);
            }
            set
            {
                SetBool(OptionStrings.TP1000AuthorizationToFiler, value);
            }
        }

        public static bool MRQAuthOfPersonalTaxReturns
        {
            get
            {
                // Each MRQAuth flag below is independent, with a default of false.
                return GetBool(OptionStrings.MRQAuthOfPersonalTaxReturns, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfPersonalTaxReturns, value);
            }
        }

        public static bool MRQAuthOfCorpTaxReturns
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfCorpTaxReturns, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfCorpTaxReturns, value);
            }
        }

        public static bool MRQAuthOfTrustTaxReturns
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfTrustTaxReturns, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfTrustTaxReturns, value);
            }
        }

        public static bool MRQAuthOfAdvPymtOfCredit
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfAdvPymtOfCredit, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfAdvPymtOfCredit, value);
            }
        }

        public static bool MRQAuthOfShelterAllwnc
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfShelterAllwnc, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfShelterAllwnc, value);
            }
        }

        public static bool MRQAuthOfLicRelatedTaxRetuns
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfLicRelatedTaxRetuns, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfLicRelatedTaxRetuns, value);
            }
        }

        public static bool MRQAuthOfQSTAndGSTTaxRetuns
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfQSTAndGSTTaxRetuns, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfQSTAndGSTTaxRetuns, value);
            }
        }

        public static bool MRQAuthOfFuelTaxRetuns
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfFuelTaxRetuns, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfFuelTaxRetuns, value);
            }
        }

        public static bool MRQAuthOfTobaccoTaxRetuns
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfTobaccoTaxRetuns, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfTobaccoTaxRetuns, value);
            }
        }

        public static bool MRQAuthOfSrcDedAndEmpCont
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfSrcDedAndEmpCont, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfSrcDedAndEmpCont, value);
            }
        }

        public static bool MRQAuthOfSupportPymnts
        {
            get
            {
                return GetBool(OptionStrings.MRQAuthOfSupportPymnts, false);
            }
            set
            {
                SetBool(OptionStrings.MRQAuthOfSupportPymnts, value);
            }
        }

        public static bool MRQFollowingInfoOrDocs
        {
            get
            {
                return GetBool(OptionStrings.MRQFollowingInfoOrDocs, false);
            }
            set
            {
                SetBool(OptionStrings.MRQFollowingInfoOrDocs, value);
            }
        }

        public static bool MRQInfoApplOrEnforceExcsAct
        {
            get
            {
                return GetBool(OptionStrings.MRQInfoApplOrEnforceExcsAct, false);
            }
            set
            {
                SetBool(OptionStrings.MRQInfoApplOrEnforceExcsAct, value);
            }
        }

        public static bool QSolidarityTaxCredit
        {
            get
            {
                // Each Q flag is independent, with a default of false.
                return GetBool(OptionStrings.QSolidarityTaxCredit, false);
            }
            set
            {
                SetBool(OptionStrings.QSolidarityTaxCredit, value);
            }
        }

        public static bool QRegForGSTAndQSTetc
        {
            get
            {
                return GetBool(OptionStrings.QRegForGSTAndQSTetc, false);
            }
            set
            {
                SetBool(OptionStrings.QRegForGSTAndQSTetc, value);
            }
        }

        public static bool QSalesRecModule
        {
            get
            {
                return GetBool(OptionStrings.QSalesRecModule, false);
            }
            set
            {
                SetBool(OptionStrings.QSalesRecModule, value);
            }
        }

        public static bool SelectAllRetForDiscounting
        {
            get
            {
                return GetBool(OptionStrings.SelectAllRetForDiscounting, false);
            }
            set
            {
                SetBool(OptionStrings.SelectAllRetForDiscounting, value);
            }
        }

        public static bool PrintBarCode
        {
            get
            {
                // A default of true, so bar codes print until the option is turned off.
                return GetBool(OptionStrings.PrintBarCode, true);
            }
            set
            {
                SetBool(OptionStrings.PrintBarCode, value);
            }
        }

        public static bool PrintHeaderOption
        {
            get
            {
                // The header and footer print by default; the header's parts below also default to
                // true.
                return GetBool(OptionStrings.PrintHeaderOption, true);
            }
            set
            {
                SetBool(OptionStrings.PrintHeaderOption, value);
            }
        }

        public static bool PrintHeaderUseUsrDfndHeader
        {
            get
            {
                // False by default, so the user header text is not used until this is turned on.
                return GetBool(OptionStrings.PrintHeaderUseUsrDfndHeader, false);
            }
            set
            {
                SetBool(OptionStrings.PrintHeaderUseUsrDfndHeader, value);
            }
        }

        public static bool PrintFooterOption
        {
            get
            {
                // A default of true, like the header option.
                return GetBool(OptionStrings.PrintFooterOption, true);
            }
            set
            {
                SetBool(OptionStrings.PrintFooterOption, value);
            }
        }

        public static bool DonotShowPDFValidityPage
        {
            get
            {
                return GetBool(OptionStrings.DonotShowPDFValidityPage, false);
            }
            set
            {
                SetBool(OptionStrings.DonotShowPDFValidityPage, value);
            }
        }

        public static bool PrintHeaderFName
        {
            get
            {
                // A default of true.
                return GetBool(OptionStrings.PrintHeaderFName, true);
            }
            set
            {
                SetBool(OptionStrings.PrintHeaderFName, value);
            }
        }

        public static bool PrintHeaderSysDate
        {
            get
            {
                // A default of true.
                return GetBool(OptionStrings.PrintHeaderSysDate, true);
            }
            set
            {
                SetBool(OptionStrings.PrintHeaderSysDate, value);
            }
        }

        public static bool ZSuppress
        {
            get
            {
                // A default of false.
                return GetBool(OptionStrings.ZSuppress, false);
            }
            set
            {
                SetBool(OptionStrings.ZSuppress, value);
            }
        }

        public static bool AllowOverriding
        {
            get
            {
                // A default of true, so overriding is allowed until turned off.
                return GetBool(OptionStrings.AllowOverriding, true);
            }
            set
            {
                SetBool(OptionStrings.AllowOverriding, value);
            }
        }

        public static bool PreparerProvinceAsDefault
        {
            get
            {
                // The key is spelled PreparerPovinceAsDefault; search by the key. A default of
                // true.
                return GetBool(OptionStrings.PreparerPovinceAsDefault, true);
            }
            set
            {
                SetBool(OptionStrings.PreparerPovinceAsDefault, value);
            }
        }

        public static bool DonotShowFormsStepsModeDialog
        {
            get
            {
                return GetBool(OptionStrings.DonotShowFormsStepsModeDialog, false);
            }
            set
            {
                SetBool(OptionStrings.DonotShowFormsStepsModeDialog, value);
            }
        }

        public static bool ShowDisclaimerText
        {
            get
            {
                return GetBool(OptionStrings.ShowDisclaimerText, false);
            }
            set
            {
                SetBool(OptionStrings.ShowDisclaimerText, value);
            }
        }

        public static bool FileNameWithSIN
        {
            get
            {
                return GetBool(OptionStrings.FileNameWithSIN, false);
            }
            set
            {
                SetBool(OptionStrings.FileNameWithSIN, value);
            }
        }

        public static bool SaveAtDefaultFolder
        {
            get
            {
                // A default of true.
                return GetBool(OptionStrings.SaveAtDefaultFolder, true);
            }
            set
            {
                SetBool(OptionStrings.SaveAtDefaultFolder, value);
            }
        }

        #endregion

        #region Stored colours

        public static Color SpouseBackColor
        {
            get
            {
                // Each colour falls back to its default when nothing is stored or when FromHtml
                // cannot read the text.
                return GetColor(OptionStrings.SpouseBackColor, Color.LightCyan);
            }
            set
            {
                SetColor(OptionStrings.SpouseBackColor, value);
            }
        }

        public static Color MainBackColor
        {
            get
            {
                return GetColor(OptionStrings.MainBackColor, Color.White);
            }
            set
            {
                SetColor(OptionStrings.MainBackColor, value);
            }
        }

        public static Color DataEntryCellBackColor
        {
            get
            {
                // A default of light yellow.
                return GetColor(OptionStrings.DataEntryCellBackColor, Color.LightYellow);
            }
            set
            {
                SetColor(OptionStrings.DataEntryCellBackColor, value);
            }
        }

        public static Color CalculatedCellBackColor
        {
            get
            {
                return GetColor(OptionStrings.CalculatedCellBackColor, Color.White);
            }
            set
            {
                SetColor(OptionStrings.CalculatedCellBackColor, value);
            }
        }

        public static Color LegtimateOverridenBackColor
        {
            get
            {
                // A default of light green.
                return GetColor(OptionStrings.LegtimateOverridenBackColor, Color.LightGreen);
            }
            set
            {
                SetColor(OptionStrings.LegtimateOverridenBackColor, value);
            }
        }

        public static Color IllegtimateOverridenBackColor
        {
            get
            {
                // A default of light pink.
                return GetColor(OptionStrings.IllegtimateOverridenBackColor, Color.LightPink);
            }
            set
            {
                SetColor(OptionStrings.IllegtimateOverridenBackColor, value);
            }
        }

        #endregion

        #region Bill amounts (BillSettings)

        public static decimal AB89
        {
            get
            {
                // Every amount in this region is a decimal under the OptionStrings key of the same
                // name, with a default of 0 and written in invariant text.
                return GetDecimal(OptionStrings.AB89, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.AB89, value);
            }
        }

        public static decimal BC1014
        {
            get
            {
                return GetDecimal(OptionStrings.BC1014, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.BC1014, value);
            }
        }

        public static decimal BC1014_1
        {
            get
            {
                // BC1014 and BC1014_1 are separate keys with separate amounts.
                return GetDecimal(OptionStrings.BC1014_1, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.BC1014_1, value);
            }
        }

        public static decimal BC1231
        {
            get
            {
                return GetDecimal(OptionStrings.BC1231, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.BC1231, value);
            }
        }

        public static decimal BC88
        {
            get
            {
                return GetDecimal(OptionStrings.BC88, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.BC88, value);
            }
        }

        public static decimal CPT20
        {
            get
            {
                return GetDecimal(OptionStrings.CPT20, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.CPT20, value);
            }
        }

        public static decimal GST
        {
            get
            {
                return GetDecimal(OptionStrings.GST, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.GST, value);
            }
        }

        public static decimal GST370
        {
            get
            {
                return GetDecimal(OptionStrings.GST370, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.GST370, value);
            }
        }

        public static decimal GSTHST
        {
            get
            {
                // GST, GST370 and GSTHST are three independent amounts.
                return GetDecimal(OptionStrings.GSTHST, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.GSTHST, value);
            }
        }

        public static decimal MB1005
        {
            get
            {
                return GetDecimal(OptionStrings.MB1005, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.MB1005, value);
            }
        }

        public static decimal MB1241
        {
            get
            {
                return GetDecimal(OptionStrings.MB1241, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.MB1241, value);
            }
        }

        public static decimal MB1256
        {
            get
            {
                return GetDecimal(OptionStrings.MB1256, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.MB1256, value);
            }
        }

        public static decimal MB1261
        {
            get
            {
                return GetDecimal(OptionStrings.MB1261, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.MB1261, value);
            }
        }

        public static decimal MB1299
        {
            get
            {
                return GetDecimal(OptionStrings.MB1299, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.MB1299, value);
            }
        }

        public static decimal MB4164
        {
            get
            {
                return GetDecimal(OptionStrings.MB4164, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.MB4164, value);
            }
        }

        public static decimal MB428A
        {
            get
            {
                return GetDecimal(OptionStrings.MB428A, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.MB428A, value);
            }
        }

        public static decimal NB1258
        {
            get
            {
                return GetDecimal(OptionStrings.NB1258, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.NB1258, value);
            }
        }

        public static decimal NL1272
        {
            get
            {
                return GetDecimal(OptionStrings.NL1272, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.NL1272, value);
            }
        }

        public static decimal NL1297
        {
            get
            {
                return GetDecimal(OptionStrings.NL1297, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.NL1297, value);
            }
        }

        public static decimal NR
        {
            get
            {
                return GetDecimal(OptionStrings.NR, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.NR, value);
            }
        }

        public static decimal NS1285
        {
            get
            {
                return GetDecimal(OptionStrings.NS1285, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.NS1285, value);
            }
        }

        public static decimal NU1317
        {
            get
            {
                return GetDecimal(OptionStrings.NU1317, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.NU1317, value);
            }
        }

        public static decimal ON1221
        {
            get
            {
                return GetDecimal(OptionStrings.ON1221, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.ON1221, value);
            }
        }

        public static decimal P428
        {
            get
            {
                return GetDecimal(OptionStrings.P428, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.P428, value);
            }
        }

        public static decimal P479
        {
            get
            {
                return GetDecimal(OptionStrings.P479, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.P479, value);
            }
        }

        public static decimal PST
        {
            get
            {
                return GetDecimal(OptionStrings.PST, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.PST, value);
            }
        }

        public static decimal RC210
        {
            get
            {
                return GetDecimal(OptionStrings.RC210, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.RC210, value);
            }
        }

        public static decimal RC267
        {
            get
            {
                return GetDecimal(OptionStrings.RC267, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.RC267, value);
            }
        }

        public static decimal RC268
        {
            get
            {
                return GetDecimal(OptionStrings.RC268, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.RC268, value);
            }
        }

        public static decimal RC269
        {
            get
            {
                return GetDecimal(OptionStrings.RC269, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.RC269, value);
            }
        }

        public static decimal RC59
        {
            get
            {
                return GetDecimal(OptionStrings.RC59, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.RC59, value);
            }
        }

        public static decimal RC62
        {
            get
            {
                return GetDecimal(OptionStrings.RC62, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.RC62, value);
            }
        }

        public static decimal S1
        {
            get
            {
                // A negative amount such as "-5" parses and is kept as it is; nothing here limits
                // the range.
                return GetDecimal(OptionStrings.S1, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1, value);
            }
        }

        public static decimal S10
        {
            get
            {
                return GetDecimal(OptionStrings.S10, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S10, value);
            }
        }

        public static decimal S11
        {
            get
            {
                return GetDecimal(OptionStrings.S11, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S11, value);
            }
        }

        public static decimal S1_303
        {
            get
            {
                return GetDecimal(OptionStrings.S1_303, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_303, value);
            }
        }

        public static decimal S1_305
        {
            get
            {
                return GetDecimal(OptionStrings.S1_305, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_305, value);
            }
        }

        public static decimal S1_306
        {
            get
            {
                return GetDecimal(OptionStrings.S1_306, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_306, value);
            }
        }

        public static decimal S1_313
        {
            get
            {
                return GetDecimal(OptionStrings.S1_313, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_313, value);
            }
        }

        public static decimal S1_315
        {
            get
            {
                return GetDecimal(OptionStrings.S1_315, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_315, value);
            }
        }

        public static decimal S1_318
        {
            get
            {
                return GetDecimal(OptionStrings.S1_318, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_318, value);
            }
        }

        public static decimal S1_319
        {
            get
            {
                return GetDecimal(OptionStrings.S1_319, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_319, value);
            }
        }

        public static decimal S1_324
        {
            get
            {
                return GetDecimal(OptionStrings.S1_324, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_324, value);
            }
        }

        public static decimal S1_330
        {
            get
            {
                return GetDecimal(OptionStrings.S1_330, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_330, value);
            }
        }

        public static decimal S1_331
        {
            get
            {
                return GetDecimal(OptionStrings.S1_331, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_331, value);
            }
        }

        public static decimal S1_364
        {
            get
            {
                return GetDecimal(OptionStrings.S1_364, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_364, value);
            }
        }

        public static decimal S1_365
        {
            get
            {
                return GetDecimal(OptionStrings.S1_365, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_365, value);
            }
        }

        public static decimal S1_367
        {
            get
            {
                return GetDecimal(OptionStrings.S1_367, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_367, value);
            }
        }

        public static decimal S1_369
        {
            get
            {
                return GetDecimal(OptionStrings.S1_369, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S1_369, value);
            }
        }

        public static decimal S2
        {
            get
            {
                return GetDecimal(OptionStrings.S2, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S2, value);
            }
        }

        public static decimal S3
        {
            get
            {
                return GetDecimal(OptionStrings.S3, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S3, value);
            }
        }

        public static decimal S4
        {
            get
            {
                return GetDecimal(OptionStrings.S4, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S4, value);
            }
        }

        public static decimal S6
        {
            get
            {
                return GetDecimal(OptionStrings.S6, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S6, value);
            }
        }

        public static decimal S7
        {
            get
            {
                return GetDecimal(OptionStrings.S7, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S7, value);
            }
        }

        public static decimal S8
        {
            get
            {
                return GetDecimal(OptionStrings.S8, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S8, value);
            }
        }

        public static decimal S9
        {
            get
            {
                return GetDecimal(OptionStrings.S9, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.S9, value);
            }
        }

        public static decimal SK1284
        {
            get
            {
                return GetDecimal(OptionStrings.SK1284, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.SK1284, value);
            }
        }

        public static decimal T101
        {
            get
            {
                return GetDecimal(OptionStrings.T101, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T101, value);
            }
        }

        public static decimal T1013
        {
            get
            {
                return GetDecimal(OptionStrings.T1013, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1013, value);
            }
        }

        public static decimal T1032
        {
            get
            {
                return GetDecimal(OptionStrings.T1032, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1032, value);
            }
        }

        public static decimal T1135
        {
            get
            {
                return GetDecimal(OptionStrings.T1135, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1135, value);
            }
        }

        public static decimal T1163
        {
            get
            {
                // OptionsMgr.T1163 is this amount; MapFilesName.T1163 is a file name, a different
                // member on the nested class.
                return GetDecimal(OptionStrings.T1163, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1163, value);
            }
        }

        public static decimal T1170
        {
            get
            {
                return GetDecimal(OptionStrings.T1170, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1170, value);
            }
        }

        public static decimal T1172
        {
            get
            {
                return GetDecimal(OptionStrings.T1172, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1172, value);
            }
        }

        public static decimal T1198
        {
            get
            {
                return GetDecimal(OptionStrings.T1198, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1198, value);
            }
        }

        public static decimal T1206
        {
            get
            {
                return GetDecimal(OptionStrings.T1206, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1206, value);
            }
        }

        public static decimal T1212
        {
            get
            {
                return GetDecimal(OptionStrings.T1212, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1212, value);
            }
        }

        public static decimal T1223
        {
            get
            {
                return GetDecimal(OptionStrings.T1223, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1223, value);
            }
        }

        public static decimal T1229
        {
            get
            {
                return GetDecimal(OptionStrings.T1229, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1229, value);
            }
        }

        public static decimal T1273
        {
            get
            {
                // As with T1163, MapFilesName.T1273 is the map name and this property is the
                // amount.
                return GetDecimal(OptionStrings.T1273, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1273, value);
            }
        }

        public static decimal T1A
        {
            get
            {
                return GetDecimal(OptionStrings.T1A, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1A, value);
            }
        }

        public static decimal T1Jacket
        {
            get
            {
                return GetDecimal(OptionStrings.T1Jacket, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1Jacket, value);
            }
        }

        public static decimal T1M
        {
            get
            {
                return GetDecimal(OptionStrings.T1M, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T1M, value);
            }
        }

        public static decimal T2017
        {
            get
            {
                return GetDecimal(OptionStrings.T2017, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T2017, value);
            }
        }

        public static decimal T2038
        {
            get
            {
                return GetDecimal(OptionStrings.T2038, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T2038, value);
            }
        }

        public static decimal T2042
        {
            get
            {
                // GetAppConstantValFromOptions("T2042"), with nothing stored under that name,
                // finds this amount rather than the map name, because it searches only
                // OptionsMgr's own properties.
                return GetDecimal(OptionStrings.T2042, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T2042, value);
            }
        }

        public static decimal T2121
        {
            get
            {
                return GetDecimal(OptionStrings.T2121, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T2121, value);
            }
        }

        public static decimal T2125
        {
            get
            {
                // Read through GetAppConstantValFromOptions, the amount becomes text in the
                // current culture, since that method calls ToString without a format.
                return GetDecimal(OptionStrings.T2125, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T2125, value);
            }
        }

        public static decimal T2202
        {
            get
            {
                return GetDecimal(OptionStrings.T2202, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T2202, value);
            }
        }

        public static decimal T2205
        {
            get
            {
                return GetDecimal(OptionStrings.T2205, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T2205, value);
            }
        }

        public static decimal T2222
        {
            get
            {
                return GetDecimal(OptionStrings.T2222, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T2222, value);
            }
        }

        public static decimal T3
        {
            get
            {
                return GetDecimal(OptionStrings.T3, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T3, value);
            }
        }

        public static decimal T4
        {
            get
            {
                return GetDecimal(OptionStrings.T4, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4, value);
            }
        }

        public static decimal T4A
        {
            get
            {
                return GetDecimal(OptionStrings.T4A, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4A, value);
            }
        }

        public static decimal T4AOAS
        {
            get
            {
                return GetDecimal(OptionStrings.T4AOAS, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4AOAS, value);
            }
        }

        public static decimal T4AP
        {
            get
            {
                return GetDecimal(OptionStrings.T4AP, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4AP, value);
            }
        }

        public static decimal T4ARCA
        {
            get
            {
                return GetDecimal(OptionStrings.T4ARCA, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4ARCA, value);
            }
        }

        public static decimal T4E
        {
            get
            {
                return GetDecimal(OptionStrings.T4E, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4E, value);
            }
        }

        public static decimal T4PS
        {
            get
            {
                return GetDecimal(OptionStrings.T4PS, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4PS, value);
            }
        }

        public static decimal T4RIF
        {
            get
            {
                return GetDecimal(OptionStrings.T4RIF, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4RIF, value);
            }
        }

        public static decimal T4RSP
        {
            get
            {
                return GetDecimal(OptionStrings.T4RSP, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T4RSP, value);
            }
        }

        public static decimal T5
        {
            get
            {
                return GetDecimal(OptionStrings.T5, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T5, value);
            }
        }

        public static decimal T5004
        {
            get
            {
                return GetDecimal(OptionStrings.T5004, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T5004, value);
            }
        }

        public static decimal T5006
        {
            get
            {
                return GetDecimal(OptionStrings.T5006, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T5006, value);
            }
        }

        public static decimal T5007
        {
            get
            {
                return GetDecimal(OptionStrings.T5007, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T5007, value);
            }
        }

        public static decimal T5008
        {
            get
            {
                return GetDecimal(OptionStrings.T5008, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T5008, value);
            }
        }

        public static decimal T5013
        {
            get
            {
                return GetDecimal(OptionStrings.T5013, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T5013, value);
            }
        }

        public static decimal T626
        {
            get
            {
                return GetDecimal(OptionStrings.T626, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T626, value);
            }
        }

        public static decimal T657
        {
            get
            {
                return GetDecimal(OptionStrings.T657, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T657, value);
            }
        }

        public static decimal T691
        {
            get
            {
                return GetDecimal(OptionStrings.T691, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T691, value);
            }
        }

        public static decimal T746
        {
            get
            {
                return GetDecimal(OptionStrings.T746, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T746, value);
            }
        }

        public static decimal T776
        {
            get
            {
                // Same pairing as above: this amount against MapFilesName.T776.
                return GetDecimal(OptionStrings.T776, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T776, value);
            }
        }

        public static decimal T777
        {
            get
            {
                return GetDecimal(OptionStrings.T777, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T777, value);
            }
        }

        public static decimal T778
        {
            get
            {
                return GetDecimal(OptionStrings.T778, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T778, value);
            }
        }

        public static decimal T929
        {
            get
            {
                return GetDecimal(OptionStrings.T929, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.T929, value);
            }
        }

        public static decimal TL2
        {
            get
            {
                return GetDecimal(OptionStrings.TL2, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.TL2, value);
            }
        }

        public static decimal YT1232
        {
            get
            {
                return GetDecimal(OptionStrings.YT1232, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.YT1232, value);
            }
        }

        public static decimal YT432
        {
            get
            {
                // Last of the amounts. A new amount needs only an OptionStrings key and a property
                // of this form, because Load and Save carry any key.
                return GetDecimal(OptionStrings.YT432, 0m);
            }
            set
            {
                SetDecimal(OptionStrings.YT432, value);
            }
        }

        #endregion
    }
}
