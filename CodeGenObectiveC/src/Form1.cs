/*
 * Runs a Windows Forms front end that, on one button click, drives a fixed chain of generators
 * writing Objective-C sources (".m" files, "#import" lines, "@\"\"" string literals) and data into
 * a target folder. The static helpers build class, namespace, file and import names by appending
 * "T1" or "T2" and OptionsMgr.YOR to a base name. The click handler first sets global options on
 * TranslateFormula, OptionsMgr, MlgSupport and ServiceContainer, then creates folders, then
 * generates groups, combo, schedule, link and roll-forward data, then package data for two product
 * types, then pages, steps, references, fonts and mapping info. Order matters because package
 * generation fills the page and step name lists that later steps read, and the static isT2 and
 * taxYear fields pick which branches run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using TallComponents.PDF.Rasterizer;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.IO;
using System.Xml.XPath;
using TaxElements;
using LanbeNorSettings;
using TaxElementsXml;

namespace CodeGenObectiveC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Read once, when the class's static fields are first initialized, so later changes to
        /// TXSettings.IsT2 are not seen by this form; it selects every T1/T2 branch below.
        /// </summary>
        static bool isT2 = TXSettings.IsT2;
        /// <summary>
        /// Taken from the T1 tax year even in T2 mode; the year gates below use either this value
        /// or OptionsMgr.YOR, and the two are separate sources.
        /// </summary>
        static int taxYear = TXSettings.T1_TaxYearInt();
        
        /// <summary>
        /// Replaced with a new instance on every click; holds the form data loaded under the EOL
        /// product type and is the one passed to graphics and page generation.
        /// </summary>
        public static FormManagerCtrl formManagerCtrl = null;

        /// <summary>
        /// Appends the product marker and year to a base name, e.g. "T1Xml" in T1 mode with YOR
        /// 2019 gives "T1XmlT12019".
        /// </summary>
        public static string MakeClassName(string cn)
        {
            if (isT2)
            {
                return string.Format("{0}T2{1}", cn, OptionsMgr.YOR);
            }

            return string.Format("{0}T1{1}", cn, OptionsMgr.YOR);
        }

        /// <summary>
        /// Uses the same pattern as MakeClassName, so a namespace and a class made from the same
        /// base name come out identical.
        /// </summary>
        public static string MakeNameSpaceName(string ns)
        {
            if (isT2)
            {
                return string.Format("{0}T2{1}", ns, OptionsMgr.YOR);
            }

            return string.Format("{0}T1{1}", ns, OptionsMgr.YOR);
        }

        /// <summary>
        /// Same suffix as the class name plus the extension, e.g. "T2CIF" and "m" in T2 mode with
        /// YOR 2019 give "T2CIFT22019.m".
        /// </summary>
        public static string MakeFileName(string fn, string ext)
        {
            if (isT2)
            {
                return string.Format("{0}T2{1}.{2}", fn, OptionsMgr.YOR, ext);
            }

            return string.Format("{0}T1{1}.{2}", fn, OptionsMgr.YOR, ext);
        }

        /// <summary>
        /// Builds an Objective-C import of the matching header, e.g. "Pages" in T1 mode with YOR
        /// 2019 gives #import "PagesT12019.h".
        /// </summary>
        public static string MakeImportName(string fn)
        {
            if (isT2)
            {
                return string.Format("#import \"{0}T2{1}.h\"", fn, OptionsMgr.YOR);
            }

            return string.Format("#import \"{0}T1{1}.h\"", fn, OptionsMgr.YOR);
        }

        public Form1()
        {
            // Wires the Generate click handler and the Load handler that sets the radio buttons.
            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole generation synchronously on the UI thread, so the form does not respond
        /// until every generator returns.
        /// </summary>
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            // Disables the button while the run is in progress; it is enabled again only at the
            // end of this handler.
            btnGenerate.Enabled = false;

            // These static formula-translation settings must be set before any generator below
            // translates formulas: numbers become Objective-C double rather than decimal, and
            // empty strings become the literal @"".
            TaxElementsXml.TranslateFormula.UseDecimal = false;
            TaxElementsXml.TranslateFormula.DoubleTypeString = "double";
            TaxElementsXml.TranslateFormula.InitStringValue = "@\"\"";

            // Starts under the EOL product type; it is switched to NetFile only around the second
            // package pass and switched back before pages are generated.
            OptionsMgr.Language = "English";
            OptionsMgr.SetProductType(ProductTypeStrings.EOL);
            MlgSupport.RenameApplication = true;

            // Registers the XML object factory before any FormManagerCtrl or element type manager
            // is built below.
            ServiceContainer.AddService(typeof(IObjectFactory), new ObjectFactoryXml());

            // Errors are logged to FormFilesPath\SuiteName\GenErrorsMac.txt, beside the suite's
            // input files.
            GenPagesData.logfilepath = System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "GenErrorsMac.txt"); 

            // The folder of this package file is also the base folder for the element type manager
            // and for the valid page files.
            string packageFile = System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "Package.xml");

            string trgPath;

            // Picks the output folder name by product and year, e.g. T1, not NetFile, YOR 2019
            // gives "GeneratedEOLMac2019"; the value comes from OptionsMgr.IsNetFile, not from the
            // disabled radio buttons.
            if (isT2)
            {
                trgPath = (OptionsMgr.IsNetFile ? "Generated_T2_NetFileMac" : "Generated_T2_ProMac") + OptionsMgr.YOR.ToString();
            }
            else
            {
                trgPath = (OptionsMgr.IsNetFile ? "GeneratedNetFileMac" : "GeneratedEOLMac") + OptionsMgr.YOR.ToString();
            }

            // ExecutablePath ends in the exe name, so the first ".." drops it; e.g.
            // C:\a\b\c\app.exe resolves to C:\a\TaxElementsEx\GeneratedEOLMac2019 after
            // GetFullPath normalizes the three "..".
            string trgFolder = Path.GetFullPath(Path.Combine(Application.ExecutablePath, string.Format("..\\..\\..\\TaxElementsEx\\{0}", trgPath)));
            // Same MapInfo path that EnsurePaths creates; here it is the destination for the
            // copied message files.
            string trgMapFolder = Path.Combine(trgFolder, "MapInfo");
            // Message files are copied from this folder unchanged rather than generated.
            string srcMapFolder = OptionsMgr.MapFilesPath;

            // Creates the target folder and its subfolders before any generator writes into them.
            EnsurePaths(trgFolder);

            // Gen Groups
            if (isT2 || taxYear >= 2010)
            {
                // Group data is generated for T2 in any year and for T1 only from tax year 2010
                // on.
                string groupFile = System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "FormGroups.xml");
                GenGroups.GenerateGroupsData(groupFile, trgFolder);
            }

            // Gen ComboData
            GenComboData.GenerateComboFile("ComboData.m", trgFolder);

            // Gen Package data
            if (!isT2 || (taxYear >= 2016))
            {
                // Schedule data is generated for every T1 year, but for T2 only from tax year 2016
                // on.
                string scheduleData = System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "scheduledata.xml");
                GenPackageData.GenerateScheduleData(trgFolder, scheduleData);
            }

            // Gen Page Data
            formManagerCtrl = new FormManagerCtrl();
            // The loader must be set before LoadData; this instance loads under the EOL product
            // type set at the top of the handler.
            formManagerCtrl.InitializeLoader(new FormManagerLoaderXml());
            formManagerCtrl.LoadData();

            // Graphics are initialised from the EOL form data; the later NetFile instance is used
            // only for the second package pass.
            GenPagesData.InitGraphics(formManagerCtrl);

            // Limits which page files count as valid: T1 accepts pages and steps, T2 only pages.
            List<string> includeCmpTypes = new List<string>();
            includeCmpTypes.Add("TaxElements.TaxPage");
            if (!isT2)
            {
                includeCmpTypes.Add("TaxElements.TaxStep");
            }

            // Built once and shared by every generator below, including both package passes, so
            // its state carries from one call to the next.
            IElementType elemTypeMgr = new ElementTypeImpl(Path.GetDirectoryName(packageFile), CodeGen.GetValidPageFiles(Path.GetDirectoryName(packageFile), includeCmpTypes));

            if (!isT2)
            {
                // If-statement optimization is turned off only while the link manager is generated
                // and then turned back on; link manager data is produced for T1 only.
                TranslateFormula.OptimizeIfStatement = false;
                GenLinkManager.GenerateLinkManagerData(OptionsMgr.SpouseLinkFile, trgFolder, elemTypeMgr);
                TranslateFormula.OptimizeIfStatement = true;
            }

            // The roll-forward manager is likewise generated with the optimization off, and it
            // stays on for every generator after this.
            TranslateFormula.OptimizeIfStatement = false;
            GenRollForwardManager.GenerateRollForwardManager("", trgFolder, elemTypeMgr);
            TranslateFormula.OptimizeIfStatement = true;

            // Passed in empty; after the EOL package pass they hold the page and step names that
            // pages, steps, references and unreferenced-file logging read later.
            List<string> pageNames = new List<string>();
            List<string> stepNames = new List<string>();
            GenPackageData.GeneratePackageData(packageFile, trgFolder, pageNames, stepNames, elemTypeMgr, formManagerCtrl);

            // Switching the product type before creating the second control makes it load the
            // NetFile form set; the type is restored to EOL afterwards.
            OptionsMgr.SetProductType(ProductTypeStrings.NetFile);

            FormManagerCtrl formManagerCtrlNetFile = new FormManagerCtrl();
            formManagerCtrlNetFile.InitializeLoader(new FormManagerLoaderXml());
            formManagerCtrlNetFile.LoadData();

            {
                List<string> pageNames1 = new List<string>();
                List<string> stepNames1 = new List<string>();
                // The second pass writes to the same target folder and fills its own lists, which
                // are then merged in, e.g. EOL pages [A, B] and NetFile pages [B, C] leave
                // pageNames as [A, B, C] in first-seen order.
                GenPackageData.GeneratePackageData(packageFile, trgFolder, pageNames1, stepNames1, elemTypeMgr, formManagerCtrlNetFile);
                foreach (string pn in pageNames1)
                {
                    if (!pageNames.Contains(pn))
                    {
                        pageNames.Add(pn);
                    }
                }
                foreach (string sn in stepNames1)
                {
                    if (!stepNames.Contains(sn))
                    {
                        stepNames.Add(sn);
                    }
                }
            }

            // Restores EOL so logging and page generation below run under the same product type as
            // formManagerCtrl.
            OptionsMgr.SetProductType(ProductTypeStrings.EOL);

            // Uses the merged list, so a file used only by NetFile pages still counts as
            // referenced.
            elemTypeMgr.LogUnreferencedFiles(pageNames);

            // Must be set before page generation below, which runs after it.
            MlgSupport.PackageMlgPath = OptionsMgr.MlgFilesPath;

            {
                // Pages go to T2Pages for T2 and Pages for T1, the same subfolders EnsurePaths
                // created.
                string pageTrgFolder = trgFolder;
                if (isT2)
                {
                    pageTrgFolder = System.IO.Path.Combine(trgFolder, "T2Pages");
                }
                else
                {
                    pageTrgFolder = System.IO.Path.Combine(trgFolder, "Pages");
                }

                // Generates from the merged page names but with the EOL form manager, not the
                // NetFile one.
                GenPagesData.GeneratePageData(pageNames, packageFile, trgFolder, pageTrgFolder, elemTypeMgr, formManagerCtrl);

                if (!isT2)
                {
                    {
                        // Tax-rate data is T1 only; the file name comes from
                        // OptionsMgr.TaxRatesFileName inside the suite folder.
                        string taxRatesFile = System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), OptionsMgr.TaxRatesFileName);
                        GenTaxRatesInfo.GenerateTaxRatesData(taxRatesFile, trgFolder, elemTypeMgr);
                    }
                    {
                        // Step output goes to the Steps subfolder, which EnsurePaths creates only
                        // in T1 mode, matching this T1-only block.
                        string stepsFile = System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "Steps\\step.xml");

                        GenPagesData.GenerateStepsData(stepNames, stepsFile, trgFolder, System.IO.Path.Combine(trgFolder, "Steps"), elemTypeMgr);
                    }	
                }
                
                {					
                    // References are generated from both the merged step and page names.
                    string referenceFolder = System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName), "References");

                    GenPackageData.GenerateReferencesCode(stepNames, pageNames, referenceFolder, trgFolder);

                    // Fonts are written for both T1 and T2.
                    GenPagesData.GenerateFonts(trgFolder);
                }

                // Generate the MapInfo for the compressed xml format.
                {
                    // Each block below pairs one map file from MapFilesPath with an output file
                    // and class name built by MakeFileName and MakeClassName; T2 and T1 generate
                    // different sets.
                    if (isT2)
                    {
                        {
                            string ccifMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2CIF);
                            // In T2 mode with YOR 2019 this writes T2CIFT22019.m with class
                            // T2CIFT22019.
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, ccifMapInFile, MakeFileName("T2CIF", "m"), MakeClassName("T2CIF"), elemTypeMgr);
                        }
                        {
                            string atrsiMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.AT1_ELDENIA);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, atrsiMapInFile, MakeFileName("AT_ELDENIA_", "m"), MakeClassName("AT_ELDENIA_"), elemTypeMgr);
                        }
                        {
                            string gifiMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2GIFI);
                            // The file base "GIFI_Map_" and the class base "GIFIMap_" differ, so
                            // e.g. YOR 2019 gives file GIFI_Map_T22019.m holding class
                            // GIFIMap_T22019.
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, gifiMapInFile, MakeFileName("GIFI_Map_", "m"), MakeClassName("GIFIMap_"), elemTypeMgr);
                        }
                        {
                            string cfrMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2CFR);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, cfrMapInFile, MakeFileName("T2CFR", "m"), MakeClassName("T2CFR"), elemTypeMgr);
                        }
                        // These T2 maps and message copies are gated on taxYear, which comes from
                        // the T1 tax-year setting even in T2 mode.
                        if (taxYear >= 2018)
                        {
                            {
                                string rc59MapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2RC59);
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, rc59MapInFile, MakeFileName("T2RC59", "m"), MakeClassName("T2RC59"), elemTypeMgr);
                            }
                            {
                                string afrMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2AFR);
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, afrMapInFile, MakeFileName("T2AFR", "m"), MakeClassName("T2AFR"), elemTypeMgr);
                            }
                            {
                                // AFR T2 Messages
                                string afrMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T2AFRCorMap);
                                // Reuses the afrMapInFile name in its own block, so it does not
                                // clash with the T2AFR one above.
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, afrMapInFile, MakeFileName("AFRCorMap", "m"), MakeClassName("AFRCorMap"), elemTypeMgr);
                            }
                            {
                                // Copied into MapInfo with overwrite; a copy failure is swallowed
                                // by CopyFile and the run goes on.
                                string messageFile = OptionsMgr.MapFilesName.AT1Messages;
                                CopyFile(messageFile, srcMapFolder, trgMapFolder);
                            }
                            {
                                string messageFile = OptionsMgr.MapFilesName.CIFMessages;
                                CopyFile(messageFile, srcMapFolder, trgMapFolder);
                            }
                        }
                    }
                    else
                    {
                        {
                            string t1XmlMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1Xml);
                            // The T1 set always includes these core maps; the barcode maps below
                            // are added, some of them gated by year.
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, t1XmlMapInFile, MakeFileName("T1Xml", "m"), MakeClassName("T1Xml"), elemTypeMgr);
                        }
                        {
                            string afrT1MapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1_AFR);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, afrT1MapInFile, MakeFileName("T1AFR", "m"), MakeClassName("T1AFR"), elemTypeMgr);
                        }
                        {
                            // EdiInfo
                            string ediMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.EDI813);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, ediMapInFile, MakeFileName("EDI813", "m"), MakeClassName("EDI813"), elemTypeMgr);
                        }
                        {
                            // MRQ Info
                            string mrqMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.MRQXml);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, mrqMapInFile, MakeFileName("MRQXml", "m"), MakeClassName("MRQXml"), elemTypeMgr);
                        }
                        {
                            string t1013MapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1013Xml);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, t1013MapInFile, MakeFileName("T1013Xml", "m"), MakeClassName("T1013Xml"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode t1013
                            if (OptionsMgr.YOR <= 2018)
                            {
                                // This barcode map is generated only when YOR is 2018 or earlier;
                                // the check uses OptionsMgr.YOR, not taxYear.
                                string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT1013);
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeT1013", "m"), MakeClassName("BarcodeT1013"), elemTypeMgr);
                            }
                        }
                        {
                            // Mapping info for Barcode RTU
                            string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeRTU);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeRTU", "m"), MakeClassName("BarcodeRTU"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode T776
                            string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT776);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeT776", "m"), MakeClassName("BarcodeT776"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode T777
                            string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT777);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeT777", "m"), MakeClassName("BarcodeT777"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode TL2
                            string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeTL2); 
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeTL2", "m"), MakeClassName("BarcodeTL2"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode T2042
                            string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2042);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeT2042", "m"), MakeClassName("BarcodeT2042"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode T2121
                            string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2121);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeT2121", "m"), MakeClassName("BarcodeT2121"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode 2125
                            string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("Barcode2125", "m"), MakeClassName("Barcode2125"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode 2125FI
                            string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125FI);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("Barcode2125FI", "m"), MakeClassName("Barcode2125FI"), elemTypeMgr);
                        }
                        // These three maps are generated only from YOR 2020 on.
                        if (OptionsMgr.YOR >= 2020)
                        {
                            {
                                // Mapping info for Barcode 2125CO
                                string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.Barcode2125CO);
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("Barcode2125CO", "m"), MakeClassName("Barcode2125CO"), elemTypeMgr);
                            }
                            {
                                // Mapping info for Barcode T777S
                                string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT777S);
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeT777S", "m"), MakeClassName("BarcodeT777S"), elemTypeMgr);
                            }
                            {
                                // Mapping info for TP1 MR69 online
                                string b601FilingMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.TP1_MR69_Online);
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, b601FilingMapInFile, MakeFileName("TP1MR69Online", "m"), MakeClassName("TP1MR69Online"), elemTypeMgr);
                            }
                        }
                        {
                            // Mapping info for Barcode PSFD
                            string b601FilingMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodePSFD);
                            // The variable name b601FilingMapInFile is reused in several blocks;
                            // each one holds a different map file.
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, b601FilingMapInFile, MakeFileName("BarcodePSFD", "m"), MakeClassName("BarcodePSFD"), elemTypeMgr);
                        }
                        {
                            // Mapping info for Barcode T2091
                            string b601FilingMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT2091);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, b601FilingMapInFile, MakeFileName("BarcodeT2091", "m"), MakeClassName("BarcodeT2091"), elemTypeMgr);
                        }
						{
                            // Mapping info for Barcode T1255
                            string b601FilingMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeT1255);
                            GenPackageData.GenerateMappingInfo(packageFile, trgFolder, b601FilingMapInFile, MakeFileName("BarcodeT1255", "m"), MakeClassName("BarcodeT1255"), elemTypeMgr);
                        }
                        // RC59, MR69 barcode and the EOL message copy are gated on taxYear rather
                        // than YOR.
                        if (taxYear >= 2018)
                        {
                            {
                                string rc59MapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.T1RC59);
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, rc59MapInFile, MakeFileName("T1RC59", "m"), MakeClassName("T1RC59"), elemTypeMgr);
                            }
                            {
                                // Mapping info for Barcode MR69 T1 form
                                string barcodeMapInFile = System.IO.Path.Combine(OptionsMgr.MapFilesPath, OptionsMgr.MapFilesName.BarcodeMR69);
                                GenPackageData.GenerateMappingInfo(packageFile, trgFolder, barcodeMapInFile, MakeFileName("BarcodeMR69", "m"), MakeClassName("BarcodeMR69"), elemTypeMgr);
                            }
                            {
                                string messageEOLFile = OptionsMgr.MapFilesName.EOLMessages;
                                // The EOL message file is copied as is, with overwrite, into the
                                // target MapInfo folder.
                                CopyFile(messageEOLFile, srcMapFolder, trgMapFolder);
                            }
                        } 
                    }
                }
            }

            // Re-enables the button once the last generator has returned.
            btnGenerate.Enabled = true;
        }

        /// <summary>
        /// Both radio buttons are disabled in the designer, so they only show the current
        /// OptionsMgr.IsNetFile setting and cannot change it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            rbNetFile.Checked = OptionsMgr.IsNetFile;
            rbEOL.Checked = !OptionsMgr.IsNetFile;
        }

        /// <summary>
        /// Creates the target folder, then T2Pages for T2 or Pages plus Steps for T1, then MapInfo
        /// in both modes; these names must match the folders the click handler writes to.
        /// </summary>
        static void EnsurePaths(string trgFolder)
        {
            EnsureDirectory(trgFolder);

            string pagesFolder;
            
            if (isT2)
            {
                pagesFolder = System.IO.Path.Combine(trgFolder, "T2Pages");
            }
            else
            {
                pagesFolder = System.IO.Path.Combine(trgFolder, "Pages");
                
                string stepsFolder = System.IO.Path.Combine(trgFolder, "Steps");
                EnsureDirectory(stepsFolder);
            }

            EnsureDirectory(pagesFolder);

            string trgMapFolder = System.IO.Path.Combine(trgFolder, "MapInfo");
            EnsureDirectory(trgMapFolder);
        }

        /// <summary>
        /// Returns early when the folder exists; Directory.CreateDirectory also creates any missing
        /// parent folders.
        /// </summary>
        static void EnsureDirectory(string trgFolder)
        {
            if (Directory.Exists(trgFolder))
            {
                return;
            }
            Directory.CreateDirectory(trgFolder);
        }

        /// <summary>
        /// Copies with overwrite enabled; any exception, including a missing source file or folder,
        /// is caught and discarded, so the caller continues and nothing is reported.
        /// </summary>
        static void CopyFile(string fileName, string sourceFolder, string destFolder)
        {
            try
            {
                string srcPath = System.IO.Path.Combine(sourceFolder, fileName);
                string dstPath = System.IO.Path.Combine(destFolder, fileName);
                System.IO.File.Copy(srcPath, dstPath, true);
            }
            catch
            {
            }
        }
    }
}
