/*
 * Keeps the suite's cross references in memory in static dictionaries and writes them to disk.
 * Pages, elements and constants are registered first. Scripts then record what they use through
 * AddReference, which keeps two matching indexes: referencedBy, from each target to the scripts
 * using it, and refersTo, from each script to its targets. Removes, renames and moves update both
 * indexes together, and deleting an element lists its users in invalidReferences, raising
 * InvalidReferencesUpdate. Load clears all state before reading References.xml. Save and PageSave
 * write per-page program files and rebuild References.xml from the same state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using TaxElements;
using XmlElement = System.Xml.XmlElement;

namespace TaxElementsXml
{
    /// <summary>
    /// Renames asked of the designer: the scripts that name a renamed element, page or constant are
    /// rewritten (given to ReferenceManager.RenameElement / RenamePage; PendingCommandsView runs them).
    /// </summary>
    public interface IRenameService
    {
        /// <summary>
        /// Called by RenameElement for a three-part reference string such as "Element.P1.Total":
        /// page is "P1", element is "Total", and the two names are those of the renamed element.
        /// </summary>
        void UpdateElementScriptForRename(string page, string element, string oldName, string newName);

        /// <summary>
        /// RenamePage calls this for every script that refers to the page. RenameElement calls it
        /// only for two-part reference strings such as "Step.Page", with page taken from the second
        /// part.
        /// </summary>
        void UpdatePageScriptForRename(string page, string oldName, string newName);

        /// <summary>
        /// constant is the second part of a reference string such as "Constant.Rate"; RenameElement
        /// calls this when that constant's script uses the renamed element.
        /// </summary>
        void UpdateConstantScriptForRename(string constant, string oldName, string newName);

        /// <summary>
        /// Called only for reference strings with at least three parts that start with
        /// "Diagnostic"; page and diagnostic are the second and third parts.
        /// </summary>
        void UpdateDiagnosticScriptForRename(string page, string diagnostic, string oldName, string newName);
    }

    /// <summary>
    /// The suite's cross references: which page each element stands on, and which scripts
    /// (named by reference strings such as "Element.Page.Name", "Step.Page", "Constant.Name") use
    /// each element, page and constant. Saved for the program (TaxPilot references: one file per
    /// page whose items list "References", read by ReferenceManagerXml) and for the designer
    /// (FlexEdit references: References.xml).
    /// </summary>
    public static class ReferenceManager
    {
        /// <summary>
        /// File name joined to the designer's references folder by Load and SaveFlexEdit.
        /// </summary>
        private const string FlexEditFile = "References.xml";

        // page name (any case) -> page name as written
        private static Dictionary<string, string> pages = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        // element name -> page
        private static Dictionary<string, string> elements = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        // "Element.x" / "Page.x" / "Constant.x" -> reference strings of the scripts that use it
        private static Dictionary<string, List<string>> referencedBy = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        // reference string of a script -> what it uses ("Element.x", "Page.x", "Constant.x")
        private static Dictionary<string, List<string>> refersTo = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// Constants and diagnostics use List.Contains for duplicate checks, so unlike the
        /// dictionaries these names are compared with exact case.
        /// </summary>
        private static List<string> constants = new List<string>();
        private static List<string> diagnostics = new List<string>();
        /// <summary>
        /// Reference strings of scripts that use an element removed by RemoveElement. Entries are
        /// taken out again when AddElement brings that element back.
        /// </summary>
        private static List<string> invalidReferences = new List<string>();
        // element -> "datagroup,fieldindex,grouporigin"
        private static Dictionary<string, string> dataGroupElements = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Raised when the list of references to deleted elements changes.
        /// </summary>
        public static event MethodInvoker InvalidReferencesUpdate;

        /// <summary>
        /// Raises the event only when a handler is attached; every change to invalidReferences in
        /// this class goes through here.
        /// </summary>
        public static void OnInvalidReferencesUpdate()
        {
            if (InvalidReferencesUpdate != null)
            {
                InvalidReferencesUpdate();
            }
        }

        /// <summary>
        /// Empties every index, so anything read or registered before is forgotten; Load calls this
        /// before reading the file.
        /// </summary>
        public static void ReInitialize(string taxPilotReferencesPath, string flexEditReferencesPath)
        {
            pages.Clear();
            elements.Clear();
            referencedBy.Clear();
            refersTo.Clear();
            constants.Clear();
            diagnostics.Clear();
            invalidReferences.Clear();
            dataGroupElements.Clear();
        }

        #region pages and elements
        /// <summary>
        /// The first spelling of a page is kept: adding "p1" after "P1" is ignored because the key
        /// comparison ignores case. bStep is not read.
        /// </summary>
        public static void AddPage(string page, bool bStep)
        {
            if (page != null && !pages.ContainsKey(page))
            {
                pages[page] = page;
            }
        }

        public static bool ContainsPage(string page)
        {
            return page != null && pages.ContainsKey(page);
        }

        /// <summary>
        /// The page names in lower case.
        /// </summary>
        public static List<string> GetAllPages()
        {
            // Returns a new list, so callers may change it without touching the registry.
            List<string> result = new List<string>();
            foreach (string p in pages.Values)
            {
                result.Add(p.ToLower());
            }
            return result;
        }

        public static List<string> GetAllPagesAsIs()
        {
            return new List<string>(pages.Values);
        }

        /// <summary>
        /// Every element on the page goes through RemoveElement, so scripts using them become
        /// invalid references before the page entry itself is dropped.
        /// </summary>
        public static void RemovePage(string page)
        {
            if (page == null)
            {
                return;
            }
            // GetPageElements returns a copy, so RemoveElement can change the elements dictionary
            // during this loop.
            foreach (string el in GetPageElements(page))
            {
                RemoveElement(page, el);
            }
            pages.Remove(page);
        }

        /// <summary>
        /// Returns silently when either name is null or the old page is unknown. Because the old
        /// key is removed and the new one added, a case-only rename such as "p1" to "P1" does
        /// change the stored spelling.
        /// </summary>
        public static void RenamePage(string oldName, string newName, IRenameService renameService)
        {
            if (oldName == null || newName == null || !pages.ContainsKey(oldName))
            {
                return;
            }
            pages.Remove(oldName);
            pages[newName] = newName;
            // Iterates over a copy of the keys because values are reassigned inside the loop; each
            // element whose page matches the old name, ignoring case, moves to the new page.
            foreach (string el in new List<string>(elements.Keys))
            {
                if (string.Equals(elements[el], oldName, StringComparison.OrdinalIgnoreCase))
                {
                    elements[el] = newName;
                }
            }
            // The list of scripts using "Page.Old" moves to "Page.New", and each of those scripts'
            // own target lists is rewritten to match.
            MoveTarget("Page." + oldName, "Page." + newName);
            if (renameService != null)
            {
                // Reads references under the new name, which MoveTarget has just moved. For a
                // referring script "Element.P2.Jump", parts[1] is "P2", so
                // UpdatePageScriptForRename("P2", old, new) is called.
                foreach (string r in GetAllPageReference(newName))
                {
                    string[] parts = r.Split('.');
                    if (parts.Length >= 2)
                    {
                        renameService.UpdatePageScriptForRename(parts[1], oldName, newName);
                    }
                }
            }
        }

        public static void AddElement(string page, string element)
        {
            AddElement(page, element, null);
        }

        /// <summary>
        /// An element already registered is reassigned to the given page, and the page is created
        /// when missing. renameService is not read here.
        /// </summary>
        public static void AddElement(string page, string element, IRenameService renameService)
        {
            if (element == null)
            {
                return;
            }
            AddPage(page, false);
            elements[element] = page;
            // References under "Element.x" stay in referencedBy after RemoveElement. So if
            // "Element.P1.Total" was listed invalid when x was deleted, re-adding x removes it,
            // and the event fires once however many entries are cleared.
            if (invalidReferences.Count > 0)
            {
                // the scripts that named the element while it was missing are valid again
                bool changed = false;
                foreach (string r in GetAllElementReference(element))
                {
                    changed |= invalidReferences.Remove(r);
                }
                if (changed)
                {
                    OnInvalidReferencesUpdate();
                }
            }
        }

        /// <summary>
        /// The stored string is "name,index,origin". For example "G", 2, true is stored as
        /// "G,2,True", since bool formats as True or False; Load and SaveFlexEdit copy this string
        /// unchanged.
        /// </summary>
        public static void AddDataGroupElement(string page, string element, string dataGroupName, int fieldIndex, bool groupOrigin)
        {
            AddElement(page, element);
            dataGroupElements[element] = string.Format("{0},{1},{2}", dataGroupName, fieldIndex, groupOrigin);
        }

        /// <summary>
        /// Removing an element makes the scripts that use it invalid references.
        /// </summary>
        public static void RemoveElement(string page, string element)
        {
            // A null or unknown element does nothing, and no event is raised.
            if (element == null || !elements.ContainsKey(element))
            {
                return;
            }
            elements.Remove(element);
            dataGroupElements.Remove(element);
            // The page argument serves only to form the element's own script name, such as
            // "Element.P1.Total", whose outgoing references are dropped. Its incoming ones under
            // "Element.Total" are kept so that AddElement can find them again.
            string own = string.Format("Element.{0}.{1}", page, element);
            RemoveReferencesOf(own);
            bool changed = false;
            // Each script still using the element is listed once. The event fires at most once,
            // and only when something new was added.
            foreach (string r in GetAllElementReference(element))
            {
                if (!invalidReferences.Contains(r))
                {
                    invalidReferences.Add(r);
                    changed = true;
                }
            }
            if (changed)
            {
                OnInvalidReferencesUpdate();
            }
        }

        /// <summary>
        /// Does nothing for null names or an unknown old name. The element stays on the same page,
        /// and any data group string moves to the new name.
        /// </summary>
        public static void RenameElement(string oldName, string newName, IRenameService renameService)
        {
            if (oldName == null || newName == null || !elements.ContainsKey(oldName))
            {
                return;
            }
            string page = elements[oldName];
            elements.Remove(oldName);
            elements[newName] = page;
            string data;
            if (dataGroupElements.TryGetValue(oldName, out data))
            {
                dataGroupElements.Remove(oldName);
                dataGroupElements[newName] = data;
            }
            // MoveTarget renames the element as something used by other scripts; MoveSource
            // renames the element's own script key "Element.Page.Old" to "Element.Page.New".
            MoveTarget("Element." + oldName, "Element." + newName);
            MoveSource(string.Format("Element.{0}.{1}", page, oldName), string.Format("Element.{0}.{1}", page, newName));
            if (renameService == null)
            {
                return;
            }
            // Dispatches on the referring script's reference string. "Constant.C" goes to the
            // constant method, "Diagnostic.P.D" to the diagnostic method, any other string of
            // three or more parts such as "Element.P1.Total" to the element method, and two-part
            // strings such as "Step.P1" to the page method. Strings without a dot are skipped.
            foreach (string r in GetAllElementReference(newName))
            {
                string[] parts = r.Split('.');
                if (parts.Length < 2)
                {
                    continue;
                }
                if (parts[0] == "Constant")
                {
                    renameService.UpdateConstantScriptForRename(parts[1], oldName, newName);
                }
                else if (parts[0] == "Diagnostic" && parts.Length >= 3)
                {
                    renameService.UpdateDiagnosticScriptForRename(parts[1], parts[2], oldName, newName);
                }
                else if (parts.Length >= 3)
                {
                    renameService.UpdateElementScriptForRename(parts[1], parts[2], oldName, newName);
                }
                else
                {
                    renameService.UpdatePageScriptForRename(parts[1], oldName, newName);
                }
            }
        }

        public static bool IsElementPresent(string element)
        {
            return element != null && elements.ContainsKey(element);
        }

        public static bool ContainsElement(string element)
        {
            return IsElementPresent(element);
        }

        /// <summary>
        /// The page of an element; null when it stands on no page.
        /// </summary>
        public static string GetElementParent(string element)
        {
            string page;
            if (element != null && elements.TryGetValue(element, out page))
            {
                return page;
            }
            return null;
        }

        /// <summary>
        /// Matches page names ignoring case and returns a new list, which callers such as
        /// RemovePage may iterate while removing elements.
        /// </summary>
        public static List<string> GetPageElements(string page)
        {
            List<string> result = new List<string>();
            foreach (KeyValuePair<string, string> kv in elements)
            {
                if (string.Equals(kv.Value, page, StringComparison.OrdinalIgnoreCase))
                {
                    result.Add(kv.Key);
                }
            }
            return result;
        }

        /// <summary>
        /// A new element name is valid when it is a name no element or page has yet (the same
        /// name in another case is a rename of the element itself).
        /// </summary>
        public static bool IsElementNameValidForRename(string oldName, string newName)
        {
            // Elements and pages share one namespace here. "Total" to "TOTAL" is accepted because
            // only the case changes, but renaming to the name of any existing page or element is
            // refused.
            if (string.IsNullOrEmpty(newName))
            {
                return false;
            }
            if (string.Equals(oldName, newName, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return !elements.ContainsKey(newName) && !pages.ContainsKey(newName);
        }

        /// <summary>
        /// Uses the same rule as element renames: empty names fail, case-only changes pass, and
        /// names already used by a page or an element fail.
        /// </summary>
        public static bool IsPageNameValidForRename(string oldName, string newName)
        {
            if (string.IsNullOrEmpty(newName))
            {
                return false;
            }
            if (string.Equals(oldName, newName, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return !pages.ContainsKey(newName) && !elements.ContainsKey(newName);
        }
        #endregion

        #region constants and diagnostics
        public static void AddConstant(string name)
        {
            if (name != null && !constants.Contains(name))
            {
                constants.Add(name);
            }
        }

        public static List<string> GetAllConstantsAsIs()
        {
            return new List<string>(constants);
        }

        public static void AddDiagnostic(string name)
        {
            if (name != null && !diagnostics.Contains(name))
            {
                diagnostics.Add(name);
            }
        }

        /// <summary>
        /// The scripts that use the constant.
        /// </summary>
        public static List<string> GetAllConstantReference(string constant)
        {
            // Get returns a copy, so an unknown constant gives an empty list rather than null.
            return Get(referencedBy, "Constant." + constant);
        }

        /// <summary>
        /// What the constant's own script uses ("Element.x", "Page.x", "Constant.x").
        /// </summary>
        public static List<string> GetConstantRefTo(string constant)
        {
            // Looks up the constant's own script as a source in refersTo, the reverse of
            // GetAllConstantReference.
            return Get(refersTo, "Constant." + constant);
        }
        #endregion

        #region references
        /// <summary>
        /// The result includes scripts that used the element before it was removed, because removal
        /// keeps incoming references.
        /// </summary>
        public static List<string> GetAllElementReference(string element)
        {
            return Get(referencedBy, "Element." + element);
        }

        public static List<string> GetAllPageReference(string page)
        {
            return Get(referencedBy, "Page." + page);
        }

        /// <summary>
        /// Records that the script named referenceString uses the element; false when no page
        /// has the element.
        /// </summary>
        public static bool AddElementReference(string element, string referenceString)
        {
            // Only element references are checked. Page and constant references are recorded
            // whether or not the target is registered.
            if (!IsElementPresent(element))
            {
                return false;
            }
            AddReference(referenceString, "Element." + element);
            return true;
        }

        internal static void AddPageReference(string page, string referenceString)
        {
            AddReference(referenceString, "Page." + page);
        }

        internal static void AddConstantReference(string constant, string referenceString)
        {
            AddReference(referenceString, "Constant." + constant);
        }

        /// <summary>
        /// Updates both indexes together, creating each list on first use and skipping duplicates,
        /// so recording the same pair twice leaves a single entry on each side.
        /// </summary>
        internal static void AddReference(string referenceString, string target)
        {
            List<string> by = GetOrAdd(referencedBy, target);
            if (!by.Contains(referenceString))
            {
                by.Add(referenceString);
            }
            List<string> to = GetOrAdd(refersTo, referenceString);
            if (!to.Contains(target))
            {
                to.Add(target);
            }
        }

        /// <summary>
        /// Removes the pair from both directions. The lists themselves stay as keys even when
        /// empty, which adds nothing to the saved file.
        /// </summary>
        internal static void RemoveReference(string referenceString, string target)
        {
            List<string> l;
            if (referencedBy.TryGetValue(target, out l))
            {
                l.Remove(referenceString);
            }
            if (refersTo.TryGetValue(referenceString, out l))
            {
                l.Remove(target);
            }
        }

        /// <summary>
        /// Adds (bAdd) or removes the reference of a jump (an element's JumpPageName) to a page;
        /// a jump to a page that does not exist is logged.
        /// </summary>
        public static void AddRemoveJumpReference(string referenceString, string page, bool bAdd, ErrorLog errors)
        {
            // A null or empty page means the element has no jump, so nothing is recorded or
            // removed.
            if (string.IsNullOrEmpty(page))
            {
                return;
            }
            if (bAdd)
            {
                // The jump to an unknown page is still recorded after logging, so renaming that
                // page later updates it. The log is skipped when errors is null.
                if (!ContainsPage(page) && errors != null)
                {
                    errors.Add(string.Format("{0}: jump to unknown page {1}", referenceString, page));
                }
                AddReference(referenceString, "Page." + page);
            }
            else
            {
                RemoveReference(referenceString, "Page." + page);
            }
        }

        public static void AddToInvalidReferences(string referenceString)
        {
            // Fires the event only when the entry is new, so repeated calls for the same script
            // notify once.
            if (!invalidReferences.Contains(referenceString))
            {
                invalidReferences.Add(referenceString);
                OnInvalidReferencesUpdate();
            }
        }

        /// <summary>
        /// True when the script named referenceString uses an element that was deleted.
        /// </summary>
        public static bool IsElementReferingToDeletedElements(string referenceString)
        {
            return invalidReferences.Contains(referenceString);
        }

        /// <summary>
        /// An element moved to another page: the reference string of its own page in the script
        /// ("Element.OldPage.Name" → "Element.NewPage.Name") follows it.
        /// </summary>
        public static string UpdateElementScriptAsItsBeingMoved(string newReferenceString, string script)
        {
            // For a new string "Element.P2.Total", the loop looks for a three-part key with the
            // same kind and name but another page, such as "Element.P1.Total". It moves that key's
            // references to the new string and replaces every "P1." in the script with "P2.",
            // which can include text outside the element's own reference. Only the first match is
            // used. If the element's script uses nothing, it has no key in refersTo, and the
            // script comes back unchanged.
            string[] parts = newReferenceString.Split('.');
            if (parts.Length < 3 || script == null)
            {
                return script;
            }
            // Iterates over a copy of the keys because MoveSource removes and adds keys in
            // refersTo.
            foreach (string oldRef in new List<string>(refersTo.Keys))
            {
                string[] op = oldRef.Split('.');
                if (op.Length == 3 && op[0] == parts[0] && op[2] == parts[2] && op[1] != parts[1])
                {
                    MoveSource(oldRef, newReferenceString);
                    return script.Replace(op[1] + ".", parts[1] + ".");
                }
            }
            return script;
        }

        /// <summary>
        /// Drops a script's outgoing references from both indexes; references made by other scripts
        /// to it are left alone.
        /// </summary>
        private static void RemoveReferencesOf(string referenceString)
        {
            List<string> to;
            if (refersTo.TryGetValue(referenceString, out to))
            {
                foreach (string t in to)
                {
                    List<string> by;
                    if (referencedBy.TryGetValue(t, out by))
                    {
                        by.Remove(referenceString);
                    }
                }
                refersTo.Remove(referenceString);
            }
        }

        /// <summary>
        /// The referrer list moves to the new key, replacing any list already stored there, and
        /// each referrer's target list gets the new target in place.
        /// </summary>
        private static void MoveTarget(string oldTarget, string newTarget)
        {
            List<string> by;
            if (referencedBy.TryGetValue(oldTarget, out by))
            {
                referencedBy.Remove(oldTarget);
                referencedBy[newTarget] = by;
                foreach (string r in by)
                {
                    List<string> to;
                    if (refersTo.TryGetValue(r, out to))
                    {
                        int i = to.IndexOf(oldTarget);
                        if (i >= 0)
                        {
                            to[i] = newTarget;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of MoveTarget for a script's own name: its target list moves to the new key, and
        /// every target's referrer list swaps the old name for the new one.
        /// </summary>
        private static void MoveSource(string oldRef, string newRef)
        {
            List<string> to;
            if (refersTo.TryGetValue(oldRef, out to))
            {
                refersTo.Remove(oldRef);
                refersTo[newRef] = to;
                foreach (string t in to)
                {
                    List<string> by;
                    if (referencedBy.TryGetValue(t, out by))
                    {
                        int i = by.IndexOf(oldRef);
                        if (i >= 0)
                        {
                            by[i] = newRef;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns a copy, so callers can loop over the result while the indexes change, as
        /// RemoveElement does while changing invalidReferences.
        /// </summary>
        private static List<string> Get(Dictionary<string, List<string>> d, string key)
        {
            List<string> l;
            return d.TryGetValue(key, out l) ? new List<string>(l) : new List<string>();
        }

        /// <summary>
        /// Creates and stores an empty list under a missing key, so AddReference can always append.
        /// </summary>
        private static List<string> GetOrAdd(Dictionary<string, List<string>> d, string key)
        {
            List<string> l;
            if (!d.TryGetValue(key, out l))
            {
                l = new List<string>();
                d[key] = l;
            }
            return l;
        }
        #endregion

        #region load and save
        /// <summary>
        /// Reads the designer's references (flexEditReferencesPath/References.xml).
        /// </summary>
        public static void Load(string flexEditReferencesPath, string packPath)
        {
            // Loading always starts from cleared state, so a missing file leaves an empty registry
            // instead of the previous one.
            ReInitialize(null, flexEditReferencesPath);
            string file = Path.Combine(flexEditReferencesPath, FlexEditFile);
            if (!File.Exists(file))
            {
                return;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(file);
            foreach (XmlElement p in doc.DocumentElement.SelectNodes("Page"))
            {
                string page = p.GetAttribute("name");
                AddPage(page, false);
                foreach (XmlElement e in p.SelectNodes("Element"))
                {
                    AddElement(page, e.GetAttribute("name"));
                    if (e.HasAttribute("dataGroup"))
                    {
                        // The dataGroup attribute is stored as read, in the "name,index,origin"
                        // form written by SaveFlexEdit.
                        dataGroupElements[e.GetAttribute("name")] = e.GetAttribute("dataGroup");
                    }
                }
            }
            foreach (XmlElement c in doc.DocumentElement.SelectNodes("Constant"))
            {
                AddConstant(c.GetAttribute("name"));
            }
            foreach (XmlElement d in doc.DocumentElement.SelectNodes("Diagnostic"))
            {
                AddDiagnostic(d.GetAttribute("name"));
            }
            // Reference pairs go straight to AddReference without a presence check, which rebuilds
            // referencedBy from the saved refersTo pairs.
            foreach (XmlElement r in doc.DocumentElement.SelectNodes("Reference"))
            {
                AddReference(r.GetAttribute("from"), r.GetAttribute("to"));
            }
        }

        /// <summary>
        /// Writes one program file per registered page, then the designer file with the whole
        /// registry.
        /// </summary>
        public static void Save(string taxPilotReferencesPath, string flexEditReferencesPath)
        {
            foreach (string page in pages.Values)
            {
                SaveTaxPilotPage(taxPilotReferencesPath, page);
            }
            SaveFlexEdit(flexEditReferencesPath);
        }

        /// <summary>
        /// Writes only the given page's program file, but References.xml is always written out in
        /// full.
        /// </summary>
        public static void PageSave(string taxPilotReferencesPath, string flexEditReferencesPath, string page)
        {
            SaveTaxPilotPage(taxPilotReferencesPath, page);
            SaveFlexEdit(flexEditReferencesPath);
        }

        /// <summary>
        /// The program's file for a page (a Page item, the type the generators read): an item per
        /// element of the page that scripts use, its "References" the comma separated reference
        /// strings of those scripts.
        /// </summary>
        private static void SaveTaxPilotPage(string taxPilotReferencesPath, string page)
        {
            // A null folder or page writes nothing. Elements that no script uses get no item, so
            // an unused page gives a root with no children.
            if (taxPilotReferencesPath == null || page == null)
            {
                return;
            }
            TaxXmlDocumentManager doc = new TaxXmlDocumentManager();
            ITaxXmlItem root = doc.GetNewRootTaxItem("Page", page);
            foreach (string el in GetPageElements(page))
            {
                List<string> refs = GetAllElementReference(el);
                if (refs.Count > 0)
                {
                    // For an element used by "Element.P1.A" and "Constant.Rate", the References
                    // property is "Element.P1.A,Constant.Rate".
                    root.AddNewChildItem("Element", el).SetProperty("References", string.Join(",", refs.ToArray()));
                }
            }
            // The folder is created when missing, and the file is named after the page as written,
            // for example "P1.xml".
            Directory.CreateDirectory(taxPilotReferencesPath);
            doc.SaveXml(Path.Combine(taxPilotReferencesPath, page + ".xml"), false);
        }

        /// <summary>
        /// The layout matches what Load reads: Page elements holding their Element children with
        /// optional dataGroup attributes, then Constant, Diagnostic and one Reference from/to pair
        /// per entry in refersTo.
        /// </summary>
        private static void SaveFlexEdit(string flexEditReferencesPath)
        {
            if (flexEditReferencesPath == null)
            {
                return;
            }
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("References");
            doc.AppendChild(root);
            foreach (string page in pages.Values)
            {
                XmlElement p = doc.CreateElement("Page");
                p.SetAttribute("name", page);
                foreach (string el in GetPageElements(page))
                {
                    XmlElement e = doc.CreateElement("Element");
                    e.SetAttribute("name", el);
                    string data;
                    if (dataGroupElements.TryGetValue(el, out data))
                    {
                        e.SetAttribute("dataGroup", data);
                    }
                    p.AppendChild(e);
                }
                root.AppendChild(p);
            }
            foreach (string c in constants)
            {
                XmlElement e = doc.CreateElement("Constant");
                e.SetAttribute("name", c);
                root.AppendChild(e);
            }
            foreach (string d in diagnostics)
            {
                XmlElement e = doc.CreateElement("Diagnostic");
                e.SetAttribute("name", d);
                root.AppendChild(e);
            }
            // Only refersTo is written. Load recreates referencedBy from these pairs through
            // AddReference.
            foreach (KeyValuePair<string, List<string>> kv in refersTo)
            {
                foreach (string t in kv.Value)
                {
                    XmlElement e = doc.CreateElement("Reference");
                    e.SetAttribute("from", kv.Key);
                    e.SetAttribute("to", t);
                    root.AppendChild(e);
                }
            }
            Directory.CreateDirectory(flexEditReferencesPath);
            doc.Save(Path.Combine(flexEditReferencesPath, FlexEditFile));
        }
        #endregion
    }
}
