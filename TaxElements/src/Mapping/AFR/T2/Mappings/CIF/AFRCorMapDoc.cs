/*
 * Implements the script document interface just far enough to collect correspondence-map lines. A
 * script that sets the element CorMap has each property value added as a line to the public
 * afrCorMap. The other Set overload and every remaining member throw a plain Exception with a
 * not-implemented message. A script run against this object therefore fails at its first read,
 * navigation, inclusion or save call.
 */
namespace TaxElements.Mapping.AFR.T2.Mappings.CIF
{
    using System;
    using System.Collections.Generic;
    using TaxElements.Mapping.AFR.T2.Mappings;

    public class AFRCorMapDoc : IScriptDocument
    {
        /// <summary>
        /// Created with the object, so callers can read the collected lines after a script run
        /// without a null check.
        /// </summary>
        public AFRCorMap afrCorMap = new AFRCorMap();

        #region IScriptDocument Members

        /// <summary>
        /// pageName, nFormInstanceID and tValue are ignored. Other element names, or null
        /// properties, are silently skipped rather than rejected.
        /// </summary>
        public void Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
        {
            if (elementName == "CorMap" && elementProperties != null)
            {
                // Lines are added in the order the dictionary enumerates its values. The keys are
                // discarded.
                foreach (string val in elementProperties.Values)
                {
                    this.ProcessMap(val);
                }                
            }           
        }

        private void ProcessMap(string val)
        {            
            afrCorMap.AddLine(val);
        }

        /// <summary>
        /// Throws System.Exception rather than NotImplementedException, so handlers that catch only
        /// the latter will not see it; the same holds for all members below.
        /// </summary>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Value reads are unsupported, so any script expression that needs a page value stops
        /// here.
        /// </summary>
        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// System text and system values can be neither read nor written on this document.
        /// </summary>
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

        /// <summary>
        /// Form checks, table lookups, data-set access and dependant queries all throw as well.
        /// </summary>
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
        /// Instance counts cannot be queried, so script loops over form or page instances fail.
        /// </summary>
        public int GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Forms, pages and their instances cannot be included or removed through this document.
        /// </summary>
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
        /// Saving is unsupported; the lines exist only in afrCorMap.
        /// </summary>
        public void Save(ISaveable fs)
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

        /// <summary>
        /// Dirty tracking, links and raw value access also throw.
        /// </summary>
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

        /// <summary>
        /// Step and sequence control throws too, so scripts that drive navigation cannot run
        /// against this object.
        /// </summary>
        public void SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }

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

        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
