using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using TaxElements;
using TaxElementsXml;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Batch's jobs, as its window runs them: TaxElementsXml.BatchProcessing created in a fresh
    /// AppDomain, over a return of the shipped suite (T2_1's CorpName entered) that is made and
    /// saved by the program's own code in another fresh AppDomain.
    /// </summary>
    public class BatchTests : IDisposable
    {
        private readonly string source = Path.Combine(Path.GetTempPath(), "BatchTests_" + Guid.NewGuid().ToString("N"));
        private readonly string output;
        private readonly string returnFile;

        public BatchTests()
        {
            output = Path.Combine(source, "out");
            Directory.CreateDirectory(output);
            AppDomain domain = NewDomain("BatchTestsReturn");
            try
            {
                BatchReturnMaker maker = (BatchReturnMaker)domain.CreateInstanceAndUnwrap("Tests", "Tests.BatchReturnMaker");
                returnFile = maker.Make(source, "corp", "123456789RC0001", "Maple Corp");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public void Dispose()
        {
            Directory.Delete(source, true);
        }

        /// <summary>
        /// A fresh AppDomain based in the tests' folder, where the suite and the assemblies are.
        /// </summary>
        private static AppDomain NewDomain(string name)
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = Path.GetDirectoryName(typeof(BatchTests).Assembly.Location);
            return AppDomain.CreateDomain(name, null, setup);
        }

        private string ProcessEDI(string file, bool isMRQ)
        {
            AppDomain domain = NewDomain("BatchEdi");
            try
            {
                BatchProcessing bp = (BatchProcessing)domain.CreateInstanceAndUnwrap("TaxElementsXml", "TaxElementsXml.BatchProcessing");
                StringBuilder sbResult = new StringBuilder();
                bp.ProcessEDI(new List<string> { file }, output, isMRQ, ref sbResult, true);
                return sbResult.ToString();
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void GenerateT1XmlWritesTheXmlOfTheReturn()
        {
            string result = ProcessEDI(returnFile, false);

            Assert.Equal("OK: " + returnFile + Environment.NewLine, result);
            Assert.Equal("<T2Return><CorporationName>Maple Corp</CorporationName></T2Return>",
                File.ReadAllText(Path.Combine(output, "corp.xml")));
        }

        [Fact]
        public void GenerateMrqWritesTheTP1XmlOfTheReturn()
        {
            string result = ProcessEDI(returnFile, true);

            Assert.Equal("OK: " + returnFile + Environment.NewLine, result);
            Assert.Equal("<CO17><L001>Maple Corp</L001></CO17>", File.ReadAllText(Path.Combine(output, "corp.xml")));
        }

        [Fact]
        public void FileThatIsNotAReturnIsReportedAndWritesNothing()
        {
            string notes = Path.Combine(source, "notes.txt");
            File.WriteAllText(notes, "not a return");

            string result = ProcessEDI(notes, false);

            Assert.Equal("ERROR: " + notes + ": the file cannot be read" + Environment.NewLine, result);
            Assert.Empty(Directory.GetFiles(output));
        }
    }

    /// <summary>
    /// Makes a return file in its own AppDomain, as the program does: a new return of the suite's
    /// required forms with the identification's values, a value entered, saved by Documents.Save.
    /// </summary>
    public class BatchReturnMaker : MarshalByRefObject
    {
        public string Make(string folder, string name, string bn, string corpName)
        {
            IObjectFactory factory = new ObjectFactoryXml();
            ServiceContainer.AddService(typeof(IObjectFactory), factory);
            ServiceContainer.AddService(typeof(IDocFactory), factory.GetDocumentFactory());
            ServiceContainer.AddService(typeof(IViewFactory), factory.GetViewFactory());
            ServiceContainer.AddService(typeof(Documents), new Documents());
            FormManagerCtrl formManager = new FormManagerCtrl();
            ServiceContainer.AddService(typeof(FormManagerCtrl), formManager);
            factory.InitFormManagerCtrlLoader(formManager);
            factory.InitializeReferenceManager();
            formManager.LoadData();

            Document doc = factory.GetDocument(bn, "ON", null);
            doc.SetAppSystemValue(ReturnElements.YOR, OptionsMgr.YOR.ToString());
            doc.SetAppSystemValue(ReturnElements.ProvinceText, "ON");
            doc.SetAppSystemValue(ReturnElementsT2.BN, bn);
            doc.LoadElementsFromXmlNoView(formManager.GetRequiredFormIDsForProvince("ON", null), factory.GetDocumentFactory());
            doc.SetElementValue("T2_1", 0, "CorpName", new TaxValue(corpName), false);
            ServiceContainer.Documents.AddNewReturn(doc);
            string fileName = name + "." + OptionsMgr.FileExtension;
            ServiceContainer.Documents.Save(doc, folder, fileName);
            return Path.Combine(folder, fileName);
        }
    }
}
