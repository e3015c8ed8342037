using System;
using System.Windows.Forms;
using System.Collections.Generic;

using MelriNex;
using LanbeNorSettings;
using System.Web.Services;

namespace TaxElements
{
    public abstract class CurrentContext : ScriptInterface.IFlexTax
    {
        #region CurrentContext
        private IScriptDocument hostingDocument;
        protected string scheduleValueFormat;
        /// <summary>
        /// A null value makes the taxpayer and spouse lookups fall back to the current element's
        /// instance.
        /// </summary>
        protected Instances _instances;   //currentMultiple will be for the TP document. TP & SP may have different multiples - a reconcile issue may arise.

        /// <summary>
        /// This is only read on the double Assign path, and it is never changed in this class.
        /// </summary>
        protected bool scheduleValueIsString=true;
        private Dictionary<string, DocElementWrap> currentContextElements = new Dictionary<string, DocElementWrap>();
        private Stack<DocElementWrap> currentContextElementStack = new Stack<DocElementWrap>();

        public CurrentContext(IScriptDocument host)
        {
            hostingDocument = host;
        }

        public IScriptDocument Document
        {
            get { return hostingDocument; }
            set { hostingDocument = value; }
        }

        public string ContextID
        {
            get { return CurrentDocElementWrap.ContextID; }
        }

        public string ScriptID
        {
            get { return CurrentDocElementWrap.ScriptID; }

        }

        public string PageName
        {
            get { return CurrentDocElementWrap.PageName; }

        }

        /// <summary>
        /// Peek throws InvalidOperationException when no context is active. Every member that reads
        /// the current element therefore needs an AddContext call that has not yet been matched by
        /// RemoveContext.
        /// </summary>
        protected DocElementWrap CurrentDocElementWrap
        {
            get
            {
                return currentContextElementStack.Peek();
            }
        }

        public bool AddContext(string pageName, IScriptDocElement docElem,
            TaxValue currentValue, int currentInst, int cycleCount)
        {
          
            // The key joins page, element, script type and instance. For example, page "T1",
            // element "L150", type 2 and instance 0 give "T1.L150_2.0". GetCurrentValue builds the
            // same key, so the two formats must stay identical.
            string contextID = string.Format("{0}.{1}_{2}.{3}", pageName,
                docElem.Name, docElem.ScriptType, currentInst);

            // first check whether the context already in the Stack, if it is, then a cyclic call
            if (currentContextElements.ContainsKey(contextID))
            {
                currentContextElements[contextID].Cyclic = true;
                currentContextElements[contextID].IncrementCycleCount();
                // update the refto list for this element context
                LoadRefToList(contextID);
                // The caller must not run the script and must not call RemoveContext, because
                // nothing was pushed for this call.
                return false; // indicating the script does not execute again
            }

            // create a new context as the context identifier is not there yet
            DocElementWrap docelewrap;
            docelewrap = new DocElementWrap(pageName, docElem.Name, docElem.ScriptType,
                currentValue, currentInst);
            
            // set the cycle count - to detect how many cycles of calc appear
            docelewrap.CycleCount = cycleCount;
            // by default, non cyclic
            docelewrap.Cyclic = false;
            

            // add to the dictionary of context and element name
            currentContextElements[contextID] = docelewrap;
           
            // add to the stack of context and element name
            currentContextElementStack.Push(docelewrap);
            return true;
        }
        
        /// <summary>
        /// this method returns the result of the execution 
        /// </summary>
        public TaxValue GetCurrentValue(string pageName, IScriptDocElement docElem, int currentInst)
        {
            string contextID = string.Format("{0}.{1}_{2}.{3}", pageName,
                                            docElem.Name, docElem.ScriptType, currentInst);
            if (currentContextElements.ContainsKey(contextID))
            {
                return currentContextElements[contextID].CurrentValue;
            }
            return TaxValue.NullValue;

        }

        /// <summary>
        /// This must pair with a successful AddContext. Pop throws on an empty stack. It always
        /// removes the top element, so the calls must nest in the same order as AddContext.
        /// </summary>
        public DocElementWrap RemoveContext()
        {

            DocElementWrap pop = currentContextElementStack.Pop();
            try
            {
                // Dictionary.Remove returns false for a key that is not present rather than
                // throwing. The dictionary and the stack leave together.
                currentContextElements.Remove(pop.ContextID);  
            }
            catch(Exception)
            {
            }
            return pop;
        }
        #endregion


        #region IFlexTax impl -
        #region Required by IFlexTax
        int ScriptInterface.IFlexTax.CurrentMultiple()
        {
            return CurrentDocElementWrap.InstanceID;
        }

        object ScriptInterface.IFlexTax.GetValue(string page, int instID, string ele)
        {
            
            return this.Document.Get(page, instID, ele).GetValueObject();
            
        }

        object ScriptInterface.IFlexTax.GetValue(string page, string ele)
        {
            // Elements on the current page are read at the current element's instance. Other pages
            // are read without an instance.
            if (PageName.CompareTo(page) == 0)
            {
                // return the appropriate TaxValue depending on the instance of the parent document element that the given element is related to
                TaxValue val = this.Document.Get(page, CurrentDocElementWrap.InstanceID, ele);
                return  val.GetValueObject();
            }
            else
            {
                return this.Document.Get(page, ele).GetValueObject();
            }
        }

        /// <summary>
        /// Returns a string value
        /// </summary>
        string ScriptInterface.IFlexTax.GetValueStr(string page, string ele)
        {
            if (PageName.CompareTo(page) == 0)
            {
                //The CurrentValue does not seem to be used, so return the value directly
                TaxValue val = this.Document.Get(page, CurrentDocElementWrap.InstanceID, ele);

                return val.GetStringValue();
            }
            else
            {
                return this.Document.Get(page, ele).GetStringValue();
            }
        }

        /// <summary>
        /// scheduleValueFormat is a one-shot value set by GetSchValue. Without it, the result is
        /// stored as a plain value. With it, the result is stored with the format and the format is
        /// cleared, so later Assign calls are not affected.
        /// </summary>
        void ScriptInterface.IFlexTax.Assign(string page, string ele, int instID, double val)
        {
            if (this.scheduleValueFormat == null)
            {
                CurrentDocElementWrap.Result = new TaxValue((decimal)val);
            }
            else
            {
                if (!this.scheduleValueIsString)
                {
                    CurrentDocElementWrap.Result = new TaxValue((decimal)val, scheduleValueFormat);
                }
                else
                {
                    CurrentDocElementWrap.Result = new TaxValue(val.ToString(), scheduleValueFormat);

                }

                this.scheduleValueFormat = null;
            }
        }

        void ScriptInterface.IFlexTax.Assign(string page, string ele, int instID, string val)
        {
            if (this.scheduleValueFormat == null)
            {
                CurrentDocElementWrap.Result = new TaxValue(val);
            }
            else
            {
                CurrentDocElementWrap.Result = new TaxValue(val, scheduleValueFormat);
	            this.scheduleValueFormat = null;
            }
        }

        void ScriptInterface.IFlexTax.Assign(string page, string ele, int instID, bool val)
        {
            if (this.scheduleValueFormat == null)
            {
                CurrentDocElementWrap.Result = new TaxValue(val);
            }
            else
            {
                // When a format is present, a bool is stored as 1 or 0 so that it can be formatted
                // as a number.
                CurrentDocElementWrap.Result = new TaxValue((decimal)(val ? 1 : 0), scheduleValueFormat);
	            this.scheduleValueFormat = null;
            }
        }

        void ScriptInterface.IFlexTax.Assign(string page, string ele, int instID, int val)
        {
            if (this.scheduleValueFormat == null)
            {
                CurrentDocElementWrap.Result = new TaxValue(val);
            }
            else
            {
                CurrentDocElementWrap.Result = new TaxValue((decimal)val, scheduleValueFormat);
	            this.scheduleValueFormat = null;
            }
        }
        /// <summary>
        /// Return a System text defined in the xml input file
        /// </summary>
        object ScriptInterface.IFlexTax.GetSystemText(string id)
        {
            return this.Document.GetSystemText(id);
        }

        object ScriptInterface.IFlexTax.GetDCN()
        {
            // The DCN is built from the preparer's e-file number and the document's "SIN" system
            // text.
            string dcn = DCNGen.GetDCN(OptionsMgr.PreparerEfileNumber, this.Document.GetSystemText("SIN"));
            return dcn;
        }

        object ScriptInterface.IFlexTax.GetSystemValue(string id)
        {
            return this.Document.GetSystemValue(id);
        }

        object ScriptInterface.IFlexTax.DependantValue(string condition, double nRow, string columnName)
        {
            return this.Document.DependantValue(condition, nRow, columnName);
        }

        object ScriptInterface.IFlexTax.GetSpouseValue(string page, int instanceID, string ele)
        {
            return this.Document.GetSpouseValue(page, instanceID, ele).GetValueObject();
        }

        bool ScriptInterface.IFlexTax.IfForm(string pageName)
        {
            return this.Document.IfForm(pageName);
        }

        void ScriptInterface.IFlexTax.FormatLabel(object[] args)
        {
            try
            {
                // The field's current value is used as the format string. A format error leaves
                // the previous Result unchanged.
                CurrentDocElementWrap.Result = new TaxValue(string.Format(CurrentDocElementWrap.CurrentValue.ToString(), args));
            }
            catch (Exception)
            {
                //Just ignore this error for the moment
            }
        }

        object ScriptInterface.IFlexTax.CAISText(string caisID)
        {
            // "0" returns an empty string without any document lookup.
            if (caisID == "0")
            {
                return string.Empty;
            }
            return this.Document.CAISText(caisID);
        }

        object ScriptInterface.IFlexTax.Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            return this.Document.Data(pageName, dsName, recNumber, fieldNumber).GetValueObject();
        }

        object ScriptInterface.IFlexTax.DependantText(string condition, double nRow, string element)
        {
            return this.Document.DependantText(condition, nRow, element);
        }

        double ScriptInterface.IFlexTax.LookUp(double val, double tableid)
        {
            return this.Document.LookUp(val, tableid);
        }

        object ScriptInterface.IFlexTax.IncludePage(string pageName)
        {
            return this.Document.IncludePage(pageName);
        }

        object ScriptInterface.IFlexTax.IncludeMultiples(string page, int index)
        {
            return this.Document.IncludeMultiples(page, index);
        }

        object ScriptInterface.IFlexTax.ProvinceNo(string provName)
        {
            return ProvinceCodeMapping.GetProvinceToOurCode(provName);
        }

        object ScriptInterface.IFlexTax.PostalProvince(string postalcode)
        {
            return ProvinceCodeMapping.PostalProvince(postalcode);
        }

        object ScriptInterface.IFlexTax.RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            return this.Document.RelatedDependentValue(lstType, ordinal, page, element);
        }

        bool ScriptInterface.IFlexTax.ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            return this.Document.ValidateCAIS(strCAIS, nCodeTableId, nProvinceCode);
        }

        bool ScriptInterface.IFlexTax.ValidateSIN(string strSIN)
        {
            return SINValidation.ValidateSIN(strSIN);
        }

        /// <param name="strSIN">SIN to validate</param>
        bool ScriptInterface.IFlexTax.ValidateSIN(string strSIN, int option)
        {
            // The result depends on the option. Option 1 accepts "NR" and otherwise requires
            // exactly 15 characters. Options 2 and 3 reject "NR" and skip the length check.
            // Options 10 and 11 use the other digit checks. Any other option lets "NR" past the
            // length check and then on to business-number validation.
            bool isNR = strSIN == "NR";

            switch (option)
            {
                case 1:
                    if (isNR)
                    {
                        return true;
                    }

                    // A null strSIN throws here, and also in the default case when it is not "NR".
                    if (strSIN.Length != 15)
                    {
                        return false;
                    }

                    return FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);

                case 2:
                    if (isNR)
                    {
                        return false;
                    }

                    return FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);

                case 3:
                    if (isNR)
                    {
                        return false;
                    }

                    return FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);

                case 10:
                    return SINValidation.ValidateModule10Neq(strSIN);
                case 11:
                    return SINValidation.ValidateModule11(strSIN);

                default:
                    if (strSIN.Length != 15 && !isNR)
                    {
                        return false;
                    }
                    return FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
            }
        }

        bool ScriptInterface.IFlexTax.ValidatePIN(string strPIN)
        {
            return PINValidation.ValidatePIN(strPIN);
        }

        string ScriptInterface.IFlexTax.GetComboXml(string colName, string prov)
        {
            // The combo text follows the document's "ApplicationLanguage" system text.
            return CombItemLoader.GetComboXml(colName, prov, this.Document.GetSystemText("ApplicationLanguage").ToString());
        }

        int ScriptInterface.IFlexTax.GetFormInstanceCount(string formName)
        {
            return this.Document.GetFormInstanceCount(formName);
        }

        void ScriptInterface.IFlexTax.SetNextStep(bool bCond, string stepName, int callerInst)
        {
            this.Document.SetNextStep(bCond, stepName, callerInst);
        }

        object ScriptInterface.IFlexTax.GetValueFromStep(string stepName, string element)
        {
            return this.Document.GetValueFromStep(stepName, element).GetValueObject();
        }

        void ScriptInterface.IFlexTax.ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ScriptInterface.IFlexTax.SetGroups(bool bCond, List<string> groups)
        {
            this.Document.SetGroups(bCond, groups);
        }
        void ScriptInterface.IFlexTax.SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            this.Document.SetSequence(bCond, form, steps, callerInst);
        }

        bool ScriptInterface.IFlexTax.IsValueEntered(string pageName, string elementName)
        {
            return this.Document.IsValueEntered(pageName, elementName);
        }
        void ScriptInterface.IFlexTax.SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            this.Document.SetMultiSequence(bCond, form, summarystep, stepsList, callerInst);
        }

        /// <summary>
        /// Returns the instance of the current element.
        /// </summary>
        int ScriptInterface.IFlexTax.GetRelatedInstance(string page, string ele)
        {
            // The page and element are ignored. This always returns the instance of the element
            // now being calculated.
            return this.CurrentDocElementWrap.InstanceID;
        }

        void ScriptInterface.IFlexTax.SetSystemValue(string sysConstName, Object value)
        {
            this.Document.SetSystemValue(sysConstName, value);
        }

        /// <summary>
        /// Retrieve the specified function element's value
        /// </summary>
        object ScriptInterface.IFlexTax.GetFunctionValue(string page, string funcele, object [] args)
        {
            // The function is evaluated at the current element's instance.
            return this.Document.GetFunctionValue(page, funcele, ((ScriptInterface.IFlexTax)this).CurrentMultiple(), args).GetValueObject();
        }

        ///Get the raw value for RRSP non repeating elements.
        object ScriptInterface.IFlexTax.GetRaw(string page, string ele)
        {
            if (PageName.CompareTo(page) == 0)
            {
                TaxValue rv = this.Document.GetRawValue(page, CurrentDocElementWrap.InstanceID, ele);
                return rv.GetValueObject();
            }
            else
            {
                // For another page, the page's instance count is passed as the instance number.
                int inst = this.Document.GetPageInstanceCount(page);
                return this.Document.GetRawValue(page, inst, ele).GetValueObject();
            }
        }
        ///Get the raw value for RRSP non repeating elements.
        object ScriptInterface.IFlexTax.GetRaw(string page, int inst, string ele)
        {
            return this.Document.GetRawValue(page, inst, ele).GetValueObject();
        }

        #endregion


        #region Remove dirty flag from dependent elements

        /// <summary>
        /// This marks every field that was reached during a cycle as needing recalculation. The
        /// list is then cleared, so a second call marks nothing until the next cycle loads it
        /// again.
        /// </summary>
        public void SetElementsDirty(DocElementWrap de)
        {
            List<Reference> refs = de.GetRefToList();
            if (refs != null)
            {
                foreach (Reference r in refs)
                {
                    // Passing null as the third argument covers every instance of the element, as
                    // far as this call shows.
                    this.Document.SetElementDirty(r.page, r.ele, null);
                }
                refs.Clear();
            }
        }
        /// <summary>
        /// This helps to load the refto list for a given element context
        /// </summary>
        /// <param name="contextID"></param>
        internal void LoadRefToList(string contextID)
        {
            List<Reference> refs = new List<Reference>();
            foreach (DocElementWrap ele in currentContextElementStack )
            {
                if (ele.ContextID == contextID) break;
                refs.Add(new Reference(ele.PageName, ele.ElementName));

            }
          
            // set the refto list for the particular elements context
            currentContextElements[contextID].RefToList(refs);
        }
        #endregion

        /// <summary>
        /// This uses the same page rule as GetValue. A page other than the current one is read
        /// without an instance.
        /// </summary>
        protected TaxValue GetTaxValue(IScriptDocument doc, string page, string ele)
        {
            if (PageName.CompareTo(page) == 0)
            {
                //The CurrentValue does not seem to be used, so return the value directly
                return doc.Get(page, CurrentDocElementWrap.InstanceID, ele);
            }
            else
            {
                return doc.Get(page, ele);
            }
        }

        /// <summary>
        /// The inst argument is only used when the page is the current page. Any other page ignores
        /// it.
        /// </summary>
        protected TaxValue GetTaxValue(IScriptDocument doc, string page, string ele, int inst)
        {
            if (PageName.CompareTo(page) == 0)
            {
                //The CurrentValue does not seem to be used, so return the value directly
                return doc.Get(page, inst, ele);
            }
            else
            {
                return doc.Get(page, ele);
            }
        }

        /// <summary>
        /// If a 2 document scenario exists, then it will return the tax raw value of the first tax payer page
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns>If the tp page exists, return the decimal tax value, otherwise 0 or zero</returns>
        object ScriptInterface.IFlexTax.GetTPRaw(string page, string ele)
        {
            List<Document> docs = ServiceContainer.Documents.GetDocuments(this.Document.GetSystemText("DocumentID"));
            if (docs.Count > 0)
            {
                IScriptDocument docTp = docs[0];
                TaxValue val = docTp.GetRawValue(page, this.GetTpInstance(), ele);
                return val.GetDecimalValue();
            }

            // This returns a boxed int 0 here, while the found case returns a decimal. Callers
            // comparing types will see the difference.
            return 0;
        }

        /// <summary>
        /// If a 2 document scenario exists, then it will return the tax raw value of the second tax payer page
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns>If the Tp page exists, return the decimal tax value, otherwise 0 or zero</returns>
        object ScriptInterface.IFlexTax.GetSPRaw(string page, string ele)
        {
            List<Document> docs = ServiceContainer.Documents.GetDocuments(this.Document.GetSystemText("DocumentID"));
            if (docs.Count > 1)
            {
                IScriptDocument docSp = docs[1];
                TaxValue val = docSp.GetRawValue(page, this.GetSpInstance(), ele);
                return val.GetDecimalValue();
            }

            return 0;
        }

        /// <summary>
        /// If a 2 document scenario exists, then it will return the tax value of the first tax payer page
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns>If the tp page exists, return the decimal tax value, otherwise 0 or zero</returns>
        object ScriptInterface.IFlexTax.GetTP(string page, string ele)
        {
            List<Document> docs = ServiceContainer.Documents.GetDocuments(this.Document.GetSystemText("DocumentID"));
            if (docs.Count > 0)
            {
                IScriptDocument docTp = docs[0];
                TaxValue val = this.GetTaxValue(docTp, page, ele, GetTpInstance());
                return val.GetDecimalValue();
            }

            return 0;
        }

        /// <summary>
        /// If a 2 document scenario exists, then it will return the tax value of the second tax payer page
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns>If the Tp page exists, return the decimal tax value, otherwise 0 or zero</returns>
        object ScriptInterface.IFlexTax.GetSP(string page, string ele)
        {
            List<Document> docs = ServiceContainer.Documents.GetDocuments(this.Document.GetSystemText("DocumentID"));
            if (docs.Count > 1)
            {
                IScriptDocument docSp = docs[1];
                TaxValue val = this.GetTaxValue(docSp, page, ele, GetSpInstance());
                return val.GetDecimalValue();
            }

            return 0;
        }

        /// <summary>
        /// If a 2 document scenario exists, then it will return the related tax value of the first tax payer page
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns>If the tp page exists, return the decimal tax value, otherwise 0 or zero</returns>
        object ScriptInterface.IFlexTax.GetRelatedTP(string page, string ele)
        {
            List<Document> docs = ServiceContainer.Documents.GetDocuments(this.Document.GetSystemText("DocumentID"));
            if (docs.Count > 0)
            {
                IScriptDocument docTp = docs[0];
                return docTp.Get(page, this.GetTpInstance(), ele).GetDecimalValue();
            }

            return 0;
        }

        /// <summary>
        /// If a 2 document scenario exists, then it will return the related tax value of the second tax payer page
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns>If the Tp page exists, return the decimal tax value, otherwise 0 or zero</returns>
        object ScriptInterface.IFlexTax.GetRelatedSP(string page, string ele)
        {
            List<Document> docs = ServiceContainer.Documents.GetDocuments(this.Document.GetSystemText("DocumentID"));
            if (docs.Count > 1)
            {
                IScriptDocument docSp = docs[1];
                return docSp.Get(page, this.GetSpInstance(), ele).GetDecimalValue();
            }

            return 0;
        }

        /// <summary>
        /// If a 2 document scenario exists and we are on the TP page, then it returns true
        /// </summary>
        /// <returns>Bollean if the current document is the TP. If only one document this will return false.</returns>
        bool ScriptInterface.IFlexTax.IsTP()
        {
            string curDocID = this.Document.GetSystemText("DocumentID");
            List<Document> docs = ServiceContainer.Documents.GetDocuments(curDocID);
            // This returns true only when the first document in the group is not the current one,
            // and false when the group is empty.
            if (docs.Count > 0)
            {
                if (docs[0].DocumentID != curDocID)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// If a 2 document scenario exists, then it will return a bolean for whether the element on a 
        /// page has been overriden
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns>If the tp page exists, return a bolean, otherwise false</returns>
        bool ScriptInterface.IFlexTax.IsTPOverriden(string page, string ele)
        {
            string curDocID = this.Document.GetSystemText("DocumentID");
            List<Document> docs = ServiceContainer.Documents.GetDocuments(curDocID);
            if (docs.Count > 0)
            {
                IScriptDocument docTp = docs[0];
                // The final true is passed through to IsValueEnteredOnPage unchanged.
                return docTp.IsValueEnteredOnPage(page, ele, this.GetTpInstance(), true);
            }

            return false;
        }

        /// <summary>
        /// If a 2 document scenario exists, then it will return a bolean for whether the element on a 
        /// page has been overriden
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns>If the tp page exists, return a bolean, otherwise false</returns>
        bool ScriptInterface.IFlexTax.IsSPOverriden(string page, string ele)
        {
            string curDocID = this.Document.GetSystemText("DocumentID");
            List<Document> docs = ServiceContainer.Documents.GetDocuments(curDocID);
            if (docs.Count > 1)
            {
                IScriptDocument docSp = docs[1];
                return docSp.IsValueEnteredOnPage(page, ele, this.GetSpInstance(), true);
            }

            return false;
        }

        string ScriptInterface.IFlexTax.GetSchText(string sch, int idx)
        {
            return ServiceContainer.ScheduleData.GetSchText(this.Document, sch, idx);
        }

        /// <summary>
        /// GetSchValue runs before Assign in the same script. It leaves scheduleValueFormat set,
        /// and the next Assign call applies that format and then resets it to null.
        /// </summary>
        object ScriptInterface.IFlexTax.GetSchValue(string sch, int idx)
        {
            /*************************************************************************
             * Tax Value is from the dictionary, the CurrentDocElementWrap only exists
             * for functions with script, if we are getting a value from a validation, we
             * will want to check if the CurrentDocElementWrap is the InstanceID or the 
             * the Cycle start or if we need switch in some method of loadScheduleData know
             * which the current document element is.
             ************************************************************************/
            idx = idx + (1000 * this.CurrentDocElementWrap.InstanceID);
            TaxValue val = ServiceContainer.ScheduleData.GetSchValue(this.Document, sch, idx);

            //Check to see if the TaxValue has a format associated with it, 
            //if it does then we have to return the element wrapped.
            if (val.IsScheduleValue || val.IsScheduleStringValue)
            {
                if (val.GetValueObject() != null)
                {
                    this.scheduleValueFormat = val.GetValueObject().ToString();
                }
                else
                {
                    // An empty format, rather than null, still sends the next Assign call down the
                    // formatted path.
                    this.scheduleValueFormat = "";
                }
            }

            //IsScheduleStringValue and IsScheduleValue are now mutually exclusive, but still double check - string takes priority
            if (val.IsScheduleStringValue)
            {
                return val.GetStringValue();
            }
            return val.GetDoubleValue();
        }

        string ScriptInterface.IFlexTax.GetSchDot(string sch, int idx)
        {
            return ServiceContainer.ScheduleData.GetSchDot(this.Document, sch, idx);
        }

        /// <summary>
        /// This function generates a ModuleF11 check digit for the inputted string
        /// </summary>
        ///<returns>check digit</returns>
        string ScriptInterface.IFlexTax.CheckDigitModule11(string str)
        {
            return SINValidation.FindModule11CheckDigit(str).ToString();
        }

        /// <summary>
        /// Takes a country code and returns the three letter format.
        /// </summary>
        /// <param name="countryCode">Country code to be changed</param>
        /// <returns>Three letter country code.</returns>
        string ScriptInterface.IFlexTax.GetCountryCode3(string countryCode)
        {
            return ScriptInterface.CountryCodesMap.CountryCode3(countryCode);
        }

        /// <summary>
        /// This function retrieves the custom combo data lists that are associated with SEE, ONE, etc. spouse check box options.
        /// It has been added specifically to handle the rendering of the custom combo boxes associated with those fields.
        /// Once rendered, the description in these combos should not change.
        /// </summary>
        /// <returns>Constructed XML for the combo</returns>
        string ScriptInterface.IFlexTax.GetDynamicComboXml(string page, string instele, string valele)
        {
            List<string> comboItems = new List<string>();

            //Always add the "No" option
            comboItems.Add(string.Format("\"00\", \"{0} {1}\"", Translation.Translate(Translation.NoLabel), string.Empty));

            //Get the number of children or dependents depending on which element name is passed
            string listAll = this.Document.Get(page, instele).GetStringValue();
            // The list holds 3-digit indexes written back to back. Any trailing characters that do
            // not make a full group of 3 are ignored. For example, "000002" gives codes "01" and
            // "03", with descriptions taken from instances 0 and 2. int.Parse throws on a group
            // that is not numeric.
            for (int cVal = 0; cVal < listAll.Length / 3; cVal++)
            {
                int cIndex = int.Parse(listAll.Substring(cVal * 3, 3)) + 1;
                string cDesc = this.Document.Get(page, cIndex - 1, valele).GetStringValue();

                comboItems.Add(string.Format("\"{0:00}\", \"{1}\"", cIndex, cDesc));
            }

            TaxXmlDocumentManager aggManager = new TaxXmlDocumentManager(true);
            ErrorLog aggLog = new ErrorLog(false);

            ITaxXmlItem newnode = aggManager.GetNewRootTaxItem("Item", "DependantComboList");
            foreach (string istr in comboItems)
            {
                newnode.SetProperty("Text", istr);
            }

            return aggManager.GetXml(false);
        }

        /// <summary>
        /// If there has been a check to see if a selected profile is nil.
        /// </summary>
        /// <returns>True if a selected profile is nil.</returns>
        bool ScriptInterface.IFlexTax.SelectedProfileNil()
        {
            return false;
        }

        /// <summary>
        /// This method calculates whether the parent to child transfer has been made correctly.
        /// </summary>
        /// <returns>True/False</returns>
        bool ScriptInterface.IFlexTax.ValidateG125(int instance)
        {
            return true;
        }

        /// <summary>
        /// This method checks if the 2 inputed values are the same ignoring any cents.
        /// </summary>
        /// <param name="val1">Value 1 to be compared</param>
        /// <param name="val2">Value 2 to be compared</param>
        /// <returns>True if the inputted values are ignoring the cents</returns>
        bool ScriptInterface.IFlexTax.IsEqual(double val1, double val2)
        {
            double dVal1 = val1;
            double dVal2 = val2;

            double difference = Math.Abs(dVal1 - dVal2);

            if (difference <= .009)
            {
                return true;
            }

            return false;
        }

        #endregion



        public void SetInstances(Instances insts)
        {
            _instances = insts;
        }

        /// <summary>
        /// This uses the instance from SetInstances when one has been supplied. Otherwise it uses
        /// the instance of the element now being calculated, which requires an active context.
        /// </summary>
        protected int GetTpInstance()
        {
            if (_instances != null)
            {
                return _instances.Tp;
            }

            return CurrentDocElementWrap.InstanceID;
        }

        protected int GetSpInstance()
        {
            if (_instances != null)
            {
                return _instances.Sp;
            }

            return CurrentDocElementWrap.InstanceID;
        }

        /*  Function that returns a value for a repeated field in previous instance, if it exists 
        */
        object ScriptInterface.IFlexTax.GetPrevious(string page, int instID, string ele)
        {
            // This reads the instance just before instID. For instID 0, that is -1.
            return this.Document.GetPrevious(page, instID-1, ele);
        }

    }
}
