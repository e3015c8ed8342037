/*
 * Generates C# source files from tax page XML definitions through CodeDOM. GeneratePageDataNew
 * loads each valid page file and, for pages whose root item name is in the allowed list, writes
 * one page class and one print class. The TaxDiagnostics class and the DataElements class gather
 * members from every page, so their writers stay open across the loop and are only emitted after
 * it. After the loop it writes the combo-name class, the group mapping and the link-target list.
 * GenerateDiagsCode and GetDiagParams turn a page's Diagnostics property into a method body plus
 * one script method per diagnostic. Static fields such as ctdPage, ctdPrint, cmmFileDB and the
 * print methods are shared with the rest of the partial class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TaxElements;
using TaxElementsXml;
using System.IO;



using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.CodeDom;

using TaxElementsXml.CodeGen;
using System.Reflection;
using TaxElements.Mapping;
using System.Windows.Forms;
using System.Drawing;

namespace CGWeb
{
    internal partial class CGWebPagesData
    {
        /// <summary>
        /// Every File.Open below uses FileMode.Create, so existing generated files are overwritten,
        /// and the target subfolders must already exist or the open throws.
        /// </summary>
        public static void GeneratePageDataNew(List<string> validpages, string packageFile, string trgFolder, IElementType et)
        {
            // Static flag set before any generation so that other members of this class that read
            // it see the new-generation mode.
            isNewGeneration = true;
            string csfolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1");
            string pagefolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1/Pages");
            string printfolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1.Print/Print");
            FileInfo fi = new FileInfo(packageFile);
            // The combo file sits beside the package file, e.g. packageFile "pkg/main.xml" gives
            // "pkg/CombosAll.xml".
            combofile = Path.Combine(fi.DirectoryName, "CombosAll.xml");
            DefaultFont = BaseDocElement.DefaultFont;
            defaultfontstring = "Defaults.Font";

            List<string> rootTaxPages = new List<string>();
            rootTaxPages.Add("TaxElements.TaxPage");

            // Page files are looked up in the package's directory, starting from the root page
            // type "TaxElements.TaxPage".
            Set<string> vpageFiles = CodeGen.GetValidPageFiles(Path.GetDirectoryName(packageFile), rootTaxPages);

            ErrorLog error = new ErrorLog(false);

            // This one options object formats the page, print, DataElements, diagnostics and combo
            // outputs.
            CodeGeneratorOptions options = new CodeGeneratorOptions();
            options.BlankLinesBetweenMembers = true;
            options.BracingStyle = "C";


            // Each output gets its own using set; the diagnostics file reuses usingsPages because
            // its generated methods return List<IDiagnosticInfo>.
            string[] usings = { "using System;", "using LanbeNor.Interfaces;" };
            string[] usingsPages = { "using System;", "using LanbeNor.Interfaces;", "using System.Collections.Generic;" };
            string[] usingsPrint = { "using SixLabors.ImageSharp;", "using LanbeNor.Print.Core;" };

            string[] usingsFileDb = { "using LanbeNor.Interfaces.DataDB;" };

            string fn = Path.Combine(csfolder, Form1.MakeFileName("DataElements", "cs"));

            string fdbName = Path.Combine(csfolder, Form1.MakeFileName("TaxDiagnostics", "cs"));
            // The diagnostics writer is the outermost one because its class collects Diags_ and
            // script methods from every page and is generated last.
            using (Stream streamDiag = File.Open(fdbName, FileMode.Create))
            using (StreamWriter swDiag = new StreamWriter(streamDiag))
            {
                CSharpCodeProvider cdomDiag = new CSharpCodeProvider();
                ICodeGenerator cgDiag = cdomDiag.CreateGenerator(swDiag);
                CodeNamespace cnDiags = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                CodeGen.WriteNameSpaces(cgDiag, swDiag, usingsPages);
                CodeTypeDeclaration ctdDiags = new CodeTypeDeclaration();
                ctdDiags.IsClass = true;
                ctdDiags.Name = Form1.MakeClassName("TaxDiagnostics");
                ctdDiags.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                cnDiags.Types.Add(ctdDiags);

                // DataElements.cs is opened inside the diagnostics scope and also stays open for
                // the whole page loop.
                using (Stream stream = File.Open(fn, FileMode.Create))
                using (StreamWriter sw = new StreamWriter(stream))
                {
                    CSharpCodeProvider cdom = new CSharpCodeProvider();
                    ICodeGenerator cg = cdom.CreateGenerator(sw);
                    CodeGen.WriteNameSpaces(cg, sw, usingsFileDb);

                    CodeNamespace cn = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    CodeTypeDeclaration ctdDB = new CodeTypeDeclaration();
                    ctdDB.IsClass = true;
                    ctdDB.Name = Form1.MakeClassName("DataElements");
                    ctdDB.BaseTypes.Add("IDataDB");
                    ctdDB.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cn.Types.Add(ctdDB);


                    // Stored in a class field rather than a local; it is attached to ctdDB only
                    // after the loop, so whatever statements it holds by then end up in the
                    // generated LoadDb.
                    cmmFileDB = CodeGen.GetCodeMemberMethod("LoadDb");
                    cmmFileDB.Parameters.Add(new CodeParameterDeclarationExpression("DataDbMapping", "DataDbMapping"));
                    foreach (string xmlFile in vpageFiles)
                    {
                        TaxXmlDocumentManager dm = new TaxXmlDocumentManager();
                        dm.LoadXmlFile(xmlFile, error);
                        ITaxXmlItem pageItem = dm.RootTaxItem;
                        // Pages not named in validpages are still loaded but produce no output;
                        // List.Contains is a linear, case-sensitive match.
                        if (validpages.Contains(pageItem.Name))
                        {
                            string fnPage = Path.Combine(pagefolder, Form1.MakeFileName(pageItem.Name, "cs"));
                            string fnPrint = Path.Combine(printfolder, Form1.MakeFileName(pageItem.Name, "cs"));

                            // The page file and its print file are opened together, one pair per
                            // page, and both are emitted and flushed before these usings close.
                            using (Stream streamPage = File.Open(fnPage, FileMode.Create))
                            using (StreamWriter swPage = new StreamWriter(streamPage))
                            using (Stream streamprint = File.Open(fnPrint, FileMode.Create))
                            using (StreamWriter swprint = new StreamWriter(streamprint))
                            {
                                
                                CSharpCodeProvider cdomPage = new CSharpCodeProvider();
                                ICodeGenerator cgPage = cdomPage.CreateGenerator(swPage);
                                CodeGen.WriteNameSpaces(cgPage, swPage, usings);



                                CSharpCodeProvider cdomprint = new CSharpCodeProvider();
                                ICodeGenerator cgprint = cdomprint.CreateGenerator(swprint);
                                CodeGen.WriteNameSpaces(cgprint, swprint, usingsPrint);



                                // Page and print classes share the same class name, so they are
                                // kept apart by the ".Pages" and ".Print" namespace suffixes.
                                CodeNamespace cnPage = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated") + ".Pages");
                                CodeNamespace cnprint = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated") + ".Print");
                                ctdPage = new CodeTypeDeclaration();
                                ctdPage.IsClass = true;
                                ctdPage.Name = Form1.MakeClassName(pageItem.Name);
                                ctdPage.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                                cnPage.Types.Add(ctdPage);

                                ctdPrint = new CodeTypeDeclaration();
                                ctdPrint.IsClass = true;
                                ctdPrint.Name = Form1.MakeClassName(pageItem.Name);
                                ctdPrint.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;

                                cnprint.Types.Add(ctdPrint);

                                // Only the presence of the Diagnostics key decides this; its value
                                // is parsed in GenerateDiagsCode.
                                bool isDiagPage = pageItem.Properties.ContainsKey("Diagnostics");
                                if (isDiagPage)
                                {
                                    // For a page named "T1Page" this yields a static method
                                    // Diags_T1Page on the TaxDiagnostics class, while its script
                                    // methods are added to that class directly.
                                    CodeMemberMethod cmmDiags = CodeGen.GetCodeMemberStaticMethod(string.Format("Diags_{0}", pageItem.Name));
                                    cmmDiags.ReturnType = new CodeTypeReference("List<IDiagnosticInfo>");
                                    cmmDiags.Statements.AddRange(GenerateDiagsCode(et, pageItem, ctdDiags));
                                    ctdDiags.Members.Add(cmmDiags);
                                }

                                // The English and French print methods are created and stored in
                                // fields before GeneratePageCode runs, and are attached to the
                                // print class only afterwards.
                                cmmPrintEng = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_PrintEnglish", pageItem.Name));
                                cmmPrintEng.Parameters.Add(new CodeParameterDeclarationExpression("IPrint", "page"));

                                cmmPrintFr = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_PrintFrench", pageItem.Name));
                                cmmPrintFr.Parameters.Add(new CodeParameterDeclarationExpression("IPrint", "page"));

                                cmmDocument = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Document", pageItem.Name));
                                cmmDocument.Parameters.Add(new CodeParameterDeclarationExpression("ITaxPageLoader", "tpd"));

                                // The document method body comes from GeneratePageCode for this
                                // page.
                                cmmDocument.Statements.AddRange(GeneratePageCode(pageItem));



                                ctdPrint.Members.Add(cmmPrintEng);
                                ctdPrint.Members.Add(cmmPrintFr);
                                ctdPage.Members.Add(cmmDocument);


                                // Emitting here, inside the per-page usings, ensures both writers
                                // are flushed before their streams are disposed.
                                cgPage.GenerateCodeFromNamespace(cnPage, swPage, options);
                                cgprint.GenerateCodeFromNamespace(cnprint, swprint, options);
                                swPage.Flush();
                                swprint.Flush();
                            }
                        }

                    }

                    // Added after every page has been processed so LoadDb holds the contributions
                    // of all valid pages.
                    ctdDB.Members.Add(cmmFileDB);
                    cg.GenerateCodeFromNamespace(cn, sw, options);
                    sw.Flush();

                    // Emitted last because diagnostics members were added throughout the loop; the
                    // outer writer is still open at this point.
                    cgDiag.GenerateCodeFromNamespace(cnDiags, swDiag, options);
                    swDiag.Flush();
                }
            }
                        

            // The combo-name class goes into the LanbeNor.Combo folder under the target.
            string trgFolder1 = System.IO.Path.Combine(trgFolder, "LanbeNor.Combo");
            string fileName = Path.Combine(trgFolder1, Form1.MakeFileName("ComboName", "cs"));
            using (Stream stream = File.Open(fileName, FileMode.Create))
            using (StreamWriter sw = new StreamWriter(stream))
            {
                CSharpCodeProvider cdom = new CSharpCodeProvider();
                ICodeGenerator cg = cdom.CreateGenerator(sw);
                string[] usingsCombo = { "using System;", "using System.Collections.Generic;", "using LanbeNor.Core.Combo;" };
                CodeGen.WriteNameSpaces(cg, sw, usingsCombo);
                CodeNamespace cn = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = Form1.MakeClassName("ComboName");
                ctd.BaseTypes.Add("IComboName");
                ctd.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                cn.Types.Add(ctd);

                CodeMemberMethod cmm = CodeGen.GetCodeMemberMethodForInterface("GetComboNameForElement", "IComboName");
                cmm.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "element"));
                cmm.ReturnType = new CodeTypeReference("ComboProps");
                // The collected statements run first; if none of them returns, the generated
                // method falls through to return null.
                cmm.Statements.AddRange(cscComboNameDB);
                cmm.Statements.Add(new CodeSnippetStatement("\t\t\treturn null;"));


                //GetComboElementNames
                CodeMemberMethod cmmComboN = CodeGen.GetCodeMemberMethodForInterface("GetComboElementNames", "IComboName");
                cmmComboN.Parameters.Add(new CodeParameterDeclarationExpression("List<string>", "names"));
                cmmComboN.ReturnType = new CodeTypeReference(typeof(void));
                // Body statements come from csComboEleNames, which is converted to an array here.
                cmmComboN.Statements.AddRange(csComboEleNames.ToArray());

                // GetComboElementNames is added before GetComboNameForElement, and that is their
                // order in the generated class.
                ctd.Members.Add(cmmComboN);
                ctd.Members.Add(cmm);


                cg.GenerateCodeFromNamespace(cn, sw, options);
                sw.Flush();
            }


            // Writes the group-to-element output into the same folder as DataElements and
            // TaxDiagnostics.
            GenerateGroupToElement(csfolder);

        
            // LinkTargets.cs goes to the target root, not a subfolder, and uses a fixed namespace
            // instead of one built by MakeNameSpaceName.
            string fnLinkTg = Path.Combine(trgFolder, "LinkTargets.cs");
            using (Stream stream = File.Open(fnLinkTg, FileMode.Create))
            using (StreamWriter sw = new StreamWriter(stream))
            {

                string[] usingsLinkTargets = { "using System;", "using System.Text;", "using System.Collections.Generic;" };



                Microsoft.CSharp.CSharpCodeProvider cdom = new CSharpCodeProvider();
                ICodeGenerator cg = cdom.CreateGenerator(sw);
                CodeGen.WriteNameSpaces(cg, sw, usingsLinkTargets);

                CodeNamespace cn = new CodeNamespace("LanbeNorExportAppNew");
                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = Form1.MakeClassName("LinkManagerLoader");
                ctd.TypeAttributes = TypeAttributes.Public;
                cn.Types.Add(ctd);

                CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod("Names");
                cmm.ReturnType = new CodeTypeReference("List<string>");
                ctd.Members.Add(cmm);

                cmm.Statements.Add(new CodeSnippetStatement("\t\t\t List<string> list = new List<string>();"));
                // Each link name is placed between quotes as is, e.g. Income becomes
                // list.Add("Income");, so the generated Names returns them in LinkTypeElements
                // order.
                foreach (string str in GenLinkManager.LinkTypeElements)
                {
                    
                    string txt = string.Format("\t\t\t list.Add(\"{0}\");", str);
                    cmm.Statements.Add(new CodeSnippetStatement(txt));
                }

                cmm.Statements.Add(new CodeSnippetStatement("\t\t\t return list;"));

                // Same settings as the shared options object, built again locally.
                CodeGeneratorOptions cgoptions = new CodeGeneratorOptions();
                cgoptions.BlankLinesBetweenMembers = true;
                cgoptions.BracingStyle = "C";
                cg.GenerateCodeFromNamespace(cn, sw, cgoptions);
                sw.Flush();
            }
        }

        /// <summary>
        /// Parses the page's Diagnostics property and returns the body of its Diags_ method; as a
        /// side effect it adds one static script method per scripted diagnostic to ctdDiags.
        /// </summary>
        private static CodeStatement[] GenerateDiagsCode(IElementType et, TaxElements.ITaxXmlItem pageItem, CodeTypeDeclaration ctdDiags)
        {
            // Only called when the property key exists, so the null default applies only if
            // GetProperty yields it for a present key.
            string diagStr = pageItem.GetProperty("Diagnostics", null);

            GroupDiagnostics grpDiags = new GroupDiagnostics(diagStr);
            List<CodeStatement> cs = new List<CodeStatement>();



            cs.Add(new CodeSnippetStatement("\t\t\tList<IDiagnosticInfo> lst = new List<IDiagnosticInfo>();"));

            // Diagnostics are emitted in DiagnosticsList order, which is also their index order in
            // the generated lst.
            foreach (IDiagnosticInfo di in grpDiags.DiagnosticsList)
            {
                // Diagnostics without a script are left out entirely: no script method, no list
                // entry and no targets.
                if (!string.IsNullOrEmpty(di.Script))
                {

                    string scpt = string.Empty;
                    string codemethodname = null;
                    // The script is passed through PythontoCSharp with the element type and
                    // indented by three tabs to sit inside the generated method.
                    scpt = CodeGen.Format(TranslateFormula.PythontoCSharp(di.Script, et), "\t\t\t");

                    // A diagnostic named "D1" gives a method D1_Script(IScriptContext context),
                    // which the list entry below wraps in a ScriptDelegate.
                    codemethodname = string.Format("{0}_{1}", di.Name, "Script");
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(codemethodname);
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                    cmm.ReturnType = new CodeTypeReference(typeof(void));
                    cmm.Statements.Add(new CodeSnippetStatement(scpt));
                    ctdDiags.Members.Add(cmm);

                    // The constructor arguments come from GetDiagParams, followed by the delegate
                    // to the script method just created.
                    cs.Add(new CodeSnippetStatement(string.Format("\t\t\tlst.Add(new DiagnosticsInfo({0}, new ScriptDelegate({1})));", GetDiagParams(di), codemethodname)));
                    // Targets attach to lst[lst.Count-1], which is the entry added on the line
                    // above, so this statement order must be kept.
                    foreach (ITargetInfo ti in di.Targets)
                    {
                        cs.Add(new CodeSnippetStatement(string.Format("\t\t\tlst[lst.Count-1].Targets.Add(new TargetInfo({0},{1},{2},{3}));",
                            QuotedStr(ti.PageLink), QuotedStr(ti.ElementLink), QuotedStr(ti.SuggestedAction), QuotedStr(ti.FSuggestedAction))));
                    }
                }
            }

            // The return is appended after all entries, so a page with no scripted diagnostics
            // yields an empty list.
            cs.Add(new CodeSnippetStatement("\t\t\treturn lst;"));

            return cs.ToArray();
        }

        /// <summary>
        /// Builds the nine comma-separated constructor arguments in fixed order: name, form, page,
        /// category, severity, title, description, French title, French description, each through
        /// QuotedStr.
        /// </summary>
        private static string GetDiagParams(IDiagnosticInfo di)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(QuotedStr(di.Name));
            sb.Append(", ");
            sb.Append(QuotedStr(di.Form));
            sb.Append(", ");
            sb.Append(QuotedStr(di.Page));
            sb.Append(", ");
            sb.Append(QuotedStr(di.Category));
            sb.Append(", ");
            sb.Append(QuotedStr(di.Severity));
            sb.Append(", ");
            sb.Append(QuotedStr(di.Title));
            sb.Append(", ");
            sb.Append(QuotedStr(di.Desc));
            sb.Append(", ");
            sb.Append(QuotedStr(di.FTitle));
            sb.Append(", ");
            sb.Append(QuotedStr(di.FDesc));

            return sb.ToString();
        }

        /// <summary>
        /// Prefixes an underscore when the name starts with a digit, since a C# identifier cannot,
        /// e.g. "1040" becomes "_1040"; item must be non-null and non-empty because item[0] is
        /// read.
        /// </summary>
        private static string FixName(string item)
        {
            if (char.IsDigit(item[0]))
                return "_" + item;

            return item;
        }

        


        /// <summary>
        /// Creates the log file at logfilepath if it is missing, then appends str with no newline
        /// added, so callers must supply their own separators.
        /// </summary>
        public static void LogGenError(string str)
        {
            if (!File.Exists(logfilepath))
            {
                using (FileStream fs = File.Create(logfilepath))
                {
                    fs.Close();
                }
            }
            File.AppendAllText(logfilepath, str);
        }
    }
}
