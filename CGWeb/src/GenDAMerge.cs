/*
 * Generates one C# class file per form or schedule item by walking the item's own child tree, with
 * no separate definition file loaded. Leaf children become properties that index ReferenceMap by
 * their name. Children that have children of their own are treated as pages: GenPageInterface adds
 * a Get_<name>IsNotNil method built from FormGenUtil.GetNonNilCondition and a Get_<name>Data
 * method that reads ReferenceMap. Page property getters call Get_<name>DataWrap with
 * PageElementClientID, which is emitted only when the item has children. The using lines are
 * written first, and the namespace body is appended to the same writer.
 */
using System;
using TaxElements;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace CGWeb
{
    /// <summary>
    /// Writes CGFormDA&lt;name&gt;.cs for items of type Form or Schedule. Other types are ignored.
    /// </summary>
    class GenDAMerge
    {
        /// <summary>
        /// The class name comes from item.Name rather than a FORMNAME property, and the base class
        /// comes from FormGenUtil.GetBaseClass.
        /// </summary>
        public static void GenerateMergeFormData(TaxElements.ITaxXmlItem[] itemArr, string trgFolder)
        {
            // Any exception stops every remaining form and is passed on to the caller, so later
            // files are not generated.
            try
            {
                foreach (ITaxXmlItem item in itemArr)
                {
                    // The type is compared by exact string equality with the FORM and SCHEDULE
                    // constants.
                    string itemType = item.GetProperty(TaxElementsXml.TaxXmlConstants.TYPE, string.Empty);
                    if (itemType == TaxElementsXml.TaxXmlConstants.FORM || itemType==TaxElementsXml.TaxXmlConstants.SCHEDULE)
                    {
                        string formName = item.Name;
                        string dataClassName=formName.Replace(".","");
                        // For example, an item named "S.1" gives class S1 and file CGFormDAS1.cs.
                        // FileMode.Create overwrites any existing file of that name.
                        string resFullPath = System.IO.Path.Combine(trgFolder, string.Format("CGFormDA{0}.cs",dataClassName));

                        System.IO.Stream sw = System.IO.File.Open(resFullPath, System.IO.FileMode.Create);

                        System.IO.StreamWriter textWriter = new System.IO.StreamWriter(sw);

                        Microsoft.CSharp.CSharpCodeProvider codeProvider = new Microsoft.CSharp.CSharpCodeProvider();
                        ICodeGenerator generator = codeProvider.CreateGenerator(textWriter);
                        
                        //import namespace
                        string[] importedNamespaces = new string[]{
                            "using System;",
                            "using System.Text;",
                            "using System.IO;",
                            "using System.Collections.Generic;",
                            "using LanbeNor.DA.Xml;",
                            "using LanbeNor.DA.Data;"
                        };

                        TaxElementsXml.CodeGen.CodeGen.WriteNameSpaces(generator, textWriter, importedNamespaces);

                        // The namespace version is fixed here, unlike GenCGFormData, which uses
                        // the first tax range.
                        CodeNamespace newns = new CodeNamespace(Form1.MakeNameSpaceName ("LanbeNor.TaxForms.CG.V2016.DA.XmlForm"));

                        CodeTypeDeclaration type = TaxElementsXml.CodeGen.CodeGen.GetForTaxFormTypeDeclaration(dataClassName, "XmlFormDataClient", FormGenUtil.GetBaseClass(item));
                        newns.Types.Add(type);

                        //Properties
                        CodeMemberProperty resourceFolderProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic("ResourceFolderPath");
                        // The getter is a raw snippet that returns the fixed relative folder text
                        // "Resources/FormDAs/".
                        resourceFolderProperty.GetStatements.Add(new CodeSnippetStatement
                                ("\t\t\t\treturn \"Resources/FormDAs/\";"));
                        type.Members.Add(resourceFolderProperty);

                        CodeMemberProperty formNameProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic("FormName");
                        // item.Name is placed inside the string literal as it stands, dots kept.
                        // For example, "S.1" gives return "S.1";.
                        formNameProperty.GetStatements.Add(new CodeSnippetStatement
                                ("\t\t\t\treturn \"" + item.Name + "\";"));
                        type.Members.Add(formNameProperty);


                        // PageElementClientID exists only when the form has children, and the page
                        // getters below rely on it.
                        if (item.ChildItems.Count > 0)
                        {
                            CodeMemberProperty pageElementClientIDProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic("PageElementClientID");                            
                            pageElementClientIDProperty.HasSet = true;
                            pageElementClientIDProperty.HasGet = true;
                            pageElementClientIDProperty.SetStatements.Add(new CodeSnippetStatement
                                    ("\t\t\t\tthis.ReferenceMap[\"PageElementClientID\"] = value;"));
                            pageElementClientIDProperty.SetStatements.Add(new CodeSnippetStatement
                                ("\t\t\t\tthis.ReferenceMap[\"PageElementClientIDForSTGAuotCaculation\"] = value;"));
                                                    
                            pageElementClientIDProperty.GetStatements.Add(new CodeSnippetStatement
                                ("\t\t\t\treturn this.ReferenceMap[\"PageElementClientID\"];"));
                            type.Members.Add(pageElementClientIDProperty);
                        }

                        int eleCnt = 0;
                        foreach (ITaxXmlItem element in item.ChildItems)
                        {
                            // Every child gets one property named by element.Name as it stands,
                            // while the page helper methods use the name with dots removed.
                            CodeMemberProperty eleProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic(element.Name);
                            // A child that has its own children is treated as a page and returns a
                            // Get_<name>DataWrap call. A leaf child is read directly from
                            // ReferenceMap by its name.
                            if (element.ChildItems.Count > 0)
                            {
                                eleCnt++;
                                // For a child "P.1", this adds Get_P1IsNotNil and Get_P1Data to
                                // type, and the property P.1 then returns
                                // Get_P1DataWrap(this.PageElementClientID). The helpers go into
                                // type.Members ahead of that property.
                                GenPageInterface(element, type);
                                eleProperty.HasGet = true;
                                eleProperty.GetStatements.Add(new CodeSnippetStatement
                                ("\t\t\t\treturn Get_" + element.Name.Replace(".", "") + "DataWrap(this.PageElementClientID);"));
                            }
                            else
                            {
                                eleProperty.HasGet = true;
                                eleProperty.HasSet = true;

                                // For example, a leaf named "L5" gets a getter returning
                                // this.ReferenceMap["L5"].
                                eleProperty.GetStatements.Add(new CodeSnippetStatement
                                    ("\t\t\t\treturn this.ReferenceMap[\"" + element.Name + "\"];"));
                            }
                            type.Members.Add(eleProperty);

                        }

                        CodeGeneratorOptions opt = new CodeGeneratorOptions();
                        opt.BlankLinesBetweenMembers = true;
                        opt.BracingStyle = "C";
                        generator.GenerateCodeFromNamespace(newns, textWriter, opt);
                        // Flush moves buffered text into sw before sw.Close. Closing only the
                        // stream would leave that text in the writer.
                        textWriter.Flush();

                        sw.Close();
                    }
                }

            }
            catch (System.Exception)
            {
                // The bare throw rethrows the same exception with its original stack trace.
                throw;
            }
        }


        /// <summary>
        /// Emits Get_&lt;name&gt;IsNotNil and Get_&lt;name&gt;Data for one page. Dots are removed
        /// from the names, for example "P.1" gives Get_P1IsNotNil.
        /// </summary>
        static void GenPageInterface(TaxElements.ITaxXmlItem item, CodeTypeDeclaration type)
        {
            string isNotNilName="Get_"+item.Name.Replace(".","")+"IsNotNil";
            // Both helper methods are requested as private static with an object return type. The
            // IsNotNil method returns the string "1" or "0".
            CodeMemberMethod isNotNilMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodStatic(isNotNilName, System.Reflection.MethodAttributes.Private | System.Reflection.MethodAttributes.Static, typeof(object));
            isNotNilMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "pageElementClientID"));
            
            // The condition text from FormGenUtil is inserted verbatim between the parentheses of
            // the if, so it must be valid C# boolean expression text.
            string condition=FormGenUtil.GetNonNilCondition(item);

            // The if and else are emitted as separate snippet lines. Their order and indentation
            // form one statement in the generated code.
            isNotNilMethod.Statements.Add(new CodeSnippetStatement
            (
                string.Format("\t\t\t\tif({0})",condition)
            ));
            isNotNilMethod.Statements.Add(new CodeSnippetStatement
            (
                "\t\t\t\t\treturn \"1\";"
            ));
            isNotNilMethod.Statements.Add(new CodeSnippetStatement
            (
                "\t\t\t\telse"    
            ));
            isNotNilMethod.Statements.Add(new CodeSnippetStatement
            (
                "\t\t\t\t\treturn \"0\";"    
            ));

            // Adding the method to type now does not freeze it. Statements appended to
            // isNotNilMethod afterwards still appear, because type holds the same object.
            type.Members.Add(isNotNilMethod);
            string getValueName="Get_"+item.Name.Replace(".","")+"Data";
            CodeMemberMethod getValueMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberMethodStatic(getValueName, System.Reflection.MethodAttributes.Private | System.Reflection.MethodAttributes.Static, typeof(object));            
            // A leaf is looked up under the key name[clientID]. For example, "P1" with ID "x"
            // gives the key "P1[x]".
            string retValue="this.ReferenceMap[\"" + item.Name + "[\"+pageElementClientID+\"]\"];";
            if (item.ChildItems.Count > 0)
            {
                // When the item has children, the ReferenceMap lookup is replaced by a call to a
                // method named getValueName that takes pageElementClientID and index.
                retValue = "this." + getValueName + "(pageElementClientID,index);";
                // This line is appended after both returns in the if/else, so it is never reached
                // in the generated method.
                isNotNilMethod.Statements.Add(new CodeSnippetStatement("\t\t\t\t\treturn this." + getValueName + "(pageElementClientID,0);"));
            }

            // pageElementClientID is always the first parameter, matching the name used inside the
            // key text of retValue.
            getValueMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.String", "pageElementClientID"));
            // The index parameter is added under the same ChildItems test that changed retValue,
            // so the name index in that text always has a matching parameter.
            if (item.ChildItems.Count > 0)
                getValueMethod.Parameters.Add(new CodeParameterDeclarationExpression("System.Int32", "index"));

            // For an item "P1" with no children, the body returns the ReferenceMap entry whose key
            // is "P1[" plus pageElementClientID plus "]".
            getValueMethod.Statements.Add(new CodeSnippetStatement
            (
                string.Format("\t\t\t\treturn {0};", retValue)
            )); 
            type.Members.Add(getValueMethod);
        }
    }
}
