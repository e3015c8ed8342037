/*
 * Generates the same kind of loader class as GenLinkManager from a link XML file. Here the
 * generated methods register links and condition nodes by calling methods on an ILoadLink
 * parameter, instead of filling dictionaries. GenerateLinkManagerData walks the XML on three
 * levels and passes each item to the Add helpers. The helpers append snippet statements to the
 * four interface methods and add translated script methods to the class. Within one run,
 * addedmethods is shared by the helpers so each generated method name is added only once.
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
    /// <summary>
    /// Variant of GenLinkManager that writes into the LanbeNor.GeneratedT1 subfolder. Its
    /// registrations are calls on an ILoadLink loader, and it supports LastOverrideWins.
    /// </summary>
    class GenLinkManagerNew
    {
      #region Private Fields
      /// <summary>
      /// Separate from GenLinkManager.addedmethods. It is static and reset at the start of each
      /// generation run.
      /// </summary>
      private static List<string> addedmethods = new List<string>();
      #endregion


      #region Public Fields
        public static List<string> LinkTypeElements = new List<string>();
        /// <summary>
        /// Filled by AddLinkNodeDelegate only on the path without condition or circular scripts. It
        /// holds unique target names, plus source names when a process script was generated.
        /// </summary>
        public static List<string> ScriptedLinkTargets = new List<string>();
      #endregion

        /// <summary>
        /// Output goes to a named subfolder of trgFolder that must already exist. File.Open creates
        /// or truncates the file but not folders, and it runs outside the try, so a missing folder
        /// throws to the caller. XML or generation errors are caught and only shown in a message
        /// box.
        /// </summary>
        public static void GenerateLinkManagerData(string linkFile, string trgFolder)
        {
          GenLinkManager.ScriptedLinkTargets = new List<string>();
          addedmethods = new List<string>();
          string trgFolder2 = Path.Combine(trgFolder, "LanbeNor.GeneratedT1");

          string linkFileName = Path.Combine(trgFolder2, Form1.MakeFileName("LinkManagerLoader","cs"));
          using (Stream strm = File.Open(linkFileName, System.IO.FileMode.Create))
          {
            using (StreamWriter sw = new StreamWriter(strm))
            {
              CSharpCodeProvider p = new CSharpCodeProvider();
              ICodeGenerator gen = p.CreateGenerator(sw);

              string[] namespaces = {"using System.Collections.Generic;",
                                      "using LanbeNor.Interfaces;"
                      };

              CodeGen.WriteNameSpaces(gen, sw, namespaces);
              CodeNamespace cns = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
              CodeTypeDeclaration ctd = new CodeTypeDeclaration();
              ctd.IsClass = true;
              ctd.Name = Form1.MakeClassName("LinkManagerLoader");
              ctd.BaseTypes.Add("ILinkManagerLoader");
              ctd.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
              cns.Types.Add(ctd);


              CodeMemberMethod loadLinksMeth = CodeGen.GetCodeMemberMethodForInterface("LoadLinks", "ILinkManagerLoader");
              // The generated LoadLinks receives only the loader; each link becomes one
              // loader.AddLinkNode call.
              loadLinksMeth.Parameters.Add(new CodeParameterDeclarationExpression("ILoadLink", "loader"));
              loadLinksMeth.ReturnType = new CodeTypeReference(typeof(void));

              CodeMemberMethod loadShareAllFormsMeth = CodeGen.GetCodeMemberMethodForInterface("LoadShareAllForms", "ILinkManagerLoader");
              loadShareAllFormsMeth.Parameters.Add(new CodeParameterDeclarationExpression("List<string>", "shareAllForms"));
              loadShareAllFormsMeth.ReturnType = new CodeTypeReference(typeof(void));

              CodeMemberMethod loadConditionNodesMeth = CodeGen.GetCodeMemberMethodForInterface("LoadConditionNodes", "ILinkManagerLoader");
              // LoadConditionNodes also receives the loader, rather than a dictionary and a
              // LinkManager.
              loadConditionNodesMeth.Parameters.Add(new CodeParameterDeclarationExpression("ILoadLink", "loader"));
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

                foreach (ITaxXmlItem itogform in inDoc.RootTaxItem.ChildItems)
                {
                  string targetPage = itogform.Name;
                  linkedForms.Add(targetPage);
                 // Accepts "True" or "False" in any case. Other text throws FormatException, which
                 // is caught below, so no class is written to the file.
                 bool allTargetElements =  bool.Parse( itogform.GetProperty("ShareAll", "False"));
                 if (allTargetElements)
                 {
                   shareAllForms.Add(targetPage);
                 }
                 else
                 {
                   string preScript = itogform.GetProperty("PreScript");
                   // A missing PreScript emits no AddConditionNode call; ShareAll items skip this
                   // check altogether.
                   if (preScript != null)
                   {
                       AddPReScriptDelegate(ctd, targetPage, preScript, loadConditionNodesMeth, Form1.ElementType);
                   }
                 }


                  List<string> elenames = new List<string>();
                  foreach (ITaxXmlItem itele in itogform.ChildItems)
                  {
                    string targetElement = itele.Name;
                    // Each innermost item yields exactly one AddLinkNode call, so a middle item
                    // with three children produces three calls in document order.
                    foreach (ITaxXmlItem iteform in itele.ChildItems)
                    {
                      bool tpPresent = elenames.Contains(targetElement);
                      if (!tpPresent)
                      {
                        elenames.Add(targetElement);
                      }
                      // The middle-level name arrives in the targetPage parameter, and the
                      // innermost item's name becomes targetElement.
                      AddLinkNodeDelegate(ctd, loadLinksMeth, targetElement, iteform, tpPresent, Form1.ElementType);
                    }

                  }
                }

                // Called only after the loop, once both name lists are complete.
                AddShareAllScript(loadShareAllFormsMeth, shareAllForms, ctd, Form1.ElementType);
                AddLinkedFormsScript(loadLinkedFormsMeth, linkedForms, ctd, Form1.ElementType);



                CodeGeneratorOptions op = new CodeGeneratorOptions();
                op.BlankLinesBetweenMembers = true;
                op.BracingStyle = "C";
                // Until this call nothing of the class is in the file; the whole namespace is
                // written at once.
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
        /// Example: for ["A"] the loop does not run, giving var lst = new []{"A"}; and then
        /// shareAllForms.AddRange(lst);. An empty list emits nothing.
        /// </summary>
        static void AddShareAllScript(CodeMemberMethod loadShareAllFormsMeth, List<string> shareAllForms, CodeTypeDeclaration ctd, IElementType et) 
        {
          if (shareAllForms.Count == 0)
            return;
          StringBuilder formnames = new StringBuilder("var lst = new []{");
          int i = 0;
          // Stops before the last name so that only the last name is written without a trailing
          // comma.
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
        /// Same scheme as AddShareAllScript; linkedForms holds every top-level name, ShareAll ones
        /// included.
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
        /// Emits one loader.AddLinkNode call. Each script property whose translation is non-null
        /// becomes a method named {targetPage}_{targetElement}_{Kind}. A condition or circular
        /// script selects the longer overload that carries those two delegates.
        /// </summary>
        static void AddLinkNodeDelegate(CodeTypeDeclaration ctd, CodeMemberMethod loadLinksMeth, string targetPage, ITaxXmlItem eleItem, bool tpPresent,  IElementType et)
        {
          string targetElement = eleItem.Name;
          string processScript = eleItem.GetProperty("ProcessScript");
          
          // Missing source properties fall back to the target names, so the link reads from
          // itself.
          string sourcePage = eleItem.GetProperty("SourcePage", targetPage);
          string sourceElement = eleItem.GetProperty("SourceElement", targetElement);
          string editable = eleItem.GetProperty("Editable","True") == "True"? "true":"false";
          // Only the exact text "True" appends ", true" as a final argument. Otherwise nothing is
          // appended, so the call ends at editable or at the condition delegate.
          string lastWins = eleItem.GetProperty("LastOverrideWins", "False") == "True" ? ", true" : "";

          string scriptTxt = null;
              
          string procScriptDelegate = "null";
          if (processScript != null)
          {
            // A null formatted text leaves the delegate as the literal null and adds no method.
            scriptTxt = CodeGen.Format(TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");
            if (scriptTxt != null)
            {
              string delName = string.Format("{0}_{1}_ProcessScript", targetPage, targetElement);
              CodeMemberMethod delMeth = CodeGen.GetCodeMemberStaticMethod(delName);
              delMeth.Parameters.Add(new CodeParameterDeclarationExpression("IScriptContext", "context"));
              delMeth.ReturnType = new CodeTypeReference(typeof(void));
              delMeth.Statements.Add(new CodeSnippetStatement(scriptTxt));
              // The first body with a given name wins; a later duplicate is dropped but its
              // registration still names the earlier method.
              if(!addedmethods.Contains(delMeth.Name))
              {
                ctd.Members.Add(delMeth);
                addedmethods.Add(delMeth.Name);
              }
              procScriptDelegate = string.Format("{0}", delName);
            }
          }

          // A process script alone leaves this false; only condition and circular scripts set it.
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

            // Example: keys "P" and "E", no scripts, no source overrides and LastOverrideWins
            // "True" give loader.AddLinkNode(null, "P", "E", "P", "E", true, true);
            loadLinksMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tloader.AddLinkNode({0}, \"{1}\", \"{2}\", \"{3}\", \"{4}\", {5}{6});",
                procScriptDelegate, sourcePage, sourceElement, targetPage, targetElement, editable, lastWins)));
            return;

          }
          else
          {

            // After editable come the circular delegate, the condition delegate and then the
            // optional flag, for example: true,P_E_CircularScript,null, true);
            loadLinksMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tloader.AddLinkNode({0}, \"{1}\", \"{2}\", \"{3}\", \"{4}\", {5},{6},{7}{8});",
              procScriptDelegate, sourcePage, sourceElement, targetPage, targetElement, editable, circScriptDelegate, condScriptDelegate, lastWins)));

          }
        }

        /// <summary>
        /// Emits one AddConditionNode call for formName. The delegate is a generated
        /// {formName}_PreScript method when the translation is non-empty text, and null otherwise.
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
            if(!addedmethods.Contains(delMeth.Name))
            {
              ctd.Members.Add(delMeth);
              addedmethods.Add(delMeth.Name);
            }
            string delName = string.Format("{0}", preScriptDelegate);
            // Example: form "F" gives loader.AddConditionNode(F_PreScript,"F"); with the delegate
            // first and the name second, the reverse of the format indices.
            loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tloader.AddConditionNode({1},\"{0}\");", formName, delName)));
          }
          else
          {
            loadConditionNodesMeth.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\tloader.AddConditionNode(null,\"{0}\");", formName)));
          }
        }
    }
}
