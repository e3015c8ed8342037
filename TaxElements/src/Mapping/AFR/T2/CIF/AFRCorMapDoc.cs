/*
 * Collects CorMap mapping entries while standing in as an IScriptDocument for the script engine.
 * When a script sets the element named "CorMap" through the five-argument Set overload, every
 * value in that call's property dictionary is passed in turn through ProcessMap into the afrCorMap
 * field. Calls for any other element name, or with a null dictionary, leave afrCorMap untouched.
 * Because afrCorMap is public and not reassigned within the class, lines from successive Set calls
 * build up in one AFRCorMap instance that callers read once the Set calls are done.
 */
namespace TaxElements.Mapping.AFR.T2.CIF
{
    using ScriptInterface;
    using System.Collections.Generic;

    // AFR Mapping Document
    // A CorMap consolidation of CIF Schedule values
    public class AFRCorMapDoc : IScriptDocument
    {
        /// <summary>
        /// Receives every CorMap value passed through Set. It is created once with the document, so
        /// repeated Set calls add to the same instance rather than starting over, and being public
        /// it is how the caller gets the collected result.
        /// </summary>
        public AFRCorMap afrCorMap = new AFRCorMap();

        /// <summary>
        /// pageName, nFormInstanceID and tValue are never consulted; only elementName and the
        /// property values decide what happens. Example: Set("AnyPage", 0, "CorMap", v, {a:"x",
        /// b:"y"}) passes "x" and "y" to afrCorMap.AddLine, while the same call with elementName
        /// "Other" does nothing.
        /// </summary>
        public void Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue,
            Dictionary<string, string> elementProperties)
        {
            // The string comparison is ordinal and case-sensitive, so "cormap" is ignored. The
            // null check matters because reading Values on a null dictionary would throw a
            // NullReferenceException.
            if (elementName == "CorMap" && elementProperties != null)
            {
                // Keys are discarded and each value is passed on separately, including duplicates
                // and empty strings. Dictionary enumeration order is not guaranteed, so the order
                // in which lines reach afrCorMap depends on how the caller built the dictionary.
                foreach (string item in elementProperties.Values)
                {
                    ProcessMap(item);
                }
            }
        }

        /// <summary>
        /// The single point where a raw property value reaches afrCorMap. The string is passed
        /// through unchanged, with no null or format check here, so any validation is left to
        /// AFRCorMap.AddLine.
        /// </summary>
        void ProcessMap(string val)
        {
            afrCorMap.AddLine(val);
        }

        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public string GetSystemText(string id)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public double GetSystemValue(string id)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void SetSystemValue(string id, object val)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IfForm(string pageName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public double LookUp(double val, double tableid)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public string CAISText(string caisID)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public string DependantText(string condition, double nRow, string column)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public double DependantValue(string condition, double nRow, string column)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public int GetFormInstanceCount(string formName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public int GetPageInstanceCount(string pageName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void IncludeForm(string formName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void Save(ISaveable fs)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IncludePage(string pageName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IncludeMultiples(string page, int index)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue Get(string page, string ele)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue GetValueFromStep(string stepName, string eleName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void ShowDialog(string dialogName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IsValueEntered(string pageName, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void SetGroups(bool bCond, List<string> groups)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
    }
}
