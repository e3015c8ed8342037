/*
 * Reads a tax rates XML file and writes a C# source file holding one sealed public class with a
 * LoadRates method that fills a caller-supplied dictionary keyed by province name. The class is
 * built as a CodeDom tree, but the method body is made only of text snippet statements. Per
 * province, the body gets one rates.Clear line, one rates.Add line per bracket child and one
 * dictionary assignment. The using lines go to the writer first, and the namespace with the class
 * is generated after them in one pass.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using TaxElements;

namespace CGWeb
{
    /// <summary>
    /// Writes the TaxRatesLoader source. It generates one ProvincialTaxRates entry per root child
    /// of the rates file.
    /// </summary>
    class GenTaxRatesInfo
    {
        public static void GenerateTaxRatesData(string rateFile, string trgFolder, TaxElementsXml.IElementType et)
        {
            string resFullPath = System.IO.Path.Combine(trgFolder, Form1.MakeFileName("TaxRatesLoader","cs"));
            // FileMode.Create truncates any existing output, so each run rewrites the whole file.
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
                        "using LanbeNor.Core.TaxRates;"
                    };
                    // These lines must reach the writer before GenerateCodeFromNamespace runs
                    // below, because that call appends the namespace after whatever the stream
                    // already holds.
                    TaxElementsXml.CodeGen.CodeGen.WriteNameSpaces(generator, textWriter, importedNamespaces);

                    CodeNamespace newns = new CodeNamespace(Form1.MakeNameSpaceName ("LanbeNor.Generated"));
                    CodeTypeDeclaration type = new CodeTypeDeclaration();
                    type.IsClass = true;
                    type.Name = Form1.MakeClassName ("TaxRatesLoader");
                    type.TypeAttributes = System.Reflection.TypeAttributes.Sealed | System.Reflection.TypeAttributes.Public;
                    newns.Types.Add(type);

                    CodeMemberMethod loadRatesMethod = TaxElementsXml.CodeGen.CodeGen.GetCodeMemberStaticMethod("LoadRates");
                    loadRatesMethod.Parameters.Add(new System.CodeDom.CodeParameterDeclarationExpression(string.Format("Dictionary<string, ProvincialTaxRates>"), " taxRates"));
                    loadRatesMethod.ReturnType = new CodeTypeReference(typeof(void));

                    type.Members.Add(loadRatesMethod);

                    try
                    {


                        TaxXmlDocumentManager taxXmlDoc = new TaxXmlDocumentManager();
                        ErrorLog taxXmlLog = new ErrorLog(false);
                        taxXmlDoc.LoadXmlFile(rateFile, taxXmlLog);
						
						// A single list is declared once and cleared before each province. This
						// works only because ProvincialTaxRates is given rates.ToArray(), a copy,
						// before the next Clear.
						loadRatesMethod.Statements.Add(new CodeSnippetStatement("\t\t\t\tList<LimitAndRate> rates = new List<LimitAndRate>();"));
                        // Each root child is one province, and its element name becomes the
                        // dictionary key. A root with no children leaves the generated method
                        // doing nothing but declaring the list.
                        foreach (ITaxXmlItem item in taxXmlDoc.RootTaxItem.ChildItems)
                        {
                            string provinceName = item.Name;
                            // Missing attributes default to "0". A HigherLimit with no value
                            // defaults to 99999999, which serves as the open-ended top bracket.
                            double BasicAmount = Double.Parse(item.GetProperty("BasicAmount", "0"), System.Globalization.CultureInfo.InvariantCulture);
                            // The count is copied into the generated constructor call as read. It
                            // is not compared with the number of bracket children.
                            int NoOfRates = int.Parse(item.GetProperty("NoOfRates", "0"));
                            loadRatesMethod.Statements.Add(new CodeSnippetStatement("\t\t\t\trates.Clear();"));
                            // Brackets are emitted in document order, so the array handed to
                            // ProvincialTaxRates keeps the order of the XML.
                            foreach (ITaxXmlItem limitAndaRateItem in item.ChildItems)
                            {
                                //<LimitAndRate HigherLimit="11038" TaxRate="0.0484" PreCalTax="0.00" />
                                double HigherLimit = Double.Parse(limitAndaRateItem.GetProperty("HigherLimit", "99999999"), System.Globalization.CultureInfo.InvariantCulture);
                                double TaxRate = Double.Parse(limitAndaRateItem.GetProperty("TaxRate", "0"), System.Globalization.CultureInfo.InvariantCulture);
                                double PreCalTax = Double.Parse(limitAndaRateItem.GetProperty("PreCalTax", "0"), System.Globalization.CultureInfo.InvariantCulture);

                                // Doubles are formatted with the invariant culture, so 0.0484 always
                                // comes out as 0.0484 and the argument list in the generated code
                                // stays intact.
                                string itemCode = string.Format(System.Globalization.CultureInfo.InvariantCulture, "new LimitAndRate({0},{1},{2})",
                                    HigherLimit, TaxRate, PreCalTax);
                                // For HigherLimit 11038, TaxRate 0.0484 and PreCalTax 0, this
                                // emits rates.Add(new LimitAndRate(11038,0.0484,0));.
                                loadRatesMethod.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\t\trates.Add({0});",itemCode)));
                            }

                            string rateCode = string.Format(System.Globalization.CultureInfo.InvariantCulture, "new ProvincialTaxRates(\"{0}\",{1},{2},rates.ToArray())",
                                provinceName, BasicAmount, NoOfRates);
                            // For a province ON with BasicAmount 11865 and NoOfRates 5, this emits
                            // taxRates["ON"]=new
                            // ProvincialTaxRates("ON",11865,5,rates.ToArray());. The generated
                            // code assigns through the indexer, so a repeated province name
                            // replaces the earlier entry.
                            loadRatesMethod.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\t\ttaxRates[\"{0}\"]={1};",
                                provinceName, rateCode)));
                        }
                    

                        CodeGeneratorOptions opt = new CodeGeneratorOptions();
                        opt.BlankLinesBetweenMembers = true;
                        opt.BracingStyle = "C";
                        // With BracingStyle "C", braces go on their own lines. The snippet
                        // statements keep the tabs embedded in their text.
                        generator.GenerateCodeFromNamespace(newns, textWriter, opt);
                        // Flush pushes the buffered text to the file before the writer and stream
                        // are disposed.
                        textWriter.Flush();

                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
        }
    }
}
