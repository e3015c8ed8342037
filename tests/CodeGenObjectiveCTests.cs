using System;
using System.IO;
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
            File.WriteAllText(groupFile, "<Object type=\"Groups\" name=\"FormGroups\"><Object type=\"Group\" name=\"Return\">");

            Assert.ThrowsAny<Exception>(() => GenGroups.GenerateGroupsData(groupFile, trgFolder));

            // The error reaches the caller. The header and the implementation file are written,
            // the implementation with its imports only.
            string code = File.ReadAllText(Path.Combine(trgFolder, Form1.MakeFileName("Groups", "m")));
            Assert.Contains(Form1.MakeImportName("Groups"), code);
            Assert.DoesNotContain("@implementation", code);
            Assert.True(File.Exists(Path.Combine(trgFolder, Form1.MakeFileName("Groups", "h"))));
        }
    }
}
