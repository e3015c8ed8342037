/*
 * Acts as an IScriptDocument sink that collects EDI segment text for an ST813 transmission.
 * Callers push each mapped element through the explicit IScriptDocument.Set, which filters by
 * segment type and value. It hands accepted elements to EDISegment.Process, which writes into one
 * StringBuilder kept across all calls, together with the EDIState given to the constructor.
 * ST813Str reads back the accumulated text, so it reflects only the elements set before it is
 * read.
 */
using System;
using System.Text;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// This class emulates a TaxFormControl for the EDI transmission by ST813
    /// </summary>
    public class MRQST813 : IScriptDocument
    {
        /// <summary>
        /// Passed to every EDISegment.Process call, so all segments written by this instance share
        /// the one state object supplied by the caller.
        /// </summary>
        private EDIState ediState;
        /// <summary>
        /// Accumulates segment text across Set calls; nothing here clears it, so repeated Set calls
        /// keep appending.
        /// </summary>
        private System.Text.StringBuilder st813Str= new StringBuilder();
        public MRQST813(EDIState _ediState)
        {
            ediState =_ediState;
        }
        /// <summary>
        /// Returns a snapshot of the text built so far; later Set calls do not change a string
        /// already returned.
        /// </summary>
        public string ST813Str
        {
            get
            {
                return st813Str.ToString();
            }
        }


        void IScriptDocument.Set(string formName, int nFormInstanceID, string elementName, TaxValue taxValue, Dictionary<string, string> elementProperties)
        {
            // Elements without an EDISegmentType property are ignored entirely.
            if (elementProperties.ContainsKey("EDISegmentType"))
            {
                string segmentType = elementProperties["EDISegmentType"];
                // MandatoryItem counts only when its value is exactly True; TRUE or true leave
                // bMandatory false.
                Boolean bMandatory = (elementProperties.ContainsKey("MandatoryItem") ? elementProperties["MandatoryItem"] == "True" : false);
                // TFSSegment and FGSSegment elements and mandatory items are always written, even
                // when their value is empty or zero.
                if (segmentType == "TFSSegment" || segmentType == "FGSSegment" || bMandatory) {
                    EDISegment.Process(st813Str, ediState, taxValue, elementProperties);
                    return;
                }
                string strValue = "0";
                strValue = taxValue.GetStringValue();
                // The length is taken before the boolean override below, but that override sets
                // the string to 0, which blocks output anyway.
                int nValue=strValue.Length;
                // A false boolean is treated as zero so that it is suppressed like a numeric zero.
                if(taxValue.IsBool && taxValue.GetBoolValue()==false)
                {
                    strValue = "0";
                }
                // Only an exact 0 or an empty string is suppressed: 12.50 and 0.00 are both
                // written, while 0 and a false boolean are not.
                if (strValue !="0" && nValue > 0) {
                    EDISegment.Process(st813Str, ediState, taxValue, elementProperties);
                }
            }
        }


        TaxValue IScriptDocument.Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string IScriptDocument.GetSystemText(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        double IScriptDocument.GetSystemValue(string id)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetSystemValue(string id, object val)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        TaxValue IScriptDocument.GetSpouseValue(string pageName, int instID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IfForm(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        double IScriptDocument.LookUp(double val, double tableid)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue IScriptDocument.Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string IScriptDocument.CAISText(string caisID)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        string IScriptDocument.DependantText(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        double IScriptDocument.DependantValue(string condition, double nRow, string column)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        int IScriptDocument.GetFormInstanceCount(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        int IScriptDocument.GetPageInstanceCount(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScriptDocument.IncludeForm(string formName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.Save(ISaveable fs)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IncludePage(string pageName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.IncludeMultiples(string page, int index)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        double IScriptDocument.RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        TaxValue IScriptDocument.Get(string page, string ele)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        bool IScriptDocument.ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        TaxValue IScriptDocument.GetValueFromStep(string stepName, string eleName)
        {
            throw new Exception("The method or operation is not implemented.");
        }
        void IScriptDocument.ShowDialog(string dialogName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool IScriptDocument.IsValueEntered(string pageName, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool IScriptDocument.IsValueEnteredOnPage(string pageName, string elementName, int inst, bool checkCyclic)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        void IScriptDocument.SetGroups(bool bCond, List<string> groups)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScriptDocument.SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScriptDocument.SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScriptDocument.SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue IScriptDocument.GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScriptDocument.SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScriptDocument.RemoveForm(string formName, FormOrStepMode mode, bool bRunPagefunctions)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            return false;
        }

        public void Set(string elementName, Dictionary<string, string> elementProperties)
        {
            throw new Exception("The method or operation is not implemented.");
        }

    }
}
