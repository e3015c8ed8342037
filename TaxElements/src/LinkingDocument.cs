/*
 * Acts as the IScriptDocument that link scripts run against while links are set up. Reads of page
 * elements become calls to the wrapped document's SetupLink, tagging the current link node as the
 * source, and return a fixed value instead of real data. LinkManager passes one instance to its
 * script host, and the wrapped document and link node arrive through the ILinkingDocument setters.
 * Queries such as IfForm, instance counts, LookUp and CAISText go to the wrapped document; writes
 * and includes do nothing, and a few members throw.
 */
using System.Collections.Generic;


namespace TaxElements
{
    class LinkingDocument : IScriptDocument, ILinkingDocument
    {
        /// <summary>
        /// Both fields are dereferenced without checks, so the setters must have run before any
        /// member that records a link or forwards a query. LinkManager.Dispose clears document
        /// through the Document setter.
        /// </summary>
        IScriptDocument document;
        ILinkNode linknode;

        IScriptDocument ILinkingDocument.Document
        {
            set { document = value; }
        }

        ILinkNode ILinkingDocument.LinkNode
        {
            set { linknode = value; }
        }

        #region IScriptDocument Members

        void IScriptDocument.RemoveForm(string formName, FormOrStepMode mode, bool bRunPagefunctions)
        {
        }

        /// <summary>
        /// Records that the script reads pageName/elementName by calling SetupLink on the wrapped
        /// document with the current link node as Source, then returns 1. The instance number plays
        /// no part, so every instance of an element maps to the same link.
        /// </summary>
        TaxValue IScriptDocument.Get(string pageName, int nFormInstanceID, string elementName)
        {
            document.SetupLink(pageName, elementName, linknode, LinkNodetype.Source);
            return new TaxValue(1);
        }

        /// <summary>
        /// Moves the instance back by one and goes through Get, which ignores the instance, so it
        /// records the same link as a plain read.
        /// </summary>
        object IScriptDocument.GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            return ((IScriptDocument)this).Get(pageName, nFormInstanceID - 1, elementName);
        }

        void IScriptDocument.Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
        {
        }

        string IScriptDocument.GetSystemText(string id)
        {
            return "some";
        }

        double IScriptDocument.GetSystemValue(string id)
        {
            return 1;
        }

        TaxValue IScriptDocument.GetSpouseValue(string pageName, int instID, string elementName)
        {
            return TaxValue.DoubleZero;
        }

        bool IScriptDocument.IfForm(string pageName)
        {
            return document.IfForm(pageName);
        }

        double IScriptDocument.LookUp(double val, double tableid)
        {
            return document.LookUp(val, tableid);
        }

        TaxValue IScriptDocument.Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            return new TaxValue(1);
        }

        string IScriptDocument.CAISText(string caisID)
        {
            return document.CAISText(caisID);
        }

        string IScriptDocument.DependantText(string condition, double nRow, string column)
        {
            return string.Empty;
        }

        double IScriptDocument.DependantValue(string condition, double nRow, string column)
        {
            return (double)TaxValue.DoubleZero;
        }

        int IScriptDocument.GetFormInstanceCount(string formName)
        {
            return document.GetFormInstanceCount(formName);
        }

        int IScriptDocument.GetPageInstanceCount(string pageName)
        {
            return document.GetPageInstanceCount(pageName);
        }

        void IScriptDocument.IncludeForm(string formName)
        {
        }

        bool IScriptDocument.IncludeFormInstance(string formName, int instanceNumber)
        {
            return false;
        }

        bool IScriptDocument.IncludePageInstance(string pageName, int instanceNumber)
        {
            return false;
        }

        void IScriptDocument.Save(ISaveable fs)
        {
        }

        bool IScriptDocument.IncludePage(string pageName)
        {
            return false;
        }

        bool IScriptDocument.IncludeMultiples(string page, int index)
        {
            return false;
        }

        /// <summary>
        /// Records the page and element the same way Get does and returns 1; lstType and ordinal
        /// are not used.
        /// </summary>
        double IScriptDocument.RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            document.SetupLink(page, element, linknode, LinkNodetype.Source);
            return 1;
        }

        TaxValue IScriptDocument.Get(string page, string ele)
        {
            document.SetupLink(page, ele, linknode, LinkNodetype.Source);
            return new TaxValue(1);
        }

        void IScriptDocument.SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
        }

        bool IScriptDocument.ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            return false;
        }

        void IScriptDocument.SetNextStep(bool bCond, string stepName, int callerInst)
        {
        }

        TaxValue IScriptDocument.GetValueFromStep(string sectionName, string stepName)
        {
            return TaxValue.DoubleZero;
        }

        void IScriptDocument.ShowDialog(string dialogName)
        {
        }

        void IScriptDocument.SetGroups(bool bCond, List<string> groups)
        {
        }

        void IScriptDocument.SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
        }

        bool IScriptDocument.IsValueEntered(string pageName, string elementName)
        {
            return document.IsValueEntered(pageName, elementName);
        }

        #endregion

        #region IScriptDocument Members

        /// <summary>
        /// This member and the next two throw if a script calls them while links are being set up.
        /// </summary>
        void IScriptDocument.SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        void IScriptDocument.SetSystemValue(string id, object val)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        TaxValue IScriptDocument.GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        bool IScriptDocument.IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            return false;
        }

        #endregion

        #region IScriptDocument Members

        /// <summary>
        /// Throws when called; links are recorded through the wrapped document's SetupLink, not
        /// through this one.
        /// </summary>
        void IScriptDocument.SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        TaxValue IScriptDocument.GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            return document.GetRawValue(pageName, nFormInstanceID, elementName);
        }

        /// <summary>
        /// Reports no dirty change and does nothing.
        /// </summary>
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            return false;
        }

        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
