/*
 * Generates the EnvVarData source file: a sealed public class with one static LoadEnvVariable
 * method that fills an environment-element dictionary, plus one static script method per input
 * item. Each item's Python ProcessScript goes through PythontoCSharp with the caller's element
 * type and becomes the body of its own method. That method is then registered in LoadEnvVariable
 * through a ScriptDelegate. The usings are written to the stream first, and the CodeDOM generator
 * then emits the namespace into the same writer.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;


namespace CGWeb
{
    class GenEnvVariableDataClass
    {

        static public void GenerateEnvVariableData(List<TaxElements.ITaxXmlItem> itemArr, string trgFolder,
            TaxElementsXml.IElementType et)
        {

            // FileMode.Create truncates an existing file, so each run replaces the previous
            // output. The file name carries the T1 plus YOR suffix from Form1.MakeFileName.
            string resFullPath = System.IO.Path.Combine(trgFolder, Form1.MakeFileName("EnvVarData","cs"));
            using (System.IO.Stream sw = System.IO.File.Open(resFullPath, System.IO.FileMode.Create))
            {
                using (System.IO.StreamWriter textWriter = new System.IO.StreamWriter(sw))
                {
                    Microsoft.CSharp.CSharpCodeProvider codeProvider = new Microsoft.CSharp.CSharpCodeProvider();
                    System.CodeDom.Compiler.ICodeGenerator generator = codeProvider.CreateGenerator(textWriter);

                    //import namespace
                    string[] importedNamespaces = new string[]{
                        "using System;",
                        "using System.Text;",
                        "using System.Collections.Generic;",
                        "using LanbeNor.Interfaces;"
                    };

                    // These lines are written straight to the writer before
                    // GenerateCodeFromNamespace runs, so the usings land at the top of the file,
                    // outside the namespace.
                    TaxElementsXml.CodeGen.CodeGen.WriteNameSpaces(generator, textWriter, importedNamespaces);

                    CodeNamespace newns = new CodeNamespace(Form1.MakeNameSpaceName ("LanbeNor.Generated"));
                    CodeTypeDeclaration type = new CodeTypeDeclaration();
                    type.IsClass = true;
                    // The class and namespace use the same suffix as the file name, so the
                    // generated type name changes with YOR.
                    type.Name = Form1.MakeClassName ("EnvVarData");
                    type.TypeAttributes = System.Reflection.TypeAttributes.Sealed | System.Reflection.TypeAttributes.Public;
                    newns.Types.Add(type);

                    System.CodeDom.CodeMemberMethod loadEnvVarMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod("LoadEnvVariable");
                    loadEnvVarMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression(string.Format("Dictionary<string, EnvironmentElement>"), " systemVars"));
                    loadEnvVarMethod.ReturnType = new CodeTypeReference(typeof(void));

                    type.Members.Add(loadEnvVarMethod);


                    List<System.CodeDom.CodeStatement> loadStats = new List<CodeStatement>();
                    // An item with no ProcessScript property produces neither a method nor a
                    // registration. The same holds when its translated, indented script comes back
                    // empty.
                    foreach (TaxElements.ITaxXmlItem item in itemArr)
                    {
                        string processScript = item.GetProperty(TaxElementsXml.TaxXmlConstants.PROCESSSCRIPT, null);
                        if (processScript != null)
                        {

                            string format = string.Empty;
                            if (processScript != null)
                                format = TaxElementsXml.CodeGen.CodeGen.Format(TaxElementsXml.TranslateFormula.PythontoCSharp(processScript, et), "\t\t\t");

                            if (string.IsNullOrEmpty(format))
                                continue;
                            // Dots in the item name become underscores to form an identifier. An
                            // item named "A.B" gives "A_B_", then SYSTEMTEXT, then "_Script". The
                            // dictionary key written below keeps the original dotted name.
                            string methodName = string.Format("{0}_{1}_Script", item.Name.Replace('.', '_'), TaxElementsXml.TaxXmlConstants.SYSTEMTEXT);
                            System.CodeDom.CodeMemberMethod scriptMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod(methodName);
                            scriptMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression("IScriptContext", "context"));
                            scriptMethod.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));

                            scriptMethod.Statements.Add(new System.CodeDom.CodeSnippetStatement(format));

                            type.Members.Add(scriptMethod);

                            string scriptDel = string.Format("new ScriptDelegate({0})", methodName);
                            // Registration lines are collected and added only after the loop, so
                            // LoadEnvVariable lists them in item order, after the script methods
                            // have been added to the type.
                            loadStats.Add(new CodeSnippetStatement
                                (
                                    string.Format("\t\t\t\tsystemVars[\"{0}\"]=new EnvironmentElement({1});", item.Name, scriptDel)
                                ));

                        }
                    }
                    if (loadStats.Count > 0)
                        loadEnvVarMethod.Statements.AddRange(loadStats.ToArray());

                    CodeGeneratorOptions opt = new CodeGeneratorOptions();
                    opt.BlankLinesBetweenMembers = true;
                    // "C" bracing puts each brace on its own line in the generated file.
                    opt.BracingStyle = "C";
                    generator.GenerateCodeFromNamespace(newns, textWriter, opt);
                    textWriter.Flush();

                }
            }
        }


    }
}
