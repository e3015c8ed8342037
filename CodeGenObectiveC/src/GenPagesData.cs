/*
 * Generates Objective-C source for tax step pages. It scans the step file's folder for page XML
 * files based on TaxElements.TaxStep. For each one whose root name is in the allowed list, it
 * writes a separate .m/.h pair holding a sealed class with a static {Name}_Func that builds the
 * page at run time. GenerateStepsData owns the output files and CodeDOM namespaces, while
 * GenerateStepsCode turns one page's XML tree into that function's snippet statements and adds any
 * script methods to the same class. A shared Steps.m/.h pair with the common imports and a sealed
 * Steps class is written too. Generation changes static state (DefaultFont, IncrementDate,
 * MlgSupport.CurrentLanguage), so runs must not overlap.
 */
using System;
using System.Collections.Generic;
using System.Text;
using TaxElementsXml;
using TaxElements;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.IO;

namespace CodeGenObectiveC
{
    partial class GenPagesData
    {
        static System.Drawing.Size pdfsize;

        /// <summary>
        /// validsteps filters pages by exact match against each XML root name. stepFile only
        /// supplies the folder to scan. trgFolderSteps receives Steps.m/.h, and trgFolderStepsFiles
        /// receives one .m/.h pair per accepted step. et is passed through to formula translation.
        /// Every output file is opened with FileMode.Create, so existing files are overwritten.
        /// </summary>
        public static void GenerateStepsData(List<string> validsteps, string stepFile, string trgFolderSteps, string trgFolderStepsFiles, IElementType et)
        {
            // DefaultFont is static and is set before any page is generated, so every element
            // emitted in this run sees the steps default; it stays set after the method returns.
            DefaultFont = BaseDocElement.DefaultFontSteps;

            string Steps_M_FilePath = Path.Combine(trgFolderSteps, Form1.MakeFileName("Steps", "m"));
            string Steps_H_FilePath = Path.Combine(trgFolderSteps, Form1.MakeFileName("Steps", "h"));

            List<string> Bases = new List<string>();
            Bases.Add("TaxElements.TaxStep");
            // Candidates are the page files in the step file's folder whose base is
            // TaxElements.TaxStep. The validsteps name filter is applied later, after each file
            // has been loaded.
            Set<string> defaultpages = CodeGen.GetValidPageFiles(Path.GetDirectoryName(stepFile), Bases);

            // One log instance is shared by every file load in this run.
            ErrorLog log = new ErrorLog(false);

            // The same options are reused for every namespace generated below, so all emitted
            // files share C-style bracing and blank lines between members.
            CodeGeneratorOptions cgo = new CodeGeneratorOptions();
            cgo.BlankLinesBetweenMembers = true;
            cgo.BracingStyle = "C";

            // Both shared files are written as UTF-8 without a byte-order mark. The four using
            // blocks close in reverse order after the final flushes at the end of this block.
            using (Stream outfileStreamStepsM = File.Open(Steps_M_FilePath, FileMode.Create))
            using (StreamWriter sw = new StreamWriter(outfileStreamStepsM, new System.Text.UTF8Encoding(false)))
            using (Stream outfileStreamStepsH = File.Open(Steps_H_FilePath, FileMode.Create))
            using (StreamWriter sw_header = new StreamWriter(outfileStreamStepsH, new System.Text.UTF8Encoding(false)))
            {
                string[] source_strings = { "#import \"../../TaxFramework/GenHelper.h\"" };
                string[] header_strings = { "#import <Cocoa/Cocoa.h>", "@class CurrentContext;", "@protocol Document;", "@protocol DocElement;", "@protocol ViewElement;" };

                // The generator holds both the header writer and the implementation writer. It is
                // used again only after the loop, to emit the shared Steps namespace.
                ICodeGenerator TaxGen = new ObjectiveCCodeGenerator(sw_header, sw);

                CodeNamespace StepsCode = new CodeNamespace("TaxElementsEx");

                List<string> NameSpaces = new List<string>(source_strings);
                NameSpaces.Add(Form1.MakeImportName("Steps.h"));
                // The implementation file gets the GenHelper import plus the Steps header. The
                // header file gets only the Cocoa import and the forward declarations listed
                // above.
                CodeGen.WriteNameSpaces(TaxGen, sw, NameSpaces.ToArray());

                CodeGen.WriteNameSpaces(TaxGen, sw_header, header_strings);

                // The Steps class is registered in StepsCode here. It is also handed to
                // GenerateStepsCode as ctdStep for each step.
                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = Form1.MakeClassName("Steps");
                ctd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                StepsCode.Types.Add(ctd);



                // Each candidate file is fully loaded before its name is tested, so files outside
                // validsteps are still parsed and can still write to the shared log.
                foreach (string file in defaultpages)
                {
                    TaxXmlDocumentManager taxdoc = new TaxXmlDocumentManager();
                    taxdoc.LoadXmlFile(file, log);

                    TaxElements.ITaxXmlItem pageItem = taxdoc.RootTaxItem;
                    // A page whose root name is not in validsteps produces no output at all.
                    if (validsteps.Contains(pageItem.Name))
                    {
                        string Steps_M_Filter_FilePath = Path.Combine(trgFolderStepsFiles, Form1.MakeFileName(pageItem.Name, "m"));
                        string Steps_H_Filter_FilePath = Path.Combine(trgFolderStepsFiles, Form1.MakeFileName(pageItem.Name, "h"));

                        // Per-step files are named after the page root. Two page files with the
                        // same root name therefore overwrite each other's output in
                        // trgFolderStepsFiles.
                        using (Stream Steps_M_Filter_FileStream = File.Open(Steps_M_Filter_FilePath, FileMode.Create))
                        using (StreamWriter Steps_M_Filter_SW = new StreamWriter(Steps_M_Filter_FileStream, Encoding.UTF8))
                        using (Stream Steps_H_Filter_FileStream = File.Open(Steps_H_Filter_FilePath, FileMode.Create))
                        using (StreamWriter Steps_H_Filter_SW = new StreamWriter(Steps_H_Filter_FileStream, new System.Text.UTF8Encoding(false)))
                        {
                            // Each step gets its own generator bound to its own
                            // header/implementation pair, so nothing written for one step lands in
                            // another step's files.
                            ICodeGenerator PageGen = new ObjectiveCCodeGenerator(Steps_H_Filter_SW, Steps_M_Filter_SW);

                            // The step's .m imports GenHelper, the step's own header, and then the
                            // fonts, formats and colors headers.
                            List<string> pagewrtiter = new List<string>();
                            pagewrtiter.Add("#import \"../../../TaxFramework/GenHelper.h\"");
                            pagewrtiter.Add(Form1.MakeImportName(pageItem.Name));
                            pagewrtiter.Add(Form1.MakeImportName("TaxFonts"));
                            pagewrtiter.Add(Form1.MakeImportName("TaxFormats"));
                            pagewrtiter.Add(Form1.MakeImportName("TaxColors"));
                            CodeGen.WriteNameSpaces(PageGen, Steps_M_Filter_SW, pagewrtiter.ToArray());

                            CodeGen.WriteNameSpaces(PageGen, Steps_H_Filter_SW, header_strings);

                            // Unlike the shared Steps namespace, which uses the raw name
                            // TaxElementsEx, this namespace name is passed through
                            // MakeNameSpaceName.
                            CodeNamespace FilterCode = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));

                            CodeTypeDeclaration ctdclass = new CodeTypeDeclaration();

                            ctdclass.IsClass = true;
                            ctdclass.Name = Form1.MakeClassName(pageItem.Name);
                            ctdclass.TypeAttributes = System.Reflection.TypeAttributes.Sealed;

                            FilterCode.Types.Add(ctdclass);

                            // This is the entry function for the step. For example, page T1 yields
                            // a static T1_Func(id<Document> doc) returning PageDocument*. Its body
                            // is the list built by GenerateStepsCode, which always ends with
                            // return page.
                            CodeMemberMethod func = CodeGen.GetCodeMemberStaticMethod(string.Format("{0}_Func", pageItem.Name));

                            func.Parameters.Add(new CodeParameterDeclarationExpression("id<Document>", "doc"));
                            func.ReturnType = new CodeTypeReference("PageDocument*");

                            // While building the statements, GenerateStepsCode may add
                            // {Name}_Script and other static methods to ctdclass. These are added
                            // before func is appended, so they come first in member order.
                            func.Statements.AddRange(GenerateStepsCode(ctd, et, pageItem, ctdclass, FilterCode));

                            ctdclass.Members.Add(func);

                            // Only the .m writer is passed here, although the generator was built
                            // with the header writer too. Both writers are flushed before their
                            // using blocks close.
                            PageGen.GenerateCodeFromNamespace(FilterCode, Steps_M_Filter_SW, cgo);

                            Steps_M_Filter_SW.Flush();
                            Steps_H_Filter_SW.Flush();
                        }
                    }
                }

                // The shared Steps namespace is generated last, after every per-step pair has been
                // written and closed.
                TaxGen.GenerateCodeFromNamespace(StepsCode, sw, cgo);

                sw.Flush();
                sw_header.Flush();
            }
        }

        /// <summary>
        /// Builds the body of {Name}_Func in this order: an init statement that declares the local
        /// page, selector hookups for any page-level scripts, statements for each child in location
        /// order, flex-mesh setup if any mesh was seen, and a closing return. Script helpers become
        /// static members of ctdElements, and every statement is appended to the returned array in
        /// emission order.
        /// </summary>
        private static CodeStatement[] GenerateStepsCode(CodeTypeDeclaration ctdStep, IElementType et, TaxElements.ITaxXmlItem pageItem, CodeTypeDeclaration ctdElements, CodeNamespace cnsCodeDomElements)
        {
            List<CodeStatement> result = new List<CodeStatement>();

            // The page-level properties supply both the size and the help ID of the init call.
            Dictionary<string, string> props = GetProperties(pageItem);

            string pageSize = GetSize(props);
            // GetSize returns the literal nil when no size is defined. In that case the page falls
            // back to 814 by 448, so the init call always gets Width and Height arguments.
            pageSize = (pageSize == "nil") ? "Width:814 Height:448" : pageSize;

            // The first set of texts is read under whatever language MlgSupport currently has. A
            // missing text yields an empty string.
            string titletext = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "TitleText", string.Empty);
            string ContextHelpText = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "ContextHelpText", string.Empty);
            string ShortDescText = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "ShortDescText", string.Empty);

            // The language is global state. The French texts are read while it is switched, and it
            // is then set to English regardless of its value on entry.
            MlgSupport.CurrentLanguage = "French";

            string frtitletext = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "TitleText", string.Empty);
            string frContextHelpText = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "ContextHelpText", string.Empty);
            string frShortDescText = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "ShortDescText", string.Empty);

            MlgSupport.CurrentLanguage = "English";

            // This is the first statement of every step function, and all later statements use the
            // local page it declares. QuotedStr turns each text into a quoted literal, while
            // pageSize and the help ID are spliced in as ready-made argument fragments.
            result.Add(new CodeSnippetStatement(string.Format("TaxStepDocument* page = [GenHelper initStepDocument:doc page:{0} {1} Title:{2} ContextHelp:{3} ShortDesc:{4} FrTitle:{5} FrContextHelp:{6} FrShortDesc:{7} {8}];", QuotedStr(pageItem.Name, true), pageSize, QuotedStr(titletext, true), QuotedStr(ContextHelpText, true), QuotedStr(ShortDescText, true), QuotedStr(frtitletext, true), QuotedStr(frContextHelpText, true), QuotedStr(frShortDescText, true), GetHelpID(props))));

            // A page-level Script property becomes a static void method taking CurrentContext*
            // Context. If translating or formatting the script yields null, neither the method nor
            // the selector hookup is emitted.
            if (pageItem.Properties.ContainsKey(BaseProperties.Script))
            {
                List<CodeSnippetStatement> StatementsFilterScript = CodeGen.Format(TranslateFormula.PythontoObjectiveC(pageItem.Properties[BaseProperties.Script], et), "");
                if (StatementsFilterScript != null)
                {
                    // For example, page T1 gets method T1_Script. The selector T1_Script: has one
                    // colon, matching the method's single Context parameter.
                    string scriptFunc = String.Format("{0}_Script", pageItem.Name);
                    CodeMemberMethod smmtd = CodeGen.GetCodeMemberStaticMethod(scriptFunc);

                    smmtd.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    smmtd.ReturnType = new CodeTypeReference("void");

                    smmtd.Statements.AddRange(StatementsFilterScript.ToArray());
                    ctdElements.Members.Add(smmtd);

                    result.Add(new CodeSnippetStatement(string.Format("[page setScriptSelector:@selector({0}_Script:)];", pageItem.Name)));
                }
            }

            // The title, context-help and short-description scripts come from the multilingual
            // text store, not from page properties. Null or empty text skips the block. Each one
            // follows the Script pattern with its own method suffix and page setter.
            string titleScript = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "TitleScript", null);
            if (!string.IsNullOrEmpty(titleScript))
            {
                List<CodeSnippetStatement> StatementsFilterScript = CodeGen.Format(TranslateFormula.PythontoObjectiveC(titleScript, et), "");
                if (StatementsFilterScript != null)
                {
                    string scriptFunc = String.Format("{0}_TitleScript", pageItem.Name);
                    CodeMemberMethod smmtd = CodeGen.GetCodeMemberStaticMethod(scriptFunc);

                    smmtd.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    smmtd.ReturnType = new CodeTypeReference("void");

                    smmtd.Statements.AddRange(StatementsFilterScript.ToArray());
                    ctdElements.Members.Add(smmtd);

                    result.Add(new CodeSnippetStatement(string.Format("[page setTitleSelector:@selector({0}_TitleScript:)];", pageItem.Name)));
                }
            }

            // A help script is hooked up through setHelpSelector under the {Name}_HelpScript
            // method name.
            string helpScript = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "ContextHelpScript", null);
            if (!string.IsNullOrEmpty(helpScript))
            {
                List<CodeSnippetStatement> StatementsFilterScript = CodeGen.Format(TranslateFormula.PythontoObjectiveC(helpScript, et), "");
                if (StatementsFilterScript != null)
                {
                    string scriptFunc = String.Format("{0}_HelpScript", pageItem.Name);
                    CodeMemberMethod smmtd = CodeGen.GetCodeMemberStaticMethod(scriptFunc);

                    smmtd.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    smmtd.ReturnType = new CodeTypeReference("void");

                    smmtd.Statements.AddRange(StatementsFilterScript.ToArray());
                    ctdElements.Members.Add(smmtd);

                    result.Add(new CodeSnippetStatement(string.Format("[page setHelpSelector:@selector({0}_HelpScript:)];", pageItem.Name)));
                }
            }

            // A short-description script is hooked up through setDescSelector under the
            // {Name}_ShortDescScript method name.
            string descScript = MlgSupport.GetTextDef(pageItem.Name, pageItem.Name, "ShortDescScript", null);
            if (!string.IsNullOrEmpty(descScript))
            {
                List<CodeSnippetStatement> StatementsFilterScript = CodeGen.Format(TranslateFormula.PythontoObjectiveC(descScript, et), "");

                if (StatementsFilterScript != null)
                {
                    string scriptFunc = String.Format("{0}_ShortDescScript", pageItem.Name);
                    CodeMemberMethod smmtd = CodeGen.GetCodeMemberStaticMethod(scriptFunc);

                    smmtd.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    smmtd.ReturnType = new CodeTypeReference("void");

                    smmtd.Statements.AddRange(StatementsFilterScript.ToArray());
                    ctdElements.Members.Add(smmtd);

                    result.Add(new CodeSnippetStatement(string.Format("[page setDescSelector:@selector({0}_ShortDescScript:)];", pageItem.Name)));
                }
            }


            // Children are processed in location order. This fixes the order of the generated
            // statements, and with it the order in which elements are added to page.
            List<TaxElements.ITaxXmlItem> ls = new List<TaxElements.ITaxXmlItem>( SortByLocation(pageItem.Name, pageItem.ChildItems) );

            // flexItems maps a mesh name to the items that name it through MeshName. flexMeshItems
            // maps the same name to the FlexMesh item itself. Both are filled during the loop and
            // used once after it.
            Dictionary<string, List<TaxElements.ITaxXmlItem>> flexItems = new Dictionary<string, List<TaxElements.ITaxXmlItem>>();
            Dictionary<string, TaxElements.ITaxXmlItem> flexMeshItems = new Dictionary<string, TaxElements.ITaxXmlItem>();

            foreach (TaxElements.ITaxXmlItem item in ls)
            {
                string ElementName = item.GetProperty("ElementName", null);
                string PageName = item.GetProperty("PageName", null);
    
                // An item carrying both ElementName and PageName becomes a single addWrapDoc call,
                // whatever its type. If either property is missing, the item goes to the per-type
                // branch below.
                bool hasElementName = !String.IsNullOrEmpty(ElementName) && !String.IsNullOrEmpty(PageName);
    
                if (hasElementName)
                {
                    // These defaults apply when the item has no location. The French location
                    // never falls back to the English one.
                    string location = "0, 0";
                    string frLocation = "0, 0";

                    // EngLocation takes priority over the generic Location property.
                    if (item.Properties.ContainsKey("EngLocation"))
                    {
                        location = string.Format("{0}", item.Properties["EngLocation"]);
                    }
                    else if (item.Properties.ContainsKey(BaseProperties.Location))
                        location = string.Format("{0}", item.Properties[BaseProperties.Location]);
    
                    // The value must contain a comma, or loc[1] throws. Only the second part is
                    // trimmed. For example, 12, 34 gives X:12 Y:34, and with no French location
                    // frX:0 frY:0 is appended.
                    string[] loc = (location).Split(',');

                    location = string.Format("X:{0} Y:{1}", loc[0], loc[1].Trim());
    
                    if (item.Properties.ContainsKey(BaseProperties.FrLocation))
                        frLocation = string.Format("{0}", item.Properties[BaseProperties.FrLocation]);

                    loc = (frLocation).Split(',');

                    frLocation = string.Format(" frX:{0} frY:{1}", loc[0], loc[1].Trim());
    
                    location += frLocation;
    
                    // With no size property, both sizes stay 0, 0.
                    string size = "0, 0";
    
                    string frSize = "0, 0";
    
                    // EngSize takes priority over the generic Size property.
                    if (item.Properties.ContainsKey("EngSize"))
                    {
                        size = string.Format("{0}", item.Properties["EngSize"]);
                    }
                    else if (item.Properties.ContainsKey(BaseProperties.Size))
    
                        size = string.Format("{0}", item.Properties[BaseProperties.Size]);

                    string[] siz = (size).Split(',');

                    // The French size starts as the English size string chosen above. With only
                    // Size set to 100, 20, the result is Width:100 Height:20 FrWidth:100
                    // FrHeight:20.
                    frSize = size;

                    size = string.Format("Width:{0} Height:{1}", siz[0], siz[1].Trim()); 
    
                    if (item.Properties.ContainsKey(BaseProperties.FrenchSize))
                        frSize = string.Format("{0}", item.Properties[BaseProperties.FrenchSize]);

                    siz =  (frSize).Split(',');

                    frSize = string.Format(" FrWidth:{0} FrHeight:{1}", siz[0], siz[1].Trim()); 

                    size += frSize;

                    // Only the exact string True turns dirty marking on. Any other value,
                    // including lowercase true, yields SetDirty:FALSE.
                    string setDirty = item.GetProperty("SetDirty", "False") == "True" ? "SetDirty:TRUE" : "SetDirty:FALSE";

                    // -1 is emitted when the item has no TabIndex. A non-numeric value makes
                    // int.Parse throw.
                    int tabindex = -1;

                    if (item.Properties.ContainsKey(BaseProperties.TabIndex))
                        tabindex = int.Parse(item.Properties[BaseProperties.TabIndex]);

                    Dictionary<string, string> dicProps = GetProperties(item);

                    bool hasScript = item.Properties.ContainsKey(BaseProperties.Script);

                    // The calculated flag starts from the item type. For check boxes it is
                    // recomputed: an explicit DataEntry wins, so DataEntry True means not
                    // calculated; otherwise a check box with a script counts as calculated. A
                    // non-boolean DataEntry makes bool.Parse throw.
                    bool isCalculatedField = item.Type == DocElementType.CalculatedField;
    
                    if (item.Type == DocElementType.CheckBox)
                    {
                        if(dicProps.ContainsKey(BaseProperties.DataEntry))
                            isCalculatedField = !bool.Parse(dicProps[BaseProperties.DataEntry]);
                        else
                            isCalculatedField = hasScript;
                    }
    
                    string multiline = GetMultiLine(dicProps);

                    // IncrementDate is a static flag. It is raised only while this statement is
                    // built and stays off for page DOM2. It is cleared right after the statement,
                    // so the next item starts with it off.
                    IncrementDate = true;
                    if (pageItem.Name == "DOM2")
                        IncrementDate = false;

                    // This is the fallback vertical alignment passed to GetLabelLineAlignment:
                    // top-left for multi-line fields and middle-right otherwise.
                    string death = multiline == "MultiLine:TRUE" ? "TopLeft" : "MiddleRight";
                
                    // The arguments fill 26 placeholders in order. Location and size are already
                    // multi-part fragments such as X:12 Y:34 frX:0 frY:0, and hasScript and
                    // isCalculatedField are rendered as TRUE or FALSE.
                    result.Add(new CodeSnippetStatement(string.Format("[GenHelper addWrapDoc:page Document:doc Name:{0} Page:{1} Ele:{2} {3} {4} {5} TabIndex:{6} {7} {8} {9} {10} {11} {12} {13} {14} {15} HasScript:{16} IsCalculated:{17} {18} {19} {20} {21} viewType:@{22} {23} {24} {25}];", 
                                                                        QuotedStr(item.Name, true), 
                                                                        QuotedStr(PageName, true), 
                                                                        QuotedStr(ElementName, true), 
                                                                        location, 
                                                                        size, 
                                                                        setDirty, 
                                                                        tabindex, 
                                                                        GetExtendedDays(dicProps), 
                                                                        GetMinDate(dicProps),
                                                                        GetMaxDate(dicProps),
                                                                        GetFontID(dicProps, item), 
                                                                        GetIsLegOverride(dicProps), 
                                                                        GetIsImmutable(dicProps), 
                                                                        GetZSuppress(dicProps), 
                                                                        GetLanguage(dicProps),
                                                                        GetKerning(dicProps),
                                                                        hasScript ? "TRUE" : "FALSE",
                                                                        isCalculatedField ? "TRUE" : "FALSE",
                                                                        GetLabelAlignment(dicProps, "", GetAlighnmentFromFormatter(dicProps, item.Type)), 
                                                                        GetLabelLineAlignment(dicProps, "", death),
                                                                        GetMultiLine(dicProps),
                                                                        GetFormatID(item), 
                                                                        GetViewType(item.Type),
                                                                        GetGroupName(dicProps, item.Name),
                                                                        GetIsComboScriptedForSteps(ElementName),
                                                                        GetCollectionNameForSteps(ElementName))));

                    IncrementDate = false;
                }
                else
                {
                    // Per-type dispatch. Most types delegate to a Generate* helper that receives
                    // result and ctdElements, and some emit a single GenHelper call inline. A type
                    // matching no branch emits nothing here, though it can still join a mesh
                    // below.
                    if (item.Type == DocElementType.FunctionField)
                    {
                        // Function fields and import fields share the same helper and the
                        // NullDocument document type.
                        GenerateScriptableDataShort(et, "NullDocument", ctdElements, item, pageItem, cnsCodeDomElements, null, result);
                    }
                    else if (item.Type == DocElementType.ImportField)
                    {
                        GenerateScriptableDataShort(et, "NullDocument", ctdElements, item, pageItem, cnsCodeDomElements, null, result);
                    }
                    else if (item.Type == DocElementType.PageFunctionField)
                    {
                        // Page function fields use the PageFunctionDocument document type, as flex
                        // argumented functions do further down.
                        GenerateScriptableDataShort(et, "PageFunctionDocument", ctdElements, item, pageItem, cnsCodeDomElements, null, result);
                    }
                    else if (item.Type == DocElementType.Label)
                    {
                        // A plain label is one inline initLabel call whose arguments come from
                        // GetScriptLabelArguments.
                        result.Add(new CodeSnippetStatement(string.Format("[GenHelper initLabel:page Document:doc {0}];", GetScriptLabelArguments(item, pageItem))));
                    }
                    else if (item.Type == DocElementType.ScriptLabel)
                    {
                        GenerateScriptLabelData(et, "TaxLabelDocumentEx", ctdElements, item, pageItem, cnsCodeDomElements, "DocElementType.ScriptLabel", result);
                    }
                    else if (item.Type == DocElementType.UserEntryField)
                    {
                        // User entry fields and calculated fields both go through the same helper
                        // with the UserEntryFieldDocument type; only the element-type string
                        // passed differs.
                        GenerateCalculatedFieldDataShort(et, "UserEntryFieldDocument", ctdElements, item, pageItem, cnsCodeDomElements, "DocElementType.UserEntryField", result);
                    }
                    else if (item.Type == DocElementType.ComboBox)
                    {
                        GenerateComboboxData(et, "TaxComboBoxDocument", ctdElements, item, pageItem, cnsCodeDomElements, "DocElementType.ComboBox", result);
                    }
                    else if (item.Type == DocElementType.CheckBox)
                    {
                        GenerateCheckboxData(et, "TaxCheckBoxDocument", ctdElements, item, pageItem, cnsCodeDomElements, "DocElementType.CheckBox", result, true);
                    }
                    else if (item.Type == DocElementType.RadioButton)
                    {
                        GenerateRadioButtonData(et, "TaxRadioButtonDocument", ctdElements, item, pageItem, cnsCodeDomElements, "DocElementType.RadioButton", result, true);
                    }
                    else if (item.Type == DocElementType.Pdf417)
                    {
                        // The Pdf417 call is built from the item's own properties: index, size,
                        // location and French location, followed by the quoted name and the format
                        // ID.
                        Dictionary<string, string> b = GetProperties(item);
                        result.Add(new CodeSnippetStatement(string.Format("[GenHelper initPdf417:page Document:doc {0} {1} {2} {3}Name:{4} {5}];", 
                                                            Getpdf417Index(b),
                                                            GetSize(b),
                                                            GetLocation(b),
                                                            GetFrenchLocation(b),
                                                            QuotedStr(item.Name, true),
                                                            GetFormatID(item))));
                    }
                    else if (item.Type == DocElementType.Line)
                    {
                        result.AddRange(GenerateLineData(item));
                    }
                    else if (item.Type == DocElementType.CalculatedField)
                    {
                        GenerateCalculatedFieldDataShort(et, "UserEntryFieldDocument", ctdElements, item, pageItem, cnsCodeDomElements, "DocElementType.CalculatedField", result);
                    }
                    else if (item.Type == DocElementType.Rectangle)
                    {
                        // The rectangle helper receives the page name as well as the item; the
                        // line helper receives only the item.
                        result.AddRange(GenerateRectangleData(pageItem.Name, item));
                    }
                    else if (item.Type == DocElementType.FlexArgumentedFunction)
                    {
                        GenerateScriptableDataShort(et, "PageFunctionDocument", ctdElements, item, pageItem, cnsCodeDomElements, null, result);
                    }
                    else if (item.Type == DocElementType.MultiInstanceCtrl)
                    {
                        // A multi-instance control becomes an initSummaryDocument call on the
                        // page.
                        result.Add(new CodeSnippetStatement(string.Format("[GenHelper initSummaryDocument:page Document:doc {0}];", GetMultiInstanceArguments(item, pageItem))));
                    }
                    else if (item.Type == DocElementType.Validator)
                    {
                        GenerateStepValidatorEx(et, "StepValidator", ctdElements, item, pageItem, cnsCodeDomElements, "DocElementType.Validator", result);
                    }
                    else if (item.Type == DocElementType.ShowPage)
                    {
                        // ShowPage and Slips are emitted inline. The slip text comes from the
                        // multilingual store, keyed by page name and item name.
                        result.Add(new CodeSnippetStatement(string.Format("[GenHelper initShowPage:page Document:doc name:{0} pageName:{1} {2}];", QuotedStr(item.Name, true), QuotedStr(item.Properties["PageName"], true), GetFormatID(item))));
                    }
                    else if (item.Type == DocElementType.Slips)
                    {
                        result.Add(new CodeSnippetStatement(string.Format("[GenHelper initSlipCtrl:page Document:doc name:{0} text:{1}];", QuotedStr(item.Name, true), QuotedStr(MlgSupport.GetText(pageItem.Name, item.Name),true))));
                    }
                    else if(item.Type == "TaxElements.FlexMesh")
                    {
                        // A FlexMesh only registers itself and emits no statement here. An empty
                        // member list is created if none exists yet, so the mesh still reaches
                        // GenerateFlexMeshCode even when no items name it.
                        if (!flexItems.ContainsKey(item.Name))
                            flexItems[item.Name] = new List<TaxElements.ITaxXmlItem>();
                        flexMeshItems[item.Name] = item;
                    }
                    else if (item.Type == "TaxElements.FlexPictureBox")
                    {
                        result.AddRange(GenerateFlexPictureBox(item));
                    }

                    // This runs for every item in this branch, whatever its type. Any non-mesh
                    // item with MeshName joins that mesh's list in location order, and the list is
                    // created on first sight whether the mesh comes before or after its members.
                    // Items handled by addWrapDoc never join a mesh.
                    Dictionary<string, string> items = GetProperties(item);
                    if (items.ContainsKey("MeshName") && item.Type != "TaxElements.FlexMesh")
                    {
                        string meshName = items["MeshName"];
                        if (!flexItems.ContainsKey(meshName))
                            flexItems[meshName] = new List<TaxElements.ITaxXmlItem>();

                        flexItems[meshName].Add(item);
                    }
                }
            }

            // Mesh code is emitted after all individual elements, once every member and mesh item
            // is known. A name used in MeshName with no matching FlexMesh item appears in
            // flexItems but not in flexMeshItems.
            if(flexItems.Count > 0)
                GenerateFlexMeshCode(flexMeshItems, flexItems, result);

            // This closes the function by returning the page declared in the first statement.
            // GenerateStepsData declares the function's return type as PageDocument*.
            result.Add(new CodeSnippetStatement("return page;"));

            return result.ToArray();
        }

    }
}
