/*
 * Acts as the output side of the mapping: the mapping engine writes elements into it through the
 * five-argument Set. For each element whose properties mark it as a segment, Set either hands it
 * to CIFSegment.Process or, for an empty loop-table field, only advances that line's field
 * counter. The CORState is supplied by the creator and passed to CIFSegment, so sequence numbers
 * continue across every Set call on the same state. The text built so far is read back through
 * T2CIFStr. Every other interface member except SetElementDirty throws, so this document can only
 * be written to.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements
{
    public class T2BaseCIF : IScriptDocument
    {
        /// <summary>
        /// Not created here; counter changes made through it are visible to whoever supplied it.
        /// </summary>
        CORState corState;
        /// <summary>
        /// Grows for the lifetime of this object; nothing in this class clears it.
        /// </summary>
        StringBuilder t2CIFStr = new StringBuilder();

        public T2BaseCIF(CORState _corState)
        {
            corState = _corState;
        }

        /// <summary>
        /// Each read copies the builder into a new string, so a later Set does not change a string
        /// already returned.
        /// </summary>
        public string T2CIFStr
        {
            get
            {
                return t2CIFStr.ToString();
            }
        }

        #region IScriptDocument Members

        public void Set(string formName, int nFormInstanceID, string elementName, TaxValue taxValue, Dictionary<string, string> elementProperties)
        {
            // Elements with neither SegmentType nor TypeDef are ignored entirely and no counter
            // moves; elementProperties is dereferenced here, so a null dictionary throws.
            if (elementProperties.ContainsKey("SegmentType") || elementProperties.ContainsKey("TypeDef"))
            {
                bool processCIF = false;
                string segmentType = "";
                string lineType = "";
                string typeDef = "";
                // TryGetValue sets a missing key's out value to null, replacing the empty-string
                // defaults, so absent properties compare unequal below and count as empty for
                // IsNullOrEmpty.
                elementProperties.TryGetValue("SegmentType", out segmentType);
                elementProperties.TryGetValue("LineType", out lineType);
                elementProperties.TryGetValue("TypeDef", out typeDef);
                // Upper-casing makes "true" and "True" count as mandatory; any other text, or no
                // key, means not mandatory.
                bool bMandatoryItem = elementProperties.ContainsKey("MandatoryItem") ? (elementProperties["MandatoryItem"].ToUpper() == "TRUE" ? true : false) : false;

                // The checks are ordered: TypeDef is only looked at when none of these three
                // holds, and the value itself is only inspected when no earlier case applies.
                if (segmentType == "FormSegment" || bMandatoryItem || lineType == "YesButton")
                {
                    /* for a form segment, mandatory item or yes button the coresponding segment should be written irrespective of the  data being present or not */
                    processCIF = true;
                }
                else if (!String.IsNullOrEmpty(typeDef))
                {
                    /* if typedef is specified, set of fixed values has to be written , no need to check for valid values */
                    processCIF = true;
                }
                else
                {
                    string dataStr = "0";
                    dataStr = taxValue.GetStringValue();
                    // The length is taken before the boolean override, but the override sets "0",
                    // which fails the data test anyway.
                    int dataStrLen = dataStr.Length;

                    /* discard boolean false */
                    if (taxValue.IsBool && !taxValue.GetBoolValue())
                    {
                        dataStr = "0";
                    }
                    /* check whether dataStr represents any valid data */
                    if (dataStr != "0" && dataStrLen > 0)
                    {
                        processCIF = true;
                    }
                }

                if (processCIF)
                {
                    // Gets the same builder and the shared state on every call.
                    CIFSegment.Process(t2CIFStr, corState, taxValue, elementProperties);
                }
                else
                {
                    /* we need to increment loop table field Id's even if field is not mapped
                     * to the output COR file
                     * 
                     * THIS might fail in case of sublines on line #* which are not sequential
                     * But it should work in the default mapping case
                     * 
                     * We'll take care of it as a special case in the respective mapping
                     * 
                     */
                    if (elementProperties.ContainsKey("LoopTableField") &&
                        elementProperties["LoopTableField"].ToUpper().Equals("TRUE") &&
                        elementProperties.ContainsKey("LineNumber"))
                    {
                        corState.IncrementFieldSQN(elementProperties["LineNumber"]);
                    }
                }
            }
        }

        /// <summary>
        /// This member and all below it, other than SetElementDirty, throw on every call, so any
        /// caller that reads, includes or saves through this document gets an exception.
        /// </summary>
        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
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

        public int GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public int GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// IncludeForm throws too, so form instances cannot be added to this document.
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
        /// Neither Save overload writes anything; the built text leaves only through T2CIFStr.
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

        /// <summary>
        /// The one non-throwing query: it records nothing and always reports false.
        /// </summary>
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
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
        /// Unlike the five-argument overload, this Set throws, so element writes must carry form,
        /// instance and value.
        /// </summary>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
