/*
 * Reads the roll-forward map XML from the configured map folder and writes an Objective-C
 * implementation and header declaring one class with three static loader methods. A single pass
 * over the map's top-level items dispatches on item type. SystemText items become
 * environment-value entries. FormList items are gathered into a from-name → source-form →
 * target-forms table. Form items produce target-to-source page element mappings, grouped under
 * "All" or under a from name. Any item carrying a ProcessScript is translated from Python into its
 * own static method and referenced by selector. After the pass, the gathered tables become
 * ver-guarded if blocks, and only then is the namespace rendered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.CodeDom;
using System.CodeDom.Compiler;
using TaxElements;
using System.IO;

namespace CodeGenObectiveC
{
    /// <summary>
    /// Stateless holder for the roll-forward generator; all work happens in static methods.
    /// </summary>
    class GenRollForwardManager
    {
        /// <summary>
        /// The map is read from OptionsMgr.MapFilesPath, and et is handed to every
        /// Python-to-Objective-C script translation.
        /// </summary>
        public static void GenerateRollForwardManager(string rollFile, string trgFolder, TaxElementsXml.IElementType et)
        {
            // FileMode.Create below truncates any existing file, so each run fully replaces the
            // previous .m and .h output.
            string CodePath = Path.Combine(trgFolder, Form1.MakeFileName("RollForwardManagerLoader", "m"));
            string HeadPath = Path.Combine(trgFolder, Form1.MakeFileName("RollForwardManagerLoader", "h"));


            // UTF8Encoding(false) writes no byte-order mark at the head of the generated sources.
            using (Stream codeStream = File.Open(CodePath, FileMode.Create))
            using (StreamWriter codeStreamWriter = new StreamWriter(codeStream, new System.Text.UTF8Encoding(false)))
            using (Stream headStream = File.Open(HeadPath, FileMode.Create))
            using (StreamWriter headStreamWriter = new StreamWriter(headStream, new System.Text.UTF8Encoding(false)))
            {
                // The generator is constructed with both writers, header first and implementation
                // second.
                ICodeGenerator gen = new ObjectiveCCodeGenerator(headStreamWriter, codeStreamWriter);

                // The implementation imports GenHelper, whose class methods nearly every emitted
                // snippet calls, plus its own generated header.
                string[] codeNameSpaces = {"#import \"../../TaxFramework/GenHelper.h\""
                                            , Form1.MakeImportName("RollForwardManagerLoader")};
                // CurrentContext is only forward-declared, since it appears solely as the pointer
                // parameter of generated script methods.
                string[] headNameSpaces = {"#import <Cocoa/Cocoa.h>",
                                            "@class CurrentContext;"};

                // Import lines are written before the namespace is rendered, so they end up at the
                // top of each file.
                CodeGen.WriteNameSpaces(gen, codeStreamWriter, codeNameSpaces);
                CodeGen.WriteNameSpaces(gen, headStreamWriter, headNameSpaces);


                CodeNamespace taxElementExNamespace = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                CodeTypeDeclaration classDeclaration = new CodeTypeDeclaration();
                classDeclaration.IsClass = true;
                classDeclaration.Name = Form1.MakeClassName("RollForwardManagerLoader");
                classDeclaration.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                taxElementExNamespace.Types.Add(classDeclaration);

                // Filled with one statement per SystemText item, each writing into
                // environmentValues.
                CodeMemberMethod loadEnvironmentVar = CodeGen.GetCodeMemberStaticMethod("loadEnvironmentVar");
                loadEnvironmentVar.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "environmentValues"));
                loadEnvironmentVar.ReturnType = new CodeTypeReference("void");

                // At run time, only the if block whose from name equals ver executes, filling
                // oldForms2NewForms for that version.
                CodeMemberMethod loadOldToNewForm = CodeGen.GetCodeMemberStaticMethod("loadOldToNewForm");
                loadOldToNewForm.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "oldForms2NewForms"));
                loadOldToNewForm.Parameters.Add(new CodeParameterDeclarationExpression("NSString*", "ver"));
                loadOldToNewForm.ReturnType = new CodeTypeReference("void");

                // Registers each Form's page element list in targetFormsToPageEles, then maps
                // target element IDs to source objects. The "All" mappings run unconditionally,
                // and the others run only when ver matches.
                CodeMemberMethod loadTargetPageEleToSourcePageEle = CodeGen.GetCodeMemberStaticMethod("loadTargetPageEleToSourcePageEle");
                loadTargetPageEleToSourcePageEle.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "targetPageEle2SourcePageEle"));
                loadTargetPageEleToSourcePageEle.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "targetFormsToPageEles"));
                loadTargetPageEleToSourcePageEle.Parameters.Add(new CodeParameterDeclarationExpression("NSString*", "ver"));
                loadTargetPageEleToSourcePageEle.ReturnType = new CodeTypeReference("void");

                // These three are added first, so they precede every script method appended during
                // the pass.
                classDeclaration.Members.Add(loadEnvironmentVar);
                classDeclaration.Members.Add(loadOldToNewForm);
                classDeclaration.Members.Add(loadTargetPageEleToSourcePageEle);

                Dictionary<string, EnvironmentElement> entEles = new Dictionary<string, EnvironmentElement>();
                // Keyed by from name, then by source form name, and each value lists target forms.
                // For example, a FormList child "T1" holding from "F" holding to "S1" yields
                // from2toForms["F"]["S1"] = ["T1"].
                Dictionary<string, Dictionary<string, List<string>>> from2toForms = new Dictionary<string, Dictionary<string, List<string>>>();
                // Mapping statements grouped by from name, where "All" holds the unguarded ones.
                // It is seeded here so the "All" additions never need a key check.
                Dictionary<string, List<CodeStatement>> from2toPageEles = new Dictionary<string, List<CodeStatement>>();
                from2toPageEles["All"] = new List<CodeStatement>();
                string mapPath = Path.Combine(TaxElements.OptionsMgr.MapFilesPath, "RollForward_Map.xml");
                TaxXmlDocumentManager mapMgr = new TaxXmlDocumentManager();

                ErrorLog log = new ErrorLog(false);
                mapMgr.LoadXmlFile(mapPath, log);

                // These locals are declared once at the top of the generated method, so every
                // later snippet can assign source and pageEles without redeclaring them.
                loadTargetPageEleToSourcePageEle.Statements.Add(new CodeSnippetStatement("id source = nil;"));
                loadTargetPageEleToSourcePageEle.Statements.Add(new CodeSnippetStatement("NSMutableArray* pageEles = nil;"));

                foreach (ITaxXmlItem rollitem in mapMgr.RootTaxItem.ChildItems)
                {
                    switch (rollitem.Type)
                    {
                        // A SystemText item either gets a translated script method or a null
                        // placeholder entry in environmentValues.
                        case "SystemText":
                            ITaxXmlItem ef = rollitem;
                            string envName = ef.Name;

                            // The presence of ProcessScript chooses the branch: a script method
                            // and selector when present, an NSNull entry otherwise.
                            string loadCalScript = ef.GetProperty("ProcessScript", null);
                            if(null != loadCalScript)
                            {
                                List<CodeSnippetStatement> funcCodes = null;
                                if(null != loadCalScript)
                                {
                                    // The translated Python is split by CodeGen.Format into
                                    // snippet statements that become the body of the new method.
                                    funcCodes = CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoObjectiveC(loadCalScript, et), "");
                                }
                                if(null != funcCodes){
                                    // Dots are not valid in a method name, so they become
                                    // underscores. A name "Env.Year" gives
                                    // "Env_Year_SystemText_Script".
                                    string funcName = string.Format("{0}_{1}_Script", envName.Replace('.', '_'), "SystemText");
                                    CodeMemberMethod loadCalFunc = CodeGen.GetCodeMemberStaticMethod(funcName);
                                    loadCalFunc.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                                    loadCalFunc.ReturnType = new CodeTypeReference("void");
                                    loadCalFunc.Statements.AddRange(funcCodes.ToArray());
                                    classDeclaration.Members.Add(loadCalFunc);

                                    // The trailing colon matches the method's single Context
                                    // parameter.
                                    string selectorSource = string.Format("@selector({0}:)", funcName);
                                    loadEnvironmentVar.Statements.Add(new CodeSnippetStatement(string.Format("[GenHelper addEnvironmentElement:environmentValues Name:@\"{0}\" Script:{1}];", envName, selectorSource)));
                                }
                            }
                            else
                            {
                                // NSNull stands in for "no value" because NSDictionary cannot hold
                                // nil, yet the key still has to exist.
                                loadEnvironmentVar.Statements.Add(new CodeSnippetStatement(string.Format("[environmentValues setObject:[NSNull null] forKey:@\"{0}\"];", envName)));
                            }
                            break;
                        // A FormList nests three levels: target form, then from name, then source
                        // form. It is inverted into from2toForms.
                        case "FormList":
                            ITaxXmlItem fl = rollitem;
                            foreach (ITaxXmlItem formitem in fl.ChildItems)
                            {
                                string targetForm = formitem.Name;
                                foreach (ITaxXmlItem from in formitem.ChildItems)
                                {
                                    // The inner dictionary is created on first sight of a from
                                    // name, so entries from several FormLists and target forms
                                    // merge.
                                    if (!from2toForms.ContainsKey(from.Name))
                                        from2toForms[from.Name] = new Dictionary<string, List<string>>();
                                    foreach (ITaxXmlItem to in from.ChildItems)
                                    {
                                        if (!from2toForms[from.Name].ContainsKey(to.Name))
                                            from2toForms[from.Name][to.Name] = new List<string>();
                                        // Duplicates are kept, so a target repeated under the same
                                        // from/source pair is emitted twice.
                                        from2toForms[from.Name][to.Name].Add(targetForm);
                                    }
                                }
                            }
                            break;
                        // Each Form emits its page element list straight into the method body, in
                        // map order. Its mappings are deferred to from2toPageEles and appended
                        // after the pass.
                        case "Form":
                            ITaxXmlItem itf = rollitem;
                            // A fresh autoreleased array is created per Form and stored under the
                            // form name. The addObject calls that follow fill that same array
                            // through the pageEles local.
                            loadTargetPageEleToSourcePageEle.Statements.Add(new CodeSnippetStatement("pageEles = [[[NSMutableArray alloc] init] autorelease];"));
                            loadTargetPageEleToSourcePageEle.Statements.Add(new CodeSnippetStatement(string.Format("[targetFormsToPageEles setObject:pageEles forKey:@\"{0}\"];", itf.Name)));
                            foreach (ITaxXmlItem tablexml in itf.ChildItems)
                            {
                                string tname = tablexml.Name;
                                foreach (ITaxXmlItem itemxml in tablexml.ChildItems)
                                {

                                    string iname = itemxml.Name;
                                    // The target element's ID is built from the table and item
                                    // names. It serves as the list entry, the mapping key and the
                                    // script name base.
                                    PageElement thisTargetPageEle = new PageElement(tname, iname, null, null);
                                    loadTargetPageEleToSourcePageEle.Statements.Add(new CodeSnippetStatement(string.Format("[pageEles addObject:@\"{0}\"];", thisTargetPageEle.ID)));

                                    // A ProcessScript on the item itself yields an unconditional
                                    // "All" mapping through a script selector. Without it, the
                                    // item falls back to SourcePage/SourceElement properties.
                                    string loadCalType = itemxml.GetProperty("ProcessScript", null);
                                    if(null != loadCalType){
                                        List<CodeSnippetStatement> funcCodes = null;
                                        if(null != loadCalType){
                                            funcCodes = CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoObjectiveC(loadCalType, et), "");
                                        }
                                        if(null != funcCodes){
                                            // An ID of "A.B" gives "A_B_All_Script". The
                                            // from-specific scripts below use the from name in
                                            // place of "All", so names stay distinct per version.
                                            string funcName = string.Format("{0}_{1}_Script", thisTargetPageEle.ID.Replace('.', '_'), "All");
                                            CodeMemberMethod loadCalFunc = CodeGen.GetCodeMemberStaticMethod(funcName);
                                            loadCalFunc.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                                            loadCalFunc.ReturnType = new CodeTypeReference("void");
                                            loadCalFunc.Statements.AddRange(funcCodes.ToArray());
                                            classDeclaration.Members.Add(loadCalFunc);

                                            string selectorSource = string.Format("@selector({0}:)", funcName);
                                            string openSrcPage = itemxml.GetProperty("OpenSourcePage", null);
                                            string openSrcElement = itemxml.GetProperty("OpenSourceElement", null);
                                            // Without OpenSourcePage, the selector-only
                                            // initializer is used. Otherwise openSrcElement is
                                            // passed too, and string.Format renders null as an
                                            // empty string.
                                            if(string.IsNullOrEmpty(openSrcPage))
                                                from2toPageEles["All"].Add(new CodeSnippetStatement(string.Format("source = [GenHelper initPageElement:{0}];", selectorSource)));
                                            else 
                                                from2toPageEles["All"].Add(new CodeSnippetStatement(string.Format("source = [GenHelper initPageElement:{0} OpenSourcePage:@\"{1}\" OpenSourceElement:@\"{2}\"];", selectorSource, openSrcPage, openSrcElement)));
                                            from2toPageEles["All"].Add(new CodeSnippetStatement(string.Format("[targetPageEle2SourcePageEle setObject:source forKey:@\"{0}\"];", thisTargetPageEle.ID)));
                                        }
                                    }
                                    else
                                    {

                                        // A leaf item with no from children defaults to its own
                                        // table and item names, so it maps to itself. Table "P1"
                                        // with item "L5" yields SourcePage "P1" and SourceElement
                                        // "L5". With children, the defaults are null.
                                        string srcPage = itemxml.GetProperty("SourcePage", 0 == itemxml.ChildItems.Count ? tname : null);
                                        string srcElement = itemxml.GetProperty("SourceElement", 0 == itemxml.ChildItems.Count ? iname : null);
                                        string openSrcPage = itemxml.GetProperty("OpenSourcePage", null);
                                        string openSrcElement = itemxml.GetProperty("OpenSourceElement", null);
                                        // Nothing is emitted only when all four are null. That can
                                        // happen only for an item that has from children and sets
                                        // none of these properties.
                                        if (null != srcPage || null != openSrcPage || null != srcElement || null != openSrcElement)
                                        {
                                            // Null values format as empty strings, so GenHelper
                                            // receives @"" for any absent property.
                                            from2toPageEles["All"].Add(new CodeSnippetStatement(string.Format("source = [GenHelper initPageElement:@\"{0}\" SourceElement:@\"{1}\" OpenSourcePage:@\"{2}\" OpenSourceElement:@\"{3}\"];", srcPage, srcElement, openSrcPage, openSrcElement)));
                                            from2toPageEles["All"].Add(new CodeSnippetStatement(string.Format("[targetPageEle2SourcePageEle setObject:source forKey:@\"{0}\"];", thisTargetPageEle.ID)));
                                        }
                                    }
                                    // Each child of an item names a from version. Its mapping
                                    // lands in that version's group and runs only when ver
                                    // matches.
                                    foreach (ITaxXmlItem from in itemxml.ChildItems)
                                    {
                                        // The source ID adds the from name to the table and item
                                        // names, so the same source object is also reachable under
                                        // a version-specific key.
                                        PageElement thisSourcePageEle = new PageElement(tname, iname, from.Name, null, null);
                                        if (!from2toPageEles.ContainsKey(from.Name))
                                            from2toPageEles[from.Name] = new List<CodeStatement>();
                                        // loadCalType is reused here for the child's own
                                        // ProcessScript, independent of the item's.
                                        loadCalType = from.GetProperty("ProcessScript", null);
                                        if(null != loadCalType)
                                        {
                                            List<CodeSnippetStatement> funcCodes = null;
                                            if(null != loadCalType){
                                                funcCodes = CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoObjectiveC(loadCalType, et), "");
                                            }
                                            if(null != funcCodes){
                                                // Target ID "A.B" with from "F" gives
                                                // "A_B_F_Script".
                                                string funcName = string.Format("{0}_{1}_Script", thisTargetPageEle.ID.Replace('.', '_'), from.Name);
                                                CodeMemberMethod loadCalFunc = CodeGen.GetCodeMemberStaticMethod(funcName);
                                                loadCalFunc.Parameters.Add(new CodeParameterDeclarationExpression("CurrentContext*", "Context"));
                                                loadCalFunc.ReturnType = new CodeTypeReference("void");
                                                loadCalFunc.Statements.AddRange(funcCodes.ToArray());
                                                classDeclaration.Members.Add(loadCalFunc);

                                                string selectorSource = string.Format("@selector({0}:)", funcName);
                                                string openSrcPage = from.GetProperty("OpenSourcePage", null);
                                                string openSrcElement = from.GetProperty("OpenSourceElement", null);
                                                if(string.IsNullOrEmpty(openSrcPage))
                                                    from2toPageEles[from.Name].Add(new CodeSnippetStatement(string.Format("source = [GenHelper initPageElement:{0}];", selectorSource)));
                                                else 
                                                    from2toPageEles[from.Name].Add(new CodeSnippetStatement(string.Format("source = [GenHelper initPageElement:{0} OpenSourcePage:@\"{1}\" OpenSourceElement:@\"{2}\"];", selectorSource, openSrcPage, openSrcElement)));
                                                // The same source object is stored under both the
                                                // target ID and the from-specific source ID.
                                                from2toPageEles[from.Name].Add(new CodeSnippetStatement(string.Format("[targetPageEle2SourcePageEle setObject:source forKey:@\"{0}\"];", thisTargetPageEle.ID)));
                                                from2toPageEles[from.Name].Add(new CodeSnippetStatement(string.Format("[targetPageEle2SourcePageEle setObject:source forKey:@\"{0}\"];", thisSourcePageEle.ID)));
                                            }
                                        }
                                        else
                                        {
                                            // Unlike the item-level branch, these have no defaults
                                            // and no all-null check, so a mapping is always
                                            // emitted, possibly with empty strings.
                                            string srcPage = from.GetProperty("SourcePage", null);
                                            string srcElement = from.GetProperty("SourceElement", null);
                                            string openSrcPage = from.GetProperty("OpenSourcePage", null);
                                            string openSrcElement = from.GetProperty("OpenSourceElement", null);
                                            from2toPageEles[from.Name].Add(new CodeSnippetStatement(string.Format("source = [GenHelper initPageElement:@\"{0}\" SourceElement:@\"{1}\" OpenSourcePage:@\"{2}\" OpenSourceElement:@\"{3}\"];", srcPage, srcElement, openSrcPage, openSrcElement)));
                                            from2toPageEles[from.Name].Add(new CodeSnippetStatement(string.Format("[targetPageEle2SourcePageEle setObject:source forKey:@\"{0}\"];", thisTargetPageEle.ID)));
                                            from2toPageEles[from.Name].Add(new CodeSnippetStatement(string.Format("[targetPageEle2SourcePageEle setObject:source forKey:@\"{0}\"];", thisSourcePageEle.ID)));
                                        }
                                    }
                                }
                            }
                            break;
                    }
                }

                // One if block per from name, comparing it with ver, so at most the matching
                // blocks run in the generated loadOldToNewForm.
                foreach (string oldform in from2toForms.Keys)
                {
                    CodeSnippetExpression condition = new CodeSnippetExpression(string.Format("[@\"{0}\" isEqualToString:ver]", oldform));
                    CodeStatement[] ifStatements = GenOldForm2NewFormCodestats(from2toForms[oldform]);
                    CodeConditionStatement ccs = new CodeConditionStatement(condition, ifStatements);
                    loadOldToNewForm.Statements.Add(ccs);
                }

                // Groups become statements in dictionary enumeration order. "All" is appended
                // unguarded, and every other key gets a ver-guarded if block.
                foreach (string from in from2toPageEles.Keys)
                {
                    if (from == "All")
                    {
                        // When no item produced an "All" mapping, nothing is appended for it.
                        if(from2toPageEles["All"].Count > 0)
                            loadTargetPageEleToSourcePageEle.Statements.AddRange(from2toPageEles["All"].ToArray());
                        continue;
                    }
                    CodeSnippetExpression condition = new CodeSnippetExpression(string.Format("[@\"{0}\" isEqualToString:ver]", from));
                    CodeStatement[] ifStatements = from2toPageEles[from].ToArray();
                    CodeConditionStatement ccs = new CodeConditionStatement(condition, ifStatements);
                    loadTargetPageEleToSourcePageEle.Statements.Add(ccs);
                }
                

                // Blank lines between members and C-style bracing shape the rendered output.
                CodeGeneratorOptions opts = new CodeGeneratorOptions();
                opts.BlankLinesBetweenMembers = true;
                opts.BracingStyle = "C";


                // Rendering must come last, because it serializes the members and statements as
                // they stand at this moment.
                gen.GenerateCodeFromNamespace(taxElementExNamespace, codeStreamWriter, opts);
                // Both writers are flushed explicitly before the using blocks close the streams.
                codeStreamWriter.Flush();
                headStreamWriter.Flush();
            }
        }

        /// <summary>
        /// Turns one from name's table into Objective-C statements. {"S1": ["T1","T2"]} gives
        /// "NSMutableArray* _S1 = ...;", then "[_S1 addObject:@"T1"];" and "[_S1
        /// addObject:@"T2"];", then "[oldForms2NewForms setObject:_S1 forKey:@"S1"];".
        /// </summary>
        private static CodeStatement[] GenOldForm2NewFormCodestats(Dictionary<string, List<string>> oldForms2NewForms)
        {   

            List<CodeStatement> codeStatements = new List<CodeStatement>();
            foreach (string srcForm in oldForms2NewForms.Keys)
            {
                // The source form name becomes part of a local variable name, so it must consist
                // of valid Objective-C identifier characters.
                codeStatements.Add(new CodeSnippetStatement(string.Format("NSMutableArray* _{0} = [[[NSMutableArray alloc] init] autorelease];",srcForm)));
                foreach (string targetForm in oldForms2NewForms[srcForm])
                {
                    codeStatements.Add(new CodeSnippetStatement(string.Format("[_{0} addObject:@\"{1}\"];", srcForm, targetForm)));
                }
                codeStatements.Add(new CodeSnippetStatement(string.Format("[oldForms2NewForms setObject:_{0} forKey:@\"{0}\"];", srcForm)));
            }
            return codeStatements.ToArray();
        }

    }
}
