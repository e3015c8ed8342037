/*
 * Runs a document element's script through one shared CurrentContextCS and repeats the run while
 * the element reports a cycle. Execute calls ExecuteInner, which registers the element in the
 * context, executes the script and takes back the finished DocElementWrap. While that wrapper
 * stays Cyclic and docEle.KeepCycling still sees a change, the dependent elements are marked dirty
 * and the script runs again with the new value. The execution-ID members pass straight through to
 * an ExecutionCycleID, and Dispose detaches the document and drops the references.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public class ScrHostCS : IScrHost, IDisposable
    {
        CurrentContextCS currentContext;
        ExecutionCycleID ecid = new ExecutionCycleID();
        /// <summary>
        /// Both shared wrappers have a null page and therefore no IDs. dewDefault is returned
        /// unchanged when an error is swallowed, so its Result stays NullValue and Cyclic stays
        /// false. dewCyc is overwritten on every call in which the context does not add the
        /// element, so its Result must be read before the next call.
        /// </summary>
        DocElementWrap dewDefault = new DocElementWrap(null, null, "Script", TaxValue.NullValue, 0);
        DocElementWrap dewCyc = new DocElementWrap(null, null, "Script", TaxValue.NullValue, 0);

        void IScrHost.ForceExecution()
        {
            ecid.ForceExecution();
        }

        void IScrHost.ForceNoExecution()
        {
            ecid.ForceNoExecution();
        }

        double IScrHost.CurrentExecutionID
        {
            get { return ecid.CurrentExecutionID; }
        }

        public ScrHostCS(IScriptDocument hostingDocument)
        {
            currentContext = new CurrentContextCS(hostingDocument);
        }

        IScriptDocument IScrHost.Document
        {
            get { return currentContext.Document; }
            set { currentContext.Document = value; }
        }

        private DocElementWrap ExecuteInner(string pageName, IScriptDocElement docEle, IScriptable script, TaxValue currentValue, int currentInst, int cycleCount,bool bRaiseError)
        {
            bool bAdded=false;
            try
            {
                // When AddContext returns false the script is not run. Instead the context's
                // current value for this element and instance is returned with Cyclic cleared,
                // which makes Execute stop looping.
                bAdded=currentContext.AddContext(pageName, docEle, currentValue, currentInst, cycleCount);
                if(bAdded)
                { 
                    script.Execute(currentContext);
                    return currentContext.RemoveContext();
                }
                dewCyc.Cyclic = false;
                dewCyc.Result = currentContext.GetCurrentValue(pageName, docEle, currentInst);
                return dewCyc;
            }
            catch (Exception ex)
            {
                // Removes only a context that was added above; if AddContext itself threw, bAdded
                // is still false and nothing is removed.
                if (bAdded)
                {
                    currentContext.RemoveContext();
                }
                if (bRaiseError)
                    throw ex;
                else
                    return dewDefault;
            }
        }

        TaxValue IScrHost.Execute(string pageName, IScriptDocElement docEle, IScriptable script, TaxValue currentValue, int currentInst, int cycleCount)
        {
            TaxValue valPrev = currentValue;

            while (true)
            {
                // Errors are swallowed here because bRaiseError is false. A failing script yields
                // dewDefault, so currentValue becomes NullValue and the loop ends.
                DocElementWrap dew = ExecuteInner(pageName, docEle, script, currentValue, currentInst, cycleCount, false);

                currentValue = dew.Result;
                if (dew.Cyclic == false)
                {
                    break;
                }
                // Feeding the wrapper's count into the next pass keeps it from restarting at the
                // caller's value; if the count climbs past 50, DocElementWrap.Cyclic reads false
                // and the loop stops.
                cycleCount = dew.CycleCount;

                if (docEle.KeepCycling(currentValue, valPrev) == false)
                {
                    break;
                }
                // valPrev changes only after the comparison, so each pass is compared with the
                // result just before it, and the first pass is compared with the value the caller
                // passed in.
                valPrev = currentValue;
                currentContext.SetElementsDirty(dew);
            }
            return currentValue;
        }

        TaxValue IScrHost.Execute(string pageName, IScriptDocElement docEle, IScriptable script, int currentInst)
        {
            try
            {
                // Starts from DoubleZero with a cycle count of 0 and turns any exception into
                // NullValue.
                return ((IScrHost)this).Execute(pageName, docEle, script, TaxValue.DoubleZero, currentInst, 0);
            }
            catch (Exception)
            {
                return TaxValue.NullValue;
            }
        }

        TaxValue IScrHost.ExecuteWithErrors(string pageName, IScriptDocElement docEle, string script, TaxValue currentValue, int currentInst, int cycleCount, ErrorLog errors)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        TaxValue IScrHost.ExecuteWithErrors(string pageName, IScriptDocElement docEle, string script, TaxValue currentValue, int currentInst, int cycleCount, List<string> errors)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScrHost.InvalidateScript(string pageName, IScriptDocElement docEle)
        {
        }

        bool IScrHost.RegisterScript(string pageName, IScriptDocElement docEle, string script)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool IScrHost.ScriptRegistered(string pageName, IScriptDocElement docEle)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void IScrHost.SetInstances(Instances insts)
        {
            currentContext.SetInstances(insts);
        }
        bool bDisposed = false;
        public void Dispose()
        {
            // A second call returns at once, after the references have already been cleared.
            if (bDisposed)
                return;
            currentContext.Document=null;
            currentContext = null;
            dewDefault = null;
            dewCyc = null;

            bDisposed = true;
        }
    }
}
