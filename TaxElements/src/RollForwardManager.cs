using System;
using System.Collections.Generic;
namespace TaxElements
{
    /// <summary>
    /// Decorates an existing ILoadable so the new year's forms can load from the prior-year return.
    /// When the file is open most calls pass straight through, and when it is closed the values are
    /// remapped through the tables a subclass builds in Load. It is also the script document that
    /// mapped scripted elements run against.
    /// </summary>
    public abstract class RollForwardManager : ILoadable, IScriptDocument
    {
        #region Variables and Constructor
        /// <summary>
        /// These associate the element names of the new form with designated environment values in the 'old' form.
        /// They are expected to be built by implementations of this class (Subclasses) in their Load() methods.
        /// </summary>
        protected Dictionary<string, EnvironmentElement> environmentValues;

        /// <summary>
        /// This associated old forms in the 'old' form with new forms in the 'new' form.
        /// They are expected to be built by implementations of this class (Subclasses) in their Load() methods.
        /// </summary>
        protected Dictionary<string, List<string>> oldForms2NewForms;
        /// <summary>
        /// This associates PageElements in the 'old' form with PageElements in the 'new' form.
        /// It is expected to be built by implementations of this class (Subclasses) in their Load() methods.
        /// The PageElements are generally in form page element ID format.
        /// </summary>
        protected Dictionary<string, PageElement> targetPageEle2SourcePageEle;

        /// <summary>
        /// This associates a form in the new form with a set page and elements that must be on in the *new* file to cause this 
        /// form to be run.
        /// It is expected to be built by implementations of this class (Subclasses) in their Load() methods.
        /// </summary>
        protected Dictionary<string, List<string>> targetFormsToPageEles;
        /// <summary>
        /// Unlike the other maps, this one is created here and is never reset per return.
        /// </summary>
        protected Dictionary<string, PageElement> formConditions = new Dictionary<string,PageElement>();
        /// <summary>
        /// A version identifier that is present in the saved file.  
        /// </summary>
        private string version;
        //see private method LoadSystemVariables.
        private Dictionary<string, double> systemVariables = new Dictionary<string,double>();
        /// <summary>
        /// Set once the carried-forward dates and account number have been adjusted, so a second
        /// GetEnvironmentValues call does not move the fiscal year ahead twice.
        /// </summary>
        private bool doneonce;
        private bool isFileOpen;
        private ILoadable loadable;
        private IScrHost host;
        /// <summary>
        /// When a form instance is being loaded in StartFormInstance, this list is populated with the 'old' forms that need to be
        /// iterated through *all* their instances and their elements must be aggregated together  into the new forms.  
        /// This happens if more than one 'old' form corresponds to a 'new' form.  Only passed in the 'file closed' case.
        /// </summary>
        private List<string> formsStarted;
        /// <summary>
        /// startedPage, startedInstance and formsStarted hold the current load position between the
        /// Start and End calls; -1 and null mean nothing is started.
        /// </summary>
        private string startedPage;
        private int startedInstance = -1;
        private string province;
        private Dictionary<string, string> fileSystemVariables;
        public RollForwardManager(ILoadable loadable, bool fileOpen)
        {
            this.loadable = loadable;
            this.isFileOpen = fileOpen;
            // The script host is built against this object, so scripts it runs read values back
            // through the IScriptDocument members below.
            this.host = ServiceContainer.ObjectFactory.GetScriptHost(this);
            LoadSystemVariables();
        }
        private void LoadSystemVariables()
        {
            systemVariables["bProfessional"] = 0;
            systemVariables["YOR"] = OptionsMgr.YOR;
        }
        /// <summary>
        /// Subclasses fill environmentValues, oldForms2NewForms, targetPageEle2SourcePageEle and
        /// targetFormsToPageEles here, keyed by the underscored version.
        /// </summary>
        protected virtual  void Load(string version)
        {

        }

        #endregion
        /// <summary>
        /// We can't go forward without load
        /// </summary>
        /// <returns></returns>
        bool ILoadable.StartNextReturn()
        {
            if (loadable.StartNextReturn())
            {
                // The maps are recreated for every return so that entries from the previous return
                // don't leak into the next one's Load.
                this.environmentValues = new Dictionary<string, EnvironmentElement>();
                this.oldForms2NewForms = new Dictionary<string, List<string>>();
                this.targetPageEle2SourcePageEle = new Dictionary<string, PageElement>();
                this.targetFormsToPageEles = new Dictionary<string, List<string>>();
                this.doneonce = false;
                this.fileSystemVariables = null;
                this.province = null;
                this.version = GetFileVersion(loadable);

                //lets get something like x2008_1 from 2008.1.  Thats what we stick in the rollover file name.
                if (this.version.Contains("."))
                {
                    // For example, "2008.1" becomes "2008_1".
                    this.version = this.version.Replace(".", "_");
                }
              
                this.Load(this.version);   
                
                return true;
            }
            return false;
        }
        /// <summary>
        /// An explicit FormsVersion environment value wins. Otherwise a return containing
        /// FederalNetfile is treated as 2008_2, and any other return as 2008_1.
        /// </summary>
        public static string GetFileVersion(ILoadable loadable)
        {
            Dictionary<string, string> eles = loadable.GetEnvironmentValues();
            if (eles.ContainsKey("FormsVersion"))
            {
                //just need this for rare formsversion dev testing, since the xml might have 2008.1 or 2008.2
                return eles["FormsVersion"];
            }

            List<string> formNames = loadable.GetFormNames(false);
            if (formNames.Contains("FederalNetfile"))
            {
                return "2008_2";
            }
            return "2008_1";
        }
        /// <summary>
        /// Get the environment values.  Override the standard ones as provided in the subclasses
        /// </summary>
        /// <returns></returns>
        Dictionary<string, string> ILoadable.GetEnvironmentValues()
        {
            Dictionary<string, string> eles = loadable.GetEnvironmentValues();

            // An open file is returned unchanged, with none of the date shifting or filtering
            // below.
            if (isFileOpen)
            {
                return eles;
            }
            // With the file closed, only names listed in environmentValues reach the caller, plus
            // YOR, YBR and DisableCancel.
            Dictionary<string, string> retval = new Dictionary<string, string>();
         
            if (!doneonce)
            {
                //on second file load in data management for rollovers, we don't want to screw these values up.
                double nStart = 0;

                // The new fiscal year ends one year after the old end, and the new start is the
                // day after the old end. For example, an old end of Dec 31 gives a new start of
                // Jan 1 and a new end of Dec 31 of the following year.
                if (eles.ContainsKey(ReturnElementsT2.FYEnd))
                {
                    string dtEnd = eles[ReturnElementsT2.FYEnd];
                    eles[ReturnElementsT2.FYEnd] = this.IncrementYear(dtEnd);
                    eles[ReturnElementsT2.FYStart] = this.GetStartDate(dtEnd);

                    // nStart stays 0 if the start date cannot be parsed, and DaysInFY then returns
                    // 0 if that conversion throws.
                    double.TryParse(eles[ReturnElementsT2.FYStart].ToString(), out nStart);

                    // Any failure while deriving the display fields leaves the ones already
                    // written and skips the rest.
                    try
                    {
                        double dFYEndDate;
                        double.TryParse(eles[ReturnElementsT2.FYEnd].ToString(), out dFYEndDate);
                        string dFYEnd = DateConversions.YearNoOfDaysToYYYYMMDD(dFYEndDate);
                        eles[ReturnElementsT2.fFYEnd] = dFYEnd.Replace("/", " ");
                        //Assign value for FY element
                        eles[ReturnElementsT2.FY] = ((int)dFYEndDate).ToString();
                        //Assign value for FiscalYear element
                        eles[ReturnElementsT2.FiscalYear] = eles[ReturnElementsT2.FY];

                        //Assign value for DaysinFY element
                        eles[ReturnElementsT2.DaysinFY] = this.DaysInFY(nStart, dFYEndDate).ToString();
                        //Assign value for DOB element
                        eles[ReturnElementsT2.DOB] = dFYEnd;
                    }
                    catch
                    {
                    }
                }

                string RCAccNum;
                if (eles.ContainsKey(ReturnElementsT2.RCAccountNumber))
                {
                    RCAccNum = eles[ReturnElementsT2.RCAccountNumber];
                    // Short account numbers are zero-padded to four characters, for example "12"
                    // becomes "0012". Empty values are kept as they are.
                    if (!string.IsNullOrEmpty(RCAccNum) && (RCAccNum.Length < 4))
                    {
                        RCAccNum = RCAccNum.PadLeft(4, '0');
                    }
                    eles[ReturnElementsT2.RCAccountNumber] = RCAccNum;
                }


                // This applies only before 2025: a non-empty authorized email is recorded as
                // already reported.
                if (OptionsMgr.YOR < 2025 && eles.ContainsKey(ReturnElementsT2.IsEmailAuthorized) && eles.ContainsKey(ReturnElementsT2.AuthorizedEmailId) && eles.ContainsKey(ReturnElementsT2.AuthorizedEmailId) && eles[ReturnElementsT2.AuthorizedEmailId].Length > 0)
                {
                     eles[ReturnElementsT2.EmailAlreadyReported] = eles[ReturnElementsT2.AuthorizedEmailId];
                }



                doneonce = true;
            }
            bool fillingCache = fileSystemVariables == null;
            if (fillingCache)
            {
                fileSystemVariables = eles;
            }
            foreach (string name in environmentValues.Keys)
            {
                if (eles.ContainsKey(name))
                {
                    // A null mapping copies the old value across. A non-null one is evaluated as a
                    // script, and the script may read other values through this document.
                    if (environmentValues[name] == null)
                    {
                        retval[name] = eles[name];
                    }
                    else
                    {
                        retval[name] = host.Execute("EnvironmentValues", environmentValues[name], environmentValues[name], 0).GetStringValue();
                    }
                }
            }

            retval["YOR"] = OptionsMgr.YOR.ToString();
            retval["YBR"] = (OptionsMgr.YOR - 1).ToString();
            retval["DisableCancel"] = "1"; //Cannot cancel the forms when rollover function is used.
            if (fillingCache)
            {
                fileSystemVariables = retval;
            }

            return retval;
        }
        /// <summary>
        /// Returns the day after the given end date in YYYY.days form, or "0.0" on failure. An
        /// unparsable input is treated as 0.
        /// </summary>
        private string GetStartDate(string strEndDate)
        {
            try
            {
                double dFYEndDate;
                double.TryParse(strEndDate, out dFYEndDate);
                DateTime tFYEndDt = DateConversions.YearNoOfDaysToDate(dFYEndDate);
                tFYEndDt = tFYEndDt.AddDays(1);
                DateTime newdt = new DateTime(tFYEndDt.Year, tFYEndDt.Month, tFYEndDt.Day);
                return DateConversions.DateTimeToYYYYNoOfDaysString(newdt);
            }
            catch
            {
                return "0.0";
            }
        }
        /// <summary>
        /// Adds one year. A result of Feb 28 in a year divisible by 4 is moved to Feb 29, so a Feb
        /// 28 year-end in the year before a leap year rolls to Feb 29. The check uses only the %4
        /// rule. Returns "0.0" on failure.
        /// </summary>
        private string IncrementYear(string strDate)
        {
            try
            {
                double dYr;
                double.TryParse(strDate, out dYr);
                DateTime dt = DateConversions.YearNoOfDaysToDate(dYr);
                dt = dt.AddYears(1);
                bool isLeap = dt.Month == 2 && dt.Day == 28 && dt.Year % 4 == 0;
                if (isLeap) dt = dt.AddDays(1);
                return DateConversions.DateTimeToYYYYNoOfDaysString(dt);

            }
            catch
            {
                return "0.0";
            }
        }
        /// <summary>
        /// We need to filter the forms names based on whether the pageeles exist, so method has to be overridden here.
        /// Note work on the readonly roll forward file handled with fileOpens here.  We can even handle close open.
        /// </summary>
        /// <param name="bVisibleInTabOnly"></param>
        /// <returns></returns>
        List<string> ILoadable.GetFormNames(bool bVisibleInTabOnly)
        {
            List<string> retval = new List<string>();
            List<string> oldFormNames = loadable.GetFormNames(bVisibleInTabOnly);
            if (isFileOpen)
            {
                return oldFormNames;
            }

            // With the file closed, a new form is listed only if one of its trigger elements, in
            // "page.element" form, carries a non-empty value in some instance. A numeric trigger
            // must be greater than 0.
            foreach (string formName in targetFormsToPageEles.Keys)
            {
                foreach (string pageele in targetFormsToPageEles[formName])
                {
                    if (!retval.Contains(formName))
                    {
                        List<int> instances = loadable.GetInstancesForForm(formName);
                        if (instances != null)
                        {
                            foreach (int inst in instances)
                            {
                                // The element id must contain a dot. Otherwise nameEle[1] throws.
                                string[] nameEle = pageele.Split(new string[]{"."}, StringSplitOptions.RemoveEmptyEntries);
                                object retval1 = GetValueFromTargetId(pageele, nameEle[0], nameEle[1], inst);
                                if (retval1 != null)
                                {
                                    List<object> flds = (List<object>)retval1;
                                    string fld = flds[0].ToString();
                                    decimal dVal;
                                    if (decimal.TryParse(fld, out dVal))
                                    {
                                        if (dVal > 0 && !retval.Contains(formName))
                                        {
                                            retval.Add(formName);
                                            // The break leaves only the instance loop, and the
                                            // Contains checks keep the form from being added
                                            // twice.
                                            break;
                                        }
                                    }
                                    else if(fld.Length > 0 && !retval.Contains(formName))
                                    {
                                        retval.Add(formName);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return retval;
        }
        /// <summary>
        ///  We remember what we started for futuer start form instance.  
        /// The ones with formnames start form data will follow the way we know links don't work in this rollover
        ///  So if in the past we have an old form copied into two new forms.
        ///  Say our new form has page 97 and 98, and the old has pages 96 and 97.  i.e., 2008.1 and 2008.2; 
        ///  we will handle this, because file is closed and we know we have a lot of work to if we were accessing
        ///  the pages here.  The assumption is that page numbers between the two forms is equal or decreasing.  But only
        ///  for old and new after the 2008 really.  So, not a real issue.  Also from the UI, the form check boxes should
        ///  not matter because everyone would be on the same page.
        /// </summary>
        /// <param name="formID"></param>
        void ILoadable.StartFormData(string formID)
        {
            this.formsStarted = this.GetStartForms(formID);

        }

        /// <summary>
        /// Collects every old form that maps to formID. If none does, it falls back to formID
        /// itself, meaning the old and new form have the same name.
        /// </summary>
        private List<string> GetStartForms(string formID)
        {
            Set<string> retval = new Set<string>();
            foreach (string formName in oldForms2NewForms.Keys)
            {
                if (oldForms2NewForms[formName].Contains(formID))
                {
                    retval.Add(formName);
                }
            }
            if (retval.Count == 0)
            {
                retval.Add(formID);
            }

            {
                List<string> formsStarted = new List<string>();
                formsStarted.AddRange(retval);
                return formsStarted;
            }
        }

        /// <summary>
        /// This method fall naturally through in the file closed/fileopen case to the loadable.
        /// </summary>
        /// <returns></returns>
        List<int> ILoadable.GetInstancesForForm()
        {
            List<int> instances = null;
            // Uses the largest instance list among the started old forms. A form with no instances
            // forces a single instance 0 and replaces the lists found so far.
            foreach (string form in this.formsStarted)
            {
                //set it up to iterate all pages and forms we need.
                loadable.StartFormData(form);
                List<int> curInstances = loadable.GetInstancesForForm();


                if (curInstances != null)
                {
                    if (instances == null)
                    {
                        instances = curInstances;
                    }
                    if (curInstances.Count > instances.Count)
                    {
                        instances = curInstances;
                    }
                }
                else
                {
                    instances = new List<int>();
                    instances.Add(0);
                }
            }
            return instances;
        }
        void ILoadable.StartFormInstanceData(int formInstanceID)
        {
            //used only in the get elements case where we need the elements and the form.
            this.startedInstance = formInstanceID;
        }
        void ILoadable.StartPageData(string pageID)
        {
            //used only in the get elements case where we need the elements and the form.
            this.startedPage = pageID;
        }
        /// <summary>
        /// Fills in the overridden flag, held in element 1, from the value in element 0 when the
        /// flag is empty, "0" or "False". An empty or "0" value gives "0", and anything else gives
        /// "1".
        /// </summary>
        private void SetOverridden(List<object> lst)
        {
            if (lst == null || lst.Count < 2) return;
            string overr = lst[1].ToString();
            if (string.IsNullOrEmpty(overr) || overr == "0" || overr == "False")
            {
                string val = lst[0].ToString();
                lst[1] = (string.IsNullOrEmpty(val) || val == "0") ? "0" : "1";
            }
        }
        private object GetValueFromTargetId(string curid, string pageName, string eleName, int inst)
        {
            if (!targetPageEle2SourcePageEle.ContainsKey(curid))
            {
                return null;
            }

            PageElement pe = targetPageEle2SourcePageEle[curid];


            // Scripted mappings compute the value through the host for this page and instance
            // instead of reading the old file.
            if (pe.IsScripted())
            {
                pe.SetID(pageName,eleName);
                TaxValue result = host.Execute(pageName, pe, pe, inst);

                List<object> lst = new List<object>();
                lst.Add(result.ToString());
                lst.Add("0"); // not overridden
                SetOverridden(lst);
                return lst;
            }

            // Open files use the element's open-node location, and closed files use the
            // roll-forward location.
            string pageCo = isFileOpen ? pe.GetOpenPage() : pe.GetPage();
            string eleCo = (isFileOpen ? pe.GetOpenElement() : pe.GetElement());
           
            object o = loadable.GetElementData(this.formsStarted, pageCo, inst, eleCo);

            if (o != null)
            {
                // Code-list fields are carried over only if their last '#' segment, with any
                // ",language" part removed, appears in the English or French code list. Otherwise
                // the value is dropped by returning null. A match at position 0 is not counted.
                if (eleName == "BusSIC" || eleName == "FarmSIC" || eleName == "FishSIC" || eleName == "Line299")
                {
                    List<object> curVal = (List<object>)o;
                    if (curVal.Count > 0)
                    {
                        string eng = curVal[0].ToString();
                        string[] strAr = eng.Split(new char[] { '#' }, StringSplitOptions.RemoveEmptyEntries);
                        string selValue = null;
                        if (strAr.Length > 0)
                        {
                            selValue = strAr[strAr.Length - 1]; // Desc will be last
                            string[] codeAndLang = selValue.Split(',');  // Remove language code if present
                            if (codeAndLang.Length > 0)
                            {
                                selValue = codeAndLang[0];
                            }
                            string codeFileName;
                            codeFileName = (eleName == "BusSIC" ? "NAICS" : eleName == "FarmSIC" ? "FarmingCodes" : "FishingCodes");
                            codeFileName = (eleName == "Line299" ? "NAICS" : codeFileName);
                            string xmlEng = CombItemLoader.GetComboXml(codeFileName, "English");
                            int idx = xmlEng.IndexOf(selValue, 0, StringComparison.InvariantCultureIgnoreCase);
                            if (idx > 0)
                            {
                                SetOverridden((List<object>)o);
                                return o;
                            }
                            string xmlFre = CombItemLoader.GetComboXml(codeFileName, "French");
                            idx = xmlFre.IndexOf(selValue, 0, StringComparison.InvariantCultureIgnoreCase);
                            if (idx > 0)
                            {
                                SetOverridden((List<object>)o);
                                return o;
                            }
                        }
                    }
                    return null;
                }
            }
            // overridden flag support
            SetOverridden((List<object>)o);

            return o;
        }

        /// <summary>
        /// Used only in the case where the file is open and the new field has a link to the old field
        /// which are on the same page with the same instance.  
        /// Or in the case if the file is SAVED, but not open
        /// </summary>
        /// <param name="eleName"></param>
        /// <returns></returns>
        object ILoadable.GetElementData(string eleName)
        {
            PageElement pe = new PageElement(this.startedPage, eleName, null, null);
            object retval = null;
            if (isFileOpen)
            {
                // Only mapped elements marked as open nodes are remapped. All other elements read
                // the same page and instance directly.
                if (targetPageEle2SourcePageEle.ContainsKey(pe.ID) && targetPageEle2SourcePageEle[pe.ID].IsOpenNode)
                {
                    return GetValueFromTargetId(pe.ID, this.startedPage, eleName, startedInstance);
                }
                retval = loadable.GetElementData(this.formsStarted, this.startedPage, startedInstance, eleName);
            }
            else
            {
                // With the file closed, only roll-forward nodes return a value, and every other
                // element yields null.
                if (targetPageEle2SourcePageEle.ContainsKey(pe.ID) && targetPageEle2SourcePageEle[pe.ID].IsRoleforwardNode)
                {
                    return GetValueFromTargetId(pe.ID, this.startedPage, eleName, startedInstance);
                }
            }
            return retval;
        }

        void ILoadable.EndPageData()
        {
            this.startedPage = null;
        }
        void ILoadable.EndFormInstanceData()
        {
            this.startedInstance = -1;
        }
        void ILoadable.EndFormData()
        {
            this.formsStarted = null;
        }

        void ILoadable.StartStepsData()
        {
            this.loadable.StartStepsData();
            return;
        }

        void ILoadable.EndStepsData()
        {
            this.loadable.EndStepsData();
            return;
        }
        List<string> ILoadable.GetSectionNames()
        {
            return loadable.GetSectionNames();
        }

        string ILoadable.GetSectionData(string sectionName)
        {
            return loadable.GetSectionData(sectionName);
        }

        void ILoadable.StartSectionData(string sectionName)
        {
            loadable.StartSectionData(sectionName);
        }

        bool ILoadable.IsLinkedwithSpouse
        {
            get { return loadable.IsLinkedwithSpouse; }
        }

        string ILoadable.GetSpouseLinks()
        {
            return loadable.GetSpouseLinks();
        }
        #region Empty Methods
        object ILoadable.GetElementData(List<string> formsStarted, string page, int startedInstance, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        string ILoadable.GetFormName(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Reads the raw value from the underlying file using the single form that owns the page.
        /// It returns NullValue when the form or the data is missing.
        /// </summary>
        TaxValue IScriptDocument.Get(string pageName, int nFormInstanceID, string elementName)
        {
            string form = loadable.GetFormName(pageName);
            if (form != null)
            {
                List<string> formsStarted = new List<string>();
                formsStarted.Add(form);
                List<object> data = (List<object>)loadable.GetElementData(formsStarted, pageName, nFormInstanceID, elementName);
                if (data != null && data.Count > 0)
                {
                    string value = data[0].ToString();
                    return new TaxValue(value);
                }
            }
            return TaxValue.NullValue;
        }
        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            return (this as IScriptDocument).Get(pageName, nFormInstanceID - 1, elementName);
        }
        /// <summary>
        /// Both province getters share the province cache, so whichever runs first decides the
        /// value the other returns.
        /// </summary>
        private string GetProvince()
        {
            if (province == null)
            {
                Dictionary<string, string> eles = (this as ILoadable).GetEnvironmentValues();
                if (eles.ContainsKey("ProvinceText"))
                {
                    province = eles["ProvinceText"];
                }
            }
            return province;
        }
        private string GetNonResiProvince()
        {
            if (province == null)
            {
                Dictionary<string, string> eles = (this as ILoadable).GetEnvironmentValues();
                if (eles.ContainsKey(ReturnElements.NonResiProvinceText))
                {
                    province = eles[ReturnElements.NonResiProvinceText];
                }
            }
            return province;
        }
        /// <summary>
        /// Without an instance, this reads the last instance of the page's form.
        /// </summary>
        TaxValue IScriptDocument.Get(string page, string ele)
        {
            string form = loadable.GetFormName(page);
            if (!String.IsNullOrEmpty(form))
            {
                int instances = loadable.GetInstancesForForm(form).Count;
                if (instances > 0)
                {
                    return (this as IScriptDocument).Get(page, instances - 1, ele);
                }
            }
            return TaxValue.NullValue;
        }


        void IScriptDocument.Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue,Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// The environment values are fetched once and cached, so they reflect the state at the
        /// first call.
        /// </summary>
        string IScriptDocument.GetSystemText(string id)
        {
            if (fileSystemVariables == null)
            {
                fileSystemVariables = (this as ILoadable).GetEnvironmentValues();
            }
            if (fileSystemVariables.ContainsKey(id))
            {
                return fileSystemVariables[id];
            }
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// The built-in values bProfessional and YOR take priority over the file values. An id that
        /// is missing, or not numeric, throws.
        /// </summary>
        double IScriptDocument.GetSystemValue(string id)
        {
            if (systemVariables.ContainsKey(id))
            {
                return systemVariables[id];
            }
            if (fileSystemVariables == null)
            {
                fileSystemVariables = (this as ILoadable).GetEnvironmentValues();
            }
            if (fileSystemVariables.ContainsKey(id))
            {
                double val;
                if (double.TryParse(fileSystemVariables[id], out val))
                {
                    return val;
                }
            }
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetSystemValue(string id, object val)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        TaxValue IScriptDocument.GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IfForm(string pageName)
        {
            List<string> forms = loadable.GetFormNames(false);
            return forms.Contains(pageName);
        }
        double IScriptDocument.LookUp(double val, double tableid)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        TaxValue IScriptDocument.Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string IScriptDocument.CAISText(string caisID)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        string IScriptDocument.DependantText(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        double IScriptDocument.DependantValue(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        int IScriptDocument.GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        int IScriptDocument.GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.Save(ISaveable fs)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        double IScriptDocument.RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetReferencesDirty(string pageName, string element,List< string> dirtyPages)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        TaxValue IScriptDocument.GetValueFromStep(string stepName, string eleName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IsValueEntered(string pageName, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        TaxValue IScriptDocument.GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScriptDocument.RemoveForm(string formName, FormOrStepMode mode, bool bRunPagefunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
        #region Public Methods
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            return false;
        }
        object ILoadable.GetElementDataPrevious(string eleName)
        {
            // Reads at the same instance as GetElementData, but always from the page as given and
            // never remapped. Only the value is returned, without the overridden flag, so that it
            // cannot replace a value entered in the new form.
            PageElement pe = new PageElement(this.startedPage, eleName, null, null);
            object retVal = loadable.GetElementData(this.formsStarted, pe.GetPage(), startedInstance, pe.GetElement());

            //Do not allow older data for radio buttons into a new form
            if (retVal != null)
            {
                List<object> fields = retVal as List<object>;
                if (fields != null)
                {
                    //We still want to carry forward the old value but not allow it to override the new one
                    return fields[0].ToString();
                }
            }
            return null;
        }
        List<int> ILoadable.GetInstancesForForm(string form)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool[] ILoadable.GetAddedThroughStepsList(string form)
        {
            return null;
        }
        bool[] ILoadable.GetAddedThroughStepsList()
        {
            return null;
        }
        #endregion
        #region Fiscal Year Helpers
        /// <summary>
        /// Method to calculate Days in FY.
        /// </summary>
        /// <param name="std"></param>
        /// <param name="endt"></param>
        /// <returns></returns>
        private int DaysInFY(double std, double endt)
        {
            try
            {
                DateTime tFYStartDt = DateConversions.YearNoOfDaysToDate(std);
                DateTime tFYEndDt = DateConversions.YearNoOfDaysToDate(endt);
                TimeSpan t = tFYEndDt - tFYStartDt;
                // Both ends are counted, so Jan 1 to Dec 31 of a non-leap year gives 365.
                return t.Days + 1;
            }
            catch
            {
                return 0;
            }
        }
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        private int CalAge(string firstDt)
        {
            if (String.IsNullOrEmpty(firstDt))
                return 0;
            else
            {
                try
                {
                    // Only the integer year part is used, and age is YOR minus that year. An empty
                    // or unparsable input gives 0.
                    int firstYr = (int)double.Parse(firstDt);

                    return OptionsMgr.YOR - firstYr;
                }
                catch
                {
                }
            }
            return 0;
        }
        #endregion
    }
}
