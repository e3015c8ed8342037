/*
 * Generates C# source files from tax page XML definitions using CodeDOM, in a fixed order: a
 * DataElements class implementing IDataDB, then one class per selected page, then a ComboName
 * class. Generation state lives in static fields that GeneratePageData replaces for each page (the
 * page type, its English and French print methods and its document method), so helpers that write
 * through those fields must run while that page is current. Paint helpers turn item geometry,
 * chosen by the current language, into `page.` drawing calls added as raw snippet statements.
 * AddComboNameData accumulates one lookup condition per call, and those conditions become the body
 * of GetComboNameForElement once every page is done.
 */
extern alias CodeGenExe;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Reflection;
using System.IO;
using TaxElements;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;
using TaxElementsXml.CodeGen;
using TaxElementsXml;
using Microsoft.CSharp;

namespace CGWeb
{
    internal partial class CGWebPagesData
    {
        #region Public Fields
        /// <summary>
        /// Set from BaseDocElement.DefaultFont at the start of each GeneratePageData run.
        /// </summary>
        public static Font DefaultFont = null;
        static string defaultfontstring = null;
        static string defaultfontstringCalcField = null;
        public static string logfilepath = null;
        /// <summary>
        /// Path to CombosAll.xml, placed in the same directory as the package file passed to
        /// GeneratePageData.
        /// </summary>
        static string combofile = null;
        /// <summary>
        /// The _Document method of the page now being generated; replaced for each page inside the
        /// page loop.
        /// </summary>
        static CodeMemberMethod cmmDocument = null;
        static CodeMemberMethod cmmPrintEng = null;
        static CodeMemberMethod cmmPrintFr = null;
        /// <summary>
        /// Class declaration of the page now being generated; GetTargetPage hands it out, so it
        /// reflects whichever page the loop last started.
        /// </summary>
        static CodeTypeDeclaration ctdPage = null;
        static CodeTypeDeclaration ctdPrint = null;
        /// <summary>
        /// LoadDb method of the generated DataElements class; created once per run and attached to
        /// that class only after every page has been processed.
        /// </summary>
        static CodeMemberMethod cmmFileDB = null;
        static bool isNewGeneration = false;
        /// <summary>
        /// If statements gathered by AddComboNameData across all pages; they become the body of
        /// GetComboNameForElement in the ComboName file.
        /// </summary>
        static CodeStatementCollection cscComboNameDB = null;
        static List<CodeStatement> csComboEleNames=null;
        /// <summary>
        /// Element names already given a names.Add statement, so each name produces at most one
        /// such statement however often it is registered.
        /// </summary>
        static List<string> csComboEleNamesDone=null;
        /// <summary>
        /// Cleared to an empty string and then set to the page root name before that page's methods
        /// are built.
        /// </summary>
        static string currentPageName = "";
        public static bool bSkipLabels;
        public static Size pdfsize;
        static Dictionary<string, string> logoTosize;
        static Dictionary<string, Dictionary<string, Dictionary<int, Dictionary<int, string>>>> dbData;
        static List<string> allconstants;
        static Regex regex;
        static CodeGenExe::CodeGen.GenDocument gd;
        static bool allwaysshowtextonpdf;
        static Graphics gr;
        static List<string> eleNames;
        static Dictionary<string, int> usedfontsXml;
        static List<Color> usedcolors;
        static Dictionary<string, int> usedcolorsXml;
        static Dictionary<string, List<string>> groupNameToRadioList;
        static List<string> overcells;
        static Dictionary<string, Dictionary<string, int>> formatids;
        static TaxXmlDocumentManager tdmCombos;
        #endregion

        #region Page Print Code

        /// <summary>
        /// Returns true with no condition, so callers checking it always take the French-print
        /// branch.
        /// </summary>
        private static bool bGenerateFrenchPrintStatements()
        {
            return true;
        }

        #region cur
        /// <summary>
        /// Emits one FillUserEntryField call using the item's language-specific location and size.
        /// The last argument is the inverse of meshMem: for location 10,20, size 100x15 and meshMem
        /// false, the snippet is "page.FillUserEntryField(10, 20, 100, 15,true);".
        /// </summary>
        private static void GenerateUserEntryPaint(ITaxXmlItem item, CodeMemberMethod cmdPrint, bool meshMem)
        {
            List<CodeStatement> csList = new List<CodeStatement>();
            Dictionary<string, string> props = GetProperties(item);
            Point loc = Convertor.ObjToLocation(GetLanguageLocationString(props));
            Size size = Convertor.ObjToSize(GetLanguageSizeString(props));
            string memswitch = (meshMem) ? "false" : "true";
            csList.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.FillUserEntryField({0}, {1}, {2}, {3},{4});", loc.X, loc.Y, size.Width, size.Height,memswitch)));
            if (csList.Count > 0)
                cmdPrint.Statements.AddRange(csList.ToArray());
        }
        /// <summary>
        /// Emits a gray rectangle over the same language-specific bounds that
        /// GenerateUserEntryPaint fills; meshMem is accepted but does not affect the output.
        /// </summary>
        private static void GenerateUserEntryBoundaryPaint(ITaxXmlItem item, CodeMemberMethod cmdPrint, bool meshMem)
        {
            List<CodeStatement> csList = new List<CodeStatement>();
            Dictionary<string, string> props = GetProperties(item);
            Point loc = Convertor.ObjToLocation(GetLanguageLocationString(props));
            Size size = Convertor.ObjToSize(GetLanguageSizeString(props));
            csList.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawRectangle(Pens.Gray,{0}, {1}, {2}, {3});", loc.X, loc.Y, size.Width, size.Height)));
            if (csList.Count > 0)
                cmdPrint.Statements.AddRange(csList.ToArray());
        }
        /// <summary>
        /// For each mesh group, draws a horizontal line under every item and tracks the topmost
        /// item (props) and the bottommost item (bprops) by Y. Both start at the first item, and
        /// because the comparisons are strict, the earliest item wins a tie. If meshelements has an
        /// entry with the same key, a vertical decimal separator is then drawn from the top item
        /// down to the bottom item. All snippets are added to the graphics method in one step at
        /// the end.
        /// </summary>
        private static void GenerateFlexMeshCode(Dictionary<string, ITaxXmlItem> meshelements, Dictionary<string, List<ITaxXmlItem>> meshItems, CodeMemberMethod graphics)
        {
            List<CodeStatement> csList = new List<CodeStatement>();
            foreach (string str in meshItems.Keys)
            {
                List<ITaxXmlItem> list = meshItems[str];
                if (list.Count > 0)
                {
                    Dictionary<string, string> props = GetProperties(list[0]);
                    Dictionary<string, string> bprops = GetProperties(list[0]);
                    for (int i = 0; i < list.Count; i++)
                    {
                        Dictionary<string, string> cprops = GetProperties(list[i]);
                        Point lc = Convertor.ObjToLocation(GetLanguageLocationString(cprops));
                        Size sz = Convertor.ObjToSize(GetLanguageSizeString(cprops));
                        Point lp = Convertor.ObjToLocation(GetLanguageLocationString(props));
                        Point lbp = Convertor.ObjToLocation(GetLanguageLocationString(bprops));
                        if (lc.Y < lp.Y)
                            props = cprops;
                        if (lc.Y > lbp.Y)
                            bprops = cprops;
                        // The line sits on the item's last pixel row: an item at y=100 with height
                        // 20 gets its line at y=119.
                        Point l1 = new Point(lc.X, lc.Y + sz.Height - 1);
                        Point l2 = new Point(lc.X + sz.Width, lc.Y + sz.Height - 1);
                        // Items without MeshLineType default to Regular; any value other than
                        // Regular, Bold or Double falls to the default case and draws nothing.
                        string linetype = (cprops.ContainsKey("MeshLineType")) ? cprops["MeshLineType"] : "Regular";
                        switch (linetype)
                        {
                            case "Regular":
                                csList.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine({4}.Regular, {0}, {1}, {2}, {3});", l1.X, l1.Y, l2.X, l2.Y, "TaxPens")));
                                break;
                            case "Bold":
                                csList.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine({4}.Bold, {0}, {1}, {2}, {3});", l1.X, l1.Y, l2.X, l2.Y, "TaxPens")));
                                break;
                            case "Double":
                                csList.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine({4}.Regular, {0}, {1}, {2}, {3});", l1.X, l1.Y, l2.X, l2.Y, "TaxPens")));
                                csList.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine({4}.Regular, {0}, {1}, {2}, {3});", l1.X, l1.Y + 2, l2.X, l2.Y + 2, "TaxPens")));
                                break;
                            default:
                                break;
                        }
                    }
                    if (meshelements.ContainsKey(str))
                    {
                        ITaxXmlItem eleitem = (ITaxXmlItem)meshelements[str];
                        Dictionary<string, string> eleprops = GetProperties(eleitem);
                        // The separator sits DecimalWidth pixels in from the right edge, 17 by
                        // default; Int16.Parse throws if the property is not numeric, and a value
                        // of zero or less skips the separator.
                        int decimalpos = 17;
                        if (eleprops.ContainsKey("DecimalWidth"))
                            decimalpos = Int16.Parse(eleprops["DecimalWidth"]);
                        if (decimalpos > 0)
                        {
                            Point propleft = Convertor.ObjToLocation(GetLanguageLocationString(props));
                            Size propsz = Convertor.ObjToSize(GetLanguageSizeString(props));
                            Point l1 = new Point(propleft.X + propsz.Width - decimalpos, propleft.Y);
                            Point bpropleft = Convertor.ObjToLocation(GetLanguageLocationString(bprops));
                            Size bpropsz = Convertor.ObjToSize(GetLanguageSizeString(bprops));
                            string linetype = (bprops.ContainsKey("MeshLineType")) ? bprops["MeshLineType"] : "Regular";
                            int adj = (linetype == "Double") ? 2 : 0;
                            // Worked case: top item at (50,100) size 200x20 and bottom item at
                            // (50,160) size 200x20 with no DecimalWidth give x=50+200-17=233, and
                            // the line runs from (233,100) to (233,180). If the bottom item's line
                            // type is Double, the end moves to y=182 so the line also reaches the
                            // second rule.
                            Point l2 = new Point(bpropleft.X + bpropsz.Width - decimalpos, bpropleft.Y + bpropsz.Height+adj);
                            csList.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.DrawLine({4}.Regular, {0}, {1}, {2}, {3});", l1.X, l1.Y, l2.X, l2.Y, "TaxPens")));
                        }
                    }
                }
            }
            graphics.Statements.AddRange(csList.ToArray());
        }
        #endregion
        #endregion
        #region Get from Props
        #region Size
        /// <summary>
        /// Prefers EngSize over Size; if neither key exists, the dictionary indexer throws
        /// KeyNotFoundException, unlike the location getters, which fall back to an empty string.
        /// </summary>
        public static string GetEnglishSizeString(Dictionary<string, string> props)
        {
            string property = "Size";
            if (props.ContainsKey("EngSize"))
                property = "EngSize";

            return (props[property]);
        }
        /// <summary>
        /// FrSize wins when present; otherwise the English rules apply, so French layouts only need
        /// to override what differs.
        /// </summary>
        public static string GetFrenchSizeString(Dictionary<string, string> props)
        {
            if (props.ContainsKey("FrSize"))
                return (props["FrSize"]);

            return GetEnglishSizeString(props);
        }
        /// <summary>
        /// Only the exact value "English" selects the English lookup; every other language goes
        /// through the French lookup and its English fallback.
        /// </summary>
        public static string GetLanguageSizeString(Dictionary<string, string> props)
        {
            return (MlgSupport.CurrentLanguage == "English") ? GetEnglishSizeString(props) : GetFrenchSizeString(props);
        }
        #endregion

        #region Location
        /// <summary>
        /// EngLocation is preferred over Location; with neither key present, an empty string is
        /// returned instead of throwing.
        /// </summary>
        public static string GetEnglishLocationString(Dictionary<string, string> props)
        {
            string property = "Location";
            if (props.ContainsKey("EngLocation"))
                property = "EngLocation";

            if (props.ContainsKey(property))
                return (props[property]);

            return "";
        }
        public static string GetFrenchLocationString(Dictionary<string, string> props)
        {
            if (props.ContainsKey("FrLocation"))
                return (props["FrLocation"]);

            return GetEnglishLocationString(props);
        }
        public static string GetLanguageLocationString(Dictionary<string, string> props)
        {
            return (MlgSupport.CurrentLanguage == "English") ? GetEnglishLocationString(props) : GetFrenchLocationString(props);
        }
        #endregion

        /// <summary>
        /// A missing key is treated as an empty value, and the result always passes through
        /// QuotedStr so it can go directly into generated source.
        /// </summary>
        public static string GetProperty(Dictionary<string, string> props, string p)
        {
            string val = (props.ContainsKey(p)) ? props[p] : "";
            return QuotedStr(val);
        }
        #endregion

        #region Generate Docs
        /// <summary>
        /// Valid only while GeneratePageData is inside its page loop, because ctdPage is reassigned
        /// for each page.
        /// </summary>
        private static CodeTypeDeclaration GetTargetPage()
        {
            return ctdPage;
        }
        #endregion

        #region Generate Combo
        /// <summary>
        /// Each call appends `if ("elename" == element) return new ComboProps(...)` to the lookup
        /// body, even for a name already registered. Because the generated method returns on the
        /// first match, the earliest registration for an element decides its result. The names.Add
        /// statement, by contrast, is emitted only once per element name. cscComboNameDB,
        /// csComboEleNames and csComboEleNamesDone must all be initialized before this is called.
        /// </summary>
        private static void AddComboNameData(string elename, string comboname, int valIndex, int dispIndex)
        {
            // The literal `element` has to match the string parameter declared on
            // GetComboNameForElement below.
            CodeExpression cond = new CodeSnippetExpression(string.Format(@"""{0}"" == element", elename));
            List<CodeStatement> truestm = new List<CodeStatement>();
            truestm.Add(new CodeSnippetStatement(string.Format(@"				return new ComboProps({0},{1}, {2});",QuotedStr(comboname),valIndex, dispIndex)));
            CodeStatement[] arr = truestm.ToArray();
            CodeConditionStatement ret = new CodeConditionStatement(cond, arr);
            cscComboNameDB.Add(ret);
            if (csComboEleNamesDone.Contains(elename) == true)
                return;
            csComboEleNamesDone.Add(elename);
            csComboEleNames.Add(new CodeSnippetStatement(string.Format(@"			names.Add({0});",QuotedStr(elename))));
        }
        #endregion

        #region cur


        /// <summary>
        /// Writes three kinds of output under trgFolder: the DataElements file, one file per page
        /// under Pages, and the ComboName file, in that order. Page classes are produced only for
        /// page files whose root item name appears in validpages. Every output file is opened with
        /// FileMode.Create, so existing files are overwritten.
        /// </summary>
        public static void GeneratePageData(List<string> validpages, string packageFile, string trgFolder)
        {
            #region Init Locals
            string pagesfolder = System.IO.Path.Combine(trgFolder, "Pages");
            FileInfo fi = new FileInfo(packageFile);
            combofile = System.IO.Path.Combine(fi.DirectoryName, "CombosAll.xml");
        

            DefaultFont = BaseDocElement.DefaultFont;
            defaultfontstring = "Defaults.Font";
            List<string> objectsToCreate = new List<string>();
            objectsToCreate.Add("TaxElements.TaxPage");
            // Collects candidate page files from the package file's directory, passing
            // TaxElements.TaxPage as the object type to create.
            Set<string> pagefiles = CodeGen.GetValidPageFiles(Path.GetDirectoryName(packageFile), objectsToCreate);
            ErrorLog eLogger = new ErrorLog(false);
            CodeGeneratorOptions copt = new CodeGeneratorOptions();
            copt.BlankLinesBetweenMembers = true;
            copt.BracingStyle = "C";
            #endregion
            #region Generate data elements
            // The same using lines head both the DataElements file and every page file.
            string[] coluse = new string[] { "using System;", 
						"using System.Text;","using System.Drawing;", "using System.Collections.Generic;",
                            "using LanbeNor.Core;","using LanbeNor.Core.Engine;","using LanbeNor.Core.Document;",
                            "using LanbeNor.Core.Elements;", "using LanbeNor.Core.DataDB;","using LanbeNor.Print;",
                            "using LanbeNor.Print.Printables;"
        };
            string ffn = Path.Combine(trgFolder, Form1.MakeFileName("DataElements", "cs"));
            // The DataElements writer stays open through the whole page loop, because its class is
            // completed only after every page has contributed.
            using (Stream stm = File.Open(ffn, FileMode.Create))
            using (StreamWriter sw = new StreamWriter(stm))
            {
                CSharpCodeProvider provider = new CSharpCodeProvider();
                ICodeGenerator generator = provider.CreateGenerator(sw);
                CodeGen.WriteNameSpaces(generator, sw, coluse); // Usings etc
                CodeNamespace nspace = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                CodeTypeDeclaration cInterface = new CodeTypeDeclaration();
                cInterface.IsClass = true;
                cInterface.Name = Form1.MakeClassName("DataElements");
                cInterface.BaseTypes.Add("IDataDB");
                cInterface.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;

                nspace.Types.Add(cInterface);
                // Created before the loop so that statements added to LoadDb while pages are
                // processed end up in the single DataElements class.
                cmmFileDB = CodeGen.GetCodeMemberMethod("LoadDb");
                #endregion

                #region Generate Pages
                foreach (String filename in pagefiles)
                {
                    TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
                    // Every candidate file is fully loaded, even when its root name is later
                    // rejected by validpages; load errors go to eLogger.
                    mgr.LoadXmlFile(filename, eLogger);
                    ITaxXmlItem itemRoot = mgr.RootTaxItem;
                    if (validpages.Contains(itemRoot.Name))
                    {
                        currentPageName = "";
                        string fileName = Path.Combine(pagesfolder, Form1.MakeFileName(itemRoot.Name, "cs"));
                        // The Pages subfolder is not created here, so File.Open throws if it is
                        // missing.
                        using (Stream stream = File.Open(fileName, FileMode.Create))
                        using (StreamWriter file = new StreamWriter(stream))
                        {
                            // CodeDOM initialization
                            CSharpCodeProvider pageProvider = new CSharpCodeProvider();
                            ICodeGenerator pageGenerator = pageProvider.CreateGenerator(file);

                            CodeGen.WriteNameSpaces(pageGenerator, file, coluse); // Usings etc
                            CodeNamespace pageNspace = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated") + ".Pages");
                            ctdPage = new CodeTypeDeclaration();
                            ctdPage.IsClass = true;
                            ctdPage.Name = Form1.MakeClassName(itemRoot.Name);
                            currentPageName = itemRoot.Name;
                            ctdPage.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                            pageNspace.Types.Add(ctdPage);

                            #region Document Paint Statements
                            // Both print methods are static and take (IPrint page, TaxDocument
                            // doc); they are created empty here and stored in static fields so
                            // other helpers can append to them.
                            cmmPrintEng = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_PrintEnglish", itemRoot.Name));
                            cmmPrintEng.Parameters.Add(new CodeParameterDeclarationExpression("IPrint", "page"));
                            cmmPrintEng.Parameters.Add(new CodeParameterDeclarationExpression("TaxDocument", "doc"));
                            cmmPrintFr = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_PrintFrench", itemRoot.Name));
                            cmmPrintFr.Parameters.Add(new CodeParameterDeclarationExpression("IPrint", "page"));
                            cmmPrintFr.Parameters.Add(new CodeParameterDeclarationExpression("TaxDocument", "doc"));
                            #endregion

                            #region Page Create Document
                            cmmDocument = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Document", itemRoot.Name));
                            cmmDocument.Parameters.Add(new CodeParameterDeclarationExpression("TaxDocument", "doc"));
                            cmmDocument.Parameters.Add(new CodeParameterDeclarationExpression(typeof(int), "inst"));
                            cmmDocument.ReturnType = new CodeTypeReference("TaxPageDocument");
                            // The page type and both print methods are assigned before this call,
                            // so any code reading those static fields while building the document
                            // statements sees the current page's objects.
                            cmmDocument.Statements.AddRange(GeneratePageCode(itemRoot));
                            #endregion

                            // The order in which members are added sets the order of methods in
                            // the generated page file.
                            ctdPage.Members.Add(cmmPrintEng);
                            ctdPage.Members.Add(cmmPrintFr);
                            ctdPage.Members.Add(cmmDocument);
                            // Flushes the page file explicitly before its using blocks dispose the
                            // writer and stream.
                            pageGenerator.GenerateCodeFromNamespace(pageNspace, file, copt);
                            file.Flush();
                        }

                    }
                }
                #endregion

                #region Write DataElements File
                // LoadDb is attached only after the loop, so everything appended to it during page
                // generation is included when the namespace is written.
                cInterface.Members.Add(cmmFileDB);
                generator.GenerateCodeFromNamespace(nspace, sw, copt);
                sw.Flush();
                #endregion
            }

            // Written after all pages are done, because its lookup body is built up by
            // AddComboNameData during page generation.
            string comboNameFilename = Path.Combine(trgFolder, Form1.MakeFileName("ComboName", "cs"));
            using (Stream stm = File.Open(comboNameFilename, FileMode.Create))
            using (StreamWriter sw = new StreamWriter(stm))
            {
                CSharpCodeProvider provider = new CSharpCodeProvider();
                ICodeGenerator generator = provider.CreateGenerator(sw);
                string[] coluse1 = new string[] { "using System;",
						"using LanbeNor.Core.Combo;"
        };
                CodeGen.WriteNameSpaces(generator, sw, coluse1); // Usings etc
                CodeNamespace nspace = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                CodeTypeDeclaration cInterface = new CodeTypeDeclaration();
                cInterface.IsClass = true;
                cInterface.Name = Form1.MakeClassName("ComboName");
                cInterface.BaseTypes.Add("IComboName");
                cInterface.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;

                nspace.Types.Add(cInterface);
				CodeMemberMethod ctdGeneratePrintStatements = CodeGen.GetCodeMemberMethodForInterface("GetComboNameForElement", "IComboName");
                ctdGeneratePrintStatements.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "element"));
				ctdGeneratePrintStatements.ReturnType = new CodeTypeReference("ComboProps");
                // The accumulated conditions become the method body, and the trailing return null
                // handles any element that matches none of them.
                ctdGeneratePrintStatements.Statements.AddRange(cscComboNameDB);
                ctdGeneratePrintStatements.Statements.Add(new CodeSnippetStatement("\t\t\treturn null;"));
                cInterface.Members.Add(ctdGeneratePrintStatements);
                generator.GenerateCodeFromNamespace(nspace, sw, copt);
                sw.Flush();
            }
        }
        #endregion
    }
}
