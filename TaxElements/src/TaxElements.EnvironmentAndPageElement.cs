/*
 * Defines two kinds of script-document elements that share a contract: each stores script text,
 * runs an optional execute delegate against a context, reports its name and type "Element", and
 * leaves the keep-cycling decision to the TaxValue results. EnvironmentElement is named by a
 * suffix. PageElement is identified by page, element and optional version, and its ID string
 * drives both its name and its ordering. A PageElement's open page and element mark it as an open
 * node.
 */
using System;
using System.Web;
using System.Xml.Schema;
using System.Collections;
using System.Web.Services;
using System.Collections.Generic;

using ScriptInterface;

namespace TaxElements
{
    /// <summary>
    /// Each constructor sets only one of the name or the delegate, so the other stays null.
    /// </summary>
    public class EnvironmentElement:IScriptable,IScriptDocElement
    {
        private String script  = null;
        private ScriptExecuteDelegate scriptDelegate = null;
        private string name = null;

        public EnvironmentElement(String nm)
        {
            name = nm;
        }

        public EnvironmentElement(ScriptExecuteDelegate  del)
        {
            this.scriptDelegate = del;
        }

        String IScriptable.Script
        {
            get { return script; }
            set { this.script = value; }
        }

        void IScriptable.Execute(CurrentContextCS Context)
        {
            // With no delegate, as when built from a name, Execute does nothing; the stored Script
            // text is not run here.
            if (scriptDelegate != null)
                scriptDelegate(Context);
        }
        string IScriptDocElement.Name
        {
            // A null name formats as empty, giving "EnvironmentElement"; name "X" gives
            // "EnvironmentElementX". The setter ignores its value.
            get { return String.Format("EnvironmentElement{0}", name); }
            set { }
        }

        string IScriptDocElement.ScriptType
        {
            get { return "Element"; }
        }

        bool IScriptDocElement.KeepCycling(TaxValue currentResult, TaxValue prevValue) 
        {
            // The current result decides, by comparing itself with the previous value.
            return currentResult.KeepCycling(prevValue);
        }

    }

    public class PageElement : IComparer<PageElement>, IComparable<PageElement>, IScriptable, IScriptDocElement
    {
        private  String page = null;
        private  String element = null;
        private  String openpage = null;
        private String openelement = null;
        private String version = null;
        private ScriptExecuteDelegate scriptdelegate = null;
        private  String script = null;

        public PageElement(String pg, String ele, String openpg, String openele)
        {
            page = pg;
            element = ele;
            version = null;
            openpage = openpg;
            openelement = openele;
        }
        public PageElement(String pg, String ele)
        {
            page = pg;
            element = ele;
            version = null;
            // Empty strings, not null, so IsOpenNode is false for this element.
            openpage = "";
            openelement = "";
        }
        public PageElement(String pg, String ele,String ver, String openpg, String openele)
        {
            page = pg;
            element = ele;
            version = ver ;
            openpage = openpg;
            openelement = openele;
        }
 
        public PageElement(ScriptExecuteDelegate sd) 
        {
 			// The delegate and script constructors leave page, element and version null, so ID
 			// becomes "." because String.Format renders null as empty.
 			scriptdelegate = sd;
         }

        public PageElement(String scr) 
        {
 			script = scr;
        }
 
       public PageElement(ScriptExecuteDelegate sd,  String openpg, String openele)
        {
 			scriptdelegate = sd ;
            openpage = openpg;
            openelement = openele;
       }

        public void SetID(String pg, String ele)
        {
            page = pg;
            element = ele;
        }

        public String ID
        {
            get 
            {
                // Page "P1" and element "E2" give "P1.E2"; with version "3" they give "P1.E2.3".
                if (version == null)
                    return String.Format("{0}.{1}", page, element);
                else
                    return String.Format("{0}.{1}.{2}", page, element, version);
            }
        }

        public int CompareTo(PageElement other)
        {
            // Orders by culture-sensitive comparison of ID strings; a null other throws
            // NullReferenceException.
            return this.ID.CompareTo(other.ID);
        }
        
        String IScriptable.Script
        {
            get { return script; }
            set { this.script = value; }
        }

        void IScriptable.Execute(CurrentContextCS Context)
        {
            if (scriptdelegate != null)
                scriptdelegate(Context);
        }

         internal bool IsScripted()
        {
            // Either script text or a delegate counts as scripted.
            return (script != null || scriptdelegate != null);
        }
 
        public String GetPage()
        {
            return page;
        }
        
        public String GetElement()
        {
            return element;
        }       
        
        internal String GetOpenPage()
        {
            return openpage;
        }

        internal String GetOpenElement()
        {
            return openelement;
        }       
        
        internal bool IsOpenNode
        {
            // Only the open page is checked, so an open element without an open page is not an
            // open node.
            get { return !String.IsNullOrEmpty(openpage); }
        }

        internal bool IsRoleforwardNode
        {
            // True for any scripted element and for any element with a non-empty page.
            get { return IsScripted() || !String.IsNullOrEmpty(page); } 
        }

        string IScriptDocElement.Name
        {
            get { return ID; }
            // The name is always the ID; assigned values are discarded.
            set { }
        }

        string IScriptDocElement.ScriptType
        {
            get { return "Element"; }
        }

        bool IScriptDocElement.KeepCycling(TaxValue currentResult, TaxValue prevValue)
        {
            return currentResult.KeepCycling(prevValue);
        }

        int IComparer<PageElement>.Compare(PageElement x, PageElement y)
        {
            // Same ordering as CompareTo, so sorting with this comparer matches the natural order.
            return x.ID.CompareTo(y.ID);
        }
    }
}
