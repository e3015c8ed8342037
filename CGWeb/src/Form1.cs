/*
 * Runs one generation pass that writes web-package output into a versioned folder under
 * TaxElementsEx, located relative to the running executable. The public Gen decides whether to
 * run: a first argument of "silent" skips the confirmation dialog. The private Gen then sets
 * static options, builds the folder tree and calls the generators in a fixed order: schedule and
 * combo data, link managers, rollforward, package, manifest, page, font and reference data, then
 * mapping info for the selected package. FormManagerCtrl and ElementType are static fields created
 * mid-run and passed to later generators, so those calls must stay after their creation. The Make*
 * helpers append "T1" plus Version to names.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;
using TaxElementsXml.CodeGen;
using LanbeNorSettings;

namespace CGWeb
{
    public class Form1
    {

        #region public data...

        /// <summary>
        /// Null until the private Gen creates and loads it; package, manifest and graphics
        /// generation all receive this instance.
        /// </summary>
        public static FormManagerCtrl FormManagerCtrl;

        /// <summary>
        /// Built in Gen from the package folder's valid page files, then shared by the rollforward,
        /// package, page and mapping generators.
        /// </summary>
        public static IElementType ElementType;
        /// <summary>
        /// Set by the public Gen from the command line; true means no confirmation dialog was
        /// shown.
        /// </summary>
        public static bool Silent;

        #endregion public data...

        #region methods...

        public Form1() { }
        
        /// <summary>
        /// OptionsMgr.YOR as text, used both in the output folder name and by every Make* helper,
        /// so a change to YOR renames all generated classes, namespaces, files and the target
        /// folder.
        /// </summary>
        public static string Version
        {
            get { return OptionsMgr.YOR.ToString(); }
        }

        /// <summary>
        /// Appends "T1" and Version; if Version were "24", "Page" would become "PageT124".
        /// </summary>
        public static string MakeClassName(string cn)
        {
            return string.Format("{0}T1{1}", cn, Version);
        }

        /// <summary>
        /// Same pattern as MakeClassName, so a generated namespace and class built from one base
        /// name end with the same suffix.
        /// </summary>
        public static string MakeNameSpaceName(string ns)
        {
            return string.Format("{0}T1{1}", ns, Version);
        }

        /// <summary>
        /// Inserts the dot itself, so ext must come without one: ("Page", "cs") with Version "24"
        /// gives "PageT124.cs", while ".cs" would give "PageT124..cs".
        /// </summary>
        public static string MakeFileName(string fn, string ext)
        {
            return string.Format("{0}T1{1}.{2}", fn, Version, ext);
        }

        /// <summary>
        /// Creates the target root, seven subfolders under it and three nested page folders, each
        /// only if missing, so re-running over an existing tree is harmless.
        /// </summary>
        static private void EnsurePaths(string trgFolder)
        {
            EnsureDirectory(trgFolder);
            // The MapInfo/MapInfo folder made below is the same path Gen computes as
            // trgMapinfoPath, where message files are copied.
            string mapInfoFolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1.MapInfo");
            EnsureDirectory(mapInfoFolder);
            string t1Folder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1");
            EnsureDirectory(t1Folder);
            string comboFolder = Path.Combine(trgFolder, "LanbeNor.Combo");
            EnsureDirectory(comboFolder);
            string printFolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1.Print");
            EnsureDirectory(printFolder);
            string rollforwardFolder = Path.Combine(trgFolder, "Rollforward");
            EnsureDirectory(rollforwardFolder);
            string printFormatFolder = Path.Combine(trgFolder, "LanbeNor.PrintFormat");
            EnsureDirectory(printFormatFolder);

            string t1Pages = Path.Combine(t1Folder, "Pages");
            EnsureDirectory(t1Pages);

            string printPages = Path.Combine(printFolder, "Print");
            EnsureDirectory(printPages);

            string mapInfoPages = Path.Combine(mapInfoFolder, "MapInfo");
            EnsureDirectory(mapInfoPages);
        }

        /// <summary>
        /// Skips creation when the folder already exists; an invalid path or missing permission
        /// throws out of the run.
        /// </summary>
        static private void EnsureDirectory(string trgFolder)
        {
            if (!Directory.Exists(trgFolder))
                Directory.CreateDirectory(trgFolder);
        }

        /// <summary>
        /// Copies a file of the same name from sourceFolder to destFolder, overwriting any existing
        /// copy.
        /// </summary>
        static private void CopyFile(string fileName, string sourceFolder, string destFolder)
        {
            // Every exception is swallowed, so a missing source file or locked target leaves no
            // copy and gives no sign of failure to the caller.
            try
            {
                string srcFile = Path.Combine(sourceFolder, fileName);
                string dstFile = Path.Combine(destFolder, fileName);
                File.Copy(srcFile, dstFile, true);
            }
            catch { }
        }

        /// <summary>
        /// Entry point; the inner Gen always receives true, so the "new" generation paths run
        /// whatever bNewGen holds.
        /// </summary>
        public void Gen(bool bNewGen, string[] args)
        {
        
            // The Length check lets an empty args array mean interactive mode; the match ignores
            // case, so "SILENT" also counts.
            Silent = args.Length > 0 && args[0].Equals("silent", StringComparison.OrdinalIgnoreCase);
            // Short-circuit evaluation means the dialog is never shown when Silent is true;
            // choosing No ends without generating anything.
            if (Silent || MessageBox.Show("Generate Web?", "CodeGen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                Gen(true);
        }

        /// <summary>
        /// Order matters throughout: static switches are set first, folders exist before any
        /// generator writes, and unRefFiles is filled by package generation before it is logged and
        /// passed to page and reference generation.
        /// </summary>
        private void Gen(bool bNewGen)
        {
            // t2Package and t3Package are never set true below, so the folder suffix, groups
            // generation and the T2 and T3 mapping blocks are skipped; the T1 mapping branch runs.
            bool t1Package = false;
            bool t2Package = false;
            bool t3Package = false;

            // Gates which mapping files are produced; for 2019 the T1013 barcode (up to 2018) is
            // skipped, RC59 (from 2018) is made, and the 2020 and 2024 groups are skipped.
            int taxYear = TXSettings.T1_TaxYearInt();
            t1Package = true;  // forcing T1 only

            // Static switch set before any generator runs, so it holds for every formula
            // translated in this pass.
            TranslateFormula.UseDecimal = true;

            OptionsMgr.Language = "English";
            MlgSupport.RenameApplication = true;

            // Registered before the form manager and element type are created, so they and the
            // generators can find an IObjectFactory in the service container.
            ServiceContainer.AddService(typeof(IObjectFactory), new ObjectFactoryXml());

            // The log file name follows IsNetFile, so NetFile and EOL runs write separate error
            // logs in the suite folder.
            CGWebPagesData.logfilepath = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName),
                       OptionsMgr.IsNetFile ? "WebGenErrorsNetFile.txt" : "WebGenErrorsEOL.txt");
            string packageFile = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "Package.xml");

            // Example: IsNetFile false, Version "24", bNewGen true gives "NewWebGenEOL24"; with
            // t2Package it would end in "T2".
            string generatedFolder = (OptionsMgr.IsNetFile ? "WebGenNetFile" : "WebGenEOL")
                   + Version;

            if (bNewGen) generatedFolder = "New" + generatedFolder;

            if (t2Package)
                generatedFolder += "T2";
            else if (t3Package)
                generatedFolder += "T3";

            // ExecutablePath includes the exe name, so the first ".." only strips it:
            // C:\a\b\c\bin\app.exe resolves to C:\a\b\TaxElementsEx\NewWebGenEOL24.
            string trgFolder = Path.GetFullPath(Path.Combine(Application.ExecutablePath,
                string.Format(@"..\..\..\TaxElementsEx\{0}", generatedFolder)));
            // Matches the MapInfo/MapInfo folder EnsurePaths creates; CopyFile targets it later.
            string trgMapinfoPath = Path.Combine(trgFolder, @"LanbeNor.GeneratedT1.MapInfo/MapInfo");
            string srcMapinfoPath = OptionsMgr.MapFilesPath;
            EnsurePaths(trgFolder);

            string groupsFile;
            // Groups data is generated only for a T2 package.
            if (t2Package)
            {
                groupsFile = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "FormGroups.xml");
                GenGroups.GenerateGroupsData(groupsFile, trgFolder);
            }

            // Schedule and combo data are written before the form manager exists, so these two
            // calls do not depend on it.
            GenPackageData.GenerateScheduleData(trgFolder);
            GenComboData.GenerateComboFile(trgFolder);
            FormManagerCtrl = new FormManagerCtrl();
            // The XML loader must be installed before LoadData, which fills the control used by
            // graphics, package and manifest generation.
            FormManagerCtrl.InitializeLoader(new FormManagerLoaderXml());
            FormManagerCtrl.LoadData();

            // InitGraphics takes the already loaded FormManagerCtrl, so it cannot move above
            // LoadData.
            CGWebPagesData.InitGraphics(FormManagerCtrl); // must init graphics

            // Only page files of type TaxElements.TaxPage count as valid when ElementType scans
            // the package folder.
            List<string> validFiles = new List<string>();
            validFiles.Add("TaxElements.TaxPage");
            ElementType = new ElementTypeImpl(Path.GetDirectoryName(packageFile), CodeGen.GetValidPageFiles(Path.GetDirectoryName(packageFile), validFiles));

            if (t1Package)
            {

                // Off while link-manager data is generated; turned back on after either branch.
                TranslateFormula.OptimizeIfStatement = false;

                // The V1 generator runs first; then the shared static collections of both link
                // managers are cleared so the second generation starts empty.
                if (bNewGen)
                {
                    GenLinkManagerNewV1.GenerateLinkManagerData(OptionsMgr.SpouseLinkFile, trgFolder);
                    GenLinkManager.ScriptedLinkTargets.Clear();
                    GenLinkManagerNew.ScriptedLinkTargets.Clear();
                    GenLinkManager.LinkTypeElements.Clear();
                    GenLinkManagerNew.LinkTypeElements.Clear();
                    TranslateFormula.OptimizeIfStatement = false;
                    GenLinkManagerNew.GenerateLinkManagerData(OptionsMgr.SpouseLinkFile, trgFolder);
                    TranslateFormula.OptimizeIfStatement = true;
                    // Hands GenLinkManagerNew's collected targets and link type elements to
                    // GenLinkManager, so later readers of GenLinkManager see the new generator's
                    // results.
                    GenLinkManager.ScriptedLinkTargets = GenLinkManagerNew.ScriptedLinkTargets;
                    GenLinkManager.LinkTypeElements = GenLinkManagerNew.LinkTypeElements;
                }
                else
                {
                    GenLinkManager.GenerateLinkManagerData(OptionsMgr.SpouseLinkFile, trgFolder);
                }
                
                TranslateFormula.OptimizeIfStatement = true;
            }

            // Needs ElementType, which is why it follows its construction.
            GenRollforwardLoader.GenerateRollforwardLoader(trgFolder, ElementType);

            // Filled by package generation with files not referenced by the package, then logged
            // and passed to page and reference generation.
            List<string> unRefFiles = new List<string>();
            if (bNewGen)
                GenPackageData.GeneratePackageDataNew(packageFile, trgFolder, unRefFiles, ElementType, FormManagerCtrl);
            else
                GenPackageData.GeneratePackageData(packageFile, trgFolder, unRefFiles, ElementType, FormManagerCtrl);
            ElementType.LogUnreferencedFiles(unRefFiles);

            // Set after package generation but before the manifest and page data are produced.
            MlgSupport.PackageMlgPath = OptionsMgr.MlgFilesPath;

            if (bNewGen)
            {
                // Written only on the new-generation path, which is always taken here.
                GenFormsManifest.GenerateFormsManifest(trgFolder, FormManagerCtrl); // generate Forms Manifest
            }

            if (bNewGen)
                CGWebPagesData.GeneratePageDataNew(unRefFiles, packageFile, trgFolder, ElementType);
            else
                CGWebPagesData.GeneratePageData(unRefFiles, packageFile, trgFolder);

            // Runs after page data so fonts cover the pages generated in this pass.
            CGWebPagesData.GenerateFonts(trgFolder, bNewGen);

            string referencesPath = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "References");
            // With FormFilesPath F and suite S this is
            // F\..\FlexEditReferences\S\ConstantsReferences.xml, a folder beside the form files
            // root.
            string constantPath = Path.Combine(Path.Combine(Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, ".."), "FlexEditReferences"), OptionsMgr.SuiteName), "ConstantsReferences.xml");
            GenPackageData.GenerateReferencesCode(unRefFiles, referencesPath, trgFolder, constantPath);

            if (t2Package)
            {
                string trgCifFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2CIF);
                // Each mapping call pairs a source map file under MapFilesPath with two names;
                // most calls pass the same name twice.
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgCifFile, "T2CIF", "T2CIF", ElementType, bNewGen);

                string trgCfrFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2CFR);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgCfrFile, "T2CFR", "T2CFR", ElementType, bNewGen);

                // From 2023 three more T2 mapping files are generated.
                if (taxYear >= 2023)
                {
                    string trgS89File = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2S89);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgS89File, "T2S89", "T2S89", ElementType, bNewGen);

                    string trgT2054File = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2054);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT2054File, "T2T2054", "T2T2054", ElementType, bNewGen);

                    string trgUtilityHourFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.UHT);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgUtilityHourFile, "UHT", "UHT", ElementType, bNewGen);
                }

                string trgAtrsiFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.AT1_ELDENIA);
                // The only T2 call where the two names differ: "AT_ELDENIA" and "ATRSI".
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgAtrsiFile, "AT_ELDENIA", "ATRSI", ElementType, bNewGen);

                string gifiMapFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2GIFI);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, gifiMapFile, "GIFIMap", "GIFIMap", ElementType, bNewGen);

                // From 2018 RC59 and AFR mappings are added and two message files are copied; copy
                // failures are ignored by CopyFile.
                if (taxYear >= 2018)
                {
                    string rc59File = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2RC59);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, rc59File, "T2RC59", "T2RC59", ElementType, bNewGen);

                    string t2AfrFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2AFR);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, t2AfrFile, "T2AFR", "T2AFR", ElementType, bNewGen);

                    string trgAfrFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2AFRCorMap);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgAfrFile, "AFRCorMap", "AFRCorMap", ElementType, bNewGen);

                    CopyFile(OptionsMgr.MapFilesName.AT1Messages, srcMapinfoPath, trgMapinfoPath);
                    CopyFile(OptionsMgr.MapFilesName.CIFMessages, srcMapinfoPath, trgMapinfoPath);
                }
            }
            else if (t1Package)
            {
                // XML Mapping generation
                string trgT1XmlFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1Xml);
                // XML mappings use the T1 XML generator, MRQ and T1013 use the MRQ generator, and
                // the barcode files use the EDI813 generator.
                GenPackageData.GenerateT1XmlMappingInfo(packageFile, trgFolder, trgT1XmlFile, "T1Xml", "T1Xml", ElementType, bNewGen);

                string trgAFRFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1_AFR);
                GenPackageData.GenerateT1XmlMappingInfo(packageFile, trgFolder, trgAFRFile, "T1AFR", "T1AFR", ElementType, bNewGen);

                string trgMRQFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.MRQXml);
                GenPackageData.GenerateMRQEDI813_MapMappingInfo(packageFile, trgFolder, trgMRQFile, "MRQXml", "MRQXml", ElementType, bNewGen);

                string trgT1013XmlFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1013Xml);
                GenPackageData.GenerateMRQEDI813_MapMappingInfo(packageFile, trgFolder, trgT1013XmlFile, "T1013Xml", "T1013Xml", ElementType, bNewGen);

                // A 2018 run still produces the T1013 barcode mapping; 2019 and later do not.
                if (taxYear <= 2018)
                {
                    string trgT1013BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT1013);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT1013BarcodeFile, "BarcodeT1013", "BarcodeT1013", ElementType, bNewGen);
                }

                string trgRTUBarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeRTU);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgRTUBarcodeFile, "BarcodeRTU", "BarcodeRTU", ElementType, bNewGen);

                string trgT776_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT776);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT776_BarcodeFile, "BarcodeT776", "BarcodeT776", ElementType, bNewGen);

                string trgT777_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT777);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT777_BarcodeFile, "BarcodeT777", "BarcodeT777", ElementType, bNewGen);

                string trgTL2_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeTL2);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgTL2_BarcodeFile, "BarcodeTL2", "BarcodeTL2", ElementType, bNewGen);

                string trgT2042_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2042);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT2042_BarcodeFile, "BarcodeT2042", "BarcodeT2042", ElementType, bNewGen);

                string trgT2121_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2121);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT2121_BarcodeFile, "BarcodeT2121", "BarcodeT2121", ElementType, bNewGen);

                string trgT2125_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT2125_BarcodeFile, "BarcodeT2125", "BarcodeT2125", ElementType, bNewGen);

                string trgT2125FI_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125FI);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT2125FI_BarcodeFile, "BarcodeT2125FI", "BarcodeT2125FI", ElementType, bNewGen);

                // From 2020 the T2125CO, T777S and TP1-MR69 online mappings are added.
                if (taxYear >= 2020)
                {
                    string trgT2125CO_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125CO);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT2125CO_BarcodeFile, "BarcodeT2125CO", "BarcodeT2125CO", ElementType, bNewGen);

                    string trgT777S_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT777S);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT777S_BarcodeFile, "BarcodeT777S", "BarcodeT777S", ElementType, bNewGen);

                    string trgTP1_MR69_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.TP1_MR69_Online);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgTP1_MR69_BarcodeFile, "TP1MR69Online", "TP1MR69Online", ElementType, bNewGen);
                }

                // From 2024 the T1 utility-hour mapping is added under the same "UHT" names the T2
                // block uses.
                if (taxYear >= 2024)
                {
                    string trgT1UtilityHourFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1UHT);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT1UtilityHourFile, "UHT", "UHT", ElementType, bNewGen);
                }

                string trgPSFDBarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodePSFD);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgPSFDBarcodeFile, "BarcodePSFD", "BarcodePSFD", ElementType, bNewGen);

                string trgT67_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeMR69);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT67_BarcodeFile, "BarcodeMR69", "BarcodeMR69", ElementType, bNewGen);

                string trgT2091_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2091);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT2091_BarcodeFile, "BarcodeT2091", "BarcodeT2091", ElementType, bNewGen);

                string trgT1255_BarcodeFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT1255);
                GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, trgT1255_BarcodeFile, "BarcodeT1255", "BarcodeT1255", ElementType, bNewGen);

                // From 2018 the T1 RC59 mapping is generated and the EOL message file is copied
                // into the MapInfo folder.
                if (taxYear >= 2018)
                {
                    string rc59File = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1RC59);
                    GenPackageData.GenerateEDI813MappingInfo(packageFile, trgFolder, rc59File, "T1RC59", "T1RC59", ElementType, bNewGen);

                    CopyFile(OptionsMgr.MapFilesName.EOLMessages, srcMapinfoPath, trgMapinfoPath);
                }

            }
            else if (t3Package)
            {
                // XML Mapping generation
                string trgT3_MRQFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T3_RET_EFILE);
                // Every T3 mapping goes through the T1 XML generator, with matching name pairs.
                GenPackageData.GenerateT1XmlMappingInfo(packageFile, trgFolder, trgT3_MRQFile, "T3_RET_EFILE", "T3_RET_EFILE", ElementType, bNewGen);

                string trgT3_T1135_EFILEMRQFile = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T3_T1135_EFILE);
                GenPackageData.GenerateT1XmlMappingInfo(packageFile, trgFolder, trgT3_T1135_EFILEMRQFile, "T3_T1135_EFILE", "T3_T1135_EFILE", ElementType, bNewGen);

                string trgT3_AthInd = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T3_AthInd_EFILE);
                GenPackageData.GenerateT1XmlMappingInfo(packageFile, trgFolder, trgT3_AthInd, "T3_AthInd_EFILE", "T3_AthInd_EFILE", ElementType, bNewGen);
            }


        }
        #endregion methods...
    }
}
