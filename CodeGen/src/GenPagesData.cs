/*
 * Turns tax page definitions loaded from XML into generated C# source, using CodeDom types and
 * snippet statements. GeneratePageData is the driver: for each valid page it writes one per-page
 * file and adds members to shared Pages, TaxDiagnostics and EleDescriptionLoader classes, which
 * are only written to disk after every page has been processed. The helpers either build argument
 * strings for generated element constructors or emit drawing and dictionary-filling statements.
 * Several helpers temporarily switch the shared MlgSupport.CurrentLanguage to read English and
 * French text, then set it back to the value it had on entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.IO;
using System.Windows.Forms;

using LanbeNorSettings;

using TaxElements;
using TaxElementsXml;


namespace CodeGen
{
    internal partial class GenPagesData
    {
        #region flex mesh
        /// <summary>
        /// Emits g.DrawLine snippets for every named mesh: an underline beneath each item, then an
        /// optional vertical decimal line running from the topmost item down to the bottommost one.
        /// Coordinates come from the language-specific location and size of each item. The
        /// statements are collected first and only appended to graphics at the end.
        /// </summary>
        private static void GenerateFlexMeshCode(Dictionary<string,ITaxXmlItem> meshelements, Dictionary<string, List<ITaxXmlItem>> meshItems , CodeMemberMethod graphics)
        {
            // Collects the statements for all meshes so they can be added to graphics.Statements
            // in one call at the end.
            List<CodeStatement> mesh = new List<CodeStatement>();
            foreach (string meshname in meshItems.Keys)
            {
                //elements per each mesh
                List<ITaxXmlItem> items = meshItems[meshname];
                // An empty mesh gets no underlines and no decimal line, because items[0] would not
                // exist.
                if (items.Count > 0)
                {
                    //find the items with the smallest and the largest y loc, they bound the decimal line
                    Dictionary<string, string> topmostItem = GetProperties(items[0]);
                    // Both bounds start at the first item, so a mesh with a single item has the
                    // same top and bottom.
                    Dictionary<string, string> bottommostItem = GetProperties(items[0]);
                    // The loop starts at 0, so the first item is compared with itself (which
                    // changes nothing) and still gets its own underline.
                    for (int i = 0; i < items.Count; i++)
                    {
                        Dictionary<string, string> currentItem = GetProperties(items[i]);
                        System.Drawing.Point current_P = Convertor.ObjToLocation(GetLanguageLocationString(currentItem));
                        System.Drawing.Size current_S = Convertor.ObjToSize(GetLanguageSizeString(currentItem));

                        System.Drawing.Point top_P = Convertor.ObjToLocation(GetLanguageLocationString(topmostItem));
                        System.Drawing.Point bottom_P = Convertor.ObjToLocation(GetLanguageLocationString(bottommostItem));

                        // The comparisons are strict, so when two items share the extreme Y, the
                        // one earliest in the list stays as the bound.
                        if (current_P.Y < top_P.Y) //a smaller y means its higher up in the page
                        {
                            topmostItem = currentItem;
                        }
                        if (current_P.Y > bottom_P.Y)//a bigger y means it is lower in the page
                        {
                            bottommostItem = currentItem;
                        }

                        #region draw line under item. //metadata has MeshLineType – regularline, boldline, doubleline...
                        // The underline sits on the item's last pixel row. Example: an item at
                        // (100, 50) of size (80, 20) gets a line from (100, 69) to (180, 69).
                        System.Drawing.Point line_from = new System.Drawing.Point(current_P.X, current_P.Y + current_S.Height - 1);
                        System.Drawing.Point line_to = new System.Drawing.Point(current_P.X + current_S.Width, current_P.Y + current_S.Height - 1);

                        // Items without MeshLineType are drawn with the regular pen.
                        string linetype = currentItem.ContainsKey("MeshLineType") ? currentItem["MeshLineType"] : "Regular";
                        switch (linetype)
                        {
                            case "Regular":
                                mesh.Add(new CodeSnippetStatement(string.Format("\t\t\tg.DrawLine(TaxPens.Regular, {0}, {1}, {2}, {3});", line_from.X, line_from.Y, line_to.X, line_to.Y)));
                                break;
                            case "Bold":
                                mesh.Add(new CodeSnippetStatement(string.Format("\t\t\tg.DrawLine(TaxPens.Bold, {0}, {1}, {2}, {3});", line_from.X, line_from.Y, line_to.X, line_to.Y)));
                                break;
                            // Double is drawn as two regular lines, the second 2 units lower; the
                            // decimal line below extends by the same 2 for a double-lined bottom
                            // item.
                            case "Double":
                                mesh.Add(new CodeSnippetStatement(string.Format("\t\t\tg.DrawLine(TaxPens.Regular, {0}, {1}, {2}, {3});", line_from.X, line_from.Y, line_to.X, line_to.Y)));
                                mesh.Add(new CodeSnippetStatement(string.Format("\t\t\tg.DrawLine(TaxPens.Regular, {0}, {1}, {2}, {3});", line_from.X, line_from.Y + 2, line_to.X, line_to.Y + 2)));
                                break;
                            // Any unrecognised line type draws no underline at all.
                            default:
                                break;
                        }
                        #endregion
                    }

                    #region draw decimal line
                    // A decimal line is only drawn for meshes that also have an entry in
                    // meshelements; the mesh's underlines do not depend on this.
                    if (meshelements.ContainsKey(meshname))
                    {
                        ITaxXmlItem dp = meshelements[meshname];
                        Dictionary<string, string> dpProps = GetProperties(dp);

                        // Without a DecimalWidth property, the line is placed 17 units in from the
                        // right edge of the items.
                        int decimalwidth = 17;//use 17pt to draw decimal line
                        if (dpProps.ContainsKey("DecimalWidth"))
                        {
                            // short.Parse throws if the property is not a whole number in the
                            // short range. A value of zero or less turns the decimal line off.
                            decimalwidth = short.Parse(dpProps["DecimalWidth"]);
                        }
                        if (decimalwidth > 0)
                        {
                            #region
                            //get info of topmost item (above the decimal)  
                            System.Drawing.Point topmostItem_P = Convertor.ObjToLocation(GetLanguageLocationString(topmostItem));
                            System.Drawing.Size topmostItem_S = Convertor.ObjToSize(GetLanguageSizeString(topmostItem));
                            // Example: a topmost item at (100, 50) of size (80, 20) with width 17
                            // puts the start at (163, 50).
                            System.Drawing.Point decimalLine_from = new System.Drawing.Point(topmostItem_P.X + topmostItem_S.Width - decimalwidth, topmostItem_P.Y);//comment: assumption is that decimal line is one, located on the right side
                            
                            //get into of the bottommost item (below the decimal)
                            System.Drawing.Point bottommostItem_P = Convertor.ObjToLocation(GetLanguageLocationString(bottommostItem));
                            System.Drawing.Size bottommostItem_S = Convertor.ObjToSize(GetLanguageSizeString(bottommostItem));
                                                        
                            string bottomLinetype = bottommostItem.ContainsKey("MeshLineType") ? bottommostItem["MeshLineType"] : "Regular";
                            // Matches the 2-unit offset of the second line drawn for Double, so
                            // the decimal line reaches the lower of the two lines.
                            int adjacent = bottomLinetype == "Double" ? 2 : 0;
                            // Example: a bottommost item at (100, 110) of size (80, 20) with a
                            // Double line ends at (163, 132). The line can be slanted if the two
                            // items differ in right edge.
                            System.Drawing.Point decimalLine_to = new System.Drawing.Point(bottommostItem_P.X + bottommostItem_S.Width - decimalwidth, bottommostItem_P.Y + bottommostItem_S.Height + adjacent);
                            #endregion

                            mesh.Add(new CodeSnippetStatement(string.Format("\t\t\tg.DrawLine(TaxPens.Regular, {0}, {1}, {2}, {3});", decimalLine_from.X, decimalLine_from.Y, decimalLine_to.X, decimalLine_to.Y)));
                        }
                    }
                    #endregion

                }
            }
            // Every mesh's statements are appended in the order they were built: underlines first,
            // then the decimal line.
            graphics.Statements.AddRange(mesh.ToArray());
        }

        /// <summary>
        /// Chooses which size key to read. In English it uses EngSize if present, else Size. In any
        /// other language it uses FrSize, then EngSize, then Size. The dictionary indexer throws
        /// KeyNotFoundException if the chosen key (finally Size) is absent.
        /// </summary>
        public static object GetLanguageSizeString(Dictionary<string, string> props)
        {
            string sizeString = "Size";
            if (TaxElementsXml.MlgSupport.CurrentLanguage == "English")
            {
                //Both | English -get eng size
                if (props.ContainsKey("EngSize"))
                {
                    sizeString = "EngSize";
                }
            }
            else
            {
                //French | Both
                if (props.ContainsKey("FrSize"))
                {
                    sizeString = "FrSize";
                }
                else if (props.ContainsKey("EngSize"))
                {
                    sizeString = "EngSize";
                }
            }
            return props[sizeString];
        }
        /// <summary>
        /// Same fallback order as GetLanguageSizeString, applied to the location keys: FrLocation,
        /// then EngLocation, then Location.
        /// </summary>
        public static string GetLanguageLocationString(Dictionary<string, string> props)
        {
            string locationString = "Location";
            if (TaxElementsXml.MlgSupport.CurrentLanguage == "English")
            {
                //Both | English -get eng size
                if (props.ContainsKey("EngLocation"))
                {
                    locationString = "EngLocation";
                }
            }
            else
            {
                //French | Both
                if (props.ContainsKey("FrLocation"))
                {
                    locationString = "FrLocation";
                }
                else if (props.ContainsKey("EngLocation"))
                {
                    locationString = "EngLocation";
                }
            }
            return props[locationString];
        }
        #endregion

        #region generate element code
        /// <summary>
        /// Returns an empty string when the element has no MappedPage property.
        /// </summary>
        private static string GetMappedPageName(Dictionary<string, string> props)
        {
            if (props.ContainsKey("MappedPage"))
            {
                return props["MappedPage"];
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Adds a generated statement that creates a step-validator element on the page. If the
        /// element has a script, it also generates a static method holding the translated script
        /// and passes a delegate to that method into Com.Init.
        /// </summary>
        private static void GenerateStepValidatorEx(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages)
        {
            string scriptCode = string.Empty;
            bool execute = false;
            // execute stays false, and the delegate argument becomes null, when there is no script
            // or the translated and formatted script is empty.
            if (ci.Properties.ContainsKey(BaseProperties.Script))
            {
                string script = TranslateFormula.PythontoCSharp(ci.Properties[BaseProperties.Script], et);
                scriptCode = CodeGen.Format(script, "\t\t\t");
                if (!string.IsNullOrEmpty(scriptCode))
                {
                    execute = true;
                    // The method name is page name, element name and "_Script" joined by
                    // underscores. The delegate built below must use the same name.
                    CodeMemberMethod m = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_{1}_Script", pageitem.Name, ci.Name));
                    m.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                    m.ReturnType = new CodeTypeReference(typeof(void));
                    m.Statements.Add(new CodeSnippetStatement(scriptCode));
                    ctdElements.Members.Add(m);
                }
            }

            // The English error text is read with the language set to English, and the French
            // lookup switches the language to French.
            string savelang = MlgSupport.CurrentLanguage;
            MlgSupport.CurrentLanguage = "English";
            string nF = MlgSupport.GetTextDef(pageitem.Name, ci.Name, "ErrorMessageText", "Error");
            MlgSupport.CurrentLanguage = "French";
            string frF = MlgSupport.GetTextDef(pageitem.Name, ci.Name, "ErrorMessageText", "Error");
            // The language is set back to the value it had on entry.
            MlgSupport.CurrentLanguage = savelang;

            // Produces e.g. new T(document, page, "Name", "English text", "French text"). Both
            // texts fall back to "Error" when no message is defined.
            string func = "new {0}(document, page, {1}, {2}, {3})";
            string factoryfunc = string.Format(func, baseType, QuotedStr(ci.Name), QuotedStr(nF), QuotedStr(frF));
            string optional = "null";
            if (execute)
            {
                // Refers to the script method through a type named after the page, in the form
                // Page.Page_Element_Script.
                optional = string.Format("new ScriptExecuteDelegate({0})", string.Format("{0}.{0}_{1}_Script", pageitem.Name, ci.Name));
            }
            // Element creation statements are inserted with index 0 on the page's inner elements.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, {0}, {1}, {2}), 0);", factoryfunc, optional,viewtype)));
        }
        
        /// <summary>
        /// The element must have a PageName property; otherwise the dictionary indexer throws.
        /// </summary>
        private static void GenerateShowPage(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, string pageName, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages)
        {
            string func = "new {0}(document, page, {1}, {2})";
            string factoryfunc = string.Format(func, baseType, QuotedStr(ci.Name), QuotedStr(ci.Properties["PageName"]));
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, {0}, {1}), 0);", factoryfunc, viewtype )));
        }

        /// <summary>
        /// The generated constructor gets document, page and then the full argument list built by
        /// GetMultiInstanceArguments.
        /// </summary>
        private static void GenerateMultiInstance(IElementType et, string baseType, CodeTypeDeclaration ctdElements, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeNamespace cnsCodeDomElements, string viewtype, List<CodeStatement> lstCodeStatementsPages)
        {
            string func = "new {0}(document, page, {1})";
            string factoryfunc = string.Format(func, baseType, GetMultiInstanceArguments(ci, pageitem));
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, {0}, {1}), 0);", factoryfunc, viewtype)));
        }

        /// <summary>
        /// Builds the comma-separated literal argument list for a multi-instance element. The order
        /// is: element name; then for each of the three columns, English header, French header,
        /// StepName, StepValue and Format; then size, location and font ID. The language is
        /// switched so that headers can be read in both languages.
        /// </summary>
        private static string GetMultiInstanceArguments(ITaxXmlItem ci, ITaxXmlItem pageitem)
        {
            string savelang = TaxElementsXml.MlgSupport.CurrentLanguage;
            TaxElementsXml.MlgSupport.CurrentLanguage = "English";

            // The properties are read while the language is set to English.
            Dictionary<string, string> props = GetProperties(ci);
            
            string eng_col1HeaderContent = QuotedStr(MlgSupport.GetText(pageitem.Name, ci.Name, "MultipleInstanceColumnOneHeader"));
            string eng_col2HeaderContent = QuotedStr(MlgSupport.GetText(pageitem.Name, ci.Name, "MultipleInstanceColumnTwoHeader"));
            string eng_col3HeaderContent = QuotedStr(MlgSupport.GetText(pageitem.Name, ci.Name, "MultipleInstanceColumnThreeHeader"));
            
            TaxElementsXml.MlgSupport.CurrentLanguage = "French";
            string french_col1HeaderContent = QuotedStr(MlgSupport.GetText(pageitem.Name, ci.Name, "MultipleInstanceColumnOneHeader"));
            string french_col2HeaderContent = QuotedStr(MlgSupport.GetText(pageitem.Name, ci.Name, "MultipleInstanceColumnTwoHeader"));
            string french_col3HeaderContent = QuotedStr(MlgSupport.GetText(pageitem.Name, ci.Name, "MultipleInstanceColumnThreeHeader"));
                        
            TaxElementsXml.MlgSupport.CurrentLanguage = savelang;

            // The order of the appends is the positional order of the arguments in the generated
            // constructor call, so reordering them changes which parameter receives which value.
            StringBuilder b = new StringBuilder();
            b.Append(QuotedStr(ci.Name));
            b.Append(", ");
            b.Append(eng_col1HeaderContent);
            b.Append(", ");
            b.Append(french_col1HeaderContent);
            b.Append(", ");
            b.Append(GetProperty(props, "Col1.StepName"));
            b.Append(", ");
            b.Append(GetProperty(props, "Col1.StepValue"));
            b.Append(", ");
            b.Append(GetProperty(props, "Col1.FormatCollection.Format"));
            b.Append(", ");
            b.Append(eng_col2HeaderContent);
            b.Append(", ");
            b.Append(french_col2HeaderContent);
            b.Append(", ");
            b.Append(GetProperty(props, "Col2.StepName"));
            b.Append(", ");
            b.Append(GetProperty(props, "Col2.StepValue"));
            b.Append(", ");
            b.Append(GetProperty(props, "Col2.FormatCollection.Format"));
            b.Append(", ");
            b.Append(eng_col3HeaderContent);
            b.Append(", ");
            b.Append(french_col3HeaderContent);
            b.Append(", ");
            b.Append(GetProperty(props, "Col3.StepName"));
            b.Append(", ");
            b.Append(GetProperty(props, "Col3.StepValue"));
            b.Append(", ");
            b.Append(GetProperty(props, "Col3.FormatCollection.Format"));
            b.Append(", ");
            // Size, location and font ID are taken after the language has been restored, so they
            // follow the caller's language.
            b.Append(GetSize(props));
            b.Append(", ");
            b.Append(GetLocation(props));
            b.Append(", ");
            b.Append(GetFontID(props, pageitem));
            TaxElementsXml.MlgSupport.CurrentLanguage = savelang;
            
            return b.ToString();
        }

        /// <summary>
        /// Missing keys become "" so that every positional argument is still present in the
        /// generated call.
        /// </summary>
        public static string GetProperty(Dictionary<string,string> props, string p)
        {
            string ret = props.ContainsKey(p) ? props[p] : "";
            return QuotedStr(ret);
        }

        #endregion

        #region  page data
        /// <summary>
        /// Generates all page code. Each valid page gets its own file in trgFolderPageFiles.
        /// Pages.cs, TaxDiagnostics.cs and EleDescriptionLoader.cs in trgFolderPages collect the
        /// shared members. All output files are opened in create mode, so existing files are
        /// overwritten.
        /// </summary>
        public static void GeneratePageData(List<string> validpages, string packageFile, 
                                            string trgFolderPages, string trgFolderPageFiles,
                                            IElementType et, TaxElements.FormManagerCtrl formManagerCtrl)
        {
            FileInfo fi = new FileInfo(packageFile);
            // Sets the combo file path used elsewhere in this class: CombosAll.xml next to the
            // package file.
            combofile = Path.Combine(fi.DirectoryName, "CombosAll.xml");

            DefaultFont = BaseDocElement.DefaultFont;
            defaultfontstring = "BaseDocElement.DefaultFont";
            string pagesfile = Path.Combine(trgFolderPages, "Pages.cs");
            string diagfile = Path.Combine(trgFolderPages, "TaxDiagnostics.cs");

            // Only page files whose root type is TaxPage are considered. Each one is still
            // filtered by validpages after loading.
            List<string> roottypes = new List<string>() { typeof(TaxPage).ToString() };
            Set<string> pagefiles = CodeGen.GetValidPageFiles(Path.GetDirectoryName(packageFile), roottypes);

            ErrorLog log = new ErrorLog(false);
            CodeGeneratorOptions opts = new CodeGeneratorOptions();
            opts.BlankLinesBetweenMembers = true;
            opts.BracingStyle = "C";

            string[] namespaces = new string[] 
            {
                "using System;",
                "using System.Text;", 
                "using System.Collections.Generic;",   
                "using TaxElements;",
                "using System.Drawing;",
                "using System.Windows.Forms;"
            };

            string descfilename = Path.Combine(trgFolderPages, "EleDescriptionLoader.cs");
            // The three shared writers stay open for the whole run, because their classes gain
            // members inside the page loop.
            using (StreamWriter elesw = new StreamWriter(descfilename))
            {

                using (Stream stream = File.Open(pagesfile, FileMode.Create))
                {
                    using (StreamWriter pagesw = new StreamWriter(stream))
                    {                        
                        using (Stream diagstream = File.Open(diagfile, FileMode.Create))
                        {
                            using (StreamWriter diagw = new StreamWriter(diagstream))
                            {
                                Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();

                                ICodeGenerator cgen = provider.CreateGenerator(pagesw);
                                CodeNamespace cns = new CodeNamespace("TaxElementsEx");
                                CodeGen.WriteNameSpaces(cgen, pagesw, namespaces);

                                ICodeGenerator dcgen = provider.CreateGenerator(diagw);
                                CodeNamespace dcns = new CodeNamespace("TaxElementsEx");
                                CodeGen.WriteNameSpaces(dcgen, diagw, namespaces);

                                Microsoft.CSharp.CSharpCodeProvider cep = new Microsoft.CSharp.CSharpCodeProvider();
                                ICodeGenerator elecgen = provider.CreateGenerator(elesw);
                                CodeNamespace elecns = new CodeNamespace("TaxElementsEx");
                                CodeGen.WriteNameSpaces(elecgen, elesw, namespaces);

                                // Receives one <Page>_Func factory method per generated page.
                                CodeTypeDeclaration pagesCtd = new CodeTypeDeclaration();
                                pagesCtd.IsClass = true;
                                pagesCtd.Name = "Pages";
                                pagesCtd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                                cns.Types.Add(pagesCtd);

                                CodeTypeDeclaration diagCtd = new CodeTypeDeclaration();
                                diagCtd.IsClass = true;
                                diagCtd.Name = "TaxDiagnostics";
                                diagCtd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                                dcns.Types.Add(diagCtd);

                                //for description
                                CodeTypeDeclaration eleCtr = new CodeTypeDeclaration();
                                eleCtr.IsClass = true;
                                eleCtr.Name = "EleDescriptionLoader";
                                eleCtr.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                                elecns.Types.Add(eleCtr);

                                // LoadDesc fills pageToEleDesc at run time. It contains a single
                                // if statement whose branches are the English and French
                                // statements gathered across all pages.
                                CodeMemberMethod elemm = CodeGen.GetCodeMemberStaticMethod("LoadDesc");
                                elemm.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, Dictionary<string, string>>", "pageToEleDesc"));
                                elemm.ReturnType = new CodeTypeReference(typeof(void));
                                // The generated condition compares OptionsMgr.Language with
                                // "English"; any other value takes the French branch.
                                CodeExpression elecondition = new CodeSnippetExpression(string.Format("OptionsMgr.Language==\"{0}\"", "English"));
                                List<CodeStatement> elecondition_engDescStat = new List<CodeStatement>();
                                List<CodeStatement> elecondition_frDescStat = new List<CodeStatement>();

                                // Each page file is loaded with a fresh document manager. Load
                                // problems are passed to the shared ErrorLog.
                                foreach (string pgpath in pagefiles)
                                {
                                    Console.WriteLine(string.Format("Generating page: {0}", pgpath));

                                    TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
                                    mgr.LoadXmlFile(pgpath, log);
                                    ITaxXmlItem tt = mgr.RootTaxItem;
                                    // The page's root item name must appear in validpages; other
                                    // pages are loaded but generate nothing.
                                    if (validpages.Contains(tt.Name))
                                    {
                                        
                                        // Only pages that have a Diagnostics property get a Diags_
                                        // method.
                                        bool generateDiags = tt.Properties.ContainsKey("Diagnostics");

                                        string trgFile = Path.Combine(trgFolderPageFiles, string.Format("{0}.cs", tt.Name));
                                        using (Stream pstream = File.Open(trgFile, FileMode.Create))
                                        {
                                            using (StreamWriter pw = new StreamWriter(pstream))
                                            {
                                                Microsoft.CSharp.CSharpCodeProvider p_provider = new Microsoft.CSharp.CSharpCodeProvider();

                                                ICodeGenerator p_cgen = p_provider.CreateGenerator(pw);
                                                CodeGen.WriteNameSpaces(p_cgen, pw, namespaces);
                                                CodeNamespace pns = new CodeNamespace("TaxElementsEx");

                                                

                                                CodeTypeDeclaration p_ctd = new CodeTypeDeclaration();
                                                p_ctd.IsClass = true;
                                                p_ctd.Name = tt.Name;
                                                p_ctd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                                                pns.Types.Add(p_ctd);

                                                // The factory method is added to the shared Pages
                                                // class, not to the page's own class. The page's own
                                                // class p_ctd receives members through
                                                // GeneratePageCode.
                                                CodeMemberMethod page_cf = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Func", tt.Name));
                                                page_cf.Parameters.Add(new CodeParameterDeclarationExpression("Document", "document"));
                                                page_cf.Parameters.Add(new CodeParameterDeclarationExpression("IDocElement", "parentDoc"));
                                                page_cf.Parameters.Add(new CodeParameterDeclarationExpression("IViewElement", "view"));
                                                page_cf.ReturnType = new CodeTypeReference(typeof(IDocElement));
                                                // GeneratePageCode must run before the per-page
                                                // namespace is written below, because it adds to
                                                // p_ctd and pns.
                                                page_cf.Statements.AddRange(GeneratePageCode(et, tt, p_ctd, pns, generateDiags, pagesCtd, formManagerCtrl, trgFolderPages));
                                                // Description statements from every page accumulate
                                                // in the two lists until the loop ends.
                                                GenerateElementDesc(et, tt, elecondition_engDescStat, elecondition_frDescStat);
                                                pagesCtd.Members.Add(page_cf);

                                                // Each per-page file is written and flushed as soon
                                                // as its page is done.
                                                p_cgen.GenerateCodeFromNamespace(pns, pw, opts);
                                                pw.Flush();
                                            }
                                        }

                                        //now create the diag file
                                        if (generateDiags)
                                        {
                                            // The method returns List<IDiagnosticInfo> and is
                                            // added to the shared TaxDiagnostics class.
                                            CodeMemberMethod diag_cm = CodeGen.GetCodeMemberStaticMethod(string.Format("Diags_{0}", tt.Name));
                                            diag_cm.ReturnType = new CodeTypeReference("List<IDiagnosticInfo>");
                                            diag_cm.Statements.AddRange(GenerateDiagsCode(et, tt, diagCtd));
                                            diagCtd.Members.Add(diag_cm);
                                        }
                                    }
                                }

                                // The English statements form the true branch and the French
                                // statements the else branch.
                                CodeConditionStatement elecondition_ccs = new CodeConditionStatement(elecondition, elecondition_engDescStat.ToArray(), elecondition_frDescStat.ToArray());
                                elemm.Statements.Add(elecondition_ccs);

                                eleCtr.Members.Add(elemm);
                                // The shared classes are written only now, after every page has
                                // added its members.
                                elecgen.GenerateCodeFromNamespace(elecns, elesw, opts);
                                cgen.GenerateCodeFromNamespace(cns, pagesw, opts);
                                dcgen.GenerateCodeFromNamespace(dcns, diagw, opts);

                                diagw.Flush();
                                pagesw.Flush();
                                elesw.Flush();

                                // The two lists are saved only after every page has been
                                // processed.
                                SaveDiagListForAlvario(pgToComboName, diagfilePath);
                                SaveDiagListForAlvario(pageNameAndEleWithDate, t2PagesWithDateFieldsFilePath);

                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Writes GroupNameToElements.cs containing a GroupToElementsLoader class in the
        /// TaxElements namespace. Its LoadGroupToElements method assigns one string list per group
        /// name from groupNameToRadioList.
        /// </summary>
        public static void GenerateGroupToElement(string path)
        {
            CodeGeneratorOptions opts = new CodeGeneratorOptions();
            opts.BlankLinesBetweenMembers = true;
            opts.BracingStyle = "C";

            string[] namespaces = new string[]{
                "using System;",
                "using System.Text;", 
                "using System.Collections.Generic;",   
                "using TaxElements;",
                "using System.Drawing;",
                "using System.Windows.Forms;" };


            string file = Path.Combine(path, "GroupNameToElements.cs");

            Dictionary<string, List<string>> gtoelelistDictionary = new Dictionary<string, List<string>>();
            // The dictionary used is the class field itself, so its contents at the time of this
            // call decide the output.
            gtoelelistDictionary = groupNameToRadioList;
            using (StreamWriter elesw = new StreamWriter(file))
            {
                Microsoft.CSharp.CSharpCodeProvider elecp = new Microsoft.CSharp.CSharpCodeProvider();
                ICodeGenerator elecgen = elecp.CreateGenerator(elesw);
                CodeNamespace elecns = new CodeNamespace("TaxElements");
                CodeGen.WriteNameSpaces(elecgen, elesw, namespaces);

                //for description
                CodeTypeDeclaration eleCtr = new CodeTypeDeclaration();
                eleCtr.IsClass = true;
                eleCtr.Name = "GroupToElementsLoader";
                eleCtr.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                elecns.Types.Add(eleCtr);

                CodeMemberMethod elemm = CodeGen.GetCodeMemberStaticMethod("LoadGroupToElements");
                elemm.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, List<string>>", "groupToElements"));
                elemm.ReturnType = new CodeTypeReference(typeof(void));
                List<CodeStatement> engDescStat = new List<CodeStatement>();

                // Each group produces one assignment. A group repeated by a later run would
                // overwrite the earlier value at run time, since it uses the indexer rather than
                // Add.
                foreach (string key in gtoelelistDictionary.Keys)
                {
                    string listString = CreateQuotedList(gtoelelistDictionary[key]);
                    // The doubled braces produce literal braces. Example: group "G1" with ["R1",
                    // "R2"] gives groupToElements["G1"] = new List<string> { "R1","R2" };.
                    CodeSnippetStatement css = new CodeSnippetStatement(string.Format("\t\t\tgroupToElements[\"{0}\"] = new List<string> {{ {1} }};", key, listString));
                    elemm.Statements.Add(css);
                }
                eleCtr.Members.Add(elemm);
                elecgen.GenerateCodeFromNamespace(elecns, elesw, opts);

                elesw.Flush();

            }
        }

        /// <summary>
        /// Wraps each entry in double quotes and joins them with commas. An empty list yields an
        /// empty string, and so an empty initializer.
        /// </summary>
        private static string CreateQuotedList(List<string> list)
        {
            string[] quotedList = new string[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                quotedList[i] = "\""+ list[i] + "\"";
            }

            return string.Join(",", quotedList);
        }

        /// <summary>
        /// Collects JumpText descriptions for a page's child elements in English and French.
        /// Function fields, page function fields, labels and link labels are skipped. The two
        /// languages go into separate statement lists that become separate branches of LoadDesc.
        /// </summary>
        private static void GenerateElementDesc(IElementType et, ITaxXmlItem pageItem, List<CodeStatement> engDescStat, List<CodeStatement> frDescStat)
        {
            // Each language creates the page's inner dictionary just before its first description.
            // A page without any description in a language gets no entry in that branch.
            bool pagedesDicinizlized_eng = false;
            bool pagedesDicinizlized_fr = false;

            string savelang = MlgSupport.CurrentLanguage;
            foreach (ITaxXmlItem ci in pageItem.ChildItems)
            {
                // Only elements of other types get descriptions looked up.
                if (ci.Type != DocElementType.FunctionField && ci.Type != DocElementType.PageFunctionField && ci.Type != DocElementType.Label && ci.Type != DocElementType.LinkLabel)
                {
                    MlgSupport.CurrentLanguage = "English";
                    string desc_eng = MlgSupport.GetText(pageItem.Name, ci.Name, "JumpText");
                    if (!string.IsNullOrEmpty(desc_eng))
                    {
                        // Both branches need their own initialization, because at run time only
                        // one of them executes.
                        if (pagedesDicinizlized_eng == false)
                        {
                            CodeSnippetStatement css = new CodeSnippetStatement(string.Format("\t\t\t\tpageToEleDesc[\"{0}\"]=new Dictionary<string, string>();", pageItem.Name));
                            engDescStat.Add(css);
                            pagedesDicinizlized_eng = true;
                        }
                        // QuotedStr escapes the description text for the generated string
                        // literal.
                        CodeSnippetStatement css2 = new CodeSnippetStatement(string.Format("\t\t\t\tpageToEleDesc[\"{0}\"][\"{1}\"]={2};", pageItem.Name, ci.Name, QuotedStr(desc_eng)));
                        engDescStat.Add(css2);
                    }

                    MlgSupport.CurrentLanguage = "French";
                    string desc_fr = MlgSupport.GetText(pageItem.Name, ci.Name, "JumpText");
                    if (!string.IsNullOrEmpty(desc_fr))
                    {
                        if (pagedesDicinizlized_fr == false)
                        {
                            CodeSnippetStatement css = new CodeSnippetStatement(string.Format("\t\t\t\tpageToEleDesc[\"{0}\"]=new Dictionary<string, string>();", pageItem.Name));
                            frDescStat.Add(css);
                            pagedesDicinizlized_fr = true;
                        }
                        CodeSnippetStatement css2 = new CodeSnippetStatement(string.Format("\t\t\t\tpageToEleDesc[\"{0}\"][\"{1}\"]={2};", pageItem.Name, ci.Name, QuotedStr(desc_fr)));
                        frDescStat.Add(css2);
                    }
                }
            }
            // The language is restored once, after the loop, to the value it had on entry.
            MlgSupport.CurrentLanguage = savelang;
        }
        #endregion

    }
}
