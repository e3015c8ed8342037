/*
 * Turns page and step definition items into C# source through CodeDom. GeneratePageCode and
 * GenerateStepCode walk an item's children in SortByLocation order and dispatch on element type.
 * The Generate helpers append snippet statements to a shared statement list and add script or
 * paint methods to the page's or step's class. GenerateStepsData drives the steps: it writes one
 * class file per step and collects the step _Func methods in Steps.cs. pdfsize, bSkipLabels, the
 * paint method fields and the alignment fields are reset at the start of each page or step, while
 * formatids, datelels, groupNameToRadioList and pgToComboName grow across calls.
 * MlgSupport.CurrentLanguage is set to French only around French text reads and then set back to
 * English.
 */
namespace CodeGen
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using TaxElements;
    using TaxElementsXml;

    /// <summary>
    /// The page and step code of GenPagesData: the page function, its paint methods, the
    /// diagnostics, and the helpers the other parts share (QuotedStr, GetProperties, pdfsize,
    /// LogGenError). Written after 001's GenPagesData.*.cs and 002's CGWebPagesData.*.cs, for the C#
    /// that TaxElementsEx compiles.
    /// </summary>
    partial class GenPagesData
    {
        /// <summary>
        /// Size of the current page's PDF background; -1 by -1 when the page has none, which turns
        /// off the label skipping that compares locations with it.
        /// </summary>
        public static Size pdfsize = new Size(-1, -1);

        private static string defaultfontstring = "BaseDocElement.DefaultFont";

        /// <summary>
        /// Appends the text to the error log as it is; callers add their own line breaks.
        /// </summary>
        public static void LogGenError(string str)
        {
            // File.AppendAllText opens, appends to and closes the log on every call, and creates
            // the file when it is absent. Messages from separate pages therefore land in one file
            // in call order.
            File.AppendAllText(logfilepath, str);
        }

        /// <summary>
        /// A C# string literal of the text, or null for null. Backslashes and quotes are escaped and
        /// line breaks become \r\n escapes, so the literal stays on one generated line.
        /// </summary>
        public static string QuotedStr(string data)
        {
            // A null text becomes the bare word null, so the generated argument is a null
            // reference rather than a string.
            if (data == null)
            {
                return "null";
            }
            StringBuilder sb = new StringBuilder("\"");
            // Only backslash, double quote, carriage return, line feed and tab are escaped; every
            // other character, non-ASCII included, is copied as it is. Example: the text a"b
            // followed by a line feed gives the literal "a\"b\n".
            foreach (char c in data)
            {
                switch (c)
                {
                    case '\\':
                        sb.Append("\\\\");
                        break;
                    case '"':
                        sb.Append("\\\"");
                        break;
                    case '\r':
                        sb.Append("\\r");
                        break;
                    case '\n':
                        sb.Append("\\n");
                        break;
                    case '\t':
                        sb.Append("\\t");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            sb.Append("\"");
            return sb.ToString();
        }

        /// <summary>
        /// Flattens an item's properties into one dictionary. Child properties are keyed
        /// "Child.Prop" and grandchild properties "Child.Grandchild.Prop" (FormatCollection's Format
        /// becomes "FormatCollection.Format"). Pages skip the child pass. A Flex user entry field
        /// with no DataEntry property accepts data entry.
        /// </summary>
        public static Dictionary<string, string> GetProperties(ITaxXmlItem ci)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> kvp in ci.Properties)
            {
                // The item's own properties are written first under their plain names. A flattened
                // child key that happens to match one of them overwrites it, because later writes
                // win.
                dict[kvp.Key] = kvp.Value;
            }
            // Only two levels below the item are flattened, so properties of deeper descendants
            // are not included. For a page, the children are its elements, which GeneratePageCode
            // reads one by one, so only the page's own properties are returned.
            if (ci.Type != "TaxElements.TaxPage" && ci.Children.Count > 0)
            {
                foreach (ITaxXmlItem ic in ci.ChildItems)
                {
                    foreach (KeyValuePair<string, string> kvp in ic.Properties)
                    {
                        dict[string.Format("{0}.{1}", ic.Name, kvp.Key)] = kvp.Value;
                    }
                    foreach (ITaxXmlItem ix in ic.ChildItems)
                    {
                        foreach (KeyValuePair<string, string> kvp in ix.Properties)
                        {
                            dict[string.Format("{0}.{1}.{2}", ic.Name, ix.Name, kvp.Key)] = kvp.Value;
                        }
                    }
                }
            }
            // The default is added only for a user entry field, and a DataEntry of False in the
            // XML is kept. Calculated fields get their DataEntry default later, from GetBoolProp
            // in GenerateUserEntryField.
            if (!dict.ContainsKey(BaseProperties.DataEntry) && ci.Type == DocElementType.UserEntryField)
            {
                dict[BaseProperties.DataEntry] = "True";
            }
            return dict;
        }

        /// <summary>
        /// The element's size as generated code: EngSize before Size, else the default size.
        /// </summary>
        private static string GetSize(Dictionary<string, string> props)
        {
            // EngSize wins over Size when both exist. A found value is parsed by
            // Convertor.ObjToSize with BaseDocElement.DefaultSize as fallback, then written back
            // as a literal such as new Size(120, 20). With neither key, the generated code names
            // the default size instead.
            string size = props.ContainsKey("EngSize") ? props["EngSize"] : (props.ContainsKey(BaseProperties.Size) ? props[BaseProperties.Size] : null);
            if (size == null)
            {
                return "BaseDocElement.DefaultSize";
            }
            Size s = Convertor.ObjToSize(size, BaseDocElement.DefaultSize);
            return string.Format("new Size({0}, {1})", s.Width, s.Height);
        }

        /// <summary>
        /// The element's location as generated code: EngLocation before Location, else the default
        /// location.
        /// </summary>
        private static string GetLocation(Dictionary<string, string> props)
        {
            // Same precedence as GetSize: EngLocation, then Location, then the
            // BaseDocElement.DefaultLocation expression. A parsed value is emitted as new Point(x,
            // y).
            string loc = props.ContainsKey("EngLocation") ? props["EngLocation"] : (props.ContainsKey(BaseProperties.Location) ? props[BaseProperties.Location] : null);
            if (loc == null)
            {
                return "BaseDocElement.DefaultLocation";
            }
            Point p = Convertor.ObjToLocation(loc, BaseDocElement.DefaultLocation);
            return string.Format("new Point({0}, {1})", p.X, p.Y);
        }

        /// <summary>
        /// Maps the LineStyle text to a LineType; a missing or unknown style is Horizontal.
        /// </summary>
        public static LineType GetLineType(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.LineStyle))
            {
                // The match is exact and case-sensitive, so a value such as vertical falls through
                // to Horizontal.
                switch (props[BaseProperties.LineStyle])
                {
                    case "Vertical":
                        return LineType.Vertical;
                    case "DiagonalDown":
                        return LineType.DiagonalDown;
                    case "DiagonalUp":
                        return LineType.DiagonalUp;
                }
            }
            return LineType.Horizontal;
        }

        /// <summary>
        /// Writes one line per page: the page name, a tab and its names joined by commas.
        /// </summary>
        private static void SaveDiagListForAlvario(Dictionary<string, List<string>> list, string path)
        {
            // GetFullPath gives a bare file name the current directory as its folder. Otherwise
            // GetDirectoryName would return an empty string, which CreateDirectory does not
            // accept.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            // The false argument means an existing file is replaced, not extended.
            using (StreamWriter sw = new StreamWriter(path, false))
            {
                foreach (KeyValuePair<string, List<string>> kvp in list)
                {
                    // Example: page P1 with the names A and B is written as P1, a tab, then A,B. A
                    // page with an empty list leaves nothing after the tab.
                    sw.WriteLine(string.Format("{0}\t{1}", kvp.Key, string.Join(",", kvp.Value.ToArray())));
                }
            }
        }

        /// <summary>
        /// The body of Diags_&lt;page&gt;: one DiagnosticInfoEx per diagnostic of the page's
        /// Diagnostics property, each with its targets. A diagnostic with a script also gets a
        /// static &lt;Name&gt;_Script method in TaxDiagnostics; one without passes null.
        /// </summary>
        private static CodeStatement[] GenerateDiagsCode(IElementType et, ITaxXmlItem pageItem, CodeTypeDeclaration ctdDiags)
        {
            // The page's Diagnostics property, or null when the page has none, is parsed into the
            // list of diagnostics that the loop below walks.
            GroupDiagnostics grpDiags = new GroupDiagnostics(pageItem.GetProperty("Diagnostics", null));
            List<CodeStatement> cs = new List<CodeStatement>();
            // The generated body declares a local list, appends every diagnostic to it and returns
            // it at the end, so these snippets must stay in this order.
            cs.Add(new CodeSnippetStatement("\t\t\tList<IDiagnosticInfo> diagnosticInfos = new List<IDiagnosticInfo>();"));
            foreach (IDiagnosticInfo di in grpDiags.DiagnosticsList)
            {
                string scriptMethod = "null";
                if (!string.IsNullOrEmpty(di.Script))
                {
                    // The script is translated from Python to C# and indented three tabs to sit
                    // inside the generated method.
                    string script = CodeGen.Format(TranslateFormula.PythontoCSharp(di.Script, et), "\t\t\t");
                    // The method is named after the diagnostic alone, not after the page, and
                    // takes the runtime context as its only parameter.
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Script", di.Name));
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                    cmm.ReturnType = new CodeTypeReference(typeof(void));
                    cmm.Statements.Add(new CodeSnippetStatement(script));
                    ctdDiags.Members.Add(cmm);
                    // This delegate names the method without a class prefix, unlike element script
                    // delegates, which are qualified with the page's class.
                    scriptMethod = string.Format("new ScriptExecuteDelegate({0}_Script)", di.Name);
                }
                // Every text argument goes through QuotedStr, so a missing field is passed as null
                // and quotes or line breaks in titles and descriptions stay valid C#. The English
                // Title and Desc come before the French FTitle and FDesc.
                cs.Add(new CodeSnippetStatement(string.Format("\t\t\tdiagnosticInfos.Add(new DiagnosticInfoEx({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}));",
                    QuotedStr(di.Name), QuotedStr(di.Form), QuotedStr(di.Page), QuotedStr(di.Category), QuotedStr(di.Severity),
                    QuotedStr(di.Title), QuotedStr(di.Desc), QuotedStr(di.FTitle), QuotedStr(di.FDesc), scriptMethod)));
                foreach (ITargetInfo ti in di.Targets)
                {
                    // Targets attach to the last entry of the list, so these statements must be
                    // emitted directly after the Add of their diagnostic.
                    cs.Add(new CodeSnippetStatement(string.Format("\t\t\tdiagnosticInfos[diagnosticInfos.Count - 1].Targets.Add(new TargetInfoEx({0}, {1}, {2}, {3}));",
                        QuotedStr(ti.PageLink), QuotedStr(ti.ElementLink), QuotedStr(ti.SuggestedAction), QuotedStr(ti.FSuggestedAction))));
                }
            }
            cs.Add(new CodeSnippetStatement("\t\t\treturn diagnosticInfos;"));
            return cs.ToArray();
        }

        /// <summary>
        /// The body of &lt;page&gt;_Func: builds the TaxPageDocumentEx of the page, with the English
        /// and French paint methods (labels, rectangles, do-not-print lines and meshes) added to the
        /// page's own class, and adds the page's inner elements. The PDF background named by the
        /// page's PDFFileName (Mlg text, its page PDFFileIndex) in PDFImagesFolder sets pdfsize;
        /// labels above its height are left to the PDF.
        /// </summary>
        private static CodeStatement[] GeneratePageCode(IElementType et, ITaxXmlItem pageItem, CodeTypeDeclaration ctdElements, CodeNamespace cnsCodeDomElements, bool bHasDiags, CodeTypeDeclaration ctdPages, FormManagerCtrl formManagerCtrl, string trgFolderPages)
        {
            // Flattened page properties; of these, only Size is read in this method.
            Dictionary<string, string> pageProps = GetProperties(pageItem);
            // The PDF file name and index are read through MlgSupport with a null default, so a
            // page without PDFFileName gets null here.
            string filename = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, BaseProperties.PDFFileName, null);
            string fileIndex = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, BaseProperties.PDFFileIndex, null);
            // PDF pages are numbered from 1; a page without an index shows the PDF's first page.
            int pdfIndex = string.IsNullOrEmpty(fileIndex) ? 1 : int.Parse(fileIndex);

            // Reset for every page so the previous page's PDF size is not carried over to this
            // page's labels.
            pdfsize = new Size(-1, -1);
            // Label skipping is on whenever a file name exists, even if the image then fails to
            // load; in that case pdfsize stays -1 by -1.
            bSkipLabels = (filename != null);
            if (bSkipLabels)
            {
                // The image is looked up by file name and by the 1-based page index worked out
                // above.
                ImageProxy pdfimage = PdfImages.GetImage(filename, pdfIndex);
                if (pdfimage == null || pdfimage.Image == null)
                {
                    // A missing image is only logged, and the page is still generated, without a
                    // PDF size.
                    LogGenError(string.Format("Missing pdf (ENGLISH): {0}{1}", filename, Environment.NewLine));
                }
                else
                {
                    pdfsize = pdfimage.Image.Size;
                }
            }

            // The paint methods of the page, in its own class.
            graphics = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Paint", pageItem.Name));
            // Both paint methods take the print surface g and a StringFormat sf, since the
            // generated constructor call wraps them in PaintDelegate.
            graphics.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.IPrint", "g"));
            graphics.Parameters.Add(new CodeParameterDeclarationExpression("StringFormat", "sf"));
            graphics.ReturnType = new CodeTypeReference(typeof(void));
            fgraphics = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_PaintFr", pageItem.Name));
            fgraphics.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.IPrint", "g"));
            fgraphics.Parameters.Add(new CodeParameterDeclarationExpression("StringFormat", "sf"));
            fgraphics.ReturnType = new CodeTypeReference(typeof(void));
            // Adding them to ctdElements, the page's own class, is what makes the generated
            // references <page>.<page>_Paint and <page>.<page>_PaintFr resolve.
            ctdElements.Members.Add(graphics);
            ctdElements.Members.Add(fgraphics);
            // Cleared per page so alignment state from the previous page's paint methods is not
            // assumed in the new ones.
            prevalignment = null;
            prevlinealignment = null;

            // The page size comes from Size alone, without the EngSize precedence of GetSize, and
            // falls back to BaseDocElement.DefaultSize.
            Size pageSize = Convertor.ObjToSize(pageProps.ContainsKey(BaseProperties.Size) ? pageProps[BaseProperties.Size] : null, BaseDocElement.DefaultSize);
            string title = MlgSupport.GetText(pageItem.Name, pageItem.Name, BaseProperties.PageName);
            // The French title is read by switching the current language and switching straight
            // back; the code after this expects English to be current.
            MlgSupport.CurrentLanguage = "French";
            string frTitle = MlgSupport.GetText(pageItem.Name, pageItem.Name, BaseProperties.PageName);
            MlgSupport.CurrentLanguage = "English";

            List<CodeStatement> cl = new List<CodeStatement>();
            // Example: page P1, 850 by 1100, no PDF, English title Page 1 gives new Size(850,
            // 1100), 1100, "P1", "P1", "", 1, "", 0, "Page 1", "P1", the French title, "P1", null,
            // null, then PaintDelegate(P1.P1_Paint) and PaintDelegate(P1.P1_PaintFr). The height
            // is passed twice and the quoted page name four times. The page name is also used
            // unquoted as a class name, so it has to be a valid identifier.
            cl.Add(new CodeSnippetStatement(string.Format(
                "\t\t\tTaxPageDocumentEx page = new TaxPageDocumentEx(document, parentDoc, true, true, new Size({0}, {1}), {1}, {2}, {3}, {4}, {5}, \"\", 0, {6}, {3}, {7}, {3}, null, null, new PaintDelegate({8}.{8}_Paint), new PaintDelegate({8}.{8}_PaintFr));",
                pageSize.Width, pageSize.Height, QuotedStr(pageItem.Name), QuotedStr(pageItem.Name), QuotedStr(filename ?? ""), pdfIndex,
                QuotedStr(title), QuotedStr(frTitle), pageItem.Name)));

            // meshdic maps a mesh name to the elements that name it in MeshName; mdic maps a mesh
            // name to the FlexMesh item itself.
            Dictionary<string, List<ITaxXmlItem>> meshdic = new Dictionary<string, List<ITaxXmlItem>>();
            Dictionary<string, ITaxXmlItem> mdic = new Dictionary<string, ITaxXmlItem>();
            // SortByLocation order sets both the order of the drawing calls in the paint methods
            // and the order in which inner elements are added.
            foreach (ITaxXmlItem fe in SortByLocation(pageItem.Name, pageItem.ChildItems))
            {
                Dictionary<string, string> fep = GetProperties(fe);
                // An element with MeshName is grouped under its mesh and is still generated by the
                // branch for its own type below. The mesh item itself is kept out here and is
                // registered in its own branch.
                if (fep.ContainsKey("MeshName") && fe.Type != DocElementType.FlexMesh)
                {
                    string meshname = fep["MeshName"];
                    if (!meshdic.ContainsKey(meshname))
                    {
                        meshdic[meshname] = new List<ITaxXmlItem>();
                    }
                    meshdic[meshname].Add(fe);
                }

                if (fe.Type == DocElementType.Label)
                {
                    // The English label paint goes into graphics and the French one into
                    // fgraphics, both from the same label item.
                    GenerateLabelPaintEng(ctdElements, fe, pageItem, graphics, true);
                    // The French paint reads the label's text in the current language.
                    MlgSupport.CurrentLanguage = "French";
                    GenerateLabelPaintFre(ctdElements, fe, pageItem, fgraphics, true);
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (fe.Type == DocElementType.Rectangle)
                {
                    GenerateRectangleData(pageItem.Name, fe, graphics, true);
                    GenerateRectangleData(pageItem.Name, fe, fgraphics, false);
                }
                else if (fe.Type == DocElementType.FlexDoNotPrintLine)
                {
                    // Both calls receive the page's statement list cl, unlike the rectangle calls,
                    // so these helpers can add to the page body as well as to the paint methods.
                    GenerateDonotPrintLine(fe, graphics, true, et, "DoNotPrintLine", ctdElements, pageItem, cnsCodeDomElements, "DocElementType.DoNotPrintLine", cl);
                    GenerateDonotPrintLine(fe, fgraphics, false, et, "DoNotPrintLine", ctdElements, pageItem, cnsCodeDomElements, "DocElementType.DoNotPrintLine", cl);
                }
                else if (fe.Type == DocElementType.ShowPage)
                {
                    // A ShowPage element is generated as a NullDocumentEx with the view type
                    // DocElementType.ShowPage.
                    GenerateShowPage(et, "NullDocumentEx", ctdElements, fe, pageItem.Name, cnsCodeDomElements, "DocElementType.ShowPage", cl);
                }
                else if (fe.Type == DocElementType.UserEntryField || fe.Type == DocElementType.CalculatedField)
                {
                    // User entry and calculated fields share one generator. Only the view-type
                    // text passed here differs, and GenerateUserEntryField reads the type again to
                    // pick its defaults.
                    GenerateUserEntryField(et, fe, pageItem, ctdElements, fe.Type == DocElementType.CalculatedField ? "DocElementType.CalculatedField" : "DocElementType.UserEntryField", cl);
                }
                else if (fe.Type == DocElementType.CheckBox)
                {
                    GenerateCheckBox(et, fe, pageItem, ctdElements, cl);
                }
                else if (fe.Type == DocElementType.RadioButton)
                {
                    GenerateRadioButton(et, fe, pageItem, ctdElements, cl);
                }
                else if (fe.Type == DocElementType.ComboBox)
                {
                    GenerateComboBox(et, fe, pageItem, ctdElements, cl);
                }
                else if (fe.Type == DocElementType.ScriptLabel)
                {
                    GenerateScriptLabel(et, fe, pageItem, ctdElements, cl);
                }
                else if (fe.Type == DocElementType.FunctionField || fe.Type == DocElementType.PageFunctionField || fe.Type == DocElementType.FlexArgumentedFunction)
                {
                    // Function, page function and argumented function fields share
                    // GenerateFunctionField, which tells them apart by type.
                    GenerateFunctionField(et, fe, pageItem, ctdElements, cl);
                }
                else if (fe.Type == DocElementType.FlexMesh)
                {
                    // A mesh with no member elements still gets an entry in meshdic, so it is
                    // passed to GenerateFlexMeshCode. Its members may come before or after the
                    // mesh itself in sort order.
                    if (!meshdic.ContainsKey(fe.Name))
                    {
                        meshdic[fe.Name] = new List<ITaxXmlItem>();
                    }
                    mdic[fe.Name] = fe;
                }
                else
                {
                    // An element type with no branch is logged with its name, type and page, and
                    // is left out of the generated page.
                    LogGenError(string.Format("NO GENERATOR for {0} ({1}) on page {2}{3}", fe.Name, fe.Type, pageItem.Name, Environment.NewLine));
                }
            }
            // Meshes are generated only after every element has been seen, since members may
            // follow their mesh. Only the English paint method is passed.
            if (meshdic.Count > 0)
            {
                GenerateFlexMeshCode(mdic, meshdic, graphics);
            }
            if (bHasDiags)
            {
                // The registration is emitted after all inner elements and just before return
                // page. It calls TaxDiagnostics.Diags_<page>, the method whose body
                // GenerateDiagsCode builds.
                cl.Add(new CodeSnippetStatement(string.Format("\t\t\tdocument.ErrorManager.RegisterPageDiagnostics({0}, TaxDiagnostics.Diags_{1}());", QuotedStr(pageItem.Name), pageItem.Name)));
            }
            cl.Add(new CodeSnippetStatement("\t\t\treturn page;"));
            return cl.ToArray();
        }
            /// <summary>
        /// Writes Steps.cs (class Steps, one &lt;step&gt;_Func per step named in validsteps) into
        /// trgFolderSteps, and one &lt;step&gt;.cs with the step's paint methods and scripts into
        /// trgFolderStepsFiles. The steps are the TaxStep files in the folder of stepFile.
        /// </summary>
        public static void GenerateStepsData(List<string> validsteps, string stepFile, string trgFolderSteps, string trgFolderStepsFiles, IElementType et)
        {
            // Steps use the steps default font. This static setting stays in effect for code
            // generated after this call.
            DefaultFont = BaseDocElement.DefaultFontSteps;
            Directory.CreateDirectory(trgFolderSteps);
            Directory.CreateDirectory(trgFolderStepsFiles);
            List<string> bases = new List<string>();
            bases.Add(DocElementType.StepPage);
            // Every TaxStep file in the folder of stepFile is found, not only stepFile itself;
            // validsteps later selects which of them are generated.
            Set<string> stepfiles = CodeGen.GetValidPageFiles(Path.GetDirectoryName(stepFile), bases);
            ErrorLog log = new ErrorLog(false);
            CodeGeneratorOptions opts = new CodeGeneratorOptions();
            // C bracing puts braces on their own lines, and members are separated by blank lines.
            opts.BlankLinesBetweenMembers = true;
            opts.BracingStyle = "C";
            string[] namespaces = new string[]
            {
                "using System;",
                "using System.Collections.Generic;",
                "using TaxElements;",
                "using System.Drawing;",
                "using System.Windows.Forms;"
            };
            Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();
            // Steps.cs stays open for the whole loop. The Steps class gains one _Func per wanted
            // step and is written only after all the per-step files.
            using (StreamWriter sw = new StreamWriter(Path.Combine(trgFolderSteps, "Steps.cs")))
            {
                ICodeGenerator cgen = provider.CreateGenerator(sw);
                CodeGen.WriteNameSpaces(cgen, sw, namespaces);
                CodeNamespace cns = new CodeNamespace("TaxElementsEx");
                CodeTypeDeclaration stepsCtd = new CodeTypeDeclaration("Steps");
                stepsCtd.IsClass = true;
                stepsCtd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                cns.Types.Add(stepsCtd);
                // Files come in the enumeration order of the Set, which decides the order of the
                // _Func methods in Steps.
                foreach (string file in stepfiles)
                {
                    TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
                    mgr.LoadXmlFile(file, log);
                    ITaxXmlItem stepItem = mgr.RootTaxItem;
                    // Steps whose root name is not in validsteps are skipped after loading;
                    // List.Contains compares names exactly.
                    if (!validsteps.Contains(stepItem.Name))
                    {
                        continue;
                    }
                    // Each step's code goes to <step>.cs in trgFolderStepsFiles, which is replaced
                    // if it already exists.
                    using (StreamWriter pw = new StreamWriter(Path.Combine(trgFolderStepsFiles, string.Format("{0}.cs", stepItem.Name))))
                    {
                        ICodeGenerator pgen = provider.CreateGenerator(pw);
                        CodeGen.WriteNameSpaces(pgen, pw, namespaces);
                        CodeNamespace pns = new CodeNamespace("TaxElementsEx");
                        // The class is named after the step, and the generated PaintDelegate
                        // references rely on that name.
                        CodeTypeDeclaration ctd = new CodeTypeDeclaration(stepItem.Name);
                        ctd.IsClass = true;
                        ctd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                        pns.Types.Add(ctd);

                        // The _Func method goes into Steps, while the step's paint methods and
                        // scripts go into the step's own class. Steps.cs refers to that class, so
                        // it must be compiled together with each <step>.cs.
                        CodeMemberMethod func = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Func", stepItem.Name));
                        func.Parameters.Add(new CodeParameterDeclarationExpression("Document", "document"));
                        func.Parameters.Add(new CodeParameterDeclarationExpression("IDocElement", "parentDoc"));
                        func.Parameters.Add(new CodeParameterDeclarationExpression("IViewElement", "view"));
                        func.ReturnType = new CodeTypeReference(typeof(IDocElement));
                        func.Statements.AddRange(GenerateStepCode(et, stepItem, ctd, pns));
                        stepsCtd.Members.Add(func);

                        // The per-step file is generated as soon as its step is done, while
                        // Steps.cs is written only after the loop.
                        pgen.GenerateCodeFromNamespace(pns, pw, opts);
                    }
                }
                cgen.GenerateCodeFromNamespace(cns, sw, opts);
            }
        }

        /// <summary>
        /// The body of &lt;step&gt;_Func: the TaxStepDocumentEx with its paint methods, then the
        /// step's validators, multiple-instance controls and shown pages.
        /// </summary>
        private static CodeStatement[] GenerateStepCode(IElementType et, ITaxXmlItem stepItem, CodeTypeDeclaration ctdElements, CodeNamespace cns)
        {
            Dictionary<string, string> props = GetProperties(stepItem);
            // Steps have no PDF background: pdfsize is reset and label skipping is turned off, so
            // all labels are painted.
            pdfsize = new Size(-1, -1);
            bSkipLabels = false;
            // Same pair of paint methods as for pages, named <step>_Paint and <step>_PaintFr and
            // added to the step's class.
            graphics = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Paint", stepItem.Name));
            graphics.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.IPrint", "g"));
            graphics.Parameters.Add(new CodeParameterDeclarationExpression("StringFormat", "sf"));
            fgraphics = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_PaintFr", stepItem.Name));
            fgraphics.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.IPrint", "g"));
            fgraphics.Parameters.Add(new CodeParameterDeclarationExpression("StringFormat", "sf"));
            ctdElements.Members.Add(graphics);
            ctdElements.Members.Add(fgraphics);
            prevalignment = null;
            prevlinealignment = null;

            // Step size comes from Size alone and defaults to BaseDocElement.DefaultSize.
            Size size = Convertor.ObjToSize(props.ContainsKey(BaseProperties.Size) ? props[BaseProperties.Size] : null, BaseDocElement.DefaultSize);
            List<CodeStatement> cl = new List<CodeStatement>();
            // Example: step S1, 600 by 400, gives new TaxStepDocumentEx(document, parentDoc, "S1",
            // new Size(600, 400), then seven empty strings, then PaintDelegate(S1.S1_Paint) and
            // PaintDelegate(S1.S1_PaintFr)).
            cl.Add(new CodeSnippetStatement(string.Format(
                "\t\t\tTaxStepDocumentEx page = new TaxStepDocumentEx(document, parentDoc, {0}, new Size({1}, {2}), \"\", \"\", \"\", \"\", \"\", \"\", \"\", new PaintDelegate({3}.{3}_Paint), new PaintDelegate({3}.{3}_PaintFr));",
                QuotedStr(stepItem.Name), size.Width, size.Height, stepItem.Name)));
            foreach (ITaxXmlItem fe in SortByLocation(stepItem.Name, stepItem.ChildItems))
            {
                if (fe.Type == DocElementType.Label)
                {
                    GenerateLabelPaintEng(ctdElements, fe, stepItem, graphics, true);
                    // The French paint reads the label's text in the current language.
                    MlgSupport.CurrentLanguage = "French";
                    GenerateLabelPaintFre(ctdElements, fe, stepItem, fgraphics, true);
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (fe.Type == DocElementType.Rectangle)
                {
                    GenerateRectangleData(stepItem.Name, fe, graphics, true);
                    GenerateRectangleData(stepItem.Name, fe, fgraphics, false);
                }
                else if (fe.Type == DocElementType.Validator)
                {
                    // Validators, multiple-instance controls and shown pages are the only
                    // non-drawing kinds a step accepts; each call names its constructor class and
                    // view type.
                    GenerateStepValidatorEx(et, "StepValidatorEx", ctdElements, fe, stepItem, cns, "DocElementType.Validator", cl);
                }
                else if (fe.Type == DocElementType.MultiInstanceCtrl)
                {
                    GenerateMultiInstance(et, "MultipleInstanceDocumentEx", ctdElements, fe, stepItem, cns, "DocElementType.MultipleInstance", cl);
                }
                else if (fe.Type == DocElementType.ShowPage)
                {
                    GenerateShowPage(et, "NullDocumentEx", ctdElements, fe, stepItem.Name, cns, "DocElementType.ShowPage", cl);
                }
                else
                {
                    // Any other kind, including page fields such as user entry fields and combo
                    // boxes, is logged and left out of the step.
                    LogGenError(string.Format("NO GENERATOR for {0} ({1}) on step {2}{3}", fe.Name, fe.Type, stepItem.Name, Environment.NewLine));
                }
            }
            cl.Add(new CodeSnippetStatement("\t\t\treturn page;"));
            return cl.ToArray();
        }
            /// <summary>
        /// Adds a user entry or calculated field to the page: a UserEntryFieldDocumentEx built from
        /// the element's properties (its format as a TaxFormats member), with the delegate of its
        /// translated Script as a static &lt;page&gt;_&lt;element&gt;_Script method of the page's
        /// class, or null without one.
        /// </summary>
        private static void GenerateUserEntryField(IElementType et, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeTypeDeclaration ctdElements, string viewtype, List<CodeStatement> lstCodeStatementsPages)
        {
            Dictionary<string, string> props = GetProperties(ci);
            // isCalc drives the defaults below. A calculated field gets the calculated-field font,
            // no tab stop and no data entry; any other field gets the normal font, a tab stop and
            // data entry.
            bool isCalc = ci.Type == DocElementType.CalculatedField;
            // The script method is generated first, so the argument list can record whether a
            // delegate exists.
            string scriptexecute = GenerateScript(et, props, BaseProperties.Script, ci, pageitem, ctdElements);
            string frSize = GetFrSize(props);
            string frLocation = GetFrLocation(props);
            // Alignment defaults to Right for calculated fields and Left otherwise. In the
            // argument list, Right maps to StringAlignment.Far and Center to
            // StringAlignment.Center; any other value, Left included, maps to
            // StringAlignment.Near.
            string align = GetProp(props, FormatStrings.TextAlign, isCalc ? "Right" : "Left");
            // The arguments are positional, so their order must match the UserEntryFieldDocumentEx
            // constructor; inserting or moving one shifts every later argument.
            string args = string.Join(", ", new string[]
            {
                "document", "page",
                GetBoolProp(props, "Visible", true),
                GetProp(props, "TabIndex", "0"),
                GetBoolProp(props, "TabStop", !isCalc),
                GetSize(props), frSize,
                isCalc ? GetFontIDCalcField(props, pageitem) : GetFontID(props, pageitem),
                GetLocation(props), frLocation,
                GetBoolProp(props, BaseProperties.DataEntry, !isCalc),
                GetBoolProp(props, "IsLegOverride", false),
                GetBoolProp(props, "IsImmutable", false),
                GetBoolProp(props, "ZSuppress", false),
                QuotedStr(GetProp(props, "Language", "Both")),
                GetProp(props, FormatStrings.Kerning, "0"),
                QuotedStr(ci.Name),
                scriptexecute == "null" ? "false" : "true",
                isCalc ? "true" : "false",
                GetProp(props, FormatStrings.ExtendedDays, "0"),
                props.ContainsKey(FormatStrings.MinDate) ? QuotedStr(props[FormatStrings.MinDate]) : "null",
                props.ContainsKey(FormatStrings.MaxDate) ? QuotedStr(props[FormatStrings.MaxDate]) : "null",
                align == "Right" ? "StringAlignment.Far" : (align == "Center" ? "StringAlignment.Center" : "StringAlignment.Near"),
                "StringAlignment.Center",
                QuotedStr(GetProp(props, BaseProperties.JumpPageName, "")),
                GetProp(props, "ExtraSpaceWidth", "-1"),
                GetProp(props, "DecimalSpaceWidth", "-1"),
                GetBoolProp(props, FormatStrings.UseExtraSpace, false),
                GetBoolProp(props, "MultiLine", false),
                props.ContainsKey("MeshName") ? "true" : "false",
                GetFormatID(ci, props)
            });
            // Com.Init receives the view, the new element, the script delegate or null, and the
            // view-type text chosen by the caller.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, new UserEntryFieldDocumentEx({0}), {1}, {2}), 0);", args, scriptexecute, viewtype)));
        }

        /// <summary>
        /// The delegate of the element's script property (Script, ScriptFrench, ComboScript) as
        /// generated code: the translated script becomes the static method
        /// &lt;page&gt;_&lt;element&gt;_&lt;property&gt; of the page's class (&lt;page&gt;_&lt;element&gt;_Script
        /// for Script); null without a script or when it translates to nothing.
        /// </summary>
        private static string GenerateScript(IElementType et, Dictionary<string, string> props, string scriptProp, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeTypeDeclaration ctdElements)
        {
            // No property means no delegate, and the caller passes the word null into the
            // generated call.
            if (!props.ContainsKey(scriptProp))
            {
                return "null";
            }
            string script = CodeGen.Format(TranslateFormula.PythontoCSharp(props[scriptProp], et), "\t\t\t");
            // A script that translates to an empty string also gives null, so no empty method is
            // added.
            if (string.IsNullOrEmpty(script))
            {
                return "null";
            }
            // Example: element Total on page P1 gives P1_Total_Script for Script,
            // P1_Total_ScriptFr for ScriptFrench, and P1_Total_ComboScript for ComboScript.
            string methodName = string.Format("{0}_{1}_{2}", pageitem.Name, ci.Name, scriptProp == "ScriptFrench" ? "ScriptFr" : scriptProp);
            CodeMemberMethod m = CodeGen.GetCodeMemberStaticMethod(methodName);
            m.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
            m.ReturnType = new CodeTypeReference(typeof(void));
            m.Statements.Add(new CodeSnippetStatement(script));
            ctdElements.Members.Add(m);
            // The delegate is qualified with the page's name because the method lives in the
            // page's class.
            return string.Format("new ScriptExecuteDelegate({0}.{1})", pageitem.Name, methodName);
        }

        private static string GetFrSize(Dictionary<string, string> props)
        {
            // A FrenchSize is parsed through GetSize using a one-entry dictionary keyed Size, so
            // EngSize is not consulted for it. Without FrenchSize, the English size is used, with
            // EngSize first.
            return props.ContainsKey(BaseProperties.FrenchSize) ? GetSize(new Dictionary<string, string> { { BaseProperties.Size, props[BaseProperties.FrenchSize] } }) : GetSize(props);
        }

        private static string GetFrLocation(Dictionary<string, string> props)
        {
            // Works like GetFrSize, using FrLocation in place of the English location when it
            // exists.
            return props.ContainsKey(BaseProperties.FrLocation) ? GetLocation(new Dictionary<string, string> { { BaseProperties.Location, props[BaseProperties.FrLocation] } }) : GetLocation(props);
        }

        /// <summary>
        /// Adds a check box: a TaxCheckBoxDocumentEx. A check box with a script is calculated; one
        /// without takes data entry and is a tab stop unless its DataEntry says otherwise.
        /// </summary>
        private static void GenerateCheckBox(IElementType et, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeTypeDeclaration ctdElements, List<CodeStatement> lstCodeStatementsPages)
        {
            Dictionary<string, string> props = GetProperties(ci);
            string scriptexecute = GenerateScript(et, props, BaseProperties.Script, ci, pageitem, ctdElements);
            // A check box counts as calculated only when its script translates to something. A
            // Script that translates to nothing leaves it a data entry box.
            bool isCalc = scriptexecute != "null";
            // The same DataEntry text is used for two separate positions in the argument list.
            string dataEntry = GetBoolProp(props, BaseProperties.DataEntry, !isCalc);
            string args = string.Join(", ", new string[]
            {
                "document", "page", GetFontID(props, pageitem),
                GetProp(props, BaseProperties.TabIndex, "0"), dataEntry,
                GetSize(props), GetLocation(props), GetFrLocation(props),
                isCalc ? "true" : "false",
                GetBoolProp(props, BaseProperties.Legtimate, false),
                GetBoolProp(props, BaseProperties.IMMUTABLE, false),
                QuotedStr(GetProp(props, BaseProperties.Language, "Both")),
                dataEntry, QuotedStr(ci.Name), GetJumpToPageName(props),
                GetFormatID(ci, props)
            });
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, new TaxCheckBoxDocumentEx({0}), {1}, DocElementType.CheckBox), 0);", args, scriptexecute)));
        }

        /// <summary>
        /// Adds a radio button: a TaxRadioButtonDocumentEx in its GroupName's group (the page's
        /// name without one, as the designer's FlexRadioButton has it), with the rules of a check
        /// box for its script.
        /// </summary>
        private static void GenerateRadioButton(IElementType et, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeTypeDeclaration ctdElements, List<CodeStatement> lstCodeStatementsPages)
        {
            Dictionary<string, string> props = GetProperties(ci);
            string scriptexecute = GenerateScript(et, props, BaseProperties.Script, ci, pageitem, ctdElements);
            bool isCalc = scriptexecute != "null";
            string dataEntry = GetBoolProp(props, BaseProperties.DataEntry, !isCalc);
            // An empty or absent GroupName falls back to the page name, since GetProp treats an
            // empty value as missing.
            string group = GetProp(props, BaseProperties.GroupName, pageitem.Name);
            // groupNameToRadioList is static and is not cleared here, so a group name used on two
            // pages collects the buttons of both.
            if (!groupNameToRadioList.ContainsKey(group))
            {
                groupNameToRadioList[group] = new List<string>();
            }
            groupNameToRadioList[group].Add(ci.Name);
            string args = string.Join(", ", new string[]
            {
                "document", "page", GetFontID(props, pageitem),
                GetProp(props, BaseProperties.TabIndex, "0"),
                QuotedStr(GetProp(props, "Displayability", "DisplayAndPrint")),
                dataEntry, isCalc ? "true" : "false",
                GetSize(props), GetLocation(props), GetFrLocation(props),
                QuotedStr(group), dataEntry,
                GetBoolProp(props, BaseProperties.Legtimate, false),
                GetBoolProp(props, BaseProperties.IMMUTABLE, false),
                QuotedStr(ci.Name), "null", "null",
                GetFormatID(ci, props)
            });
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, new TaxRadioButtonDocumentEx({0}), {1}, DocElementType.RadioButton), 0);", args, scriptexecute)));
        }

        /// <summary>
        /// Adds a combo box: a TaxComboBoxDocumentEx of its CollectionName's items, with the
        /// delegates of its Script and ComboScript; the page's combos are listed in pgToComboName.
        /// </summary>
        private static void GenerateComboBox(IElementType et, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeTypeDeclaration ctdElements, List<CodeStatement> lstCodeStatementsPages)
        {
            Dictionary<string, string> props = GetProperties(ci);
            string scriptexecute = GenerateScript(et, props, BaseProperties.Script, ci, pageitem, ctdElements);
            string comboscript = GenerateScript(et, props, BaseProperties.ComboScript, ci, pageitem, ctdElements);
            // pgToComboName gathers each page's combo names across calls.
            if (!pgToComboName.ContainsKey(pageitem.Name))
            {
                pgToComboName[pageitem.Name] = new List<string>();
            }
            pgToComboName[pageitem.Name].Add(ci.Name);
            // The has-combo-script flag comes from the presence of the ComboScript property, while
            // the delegate comes from GenerateScript. An absent CollectionName is passed as null.
            string args = string.Join(", ", new string[]
            {
                "document", "page",
                GetProp(props, BaseProperties.TabIndex, "0"),
                GetSize(props), GetFrSize(props), GetFontID(props, pageitem),
                GetLocation(props), GetFrLocation(props),
                GetProp(props, BaseProperties.ValueIndex, "0"),
                GetProp(props, BaseProperties.DisplayIndex, "0"),
                GetProp(props, BaseProperties.Kerning, "0"),
                props.ContainsKey(BaseProperties.ComboScript) ? "true" : "false",
                QuotedStr(props.ContainsKey(BaseProperties.CollectionName) ? props[BaseProperties.CollectionName] : null),
                QuotedStr(ci.Name),
                GetFormatID(ci, props)
            });
            // Com.Init receives two delegates here, Script then ComboScript, each null when
            // missing.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, new TaxComboBoxDocumentEx({0}), {1}, {2}, DocElementType.ComboBox), 0);", args, scriptexecute, comboscript)));
        }

        /// <summary>
        /// Adds a script label: a calculated TaxLabelDocumentEx with its English and French texts
        /// and the delegates of its Script and ScriptFrench (the French label runs Script when it
        /// has no ScriptFrench).
        /// </summary>
        private static void GenerateScriptLabel(IElementType et, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeTypeDeclaration ctdElements, List<CodeStatement> lstCodeStatementsPages)
        {
            Dictionary<string, string> props = GetProperties(ci);
            string scriptexecute = GenerateScript(et, props, BaseProperties.Script, ci, pageitem, ctdElements);
            string frscriptexecute = GenerateScript(et, props, "ScriptFrench", ci, pageitem, ctdElements);
            // GetLabelText's results go into the argument list without QuotedStr, so they are
            // already generated code. The French text is read with French made current, and
            // English is restored directly after.
            string text = GetLabelText(ci.Name, pageitem.Name);
            MlgSupport.CurrentLanguage = "French";
            string frtext = GetLabelText(ci.Name, pageitem.Name);
            MlgSupport.CurrentLanguage = "English";
            // The label is passed true in the calculated position. Its alignments default to Left
            // and MiddleLeft.
            string args = string.Join(", ", new string[]
            {
                "document", "page", GetSize(props), GetFrSize(props), GetFontID(props, pageitem),
                IsInverted(ci) ? "true" : "false",
                GetLocation(props), GetFrLocation(props), "true", QuotedStr(ci.Name), text, frtext,
                GetLabelAlignment(props, "", "Left"), GetLabelLineAlignment(props, "", "MiddleLeft"),
                IsUnderlined(ci), GetFormatID(ci, props)
            });
            // When ScriptFrench gives no delegate, the English delegate is passed for French as
            // well.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, new TaxLabelDocumentEx({0}), {1}, {2}, DocElementType.ScriptLabel), 0);",
                args, scriptexecute, frscriptexecute == "null" ? scriptexecute : frscriptexecute)));
        }

        /// <summary>
        /// Adds a function field, a NullDocumentEx, or a page function field, a
        /// PageFunctionDocumentEx registered with the document's page functions (an argumented
        /// function is not registered, as the XML document factory builds them), with the
        /// delegate of its Script.
        /// </summary>
        private static void GenerateFunctionField(IElementType et, ITaxXmlItem ci, ITaxXmlItem pageitem, CodeTypeDeclaration ctdElements, List<CodeStatement> lstCodeStatementsPages)
        {
            Dictionary<string, string> props = GetProperties(ci);
            string scriptexecute = GenerateScript(et, props, BaseProperties.Script, ci, pageitem, ctdElements);
            // Page function fields and argumented functions both build a PageFunctionDocumentEx;
            // only a plain FunctionField builds a NullDocumentEx.
            bool isPageFunc = ci.Type != DocElementType.FunctionField;
            // Example: page function F on page P1 gives new PageFunctionDocumentEx(document, page,
            // size, location, "F", true, format) with view type DocElementType.PageFunctionField.
            // An argumented function gets false in place of true but reports the same view type. A
            // plain function gets no flag and view type FunctionField.
            lstCodeStatementsPages.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.AddInnerElement(Com.Init(view, new {0}(document, page, {1}, {2}, {3}{4}, {5}), {6}, {7}), 0);",
                isPageFunc ? "PageFunctionDocumentEx" : "NullDocumentEx", GetSize(props), GetLocation(props), QuotedStr(ci.Name),
                isPageFunc ? (ci.Type == DocElementType.PageFunctionField ? ", true" : ", false") : "",
                GetFormatID(ci, props), scriptexecute, isPageFunc ? "DocElementType.PageFunctionField" : "DocElementType.FunctionField")));
        }

        private static string GetProp(Dictionary<string, string> props, string key, string def)
        {
            // An empty value counts as missing and is replaced by the default. Any other value is
            // returned as it is, and it lands in generated code unquoted unless the caller quotes
            // it.
            return props.ContainsKey(key) && props[key].Length > 0 ? props[key] : def;
        }

        private static string GetBoolProp(Dictionary<string, string> props, string key, bool def)
        {
            // The value is parsed by Convertor.ObjToBool with the given default and emitted as the
            // C# literal true or false.
            return Convertor.ObjToBool(props.ContainsKey(key) ? props[key] : null, def) ? "true" : "false";
        }

        /// <summary>
        /// The element's formatter as generated code, TaxFormats.&lt;Formatter&gt;&lt;n&gt;: the
        /// formatter of its FormatCollection.Format (GetFormatName) with the arguments its
        /// Formatter.Get method takes, numbered among the formatters of that kind with other
        /// arguments; GenerateFonts writes TaxFormats from them.
        /// </summary>
        private static string GetFormatID(ITaxXmlItem ci, Dictionary<string, string> props)
        {
            // An element without a format is treated as Default, and GetFormatName picks the
            // formatter from the format and the element type.
            string def = GetProp(props, FormatStrings.Format, "Default");
            string formatter = GetFormatName(def, ci.Type);
            string ret = GetFormatterParams(formatter, props);
            // formatids numbers the distinct argument strings of each formatter from 1, in order
            // of first use. Example: two currency fields with identical arguments both get
            // TaxFormats.CurrencyFormatter1, and the next currency field with different decimals
            // gets CurrencyFormatter2.
            if (!formatids.ContainsKey(formatter))
            {
                formatids[formatter] = new Dictionary<string, int>();
            }
            if (!formatids[formatter].ContainsKey(ret))
            {
                formatids[formatter][ret] = formatids[formatter].Count + 1;
            }
            if (formatter == "DateFormatter")
            {
                // Names of date-formatted elements are collected in datelels as their format IDs
                // are made.
                datelels.Add(ci.Name);
            }
            return string.Format("TaxFormats.{0}{1}", formatter, formatids[formatter][ret]);
        }

        /// <summary>
        /// The arguments of Formatter.Get&lt;formatter&gt;, from the format properties: alignment
        /// (TextAlign), separator, decimals (NDecimals), negatives, bounds, mask and maximum
        /// characters (MaximumCharactersText).
        /// </summary>
        private static string GetFormatterParams(string formatter, Dictionary<string, string> props)
        {
            // Currency, Numeric and any formatter whose name starts with Percent default to right
            // alignment; all others default to left.
            bool numeric = formatter == "CurrencyFormatter" || formatter == "NumericFormatter" || formatter.StartsWith("Percent");
            // The TextAlign value is appended to HorizontalAlignment. as it is, so it has to be a
            // member name such as Center.
            string ha = "HorizontalAlignment." + GetProp(props, FormatStrings.TextAlign, numeric ? "Right" : "Left");
            string separator = QuotedStr(GetProp(props, FormatStrings.Separator, ""));
            string decimals = GetProp(props, FormatStrings.NDecimals, "0");
            // By default negatives are allowed and negative-only is off.
            string allowNegative = GetBoolProp(props, FormatStrings.AllowNegative, true);
            string allowNegativeOnly = GetBoolProp(props, FormatStrings.AllowNegativeOnly, false);
            // Missing bounds are emitted as the expressions double.MinValue and double.MaxValue.
            // Given bounds are emitted as the raw property text.
            string lower = GetProp(props, FormatStrings.LowerValue, "double.MinValue");
            string upper = GetProp(props, FormatStrings.UpperValue, "double.MaxValue");
            // The display format calls GetFormatString with 0; the text formatters call it with 60
            // instead.
            string display = QuotedStr(GetFormatString(props, 0));
            switch (formatter)
            {
                case "CurrencyFormatter":
                    // Currency takes the most arguments. They include a DataEntry flag that
                    // defaults to true and a maximum of 13 characters when MaximumCharactersText
                    // is absent.
                    return string.Join(", ", new string[] { allowNegative, allowNegativeOnly, GetBoolProp(props, BaseProperties.DataEntry, true), decimals, display, lower, upper, ha, separator, GetProp(props, FormatStrings.MaximumCharactersText, "13") });
                case "NumericFormatter":
                    return string.Join(", ", new string[] { allowNegative, allowNegativeOnly, decimals, display, lower, upper, ha });
                case "PercentFormatter":
                case "PercentWithoutSignFormatter":
                    // Percent formatters take only decimals, display format and alignment.
                    return string.Join(", ", new string[] { decimals, display, ha });
                case "TextFormatter":
                case "NumericTextFormatter":
                case "QTextFormatter":
                    return string.Format("{0}, {1}", QuotedStr(GetFormatString(props, 60)), ha);
                case "DateMonDayFormatter":
                    // The year argument defaults to 0.
                    return string.Format("{0}, {1}", ha, GetProp(props, FormatStrings.Year, "0"));
                case "AddressFormatter":
                case "CanadianPostalCodeFormatter":
                case "DateFormatter":
                case "DateYearMonthFormatter":
                case "IntTelephoneFormatter":
                case "TelephoneFormatter":
                    // These formatters take only alignment and separator.
                    return string.Format("{0}, {1}", ha, separator);
                default:
                    // Any formatter not listed, Default included, takes the alignment alone.
                    return ha;
            }
        }
    }
}
