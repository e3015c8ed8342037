using System;
using System.Collections.Generic;
using System.IO;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A return built from one form with one page: "Amount" is entered, "Double" is calculated by
    /// its script from "Amount" through the scripts' context.
    /// </summary>
    public class DocumentTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "DocumentTests_" + Guid.NewGuid().ToString("N"));
        private readonly Document doc;
        // The return runs with no main window's services and with the plain page cache (the main
        // window's tests leave theirs behind).
        private readonly Dictionary<Type, object> services = ServiceContainer.SwapServices(new Dictionary<Type, object>());
        private readonly IPageLoaderCache pages = PageLoaderCache.Cache;

        public DocumentTests()
        {
            PageLoaderCache.Cache = new PageLoaderCache();
            Directory.CreateDirectory(folder);
            string pageFile = Path.Combine(folder, "P1.xml");
            File.WriteAllText(pageFile,
                "<Object type=\"TaxElements.TaxStep\" name=\"P1\">" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"Amount\"><Property name=\"DataEntry\">True</Property></Object>" +
                "<Object type=\"Calculated\" name=\"Double\"><Property name=\"Script\">Double</Property></Object>" +
                "</Object>");
            doc = new Document("123456789", "ON", null);
            doc.LoadElementsFromXmlNoView(new List<IFormCatalogue> { new OneForm("F1", new OnePage("P1", pageFile)) }, new Factory());
        }

        public void Dispose()
        {
            doc.Dispose();
            Directory.Delete(folder, true);
            ServiceContainer.SwapServices(services);
            PageLoaderCache.Cache = pages;
        }

        [Fact]
        public void DocumentHoldsChangesAndReportsElementValues()
        {
            Assert.True(doc.IfForm("P1"));
            Assert.Equal(1, doc.GetFormInstanceCount("F1"));

            doc.SetElementValue("P1", 0, "Amount", new TaxValue(100m), false);
            Assert.Equal(100m, doc.Get("P1", "Amount").GetDecimalValue());
            Assert.Equal(200m, doc.Get("P1", 0, "Double").GetDecimalValue());
            Assert.True(doc.Dirty);

            doc.SetElementValue("P1", 0, "Amount", new TaxValue(35m), false);
            Assert.Equal(35m, doc.Get("P1", "Amount").GetDecimalValue());
            Assert.Equal(70m, doc.Get("P1", 0, "Double").GetDecimalValue());
        }

        [Fact]
        public void PageOutsideTheReturnReadsZeroAndIsNotAForm()
        {
            Assert.False(doc.IfForm("Nowhere"));
            Assert.Equal(0m, doc.Get("Nowhere", "Amount").GetDecimalValue());
            Assert.Equal(0, doc.GetFormInstanceCount("Nowhere"));
        }

        private class OnePage : IPageCatalogue
        {
            private readonly string name;
            private readonly string path;

            public OnePage(string name, string path)
            {
                this.name = name;
                this.path = path;
            }

            public string Name { get { return name; } }
            public string PageName { get { return name; } }
            public string PageXMLFilePath { get { return path; } }
        }

        private class OneForm : IFormCatalogue
        {
            private readonly string name;
            private readonly List<IPageCatalogue> pages;

            public OneForm(string name, IPageCatalogue page)
            {
                this.name = name;
                this.pages = new List<IPageCatalogue> { page };
            }

            public bool AllowMultipleInstances { get { return false; } }
            public string FormSuite { get; set; }
            public List<string> GetAllPageNames() { return new List<string> { pages[0].Name }; }
            public bool IsFederal { get { return true; } }
            public bool IsRequired { get { return false; } }
            public bool Visible { get { return true; } }
            public string Name { get { return name; } }
            public List<IPageCatalogue> PagesInForm { get { return pages; } }
            public string Province { get { return "ON"; } }
            public string SectionName { get { return string.Empty; } }
            public string Category { get { return string.Empty; } }
            public string Title { get { return name; } }
            public string Description { get { return string.Empty; } }
            public string KeyWords { get { return string.Empty; } }
            public string GetValue(string propname, string language) { return string.Empty; }
            public string FormJump { get { return string.Empty; } }
        }

        /// <summary>
        /// The calculated field of the page: twice Amount, through the same context calls as the
        /// generated form scripts.
        /// </summary>
        private class DoubleField : UserEntryFieldDocument
        {
            public DoubleField(Document document, IDocElement parentDoc)
                : base(document, true, parentDoc)
            {
            }

            public override void Execute(CurrentContextCS Context)
            {
                decimal amount = Context.GetValue("P1", "Amount");
                Context.Assign("P1", "Double", Context.CurrentMultiple(), amount * 2);
            }
        }

        private class Factory : IDocFactory
        {
            public string Form { get { return DocElementType.Form; } }
            public string Page { get { return DocElementType.StepPage; } }

            public IDocElement GetDocElement(string docEleType, Document document, IDocElement parentDoc)
            {
                if (docEleType == DocElementType.Form)
                {
                    return new TaxFormDocument(document, parentDoc);
                }
                if (docEleType == DocElementType.StepPage)
                {
                    return new TaxStepDocument(document, parentDoc);
                }
                if (docEleType == "Calculated")
                {
                    return new DoubleField(document, parentDoc);
                }
                return new UserEntryFieldDocument(document, false, parentDoc);
            }
        }
    }
}
