/*
 * Collects the map's description of the downloaded T2 XML as a tree-building sequence. The mapping
 * engine calls Set once per map entry, in map order. An entry with a Type property becomes a new
 * AFRSimpleType or AFRComplexType, which is configured from the entry and appended to afrMapDoc.
 * An entry whose GroupType is XmlGroupEnd tells afrMapDoc that the current type is finished, so
 * the order of these calls shapes the result. Every other IScriptDocument member throws.
 */
using System;
using System.Collections.Generic;

namespace TaxElements.Mapping.AFR.T2.Mappings
{
    /// <summary>
    /// Target of the T2 AFR map. Set turns map properties into AFRSimpleType or AFRComplexType
    /// nodes held in afrMapDoc.
    /// </summary>
    public class AFRT2Doc : IScriptDocument
    {
        /// <summary>
        /// Public so the code that runs the map can reach the collected types once mapping ends;
        /// Set appends to it and never replaces it.
        /// </summary>
        public AFRT2MapDoc afrMapDoc;
        /// <summary>
        /// The return that every created type writes into; this class only forwards it and never
        /// reads or changes it itself.
        /// </summary>
        Document curDoc;
        /// <summary>
        /// Both fields are assigned only here, so one AFRT2Doc always fills the same return for its
        /// whole life.
        /// </summary>
        public AFRT2Doc(Document _curDoc)
        {
            curDoc = _curDoc;
            // afrMapDoc and every type it creates write into this same return.
            afrMapDoc = new AFRT2MapDoc(curDoc);
        }

        /// <summary>
        /// Mapping of XML to T2 Rules
        /// </summary>
        public void Set(string _pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
        {
            // TryGetValue leaves type null when GroupType is absent, and that null is the only way
            // into the Type branch.
            string type;
            // GroupType, when present, takes priority over Type. Any group type other than
            // XmlGroupEnd is ignored, even if Type is also present.
            elementProperties.TryGetValue(GroupProps.GroupType, out type);
            
            // Any GroupType entry enters here, even an empty string, and so shuts out the Type
            // branch. An empty or unknown group type therefore adds nothing and closes nothing.
            if (type != null)
            { 
                // The comparison ignores case.
                if(type.ToUpper() =="XMLGROUPEND") // This is to the end of every tag within the XML document.
                {
                    // Takes no arguments, so which type is closed depends only on the order of
                    // earlier AddAfrType and end calls.
                    this.afrMapDoc.CurrentAfrTypeDone();
                }
            }
            else if (elementProperties.ContainsKey("Type"))
            {
                string name;
                // Name stays null when the entry has none; elementName is then used as the type's
                // name.
                elementProperties.TryGetValue("Name", out name);
                string pageName, elementNameOnForm;
                // A page named SYSTEM, in any case, makes AFRSimpleType write system values
                // instead of page elements.
                elementProperties.TryGetValue("PageName", out pageName);
                // With no CellName, ElementName stays unset on the type, and AFRSimpleType then
                // writes with a null element name.
                elementProperties.TryGetValue("CellName", out elementNameOnForm); // For anything other than Discreet Element, Tag Name = TD Element
                string valFormat;
                // Simple types pass this format to CommonMethods.GetFormattedValue before writing
                // a standard-page value.
                elementProperties.TryGetValue("ValueFormat", out valFormat);
                string mType;
                // Read again with TryGetValue although ContainsKey was true, so the key is present
                // but its value may still be empty.
                elementProperties.TryGetValue("Type", out mType); // Should add a new value to the rules in OptionSync if XML_TAG_TYPE is changed.
                // A missing or empty Type adds nothing.
                if (!string.IsNullOrEmpty(mType))
                {
                    // Only the local copy is uppercased; the caller's dictionary keeps the
                    // original text.
                    mType = mType.ToUpper();
                    // Both classes implement IAFRDataType, so the property assignments below apply
                    // to either kind.
                    IAFRDataType afrType;
                    // Only COMPLEX, in any case, makes a complex type. Every other Type value
                    // becomes a simple type.
                    if (mType == "COMPLEX")
                    {
                        // The complex type gets the same return as its children, so all values
                        // land in one document.
                        afrType = new AFRComplexType(curDoc);
                    }
                    else
                    {
                        // Example: Type "Simple", "string" or "Amount" all create an
                        // AFRSimpleType.
                        afrType = new AFRSimpleType(curDoc);
                    }
                    // Name defaults to the map element name and is replaced by a non-empty Name
                    // property. Empty PageName, CellName or ValueFormat leave the property unset.
                    afrType.Name = elementName;
                    // Example: elementName "CorpName" with Name "" keeps "CorpName"; with Name
                    // "LegalName" the type is named "LegalName".
                    if (!string.IsNullOrEmpty(name))
                        afrType.Name = name;
                    // An empty PageName leaves the type's default; for AFRSimpleType that is null,
                    // which Map treats as a standard page, not SYSTEM.
                    if (!string.IsNullOrEmpty(pageName))
                        afrType.PageName = pageName;
                    if (!string.IsNullOrEmpty(elementNameOnForm))
                        afrType.ElementName = elementNameOnForm;
                    // Without ValueFormat, simple types format with a null format.
                    if (!string.IsNullOrEmpty(valFormat))
                        afrType.ValFormat = valFormat;

                    // Types are added in the order their Set calls arrive.
                    this.afrMapDoc.AddAfrType(afrType);
                }
            }
        }

        /// <summary>
        /// From here on every member throws a plain System.Exception with the same message, so a
        /// map script that reads values or includes forms through this document fails at that call.
        /// </summary>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Values are never read back through this wrapper; AFRSimpleType writes them straight to
        /// the Document.
        /// </summary>
        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public string GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public double GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// System values are set on the Document by AFRSimpleType.Map with SetAppSystemValue, not
        /// through this method.
        /// </summary>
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
        public int GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public int GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Form inclusion is not available through this wrapper and throws like the rest.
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
        /// <summary>
        /// Raw values are not stored here either; this class keeps no element values of its own.
        /// </summary>
        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// Like every stub here, this throws before doing any work, so no state in this class or
        /// afrMapDoc changes.
        /// </summary>
        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
