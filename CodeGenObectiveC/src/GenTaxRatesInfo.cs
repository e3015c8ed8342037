/*
 * Reads the tax rate XML at rateFile and writes an Objective-C implementation and header declaring
 * one class with a static loadRates method. Each child of the root is treated as a year. It
 * becomes a run of emitted statements that empties a shared rates array, adds one
 * limit/rate/pre-tax entry per child item, then stores a GenHelper-built record in taxRates under
 * the year's name. The whole method body is built in memory and rendered once at the end.
 */
using System;
using System.Text;
using System.CodeDom;
using System.CodeDom.Compiler;
using TaxElements;
using System.IO;
using System.Globalization;
using TaxElementsXml;

namespace CodeGenObectiveC
{
    class GenTaxRatesInfo
    {
        /// <summary>
        /// The .m and .h are opened and truncated before the rate file is read.
        /// </summary>
        public static void GenerateTaxRatesData(string rateFile, string trgFolder, IElementType et)
        {
            string CodePath = Path.Combine(trgFolder, Form1.MakeFileName("TaxRatesLoader", "m"));
            string HeadPath = Path.Combine(trgFolder, Form1.MakeFileName("TaxRatesLoader", "h"));

            using (Stream codeStream = File.Open(CodePath, FileMode.Create))
            using (StreamWriter codeStreamWriter = new StreamWriter(codeStream, new System.Text.UTF8Encoding(false)))
            using (Stream headStream = File.Open(HeadPath, FileMode.Create))
            using (StreamWriter headStreamWriter = new StreamWriter(headStream, new System.Text.UTF8Encoding(false)))
            {
                // Same generator setup as the other loaders: header writer first, implementation
                // writer second.
                ICodeGenerator gen = new ObjectiveCCodeGenerator(headStreamWriter, codeStreamWriter);

                string[] codeNameSpaces = {"#import \"../../TaxFramework/GenHelper.h\"",
                                                Form1.MakeImportName("TaxRatesLoader")};
                string[] headNameSpaces = {"#import <Cocoa/Cocoa.h>",
                                            "@class CurrentContext;"};

                CodeGen.WriteNameSpaces(gen, codeStreamWriter, codeNameSpaces);
                CodeGen.WriteNameSpaces(gen, headStreamWriter, headNameSpaces);

                #region TaxRatesLoader
                CodeNamespace taxElementExNamespace = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                CodeTypeDeclaration classDeclaration = new CodeTypeDeclaration();
                classDeclaration.IsClass = true;
                classDeclaration.Name = Form1.MakeClassName("TaxRatesLoader");
                classDeclaration.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                taxElementExNamespace.Types.Add(classDeclaration);

                #region GetTaxRates
                // The generated loadRates takes the caller's dictionary and fills it in place,
                // returning nothing.
                CodeMemberMethod loadTaxRatesMethod = CodeGen.GetCodeMemberStaticMethod("loadRates");
                loadTaxRatesMethod.Parameters.Add(new CodeParameterDeclarationExpression( string.Format("NSMutableDictionary*"), "taxRates" ));
                loadTaxRatesMethod.ReturnType = new CodeTypeReference("void");
                classDeclaration.Members.Add(loadTaxRatesMethod);

                #region AddMembers
                // Any failure, whether in loading or parsing, is passed on to the caller. The .m
                // and .h files are then left holding only their imports.
                try
                {
                    TaxXmlDocumentManager man = new TaxXmlDocumentManager();
                    ErrorLog log = new ErrorLog(false);
                    man.LoadXmlFile(rateFile, log);
                    // One array is declared once in the generated method and shared by every year.
                    loadTaxRatesMethod.Statements.Add(new CodeSnippetStatement("NSMutableArray *rates = [[[NSMutableArray alloc] init] autorelease];"));
                    foreach (ITaxXmlItem taxYear in man.RootTaxItem.ChildItems)
                    {
                        string key = taxYear.Name;
                        // Values are parsed and formatted back with the invariant culture, so the
                        // emitted Objective-C numbers always use a point as decimal separator.
                        double baseAmt = double.Parse(taxYear.GetProperty("BasicAmount", "0"), CultureInfo.InvariantCulture);
                        // NoOfRates is read from the year's property, not counted from its
                        // children, and defaults to 0 when absent.
                        int numberOfRates = int.Parse(taxYear.GetProperty("NoOfRates", "0"), CultureInfo.InvariantCulture);
                        // The array is emptied at the start of each year, so each year's rates
                        // start from none.
                        loadTaxRatesMethod.Statements.Add(new CodeSnippetStatement( "[rates removeAllObjects];"));
                        foreach (ITaxXmlItem taxCalItem in taxYear.ChildItems)
                        {
                            // A missing HigherLimit defaults to 99999999, a cap for an open-ended
                            // top bracket.
                            double hL = double.Parse(taxCalItem.GetProperty("HigherLimit", "99999999"), CultureInfo.InvariantCulture);
                            double taxRate = double.Parse(taxCalItem.GetProperty("TaxRate", "0"), CultureInfo.InvariantCulture);
                            double preCalTax = double.Parse(taxCalItem.GetProperty("PreCalTax", "0"), CultureInfo.InvariantCulture);
                            // HigherLimit 45000, TaxRate 0.15 and PreCalTax 0 format as
                            // "[GenHelper initLimitAndRate:45000 rate:0.15 preTax:0]".
                            string rateStr = string.Format(CultureInfo.InvariantCulture, "[GenHelper initLimitAndRate:{0} rate:{1} preTax:{2}]", hL, taxRate, preCalTax);
                            loadTaxRatesMethod.Statements.Add(new CodeSnippetStatement(string.Format("[rates addObject:{0}];", rateStr)));
                        }
                        // The year name is both passed to GenHelper and used as the dictionary key
                        // in the following statement.
                        string ratesInit = string.Format(CultureInfo.InvariantCulture, "[GenHelper initProvincialTaxRates:@\"{0}\" baseAmount:{1} noOfRates:{2} ratesArray:rates]", key, baseAmt, numberOfRates);
                        loadTaxRatesMethod.Statements.Add(new CodeSnippetStatement(string.Format("[taxRates setObject:{0} forKey:@\"{1}\"];", ratesInit, key)));
                    }

                    CodeGeneratorOptions opts = new CodeGeneratorOptions();
                    opts.BlankLinesBetweenMembers = true;
                    opts.BracingStyle = "C";

                    // Rendering happens inside the try, so if parsing throws, no class body is
                    // written.
                    gen.GenerateCodeFromNamespace(taxElementExNamespace, codeStreamWriter, opts);
                    codeStreamWriter.Flush();
                    headStreamWriter.Flush();
                }
                catch (Exception)
                {
                    throw;
                }

                #endregion AddMembers
                #endregion GetTaxRates
                #endregion TaxRatesLoader
            }
        }
    }
}
