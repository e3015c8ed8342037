/*
 * Turns a link XML file into a LinkManagerLoaderImpl .m/.h pair whose Objective-C class has four
 * static loaders. Each child of the XML root is a form: every form goes into the linkedForms list,
 * ShareAll forms go into shareAllForms, and other forms with a PreScript get a condition node.
 * Each element under each page of a form becomes a link node in loadLinks. Its optional process,
 * condition and circular scripts are translated from Python into their own static methods,
 * referenced by selector. The static generated list suppresses repeated page-element pairs across
 * the run, and errors are shown in a message box rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TaxElements;
using System.CodeDom;
using System.Reflection;
using System.CodeDom.Compiler;
using System.IO;
using System.Windows.Forms;
using TaxElementsXml;


namespace CodeGenObectiveC
{
    class GenLinkManager
    {
        public static void GenerateLinkManagerData(string linkFile, string trgFolder, IElementType et)
        {
            // Clearing first stops keys from an earlier run from suppressing link nodes in this
            // one.
            generated.Clear();
            string outFile = Path.Combine(trgFolder, Form1.MakeFileName("LinkManagerLoaderImpl", "m"));
            string hdrFile = Path.Combine(trgFolder, Form1.MakeFileName("LinkManagerLoaderImpl", "h"));
            using (Stream file = File.Open(outFile, FileMode.Create))
            {
                // UTF8Encoding(false) writes no byte-order mark at the head of the files.
                using (StreamWriter sw = new StreamWriter(file, new UTF8Encoding(false)))
                {
                    using (Stream hfile = File.Open(hdrFile, FileMode.Create))
                    {
                        using (StreamWriter hsw = new StreamWriter(hfile, new UTF8Encoding(false)))
                        {
                            ICodeGenerator gen = new ObjectiveCCodeGenerator(hsw, sw);
                            string[] imps = new string[2];
                            imps[0] = "#import \"../../TaxFramework/GenHelper.h\"";
                            imps[1] = Form1.MakeImportName("LinkManagerLoaderImpl");

                            string[] hdrImps = new string[4];
                            hdrImps[0] = "#import <Cocoa/Cocoa.h>";
                            hdrImps[1] = "@protocol Document;";
                            hdrImps[2] = "@class LinkManager;";
                            hdrImps[3] = "@class CurrentContext;";

                            CodeGen.WriteNameSpaces(gen, sw, imps);
                            CodeGen.WriteNameSpaces(gen, hsw, hdrImps);

                            CodeNamespace nspace = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));

                            CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                            ctd.IsClass = true;
                            ctd.Name = Form1.MakeClassName("LinkManagerLoaderImpl");
                            ctd.BaseTypes.Add("NSObject");
                            ctd.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                            nspace.Types.Add(ctd);

                            // loadLinks receives the links dictionary, keyed by target page, plus
                            // the source and target documents that each link node call passes on.
                            CodeMemberMethod loadLinksMeth = CodeGen.GetCodeMemberStaticMethod("loadLinks");
                            loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "links"));
                            loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("id<Document>", "sourceDoc"));
                            loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("id<Document>", "targetDoc"));
                            loadLinksMeth.ReturnType = new CodeTypeReference("void");
                            // Declares the dic local that the page statements below reassign and
                            // that every initLinkNodeAndAddTo: call adds to.
                            loadLinksMeth.Statements.Add(new CodeSnippetStatement("\tNSMutableDictionary* dic = nil;"));

                            // loadShareAllForms and loadLinkedForms fill arrays passed in by the
                            // caller. loadConditionNodes fills a dictionary through GenHelper,
                            // using the given LinkManager.
                            CodeMemberMethod loadShareAllFormsMeth = CodeGen.GetCodeMemberStaticMethod("loadShareAllForms");
                            loadShareAllFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableArray*", "shareAllForms"));
                            loadShareAllFormsMeth.ReturnType = new CodeTypeReference("void");

                            CodeMemberMethod loadConditionNodesMeth = CodeGen.GetCodeMemberStaticMethod("loadConditionNodes");
                            loadConditionNodesMeth.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "conNodes"));
                            loadConditionNodesMeth.Parameters.Add(new CodeParameterDeclarationExpression("LinkManager*", "linkMgr"));
                            loadConditionNodesMeth.ReturnType = new CodeTypeReference("void");


                            CodeMemberMethod loadLinkedFormsMeth = CodeGen.GetCodeMemberStaticMethod("loadLinkedForms");
                            loadLinkedFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableArray*", "linkedForms"));
                            loadLinkedFormsMeth.ReturnType = new CodeTypeReference("void");

                            // The four loaders are added before the XML is read, and script
                            // methods are appended to the class after them as they are made.
                            ctd.Members.Add(loadLinksMeth);
                            ctd.Members.Add(loadShareAllFormsMeth);
                            ctd.Members.Add(loadConditionNodesMeth);
                            ctd.Members.Add(loadLinkedFormsMeth);


                            try
                            {
                                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                                ErrorLog log = new ErrorLog(false);
                                xdm.LoadXmlFile(linkFile, log);

                                List<string> shareAllForms = new List<string>();
                                List<string> linkedForms = new List<string>();
                                foreach (ITaxXmlItem fmItem in xdm.RootTaxItem.ChildItems)
                                {
                                    string frmName = fmItem.Name;
                                    linkedForms.Add(frmName);
                                    // bool.Parse accepts only True or False in any case. Other
                                    // text throws and ends in the message box, with the class not
                                    // generated.
                                    if (bool.Parse(fmItem.GetProperty("ShareAll", "False")))
                                    {
                                        shareAllForms.Add(frmName);
                                    }
                                    else
                                    {
                                        // Forms with ShareAll set get no condition node even when
                                        // they carry a PreScript. A PreScript that is present but
                                        // empty still gets a node, with a nil selector.
                                        string preScript = fmItem.GetProperty("PreScript", null);
                                        if (preScript != null)
                                        {
                                            AddPReScriptDelegate(ctd, frmName, preScript, loadConditionNodesMeth, et);
                                        }
                                    }
                                    // Tracks which pages of this form have already emitted their
                                    // dictionary setup. It is reset for each form, so the same
                                    // page under another form sets up dic again.
                                    List<string> targetPagesPresent = new List<string>();

                                    foreach (ITaxXmlItem pgItem in fmItem.ChildItems)
                                    {
                                        string targetPage = pgItem.Name;
                                        // A page with no element children is never recorded and
                                        // emits nothing.
                                        foreach (ITaxXmlItem eleItem in pgItem.ChildItems)
                                        {
                                            // tpPresent is read before the add, so it is false
                                            // only for the first element of each page.
                                            bool tpPresent = targetPagesPresent.Contains(targetPage);
                                            if (!tpPresent)
                                            {
                                                targetPagesPresent.Add(targetPage);
                                            }
                                            // frmName is used only to name script methods.
                                            // Dictionary keys and the duplicate check use page and
                                            // element alone.
                                            AddLinkNodeDelegate(ctd, loadLinksMeth, targetPage, eleItem, tpPresent, et, frmName);
                                        }
                                    }
                                }
                                // These run once after all forms have been read, since each needs
                                // the full list.
                                AddShareAllScript(loadShareAllFormsMeth, shareAllForms, ctd, et);
                                AddLinkedFormsScript(loadLinkedFormsMeth, linkedForms, ctd, et);

                                CodeGeneratorOptions options = new CodeGeneratorOptions();
                                options.BlankLinesBetweenMembers = true;
                                options.BracingStyle = "C";
                                gen.GenerateCodeFromNamespace(nspace, sw, options);
                                sw.Flush();
                                // Both writers are flushed here, and the usings close them
                                // afterwards.
                                hsw.Flush();
                            }
                            catch(Exception e) 
                            { 
                                // Any failure, such as in loading or in bool.Parse, is shown to
                                // the user and swallowed, so the caller gets no exception.
                                MessageBox.Show(e.Message);
                            }
                        }
                    }
                }
            }
        }

        static void AddShareAllScript(CodeMemberMethod loadShareAllFormsMeth, 
                                List<string> shareAllForms, CodeTypeDeclaration ctd, IElementType et)
        {
            // With no ShareAll forms the method body stays empty, and no empty array is built.
            if (shareAllForms.Count == 0)
            {
                return;
            }

            StringBuilder sb = new StringBuilder();
            // With forms F1 and F2 this builds NSArray *arr = [NSArray arrayWithObjects:@"F1",
            // @"F2",  nil]; where the nil ends the list.
            sb.Append("NSArray *arr = [NSArray arrayWithObjects:");
            for (int i = 0; i < shareAllForms.Count; i++)
            {
                sb.Append(string.Format("@\"{0}\", ", shareAllForms[i]));
            }
            sb.Append(" nil];");

            loadShareAllFormsMeth.Statements.Add(new CodeSnippetStatement("\t" + sb.ToString()));
            loadShareAllFormsMeth.Statements.Add(new CodeSnippetStatement("\t[shareAllForms addObjectsFromArray:arr];"));
        }

        static void AddLinkedFormsScript(CodeMemberMethod loadLinkedFormsMeth,
                                List<string> linkedForms, CodeTypeDeclaration ctd, IElementType et)
        {
            // There is no empty check here. With no forms it emits arrayWithObjects: nil, an empty
            // array, which is then added to linkedForms.
            StringBuilder sb = new StringBuilder();
            sb.Append("NSArray *arr = [NSArray arrayWithObjects:");
            for (int i = 0; i < linkedForms.Count; i++)
            {
                sb.Append(string.Format("@\"{0}\", ", linkedForms[i]));
            }
            sb.Append(" nil];");

            loadLinkedFormsMeth.Statements.Add(new CodeSnippetStatement("\t" + sb.ToString()));
            loadLinkedFormsMeth.Statements.Add(new CodeSnippetStatement("\t[linkedForms addObjectsFromArray:arr];"));
        }

        /// <summary>
        /// The list is static and is cleared at the start of each GenerateLinkManagerData call.
        /// </summary>
        static List<string> generated = new List<string>();

        /// <summary>
        /// Emits the loadLinks statements for one element and, where its scripts translate, one
        /// static method per script in the class. An element with neither a condition nor a
        /// circular script gets the short initLinkNodeAndAddTo: call. Otherwise the long form with
        /// cirScr: and condScr: selectors is used.
        /// </summary>
        static void AddLinkNodeDelegate(CodeTypeDeclaration ctd, CodeMemberMethod loadLinksMeth,
            string targetPage, ITaxXmlItem eleItem, bool tpPresent, IElementType et, string frmName)
        {
            string elmentName = eleItem.Name;
            // The page dictionary is created if absent and made current only for the first element
            // of a page. Later elements are added to the same dic.
            if (!tpPresent)
            {
                loadLinksMeth.Statements.Add(new CodeSnippetStatement(
                             string.Format("\tif ([links objectForKey:@\"{0}\"] == nil) [links setObject:[[[NSMutableDictionary alloc] init] autorelease] forKey:@\"{0}\"];", targetPage)));

                loadLinksMeth.Statements.Add(new CodeSnippetStatement(
                        string.Format("\tdic = [links objectForKey:@\"{0}\"];", targetPage)));
            }

            // The key omits the form name. The same page and element under a second form gets
            // no link node.
            string genKey = string.Format("{0}.{1}", targetPage, elmentName);
            // A repeat returns after the page setup above, so dic is still switched to this page
            // even when no node follows.
            if (generated.Contains(genKey))
            {
                return;
            }
            generated.Add(genKey);

            string preScript = eleItem.GetProperty("ProcessScript", null);
            // SourcePage and SourceElement default to the target page and element, so a link
            // without them names the same page and element on the source side.
            string sourcePage = eleItem.GetProperty("SourcePage", targetPage);
            string sourceElement = eleItem.GetProperty("SourceElement", elmentName);
            // Only the exact text True makes the link editable. A missing attribute counts as
            // True, while true or False give FALSE.
            string allowEdit = (eleItem.GetProperty("Editable", "True") == "True") ? "TRUE" : "FALSE";

            List<CodeSnippetStatement> formattedStmts = null;

            string preScriptDel = "nil";
            if (preScript != null)
            {
                // A null result from Format leaves the selector as nil and adds no method.
                formattedStmts = CodeGen.Format(TranslateFormula.PythontoObjectiveC(preScript, et),  "");
                if (formattedStmts != null)
                {
                    // Example: form F, page P and element E give F_P_E_ProcessScript, referenced
                    // as @selector(F_P_E_ProcessScript:) because it takes one CurrentContext
                    // argument.
                    string methName = string.Format("{0}_{1}_{2}_ProcessScript", frmName, targetPage, elmentName);

                    CodeMemberMethod meth = CodeGen.GetCodeMemberStaticMethod(methName);
                    meth.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    meth.ReturnType = new CodeTypeReference("void");

                    // The translated statements make up the whole body, and Context is the only
                    // declared input.
                    meth.Statements.AddRange(formattedStmts.ToArray());
                    ctd.Members.Add(meth);
                    preScriptDel = string.Format("@selector({0}:)", methName);
                }
            }

            // Set only when a condition or circular script translates to statements. A script that
            // yields null does not switch to the long call.
            bool hasCircularOrConditionScript = false;
            string conditionScript = eleItem.GetProperty("ConditionScript", null);
            string conditionScriptDel = "nil";
            if (conditionScript != null)
            {
                formattedStmts = CodeGen.Format(TranslateFormula.PythontoObjectiveC(conditionScript, et), "");
                if (formattedStmts != null)
                {
                    string methName = string.Format("{0}_{1}_{2}_ConditionScript", frmName, targetPage, elmentName);

                    CodeMemberMethod meth = CodeGen.GetCodeMemberStaticMethod(methName);
                    meth.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    meth.ReturnType = new CodeTypeReference("void");

                    meth.Statements.AddRange(formattedStmts.ToArray());
                    ctd.Members.Add(meth);
                    conditionScriptDel = string.Format("@selector({0}:)", methName);
                    hasCircularOrConditionScript = true;
                }
            }

            string circummScript = eleItem.GetProperty("CircularScript", null);
            string circummScriptDel = "nil";
            if (circummScript != null)
            {
                // A circular script is handled like a condition script and sets the same flag.
                // Both selectors go into one call.
                formattedStmts = CodeGen.Format(TranslateFormula.PythontoObjectiveC(circummScript, et), "");
                if (formattedStmts != null)
                {
                    string methName = string.Format("{0}_{1}_{2}_CircularScript", frmName, targetPage, elmentName);

                    CodeMemberMethod meth = CodeGen.GetCodeMemberStaticMethod(methName);
                    meth.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                    meth.ReturnType = new CodeTypeReference("void");

                    meth.Statements.AddRange(formattedStmts.ToArray());
                    ctd.Members.Add(meth);
                    circummScriptDel = string.Format("@selector({0}:)", methName);
                    hasCircularOrConditionScript = true;
                }
            }

            // Example: with only a ProcessScript, the emitted call ends at allowEdit:. With a
            // ConditionScript it also passes cirScr:nil condScr:@selector(F_P_E_ConditionScript:).
            if (!hasCircularOrConditionScript)
            {
                loadLinksMeth.Statements.Add(new CodeSnippetStatement(
                    string.Format("\t[GenHelper initLinkNodeAndAddTo:dic scrDel:{0} scrPage:@\"{1}\" screle:@\"{2}\" scrDoc:sourceDoc trgPage:@\"{3}\" trgEle:@\"{4}\" trgDoc:targetDoc allowEdit:{5}];",
                        preScriptDel, sourcePage, sourceElement, targetPage, elmentName, allowEdit)));
                return;
            }

            loadLinksMeth.Statements.Add(new CodeSnippetStatement(
                    string.Format("\t[GenHelper initLinkNodeAndAddTo:dic scrDel:{0} scrPage:@\"{1}\" screle:@\"{2}\" scrDoc:sourceDoc trgPage:@\"{3}\" trgEle:@\"{4}\" trgDoc:targetDoc allowEdit:{5} cirScr:{6} condScr:{7}];", 
                    preScriptDel, sourcePage, sourceElement, targetPage, elmentName, allowEdit, circummScriptDel, conditionScriptDel)));
        }

        /// <summary>
        /// Adds one initCondNodeAndAddTo: statement to loadConditionNodes for a form. The statement
        /// points to a new F_PreScript method when the script text is non-empty and translates, and
        /// passes scrDel:nil otherwise.
        /// </summary>
        static void AddPReScriptDelegate(CodeTypeDeclaration ctd, string formName, string preScript,
                                         CodeMemberMethod loadConditionNodesMeth, IElementType et)
        {
            string methName = string.Empty;
            List<CodeSnippetStatement> formattedStmts = null;
            // An empty string skips translation and falls through to the nil branch.
            if (!string.IsNullOrEmpty(preScript))
            {
                formattedStmts = CodeGen.Format(TranslateFormula.PythontoObjectiveC(preScript, et), "");
            }
            if (formattedStmts != null)
            {
                methName = string.Format("{0}_PreScript", formName);

                CodeMemberMethod meth = CodeGen.GetCodeMemberStaticMethod(methName);
                meth.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                meth.ReturnType = new CodeTypeReference("void");

                meth.Statements.AddRange(formattedStmts.ToArray());
                ctd.Members.Add(meth);
                string preScriptDel = string.Format("@selector({0}:)", methName);
                loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(
                        string.Format("\t[GenHelper initCondNodeAndAddTo:conNodes scrDel:{0} formName:@\"{1}\" linkManager:linkMgr];", preScriptDel, formName)));
            }
            else
            {
                loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(
                        string.Format("\t[GenHelper initCondNodeAndAddTo:conNodes scrDel:nil formName:@\"{0}\" linkManager:linkMgr];", formName)));
            }
        }
    }
}
