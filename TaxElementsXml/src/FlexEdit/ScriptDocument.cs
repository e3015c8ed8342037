/*
 * Implements IScriptDocument as an object with no fields and no backing data. The public members
 * return fixed results: Get and GetPrevious give null, ValidateCAIS gives true, SetElementDirty
 * gives false, and the five-argument Set does nothing. Each explicit TaxElements.IScriptDocument
 * member except SetReferencesDirty throws a plain System.Exception. Explicit implementations are
 * reached only through an interface reference, so the same call can return a value on the class
 * type and throw through the interface.
 */
using System;
using System.Collections.Generic;
using TaxElementsXml;
using TaxElements;

namespace FlexEdit
{
    /// <summary>
    /// Being internal, the class is visible only inside its own assembly. It has no state or
    /// constructor arguments, so every instance behaves the same.
    /// </summary>
    internal class ScriptDocument:IScriptDocument
    {
        #region IScriptDocument Members

        /// <summary>
        /// Returns null for any page, instance and element, so a caller holding the class type
        /// never sees a value. Through TaxElements.IScriptDocument the explicit TaxValue Get runs
        /// instead and throws.
        /// </summary>
        public object Get(string pageName, int nFormInstanceID, string elementName)
        {
            return null;
        }

        /// <summary>
        /// Returns null whatever the arguments; since the class stores nothing, there is no earlier
        /// value to hand back.
        /// </summary>
        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            return null;
        }

        /// <summary>
        /// Discards the value and the properties, so a later Get on the class still returns null.
        /// </summary>
        public void Set(string pageName, int nFormInstanceID, string elementName, object strValue, Dictionary<string, string> elementProperties)
        {
        }

        /// <summary>
        /// Throws a plain System.Exception, as most members below do. Because that is the base
        /// exception type, only a catch of Exception or a catch-all stops it.
        /// </summary>
        public object GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool IfForm(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetDSValue(string dsName, int rowID, string colName, int instance)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Has the same signature as the public IfForm, so a call through a
        /// TaxElements.IScriptDocument reference lands here. Both bodies throw, so the outcome is
        /// the same either way.
        /// </summary>
        bool TaxElements.IScriptDocument.IfForm(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int TaxElements.IScriptDocument.GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        int TaxElements.IScriptDocument.GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public void Save(string targetFolder)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// The only explicit member that returns normally. It ignores its arguments and leaves
        /// dirtyPages untouched, so a caller reading that list afterwards sees exactly what it
        /// passed in.
        /// </summary>
        void TaxElements.IScriptDocument.SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
        }
        /// <summary>
        /// Accepts every CAIS string, code table and province code on the class type. Through the
        /// interface the explicit ValidateCAIS runs and throws instead.
        /// </summary>
        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            return true;
        }

        /// <summary>
        /// Chosen over the public object Get whenever the call goes through
        /// TaxElements.IScriptDocument, so interface callers get an exception rather than null.
        /// </summary>
        TaxValue TaxElements.IScriptDocument.Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Takes the place of the public Set for interface callers. The class-level Set returns
        /// quietly, while this one throws.
        /// </summary>
        void TaxElements.IScriptDocument.Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string TaxElements.IScriptDocument.GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        double TaxElements.IScriptDocument.GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue TaxElements.IScriptDocument.GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        double TaxElements.IScriptDocument.LookUp(double val, double tableid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue TaxElements.IScriptDocument.Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string TaxElements.IScriptDocument.CAISText(string caisID)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string TaxElements.IScriptDocument.DependantText(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        double TaxElements.IScriptDocument.DependantValue(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool TaxElements.IScriptDocument.IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool TaxElements.IScriptDocument.IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool TaxElements.IScriptDocument.IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool TaxElements.IScriptDocument.IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        double TaxElements.IScriptDocument.RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue TaxElements.IScriptDocument.Get(string page, string ele)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Reached by interface calls, while the public ValidateCAIS with the same parameters
        /// returns true. Code that switches from the class type to the interface type therefore
        /// changes from success to an exception.
        /// </summary>
        bool TaxElements.IScriptDocument.ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue TaxElements.IScriptDocument.GetValueFromStep(string stepName, string eleName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool TaxElements.IScriptDocument.IsValueEntered(string pageName, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool TaxElements.IScriptDocument.IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.SetSystemValue(string id, object val)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue TaxElements.IScriptDocument.GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// A separate overload from the public Save(string); both throw.
        /// </summary>
        void TaxElements.IScriptDocument.Save(ISaveable fs)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        
        void TaxElements.IScriptDocument.SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue TaxElements.IScriptDocument.GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.RemoveForm(string formName, FormOrStepMode mode, bool bRunPageFunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Returns false for any element and link node without using ln. Interface callers reach
        /// the explicit SetElementDirty below instead, and it throws.
        /// </summary>
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            return false;
        }

        #endregion

        /// <summary>
        /// An overload without page or instance that throws on the class as well as through the
        /// interface, unlike the five-argument public Set.
        /// </summary>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void TaxElements.IScriptDocument.Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #region IScriptDocument Members


        /// <summary>
        /// Has the same signature as the public SetElementDirty, so this body, not the one
        /// returning false, answers interface calls.
        /// </summary>
        bool TaxElements.IScriptDocument.SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
