using System;
using System.Collections.Generic;
using System.IO;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// LanbeNor.exe's return tools: roll forward, form and GIFI import, file properties, overridden
    /// cells, copy/paste page, remove form, forms and steps mode.
    /// </summary>
    public class LanbeNorToolsTests
    {
        /// <summary>
        /// Writes a return of the year before in the program's file format (FileStructure, as
        /// Documents.Save writes it) under the name RollForwardT2 looks for (*.t2yy of last year).
        /// </summary>
        private static string SavePriorYearReturn(string folder, string corpName)
        {
            Directory.CreateDirectory(folder);
            string fileName = Path.Combine(folder, "Maple." + OptionsMgr.FileExtensionPreviousYear);
            FileStructure fs = new FileStructure();
            ISaveable saveable = fs;
            saveable.StartNewReturn();
            saveable.AddEnvironmentValues(ReturnElements.YOR, (OptionsMgr.YOR - 1).ToString());
            saveable.AddEnvironmentValues(ReturnElementsT2.FYEnd, DateConversions.DateTimeToYYYYNoOfDaysString(new DateTime(OptionsMgr.YOR - 1, 12, 31)));
            saveable.AddEnvironmentValues(ReturnElementsT2.CompanyName, corpName);
            saveable.AddEnvironmentValues(ReturnElementsT2.BN, "123456782");
            saveable.StartFormData("T2", true, null);
            saveable.StartFormInstanceData(0);
            saveable.StartPageData("T2_1");
            saveable.SetElementData("CorpName", new List<object> { corpName, "0" });
            saveable.EndPageData();
            saveable.EndFormInstanceData();
            saveable.EndFormData();
            fs.HeaderData = new FileHeader(new Dictionary<string, Document>()).HeaderBytes;
            saveable.Save(fileName);
            return fileName;
        }

        /// <summary>
        /// Roll forward (frmMain.OpenFile with bRollForward): the prior-year file goes through the
        /// shipped suite's RollForwardManagerEx; the fiscal year moves on a year, the return is of
        /// this year, and the mapped cell T2_1.CorpName carries over.
        /// </summary>
        [Fact]
        public void RollForwardCarriesPriorYearReturnIntoThisYear()
        {
            using (LanbeNor.frmMain main = new LanbeNor.frmMain())
            {
                string fileName = SavePriorYearReturn(Path.Combine(Path.GetTempPath(), "LanbeNorToolsTests"), "Maple Widgets Inc");
                ILoadable loadable = FileStructure.Open(fileName, false);
                ILoadable rf = ServiceContainer.ObjectFactory.GetRollForwardManager(loadable, false);
                Assert.Equal("TaxElementsEx.RollForwardManagerEx", rf.GetType().FullName);

                Assert.True(rf.StartNextReturn());
                Dictionary<string, string> env = rf.GetEnvironmentValues();
                Assert.Equal(OptionsMgr.YOR.ToString(), env["YOR"]);
                Assert.Equal(DateConversions.DateTimeToYYYYNoOfDaysString(new DateTime(OptionsMgr.YOR, 12, 31)), env[ReturnElementsT2.FYEnd]);
                Assert.Equal("Maple Widgets Inc", env[ReturnElementsT2.CompanyName]);

                Assert.Equal(new List<string> { "T2" }, rf.GetFormNames(false));
                rf.StartFormData("T2");
                Assert.Equal(new List<int> { 0 }, rf.GetInstancesForForm());
                rf.StartFormInstanceData(0);
                rf.StartPageData("T2_1");
                List<object> corpName = (List<object>)rf.GetElementData("CorpName");
                Assert.Equal("Maple Widgets Inc", corpName[0]);
                Assert.Null(rf.GetElementData("BN"));
            }
        }

        /// <summary>
        /// After a roll forward frmMain.OpenFile takes the suite's constants again
        /// (Documents.UpdateAppConstants with opening false): the return's own values (its BN,
        /// its name, which the suite lists as an Application constant with no value) must stay, or
        /// the Review ID dialog that follows shows an empty return.
        /// </summary>
        [Fact]
        public void RollForwardKeepsReturnValuesWhenSuiteConstantsAreTakenAgain()
        {
            using (LanbeNor.frmMain main = new LanbeNor.frmMain())
            {
                Document doc = ServiceContainer.ObjectFactory.GetDocument("123456782", "Ontario", main);
                doc.SetAppSystemValue(ReturnElementsT2.BN, "123456782");
                doc.SetAppSystemValue(ReturnElementsT2.CompanyName, "Maple Widgets Inc");
                doc.UpdateAppConstants(false);
                Assert.Equal("123456782", doc.GetSystemText(ReturnElementsT2.BN, string.Empty));
                Assert.Equal("Maple Widgets Inc", doc.GetSystemText(ReturnElementsT2.CompanyName, string.Empty));
            }
        }
    }
}
