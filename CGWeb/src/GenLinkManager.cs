/*
 * Reads a link definition XML file and writes a C# source file holding one sealed class that
 * implements ILinkManagerLoader. GenerateLinkManagerData builds the class with CodeDom and walks
 * the XML on three levels: top items, their children, and the children of those. It hands each
 * item to the Add helpers, which append snippet statements to the four interface methods
 * LoadLinks, LoadShareAllForms, LoadConditionNodes and LoadLinkedForms. Script properties are
 * translated by TranslateFormula and become extra methods on the same class, named from the item
 * names. The static addedmethods and ScriptedLinkTargets lists are shared by the helpers and reset
 * at the start of each run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Reflection;
using Microsoft.CSharp;
using TaxElements;
using TaxElementsXml;
using TaxElementsXml.CodeGen;


namespace CGWeb
{
    class GenLinkManager
    {
      #region Private Fields
      /// <summary>
      /// Holds the names of generated script methods so a name is only added to the class once. It
      /// is static and is cleared at the start of each run, because each run writes a new class.
      /// </summary>
      private static List<string> addedmethods = new List<string>();
      #endregion


      #region Public Fields
        public static List<string> LinkTypeElements = new List<string>();
        /// <summary>
        /// Gets element names only from links registered without a condition or circular script:
        /// always the target element, and the source element too when a process script was
        /// generated. Entries are unique. The list is replaced, not cleared, at the start of a run,
        /// so a reference taken earlier keeps the old contents.
        /// </summary>
        public static List<string> ScriptedLinkTargets = new List<string>();
      #endregion

        /// <summary>
        /// trgFolder must already exist, because File.Open with FileMode.Create creates or
        /// truncates the file but not its folder. That call is outside the try, so its exception
        /// reaches the caller. Errors while reading the XML or generating code are caught and only
        /// shown in a message box, and the file keeps whatever was written before the try.
        /// </summary>
        public static void GenerateLinkManagerData(string linkFile, string trgFolder)
        {
          // Reset on each run so that targets and method names from an earlier file do not carry
          // over.
          ScriptedLinkTargets = new List<string>();
          addedmethods.Clear();
          string linkFileName = Path.Combine(trgFolder, Form1.MakeFileName("LinkManagerLoader", "cs"));
          using (Stream strm = File.Open(linkFileName, System.IO.FileMode.Create))
          {
            using (StreamWriter sw = new StreamWriter(strm))
            {
              CSharpCodeProvider p = new CSharpCodeProvider();
              ICodeGenerator gen = p.CreateGenerator(sw);

              string[] namespaces = {"using System;",                                    
                                      "using System.Text;",
                                      "using System.Collections.Generic;",
                                      "using LanbeNor.Core.Engine;",
                                      "using LanbeNor.Core.Linking;"
                      };

              // Runs before GenerateCodeFromNamespace so that whatever it writes to sw comes
              // before the generated namespace in the file.
              CodeGen.WriteNameSpaces(gen, sw, namespaces);
              CodeNamespace cns = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
              CodeTypeDeclaration ctd = new CodeTypeDeclaration();
              ctd.IsClass = true;
              ctd.Name = Form1.MakeClassName("LinkManagerLoader");
              ctd.BaseTypes.Add("ILinkManagerLoader");
              ctd.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
              cns.Types.Add(ctd);


              // Each interface method is created once and then only grows by appended
              // CodeSnippetStatements, so a method that gets no statements is emitted with an
              // empty body.
              CodeMemberMethod loadLinksMeth = CodeGen.GetCodeMemberMethodForInterface("LoadLinks", "ILinkManagerLoader");
              // The generated LoadLinks fills a two-level dictionary, keyed first by the
              // middle-level XML item name and then by the innermost item name.
              loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, Dictionary<string, ILinkNode>>", "links"));
              loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("LinkManager", "linkMgr"));
              loadLinksMeth.ReturnType = new CodeTypeReference(typeof(void));

              CodeMemberMethod loadShareAllFormsMeth = CodeGen.GetCodeMemberMethodForInterface("LoadShareAllForms", "ILinkManagerLoader");
              loadShareAllFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("List<string>", "shareAllForms"));
              loadShareAllFormsMeth.ReturnType = new CodeTypeReference(typeof(void));

              CodeMemberMethod loadConditionNodesMeth = CodeGen.GetCodeMemberMethodForInterface("LoadConditionNodes", "ILinkManagerLoader");
              loadConditionNodesMeth.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, ILinkNode>", "conditionNodes"));
              loadConditionNodesMeth.Parameters.Add(new CodeParameterDeclarationExpression("LinkManager", "linkMgr"));
              loadConditionNodesMeth.ReturnType = new CodeTypeReference(typeof(void));

              CodeMemberMethod loadLinkedFormsMeth = CodeGen.GetCodeMemberMethodForInterface("LoadLinkedForms", "ILinkManagerLoader");
              loadLinkedFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("List<string>", "linkedForms"));
              loadLinkedFormsMeth.ReturnType = new CodeTypeReference(typeof(void));
              

              ctd.Members.Add(loadLinksMeth);
              ctd.Members.Add(loadShareAllFormsMeth);
              ctd.Members.Add(loadConditionNodesMeth);
              ctd.Members.Add(loadLinkedFormsMeth);

              
              try
              {
                TaxXmlDocumentManager inDoc = new TaxXmlDocumentManager();
                ErrorLog err = new ErrorLog(false);
                inDoc.LoadXmlFile(linkFile, err);

                List<string> shareAllForms = new List<string>();
                List<string> linkedForms = new List<string>();

                // Every top-level name goes into linkedForms in document order, including ShareAll
                // ones.
                foreach (ITaxXmlItem itogform in inDoc.RootTaxItem.ChildItems)
                {
                  string targetPage = itogform.Name;
                  linkedForms.Add(targetPage);
                 // bool.Parse accepts "True" or "False" in any letter case. Any other text throws
                 // FormatException, which ends the whole run in the catch below before anything is
                 // generated. A missing property counts as "False".
                 bool allTargetElements =  bool.Parse( itogform.GetProperty("ShareAll", "False"));
                 // ShareAll items never get PreScript handling, but their child links below are
                 // still generated.
                 if (allTargetElements)
                 {
                   shareAllForms.Add(targetPage);
                 }
                 else
                 {
                   string preScript = itogform.GetProperty("PreScript");
                   // A missing PreScript adds no condition node. An empty one still adds a node,
                   // with a null delegate.
                   if (preScript != null)
                   {
                       AddPReScriptDelegate(ctd, targetPage, preScript, loadConditionNodesMeth, Form1.ElementType);
                   }
                 }


                  // Reset for every top-level item, so tpPresent only tells whether the same
                  // middle-level name was already seen under this item.
                  List<string> elenames = new List<string>();
                  foreach (ITaxXmlItem itele in itogform.ChildItems)
                  {
                    string targetElement = itele.Name;
                    foreach (ITaxXmlItem iteform in itele.ChildItems)
                    {
                      // Example: middle item E with children A and B. For A, tpPresent is false
                      // and E is recorded; for B it is true, so the dictionary creation line for E
                      // is emitted once. A middle item with no children emits nothing.
                      bool tpPresent = elenames.Contains(targetElement);
                      if (!tpPresent)
                      {
                        elenames.Add(targetElement);
                      }
                      // The middle-level name is passed as the targetPage argument, so inside
                      // AddLinkNodeDelegate targetPage holds itele.Name and targetElement holds
                      // iteform.Name.
                      AddLinkNodeDelegate(ctd, loadLinksMeth, targetElement, iteform, tpPresent, Form1.ElementType);
                    }

                  }
                }

                AddShareAllScript(loadShareAllFormsMeth, shareAllForms, ctd, Form1.ElementType);
                AddLinkedFormsScript(loadLinkedFormsMeth, linkedForms, ctd, Form1.ElementType);



                CodeGeneratorOptions op = new CodeGeneratorOptions();
                op.BlankLinesBetweenMembers = true;
                op.BracingStyle = "C";
                // The whole namespace is written in this one call; until here the class exists
                // only in memory. BracingStyle "C" puts braces on their own lines.
                gen.GenerateCodeFromNamespace(cns, sw, op);
                sw.Flush();
              }
              catch (Exception ex)
              {
                MessageBox.Show(ex.Message);
              }

            }
          }
        }

        /// <summary>
        /// Example: for ["F1","F2","F3"] the loop writes "F1" and "F2" each with a trailing comma,
        /// then "F3" without one. This gives var lst = new []{"F1","F2","F3"}; followed by the
        /// AddRange line. An empty list returns early and leaves the method body empty.
        /// </summary>
        static void AddShareAllScript(CodeMemberMethod loadShareAllFormsMeth, List<string> shareAllForms, CodeTypeDeclaration ctd, IElementType et) 
        {
          if (shareAllForms.Count == 0)
            return;
          StringBuilder formnames = new StringBuilder("var lst = new []{");
          int i = 0;
          // Stops one short of the end so the last name is written without a comma. With a single
          // name the loop does not run.
          for (i = 0;i < shareAllForms.Count - 1; i++)
            {
              formnames.Append(string.Format("\"{0}\",", shareAllForms[i]));
            }
            string item = shareAllForms[shareAllForms.Count - 1];
            formnames.Append(string.Format("\"{0}\"", item));

            formnames.Append("};");

            loadShareAllFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\t" + formnames.ToString()));
            loadShareAllFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\tshareAllForms.AddRange(lst);"));
          
        }
        /// <summary>
        /// Uses the same array-building scheme as AddShareAllScript, here fed with every top-level
        /// name in document order.
        /// </summary>
        static void AddLinkedFormsScript(CodeMemberMethod loadLinkedFormsMeth,List<string> linkedForms, CodeTypeDeclaration ctd, IElementType et) 
        {
          if (linkedForms.Count == 0)
            return;

          StringBuilder formnames = new StringBuilder("var lst = new []{");
          int i = 0;
          for (i = 0;i < linkedForms.Count - 1; i++)
            {
              formnames.Append(string.Format("\"{0}\",", linkedForms[i]));
            }
            string item = linkedForms[linkedForms.Count - 1];
            formnames.Append(string.Format("\"{0}\"", item));

            formnames.Append("};");

            loadLinkedFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\t" + formnames.ToString()));
            loadLinkedFormsMeth.Statements.Add(new CodeSnippetStatement("\t\t\tlinkedForms.AddRange(lst);"));
          
        }
        /// <summary>
        /// Emits one link registration into the generated LoadLinks. Each script property whose
        /// translation is non-null also becomes a method named {targetPage}_{targetElement}_{Kind}
        /// that takes an IScriptContext. Delegates are written as the method name, or as the
        /// literal null when absent.
        /// </summary>
        static void AddLinkNodeDelegate(CodeTypeDeclaration ctd, CodeMemberMethod loadLinksMeth, string targetPage, ITaxXmlItem eleItem, bool tpPresent,  IElementType et)
        {
          string targetElement = eleItem.Name;
          string processScript = eleItem.GetProperty("ProcessScript");
          
          // Missing SourcePage or SourceElement falls back to the target keys, so the link reads
          // from itself.
          string sourcePage = eleItem.GetProperty("SourcePage", targetPage);
          string sourceElement = eleItem.GetProperty("SourceElement", targetElement);
          // Only the exact text "True" gives true, and a missing property defaults to "True". Text
          // such as "true" gives false.
          string editable = eleItem.GetProperty("Editable","True") == "True"? "true":"false";

          string scriptTxt = null;

          // The inner dictionary must exist before the indexer assignment further down. It is
          // created only on the first source for this key, and only if no earlier form created it.
          if (!tpPresent)
          {
            // The runtime ContainsKey check is still needed because elenames is reset per
            // top-level item, so two items sharing a middle-level name each emit this line.
            loadLinksMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tif (!links.ContainsKey(\"{0}\")) links[\"{0}\"] = new Dictionary<string, ILinkNode>();", targetPage)));
          }
              
          string procScriptDelegate = "null";
          if (processScript != null)
          {
            // A null result leaves procScriptDelegate as "null" and adds no method.
            scriptTxt = CodeGen.Format(TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");
            if (scriptTxt != null)
            {
              // Example: keys "P" and "E" give P_E_ProcessScript, used both as the method name and
              // as the delegate argument.
              string delName = string.Format("{0}_{1}_ProcessScript", targetPage, targetElement);
              CodeMemberMethod delMeth = CodeGen.GetCodeMemberStaticMethod(delName);
              delMeth.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
              delMeth.ReturnType = new CodeTypeReference(typeof(void));
              delMeth.Statements.Add(new CodeSnippetStatement(scriptTxt));
              // If another link in this run produced the same name, this body is dropped and the
              // registration refers to the method added first.
              if(!addedmethods.Contains(delMeth.Name))
              {
                ctd.Members.Add(delMeth);
                addedmethods.Add(delMeth.Name);
              }
              procScriptDelegate = string.Format("{0}", delName);
            }
          }

          // A process script alone does not set this; only a condition or circular script selects
          // the eight-argument constructor.
          bool scripted = false;
          string conditionScript = eleItem.GetProperty("ConditionScript");
          string condScriptDelegate = "null";
          
          if (conditionScript != null)
          {
            scriptTxt = CodeGen.Format(TranslateFormula.PythontoCSharp(conditionScript, et), "\t\t\t");
            if (scriptTxt != null)
            {
              string delName = string.Format("{0}_{1}_ConditionScript", targetPage, targetElement);
              CodeMemberMethod delMeth = CodeGen.GetCodeMemberStaticMethod(delName);
              delMeth.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
              delMeth.ReturnType = new CodeTypeReference(typeof(void));
              delMeth.Statements.Add(new CodeSnippetStatement(scriptTxt));
              if(!addedmethods.Contains(delMeth.Name))
              {
                ctd.Members.Add(delMeth);
                addedmethods.Add(delMeth.Name);
              }
             
              condScriptDelegate = string.Format("{0}", delName);
              
              scripted = true;
            }
          }

          

          string circularScript = eleItem.GetProperty("CircularScript");
          string circScriptDelegate = "null";

          if (circularScript != null)
          {
            scriptTxt  = CodeGen.Format(TranslateFormula.PythontoCSharp(circularScript, et), "\t\t\t");
            if (scriptTxt != null)
            {
              string delName = string.Format("{0}_{1}_CircularScript", targetPage, targetElement);
              CodeMemberMethod delMeth = CodeGen.GetCodeMemberStaticMethod(delName);
              delMeth.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
              delMeth.ReturnType = new CodeTypeReference(typeof(void));
              delMeth.Statements.Add(new CodeSnippetStatement(scriptTxt));
              if(!addedmethods.Contains(delMeth.Name))
              {
                ctd.Members.Add(delMeth);
                addedmethods.Add(delMeth.Name);
              }
             
              circScriptDelegate = string.Format("{0}", delName);
              scripted = true;
            }
          }


          if (!scripted)
          {
            if(procScriptDelegate != "null" && !ScriptedLinkTargets.Contains(sourceElement))
              ScriptedLinkTargets.Add(sourceElement);
            if (!ScriptedLinkTargets.Contains(targetElement))
              ScriptedLinkTargets.Add(targetElement);

            // Example: with no scripts and no source overrides this emits links["P"]["E"] = new
            // LinkNode(linkMgr, null, "P", "E", "P", "E", true);
            loadLinksMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tlinks[\"{3}\"][\"{4}\"] = new LinkNode(linkMgr, {0}, \"{1}\", \"{2}\", \"{3}\", \"{4}\", {5});",
                procScriptDelegate, sourcePage, sourceElement, targetPage, targetElement, editable)));
            return;

          }
          else
          {

            // The two extra arguments follow editable in this order: circular delegate, then
            // condition delegate, either of which may be null.
            loadLinksMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tlinks[\"{3}\"][\"{4}\"] = new LinkNode(linkMgr, {0}, \"{1}\", \"{2}\", \"{3}\", \"{4}\", {5},{6},{7});",
              procScriptDelegate, sourcePage, sourceElement, targetPage, targetElement, editable, circScriptDelegate, condScriptDelegate)));

          }
        }

        /// <summary>
        /// Adds one ConditionNode for formName to the generated LoadConditionNodes. Its delegate is
        /// a generated {formName}_PreScript method when the script translates to non-empty text,
        /// and null otherwise. An empty preScript skips translation entirely.
        /// </summary>
        static void AddPReScriptDelegate(CodeTypeDeclaration ctd, string formName, string preScript, CodeMemberMethod loadConditionNodesMeth, IElementType et)
        {
          string preScriptDelegate = string.Empty;
          string scriptTxt = null;
          if (!string.IsNullOrEmpty(preScript))
          {
            scriptTxt = CodeGen.Format(TranslateFormula.PythontoCSharp(preScript, et), "\t\t\t");
          }
          if (!string.IsNullOrEmpty(scriptTxt))
          {
            preScriptDelegate = string.Format("{0}_PreScript", formName);
            CodeMemberMethod delMeth = CodeGen.GetCodeMemberStaticMethod(preScriptDelegate);
            delMeth.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
            delMeth.ReturnType = new CodeTypeReference(typeof(void));
            delMeth.Statements.Add(new CodeSnippetStatement(scriptTxt));
            // A method name already added in this run is not added again. The registration still
            // references the method that was added first.
            if(!addedmethods.Contains(delMeth.Name))
            {
              ctd.Members.Add(delMeth);
              addedmethods.Add(delMeth.Name);
            }
            string delName = string.Format("{0}", preScriptDelegate);
            // Example: form "F" emits conditionNodes["F"]= new
            // ConditionNode(F_PreScript,"F",linkMgr); at run time a later entry with the same key
            // overwrites it.
            loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tconditionNodes[\"{0}\"]= new ConditionNode({1},\"{0}\",linkMgr);", formName, delName)));
          }
          else
          {
            loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tconditionNodes[\"{0}\"]= new ConditionNode(null,\"{0}\",linkMgr);", formName)));
          }
        }
    }
}
