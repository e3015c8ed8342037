using System;
using System.Collections.Generic;
using System.IO;
using CodeGen;
using Xunit;

namespace Tests
{
    /// <summary>
    /// CodeGen's generators on the shipped suite (BuildShelf/Forms/T22025 and BuildShelf/MapInfo/T22025
    /// at the root).
    /// </summary>
    public class CodeGenTests : IDisposable
    {
        private static readonly string buildShelf = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "BuildShelf"));
        private readonly string trgFolder = Path.Combine(Path.GetTempPath(), "CodeGenTests_" + Guid.NewGuid().ToString("N"));

        public CodeGenTests()
        {
            Directory.CreateDirectory(trgFolder);
        }

        public void Dispose()
        {
            Directory.Delete(trgFolder, true);
        }

        [Fact]
        public void ReferencesAndCifMapOfTheShippedSuiteBecomeTaxElementsExCode()
        {
            string refDir = Path.Combine(buildShelf, "Forms", "T22025", "References");
            GenPackageData.GenerateReferencesCode(new List<string>(), new List<string> { "T2_1", "S1" }, refDir, trgFolder);
            GenPackageData.GenerateEDI813MappingInfo(null, trgFolder, Path.Combine(buildShelf, "MapInfo", "T22025", "CIF_Map.xml"), "T2CIF.cs", "T2CIF", null);

            // T2_1's seeCalc453 (the corporation name) is used by the script of S1's NetIncome.
            string refs = File.ReadAllText(Path.Combine(trgFolder, "ReferenceData.cs"));
            Assert.Contains("public static Dictionary<String, List<Reference>> T2_1_References()", refs);
            Assert.Contains("refs[\"seeCalc453\"] = Reference.MakeList(\"S1\", \"NetIncome\");", refs);
            string cif = File.ReadAllText(Path.Combine(trgFolder, "MapInfo", "T2CIF.cs"));
            Assert.Contains("public sealed partial class T2CIF", cif);
            Assert.Contains("IXmlElement p0 = xDoc.AddGroup(\"BCD\", pars);", cif);
            Assert.Contains("p0.AddElement(\"BCD_1\", pars);", cif);
        }

        [Fact]
        public void MalformedMapIsRefusedAndNothingIsWritten()
        {
            string map = Path.Combine(trgFolder, "CIF_Map.xml");
            File.WriteAllText(map, "<Object type=\"Map\" name=\"T2CIF\"><Object type=\"Group\" name=\"BCD\">");

            Assert.Throws<InvalidDataException>(() => GenPackageData.GenerateEDI813MappingInfo(null, trgFolder, map, "T2CIF.cs", "T2CIF", null));
            Assert.False(File.Exists(Path.Combine(trgFolder, "MapInfo", "T2CIF.cs")));
        }
    }
}
