/*
 * Reads a tax-rate XML file and writes TaxRatesLoader.cs, a public sealed class in TaxElementsEx
 * whose static LoadRates method fills a dictionary of ProvincialTaxRates keyed by item name. Each
 * top-level item supplies BasicAmount and NoOfRates, and its children supply LimitAndRate
 * brackets; values are parsed now and written into the source as literals. The namespace is
 * generated only after every item has been read, so an exception inside the try skips generation
 * and leaves only the import lines written before it.
 */
using System;
using System.IO;
using System.CodeDom.Compiler;
using System.CodeDom;
using TaxElements;
using TaxElementsXml;
using System.Reflection;
using Microsoft.CSharp;
using System.Collections.Generic;

namespace CodeGen
{
    class GenTaxRatesInfo
    {
        public static void GenerateTaxRatesData(string rateFile, string trgFolder,IElementType et)
        {
            string trgFile = Path.Combine(trgFolder, "TaxRatesLoader.cs");
            using (Stream stream = File.Open(trgFile, FileMode.Create))
            {
                using (StreamWriter sw = new StreamWriter(stream))
                {
                    CSharpCodeProvider cscp = new CSharpCodeProvider();
                    ICodeGenerator gen = cscp.CreateGenerator(sw);
                    string[] datafileimports = { "using System;", "using System.Text;", "using System.Collections.Generic;", "using TaxElements;" };
                    CodeGen.WriteNameSpaces(gen, sw, datafileimports);


                    //write Name Space
                    CodeNamespace ns = new CodeNamespace("TaxElementsEx");
                    CodeTypeDeclaration cDec = new CodeTypeDeclaration();
                    cDec.IsClass = true;
                    cDec.Name = "TaxRatesLoader";
                    cDec.TypeAttributes = TypeAttributes.Public | TypeAttributes.Sealed;
                    ns.Types.Add(cDec);
                    CodeMemberMethod LoadTaxRates = CodeGen.GetCodeMemberStaticMethod("LoadRates");//"public static void LoadRates(Dictionary<string, ProvincialTaxRates> taxRates)"
                    // The generated method receives the dictionary and adds one entry per rate
                    // item.
                    LoadTaxRates.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, ProvincialTaxRates>", " taxRates"));
                    LoadTaxRates.ReturnType = new System.CodeDom.CodeTypeReference(typeof(void));
                    cDec.Members.Add(LoadTaxRates);

                    try
                    {
                        TaxXmlDocumentManager xmlMgr = new TaxXmlDocumentManager();
                        ErrorLog log = new ErrorLog(false);
                        xmlMgr.LoadXmlFile(rateFile, log);
                        // One generated list is shared across all items and reused for each of
                        // them.
                        LoadTaxRates.Statements.Add(new CodeSnippetStatement("\t\t\t\tList<LimitAndRate> rates = new List<LimitAndRate>();"));
                        foreach(ITaxXmlItem item in xmlMgr.RootTaxItem.ChildItems)
                        {
                            string prov = item.Name;
                            // Missing BasicAmount and NoOfRates default to 0.
                            double basicAmount = double.Parse(item.GetProperty("BasicAmount","0"), System.Globalization.CultureInfo.InvariantCulture);
                            int noOfRates = int.Parse(item.GetProperty("NoOfRates","0"));

                            // The generated list is cleared before each item's brackets are added,
                            // so brackets from earlier items are not carried over.
                            LoadTaxRates.Statements.Add(new CodeSnippetStatement("\t\t\t\trates.Clear();"));
                            foreach (ITaxXmlItem limitAndRate in item.ChildItems )
                            {

                                // A bracket without HigherLimit gets 99999999, so a rate of 0.15
                                // with no limit is written as new LimitAndRate(99999999,0.15,0).
                                double higherLimit = double.Parse(limitAndRate.GetProperty("HigherLimit", "99999999"), System.Globalization.CultureInfo.InvariantCulture);
                                double taxRate = double.Parse(limitAndRate.GetProperty("TaxRate", "0"), System.Globalization.CultureInfo.InvariantCulture);
                                double preCalTax = double.Parse(limitAndRate.GetProperty("PreCalTax", "0"), System.Globalization.CultureInfo.InvariantCulture);
                                // Doubles are parsed and formatted with the invariant culture, so
                                // 0.15 is always written as 0.15, whatever the locale.
                                string limitStr = string.Format(System.Globalization.CultureInfo.InvariantCulture, "new LimitAndRate({0},{1},{2})", higherLimit, taxRate, preCalTax);
                                LoadTaxRates.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\t\trates.Add({0});", limitStr)));

                            }

                            // rates.ToArray() copies the list at this point in the generated code,
                            // so the next rates.Clear() does not empty this item's array; an item
                            // X with BasicAmount 1000 and two rates gives taxRates["X"]=new
                            // ProvincialTaxRates("X",1000,2,rates.ToArray());.
                            string prvtaxrates = string.Format(System.Globalization.CultureInfo.InvariantCulture, "new ProvincialTaxRates(\"{0}\",{1},{2},rates.ToArray())", prov, basicAmount, noOfRates);
                            LoadTaxRates.Statements.Add(new CodeSnippetStatement(string.Format("\t\t\t\ttaxRates[\"{0}\"]={1};", prov, prvtaxrates)));


                        }

                        CodeGeneratorOptions cgo = new CodeGeneratorOptions();
                        cgo.BlankLinesBetweenMembers = true;
                        cgo.BracingStyle = "C";
                        // Writes the finished class after the imports already written by
                        // WriteNameSpaces.
                        gen.GenerateCodeFromNamespace(ns, sw, cgo);
                        sw.Flush();
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }
    }
}
