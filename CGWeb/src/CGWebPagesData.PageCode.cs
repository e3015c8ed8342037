/*
 * Generates CodeDom code for one tax page. The returned statements build the page's element
 * document, and drawing snippets are appended to the shared English and French print methods
 * (cmmPrintEng, cmmPrintFr), data-group mappings to cmmFileDB and script methods to ctdPage.
 * GeneratePageCode first decides label skipping and the PDF background and emits PageStart. It
 * then sorts the children by location, collects mesh membership, emits do-not-print lines and
 * dispatches each child by type, drawing meshes last. MlgSupport.CurrentLanguage is switched to
 * French around French generation and put back to English, and several static fields
 * (currentPageName, bSkipLabels, allwaysshowtextonpdf, pdfsize) carry page state to the other
 * generators.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Drawing;
using System.IO;
using Microsoft.CSharp;

using TaxElementsXml;
using TaxElements;
using TaxElementsXml.CodeGen;

using System.Windows.Forms;

namespace CGWeb
{
    /// <summary>
    /// 
    /// CGWebPagesData - This class is used to generate Page's Code and
    /// print code for the CscharpWebGenerator. 
    /// 
    /// </summary>
    internal partial class CGWebPagesData
    {
        /// <summary>
        /// Returns the page-construction statements and, as a side effect, appends print statements
        /// for this page. In old generation (isNewGeneration false) the returned list is wrapped in
        /// "var tpd = new TaxPageDocument();" and "return tpd;". In new generation neither line is
        /// emitted, so the surrounding generated method must already supply tpd.
        /// </summary>
        private static CodeStatement[] GeneratePageCode(ITaxXmlItem pageItem)
        {
            // The English PDF name and index use the default-language lookup; the French ones use
            // MlgSupport.Languages[1]. A null English name means the page has no PDF background,
            // which drives bSkipLabels below.
            string file_name_eng = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "PDFFileName", null);
            var eng_pdf_index = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "PDFFileIndex", null);

            string file_name_fre = MlgSupport.GetText(pageItem.Name, pageItem.Name, "PDFFileName", MlgSupport.Languages[1]);
            string fre_pdf_index = MlgSupport.GetText(pageItem.Name, pageItem.Name, "PDFFileIndex", MlgSupport.Languages[1]);

            // bForce becomes true as soon as any province, territory or non-resident catalogue
            // holds a visible form for this page, and the loop stops at that first hit. Provinces
            // where FindFormName returns null are skipped.
            bool bForce = false;

            foreach (string province in PROVINCE.ProvincesTerritoriesAndNonResident)
            {
                string formName = Form1.FormManagerCtrl.FindFormName(province, pageItem.Name, null);
                if (formName == null) continue;
                IFormCatalogue taxform = Form1.FormManagerCtrl.GetFormForProvince(province, formName, null);
                
                bForce |= taxform.Visible;
                if (bForce) break;
            }

            // Page names in this list force bForce true whatever their visibility. The lookup
            // lowercases the page name, so entries only match when written in lowercase.
            List<string> lCantSkipOnemptyPDF = new List<string>();
            lCantSkipOnemptyPDF.AddRange(new string[] {
                "federaloutline_1",
                "federaloutline_2",
                "clientlettern_1",
                "pdf417",
                "e1q",
                "e1",
                "eolq",
                "eol",
                "bcr_2",
                "t2209p",
                "taxreturn_3",
                "condensedpage1",
                "condensedpage2",
                "condensedpage3",
                "evvarel0condpage",
                "g125condpage" });
            lCantSkipOnemptyPDF.AddRange(new string[] {
                "customizedletter_1", "t2209cycles", "ostprint","poa", "letter_client",
                "t2125p", "t2121p", "t2042p", "t776p", "t2125autop","t2121autop","t2042autop",
                "t2042p_1","t2042p_2","t2042p_3","t2042p_4","t2042p_5","t2042p_6","t2042p_auto", 
                "t2121p_1","t2121p_2","t2121p_3","t2121p_4","t2121p_auto",
                "t776p_1","t776p_3","t776_4","t776p_3",
                "t2125p_1","t2125p_2","t2125p_3","t2125p_4","t2125p_5","t2125p_6","t2125p_auto","t2125_hst"
            });
            if (lCantSkipOnemptyPDF.Contains(pageItem.Name.ToLower()))
            {
                bForce = true;
            }

            // Stored for other generators that run while this page's children are processed.
            currentPageName = pageItem.Name;

            // A page with an English PDF always skips labels. Without a PDF, labels are skipped
            // only when the page is not forced. For example, with no PDF and a visible form,
            // bForce is true, so bSkipLabels is false and labels are drawn.
            bSkipLabels = file_name_eng != null;
            bSkipLabels = bSkipLabels ? bSkipLabels : !bForce;

            // Reset for each page. Because a non-null English name already makes bSkipLabels true,
            // the check reduces to having a PDF name. FileInfo.Name takes the last path segment,
            // so "x\T1Logo.pdf" gives "t1logo.pdf" after lowercasing, which sets the flag.
            allwaysshowtextonpdf = false;
            if (bSkipLabels && file_name_eng != null)
            {
                // check eng name, append Logo
                string sPDFImageLibraryPath = Path.Combine(OptionsMgr.PDFImagesFolder, file_name_eng);
                FileInfo fi = new FileInfo(sPDFImageLibraryPath);
                if (fi.Name.ToLower().EndsWith("logo.pdf"))
                    allwaysshowtextonpdf = true;
            }

            // The page size falls back to BaseDocElement.DefaultSize when the property text cannot
            // be converted. pdfsize shares it with the element generators.
            Dictionary<string, string> pageProps = GetProperties(pageItem);
            Size pageSize = Convertor.ObjToSize(pageProps[BaseProperties.Size], BaseDocElement.DefaultSize);
            pdfsize = pageSize;

            List<CodeStatement> lstCodeStatementsPages = new List<CodeStatement>();

            // C# source text for the generated call; a 612 by 792 page gives "new Size(612, 792)".
            string sSizeStruct = String.Format("new Size({0}, {1})", pageSize.Width, pageSize.Height);

            // Each helper returns C# literal text ready to drop into the generated PageStart call.
            string sValidityCell = GetValidityCell(pageProps);
            string sPrintWaterMarkOpt = GetPrintWaterMarkOpt(pageProps);
            string sHeadingSuppressedOpt = GetHeadingSuppressedOpt(pageProps);
            if (isNewGeneration == false)
            {
                lstCodeStatementsPages.Add(new CodeSnippetStatement("\t\t\tvar tpd = new TaxPageDocument();"));
            }

            // When the heading is suppressed, PageStart gets a ninth argument carrying that
            // option; otherwise it gets eight. English and French calls differ only in PDF file
            // name and index, and a null or empty index becomes "0". PageStart is emitted before
            // any element drawing on this page.
            bool useframe = sHeadingSuppressedOpt == "true";
            if (useframe)
            {
                cmmPrintEng.Statements.Add(new CodeSnippetStatement(String.Format("\t\t\tpage.PageStart({0},{1},{2},{3}, {4}, {5}, {6},{7}, {8});", GetSplitPageWhenPrinting(pageProps, "true"), GetPrnDepth(pageProps), GetPrintSelector(pageProps), sSizeStruct, QuotedStr(file_name_eng), String.IsNullOrEmpty(eng_pdf_index) ? "0" : eng_pdf_index, sValidityCell, sPrintWaterMarkOpt, sHeadingSuppressedOpt)));
                if (bGenerateFrenchPrintStatements())
                {
                    cmmPrintFr.Statements.Add(new CodeSnippetStatement(String.Format("\t\t\tpage.PageStart({0},{1},{2},{3}, {4}, {5}, {6},{7}, {8});", GetSplitPageWhenPrinting(pageProps, "true"), GetPrnDepth(pageProps), GetPrintSelector(pageProps), sSizeStruct, QuotedStr(file_name_fre), String.IsNullOrEmpty(fre_pdf_index) ? "0" : fre_pdf_index, sValidityCell, sPrintWaterMarkOpt, sHeadingSuppressedOpt)));
                }
            }
            else
            {
                cmmPrintEng.Statements.Add(new CodeSnippetStatement(String.Format("\t\t\tpage.PageStart({0},{1},{2},{3}, {4}, {5}, {6},{7});", GetSplitPageWhenPrinting(pageProps, "true"), GetPrnDepth(pageProps), GetPrintSelector(pageProps), sSizeStruct, QuotedStr(file_name_eng), String.IsNullOrEmpty(eng_pdf_index) ? "0" : eng_pdf_index, sValidityCell, sPrintWaterMarkOpt)));
                if (bGenerateFrenchPrintStatements())
                {
                    cmmPrintFr.Statements.Add(new CodeSnippetStatement(String.Format("\t\t\tpage.PageStart({0},{1},{2},{3}, {4}, {5}, {6},{7});", GetSplitPageWhenPrinting(pageProps, "true"), GetPrnDepth(pageProps), GetPrintSelector(pageProps), sSizeStruct, QuotedStr(file_name_fre), String.IsNullOrEmpty(fre_pdf_index) ? "0" : fre_pdf_index, sValidityCell, sPrintWaterMarkOpt)));
                }
            }

            // Every later pass walks this location-sorted list, so generated statements follow the
            // elements' order on the page.
            List<ITaxXmlItem> sortedItems = SortByLocation(pageItem.Name, pageItem.ChildItems);
            // meshcells maps a mesh name to its member items, incell holds member names for quick
            // lookup, and meshes maps a mesh name to its FlexMesh item.
            Dictionary<string, List<ITaxXmlItem>> meshcells = new Dictionary<string, List<ITaxXmlItem>>();
            Dictionary<string, ITaxXmlItem> meshes = new Dictionary<string, ITaxXmlItem>();
            List<string> incell = new List<string>();

            // This first pass groups every non-mesh child that has a MeshName property under that
            // mesh. The mesh items themselves are registered later in the main loop.
            foreach (ITaxXmlItem ci in sortedItems)
            {
                Dictionary<string, string> props = GetProperties(ci);
                if (props.ContainsKey("MeshName") && ci.Type != "TaxElements.FlexMesh")
                {
                    string mesh = props["MeshName"];
                    if (!meshcells.ContainsKey(mesh))
                        meshcells[mesh] = new List<ITaxXmlItem>();
                    meshcells[mesh].Add(ci);
                    incell.Add(ci.Name);
                }
            }
            // Do-not-print lines are emitted before all other elements and counted; the count's
            // parity is checked after the main loop.
            int donotcount = 0;
            foreach (ITaxXmlItem ci in sortedItems)
            {
                if (ci.Type == DocElementType.FlexDoNotPrintLine)
                {
                    GenerateDonotPrintLine(ci, pageItem, lstCodeStatementsPages);
                    donotcount++;
                }
            }
            // When the generator option language is English, children tagged French are skipped;
            // otherwise children tagged English are skipped. Untagged children (empty default) are
            // generated in both cases. A skipped child also gets no data-group mapping.
            foreach (ITaxXmlItem ci in sortedItems)
            {
                if (OptionsMgr.Language == "English")
                {
                    if (ci.GetProperty(BaseProperties.Language, "") == "French")
                        continue;
                }
                else if (ci.GetProperty(BaseProperties.Language, "") == "English")
                    continue;

                // Function fields become "Calculated" or "OverridableCalculated" depending on
                // their properties; see GetFunctionFieldType.
                if (ci.Type == DocElementType.FunctionField)
                {
                    Dictionary<string, string> props = GetProperties(ci);
                    string functionfieldtypr = GetFunctionFieldType(props);
                    GenerateDocumentCreation(functionfieldtypr, ci, pageItem, lstCodeStatementsPages, false, false);
                }
                else if (ci.Type == DocElementType.ImportField)
                {
                    GenerateDocumentCreation("Calculated", ci, pageItem, lstCodeStatementsPages, false, false);
                }
                else if (ci.Type == DocElementType.PageFunctionField)
                {
                    // Same as an import field except for the true fifth argument, which marks the
                    // element as page-level.
                    GenerateDocumentCreation("Calculated", ci, pageItem, lstCodeStatementsPages, true, false);
                }
                else if (ci.Type == DocElementType.Label)
                {
                    // The language is set before each pass so multilingual lookups inside the
                    // generators resolve that language. It is then reset to English, which later
                    // branches such as the user-entry paint rely on.
                    MlgSupport.CurrentLanguage = "English";
                    GenerateLabelPaintEng(ci, pageItem, cmmPrintEng, false);
                    
                    MlgSupport.CurrentLanguage = "French";
                    if (bGenerateFrenchPrintStatements())
                    {
                        GenerateLabelPaintFre(ci, pageItem, cmmPrintFr, false);
                    }
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (ci.Type == DocElementType.ScriptLabel)
                {
                    GenerateScriptLabelData(ci, pageItem, lstCodeStatementsPages);
                }
                else if (ci.Type == DocElementType.UserEntryField)
                {
                    GenerateUserEntry(ci, pageItem, lstCodeStatementsPages);

                    // Tells the paint generator whether the field sits inside a mesh, using the
                    // names collected in the first pass.
                    bool bmeshcell = incell.Contains(ci.Name);

                    GenerateUserEntryPaint(ci, cmmPrintEng, bmeshcell);
                  
                    MlgSupport.CurrentLanguage = "French";
                    if (bGenerateFrenchPrintStatements())
                    {
                        GenerateUserEntryPaint(ci, cmmPrintFr, bmeshcell);
                    }
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (ci.Type == DocElementType.ComboBox)
                {
                    GenerateCombo(ci, pageItem, lstCodeStatementsPages);
                }
                else if (ci.Type == DocElementType.CheckBox)
                {
                    GenerateCheckboxData(ci, pageItem, lstCodeStatementsPages);
                }
                else if (ci.Type == DocElementType.RadioButton)
                {
                    GenerateRadioButtonData(ci, pageItem, lstCodeStatementsPages);
                }
                else if (ci.Type == DocElementType.Pdf417)
                {
                    Dictionary<string, string> props = GetProperties(ci);

                    // In new generation a static "<name>_Script" method taking IScriptContext is
                    // added to ctdPage; it calls context.Pdf417 with the element's index. The
                    // element is then registered on tpd under its quoted name, referencing that
                    // method. Old generation registers no element here.
                    if (isNewGeneration)
                    {
                        string scriptcode = String.Format("\t\t\tcontext.Pdf417({0});", Getpdf417Index(props));

                        // create method
                        string name = String.Format("{0}_Script", FixName(ci.Name));
                        CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(name);
                        cmm.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                        cmm.ReturnType = new CodeTypeReference(typeof(void));
                        cmm.Statements.Add(new CodeSnippetStatement(scriptcode));
                        ctdPage.Members.Add(cmm);

                        // create statement
                        string statement = String.Format("new Pdf417Element({0}, doc, {1})", Getpdf417Index(props), name);
                        if (isNewGeneration)
                        {
                            statement = String.Format("\"Pdf417Element\", {0}, {1}", Getpdf417Index(props), name);
                        }
                        lstCodeStatementsPages.Add(
                            new CodeSnippetStatement(
                                String.Format("\t\t\ttpd.AddElement({0}, {1});", QuotedStr(ci.Name), statement)));

                    }

                    // The barcode is drawn in both generations; the French call uses the French
                    // size and location properties.
                    cmmPrintEng.Statements.Add(
                        new CodeSnippetStatement(
                            String.Format("\t\t\tpage.DrawPdf417({0}, {1}, {2}, {3});", Getpdf417Index(props), GetSize(props), GetLocation(props), QuotedStr(ci.Name))));
                    if (bGenerateFrenchPrintStatements())
                    {
                        cmmPrintFr.Statements.Add(
                            new CodeSnippetStatement(
                                String.Format("\t\t\tpage.DrawPdf417({0}, {1}, {2}, {3});", Getpdf417Index(props), GetFrenchSize(props), GetFrenchLocation(props), QuotedStr(ci.Name))));
                    }
                }
                else if (ci.Type == DocElementType.Line)
                {
                    // The last argument is true for the English pass and false for the French
                    // pass; vertical lines below follow the same pattern.
                    MlgSupport.CurrentLanguage = "English";
                    GenerateLineData(ci, cmmPrintEng, true);
                    MlgSupport.CurrentLanguage = "French";
                    if (bGenerateFrenchPrintStatements())
                    {
                        GenerateLineData(ci, cmmPrintFr, false);
                    }
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (ci.Type == DocElementType.CalculatedField)
                {
                    GenerateCalculated(ci, pageItem, lstCodeStatementsPages);
                }
                else if(ci.Type == DocElementType.Rectangle)
                {
                    MlgSupport.CurrentLanguage = "English";
                    GenerateRectangleData(pageItem.Name, ci, cmmPrintEng, true);
                    MlgSupport.CurrentLanguage = "French";
                    if (bGenerateFrenchPrintStatements())
                    {
                        GenerateRectangleData(pageItem.Name, ci, cmmPrintFr, false);
                    }
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (ci.Type == DocElementType.FlexArgumentedFunction)
                {
                    GenerateDocumentCreation("AlwaysCalculated", ci, pageItem, lstCodeStatementsPages, false, false);
                }
                else if (ci.Type == DocElementType.VerticleLine)
                {
                    MlgSupport.CurrentLanguage = "English";
                    GenerateLineData(ci, cmmPrintEng, true);
                    MlgSupport.CurrentLanguage = "French";
                    if (bGenerateFrenchPrintStatements())
                    {
                        GenerateLineData(ci, cmmPrintFr, false);
                    }
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (ci.Type == "TaxElements.FlexUserEntryMesh")
                {
                    MlgSupport.CurrentLanguage = "English";
                    GenerateMesh(ci, cmmPrintEng, true);
                    MlgSupport.CurrentLanguage = "French";
                    if (bGenerateFrenchPrintStatements())
                    {
                        GenerateMesh(ci, cmmPrintFr, false);
                    }
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (ci.Type == DocElementType.FlexComb)
                {
                    MlgSupport.CurrentLanguage = "English";
                    GenerateFlexComb(ci, cmmPrintEng, true);
                    MlgSupport.CurrentLanguage = "French";
                    if (bGenerateFrenchPrintStatements())
                    {
                        GenerateFlexComb(ci, cmmPrintFr, false);
                    }
                    MlgSupport.CurrentLanguage = "English";
                }
                else if (ci.Type == "TaxElements.FlexMesh")
                {
                    if (!meshcells.ContainsKey(ci.Name))
                        meshcells[ci.Name] = new List<ITaxXmlItem>();
                    meshes[ci.Name] = ci;
                }
                else if (ci.Type == "TaxElements.FlexPictureBox")
                {
                    // Picture boxes are written to both print methods by the helper, with no
                    // language switch.
                    GenerateFlexPictureBox(ci, cmmPrintEng, cmmPrintFr);
                }

                // This runs for every child that passed the language filter, whatever its type. A
                // non-empty DataGroupName adds a DataDbMapping.AddElement call keyed by page and
                // element name.
                var ciprops = GetProperties(ci);
                if (ciprops.ContainsKey(BaseProperties.DataGroupName) && !String.IsNullOrEmpty(ciprops[BaseProperties.DataGroupName]))
                {
                    cmmFileDB.Statements.Add(new CodeSnippetStatement(String.Format("\t\t\tDataDbMapping.AddElement({0},{1},{2});", QuotedStr(pageItem.Name), QuotedStr(ci.Name), GetDataGroupProps(ciprops))));
                }                
            }

            // With an odd number of do-not-print lines, one more unconditional FoundDoNotPrintLine
            // at a fixed point is emitted in each language, so the total becomes even.
            if (donotcount % 2 != 0)
            {
                cmmPrintEng.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.FoundDoNotPrintLine(new Point({0},{1}));", 1, 4000)));
                if (bGenerateFrenchPrintStatements())
                {
                    cmmPrintFr.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpage.FoundDoNotPrintLine(new Point({0},{1}));", 1, 4000)));
                }           
            }

            if (isNewGeneration == false)
            {
                lstCodeStatementsPages.Add(new CodeSnippetStatement("\t\t\treturn tpd;"));
            }

            // Meshes are generated only after every other element, using the members collected in
            // the first pass and the FlexMesh items found in the main loop.
            if (meshcells.Count > 0)
            {
                MlgSupport.CurrentLanguage = "English";
                GenerateFlexMeshCode(meshes, meshcells, cmmPrintEng);
                MlgSupport.CurrentLanguage = "French";
                if (bGenerateFrenchPrintStatements())
                {
                    GenerateFlexMeshCode(meshes, meshcells, cmmPrintFr);
                }
                MlgSupport.CurrentLanguage = "English";
            }
            return lstCodeStatementsPages.ToArray();
        }

        /// <summary>
        /// Builds one DrawImage statement and adds it to both the English and French methods;
        /// unlike other elements, the French add is not gated by bGenerateFrenchPrintStatements.
        /// The shared logoTosize table is filled on the first call only. Its keys include the
        /// quotes because GetImageName returns a quoted literal, and a match replaces the element's
        /// own size. Nothing is drawn when the item has no ImageName.
        /// </summary>
        private static void GenerateFlexPictureBox(ITaxXmlItem ci, CodeMemberMethod graphics, CodeMemberMethod fgraphics)
        {
            List<CodeStatement> lstCodeStatementsPages = new List<CodeStatement>();
            if (logoTosize.Count == 0)
            {
                logoTosize.Add("\"logo_nf\"",   "new Size(138, 47)");
                logoTosize.Add("\"logo_ns\"",   "new Size(142, 62)");
                logoTosize.Add("\"logo_nb\"",   "new Size(155, 51)");
                logoTosize.Add("\"logo_mb\"",   "new Size(142, 33)");
                logoTosize.Add("\"logo_sk\"",   "new Size(168, 52)");
                logoTosize.Add("\"logo_ab\"",   "new Size(134, 37)");
                logoTosize.Add("\"logo_bc\"",   "new Size(125, 51)");
                logoTosize.Add("\"logo_yt\"",   "new Size(108, 63)");
                logoTosize.Add("\"logo_nt\"",   "new Size(99, 65)");
                logoTosize.Add("\"New_Icon\"",  "new Size(30, 30)");
                logoTosize.Add("\"logo_nu\"",   "new Size(77, 63)");
                logoTosize.Add("\"logo_pe\"",   "new Size(146, 89)");
            }

            Dictionary<string, string> props = GetProperties(ci);
                                      
            string ImageLocationCall = GetImageName(props);
            if (ImageLocationCall == null) return;

            string loc = GetLocation(props);
            string sz = GetSize(props);

            if(logoTosize.ContainsKey(ImageLocationCall))
            {
                sz = logoTosize[ImageLocationCall];
            }

            CodeSnippetStatement s = new CodeSnippetStatement(String.Format("\t\t\tpage.DrawImage({0}, {1}, {2});", ImageLocationCall, loc, sz));
            lstCodeStatementsPages.Add(s);

            graphics.Statements.AddRange(lstCodeStatementsPages.ToArray());
            fgraphics.Statements.AddRange(lstCodeStatementsPages.ToArray());
        }

        /// <summary>
        /// Returns "OverridableCalculated" only when the immutable property text is "false" and the
        /// leg-override text is "true"; every other combination, including missing values, yields
        /// "Calculated".
        /// </summary>
        private static string GetFunctionFieldType(Dictionary<string, string> props)
        {
            string fieldtype = "Calculated";
            bool bimmutable = GetIsImmutable(props) == "false";
            bool bislogoverride = GetIsLegOverride(props) == "true";
            if (bimmutable == true)
            {
                if (bislogoverride == true)
                    fieldtype = "OverridableCalculated";
            }
            return fieldtype;
        }

        /// <summary>
        /// Returns the image name as a double-quoted C# literal, or null when the property is
        /// absent so the caller can skip drawing.
        /// </summary>
        private static string GetImageName(Dictionary<string, string> props)
        {
            if (props.ContainsKey("ImageName"))
            {
                return String.Format("\"{0}\"", props["ImageName"].ToString());
            }
            return null;
        }

        /// <summary>
        /// Returns a quoted cell name, or the text "null", which becomes a C# null argument in the
        /// generated PageStart.
        /// </summary>
        private static string GetValidityCell(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.ValidityCell))
            {
                return String.Format("\"{0}\"", props[BaseProperties.ValidityCell].ToString());
            }
            return "null";
        }

        /// <summary>
        /// The watermark defaults to "true"; only the exact text "False" turns it off, so "false"
        /// in lowercase still yields "true".
        /// </summary>
        private static string GetPrintWaterMarkOpt(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.PrintWaterMark))
            {
                return String.Format("{0}", props[BaseProperties.PrintWaterMark].ToString() == "False" ? "false" : "true");
            }
            return "true";
        }

        /// <summary>
        /// Heading suppression defaults to "false"; only the exact text "True" enables it, and that
        /// in turn selects the nine-argument PageStart.
        /// </summary>
        private static string GetHeadingSuppressedOpt(Dictionary<string, string> props)
        {
            if (props.ContainsKey(BaseProperties.HeadingSuppressed))
            {
                return String.Format("{0}", props[BaseProperties.HeadingSuppressed].ToString() == "True" ? "true" : "false");
            }
            return "false";
        }

        /// <summary>
        /// Emits one do-not-print marker at the English location and one at the French location.
        /// With a non-empty Script property, the marker is conditional on the generated
        /// "&lt;name&gt;_Script" method, provided GenerateScriptInPage succeeds; if it fails, no
        /// marker is emitted. Old generation builds an AlwaysCalculatedBool inline in the print
        /// call. New generation registers that condition on tpd under the element's name and passes
        /// the quoted name instead. Without a script, the marker is unconditional.
        /// </summary>
        private static void GenerateDonotPrintLine(ITaxXmlItem ci, ITaxXmlItem pageitem, List<CodeStatement> lstCodeStatementsPages)
        { 
            Dictionary<string, string> props = GetProperties(ci);
            string location1 = GetEnglishLocationString(props);
            string location2 = GetFrenchLocationString(props);
            Point p1 = Convertor.ObjToLocation(location1, BaseDocElement.DefaultLocation);
            Point p2 = Convertor.ObjToLocation(location2, BaseDocElement.DefaultLocation);
            CodeSnippetStatement donotprint = null;
            CodeSnippetStatement donotprintFr = null;
            if (props.ContainsKey(BaseProperties.Script) && props[BaseProperties.Script].Length > 0)
            {
                string sScriptLocVar;
                                
                if(GenerateScriptInPage("Calculated", ci, pageitem, out sScriptLocVar, BaseProperties.Script, ctdPage) == true )
                {
                    string controlname = String.Format("{0}_{1}", FixName(ci.Name), BaseProperties.Script);
                    string condition = String.Format("new AlwaysCalculatedBool(doc, {0})", controlname);
                    if (isNewGeneration == false)
                    {
                        donotprint = new CodeSnippetStatement(String.Format("\t\t\tpage.FoundDoNotPrintLine(new Point({0}, {1}), {2});", p1.X, p1.Y, condition));
                        donotprintFr = new CodeSnippetStatement(String.Format("\t\t\tpage.FoundDoNotPrintLine(new Point({0}, {1}), {2});", p2.X, p2.Y, condition));
                    }
                    else
                    {
                        condition = String.Format("\"AlwaysCalculatedBool\", {0}", controlname);
                        lstCodeStatementsPages.Add(new CodeSnippetStatement(String.Format("\t\t\ttpd.AddElement({0}, {1});", QuotedStr(ci.Name), condition)));
                        donotprint = new CodeSnippetStatement(String.Format("\t\t\tpage.FoundDoNotPrintLine(new Point({0}, {1}), {2});", p1.X, p1.Y, QuotedStr(ci.Name)));
                        donotprintFr = new CodeSnippetStatement(String.Format("\t\t\tpage.FoundDoNotPrintLine(new Point({0}, {1}), {2});", p2.X, p2.Y, QuotedStr(ci.Name)));
                    }
                }
            }
            else
            {            
                donotprint = new CodeSnippetStatement(String.Format("\t\t\tpage.FoundDoNotPrintLine(new Point({0}, {1}));", p1.X, p1.Y));
                donotprintFr = new CodeSnippetStatement(String.Format("\t\t\tpage.FoundDoNotPrintLine(new Point({0}, {1}));", p2.X, p2.Y));
            }
            // The English marker goes straight to cmmPrintEng; the French one is added only when
            // French print statements are being generated.
            if (donotprint != null)
                cmmPrintEng.Statements.Add(donotprint);
            if (donotprintFr != null && bGenerateFrenchPrintStatements())
            {
                cmmPrintFr.Statements.Add(donotprintFr);
            }
        }
    }
}
