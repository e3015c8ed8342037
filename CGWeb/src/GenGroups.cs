/*
 * Reads a groups XML file and writes C# source for a sealed class deriving from Groups, whose
 * LoadGroups override fills FormGroups and FrmNameToGroupName with fixed data. Each child item of
 * the XML root becomes one Group entry, and each of its comma-separated form names is mapped back
 * to that group. The using lines are written first, then CodeDom renders the namespace and class
 * with the collected snippet statements. The output folder under trgFolder must already exist,
 * since this code never creates it.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.IO;
using System.Reflection;
using System.Text;
using Microsoft.CSharp;
using TaxElements;
using TaxElementsXml.CodeGen;

namespace CGWeb
{
    class GenGroups
    {
        public static void GenerateGroupsData(string gpFile, string trgFolder)
        {
            string generatedFolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1");
            string fileName = Path.Combine(generatedFolder, Form1.MakeFileName("GroupsEx", "cs"));

            using (Stream outStream = File.Open(fileName, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(outStream))
                {
                    CSharpCodeProvider csc = new CSharpCodeProvider();
                    ICodeGenerator itCb = csc.CreateGenerator(sw);

                    String[] namespaceList = new String[]
                    {
                        "using System.Collections.Generic;", 
                        "using LanbeNor.Interfaces.T2Groups;"
                    };

                    // The using lines go out before GenerateCodeFromNamespace runs, so they land
                    // at the top of the generated file.
                    CodeGen.WriteNameSpaces(itCb, sw, namespaceList);

                    // Namespace
                    CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));
                    // Main Class
                    CodeTypeDeclaration mainClass = new CodeTypeDeclaration();
                    mainClass.IsClass = true;
                    mainClass.Name = Form1.MakeClassName("GroupsEx");
                    CodeTypeReference trf = new CodeTypeReference("Groups");
                    mainClass.BaseTypes.Add(trf);
                    mainClass.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    ns.Types.Add(mainClass);


                    CodeMemberMethod codeMemberMethod = CodeGen.GetCodeMemberMethod("LoadGroups");
                    codeMemberMethod.ReturnType = new CodeTypeReference(typeof(void));
                    codeMemberMethod.Attributes = MemberAttributes.Public | MemberAttributes.Override;
                    mainClass.Members.Add(codeMemberMethod);

                    try
                    {

                        TaxXmlDocumentManager groupsData = new TaxXmlDocumentManager();
                        ErrorLog el = new ErrorLog(false);
                        groupsData.LoadXmlFile(gpFile, el);

                        // Both collections are cleared first, so each call of the generated
                        // LoadGroups rebuilds them and keeps no earlier entries.
                        codeMemberMethod.Statements.Add(new CodeSnippetStatement("\t\t\tFormGroups.Clear();"));
                        codeMemberMethod.Statements.Add(new CodeSnippetStatement("\t\t\tFrmNameToGroupName.Clear();"));

                        foreach (ITaxXmlItem groupItem in groupsData.RootTaxItem.ChildItems)
                        {
                            String groupName = groupItem.Name;
                            String groupForms = groupItem.GetProperty("FormNames", "");
                            StringBuilder sb = new StringBuilder();
                            sb.Append("{");
                            try
                            {
                                // Names are not trimmed. An empty FormNames value splits into one
                                // empty string, which yields {""} and a mapping for the key "".
                                String[] forms = groupForms.Split(new char[] { ',' });
                                foreach (String form in forms)
                                {                                    
                                    // Each name is written as a quoted element followed by a
                                    // comma; for "T1,T2" the text becomes {"T1","T2", before the
                                    // last comma is removed.
                                    sb.Append(  String.Format("\"{0}\",",form));
                                    codeMemberMethod.Statements.Add(new CodeSnippetStatement(String.Format("\t\t\tFrmNameToGroupName[\"{0}\"]=\"{1}\";", form,groupName)));
                                }
                                // Drops the trailing comma left by the loop.
                                sb.Remove(sb.Length - 1, 1);
                            }
                            catch
                            {
                                // On a failure the buffer is emptied, so the group gets "{}", an
                                // empty list.
                                sb.Remove(0, sb.Length);
                            }
                            sb.Append("}");

                            // Boolean.Parse accepts only true or false, ignoring case, and throws
                            // otherwise. ToLower is needed because bool.ToString gives "True",
                            // which is not a C# literal.
                            Boolean addAlso = Boolean.Parse(groupItem.GetProperty("AddAlso", "false"));
                            String exclusiveWith = groupItem.GetProperty("ExclusiveWith", "");
                            codeMemberMethod.Statements.Add(new CodeSnippetStatement(String.Format("\t\t\t\tFormGroups[\"{0}\"]=new Group(\"{0}\",\"{1}\",{2},new List<string>(new string[]{3}));",
                                                                                                groupName, exclusiveWith, addAlso.ToString().ToLower(), sb.ToString())));


                        }

                        CodeGeneratorOptions codeGeneratorOptions = new CodeGeneratorOptions();
                        codeGeneratorOptions.BlankLinesBetweenMembers = true;
                        codeGeneratorOptions.BracingStyle = "C";
                        itCb.GenerateCodeFromNamespace(ns, sw, codeGeneratorOptions);
                        sw.Flush();
                    }
                    catch (Exception)
                    {
                        // Rethrows unchanged, so a parse or load error ends generation. The output
                        // file may be left holding only the using lines.
                        throw;
                    }
                }
            }
        }
    }
}
