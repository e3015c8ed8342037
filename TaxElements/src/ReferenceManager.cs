using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;

namespace TaxElements
{
    public class Reference
    {
        public string page;
        public string ele;

        public Reference(string p, string e)
        {
            // "NULLPAGE" leaves page null.
            if (p != "NULLPAGE")
            {
                this.page = p;
            }

            this.ele = e;
        }

        /// <summary>
        /// A null in taxClassIds marks that the next item names a new page. For example, ("P1", "a", "b",
        /// null, "P2", "c") gives (P1,a), (P1,b), (P2,c).
        /// </summary>
        public static List<Reference> MakeList(string taxForm, params string[] taxClassIds)
        {
            List<Reference> refs = new List<Reference>();

            string sourcePage = taxForm;

            foreach (string ele in taxClassIds)
            {
                if (ele == null || sourcePage == null)
                {
                    sourcePage = ele;
                }
                else
                {
                    Reference r = new Reference(sourcePage, ele);
                    refs.Add(r);
                }
            }

            return refs;
        }
    }

    /// <summary>
    /// This is a base class that all reference mangers must derive from to manage references
    /// </summary>
    public abstract class ReferenceManagerBase
    {
        public abstract void LoadReferencePage(string page);
        /// <summary>
        /// Maps page to element to references. Pages are added only through LoadReferencePage.
        /// </summary>
        protected Dictionary<string, Dictionary<string, List<Reference>>> refs =
            new Dictionary<string, Dictionary<string, List<Reference>>>();

        public ReferenceManagerBase()
        {
        }

        /// <summary>
        /// check to see if references for a page is in the list
        /// </summary>
        /// <param name="page">page id</param>
        /// <returns>whether page exists or not</returns>
        public bool ContainsPage(string page)
        {
            return refs.ContainsKey(page);
        }

        /// <summary>
        /// check to see if any references is set for an element in a page
        /// </summary>
        /// <param name="page">the page</param>
        /// <param name="ele">the element id</param>
        /// <returns>whether an element has any references or not</returns>
        public bool ContainsElement(string page, string ele)
        {
            // This throws KeyNotFoundException for a page that was never loaded, so check
            // ContainsPage first.
            return refs[page].ContainsKey(ele);
        }

        /// <summary>
        /// returns the references set for an element in a page
        /// </summary>
        /// <param name="page">the page to check</param>
        /// <param name="ele">the element id</param>
        /// <returns>list of references</returns>
        public List<Reference> GetReferences(string page, string ele)
        {
            return refs[page][ele];
        }

        public Dictionary<string, List<Reference>>.KeyCollection GetAllElements(string page)
        {
            return refs[page].Keys;
        }
    }

    public class ReferenceManagerCS : ReferenceManagerBase
    {
        Type ReferenceData = null;

        /// <summary>
        /// Loads references from dat file to variable
        /// </summary>
        /// <param name="page">The page to load references from</param>
        public override void LoadReferencePage(string page)
        {
            if (ReferenceData == null)
            {
                // The companion assembly is loaded from the startup folder once per manager, and
                // its type is cached.
                Assembly asm = Assembly.LoadFrom(Path.Combine(Application.StartupPath, "TaxElementsEx.dll"));                 
                ReferenceData = asm.GetType("TaxElementsEx.ReferenceData");                
            }

            if (!refs.ContainsKey(page))
            {                
                // find the method to invoke
                string methodName = string.Format("{0}_References", page);
                // The method must be public and parameterless. Invoke ignores its target for
                // static methods.
                var method = ReferenceData.GetMethod(methodName);
                // A page with no method is not stored, so every later call repeats the lookup and
                // ContainsPage stays false.
                if (method != null)
                {
                    object refObj = method.Invoke(ReferenceData, null);
                    if (refObj != null)
                    {                        
                        refs[page] = refObj as Dictionary<string, List<Reference>>;
                    }
                }                
            }
        }
    }
}
