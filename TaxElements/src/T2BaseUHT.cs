/*
 * Acts as a write-only IScriptDocument that turns element values pushed by the script engine into
 * UHT segment text. Set filters each element by its properties and passes those that should be
 * output to UHTSegment.Process. Process receives the StringBuilder and the UHTCORState given to
 * the constructor. The caller keeps that state object, and UHTStr returns the text collected so
 * far. Apart from the five-argument Set, and SetElementDirty which returns false, every member of
 * the interface throws.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ScriptInterface;
using XUtils;
using System.Windows.Forms;

namespace TaxElements
{
    public class T2BaseUHT : IScriptDocument
    {
        /// <summary>
        /// Shared with the caller and with UHTSegment.Process. Loop-table rows without a value also
        /// advance its field counters here.
        /// </summary>
        private UHTCORState corState;
        private StringBuilder uHTStr = new StringBuilder();
        /// <summary>
        /// Builds a new string from the builder on each read, so every read copies the whole text.
        /// </summary>
        public string UHTStr
        {
            get { return uHTStr.ToString(); }
        }

        /// <summary>
        /// The state object is held by reference, so every count change made through this document
        /// is visible to the caller.
        /// </summary>
        public T2BaseUHT(UHTCORState _corState)
        {
            corState = _corState;
        }

        #region IScriptDocument

        public void Set(string formName, int nFormInstanceID, string elementName, TaxValue taxValue, Dictionary<string, string> elementProperties)
        {
            string segType = "";
            string lineType = "";
            string uHTType = "";

            // Elements with neither SegmentType nor TypeDef are ignored entirely, including
            // loop-table rows.
            if (elementProperties.ContainsKey("SegmentType") || elementProperties.ContainsKey("TypeDef"))
            {
                bool hasValue = false;

                // A missing key leaves the out string null. The comparisons and IsNullOrEmpty
                // below treat null as absent.
                elementProperties.TryGetValue("SegmentType", out segType);
                elementProperties.TryGetValue("LineType", out lineType);
                elementProperties.TryGetValue("TypeDef", out uHTType);
                // MandatoryItem matches TRUE in any case, such as "true" or "True".
                bool manItem = ((elementProperties.ContainsKey("MandatoryItem") && (elementProperties["MandatoryItem"].ToUpper() == "TRUE")) ? true : false);
                // Form segments, mandatory items, YesButton lines and anything with a TypeDef are
                // passed on even when their value is empty or zero.
                if (segType == "FormSegment" || manItem || lineType == "YesButton" || !String.IsNullOrEmpty(uHTType)) //has TypeDef
                {
                    //this certainly covers all forms
                    hasValue = true; //since lines of type form are always required (1)
                }
                else
                {
                    // The value must be a non-empty string that is not exactly "0". A false bool
                    // is forced to "0", so "", "0" and false are dropped while "12" or a true bool
                    // is passed on. A string such as "0.00" does not equal "0" and is also passed
                    // on.
                    string val = "0";
                    val = taxValue.GetStringValue();
                    // The length is taken before the bool override. This has no effect, because
                    // the override sets "0" and fails the first test anyway.
                    int checkVal = val.Length;
                    if (taxValue.IsBool && !taxValue.GetBoolValue())
                    {
                        val = "0";
                    }
                    if (val != "0" && checkVal > 0)
                    {
                        hasValue = true;
                    }
                }
                if (hasValue)
                {
                    //everything gets sent through UHTSegment processing, becuse things with only a TypeDef do not have a SegType
                    UHTSegment.Process(uHTStr, corState, taxValue, elementProperties);
                }
                else
                {
                    //if loop table and no value, still need to increment *for that particular page*
                    if (elementProperties.ContainsKey("LoopTableField") && elementProperties["LoopTableField"].ToUpper().Equals("TRUE")
                        && elementProperties.ContainsKey("LineNumber"))
                    {
                        // Reached only when LoopTableField is TRUE in any case and a LineNumber
                        // exists. The field counter for that line number goes up by one even
                        // though no text is appended.
                        corState.IncrementFieldSQN(elementProperties["LineNumber"]);
                    }
                }
            }
        }

        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            // Reading values through this document is not supported. Script code that calls Get,
            // GetPrevious or the other lookup members during an output run fails with this
            // exception.
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetSystemValue(string id, object val)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IfForm(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double LookUp(double val, double tableid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string CAISText(string caisID)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public string DependantText(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double DependantValue(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Instance counts and the include members for forms, pages and multiples all throw. Output
        /// scripts therefore cannot ask which forms exist or include them through this document.
        /// </summary>
        public int GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Neither Save overload writes anything; the built text is available only from UHTStr.
        /// </summary>
        public void Save(string targetFolder, string fileName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue Get(string page, string ele)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetValueFromStep(string stepName, string eleName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IsValueEntered(string pageName, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// The step and sequence control members also throw, so scripts that steer the interview
        /// flow cannot run against this document.
        /// </summary>
        public void SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetFunctionValue(string page, string funcele, object[] args)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Save(ISaveable fs)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue Data(string pageName, string dsName, object recNumber, object fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            // Returns false instead of throwing, so a caller that marks elements dirty during
            // output carries on.
            return false;
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IScriptDocument reference,
        /// where it throws like the rest.
        /// </summary>
        void IScriptDocument.RemoveForm(string formName, FormOrStepMode mode, bool bRunPagefunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// The two-argument Set, which has no form, instance or value, throws; only the
        /// five-argument overload produces segments.
        /// </summary>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
