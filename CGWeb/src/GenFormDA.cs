/*
 * Generates one C# class per form that has a FORMNAME, for use with the reverse map. Apart from
 * names built from the class name and the base class handling, every form gets the same members.
 * These are a HasPreCondition property that returns true, and a LoadFormConditions method that
 * assigns condition fields from fixed member names prefixed by the class name. An
 * IsPassTaxFormPreCondition method calls InitConditions and then ORs the condition fields. Two
 * ConfigBuildData methods call their base versions when a base class name is given. The stream and
 * writer are in using blocks, so both are disposed even when generation throws.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace CGWeb
{
    /// <summary>
    /// Writes one TaxForm&lt;name&gt;.cs per form. It derives from baseClassName when one is set,
    /// and TaxFormDataTypeForReverseMap is also passed as a base type.
    /// </summary>
    class GenFormDA
    {
        /// <summary>
        /// Items are handled in array order, and each one with a non-empty FORMNAME writes one
        /// file.
        /// </summary>
        public static void GenerateFormDAClass(TaxElements.ITaxXmlItem[] itemArr, string trgFolder, TaxElementsXml.IElementType et)
        {
            foreach (TaxElements.ITaxXmlItem formItem in itemArr)
            {
                string formName = formItem.GetProperty(TaxElementsXml.TaxXmlConstants.FORMNAME, null);
                // BASECLASS defaults to null. Null and empty are treated differently below: the
                // override flag needs a non-empty name, while the base calls need only a non-null
                // one.
                string baseClassName = formItem.GetProperty(TaxElementsXml.TaxXmlConstants.BASECLASS, null);

                if (!string.IsNullOrEmpty(formName))
                {
                    // Only spaces are removed here, not dots. This naming differs from
                    // GenCGFormData and GenDAMerge, so the same form can map to different class
                    // names.
                    string className = "TaxForm"+formName.Replace(" ","");

                    // Only spaces are stripped. For example, "T1 A" gives className TaxFormT1A,
                    // which is passed to Form1.MakeFileName with the extension cs.
                    string resFullPath = System.IO.Path.Combine(trgFolder, Form1.MakeFileName(className, "cs"));

                    TaxElements.TaxXmlDocumentManager doc = new TaxElements.TaxXmlDocumentManager();
                    TaxElements.ErrorLog log = new TaxElements.ErrorLog(false);
                    doc.LoadXmlFile(formItem.GetProperty(TaxElementsXml.TaxXmlConstants.FORMDEFINITIONPATH, string.Empty), log);



                    // The nested using blocks dispose the writer first and then the stream. Flush
                    // at the end runs before either is disposed.
                    using (System.IO.Stream sw = System.IO.File.Open(resFullPath, System.IO.FileMode.Create))
                    {
                        using (System.IO.StreamWriter textWriter = new System.IO.StreamWriter(sw))
                        {
                            Microsoft.CSharp.CSharpCodeProvider codeProvider = new Microsoft.CSharp.CSharpCodeProvider();
                            ICodeGenerator generator = codeProvider.CreateGenerator(textWriter);
                            
                            //import namespace
                            string[] importedNamespaces = new string[]{
                        "using System;",
                        "using System.Text;",
                        "using System.Collections.Generic;",
                        "using LanbeNor.DA.ReverseMap;",
                        "using LanbeNor.DA.ReverseMap.Rollforward;"
                    };
                            TaxElementsXml.CodeGen.CodeGen.WriteNameSpaces(generator, textWriter, importedNamespaces);


                            // The namespace is fixed and, unlike the XmlForm generators, has no
                            // XmlForm segment.
                            CodeNamespace newns = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.TaxForms.CG.V2016.DA"));

                            // className, TaxFormDataTypeForReverseMap and baseClassName are passed
                            // as given, even when baseClassName is null.
                            CodeTypeDeclaration type = TaxElementsXml.CodeGen.CodeGen.GetForTaxFormTypeDeclaration(className, "TaxFormDataTypeForReverseMap", baseClassName);
                            newns.Types.Add(type);            

                            CodeMemberProperty isNonEmptyPreCon = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic("HasPreCondition");
                            isNonEmptyPreCon.HasGet = true;
                            // An empty or null base class leaves the property non-override. When a
                            // base class is set, the property overrides it.
                            if(!string.IsNullOrEmpty(baseClassName))
                                isNonEmptyPreCon.Attributes= System.CodeDom.MemberAttributes.Override|System.CodeDom.MemberAttributes.Public;
                            // Every generated form reports true, and there is no per-form test
                            // here.
                            isNonEmptyPreCon.GetStatements.Add(new CodeSnippetStatement
                                    ("\t\t\t\treturn true;"));
                            type.Members.Add(isNonEmptyPreCon);



                            // The second argument is null, and the last two are both
                            // TaxArgsForPreCondition. The method body is only the fixed snippet
                            // assignments that follow.
                            CodeMemberMethod loadFormCon = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodForCoolFormula("LoadFormConditions", 
                                null,
                                "TaxArgsForPreCondition", "TaxArgsForPreCondition");
                            // These condition assignments use fixed page and element names joined
                            // to className. They compile only for forms that have those exact
                            // members.
                            loadFormCon.Statements.Add(new CodeSnippetStatement
                            (
                                string.Format("\t\t\t\tCondFormPage={0}Page1ElementPNS9_RS37ElementPNS9_RS36;",className)
                            ));
                            // For example, className TaxFormT1A emits
                            // Cond_LT1=TaxFormT1APage2ElementPNS10_RS73;.
                            loadFormCon.Statements.Add(new CodeSnippetStatement
                            (
                                string.Format("\t\t\t\tCond_LT1={0}Page2ElementPNS10_RS73;", className)
                            ));
                            loadFormCon.Statements.Add(new CodeSnippetStatement
                            (
                                string.Format("\t\t\t\tCond_LT2={0}Page3ElementPNS11_RS115;", className)
                            ));
                            loadFormCon.Statements.Add(new CodeSnippetStatement
                            (
                                string.Format("\t\t\t\tCond_LT3={0}Page4ElementPNS12_RS1021;", className)
                            ));
                            loadFormCon.Statements.Add(new CodeSnippetStatement
                            (
                                string.Format("\t\t\t\tCond_LT4={0}Page5ElementPNS12_RS1023;", className)
                            ));
                            loadFormCon.Statements.Add(new CodeSnippetStatement
                            (
                                string.Format("\t\t\t\tCond_LT5={0}Page5ElementPNS11_RS105;", className)
                            ));

                            loadFormCon.Statements.Add(new CodeSnippetStatement
                            (
                                string.Format("\t\t\t\tCond_LT7={0}Page5ElementPNS12_RS1028;", className)
                            ));


                            
                            type.Members.Add(loadFormCon);

                            // The return type set by the helper is replaced with bool, and the
                            // method takes one ITaxDAPageData argument named taxResult.
                            CodeMemberMethod isPassPreCon = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodStatic("IsPassTaxFormPreCondition");
                            isPassPreCon.ReturnType = new CodeTypeReference(typeof(bool));
                            isPassPreCon.Parameters.Add(new CodeParameterDeclarationExpression
                                    ("ITaxDAPageData", "taxResult"));
                            // InitConditions is emitted first, so the return line reads the Cond_
                            // fields after that call. It receives the province or territory code
                            // and the form collection from taxResult. The generated || stops at
                            // the first field that is true.
                            isPassPreCon.Statements.Add(new CodeSnippetStatement
                                    ("\t\t\t\tthis.InitConditions(taxResult.ProvinceTerritoryCode, taxResult.TaxForms);"));
                            // Cond_LT6, Cond_LT8 and Cond_LT9 are read here but never assigned in
                            // LoadFormConditions. They must already be defined by the base type.
                            isPassPreCon.Statements.Add(new CodeSnippetStatement
                                    ("\t\t\t\treturn Cond_LT1||Cond_LT2||Cond_LT3||Cond_LT4||Cond_LT5||Cond_LT6||Cond_LT7||Cond_LT8||Cond_LT9;"));
                            type.Members.Add(isPassPreCon);




                            // Both ConfigBuildData methods are created with TaxData and TaxForm as
                            // their last two arguments. The base-call snippets below refer to
                            // taxData and taxForm, so they depend on those parameter names.
                            CodeMemberMethod loadVarAndBuildStrategy = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodForCoolFormula("ConfigBuildDataStategies",
                                null, 
                                "TaxData", "TaxForm");
                            // The methods are added to type before their statements. Later Add
                            // calls still reach the generated code, because type holds the same
                            // objects.
                            type.Members.Add(loadVarAndBuildStrategy);

                            CodeMemberMethod loadMapping = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodForCoolFormula("ConfigBuildDataMapping",
                                null,
                                "TaxData", "TaxForm");
                            type.Members.Add(loadMapping);

                            // A null check only, so an empty base class name still emits the base
                            // calls.
                            if (baseClassName != null)
                            {
                                // For example, BASECLASS "Base1" emits
                                // base.ConfigBuildDataStategies(taxData,taxForm); as the only
                                // statement, and otherwise both methods stay empty.
                                loadVarAndBuildStrategy.Statements.Add(new CodeSnippetStatement("\t\t\t\tbase.ConfigBuildDataStategies(taxData,taxForm);"));
                                loadMapping.Statements.Add(new CodeSnippetStatement("\t\t\t\tbase.ConfigBuildDataMapping(taxData,taxForm);"));
                            }                             

                            CodeGeneratorOptions opt = new CodeGeneratorOptions();
                            opt.BlankLinesBetweenMembers = true;
                            opt.BracingStyle = "C";
                            generator.GenerateCodeFromNamespace(newns, textWriter, opt);
                            // Flush writes the buffered text before the using blocks dispose the
                            // writer and the stream.
                            textWriter.Flush();
                        }
                    }
                }
            }
        }

    }
}
