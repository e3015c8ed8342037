/*
 * Carries the state of one run of an element's script. It holds the page, element name and
 * instance number, the value passed in (CurrentValue) and the value produced (Result), a cycle
 * flag with its counter, and a list of references. The constructor builds two text identifiers
 * from page, element, script type and instance, but only when pageName is non-null. ScrHostCS
 * creates its fallback wrappers with a null page, so their ContextID and ScriptID stay null, and
 * ToString then returns null as well.
 */
using System.Collections.Generic;

namespace TaxElements
{
    public class DocElementWrap
    {
        public string ElementName
        {
            get { return elementName; }
        }

        public override string ToString()
        {
            return contextID;
        }

        public string ContextID
        {
            get { return contextID; }
        }

        public string ScriptID
        {
            get { return scriptID; }
        }

        /// <summary>
        /// Once CycleCount exceeds 50 this reads false whatever was stored, and that ends the
        /// re-execution loop in ScrHostCS.Execute. At 50 or below, the stored flag is returned.
        /// </summary>
        public bool Cyclic
        {
            get
            {
                if (CycleCount > 50)//MAX cycle count
                    return false;
                return isCyclic;
            }
            set { isCyclic = value; }
        }

        public TaxValue Result
        {
            get { return result; }
            set { result = value; }
        }

        public string PageName
        {
            get { return pageName; }
            set { pageName = value; }
        }

        public TaxValue CurrentValue
        {
            get { return currentVal; }
            set { currentVal = value; }
        }

        public void IncrementCycleCount()
        {
            cycleCount++;
        }
        public int CycleCount
        {
            get { return cycleCount; }
            set { cycleCount = value; }
        }
        public int InstanceID
        {
            get { return instID; }
        }
        string elementName;
        string contextID;
        string scriptID;
        bool isCyclic;
        string pageName;
        /// <summary>
        /// Both values start as NullValue, so a wrapper that never receives a result, such as
        /// ScrHostCS's fallback wrapper, reports a null value.
        /// </summary>
        TaxValue result = TaxValue.NullValue;
        TaxValue currentVal = TaxValue.NullValue;
        int cycleCount;
        int instID;
        List<Reference> reflst;

        /// <summary>
        /// Example: page "P1", element "Line5", scriptType "Script", inst 2 give ContextID
        /// "P1.Line5_Script.2" and ScriptID "P1.Line5.Script".
        /// </summary>
        public DocElementWrap(string pageName, string elementName, string scriptType, TaxValue currentVal, int inst)
        {
            this.elementName = elementName;
            this.PageName = pageName;
            this.CurrentValue = currentVal;
            this.instID = inst;
            if (pageName != null)
            {
                contextID = string.Format("{0}.{1}_{2}.{3}", pageName, elementName, scriptType, inst);
                scriptID = string.Format("{0}.{1}.{2}", pageName, elementName, scriptType);
            }
        }

        /// <summary>
        /// Keeps the caller's list object itself, so later changes to that list show through
        /// GetRefToList; until this is called, GetRefToList returns null.
        /// </summary>
        public void RefToList(List<Reference> lst)
        {
            this.reflst = lst;
        }
        internal List<Reference> GetRefToList()
        {
            return reflst;
        }
    }
}
