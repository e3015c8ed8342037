using System;
using System.Collections.Generic;
using System.IO;
using CodeGen;
using TaxElements;
using TaxElementsXml;
using TaxElementsXml.CodeGen;
using Xunit;

namespace Tests
{
    /// <summary>
    /// CodeGen's generators on the shipped suite (BuildShelf/Forms/T22025 and BuildShelf/MapInfo/T22025
    /// at the root).
    /// </summary>
    public class CodeGenTests : IDisposable
    {
        /// <summary>
        /// BuildShelf is two levels above the test output folder.
        /// </summary>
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
            // S1 is the second page listed with T2_1; its script is what makes the reference
            // asserted below.
            GenPackageData.GenerateReferencesCode(new List<string>(), new List<string> { "T2_1", "S1" }, refDir, trgFolder);
            // The mapping class is written into a MapInfo subfolder of trgFolder.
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
        public void CheckBoxesRadioButtonsCombosScriptLabelsAndFunctionFieldsOfAPageAreGeneratedWithTheirScripts()
        {
            // P1.xml goes in the same Pkg folder as the package path passed to GeneratePageData.
            string page = Path.Combine(trgFolder, "Pkg", "P1.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(page));
            File.WriteAllText(page,
                "<Object type=\"TaxElements.TaxPage\" name=\"P1\"><Property name=\"Size\">816, 1056</Property>" +
                "<Object type=\"TaxElements.FlexCheckbox\" name=\"Chk\"><Property name=\"Location\">10, 10</Property><Property name=\"Size\">16, 16</Property>" +
                "<Property name=\"Script\">GetSystemValue(\"bProfessional\") == 1</Property></Object>" +
                "<Object type=\"TaxElements.FlexRadioButton\" name=\"RadYes\"><Property name=\"Location\">10, 40</Property><Property name=\"Size\">16, 16</Property></Object>" +
                "<Object type=\"TaxElements.FlexComboBox\" name=\"Cbo\"><Property name=\"Location\">10, 70</Property><Property name=\"Size\">80, 16</Property>" +
                "<Property name=\"CollectionName\">Countries</Property></Object>" +
                "<Object type=\"TaxElements.FlexScriptLabel\" name=\"Lbl\"><Property name=\"Location\">10, 100</Property><Property name=\"Size\">170, 16</Property>" +
                "<Property name=\"Script\">\"Pro\" if GetSystemValue(\"bProfessional\") &gt; 0 else \"Net\"</Property></Object>" +
                "<Object type=\"TaxElements.FunctionField\" name=\"Fn\"><Property name=\"Location\">10, 130</Property><Property name=\"Size\">30, 16</Property>" +
                "<Property name=\"Script\">GetSystemValue(\"bProfessional\")</Property></Object>" +
                "<Object type=\"TaxElements.PageFunctionField\" name=\"PgFn\"><Property name=\"Location\">50, 130</Property><Property name=\"Size\">30, 16</Property>" +
                "<Property name=\"Script\">GetSystemValue(\"bProfessional\")</Property></Object></Object>");
            // These paths are static fields, so every test sets them to its own folder before
            // generating.
            GenPagesData.logfilepath = Path.Combine(trgFolder, "GenErrors.txt");
            GenPagesData.diagfilePath = Path.Combine(trgFolder, "DiagnosticsList.txt");
            GenPagesData.t2PagesWithDateFieldsFilePath = Path.Combine(trgFolder, "PagesWithDateFields.txt");
            // The per-page script files, such as Pages\P1.cs read below, are written into this
            // folder, so it is created beforehand.
            Directory.CreateDirectory(Path.Combine(trgFolder, "Pages"));

            GenPagesData.GeneratePageData(new List<string> { "P1" }, Path.Combine(trgFolder, "Pkg", "Package.xml"), trgFolder, Path.Combine(trgFolder, "Pages"), new ElementTypeImpl(null, new Set<string>()), null);

            string pages = File.ReadAllText(Path.Combine(trgFolder, "Pages.cs"));
            // Location appears twice, as two Points. An element with a Script gets a
            // ScriptExecuteDelegate; those without one get null.
            Assert.Contains("new TaxCheckBoxDocumentEx(document, page, BaseDocElement.DefaultFont, 0, false, new Size(16, 16), new Point(10, 10), new Point(10, 10), true, false, false, \"Both\", false, \"Chk\", \"\", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(P1.P1_Chk_Script), DocElementType.CheckBox)", pages);
            Assert.Contains("new TaxRadioButtonDocumentEx(document, page, BaseDocElement.DefaultFont, 0, \"DisplayAndPrint\", true, false, new Size(16, 16), new Point(10, 40), new Point(10, 40), \"P1\", true, false, false, \"RadYes\", null, null, TaxFormats.DefaultFormatter1), null, DocElementType.RadioButton)", pages);
            Assert.Contains("new TaxComboBoxDocumentEx(document, page, 0, new Size(80, 16), new Size(80, 16), BaseDocElement.DefaultFont, new Point(10, 70), new Point(10, 70), 0, 0, 0, false, \"Countries\", \"Cbo\", TaxFormats.DefaultFormatter1), null, null, DocElementType.ComboBox)", pages);
            Assert.Contains("new ScriptExecuteDelegate(P1.P1_Lbl_Script), new ScriptExecuteDelegate(P1.P1_Lbl_Script), DocElementType.ScriptLabel)", pages);
            Assert.Contains("new NullDocumentEx(document, page, new Size(30, 16), new Point(10, 130), \"Fn\", TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(P1.P1_Fn_Script), DocElementType.FunctionField)", pages);
            Assert.Contains("new PageFunctionDocumentEx(document, page, new Size(30, 16), new Point(50, 130), \"PgFn\", true, TaxFormats.DefaultFormatter1), new ScriptExecuteDelegate(P1.P1_PgFn_Script), DocElementType.PageFunctionField)", pages);
            // The scripts are expressions: their values are the elements' values.
            string scripts = File.ReadAllText(Path.Combine(trgFolder, "Pages", "P1.cs"));
            // Numeric literals become decimals, so 1 becomes 1m.
            Assert.Contains("Context.Assign(\"P\", \"E\", Context.CurrentMultiple(), Context.GetSystemValue(\"bProfessional\") == 1m);", scripts);
            // The "a if cond else b" form becomes a C# conditional. The &gt; in the page XML
            // reaches the script as >.
            Assert.Contains("Context.Assign(\"P\", \"E\", Context.CurrentMultiple(), (Context.GetSystemValue(\"bProfessional\") > 0m) ? \"Pro\" : \"Net\");", scripts);
            // The log file is only created when generation records an error. The fresh temp folder
            // guarantees it does not exist beforehand.
            Assert.False(File.Exists(GenPagesData.logfilepath));
        }

        [Fact]
        public void MalformedMapIsRefusedAndNothingIsWritten()
        {
            string map = Path.Combine(trgFolder, "CIF_Map.xml");
            File.WriteAllText(map, "<Object type=\"Map\" name=\"T2CIF\"><Object type=\"Group\" name=\"BCD\">");

            // A malformed map raises InvalidDataException and leaves no T2CIF.cs. The CGWeb and
            // Objective-C generators, by contrast, leave a partial file.
            Assert.Throws<InvalidDataException>(() => GenPackageData.GenerateEDI813MappingInfo(null, trgFolder, map, "T2CIF.cs", "T2CIF", null));
            Assert.False(File.Exists(Path.Combine(trgFolder, "MapInfo", "T2CIF.cs")));
        }

        [Fact]
        public void JumpTextWithQuotesAndBackslashesIsAValidStringLiteralInTheDescriptionLoader()
        {
            string page = Path.Combine(trgFolder, "Pkg", "Jump.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(page));
            File.WriteAllText(page,
                "<Object type=\"TaxElements.TaxPage\" name=\"Jump\"><Property name=\"Size\">816, 1056</Property>" +
                "<Object type=\"TaxElements.FlexCheckbox\" name=\"Chk\"><Property name=\"Location\">10, 10</Property><Property name=\"Size\">16, 16</Property></Object></Object>");
            // The text is registered before generation, since the description loader reads it from
            // MlgSupport. It holds both quotes and a backslash.
            MlgSupport.SetText("Jump", "Chk", "JumpText", "Line \"A\" of C:\\T2", "English");
            GenPagesData.logfilepath = Path.Combine(trgFolder, "GenErrors.txt");
            GenPagesData.diagfilePath = Path.Combine(trgFolder, "DiagnosticsList.txt");
            GenPagesData.t2PagesWithDateFieldsFilePath = Path.Combine(trgFolder, "PagesWithDateFields.txt");
            Directory.CreateDirectory(Path.Combine(trgFolder, "Pages"));

            GenPagesData.GeneratePageData(new List<string> { "Jump" }, Path.Combine(trgFolder, "Pkg", "Package.xml"), trgFolder, Path.Combine(trgFolder, "Pages"), new ElementTypeImpl(null, new Set<string>()), null);

            string desc = File.ReadAllText(Path.Combine(trgFolder, "EleDescriptionLoader.cs"));
            // Unescaped from the test source, the generated line reads "Line \"A\" of C:\\T2":
            // each quote becomes \" and the backslash becomes \\.
            Assert.Contains("pageToEleDesc[\"Jump\"][\"Chk\"]=\"Line \\\"A\\\" of C:\\\\T2\";", desc);
        }
    }
}
