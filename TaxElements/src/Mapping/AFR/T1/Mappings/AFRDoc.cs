using System.Collections.Generic;
using System;
namespace TaxElements.Mapping.AFR.T1.Mappings
{
    /// <summary>
    /// TaxDocWrapper object to map AFR Data Source
    /// </summary>
    public class AFRDoc : IScriptDocument
    {
        public AFRDataDocument afrDataDoc;
        string dgPageName; // pageName for dataGroup, as this is not the page name for individual cells.
        bool sequenced; // set to true for data group when sequenced is "true"
        /// <summary>
        /// Constructor
        /// </summary>
        public AFRDoc(Document curDoc)
        {
            // The return being filled is passed on to the data document. dgPageName and sequenced
            // stay cleared until the first DataGroup header sets them.
            afrDataDoc = new AFRDataDocument(curDoc);
            dgPageName = "";
            sequenced = false;
        }
        #region Set APIs
        /// <summary>
        /// Set Text and Corresponding Properties in AFR Sturcture
        /// </summary>
        /// <param name="elementProperties">
        /// Contains Cell information as a key, value pair 
        /// </param>
        public void Set(string pageName, int nFormInstanceID, string elementName,
            TaxValue tValue, Dictionary<string, string> elementProperties)
        {
            // the cell and cell type properties are used to check if current
            // event is for a cell
            if (elementProperties.ContainsKey("CellName"))
            {
                // This check runs before CellType and GroupType. Any property set that holds
                // CellName is added as a plain cell, whatever else it contains.
                string tddCellName, boxNum, valFormat, tddCellType, pgName;
                // TryGetValue sets each missing property to null, and AddElement receives that
                // null. Unlike the dynamic-row branch, a missing PageName does not fall back to
                // the pageName argument here.
                elementProperties.TryGetValue("PageName", out pgName);
                elementProperties.TryGetValue("CellName", out tddCellName);
                elementProperties.TryGetValue("BoxNumber", out boxNum);
                elementProperties.TryGetValue("ValueFormat", out valFormat);
                elementProperties.TryGetValue("CellType", out tddCellType);
                afrDataDoc.AddElement(pgName, elementName, tddCellName, boxNum, valFormat, tddCellType);
            }
            else if (elementProperties.ContainsKey("CellType"))
            {
                // This branch is reached only when there is no CellName. CellType values other
                // than AFRDynamicRow have no effect.
                string cellType = elementProperties["CellType"];
                if (cellType == "AFRDynamicRow")
                {
                    // A PageName property, when present, replaces the page passed by the caller.
                    string pgName = pageName;
                    if (elementProperties.ContainsKey("PageName"))
                    {
                        pgName = elementProperties["PageName"];
                    }
                    afrDataDoc.AddElement(pgName, elementProperties);
                }
            }
            else if (elementProperties.ContainsKey(GroupProps.GroupType))
            {
                // GroupType values are compared case-sensitively. Values other than Slip,
                // DataGroup and XmlGroupEnd do nothing.
                if (elementProperties[GroupProps.GroupType] == "Slip")
                {
                    // The element name becomes the slip name given to StartSlip.
                    string str = elementName;
                    string pgName = pageName;
                    // The indexer throws KeyNotFoundException when PageName is absent. The empty
                    // catch then keeps the caller's pageName.
                    try
                    {
                        pgName = elementProperties["PageName"];
                    }
                    catch
                    { }
                    afrDataDoc.StartSlip(str, pgName);
                }
                else if (elementProperties[GroupProps.GroupType] == "DataGroup")
                {
                    // Both fields are reset before reading, so one DataGroup's settings never leak
                    // into the next. A DataGroup without PageName leaves dgPageName null, because
                    // TryGetValue writes null for a missing key.
                    dgPageName = "";
                    sequenced = false;
                    string sequencedStr = "";
                    try
                    {
                        elementProperties.TryGetValue("PageName", out dgPageName);
                        elementProperties.TryGetValue("Sequenced", out sequencedStr);
                        // The comparison ignores case, so "true", "True" and "TRUE" all turn
                        // sequencing on. A missing Sequenced leaves it off.
                        if (sequencedStr != null && sequencedStr.ToUpper() == "TRUE")
                        { sequenced = true; }
                    }
                    catch
                    { }
                }
                else if (elementProperties[GroupProps.GroupType] == "XmlGroupEnd")
                {
                    // Every XmlGroupEnd closes the current slip. dgPageName and sequenced are not
                    // reset here, so they carry over to later TypeDef elements until the next
                    // DataGroup header.
                    afrDataDoc.CloseSlip();
                }
            }
            else if (elementProperties.ContainsKey("TypeDef"))
            {
                // TypeDef elements take the page and sequencing of the most recent DataGroup.
                if(sequenced)
                {
                    // The caller's dictionary is modified. Add throws ArgumentException if the map
                    // already supplied DynMatchName. AFRSlip checks DynMatchName first when it
                    // matches group cells.
                    elementProperties.Add("DynMatchName", elementName);
                }
                afrDataDoc.AddElement(dgPageName, elementProperties);
            }
        }
        #endregion

        #region NotImplemented Set Methods
        /// <summary>
        /// Set Val for the give element name
        /// </summary>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

        #region NotImplemented Get Methods
        /// <summary>
        /// Gets the value defined for mapping in return
        /// </summary>
        /// <param name="pageName">pageName of the element</param>
        /// <param name="nFormInstanceID">instance of the 'page'</param>
        /// <param name="elementName">the element whose value needs to be mapped</param>
        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Get String From System Table
        /// </summary>
        public string GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Get Value From System Table
        /// </summary>
        public double GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Set Value in System Table
        /// </summary>
        public void SetSystemValue(string id, object val)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Retrieve spouse value
        /// </summary>
        /// <param name="pageName">pagename of the element</param>
        /// <param name="instID">instance of the 'page'</param>
        /// <param name="elementName">the element whose value is beign fetched</param>
        /// <returns>TaxValue</returns>
        public TaxValue GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Is a form Included in the return
        /// </summary>
        /// <param name="pageName">Form name</param>
        /// <returns>boolean indicating form is included or not</returns>
        public bool IfForm(string pageName)
        {
            throw new Exception("The method or operation is not implemented."); 
        }
        /// <summary>
        /// Look for corresponding return value in mapped document
        /// </summary>
        /// <param name="val">The value to be found</param>
        /// <param name="tableid">The id of the table</param>
        /// <returns>corresponding mapped value for the 'val' in given 'table'</returns>
        public double LookUp(double val, double tableid)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Get the value of Data obtained from the mapped XML document
        /// </summary>
        /// <param name="pageName">pageName</param>
        /// <param name="dsName">name of the dataset</param>
        /// <param name="recNumber">Record number of the dataset row</param>
        /// <param name="fieldNumber">member/field element number</param>
        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// NA for AFR returns
        /// </summary>
        public string CAISText(string caisID)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Get T2FORM tabel content from mapped XML
        /// </summary>
        public string DependantText(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Get T2DEP tabel content from mapped XML
        /// </summary>
        public double DependantValue(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Get form instance count
        /// </summary>
        /// <param name="formName">formname</param>
        /// <returns>number of instances from mapped document</returns>
        public int GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Get number of instances of a page
        /// </summary>
        public int GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Include Form in return
        /// </summary>
        /// <param name="formName">name of the form to be included</param>
        public void IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Include particular instance of form
        /// </summary>
        /// <param name="formName">name of the form to be included</param>
        /// <param name="instanceNumber">instance to be included</param>
        public bool IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Include particular instance of page
        /// </summary>
        /// <param name="pageName">name of the page to be included</param>
        /// <param name="instanceNumber">instance to be included</param>
        public bool IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Save object contains all docs related to return
        /// </summary>
        public void Save(ISaveable fs)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Include page
        /// </summary>
        /// <param name="pageName">pagename</param>
        public bool IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Include multiple(series) of page
        /// </summary>
        /// <param name="page">pagename</param>
        /// <param name="index">instance to be included</param>
        public bool IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Returns lines returns in a ordinal type list
        /// </summary>
        /// <param name="lstType">The type of list</param>
        /// <param name="ordinal">ordinal number in the list</param>
        /// <param name="page">pagename</param>
        /// <param name="element">element belonging to the ordinal</param>
        public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Get  value by pagename and element name
        /// </summary>
        public TaxValue Get(string page, string ele)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Marks the elements/pages specified as unmapped
        /// </summary>
        public void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Validates CAIS pass not supported for AFR returns
        /// </summary>
        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Return value for the given step and elemnt name corresponding to page
        /// </summary>
        /// <param name="stepName">stepName</param>
        /// <param name="eleName">element name</param>
        public TaxValue GetValueFromStep(string stepName, string eleName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Shows the dialog for the given Dialog Name
        /// </summary>
        public void ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Returns true if element is not empty for pageName and elementName
        /// </summary>
        public bool IsValueEntered(string pageName, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Check if element is not empty for given page and instance
        /// </summary>
        public bool IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Set a list of Groups to True/False in to IncludedGroups of T2Return
        /// </summary>
        public void SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Set sequence only if the condition is satisfied else remove form steps
        /// </summary>
        public void SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Set Stepname only if the condition is satisfied else remove form stepname
        /// </summary>
        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Not Implemented but Exists. Set multisequence and remove others
        /// </summary>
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
        /// <summary>
        /// Remove Form using Formname from TaxDoc
        /// </summary>
        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
