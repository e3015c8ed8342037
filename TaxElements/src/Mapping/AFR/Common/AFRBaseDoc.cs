using System;
using System.Collections.Generic;
using ScriptInterface;

namespace TaxElements.Mapping.AFR.Common
{
    /// <summary>
    /// Implements the IScriptDocument interface. Its specific implementation
    /// for the AFR Document
    /// </summary>
    public class AFRBaseDoc : IScriptDocument
    {
        #region Fields
        /// <summary>
        /// Reference to the AFR document to create AFR schema
        /// </summary>
        public AFRBaseMapDoc afrMapDoc;
        
        /// <summary>
        /// Holds the Current Document AFR structure
        /// </summary>
        IScriptDocument curDoc;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor to initialize the Document variable for US Document
        /// </summary>
        /// <param name="_curDoc">IScriptDocument reference to the CAN/US Document</param>
        public AFRBaseDoc(IScriptDocument _curDoc)
        {
            // The map document shares the same underlying document, so the types it builds read
            // from the same source.
            this.curDoc = _curDoc;
            afrMapDoc = new AFRBaseMapDoc(curDoc);
        }
        #endregion

        #region IScriptDocument Members
        /// <summary>
        /// This Function is called by the TronScript element SLotStep function.
        /// This function creates the AFR Complex and SimpleTypes
        /// </summary>
        /// <param name="_pageName">Page name</param>
        /// <param name="nFormInstanceID">Form isntace id</param>
        /// <param name="elementName">Element Name</param>
        /// <param name="tValue">Object of TaxValue Type</param>
        /// <param name="elementProperties">Properties for most of the elements. The Properties are listed in the
        /// XMLElements.txt file in CAN folder</param>
        public void Set(string _pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
        {
            // Runs first so a NameScript value replaces Name before the properties are read below.
            AdjustPropName(elementProperties);
            string groupType = null;
            
                // A missing key leaves groupType null, which sends the element to the Type branch.
                elementProperties.TryGetValue("GroupType", out groupType);
            
            //Check if the element is end of the group. If yes remove the last item from the stack
            if (groupType != null)
            {
                // A group-end marker only closes the current complex type. Nothing else in the
                // element is used.
                if (groupType.ToUpper() == "XMLGROUPEND")
                {
                    afrMapDoc.CurrentAfrTypeDone();
                }
            }
            //Check if type property exist in the element properties.
            else if (elementProperties.ContainsKey("Type"))
            {
                // Any property that is absent stays null.
                string name = null, page = null, cell = null, valueFormat = null, type = null, boxNumber = null;
                elementProperties.TryGetValue("Name", out name);
                elementProperties.TryGetValue("PageName", out page);
                elementProperties.TryGetValue("CellName", out cell);
                elementProperties.TryGetValue("ValueFormat", out valueFormat);
                elementProperties.TryGetValue("Type", out type);
                elementProperties.TryGetValue("BoxNumber", out boxNumber);

                // An element with an empty Type adds nothing to the structure.
                if (!string.IsNullOrEmpty(type))
                {
                    type = type.ToUpper();
                    IAFRDataType afrObj;
                    // Any value other than COMPLEX, after upper-casing, becomes a simple type.
                    if (type == "COMPLEX")
                    {
                        afrObj = new AFRComplexType(curDoc);
                    }
                    else
                    {
                        afrObj = new AFRSimpleType(curDoc);
                    }

                    // curAfrData only ever holds complex types, so the cast holds. It is null for
                    // the first element added.
                    afrObj.Parent = (AFRComplexType)this.afrMapDoc.curAfrData;
                    afrObj.Name = elementName;
                    afrObj.InitProps(elementProperties);
                    // A complex type added here becomes the current parent until its group-end
                    // marker arrives.
                    this.afrMapDoc.AddAfrType(afrObj);
                }
            }

        }

        /// <summary>
        /// Adjust the prop name. Removes the NameScript from the existing propertis.
        /// </summary>
        /// <param name="props">Existing properties for an Element</param>
        private void AdjustPropName(Dictionary<string, string> props)
        {
            // Mutates the caller's dictionary: NameScript is removed, and its value becomes Name,
            // added or replaced.
            string NameScript = "NameScript";
            if (props.ContainsKey(NameScript))
            {
                string nameValue = props[NameScript];
                props.Remove(NameScript);
                if (props.ContainsKey("Name"))
                {
                    props["Name"] = nameValue;
                }
                else
                {
                    props.Add("Name", nameValue);
                }
            }
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="nFormInstanceID">Page instance</param>
        /// <param name="elementName">Element Name</param>
        /// <returns>Return a TaxValue type</returns>
        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            // Only the Set overload that takes a page name and properties is supported. This and
            // the other members below throw on every call.
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="nFormInstanceID">Page instance</param>
        /// <param name="elementName">Element Name</param>
        /// <returns>Returns an object - Type based on the element requested</returns>
        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="elementName">Element Name</param>
        /// <param name="elementProperties">Element properties listed in XMLElements.txt file</param>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public string GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public double GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="id"></param>
        /// <param name="val"></param>
        public void SetSystemValue(string id, object val)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="instID">Page instance</param>
        /// <param name="elementName">Element Name</param>
        /// <returns>Return TaxValue type</returns>
        public TaxValue GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page Name</param>
        /// <returns>Return bool type</returns>
        public bool IfForm(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="val"></param>
        /// <param name="tableid"></param>
        /// <returns></returns>
        public double LookUp(double val, double tableid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="dsName"></param>
        /// <param name="recNumber"></param>
        /// <param name="fieldNumber"></param>
        /// <returns></returns>
        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="caisID"></param>
        /// <returns></returns>
        public string CAISText(string caisID)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="nRow"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public string DependantText(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="condition"></param>
        /// <param name="nRow"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public double DependantValue(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="formName">Form name</param>
        /// <returns></returns>
        public int GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <returns></returns>
        public int GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="formName">Form name</param>
        public void IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="formName">Form name</param>
        /// <param name="instanceNumber">Instance number</param>
        /// <returns></returns>
        public bool IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="instanceNumber">Page instance</param>
        /// <returns></returns>
        public bool IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="fs"></param>
        public void Save(ISaveable fs)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <returns></returns>
        public bool IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="index"></param>
        /// <returns></returns>
        public bool IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="lstType"></param>
        /// <param name="ordinal"></param>
        /// <param name="page">Page name</param>
        /// <param name="element"></param>
        /// <returns></returns>
        public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="ele">Element Name</param>
        /// <returns></returns>
        public TaxValue Get(string page, string ele)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="element">Element Name</param>
        /// <param name="dirtyPages"></param>
        public void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="strCAIS"></param>
        /// <param name="nCodeTableId"></param>
        /// <param name="nProvinceCode"></param>
        /// <returns></returns>
        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="stepName">Step name</param>
        /// <param name="eleName">Elment Name</param>
        /// <returns></returns>
        public TaxValue GetValueFromStep(string stepName, string eleName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="dialogName">Step name</param>
        public void ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="elementName">Element Name</param>
        /// <returns></returns>
        public bool IsValueEntered(string pageName, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="elementName">Element name</param>
        /// <param name="inst">Instance</param>
        /// <param name="checkCyclic"></param>
        /// <returns></returns>
        public bool IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="bCond"></param>
        /// <param name="groups"></param>
        public void SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="bCond"></param>
        /// <param name="form">Form name</param>
        /// <param name="steps"></param>
        /// <param name="callerInst"></param>
        public void SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="bCond"></param>
        /// <param name="stepName">Step name</param>
        /// <param name="callerInst"></param>
        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="bCond"></param>
        /// <param name="form">Form name</param>
        /// <param name="summarystep"></param>
        /// <param name="stepsList"></param>
        /// <param name="callerInst"></param>
        public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="page">Page name</param>
        /// <param name="funcele"></param>
        /// <param name="instance">Instance number</param>
        /// <param name="args"></param>
        /// <returns></returns>
        public TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="elementName">Element Name</param>
        /// <param name="linknode"></param>
        /// <param name="linkNodetype"></param>
        public void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="nFormInstanceID">Instance number</param>
        /// <param name="elementName">Element Name</param>
        /// <returns></returns>
        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="pageName">Page name</param>
        /// <param name="elementName">Element Name</param>
        /// <param name="ln"></param>
        /// <returns></returns>
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This function isn't required for AFR
        /// </summary>
        /// <param name="formName">Form name</param>
        /// <param name="fsMode"></param>
        /// <param name="bRunPageFunctions"></param>
        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
