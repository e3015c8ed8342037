/*
 * Runs the Objective-C code generators, either on the shipped suite two folders above the test
 * binaries or on small XML files written into a temporary folder for each instance. Each test then
 * reads the generated .m or .h text and searches it for expected lines. File, class and import
 * names come from Form1.MakeFileName, MakeClassName and MakeImportName, so the expectations follow
 * whatever naming those produce. The page and step generators write errors to the static
 * GenPagesData.logfilepath, so every test sets it before calling them. Dispose deletes the
 * temporary folder.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using CodeGenObectiveC;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// CodeGenObectiveC's generators on the shipped suite (BuildShelf/Forms/T22025 at the root).
    /// </summary>
    public class CodeGenObjectiveCTests : IDisposable
    {
        /// <summary>
        /// GetFullPath resolves the two ".." segments against the binaries' folder.
        /// </summary>
        private readonly string suite = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "BuildShelf", "Forms", "T22025"));
        private readonly string trgFolder = Path.Combine(Path.GetTempPath(), "CodeGenObjectiveCTests_" + Guid.NewGuid().ToString("N"));

        public CodeGenObjectiveCTests()
        {
            Directory.CreateDirectory(trgFolder);
        }

        public void Dispose()
        {
            Directory.Delete(trgFolder, true);
        }

        [Fact]
        public void GroupsOfTheShippedSuiteMapEachMemberFormToItsGroup()
        {
            string groupFile = Path.Combine(suite, "FormGroups.xml");
            GenGroups.GenerateGroupsData(groupFile, trgFolder);

            string code = File.ReadAllText(Path.Combine(trgFolder, Form1.MakeFileName("Groups", "m")));
            Assert.Contains("@implementation " + Form1.MakeClassName("Groups"), code);
            // The same groups file is loaded separately to build the expectations, so the test
            // follows the file's contents rather than fixed group names. NotEmpty keeps the loop
            // below from passing with nothing checked.
            TaxXmlDocumentManager groups = new TaxXmlDocumentManager();
            Assert.True(groups.LoadXmlFile(groupFile, new ErrorLog(false)));
            Assert.NotEmpty(groups.RootTaxItem.ChildItems);
            foreach (ITaxXmlItem group in groups.RootTaxItem.ChildItems)
            {
                foreach (string form in group.GetProperty("FormNames", "").Split(','))
                {
                    Assert.Contains(string.Format("[frmNameToGroupName setObject:@\"{0}\" forKey:@\"{1}\"];", group.Name, form), code);
                }
                Assert.Contains(string.Format("[GenHelper initGroup:@\"{0}\"", group.Name), code);
            }
        }

        [Fact]
        public void MalformedGroupsFileGivesNoGroupsClass()
        {
            string groupFile = Path.Combine(trgFolder, "FormGroups.xml");
            // Both Object elements are left unclosed, so the XML is malformed.
            File.WriteAllText(groupFile, "<Object type=\"Groups\" name=\"FormGroups\"><Object type=\"Group\" name=\"Return\">");

            // ThrowsAny passes for any exception type, including derived ones.
            Assert.ThrowsAny<Exception>(() => GenGroups.GenerateGroupsData(groupFile, trgFolder));

            // The error reaches the caller. The header and the implementation file are written,
            // the implementation with its imports only.
            string code = File.ReadAllText(Path.Combine(trgFolder, Form1.MakeFileName("Groups", "m")));
            Assert.Contains(Form1.MakeImportName("Groups"), code);
            Assert.DoesNotContain("@implementation", code);
            Assert.True(File.Exists(Path.Combine(trgFolder, Form1.MakeFileName("Groups", "h"))));
        }

        [Fact]
        public void RatesOfTheShippedRatesFileAreStoredUnderTheirProvinceWithPointDecimals()
        {
            string rateFile = Path.Combine(suite, "CG", "WorkSheetRates.xml");
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            // fr-CA formats decimals with a comma, so the assertions below prove that rates are
            // written with a point whatever the culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-CA");
            try
            {
                GenTaxRatesInfo.GenerateTaxRatesData(rateFile, trgFolder, null);
            }
            finally
            {
                // The culture is restored in finally so that later code on this thread is not
                // affected.
                Thread.CurrentThread.CurrentCulture = saved;
            }

            string code = File.ReadAllText(Path.Combine(trgFolder, Form1.MakeFileName("TaxRatesLoader", "m")));
            Assert.Contains("[rates addObject:[GenHelper initLimitAndRate:49279 rate:0.0506 preTax:0]];", code);
            // The 2493.52 here equals 49279 × 0.0506 = 2493.5174, rounded to two places.
            Assert.Contains("[rates addObject:[GenHelper initLimitAndRate:99999999 rate:0.077 preTax:2493.52]];", code);
            // noOfRates:2 matches the two addObject lines checked above for BC.
            Assert.Contains("[taxRates setObject:[GenHelper initProvincialTaxRates:@\"BC\" baseAmount:12932 noOfRates:2 ratesArray:rates] forKey:@\"BC\"];", code);
        }

        [Fact]
        public void LinkNodesOfAPageSharedByTwoFormsGoToThatPagesDictionary()
        {
            string linkFile = Path.Combine(trgFolder, "SpouseLink.xml");
            // Page P1 appears under both forms FA and FB, E2 exists only in FB's P1, and FB lists
            // P2 before P1.
            File.WriteAllText(linkFile,
                "<Object type=\"Links\" name=\"SpouseLink\">" +
                "<Object type=\"Form\" name=\"FA\"><Object type=\"Page\" name=\"P1\"><Object type=\"Element\" name=\"E1\"/></Object></Object>" +
                "<Object type=\"Form\" name=\"FB\"><Object type=\"Page\" name=\"P2\"><Object type=\"Element\" name=\"X\"/></Object>" +
                "<Object type=\"Page\" name=\"P1\"><Object type=\"Element\" name=\"E1\"/><Object type=\"Element\" name=\"E2\"/></Object></Object>" +
                "</Object>");

            GenLinkManager.GenerateLinkManagerData(linkFile, trgFolder, null);

            string code = File.ReadAllText(Path.Combine(trgFolder, Form1.MakeFileName("LinkManagerLoaderImpl", "m")));
            // Because E2 occurs only in FB, its node is emitted after FB's P2 section.
            int e2 = code.IndexOf("trgPage:@\"P1\" trgEle:@\"E2\"");
            Assert.True(e2 > 0, code);
            // The dictionary current at E2's node is P1's, and P1's dictionary of form FA is kept.
            Assert.True(code.LastIndexOf("dic = [links objectForKey:@\"P1\"];", e2) > code.LastIndexOf("dic = [links objectForKey:@\"P2\"];", e2), code);
            // No line that starts with a single tab stores a dictionary into links.
            Assert.DoesNotContain("\t[links setObject:", code);
            // E1 of P1 must still be emitted.
            Assert.Contains("trgPage:@\"P1\" trgEle:@\"E1\"", code);
        }

        /// <summary>
        /// Page generation writes the shared Pages class into its .m and .h files, after their
        /// import lines.
        /// </summary>
        [Fact]
        public void PageGenerationWritesTheSharedPagesClass()
        {
            string page = Path.Combine(trgFolder, "Pkg", "P1.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(page));
            File.WriteAllText(page, "<Object type=\"TaxElements.TaxPage\" name=\"P1\"><Property name=\"Size\">816, 1056</Property></Object>");
            // logfilepath is static, so it is set again before each generation call.
            GenPagesData.logfilepath = Path.Combine(trgFolder, "GenErrors.txt");
            // The Pages target folder has to exist before GeneratePageData runs.
            Directory.CreateDirectory(Path.Combine(trgFolder, "Pages"));

            using (FormManagerCtrl forms = new FormManagerCtrl())
            {
                GenPagesData.GeneratePageData(new List<string> { "P1" }, Path.Combine(trgFolder, "Pkg", "Package.xml"), trgFolder, Path.Combine(trgFolder, "Pages"), new ElementTypeImpl(null, new Set<string>()), forms);
            }

            string pages = Form1.MakeClassName("Pages");
            Assert.Contains("@implementation " + pages, File.ReadAllText(Path.Combine(trgFolder, Form1.MakeFileName("Pages", "m"))));
            Assert.Contains("@interface " + pages, File.ReadAllText(Path.Combine(trgFolder, Form1.MakeFileName("Pages", "h"))));
        }

        /// <summary>
        /// A step page draws the rules of its flex mesh before its page function returns the page.
        /// </summary>
        [Fact]
        public void StepPageDrawsItsMeshLinesBeforeReturningThePage()
        {
            string step = Path.Combine(trgFolder, "Steps", "St1.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(step));
            // Mesh M1 sits at (10,10) with size 200×120, and rectangle R1 is tied to it through
            // MeshName, at (10,100) with size 200×20.
            File.WriteAllText(step,
                "<Object type=\"TaxElements.TaxStep\" name=\"St1\"><Property name=\"Size\">814, 448</Property>" +
                "<Object type=\"TaxElements.FlexMesh\" name=\"M1\"><Property name=\"Location\">10, 10</Property><Property name=\"Size\">200, 120</Property></Object>" +
                "<Object type=\"TaxElements.FlexRectangle\" name=\"R1\"><Property name=\"Location\">10, 100</Property><Property name=\"Size\">200, 20</Property>" +
                "<Property name=\"MeshName\">M1</Property></Object></Object>");
            GenPagesData.logfilepath = Path.Combine(trgFolder, "GenErrors.txt");
            // The StepFiles target folder has to exist before GenerateStepsData runs.
            Directory.CreateDirectory(Path.Combine(trgFolder, "StepFiles"));

            GenPagesData.GenerateStepsData(new List<string> { "St1" }, Path.Combine(trgFolder, "Steps", "step.xml"), trgFolder, Path.Combine(trgFolder, "StepFiles"), new ElementTypeImpl(null, new Set<string>()));

            string code = File.ReadAllText(Path.Combine(trgFolder, "StepFiles", Form1.MakeFileName("St1", "m")));
            // The expected rule spans X 10 to X1 210 (10 + 200), with Y = 100 + 20 − 1 = 119, one
            // less than R1's bottom.
            int line = code.IndexOf("[GenHelper initLine:page Document:doc Linetype:1 X:10 Y:119 X1:210 Y1:119");
            Assert.True(line > 0, code);
            // The draw call must come before the page function returns.
            Assert.True(line < code.IndexOf("return page;"), code);
        }
    }
}
