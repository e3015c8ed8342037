/*
 * Writes a Groups .m file and a matching .h header for a class with one static Objective-C method,
 * loadGroups, built from a groups XML file. Each child item of the XML root becomes one group. For
 * every form name in its comma-separated FormNames, a statement maps that form to the group. A
 * final statement stores the group with its ExclusiveWith name, its AddAlso flag and a
 * nil-terminated array of its member forms. The code model is built in full and handed to the
 * generator only after the whole XML has been read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TaxElements;
using CodeGenObectiveC;
using System.Reflection;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.IO;

namespace CodeGenObectiveC
{
    class GenGroups
    {
        public static void GenerateGroupsData(string gpFile, string trgFolder)
        {
            string outFile = Path.Combine(trgFolder, Form1.MakeFileName("Groups", "m"));
            string hdrFile = Path.Combine(trgFolder, Form1.MakeFileName("Groups", "h"));
            // Both files are created or overwritten. The nested usings close the writers and
            // streams in reverse order when the method leaves, also on error.
            using (Stream file = File.Open(outFile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(file))
                {
                    using (Stream hfile = File.Open(hdrFile, FileMode.Create))
                    {
                        using (StreamWriter hsw = new StreamWriter(hfile))
                        {
                            ICodeGenerator gen = new ObjectiveCCodeGenerator(hsw, sw);
                            string[] imps = new string[2];
                            imps[0] = Form1.MakeImportName("Groups");
                            imps[1] = "#import \"../../TaxFramework/GenHelper.h\"";

                            string[] hdrImps = new string[5];
                            hdrImps[0] = "#import <Cocoa/Cocoa.h>";
                            hdrImps[1] = "@class CurrentContext;";
                            hdrImps[2] = "@protocol Document;";
                            hdrImps[3] = "@protocol DocElement;";
                            hdrImps[4] = "@protocol ViewElement;";

                            // The import lists are handed over before any class code is generated.
                            CodeGen.WriteNameSpaces(gen, sw, imps);
                            CodeGen.WriteNameSpaces(gen, hsw, hdrImps);

                            CodeNamespace nspace = new CodeNamespace("TaxElementsEx");

                            CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                            ctd.IsClass = true;
                            ctd.Name = Form1.MakeClassName("Groups");
                            ctd.TypeAttributes = TypeAttributes.Sealed;
                            nspace.Types.Add(ctd);

                            // Statements are added to this method as the XML is read, so its body
                            // is empty if the root has no children.
                            CodeMemberMethod loadGroupsMeth = CodeGen.GetCodeMemberStaticMethod("loadGroups");
                            loadGroupsMeth.ReturnType = new CodeTypeReference("void");
                            loadGroupsMeth.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "groups"));
                            loadGroupsMeth.Parameters.Add(new CodeParameterDeclarationExpression("NSMutableDictionary*", "frmNameToGroupName"));
                            ctd.Members.Add(loadGroupsMeth);

                            try
                            {
                                TaxXmlDocumentManager xdm = new TaxXmlDocumentManager();
                                ErrorLog log = new ErrorLog(false);
                                xdm.LoadXmlFile(gpFile, log);
                                foreach (ITaxXmlItem gpItem in xdm.RootTaxItem.ChildItems)
                                {
                                    string gpName = gpItem.Name;
                                    string forms = gpItem.GetProperty("FormNames", "");
                                    StringBuilder sb = new StringBuilder();
                                    try
                                    {
                                        // With FormNames "A,B" the array text becomes @"A",@"B",
                                        // and nil is appended later. An empty FormNames still
                                        // splits into one empty name, giving @"" and a mapping for
                                        // the key @"".
                                        foreach (string fnm in forms.Split(','))
                                        {
                                            sb.Append(string.Format("@\"{0}\",", fnm));
                                            loadGroupsMeth.Statements.Add(new CodeSnippetStatement(
                                                            string.Format("[frmNameToGroupName setObject:@\"{1}\" forKey:@\"{0}\"];", fnm, gpName)));
                                        }
                                    }
                                    catch { sb.Remove(0, sb.Length); }

                                    // The trailing nil ends the list that arrayWithObjects: reads.
                                    sb.Append("nil");
                                    // bool.Parse accepts only "True" or "False" in any case. Any
                                    // other text throws, and the error is passed on to the
                                    // caller before the class body is written.
                                    string addEx = (bool.Parse(gpItem.GetProperty("AddAlso", "false"))) ? "TRUE" : "FALSE";
                                    string exWith = gpItem.GetProperty("ExclusiveWith", "");
                                    // Example: group G with forms A,B, AddAlso true and
                                    // ExclusiveWith H produces initGroup:@"G" exclusiveWith:@"H"
                                    // add:TRUE memberForms:[NSArray
                                    // arrayWithObjects:@"A",@"B",nil] stored under the key @"G".
                                    loadGroupsMeth.Statements.Add(new CodeSnippetStatement(
                                        string.Format("[groups setObject:[GenHelper initGroup:@\"{0}\" exclusiveWith:@\"{1}\" add:{2} memberForms:[NSArray arrayWithObjects:{3}]] forKey:@\"{0}\"];",
                                                gpName, exWith, addEx, sb.ToString())));
                                }
                                CodeGeneratorOptions options = new CodeGeneratorOptions();
                                options.BlankLinesBetweenMembers = true;
                                options.BracingStyle = "C";
                                // Generation runs only after every group has been read. An
                                // exception thrown earlier is rethrown by the catch below, so the
                                // class is not generated.
                                gen.GenerateCodeFromNamespace(nspace, sw, options);
                                sw.Flush();
                            }
                            catch(Exception) { throw; }
                        }
                    }
                }
            }
        }
    }
}
