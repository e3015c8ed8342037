/*
 * Drives the code generators from a WinForms form. The constructor fills three text boxes with
 * default paths, and Gen reads those boxes and the generator check boxes to decide what to
 * produce. Gen loads the CG settings XML into a setting manager and builds one element type from
 * that manager's current tax range. It then passes that element type and the settings' form
 * definition paths to each checked generator, writing under the target folder's Generator,
 * CGFormDAs and FormDAs subfolders. The static Make* helpers give generated files, classes and
 * namespaces the same "T1" plus YOR suffix, so names built by different generators agree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace CGWeb
{
    public partial class Form1 : Form
    {

        public Form1()
        {
            // InitializeComponent must run first, because it creates the text boxes that the next
            // lines fill.
            InitializeComponent();
            // These defaults are the only source of paths, because Main runs Gen without showing
            // the form and args is not read: the inputs are the shipped suite's CG folder
            // (FormFilesPath\SuiteName\CG), the output goes to CGOutput beside the program.
            this.txtVarPath.Text = System.IO.Path.Combine(TaxElements.OptionsMgr.FormFilesPath, TaxElements.OptionsMgr.SuiteName, "CG");
            this.txtTargetFolder.Text = System.IO.Path.Combine(Application.StartupPath, "CGOutput");
            // Built from the txtVarPath text that was just set, so the settings file is expected
            // inside that same CG folder. Editing txtVarPath later does not move this path.
            this.txtCGSettings.Text = System.IO.Path.Combine(this.txtVarPath.Text, "CGSettings.xml");
        }

        internal CGWeb.Properties.Settings GenSettings { get { return CGWeb.Properties.Settings.Default; } }

        // The form manager and element types of the web generators (CGWebPagesData and the
        // package, link and rollforward generators read them).
        public static TaxElements.FormManagerCtrl FormManagerCtrl;

        public static TaxElementsXml.IElementType ElementType;

        /// <summary>
        /// Taken from OptionsMgr.YOR on every read.
        /// </summary>
        public static string Version
        {
            // Converted again on every read, so a change to YOR between calls changes every name
            // the Make* helpers build from then on.
            get { return TaxElements.OptionsMgr.YOR.ToString(); }
        }

        /// <summary>
        /// Appends "T1" and the tax year (OptionsMgr.YOR): for 2025, "Page" becomes "PageT12025".
        /// </summary>
        public static string MakeClassName(string cn)
        {
            return string.Format("{0}T1{1}", cn, Version);
        }

        /// <summary>
        /// Uses the same suffix rule as MakeClassName: when YOR is 7, "Gen" becomes "GenT17".
        /// </summary>
        public static string MakeNameSpaceName(string ns)
        {
            return string.Format("{0}T1{1}", ns, Version);
        }

        /// <summary>
        /// For the tax year 2025, ("Data", "xml") gives "DataT12025.xml".
        /// </summary>
        public static string MakeFileName(string fn, string ext)
        {
            return string.Format("{0}T1{1}.{2}", fn, Version, ext);
        }

        private void btnSelVarPath_Click(object sender, EventArgs e)
        {
            SelectFolder(this.txtVarPath);
        }

        private void btnSelTargetFolder_Click(object sender, EventArgs e)
        {
            SelectFolder(this.txtTargetFolder);
        }

        /// <summary>
        /// Opens the folder browser at the box's current path. Only OK writes the chosen path back,
        /// so Cancel leaves the text as it was.
        /// </summary>
        private void SelectFolder(TextBox txt)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.SelectedPath = txt.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txt.Text = dlg.SelectedPath;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBox1_CheckedChanged_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When silent is true, every message box is suppressed and exceptions from the generation
        /// steps are rethrown instead of shown. The args parameter is not read.
        /// </summary>
        public void Gen(bool silent, string[] args)
        {
            // Gen runs when at least one generator box is checked, and each generator
            // runs only when its own box is checked. With none checked, Gen does nothing.
            if (this.chkLoadVariables.Checked || this.chkTaxRates.Checked || this.chkFormGen.Checked
                || this.chkAmendmentXMLGen.Checked || this.chkFormXMLGen.Checked)
            {


                // Only an empty box stops the run. Any non-empty text is used as typed, without
                // checking that the folder exists.
                if (this.txtVarPath.Text == string.Empty)
                {
                    // In silent mode nothing is reported and Gen just returns.
                    if (silent == false)
                        MessageBox.Show("Please select source file!", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }

                if (this.txtTargetFolder.Text == string.Empty)
                {
                    if (silent == false)
                        MessageBox.Show("Please select target folder!", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The tax-rate, variable and rollforward loader sources all go under
                // TargetFolder\Generator.
                string GeneratorFullPath = System.IO.Path.Combine(this.txtTargetFolder.Text, "Generator");

                // This runs before the try block, so an error while creating the folder reaches
                // the caller even when silent is false.
                if (!System.IO.Directory.Exists(GeneratorFullPath))
                {
                    System.IO.Directory.CreateDirectory(GeneratorFullPath);
                }

                try
                {

                    // The XML is loaded into a document manager, and the deserializer copies it
                    // into a setting manager whose CurrentTaxRange selects the element type. All
                    // later steps depend on these objects. The load, the deserializer, the manager
                    // and the element type all share one ErrorLog.
                    TaxElements.TaxXmlDocumentManager filingSettingDoc = new TaxElements.TaxXmlDocumentManager();
                    TaxElements.ErrorLog filingSettingLog = new TaxElements.ErrorLog(false);
                    filingSettingDoc.LoadXmlFile(this.txtCGSettings.Text, filingSettingLog);
                    TaxElementsXml.CG.CGSettingDeserializer cgSettingDeserializer = new TaxElementsXml.CG.CGSettingDeserializer(filingSettingDoc, filingSettingLog);
                    LanbeNor.Interfaces.ITaxCGSettingManager cgSettingMgr = new TaxElements.TaxCGSettingManager(filingSettingLog);
                    cgSettingDeserializer.FillTaxCGSettingManager(cgSettingMgr);
                    // The element type built here is passed to every generator below except the
                    // amendment merge.
                    TaxElementsXml.IElementType et = TaxElementsXml.ElementTypeMgr.CreateElmentType("CG", true, cgSettingMgr.CurrentTaxRange, filingSettingLog);
                    if (this.chkTaxRates.Checked)
                    {
                        // Rates are read from WorkSheetRates.xml in the variables folder, not from
                        // a path given in the settings file.
                        string rateFile = System.IO.Path.Combine(this.txtVarPath.Text, "WorkSheetRates.xml");

                        GenTaxRatesInfo.GenerateTaxRatesData(rateFile, GeneratorFullPath, et);
                    }

                    if (this.chkLoadVariables.Checked)
                    {
                        // Variables come from RuleVariables.xml in the same variables folder.
                        string varFile = System.IO.Path.Combine(this.txtVarPath.Text, "RuleVariables.xml");
                        GenerateVariablesLoader(varFile, GeneratorFullPath, et);
                    }
                    if (this.chkFormGen.Checked)
                    {
                        // The Form DA and amendment generators share the CGFormDAs folder, so with
                        // both boxes checked both write into it.
                        String CGFormDAsFullPath = System.IO.Path.Combine(this.txtTargetFolder.Text, "CGFormDAs");

                        if (!System.IO.Directory.Exists(CGFormDAsFullPath))
                        {
                            System.IO.Directory.CreateDirectory(CGFormDAsFullPath);
                        }

 
                        // Besides the element type, this generator gets only the first value of
                        // the current tax range.
                        GenCGFormData.GenerateXmlFormDataClient(cgSettingMgr.FormXmlDefinitionPaths, CGFormDAsFullPath, cgSettingMgr.CurrentTaxRange.First, et);
                    }

                    if (this.chkAmendmentXMLGen.Checked)
                    {
                        String CGFormDAsFullPath = System.IO.Path.Combine(this.txtTargetFolder.Text, "CGFormDAs");

                        if (!System.IO.Directory.Exists(CGFormDAsFullPath))
                        {
                            System.IO.Directory.CreateDirectory(CGFormDAsFullPath);
                        }

                        // The merge step gets the form definition paths and the output folder, but
                        // no element type.
                        GenDAMerge.GenerateMergeFormData(cgSettingMgr.FormXmlDefinitionPaths, CGFormDAsFullPath);
                    }

                    if (this.chkFormXMLGen.Checked)
                    {
                        // FormDAs is a separate folder from CGFormDAs.
                        String FormGenDAsFullPath = System.IO.Path.Combine(this.txtTargetFolder.Text, "FormDAs");
                        if (!System.IO.Directory.Exists(FormGenDAsFullPath))
                        {
                            System.IO.Directory.CreateDirectory(FormGenDAsFullPath);
                        }

                        GenFormDA.GenerateFormDAClass(cgSettingMgr.FormXmlDefinitionPaths, FormGenDAsFullPath, et);
                    }

                    // The message is shown before the rollforward loader below is generated, so in
                    // interactive mode an error from that step appears after it.
                    if (silent == false)
                        MessageBox.Show("Generate finished....");

                    // It writes into Generator\Rollforward, created here like the other output folders.
                    System.IO.Directory.CreateDirectory(System.IO.Path.Combine(GeneratorFullPath, "Rollforward"));
                    // This is reached on every run that gets this far, whichever boxes are
                    // checked. It reads its own map file rather than the CG settings.
                    GenRollforwardLoader.GenerateRollforwardLoader(GeneratorFullPath, et);

                }
                catch (Exception err)
                {
                    // Interactive runs show the full exception text and return normally. Silent
                    // runs rethrow with "throw;", which keeps the original stack trace, so the
                    // exception leaves Gen.
                    if (silent == false)
                        MessageBox.Show(err.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        throw;
                }
            }
        }



        /// <summary>
        /// Loads the given XML file and passes the root item's direct children, in document order,
        /// to the EnvVarData generator. Deeper items are not added to the list themselves.
        /// </summary>
        private  void GenerateVariablesLoader(string EnvVarResourefile, string trgFolder, TaxElementsXml.IElementType et)
        {
            TaxElements.TaxXmlDocumentManager taxXmlDoc = new TaxElements.TaxXmlDocumentManager();
            TaxElements.ErrorLog taxXmlLog = new TaxElements.ErrorLog(false);
            taxXmlDoc.LoadXmlFile(EnvVarResourefile, taxXmlLog);

            List<TaxElements.ITaxXmlItem> varItems = new List<TaxElements.ITaxXmlItem>();
            // The generator takes a List, so the child collection is copied into one.
            foreach (TaxElements.ITaxXmlItem item in taxXmlDoc.RootTaxItem.ChildItems)
            {
                varItems.Add(item);
            }

            GenEnvVariableDataClass.GenerateEnvVariableData(varItems, trgFolder, et);
        }
    }
}
