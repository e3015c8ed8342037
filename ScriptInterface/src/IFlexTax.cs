/*
 * Declares a contract with no behavior of its own: implementers supply the value reads and writes,
 * lookups, validations and step-control calls that script code invokes. Most members address data
 * by a page name and an element name, and some also take an integer instance number. Many return
 * object, so callers must cast the result.
 */
using System.Collections.Generic;

namespace ScriptInterface
{
    public interface IFlexTax
    {
        /// <summary>
        /// The four Assign overloads differ only in the type of val, and the compiler picks one by
        /// its static type: Assign("p","e",1,5) binds to the int version and 5.0 to the double one.
        /// The order here is page, element, then instance, which is not the order GetValue uses.
        /// </summary>
        void Assign(string page, string ele, int instID, bool val);
        void Assign(string page, string ele, int instID, double val);
        void Assign(string page, string ele, int instID, string val);
        void Assign(string page, string ele, int instID, int val);
        object CAISText(string caisID);
        int CurrentMultiple();
        object Data(string pageName, string dsName, int recNumber, int fieldNumber);
        object DependantValue(string condition, double nRow, string column);
        object DependantText(string condition, double nRow, string column);
        /// <summary>
        /// Reads take page, instance, then element, and the overload below leaves out the instance.
        /// </summary>
        object GetValue(string page, int instID, string ele);
        object GetValue(string page, string ele);
        string GetValueStr(string page, string ele);
        object GetSystemText(string id);
        object GetDCN();
        object GetSystemValue(string id);
        object GetSpouseValue(string page, int instID, string ele);
        bool IfForm(string pageName);
        void FormatLabel(object[] args);
        double LookUp(double val, double tableid);
        object IncludePage(string pageName);
        object IncludeMultiples(string page, int index);
        object ProvinceNo(string provName);
        object PostalProvince(string postalcode);
        object RelatedDependentValue(int lstType, int ordinal, string page, string element);
        bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode);
        /// <summary>
        /// A one-argument call binds here, and adding an int option selects the overload further
        /// down.
        /// </summary>
        bool ValidateSIN(string strSIN);
        bool ValidatePIN(string strPIN);
        string GetComboXml(string colName, string prov);
        int GetFormInstanceCount(string formName);
        string GetDynamicComboXml(string page, string instele, string valele);
        int GetRelatedInstance(string page, string ele);
        object GetFunctionValue(string page, string funcele, object[] args);
        object GetRaw(string page, string ele);
        object GetRaw(string page, int inst, string ele);
        object GetValueFromStep(string stepName, string element);
        void ShowDialog(string dialogName);
        bool IsValueEntered(string pageName, string elementName);
        /// <summary>
        /// These step-control members take a bool condition first, and all but SetGroups also pass
        /// the caller's instance number.
        /// </summary>
        void SetNextStep(bool bCond, string stepName, int callerInst);
        void SetGroups(bool bCond, List<string> groups);
        void SetSequence(bool bCond, string form, List<string> steps, int callerInst);
        void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst);
        void SetSystemValue(string sysConstName, object value);
        object GetTPRaw(string page, string ele);
        object GetSPRaw(string page, string ele);
        object GetTP(string page, string ele);
        object GetSP(string page, string ele);
        object GetRelatedTP(string page, string ele);
        object GetRelatedSP(string page, string ele);
        bool IsTP();
        bool IsTPOverriden(string page, string ele);
        bool IsSPOverriden(string page, string ele);
        string GetSchText(string sch, int idx);
        object GetSchValue(string sch, int idx);
        string GetSchDot(string sch, int idx);
        bool ValidateSIN(string strSIN, int option);
        string CheckDigitModule11(string str);
        bool SelectedProfileNil();
        bool ValidateG125(int instance);
        bool IsEqual(double val1, double val2);
        string GetCountryCode3(string countryCode);
        /// <summary>
        /// Uses the same page, instance, element order as GetValue and GetSpouseValue.
        /// </summary>
        object GetPrevious(string page, int instID, string ele);
    }
}
