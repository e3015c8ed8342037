/*
 * Reads a roll-forward XML map and uses CodeDOM to write C# source for a public sealed class
 * RollForwardManagerLoader in namespace TaxElementsEx. Each top-level map item is handled by its
 * Type: SystemText items fill the environment loader, FormList items build a version-keyed
 * old-to-new form table, and Form items fill the page-element source map and the form
 * pre-condition loader. Each ProcessScript is translated from Python to C# and becomes its own
 * static method taking a CurrentContextCS, which is passed to the generated code through a
 * ScriptExecuteDelegate or a method group. Statements for the source map are collected by group
 * while the map is read and appended after the loop, with every group except "All" wrapped in a
 * test against the generated method's ver argument. A second writer can also emit CellMapperObject
 * lines into a desk-to-web file.
 */
using System;
using System.IO;
using System.CodeDom.Compiler;
using System.CodeDom;
using TaxElements;
using TaxElementsXml;
using System.Reflection;
using Microsoft.CSharp;
using System.Collections.Generic;

namespace CodeGen
{
    /// <summary>
    /// Static code generator that emits the roll-forward loader source file into a target folder.
    /// </summary>
    internal class GenRollForwardManager
    {
        /// <summary>
        /// Builds the whole class as a CodeDOM graph in memory and writes it out in one call at the
        /// end, so the order in which statements are added is the order they appear in the
        /// generated methods; et is passed to every Python-to-C# translation.
        /// </summary>
        public static void GenerateRollForwardManager(string rollFile, string trgFolder, IElementType et)
        {
            string trgFile = Path.Combine(trgFolder, "RollForwardManagerLoader.cs");
            // Local flag set to false here, so the CellMapperObject branches and the closing of
            // sw2 below run only if this value is changed.
            bool writeDestToWebMap = false;

            string trgFile1 = Path.Combine(trgFolder, "RollForwardManagerLoader_DeskToWeb.cs");
            // FileMode.Create truncates any existing file of this name, and the file is opened on
            // every call whether or not any map line is later written to it.
            StreamWriter sw2 = new StreamWriter(File.Open(trgFile1, FileMode.Create));

            using (Stream stream = File.Open(trgFile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(stream))
                {
                    CSharpCodeProvider cscp = new CSharpCodeProvider();
                    ICodeGenerator gen = cscp.CreateGenerator(sw);
                    string[] datafileimports = { "using System;", "using System.Text;", "using System.Collections.Generic;", "using TaxElements;" };
                    // The import lines are written to the stream before GenerateCodeFromNamespace
                    // runs at the end, so they come first in the generated file.
                    CodeGen.WriteNameSpaces(gen, sw, datafileimports);


                    //write Name Space
                    CodeNamespace ns = new CodeNamespace("TaxElementsEx");
                    CodeTypeDeclaration cDec = new CodeTypeDeclaration();
                    cDec.IsClass = true;
                    cDec.Name = "RollForwardManagerLoader";
                    cDec.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    ns.Types.Add(cDec);

                    // The four loader methods are created before the map is read because the loop
                    // below appends statements to them in map order.
                    CodeMemberMethod LoadEnvVar = CodeGen.GetCodeMemberStaticMethod("LoadEnvironmentVar");  //"public static void LoadEnvironmentVar(Dictionary<string, EnvironmentElement> environmentValues)"
                    LoadEnvVar.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, EnvironmentElement>", "environmentValues"));
                    LoadEnvVar.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));

                    CodeMemberMethod LoadOldFormToNewForm = CodeGen.GetCodeMemberStaticMethod("LoadOldToNewForm");  //"public static void LoadOldToNewForm(Dictionary<string, List<string>> oldForms2NewForms, string ver)"
                    LoadOldFormToNewForm.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, List<string>>", "oldForms2NewForms"));
                    LoadOldFormToNewForm.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "ver"));
                    LoadOldFormToNewForm.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));


                    CodeMemberMethod LoadTarPageToSourcePage = CodeGen.GetCodeMemberStaticMethod("LoadTargetPageEleToSourcePageEle");  //"public static void LoadTargetPageEleToSourcePageEle(Dictionary<string,PageElement> targetPageEle2SourcePageEle, Dictionary<string, List<string>> targetFormsToPageEles, string ver)"
                    LoadTarPageToSourcePage.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, PageElement>", "targetPageEle2SourcePageEle"));
                    LoadTarPageToSourcePage.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, List<string>>", "targetFormsToPageEles"));
                    LoadTarPageToSourcePage.Parameters.Add(new CodeParameterDeclarationExpression(typeof(string), "ver"));
                    LoadTarPageToSourcePage.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));

                    CodeMemberMethod LoadFormPreConditions = CodeGen.GetCodeMemberStaticMethod("LoadFormPreConditions");  //public static void LoadFormPreConditions(Dictionary<string, PageElement> formConditions)
                    LoadFormPreConditions.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, PageElement>", "formConditions"));
                    LoadFormPreConditions.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));


                    // Members are emitted in the order they are added, so these four loaders come
                    // before every script method added later in the loop.
                    cDec.Members.Add(LoadEnvVar);
                    cDec.Members.Add(LoadOldFormToNewForm);
                    cDec.Members.Add(LoadTarPageToSourcePage);
                    cDec.Members.Add(LoadFormPreConditions);
                    // Outer key is the name of a FormList grandchild, which the generated
                    // LoadOldToNewForm compares to ver; inner key is an old form name; value is
                    // the list of new forms. For example a FormList child NewA with grandchild V1
                    // that holds OldB gives oldForm2NewForms["V1"]["OldB"] = ["NewA"].
                    Dictionary<string, Dictionary<string, List<string>>> oldForm2NewForms = new Dictionary<string, Dictionary<string, List<string>>>();
                    // Statement groups for LoadTargetPageEleToSourcePageEle: the "All" group is
                    // emitted unconditionally, and each other key is a schedule table name emitted
                    // inside an if that compares it to ver.
                    Dictionary<string, List<CodeStatement>> pageEle2SourcePageEle = new Dictionary<string, List<CodeStatement>>();
                    // Seeded up front so the line-level branches below can add to the "All" group
                    // without checking for the key.
                    pageEle2SourcePageEle["All"] = new List<CodeStatement>();

                    // The map is read from a fixed file name under OptionsMgr.MapFilesPath.
                    string mapFile = Path.Combine(OptionsMgr.MapFilesPath, "RollForward_Map.xml");
                    TaxXmlDocumentManager tmp = new TaxXmlDocumentManager();
                    ErrorLog log = new ErrorLog(false);
                    tmp.LoadXmlFile(mapFile, log);

                    // Declares the generated locals source and pageEles once at the top of the
                    // method, before any Form item adds statements that assign them.
                    LoadTarPageToSourcePage.Statements.Add(new CodeSnippetStatement("\t\t\tPageElement source;"));
                    LoadTarPageToSourcePage.Statements.Add(new CodeSnippetStatement("\t\t\tList<string> pageEles;"));
                    // Items whose Type is not one of the three cases fall through the switch and
                    // add nothing.
                    foreach (ITaxXmlItem item in tmp.RootTaxItem.ChildItems)
                    {
                        switch (item.Type)
                        {
                            case "SystemText":
                                {
                                    // A SystemText item with a ProcessScript becomes a script
                                    // method and an EnvironmentElement entry; one without a
                                    // ProcessScript is registered with a null value.
                                    string processScript = item.GetProperty("ProcessScript", null);
                                    if (processScript != null)
                                    {
                                        string script = string.Empty;
                                        if (processScript != null)
                                        {
                                            script = TranslateFormula.PythontoCSharp(processScript, et);
                                            script = CodeGen.Format(script, "\t\t\t");
                                        }
                                        // continue moves to the next top-level item, so a script
                                        // that translates to an empty string adds neither a method
                                        // nor an environmentValues entry.
                                        if (string.IsNullOrEmpty(script))
                                            continue;
                                        // Dots in the item name become underscores because they
                                        // cannot appear in a method identifier; for example an
                                        // item named A.B gives A_B_SystemText_Script.
                                        string methodName = string.Format("{0}_{1}_Script", item.Name.Replace('.', '_'), "SystemText");
                                        CodeMemberMethod methodForScript = CodeGen.GetCodeMemberStaticMethod(methodName);
                                        methodForScript.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                                        methodForScript.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));
                                        // The translated text is inserted as the raw method body,
                                        // so it has to compile inside a void method whose only
                                        // parameter is Context.
                                        methodForScript.Statements.Add(new CodeSnippetStatement(script));
                                        cDec.Members.Add(methodForScript);
                                        string methodCall = string.Format("new ScriptExecuteDelegate({0})", methodName);
                                        // Emits a line such as environmentValues["A.B"]=new
                                        // EnvironmentElement(new
                                        // ScriptExecuteDelegate(A_B_SystemText_Script)); the
                                        // indexer replaces any earlier entry with the same name.
                                        LoadEnvVar.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tenvironmentValues[\"{0}\"]=new EnvironmentElement({1});", item.Name, methodCall)));

                                    }
                                    else
                                    {
                                        LoadEnvVar.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tenvironmentValues[\"{0}\"]=null;", item.Name)));
                                    }

                                    break;
                                }


                            // Three levels are read: each child names a new form, its children
                            // name the version key, and their children name old forms that map to
                            // that new form.
                            case "FormList":
                                foreach (ITaxXmlItem oldFormList in item.ChildItems)
                                {
                                    string newForm = oldFormList.Name;
                                    foreach (ITaxXmlItem formNode in oldFormList.ChildItems)
                                    {
                                        if (!oldForm2NewForms.ContainsKey(formNode.Name))
                                            oldForm2NewForms[formNode.Name] = new Dictionary<string, List<string>>();
                                        foreach (ITaxXmlItem formText in formNode.ChildItems)
                                        {
                                            if (!oldForm2NewForms[formNode.Name].ContainsKey(formText.Name))
                                                oldForm2NewForms[formNode.Name][formText.Name] = new List<string>();
                                            // Every occurrence is appended, so an old form listed
                                            // under the same version by several new forms collects
                                            // all of them, and a repeated pair appears twice.
                                            oldForm2NewForms[formNode.Name][formText.Name].Add(newForm);
                                        }
                                    }
                                }
                                break;

                            case "Form":
                                ITaxXmlItem form = item;

                                // Each Form starts a fresh generated list and stores it under the
                                // form name before any element is added; the later pageEles.Add
                                // lines reach the dictionary through that same list reference.
                                LoadTarPageToSourcePage.Statements.Add(new CodeSnippetStatement("\t\t\tpageEles = new List<string>();"));

                                LoadTarPageToSourcePage.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\ttargetFormsToPageEles[\"{0}\"] = pageEles;", form.Name)));

                                // condScriptProcess starts as an empty string, so the method and
                                // registration below are emitted for every form with any property,
                                // with an empty body when ProcessScript is absent.
                                if (form.Properties.Count != 0) //add form conditon process script
                                {
                                    string condScriptProcess = string.Empty;
                                    string processScript = form.GetProperty("ProcessScript", null);
                                    if (processScript != null)
                                    {
                                        condScriptProcess = string.Empty;
                                        if (processScript != null)
                                        {
                                            condScriptProcess = TranslateFormula.PythontoCSharp(processScript, et);
                                            condScriptProcess = CodeGen.Format(condScriptProcess, "\t\t\t");
                                        }
                                    }
                                    if (condScriptProcess != null)
                                    {
                                        // The form name is used as given, so form F1 gives a
                                        // method F1_PreScript that is passed to the PageElement
                                        // constructor as a method group.
                                        string condName = string.Format("{0}_PreScript", form.Name);
                                        CodeMemberMethod methodForScript = CodeGen.GetCodeMemberStaticMethod(condName);
                                        methodForScript.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                                        methodForScript.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));
                                        methodForScript.Statements.Add(new CodeSnippetStatement(condScriptProcess));
                                        cDec.Members.Add(methodForScript);
                                        LoadFormPreConditions.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tformConditions[\"{0}\"] = new PageElement({1});", form.Name, condName)));

                                    }
                                }

                                // Form children are tables and their children are line ids; each
                                // table and line pair yields one target element keyed by its
                                // PageElement ID.
                                foreach (ITaxXmlItem listName in form.ChildItems)
                                {
                                    string formTable = listName.Name;
                                    foreach (ITaxXmlItem lineId in listName.ChildItems)
                                    {
                                        string lineID = lineId.Name;
                                        // This PageElement is not emitted; it is built only for
                                        // its ID and for GetPage and GetElement in the map lines
                                        // below.
                                        PageElement formTableItem = new PageElement(formTable, lineID, null, null);
                                       
                                        // Every line id is listed in the form's pageEles, whether
                                        // or not a source mapping follows for it.
                                        LoadTarPageToSourcePage.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tpageEles.Add(\"{0}\");", formTableItem.ID)));
                                        string processScript = lineId.GetProperty("ProcessScript", null);
                                        if (processScript != null)
                                        {
                                            string script = string.Empty;
                                            if (processScript != null)
                                            {
                                                script = TranslateFormula.PythontoCSharp(processScript, et);
                                                script = CodeGen.Format(script, "\t\t\t");
                                            }
                                            if (script != null)
                                            {
                                                // The "All" suffix separates this line-level method
                                                // from the schedule-level methods below, which use
                                                // the schedule table name instead.
                                                string methodName = string.Format("{0}_{1}_Script", formTableItem.ID.Replace('.', '_'), "All");
                                                CodeMemberMethod methodForScript = CodeGen.GetCodeMemberStaticMethod(methodName);
                                                methodForScript.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                                                methodForScript.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));
                                                methodForScript.Statements.Add(new CodeSnippetStatement(script));
                                                cDec.Members.Add(methodForScript);
                                                

                                                string sourcePage = lineId.GetProperty("OpenSourcePage", null);
                                                string sourceElement = lineId.GetProperty("OpenSourceElement", null);
                                                
                                                string methodCall = string.Format("new ScriptExecuteDelegate({0})", methodName);
                                                
                                                // Without OpenSourcePage the PageElement receives
                                                // only the delegate; otherwise the open page and
                                                // element are also passed, and a null
                                                // OpenSourceElement formats as an empty string
                                                // inside the quotes.
                                                if (string.IsNullOrEmpty(sourcePage))
                                                    pageEle2SourcePageEle["All"].Add(new CodeSnippetStatement(string.Format("\t\t\tsource = new PageElement({0});", methodCall)));
                                                else
                                                    pageEle2SourcePageEle["All"].Add(new CodeSnippetStatement(string.Format("\t\t\tsource = new PageElement({0},\"{1}\", \"{2}\");", methodCall, sourcePage, sourceElement)));

                                                // Registered in the "All" group, so the generated
                                                // code assigns this source for every ver.
                                                pageEle2SourcePageEle["All"].Add(new CodeSnippetStatement(string.Format("\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", formTableItem.ID)));
                                            }
                                        }
                                        else
                                        {
                                            // The defaults apply only when the line has no
                                            // schedule-table children, so a leaf line with no
                                            // properties maps to its own table and line id, while
                                            // a line with children and no properties gets four
                                            // nulls and no statement here.
                                            string sourcePage = lineId.GetProperty("SourcePage", lineId.ChildItems.Count == 0 ? formTable : null);
                                            string sourceElement = lineId.GetProperty("SourceElement", lineId.ChildItems.Count == 0 ? lineID : null);

                                            string openSourcePage = lineId.GetProperty("OpenSourcePage", null);
                                            string openSourceElement = lineId.GetProperty("OpenSourceElement", null);

                                            // string.Format writes null as an empty string, so any
                                            // absent property reaches the generated PageElement as
                                            // "".
                                            if (sourcePage != null || openSourcePage != null || sourceElement != null || openSourceElement != null)
                                            {
                                                pageEle2SourcePageEle["All"].Add(new CodeSnippetStatement(string.Format("\t\t\tsource = new PageElement(\"{0}\", \"{1}\", \"{2}\", \"{3}\");",
                                                      sourcePage, sourceElement, openSourcePage, openSourceElement)));

                                                pageEle2SourcePageEle["All"].Add(new CodeSnippetStatement(string.Format("\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", formTableItem.ID)));

                                                if (writeDestToWebMap)
                                                {
                                                    if (sourcePage == null)
                                                        formTableItem.GetPage();
                                                    string codemap = "";
                                                    // When the source is the element's own page and
                                                    // element, the short three-argument CellMapperObject
                                                    // form is written; otherwise the target page and
                                                    // element are added. Each line ends with a comma, as
                                                    // in a list of initializer entries.
                                                    if (sourcePage == formTableItem.GetPage() && sourceElement == formTableItem.GetElement())
                                                        codemap = string.Format("new CellMapperObject(\"{0}\",\"{1}\",\"{2}\",LinkType.UserLink),", form.Name, sourcePage, sourceElement);
                                                    else
                                                        codemap = string.Format("new CellMapperObject(\"{0}\",\"{1}\",\"{2}\",\"{3}\",\"{4}\",LinkType.UserLink),", form.Name, sourcePage, sourceElement, formTableItem.GetPage(), formTableItem.GetElement());
                                                    sw2.WriteLine(codemap);
                                                }
                                            }
                                        }
                                        // Each child of a line id is a schedule table whose name
                                        // becomes a statement group, emitted later inside if
                                        // ("name" == ver).
                                        foreach (ITaxXmlItem formElementScheduleTable in lineId.ChildItems)
                                        {
                                            // The five-argument PageElement includes the schedule
                                            // table name, giving an ID distinct from the line's
                                            // own ID.
                                            PageElement formElementSche = new PageElement(formTable, lineID, formElementScheduleTable.Name, null, null);
                                            // The first line that uses a schedule name creates its
                                            // group; later lines append to it, so there is one if
                                            // block per distinct name.
                                            if (!pageEle2SourcePageEle.ContainsKey(formElementScheduleTable.Name))
                                                pageEle2SourcePageEle[formElementScheduleTable.Name] = new List<CodeStatement>();


                                            // Reuses the outer processScript variable; its
                                            // line-level value is not needed after this point.
                                            processScript = formElementScheduleTable.GetProperty("ProcessScript", null);
                                            if (processScript != null)
                                            {
                                                string script = string.Empty;
                                                if (processScript != null)
                                                {
                                                    script = TranslateFormula.PythontoCSharp(processScript, et);
                                                    script = CodeGen.Format(script, "\t\t\t");
                                                }
                                                if (script != null)
                                                {
                                                    string openSourcePage = formElementScheduleTable.GetProperty("OpenSourcePage", null);
                                                    string openSourceElement = formElementScheduleTable.GetProperty("OpenSourceElement", null);
                                                    // The schedule table name as suffix gives the same
                                                    // line a separate method under each schedule table.
                                                    string methodName = string.Format("{0}_{1}_Script", formTableItem.ID.Replace('.', '_'), formElementScheduleTable.Name);
                                                    CodeMemberMethod methodForScript = CodeGen.GetCodeMemberStaticMethod(methodName);
                                                    methodForScript.Parameters.Add(new CodeParameterDeclarationExpression("TaxElements.CurrentContextCS", "Context"));
                                                    methodForScript.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));
                                                    methodForScript.Statements.Add(new CodeSnippetStatement(script));
                                                    cDec.Members.Add(methodForScript);
                                                    string methodCall = string.Format("new ScriptExecuteDelegate({0})", methodName);

                                                    // Only openSourcePage is tested; a null
                                                    // openSourceElement is written as an empty string.
                                                    if (openSourcePage != null)
                                                        pageEle2SourcePageEle[formElementScheduleTable.Name].Add(new CodeSnippetStatement(string.Format("\t\t\t\tsource = new PageElement({0},\"{1}\",\"{2}\");", methodCall, openSourcePage, openSourceElement)));
                                                    else
                                                        pageEle2SourcePageEle[formElementScheduleTable.Name].Add(new CodeSnippetStatement(string.Format("\t\t\t\tsource = new PageElement({0});", methodCall)));

                                                    // Both the line ID and the schedule ID are assigned;
                                                    // the indexer replaces earlier entries, so when ver
                                                    // matches, whichever assignment to a key runs last
                                                    // in the generated method wins.
                                                    pageEle2SourcePageEle[formElementScheduleTable.Name].Add(new CodeSnippetStatement(string.Format("\t\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", formTableItem.ID)));
                                                    pageEle2SourcePageEle[formElementScheduleTable.Name].Add(new CodeSnippetStatement(string.Format("\t\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", formElementSche.ID)));
                                                    


                                                }

                                            }
                                            else
                                            {
                                                // Unlike the line-level branch there are no defaults
                                                // and no null check, so these statements are emitted
                                                // even when all four properties are absent, giving
                                                // four empty strings.
                                                string sourcePage = formElementScheduleTable.GetProperty("SourcePage", null);
                                                string sourceElement = formElementScheduleTable.GetProperty("SourceElement", null);
                                                string openSourcePage = formElementScheduleTable.GetProperty("OpenSourcePage", null);
                                                string openSourceElement = formElementScheduleTable.GetProperty("OpenSourceElement", null);

                                                pageEle2SourcePageEle[formElementScheduleTable.Name].Add(new CodeSnippetStatement(string.Format("\t\t\t\tsource = new PageElement(\"{0}\", \"{1}\", \"{2}\", \"{3}\");",
                                                    sourcePage, sourceElement, openSourcePage, openSourceElement)));
                                                pageEle2SourcePageEle[formElementScheduleTable.Name].Add(new CodeSnippetStatement(string.Format("\t\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", formTableItem.ID)));
                                                pageEle2SourcePageEle[formElementScheduleTable.Name].Add(new CodeSnippetStatement(string.Format("\t\t\t\ttargetPageEle2SourcePageEle[\"{0}\"] = source;", formElementSche.ID)));
                                                if (writeDestToWebMap)
                                                {
                                                    string codemap = "";
                                                    if (sourcePage == formTableItem.GetPage() && sourceElement == formTableItem.GetElement())
                                                        codemap = string.Format("new CellMapperObject(\"{0}\",\"{1}\",\"{2}\",LinkType.UserLink),", form.Name, sourcePage, sourceElement);
                                                    else
                                                        codemap = string.Format("new CellMapperObject(\"{0}\",\"{1}\",\"{2}\",\"{3}\",\"{4}\",LinkType.UserLink),", form.Name, sourcePage, sourceElement, formTableItem.GetPage(), formTableItem.GetElement());
                                                    sw2.WriteLine(codemap);
                                                }
                                            }

                                            
                                        }
                                    }

                                }

                                break;
                        }

                    }
                    // Emits one if block per version, for example if ("V1" == ver) {
                    // oldForms2NewForms["OldB"] = new List<string>();
                    // oldForms2NewForms["OldB"].Add("NewA"); }.
                    foreach (string ver in oldForm2NewForms.Keys)
                    {
                         CodeSnippetExpression condExp = new CodeSnippetExpression(string.Format("\"{0}\" == ver", ver));
                         CodeStatement[] statements = GenOldForm2NewFormCodestats(oldForm2NewForms[ver]);
                        CodeConditionStatement cond = new CodeConditionStatement(condExp, statements);
                        LoadOldFormToNewForm.Statements.Add(cond);
                    }

                    // Groups are appended after the locals and the per-form pageEles lines added
                    // during the loop, in the dictionary's enumeration order.
                    foreach (string ver in pageEle2SourcePageEle.Keys)
                    {
                        if (ver == "All")
                        {
                            // The "All" statements go straight into the method body with no
                            // version test.
                            if (pageEle2SourcePageEle["All"].Count > 0)
                                LoadTarPageToSourcePage.Statements.AddRange(pageEle2SourcePageEle["All"].ToArray());
                            continue;
                        }
                        CodeSnippetExpression condExp = new CodeSnippetExpression(string.Format("\"{0}\" == ver", ver));
                        CodeStatement[] statements = pageEle2SourcePageEle[ver].ToArray();
                        CodeConditionStatement cond = new CodeConditionStatement(condExp, statements);
                        LoadTarPageToSourcePage.Statements.Add(cond);
                    }


                    // generate CSharp Code
                    {
                        CodeGeneratorOptions cgo = new CodeGeneratorOptions();

                        cgo.BlankLinesBetweenMembers = true;
                        // "C" bracing puts each brace on its own line in the generated file.
                        cgo.BracingStyle = "C";
                        // Nothing of the namespace is written until this call; everything above
                        // only built the CodeDOM graph.
                        gen.GenerateCodeFromNamespace(ns, sw, cgo);

                        // sw2 is flushed and closed only in this branch; sw is closed by its using
                        // block.
                        if (writeDestToWebMap)
                        {
                            sw2.Flush();
                            sw2.Close();
                        }
                        sw.Flush();
                    }
                }
            }
        }

        /// <summary>
        /// Produces the body of one version's if block: for each old form, a statement creating a
        /// new list followed by one Add per new form in list order, so the generated code replaces
        /// any list already stored for that old form.
        /// </summary>
        private static CodeStatement[] GenOldForm2NewFormCodestats(Dictionary<string, List<string>> oldForms2NewForms)
        {
            List<CodeStatement> lst = new List<CodeStatement>();
            foreach (string oldForm in oldForms2NewForms.Keys)
            {
                lst.Add(new CodeSnippetStatement(string.Format("\t\t\t\t oldForms2NewForms[\"{0}\"] = new List<string>();", oldForm)));
                foreach (string newform in oldForms2NewForms[oldForm])
                {
                    lst.Add(new CodeSnippetStatement(string.Format("\t\t\t\t oldForms2NewForms[\"{0}\"].Add(\"{1}\");", oldForm, newform)));
                }
            }
            return lst.ToArray();
        }

    }
}
