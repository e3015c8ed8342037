using System;
using System.Collections.Generic;
using IronPython.Hosting;
using Microsoft.Scripting.Hosting;
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// The script host of returns built from the suite's XML: the fields' scripts are the Python
    /// of their Script property, run by IronPython with Context standing for a CurrentContextXml,
    /// as the generated C# runs them with Context bound to a CurrentContextCS. A field registers its
    /// script the first time it asks for it; a field's script is repeated while it reports a cycle
    /// and its value keeps changing, as ScrHostCS does.
    /// </summary>
    public class ScrHostXml : IScrHost, IDisposable
    {
        CurrentContextXml currentContext;
        ExecutionCycleID ecid = new ExecutionCycleID();
        /// <summary>
        /// One Python engine serves every return.
        /// </summary>
        static ScriptEngine engine = CreateEngine();
        Dictionary<string, CompiledCode> scripts = new Dictionary<string, CompiledCode>();
        DocElementWrap dewDefault = new DocElementWrap(null, null, "Script", TaxValue.NullValue, 0);
        DocElementWrap dewCyc = new DocElementWrap(null, null, "Script", TaxValue.NullValue, 0);

        /// <summary>
        /// What the scripts see as Context. CurrentContextXml implements the script interface
        /// (IFlexTax) explicitly, and IronPython does not reach explicit members that are
        /// overloaded (Assign, GetValue), so Context calls them through the interface.
        /// </summary>
        object contextProxy;

        private const string ContextProxySource =
            "from ScriptInterface import IFlexTax\n" +
            "class FlexTaxContext(object):\n" +
            "    def __init__(self, context):\n" +
            "        self.context = context\n" +
            "    def __getattr__(self, name):\n" +
            "        member = getattr(IFlexTax, name)\n" +
            "        return lambda *args: member(self.context, *args)\n" +
            "Context = FlexTaxContext(context)\n";

        private static ScriptEngine CreateEngine()
        {
            ScriptEngine pythonEngine = Python.CreateEngine();
            pythonEngine.Runtime.LoadAssembly(typeof(ScriptInterface.IFlexTax).Assembly);
            return pythonEngine;
        }

        public ScrHostXml(IScriptDocument hostingDocument)
        {
            currentContext = new CurrentContextXml(hostingDocument);
            ScriptScope scope = engine.CreateScope();
            scope.SetVariable("context", currentContext);
            engine.Execute(ContextProxySource, scope);
            contextProxy = scope.GetVariable("Context");
        }

        private static string Key(string pageName, IScriptDocElement docEle)
        {
            return string.Format("{0}.{1}_{2}", pageName, docEle.Name, docEle.ScriptType);
        }

        private CompiledCode Compile(string script)
        {
            ScriptSource source = engine.CreateScriptSourceFromString(script, Microsoft.Scripting.SourceCodeKind.Statements);
            return source.Compile();
        }

        /// <summary>
        /// Runs code with Context bound to the current context; null code runs nothing.
        /// </summary>
        private void Run(CompiledCode code)
        {
            if (code == null)
            {
                return;
            }
            ScriptScope scope = engine.CreateScope();
            scope.SetVariable("Context", contextProxy);
            code.Execute(scope);
        }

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

        IScriptDocument IScrHost.Document
        {
            get { return currentContext.Document; }
            set { currentContext.Document = value; }
        }

        private DocElementWrap ExecuteInner(string pageName, IScriptDocElement docEle, CompiledCode code, TaxValue currentValue, int currentInst, int cycleCount, bool bRaiseError)
        {
            bool bAdded = false;
            try
            {
                bAdded = currentContext.AddContext(pageName, docEle, currentValue, currentInst, cycleCount);
                if (bAdded)
                {
                    Run(code);
                    return currentContext.RemoveContext();
                }
                dewCyc.Cyclic = false;
                dewCyc.Result = currentContext.GetCurrentValue(pageName, docEle, currentInst);
                return dewCyc;
            }
            catch (Exception)
            {
                if (bAdded)
                {
                    currentContext.RemoveContext();
                }
                if (bRaiseError)
                    throw;
                return dewDefault;
            }
        }

        TaxValue IScrHost.Execute(string pageName, IScriptDocElement docEle, IScriptable script, TaxValue currentValue, int currentInst, int cycleCount)
        {
            string key = Key(pageName, docEle);
            if (!scripts.ContainsKey(key))
            {
                // Reading the element's script registers it here.
                string unused = script.Script;
            }
            CompiledCode code;
            scripts.TryGetValue(key, out code);
            TaxValue valPrev = currentValue;
            while (true)
            {
                DocElementWrap dew = ExecuteInner(pageName, docEle, code, currentValue, currentInst, cycleCount, false);
                currentValue = dew.Result;
                if (dew.Cyclic == false)
                {
                    break;
                }
                cycleCount = dew.CycleCount;
                if (docEle.KeepCycling(currentValue, valPrev) == false)
                {
                    break;
                }
                valPrev = currentValue;
                currentContext.SetElementsDirty(dew);
            }
            return currentValue;
        }

        TaxValue IScrHost.Execute(string pageName, IScriptDocElement docEle, IScriptable script, int currentInst)
        {
            try
            {
                return ((IScrHost)this).Execute(pageName, docEle, script, TaxValue.DoubleZero, currentInst, 0);
            }
            catch (Exception)
            {
                return TaxValue.NullValue;
            }
        }

        /// <summary>
        /// Runs the given script once for the field; a script that does not compile or fails adds
        /// its message to errors and gives NullValue.
        /// </summary>
        private TaxValue ExecuteWithErrors(string pageName, IScriptDocElement docEle, string script, TaxValue currentValue, int currentInst, int cycleCount, Action<string> addError)
        {
            try
            {
                return ExecuteInner(pageName, docEle, Compile(script), currentValue, currentInst, cycleCount, true).Result;
            }
            catch (Exception ex)
            {
                addError(ex.Message);
                return TaxValue.NullValue;
            }
        }

        TaxValue IScrHost.ExecuteWithErrors(string pageName, IScriptDocElement docEle, string script, TaxValue currentValue, int currentInst, int cycleCount, ErrorLog errors)
        {
            return ExecuteWithErrors(pageName, docEle, script, currentValue, currentInst, cycleCount, errors.Add);
        }

        TaxValue IScrHost.ExecuteWithErrors(string pageName, IScriptDocElement docEle, string script, TaxValue currentValue, int currentInst, int cycleCount, List<string> errors)
        {
            return ExecuteWithErrors(pageName, docEle, script, currentValue, currentInst, cycleCount, errors.Add);
        }

        /// <summary>
        /// The field registers its script again the next time it runs (after its Script property
        /// was changed).
        /// </summary>
        void IScrHost.InvalidateScript(string pageName, IScriptDocElement docEle)
        {
            scripts.Remove(Key(pageName, docEle));
        }

        /// <summary>
        /// A script that does not compile is registered as none, so the field keeps its value.
        /// </summary>
        bool IScrHost.RegisterScript(string pageName, IScriptDocElement docEle, string script)
        {
            CompiledCode code = null;
            try
            {
                code = Compile(script);
            }
            catch (Exception)
            {
            }
            scripts[Key(pageName, docEle)] = code;
            return code != null;
        }

        bool IScrHost.ScriptRegistered(string pageName, IScriptDocElement docEle)
        {
            return scripts.ContainsKey(Key(pageName, docEle));
        }

        void IScrHost.SetInstances(Instances insts)
        {
            currentContext.SetInstances(insts);
        }

        bool bDisposed = false;
        public void Dispose()
        {
            if (bDisposed)
                return;
            currentContext.Document = null;
            currentContext = null;
            scripts.Clear();
            bDisposed = true;
        }
    }
}
