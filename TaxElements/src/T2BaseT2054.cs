/*
 * Acts as a write-only script document: element values are pushed in through Set, and the
 * FieldCode XML for every element that qualifies is collected. Set decides whether an element is
 * worth writing and hands it to T2054Segment.Process together with the T2054CORState given to the
 * constructor. T2054Str returns everything appended so far. Rows are numbered through that shared
 * state, so the order of Set calls decides the Row values. Only the five-argument Set, T2054Str
 * and SetElementDirty work; every other member throws.
 */
using System;
using System.Collections.Generic;
using System.Text;


using XUtils;

namespace TaxElements
{
    /// <summary>
    /// Script document that collects the T2054 field codes.
    /// </summary>
    public class T2BaseT2054 : IScriptDocument
    {

        /// <summary>
        /// Supplied by the caller; its form and field counters are advanced as segments are written
        /// and as skipped loop-table fields are counted.
        /// </summary>
        private T2054CORState corState;
        /// <summary>
        /// Accumulates fragments in call order and is only ever appended to.
        /// </summary>
        private StringBuilder t2054Str = new StringBuilder();


        public T2BaseT2054(T2054CORState _corState)
        {
            this.corState = _corState;
        }

        /// <summary>
        /// Builds a new string from the builder on each read, so it reflects every Set call made so
        /// far.
        /// </summary>
        public string T2054Str
        {
            get
            {
                return t2054Str.ToString();
            }
        }



        #region IScriptDocument Members

        /// <summary>
        /// formName, nFormInstanceID and elementName are not used; all routing comes from
        /// elementProperties.
        /// </summary>
        public void Set(string formName, int nFormInstanceID, string elementName,
        TaxValue taxValue, Dictionary<string, string> elementProperties)
        {
            // Elements with neither SegmentType nor TypeDef are ignored entirely, without touching
            // any counter.
            if (elementProperties.ContainsKey("SegmentType") ||
                elementProperties.ContainsKey("TypeDef"))
            {

                bool writeSegment = false;

                string segType = "";
                string lineType = "";
                string typeDef = "";

                elementProperties.TryGetValue("SegmentType", out segType);
                elementProperties.TryGetValue("LineType", out lineType);
                elementProperties.TryGetValue("TypeDef", out typeDef);
                // MandatoryItem is matched against TRUE case-insensitively.
                bool mandatory = (elementProperties.ContainsKey("MandatoryItem") && elementProperties["MandatoryItem"].ToUpper() == "TRUE" ? true : false);


                // Form markers, mandatory fields, YesButton lines and TypeDef elements are always
                // passed on, even with an empty or zero value; Process then applies its own
                // line-number and value checks.
                if (segType == "FormSegment" || mandatory || /*UIBool*/lineType == "YesButton" || !string.IsNullOrEmpty(typeDef))
                {
                    writeSegment = true;
                }
                else
                {
                    string val = "0";
                    // The initial "0" is replaced at once, so the value's string form is what
                    // decides.
                    val = taxValue.GetStringValue();
                    int valCount = val.Length;

                    // A false boolean counts as zero whatever its string form, so unticked boolean
                    // fields are skipped.
                    if (taxValue.IsBool && taxValue.GetBoolValue() == false)
                        val = "0";

                    // Text is written only when it is non-empty and not exactly "0"; "0" and ""
                    // are skipped, while "0.00" or "5" are passed on.
                    if (val != "0" && valCount > 0)
                    {
                        writeSegment = true;
                    }
                }

                if (writeSegment)                
                {
                    T2054Segment.Process(this.t2054Str, this.corState, taxValue, elementProperties); 
                }
                else
                {                    
                    // A skipped loop-table field still advances the field counter for its
                    // LineNumber, keeping later rows at their table position. With the counter at
                    // 0, a skipped first row moves it to 1, and a filled, sequenced second row
                    // then gets Row 2.
                    if (elementProperties.ContainsKey("LoopTableField")
                        && elementProperties["LoopTableField"].ToUpper().Equals("TRUE")                        
                        && elementProperties.ContainsKey("LineNumber"))
                    {                        
                        corState.IncrementFieldSQN(elementProperties["LineNumber"]);
                    }
                }

                
            }
        }


        

        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
          
            // Reading values back is not supported; this member throws.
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

        public TaxValue GetSpouseValue(string pageName, int instID,
                                        string elementName)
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

        public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList,
                                      int callerInst)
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

        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            // Reports that nothing was marked dirty, returning false instead of throwing.
            return false;
        }

        void IScriptDocument.RemoveForm(string formName, FormOrStepMode mode, bool bRunPagefunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            // This two-argument Set throws; only the five-argument overload collects values.
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
