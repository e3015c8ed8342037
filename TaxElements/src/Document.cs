/*
 * Holds one return's loaded forms in formSet and sends value reads and writes, script calls,
 * links, overrides and printing to the right form. A page's form is found by FindFormName, which
 * searches the loaded forms first and then asks the form manager's catalogue or the main window.
 * Forms are built by LoadFormElement from catalogue entries through document and view factories
 * and keep their place only when at least one page loads. The return's own values sit in
 * appConstants, a per-return Clone of the suite constants that UpdateAppConstants can replace, and
 * in headerValues; Save writes both before the forms, and LoadEnvironmentValues reads them back.
 * Printing uses InitPrint for batch printer handlers, or BeginPrint, PrintPage and EndPrint for a
 * PrintDocument, which share screenPrinter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Syncfusion.Windows.Forms.Tools;

namespace TaxElements
{
    /// <summary>
    /// One tax return. Its forms (TaxFormDocument, keyed by form name) hold the pages and elements,
    /// so a value lives per form, instance, page and element. Per-return system values are kept in
    /// a copy of the suite's application constants; scripts reach the return through this class as
    /// their IScriptDocument, run by the return's own script host.
    /// </summary>
    public partial class Document : IScriptDocument, IStepDocument, IDisposable
    {
        #region Fields
        /// <summary>
        /// Loaded forms (and step forms), keyed by form name.
        /// </summary>
        protected Dictionary<string, IDocElement> formSet = new Dictionary<string, IDocElement>();
        /// <summary>
        /// Set in Initialize and disposed in Dispose. Every script call of the return is passed
        /// through to it.
        /// </summary>
        protected IScrHost scriptHost;
        /// <summary>
        /// Replaced as a whole by UpdateAppConstants, so code must not keep its own reference to
        /// this collection across that call.
        /// </summary>
        protected AppConstantCollection appConstants;
        protected IMainUI mainUI;
        private string province;
        /// <summary>
        /// A new GUID for each Document object. It is used as the tree node tag and to name the
        /// return to the main window, and Save does not write it.
        /// </summary>
        private readonly string documentID = Guid.NewGuid().ToString();
        /// <summary>
        /// Set by loading or removing forms and by header changes; only Save clears it.
        /// </summary>
        private bool dirty = false;
        private ErrorMgr errorManager;
        private IStepDocument stepDocument;
        /// <summary>
        /// A free key/value bag for GetProperty and SetProperty. It is neither saved nor loaded.
        /// </summary>
        private Dictionary<string, object> properties = new Dictionary<string, object>();
        /// <summary>
        /// Saved as environment values under the enum member names. LoadEnvironmentValues
        /// recognises those names and puts them back here.
        /// </summary>
        private Dictionary<TaxHeaderData, string> headerValues = new Dictionary<TaxHeaderData, string>();
        /// <summary>
        /// Page functions registered by the pages, keyed by page name.
        /// </summary>
        private Dictionary<string, List<IDocElement>> pageFunctions = new Dictionary<string, List<IDocElement>>();
        /// <summary>
        /// Link nodes by form name, then element name: the node an element takes its value from, and
        /// the nodes to tell when an element changes.
        /// </summary>
        private Dictionary<string, Dictionary<string, ILinkNode>> sourceLinks = new Dictionary<string, Dictionary<string, ILinkNode>>();
        /// <summary>
        /// For each form and element, the nodes to tell on change. SetupLink never adds the same
        /// node twice to one element's list.
        /// </summary>
        private Dictionary<string, Dictionary<string, List<ILinkNode>>> notifyLinks = new Dictionary<string, Dictionary<string, List<ILinkNode>>>();
        /// <summary>
        /// Overridden cells by form, instance and page: the element names.
        /// </summary>
        private Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> legtimateOverridenCells = new Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>>();
        /// <summary>
        /// Same shape as the legitimate map. It is cancelled separately by
        /// CancelIllegalOverridenCells.
        /// </summary>
        private Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> illegtimateOverridenCells = new Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>>();
        /// <summary>
        /// Images keyed by page index, made on demand by GetPdfImage and dropped by the
        /// ResetBarcodeItem methods.
        /// </summary>
        private Dictionary<int, Image> pdfImages = new Dictionary<int, Image>();
        /// <summary>
        /// Read by BeginPrint: when true, every form's pages are printed; when false, only the
        /// pages of FormToPrint.
        /// </summary>
        public bool PrintCurrentReturn = false;
        public bool LoadInBackground = false;
        public bool PrintBarCode = false;
        public bool PrintPreview = false;
        /// <summary>
        /// The form to print when only one is printed.
        /// </summary>
        public string FormToPrint;
        /// <summary>
        /// Null until BindToView. Until then AddFormNodeToTreeView only queues form names in
        /// formsForTree.
        /// </summary>
        private TreeNodeAdv treeNode;
        // Forms named for the tree before the return's node is bound (a new return's first forms).
        private List<string> formsForTree = new List<string>();
        #endregion

        #region Constructors
        /// <summary>
        /// A return with no main window (the code generators' documents).
        /// </summary>
        public Document()
            : this((IMainUI)null)
        {
        }

        /// <summary>
        /// mainui may be null. The methods that use the main window check for null and skip it.
        /// </summary>
        public Document(IMainUI mainui)
        {
            this.mainUI = mainui;
            Initialize();
        }

        public Document(string firstName, string lastName, string sin, string province, IMainUI mainui)
        {
            this.mainUI = mainui;
            this.province = province;
            // Initialize has to run before SetAppSystemValue, because the values are written into
            // the appConstants collection it creates.
            Initialize();
            SetAppSystemValue(ReturnElements.FirstName, firstName);
            SetAppSystemValue(ReturnElements.Surname, lastName);
            SetAppSystemValue(ReturnElements.SIN, sin);
        }

        public Document(string bNo, string province, IMainUI mainui)
        {
            this.mainUI = mainui;
            this.province = province;
            Initialize();
            // The business number is stored under the SIN key, so Sin, DocumentDisplayID and the
            // printed page header all show it.
            SetAppSystemValue(ReturnElements.SIN, bNo);
        }

        /// <summary>
        /// Each return gets its own copy of the suite constants, its script host and error manager.
        /// </summary>
        private void Initialize()
        {
            // When no form manager is registered, the return starts with an empty constant
            // collection.
            AppConstantCollection suiteConstants = FormManager != null ? FormManager.GetConstants() : null;
            // The return works on the result of Clone rather than on the suite's collection, and
            // the values it sets are written there.
            appConstants = suiteConstants != null ? suiteConstants.Clone() : new AppConstantCollection();
            appConstants.ReturnDocument = this;
            IObjectFactory factory = GetService(typeof(IObjectFactory)) as IObjectFactory;
            // A registered IObjectFactory may supply the script host; otherwise a ScrHostCS bound
            // to this return is used.
            scriptHost = factory != null ? factory.GetScriptHost(this) : new ScrHostCS(this);
            errorManager = new ErrorMgr(this);
        }

        /// <summary>
        /// A registered service, or null when the program has not registered one.
        /// </summary>
        private static object GetService(Type type)
        {
            // Lookups of unregistered types end in KeyNotFoundException, which is turned into null
            // so callers only need a null check.
            try
            {
                return ServiceContainer.GetService(type);
            }
            catch (KeyNotFoundException)
            {
                return null;
            }
        }

        private static FormManagerCtrl FormManager
        {
            // The service is looked up again on every access, so a form manager registered after
            // this return was created is still found.
            get { return GetService(typeof(FormManagerCtrl)) as FormManagerCtrl; }
        }
        #endregion

        #region Identity
        public string DocumentID
        {
            get { return documentID; }
        }

        public string Province
        {
            get { return province; }
            set { province = value; }
        }

        /// <summary>
        /// The province as the package's numeric code in text, "13" for Quebec.
        /// </summary>
        public string ProvinceCode
        {
            get { return ProvinceCodeMapping.GetProvinceToOurCode(province).ToString(); }
        }

        public string NonResiProvince
        {
            get
            {
                string nr = GetAppSystemValue(ReturnElements.NonResiProvince);
                // An empty value becomes null, so the catalogue lookups receive null rather than
                // "" when no non-resident province is set.
                return string.IsNullOrEmpty(nr) ? null : nr;
            }
        }

        public string Sin
        {
            get { return GetAppSystemValue(ReturnElements.SIN); }
        }

        public string SpouseSin
        {
            get { return GetAppSystemValue(ReturnElements.SpouseSin); }
        }

        public string FirstName
        {
            get { return GetAppSystemValue(ReturnElements.FirstName); }
        }

        public string LastName
        {
            get { return GetAppSystemValue(ReturnElements.Surname); }
        }

        public string FullName
        {
            // Trim removes the joining space when one name is missing; with both missing the
            // result is "".
            get { return string.Format("{0} {1}", FirstName, LastName).Trim(); }
        }

        public string DateOfBirth
        {
            get { return GetAppSystemValue(ReturnElements.DateOfBirth); }
        }

        public string MaritalStatus
        {
            get { return GetAppSystemValue(ReturnElements.MaritalStatus); }
        }

        public string TaxYear
        {
            // Read with GetSystemText, from the constants, and not with GetAppSystemValue like the
            // identity values above.
            get { return GetSystemText(ReturnElements.TheYear); }
        }

        /// <summary>
        /// The identifier shown for the return: the SIN, or the business number of a corporation.
        /// </summary>
        public string DocumentDisplayID
        {
            get { return Sin; }
        }

        public string DocumentDisplayName
        {
            get
            {
                string name = FullName;
                if (string.IsNullOrEmpty(name))
                {
                    // The fallbacks run in order: person's name, then company name, then the
                    // display ID. With no names and an empty CompanyName, the SIN is shown.
                    name = GetAppSystemValue(ReturnElementsT2.CompanyName);
                }
                return string.IsNullOrEmpty(name) ? DocumentDisplayID : name;
            }
        }

        public string DocumentTooltip
        {
            get { return string.Format("{0} [{1}]", DocumentDisplayName, DocumentDisplayID); }
        }

        public bool Dirty
        {
            get { return dirty; }
            set { dirty = value; }
        }

        public IErrorManager ErrorManager
        {
            get { return errorManager; }
        }

        /// <summary>
        /// The step container of this return; the step script calls are passed on to it.
        /// </summary>
        public IStepDocument StepDocument
        {
            get { return stepDocument; }
            set { stepDocument = value; }
        }

        public IMainUI MainUI
        {
            get { return mainUI; }
        }

        public bool AlreadyFiledReturn
        {
            // A return counts as filed once its e-file confirmation number header holds any text.
            get { return !string.IsNullOrEmpty(GetHeaderValue(TaxHeaderData.EFileConfNumber)); }
        }
        #endregion

        #region Forms
        /// <summary>
        /// The form holding a page, from the suite catalogue for this return's province; null when
        /// no form has the page.
        /// </summary>
        public string FindFormName(string pageName)
        {
            if (formSet.ContainsKey(pageName))
            {
                // A form name passed in place of a page name answers itself, so callers may pass
                // either.
                return pageName;
            }
            // Loaded forms are searched before the catalogue, and the first form listing the page
            // wins.
            foreach (IDocElement form in formSet.Values)
            {
                TaxFormDocument tfd = form as TaxFormDocument;
                if (tfd != null && tfd.GetAllPageNames().Contains(pageName))
                {
                    return tfd.Name;
                }
            }
            if (FormManager != null)
            {
                // The form manager is asked before the main window; the main window is consulted
                // only when no form manager is registered.
                return FormManager.FindFormName(province, pageName, NonResiProvince);
            }
            if (mainUI != null)
            {
                return mainUI.FindFormName(province, pageName, NonResiProvince);
            }
            return null;
        }

        public IDocElement FindForm(string formName)
        {
            if (formName != null && formSet.ContainsKey(formName))
            {
                return formSet[formName];
            }
            return null;
        }

        public bool IsFormLoaded(string formName)
        {
            return formSet.ContainsKey(formName);
        }

        public Dictionary<string, IDocElement> GetLoadedForms()
        {
            return new Dictionary<string, IDocElement>(formSet);
        }

        public List<string> GetAllLoaddedFormNames()
        {
            return new List<string>(formSet.Keys);
        }

        public List<string> GetPagesListForForm(string formName)
        {
            TaxFormDocument form = FindForm(formName) as TaxFormDocument;
            if (form == null)
            {
                return new List<string>();
            }
            return form.GetAllPageNames();
        }

        public TaxForm GetLoadedFormView(string formName)
        {
            IDocElement form = FindForm(formName);
            return form != null ? form.View as TaxForm : null;
        }

        /// <summary>
        /// The form of a page, loaded into the return first when it is not there yet; bAdded tells
        /// whether it was added now.
        /// </summary>
        public TaxFormDocument GetFormDocument(string pageName, ref bool bAdded)
        {
            string formName = FindFormName(pageName);
            // bAdded is reset before any early return, so a caller never sees a stale true.
            bAdded = false;
            if (formName == null)
            {
                return null;
            }
            if (!formSet.ContainsKey(formName))
            {
                // When LoadForm returns null, the FindForm call below also returns null, so the
                // caller gets null with bAdded false.
                bAdded = LoadForm(formName, true) != null;
            }
            // A form that is not a TaxFormDocument also yields null here.
            return FindForm(formName) as TaxFormDocument;
        }

        /// <summary>
        /// Loads one form from the catalogue with the form factories; with a view when bView.
        /// </summary>
        private IDocElement LoadForm(string formName, bool bView)
        {
            if (FormManager == null)
            {
                return null;
            }
            // The province's form is looked up first. A name not found there is tried as a step
            // form.
            IFormCatalogue fc = FormManager.GetFormForProvince(province, formName, NonResiProvince);
            if (fc == null)
            {
                fc = FormManager.GetStepFormCatlogue(formName);
            }
            if (fc == null)
            {
                return null;
            }
            if (bView)
            {
                // With a view, both factories come from ServiceContainer; without one, only the
                // document factory is used.
                return LoadElementFromXml(fc, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory);
            }
            return LoadElementFromXmlNoView(fc, ServiceContainer.DocumentFactory);
        }

        public IDocElement LoadElementFromXml(IFormCatalogue fc, IDocFactory docFactory, IViewFactory viewFactory)
        {
            return LoadFormElement(fc, docFactory, viewFactory);
        }

        public IDocElement LoadElementFromXmlNoView(IFormCatalogue fc, IDocFactory docFactory)
        {
            return LoadFormElement(fc, docFactory, null);
        }

        public List<IDocElement> LoadElementsFromXml(List<IFormCatalogue> forms, IDocFactory docFactory, IViewFactory viewFactory)
        {
            List<IDocElement> loaded = new List<IDocElement>();
            foreach (IFormCatalogue fc in forms)
            {
                IDocElement form = LoadFormElement(fc, docFactory, viewFactory);
                if (form != null)
                {
                    loaded.Add(form);
                }
            }
            return loaded;
        }

        public List<IDocElement> LoadElementsFromXmlNoView(List<IFormCatalogue> forms, IDocFactory docFactory)
        {
            return LoadElementsFromXml(forms, docFactory, null);
        }

        /// <summary>
        /// Builds a form and its pages: the factory gives the form element (a plain TaxFormDocument
        /// when it has none for the type), the page loader cache the pages. A form already loaded is
        /// returned as it is.
        /// </summary>
        private IDocElement LoadFormElement(IFormCatalogue fc, IDocFactory docFactory, IViewFactory viewFactory)
        {
            // A form already loaded is returned unchanged; the catalogue properties below are not
            // applied again.
            if (formSet.ContainsKey(fc.Name))
            {
                return formSet[fc.Name];
            }
            // A form element is asked of the factory first. The TaxFormDocument below is used only
            // when the factory gives none.
            IDocElement form = docFactory.GetDocElement(docFactory.Form, this, null);
            if (form == null)
            {
                form = new TaxFormDocument(this, null);
            }
            form.Name = fc.Name;
            // The catalogue flags are stored as text, "True" or "False", since SetProperty here
            // takes strings.
            form.SetProperty(FormProperties.IsRequired, fc.IsRequired.ToString());
            form.SetProperty(FormProperties.Visible, fc.Visible.ToString());
            form.SetProperty(FormProperties.Title, fc.Title);
            form.SetProperty(FormProperties.SectionName, fc.SectionName);
            form.SetProperty(FormProperties.FormJump, fc.FormJump);
            form.SetProperty(FormProperties.AllowMultipleInstances, fc.AllowMultipleInstances.ToString());
            if (viewFactory != null)
            {
                IViewElement formView = viewFactory.GetView(viewFactory.Form);
                if (formView != null)
                {
                    form.View = formView;
                }
            }
            // The form is placed in formSet before its pages are built and is taken out again
            // below if none of them loads.
            formSet[fc.Name] = form;
            bool pageLoaded = false;
            foreach (IPageCatalogue pc in fc.PagesInForm)
            {
                // Pages are built through the shared PageLoaderCache; the no-view variant is used
                // when no view factory was given.
                IDocElement page = viewFactory != null
                    ? PageLoaderCache.Cache.Load(pc, this, form, docFactory, viewFactory)
                    : PageLoaderCache.Cache.LoadNoView(pc, this, form, docFactory);
                if (page == null)
                {
                    continue;
                }
                pageLoaded = true;
                form.AddInnerElement(page, 0);
                // The page and form views are linked only when both exist, so loads without a view
                // skip it.
                if (form.View != null && page.View != null)
                {
                    page.View.ParentTaxForm = form.View;
                    form.View.AddChild(page.View, 0);
                }
            }
            // A form none of whose pages could be built is not part of the return.
            if (!pageLoaded)
            {
                formSet.Remove(fc.Name);
                return null;
            }
            // IntializeDoc runs only after all the pages have been added to the form.
            form.IntializeDoc();
            // Adding a form is a change to the return, so it is marked unsaved.
            dirty = true;
            return form;
        }

        /// <summary>
        /// Loads a form and then its saved data.
        /// </summary>
        public IDocElement LoadFormFromLoadable(string formName, ILoadable loadable)
        {
            IDocElement form = FindForm(formName);
            if (form == null)
            {
                form = LoadForm(formName, true);
            }
            if (form != null)
            {
                // The loadable is bracketed around form.Load so the form reads only its own
                // section of the saved data.
                loadable.StartFormData(formName);
                form.Load(loadable);
                loadable.EndFormData();
            }
            return form;
        }

        public IDocElement LoadStepFromXml(IFormCatalogue formCatlog)
        {
            return LoadFormElement(formCatlog, ServiceContainer.StepDocumentFactory, ServiceContainer.StepViewFactory);
        }

        public bool IfForm(string pageName)
        {
            string formName = FindFormName(pageName);
            // True only when the page's form is loaded; a form known only to the catalogue gives
            // false.
            return formName != null && formSet.ContainsKey(formName);
        }

        public void IncludeForm(string formName)
        {
            if (FindForm(formName) != null)
            {
                return;
            }
            IDocElement form = LoadForm(formName, true);
            if (form != null)
            {
                // After a new form loads, its pages are marked dirty so the scripts that read them
                // calculate again.
                SetFormReferencesDirty(formName);
                if (mainUI != null)
                {
                    mainUI.UpdateCurrentActiveForm();
                }
            }
        }

        public bool IncludePage(string pageName)
        {
            // False here means nothing new was included, including when the page's form is already
            // in the return.
            if (IfForm(pageName))
            {
                return false;
            }
            string formName = FindFormName(pageName);
            if (formName == null)
            {
                return false;
            }
            IncludeForm(formName);
            // Reports whether the page's form is loaded now, which is false when LoadForm could
            // not build it.
            return IfForm(pageName);
        }

        public bool IncludeFormInstance(string formName, int instanceNumber)
        {
            bool bAdded = false;
            TaxFormDocument form = FindForm(formName) as TaxFormDocument;
            if (form == null)
            {
                // The form name goes in as a page name. FindFormName answers a loaded form name
                // directly and otherwise asks the catalogue.
                form = GetFormDocument(formName, ref bAdded);
            }
            if (form == null)
            {
                return false;
            }
            // True when the instance was added or when the form itself was loaded by this call.
            return form.IncludeFormInstance(instanceNumber, new List<string>()) || bAdded;
        }

        public bool IncludePageInstance(string pageName, int instanceNumber)
        {
            string formName = FindFormName(pageName);
            if (formName == null)
            {
                return false;
            }
            return IncludeFormInstance(formName, instanceNumber);
        }

        /// <summary>
        /// Makes the page's form hold count instances (the scripts and the mappings pass the number
        /// of pages needed); instances are numbered from 0.
        /// </summary>
        public bool IncludeMultiples(string page, int count)
        {
            // The count becomes the highest instance number: asking for 3 pages includes instance
            // 2.
            return IncludePageInstance(page, count - 1);
        }

        public int GetFormInstanceCount(string formName)
        {
            TaxFormDocument form = FindForm(formName) as TaxFormDocument;
            if (form == null)
            {
                // Falls back to treating the argument as a page name, so GetPageInstanceCount and
                // direct form names both work.
                form = FindForm(FindFormName(formName)) as TaxFormDocument;
            }
            return form != null ? form.GetFormInstanceCount() : 0;
        }

        public int GetTotalInstance(string pageName)
        {
            return GetPageInstanceCount(pageName);
        }

        public int GetPageInstanceCount(string pageName)
        {
            return GetFormInstanceCount(FindFormName(pageName));
        }

        /// <summary>
        /// Takes a form out of the return: its links are undone, its overridden cells and page
        /// diagnostics forgotten, and the main window is told.
        /// </summary>
        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            TaxFormDocument form = FindForm(formName) as TaxFormDocument;
            if (form == null)
            {
                return;
            }
            // The page names are collected before unlinking, because they are still needed after
            // the form has left formSet.
            List<string> pages = form.GetAllPageNames();
            form.UnlinkForm();
            formSet.Remove(formName);
            legtimateOverridenCells.Remove(formName);
            illegtimateOverridenCells.Remove(formName);
            foreach (string page in pages)
            {
                errorManager.UnRegisterPageDiagnostics(page);
                pageFunctions.Remove(page);
            }
            // The form is told of its removal only after it and its bookkeeping have left the
            // return.
            form.OnFormChanged(true, false, 0);
            if (mainUI != null)
            {
                mainUI.RemoveSlipOrFormViewFromReturn(documentID, formName);
            }
            foreach (string page in pages)
            {
                // The pages are marked dirty after removal, so scripts reading them calculate
                // against a return without the form.
                SetReferencesDirty(page, null, null);
            }
            if (bRunPageFunctions)
            {
                ExecutePageFunctions();
            }
            dirty = true;
        }

        public void RemoveFormInstanceFromReturn(string formName, int inst)
        {
            TaxFormDocument form = FindForm(formName) as TaxFormDocument;
            if (form == null)
            {
                return;
            }
            // Removing the last instance removes the whole form, with the page functions run.
            if (form.GetFormInstanceCount() <= 1)
            {
                RemoveForm(formName, FormOrStepMode.Forms, true);
                return;
            }
            form.RemoveInstance(inst, true);
            dirty = true;
        }

        public void UnlinkForms()
        {
            foreach (IDocElement form in formSet.Values)
            {
                TaxFormDocument tfd = form as TaxFormDocument;
                if (tfd != null)
                {
                    tfd.UnlinkForm();
                }
            }
            // The return-level link maps are cleared only after each form has undone its own
            // links.
            sourceLinks.Clear();
            notifyLinks.Clear();
        }
        #endregion

        #region Values
        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            IDocElement form = FindForm(FindFormName(pageName));
            if (form == null)
            {
                // An unloaded form gives FormNotLoaded here, while GetRawValue below gives
                // NullValue for the same case.
                return TaxValue.FormNotLoaded;
            }
            return form.GetValue(pageName, nFormInstanceID, elementName);
        }

        /// <summary>
        /// Reads instance 0 of a page.
        /// </summary>
        public TaxValue Get(string page, string ele)
        {
            return Get(page, 0, ele);
        }

        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            IDocElement form = FindForm(FindFormName(pageName));
            if (form == null)
            {
                return TaxValue.NullValue;
            }
            return form.GetRawValue(pageName, nFormInstanceID, elementName);
        }

        public object GetPrevious(string page, int inst, string ele)
        {
            return Get(page, inst - 1, ele);
        }

        /// <summary>
        /// Stores a value in an element of a loaded form; bOverride marks a calculated cell as
        /// overridden.
        /// </summary>
        public void SetElementValue(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, bool bOverride)
        {
            IDocElement form = FindForm(FindFormName(pageName));
            if (form == null)
            {
                return;
            }
            form.SetValue(pageName, nFormInstanceID, elementName, tValue, bOverride);
            // Unlike Set, this does not load the form; a page whose form is absent is ignored.
            SetReferencesDirty(pageName, elementName, null);
        }

        /// <summary>
        /// Sets a value and the element properties passed with it; the page's form is loaded when
        /// it is not in the return yet.
        /// </summary>
        public void Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
        {
            bool bAdded = false;
            // Set loads the page's form when needed, unlike SetElementValue.
            TaxFormDocument form = GetFormDocument(pageName, ref bAdded);
            if (form == null)
            {
                return;
            }
            // An instance number at or past the current count is added before the write. Instance
            // 2 of a one-instance form is included first.
            if (nFormInstanceID >= form.GetFormInstanceCount())
            {
                form.IncludeFormInstance(nFormInstanceID, new List<string>());
            }
            ((IDocElement)form).SetValue(pageName, nFormInstanceID, elementName, tValue, false);
            if (elementProperties != null)
            {
                // The element properties are applied only when the page instance and the element
                // are both found.
                IDocElement page = form.FindPageDoc(pageName, nFormInstanceID);
                IDocElement ele = page != null ? page.FindElement(elementName) : null;
                if (ele != null)
                {
                    foreach (KeyValuePair<string, string> kvp in elementProperties)
                    {
                        ele.SetProperty(kvp.Key, kvp.Value);
                    }
                }
            }
            SetReferencesDirty(pageName, elementName, null);
        }

        public void Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue)
        {
            Set(pageName, nFormInstanceID, elementName, tValue, null);
        }

        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetElementProperty(string pageName, string elementName, string propertyName)
        {
            IDocElement form = FindForm(FindFormName(pageName));
            if (form == null)
            {
                return null;
            }
            return form.GetProperty(pageName, elementName, propertyName);
        }

        public virtual object GetProperty(string propName)
        {
            // An unknown name gives null rather than an exception.
            return properties.ContainsKey(propName) ? properties[propName] : null;
        }

        public virtual void SetProperty(string propName, object propValue)
        {
            properties[propName] = propValue;
        }

        public bool IsValueEntered(string pageName, string elementName)
        {
            return IsValueEnteredOnPage(pageName, elementName, 0, false);
        }

        public bool IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            IDocElement form = FindForm(FindFormName(pageName));
            if (form == null)
            {
                return false;
            }
            return form.IsValueEntered(pageName, inst, elementName, checkCyclic);
        }

        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            IDocElement form = FindForm(FindFormName(pageName));
            if (form == null)
            {
                return TaxValue.NullValue;
            }
            return form.Data(pageName, dsName, recNumber, fieldNumber);
        }

        public TaxValue GetSpouseValue(string pageName, int instID, string elementName)
        {
            Documents documents = GetService(typeof(Documents)) as Documents;
            Document spouse = documents != null ? documents.GetSpouseDocument(this) : null;
            if (spouse == null)
            {
                // With no spouse return, the value reads as DoubleZero and not as a missing value.
                return TaxValue.DoubleZero;
            }
            return spouse.Get(pageName, instID, elementName);
        }

        /// <summary>
        /// Runs a function element of a page for one instance. The arguments are already on the
        /// calling context, where the function's script reads them.
        /// </summary>
        public TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            TaxFormDocument tfd = FindForm(FindFormName(page)) as TaxFormDocument;
            if (tfd == null)
            {
                return TaxValue.NullValue;
            }
            IDocElement pageDoc = tfd.FindPageDoc(page, instance);
            IDocElement func = pageDoc != null ? pageDoc.FindElement(funcele) : null;
            IScriptable script = func as IScriptable;
            if (script == null)
            {
                return TaxValue.NullValue;
            }
            // The function element's script runs with DoubleZero as its current value and the
            // requested instance.
            return ExecuteScript(page, func, script, TaxValue.DoubleZero, instance);
        }

        public double LookUp(double val, double tableid)
        {
            return FormManager.LookUp(val, tableid);
        }

        public string CAISText(string caisID)
        {
            return GetSystemText(caisID);
        }

        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            return false;
        }

        public string DependantText(string condition, double nRow, string column)
        {
            return string.Empty;
        }

        public double DependantValue(string condition, double nRow, string column)
        {
            return 0;
        }

        public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            // The ordinal is used as the page instance to read.
            return Get(page, ordinal, element).GetDoubleValue();
        }

        public void ShowDialog(string dialogName)
        {
            if (mainUI != null)
            {
                mainUI.ShowAssociatedForm(FindFormName(dialogName), dialogName);
            }
        }
        #endregion

        #region System values
        public string GetSystemText(string id)
        {
            return appConstants.GetSystemText(id);
        }

        /// <summary>
        /// "Province" answers the return's province code when no constant sets it.
        /// </summary>
        public double GetSystemValue(string id)
        {
            // "Province" is answered from the return's own province only when no constant of that
            // name exists.
            if (id == "Province" && !appConstants.ContainsKey(id))
            {
                return ProvinceCodeMapping.GetProvinceToOurCode(province);
            }
            return appConstants.GetSystemValue(id);
        }

        /// <summary>
        /// The constant's text, or defValue when the suite has no such constant.
        /// </summary>
        public string GetSystemText(string id, string defValue)
        {
            return appConstants.GetSystemText(id, defValue);
        }

        public double GetSystemValue(string id, double defValue)
        {
            return appConstants.GetSystemValue(id, defValue);
        }

        public void SetSystemValue(string id, object val)
        {
            // A null value is stored as the empty string.
            appConstants.SetSystemValue(id, val == null ? string.Empty : val.ToString());
        }

        /// <summary>
        /// Text for this session only; it is not saved with the return.
        /// </summary>
        public void SetSystemText(string id, string val)
        {
            appConstants.SetSystemText(id, val);
        }

        /// <summary>
        /// Values kept with the return (identification, licence and transmission data).
        /// </summary>
        public void SetAppSystemValue(string id, string val)
        {
            // A null value is stored as the empty string, so GetAppSystemValue reads "" for it.
            appConstants.AddAppConstant(new ApplicationConstant(id, "Application", val ?? string.Empty, ""));
        }

        public string GetAppSystemValue(string id)
        {
            // An id with no constant reads as "".
            return appConstants.GetSystemText(id, string.Empty);
        }

        public void SetHeaderValue(TaxHeaderData key, string val)
        {
            headerValues[key] = val;
            // Any header change marks the return as unsaved.
            dirty = true;
        }

        public string GetHeaderValue(TaxHeaderData key)
        {
            return headerValues.ContainsKey(key) ? headerValues[key] : string.Empty;
        }

        /// <summary>
        /// Takes the suite's constants again; the values of this return stay. With bKeepAppValues
        /// (a file opened) they stay over the suite's constants; without it (a return rolled
        /// forward) the suite's constants of this year that have a value win.
        /// </summary>
        public void UpdateAppConstants(bool bKeepAppValues)
        {
            if (FormManager == null)
            {
                return;
            }
            // Starts from a fresh Clone of the suite constants and carries this return's
            // application values over into it.
            AppConstantCollection fresh = FormManager.GetConstants().Clone();
            fresh.ReturnDocument = this;
            foreach (KeyValuePair<string, string> kvp in appConstants.ApplicationData())
            {
                // With bKeepAppValues, every value of this return is carried over. Without it, a
                // value is carried over only where the fresh constants have empty text. For
                // example, a stored SIN with no suite counterpart always stays.
                if (bKeepAppValues || fresh.GetSystemText(kvp.Key, string.Empty).Length == 0)
                {
                    fresh.AddAppConstant(new ApplicationConstant(kvp.Key, "Application", kvp.Value, ""));
                }
            }
            fresh.ReturnDocument = this;
            appConstants = fresh;
        }

        public virtual void ShowAppConstants()
        {
        }
        #endregion

        #region Scripts
        public double CurrentExecutionID
        {
            get { return scriptHost.CurrentExecutionID; }
        }

        public void ForceExecution()
        {
            scriptHost.ForceExecution();
        }

        public void ForceNoExecution()
        {
            scriptHost.ForceNoExecution();
        }

        public TaxValue ExecuteScript(string pageName, IScriptDocElement docEle, IScriptable script, TaxValue currentValue, int currentInst)
        {
            return scriptHost.Execute(pageName, docEle, script, currentValue, currentInst, 0);
        }

        public bool RegisterScript(string pageName, IScriptDocElement docEle, string script)
        {
            return scriptHost.RegisterScript(pageName, docEle, script);
        }

        public bool ScriptRegistered(string pageName, IScriptDocElement docEle)
        {
            return scriptHost.ScriptRegistered(pageName, docEle);
        }

        public void InvalidateScript(string pageName, IScriptDocElement docEle)
        {
            scriptHost.InvalidateScript(pageName, docEle);
        }

        public void RegisterPageFunction(IDocElement pageFunction)
        {
            // Page functions are grouped by their parent's name; a null parent name goes under "".
            string page = pageFunction.ParentName ?? string.Empty;
            if (!pageFunctions.ContainsKey(page))
            {
                pageFunctions[page] = new List<IDocElement>();
            }
            // The same function object is registered only once per page.
            if (!pageFunctions[page].Contains(pageFunction))
            {
                pageFunctions[page].Add(pageFunction);
            }
        }

        /// <summary>
        /// Runs the registered page functions by reading their values.
        /// </summary>
        public void ExecutePageFunctions()
        {
            // ForceExecution is called on the script host before any function value is read.
            ForceExecution();
            // The loops run over copies of the map's values and of each list, so registrations
            // changed while a value is read do not break the enumeration.
            foreach (List<IDocElement> lst in new List<List<IDocElement>>(pageFunctions.Values))
            {
                foreach (IDocElement pf in lst.ToArray())
                {
                    // Reading Value is what runs the function; the result itself is not used.
                    TaxValue tv = pf.Value;
                }
            }
        }

        /// <summary>
        /// Recalculates every loaded form.
        /// </summary>
        public void CalculateAll()
        {
            ForceExecution();
            // The loop runs over a copy of the forms, so the form set can change during
            // calculation without breaking it.
            foreach (IDocElement form in new List<IDocElement>(formSet.Values))
            {
                TaxFormDocument tfd = form as TaxFormDocument;
                if (tfd != null)
                {
                    tfd.CalculateAll();
                }
            }
        }

        /// <summary>
        /// A new execution cycle makes every calculated element run its script again on its next
        /// read; dirtyPages collects the pages of the forms involved.
        /// </summary>
        /// <summary>
        /// Sets the override flags of an element of a page instance.
        /// </summary>
        public void SetOverride(string pageName, int instance, string elementName, bool overriden, bool overiddenthroughlink)
        {
            TaxFormDocument form = FindForm(FindFormName(pageName)) as TaxFormDocument;
            if (form != null)
            {
                form.SetOverride(pageName, instance, elementName, overriden, overiddenthroughlink);
            }
        }

        /// <summary>
        /// The taxpayer and spouse instances that linked scripts read; null goes back to the
        /// instances of the element being calculated.
        /// </summary>
        public void SetInstances(Instances instances)
        {
            scriptHost.SetInstances(instances);
        }

        public virtual void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            // The base version only forces execution and records the page; derived returns may
            // override it to do more.
            ForceExecution();
            // A null list is allowed, and a page is added to it at most once.
            if (dirtyPages != null && pageName != null && !dirtyPages.Contains(pageName))
            {
                dirtyPages.Add(pageName);
            }
        }

        public void SetFormReferencesDirty(string formName)
        {
            foreach (string page in GetPagesListForForm(formName))
            {
                SetReferencesDirty(page, null, null);
            }
        }

        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            IDocElement form = FindForm(FindFormName(pageName));
            if (form == null)
            {
                return false;
            }
            return form.SetElementDirty(pageName, elementName, ln);
        }
        #endregion

        #region Links
        /// <summary>
        /// Records a link on an element of a page: a target element takes its value from the node, a
        /// source element tells the node when it changes.
        /// </summary>
        public void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            // When no form holds the page, the page name itself is used as the form key.
            string formName = FindFormName(pageName) ?? pageName;
            if (linkNodetype == LinkNodetype.Target || linkNodetype == LinkNodetype.Both)
            {
                if (!sourceLinks.ContainsKey(formName))
                {
                    sourceLinks[formName] = new Dictionary<string, ILinkNode>();
                }
                // Each target element has one source node; a later call replaces the earlier one.
                sourceLinks[formName][elementName] = linknode;
            }
            if (linkNodetype == LinkNodetype.Source || linkNodetype == LinkNodetype.Both)
            {
                if (!notifyLinks.ContainsKey(formName))
                {
                    notifyLinks[formName] = new Dictionary<string, List<ILinkNode>>();
                }
                if (!notifyLinks[formName].ContainsKey(elementName))
                {
                    notifyLinks[formName][elementName] = new List<ILinkNode>();
                }
                if (!notifyLinks[formName][elementName].Contains(linknode))
                {
                    notifyLinks[formName][elementName].Add(linknode);
                }
            }
        }

        public Dictionary<string, ILinkNode> GetSourceLink(string formName)
        {
            return sourceLinks.ContainsKey(formName) ? sourceLinks[formName] : null;
        }

        public Dictionary<string, List<ILinkNode>> GetNotifyLinks(string formName)
        {
            return notifyLinks.ContainsKey(formName) ? notifyLinks[formName] : null;
        }
        #endregion

        #region Overridden cells
        /// <summary>
        /// These properties expose the live maps rather than copies.
        /// </summary>
        public Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> LegtimateOverridenCells
        {
            get { return legtimateOverridenCells; }
        }

        public Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> IllegtimateOverridenCells
        {
            get { return illegtimateOverridenCells; }
        }

        /// <summary>
        /// Records an overridden cell under its form, instance and page, in the legitimate list or
        /// the other one.
        /// </summary>
        public void AddOverridenCellInfo(string formName, string pageName, string eleName, IDocElement pageDoc, bool bLegtimate)
        {
            Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> cells = bLegtimate ? legtimateOverridenCells : illegtimateOverridenCells;
            // The instance comes from the page document; without one the cell is filed under
            // instance 0.
            int inst = pageDoc != null ? pageDoc.InstanceID : 0;
            if (!cells.ContainsKey(formName))
            {
                cells[formName] = new Dictionary<int, Dictionary<string, Set<string>>>();
            }
            if (!cells[formName].ContainsKey(inst))
            {
                cells[formName][inst] = new Dictionary<string, Set<string>>();
            }
            if (!cells[formName][inst].ContainsKey(pageName))
            {
                cells[formName][inst][pageName] = new Set<string>();
            }
            cells[formName][inst][pageName].Add(eleName);
        }

        public void RemoveOverridenCellInfo(string formName, string pageName, string eleName, IDocElement pageDoc, bool bLegtimate)
        {
            Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> cells = bLegtimate ? legtimateOverridenCells : illegtimateOverridenCells;
            int inst = pageDoc != null ? pageDoc.InstanceID : 0;
            if (!cells.ContainsKey(formName) || !cells[formName].ContainsKey(inst) || !cells[formName][inst].ContainsKey(pageName))
            {
                return;
            }
            cells[formName][inst][pageName].Remove(eleName);
            // Emptied levels are pruned, so an existing key always means at least one overridden
            // cell lies below it.
            if (cells[formName][inst][pageName].Count == 0)
            {
                cells[formName][inst].Remove(pageName);
            }
            if (cells[formName][inst].Count == 0)
            {
                cells[formName].Remove(inst);
            }
            if (cells[formName].Count == 0)
            {
                cells.Remove(formName);
            }
        }

        /// <summary>
        /// Forgets the overridden cells of a removed form instance; later instances move down one.
        /// </summary>
        public void RemoveOverruidenCellsOfForm(string formName, int idx)
        {
            foreach (Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> cells in new[] { legtimateOverridenCells, illegtimateOverridenCells })
            {
                if (!cells.ContainsKey(formName))
                {
                    continue;
                }
                // The map is rebuilt with renumbered keys. Removing idx 1 from instances 0, 1 and
                // 2 keeps 0, drops 1 and files 2 as 1.
                Dictionary<int, Dictionary<string, Set<string>>> moved = new Dictionary<int, Dictionary<string, Set<string>>>();
                foreach (KeyValuePair<int, Dictionary<string, Set<string>>> kvp in cells[formName])
                {
                    if (kvp.Key < idx)
                    {
                        moved[kvp.Key] = kvp.Value;
                    }
                    else if (kvp.Key > idx)
                    {
                        moved[kvp.Key - 1] = kvp.Value;
                    }
                }
                if (moved.Count == 0)
                {
                    // A form left with no overridden instances is dropped from the map.
                    cells.Remove(formName);
                }
                else
                {
                    cells[formName] = moved;
                }
            }
        }
        /// <summary>
        /// Takes back the overrides of the legitimately overridden cells; the cells calculate again.
        /// </summary>
        public void CancelLegOverridenCells()
        {
            CancelOverridenCells(legtimateOverridenCells);
        }

        public void CancelIllegalOverridenCells()
        {
            CancelOverridenCells(illegtimateOverridenCells);
        }

        private void CancelOverridenCells(Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> cells)
        {
            foreach (string formName in new List<string>(cells.Keys))
            {
                TaxFormDocument form = FindForm(formName) as TaxFormDocument;
                if (form != null)
                {
                    // A copy: each cancelled cell leaves the list (RemoveOverridenCellInfo) while
                    // the form goes through its instances.
                    form.CancelOverrides(new Dictionary<int, Dictionary<string, Set<string>>>(cells[formName]));
                }
            }
            // The whole map is cleared after the forms have cancelled their overrides, including
            // entries of forms that are no longer loaded.
            cells.Clear();
            ForceExecution();
        }
        #endregion

        #region Tree view
        /// <summary>
        /// The node of this return in the forms tree; its children are the sections of its forms.
        /// </summary>
        public void BindToView(TreeNodeAdv node)
        {
            treeNode = node;
            // The node is tagged with documentID so the tree can tell which return a node belongs
            // to.
            treeNode.Tag = documentID;
            foreach (string formName in formsForTree)
            {
                AddFormNodeToTreeView(formName);
            }
            // The queued names have been added, so the queue is emptied.
            formsForTree.Clear();
        }

        public void AddFormNodeToTreeView(string formName)
        {
            if (treeNode == null)
            {
                formsForTree.Add(formName);
                return;
            }
            // Forms hang under their section (the form's category), as the main window reads the
            // tree: return, section, form.
            IFormCatalogue fc = FormManager != null ? FormManager.GetFormForProvince(province, formName, NonResiProvince) : null;
            // Without a catalogue entry, the form goes under a section named "".
            string section = fc != null ? fc.Category : string.Empty;
            TreeNodeAdv sectionNode = null;
            foreach (TreeNodeAdv s in treeNode.Nodes)
            {
                // The matching section is reused rather than a new one created with the same name.
                if (s.Name == section)
                {
                    sectionNode = s;
                }
            }
            if (sectionNode == null)
            {
                sectionNode = new TreeNodeAdv(section);
                sectionNode.Name = section;
                sectionNode.Tag = section;
                treeNode.Nodes.Add(sectionNode);
            }
            // A form already shown under its section is not added a second time.
            foreach (TreeNodeAdv n in sectionNode.Nodes)
            {
                if (n.Name == formName)
                {
                    return;
                }
            }
            TreeNodeAdv formNode = new TreeNodeAdv(formName);
            formNode.Name = formName;
            formNode.Tag = formName;
            sectionNode.Nodes.Add(formNode);
        }

        public Image GetImageFromIndex(int index)
        {
            return mainUI != null ? mainUI.GetImageFromIdx(index) : null;
        }
        #endregion

        #region Steps
        public TaxValue GetValueFromStep(string stepName, string eleName)
        {
            if (stepDocument != null)
            {
                return stepDocument.GetValueFromStep(stepName, eleName);
            }
            // Without a step container, a step is read as instance 0 of a page of the same name.
            return Get(stepName, 0, eleName);
        }

        public void SetGroups(bool bCond, List<String> groups)
        {
            if (stepDocument != null)
            {
                stepDocument.SetGroups(bCond, groups);
            }
        }

        public void SetSequence(bool bCond, string form, List<String> steps, int callerInst)
        {
            if (stepDocument != null)
            {
                stepDocument.SetSequence(bCond, form, steps, callerInst);
            }
        }

        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            if (stepDocument != null)
            {
                stepDocument.SetNextStep(bCond, stepName, callerInst);
            }
        }

        public void SetMultiSequence(bool bCond, string form, string summarystep, List<String> stepsList, int callerInst)
        {
            if (stepDocument != null)
            {
                stepDocument.SetMultiSequence(bCond, form, summarystep, stepsList, callerInst);
            }
        }

        /// <summary>
        /// Marks a step as edited in the return's step container.
        /// </summary>
        public void SetStepDirty(string stepName)
        {
            // Only a SplitRetAndStep container records edited steps; any other container is left
            // unchanged.
            SplitRetAndStep steps = stepDocument as SplitRetAndStep;
            if (steps != null)
            {
                steps.SetStepDirty(stepName);
            }
        }

        bool IStepDocument.IsValueEntered(string stepName, string elementName)
        {
            return IsValueEntered(stepName, elementName);
        }
        #endregion

        #region Focus
        public delegate void SetFocusToElementDelegate(object sender, SetFocusToElementEventArgs args);

        public event SetFocusToElementDelegate SetFocusToElementEvent;

        /// <summary>
        /// Asks the main window to show an element of a page instance.
        /// </summary>
        public void SetFocusToElement(string pageName, string elementName, int instance)
        {
            TaxFormDocument tfd = FindForm(FindFormName(pageName)) as TaxFormDocument;
            IDocElement page = tfd != null ? tfd.FindPageDoc(pageName, instance) : null;
            if (page == null)
            {
                return;
            }
            // When the element is not found, the page itself is focused.
            IDocElement ele = page.FindElement(elementName) ?? page;
            if (SetFocusToElementEvent != null)
            {
                SetFocusToElementEvent(this, new SetFocusToElementEventArgs(ele, documentID, instance));
            }
        }
        #endregion

        #region Save and load
        /// <summary>
        /// Writes the return: its kept values and header values, then each form.
        /// </summary>
        public virtual void Save(ISaveable fs)
        {
            fs.StartNewReturn();
            foreach (KeyValuePair<string, string> kvp in appConstants.ApplicationData())
            {
                fs.AddEnvironmentValues(kvp.Key, kvp.Value);
            }
            foreach (KeyValuePair<TaxHeaderData, string> kvp in headerValues)
            {
                fs.AddEnvironmentValues(kvp.Key.ToString(), kvp.Value);
            }
            foreach (IDocElement form in formSet.Values)
            {
                TaxFormDocument tfd = form as TaxFormDocument;
                // A form counts as visible when it is not a TaxFormDocument or has no view;
                // otherwise its TaxForm view decides.
                bool visible = tfd == null || tfd.View == null || ((tfd.View as TaxForm) != null && (tfd.View as TaxForm).IsVisibleForm);
                fs.StartFormData(form.Name, visible, tfd != null ? tfd.IncludedThroughStep : new bool[25]);
                form.Save(fs);
                fs.EndFormData();
            }
            // Only a completed Save clears the unsaved flag.
            dirty = false;
        }

        /// <summary>
        /// Reads the kept values of a saved return; header names go back to the header values.
        /// </summary>
        public void LoadEnvironmentValues(ILoadable loadable)
        {
            Dictionary<string, string> env = loadable.GetEnvironmentValues();
            if (env == null)
            {
                return;
            }
            foreach (KeyValuePair<string, string> kvp in env)
            {
                TaxHeaderData hd;
                // Enum.IsDefined matches the exact member name, so numeric keys such as "3", which
                // TryParse alone would accept, stay application values.
                if (Enum.IsDefined(typeof(TaxHeaderData), kvp.Key) && Enum.TryParse(kvp.Key, out hd))
                {
                    headerValues[hd] = kvp.Value;
                }
                else
                {
                    SetAppSystemValue(kvp.Key, kvp.Value);
                }
            }
        }

        /// <summary>
        /// The barcode image of a page; a blank page-sized image when none has been made.
        /// </summary>
        public Image GetPdfImage(int index, bool bPrint)
        {
            if (!pdfImages.ContainsKey(index))
            {
                // An image is created on the first request for an index and the same object is
                // returned afterwards.
                pdfImages[index] = new Bitmap(1, 1);
            }
            return pdfImages[index];
        }

        /// <summary>
        /// Queues on printerHandlers (one handler a printer, keyed by its name; "PDF" for a PDF file
        /// in the PDF folder) the pages of every form that the print format does not mark Never
        /// (every page for Always, else the printable ones), the format's copies times info.Copies,
        /// numbering the pages from pageCount.
        /// Returns the number of the next page.
        /// </summary>
        public int InitPrint(Dictionary<string, PrinterHandler> printerHandlers, InfoRaletedWithPrintFormat info, bool defaultPrinter, int pageCount)
        {
            foreach (IDocElement form in formSet.Values)
            {
                PrintingInfo pi = PrintingInfo.GetPrintingInfo(form.Name, info.FormatName);
                TaxFormDocument formDoc = form as TaxFormDocument;
                if (formDoc == null || pi.PrintOpt == BaseProperties.NeverPrintOption)
                {
                    continue;
                }
                // The printer is chosen in order: "PDF" when printing to PDF, then the default
                // printer when asked, otherwise the form's own printer.
                string printer = info.PDFPrinting ? "PDF" : (defaultPrinter ? BaseProperties.DefaultPrinter : pi.Printer);
                if (!printerHandlers.ContainsKey(printer))
                {
                    printerHandlers[printer] = new PrinterHandler(printer, this);
                    printerHandlers[printer].PDFPrinting = info.PDFPrinting;
                    // A new handler's PDF file is named after the display ID, the SIN or business
                    // number.
                    printerHandlers[printer].PDFFileName = System.IO.Path.Combine(OptionsMgr.PDFFileFolder, DocumentDisplayID + ".pdf");
                }
                // The copies multiply: a format with 2 copies and info.Copies 3 queues the form's
                // pages six times.
                for (int copy = 0; copy < pi.Copies * info.Copies; copy++)
                {
                    foreach (IDocElement page in formDoc.GetPagesForPrinting(true, pi.PrintOpt == "Always"))
                    {
                        // pageCount counts across copies and forms, so page numbers keep rising
                        // through the whole job and the next number is returned.
                        QueuePage(printerHandlers[printer], page, pageCount++, pi.Tray);
                    }
                }
            }
            return pageCount;
        }

        /// <summary>
        /// The return's forms, in the order the return holds them.
        /// </summary>
        public List<IDocElement> GetFormsInOrder()
        {
            return new List<IDocElement>(formSet.Values);
        }

        private PrinterHandler screenPrinter;

        /// <summary>
        /// Print and preview of the open return through a PrintDocument: queues the pages of
        /// FormToPrint, or of every form when PrintCurrentReturn is set.
        /// </summary>
        public void BeginPrint(object sender, PrintEventArgs e)
        {
            List<IDocElement> pages = new List<IDocElement>();
            foreach (IDocElement form in GetFormsInOrder())
            {
                TaxFormDocument formDoc = form as TaxFormDocument;
                if (formDoc != null && (PrintCurrentReturn || form.Name == FormToPrint))
                {
                    // Printing one form takes every page of it; printing the whole return takes
                    // only the printable pages.
                    pages.AddRange(formDoc.GetPagesForPrinting(true, !PrintCurrentReturn));
                }
            }
            screenPrinter = new PrinterHandler(BaseProperties.DefaultPrinter, this);
            // Pages are queued from last to first, each keeping the number i + 1 from its position
            // in the list.
            for (int i = pages.Count - 1; i >= 0; i--)
            {
                QueuePage(screenPrinter, pages[i], i + 1, BaseProperties.DefaultTray);
            }
        }

        /// <summary>
        /// Queues a page with the return's SIN in its header and its number in its footer.
        /// </summary>
        private void QueuePage(PrinterHandler handler, IDocElement page, int pageNumber, string tray)
        {
            PageHeader header = new PageHeader();
            header.Font = new Font("Arial", 8);
            header.HeaderValues.RightVal = string.Format("SIN: {0}", GetSystemText("SIN"));
            PageFooter footer = new PageFooter();
            footer.Font = header.Font;
            footer.FooterValues.MidVal = pageNumber.ToString();
            handler.AddPageToBePrinted(page, header, footer, tray);
        }

        public void Print_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
            // screenPrinter is set by BeginPrint and cleared by EndPrint, so this and PrintPage
            // only work inside a print job.
            screenPrinter.QueryPageSettings(sender, e);
        }

        public void PrintPage(object sender, PrintPageEventArgs e)
        {
            screenPrinter.PrintPage(sender, e);
        }

        public void EndPrint(object sender, PrintEventArgs e)
        {
            // The handler is dropped once the job ends; the next job gets a new one from
            // BeginPrint.
            screenPrinter = null;
        }

        public void ResetBarcodeItem()
        {
            pdfImages.Clear();
        }

        public void ResetBarcodeItemForIndex(int index)
        {
            pdfImages.Remove(index);
        }

        public virtual void SaveUpdatedProperty(string pageName, IScriptDocElement docEle, string propertyName, string propVal)
        {
            string formName = FindFormName(pageName);
            TaxFormDocument frm = FindForm(formName) as TaxFormDocument;
            if (frm != null)
            {
                // The property is saved on the element named by docEle.Name in the page's form.
                frm.SaveUpdatedProperty(pageName, docEle.Name, propertyName, propVal);
            }
        }

        protected virtual TaxValue GetDefaultValue(Document doc, string province, string formName, string pageName, string elementName)
        {
            return TaxValue.NullValue;
        }

        public void UnRegisterPageDiagnostics(string pageName, int inst)
        {
            errorManager.UnRegisterPageDiagnostics(pageName, inst);
        }
        #endregion

        #region Summary
        /// <summary>
        /// Total income of a return, as the licence checks weigh it (T1 line 150).
        /// </summary>
        public static double TotalIncome(Document doc)
        {
            // A return without the T1_3 page loaded, or no return at all, counts as zero income.
            if (doc == null || !doc.IfForm("T1_3"))
            {
                return 0;
            }
            return doc.Get("T1_3", "TotalIncome").GetDoubleValue();
        }

        public bool IsTpFullTimeStudent
        {
            get { return GetSystemValue("IsTpFullTimeStudent") != 0; }
        }

        public decimal TotalIncomeCur
        {
            // The double is converted to decimal; a value outside decimal's range would throw
            // OverflowException.
            get { return (decimal)TotalIncome(this); }
        }

        /// <summary>
        /// The figures of the summary panel are the suite's constants of the same names, worked out
        /// by their scripts for this return.
        /// </summary>
        private decimal SummaryValue(string name)
        {
            // The constant is read as a double and then converted to decimal, so the same range
            // limit applies.
            return (decimal)GetSystemValue(name);
        }

        public decimal TaxableIncome
        {
            get { return SummaryValue("TaxableIncome"); }
        }

        public decimal Refund
        {
            get { return SummaryValue("Refund"); }
        }

        public decimal BalanceDue
        {
            get { return SummaryValue("BalanceDue"); }
        }

        public decimal QuaterlyGST
        {
            get { return SummaryValue("QuaterlyGST"); }
        }

        public decimal MonthlyChildTax
        {
            get { return SummaryValue("MonthlyChildTax"); }
        }

        public decimal QTotalIncome
        {
            get { return SummaryValue("QTotalIncome"); }
        }

        public decimal QTaxableIncome
        {
            get { return SummaryValue("QTaxableIncome"); }
        }

        public decimal QRefund
        {
            get { return SummaryValue("QRefund"); }
        }

        public decimal QBalance
        {
            get { return SummaryValue("QBalance"); }
        }

        public decimal QQuaterlyGST
        {
            get { return SummaryValue("QQuaterlyGST"); }
        }

        public decimal QMonthlyChildTax
        {
            get { return SummaryValue("QMonthlyChildTax"); }
        }

        public decimal TRmaximumsplit
        {
            get { return SummaryValue("TRmaximumsplit"); }
        }

        public bool CanOptimizePension
        {
            get { return GetSystemValue("CanOptimizePension") != 0; }
        }

        public bool TpSharingPension
        {
            get { return GetSystemValue("TpSharingPension") != 0; }
        }

        /// <summary>
        /// The year end the return is for, as used in its file name.
        /// </summary>
        public string FinalYearEnd
        {
            get { return GetSystemText("FinalYearEnd"); }
        }
        #endregion

        public void Dispose()
        {
            foreach (IDocElement form in formSet.Values)
            {
                // Each form is disposed before the set is cleared, and the error manager and
                // script host are disposed after that.
                form.Dispose();
            }
            formSet.Clear();
            if (errorManager != null)
            {
                errorManager.Dispose();
            }
            if (scriptHost != null)
            {
                scriptHost.Dispose();
            }
        }
    }
}
