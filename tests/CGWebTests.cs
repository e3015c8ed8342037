using System;
using System.IO;
using System.Reflection;
using TaxElements;
using TaxElementsXml;
using TaxElementsXml.CodeGen;
using Xunit;

namespace Tests
{
    /// <summary>
    /// CGWeb's generators (internal classes of CGWeb.exe, reached by reflection): the rollforward
    /// loader from the shipped suite's RollForward_Map.xml, and the tax rates loader from a
    /// WorkSheetRates.xml that is not valid XML.
    /// </summary>
    public class CGWebTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "CGWebTests_" + Guid.NewGuid().ToString("N"));

        public CGWebTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "Rollforward"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private static void Generate(string className, string methodName, params object[] args)
        {
            // Passing true makes a renamed or removed internal class fail here with a
            // TypeLoadException instead of returning null.
            Type type = typeof(CGWeb.Form1).Assembly.GetType("CGWeb." + className, true);
            try
            {
                // GetMethod returns null for anything that is not public static, and that ends in
                // a NullReferenceException.
                type.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static).Invoke(null, args);
            }
            catch (TargetInvocationException e)
            {
                // Unwrapping lets callers assert on the generator's own exception. The rethrown
                // exception's stack trace starts here.
                throw e.InnerException;
            }
        }

        [Fact]
        public void RollforwardLoaderMapsEveryFormElementOfTheSuiteMap()
        {
            string mapFile = Path.Combine(OptionsMgr.MapFilesPath, "RollForward_Map.xml");
            TaxXmlDocumentManager map = new TaxXmlDocumentManager();
            // The map is loaded separately so the expected forms and elements can be listed. The
            // file path serves as the failure message.
            Assert.True(map.LoadXmlFile(mapFile, new ErrorLog(false)), mapFile);

            // The loader is written into the Rollforward subfolder, which the constructor creates.
            Generate("GenRollforwardLoader", "GenerateRollforwardLoader", folder, new ElementTypeImpl(null, new Set<string>()));

            string code = File.ReadAllText(Path.Combine(Path.Combine(folder, "Rollforward"), CGWeb.Form1.MakeFileName("RollforwardLoader", "cs")));
            Assert.Contains("public sealed class " + CGWeb.Form1.MakeClassName("RollforwardLoader") + " : IRollforwardLoaderV2", code);
            int elements = 0;
            foreach (ITaxXmlItem form in map.RootTaxItem.ChildItems)
            {
                if (form.Type != "Form")
                {
                    continue;
                }
                Assert.Contains(string.Format("targetFormsToPageEles[\"{0}\"] = pageEles;", form.Name), code);
                foreach (ITaxXmlItem page in form.ChildItems)
                {
                    foreach (ITaxXmlItem ele in page.ChildItems)
                    {
                        elements++;
                        // The ID is built with PageElement so that it matches the generator's
                        // format.
                        string id = new PageElement(page.Name, ele.Name, null, null).ID;
                        Assert.Contains(string.Format("pageEles.Add(\"{0}\");", id), code);
                        Assert.Contains(string.Format("targetPageEle2SourcePageEle[\"{0}\"] = source;", id), code);
                        // a plain element with no source named is rolled forward from itself
                        if (ele.ChildItems.Count == 0 && ele.GetProperty("ProcessScript") == null && ele.GetProperty("SourcePage") == null && ele.GetProperty("SourceElement") == null)
                        {
                            Assert.Contains(string.Format("source = new PageElement(\"{0}\", \"{1}\", \"", page.Name, ele.Name), code);
                        }
                    }
                }
            }
            // This stops the test from passing vacuously on a map with no form elements.
            Assert.True(elements > 0);
        }

        [Fact]
        public void MalformedRatesFileGivesALoaderFileWithoutItsClass()
        {
            string rateFile = Path.Combine(folder, "WorkSheetRates.xml");
            // The elements are left unclosed, so the file is not well-formed XML.
            File.WriteAllText(rateFile, "<Object type=\"Rates\" name=\"Rates\"><Object type=\"Province\" name=\"BC\">");

            // Any exception type passes; only the fact that the error reaches the caller is
            // checked.
            Assert.ThrowsAny<Exception>(() => Generate("GenTaxRatesInfo", "GenerateTaxRatesData", rateFile, folder, new ElementTypeImpl(null, new Set<string>())));

            // the error reaches the caller after the usings are written: no class, no rates
            string code = File.ReadAllText(Path.Combine(folder, CGWeb.Form1.MakeFileName("TaxRatesLoader", "cs")));
            Assert.Contains("using LanbeNor.Core.TaxRates;", code);
            Assert.DoesNotContain("class", code);
            Assert.DoesNotContain("ProvincialTaxRates(", code);
        }
    }
}
