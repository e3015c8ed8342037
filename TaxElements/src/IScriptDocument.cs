/*
 * The data surface that scripts work against. It reads and writes element values by page, form
 * instance and element, and also covers system values, spouse values, table lookups, dependant
 * data, inclusion and counts of forms and pages, and step navigation. The step calls take a bCond
 * flag and a callerInst, and Save writes the whole document into an ISaveable.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
	/// <summary>
	/// Summary description for IScriptDocument.
	/// </summary>
	public interface IScriptDocument
	{
		/// <summary>
		/// A read qualified by instance; the two-argument Get further down names no instance at
		/// all.
		/// </summary>
		TaxValue Get(string pageName,int nFormInstanceID,string elementName);
        void Set(string pageName,int nFormInstanceID,string elementName,TaxValue tValue,Dictionary<string,string> elementProperties);
        /// <summary>
        /// Passes properties only and no TaxValue, unlike the five-argument Set above.
        /// </summary>
        void Set(string elementName, Dictionary<string, string> elementProperties);
        string  GetSystemText(string id);
        double  GetSystemValue(string id);
        void SetSystemValue(string id, object val);
        /// <summary>
        /// Uses the same page, instance and element addressing as Get, applied to the spouse's
        /// values.
        /// </summary>
        TaxValue GetSpouseValue(string pageName, int instID, string elementName);
        bool IfForm(string pageName);
        double LookUp(double val,double tableid);
        TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber);
        string CAISText(string caisID);
        string DependantText(string condition, double nRow, string column);
        double DependantValue(string condition, double nRow, string column);
        int GetFormInstanceCount(string formName);
        int GetPageInstanceCount(string pageName);
        void IncludeForm(string formName);
        bool IncludeFormInstance(string formName, int instanceNumber);
        bool IncludePageInstance(string pageName, int instanceNumber);
        void Save(ISaveable fs);
        bool IncludePage(string pageName);
        bool IncludeMultiples(string page,int index);
        double RelatedDependentValue(int lstType, int ordinal, string page, string element);
        TaxValue Get(string page, string ele);
        void SetReferencesDirty(string pageName, string element, List<string> dirtyPages);
        bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode);
        TaxValue GetValueFromStep(string stepName,string eleName);
        void ShowDialog(string dialogName);
        bool IsValueEntered(string pageName, string elementName);
         bool IsValueEnteredOnPage(string pageName, string elementName,int inst,bool checkCyclic);
        void SetGroups(bool bCond, List<String> groups);
        /// <summary>
        /// SetSequence, SetNextStep and SetMultiSequence have the same shape in IStepDocument.
        /// </summary>
        void SetSequence(bool bCond, string form, List<String> steps, int callerInst);
        void SetNextStep(bool bCond, string stepName, int callerInst);
        void SetMultiSequence(bool bCond, string form, string summarystep, List<String> stepsList, int callerInst);
        /// <summary>
        /// args carries the function's arguments as untyped objects.
        /// </summary>
        TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args);

        void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype);

		TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName);

         System.Boolean SetElementDirty(string pageName, string elementName, ILinkNode ln);
         void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions);
        
        /// <summary>
        /// Returns object rather than TaxValue, unlike the other getters, so callers must cast the
        /// result.
        /// </summary>
        object GetPrevious(string page, int inst,string ele);

    }
}
