/*
 * Generates the rollforward loader source. It is a sealed public class implementing
 * IRollforwardLoaderV2, whose four methods fill dictionaries the caller passes in, plus one static
 * script method per translated ProcessScript. Input comes from RollForward_Map.xml in
 * OptionsMgr.MapFilesPath. Each top-level item is handled by its Type (FormList, SystemText or
 * Form), and other types are skipped. SystemText and form-precondition statements go straight into
 * their methods. FormList data and Form element mappings are collected during the walk and emitted
 * afterwards as blocks guarded by comparisons with the ver parameter.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using TaxElements;

namespace CGWeb
{
    class GenRollforwardLoader
    {
        public static void GenerateRollforwardLoader(string trgFolder, TaxElementsXml.IElementType et)
        {
            // The output goes into a "Rollforward" subfolder of trgFolder, which the caller
            // (Form1.Gen) creates; File.Open with Create throws if that folder does not exist.
            string trgFile = System.IO.Path.Combine(trgFolder, "Rollforward");
            // Used only for the file name. The type name below repeats the same literal, so both
            // must change together.
            string className = "RollforwardLoader";
            trgFile = System.IO.Path.Combine(trgFile, Form1.MakeFileName(className, "cs"));

            using (System.IO.Stream sw = System.IO.File.Open(trgFile, System.IO.FileMode.Create))
            {
                using (System.IO.StreamWriter textWriter = new System.IO.StreamWriter(sw))
                {
                    Microsoft.CSharp.CSharpCodeProvider codeProvider = new Microsoft.CSharp.CSharpCodeProvider();
                    ICodeGenerator generator = codeProvider.CreateGenerator(textWriter);

                    //import namespace
                    string[] importedNamespaces = new string[]{
                        "using System;",
                        "using System.Collections.Generic;",
                        "using LanbeNor.DA.ReverseMap.Rollforward;",
                        "using LanbeNor.Interfaces;"
                    };
                    TaxElementsXml.CodeGen.CodeGen.WriteNameSpaces(generator, textWriter, importedNamespaces);

                    CodeNamespace newns = new CodeNamespace(Form1.MakeNameSpaceName ("LanbeNor.Generated"));
                    CodeTypeDeclaration type = new CodeTypeDeclaration();
                    type.IsClass = true;
                    type.Name = Form1.MakeClassName ("RollforwardLoader");
                    type.BaseTypes.Add("IRollforwardLoaderV2");
                    type.TypeAttributes = System.Reflection.TypeAttributes.Sealed | System.Reflection.TypeAttributes.Public;
                    newns.Types.Add(type);

                    // The generated method names and parameter lists must match
                    // IRollforwardLoaderV2, or the generated file will not compile against it.
                    CodeMemberMethod loadEnvMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodForInterface("LoadEnvironmentVar", "IRollforwardLoaderV2");
                    loadEnvMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression("Dictionary<string, EnvironmentElement>", "environmentValues"));
                    loadEnvMethod.ReturnType = new CodeTypeReference(typeof(void));

                    CodeMemberMethod loadOldToNewMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodForInterface("LoadOldToNewForm", "IRollforwardLoaderV2");
                    loadOldToNewMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression("Dictionary<string, List<string>>", "oldForms2NewForms"));
                    loadOldToNewMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression(typeof(string), "ver"));
                    loadOldToNewMethod.ReturnType = new CodeTypeReference(typeof(void));

                    CodeMemberMethod loadTargetSourceMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodForInterface("LoadTargetPageEleToSourcePageEle", "IRollforwardLoaderV2");
                    loadTargetSourceMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression("Dictionary<string, PageElement>", "targetPageEle2SourcePageEle"));
                    loadTargetSourceMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression("Dictionary<string, List<string>>", "targetFormsToPageEles"));
                    loadTargetSourceMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression(typeof(string), "ver"));
                    loadTargetSourceMethod.ReturnType = new CodeTypeReference(typeof(void));

                    CodeMemberMethod loadFormPrecondition = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodForInterface("LoadFormPreConditions", "IRollforwardLoaderV2");
                    loadFormPrecondition.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression("Dictionary<string, PageElement>", "formConditions"));
                    loadFormPrecondition.ReturnType = new CodeTypeReference(typeof(void));
                    

                    type.Members.Add(loadEnvMethod);
                    type.Members.Add(loadOldToNewMethod);
                    type.Members.Add(loadTargetSourceMethod);
                    type.Members.Add(loadFormPrecondition);

                    Dictionary<string, EnvironmentElement> environmentValues = new Dictionary<string, EnvironmentElement>();
                    Dictionary<string, Dictionary<string, List<string>>> oldForms2NewForms = new Dictionary<string, Dictionary<string, List<string>>>();
                    // Statement buckets for LoadTargetPageEleToSourcePageEle, keyed by version
                    // name. The "All" bucket is emitted without a condition, and every other key
                    // is wrapped in a test on ver. A version child literally named "All" therefore
                    // lands in the unconditional bucket.
                    Dictionary<string, List<CodeStatement>> vers2LoaderStatsDic = new Dictionary<string, List<CodeStatement>>();
                    vers2LoaderStatsDic["All"] = new List<CodeStatement>();

                    // The map file is read from OptionsMgr.MapFilesPath, independent of trgFolder
                    // and of the settings file the caller loaded.
                    string rollFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, "RollForward_Map.xml");
                    TaxXmlDocumentManager taxXmlDoc = new TaxXmlDocumentManager();
                    ErrorLog taxXmlLog = new ErrorLog(false);
                    taxXmlDoc.LoadXmlFile(rollFile, taxXmlLog);
                    // These declarations go first so that every later pageEles and source
                    // assignment in the generated method refers to them. Statements for each form
                    // follow in map order, and the buckets are appended at the end.
                    loadTargetSourceMethod.Statements.Add(new System.CodeDom.CodeSnippetStatement("\t\t\tPageElement source;"));
                    loadTargetSourceMethod.Statements.Add(new System.CodeDom.CodeSnippetStatement("\t\t\tList<string> pageEles;"));
                    foreach (ITaxXmlItem item in taxXmlDoc.RootTaxItem.ChildItems)
                    {
                        // Only these three Type values are handled. An item of any other type adds
                        // nothing to the output.
                        switch (item.Type)
                        {
                            case "FormList":
                                ITaxXmlItem formLstItem = item;
                                // There are three levels: each child names a new form, its
                                // children give the key later compared with ver, and their
                                // children name old forms. Example: FormList > "N" > "3" > "O"
                                // records oldForms2NewForms["3"]["O"] = ["N"]. After the walk this
                                // becomes if ("3" == ver) { oldForms2NewForms["O"] = new
                                // List<string>(); oldForms2NewForms["O"].Add("N"); }.
                                foreach (ITaxXmlItem otnVer in formLstItem.ChildItems)
                                {
                                    string newFormName = otnVer.Name;
                                    foreach(ITaxXmlItem oldForms in otnVer.ChildItems)
                                    {
                                        if(!oldForms2NewForms.ContainsKey(oldForms.Name))
                                        {
                                            oldForms2NewForms[oldForms.Name] = new Dictionary<string, List<string>>();
                                        }
                                        foreach(ITaxXmlItem otnForm in oldForms.ChildItems)
                                        {
                                            if(!oldForms2NewForms[oldForms.Name].ContainsKey(otnForm.Name))
                                            {
                                                oldForms2NewForms[oldForms.Name][otnForm.Name] = new List<string>();
                                            }
                                            // An old form that appears under several new forms for
                                            // the same key collects all of those new forms, in the
                                            // order they are met.
                                            oldForms2NewForms[oldForms.Name][otnForm.Name].Add(newFormName);
                                        }
                                    }
                                }
                                break;
                            case "SystemText":
                                {
                                    string processScript = item.GetProperty("ProcessScript", null);
                                    if (processScript != null)
                                    {
                                        string format = string.Empty;
                                        if (processScript != null)
                                            format = TaxElementsXml.CodeGen.CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");
                                        // Here continue leaves the switch and moves to the next
                                        // top-level item. An empty translation therefore registers
                                        // nothing, not even the null entry of the else branch.
                                        if (string.IsNullOrEmpty(format))
                                            continue;
                                        // The suffix is item.Type, which is always "SystemText" in
                                        // this case. An item named "X.Y" gives
                                        // "X_Y_SystemText_Script".
                                        string methodName = string.Format("{0}_{1}_Script", item.Name.Replace('.', '_'), item.Type);
                                        CodeMemberMethod scriptMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod(methodName);
                                        scriptMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                                        scriptMethod.ReturnType = new CodeTypeReference(typeof(void));
                                        scriptMethod.Statements.Add(new CodeSnippetStatement(format));
                                        type.Members.Add(scriptMethod);

                                        string scriptDel = string.Format("new ScriptDelegate({0})", methodName);
                                        loadEnvMethod.Statements.Add(new CodeSnippetStatement
                                            (
                                                string.Format("\t\t\tenvironmentValues[\"{0}\"]=new EnvironmentElement({1});", item.Name, scriptDel)
                                            ));
                                    }
                                    else
                                    {
                                        // Without a script the key is still registered, with a
                                        // null value.
                                        loadEnvMethod.Statements.Add(new CodeSnippetStatement
                                            (
                                                string.Format("\t\t\tenvironmentValues[\"{0}\"]=null;", item.Name)
                                            ));
                                    }
                                }
                                break;
                            case "Form":
                                ITaxXmlItem formItem = item;
                                // These lines are emitted immediately for every Form item, so the
                                // generated method builds every form's pageEles list before any
                                // source mapping from the buckets runs.
                                loadTargetSourceMethod.Statements.Add(new CodeSnippetStatement("\t\t\tpageEles = [];"));
                                loadTargetSourceMethod.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\ttargetFormsToPageEles[\"{0}\"] = pageEles;", formItem.Name)));

                                // A form with any property gets a precondition method. If it has
                                // properties but no ProcessScript, format stays empty, which is
                                // not null, so the method is emitted with an empty body and still
                                // registered.
                                if (formItem.Properties.Count > 0)
                                {
                                    string format = string.Empty;           
                                    string processScript = formItem.GetProperty("ProcessScript", null);
                                    if (processScript != null)
                                        format = TaxElementsXml.CodeGen.CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");
                                    if (format != null)
                                    {
                                        // The form name is used as it stands, without replacing
                                        // dots, so it must already be usable as part of an
                                        // identifier.
                                        string methodName = string.Format("{0}_PreScript", formItem.Name);
                                        CodeMemberMethod scriptMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod(methodName);
                                        scriptMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                                        scriptMethod.ReturnType = new CodeTypeReference(typeof(void));
                                        scriptMethod.Statements.Add(new CodeSnippetStatement(format));
                                        type.Members.Add(scriptMethod);

                                        // PageElement receives the method group directly, not a
                                        // ScriptDelegate as in the other registrations.
                                        loadFormPrecondition.Statements.Add(new CodeSnippetStatement
                                            (
                                                string.Format("\t\t\tformConditions[\"{0}\"] = new PageElement({1});", formItem.Name, methodName)
                                            ));
                                    }
                                }



                                // A Form's children are pages and their children are elements. An
                                // element's children are version entries, whose names key the
                                // buckets and are compared with ver.
                                foreach (ITaxXmlItem pageItem in formItem.ChildItems)
                                {
                                    string pageName = pageItem.Name;
                                    foreach (ITaxXmlItem eleItem in pageItem.ChildItems)
                                    {
                                        string eleItemName = eleItem.Name;

                                        // Only this PageElement's ID is used. It serves as the
                                        // pageEles entry and as the key in the target dictionary.
                                        PageElement ele = new PageElement(pageName, eleItemName, null, null);
                                        loadTargetSourceMethod.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpageEles.Add(\"{0}\");", ele.ID)));
                                        string processScript = eleItem.GetProperty("ProcessScript", null);
                                        if (processScript != null)
                                        {
                                            string format = string.Empty;
                                            if (processScript != null)
                                                format = TaxElementsXml.CodeGen.CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");
                                            if (format != null)
                                            {
                                                // Element-level scripts use the suffix "All" and go
                                                // into the unconditional bucket, so they apply
                                                // whatever ver is.
                                                string methodName = string.Format("{0}_{1}_Script", ele.ID.Replace('.', '_'), "All");
                                                CodeMemberMethod scriptMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod(methodName);
                                                scriptMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                                                scriptMethod.ReturnType = new CodeTypeReference(typeof(void));
                                                scriptMethod.Statements.Add(new CodeSnippetStatement(format));
                                                type.Members.Add(scriptMethod);

                                                string scriptDel = string.Format("new ScriptDelegate({0})", methodName);
                                                vers2LoaderStatsDic["All"].Add(new CodeSnippetStatement
                                                    (
                                                        string.Format("\t\t\tsource = new PageElement({0});", scriptDel)
                                                    ));

                                                vers2LoaderStatsDic["All"].Add(new CodeSnippetStatement
                                                (
                                                    string.Format("\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", ele.ID)
                                                ));
                                            }
                                        }
                                        else
                                        {

                                            // The defaults apply only to an element with no
                                            // children. Such an element maps to its own page and
                                            // element unless SourcePage or SourceElement says
                                            // otherwise. An element with version children gets
                                            // null defaults.
                                            string sourcePageName = eleItem.GetProperty("SourcePage", ((eleItem.ChildItems.Count == 0) ? pageName : null));
                                            string sourceEleName = eleItem.GetProperty("SourceElement", ((eleItem.ChildItems.Count == 0) ? eleItemName : null));

                                            string openPageName = eleItem.GetProperty("OpenSourcePage", null);
                                            string openEleName = eleItem.GetProperty("OpenSourceElement", null);

									        // When all four values are null, as for an element
									        // with version children and no source properties, no
									        // unconditional mapping is emitted. That element is
									        // then mapped only inside its version blocks.
									        if (sourcePageName != null || openPageName != null || sourceEleName != null || openEleName != null)
                                            {
                                                // string.Format renders a null argument as an empty
                                                // string, so a missing open page or open element is
                                                // emitted as "" in the generated constructor call.
                                                vers2LoaderStatsDic["All"].Add(new CodeSnippetStatement
                                                    (
                                                        string.Format("\t\t\tsource = new PageElement(\"{0}\", \"{1}\", \"{2}\", \"{3}\");",
                                                        sourcePageName, sourceEleName, openPageName, openEleName)
                                                    ));
                                                vers2LoaderStatsDic["All"].Add(new CodeSnippetStatement
                                                    (
                                                        string.Format("\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", ele.ID)
                                                    ));
                                            }
                                        }

                                        foreach (ITaxXmlItem sourceVarItem in eleItem.ChildItems)
                                        {
                                            // This five-argument PageElement includes the version
                                            // name, so its ID gives a second key. Each version
                                            // mapping below assigns the same source to both ele.ID
                                            // and sourVar.ID.
                                            PageElement sourVar = new PageElement(pageName, eleItemName, sourceVarItem.Name, null, null);

                                            // The bucket is created on the first element that
                                            // names this version. Later elements with the same
                                            // version name add to the same if block.
                                            if(!vers2LoaderStatsDic.ContainsKey(sourceVarItem.Name))
                                            {
                                                vers2LoaderStatsDic[sourceVarItem.Name] = new List<CodeStatement>();
                                            }

                                            // This reuses the processScript variable declared for
                                            // the element. From here on it holds the version
                                            // child's script.
                                            processScript = sourceVarItem.GetProperty("ProcessScript", null);
                                            if (processScript != null)
                                            {
                                                string format = string.Empty;
                                                if (processScript != null)
                                                    format = TaxElementsXml.CodeGen.CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");
                                                if (format != null)
                                                {
                                                    // Method names combine the element ID, with dots
                                                    // replaced by underscores, and the version name.
                                                    // This lets one element carry a separate script for
                                                    // each version.
                                                    string methodName = string.Format("{0}_{1}_Script", ele.ID.Replace('.', '_'), sourceVarItem.Name);
                                                    CodeMemberMethod scriptMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod(methodName);
                                                    scriptMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                                                    scriptMethod.ReturnType = new CodeTypeReference(typeof(void));
                                                    scriptMethod.Statements.Add(new CodeSnippetStatement(format));
                                                    type.Members.Add(scriptMethod);

                                                    string scriptDel = string.Format("new ScriptDelegate({0})", methodName);
                                                    // Version statements are indented one tab deeper
                                                    // than the "All" ones because they are emitted
                                                    // inside an if block.
                                                    vers2LoaderStatsDic[sourceVarItem.Name].Add(new CodeSnippetStatement
                                                        (
                                                            string.Format("\t\t\t\tsource = new PageElement({0});", scriptDel)
                                                        ));

                                                    vers2LoaderStatsDic[sourceVarItem.Name].Add(new CodeSnippetStatement
                                                    (
                                                        string.Format("\t\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", ele.ID)
                                                    ));

                                                    vers2LoaderStatsDic[sourceVarItem.Name].Add(new CodeSnippetStatement
                                                    (
                                                        string.Format("\t\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", sourVar.ID)
                                                    ));

                                                }
                                            }
                                            else
                                            {
                                                // Version entries get no self-mapping defaults. Any
                                                // of the four properties that is absent is emitted
                                                // as an empty string.
                                                string sourcePageName = sourceVarItem.GetProperty("SourcePage", null);
                                                string sourceEleName = sourceVarItem.GetProperty("SourceElement", null);

                                                string openPageName = sourceVarItem.GetProperty("OpenSourcePage", null);
                                                string openEleName = sourceVarItem.GetProperty("OpenSourceElement", null);

                                                vers2LoaderStatsDic[sourceVarItem.Name].Add(new CodeSnippetStatement
                                                    (
                                                        string.Format("\t\t\t\tsource = new PageElement(\"{0}\", \"{1}\", \"{2}\", \"{3}\");",
                                                        sourcePageName, sourceEleName, openPageName, openEleName)
                                                    ));

                                                vers2LoaderStatsDic[sourceVarItem.Name].Add(new CodeSnippetStatement
                                                    (
                                                        string.Format("\t\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", ele.ID)
                                                    ));                                                


                                                vers2LoaderStatsDic[sourceVarItem.Name].Add(new CodeSnippetStatement
                                                    (
                                                        string.Format("\t\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", sourVar.ID)
                                                    ));
                                            }
                                        }

                                    }
                                }
                                break;
                        }
                    }


                    // One if block is emitted per key, each filling oldForms2NewForms for that key
                    // only. A ver with no matching key runs none of them.
                    foreach (string oldforms in oldForms2NewForms.Keys)
                    {
                        CodeExpression conditionVar = new CodeSnippetExpression(string.Format("\"{0}\" == ver",
                            oldforms));

                        CodeStatement[] regOldStatementColl = GenOldForm2NewFormCodestats(oldForms2NewForms[oldforms]);


                        CodeConditionStatement ifVerIs = new CodeConditionStatement(conditionVar,
                            regOldStatementColl);
                        loadOldToNewMethod.Statements.Add(ifVerIs);
                    }

                    // The "All" bucket is added as plain statements, and each other bucket is
                    // wrapped in if ("v" == ver). A version bucket left empty, which can happen
                    // when a format comes back null, still yields an if block with no body.
                    foreach (string versionNumber in vers2LoaderStatsDic.Keys)
                    {
                        if (versionNumber=="All")
                        {
                            if (vers2LoaderStatsDic["All"].Count > 0)
                                loadTargetSourceMethod.Statements.AddRange(vers2LoaderStatsDic["All"].ToArray());
                        }
                        else
                        {
                            CodeExpression conditionVar = new CodeSnippetExpression(string.Format("\"{0}\" == ver",
                                versionNumber));

                            CodeStatement[] regOldStatementColl = vers2LoaderStatsDic[versionNumber].ToArray();

                            CodeConditionStatement ifVerIs = new CodeConditionStatement(conditionVar,
                                regOldStatementColl);
                            loadTargetSourceMethod.Statements.Add(ifVerIs);

                        }
                 
                    }

                    CodeGeneratorOptions opt = new CodeGeneratorOptions();
                    opt.BlankLinesBetweenMembers = true;
                    opt.BracingStyle = "C";
                    generator.GenerateCodeFromNamespace(newns, textWriter, opt);
                    textWriter.Flush();

                }
            }
        }

        /// <summary>
        /// Turns one key's old-form-to-new-forms map into generated statements: a fresh list for
        /// each old form, then one Add per new form in stored order. Example: {"O": ["N1", "N2"]}
        /// gives three lines that create oldForms2NewForms["O"] and add "N1" and "N2". Because the
        /// list is recreated, any entry the caller already had for "O" is replaced.
        /// </summary>
        static CodeStatement[] GenOldForm2NewFormCodestats(Dictionary<string, List<string>> oldForms2NewForms)
        {
            List<CodeStatement> stats = new List<CodeStatement>();
            foreach (string original in oldForms2NewForms.Keys)
            {
                stats.Add(new CodeSnippetStatement
                    (string.Format("\t\t\t\t oldForms2NewForms[\"{0}\"] = new List<string>();",
                    original)));

                foreach (string newName in oldForms2NewForms[original])
                {
                    stats.Add(new CodeSnippetStatement
                        (string.Format("\t\t\t\t oldForms2NewForms[\"{0}\"].Add(\"{1}\");",
                        original, newName)));
                }

            }

            return stats.ToArray();
        }
    }
}
