/*
 * Generates Objective-C source for a set of tax form pages from their XML definitions.
 * GeneratePageData opens six shared output files (Pages, TaxDiagnostics and EleDescriptionLoader,
 * each as .m and .h). It then loads each candidate page file and, for pages named in the caller's
 * list, writes a per-page .m/.h pair whose class holds a static page-building method. While
 * walking the pages it adds members to three shared class declarations: Pages (through
 * GeneratePageCode), a diagnostics class filled by GenerateDiagsCode, and a description loader
 * whose loadDesc method uses statements GenerateElementDesc collects per language. These shared
 * classes are emitted only after the loop, once every page has contributed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using TaxElements;
using System.Reflection;
using TaxElementsXml;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace CodeGenObectiveC
{
    partial class GenPagesData
    {

        /// <summary>
        /// Drives the whole page generation pass: validpages filters which page XML files are
        /// turned into code, packageFile locates the page sources and the combo list,
        /// trgFolderPages receives the six shared files and trgFolderPageFiles receives one .m/.h
        /// pair per page; et and formManagerCtrl are passed through to the page and diagnostics
        /// code generators.
        /// </summary>
        public static void GeneratePageData(List<string> validpages, string packageFile, string trgFolderPages, string trgFolderPageFiles, IElementType et, FormManagerCtrl formManagerCtrl)
        {
            // The static doingPages flag is raised for the duration of the pass and cleared at the
            // end, so other members of the class can tell a page generation run is in progress.
            doingPages = true;

            FileInfo fi = new FileInfo(packageFile);
            // The combo definitions are expected next to the package file, so for a package at
            // C:\src\pkg.xml this resolves to C:\src\CombosAll.xml and is stored in the shared
            // static field.
            combofile = System.IO.Path.Combine(fi.DirectoryName, "CombosAll.xml");

            DefaultFont = BaseDocElement.DefaultFont;

            // The Pages and TaxDiagnostics paths are built through Form1.MakeFileName, so the
            // actual file names on disk follow whatever naming rule that helper applies to the
            // base name and extension.
            string pagesM = System.IO.Path.Combine(trgFolderPages, Form1.MakeFileName("Pages", "m"));
            string pagesH = System.IO.Path.Combine(trgFolderPages, Form1.MakeFileName("Pages", "h"));
            string diagsM = System.IO.Path.Combine(trgFolderPages, Form1.MakeFileName("TaxDiagnostics", "m"));
            string diagsH = System.IO.Path.Combine(trgFolderPages, Form1.MakeFileName("TaxDiagnostics", "h"));

            List<string> exampleTypes = new List<string>();
            exampleTypes.Add("TaxElements.TaxPage");
            // Only files in the package directory matching the TaxPage example type become
            // candidates; each candidate is still checked against validpages inside the loop
            // before any output is written for it.
            Set<string> validFiles = CodeGen.GetValidPageFiles(System.IO.Path.GetDirectoryName(packageFile), exampleTypes);

            // One error log instance is shared by every page load in the loop below.
            ErrorLog errlog = new ErrorLog(false);

            // The same generator options (C-style bracing, blank lines between members) are used
            // for every namespace emitted, so the per-page and shared files have a consistent
            // layout.
            CodeGeneratorOptions cgo = new CodeGeneratorOptions();
            cgo.BlankLinesBetweenMembers = true;
            cgo.BracingStyle = "C";

            // Relative import used by the shared implementation files written into trgFolderPages.
            string[] importList = { "#import \"../../TaxFramework/GenHelper.h\"" };
            // Header preamble shared by every generated .h: besides Cocoa it forward-declares
            // CurrentContext and the Document, DocElement and ViewElement protocols, so the
            // headers can name those types without importing their definitions.
            string[] importlistHeader = { "#import <Cocoa/Cocoa.h>" , "@class CurrentContext;","@protocol Document;","@protocol DocElement;","@protocol ViewElement;"};

            string loadDescCSName = System.IO.Path.Combine(trgFolderPages, Form1.MakeFileName("EleDescriptionLoader", "m"));
            string loadDescCSHName = System.IO.Path.Combine(trgFolderPages, Form1.MakeFileName("EleDescriptionLoader", "h"));

            // Each output file is opened with FileMode.Create, which truncates any existing file,
            // and wrapped in a UTF-8 writer constructed with false so no byte order mark is
            // written; the nesting keeps all six shared writers open until the last page has been
            // processed.
            using (Stream streamDesc = File.Open(loadDescCSName, FileMode.Create))
            {

                using (StreamWriter textWriterDesc = new StreamWriter(streamDesc, new UTF8Encoding(false)))
                {
                    using (Stream streampagesm = File.Open(pagesM, FileMode.Create))
                    {
                        using (StreamWriter textWriterPagesM = new StreamWriter(streampagesm, new UTF8Encoding(false)))
                        {
                            using (Stream streamdiagsm = File.Open(diagsM, FileMode.Create))
                            {
                                using (StreamWriter textWriterDiagsM = new StreamWriter(streamdiagsm, new UTF8Encoding(false)))
                                {
                                    using (Stream streampagesH = File.Open(pagesH, FileMode.Create))
                                    {
                                        using (StreamWriter textWriterPagesH = new StreamWriter(streampagesH, new UTF8Encoding(false)))
                                        {
                                            using (Stream streamDiagsH = File.Open(diagsH, FileMode.Create))
                                            {
                                                using (StreamWriter textWriterDiagsH = new StreamWriter(streamDiagsH, new UTF8Encoding(false)))
                                                {
                                                    using (Stream streamDescH = File.Open(loadDescCSHName, FileMode.Create))
                                                    {
                                                        using (StreamWriter textWriterDescH = new StreamWriter(streamDescH, new UTF8Encoding(false)))
                                                        {

                                                            // header files
                                                            ICodeGenerator headerCodeGen = new ObjectiveCCodeGenerator(textWriterPagesH, textWriterPagesM);
                                                            // Each ObjectiveCCodeGenerator is constructed with
                                                            // the header writer first and the implementation
                                                            // writer second.
                                                            CodeNamespace pagesHeaderns = new CodeNamespace("TaxElementsEx");
                                                            List<string> importsM = new List<string>(importList);
                                                            importsM.Add(Form1.MakeImportName("Pages"));
                                                            importsM.Add(Form1.MakeImportName("TaxFonts"));
                                                            importsM.Add(Form1.MakeImportName("TaxFormats"));
                                                            importsM.Add(Form1.MakeImportName("TaxColors"));
                                                            
                                                            // The Pages implementation imports its own header
                                                            // plus the shared fonts, formats and colors headers,
                                                            // since page members added by GeneratePageCode can
                                                            // refer to them; the header only gets the common
                                                            // Cocoa and forward-declaration preamble.
                                                            CodeGen.WriteNameSpaces(headerCodeGen, textWriterPagesM, importsM.ToArray());
                                                            CodeGen.WriteNameSpaces(headerCodeGen, textWriterPagesH, importlistHeader);

                                                            // header files
                                                            ICodeGenerator headerCodeGenDiags = new ObjectiveCCodeGenerator(textWriterDiagsH, textWriterDiagsM);
                                                            CodeNamespace diagsHeaderns = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                                                            List<string> importsDiagsM = new List<string>(importList);
                                                            importsDiagsM.Add(Form1.MakeImportName("TaxDiagnostics"));

                                                            // Diagnostics implementation only needs GenHelper
                                                            // and its own header.
                                                            CodeGen.WriteNameSpaces(headerCodeGenDiags, textWriterDiagsM, importsDiagsM.ToArray());
                                                            CodeGen.WriteNameSpaces(headerCodeGenDiags, textWriterDiagsH, importlistHeader);

                                                            // header files
                                                            ICodeGenerator headerCodeGenDesc = new ObjectiveCCodeGenerator(textWriterDescH, textWriterDesc);
                                                            CodeNamespace descHeaderns = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                                                            List<string> importsDesc = new List<string>(importList);
                                                            importsDesc.Add(Form1.MakeImportName("EleDescriptionLoader"));

                                                            // Description loader gets the same two-part
                                                            // preamble: GenHelper plus its own header in the .m,
                                                            // the common preamble in the .h.
                                                            CodeGen.WriteNameSpaces(headerCodeGenDesc, textWriterDesc, importsDesc.ToArray());
                                                            CodeGen.WriteNameSpaces(headerCodeGenDesc, textWriterDescH, importlistHeader);


                                                            // Pages class declaration is created empty here and
                                                            // handed to GeneratePageCode for every page, which
                                                            // lets each page add its members before the class is
                                                            // emitted after the loop.
                                                            CodeTypeDeclaration theClassPage = new CodeTypeDeclaration();
                                                            theClassPage.IsClass = true;
                                                            theClassPage.Name = Form1.MakeClassName("Pages");
                                                            theClassPage.TypeAttributes = TypeAttributes.Sealed;
                                                            pagesHeaderns.Types.Add(theClassPage);

                                                            CodeTypeDeclaration ctdDiags = new CodeTypeDeclaration();
                                                            ctdDiags.IsClass = true;
                                                            ctdDiags.Name = Form1.MakeClassName("TaxDiagnostics");
                                                            ctdDiags.TypeAttributes = TypeAttributes.Sealed;
                                                            diagsHeaderns.Types.Add(ctdDiags);

                                                            CodeTypeDeclaration ctdDesc = new CodeTypeDeclaration();
                                                            ctdDesc.IsClass = true;
                                                            ctdDesc.Name = Form1.MakeClassName("EleDescriptionLoader");
                                                            // Unlike the Pages and diagnostics classes, the
                                                            // description loader is marked Public as well as
                                                            // Sealed.
                                                            ctdDesc.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                                                            descHeaderns.Types.Add(ctdDesc);

                                                            // loadDesc(pageToEleDesc, lang) is the single method
                                                            // of the description loader; its body is built after
                                                            // the loop from the English and French statement
                                                            // lists.
                                                            CodeMemberMethod loadDesc = CodeGen.GetCodeMemberStaticMethod("loadDesc");
                                                            loadDesc.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "pageToEleDesc"));
                                                            loadDesc.Parameters.Add(new CodeParameterDeclarationExpression("NSNumber*", "lang"));
                                                            loadDesc.ReturnType = new CodeTypeReference("void");


                                                            // The generated loadDesc picks the English
                                                            // statements when lang holds 1 and the French
                                                            // statements for any other value, including 0 or
                                                            // other language codes.
                                                            CodeExpression conditionExpression = new CodeSnippetExpression("[lang integerValue]==1");
                                                            List<CodeStatement> engDescStat = new List<CodeStatement>();
                                                            List<CodeStatement> frDescStat = new List<CodeStatement>();
                                                            // Page files are loaded one at a time; a file whose
                                                            // root item name is not in validpages is loaded but
                                                            // produces no output at all.
                                                            foreach (string f in validFiles)
                                                            {
                                                                TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
                                                                doc.LoadXmlFile(f, errlog);
                                                                ITaxXmlItem pageItem = doc.RootTaxItem;
                                                                if (validpages.Contains(pageItem.Name))
                                                                {

                                                                    // A page counts as having diagnostics simply when
                                                                    // its root item carries a Diagnostics property; this
                                                                    // decides both the import list's relevance and
                                                                    // whether a Diags_ method is added below.
                                                                    bool isDiags = pageItem.Properties.ContainsKey("Diagnostics");

                                                                    // Per-page files are named after the page's root
                                                                    // item name, so two page files with the same root
                                                                    // name would write to the same .m/.h pair.
                                                                    string pageCSName = System.IO.Path.Combine(trgFolderPageFiles, Form1.MakeFileName(pageItem.Name, "m"));
                                                                    string pageCSHName = System.IO.Path.Combine(trgFolderPageFiles, Form1.MakeFileName(pageItem.Name, "h"));

                                                                    using (Stream streamPage = File.Open(pageCSName, FileMode.Create))
                                                                    {
                                                                        using (StreamWriter textWriterPage = new StreamWriter(streamPage, new UTF8Encoding(false)))
                                                                        {
                                                                            using (Stream streamPageH = File.Open(pageCSHName, FileMode.Create))
                                                                            {
                                                                                using (StreamWriter textWriterPageH = new StreamWriter(streamPageH, new UTF8Encoding(false)))
                                                                                {

                                                                                    ICodeGenerator codeGen = new ObjectiveCCodeGenerator(textWriterPageH, textWriterPage);

                                                                                    List<string> importsPage = new List<string>();
                                                                                    // The GenHelper import here climbs one more
                                                                                    // directory level than importList, matching the
                                                                                    // separate per-page output folder.
                                                                                    importsPage.Add("#import \"../../../TaxFramework/GenHelper.h\"");
                                                                                    importsPage.Add(Form1.MakeImportName("TaxFonts"));
                                                                                    importsPage.Add(Form1.MakeImportName("TaxFormats"));
                                                                                    importsPage.Add(Form1.MakeImportName("TaxColors"));
                                                                                    importsPage.Add(Form1.MakeImportName("TaxDiagnostics"));

                                                                                    // Each page implementation imports its own header,
                                                                                    // whose name comes from the page name through
                                                                                    // Form1.MakeImportName.
                                                                                    importsPage.Add(Form1.MakeImportName(pageItem.Name));

                                                                                    CodeGen.WriteNameSpaces(codeGen, textWriterPage, importsPage.ToArray());
                                                                                    CodeGen.WriteNameSpaces(codeGen, textWriterPageH, importlistHeader);

                                                                                    CodeNamespace pageH = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));

                                                                                    CodeTypeDeclaration theClass = new CodeTypeDeclaration();
                                                                                    theClass.IsClass = true;
                                                                                    theClass.Name = Form1.MakeClassName(pageItem.Name);
                                                                                    theClass.TypeAttributes = TypeAttributes.Sealed;
                                                                                    pageH.Types.Add(theClass);

                                                                                    // Page's entry method is named after the page, e.g.
                                                                                    // a page "T1" gets a static T1_Func taking
                                                                                    // id<Document> doc and returning PageDocument*.
                                                                                    CodeMemberMethod getFormats = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Func", pageItem.Name));
                                                                                    getFormats.Parameters.Add(new CodeParameterDeclarationExpression("id<Document>", "doc"));
                                                                                    getFormats.ReturnType = new CodeTypeReference("PageDocument*");

                                                                                    // GeneratePageCode returns the method body and may
                                                                                    // also add members to theClass, pageH and the shared
                                                                                    // Pages class; it must run before theClass is
                                                                                    // emitted below so those members are included.
                                                                                    getFormats.Statements.AddRange(GeneratePageCode(et, pageItem, theClass, pageH, isDiags, theClassPage, formManagerCtrl));

                                                                                    // Element descriptions are collected into the shared
                                                                                    // English and French lists and only become code when
                                                                                    // loadDesc is built after the loop.
                                                                                    GenerateElementDesc(et, pageItem, engDescStat, frDescStat);
                                                                                    theClass.Members.Add(getFormats);

                                                                                    // Only the per-page namespace is generated here. The
                                                                                    // Pages namespace (pagesHeaderns) is generated once
                                                                                    // every page has been through.
                                                                                    codeGen.GenerateCodeFromNamespace(pageH, textWriterPage, cgo);
                                                                                    textWriterPage.Flush();
                                                                                    textWriterPageH.Flush();
                                                                                }
                                                                            }
                                                                        }

                                                                    }

                                                                    // diags data - "Diags_"+get Page name.
                                                                    if (isDiags)
                                                                    {

                                                                        // For a page "T1" this yields a static Diags_T1
                                                                        // returning NSArray*; its body starts by creating
                                                                        // the autoreleased array lst that the statements
                                                                        // from GenerateDiagsCode fill and finally return.
                                                                        CodeMemberMethod dgMM = CodeGen.GetCodeMemberStaticMethod(string.Format("Diags_{0}", pageItem.Name));
                                                                        dgMM.ReturnType = new CodeTypeReference("NSArray*");
                                                                        dgMM.Statements.Add(new CodeSnippetStatement("NSMutableArray* lst = [[[NSMutableArray alloc] init] autorelease];"));
                                                                        // GenerateDiagsCode may also add script methods to
                                                                        // ctdDiags, so they are emitted alongside Diags_
                                                                        // methods in the same diagnostics class.
                                                                        dgMM.Statements.AddRange(GenerateDiagsCode(et, pageItem, ctdDiags));

                                                                        ctdDiags.Members.Add(dgMM);
                                                                    }

                                                                }
                                                            }

                                                            // English list becomes the true branch and the
                                                            // French list the else branch; if no page had
                                                            // descriptions in a language, that branch is empty.
                                                            CodeConditionStatement cond = new CodeConditionStatement(conditionExpression, engDescStat.ToArray(), frDescStat.ToArray());
                                                            loadDesc.Statements.Add(cond);

                                                            ctdDesc.Members.Add(loadDesc);
                                                            // The Pages, description and diagnostics classes
                                                            // are generated only after every page has added
                                                            // its members.
                                                            headerCodeGen.GenerateCodeFromNamespace(pagesHeaderns, textWriterPagesM, cgo);
                                                            // Description loader is generated into its
                                                            // implementation writer and the diagnostics class
                                                            // into its own, both with the same options as the
                                                            // pages.
                                                            headerCodeGenDesc.GenerateCodeFromNamespace(descHeaderns, textWriterDesc, cgo);
                                                            headerCodeGenDiags.GenerateCodeFromNamespace(diagsHeaderns, textWriterDiagsM, cgo);

                                                            textWriterDiagsM.Flush();
                                                            textWriterDiagsH.Flush();

                                                            textWriterPagesM.Flush();
                                                            textWriterPagesH.Flush();
                                                            textWriterDesc.Flush();
                                                            textWriterDescH.Flush();
                                                        }
                                                    }
                                                }
                                            }


                                        }

                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Cleared only after every writer above has been flushed and disposed.
            doingPages = false;
        }

        /// <summary>
        /// Builds description statements for one page and appends them to the English and French
        /// lists that become the two branches of loadDesc. Function fields, page function fields,
        /// labels and link labels are skipped; every other child element's JumpText is looked up
        /// once per language. The eng and fr flags make sure each language list declares the page
        /// dictionary once per page, and only when that page has at least one text in that
        /// language.
        /// </summary>
        static void GenerateElementDesc(IElementType et, ITaxXmlItem pageItem, List<CodeStatement> engDescStat, List<CodeStatement> frDescStat)
        {
            
            bool eng = false; 
            bool fr = false;
            // MlgSupport.CurrentLanguage is global state switched between English and French
            // below, so the caller's language is saved here and restored at the end.
            string lang = MlgSupport.CurrentLanguage;
            foreach (ITaxXmlItem eleItem in pageItem.ChildItems)
            {
                if ((eleItem.Type != DocElementType.FunctionField)
                    && (eleItem.Type != DocElementType.PageFunctionField)
                    && (eleItem.Type != DocElementType.Label)
                    && (eleItem.Type != DocElementType.LinkLabel)
                    )
                {
                    MlgSupport.CurrentLanguage = "English";
                    string eng_desc = MlgSupport.GetText(pageItem.Name, eleItem.Name, "JumpText");
                    // Elements with a null or empty English JumpText produce no English statement.
                    if (!String.IsNullOrEmpty(eng_desc))
                    {
                        if (!eng)
                        {
                            // Worked example: page P1 with element E1 whose English text is Go
                            // produces, in order, the dictionary declaration for pageDicP1, its
                            // registration under key P1 in pageToEleDesc, then [pageDicP1
                            // setObject:@"Go" forKey:@"E1"].
                            CodeSnippetStatement csapageH = new CodeSnippetStatement(
                            String.Format("NSMutableDictionary* pageDic{0}=[[[NSMutableDictionary alloc] init] autorelease];",
                            pageItem.Name));
                            CodeSnippetStatement csacsvH = new CodeSnippetStatement(
                             String.Format("[pageToEleDesc setObject:pageDic{0} forKey:@\"{0}\"];",
                             pageItem.Name));
                            engDescStat.Add(csapageH);
                            engDescStat.Add(csacsvH);
                           
                            eng = true;
                        }
                        CodeSnippetStatement csalH = new CodeSnippetStatement(
                        String.Format("[pageDic{0} setObject:@\"{2}\" forKey:@\"{1}\"];",
                        pageItem.Name,eleItem.Name,eng_desc));
                        engDescStat.Add(csalH);


                    }
                    // The French lookup runs for the same element regardless of whether an English
                    // text was found, so a page can appear in only one of the two branches.
                    MlgSupport.CurrentLanguage = "French";
                    string fr_desc = MlgSupport.GetText(pageItem.Name, eleItem.Name, "JumpText");
                   
                    if (!String.IsNullOrEmpty(fr_desc))
                    {
                        if (!fr)
                        {
                            // Same dictionary declaration as in the English branch; since the two
                            // lists end up in opposite branches of the generated if/else, the
                            // variable name pageDic plus page name never clashes.
                            CodeSnippetStatement csapageH = new CodeSnippetStatement(
                            String.Format("NSMutableDictionary* pageDic{0}=[[[NSMutableDictionary alloc] init] autorelease];",
                            pageItem.Name));
                            CodeSnippetStatement csacsvH = new CodeSnippetStatement(
                             String.Format("[pageToEleDesc setObject:pageDic{0} forKey:@\"{0}\"];",
                             pageItem.Name));
                            frDescStat.Add(csapageH);
                            frDescStat.Add(csacsvH);
                            fr = true;
                        }
                        CodeSnippetStatement csalH = new CodeSnippetStatement(
                        String.Format("[pageDic{0} setObject:@\"{2}\" forKey:@\"{1}\"];",
                        pageItem.Name, eleItem.Name, fr_desc));
                        frDescStat.Add(csalH);
                    }
                }
            }
            // Restores the language saved on entry so later text lookups are unaffected by this
            // method.
            MlgSupport.CurrentLanguage = lang;
        }

        /// <summary>
        /// Translates a page's Diagnostics property into the body of its Diags_ method. Each
        /// diagnostic with a non-empty script becomes a DiagnosticInfo created through GenHelper,
        /// added to lst, and given one TargetInfo per target; diagnostics with a null or empty
        /// script are left out entirely. The returned array always ends with return lst, so a page
        /// whose diagnostics all lack scripts yields a method returning an empty array.
        /// </summary>
        static CodeStatement[] GenerateDiagsCode(IElementType et, ITaxXmlItem pageItem, CodeTypeDeclaration ctdDiags)
        {
            // The property is read as a string and passed to GroupDiagnostics, which supplies the
            // DiagnosticsList iterated below.
            string diagnosticsXaml = pageItem.GetProperty("Diagnostics", (string)null);
            GroupDiagnostics gdiags = new GroupDiagnostics(diagnosticsXaml);
            List<CodeStatement> lstCsnippet = new List<CodeStatement>();

            foreach (IDiagnosticInfo di in gdiags.DiagnosticsList)
            {
                if (!string.IsNullOrEmpty(di.Script))
                {
                

                    List<CodeSnippetStatement> outputCode = null;
                    string methodName = null;
                    // Stays nil when the script cannot be translated, so the generated
                    // DiagnosticInfo then gets Script:nil and no script method is emitted.
                    string methodNameNil = "nil";

                    // The script is translated from Python to Objective-C and then formatted into
                    // snippet statements; a null result means no script method for this
                    // diagnostic.
                    outputCode = CodeGen.Format(TranslateFormula.PythontoObjectiveC(di.Script, et),"");
                    if (outputCode != null)
                    {
                        // method name
                        methodName = string.Format("{0}_{1}", di.Name, "Script");
                        // For a diagnostic named D1 this gives the method D1_Script and the
                        // selector @selector(D1_Script:), whose trailing colon matches the single
                        // Context parameter added below.
                        methodNameNil = string.Format("@selector({0}_{1}:)", di.Name, "Script");

                        CodeMemberMethod scriptMethod = CodeGen.GetCodeMemberStaticMethod(methodName);
                        scriptMethod.Parameters.Add((new CodeParameterDeclarationExpression("CurrentContext*", "Context")));
                        scriptMethod.ReturnType = new CodeTypeReference("void");
                        scriptMethod.Statements.AddRange(outputCode.ToArray());
                        // Script method lives in the diagnostics class, the same class as the
                        // Diags_ method that references it by selector.
                        ctdDiags.Members.Add(scriptMethod);
                    }

                    // The local variable is named di plus the diagnostic name, e.g. diD1, so the
                    // following addObject and target statements refer to it by that name.
                    lstCsnippet.Add(new CodeSnippetStatement(string.Format("id<DiagnosticInfo> di{0} = [GenHelper initDiagnosticInfo:{1} Script:{2}];",
                        di.Name, GetDiagParams(di), methodNameNil)));

                    lstCsnippet.Add(new CodeSnippetStatement(string.Format("[lst addObject:di{0}];", di.Name)));

                    foreach (ITargetInfo ti in di.Targets)
                    {
                        // Each target's page link, element link and the two suggested-action texts
                        // are passed through QuotedStr before being placed into the GenHelper
                        // initTargetInfo call.
                        lstCsnippet.Add(new CodeSnippetStatement(string.Format("[[di{0} targets] addObject:[GenHelper initTargetInfo:{1} ElementLink:{2} SuggestedAction:{3} FSuggestedAction:{4}]];",
                            di.Name, QuotedStr(ti.PageLink, true), QuotedStr(ti.ElementLink, true),
                            QuotedStr(ti.SuggestedAction, true), QuotedStr(ti.FSuggestedAction, true))));
                    }
                }
            }
            lstCsnippet.Add(new CodeSnippetStatement("return lst;"));
            return lstCsnippet.ToArray();
        }

        /// <summary>
        /// Joins page and element names into a Diags_ name, e.g. page T1 and element E2 give
        /// Diags_T1_E2.
        /// </summary>
        static string DiagClassName(string page, string elem)
        {
            return string.Format("Diags_{0}_{1}", page, elem);
        }

        /// <summary>
        /// Builds the argument tail of the generated initDiagnosticInfo message: the quoted name
        /// comes first because it follows initDiagnosticInfo: directly, then Form, Page, Category,
        /// Severity, Title, Desc, FTitle and FDesc as labelled arguments, each separated by one
        /// space. Every value goes through QuotedStr with the same true flag, and the order must
        /// match the GenHelper selector the generated code calls.
        /// </summary>
        static string GetDiagParams(IDiagnosticInfo di)
        {
            StringBuilder diStr = new StringBuilder();

            diStr.Append(string.Format("{0}", QuotedStr(di.Name, true)));
            diStr.Append(" ");
            diStr.Append(string.Format("Form:{0}", QuotedStr(di.Form, true)));
            diStr.Append(" "); 
            diStr.Append(string.Format("Page:{0}", QuotedStr(di.Page,true)));
            diStr.Append(" ");
            diStr.Append(string.Format("Category:{0}", QuotedStr(di.Category,true)));
            diStr.Append(" ");
            diStr.Append(string.Format("Severity:{0}", QuotedStr(di.Severity, true)));
            diStr.Append(" ");
            diStr.Append(string.Format("Title:{0}", QuotedStr(di.Title, true)));
            diStr.Append(" ");
            diStr.Append(string.Format("Desc:{0}", QuotedStr(di.Desc, true)));
            diStr.Append(" ");
            diStr.Append(string.Format("FTitle:{0}", QuotedStr(di.FTitle, true)));
            diStr.Append(" ");
            diStr.Append(string.Format("FDesc:{0}", QuotedStr(di.FDesc, true)));

            return diStr.ToString();
        }

        /// <summary>
        /// Appends str to the log file at logfilepath exactly as given, with no separator or
        /// newline added, so callers must supply their own line breaks.
        /// </summary>
        public static void LogGenError(string str)
        {
            // An empty file is created first when none exists yet; the using block disposes the
            // stream right after creation.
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
