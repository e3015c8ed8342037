/*
 * Conditionally links instances between two documents. A forced dirty notification makes
 * SetElementDirty run the condition script for one instance. A true result asks the LinkManager to
 * create a partner instance, and a false result removes the partner. instanceMap is read with keys
 * belonging to the change-source document and values belonging to the other document, so every
 * lookup goes by key for the former and by value for the latter. The two result dictionaries
 * record which side created each link, and SetElementDirty, UnLink, InstanceRemoved and Dispose
 * keep the three collections in step. IsLinked returns false until ChangeSourceDocument is set,
 * either directly or by the first forced SetElementDirty.
 */
using System;
using System.Collections.Generic;


namespace TaxElements
{
    public class ConditionNode : IScriptable, ILinkNode, IDisposable
    {
        private string conditionalScript;
        private LinkManager linkManager;
        private string formName;
        /// <summary>
        /// Dummy element, named after the form, under which SetElementDirty invalidates and runs
        /// the condition script.
        /// </summary>
        private IScriptDocElement docele;

        /// <summary>
        /// Page list handed to the LinkManager when a partner instance is created; it can only be
        /// set from outside.
        /// </summary>
        private List<string> pages;
        public List<string> Pages
        {
            set { pages = value; }
        }

        /// <summary>
        /// Run by IScriptable.Execute. Only the delegate constructor sets it, so with the
        /// script-string constructor Execute does nothing.
        /// </summary>
        private ScriptExecuteDelegate scrDelegate;
        

        /// <summary>
        /// Pairs of change-source instance (key) and other-document instance (value); -1 is
        /// reserved by the lookups to mean "no partner".
        /// </summary>
        private Dictionary<int, int> instanceMap = new Dictionary<int, int>();
        /// <summary>
        /// Links created while the change-source document itself was dirtied, keyed by that
        /// document's instance number.
        /// </summary>
        public Dictionary<int, bool> ConditionScriptPrevResult1 = new Dictionary<int, bool>();
        /// <summary>
        /// Links created while the other document was dirtied, keyed by that other document's
        /// instance number.
        /// </summary>
        public Dictionary<int, bool> ConditionScriptPrevResult2 = new Dictionary<int, bool>();

        public ConditionNode(string condscript, string formName, LinkManager linkmanager)
        {
            conditionalScript = condscript;
            linkManager = linkmanager;
            this.formName = formName;
            docele = new DummyIScriptDocElement(string.Format("ConditionNode_{0}_PreScript", formName));
        }

        public ConditionNode(ScriptExecuteDelegate scrDel, string formName, LinkManager linkmanager)
        {
            scrDelegate = scrDel;
            linkManager = linkmanager;
            this.formName = formName;
            docele = new DummyIScriptDocElement(string.Format("ConditionNode_{0}_PreScript", formName));
        }

        #region IScriptable Members
        string IScriptable.Script
        {
            get
            {
                return conditionalScript;
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        void IScriptable.Execute(CurrentContextCS Context)
        {
            if (scrDelegate != null)
                scrDelegate(Context);
        }

        #endregion

        #region ILinkNode Members

        TaxValue ILinkNode.GetValue(string tpage, string tele, int tinst, Document tDoc, TaxValue tValue)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        public Dictionary<int, int> InstanceMap { get { return instanceMap; } set { instanceMap = value; } }


        /// <summary>
        /// For the change-source document, inst is checked as a key; for any other document, the
        /// values are scanned linearly.
        /// </summary>
        bool ILinkNode.IsLinked(Document doc, int inst, bool isCalculated)
        {
            if (changeSourceDocument == null) return false;

            if (doc == changeSourceDocument)
            {
                if (instanceMap.ContainsKey(inst))
                    return true;
            }
            else
            {
                foreach (int i in instanceMap.Values)
                {
                    if (i == inst)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        void ILinkNode.SetMasterDocument(Document doc, string elem, bool ignoreIfAlreadySet)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        private string changeSourceDocumentSin = null;
        /// <summary>
        /// Sin of the document that is indirectly doing the changes in the
        /// target document
        /// </summary>
        public string ChangeSourceDocumentSin
        {
            get
            {
                // Caches the Sin on first read; after that it is not re-read from a later
                // ChangeSourceDocument unless the setter first puts it back to null.
                if (changeSourceDocumentSin == null && changeSourceDocument != null)
                    changeSourceDocumentSin = changeSourceDocument.Sin;
                return changeSourceDocumentSin;
            }
            set
            {
                changeSourceDocumentSin = value;
            }
        }

        private Document changeSourceDocument;
        /// <summary>
        /// Document that is indirectlty doing changes in the target
        /// document
        /// </summary>
        public Document ChangeSourceDocument
        {
            set { changeSourceDocument = value; }
        }

        /// <summary>
        /// Only forced notifications do anything, and the method returns false in every case. The
        /// first forced call fixes tDoc as the change-source document when none was set.
        /// </summary>
        bool ILinkNode.SetElementDirty(string tpage, string tele, int tinst, Document tDoc, TaxValue tValue, bool bForce)
        {
            if (!bForce)
                return false;

            if (changeSourceDocument == null)
                changeSourceDocument = tDoc;

            TaxValue oldValue = TaxValue.NullValue;
            tDoc.InvalidateScript(formName, docele);
            // The script is invalidated and then run for this instance with a null old value, and
            // its boolean result decides between creating and removing a link.
            TaxValue conditionResult = tDoc.ExecuteScript(formName, docele, this, oldValue, tinst);

            Dictionary<int, bool> scriptResults;
            // Result records of the dirtied side: PrevResult1 when tDoc is the change source,
            // PrevResult2 otherwise.
            if (changeSourceDocument == tDoc)
                scriptResults = ConditionScriptPrevResult1;
            else
                scriptResults = ConditionScriptPrevResult2;

            if (conditionResult.GetBoolValue())
            {
                // A link is created at most once per instance. Nothing happens when the dirtied
                // side already recorded a result for tinst, or when tinst already maps to a
                // partner.
                if (!scriptResults.ContainsKey(tinst))
                {
                    int mappedinst = GetMappedInstance(tDoc, tinst);
                    if (mappedinst == -1)
                    {
                        // Passes this node and the page list so the LinkManager sets up the
                        // partner instance, and returns that instance's number.
                        int newInst = linkManager.SetupConditionalLinking(tDoc, formName, pages, this, true);
                        if (changeSourceDocument == tDoc)
                        {
                            ConditionScriptPrevResult1[tinst] = true;
                            instanceMap[tinst] = newInst;
                        }
                        else
                        {
                            ConditionScriptPrevResult2[tinst] = true;
                            // From the other document, tinst goes in as the value, which matches
                            // how GetMappedInstance searches values for a non-source document.
                            instanceMap[newInst] = tinst;
                        }
                        // Repeats the call with null pages and a null node once the new mapping
                        // has been recorded.
                        linkManager.SetupConditionalLinking(tDoc, formName, null, null, true);
                    }
                }
            }
            else
            {
                // A false result tears down an existing link. The mapping and whichever result
                // record holds it are dropped, and then the partner instance is removed.
                int mappedinst = GetMappedInstance(tDoc, tinst);
                
                if (mappedinst != -1)
                {
                    if (changeSourceDocument == tDoc)
                    {
                        if (ConditionScriptPrevResult1.ContainsKey(tinst))
                        {
                            ConditionScriptPrevResult1.Remove(tinst);
                            instanceMap.Remove(tinst);
                        }
                        else if (ConditionScriptPrevResult2.ContainsKey(mappedinst))
                        {
                            ConditionScriptPrevResult2.Remove(mappedinst);
                            instanceMap.Remove(tinst);
                        }
                    }
                    else
                    {
                        if (ConditionScriptPrevResult2.ContainsKey(tinst))
                        {
                            ConditionScriptPrevResult2.Remove(tinst);
                            instanceMap.Remove(mappedinst);
                        }
                        else if (ConditionScriptPrevResult1.ContainsKey(mappedinst))
                        {
                            ConditionScriptPrevResult1.Remove(mappedinst);
                            instanceMap.Remove(mappedinst);
                        }
                    }
                    // mappedinst is the partner on the other side, so that is the instance the
                    // LinkManager removes. bForce is always true here because unforced calls
                    // returned earlier.
                    linkManager.RemoveInstance(tDoc, formName, mappedinst, bForce);
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the instance mapped to the given instance, or -1 if there is none
        /// </summary>
        private int GetMappedInstance(Document tDoc, int inst)
        {
            int mappedinstance = -1;
            if (changeSourceDocument == tDoc)
            {
                if (instanceMap.ContainsKey(inst))
                    mappedinstance = instanceMap[inst];
            }
            else
            {
                // For a non-source document the first matching value wins, so if two keys shared a
                // value, the result depends on dictionary enumeration order.
                foreach (var i in instanceMap)
                {
                    if (i.Value == inst)
                    {
                        mappedinstance = i.Key;
                        break;
                    }
                }
            }

            return mappedinstance;
        }

        void ILinkNode.SetupLink(Document targetDoc, IScrHost SourceDocumentScriptingHost, ILinkingDocument SourceLinkingDocument)
        {
            // Points the source linking document at the target and at this node before the
            // form-named script runs through the source host for instance 0.
            SourceLinkingDocument.Document = targetDoc;
            SourceLinkingDocument.LinkNode = this;
            SourceDocumentScriptingHost.Execute(@String.Format("ConditionNodeForm_{0}", formName),
                              new DummyIScriptDocElement(String.Format("ConditionNodeElement_{0}", formName)), this, 0);
        }

        void ILinkNode.UnLink(Document src, int inst)
        {
            // An instance of -1 unlinks everything by emptying all three collections.
            if (inst == -1)
            {
                instanceMap.Clear();
                ConditionScriptPrevResult1.Clear();
                ConditionScriptPrevResult2.Clear();
            }
            else
            {
                // The key removed here is inst for the change-source document and the mapped
                // instance otherwise. The result records of both sides are dropped with it.
                int otherinst = GetMappedInstance(src, inst);
                int key = (src == changeSourceDocument) ? inst : otherinst;
                if (key != -1 && instanceMap.ContainsKey(key))
                {
                    ConditionScriptPrevResult1.Remove(key);
                    // PrevResult2 is keyed by the other document's instance, so the partner value
                    // is removed from it. For example, the mapping 3→7 drops PrevResult1[3],
                    // PrevResult2[7] and map entry 3.
                    ConditionScriptPrevResult2.Remove(instanceMap[key]);
                    instanceMap.Remove(key);
                }
            }
        }

        ILinkNode ILinkNode.ConditionalLinkNode
        {
            get { throw new Exception("The method or operation is not implemented."); }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        bool ILinkNode.CanRemoveInstance(Document document, int idx)
        {
            // An instance may be removed only while it has no partner in the map.
            return GetMappedInstance(document, idx) == -1;
        }

        /// <summary>
        ///  Returns the instance number in the second document
        /// </summary>
        internal int GetOtherInstance(Document tDoc, int inst)
        {
            // Same lookup rule as GetMappedInstance: key for the change-source document, value
            // search otherwise, and -1 when unmapped.
            if (tDoc == changeSourceDocument)
            {
                if (instanceMap.ContainsKey(inst))
                    return instanceMap[inst];
            }
            else
            {
                foreach (var i in instanceMap)
                {
                    if (i.Value == inst)
                        return i.Key;
                }
            }
            return -1;

        }

        /// <summary>
        /// Updates the index in the dictionaries for the given document
        /// </summary>
        internal void InstanceRemoved(Document tDoc, int inst)
        {
            // The clone keeps the original pairs readable while instanceMap is rewritten in place.
            Dictionary<int, int> instMapClone = new Dictionary<int, int>(instanceMap);
            if (tDoc == changeSourceDocument)
            {
                List<int> instances = new List<int>();
                instances.AddRange(instanceMap.Keys);
                // Ascending order lets each key move down without overwriting a key that has not
                // moved yet. For example, keys {2,4,5} with inst 3 become {2,3,4}, and their
                // values are unchanged.
                instances.Sort();
                foreach (int index in instances)
                {
                    if (index > inst)
                    {
                        instanceMap.Remove(index);
                        instanceMap[index - 1] = instMapClone[index];
                        //update the other dictionary as well
                        if (ConditionScriptPrevResult1.ContainsKey(index))
                        {
                            bool oldresult = ConditionScriptPrevResult1[index];
                            ConditionScriptPrevResult1.Remove(index);
                            ConditionScriptPrevResult1[index - 1] = oldresult;
                        }
                    }
                }
            }
            else
            {
                List<int> mapped = new List<int>();
                mapped.AddRange(instanceMap.Values);
                mapped.Sort();
                // For the other document, keys stay and every value above inst drops by one, with
                // its PrevResult2 entry moving along. For example, 1→6 with inst 4 becomes 1→5.
                // The clone is searched so the old value still finds its key.
                foreach (int index in mapped)
                {
                    if (index > inst)
                    {
                        foreach(KeyValuePair<int,int> mapping in instMapClone)
                        {
                            if(mapping.Value == index)
                            {
                                instanceMap[mapping.Key] = index - 1;
                                if(!ConditionScriptPrevResult2.ContainsKey(index))
                                    break;

                                bool oldresult = ConditionScriptPrevResult2[index];
                                ConditionScriptPrevResult2.Remove(index);
                                ConditionScriptPrevResult2[index - 1] = oldresult;
                                break;
                            }
                        }
                    }
                }
            }
        }

        string ILinkNode.GetMappedElement(string Name)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ILinkNode.SetDocuments(Document targetDocument, Document sourceDocument)
        {
            // Reads the field rather than the property, so a Sin never cached through
            // ChangeSourceDocumentSin leaves the change-source document unchanged.
            if (changeSourceDocumentSin == null)
                return;

            // When the Sins match, the target becomes the change-source document; otherwise the
            // source does.
            if (changeSourceDocumentSin == targetDocument.Sin)
            {
                changeSourceDocument = targetDocument;
                return;
            }
            else
                changeSourceDocument = sourceDocument;
        }

        bool ILinkNode.IsEditable
        {
            get { return true; }
        }

        bool ILinkNode.IsCircular(string tpage, string tele, int tinst, Document tDoc)
        {
            return false;
        }

        private bool bDisposed = false;
        /// <summary>
        /// Implementation for IDisposable
        /// </summary>
        public void Dispose()
        {
            // A second call returns at once. Afterwards the dictionaries are null, so no other
            // member may be used.
            if (bDisposed)
                return;

            linkManager = null;
            docele = null;
            changeSourceDocument = null;

            if (pages != null)
            {
                pages.Clear();
                pages = null;
            }

            ConditionScriptPrevResult1.Clear();
            ConditionScriptPrevResult1 = null;
            ConditionScriptPrevResult2.Clear();
            ConditionScriptPrevResult2 = null;
            instanceMap.Clear();
            instanceMap = null;

            bDisposed = true;
        }

        #endregion

        bool ILinkNode.IsValueEntered(string tpage, string tele, int tinst, Document tDoc)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
