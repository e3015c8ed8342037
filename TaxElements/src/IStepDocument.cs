/*
 * A step-navigation subset of the calls in IScriptDocument, with the same bCond and callerInst
 * parameters. GetValueFromStep and IsValueEntered are addressed by step name here.
 */
using System.Collections.Generic;
namespace TaxElements
{
	/// <summary>
	/// Summary description for IStepDocument.
	/// </summary>
	public interface IStepDocument
	{
        TaxValue GetValueFromStep(string stepName,string element);
        bool IsValueEntered(string stepName,string elementName);
        void SetGroups(bool bCond, List<string> groups);
        void SetNextStep(bool bCond, string stepName, int callerInst);
        void SetSequence(bool bCond, string formName, List<string> steps, int callerInst);
        void SetMultiSequence(bool bCond, string form, string summarystep, List<string> steps, int callerInst);
	}
}
