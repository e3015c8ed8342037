/*
 * Builds a small tax catalogue on disk and checks how the XML object factory turns it into a
 * return. The catalogue is a Federal set folder with an S1 subset folder, one form F1 and one page
 * P1 that holds five elements. Services are swapped out when the fields initialize, which happens
 * before the constructor body runs. The constructor then writes the files and installs a fresh
 * page cache, and Dispose deletes the folder and puts the saved services and cache back. Two tests
 * load the set through ProvincialCatalogue and check the built elements, values and a script
 * recalculation; the other two exercise the step factory and an XML round-trip directly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TaxElements;
using TaxElementsXml;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A suite set (Federal) with one form F1 of one page P1, read from its XML files and built into
    /// a return through the XML object factory.
    /// </summary>
    public class TaxElementsXmlTests : IDisposable
    {
        /// <summary>
        /// The Guid gives every test instance its own folder, because xUnit creates a new instance
        /// of the class for each test.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "TaxElementsXmlTests_" + Guid.NewGuid().ToString("N"));
        private readonly string pageFile;
        // The return runs with no main window's services and with the plain page cache (the main
        // window's tests leave theirs behind).
        private readonly Dictionary<Type, object> services = ServiceContainer.SwapServices(new Dictionary<Type, object>());
        private readonly IPageLoaderCache pages = PageLoaderCache.Cache;

        public TaxElementsXmlTests()
        {
            PageLoaderCache.Cache = new PageLoaderCache();
            string setFolder = Path.Combine(folder, "Federal");
            string subSetFolder = Path.Combine(setFolder, "S1");
            Directory.CreateDirectory(subSetFolder);
            // The SubSets property names S1, which matches both the subfolder created above and
            // the name of the SubSet object written into it.
            File.WriteAllText(Path.Combine(setFolder, "Set.xml"),
                "<Object type=\"Set\" name=\"Federal\"><Property name=\"SubSets\">S1</Property></Object>");
            File.WriteAllText(Path.Combine(subSetFolder, "SubSet.xml"),
                "<Object type=\"SubSet\" name=\"S1\">" +
                "<Object type=\"TaxForm\" name=\"F1\"><Property name=\"Title\">Form one</Property>" +
                "<Object type=\"TaxElements.TaxPage\" name=\"P1\" /></Object>" +
                "</Object>");
            pageFile = Path.Combine(subSetFolder, "P1.xml");
            // The calculated field's script assigns Double as Amount times two for the current
            // multiple, converting Amount with float first.
            File.WriteAllText(pageFile,
                "<Object type=\"TaxElements.TaxPage\" name=\"P1\">" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"Amount\"><Property name=\"DataEntry\">True</Property></Object>" +
                "<Object type=\"TaxElements.FlexCheckbox\" name=\"Agree\" />" +
                "<Object type=\"TaxElements.FlexRectangle\" name=\"Box\" />" +
                "<Object type=\"TaxElements.FlexCommentLabel\" name=\"Note\" />" +
                "<Object type=\"TaxElements.FlexCalculatedField\" name=\"Double\"><Property name=\"Script\">" +
                "Context.Assign('P1', 'Double', Context.CurrentMultiple(), float(Context.GetValue('P1', 'Amount')) * 2)</Property></Object>" +
                "</Object>");
        }

        public void Dispose()
        {
            // Recursive, so the Federal and S1 folders go too.
            Directory.Delete(folder, true);
            ServiceContainer.SwapServices(services);
            PageLoaderCache.Cache = pages;
        }

        [Fact]
        public void SuitePageIsBuiltFromItsXmlThroughTheXmlFactory()
        {
            ProvincialCatalogue set = new ProvincialCatalogue();
            set.LoadProvincialData("T22025", Path.Combine(folder, "Federal"));
            IFormCatalogue form = set.GetFormCatalogue("F1");
            // The path of the catalogue's first page must be the exact file the constructor wrote.
            Assert.Equal(pageFile, form.PagesInForm[0].PageXMLFilePath);

            IObjectFactory factory = new ObjectFactoryXml();
            Document doc = factory.GetDocument("123456789", "ON", null);
            Assert.IsType<DocumentXml>(doc);
            doc.LoadElementFromXmlNoView(form, factory.GetDocumentFactory());

            // Every element the page XML names comes back, each as the XML factory's document
            // type, except the comment label, for which the factory gives no element.
            TaxXmlDocumentManager xml = new TaxXmlDocumentManager();
            // The page XML is read a second time on its own, so the loop below can check every
            // child name against the built page.
            Assert.True(xml.LoadXmlFile(pageFile, new ErrorLog(false)));
            IDocElement page = doc.FindForm("F1").FindElement("P1");
            Assert.Equal("TaxPageDocumentXml", page.GetType().Name);
            foreach (ITaxXmlItem item in xml.RootTaxItem.ChildItems)
            {
                // Note is the FlexCommentLabel, the one element expected to have no counterpart.
                if (item.Name == "Note")
                {
                    Assert.Null(page.FindElement(item.Name));
                }
                else
                {
                    Assert.NotNull(page.FindElement(item.Name));
                }
            }
            // Amount is only checked against its base type, while the checkbox and rectangle must
            // have an exact type name.
            Assert.IsAssignableFrom<UserEntryFieldDocument>(page.FindElement("Amount"));
            Assert.Equal("TaxCheckBoxDocumentXml", page.FindElement("Agree").GetType().Name);
            Assert.Equal("TaxRectangleDocumentXml", page.FindElement("Box").GetType().Name);

            // Index 0 selects the first multiple; 250 written here must read back as 250.
            doc.SetElementValue("P1", 0, "Amount", new TaxValue(250m), false);
            Assert.Equal(250m, doc.Get("P1", "Amount").GetDecimalValue());
            doc.Dispose();
        }

        [Fact]
        public void PythonScriptOfAFieldRecalculatesThroughTheXmlScriptHost()
        {
            // A return takes its script host from the registered object factory; the services of
            // the other tests are put back afterwards.
            var saved = ServiceContainer.SwapServices(new System.Collections.Generic.Dictionary<Type, object>());
            // The finally restores the dictionary installed by this class's field initializer, and
            // Dispose later restores the original services.
            try
            {
                IObjectFactory factory = new ObjectFactoryXml();
                // Registering the factory lets the document built below find its script host.
                ServiceContainer.AddService(typeof(IObjectFactory), factory);
                ProvincialCatalogue set = new ProvincialCatalogue();
                set.LoadProvincialData("T22025", Path.Combine(folder, "Federal"));
                Document doc = factory.GetDocument("123456789", "ON", null);
                doc.LoadElementFromXmlNoView(set.GetFormCatalogue("F1"), factory.GetDocumentFactory());

                doc.SetElementValue("P1", 0, "Amount", new TaxValue(100m), false);
                // 100 entered yields 200 from the script.
                Assert.Equal(200m, doc.Get("P1", 0, "Double").GetDecimalValue());
                doc.SetElementValue("P1", 0, "Amount", new TaxValue(35m), false);
                // A second change, 35 giving 70, shows the script runs again on each new value
                // rather than only once.
                Assert.Equal(70m, doc.Get("P1", 0, "Double").GetDecimalValue());
                doc.Dispose();
            }
            finally
            {
                ServiceContainer.SwapServices(saved);
            }
        }

        [Fact]
        public void StepFactoryWrapsFieldsAndGivesNoElementForPictures()
        {
            IStepDocFactory steps = new StepDocFactoryXml();
            Document doc = new DocumentXml("123456789", "ON", null);
            // A step page with no parent comes back as TaxStepDocumentXml.
            IDocElement step = steps.GetDocElement(DocElementType.StepPage, doc, null);
            Assert.Equal("TaxStepDocumentXml", step.GetType().Name);
            // A user entry field under that step comes back wrapped in a WrapDocElement.
            Assert.IsAssignableFrom<WrapDocElement>(steps.GetDocElement(DocElementType.UserEntryField, doc, step));
            // Picture boxes and step forms both yield null instead of an element.
            Assert.Null(steps.GetDocElement(DocElementType.PictureBox, doc, step));
            Assert.Null(steps.GetDocElement(DocElementType.StepForm, doc, null));
            doc.Dispose();
        }

        [Fact]
        public void PropertyAttributesAreWrittenBackWithTheXml()
        {
            TaxXmlDocumentManager xml = new TaxXmlDocumentManager();
            Assert.True(xml.LoadXml("<Object type=\"Item\" name=\"A\"><Property name=\"Title\" language=\"French\">Titre</Property></Object>"));
            // The language attribute must survive into the XML written back out.
            Assert.Contains("language=\"French\"", xml.GetXml(false));
        }
    }
}
