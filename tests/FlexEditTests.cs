using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FlexEdit;
using FlexEditExample;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The FlexEdit designer (TaxElementsXml.dll) as its example host drives it, on copies of the
    /// shipped suite's pages T2_1 and S1 and maps T2054_Map and RollForward_Map.
    /// </summary>
    public class FlexEditTests : IDisposable
    {
        private static readonly string buildShelf = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "BuildShelf"));
        private readonly string folder = Path.Combine(Path.GetTempPath(), "FlexEditTests_" + Guid.NewGuid().ToString("N"));
        private readonly ExampleForm form = new ExampleForm(null, null);

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        private string Copy(string file, string subFolder)
        {
            string copy = Path.Combine(folder, subFolder, Path.GetFileName(file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(Path.Combine(buildShelf, file), copy);
            return copy;
        }

        [Fact]
        public void APageIsSavedWithTheAddedElementTheMoveAndEveryPropertyItHeld()
        {
            string page = Copy(Path.Combine("Forms", "T22025", "Federal", "Forms", "T2_1.xml"), Path.Combine("Federal", "Forms"));
            form.OpenPage(page);
            Control added = form.AddElement();
            IContainer elements = form.Host.CurrentHostControl.DesignerHost.Container;
            Control corpName = (Control)elements.Components["seeCalc453"];
            TypeDescriptor.GetProperties(corpName)["Location"].SetValue(corpName, new Point(210, 90));
            form.SavePage();

            TaxXmlDocumentManager saved = new TaxXmlDocumentManager();
            Assert.True(saved.LoadXmlFile(page, new ErrorLog(false)));
            Assert.Equal("TaxElements.TaxPage", saved.RootTaxItem.Type);
            Assert.Equal("814, 1054", saved.RootTaxItem.GetProperty("Size"));
            ITaxXmlItem corp = saved.RootTaxItem.Children["seeCalc453"];
            Assert.Equal("TaxElements.FlexUserEntryField", corp.Type);
            Assert.Equal("210, 90", corp.GetProperty("Location"));
            Assert.Equal("308, 16", corp.GetProperty("Size"));
            Assert.Equal("Text", corp.Children["FormatCollection"].GetProperty("Format"));
            Assert.Equal("60", corp.Children["FormatCollection"].GetProperty("MaximumCharactersText"));
            Assert.Equal("8", saved.RootTaxItem.Children["TaxYear"].Children["FormatCollection"].GetProperty("MaximumCharactersText"));
            Assert.Equal("60, 40", saved.RootTaxItem.Children[added.Site.Name].GetProperty("Location"));
        }

        [Fact]
        public void ElementsRenamedOnAPageAreSavedUnderTheirNewNames()
        {
            string[][][] pages = {
                new[] { new[] { "T2054_1.xml" }, new[] { "T2054_019", "UserEntryFieldName" }, new[] { "T2054_ElectionYes", "RadioName" }, new[] { "T2054_002", "CalculatedFieldName" } },
                new[] { new[] { "EFileInfo_T2054_1.xml" }, new[] { "EfileInfo_T2054Check", "CheckboxName" }, new[] { "EFILE_T2054_Status", "CalculatedFieldName" } } };
            foreach (string[][] renames in pages)
            {
                string page = Copy(Path.Combine("Forms", "T22025", "Federal", "Forms", renames[0][0]), Path.Combine("Federal", "Forms"));
                form.OpenPage(page);
                IContainer elements = form.Host.CurrentHostControl.DesignerHost.Container;
                for (int i = 1; i < renames.Length; i++)
                {
                    IComponent element = elements.Components[renames[i][0]];
                    TypeDescriptor.GetProperties(element)[renames[i][1]].SetValue(element, renames[i][0] + "_Renamed");
                }
                form.SavePage();

                TaxXmlDocumentManager saved = new TaxXmlDocumentManager();
                Assert.True(saved.LoadXmlFile(page, new ErrorLog(false)));
                for (int i = 1; i < renames.Length; i++)
                {
                    Assert.False(saved.RootTaxItem.Children.ContainsKey(renames[i][0]));
                    Assert.True(saved.RootTaxItem.Children.ContainsKey(renames[i][0] + "_Renamed"));
                }
            }
        }

        [Fact]
        public void ThePageOfTheTabShownIsTheOneEditedAndSaved()
        {
            string first = Copy(Path.Combine("Forms", "T22025", "Federal", "Forms", "T2_1.xml"), Path.Combine("Federal", "Forms"));
            string second = Copy(Path.Combine("Forms", "T22025", "Federal", "Forms", "S1.xml"), Path.Combine("Federal", "Forms"));
            form.OpenPage(first);
            form.OpenPage(second);
            form.Tabs.SelectedIndex = 0;
            string added = form.AddElement().Site.Name;
            form.SavePage();

            TaxXmlDocumentManager saved = new TaxXmlDocumentManager();
            Assert.True(saved.LoadXmlFile(first, new ErrorLog(false)));
            Assert.True(saved.RootTaxItem.Children.ContainsKey(added));
            Assert.True(saved.LoadXmlFile(second, new ErrorLog(false)));
            Assert.False(saved.RootTaxItem.Children.ContainsKey(added));
        }

        [Fact]
        public void AMapOpenedInTheMapEditorIsSavedWithItsNodesAndTheChange()
        {
            string map = Copy(Path.Combine("MapInfo", "T22025", "T2054_Map.xml"), "MapInfo");
            Assert.Null(form.OpenMap(map));
            NodeInfo line = form.Map.NodeMgr.CurrentNode.ChildList[0].ChildList[0];
            TypeDescriptor.GetProperties(line)["Length"].SetValue(line, (short)200);
            form.SaveMap();

            TaxXmlDocumentManager saved = new TaxXmlDocumentManager();
            Assert.True(saved.LoadXmlFile(map, new ErrorLog(false)));
            ITaxXmlItem group = saved.RootTaxItem.Children["T2054"];
            Assert.Equal("Record", group.GetProperty("GroupType"));
            ITaxXmlItem element = group.Children["Line100"];
            Assert.Equal("001", element.GetProperty("LineNumber"));
            Assert.Equal("Text", element.GetProperty("LineType"));
            Assert.Equal("200", element.GetProperty("Length"));

            string rollForward = Copy(Path.Combine("MapInfo", "T22025", "RollForward_Map.xml"), "MapInfo");
            Assert.Null(form.OpenMap(rollForward));
            form.SaveMap();
            Assert.True(saved.LoadXmlFile(rollForward, new ErrorLog(false)));
            ITaxXmlItem prior = saved.RootTaxItem.Children["G1599"].Children["G1599"].Children["Prior_G1599_1000"];
            Assert.Equal("G1599_1000", prior.GetProperty("SourceElement"));
            Assert.NotNull(form.OpenMap(Copy(Path.Combine("MapInfo", "T22025", "T1_XML_Map.xml"), "MapInfo")));
        }

        [Fact]
        public void AnImportedMapKeepsItsElementsAsElements()
        {
            TaxXmlDocumentManager source = new TaxXmlDocumentManager();
            Assert.True(source.LoadXmlFile(Copy(Path.Combine("MapInfo", "T22025", "T2054_Map.xml"), "MapInfo"), new ErrorLog(false)));
            EDINode edi = new EDINode(new TaxElementsXml.GlobalValues());
            foreach (ITaxXmlItem item in source.RootTaxItem.ChildItems)
            {
                edi.LoadImport(item, new TaxElementsXml.TranslateFormula(), new ErrorLog(false));
            }
            ITaxXmlItem saved = new TaxXmlDocumentManager().GetNewRootTaxItem("Document", "EDI");
            edi.ChildList[0].AddtoXML(saved);
            Assert.Equal("Group", saved.Children["T2054"].Type);
            Assert.Equal("Element", saved.Children["T2054"].Children["Line100"].Type);
        }
    }
}
