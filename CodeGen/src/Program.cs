/*
 * Runs as a command-line tool with two modes. By default it turns the current suite's form files
 * into generated C# sources and data files under a TaxElementsEx output folder. With "refupdate"
 * as the second argument it rebuilds the suite's References folder instead. Generation is a fixed
 * sequence of generator calls that branches on isT2, isT3 and taxYear, all read once from
 * TXSettings. Reference rebuilding fills the static ReferenceManager in passes over page, step and
 * mapping files, registering names before parsing scripts, then saves it and writes error logs
 * beside the suite.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;
using TaxElementsXml.CodeGen;
using LanbeNorSettings;

namespace CodeGen
{
    /// <summary>
    /// Static-only entry class. The settings fields below are captured once, and both GenerateCode
    /// and UpdateReferences use them without reading TXSettings again.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Static initializers run when Program is first used, before Main. A settings change made
        /// later in the run is not seen here. If isT2 and isT3 were both true, every branch in
        /// GenerateCode tests isT2 first, so the T2 path wins.
        /// </summary>
        private static bool isT2 = TXSettings.IsT2;
        private static bool isT3 = TXSettings.IsT3;
        /// <summary>
        /// Year used for every cutoff below, in T2, T3 and T1 alike. For example, with 2019 the T2
        /// branch adds the three 2018+ maps, and the T1 branch skips BarcodeT1013 (needs 2018 or
        /// earlier) and the 2020+ barcodes.
        /// </summary>
        private static int taxYear = TXSettings.T1_TaxYearInt();
        /// <summary>
        /// Stays null until GenerateCode builds and loads it. UpdateReferences never sets it.
        /// </summary>
        public static FormManagerCtrl formManagerCtrl = null;
        /// <summary>
        /// Only suppresses the "Generate?" confirmation box. UpdateReferences does not read it.
        /// </summary>
        public static bool Silent = false;
        static void Main(string[] args)
        {
            // Case-insensitive match on the first argument only. "Silent", "SILENT" and "silent"
            // all set it. A first argument of "refupdate" leaves Silent false.
            Silent = ((args.Length > 0) && args[0].Equals("silent", StringComparison.OrdinalIgnoreCase));

            // The mode switch is positional. "silent refupdate" rebuilds references. A lone
            // "refupdate" has Length 1, fails this test, and starts code generation behind the
            // confirmation prompt. Any word in the first slot works, as long as "refupdate" is
            // second.
            if (args.Length > 1 && args[1].Equals("refupdate", StringComparison.OrdinalIgnoreCase))
            {
                UpdateReferences();
                return;
            }
            GenerateCode();
        }

        /// <summary>
        /// Does nothing unless Silent is set or the user answers Yes. Every later step writes into
        /// trgFolder and depends on the settings applied at the top, so the order of calls matters:
        /// package data, the form manager and the element-type loader must exist before pages,
        /// references and mappings are generated.
        /// </summary>
        private static void GenerateCode()
        {
            // In non-silent mode a No answer ends the method without creating or touching any
            // folder.
            if (Silent || (MessageBox.Show("Generate?", "CodeGen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                // These three settings are static and are set before any generator runs, so every
                // formula translated in this run uses decimal arithmetic and English options.
                TranslateFormula.UseDecimal = true;

                OptionsMgr.Language = "English";
                MlgSupport.RenameApplication = true;

                // Adding same service as Exe
                ServiceContainer.AddService(typeof(IObjectFactory), new ObjectFactoryXml());

                // set this log path so that it wont crash from unnecessary errors
                string strErrFile = OptionsMgr.IsNetFile ? "GenErrorsNetFile.txt" : "GenErrorsEOL.txt";
                // Errors from page generation go to a file in the suite folder. The name differs
                // by IsNetFile, so the two build kinds keep separate logs.
                GenPagesData.logfilepath = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), strErrFile);


                //set these values
                /*********************************************************************************************/
                string dataFilePath = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "Package.xml");

                // Folder name = prefix chosen by suite kind and IsNetFile, plus the YOR value. For
                // example, a T1-style suite with IsNetFile false and a YOR of 2023 gives
                // "GeneratedEOL2023"; the same run for T3 with IsNetFile true gives
                // "GeneratedT3_NetFile2023".
                string targetFolder;
                if (isT2)
                {
                    targetFolder = (OptionsMgr.IsNetFile ? "GeneratedT2_NetFile" : "GeneratedT2_Pro") + OptionsMgr.YOR.ToString();
                }
                else if (isT3)
                {
                    targetFolder = (OptionsMgr.IsNetFile ? "GeneratedT3_NetFile" : "GeneratedT3_Pro") + OptionsMgr.YOR.ToString();
                }
                else
                {
                    targetFolder = (OptionsMgr.IsNetFile ? "GeneratedNetFile" : "GeneratedEOL") + OptionsMgr.YOR.ToString();
                }
                // ExecutablePath includes the exe file name, so the first ".." drops the file and
                // the next two climb two folders. For example, X\b\bin\CodeGen.exe resolves to
                // X\TaxElementsEx\GeneratedEOL2023. GetFullPath collapses the dots.
                string trgFolder = Path.GetFullPath(Path.Combine(Application.ExecutablePath, string.Format(@"..\..\..\TaxElementsEx\{0}", targetFolder)));
                string trgMapFolder = Path.Combine(trgFolder, "MapInfo");
                string srcMapFolder = OptionsMgr.MapFilesPath;
                /*********************ENSURE PATHS*************************************************************/
                EnsurePaths(trgFolder);
                /*************************************************************************/

                // Load Groups

                /*********************************************************************************************/
                string grpFilePath;
                // Group data is generated for every T2 run and for other suites only from 2010.
                // Before that, no FormGroups.xml is read.
                if (isT2 || taxYear >= 2010)
                {
                    grpFilePath = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "FormGroups.xml");
                    GenGroups.GenerateGroupsData(grpFilePath, trgFolder);
                }

                // Load data
                if (!isT2)
                {
                    // Non-T2 suites always get schedule data, plus an MRQ schedule from 2021 on
                    // (the test is strictly greater than 2020). T2 suites get schedule data only
                    // from 2016.
                    GenPackageData.GenerateScheduleData(trgFolder);
                    if (taxYear > 2020)
                    {
                        GenPackageData.GenerateScheduleDataMRQ(trgFolder);
                    }
                }
                else if (taxYear >= 2016)
                {
                    GenPackageData.GenerateScheduleData(trgFolder);
                }


                // Written for every suite kind and year.
                GenComboData.GenerateComboFile("ComboData.cs", trgFolder);

                /*********************************************************************************************/


                formManagerCtrl = new FormManagerCtrl();
                // The loader must be attached before LoadData. InitGraphics runs only after the
                // data is loaded, and later page and package generators receive this same loaded
                // instance.
                formManagerCtrl.InitializeLoader(new FormManagerLoaderXml());
                formManagerCtrl.LoadData();
                GenPagesData.InitGraphics(formManagerCtrl);
                /*************************************************************************/

                // Package References

                /*********************************************************************************************/
                List<string> definedObjects = new List<string>();
                // Root types that count as valid page files. Steps are added for every suite but
                // T2, so T2 never loads step files into the loader.
                definedObjects.Add("TaxElements.TaxPage");

                if (!isT2)
                {
                    definedObjects.Add("TaxElements.TaxStep");
                }
                // Built once and shared by the link, roll-forward, package, page, tax-rate, step
                // and mapping generators that follow. It reads the folder that holds Package.xml.
                IElementType elementTypeLoader = new ElementTypeImpl(Path.GetDirectoryName(dataFilePath), CodeGen.GetValidPageFiles(Path.GetDirectoryName(dataFilePath), definedObjects));
                /*************************************************************************/

                // Link Manager
                if (!isT2 && !isT3)
                {
                    // OptimizeIfStatement is a static switch, so it stays off for both the
                    // link-manager and the roll-forward generation. The link manager runs only for
                    // suites that are neither T2 nor T3.
                    TranslateFormula.OptimizeIfStatement = false;
                    GenLinkManager.GenerateLinkManagerData(OptionsMgr.SpouseLinkFile, trgFolder, elementTypeLoader);// calls ExcuteScript twice hence OK
                }

                TranslateFormula.OptimizeIfStatement = false;
                GenRollForwardManager.GenerateRollForwardManager("", trgFolder, elementTypeLoader);
                // Turned back on so that package, page, step and mapping generation translate
                // formulas with the optimisation enabled.
                TranslateFormula.OptimizeIfStatement = true;
                // Load Page and Elements

                /*********************************************************************************************/
                List<string> stepPages = new List<string>();
                // Both lists start empty and are then handed unchanged to LogUnreferencedFiles,
                // GeneratePageData, GenerateStepsData and GenerateReferencesCode. Whatever
                // GeneratePackageData puts in them is what those later calls see, so it must run
                // first.
                List<string> allReferredPages = new List<string>();

                GenPackageData.GeneratePackageData(dataFilePath, trgFolder, stepPages, allReferredPages, elementTypeLoader, formManagerCtrl);

                //log all unreferenced files.
                elementTypeLoader.LogUnreferencedFiles(stepPages);


                // Pages data

                MlgSupport.PackageMlgPath = OptionsMgr.MlgFilesPath;
                // The mlg path is set just before this call, and page output goes to the Pages
                // subfolder that EnsurePaths created.
                GenPagesData.GeneratePageData(stepPages, dataFilePath, trgFolder, Path.Combine(trgFolder, "Pages"), elementTypeLoader, formManagerCtrl);

                /*********************************************************************************************/
                if (!isT2)
                {
                    // Tax-rate and step data are skipped for T2. Step output lands in the Steps
                    // subfolder created by EnsurePaths.
                    string taxRatesFileName = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), OptionsMgr.TaxRatesFileName);
                    GenTaxRatesInfo.GenerateTaxRatesData(taxRatesFileName, trgFolder, elementTypeLoader);
                    string stepInfoFile = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "Steps\\step.xml");
                    GenPagesData.GenerateStepsData(allReferredPages, stepInfoFile, trgFolder, Path.Combine(trgFolder, "Steps"), elementTypeLoader);
                }

                /*************************************************************************/

                // References data

                /*********************************************************************************************/
                string dirRef = Path.Combine(Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "References");
                // Reads the suite's References folder, which UpdateReferences rebuilds. Generation
                // uses whatever that folder holds at the time.
                GenPackageData.GenerateReferencesCode(allReferredPages, stepPages, dirRef, trgFolder);


                /*********************************************************************************************/
                GenPagesData.GenerateFonts(trgFolder);



                // Mapping Info

                /**********************************************************************************************/
                if (isT2)
                {
                    // Each map is built from a source file in MapFilesPath. The generator is given
                    // the output .cs file name and a second name. EDI813-style and T1Xml-style
                    // generators are picked per map.
                    string cifT2FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2CIF);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, cifT2FilePath, "T2CIF.cs", "T2CIF", elementTypeLoader);

                    string at1FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.AT1_ELDENIA);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, at1FilePath, "AT_ELDENIA.cs", "ATRSI", elementTypeLoader);

                    string gifiMapFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2GIFI);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, gifiMapFilePath, "GIFIMap.cs", "GIFIMap", elementTypeLoader);

                    string t1filemapFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2CFR);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, t1filemapFilePath, "T2CFR.cs", "T2CFR", elementTypeLoader);

                    string t2s89FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2S89);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, t2s89FilePath, "T2S89.cs", "T2S89", elementTypeLoader);

                    string t2054FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2054);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, t2054FilePath, "T2054.cs", "T2054", elementTypeLoader);
                    
                    string uhtFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.UHT);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, uhtFilePath, "UHT.cs", "UHT", elementTypeLoader);

                    // From 2018, three more EDI813 maps are generated and two message files are
                    // copied unchanged into MapInfo. CopyFile ignores any failure, so a missing
                    // source file leaves no trace.
                    if (taxYear >= 2018)
                    {
                        string t2RC59FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2RC59);
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, t2RC59FilePath, "T2RC59.cs", "T2RC59", elementTypeLoader);
                        string t2AfrFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2AFR);
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, t2AfrFilePath, "T2AFR.cs", "T2AFR", elementTypeLoader);
                        string t2AfrCorFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2AFRCorMap);
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, t2AfrCorFilePath, "AFRCorMap.cs", "AFRCorMap", elementTypeLoader);

                        CopyFile(OptionsMgr.MapFilesName.AT1Messages, srcMapFolder, trgMapFolder);
                        CopyFile(OptionsMgr.MapFilesName.CIFMessages, srcMapFolder, trgMapFolder);

                    }
                }
                else if (isT3)
                {
                    // T3 suites generate only these three T1Xml-style maps.
                    string t3ReturnFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T3_RET_EFILE);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, t3ReturnFilePath, "T3_RET_EFILE.cs", "T3_RET_EFILE", elementTypeLoader);

                    string t3T1135FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T3_T1135_EFILE);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, t3T1135FilePath, "T3_T1135_EFILE.cs", "T3_T1135_EFILE", elementTypeLoader);

                    string t3AthIndFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T3_AthInd_EFILE);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, t3AthIndFilePath, "T3_AthInd_EFILE.cs", "T3_AthInd_EFILE", elementTypeLoader);
                }
                else
                {
                    // Remaining suites use the longest list. Most maps are unconditional, some
                    // depend on the year, and two depend on their source file existing.
                    string t1xmlFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1Xml);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, t1xmlFilePath, "T1Xml.cs", "T1Xml", elementTypeLoader);

                    string t1afrFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1_AFR);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, t1afrFilePath, "T1AFR.cs", "T1AFR", elementTypeLoader);

                    string cifFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.EDI813);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, cifFilePath, "EDI813.cs", "EDI813", elementTypeLoader);

                    string mrqFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.MRQXml);
                    GenPackageData.GenerateMRQEDI813_MapMappingInfo(dataFilePath, trgFolder, mrqFilePath, "MRQXml.cs", "MRQXml", elementTypeLoader);

                    string t1013FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1013Xml);
                    GenPackageData.GenerateMRQEDI813_MapMappingInfo(dataFilePath, trgFolder, t1013FilePath, "T1013Xml.cs", "T1013Xml", elementTypeLoader);

                    string uhtFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.UHT);
                    GenPackageData.GenerateT1XmlMappingInfo(dataFilePath, trgFolder, uhtFilePath, "UHT.cs", "UHT", elementTypeLoader);

                    // BarcodeT1013 is generated only for 2018 and earlier. From 2019 the file is
                    // not produced.
                    if (taxYear <= 2018)
                    {
                        string barcodeT1013FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT1013);
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeT1013FilePath, "BarcodeT1013.cs", "BarcodeT1013", elementTypeLoader);
                    }

                    string barcodeRTUFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeRTU);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeRTUFilePath, "BarcodeRTU.cs", "BarcodeRTU", elementTypeLoader);

                    string barcodeT776FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT776);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeT776FilePath, "BarcodeT776.cs", "BarcodeT776", elementTypeLoader);

                    string barcodeT777FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT777);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeT777FilePath, "BarcodeT777.cs", "BarcodeT777", elementTypeLoader);

                    string barcodeTL2FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeTL2);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeTL2FilePath, "BarcodeTL2.cs", "BarcodeTL2", elementTypeLoader);

                    string barcodeT2042FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2042);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeT2042FilePath, "BarcodeT2042.cs", "BarcodeT2042", elementTypeLoader);

                    string barcodeT2121FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2121);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeT2121FilePath, "BarcodeT2121.cs", "BarcodeT2121", elementTypeLoader);

                    string barcode2125FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcode2125FilePath, "Barcode2125.cs", "Barcode2125", elementTypeLoader);

                    string barcode2125FIFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125FI);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcode2125FIFilePath, "Barcode2125FI.cs", "Barcode2125FI", elementTypeLoader);

                    // These three barcode and online maps start in 2020 and stay for every later
                    // year.
                    if (taxYear >= 2020)
                    {
                        string barcode2125COFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125CO);
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcode2125COFilePath, "Barcode2125CO.cs", "Barcode2125CO", elementTypeLoader);

                        string barcodeT777SFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT777S);
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeT777SFilePath, "BarcodeT777S.cs", "BarcodeT777S", elementTypeLoader);

                        string tp1MR69OnlineFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.TP1_MR69_Online);
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, tp1MR69OnlineFilePath, "TP1MR69Online.cs", "TP1MR69Online", elementTypeLoader);
                    }

                    // From 2024 this map uses the same output file name "UHT.cs" and name "UHT" as
                    // the UHT map generated above, but it is built by the EDI813 generator from
                    // the T1UHT source.
                    if (taxYear >= 2024)
                    {
                        string t1uhtFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1UHT);
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, t1uhtFilePath, "UHT.cs", "UHT", elementTypeLoader);
                    }

                    string barcodePSFDFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodePSFD);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodePSFDFilePath, "BarcodePSFD.cs", "BarcodePSFD", elementTypeLoader);

                    string barcodeMR69 = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeMR69);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, barcodeMR69, "BarcodeMR69.cs", "BarcodeMR69", elementTypeLoader);

                    string t2091FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2091);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, t2091FilePath, "BarcodeT2091.cs", "BarcodeT2091", elementTypeLoader);

                    string t1255FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT1255);
                    GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, t1255FilePath, "BarcodeT1255.cs", "BarcodeT1255", elementTypeLoader);
                    
                    string t1RC59FilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1RC59);
                    // Unlike the maps above, T1RC59 and TP1_AFR are generated only when their
                    // source file is present, so a missing file silently skips the output.
                    if (File.Exists(t1RC59FilePath))
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, t1RC59FilePath, "T1RC59.cs", "T1RC59", elementTypeLoader);

                    string tp1AfrFilePath = Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.TP1_AFR);
                    if(File.Exists(tp1AfrFilePath))
                        GenPackageData.GenerateEDI813MappingInfo(dataFilePath, trgFolder, tp1AfrFilePath, "TP1AFR.cs", "TP1AFR", elementTypeLoader);
                }

            }
        }
        /// <summary>
        /// Creates the output root and the Pages, Steps and MapInfo subfolders that the generators
        /// and CopyFile write into.
        /// </summary>
        private static void EnsurePaths(string trgFolder)
        {
            string pgPages = Path.Combine(trgFolder, "Pages");
            string pgSteps = Path.Combine(trgFolder, "Steps");
            string pgMapInfo = Path.Combine(trgFolder, "MapInfo");
            EnsureDirectory(trgFolder);
            EnsureDirectory(pgPages);
            EnsureDirectory(pgSteps);
            EnsureDirectory(pgMapInfo);
        }
        /// <summary>
        /// Creates the folder only when it is absent.
        /// </summary>
        private static void EnsureDirectory(string trgFolder)
        {
            if (Directory.Exists(trgFolder) == false)
            {
                Directory.CreateDirectory(trgFolder);
            }
        }

        /// <summary>
        /// Copies with overwrite. Any exception is swallowed, whether from a missing source, a
        /// missing destination folder or a locked file, so the caller gets no signal of failure.
        /// </summary>
        private static void CopyFile(string fileName,string sourceFolder,string destFolder)
        {
            try
            {
                string src = Path.Combine(sourceFolder, fileName);
                string dst = Path.Combine(destFolder, fileName);
                File.Copy(src, dst, true);
            }
            catch
            {
            }
        }


        #region update reference.xml routine
        /// <summary>
        /// Rebuilds the reference data in several passes. It registers pages, elements, constants
        /// and jumps from every page file, then parses scripts against that full registry. Next it
        /// adds the mapping files, links each constant's element references, and saves. The old
        /// References folder is kept as XReferences until the save succeeds. Errors go to
        /// RefErrors.txt, JumpErrors.txt, InvalidStepCells.txt and, when those inputs exist,
        /// RollForwardErrors.txt and LinkFileErrors.txt.
        /// </summary>
        private static void UpdateReferences()
        {
            string srcFolder = Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName);
            string strFilenameToPackage = Path.Combine(srcFolder, "Package.xml");
            Console.WriteLine(string.Format("Starting refs for:{0}", strFilenameToPackage));
            string strFilenameToSchedule = Path.Combine(srcFolder, "scheduledata.xml");

            // Schedule data and the page-index service are registered before any file is loaded,
            // so later parsing can reach them through ServiceContainer.
            ServiceContainer.AddService(typeof(IScheduleData), new ScheduleDataXml());
            ServiceContainer.ScheduleData.Reload(strFilenameToSchedule);
            IndexToPageName objIndexToPageName = new IndexToPageName(strFilenameToPackage);
            ServiceContainer.AddService(typeof(IndexToPageName), objIndexToPageName);




            /*******************************************************************************************/
            DirectoryInfo dirInfo = new DirectoryInfo(srcFolder);

            // Case-sensitive test on the folder name. "SuiteT1" gives true; "suitet1" or "T2Suite"
            // give false. It decides bT2RefGen here and, near the end, which set of mapping files
            // is read.
            bool isT1 = dirInfo.Name.Contains("T1");
            OptionsMgr.bT2RefGen = !isT1;

            MlgSupport.ReInitialize(Path.Combine(srcFolder, "mlg"));

            // Two levels above the suite folder, with a trailing separator. For example,
            // R\Forms\Suite gives R\. FlexEditReferences and MapInfo are both looked up under this
            // root.
            string relativePath = Path.GetFullPath(Path.Combine(srcFolder, @"..\..\"));
            // FileInfo is used only to take the last path segment of the folder, such as "Suite".
            // That segment names the FlexEditReferences subfolder.
            FileInfo dirInfoSource = new FileInfo(srcFolder);
            string suiteName = dirInfoSource.Name;
            string strfileDir = Path.Combine(Path.Combine(relativePath, "FlexEditReferences"), suiteName);
            string strFilenameToSaveRef = Path.Combine(srcFolder, "References");

            List<string> definedObjects = new List<string>();
            definedObjects.Add("TaxElements.TaxPage");

            Console.WriteLine("Loading element types");
            // Only TaxPage root types are passed here. The static ScriptParser.ElementType is set
            // before any script is parsed, because every IncrementScriptReferences call below runs
            // after this line.
            ElementTypeImpl elementTypeLoader = new ElementTypeImpl(srcFolder, CodeGen.GetValidPageFiles(srcFolder, definedObjects));
            ScriptParser.ElementType = elementTypeLoader;

            // Clears a backup left by an earlier run. The error raised when the folder does not
            // exist is ignored.
            try
            {
                string strOldReferenceFile;
                strOldReferenceFile = Path.Combine(srcFolder, "XReferences");
                Directory.Delete(strOldReferenceFile, true);
            }
            catch
            {
            }


            // The current References folder becomes the XReferences backup. If the move fails, the
            // message is printed and CreateDirectory then reuses the existing folder without
            // error.
            try
            {
                if (Directory.Exists(strFilenameToSaveRef))
                    Directory.Move(strFilenameToSaveRef, Path.Combine(srcFolder, "XReferences"));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            Directory.CreateDirectory(strFilenameToSaveRef);

            List<string> files = new List<string>();
            // One shared log collects load, duplicate, file-name, script and mapping errors for
            // the whole run. It is written to RefErrors.txt at the end.
            ErrorLog errors = new ErrorLogRelease(false);


            Dictionary<string, string> Duplicates = new Dictionary<string, string>();
            Dictionary<string, string> NonDuplicates = new Dictionary<string, string>();
            Console.WriteLine("Loading valid Pages");
            // Fills files with one full path per distinct root name. The first file found wins,
            // and the later ones are recorded in Duplicates.
            GetValidPageFiles(files, srcFolder, errors, Duplicates, NonDuplicates);


            // The duplicate list is only printed. No input is read, and processing goes on with
            // the first file of each name.
            if (Duplicates.Keys.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (string str in Duplicates.Values)
                {
                    sb.AppendLine(str);
                }
                Console.WriteLine(string.Format("Following are duplicate pages, continue? \n {0}",sb.ToString()));
            }

            Dictionary<string, string> PageJumps = new Dictionary<string, string>();
            List<string> LinearCells = new List<string>();
            Dictionary<string, string> ElementToFile = new Dictionary<string, string>();
            List<string> DuplicateElements = new List<string>();


            TaxXmlDocumentManager documentMgr = new TaxXmlDocumentManager();
            documentMgr.LoadXmlFile(strFilenameToPackage, errors);

            // With no MacPages property the empty default splits into one empty entry, not an
            // empty array.
            string macPagesTxt = documentMgr.RootTaxItem.GetProperty("MacPages", string.Empty);
            TranslateFormula.SetMacPages(macPagesTxt.Split(','));
    

            // Constant names are registered before any page, so scripts parsed later can resolve
            // them. A null property only prints an error and the run continues.
            string constProperty = documentMgr.RootTaxItem.GetProperty("Constants", null);
         
            if (constProperty != null)
            {
                Console.WriteLine("Adding Constants");
                GlobalValues gv = new GlobalValues(constProperty);
                foreach (GlobalInfo gi in gv.GlobalVariables)
                {
                    ReferenceManager.AddConstant(gi.Name);
                }                
            }
            else
            {
                Console.WriteLine("ERROR - Missing Constants");
            }
            // add references
            foreach (string strFile in files)
            {
                // First pass, with no try: it only registers pages, elements, visible cells,
                // data-group fields, jump targets and diagnostic names. Script parsing waits for
                // the second pass, so lookups there see every file, not only earlier ones.
                Console.WriteLine(string.Format("Processing file {0}" ,strFile));
                TaxXmlDocumentManager documentManager = new TaxXmlDocumentManager();

                documentManager.LoadXmlFile(strFile, errors);
                // Any root type without "Page", such as TaxStep or TaxDialog, is treated as
                // "Step".
                string type = documentManager.RootTaxItem.Type.Contains("Page") ? "Page" : "Step";

                ReferenceManager.AddPage(documentManager.RootTaxItem.Name, false);
                ElementToFile[documentManager.RootTaxItem.Name] = strFile;
                FileInfo fi = new FileInfo(strFile);
                // The file name must match the root name plus ".xml", ignoring case. "S1.xml" with
                // root "s1" passes; "S1_old.xml" is logged as invalid but still processed.
                if (fi.Name.ToLower() != string.Format("{0}.{1}", documentManager.RootTaxItem.Name.ToLower(), "xml"))
                {
                    Console.WriteLine(string.Format("ERROR: File {0} is invalid.", strFile));
                    errors.Add(string.Format("ERROR: File {0} is invalid.", strFile));
                }

                foreach (ITaxXmlItem item in documentManager.RootTaxItem.ChildItems)
                {
                    // LinearCells keeps only names, without the page. The jump check in the second
                    // pass uses it to decide whether a target cell is visible.
                    if (IsVisible(item.Type))
                    {
                        LinearCells.Add(item.Name);
                    }

                    // Element names are global across pages. The first page to use a name keeps
                    // it, and later uses are logged as duplicates. BackgroundImage is the only
                    // name allowed to repeat without a message.
                    if (ReferenceManager.GetElementParent(item.Name) == null)
                    {
                        ReferenceManager.AddElement(documentManager.RootTaxItem.Name, item.Name);
                    }
                    else
                    {
                        if (item.Name != "BackgroundImage")
                        {
                            string object_id = string.Format("{0}:{1}", documentManager.RootTaxItem.Name, item.Name);
                            DuplicateElements.Add(object_id);
                            Console.WriteLine(string.Format("DUPLICATE ELEMENT NAME: {0}.{1} - Used in {2}", documentManager.RootTaxItem.Name, item.Name, ReferenceManager.GetElementParent(item.Name)));
                            errors.Add(string.Format("DUPLICATE ELEMENT NAME: {0}.{1} - Used in {2}", documentManager.RootTaxItem.Name, item.Name, ReferenceManager.GetElementParent(item.Name)));
                        }
                    }

                    // if the cell is from 'data group'
                    string strTmp = item.GetProperty("DataGroupName", null);
                    if (strTmp != null)
                    {
                        string strFieldIndex = item.GetProperty("FieldIndex", null);
                        // int.Parse throws when FieldIndex is missing or not an integer. This pass
                        // has no try, so such a file ends the whole run.
                        int iFieldIndex = int.Parse(strFieldIndex);
                        bool bGroupOrigin = item.GetProperty("GroupOrigin", "False") == "True" ? true : false;
                        ReferenceManager.AddDataGroupElement(documentManager.RootTaxItem.Name, item.Name, strTmp, iFieldIndex, bGroupOrigin);
                    }
                    // if this is a page
                    if (type == "Page")
                    {
                        // Jump targets are recorded only for pages, keyed "Element.Page.Item".
                        // They are registered after every file has been read.
                        string jump = item.GetProperty("JumpPageName", null);
                        if (jump != null)
                        {
                            string key = string.Format("Element.{0}.{1}", documentManager.RootTaxItem.Name, item.Name);
                            PageJumps[key] = jump;
                        }
                    }
                }


                // Only diagnostic names are registered here. Their scripts are parsed in the
                // second pass under "Diagnostic.Page.Name".
                if (documentManager.RootTaxItem.Properties.ContainsKey("Diagnostics"))
                {
                    string sTmp = documentManager.RootTaxItem.GetProperty("Diagnostics", null);
                    GroupDiagnostics diagnostics = new GroupDiagnostics(sTmp);

                    foreach (IDiagnosticInfo diag in diagnostics.DiagnosticsList)
                    {
                        DiagnosticInfo diagInfo = (DiagnosticInfo)diag;
                        ReferenceManager.AddDiagnostic(diagInfo.Name);
                    }
                }
            }

            // Maps each root name, for steps and dialogs too, to its full file path for later
            // formula translation.
            TranslateFormula.Page2File = ElementToFile;
            // add jump references
            ErrorLog elJumpErrors = new ErrorLogRelease(false);

            // Jump references are added only after all pages are registered. Failures go to the
            // jump error log, which also collects the second pass's jump checks.
            foreach (string key in PageJumps.Keys)
            {
                ReferenceManager.AddRemoveJumpReference(key, PageJumps[key], true, elJumpErrors);
            }
            // Saved after the first pass and before any script parsing.
            MlgSupport.Save();
            GlobalValues globalValues = new GlobalValues(constProperty);
            // go to each page/step and parse the script
            // parse constants
            if (constProperty != null)
            {
                Console.WriteLine("Updating Constants");
                foreach (GlobalInfo gi in globalValues.GlobalVariables)
                {
                    // Only string constants carry script text. Each is parsed under
                    // "Element.Constant.Name", so references inside constants are counted like
                    // element scripts.
                    if (gi.ConstantType == GlobalInfoType.String)
                    {
                        string referenceString = string.Format("Element.Constant.{0}", gi.Name);

                        ScriptParser.IncrementScriptReferences(referenceString, gi.StrValue, errors, globalValues);
                    }

                }
            }
            else
            {
                Console.WriteLine("ERROR loading Constants");
            }

            // Collects step items whose stated page differs from the page that owns the element.
            // It is saved to InvalidStepCells.txt.
            ErrorLog elInvalidCells = new ErrorLogRelease(false);

            TranslateFormula transformula = new TranslateFormula();
            List<ITaxXmlItem> functionFields = new List<ITaxXmlItem>();
            // An exception ends only the file it comes from: the message is printed and logged,
            // and the remaining files are still processed. Function fields collected before the
            // failure are still processed below.
            foreach (string strFile in files)
            {
                try
                {
                    Console.WriteLine(string.Format("Processing file for function fields {0}", strFile));
                    TaxXmlDocumentManager documentManager = new TaxXmlDocumentManager();

                    documentManager.LoadXmlFile(strFile, errors);
                    string type = documentManager.RootTaxItem.Type.Contains("Page") ? "Page" : "Step";
                    string pageName = documentManager.RootTaxItem.Name;
                    foreach (ITaxXmlItem item in documentManager.RootTaxItem.ChildItems)
                    {
                        bool bProcessed = false;
                        // A step item that names both an element and a page is only checked and is
                        // not script-parsed. For example, ElementName X with PageName P1, while X
                        // was registered under P2, is logged. An item missing either property
                        // falls through to normal processing.
                        if (type == "Step")
                        {
                            string elementName = item.GetProperty(BaseProperties.ElementName, null);
                            string stepPageName = item.GetProperty(BaseProperties.PageName, null);
                            if (elementName != null && stepPageName != null)
                            {
                                string expectedPageName = ReferenceManager.GetElementParent(elementName);
                                if (stepPageName != expectedPageName)
                                {
                                    Console.WriteLine(string.Format("Invalid page element in step:{0} element:{1}", pageName, item.Name));
                                    elInvalidCells.Add(string.Format("Invalid page element in step:{0} element:{1}", pageName, item.Name));
                                }
                                bProcessed = true;
                            }
                        }
                        if (!bProcessed)
                        {
                            // Reference key under which every script of this item is counted, for
                            // example "Element.P1.L10" for item L10 on P1.
                            string referenceString = string.Format("Element.{0}.{1}", pageName, item.Name);

                            string script = item.GetProperty("Script", null);
                            if (script != null)
                            {
                                // Function fields are parsed only after the loop has gone through
                                // every file. All other scripts are parsed at once.
                                if (item.Type == "TaxElements.FlexArgumentedFunction")
                                {
                                    functionFields.Add(item);
                                }
                                else
                                {
                                    ScriptParser.IncrementScriptReferences(referenceString, script, errors, globalValues);
                                }
                                // IncludePage aware
                                if (script.Contains("IncludePage"))
                                {
                                    // Each included page adds a reference from this element to the
                                    // first element registered for that page. An included page
                                    // with no registered elements adds nothing.
                                    List<string> pages = transformula.GetIncludePageNames(srcFolder, errors, script);
                                    foreach (string page in pages)
                                    {
                                        List<string> names = ReferenceManager.GetPageElements(page);

                                        if (names.Count > 0)
                                        {
                                            string sTmpElement = names[0];
                                            ReferenceManager.AddElementReference(sTmpElement, referenceString);
                                        }
                                    }
                                }
                            }
                            // The combo and French scripts count under the same key as the main
                            // script, so their references add to the same element.
                            script = item.GetProperty("ComboScript", null);
                            if (script != null)
                            {
                                ScriptParser.IncrementScriptReferences(referenceString, script, errors, globalValues);
                            }

                            script = item.GetProperty("ScriptFrench", null);
                            if (script != null)
                            {
                                ScriptParser.IncrementScriptReferences(referenceString, script, errors, globalValues);
                            }


                            // Comma-separated "Page.Element" ids are checked against the
                            // first-pass registry. For example, "P1.L10,P2" checks L10's owner and
                            // visibility, and logs "P2" as an invalid jump string because it
                            // splits into one part.
                            string jumpPageName = item.GetProperty(BaseProperties.JumpPageName, null);
                            if (jumpPageName != null)
                            {
                                string[] ids = jumpPageName.Split(',');
                                foreach (string id in ids)
                                {
                                    string[] cellInfo = id.Split('.');
                                    // An unknown element is printed and logged. A wrong owner page
                                    // or a cell not in LinearCells is only logged. Checks run on
                                    // page and step items alike.
                                    if (cellInfo.Length == 2)
                                    {
                                        string parent = ReferenceManager.GetElementParent(cellInfo[1]);
                                        if (parent == null)
                                        {
                                            Console.WriteLine(string.Format("INVALID JUMP for: {0}.{1} [Jump: {2}].", documentManager.RootTaxItem.Name, item.Name, id));
                                            elJumpErrors.Add(string.Format("INVALID JUMP for: {0}.{1} [Jump: {2}].", documentManager.RootTaxItem.Name, item.Name, id));
                                        }
                                        else if (parent != cellInfo[0])
                                        {
                                            elJumpErrors.Add(string.Format("INVALID JUMP for: {0}.{1} [Jump: {2}].", documentManager.RootTaxItem.Name, item.Name, id));
                                        }
                                        else if (!string.IsNullOrEmpty(cellInfo[1]) && !LinearCells.Contains(cellInfo[1]))
                                        {
                                            elJumpErrors.Add(string.Format("INVALID JUMP for (Cell is not visible): {0}.{1} [Jump: {2}].", documentManager.RootTaxItem.Name, item.Name, id));
                                        }
                                    }
                                    else
                                    {
                                        elJumpErrors.Add(string.Format("INVALID JUMP string for: {0}.{1}", documentManager.RootTaxItem.Name, item.Name));
                                    }
                                }
                            }

                        }
                    }

                    // Pages contribute their diagnostics' scripts. Steps and dialogs contribute a
                    // root-level Script instead.
                    if (type == "Page")
                    {//Diagnostic.DiagnosticStart.DiagnosticStart real format
                        string sTmp = documentManager.RootTaxItem.GetProperty("Diagnostics", null);

                        if (sTmp != null)
                        {
                            GroupDiagnostics diagnostics = new GroupDiagnostics(sTmp);

                            foreach (IDiagnosticInfo diag in diagnostics.DiagnosticsList)
                            {
                                DiagnosticInfo diagInfo = (DiagnosticInfo)diag;

                                string referenceString = string.Format("Diagnostic.{0}.{1}", pageName, diagInfo.Name);
                                ScriptParser.IncrementScriptReferences(referenceString, diagInfo.Script, errors, globalValues);
                            }
                        }
                    }
                    else // stepinfo
                    {
                        // The key is built from type, so a step or dialog root script is counted
                        // as "Step.Name".
                        string script = documentManager.RootTaxItem.GetProperty("Script", null);
                        if (script != null)
                        {
                            ScriptParser.IncrementScriptReferences(string.Format("{0}.{1}", type, pageName), script, errors, globalValues);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    errors.Add(string.Format("ERROR: File {0} could not be processed. {1}", strFile, ex.Message));
                }
            }
            // The page name comes from the item's own PageName property, not from the file. A
            // missing value formats as empty and gives "Element..Name".
            foreach (ITaxXmlItem item in functionFields)
            {
                string pageName = item.GetProperty(BaseProperties.PageName, null);
                string referenceString = string.Format("Element.{0}.{1}", pageName, item.Name);
                string script = item.GetProperty("Script", null);

                ScriptParser.IncrementScriptReferences(referenceString, script, errors, globalValues);
            }
            // Both logs sit beside the suite. They are written even when they hold no entries, if
            // Save writes empty logs.
            elJumpErrors.Save(Path.Combine(srcFolder, "JumpErrors.txt"));
            elInvalidCells.Save(Path.Combine(srcFolder, "InvalidStepCells.txt"));

            // LOAD MAPPERS
            string srcFolderName = srcFolder.Substring(srcFolder.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1);

            TaxXmlDocumentManager documentManagerPage = new TaxXmlDocumentManager();

            // srcFolderName is the last path segment of the suite folder, the same value used to
            // pick MapInfo\<suite> for every mapping file below.
            string strRollforwardMapFile = Path.Combine(relativePath, Path.Combine("MapInfo", Path.Combine(srcFolderName, "RollForward_Map.xml")));

            // Optional. Without the file no RollForward page is registered and no
            // RollForwardErrors.txt is written.
            if (File.Exists(strRollforwardMapFile))
            {
                Console.WriteLine(string.Format("Processing rollforward: {0}", strRollforwardMapFile));

                documentManagerPage.LoadXmlFile(strRollforwardMapFile, errors);

                ITaxXmlItem pageElement =
                       documentManagerPage.RootTaxItem;

                ReferenceManager.AddPage("RollForward", false);

                ErrorLog errLog = new ErrorLogRelease(false);

                foreach (ITaxXmlItem item in documentManagerPage.RootTaxItem.ChildItems)
                {
                     switch (item.Type)
                    {
                        // Each Form's children name target pages, and their children name target
                        // elements. For example, element E under page P, where E is registered on
                        // Q, logs "Invalid target page name P ... for element E". Errors are
                        // logged per element, so one bad page with three elements gives three
                        // entries.
                        case "Form":
                            ITaxXmlItem formItem = item;

                            foreach (ITaxXmlItem item2 in formItem.ChildItems)
                            {
                                string tPage = item2.Name;
                                foreach (ITaxXmlItem element in item2.ChildItems)
                                {
                                    string tEl = element.Name;
                                    if (!ReferenceManager.ContainsPage(tPage))
                                    {
                                        errLog.Add(string.Format("ERROR: Invalid target page name {0}. In form {1}", tPage, formItem.Name));
                                    }
                                    if (!ReferenceManager.ContainsElement(tEl))
                                    {
                                        errLog.Add(string.Format("ERROR: Invalid target element name {0}. In form {1} for page {2}", tPage, formItem.Name, tPage));
                                    }
                                    else if (ReferenceManager.GetElementParent(tEl) != tPage)
                                    {
                                        errLog.Add(string.Format("ERROR: Invalid target page name {0}. In form {1} for element {2}", tPage, formItem.Name, tEl));
                                    }
                                }
                            }

                            break;

                        default:
                            break;
                    }
                }
                // Only Form items are checked; other child types are passed over.
                errLog.Save(Path.Combine(srcFolder, "RollForwardErrors.txt"));
            }
            // A T1 suite registers each mapping file as its own page, named after the key. Other
            // suites use the CIF and AT_ELDENIA maps under fixed page names.
            if (isT1)
            {
                // Fixed key-to-file table. Each key becomes a registered page. There is no
                // existence check, so every file is always passed to LoadXmlFile.
                Dictionary<string, string> mapFiles = new Dictionary<string, string>();

                mapFiles["T1_XML_Map"] = "T1_XML_Map.xml";
                mapFiles["MRQ_XML_Map"] = "MRQ_XML_Map.xml";
                mapFiles["T1013_XML_Map"] = "T1013_XML_Map.xml";
                mapFiles["2DBarcode_PSFD_Map"] = "2DBarcode_PSFD_Map.xml";
                mapFiles["2DBarcode_RTU_Map"] = "2DBarcode_RTU_Map.xml";
                mapFiles["2DBarcode_T776_Map"] = "2DBarcode_T776_Map.xml";
                mapFiles["2DBarcode_T777_Map"] = "2DBarcode_T777_Map.xml";
                mapFiles["2DBarcode_T1013_Map"] = "2DBarcode_T1013_Map.xml";
                mapFiles["2DBarcode_T2042_Map"] = "2DBarcode_T2042_Map.xml";
                mapFiles["2DBarcode_T2121_Map"] = "2DBarcode_T2121_Map.xml";
                mapFiles["2DBarcode_T2125_Map"] = "2DBarcode_T2125_Map.xml";
                mapFiles["2DBarcode_T2125FI_Map"] = "2DBarcode_T2125FI_Map.xml";
                mapFiles["2DBarcode_TL2_Map"] = "2DBarcode_TL2_Map.xml";
                
                foreach (string pageName in mapFiles.Keys)
                {
                    Console.WriteLine(string.Format("Processing mapping: {0}", pageName));
                    TaxXmlDocumentManager documentManager2 = new TaxXmlDocumentManager();
                    documentManager2.LoadXmlFile(Path.Combine(relativePath, Path.Combine("MapInfo", Path.Combine(srcFolderName, mapFiles[pageName]))), errors);

                    ITaxXmlItem pageElement = documentManager2.RootTaxItem;

                    // Registration order per map: the page, then all its script-derived element
                    // names through AddElements, then the scripts through IncrementRef. Every name
                    // in that map exists before its scripts are parsed.
                    ReferenceManager.AddPage(pageName, false);


                    //To add element to reference.
                    AddElements(pageElement, pageName);
                    errors.Add(string.Format("INFO: Starting file {0}.", mapFiles[pageName]));
                    IncrementRef(pageElement, pageName, errors, globalValues);
                }
                TaxXmlDocumentManager documentManagerSpouseLink = new TaxXmlDocumentManager();
                string spouseLinkMap = Path.Combine(relativePath, Path.Combine("MapInfo", Path.Combine(srcFolderName, "SpouseLink.xml")));
                // The spouse link map is read only for T1 suites and only when the file exists.
                // Its errors go to their own log, LinkFileErrors.txt.
                if (File.Exists(spouseLinkMap))
                {
                    Console.WriteLine(string.Format("Processing link: {0}", spouseLinkMap));
                    documentManagerSpouseLink.LoadXmlFile(spouseLinkMap, errors);
                    ITaxXmlItem pageElementLink = documentManagerSpouseLink.RootTaxItem;
                    ReferenceManager.AddPage("LinkMapper", false);
                    ErrorLog elLinkErrors = new ErrorLogRelease(false);
                    AddLinkElementsAndRef(pageElementLink, "", elLinkErrors, globalValues);
                    elLinkErrors.Save(Path.Combine(srcFolder, "LinkFileErrors.txt"));
                }
            }
            else
            {
                /*******************************************************/
                TaxXmlDocumentManager documentManager21 = new TaxXmlDocumentManager();
                // Non-T1 suites always read the CIF map under the fixed page name "EDIMapper",
                // with the same AddElements-then-IncrementRef order as above.
                Console.WriteLine(string.Format("Processing mapping: {0}", "CIF_Map.xml")); 
                documentManager21.LoadXmlFile(Path.Combine(relativePath,  Path.Combine("MapInfo", Path.Combine(srcFolderName, "CIF_Map.xml"))), errors);

                ITaxXmlItem pageElement2 =
                       documentManager21.RootTaxItem;

                ReferenceManager.AddPage("EDIMapper", false);

                AddElements(pageElement2, "EDIMapper");

                IncrementRef(pageElement2, "EDIMapper", errors,globalValues);

                /*******************************************************/
                TaxXmlDocumentManager documentManager3 = new TaxXmlDocumentManager();
                // The second fixed map is registered under its own file-stem page name.
                Console.WriteLine(string.Format("Processing mapping: {0}", "AT_ELDENIA_Map.xml"));
                documentManager3.LoadXmlFile(Path.Combine(relativePath, Path.Combine("MapInfo", Path.Combine(srcFolderName, "AT_ELDENIA_Map.xml"))), errors);

                ITaxXmlItem pageElement = documentManager3.RootTaxItem;

                ReferenceManager.AddPage("AT_ELDENIA_Map", false);

                //To add element to reference.
                AddElements(pageElement, "AT_ELDENIA_Map");

                IncrementRef(pageElement, "AT_ELDENIA_Map", errors,globalValues);

            }

            // Each constant is linked to one element. The first of its references containing
            // "Element." has that prefix removed to form the element name, and all of the
            // constant's "Element." references are then added to that element.
            List<string> consts = ReferenceManager.GetAllConstantsAsIs();

            foreach (string constRef in consts)
            {
                List<string> reflist = ReferenceManager.GetConstantRefTo(constRef);
                foreach (string refTo in reflist)
                {
                    if (refTo.Contains("Element."))
                    {
                        // For example, "Element.P1.L10" becomes "P1.L10".
                        string elementName = refTo.Replace("Element.", "");
                        List<string> constRefElement = ReferenceManager.GetAllConstantReference(constRef);
                        foreach (string element_const_ref in constRefElement)
                        {
                            if(element_const_ref.Contains("Element."))
                                ReferenceManager.AddElementReference(elementName, element_const_ref);
                        }
                            
                        // Only the first matching reference per constant is used; the rest of
                        // reflist is not examined.
                        break;
                    }
                }
            }

            // Writes into the freshly created References folder and into
            // FlexEditReferences\<suite>. The XReferences backup is removed only after this
            // returns, so an exception up to here leaves it in place.
            ReferenceManager.Save(strFilenameToSaveRef, strfileDir);
            try
            {
                string strOldReferenceFile;
                strOldReferenceFile = Path.Combine(srcFolder, "XReferences");
                Directory.Delete(strOldReferenceFile, true);
            }
            catch
            {
            }
            try
            {
                // A failure to write the log is printed. "Done!" is printed only when the save
                // succeeds.
                errors.Save(Path.Combine(srcFolder, "RefErrors.txt"));
                Console.WriteLine("Done!");
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine("Error saving error file RefErrors.txt");
            }
        }

        /// <summary>
        /// These five cell types count as visible. Every other type, including images and labels,
        /// returns false and cannot be a valid jump target.
        /// </summary>
        private static bool IsVisible(string cellType)
        {
            if (cellType == DocElementType.CheckBox ||
                cellType == DocElementType.RadioButton ||
                cellType == DocElementType.UserEntryField ||
                cellType == DocElementType.CalculatedField ||
                cellType == DocElementType.ComboBox)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Walks a link-map tree depth-first, children before the node itself. Forms contribute
        /// their PreScript, and Elements become "_Name" entries on the LinkMapper page. Each entry
        /// references the named element and either its source element or its process script. The
        /// targetPage argument is passed down as the parent's name.
        /// </summary>
        private static void AddLinkElementsAndRef(ITaxXmlItem ti, string targetPage, ErrorLog elLinkErrors, GlobalValues gv)
        {
            // go to next level
            foreach (ITaxXmlItem item in ti.ChildItems)
            {
                // Children are handled first, so nested elements are registered before their
                // enclosing Form's PreScript is parsed.
                AddLinkElementsAndRef(item, ti.Name, elLinkErrors, gv);
            }
            switch (ti.Type)
            {
                case "Form":
                    {
                        string preScript = ti.GetProperty("PreScript", "");
                        if (!string.IsNullOrEmpty(preScript))
                        {
                            // This overload takes no error log, so PreScript problems never reach
                            // LinkFileErrors.txt.
                            ScriptParser.IncrementScriptReferences(string.Format("LinkMapper.{0}", ti.Name), preScript, gv);
                        }
                        break;
                    }
                case "Element":
                    {
                        string name = ti.Name;

                        // For example, element "X" adds "_X" to LinkMapper and a reference to X
                        // from "Element.LinkMapper._X". If X is not a known element, that is
                        // logged.
                        ReferenceManager.AddElement("LinkMapper", string.Format("_{0}",  ti.Name));
                        string elPath = string.Format("Element.LinkMapper._{0}", ti.Name);
                        if (!ReferenceManager.AddElementReference(name, elPath))
                        {
                            elLinkErrors.Add(string.Format("ERROR: Invalid element name {0}.", name));
                        }
                        string sourcePage = ti.GetProperty("SourcePage", "");

                        string sourceElement = ti.GetProperty("SourceElement", "");
                        string processScript = ti.GetProperty("ProcessScript","");
                        if (string.IsNullOrEmpty(sourcePage))
                        {
                            sourcePage = ti.Parent.Name;
                        }
                        // Without SourceElement the element's own name is used, so the reference
                        // made above is requested again with the same arguments.
                        if (string.IsNullOrEmpty(sourceElement))
                        {
                            sourceElement = ti.Name;
                        }
                        // A non-empty ProcessScript takes the place of the source-element
                        // reference. Its script references are counted instead, and the break
                        // skips the AddElementReference below.
                        if (!string.IsNullOrEmpty(processScript))
                        {
                            ScriptParser.IncrementScriptReferencesWithErrors(elPath, processScript, elLinkErrors, gv);
                            break;
                        }
                        if (!ReferenceManager.AddElementReference(sourceElement, elPath))
                        {
                            elLinkErrors.Add(string.Format("ERROR: Invalid element name {0}.", sourceElement));
                        }
                        break;
                    }
                default:
                    break;
            }
        }


        /// <summary>
        /// Depth-first, children first. Each property whose key ends in "SCRIPT" (any case) and has
        /// a non-empty value registers an element "{item}_{key without the last six characters}" on
        /// pageName. IncrementRef must use the same naming rule to match these entries.
        /// </summary>
        private static void AddElements(ITaxXmlItem ti, string pageName)
        {
            // go to next level
            foreach (ITaxXmlItem item in ti.ChildItems)
            {
                AddElements(item, pageName);
            }
            foreach (string key in ti.Properties.Keys)
            {
                if (key.ToUpper().EndsWith("SCRIPT"))
                {
                    string script = ti.GetProperty(key, "");
                    if (!string.IsNullOrEmpty(script))
                    {
                        // For example, item "Line1" with key "PreScript" gives "Line1_Pre". Key
                        // "Script" gives "Line1_", because nothing is left once the six characters
                        // are removed.
                        ReferenceManager.AddElement(pageName, string.Format("{0}_{1}", ti.Name, key.Substring(0,key.Length-6)));
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AddElements over the same tree. Each non-empty *SCRIPT property is parsed under
        /// "Element.{page}.{item}_{prefix}", so "Line1" with "PreScript" on EDIMapper becomes
        /// "Element.EDIMapper.Line1_Pre".
        /// </summary>
        private static void IncrementRef(ITaxXmlItem ti, string pageName, ErrorLog el, GlobalValues gv)
        {
            // go to next level
            foreach (ITaxXmlItem item in ti.ChildItems)
            {
                IncrementRef(item, pageName, el, gv);
            }
            foreach (string key in ti.Properties.Keys)
            {
                if (key.ToUpper().EndsWith("SCRIPT"))
                {
                    string script = ti.GetProperty(key, "");
                    if (!string.IsNullOrEmpty(script))
                    {
                        ScriptParser.IncrementScriptReferences(string.Format("Element.{2}.{0}_{1}", ti.Name, key.Substring(0,key.Length-6),pageName), script, el, gv);
                    }
                }
            }
        }

        /// <summary>
        /// Recursive scan that adds one full path per distinct root name to files. Files in a
        /// folder are taken before its subfolders, so a top-level page beats a copy in a subfolder.
        /// For a name seen three times, duplicates keeps only the last pair recorded, always
        /// against the first path kept.
        /// </summary>
        private static void GetValidPageFiles(List<string> files, string dir, ErrorLog errors, Dictionary<string, string> duplicates, Dictionary<string, string> notduplicates)
        {
            string[] skipFiles = new string[] { "set.xml", "catalog.xml", "ack.xml", "edi.xml", "msg.xml", "pack.xml", "pull.xml", "net.xml", "qe2.xml" };
            List<string> excludedFiles = new List<string>();
            excludedFiles.AddRange(skipFiles);

            foreach (string file in Directory.GetFiles(dir))
            {
                FileInfo fi = new FileInfo(file);
                // The extension test is case-sensitive, so "PAGE.XML" is skipped. The skip list is
                // compared against the lowercased name, so "Set.XML" would already fail on
                // extension and "Set.xml" on the list.
                if (fi.Extension != ".xml" || excludedFiles.Contains(fi.Name.ToLower()))
                {
                    continue;
                }
                TaxXmlDocumentManager documentManager = new TaxXmlDocumentManager();
                // Files that fail to load are skipped. Any message goes to the shared log passed
                // in.
                if (!documentManager.LoadXmlFile(file, errors))
                {
                    continue;
                }
                string type = documentManager.RootTaxItem.Type;
                // Dialogs are accepted here as well as pages and steps. The caller then treats
                // them as steps, because their type has no "Page".
                if (type == "TaxElements.TaxPage" || type == "TaxElements.TaxStep" || type == "TaxElements.TaxDialog")
                {
                    string name = documentManager.RootTaxItem.Name;
                    string fullPath = Path.GetFullPath(file);
                    // notduplicates maps each root name to the first full path seen. It is the
                    // membership check for both files and duplicates.
                    if (!notduplicates.ContainsKey(name))
                    {
                        notduplicates[name] = fullPath;
                        files.Add(fullPath);
                    }
                    else
                    {
                        duplicates[name] = string.Format("Duplicate Page: {0}, {1} ::: {2}", name, notduplicates[name], fullPath);
                    }
                }
            }

            foreach (string subDir in Directory.GetDirectories(dir))
            {
                DirectoryInfo di = new DirectoryInfo(subDir);
                // The References folder and its XReferences backup are never scanned, so earlier
                // output is not read back as pages. "mlg" is matched in any case, the other two
                // exactly.
                if (di.Name != "XReferences" && di.Name != "References" && di.Name.ToLower() != "mlg")
                {
                    GetValidPageFiles(files, subDir, errors, duplicates, notduplicates);
                }
            }
        }
        #endregion

    }
}
