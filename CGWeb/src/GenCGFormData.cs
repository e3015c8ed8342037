/*
 * Generates C# source files from form definitions by building a CodeDOM tree for each form and
 * writing it out with the C# code provider. For each item that has a form name, it loads the form
 * definition XML and gets the page and element data from TaxFormDataMgr. Each page becomes a
 * property whose getter calls GetTaxPageDataExHandler with the page ID. GenPageInterface then adds
 * NOTNIL, NIL and one property per element, and HasMember keeps NOTNIL and NIL from being added
 * twice to the same type. The using lines go to the writer first and the namespace body is
 * appended after them, so the call order sets the layout of the output file.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace CGWeb
{
    /// <summary>
    /// Writes one TaxForm&lt;name&gt;.cs per form definition. Each file has a static property per
    /// page and per element, read through GetElementValue4S.
    /// </summary>
    class GenCGFormData
    {
        /// <summary>
        /// Items are handled in array order, and each item with a form name writes its own file.
        /// firstTaxRange only fills the version segment of the namespace. For example, "22" gives
        /// "LanbeNor.TaxForms.CG.V22.DA.XmlForm" before MakeNameSpaceName is applied. et is passed
        /// through to GenPageInterface.
        /// </summary>
        public static void GenerateXmlFormDataClient(TaxElements.ITaxXmlItem[] itemArr, string trgFolder, string firstTaxRange, TaxElementsXml.IElementType et)
        {
            foreach (TaxElements.ITaxXmlItem formItem in itemArr)
            {
                // null is passed as the default value, and the check below rejects both null and
                // empty names.
                string formName = formItem.GetProperty(TaxElementsXml.TaxXmlConstants.FORMNAME, null);

                // Entries with no form name are skipped without writing any file.
                if (!string.IsNullOrEmpty(formName))
                {
                    // Only dots are removed. For example, "T1.A" gives the class T1A and the file
                    // TaxFormT1A.cs.
                    string dataClassName = formName.Replace(".", "");
                    // FileMode.Create overwrites an existing file. Two forms whose names differ
                    // only by dots, such as "T1.A" and "T1A", map to the same file, and the later
                    // one wins.
                    string resFullPath = System.IO.Path.Combine(trgFolder, "TaxForm" + dataClassName + ".cs");

                    // A new document and log are made for each form, so nothing loaded for one
                    // form carries over to the next. The log is handed to LoadXmlFile and
                    // LoadFormData but is not read here.
                    TaxElements.TaxXmlDocumentManager doc = new TaxElements.TaxXmlDocumentManager();
                    TaxElements.ErrorLog log = new TaxElements.ErrorLog(false);
                    // A missing FORMDEFINITIONPATH is passed on as an empty string.
                    doc.LoadXmlFile(formItem.GetProperty(TaxElementsXml.TaxXmlConstants.FORMDEFINITIONPATH, string.Empty), log);


                    // The stream is not in a using block. If an exception occurs before Close, the
                    // file handle stays open.
                    System.IO.Stream sw = System.IO.File.Open(resFullPath, System.IO.FileMode.Create);

                    System.IO.StreamWriter textWriter = new System.IO.StreamWriter(sw);

                    Microsoft.CSharp.CSharpCodeProvider codeProvider = new Microsoft.CSharp.CSharpCodeProvider();
                    // The generator is bound to textWriter. The using lines and the namespace body
                    // both go through this writer, so they appear in the file in the order of the
                    // calls.
                    ICodeGenerator generator = codeProvider.CreateGenerator(textWriter);
                    
                    //import namespace
                    string[] importedNamespaces = new string[]{
                        "using System;",
                        "using System.Text;",
                        "using System.Collections.Generic;",
                        "using LanbeNor.Project;",
                        "using LanbeNor.DA.Xml;"
                    };
                    TaxElementsXml.CodeGen.CodeGen.WriteNameSpaces(generator, textWriter, importedNamespaces);


                    CodeNamespace newns = new CodeNamespace(Form1.MakeNameSpaceName (string.Format("LanbeNor.TaxForms.CG.V{0}.DA.XmlForm", firstTaxRange)));

                    CodeTypeDeclaration type = TaxElementsXml.CodeGen.CodeGen.GetForTaxFormTypeDeclaration(dataClassName, "XmlFormDataClient", "FormDataXml");
                    newns.Types.Add(type);


                    // PageElementClientID is added before any page, so it exists even when
                    // LoadFormData returns null. The NOTNIL, NIL and element getters emitted later
                    // name it in snippet text and depend on it.
                    CodeMemberProperty pageElementClientIDProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic("PageElementClientID");
                    pageElementClientIDProperty.HasSet = true;
                    pageElementClientIDProperty.HasGet = true;
                    // The setter stores the value under two keys, so that both entries always hold
                    // the same client ID.
                    pageElementClientIDProperty.SetStatements.Add(new CodeSnippetStatement
                            ("\t\t\t\tthis.ReferenceMap[\"PageElementClientID\"] = value;"));
                    pageElementClientIDProperty.SetStatements.Add(new CodeSnippetStatement
                        ("\t\t\t\tthis.ReferenceMap[\"PageElementClientIDForSTGAuotCaculation\"] = value;"));
            
            
                    // The getter reads only the first key. The second key is written by the setter
                    // and is never read by this class.
                    pageElementClientIDProperty.GetStatements.Add(new CodeSnippetStatement
                            ("\t\t\t\treturn this.ReferenceMap[\"PageElementClientID\"];"));
                    type.Members.Add(pageElementClientIDProperty);

                    // When LoadFormData returns null, the file is still written, holding only the
                    // PageElementClientID property.
                    LanbeNor.Interfaces.ITaxFormData formData = TaxElements.TaxFormDataMgr.LoadFormData(doc, log);
                    if (formData != null)
                    {
                        foreach (LanbeNor.Interfaces.ITaxPageData pageData in formData.TaxPageDataColl)
                        {
                            // The page ID is used both as the property name and as the literal
                            // argument. For example, page "Page1" gives a property Page1 whose
                            // getter returns this.GetTaxPageDataExHandler("Page1").
                            CodeMemberProperty pageProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic(pageData.PageID);
                            System.CodeDom.CodeThisReferenceExpression thisRef = new CodeThisReferenceExpression();

                            pageProperty.GetStatements.Add(new CodeMethodReturnStatement(
                                new CodeMethodInvokeExpression(thisRef, "GetTaxPageDataExHandler", new
                                    System.CodeDom.CodePrimitiveExpression(pageData.PageID))));

                            pageProperty.HasGet = true;

                            type.Members.Add(pageProperty);

                            // The NOTNIL and NIL properties have the same names for every page, so
                            // they are added only for the first page.
                            GenPageInterface(pageData, type, et);
                        }
                    }

                    CodeGeneratorOptions opt = new CodeGeneratorOptions();
                    opt.BlankLinesBetweenMembers = true;
                    opt.BracingStyle = "C";
                    generator.GenerateCodeFromNamespace(newns, textWriter, opt);
                    // Flush moves the buffered text into sw before sw.Close. Closing the
                    // underlying stream does not flush the StreamWriter's buffer, so skipping
                    // Flush could leave the file short.
                    textWriter.Flush();

                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Both NOTNIL and NIL call IsPageElementNonZero with PageElementClientID and the page ID,
        /// and NIL also passes true. Because HasMember blocks the later copies, the NOTNIL and NIL
        /// that remain carry the ID of the first page processed.
        /// </summary>
        static  void GenPageInterface(LanbeNor.Interfaces.ITaxPageData pageData, CodeTypeDeclaration type,  TaxElementsXml.IElementType et)
        {
            CodeMemberProperty isNotNilProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic("NOTNIL");
            isNotNilProperty.HasGet = true;
            isNotNilProperty.HasSet = false;

            CodeThisReferenceExpression thisRef = new CodeThisReferenceExpression();
            
            isNotNilProperty.GetStatements.Add(new CodeMethodReturnStatement(
                new CodeMethodInvokeExpression(thisRef, "IsPageElementNonZero", new CodeSnippetExpression("PageElementClientID"),
                    new CodePrimitiveExpression(pageData.PageID))));
            

            // The check matches by name only, so any existing member called NOTNIL, property or
            // not, also blocks this one.
            if (!HasMember(type, "NOTNIL"))
                type.Members.Add(isNotNilProperty);

            CodeMemberProperty isNilProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic("NIL");
            isNilProperty.HasGet = true;

            isNilProperty.GetStatements.Add(new CodeMethodReturnStatement(
                new CodeMethodInvokeExpression(thisRef, "IsPageElementNonZero", new CodeSnippetExpression("PageElementClientID"),
                    new CodePrimitiveExpression(pageData.PageID), new CodePrimitiveExpression(true))));

            if (!HasMember(type, "NIL"))
                type.Members.Add(isNilProperty);

            // Each element adds one property, with no name check against members already in type.
            foreach (LanbeNor.Interfaces.IElementData eleData in pageData.ElementDataColl)
            {
                string eleName = eleData.SystemText;
                string fieldName = eleData.PrimaryVariableName;
                // This amounts to always using PrimaryVariableName as the property name.
                // LocalVariableName is still used as the lookup key.
                if (fieldName!=eleName)
                {
                    eleName = fieldName;
                }

                CodeMemberProperty eleProperty = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberPropertyStatic(eleName);
                eleProperty.HasGet = true;
                eleProperty.HasSet = true;

                

                // The result is cast to string. For example, an element with LocalVariableName
                // "L1" on page "P2" returns (string)this.GetElementValue4S(PageElementClientID,
                // "P2", "L1").
                eleProperty.GetStatements.Add(new CodeMethodReturnStatement(new CodeCastExpression("System.String",
                    new CodeMethodInvokeExpression(
                    thisRef, "GetElementValue4S",  new CodeSnippetExpression("PageElementClientID"),
                    new CodePrimitiveExpression(pageData.PageID), new CodePrimitiveExpression(eleData.LocalVariableName)))));

                type.Members.Add(eleProperty);

            }
        }

        /// <summary>
        /// Scans type.Members in a straight line and compares each name exactly, so the match is
        /// case-sensitive. An empty member collection returns false.
        /// </summary>
        private static bool HasMember(CodeTypeDeclaration type, string name)
        {
            foreach (CodeTypeMember member in type.Members)
            {
                if (member.Name == name)
                    return true;
            }
            return false;
        }
    }
}
