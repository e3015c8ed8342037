/*
 * Reads a link definition XML file and uses CodeDOM to write the C# source of a sealed class that
 * implements ILinkManagerLoaderV1. GenerateLinkManagerData creates the class with four interface
 * methods, then walks the file's pages, the node groups inside each page, and the element items
 * inside each group. For each page and item it calls helpers that append loader calls to those
 * methods as snippet statements. The same helpers add static script methods built from
 * TranslateFormula.PythontoCSharp output. The static addedmethods list, shared by all helpers,
 * keeps one generated method per name, and ScriptedLinkTargets collects element names from links
 * that have no condition or circular script.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;
using TaxElementsXml.CodeGen;
using System.CodeDom;
using System.Reflection;
using System.CodeDom.Compiler;
using System.IO;
using Microsoft.CSharp;

namespace CGWeb
{
    /// <summary>
    /// Static generator: all state lives in static lists, so two runs must not overlap, and a run's
    /// results depend on those lists having been reset first.
    /// </summary>
    class GenLinkManagerNewV1
    {
        public static List<string> LinkTypeElements = new List<string>();
        /// <summary>
        /// Filled by AddLinkNodeDelegate only in its unscripted branch; each name is added once,
        /// because it is checked with Contains before Add.
        /// </summary>
        public static List<string> ScriptedLinkTargets = new List<string>();
        /// <summary>
        /// Names of static methods already added to a generated class. It is cleared at the start
        /// of each run, so every generated file gets all the methods it calls.
        /// </summary>
        static List<string> addedmethods = new List<string>();
      
        /// <summary>
        /// Produces the file &lt;trgFolder&gt;/LanbeNor.GeneratedT1/&lt;MakeFileName result&gt;.
        /// Errors in opening the file are outside the try and reach the caller, while errors in
        /// reading or translating are shown in a message box instead.
        /// </summary>
        public static void GenerateLinkManagerData(string linkFile, string trgFolder)
        {
            GenLinkManager.ScriptedLinkTargets = new List<string>();
            // Without this reset, names left over from an earlier run would make the helpers skip
            // methods that this file's calls still reference.
            addedmethods.Clear();
            string generatedPath = Path.Combine(trgFolder, "LanbeNor.GeneratedT1");

            var loaderCSPath = Path.Combine(generatedPath, Form1.MakeFileName("LinkManagerLoaderV1", "cs"));

            // FileMode.Create truncates an existing file, and the folder must already exist or
            // File.Open throws before anything is generated.
            using (var file2 = File.Open(loaderCSPath, FileMode.Create))
            {
                using (var sw = new StreamWriter(file2))
                {
                    var codeProvider = new CSharpCodeProvider();
                    var codeGenerator = codeProvider.CreateGenerator(sw);
                    // Written ahead of the namespace, because the snippet statements added below
                    // refer to List<string>, ILoadLinkV1 and IScriptContext by their short names.
                    var usings = new[] { "using System.Collections.Generic;", "using LanbeNor.Interfaces;" ,
                                         "using System;"};
                    CodeGen.WriteNameSpaces(codeGenerator, sw, usings);
                    var codeNamespace = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                    var ctd = new CodeTypeDeclaration();
                    ctd.IsClass = true;
                    ctd.Name = Form1.MakeClassName("LinkManagerLoaderV1");
                    ctd.BaseTypes.Add("ILinkManagerLoaderV1");
                    ctd.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    codeNamespace.Types.Add(ctd);

                    // Each interface method starts empty and is filled only by the helpers:
                    // LoadLinks gets one AddLinkNode call per element item, LoadConditionNodes one
                    // AddConditionNode call per page with a PreScript, and the two list methods
                    // one AddRange each.
                    var loadLinksMeth = CodeGen.GetCodeMemberMethodForInterface("LoadLinks", "ILinkManagerLoaderV1");
                    loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("ILoadLinkV1", "loader"));
                    loadLinksMeth.ReturnType = new CodeTypeReference(typeof(void));

                    var loadShareAllFormsMeth = CodeGen.GetCodeMemberMethodForInterface("LoadShareAllForms", "ILinkManagerLoaderV1");
                    loadShareAllFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("List<string>", "shareAllForms"));
                    loadShareAllFormsMeth.ReturnType = new CodeTypeReference(typeof(void));

                    var loadConditionNodesMeth = CodeGen.GetCodeMemberMethodForInterface("LoadConditionNodes", "ILinkManagerLoaderV1");
                    loadConditionNodesMeth.Parameters.Add(new CodeParameterDeclarationExpression("ILoadLinkV1", "loader"));
                    loadConditionNodesMeth.ReturnType = new CodeTypeReference(typeof(void));

                    var loadLinkedFormsMeth = CodeGen.GetCodeMemberMethodForInterface("LoadLinkedForms", "ILinkManagerLoaderV1");
                    loadLinkedFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("List<string>", "linkedForms"));
                    loadLinkedFormsMeth.ReturnType = new CodeTypeReference(typeof(void));
                    // These four are added before any static script method, so they come first in
                    // the generated class; static methods follow in the order their scripts are
                    // met.
                    ctd.Members.Add(loadLinksMeth);
                    ctd.Members.Add(loadShareAllFormsMeth);
                    ctd.Members.Add(loadConditionNodesMeth);
                    ctd.Members.Add(loadLinkedFormsMeth);

                    try
                    {
                        var doc = new TaxXmlDocumentManager();
                        var errorLog = new ErrorLog(false);
                        // Everything from here to the flush is inside the try, so a bad file, an
                        // unparsable ShareAll value or a failed translation ends the run before
                        // GenerateCodeFromNamespace. The file then keeps only what was written
                        // before it.
                        doc.LoadXmlFile(linkFile, errorLog);
                        List<string> shareAllForms = new List<string>();
                        List<string> linkedForms = new List<string>();
                        // Top-level children are pages, each page's children are node groups, and
                        // each group's children are the element items that become links.
                        foreach (ITaxXmlItem tfPage in doc.RootTaxItem.ChildItems)
                        {
                            var targetPage = tfPage.Name;
                            // Every page name is recorded, whether it is shared or not, so
                            // LoadLinkedForms receives all pages in file order.
                            linkedForms.Add(targetPage);
                            // bool.Parse accepts "True" or "False" in any case, and the default
                            // "False" applies when the property is absent. Any other text throws
                            // and is caught below.
                            var shareAll = bool.Parse(tfPage.GetProperty("ShareAll","False"));
                            if (shareAll)
                            {
                                shareAllForms.Add(targetPage);
                            }
                            else
                            {
                                // A PreScript is looked at only for pages that are not ShareAll; a
                                // shared page never gets an AddConditionNode call.
                                var preScript = tfPage.GetProperty("PreScript");
                                if (preScript != null)
                                {
                                    AddPReScriptDelegate(ctd, targetPage, preScript, loadConditionNodesMeth, Form1.ElementType);
                                }
                            }

                            // Holds the group names already seen on this page, so tpPresent is
                            // false for the first item under a given group name and true for every
                            // later item under it.
                            var srcList = new List<string>();          
                            foreach (ITaxXmlItem tfNodes in tfPage.ChildItems)
                            {
                                var srcTag = tfNodes.Name;
                                foreach (ITaxXmlItem eleItem in tfNodes.ChildItems)
                                {
                                    var tpPresent = srcList.Contains(srcTag);
                                    if (!tpPresent)
                                    {
                                        srcList.Add(srcTag);
                                    }
                                    // The group name srcTag is passed in the helper's targetPage
                                    // position, so it becomes the default SourcePage and the
                                    // target page of the emitted call.
                                    AddLinkNodeDelegate(ctd, loadLinksMeth, srcTag, eleItem, tpPresent, Form1.ElementType);
                                }
                            }
                        }
                     
                       
                        // Called after the loop because each of these needs the complete list to
                        // build a single array literal.
                        AddShareAllScript(loadShareAllFormsMeth, shareAllForms, ctd, Form1.ElementType);
                        AddLinkedFormsScript(loadLinkedFormsMeth, linkedForms, ctd, Form1.ElementType);
                        var cco = new CodeGeneratorOptions();
                        cco.BlankLinesBetweenMembers = true;
                        // "C" bracing puts each brace on its own line in the generated source; the
                        // snippet statements bring their own three-tab indent.
                        cco.BracingStyle = "C";
                        codeGenerator.GenerateCodeFromNamespace(codeNamespace, sw, cco);
                        sw.Flush();

                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
            }

        }
        /// <summary>
        /// Adds two statements: an array literal holding every shared form name, then an AddRange
        /// into the parameter. For ["A","B","C"] the loop writes "A","B", and the last step writes
        /// "C", giving var lst = new []{"A","B","C"};.
        /// </summary>
        private static void AddShareAllScript(CodeMemberMethod loadShareAllFormsMeth, List<string> shareAllForms, CodeTypeDeclaration ctd, IElementType et)
        {
            // An empty list must stop here, since reading the last element would use index -1;
            // LoadShareAllForms is then left with no statements.
            if (shareAllForms.Count == 0)
            {
                return;
            }
            var snb = new StringBuilder();
            snb.Append("var lst = new []{");
            // Stops one short of the end so that every name except the last gets a trailing comma.
            // With a single name the loop does not run, giving {"A"}.
            for (int ix = 0; ix < shareAllForms.Count -1; ix++)
            {
                snb.Append(string.Format(@"""{0}"",",shareAllForms[ix]));
            }
            var last = shareAllForms[shareAllForms.Count - 1];
            snb.Append(string.Format(@"""{0}""", last));
            snb.Append("};");
            loadShareAllFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\t" + snb.ToString()));
            loadShareAllFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\tshareAllForms.AddRange(lst);"));

          
        
        }

        /// <summary>
        /// Builds the same array-plus-AddRange pair as AddShareAllScript, here from every page
        /// name. Two names X and Y yield var lst = new []{"X","Y"}; followed by
        /// linkedForms.AddRange(lst);.
        /// </summary>
        private static void AddLinkedFormsScript(CodeMemberMethod loadLinkedFormsMeth, List<string> linkedForms, CodeTypeDeclaration ctd, IElementType et)
        {
            if (linkedForms.Count == 0)
            {
                return;
            }
            var snb = new StringBuilder();
            snb.Append("var lst = new []{");
            for (int ix = 0; ix < linkedForms.Count - 1; ix++)
            {
                snb.Append(string.Format(@"""{0}"",", linkedForms[ix]));
            }
            var last = linkedForms[linkedForms.Count - 1];
            snb.Append(string.Format(@"""{0}""", last));
            snb.Append("};");
            loadLinkedFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\t" + snb.ToString()));
            loadLinkedFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\tlinkedForms.AddRange(lst);"));

        }
  

        /// <summary>
        /// Emits one loader.AddLinkNode call for a single element item. Before doing so it turns
        /// the item's ProcessScript, ConditionScript and CircularScript into static methods on the
        /// generated class and passes those method names as delegate arguments. A script that is
        /// absent or that translates to null stays the literal null in the call.
        /// </summary>
        private static void AddLinkNodeDelegate(CodeTypeDeclaration ctd, CodeMemberMethod loadLinksMeth, string targetPage, ITaxXmlItem eleItem, bool tpPresent, IElementType et)
        {
            var targetElement = eleItem.Name;
            var processScript = eleItem.GetProperty("ProcessScript");
            // SourcePage falls back to the group name, and SourceElement falls back to the item's
            // own name.
            var sourcePage = eleItem.GetProperty("SourcePage", targetPage);
            var sourceElement = eleItem.GetProperty("SourceElement", targetElement);
            // Only the exact text "True" gives true, so "true" or "yes" gives false; an absent
            // property counts as "True".
            var editable = eleItem.GetProperty("Editable", "True")== "True" ? "true" : "false";
            // When the value is "True", this becomes an extra trailing argument; otherwise nothing
            // is appended and the call has one argument fewer.
            var lastWins = eleItem.GetProperty("LastOverrideWins", "False") == "True" ? ", true" : "";

            string pythonCode = null;
            var ps = "null";
            var psrt = "null";
            if (processScript != null)
            {
                // OptimizeIfStatement is static state on TranslateFormula, so it is set right
                // before each translation. The plain method is built with it off and the RT method
                // with it on.
                TranslateFormula.OptimizeIfStatement = false;
                //no optimization
                pythonCode = CodeGen.Format(TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");
                if (pythonCode != null)
                {
                    // For group "Page" and item "Amount" this gives Page_Amount_ProcessScript, and
                    // later Page_Amount_ProcessScriptRT. Two items with the same group and element
                    // names share one method, and the first one added wins.
                    var staticMethodName = string.Format("{0}_{1}_ProcessScript", targetPage, targetElement);
                    var codeMemMethod = CodeGen.GetCodeMemberStaticMethod(staticMethodName);
                    codeMemMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                    codeMemMethod.ReturnType = new CodeTypeReference(typeof(void));
                    codeMemMethod.Statements.Add(new CodeSnippetStatement(pythonCode));
                    // The call below still names this method when it was added earlier, so a
                    // repeated name reuses the earlier body instead of adding a duplicate member.
                    if (!addedmethods.Contains(codeMemMethod.Name))
                    {
                        ctd.Members.Add(codeMemMethod);
                        addedmethods.Add(codeMemMethod.Name);
                    } 
                    
                    ps = string.Format("{0}", staticMethodName);
                    
                    TranslateFormula.OptimizeIfStatement = true;
                    pythonCode = CodeGen.Format(TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");
                    staticMethodName = string.Format("{0}_{1}_ProcessScriptRT", targetPage, targetElement);
                    codeMemMethod = CodeGen.GetCodeMemberStaticMethod(staticMethodName);
                    codeMemMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                    codeMemMethod.ReturnType = new CodeTypeReference(typeof(void));
                    codeMemMethod.Statements.Add(new CodeSnippetStatement(pythonCode));
                    if (!addedmethods.Contains(codeMemMethod.Name))
                    {
                        ctd.Members.Add(codeMemMethod);
                        addedmethods.Add(codeMemMethod.Name);
                    }
                    psrt = string.Format("{0}", staticMethodName);
                }
            }
            // Becomes true once a condition or circular script translates, which selects the
            // longer AddLinkNode form below.
            var scripted = false;
            var conditionScript = eleItem.GetProperty("ConditionScript");
            var cs = "null";
            if (conditionScript != null)
            {
                TranslateFormula.OptimizeIfStatement = false;
                pythonCode = CodeGen.Format(TranslateFormula.PythontoCSharp(conditionScript, et), "\t\t\t");
                if (pythonCode != null)
                {


                    // Named <group>_<element>_ConditionScript, with the RT twin built from a
                    // second translation with optimization on.
                    var staticMethodName = string.Format("{0}_{1}_ConditionScript", targetPage, targetElement);
                    var codeMemMethod = CodeGen.GetCodeMemberStaticMethod(staticMethodName);
                    codeMemMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                    codeMemMethod.ReturnType = new CodeTypeReference(typeof(void));
                    codeMemMethod.Statements.Add(new CodeSnippetStatement(pythonCode));
                    if (!addedmethods.Contains(codeMemMethod.Name))
                    {
                        ctd.Members.Add(codeMemMethod);
                        addedmethods.Add(codeMemMethod.Name);
                    }
                    
                    cs = string.Format("{0}", staticMethodName);
                    scripted = true;
                    TranslateFormula.OptimizeIfStatement = true;
                    pythonCode = CodeGen.Format(TranslateFormula.PythontoCSharp(conditionScript, et), "\t\t\t");
                    staticMethodName = string.Format("{0}_{1}_ConditionScriptRT", targetPage, targetElement);
                    codeMemMethod = CodeGen.GetCodeMemberStaticMethod(staticMethodName);
                    codeMemMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                    codeMemMethod.ReturnType = new CodeTypeReference(typeof(void));
                    codeMemMethod.Statements.Add(new CodeSnippetStatement(pythonCode));
                    if (!addedmethods.Contains(codeMemMethod.Name))
                    {
                        ctd.Members.Add(codeMemMethod);
                        addedmethods.Add(codeMemMethod.Name);
                    }
                    var cntrt = string.Format("{0}", staticMethodName);
                    scripted = true;
                }
            }
            var circularScript = eleItem.GetProperty("CircularScript");
            var ccond = "null";
            if (circularScript != null)
            {
                TranslateFormula.OptimizeIfStatement = false;
                pythonCode = CodeGen.Format(TranslateFormula.PythontoCSharp(circularScript, et), "\t\t\t");
                if (pythonCode != null)
                {
                    // Named <group>_<element>_CircularScript. Its RT twin is added to the class
                    // like the others.
                    var staticMethodName = string.Format("{0}_{1}_CircularScript", targetPage, targetElement);
                    var codeMemMethod = CodeGen.GetCodeMemberStaticMethod(staticMethodName);
                    codeMemMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                    codeMemMethod.ReturnType = new CodeTypeReference(typeof(void));
                    codeMemMethod.Statements.Add(new CodeSnippetStatement(pythonCode));
                    if (!addedmethods.Contains(codeMemMethod.Name))
                    {
                        ctd.Members.Add(codeMemMethod);
                        addedmethods.Add(codeMemMethod.Name);
                    }
                    ccond = string.Format("{0}", staticMethodName);
                    scripted = true;


                    TranslateFormula.OptimizeIfStatement = true;
                    pythonCode = CodeGen.Format(TranslateFormula.PythontoCSharp(circularScript, et), "\t\t\t");
                    staticMethodName = string.Format("{0}_{1}_CircularScriptRT", targetPage, targetElement);
                    codeMemMethod = CodeGen.GetCodeMemberStaticMethod(staticMethodName);
                    codeMemMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                    codeMemMethod.ReturnType = new CodeTypeReference(typeof(void));
                    codeMemMethod.Statements.Add(new CodeSnippetStatement(pythonCode));
                    if (!addedmethods.Contains(codeMemMethod.Name))
                    {
                        ctd.Members.Add(codeMemMethod);
                        addedmethods.Add(codeMemMethod.Name);
                    }
                    var ccond1 = string.Format("{0}", staticMethodName);
                    scripted = true;
                }
            }
        
                   
            
            // An unscripted link records its target element in ScriptedLinkTargets, and also its
            // source element when a ProcessScript method was made; Contains checks keep each name
            // once.
            if (!scripted)
            {
                if (ps != "null" && ! ScriptedLinkTargets.Contains(sourceElement))
                { 
                    ScriptedLinkTargets.Add(sourceElement);
                }

                if (!ScriptedLinkTargets.Contains(targetElement))
                {
                    ScriptedLinkTargets.Add(targetElement);
                }

                // Produces for example loader.AddLinkNode(null, null,"Page", "Amount", "Page",
                // "Amount", true); for an item with no scripts and default properties.
                loadLinksMeth.Statements.Add(new CodeSnippetStatement(string.Format(
                                    "\t\t\tloader.AddLinkNode({0}, {1},\"{2}\", \"{3}\", \"{4}\", \"{5}\", {6}{7});",
                                     ps,
                                     psrt,
                                     sourcePage, sourceElement, targetPage, targetElement,
                                     editable, lastWins)));

            }
            else
            {
                // In this form the circular-script name fills two argument slots, followed by the
                // condition-script name in two slots, then lastWins.
                loadLinksMeth.Statements.Add(new CodeSnippetStatement(string.Format(
                                    "\t\t\tloader.AddLinkNode({0},{1}, \"{2}\", \"{3}\", \"{4}\", \"{5}\", {6},{7},{8},{9},{10}{11});",
                                    ps,
                                    psrt,
                                    sourcePage, sourceElement, targetPage, targetElement,
                                    editable, ccond, ccond, cs, cs, lastWins)));
            }


        }

        /// <summary>
        /// Emits one loader.AddConditionNode call for a page. When the PreScript translates to
        /// non-empty code it also adds &lt;form&gt;_PreScript and &lt;form&gt;_PreScriptRT methods
        /// and passes both names; otherwise it passes null and only the form name.
        /// </summary>
        private static void AddPReScriptDelegate(CodeTypeDeclaration ctd, string formName, string preScript,
                                                 CodeMemberMethod loadConditionNodesMeth, IElementType et)
        {

            var staticMethodName = string.Empty;
            var hasPreScript = string.Empty;
            string pythonCode = null;
            // An empty PreScript skips translation, so pythonCode stays null and the else branch
            // is taken.
            if (!string.IsNullOrEmpty(preScript))
            {
                TranslateFormula.OptimizeIfStatement = false;
                pythonCode = CodeGen.Format(TranslateFormula.PythontoCSharp(preScript, et), "\t\t\t");
            }
            if (!string.IsNullOrEmpty(pythonCode))
            {
                staticMethodName = string.Format("{0}_PreScript", formName);
                var codeMemMethod = CodeGen.GetCodeMemberStaticMethod(staticMethodName);
                codeMemMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                codeMemMethod.ReturnType = new CodeTypeReference(typeof(void));
                codeMemMethod.Statements.Add(new CodeSnippetStatement(pythonCode));
                if (!addedmethods.Contains(codeMemMethod.Name))
                {
                    ctd.Members.Add(codeMemMethod);
                    addedmethods.Add(codeMemMethod.Name);
                }
                
                var smn = string.Format("{0}", staticMethodName);


                // Both pre-script methods receive the same code, translated once with
                // OptimizeIfStatement off.
                staticMethodName = string.Format("{0}_PreScriptRT", formName);
                  codeMemMethod = CodeGen.GetCodeMemberStaticMethod(staticMethodName);
                codeMemMethod.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
                codeMemMethod.ReturnType = new CodeTypeReference(typeof(void));
                codeMemMethod.Statements.Add(new CodeSnippetStatement(pythonCode));
                if (!addedmethods.Contains(codeMemMethod.Name))
                {
                    ctd.Members.Add(codeMemMethod);
                    addedmethods.Add(codeMemMethod.Name);
                }
                var smnrt = string.Format("{0}", staticMethodName);


                // The format puts the two method names first and the quoted form name last, for
                // example loader.AddConditionNode(Form1_PreScript, Form1_PreScriptRT,"Form1");.
                loadConditionNodesMeth.Statements.Add(
                            new CodeSnippetStatement(string.Format("\t\t\tloader.AddConditionNode({1}, {2},\"{0}\");",
                            formName, smn, smnrt)));
            }
            else
            {
                // The fallback call has two arguments, null and the form name, unlike the
                // three-argument call above.
                loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tloader.AddConditionNode(null,\"{0}\");", formName)));
            }

        }

        
    }
}
