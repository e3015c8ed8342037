/*
 * Wraps a script string given at construction as an IScriptable. Reading Script returns that
 * string, while assigning Script or calling Execute raises an Exception.
 */
using System;

namespace TaxElements
{
    public class ScriptableWrapper : IScriptable
    {
        string script;
        public ScriptableWrapper(string scr)
        {
            script = scr;
        }

        public string Script
        {
            get
            {
                return script;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        public void Execute(CurrentContextCS Context)
        {
            throw new Exception("The method or operation is not implemented.");
        }

    }
}
