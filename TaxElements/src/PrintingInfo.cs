using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Security.Principal;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace TaxElements
{
    /// <summary>
    /// This class holds printing relative info, such as printer name, 
    /// paper tray, copies, print opt.
    /// </summary>
    public class PrintingInfo
    {
        #region PrintingInfo Properties
        /// <summary>
        /// Each field starts at its default, so a form missing from the format table prints with
        /// these values.
        /// </summary>
        private string printer = BaseProperties.DefaultPrinter;
        private string tray = BaseProperties.DefaultTray;
        private int copies = BaseProperties.DefaultCopies;
        private string printOpt = BaseProperties.NeverPrintOption;

        public string Printer
        {
            get { return printer; }
            set { printer = value; }
        }

        public string Tray
        {
            get { return tray; }
            set { tray = value; }
        }

        public int Copies
        {
            get { return copies; }
            set { copies = value; }
        }

        public string PrintOpt
        {
            get { return printOpt; }
            set { printOpt = value; }
        } 
        #endregion

        #region Format Info

        /// <summary>
        /// now we store all format names in a format file, and we read them at
        /// the application start up. All the other program should just take it
        /// from here.
        /// </summary>
        private static Dictionary<string, PrintFormatData> formatColl = new Dictionary<string, PrintFormatData>();

        /// <summary>
        /// Loads on first access and reloads whenever the collection is empty, so an empty or
        /// failed load is retried on every read.
        /// </summary>
        public static Dictionary<string, PrintFormatData> FormatCollection
        {
            get
            {
                if (formatColl.Count <= 0)
                {
                    LoadFormatCollection();
                }
                return formatColl;
            }
        } 
	    #endregion Format Info System

        #region Factory Methods

        /// <summary>
        /// This static method will return one printing info instance with all info
        /// assigned, print opt, print copies, printer etc.
        /// </summary>
        /// <param name="formID"></param>
        /// <param name="printFormatName"></param>
        /// <returns></returns>
        public static PrintingInfo GetPrintingInfo(string formID, 
            string printFormatName)
        {
            PrintingInfo info = new PrintingInfo();
            // Throws KeyNotFoundException if the format name is not in the collection; a null
            // table from unreadable XML makes NewRow throw.
            DataTable dt = GetDataTableFromXML(FormatCollection[printFormatName].XmlString);
            DataRow dr = dt.NewRow();
            
            try
            {
                // Find returns null when the form has no row; it throws if the table has no
                // primary key, which is swallowed and leaves dr as the detached new row.
                dr = dt.Rows.Find(formID);
            }
            catch (Exception)
            {}
            if(dr != null)//could miss the record.
            {
                #region Column Checking
                // A saved printer that is no longer installed resets both printer and tray, since
                // a tray name only makes sense for its own printer.
                if (dr["Printer"] != null && InstalledPrinters.Contains(dr["Printer"].ToString()))
                {
                    info.Printer = dr["Printer"].ToString();
                    if (dr["TraySource"] != null)
                        info.Tray = dr["TraySource"].ToString();
                    else
                        info.Tray = BaseProperties.DefaultTray;
                }
                else
                {
                    info.Printer = BaseProperties.DefaultPrinter;
                    info.Tray = BaseProperties.DefaultTray;
                }
                if (dr["PrintOpt"] != null)
                {
                    info.PrintOpt = dr["PrintOpt"].ToString();
                    // A blank print option counts as never print rather than an unknown option.
                    if (info.PrintOpt.Trim().Length == 0)
                        info.PrintOpt = BaseProperties.NeverPrintOption;
                }
                if (dr["Copies"] != null)
                {
                    try
                    {
                        // Copies is stored as text, so a non-numeric value falls back to the
                        // default count.
                        info.Copies = Convert.ToInt32(dr["Copies"]);
                    }
                    catch (Exception)
                    {
                        info.Copies = BaseProperties.DefaultCopies;
                    }
                }
                #endregion
            }
            return info;
        }

        #region Get Installed Printers
        /// <summary>
        /// Cached once per process; printers installed after the first lookup are not seen.
        /// </summary>
        private static List<string> installedPrinters = null;
        private static List<string> InstalledPrinters
        {
            get
            {
                if (installedPrinters == null)
                    installedPrinters = GetPrinterList();
                return installedPrinters;
            }
        }

        /// <summary>
        /// This method construct a string list of all installed printers
        /// </summary>
        /// <returns></returns>
        public static List<string> GetPrinterList()
        {
            List<string> printers = new List<string>();
            // "Default" is always the first entry so a stored "Default" printer passes the
            // installed check; PrinterHandler treats that name as the system default.
            printers.Add("Default");
            try
            {
                System.Drawing.Printing.PrinterSettings.StringCollection installedPrinters =
                    System.Drawing.Printing.PrinterSettings.InstalledPrinters;
                foreach (string printerName in installedPrinters)
                {
                    printers.Add(printerName);
                }   
            }
            catch (Exception)
            {}
            return printers;
        }
        #endregion

        /// <summary>
        /// This method will return a datatable to store the formatting 
        /// specification, filled from the given xml string.
        /// </summary>
        /// <param name="xmlString"></param>
        /// <returns></returns>
        private static DataTable GetDataTableFromXML(string xmlString)
        {
            DataTable dt = new DataTable("PrintFormat");
            DataColumn[] dcPrimaryKeys = new DataColumn[1];

            DataColumn dcID = new DataColumn("ID", typeof(string));
            DataColumn dcPrintOpt = new DataColumn("PrintOpt", typeof(string));
            DataColumn dcPrinter = new DataColumn("Printer", typeof(string));
            DataColumn dcCopies = new DataColumn("Copies", typeof(string));
            DataColumn dcTraySource = new DataColumn("TraySource", typeof(string));

            dt.Columns.Add(dcID);
            dt.Columns.Add(dcPrintOpt);
            dt.Columns.Add(dcPrinter);
            dt.Columns.Add(dcCopies);
            dt.Columns.Add(dcTraySource);

            dcPrimaryKeys[0] = dcID;
            // ID is the primary key so Rows.Find can look up a form by its ID; duplicate IDs in
            // the XML make ReadXml throw and the method return null.
            dt.PrimaryKey = dcPrimaryKeys;
            //set up read xml stream

            try
            {
                string data = xmlString;
                UTF8Encoding encoding = new UTF8Encoding();
                byte[] bt = encoding.GetBytes(data);
                using (MemoryStream ms = new MemoryStream(bt))
                {
                    dt.Clear();
                    dt.ReadXml(ms);
                }

            }
            catch (Exception)
            {
                // Any parse failure returns null instead of a partial table.
                return null;
            }
            return dt;
        }

        #endregion

        #region Get / Save Format File
        /// <summary>
        /// This method will get a stream for the default file.
        /// </summary>
        /// <returns></returns>
        private static Stream GetFileFromResource(string resourceName)
        {
            Assembly execInfo = Assembly.GetExecutingAssembly();
            return execInfo.GetManifestResourceStream(resourceName);
        }

        /// <summary>
        /// This method will find or create a file name for formats,{"PrintFormat-T2"}
        /// this file will exist in Common Data folder. If its reading mode, return corresponding 
        /// available path, if it is for writing, return existing common data path
        /// </summary>
        /// <returns></returns>
        private static string GetFileName(bool isReading)
        {
            string allUserPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // Per-machine folder shared by all users, split by tax year; each user's file name
            // carries the account name and product version.
            string root = Path.Combine(allUserPath, "LanbeNor");
            if(!Directory.Exists(root))
                Directory.CreateDirectory(root);
            string taxYearFolder = Path.Combine(root, OptionsMgr.TaxYear);
            if (!Directory.Exists(taxYearFolder))
                Directory.CreateDirectory(taxYearFolder);
            string fileName = "PrintFormat-T2";
            string user = WindowsIdentity.GetCurrent().Name;
            // Backslash and spaces are replaced so a name like DOMAIN\first last becomes
            // DOMAIN-first-last in the file name.
            user = user.Replace("\\", "-").Replace(" ", "-");
            string suffix = string.Format("{0}_{1}_{2}{3}", fileName, user, OptionsMgr.QProductVersion, ".fmt");
            string valuePath = Path.Combine(taxYearFolder, suffix);
            // An existing per-user file is preferred for both reading and writing.
            if (File.Exists(valuePath))
                return valuePath;
            else if (isReading)
                return Path.Combine(Application.StartupPath,
                    string.Format("..\\Options\\{0}{1}", fileName, ".fmt"));
            else//for writing, it should be create locally, but, it will need admin privilege
            {
                try
                {
                    WindowsIdentity wi = WindowsIdentity.GetCurrent();
                    WindowsPrincipal wp = new WindowsPrincipal(wi);
                    // Only an administrator writes the shared Options file; everyone else writes
                    // the per-user file.
                    if (wp.IsInRole(WindowsBuiltInRole.Administrator))
                    {
                        return Path.Combine(System.Windows.Forms.Application.StartupPath,
                            string.Format("..\\Options\\{0}{1}", fileName, ".fmt"));
                    }
                }
                catch
                {
                    return valuePath;
                }
                return valuePath;
            }

        }
        /// <summary>
        /// This method initilize the format collection upon user's login. If there
        /// is no file for the user, it will be created by calling SaveFormatCollection 
        /// method.
        /// </summary>
        public static void LoadFormatCollection()
        {
            string fileName = GetFileName(true);//should return a path that exists or user has privilege to create locally
            Stream reader = null;
            try
            {
                BinaryFormatter b = new BinaryFormatter();
                // The binder limits deserialization to the types the format collection is made of.
                b.Binder = new FormatCollectionBinder();
                //make sure file exists at least at Options folder
                if (!File.Exists(fileName))//most cases it won't happen, but, if user removed it, Application will be existing in Options Folder
                {
                    // Without any format file the embedded default collection is loaded and saved,
                    // then the path is looked up again so the saved copy is read.
                    reader = GetFileFromResource("TaxElements.Resources.DefaultFormat-T2.fmt");//this loaded from TaxElements.dll
                    formatColl = b.Deserialize(reader) as Dictionary<string, PrintFormatData>;
                    try
                    {
                        SaveFormatCollection();//file saved to either Options or Common Data
                    }
                    catch (Exception)
                    { }
                    fileName = GetFileName(true); //re-read the path for user to load
                }
                if (File.Exists(fileName))
                {
                    FileAttributes fa = File.GetAttributes(fileName);
                    if ((fa & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    {
                        // XOR clears the read-only bit only because the bit was just confirmed
                        // set.
                        fa = fa ^ FileAttributes.ReadOnly;
                        File.SetAttributes(fileName, fa);
                    }
                    try
                    {
                        Byte[] fileBytes = File.ReadAllBytes(fileName);
                        // The file is read fully into memory so the file handle is released before
                        // deserializing.
                        reader = new MemoryStream(fileBytes);
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message + "  FILEOPEN");
                    }
                    // If the file could not be read, reader is still null, and Deserialize throws
                    // into the outer catch, leaving the collection as it was.
                    formatColl = b.Deserialize(reader) as Dictionary<string, PrintFormatData>;
                }
                // Where the embedded collection could not be saved, no file exists and the
                // collection stays the embedded one.
            }
            catch (Exception e)
            {             
                MessageBox.Show(e.Message + "  Deserialize");
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
        }

        /// <summary>
        /// This method serialize the format collection and save to a predefined file.
        /// </summary>
        public static void SaveFormatCollection()
        {
            string fileName = GetFileName(false);
            try
            {
                if (!File.Exists(fileName))
                {
                    // The Options folder beside the program's folder is made on first save.
                    Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                    // Create then reopen: OpenOrCreate does not truncate, so a shorter collection
                    // leaves old trailing bytes past the new data.
                    FileStream fs = File.Create(fileName);
                    fs.Close();
                }
                BinaryFormatter b = new BinaryFormatter();
                using (Stream writer = File.Open(fileName, FileMode.OpenOrCreate))
                {
                    // Write failures reach the caller, so the print format manager can tell the
                    // user the settings were not saved.
                    b.Serialize(writer, formatColl);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only lets the types of the format collection be read from a format file.
        /// </summary>
        private sealed class FormatCollectionBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type == null || !IsAllowed(type))
                    throw new SerializationException("Unexpected type in format file: " + typeName);
                return type;
            }

            private static bool IsAllowed(Type type)
            {
                // Arrays are allowed only when their element type is allowed.
                if (type.IsArray)
                    return IsAllowed(type.GetElementType());
                if (type == typeof(string) || type == typeof(PrintFormatData))
                    return true;
                // Generic types must come from System.Collections.Generic in the core library, and
                // every type argument must itself be allowed, recursively.
                if (!type.IsGenericType || type.Namespace != "System.Collections.Generic"
                    || type.Assembly != typeof(string).Assembly)
                    return false;
                foreach (Type arg in type.GetGenericArguments())
                {
                    if (!IsAllowed(arg))
                        return false;
                }
                return true;
            }
        }
        #endregion
    }
}
