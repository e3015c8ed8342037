/*
 * Writes GroupsEx.cs into the target folder. The output is a public sealed class
 * TaxElementsEx.GroupsEx, derived from TaxElements.Groups, whose LoadGroups override rebuilds the
 * group and form-to-group maps from hard-coded statements. Using lines are written first through
 * CodeGen.WriteNameSpaces. The namespace is then built with CodeDom, turning each child item of
 * the groups XML root into snippet statements. Any exception during loading or generation is
 * caught and ignored, leaving only what had already been written.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Text;

using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using TaxElements;

namespace CodeGen
{
    class GenGroups
    {
        public static void GenerateGroupsData(string gpFile, string trgFolder)
        {
            // FileMode.Create truncates an existing file, so a failed run still replaces earlier
            // output.
            string fileName = Path.Combine(trgFolder, "GroupsEx.cs");
            using (Stream outStream = File.Open(fileName, FileMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(outStream))
                {
                    CSharpCodeProvider cSharpCodeProvider = new CSharpCodeProvider();
                    ICodeGenerator codeGenerator = cSharpCodeProvider.CreateGenerator(writer);

                    // output all using statements
                    string[] namespaces = new string[]
                    {
                        "using System;",
                        "using System.Text;",
                        "using System.Collections.Generic;",
                        "using TaxElements;"
                    };
                    CodeGen.WriteNameSpaces(codeGenerator, writer, namespaces);

                    CodeNamespace ns = new CodeNamespace("TaxElementsEx");
                    CodeTypeDeclaration delegateClass = new CodeTypeDeclaration();
                    delegateClass.IsClass = true;
                    delegateClass.Name = "GroupsEx";
                    CodeTypeReference basetype = new CodeTypeReference(typeof(TaxElements.Groups));
                    delegateClass.BaseTypes.Add(basetype);
                    delegateClass.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    ns.Types.Add(delegateClass);
                    CodeMemberMethod method = CodeGen.GetCodeMemberMethod("LoadGroups");
                    method.ReturnType = new CodeTypeReference(typeof(void));
                    // Replaces the helper's Final | Public so the generated method overrides the
                    // base LoadGroups instead of hiding it.
                    method.Attributes = MemberAttributes.Override | MemberAttributes.Public;
                    delegateClass.Members.Add(method);

                    try
                    {
                        TaxXmlDocumentManager doc = new TaxXmlDocumentManager(); 
                        ErrorLog errors = new ErrorLog(false);
                        doc.LoadXmlFile(gpFile, errors);
                        // The generated method clears both collections first, so calling
                        // LoadGroups again rebuilds them rather than adding to them.
                        method.Statements.Add(new CodeSnippetStatement("\t\t\t\tgroups.Clear();"));
                        method.Statements.Add(new CodeSnippetStatement("\t\t\t\tfrmNameToGroupName.Clear();"));
                        foreach (ITaxXmlItem item in doc.RootTaxItem.ChildItems)
                        {
                            string name = item.Name;
                            string forms = item.GetProperty("FormNames", "");
                            StringBuilder formNames = new StringBuilder();
                            formNames.Append("{");
                            try
                            {
                                // Split always yields at least one entry, so an empty FormNames
                                // produces a single empty form name. For item "G" with "F1,F2",
                                // this emits frmNameToGroupName["F1"]="G"; and ["F2"]="G"; and
                                // builds {"F1","F2"}.
                                string[] formlist = forms.Split(',');// must be set in set definition
                                foreach (string form in formlist)
                                {
                                    formNames.Append(string.Format("\"{0}\",", form)); 
                                    method.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\t\tfrmNameToGroupName[\"{0}\"]=\"{1}\";", form, name)));
                                }
                                // Since the loop ran at least once, a trailing comma is always
                                // present to remove.
                                formNames.Remove(formNames.Length - 1, 1); // remove trailing comma
                            }
                            catch
                            {
                                formNames.Remove(0, formNames.Length);
                            }
                            formNames.Append("}"); 
                            // bool.Parse accepts only "true" or "false", ignoring case; any other
                            // value throws, and the outer catch then abandons the namespace
                            // output.
                            bool addAlso = bool.Parse(item.GetProperty("AddAlso", "false"));
                            string exWith = item.GetProperty("ExclusiveWith","");
                            // Example emitted line: groups["G"]=new Group("G","X",true,new
                            // List<string>(new string[]{"F1","F2"})); the values are inserted as
                            // they appear in the XML.
                            method.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\t\tgroups[\"{0}\"]=new Group(\"{0}\",\"{1}\",{2},new List<string>(new string[]{3}));", name, exWith, addAlso.ToString().ToLower(), formNames.ToString())));
                        }

                        // output class wrapper as prettified c#
                        CodeGeneratorOptions opt = new CodeGeneratorOptions();
                        opt.BlankLinesBetweenMembers = true;
                        // C bracing style places braces on their own lines.
                        opt.BracingStyle = "C";
                        //output all types and namespaces
                        codeGenerator.GenerateCodeFromNamespace(ns, writer, opt);
                        // Writes out buffered text before the using blocks close the writer and
                        // stream.
                        writer.Flush();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
    }
}
