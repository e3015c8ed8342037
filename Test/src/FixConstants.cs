/*
 * Each button runs one batch job over folders of XML page and package files, loaded through
 * TaxXmlDocumentManager and written back or summarised in text files beside them. Most jobs
 * collect page files with GetPageFiles, walk the root item's child items, and read or rewrite
 * string properties, saving a document only when something in it changed. Two jobs form a pair:
 * button4 writes a "name, value" list of constants, which button5 reads back into a copy of the
 * package. button6 matches pages from two folders by page name through GetPageDocuments and copies
 * a property across. The folders are fixed in the code, so a job always acts on whatever is at
 * those paths when it is clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
    public partial class FixConstants : Form
    {
        public FixConstants()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Walks dir depth-first, adding one "fullpath|linecount" line per file, with a folder's
        /// own files listed before its subfolders. A file of 120 lines yields its full path
        /// followed by "|120".
        /// </summary>
        private void Generate(DirectoryInfo dir, StringBuilder target)
        {
            foreach (FileInfo fi in dir.GetFiles())
            {
                string[] lines = File.ReadAllLines(fi.FullName);
                // For a one-dimensional array, GetLength(0) is the same as Length, i.e. the number
                // of lines read.
                target.AppendLine(string.Format("{0}|{1}", fi.FullName, lines.GetLength(0)));
            }
            foreach (DirectoryInfo fi in dir.GetDirectories())
            {
                Generate(fi, target);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {

            DirectoryInfo di = new DirectoryInfo(@"E:\TaxPilot2009Src");
            StringBuilder files = new StringBuilder();
            Generate(di, files);
            // The listing is written into the folder it scans, so a Result.txt left by an earlier
            // run is counted as a file before it is overwritten.
            File.WriteAllText(@"E:\TaxPilot2009Src\Result.txt", files.ToString());
        }

        /// <summary>
        /// The package's Constants property holds a second XML document, so it is loaded by a
        /// second manager. Only Numeric constants are mapped. Values that are null, "1" or "0" are
        /// skipped, so common values are never reported as clashes. When two constants share a
        /// value, the first name is kept and the pair is logged as ERROR. Values are compared as
        /// strings, so "5" and "5.0" do not clash.
        /// </summary>
        private Dictionary<string, string> GetConstantValueToName(string package, ErrorLog el)
        {
            //get dictionary of constant value to name
            string packageName = Path.Combine(package, "Package.xml");
            TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
            tdm.LoadXmlFile(packageName, el);
            string xmlconsts = tdm.RootTaxItem.GetProperty("Constants");
            // The assert only fires in debug builds.
            Debug.Assert(xmlconsts != null);
            TaxXmlDocumentManager tdm2 = new TaxXmlDocumentManager();
            tdm2.LoadXml(xmlconsts, el);
            Dictionary<string, string> valuetoname = new Dictionary<string, string>();
            foreach (ITaxXmlItem child in tdm2.RootTaxItem.ChildItems)
            {
                string type = child.GetProperty("Type");
                if (type == "Numeric")
                {
                    string cval = child.GetProperty("Value");
                    if (cval == null || cval == "1" || cval == "0") continue;
                    if (valuetoname.ContainsKey(cval))
                    {
                        el.Add(string.Format("ERROR {0} and {1} have same value-{2}", child.Name, valuetoname[cval], cval));
                    }
                    else
                    {
                        valuetoname[cval] = child.Name;
                    }
                }
            }
            return valuetoname;
        }

        /// <summary>
        /// Appends, rather than replaces, full paths to files, recursing into subfolders. A file is
        /// kept only if its extension is exactly ".xml", its name does not contain "References",
        /// and it is not one of the four named index files, whose names are compared in lower case.
        /// </summary>
        private void GetPageFiles(List<string> files, string dir)
        {
            //get file names

            string[] fileNames = Directory.GetFiles(dir);
            foreach (string s in fileNames)
            {
                FileInfo fileinfo = new FileInfo(s);
                // The comparison is case-sensitive, so a file named "Page.XML" is left out.
                if (fileinfo.Extension != ".xml") continue;
                if (fileinfo.Name.Contains("References")) continue;
                if (fileinfo.Name.ToLower() == "set.xml" ||
                    fileinfo.Name.ToLower() == "catalog.xml" ||
                   "combos.xml" == fileinfo.Name.ToLower() ||
                   "combosall.xml" == fileinfo.Name.ToLower()) continue;
                files.Add(Path.GetFullPath(s));
            }
            string[] subdirs = Directory.GetDirectories(dir);
            foreach (string s in subdirs)
            {
                // s is the whole subfolder path, not just its name. A match anywhere in it skips
                // the subfolder, including a match in the starting folder's own path.
                if (s.ToLower().Contains("mlg")) continue;
                if (s.ToLower().Contains("references")) continue;
                if (s.ToLower().Contains("steps")) continue;

                GetPageFiles(files, s);
            }


        }

        /// <summary>
        /// Turns "!" negation in each child's Script into "not". Every "!=" is first masked as
        /// NOTEQUAL so the replacements cannot touch it, then restored at the end. Example: "if (!a
        /// and b != c)" becomes "if (not a and b != c)".
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string dir = @"E:\TaxPilotRootEx\BuildShelf\Forms\T1-07";
            List<string> files = new List<string>();
            GetPageFiles(files, dir);
            ErrorLog el = new ErrorLog(false);
            foreach (string s in files)
            {
                bool changed = false;
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                tdm.LoadXmlFile(s, el);
                foreach (ITaxXmlItem child in tdm.RootTaxItem.ChildItems)
                {
                    string script = child.GetProperty("Script");
                    if (script != null)
                    {
                        string newscript = script.Replace("!=", "NOTEQUAL");

                        newscript = newscript.Replace(" !", " not ");
                        newscript = newscript.Replace(" !", "not ");
                        newscript = newscript.Replace(" !(", " not(");
                        newscript = newscript.Replace("(!", "(not ");

                        newscript = newscript.Replace("NOTEQUAL", "!=");
                        if (script != newscript)
                        {
                            // The padding runs only when a negation was rewritten, so "a*b"
                            // becomes "a * b" there, while scripts without "!" keep their spacing.
                            newscript = newscript.Replace("*", " * ");
                            child.SetProperty("Script", newscript);
                            el.Add(string.Format("INFORMATION: {0} : {1}", s, child.Name));
                            changed = true;
                        }

                    }

                }
                // A file is saved only if one of its scripts changed. The log, with one
                // INFORMATION line per changed element, goes to the scanned root.
                if (changed)
                {
                    tdm.SaveXml(s, false);
                }
            }
            el.Save(Path.Combine(dir, "FixConstants1.txt"));
        }

        /// <summary>
        /// Reports two separate checks per page file: a child carrying the page's own name, and no
        /// child whose Type contains "Label". A single page can produce both lines.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string dir = @"E:\TaxPilotRootEx\BuildShelf\Forms\T1-07";
            List<string> files = new List<string>();
            GetPageFiles(files, dir);
            ErrorLog el = new ErrorLog(false);
            StringBuilder sb = new StringBuilder();
            foreach (string s in files)
            {
                bool changed = false;
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                tdm.LoadXmlFile(s, el);
                string pageName = tdm.RootTaxItem.Name;
                bool hasSameNameChild = tdm.RootTaxItem.Children.ContainsKey(pageName);
                if (hasSameNameChild) sb.AppendLine(string.Format("SAME ELEMENT in {0}", s));
                bool labelexits = false;
                foreach (ITaxXmlItem child in tdm.RootTaxItem.ChildItems)
                {
                    // Children with a null Type count as non-labels.
                    if (child.Type != null && child.Type.Contains("Label"))
                    {
                        labelexits = true;
                        break;
                    }
                }
                if (!labelexits) sb.AppendLine(string.Format("NO LABELS IN in {0}", s));
            }
            System.IO.File.WriteAllText(Path.Combine(dir, "FileErrors.txt"), sb.ToString());

        }

        /// <summary>
        /// Compares the constant names in the references file with the constants defined in the
        /// package. A name missing from the package is written as "name,". A defined constant whose
        /// Type is neither Application nor Script is written as "name, value", with an empty value
        /// when Value is absent. This is the format button5 reads.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            string reffile = @"E:\TaxPilotRootEx\BuildShelf\FlexEditReferences\ConstantsReferences.xml";
            List<string> refconstants = new List<string>();
            ErrorLog el = new ErrorLog(false);
            TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
            tdm.LoadXmlFile(reffile, el);
            StringBuilder sb = new StringBuilder();
            foreach (ITaxXmlItem item in tdm.RootTaxItem.ChildItems)
            {
                refconstants.Add(item.Name);
            }
            string packagefile = @"E:\TaxPilotRootEx\BuildShelf\Forms\T1-08\Package.xml";
            TaxXmlDocumentManager tdm2 = new TaxXmlDocumentManager();
            tdm2.LoadXmlFile(packagefile, el);
            string xmlconsts = tdm2.RootTaxItem.GetProperty("Constants");
            TaxXmlDocumentManager tdm3 = new TaxXmlDocumentManager();
            tdm3.LoadXml(xmlconsts, el);
            List<string> missing = new List<string>();
            foreach (ITaxXmlItem child in tdm3.RootTaxItem.ChildItems)
                missing.Add(child.Name);
            List<string> missingitems = new List<string>();
            foreach (string it in refconstants)
            {
                if (!missing.Contains(it)) missingitems.Add(string.Format("{0},", it));
                else
                {
                    // The indexer lookup succeeds here because the name was found among the same
                    // root's child names.
                    string val = tdm3.RootTaxItem.Children[it].GetProperty("Value", "");
                    string tp = tdm3.RootTaxItem.Children[it].GetProperty("Type");
                    if ("Application" != tp && tp != "Script") missingitems.Add(string.Format("{0}, {1}", it, val));
                }
            }
            // Sorting groups the output alphabetically by name, since every line starts with the
            // constant name.
            missingitems.Sort();
            foreach (string s in missingitems)
                sb.AppendLine(s);
            File.WriteAllText(@"E:\TaxPilotRootEx\BuildShelf\Forms\T1-08\ConstVals1.txt", sb.ToString());
        }

        /// <summary>
        /// Applies "name, value" lines to the package's Constants document. An existing constant
        /// has its Value replaced. An unknown name is added as a GlobalValue child with Type
        /// Numeric and an empty Description. The result is saved to Package1.xml, leaving
        /// Package.xml as it was.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            ErrorLog el = new ErrorLog(false);
            string[] newitems = File.ReadAllLines(@"E:\TaxPilotRootEx\BuildShelf\Forms\T1-08\ConstVals1.txt");
            string packagefile = @"E:\TaxPilotRootEx\BuildShelf\Forms\T1-08\Package.xml";
            TaxXmlDocumentManager tdm2 = new TaxXmlDocumentManager();
            tdm2.LoadXmlFile(packagefile, el);
            string xmlconsts = tdm2.RootTaxItem.GetProperty("Constants");
            TaxXmlDocumentManager tdm3 = new TaxXmlDocumentManager();
            tdm3.LoadXml(xmlconsts, el);
            foreach (string item in newitems)
            {
                string[] itemvalue = item.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                // Empty pieces are dropped before the count check. "K1, 2.5" gives K1 and 2.5, but
                // "K2," gives one piece and is skipped, so names button4 reported as missing are
                // never added.
                if (itemvalue.Length != 2) continue;
                string constname = itemvalue[0].Trim();
                string constvalue = itemvalue[1].Trim();
                if (tdm3.RootTaxItem.Children.ContainsKey(constname))
                {
                    tdm3.RootTaxItem.Children[constname].SetProperty("Value", constvalue);
                }
                else
                {
                    ITaxXmlItem gb = tdm3.RootTaxItem.AddNewChildItem("GlobalValue", constname);
                    gb.SetProperty("Type", "Numeric");
                    gb.SetProperty("Value", constvalue);
                    gb.SetProperty("Description", "");
                }

            }
            // The edited constants are serialised back to text and stored as the package property,
            // which reverses the nesting used when loading.
            string newcon = tdm3.GetXml(false);
            tdm2.RootTaxItem.SetProperty("Constants", newcon);
            tdm2.SaveXml(@"E:\TaxPilotRootEx\BuildShelf\Forms\T1-08\Package1.xml",false);
        }

        /// <summary>
        /// Copies DataEntry from source pages to target pages with the same page name, matching
        /// children by name. Only children that have DataEntry in the source are considered. An
        /// absent target value counts as "", so an empty source value never adds the property.
        /// Changed targets are saved to their own files and listed in PropertyChangedIn.txt.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            ErrorLog el = new ErrorLog(false);
            string source = @"E:\CertifiedTaxPilot\TaxPilot_V7\Forms\T1-07";
            string target = @"E:\TaxPilotRootEx\BuildShelf\Forms\T1-08";
            Dictionary<string, TaxXmlDocumentManager> src = new Dictionary<string, TaxXmlDocumentManager>();
            Dictionary<string, TaxXmlDocumentManager> tgt = new Dictionary<string, TaxXmlDocumentManager>();
            GetPageDocuments(source, src, el);
            GetPageDocuments(target, tgt, el);
            StringBuilder sb = new StringBuilder();
            foreach (string s in src.Keys)
            {
                if (!tgt.ContainsKey(s)) continue;
                bool changed = false;
                foreach (ITaxXmlItem child in src[s].RootTaxItem.ChildItems)
                {
                    if (child.Properties.ContainsKey("DataEntry"))
                    {
                        if (tgt[s].RootTaxItem.Children.ContainsKey(child.Name))
                        {
                            string val = child.GetProperty("DataEntry", "");
                            string val2 = tgt[s].RootTaxItem.Children[child.Name].GetProperty("DataEntry", "");
                            if (val != val2)
                            {
                                tgt[s].RootTaxItem.Children[child.Name].SetProperty("DataEntry", val);
                                changed = true;
                            }
                        }

                    }

                }
                if (changed)
                {
                    tgt[s].SaveXml();
                    sb.AppendLine(tgt[s].SourceFilePath());
                }
            }
            //then save file names in txt
            File.WriteAllText(Path.Combine(target, "PropertyChangedIn.txt"), sb.ToString());
        }


        /// <summary>
        /// Only documents whose root Type is TaxElements.TaxPage are kept, keyed by root name. If
        /// two files share a page name, the one later in GetPageFiles order replaces the earlier.
        /// </summary>
        private void GetPageDocuments(string source, Dictionary<string, TaxXmlDocumentManager> src, ErrorLog el)
        {
            List<string> files = new List<string>();
            GetPageFiles(files, source);
            foreach (string s in files)
            {
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                tdm.LoadXmlFile(s, el);
                if (tdm.RootTaxItem.Type == "TaxElements.TaxPage") src[tdm.RootTaxItem.Name] = tdm;
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // These settings are assigned before PythontoObjectiveC is called, so the translation
            // uses them.
            TaxElementsXml.TranslateFormula.UseDecimal = false;
            TaxElementsXml.TranslateFormula.InitStringValue = "@\"\"";
            TaxElements.OptionsMgr.Language = "English";
            TaxElementsXml.MlgSupport.RenameApplication = true;
            string script = "def QCRemittance_timCalc120():\r\n	s1 = \"00\"\r\n	s2 = GetSystemText(\"SIN\")\r\n	s3 = \"0000012\"\r\n	e1 = Concatenate(s1, s2, s3)\r\n	s4 = CheckDigitModule11(e1)\r\n	e2 = Concatenate(e1,s4)\r\n	t1 = MidString(e2, 1, 5)\r\n	t2 = MidString(e2, 6, 5)\r\n	t3 = MidString(e2, 11, 5)\r\n	t4 = MidString(e2, 16, 5)\r\n	a1 = Concatenate(\"E\",t1,\" \", t2, \" \", t3, \" \", t4)\r\n	Assign(\"QCRemittance\",\"TP102601P_PC\",CurrentMultiple(),a1)\r\nQCRemittance_timCalc120()";
            string package = @"D:\TaxPilot2009\BuildShelf\Forms\T1-14\Package.xml";
            List<string> pageTypes = new List<string>() { "TaxElements.TaxPage" };
            // The element-type lookup is built from the valid page files in the package's folder,
            // filtered by the page types listed at that moment.
            TaxElementsXml.IElementType elType = new CodeGenObectiveC.ElementTypeImpl(Path.GetDirectoryName(package), CodeGen.CodeGen.GetValidPageFiles(Path.GetDirectoryName(package), pageTypes));
            string translated = TaxElementsXml.TranslateFormula.PythontoObjectiveC(script, elType);
           pageTypes.Add("TaxElements.TaxPage");
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Collects the distinct Type values of children that carry a DataGroupName property in any
        /// page file, shown one per line in first-seen order.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            string dir = @"D:\T2\T2-09-18Feb10\T2-09";
            List<string> files = new List<string>();
            GetPageFiles(files, dir);
            ErrorLog el = new ErrorLog(false);

            List<string> types = new List<string>();
            foreach (string s in files)
            {

                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                tdm.LoadXmlFile(s, el);
                foreach (ITaxXmlItem child in tdm.RootTaxItem.ChildItems)
                {
                    string script = child.GetProperty("DataGroupName");
                    if (script != null)
                    {
                        // A null Type can enter the list once, like any other value.
                        if (!types.Contains(child.Type)) types.Add(child.Type);

                    }

                }

            }
            StringBuilder sb = new StringBuilder();
            foreach (string s in types) sb.AppendLine(s);
            textBox1.Text = sb.ToString();

        }





    }


}
