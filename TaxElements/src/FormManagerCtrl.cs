/*
 * A WinForms user control that loads a suite catalogue, constants and lookup tables through a
 * loader it is given. It then answers catalogue questions for returns, mostly by forwarding them
 * to that catalogue. It also lists the forms of the active return merged with the suite's forms
 * for that return's province. InitializeLoader must be called before LoadData, which does nothing
 * without a loader and reports three steps through FileLoadProgress. Most catalogue members read
 * suiteCatalogue directly and so depend on LoadData having run, while FindFormName,
 * GetFormForProvince and GetStepFormCatlogue return null instead. Setting ActiveDocument rebuilds
 * the list, and double-clicking a row raises FormSelected with that form name and the active
 * return.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// The forms manager: it holds the suite catalogue, constants and lookup tables that its loader
    /// supplies, answers the catalogue questions of the returns, and lists the forms of the active
    /// return and the suite's others; double-clicking a form asks the main window to show (or add) it.
    /// </summary>
    public class FormManagerCtrl : UserControl, IIndextoName
    {
        public delegate void FileLoadProgressHandler(object sender, ProgressEventArgs args);
        public delegate void FormSelectedEventHandler(object sender, FormSelectedEventArgs args);

        /// <summary>
        /// Raised only from LoadData, through OnProgress, with a maximum of 3.
        /// </summary>
        public event FileLoadProgressHandler FileLoadProgress;
        /// <summary>
        /// Raised when a listed form is double-clicked; with no subscriber, double-clicks are
        /// ignored.
        /// </summary>
        public event FormSelectedEventHandler FormSelected;

        /// <summary>
        /// Set by InitializeLoader; LoadData returns early while it is null, but LookUpTables and
        /// LookUp read it without a check.
        /// </summary>
        private IFormManagerLoader loader;
        /// <summary>
        /// Stays null until LoadData runs.
        /// </summary>
        private ISuiteCatalogue suiteCatalogue;
        /// <summary>
        /// Stays null until LoadData runs; GetConstants substitutes an empty collection.
        /// </summary>
        private AppConstantCollection constants;
        private Document activeDocument;
        /// <summary>
        /// Single-column list whose hidden header leaves only form names; each item's Tag holds the
        /// name that FormSelected sends.
        /// </summary>
        private ListView lstForms = new ListView();
        private ImageList images;

        public FormManagerCtrl()
        {
            lstForms.Dock = DockStyle.Fill;
            lstForms.View = System.Windows.Forms.View.Details;
            lstForms.FullRowSelect = true;
            lstForms.HeaderStyle = ColumnHeaderStyle.None;
            lstForms.Columns.Add("Form", 300);
            lstForms.DoubleClick += new EventHandler(lstForms_DoubleClick);
            this.Controls.Add(lstForms);
        }

        #region Loader
        /// <summary>
        /// Only stores the loader; nothing is loaded until LoadData is called.
        /// </summary>
        public void InitializeLoader(IFormManagerLoader ctrlLoader)
        {
            this.loader = ctrlLoader;
        }

        /// <summary>
        /// Loads the suite catalogue, the constants and the lookup tables through the loader.
        /// </summary>
        public void LoadData()
        {
            if (loader == null)
            {
                return;
            }
            // Each step is reported before its work starts and the final call carries an empty
            // message, so a handler showing cur/max sees 0, 1/3, 2/3 and then 1.
            OnProgress(3, 0, "Loading forms");
            suiteCatalogue = loader.GetSuiteCatalogue();
            OnProgress(3, 1, "Loading constants");
            // Constants are read against the catalogue just fetched, so this order must be kept.
            constants = loader.GetConstants(suiteCatalogue);
            OnProgress(3, 2, "Loading tables");
            loader.LoadLookupTable(suiteCatalogue);
            OnProgress(3, 3, string.Empty);
        }

        /// <summary>
        /// The null check lets LoadData run with no progress subscribers.
        /// </summary>
        private void OnProgress(int max, int cur, string msg)
        {
            if (FileLoadProgress != null)
            {
                FileLoadProgress(this, new ProgressEventArgs(max, cur, msg));
            }
        }

        public AppConstantCollection GetConstants()
        {
            // Before loading, each call returns a new empty collection, so anything added to it is
            // not kept.
            return constants ?? new AppConstantCollection();
        }

        public ITables LookUpTables
        {
            // Requires InitializeLoader to have been called, since the loader is read without a
            // check.
            get { return loader.LookUpTables; }
        }

        public double LookUp(double val, double tableId)
        {
            return loader.LookUp(val, tableId);
        }

        public ISuiteCatalogue SuiteCatalogue
        {
            get { return suiteCatalogue; }
        }
        #endregion

        #region Catalogue
        /// <summary>
        /// These three sequence properties read the catalogue directly, so they are only usable
        /// after LoadData.
        /// </summary>
        public Dictionary<int, string> MacPages
        {
            get { return suiteCatalogue.MacPages; }
        }

        public Dictionary<string, int> PrintSequence
        {
            get { return suiteCatalogue.PrintSequence; }
        }

        public Dictionary<string, int> DisplaySequence
        {
            get { return suiteCatalogue.DisplaySequence; }
        }

        public string FindFormName(string province, string pageName, string nrProvOfReturn)
        {
            // Before LoadData, this reports no form instead of failing.
            if (suiteCatalogue == null)
            {
                return null;
            }
            return suiteCatalogue.FindFormName(province, pageName, nrProvOfReturn);
        }

        public IFormCatalogue GetFormForProvince(string province, string formID, string nrProvOfReturn)
        {
            if (suiteCatalogue == null)
            {
                return null;
            }
            return suiteCatalogue.GetFormForProvince(province, formID, nrProvOfReturn);
        }

        /// <summary>
        /// Forwards to the catalogue's GetStepFormCatalogue under the name as spelled here.
        /// </summary>
        public IFormCatalogue GetStepFormCatlogue(string stepName)
        {
            if (suiteCatalogue == null)
            {
                return null;
            }
            return suiteCatalogue.GetStepFormCatalogue(stepName);
        }

        /// <summary>
        /// The suite's page for a file of the old format (FileOpen): it names its form; cell names
        /// by index come from FileOpen's own table.
        /// </summary>
        public IPage GetPage(string ProvName, string Pagename, string nrProvOfReturn)
        {
            // A page is made only when the catalogue resolves a form name; otherwise the caller
            // gets null.
            string formName = FindFormName(ProvName, Pagename, nrProvOfReturn);
            return formName == null ? null : new SuitePage(formName);
        }

        /// <summary>
        /// Carries nothing but the form name.
        /// </summary>
        private class SuitePage : IPage
        {
            private readonly string formName;

            public SuitePage(string formName)
            {
                this.formName = formName;
            }

            /// <summary>
            /// Always null, so cell names must come from the caller's own table.
            /// </summary>
            public string GetName(int index)
            {
                return null;
            }

            public string FormName
            {
                get { return formName; }
            }
        }

        public IPageCatalogue GetPageCatFromName(string province, string formName, string pageName, string nrProvOfReturn)
        {
            // Unlike FindFormName, this has no null check and needs LoadData to have run.
            return suiteCatalogue.GetPageCat(province, formName, pageName, nrProvOfReturn);
        }

        public Dictionary<string, List<IFormCatalogue>> GetRequiredSectionToSteps()
        {
            return suiteCatalogue.GetRequiredSectionToSteps();
        }

        public Dictionary<string, List<IFormCatalogue>> GetAllSectionToSteps()
        {
            return suiteCatalogue.GetAllSectionToSteps();
        }

        public Dictionary<string, IFormCatalogue> GetAllFormsForFederalAndProvince(string province, string nrProvOfReturn)
        {
            return suiteCatalogue.GetAllFormsDictForProvince(province, nrProvOfReturn);
        }

        /// <summary>
        /// This and GetRequiredFormIDsForProvince make the same catalogue call and return the same
        /// kind of list.
        /// </summary>
        public List<IFormCatalogue> GetRequiredFormsForFederalAndProvince(string province, string nrProvOfReturn)
        {
            return suiteCatalogue.GetRequiredFormsForProvince(province, nrProvOfReturn);
        }

        public List<IFormCatalogue> GetRequiredFormIDsForProvince(string province, string nrProvOfReturn)
        {
            return suiteCatalogue.GetRequiredFormsForProvince(province, nrProvOfReturn);
        }

        public Dictionary<string, Dictionary<string, string>> GetPrintableFormsInfomation()
        {
            return suiteCatalogue.GetPrintableFormsInfomation();
        }

        /// <summary>
        /// The default value of an element, read from the element itself in a page built without a
        /// view; null when the page cannot be built.
        /// </summary>
        public TaxValue GetDefaultValue(string province, string formName, string pageName, string elementName, string nrProvOfReturn)
        {
            // Each failure returns TaxValue.NullValue rather than a null reference.
            IPageCatalogue pc = GetPageCatFromName(province, formName, pageName, nrProvOfReturn);
            if (pc == null)
            {
                return TaxValue.NullValue;
            }
            // The page is built through the shared cache with no view, so only the element's own
            // default is read.
            IDocElement page = PageLoaderCache.Cache.LoadNoView(pc, null, null, ServiceContainer.DocumentFactory);
            if (page == null)
            {
                return TaxValue.NullValue;
            }
            return page.GetDefaultValue(elementName);
        }
        #endregion

        #region Active return
        public ImageList Images
        {
            get { return images; }
            // Also hands the images to the list so its rows can show small icons.
            set
            {
                images = value;
                lstForms.SmallImageList = value;
            }
        }

        /// <summary>
        /// The return whose forms are listed.
        /// </summary>
        public Document ActiveDocument
        {
            get { return activeDocument; }
            set
            {
                // The list is rebuilt on every assignment, even when the same return is assigned
                // again.
                activeDocument = value;
                InvalidateCurrentView();
            }
        }

        public void ReturnSelectionChangeHandler(object sender, ReturnSelectionChangeEventArgs args)
        {
            // Null arguments clear the active return and empty the list.
            ActiveDocument = args != null ? args.Document : null;
        }

        /// <summary>
        /// Lists again the forms of the active return with the suite's other forms for its
        /// province, so that double-clicking one not yet in the return adds it.
        /// </summary>
        public void InvalidateCurrentView()
        {
            // BeginUpdate and EndUpdate stop the list from redrawing once per added item.
            lstForms.BeginUpdate();
            lstForms.Items.Clear();
            if (activeDocument != null)
            {
                List<string> names = activeDocument.GetAllLoaddedFormNames();
                // The return's province and non-resident province go in as the province and
                // nrProvOfReturn arguments. Catalogue forms already loaded in the return are
                // skipped, so each name appears once. For example, loaded T1 and S3 with catalogue
                // keys T1 and ON428 give T1, S3 and ON428.
                foreach (string name in GetAllFormsForFederalAndProvince(activeDocument.Province, activeDocument.NonResiProvince).Keys)
                {
                    if (!names.Contains(name))
                    {
                        names.Add(name);
                    }
                }
                // The default string sort orders names alphabetically, not by print or display
                // sequence, so the example above lists ON428, S3, T1.
                names.Sort();
                foreach (string name in names)
                {
                    ListViewItem item = new ListViewItem(name);
                    item.Tag = name;
                    lstForms.Items.Add(item);
                }
            }
            lstForms.EndUpdate();
        }

        private void lstForms_DoubleClick(object sender, EventArgs e)
        {
            // Does nothing when no row is selected or nobody handles FormSelected.
            if (lstForms.SelectedItems.Count == 0 || FormSelected == null)
            {
                return;
            }
            FormSelectedEventArgs args = new FormSelectedEventArgs();
            args.FormIDs = new List<string>();
            // Only the first selected row is sent, taken from the Tag set when the list was built.
            args.FormIDs.Add(lstForms.SelectedItems[0].Tag.ToString());
            // Asks the receiver to bring the chosen form to the front.
            args.MakeActive = true;
            args.Document = activeDocument;
            FormSelected(this, args);
        }
        #endregion
    }

    /// <summary>
    /// Forms to show from a return, and whether to bring the first one to the front.
    /// </summary>
    public class FormSelectedEventArgs : EventArgs
    {
        /// <summary>
        /// Filled here with form names taken from the list rows.
        /// </summary>
        public List<string> FormIDs;
        public bool MakeActive;
        public Document Document;
    }

    /// <summary>
    /// Progress of a long load: steps done of the total, and what is being done.
    /// </summary>
    public class ProgressEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor and exposed read-only.
        /// </summary>
        private int max;
        private int current;
        private string msg;

        public ProgressEventArgs(int max, int current, string msg)
        {
            this.max = max;
            this.current = current;
            this.msg = msg;
        }

        public int Max
        {
            get { return max; }
        }

        public int Current
        {
            get { return current; }
        }

        public string Msg
        {
            get { return msg; }
        }
    }

    /// <summary>
    /// The return that became the current one.
    /// </summary>
    public class ReturnSelectionChangeEventArgs : EventArgs
    {
        /// <summary>
        /// May be null, which ReturnSelectionChangeHandler turns into an empty list.
        /// </summary>
        private Document document;

        public ReturnSelectionChangeEventArgs(Document document)
        {
            this.document = document;
        }

        public Document Document
        {
            get { return document; }
        }
    }
}
