using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The form scripts of TaxElementsEx.dll, loaded by name from the program's folder as
    /// ObjectFactoryCS loads it, run on a Document: AB428's tuition transfer room is line 1 less the
    /// tuition credits and the two AB428_1 amounts, never below 0.
    /// </summary>
    public class TaxElementsExTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "TaxElementsExTests_" + Guid.NewGuid().ToString("N"));
        private readonly Document doc;
        // The return runs with no main window's services and with the plain page cache (the main
        // window's tests leave theirs behind).
        private readonly Dictionary<Type, object> services = ServiceContainer.SwapServices(new Dictionary<Type, object>());
        private readonly IPageLoaderCache pages = PageLoaderCache.Cache;

        public TaxElementsExTests()
        {
            PageLoaderCache.Cache = new PageLoaderCache();
            string path = Path.Combine(Path.GetDirectoryName(typeof(Document).Assembly.Location), "TaxElementsEx.dll");
            Assembly myAssembly = Assembly.LoadFrom(path);
            Type objType = myAssembly.GetType("TaxElementsEx.AB428");
            MethodInfo script = objType.GetMethod("AB428_ABTuitionXferRoom_Script", BindingFlags.Public | BindingFlags.Static);
            ScriptExecuteDelegate roomScript = (ScriptExecuteDelegate)Delegate.CreateDelegate(typeof(ScriptExecuteDelegate), script);

            Directory.CreateDirectory(folder);
            string page1 = Path.Combine(folder, "AB428.xml");
            File.WriteAllText(page1,
                "<Object type=\"TaxElements.TaxStep\" name=\"AB428\">" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"AB0001\"><Property name=\"DataEntry\">True</Property></Object>" +
                "<Object type=\"Calculated\" name=\"ABTuitionXferRoom\"><Property name=\"Script\">ABTuitionXferRoom</Property></Object>" +
                "</Object>");
            string page2 = Path.Combine(folder, "AB428_1.xml");
            File.WriteAllText(page2,
                "<Object type=\"TaxElements.TaxStep\" name=\"AB428_1\">" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"ABTuitionCredits\"><Property name=\"DataEntry\">True</Property></Object>" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"AB5852\"><Property name=\"DataEntry\">True</Property></Object>" +
                "<Object type=\"TaxElements.FlexUserEntryField\" name=\"AB5856\"><Property name=\"DataEntry\">True</Property></Object>" +
                "</Object>");
            doc = new Document("123456789", "AB", null);
            doc.LoadElementsFromXmlNoView(new List<IFormCatalogue> { new AB428Form(new OnePage("AB428", page1), new OnePage("AB428_1", page2)) }, new Factory(roomScript));
        }

        public void Dispose()
        {
            doc.Dispose();
            Directory.Delete(folder, true);
            ServiceContainer.SwapServices(services);
            PageLoaderCache.Cache = pages;
        }

        private decimal Room(decimal income, decimal credits, decimal line5852, decimal line5856)
        {
            doc.SetElementValue("AB428_1", 0, "ABTuitionCredits", new TaxValue(credits), false);
            doc.SetElementValue("AB428_1", 0, "AB5852", new TaxValue(line5852), false);
            doc.SetElementValue("AB428_1", 0, "AB5856", new TaxValue(line5856), false);
            doc.SetElementValue("AB428", 0, "AB0001", new TaxValue(income), false);
            return doc.Get("AB428", 0, "ABTuitionXferRoom").GetDecimalValue();
        }

        [Fact]
        public void TuitionRoomIsIncomeLessTheCredits()
        {
            Assert.Equal(3000m, Room(20000m, 12000m, 3000m, 2000m));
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

        private class AB428Form : IFormCatalogue
        {
            private readonly List<IPageCatalogue> pages;

            public AB428Form(params IPageCatalogue[] pages)
            {
                this.pages = new List<IPageCatalogue>(pages);
            }

            public bool AllowMultipleInstances { get { return false; } }
            public string FormSuite { get; set; }
            public List<string> GetAllPageNames() { return pages.ConvertAll(p => p.Name); }
            public bool IsFederal { get { return false; } }
            public bool IsRequired { get { return false; } }
            public bool Visible { get { return true; } }
            public string Name { get { return "AB428"; } }
            public List<IPageCatalogue> PagesInForm { get { return pages; } }
            public string Province { get { return "AB"; } }
            public string SectionName { get { return string.Empty; } }
            public string Category { get { return string.Empty; } }
            public string Title { get { return "AB428"; } }
            public string Description { get { return string.Empty; } }
            public string KeyWords { get { return string.Empty; } }
            public string GetValue(string propname, string language) { return string.Empty; }
            public string FormJump { get { return string.Empty; } }
        }

        /// <summary>
        /// A calculated field that runs the script taken from TaxElementsEx.dll, as the generated
        /// pages hand each field its script delegate.
        /// </summary>
        private class ScriptedField : UserEntryFieldDocument
        {
            private readonly ScriptExecuteDelegate script;

            public ScriptedField(Document document, IDocElement parentDoc, ScriptExecuteDelegate script)
                : base(document, true, parentDoc)
            {
                this.script = script;
            }

            public override void Execute(CurrentContextCS Context)
            {
                script(Context);
            }
        }

        private class Factory : IDocFactory
        {
            private readonly ScriptExecuteDelegate script;

            public Factory(ScriptExecuteDelegate script)
            {
                this.script = script;
            }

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
                    return new ScriptedField(document, parentDoc, script);
                }
                return new UserEntryFieldDocument(document, false, parentDoc);
            }
        }
    }
}
