/*
 * Receives element values through Set and turns the qualifying ones into FieldCode XML text. Each
 * five-argument Set call filters the element by its properties, then hands it to
 * S89Segment.Process, which appends to an internal buffer and updates the row-counter state passed
 * to the constructor. Callers read the accumulated text through T2S89Str. The class implements the
 * full script-document interface, but apart from the constructor, T2S89Str, the five-argument Set
 * and SetElementDirty, every member throws.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements
{
	public class T2BaseS89 : IScriptDocument
    {
        /// <summary>
        /// Supplied by the caller and shared by reference, so counter changes made through Set
        /// persist in the caller's state object.
        /// </summary>
        S89CORState corState;
        /// <summary>
        /// Accumulates the output of every Process call; nothing in this class clears it, so a
        /// fresh output needs a new instance.
        /// </summary>
        private StringBuilder t2S89Str = new StringBuilder();
        public T2BaseS89(S89CORState _corState)
		{
            this.corState = _corState;
        }

        /// <summary>
        /// Returns a string snapshot of everything appended so far.
        /// </summary>
        public string T2S89Str
        {
            get
            {
                return t2S89Str.ToString();
            }
        }

        /// <summary>
        /// Elements with neither SegmentType nor TypeDef are ignored entirely. The rest go to
        /// S89Segment.Process when they are forms, mandatory items, YesButton lines or TypeDef
        /// entries, or when they carry a value other than empty or '0'.
        /// </summary>
        public void Set(string formName, int nFormInstanceID, string elementName, TaxValue taxValue, Dictionary<string, string> elementProperties)
		{
			if (elementProperties.ContainsKey("SegmentType") || elementProperties.ContainsKey("TypeDef"))
			{
				bool needToAppend = false;
				string sType = "";
				string lineType = "";
				string typeDef = "";
				elementProperties.TryGetValue("SegmentType", out sType);
				elementProperties.TryGetValue("LineType", out lineType);
				elementProperties.TryGetValue("TypeDef", out typeDef);
				// MandatoryItem counts only when its text is 'TRUE' in any letter case.
				bool bMandatory = elementProperties.ContainsKey("MandatoryItem") && elementProperties["MandatoryItem"].ToUpper() == "TRUE" ? true : false;

				if (sType == "FormSegment" || bMandatory || lineType == "YesButton" || !String.IsNullOrEmpty(typeDef) )
				{
					needToAppend = true;
				}
				else
				{
					string data = "0"; //blank was kept prior
					// The length is taken from the value's own string before a false boolean is
					// replaced by '0', so a false flag is skipped below whatever its text was.
					data = taxValue.GetStringValue();
					int dataLen = data.Length;
					if ( taxValue.IsBool && !taxValue.GetBoolValue() )
					{
						data = "0";
					}

					// For example, '150' is appended, while '0', '' and a false boolean are not.
					if (data != "0" && dataLen > 0)
					{
						needToAppend = true;
					}
				}

                if (needToAppend)
                {
                    // Process may still append nothing, for example when the line number fails its
                    // validity check.
                    S89Segment.Process(this.t2S89Str, this.corState, taxValue, elementProperties);
                }
                else if(elementProperties.ContainsKey("LoopTableField") && elementProperties["LoopTableField"].ToUpper().Equals("TRUE")
						&& elementProperties.ContainsKey("LineNumber"))
				{
                    // An empty loop-table cell still advances the field counter for its line, so
                    // later rows keep their position: if row 1 is empty and row 2 has a value,
                    // that value is written as Row 2, not Row 1.
                    corState.IncrementFieldSQN(elementProperties["LineNumber"]);
				}
			}
		}

        /// <summary>
        /// Every read, lookup, navigation and save member from here on throws, so this class works
        /// only as a write target for Set calls.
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
        /// Both Save overloads throw; the collected text is read through T2S89Str instead.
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
        /// Besides the five-argument Set, this is the only interface member that returns without
        /// throwing, and it always reports false.
        /// </summary>
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            return false;
        }

        /// <summary>
        /// An explicit interface implementation, reachable only through an IScriptDocument
        /// reference; it throws like the other stubs.
        /// </summary>
        void IScriptDocument.RemoveForm(string formName, FormOrStepMode mode, bool bRunPagefunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// This overload takes no value or form name and throws, so output must go through the
        /// five-argument Set.
        /// </summary>
        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
