/*
 * Models one tax package in the form designer: a folder holding Package.xml plus one subfolder per
 * tax set, the "Steps" and "Steps-WPF" step folders and a "Dialogs" folder, shown as a node in the
 * designer tree. Package-level values live as strings in the inherited property store, and each
 * typed property parses or formats them on every get or set. One constructor creates a fresh
 * package on disk with an unused "PackageN" name; the other two go through Init, which reads
 * Package.xml and then loads or generates the child sets, steps and dialogs. Saving, page import,
 * catalog updates and rename propagation are passed down to the child sets, steps and dialogs held
 * in the fields and dictionaries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using TaxElementsXml;
using Syncfusion.Windows.Forms.Tools;
using System.Drawing.Design;
using System.Drawing;
using System.ComponentModel;
using FlexEdit;
using TaxElements;


namespace TaxElements
{
    internal class TaxPackage : PropertyGroup, IFlexElement, IFormManagerInfo
    {
        /// <summary>
        /// Owning designer control; PackageRootPath, MenuService and tree-node creation all go
        /// through it.
        /// </summary>
        FormManagerCtrlDesigner parentControl;
        /// <summary>
        /// Property descriptor built in Init from the list of visible property names and returned
        /// as IFlexElement.Properties.
        /// </summary>
        ToolProperties _toolProperties;
        int helpID;
        /// <summary>
        /// Tree node for this package; its Tag points back here so tree code can reach the element.
        /// </summary>
        private TreeNodeAdv packNode;
        private DialogsInfo diInfo;
        /// <summary>
        /// stepInfo is always assigned once the package is created or loaded, but stepInfoWpf stays
        /// null when an existing, non-imported package has no Steps-WPF folder, hence the null
        /// checks before using it.
        /// </summary>
        private TaxStepsInfo stepInfo, stepInfoWpf;

        void IFlexElement.UnInit(object appstate)
        {
        }

        public FormManagerCtrlDesigner FormManager
        {
            get { return parentControl; }
        }

        [Description("Set name."), DisplayName("Name")]
        public string Name
        {
            get { return GetProperty("Name"); }
            // Any exception from storing the value or renaming the node is swallowed, so this
            // setter never throws.
            set
            {
                try
                {
                    SetProperty("Name", value);
                    // In the new-package constructor Name is assigned before Init creates the
                    // node, so the null check matters there and the node text is set separately
                    // afterwards.
                    if (packNode != null)
                        packNode.Text = value;
                }
                catch (Exception)
                {
                }
            }
        }

        [Editor(typeof(FunctionsEditor), typeof(UITypeEditor)),
        TypeConverterAttribute(typeof(FunctionsConverter))]
        [DisplayName("Functions")]
        [Description("Global script functions.")]
        public Functions Functions
        {
            // Each get builds a new Functions object from the stored string, so changes to the
            // returned object are kept only when it is assigned back.
            get
            {
                return new Functions(GetProperty("Functions"));
            }
            set { SetProperty("Functions", value.ToString()); }
        }


        [Description("Sequence of pages in Mac."), DisplayName("MacPages")]
        public string[] MacPages
        {
            // Tabs and line breaks are stripped before splitting on commas, e.g. "A,\n\tB" gives
            // ["A","B"]; spaces are kept, a missing value gives an empty array and an empty string
            // gives one empty entry.
            get
            {
                string macPages = GetProperty("MacPages");
                if (macPages == null)
                    return new string[0];
                macPages = macPages.Replace("\t", "");
                macPages = macPages.Replace("\n", "");
                return macPages.Split(',');
            }
            set { SetProperty("MacPages", String.Join(",", value)); }
        }

        /// <summary>
        /// Maps the stored text back to the enum; null or any text other than "T2" or "T3" falls
        /// back to T1.
        /// </summary>
        private ProductType ProductTypeFromString(string p)
        {
            switch (p)
            {
                case "T1":
                    return TaxElements.ProductType.T1;
                case "T2":
                    return TaxElements.ProductType.T2;
                case "T3":
                    return TaxElements.ProductType.T3;
            }
            return TaxElements.ProductType.T1;
        }

        [DisplayName("Product Type")]
        [Description("Select the product type for the package.")]
        public ProductType ProductType
        {
            get
            {
                return ProductTypeFromString(GetProperty("ProductType"));
            }
            set { SetProperty("ProductType", value.ToString()); }
        }

        [DisplayName("Version")]
        [Description("Set Version for the package.")]
        public SetVersion Version
        {
            get
            {
                return new SetVersion(GetProperty("Version"));
            }
            set { SetProperty("Version", value.ToString()); }
        }

        [DisplayName("Previous Year Package Name")]
        [Description("Select the previous year package name.")]
        public string PreviousYearPackageName
        {
            // Stored under the key "PreviousYearSuiteName", so the name in the XML differs from
            // the property name.
            get
            {
                return GetProperty("PreviousYearSuiteName");
            }
            set { SetProperty("PreviousYearSuiteName", value.ToString()); }
        }


        [Editor(typeof(GlobalValuesEditor), typeof(UITypeEditor)),
        TypeConverterAttribute(typeof(GloablValuesConverter)), Category("Runtime")]
        public TaxElementsXml.GlobalValues Constants
        {
            // Like the other object-valued properties, returns a fresh parse of the stored string;
            // see UpdateConstantScriptForElementRename for the read-modify-assign pattern this
            // requires.
            get
            {
                return new GlobalValues(GetProperty("Constants"));
            }
            set { SetProperty("Constants", value.ToString()); }
        }


        [Editor(typeof(SequenceEditor), typeof(UITypeEditor)),
        Category("Printing")]
        public string PrintSequence
        {
            get
            {
                return GetProperty("PrintSequence");
            }
            set { SetProperty("PrintSequence", value.ToString()); }
        }

        [Editor(typeof(SequenceEditor), typeof(UITypeEditor)),
      Category("Display")]
        public string DisplaySequence
        {
            get
            {
                return GetProperty("DisplaySequence");
            }
            set { SetProperty("DisplaySequence", value.ToString()); }
        }

        [Editor(typeof(DiagnosticListEditor), typeof(UITypeEditor)),
        TypeConverterAttribute(typeof(DiagnosticConverter)), Category("Runtime")]
        public GroupDiagnostics Diagnostics
        {
            get
            {
                // The list is parsed through a DiagnosticsListUI wrapper that is also given the
                // package name.
                DiagnosticsListUI diagsUi=new DiagnosticsListUI(GetProperty("Diagnostics"),Name, "Diagnostic", "Diagnostic", "Diagnostic");
                return diagsUi.ListDiagnostics;
            }
            set { SetProperty("Diagnostics", value.ToString()); }
        }



        [Category("Runtime"), TypeConverterAttribute(typeof(TableConverter)),
Editor(typeof(TablesEditor), typeof(UITypeEditor))]
        public TableList Tables
        {
            get
            {
                TableListUI tablesUi = new TableListUI(GetProperty("Tables"));
                return tablesUi.ListTables;
            }
            set { SetProperty("Tables", value.ToString()); }
        }



        /// <summary>
        /// Unlike the properties above, the help ID is held in a plain field rather than in the
        /// string property store.
        /// </summary>
        [DisplayName("Help ID"), Category("Runtime")]
        public int HelpID
        {
            get { return helpID; }
            set { helpID = value; }
        }

        /// <summary>
        /// Names of the set subfolders, stored as one comma-joined string; Init only loads a listed
        /// set if its Set.xml exists.
        /// </summary>
        public string[] Sets
        {
            get
            {
                string propVal = GetProperty("Sets");
                if (propVal != null)
                    return propVal.Split(',');
                return new string[0];
            }
            set { string valueList = String.Join(",", value); SetProperty("Sets", valueList); }
        }

        public string PackageRootPath
        {
            get { return FormManager.PackageRootPath; }
        }

        public string PackageXml
        {
            get { return Path.Combine(PackageRootPath, "Package.xml"); }
        }

        public TreeNodeAdv PackageNode
        {
            get { return packNode; }
        }

        public IMenuService MenuService
        {
            get { return FormManager.MenuService; }
        }

        /// <summary>
        /// Scans the subfolder names under the current root and returns the first "PackageN" not
        /// taken, counting from 1; with Package1 and Package2 present it returns "Package3".
        /// </summary>
        string UniqueNewPackageName
        {
            get
            {
                DirectoryInfo dirinfo = new DirectoryInfo(PackageRootPath);
                List<string> dirs = new List<string>();
                foreach (DirectoryInfo dir in dirinfo.GetDirectories("*.*"))
                {
                    dirs.Add(dir.Name);
                }
                for (int i = 1; ; ++i)
                {
                    string candidateName = String.Format("Package{0}", i);
                    if (!dirs.Contains(candidateName))
                        return candidateName;
                }
            }
        }

        /// <summary>
        /// Set name to loaded set; keys come from Province.Sets for a new package or from Sets when
        /// loading, and are compared case-sensitively.
        /// </summary>
        Dictionary<string, TaxSet> name2TaxSet = new Dictionary<string, TaxSet>();
        /// <summary>
        /// Filled by each loaded set's GatherForms; steps from both step folders are gathered into
        /// tabname2StepInfo.
        /// </summary>
        Dictionary<string, List<FormInfo>> formName2FormInfo = new Dictionary<string, List<FormInfo>>();
        Dictionary<string, List<TaxStepInfo>> tabname2StepInfo = new Dictionary<string, List<TaxStepInfo>>();

        /// <summary>
        /// Creates a new package on disk; the order matters because the root path is moved into the
        /// new folder before Init, and each Generate call needs that folder to exist.
        /// </summary>
        internal TaxPackage(FormManagerCtrlDesigner parentControl)
        {
            this.parentControl = parentControl;
            // Both calls to UniqueNewPackageName run before any folder is created, so the name and
            // the folder name are the same.
            Name = UniqueNewPackageName;
            parentControl.PackageRootPath = Path.Combine(parentControl.PackageRootPath, UniqueNewPackageName);
            Directory.CreateDirectory(parentControl.PackageRootPath);
            // isNew is true, so Init only sets up the node and properties and skips loading
            // Package.xml.
            Init(parentControl, Path.Combine(PackageRootPath, "Package.xml"),false, true);
            packNode.Text = Name;
            ProductType = TaxElements.ProductType.T1;
            Version = new SetVersion();
            // Sets are generated before steps and dialogs; the ValidateAndSave inside GenerateStep
            // walks the set list and needs stepInfo to exist.
            GenerateSets();
            GenerateStep();
            GenerateDialogs();
            List<string> sets = new List<string>();
            sets.AddRange(name2TaxSet.Keys);
            // The set list is taken from the dictionary keys, so it matches the folders
            // GenerateSets just created.
            Sets = sets.ToArray();
            // GenerateStep and GenerateDialogs each also call ValidateAndSave, so a new package
            // asks its confirmation question several times.
            ValidateAndSave();
        }
        private void GenerateDialogs()
        {
            // Makes sure the Dialogs folder exists before DialogsInfo is built over it; the true
            // argument marks it as new.
            string dialogsPath = Path.Combine(parentControl.PackageRootPath, "Dialogs");
            Directory.CreateDirectory(dialogsPath);
            diInfo = new DialogsInfo(this, "Dialogs",true);
            ValidateAndSave();
        }
        /// <summary>
        /// Always creates both step folders, so after this stepInfoWpf is no longer null.
        /// </summary>
        private void GenerateStep()
        {
            string stepsPath = Path.Combine(parentControl.PackageRootPath, "Steps");
            Directory.CreateDirectory(stepsPath);
            stepInfo = new TaxStepsInfo(this, "Steps",true);
            
            string stepsPathWpf = Path.Combine(parentControl.PackageRootPath, "Steps-WPF");
            Directory.CreateDirectory(stepsPathWpf);
            stepInfoWpf = new TaxStepsInfo(this, "Steps-WPF", true);

            ValidateAndSave();
        }

        private void GenerateSets()
        {
            // One folder and one new TaxSet per name in Province.Sets; a repeated name would just
            // overwrite its dictionary entry.
            foreach (string set in Province.Sets)
            {
                string setSetPath = Path.Combine(parentControl.PackageRootPath, set);

                Directory.CreateDirectory(setSetPath);
                name2TaxSet[set] = new TaxSet(this, set,false, true);
            }
        }

        internal Dictionary<string, List<FormInfo>> Forms { get {return formName2FormInfo;} }
        internal Dictionary<string, List<TaxStepInfo>> Steps { get {return tabname2StepInfo;} }

        public TaxPackage(FormManagerCtrlDesigner parentControl, string packPath, bool bImporting)
        {
            Init(parentControl, packPath,bImporting,false);
        }
        public TaxPackage(FormManagerCtrlDesigner parentControl, string packPath)
        {
            Init(parentControl,packPath,false,false);
        }
        /// <summary>
        /// Shared setup; when isNew is false it reads Package.xml and then the children, otherwise
        /// it stops after node and path setup.
        /// </summary>
        void Init(FormManagerCtrlDesigner parentControl, string packPath, bool bImporting, bool isNew)
        {
            VSSManagerMain.Setup(Path.GetDirectoryName(packPath));
            
            List<string> toolList = new List<string>();;
            // Only these names are exposed through the tool properties; Sets is left out of the
            // list.
            toolList.AddRange(new string[] {  "Name", 
                "ProductType", "Version", "PreviousYearPackageName",
                "Functions", "Constants", "PrintSequence", "Diagnostics",
                "MacPages", "Tables", "HelpID", "DisplaySequence"});

            _toolProperties = new ToolProperties(this, toolList);

            this.parentControl = parentControl;
            packNode = parentControl.CreatePackageNode();
            packNode.Tag = this;
            
            // The root becomes the folder of the given Package.xml path, and the mlg support is
            // reinitialised under that root.
            parentControl.PackageRootPath = Path.GetDirectoryName(packPath);
            MlgSupport.ReInitialize(Path.Combine(parentControl.PackageRootPath, "mlg"));
            
            if (!isNew)
            {
                LoadPackageXml(packPath);
                packNode.Text = Name;
                // Sets without a Set.xml are skipped silently, so they never enter name2TaxSet.
                foreach (string set in Sets)
                {
                    string filePath = Path.Combine(Path.Combine(parentControl.PackageRootPath, set), "Set.xml");
                    if (File.Exists(filePath))
                    {
                        name2TaxSet[set] = new TaxSet(this, set,bImporting, isNew);
                        name2TaxSet[set].GatherForms(formName2FormInfo);
                    }
                }
                // A regular load reuses existing step folders; a missing Steps folder is
                // generated, but a missing Steps-WPF folder is left absent.
                if (!bImporting)
                {
                    // regular package
                    string step = "Steps";
                    if (Directory.Exists(Path.Combine(PackageRootPath, step)))
                    {
                        stepInfo = new TaxStepsInfo(this, step,false);
                        stepInfo.GatherSteps(tabname2StepInfo);
                    }
                    else
                    {
                        GenerateStep();
                    }

                    string stepPath = "Steps-WPF";
                    if (Directory.Exists(Path.Combine(PackageRootPath, stepPath)))
                    {
                        stepInfoWpf = new TaxStepsInfo(this, stepPath, false);
                        stepInfoWpf.GatherSteps(tabname2StepInfo);
                    }
                }
                else
                {
                    // importing package - generate new steps file
                    GenerateStep();
                }

                // Dialogs follow the same rule: reuse the folder on a regular load if it exists,
                // otherwise generate; always generate on import.
                if (!bImporting)
                {
                    if (Directory.Exists(Path.Combine(PackageRootPath, "Dialogs")))
                    {
                        diInfo = new DialogsInfo(this, "Dialogs",false);
                    }
                    else
                    {
                        GenerateDialogs();
                    }
                }
                else
                {
                    // importing package - generate dialogs
                    GenerateDialogs();
                }
            }
        }
        /// <summary>
        /// Reads the package element from the file and replaces Name with the package name stored
        /// in it.
        /// </summary>
        void LoadPackageXml(string packPath)
        {
            string pkgName;
            LoadXml(packPath, XmlDefs.TaxPackage, out pkgName);
            Name = pkgName;
        }

        #region IFlexElement Members

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
            get { return Name; }
            set { Name = value; }
        }

        string IFlexElement.SubSet
        {
            get { return null; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        List<string> IFlexElement.References
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        string IFlexElement.ReferenceString
        {
            // The reference form used in scripts, e.g. a package named Package1 gives
            // "Package.Package1".
            get { return String.Format("Package.{0}", Name); }
        }

        #endregion

        #region IFormManagerInfo Members

        NodeType IFormManagerInfo.Type
        {
            get { return NodeType.Package; }
        }

        string IFormManagerInfo.NodeName
        {
            get { return Name; }
        }

        /// <summary>
        /// Delegates the search to each child node's Tag, so every child node under the package
        /// must carry an IFormManagerInfo.
        /// </summary>
        void IFormManagerInfo.SearchNode(string searchIn, string toFind, List<TreeNodeAdv> foundNodes)
        {
            foreach(TreeNodeAdv node in PackageNode.Nodes)
            {
                IFormManagerInfo formInfo = node.Tag as IFormManagerInfo;
                formInfo.SearchNode(searchIn, toFind, foundNodes);
            }
        }

        bool IFormManagerInfo.IsCommonPagesNode
        {
            // Case-sensitive match against "Common" using the current culture's comparison.
            get { return Name.CompareTo("Common")==0; }
        }

        #endregion

        /// <summary>
        /// Package.xml is rewritten only if the user answers Yes and the file is not read-only, but
        /// every set, the step folders and the dialogs are saved no matter what the answer is.
        /// </summary>
        internal void ValidateAndSave()
        {
            try
            {
                if (MessageBox.Show("Have you made some changes in Package.xml?", "Confirm", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    if (!FileAttr.IsReadonly(PackageXml))
                    {
                        // Writing replaces the whole file: a package element named after Name
                        // holding all stored properties.
                        using (XmlTextWriter writer = new XmlTextWriter(PackageXml, Encoding.UTF8))
                        {
                            writer.Formatting = System.Xml.Formatting.Indented;
                            WriteStartObject(writer, XmlDefs.TaxPackage, Name);
                            WriteProperties(writer);
                            writer.WriteEndElement();
                        }
                    }
                }
                // Children are saved in a fixed order: sets, Steps, Steps-WPF, then dialogs.
                foreach (TaxSet set in name2TaxSet.Values)
                {
                    set.ValidateAndSave();
                }
                stepInfo.ValidateAndSave();
                if (stepInfoWpf != null)
                    stepInfoWpf.ValidateAndSave();

                if (diInfo != null)
                {
                    diInfo.ValidateAndSave();
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Progress runs one step per set; the bar advances before each set's import, so it reaches
        /// its maximum when the last set starts.
        /// </summary>
        internal void ImportAllPages(ErrorLog errors, Graphics graphics, TranslateFormula tf)
        {
            ProgressHandler.Show("Importing - Updating references");
            ProgressHandler.SetMaximum(name2TaxSet.Values.Count);
            foreach (TaxSet set in name2TaxSet.Values)
            {
                ProgressHandler.SetMessage(string.Format("Importing pages for set: {0}...", set.Name));
                ProgressHandler.Increment(null, null);
                set.ImportAllPages(errors, graphics, tf);
            }
            ProgressHandler.Hide();
        }

        /// <summary>
        /// The set name must match a dictionary key exactly; an unknown name makes the indexer
        /// throw KeyNotFoundException.
        /// </summary>
        internal int LoadPage(string SetName, string SubSetName, string Name)
        {
            return name2TaxSet[SetName].LoadPage(SubSetName, Name);
        }

        internal void SetTabLoaded(string SetName, string SubSetName, string name, bool tabLoaded)
        {
            name2TaxSet[SetName].SetTabLoaded(SubSetName, name, tabLoaded);
        }

        internal void ImportFormulas(TranslateFormula tf, ErrorLog errors)
        {
            ProgressHandler.Show("Importing formulas");
            ProgressHandler.SetMaximum(name2TaxSet.Values.Count);
            foreach (TaxSet set in name2TaxSet.Values)
            {
                ProgressHandler.SetMessage(string.Format("Importing set {0}",set.Name));
                ProgressHandler.Increment(null, null);
                set.ImportFormulas(tf, errors);
            }
            ProgressHandler.Hide();
        }

        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
        }

        /// <summary>
        /// Adds a hidden form to the catalog of one set or, for "federal", of every set. targetSet
        /// limits which sets may keep the mandatory flag, and a single "ALL" entry lifts that
        /// limit.
        /// </summary>
        internal void AddHiddenFormToCatalog(string set, string subSet, string formName, string pageName, bool bAllowMultipleInstance, bool bMandatory, List<string> targetSet)
        {
            // The caller's flag is kept here because the loop may clear bMandatory for one set and
            // must restore it for the next.
            bool bAdjustBMandatory = bMandatory; 
            
            // A one-item list ["ALL"] becomes null, meaning no set is excluded from being
            // mandatory.
            if (targetSet.Count == 1 && targetSet[0] == "ALL") { targetSet = null; }

            // "federal" in any letter case sends the form to all sets except one named "steps";
            // other names go only to the set whose name matches case-insensitively.
            if (set.ToLower() == "federal")
            {
                foreach (string fedset in name2TaxSet.Keys)
                {
                    if (fedset.ToLower().CompareTo("steps") != 0)
                    {
                        bMandatory = bAdjustBMandatory; 
                        // Example: sets ON and BC, targetSet ["ON"], bMandatory true: ON gets
                        // true, BC gets false. This Contains check is case-sensitive, unlike the
                        // set-name match.
                        if (targetSet != null && !targetSet.Contains(fedset))
                        {
                            bMandatory = false;
                        }
                        // A "base" sub-set (any case) uses the set-level overload; any other
                        // sub-set name is passed on.
                        if (subSet.ToLower() == "base")
                        {
                            name2TaxSet[fedset].AddHiddenFormToCatalog(formName, pageName, bAllowMultipleInstance, bMandatory);
                        }
                        else
                        {
                            name2TaxSet[fedset].AddHiddenFormToCatalog(subSet, formName, pageName, bAllowMultipleInstance, bMandatory);
                        }
                    }
                }
            }
            else
            {
                foreach (string setnm in name2TaxSet.Keys)
                {
                    if (setnm.ToLower() == set.ToLower())
                    {
                        bMandatory = bAdjustBMandatory; 
                        if (targetSet != null && !targetSet.Contains(setnm))
                        {
                            bMandatory = false;
                        }                        
                        if (subSet.ToLower() == "base")
                        {
                            name2TaxSet[setnm].AddHiddenFormToCatalog(formName, pageName, bAllowMultipleInstance, bMandatory );
                        }
                        else
                        {
                            name2TaxSet[setnm].AddHiddenFormToCatalog(subSet, formName, pageName, bAllowMultipleInstance, bMandatory);
                        }



                    }
                }
            }
        }

        /// <summary>
        /// Same routing as AddHiddenFormToCatalog (federal to every set but "steps", named set
        /// otherwise, "ALL" lifting the mandatory limit), but updates visible forms in each
        /// catalog.
        /// </summary>
        internal void UpdateVisibleFormToCatalog(string set, string subSet, string formName, string pageName, bool bAllowMultipleInstance, bool bMandatory, List<string> targetSet)
        {
            bool bAdjustBMandatory = bMandatory; 
            
            // As above, a single "ALL" entry means every matched set keeps the caller's mandatory
            // flag.
            if (targetSet.Count == 1 && targetSet[0] == "ALL") { targetSet = null; }
            
            
            
            if (set.ToLower() == "federal")
            {
                foreach (string fedset in name2TaxSet.Keys)
                {
                    if (fedset.ToLower().CompareTo("steps") != 0)
                    {
                        // Reset for each set so a false set for an earlier set does not carry
                        // over.
                        bMandatory = bAdjustBMandatory; 
                        if (targetSet != null && !targetSet.Contains(fedset))
                        {
                            bMandatory = false;
                        }
                        if (subSet.ToLower() == "base")
                        {
                            name2TaxSet[fedset].UpdateVisibleFormToCatalog(formName, pageName, bAllowMultipleInstance, bMandatory);
                        }
                        else
                        {
                            name2TaxSet[fedset].UpdateVisibleFormToCatalog(subSet, formName, pageName, bAllowMultipleInstance, bMandatory);
                        }
                    }
                }
            }
            else
            {
                foreach (string setnm in name2TaxSet.Keys)
                {
                    if (setnm.ToLower() == set.ToLower())
                    {
                        bMandatory = bAdjustBMandatory; 
                        if (targetSet != null && !targetSet.Contains(setnm))
                        {
                            bMandatory = false;
                        }
                                                
                        if (subSet.ToLower() == "base")
                        {
                            name2TaxSet[setnm].UpdateVisibleFormToCatalog(formName, pageName,  bAllowMultipleInstance, bMandatory );
                        }
                        else
                        {
                            name2TaxSet[setnm].UpdateVisibleFormToCatalog(subSet, formName, pageName, bAllowMultipleInstance, bMandatory);
                        }



                    }
                }
            }
        }

        void IFormManagerInfo.Delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #region UpdateScripts

        /// <summary>
        /// Stops at the first place that reports an update: the sets in dictionary order, then
        /// Steps, then dialogs, then Steps-WPF if present.
        /// </summary>
        internal void UpdateElementScriptForElementRename(string trgPage, string trgElement, string toreplace, string replacewith)
        {
            bool bUpdated=false;
            foreach (string setName in name2TaxSet.Keys)
            {
                if (name2TaxSet[setName].UpdateElementScriptForElementRename(trgPage, trgElement, toreplace, replacewith))
                {
                    bUpdated = true;
                    break;
                }
            }
            if (!bUpdated)
            {
                bUpdated = stepInfo.UpdateElementScriptForElementRename(trgPage, trgElement, toreplace, replacewith);
            }
            if (!bUpdated)
            {
                bUpdated = diInfo.UpdateElementScriptForElementRename(trgPage, trgElement, toreplace, replacewith);
            }
            if (!bUpdated && stepInfoWpf != null)
            {
                bUpdated = stepInfoWpf.UpdateElementScriptForElementRename(trgPage, trgElement, toreplace, replacewith);
            }
        }

        /// <summary>
        /// Constants returns a fresh parse, so the edited copy is assigned back to store the
        /// renamed script.
        /// </summary>
        internal void UpdateConstantScriptForElementRename(string constant, string srcOldname, string srcNewName)
        {
            GlobalValues vals = Constants;
            vals.UpdateConstantScriptForElementRename(constant, srcOldname, srcNewName);
            Constants=vals;
        }

        /// <summary>
        /// Package-level diagnostics are tried first and written back only if they changed;
        /// otherwise the sets are searched until one reports an update.
        /// </summary>
        internal void UpdateDiagnosticScriptForElementRename(string trgPage, string diagnostic, string srcOldname, string srcNewName)
        {
            GroupDiagnostics diag = Diagnostics;
            if (!diag.UpdateDiagnosticScriptForElementRename(trgPage, diagnostic, srcOldname, srcNewName))
            {
                foreach (string setName in name2TaxSet.Keys)
                {
                    if (name2TaxSet[setName].UpdateDiagnosticScriptForElementRename(trgPage, diagnostic, srcOldname, srcNewName))
                    {
                        break;
                    }
                }
            }
            else
            {
                Diagnostics = diag;
            }
        }

        /// <summary>
        /// Same search order as the element rename (sets, Steps, dialogs), except the WPF steps are
        /// not searched.
        /// </summary>
        internal void UpdatePageScriptForElementRename(string trgPage, string srcOldname, string srcNewName)
        {
            bool bUpdated = false;
            foreach (string setName in name2TaxSet.Keys)
            {
                if (name2TaxSet[setName].UpdatePageScriptForElementRename(trgPage, srcOldname, srcNewName))
                {
                    bUpdated = true;
                    break;
                }
            }
            if (!bUpdated)
            {
                bUpdated = stepInfo.UpdatePageScriptForElementRename(trgPage, srcOldname, srcNewName);
            }
            if (!bUpdated)
            {
                bUpdated = diInfo.UpdatePageScriptForElementRename(trgPage, srcOldname, srcNewName);
            }
        }

        #endregion
    }
}
