/*
 * Reads an XML link definition and writes a C# source file that rebuilds the same link data at run
 * time, using CodeDom with most method bodies emitted as raw snippet text. GenerateLinkManagerData
 * builds one public sealed class with four static loader methods, walks the XML's form, target
 * page and element levels, and hands each piece to the helpers. The helpers append statements to
 * those loaders and add one static method per translated script. Python scripts from the XML
 * become C# through TaxElementsXml.TranslateFormula before they are placed in a generated method.
 * The static generated list is shared by every call, so link nodes are deduplicated across the
 * whole process, not per output file.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Reflection;
using Microsoft.CSharp;
using TaxElements;


namespace CodeGen
{
    class GenLinkManager
    {
        /// <summary>
        /// Holds "targetPage.targetElement" keys already emitted into LoadLinks; it is never
        /// cleared, so a second GenerateLinkManagerData call in the same process skips every key an
        /// earlier call wrote.
        /// </summary>
        static List<string> generated = new List<string>();

        /// <summary>
        /// Generate runtime data for Link Manager from the source link definition file.
        /// </summary>
        /// <param name="linkFile">XML link definition file</param>
        /// <param name="trgFolder">Target generation folder</param>
        public static void GenerateLinkManagerData(string linkFile, string trgFolder, TaxElementsXml.IElementType et)
        {            
            // FileMode.Create replaces any existing LinkManagerLoader.cs, so the output is rebuilt
            // on every run.
            string genLinkMgrFile = Path.Combine(trgFolder, "LinkManagerLoader.cs");
            using (Stream linkMgrDataStream = File.Open(genLinkMgrFile, FileMode.Create))
            {
                using (StreamWriter strmWriter = new StreamWriter(linkMgrDataStream))
                {
                    CSharpCodeProvider cp = new CSharpCodeProvider();
                    ICodeGenerator codeGen = cp.CreateGenerator(strmWriter);
                    string[] strArrNameSpaces = new string[] { "using System;", "using System.Text;", "using System.Collections.Generic;","using TaxElements;" };
                    CodeGen.WriteNameSpaces(codeGen, strmWriter, strArrNameSpaces);

                    CodeNamespace cn = new CodeNamespace("TaxElementsEx");
                    CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                    ctd.IsClass = true;
                    ctd.Name = "LinkManagerLoader";
                    ctd.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    cn.Types.Add(ctd);
                    // Each loader takes its collection as a parameter and fills it in place;
                    // parameter types are given as strings so the generic and TaxElements type
                    // names appear verbatim in the generated signatures.
                    CodeMemberMethod loadLinksMeth = CodeGen.GetCodeMemberStaticMethod("LoadLinks");
                    loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, Dictionary<string, ILinkNode>>", "Links"));
                    loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("Document", "sourceDocument"));
                    loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("Document", "targetDocument"));
                    loadLinksMeth.ReturnType = new CodeTypeReference(typeof(void));

                    CodeMemberMethod loadShareAllFormsMeth = CodeGen.GetCodeMemberStaticMethod("LoadShareAllForms");
                    loadShareAllFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("List<string>", "ShareAllForms"));
                    loadShareAllFormsMeth.ReturnType = new CodeTypeReference(typeof(void));

                    CodeMemberMethod loadConditionNodesMeth = CodeGen.GetCodeMemberStaticMethod("LoadConditionNodes");
                    loadConditionNodesMeth.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, ILinkNode>", "ConditionNodes"));
                    loadConditionNodesMeth.Parameters.Add(new CodeParameterDeclarationExpression("LinkManager", "linkMgr"));
                    loadConditionNodesMeth.ReturnType = new CodeTypeReference(typeof(void));

                    CodeMemberMethod loadLinkedFormsMeth = CodeGen.GetCodeMemberStaticMethod("LoadLinkedForms");
                    loadLinkedFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("List<string>", "LinkedForms"));
                    loadLinkedFormsMeth.ReturnType = new CodeTypeReference(typeof(void));

                    // The loaders are added before any script method, so they come first in the
                    // generated class; script methods follow in the order the XML is walked.
                    ctd.Members.Add(loadLinksMeth);
                    ctd.Members.Add(loadShareAllFormsMeth);
                    ctd.Members.Add(loadConditionNodesMeth);
                    ctd.Members.Add(loadLinkedFormsMeth);

                    // Any exception from loading, parsing or generating is caught below and only
                    // reported, so the caller gets no failure signal. The file then keeps only
                    // what was written before the failure, without the generated class.
                    try
                    {
                        TaxXmlDocumentManager docMgr = new TaxXmlDocumentManager();
                        ErrorLog log = new ErrorLog(false);
                        docMgr.LoadXmlFile(linkFile, log);
                        List<string> shareAllList = new List<string>();
                        List<string> linkedForms = new List<string>();
                        // Each direct child of the root is a form, and every form is listed as
                        // linked; a form's children are target pages, and their children are the
                        // linked elements.
                        foreach (ITaxXmlItem itemPage in docMgr.RootTaxItem.ChildItems)
                        {
                            string formName = itemPage.Name;                          
                            linkedForms.Add(formName);
                            // ShareAll must parse as True or False in any case; any other value
                            // throws and ends the whole generation through the catch. A shared
                            // form gets no condition node, even if it has a PreScript.
                            if (bool.Parse(itemPage.GetProperty("ShareAll", "False")))
                            {
                                shareAllList.Add(formName);
                            }
                            else
                            {
                                // Only a form with a PreScript property gets a condition node; an
                                // empty PreScript still yields one, with a null delegate.
                                string strPrescript = itemPage.GetProperty("PreScript", null);
                                if (strPrescript != null)
                                {
                                    AddPReScriptDelegate(ctd, formName, strPrescript, loadConditionNodesMeth, et);     // See if there is a prescript
                                }
                            }

                            // tpList is reset per form, so a target page that also appears under
                            // an earlier form is treated as new again here.
                            var tpList = new List<string>();
                            foreach (ITaxXmlItem tgtPageItem in itemPage.ChildItems)
                            {
                                string tgtPageName = tgtPageItem.Name;                                
                                foreach (ITaxXmlItem eleItem in tgtPageItem.ChildItems)
                                {
                                    // tpPresent is false only for the first element of a target
                                    // page within this form, which tells the helper to emit the
                                    // dictionary set-up; a target page with no elements never gets
                                    // a dictionary.
                                    bool tpPresent = tpList.Contains(tgtPageName);
                                    if (!tpPresent)
                                    {
                                        tpList.Add(tgtPageName);
                                    }
                                   
                                    AddLinkNodeDelegate(ctd, loadLinksMeth, tgtPageName, eleItem, tpPresent, et);                                   
                                }
                            }
                        }

                        // The array helpers run after the walk because they need the complete
                        // lists.
                        AddShareAllScript(loadShareAllFormsMeth, shareAllList, ctd, et);
                        AddLinkedFormsScript(loadLinkedFormsMeth, linkedForms, ctd, et);

                        CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                        cgo.BlankLinesBetweenMembers = true;
                        cgo.BracingStyle = "C";
                        // The namespace is written only here, after every member has been added;
                        // the C bracing style puts braces on their own lines.
                        codeGen.GenerateCodeFromNamespace(cn, strmWriter, cgo);
                        strmWriter.Flush();
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine(ex.Message);
                        Console.WriteLine(ex.Message);
                        // The dialog is skipped in silent mode so unattended runs don't block
                        // waiting for it.
                        if (!Program.Silent)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Emits two statements into LoadShareAllForms: a string array literal of the collected
        /// form names, then ShareAllForms.AddRange(lst). For ["A","B"] the loop writes "A", and the
        /// tail writes "B" with no trailing comma, giving string[] lst = new string[]{"A","B"};. An
        /// empty list gives new string[]{}, which adds nothing.
        /// </summary>
        private static void AddShareAllScript(CodeMemberMethod loadShareAllFormsMeth, List<string> shareAllForms, CodeTypeDeclaration ctd, TaxElementsXml.IElementType et)
        {
            var strShareAlFormsArray = new StringBuilder();
            strShareAlFormsArray.Append("string[] lst = new string[]{");


            for (int i = 0; i < shareAllForms.Count - 1; i++)
            {
                // Names are copied between quotes unescaped, so each must be free of quotes and
                // backslashes to form a valid C# literal.
                strShareAlFormsArray.Append(string.Format("\"{0}\",", shareAllForms[i]));
            }
            // The last name is written separately so it has no comma; the Count check keeps an
            // empty list from indexing at -1.
            if (shareAllForms.Count > 0)
            {
                string strShareAll = shareAllForms[shareAllForms.Count - 1];
                strShareAlFormsArray.Append(string.Format("\"{0}\"", strShareAll));
            }
            strShareAlFormsArray.Append("};");

            // Snippets are emitted as-is, so the leading tabs are what indent them inside the
            // generated method body.
            loadShareAllFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\t" + strShareAlFormsArray.ToString()));
            loadShareAllFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\tShareAllForms.AddRange(lst);"));
           
        }

        /// <summary>
        /// Uses the same array-and-AddRange pattern as the share-all helper, here over every form
        /// in the XML in document order, and fills LoadLinkedForms.
        /// </summary>
        private static void AddLinkedFormsScript(CodeMemberMethod loadLinkedFormsMeth, List<string> linkedForms, CodeTypeDeclaration ctd, TaxElementsXml.IElementType et)
        {
            var strLinkedFormsArray = new StringBuilder();
            strLinkedFormsArray.Append("string[] lst = new string[]{");


            for (int i = 0; i < linkedForms.Count - 1; i++)
            {
                strLinkedFormsArray.Append(string.Format("\"{0}\",", linkedForms[i]));
            }
            if (linkedForms.Count > 0)
            {
                string lnkForm = linkedForms[linkedForms.Count - 1];
                strLinkedFormsArray.Append(string.Format("\"{0}\"", lnkForm));
            }
            strLinkedFormsArray.Append("};");

            loadLinkedFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\t" + strLinkedFormsArray.ToString()));
            loadLinkedFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\tLinkedForms.AddRange(lst);"));
        }

        /// <summary>
        /// Emits one Links[targetPage][targetElement] assignment into LoadLinks for a single
        /// element. It also adds a static method for each of the element's process, condition and
        /// circular scripts whose translation is non-null. Only the first definition of a page and
        /// element pair is kept.
        /// </summary>
        private static void AddLinkNodeDelegate(CodeTypeDeclaration ctd, CodeMemberMethod loadLinksMeth, string targetPage, TaxElements.ITaxXmlItem eleItem, bool tpPresent, TaxElementsXml.IElementType et)
        {
            string targetElement = eleItem.Name;
            string uniqueID = string.Format("{0}.{1}", targetPage, targetElement);
            if (generated.Contains(uniqueID))
            {
                // A repeat returns before the dictionary statement; within one call that is
                // harmless, because the first time this page was met an earlier statement in
                // LoadLinks already created its dictionary.
                return;
            }
            generated.Add(uniqueID);

            // go thru each of the links on this page and get the source page and element
            string strProcessScript = eleItem.GetProperty("ProcessScript", null);
            // Source page and element default to the target's own names, so an element with
            // neither property links to the same-named element in sourceDocument.
            string sourcePage = eleItem.GetProperty("SourcePage", targetPage);
            string sourceElement = eleItem.GetProperty("SourceElement", targetElement);
            // Only the exact text True gives true, and a missing property defaults to True; "true"
            // or "TRUE" yields false.
            string strEditable = (eleItem.GetProperty("Editable", "True") == "True") ? "true" : "false";
            string strProcessScriptTranslated = null;            

            // first time creating node for current page, add a dictionary
            if (!tpPresent)
            {
                // The dictionary is created only if absent, so a target page that appears under
                // two source forms keeps the entries emitted for the earlier form.
                loadLinksMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tif (!Links.ContainsKey(\"{0}\")) Links[\"{0}\"] = new Dictionary<string, ILinkNode>();", targetPage)));
            }

            // Process process function
            string strExecuteDelegate = "null";
            if (strProcessScript != null)
            {
                // The translation is indented with three tabs to sit in the generated body. A null
                // result leaves the delegate as null, and the node is built without a process
                // script.
                strProcessScriptTranslated = CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(strProcessScript, et), "\t\t\t");
                if(strProcessScriptTranslated != null)
                {
                    // create a definition for the process delegate
                    string processDelegateName = string.Format("{0}_{1}_ProcessScript", targetPage, targetElement);
                    // For page P and element E the method is P_E_ProcessScript, taking a
                    // CurrentContextCS named Context and returning void; the node refers to it
                    // through a ScriptExecuteDelegate.
                    CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(processDelegateName);
                    cmm.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                    cmm.ReturnType = new CodeTypeReference(typeof(void));

                    // add the code for the return statement
                    cmm.Statements.Add(new CodeSnippetStatement(strProcessScriptTranslated));
                    ctd.Members.Add(cmm);
                    strExecuteDelegate = string.Format("new ScriptExecuteDelegate({0})", processDelegateName);
                }
            }


            // isTracing becomes true once a condition or circular method is generated, which
            // selects the longer LinkNode constructor.
            bool isTracing = false;

            //Condition script
            string condScript = eleItem.GetProperty("ConditionScript", null);
            string condScriptTranslated;
            string condScriptMethodDel = "null";
            // Condition and circular scripts follow the process-script pattern, each becoming a
            // static method whose name ends in _ConditionScript or _CircularScript.
            if (condScript != null)
            {
                condScriptTranslated = CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(condScript, et), "\t\t\t"); 
                
                if (condScriptTranslated != null)
                {
                    string condDeleName = string.Format("{0}_{1}_ConditionScript", targetPage, targetElement);
                    CodeMemberMethod condMeth = CodeGen.GetCodeMemberStaticMethod(condDeleName);
                    condMeth.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                    condMeth.ReturnType = new CodeTypeReference(typeof(void));
                    condMeth.Statements.Add(new CodeSnippetStatement(condScriptTranslated));
                    ctd.Members.Add(condMeth);
                    condScriptMethodDel = string.Format("new ScriptExecuteDelegate({0})", condDeleName);
                    isTracing = true;
                }
            }

            //circularity Script
            string circScript = eleItem.GetProperty("CircularScript", null);
            string circScriptTranslated;
            string circScriptDel = "null";
            if (circScript != null)
            {
                circScriptTranslated = CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(circScript, et), "\t\t\t");
                if (circScriptTranslated != null)
                {
                    string circDeleName = string.Format("{0}_{1}_CircularScript", targetPage, targetElement);
                    CodeMemberMethod condMeth = CodeGen.GetCodeMemberStaticMethod(circDeleName);
                    condMeth.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                    condMeth.ReturnType = new CodeTypeReference(typeof(void));
                    condMeth.Statements.Add(new CodeSnippetStatement(circScriptTranslated));
                    ctd.Members.Add(condMeth);
                    circScriptDel = string.Format("new ScriptExecuteDelegate({0})", circDeleName);
                    isTracing = true;
                }
            }

            // Without condition or circular methods, the node gets eight arguments: process
            // delegate, source page, source element, sourceDocument, target page, target element,
            // targetDocument and the editable flag.
            if (!isTracing)
            {
                // Generate the definition for the new link node
                loadLinksMeth.Statements.Add(new CodeSnippetStatement(
                      string.Format("\t\t\tLinks[\"{3}\"][\"{4}\"] = new LinkNode({0}, \"{1}\", \"{2}\", sourceDocument, \"{3}\", \"{4}\", targetDocument,{5});",
                     strExecuteDelegate, sourcePage, sourceElement, targetPage, targetElement, strEditable)));
            }
            else
            {
                // The longer form appends the circular delegate and then the condition delegate,
                // in that order, with null for whichever was not generated. With only a condition
                // script for P and E, the call ends ...,true,null,new
                // ScriptExecuteDelegate(P_E_ConditionScript));
                loadLinksMeth.Statements.Add(new CodeSnippetStatement(
                      string.Format("\t\t\tLinks[\"{3}\"][\"{4}\"] = new LinkNode({0}, \"{1}\", \"{2}\", sourceDocument, \"{3}\", \"{4}\", targetDocument,{5},{6},{7});",
                     strExecuteDelegate, sourcePage, sourceElement, targetPage, targetElement, strEditable, circScriptDel, condScriptMethodDel)));
            }
        }

        /// <summary>
        /// Genearte a delegate c# method for each Prescript coming from link definition.
        /// </summary>
        /// <param name="ctd">Containing class</param>
        /// <param name="formName">Source form name</param>
        /// <param name="preScript">Source form script</param>
        /// <param name="loadConditionNodesMeth">Method that invokes this pre script</param>
        private static void AddPReScriptDelegate(CodeTypeDeclaration ctd, string formName, string preScript, CodeMemberMethod loadConditionNodesMeth, TaxElementsXml.IElementType et)
        {
            //If python script exists, convert it to C# and append it to form loading function.
            string preScriptMethodName = string.Empty;
            string preScriptTranslated = null;
            // An empty script is not translated, so it falls through to the null-delegate branch.
            if (!string.IsNullOrEmpty(preScript))
            {
                preScriptTranslated = CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(preScript, et), "\t\t\t");
            }

            if (!string.IsNullOrEmpty(preScriptTranslated))
            {
                preScriptMethodName = string.Format("{0}_PreScript", formName);
                CodeMemberMethod cmm = CodeGen.GetCodeMemberStaticMethod(preScriptMethodName);
                cmm.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                cmm.ReturnType = new CodeTypeReference(typeof(void));
                cmm.Statements.Add(new CodeSnippetStatement(preScriptTranslated));
                ctd.Members.Add(cmm);

                //Register the prescript delegate.
                string preScriptDelegate = string.Format("new ScriptExecuteDelegate({0})", preScriptMethodName);
                // The indexer assignment means that, if a form name repeats in the XML, the later
                // statement replaces the earlier node at run time.
                loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tConditionNodes[\"{0}\"]= new ConditionNode({1},\"{0}\",linkMgr);", formName, preScriptDelegate)));
            }
            else
            {
                loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tConditionNodes[\"{0}\"]= new ConditionNode(null,\"{0}\",linkMgr);", formName)));
            }
        }

    }
}
