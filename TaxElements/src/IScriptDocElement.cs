/*
 * An element that a script can run for; it has a name and a script type, and decides from the
 * current and previous result whether to keep cycling.
 */
namespace TaxElements
{
	public interface IScriptDocElement
	{
		string Name{get;set;}
		string ScriptType{get;}
		bool KeepCycling(TaxValue currentResult,TaxValue prevValue);
	}
}
