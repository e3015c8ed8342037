/*
 * Runs element scripts for one script document. A script is registered against a page and an
 * element, and ScriptRegistered checks for it. Execute or ExecuteWithErrors then evaluates it for
 * an instance and returns a TaxValue. The overloads that take the current value and a cycle count
 * work with IScriptDocElement.KeepCycling, and the host is IDisposable.
 */
using System.Collections.Generic;
namespace TaxElements
{
	public interface IScrHost:System.IDisposable
	{
        double CurrentExecutionID { get; }
        IScriptDocument Document { get; set; }
		TaxValue Execute(string pageName, IScriptDocElement docEle, IScriptable script,int currentInst);
		TaxValue Execute(string pageName, IScriptDocElement docEle, IScriptable script, TaxValue currentValue, int currentInst, int cycleCount);
        /// <summary>
        /// The two ExecuteWithErrors overloads differ only in where errors are collected: an
        /// ErrorLog or a plain list of strings.
        /// </summary>
        TaxValue ExecuteWithErrors(string pageName, IScriptDocElement docEle, string script, TaxValue currentValue, int currentInst, int cycleCount,ErrorLog errors);
        TaxValue ExecuteWithErrors(string pageName, IScriptDocElement docEle, string script, TaxValue currentValue, int currentInst, int cycleCount,List<string> errors);
        void ForceExecution();
		void InvalidateScript(string pageName, IScriptDocElement docEle);
        bool RegisterScript(string pageName, IScriptDocElement docEle, string script);
		bool ScriptRegistered(string pageName,IScriptDocElement docEle);
        void ForceNoExecution();
        void SetInstances(Instances instances);		
	}
}
