/*
 * Keeps two tax return documents in step through a table of link nodes, which a subclass loads
 * from a link file, plus per-form condition nodes. The constructors build a scripting host around
 * a LinkingDocument, load the link file and then mark criss-cross node pairs. SetDocuments or
 * Initialize then attach the two documents, and LinkPages wires each page's nodes to both
 * documents when forms are opened or added. Instance additions in one document, and removals for
 * share-all forms, are copied into the other document, with a flag that blocks re-entry. Save and
 * Load carry each node's master document SIN and the condition nodes' instance maps through an XML
 * string held by the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace TaxElements
{
	/// <summary>
	/// Subclasses supply LoadLinkFile, which fills LinkedForms, ShareAllForms, Links and
	/// ConditionNodes; the rest of the class walks these tables.
	/// </summary>
	public abstract class LinkManager : IDisposable
    {
        /// <summary>
        /// The two documents of the pair. Most methods find the counterpart of a given document by
        /// comparing it with targetDocument by reference: if it is that object they use
        /// sourceDocument, and for any other object they use targetDocument.
        /// </summary>
        protected Document targetDocument;
        protected Document sourceDocument;

        /// <summary>
        /// Called from both constructors before any derived constructor body runs, so an override
        /// cannot rely on state that a derived constructor body sets.
        /// </summary>
        protected abstract void LoadLinkFile(string lnkFile);
        protected List<string> LinkedForms = new List<string>();
        protected List<string> ShareAllForms = new List<string>();

        /// <summary>
        /// Maps page name to element name to node. Every loop over link nodes walks this two-level
        /// map, and PageCopyPasteMgr also receives it when form instances are copied.
        /// </summary>
        protected Dictionary<string, Dictionary<string, ILinkNode>> Links = new Dictionary<string, Dictionary<string, ILinkNode>>();
        /// <summary>
        /// Keyed by form name. LinkPages, RemoveInstanceFromLinkedReturn and
        /// SetupConditionalNodeForExistingFile look a form up here to decide whether its pages link
        /// conditionally; Save and Load cast every value to ConditionNode.
        /// </summary>
        protected Dictionary<string, ILinkNode> ConditionNodes = new Dictionary<string, ILinkNode>();

        #region Linking Script Fields
        /// <summary>
        /// Script document and host passed to nodes when they set up their links; Init creates them
        /// and Dispose releases them.
        /// </summary>
        private LinkingDocument LinkingDocument;
        private IScrHost LinkingScriptingHost;
        #endregion

        #region constructor(s)
        /// <summary>
        /// Init runs first so the host exists; MarkCrissCrossNodes runs last because it needs the
        /// full Links table. No documents are attached here, so SetDocuments or Initialize must be
        /// called before any method that uses them.
        /// </summary>
        public LinkManager(string lnkFile)
        {
            Init();
            LoadLinkFile(lnkFile);
            MarkCrissCrossNodes();
        }
        #endregion

        /// <summary>
        /// Assigns the pair by SIN rather than by argument order. If source.Sin equals
        /// SourceDocumentSin, as restored by Load, the arguments are kept; otherwise they are
        /// swapped. For example, with SourceDocumentSin "B", SetDocuments(docA, docB) where
        /// docA.Sin is "A" stores docB as the source and docA as the target. If SourceDocumentSin
        /// was never set it is null, so a source with a non-null SIN is swapped.
        /// </summary>
        public void SetDocuments(Document source, Document target)
        {
            if (source.Sin == SourceDocumentSin)
            {
                sourceDocument = source;
                targetDocument = target;
            }
            else
            {
                sourceDocument = target;
                targetDocument = source;
            }

            SetDocumentsInNodes();
        }

        /// <summary>
        /// Pushes the current pair into every link node and every condition node. The nodes take
        /// the target first, then the source.
        /// </summary>
        private void SetDocumentsInNodes()
        {
            ILinkNode ln;
            foreach (string s in Links.Keys)
            {
                foreach (string s1 in Links[s].Keys)
                {
                    ln = Links[s][s1];
                    ln.SetDocuments(targetDocument, sourceDocument);
                }
            }

            foreach (ILinkNode cn in ConditionNodes.Values)
            {
                cn.SetDocuments(targetDocument, sourceDocument);
            }
        }

		#region constructor(s)
        public LinkManager(string lnkFile, Document target, Document source)
        {
            targetDocument = target;
            sourceDocument = source;

            Init();            
            LoadLinkFile(lnkFile);
            MarkCrissCrossNodes();
        }

        /// <summary>
        /// Compares every LinkNode with every other LinkNode in Links, which is O(n²) in the node
        /// count. IsCrissCrossNode on the inner node decides and records the pairing. Nodes of
        /// other ILinkNode types are skipped on both sides.
        /// </summary>
        private void MarkCrissCrossNodes()
        {
            LinkNode l1, l2;
            foreach(string s1 in Links.Keys)
            {
                foreach(string s11 in Links[s1].Keys)
                {
                    l1 = Links[s1][s11] as LinkNode;
                    if (l1 != null)
                    {
                        foreach (string s2 in Links.Keys)
                        {
                            foreach (string s22 in Links[s2].Keys)
                            {
                                l2 = Links[s2][s22] as LinkNode;
                                if (l2 != null && ! ReferenceEquals(l1, l2))
                                {
                                    if (l2.IsCrissCrossNode(l1))
                                    {
                                        // Ends only the scan of the current inner page after a
                                        // match. The loop over pages continues, so l1 can still be
                                        // matched against nodes on later pages.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stops at the first LinkNode in lst that reports a criss-cross with lnSrc; entries of
        /// other types are passed over.
        /// </summary>
        private void MarkCrissCrossNode(List<ILinkNode> lst, ILinkNode lnSrc)
        {
            LinkNode ln;
            foreach (ILinkNode l in lst)
            {
                if (l is LinkNode)
                {
                    ln = l as LinkNode;
                    if(ln.IsCrissCrossNode(lnSrc as LinkNode))
                        return;
                }
            }
        }
	
        #endregion

        public bool CanLinkForm(string name)
        {
            return LinkedForms.Contains(name);
        }

        public bool IsShareAllForm(string name)
        {
            return ShareAllForms.Contains(name);
        }

        /// <summary>
        /// The script host is bound to the LinkingDocument, so scripts it runs read through that
        /// object rather than through a real return.
        /// </summary>
        private void Init()
        {
            LinkingDocument = new LinkingDocument();
            LinkingScriptingHost = ServiceContainer.ObjectFactory.GetScriptHost(LinkingDocument);
        }

        /// <summary>
        /// Wires the given pages into the link pair when a form is opened or added in
        /// targetDocument; this parameter hides the field of the same name. For share-all forms it
        /// first brings the form's instances in line with the counterpart document. It then sets up
        /// every node of each page against both documents. Any exception is caught and only its
        /// stack trace is shown in a message box, so the caller never sees the failure and later
        /// steps are skipped.
        /// </summary>
        public void LinkPages(Document targetDocument, List<string> pages, string formName, bool bLinkWithExistingFile, bool multipleInstanceForm, bool formadded)
        {
            try
            {

                if (IsShareAllForm(formName))
                {
                    // CD is the counterpart of the calling document.
                    Document CD = ReferenceEquals(targetDocument, this.targetDocument) ? sourceDocument : this.targetDocument;

                    int count = CD.GetFormInstanceCount(formName);

                    // The form is missing from the counterpart, so it is included there. For a
                    // single-instance form, instance 0 of the caller is then copied over instance
                    // 0 of the new form; the second count check skips the copy if IncludeForm
                    // added nothing.
                    if (count == 0)
                    {
                        CD.IncludeForm(formName);

                        //include the inverse instance
                        if (!multipleInstanceForm && CD.GetFormInstanceCount(formName) > 0)
                        {
                            bool b = false;
                            TaxFormDocument tfdthis = targetDocument.GetFormDocument(formName, ref b);
                            TaxFormDocument tfdOther = CD.GetFormDocument(formName, ref b);
                            if (tfdthis != null && tfdOther != null)
                            {
                                // Each PageCopyPasteMgr holds one copied instance between
                                // CopyFormInstance and PasteFormInstance.
                                PageCopyPasteMgr pcpm = new PageCopyPasteMgr(Links);
                                pcpm.CopyFormInstance(tfdthis, 0);
                                pcpm.PasteFormInstance(tfdOther, 0);
                            }
                        }
                    }

                    // Instance merging for multi-instance forms runs only when the caller is the
                    // stored target document; calls from the source side skip it.
                    if (multipleInstanceForm && ReferenceEquals(targetDocument, this.targetDocument))
                    {
                        // Linking with an existing file merges both sets. Every instance of both
                        // documents is copied first (the target's, then the source's), both
                        // documents are asked for instance index total-1, and copy i is pasted
                        // into instance i of each. For example, 2 target and 3 source instances
                        // give a total of 5: indices 0–1 hold the target's data and 2–4 the
                        // source's, in both documents. All copies are taken before any paste
                        // because pasting overwrites the instances being copied.
                        if (bLinkWithExistingFile)
                        {
                            if (sourceDocument.GetFormInstanceCount(formName) > 0)
                            {
                                int thisCount = targetDocument.GetFormInstanceCount(formName);
                                int otherCount = sourceDocument.GetFormInstanceCount(formName);

                                bool b = false;
                                TaxFormDocument tfdthis = targetDocument.GetFormDocument(formName, ref b);
                                TaxFormDocument tfdOther = sourceDocument.GetFormDocument(formName, ref b);

                                if (tfdthis != null && tfdOther != null)
                                {
                                    List<PageCopyPasteMgr> pcppmlThis = new List<PageCopyPasteMgr>();
                                    List<PageCopyPasteMgr> pcppmlOther = new List<PageCopyPasteMgr>();
                                    for (int i = 0; i < thisCount; i++)
                                    {
                                        PageCopyPasteMgr pcpm = new PageCopyPasteMgr(Links);
                                        pcpm.CopyFormInstance(tfdthis, i);
                                        pcppmlThis.Add(pcpm);
                                    }
                                    for (int i = 0; i < otherCount; i++)
                                    {
                                        PageCopyPasteMgr pcpm = new PageCopyPasteMgr(Links);
                                        pcpm.CopyFormInstance(tfdOther, i);
                                        pcppmlOther.Add(pcpm);
                                    }

                                    List<PageCopyPasteMgr> pcpl = new List<PageCopyPasteMgr>();
                                    pcpl.AddRange(pcppmlThis);
                                    pcpl.AddRange(pcppmlOther);

                                    int total = thisCount + otherCount;
                                    targetDocument.IncludeFormInstance(formName, total - 1);
                                    sourceDocument.IncludeFormInstance(formName, total - 1);

                                    for (int i = 0; i < total; i++)
                                    {
                                        PageCopyPasteMgr pcpm = pcpl[i];
                                        pcpm.PasteFormInstance(tfdthis, i);
                                        pcpm.PasteFormInstance(tfdOther, i);
                                    }
                                }
                            }
                        }
                        else if (!ExecutionState.IsCreatingNewHostFromFile)
                        {
                            // When not loading from a file, the source gets at least as many
                            // instances as the target by asking for index thisCount-1, then each
                            // target instance i is copied over source instance i. Source instances
                            // beyond thisCount are left as they are. For example, with 3 target
                            // instances and 1 source instance, the source is asked for index 2 and
                            // instances 0–2 are then overwritten.
                            int thisCount = targetDocument.GetFormInstanceCount(formName);
                            int otherCount = sourceDocument.GetFormInstanceCount(formName);

                            if (otherCount < thisCount)
                            {
                                sourceDocument.IncludeFormInstance(formName, thisCount - 1);
                            }

                            if (sourceDocument.GetFormInstanceCount(formName) > 0)
                            {
                                bool b = false;
                                TaxFormDocument tfdthis = targetDocument.GetFormDocument(formName, ref b);
                                TaxFormDocument tfdOther = sourceDocument.GetFormDocument(formName, ref b);

                                if (tfdthis != null && tfdOther != null)
                                {
                                    for (int i = 0; i < thisCount; i++)
                                    {
                                        PageCopyPasteMgr pcpm = new PageCopyPasteMgr(Links);
                                        pcpm.CopyFormInstance(tfdthis, i);
                                        pcpm.PasteFormInstance(tfdOther, i);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // While a host is being created from a file, only the counts are
                            // evened out, with one IncludeFormInstance per missing index in the
                            // smaller document; no data is copied. For example, 1 target and 3
                            // source instances include target instances 1 and 2.
                            int thisCount = targetDocument.GetFormInstanceCount(formName);
                            int otherCount = sourceDocument.GetFormInstanceCount(formName);
                            if (thisCount != otherCount)
                            {
                                if (thisCount > otherCount)
                                {
                                    for (int i = otherCount; i < thisCount; i++)
                                    {
                                        sourceDocument.IncludeFormInstance(formName, i);
                                    }
                                }
                                else
                                {
                                    for (int i = thisCount; i < otherCount; i++)
                                    {
                                        targetDocument.IncludeFormInstance(formName, i);
                                    }
                                }

                            }
                        }
                    }
                }
        
                // doc is the counterpart of the caller. Each node is set up against the
                // counterpart first and then against the caller.
                Document doc = ReferenceEquals(targetDocument, this.targetDocument) ? sourceDocument : this.targetDocument;

                // For a conditional form, the condition node is set up against the caller and
                // given the page list. It then becomes the ConditionalLinkNode of each node on
                // those pages.
                if (ConditionNodes.ContainsKey(formName))
                {
                    ((ILinkNode)ConditionNodes[formName]).SetupLink(targetDocument, LinkingScriptingHost, LinkingDocument);
                    (ConditionNodes[formName] as ConditionNode).Pages = pages;
                    foreach (string p in pages)
                    {
                        // Pages with no entry in Links have no nodes and are skipped.
                        if (Links.ContainsKey(p))
                        {
                            foreach (string s in Links[p].Keys)
                            {
                                ILinkNode l = Links[p][s];
                                l.ConditionalLinkNode = ConditionNodes[formName];
                                l.SetupLink(doc, LinkingScriptingHost, LinkingDocument);
                                l.SetupLink(targetDocument, LinkingScriptingHost, LinkingDocument);
                            }
                        }
                    }
                }
                else
                {
                    foreach (string p in pages)
                    {
                        if (Links.ContainsKey(p))
                        {
                            foreach (string s in Links[p].Keys)
                            {
                                ILinkNode l = Links[p][s];
                                l.SetupLink(doc, LinkingScriptingHost, LinkingDocument);
                                l.SetupLink(targetDocument, LinkingScriptingHost, LinkingDocument);
                            }
                        }
                    }

                    // For a newly added form, every LinkNode in the whole table, not only those on
                    // the given pages, gets the page-specific SetupLink for each page. The work
                    // therefore grows with the number of pages times all nodes.
                    if (formadded)
                    {
                        foreach (string p in pages)
                        {
                            foreach (string s in Links.Keys)
                            {
                                foreach (string s1 in Links[s].Keys)
                                {
                                    LinkNode l = Links[s][s1] as LinkNode;
                                    if (l != null)
                                    {
                                        l.SetupLink(doc, p, LinkingScriptingHost, LinkingDocument);
                                        l.SetupLink(targetDocument, p, LinkingScriptingHost, LinkingDocument);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.StackTrace);
            }
        }

        /// <summary>
        /// Calls UnLink on every link node with the given document and -1; condition nodes are not
        /// touched.
        /// </summary>
        public void UnLinkWithSpouse(Document doc)
        {
            foreach (string s in Links.Keys)
            {
                foreach (string s1 in Links[s].Keys)
                {
                    Links[s][s1].UnLink(doc, -1);
                }
            }
        }

        /// <summary>
        /// Re-entry guard shared by AddInstanceToLinkedReturn and RemoveInstanceFromLinkedReturn.
        /// Any call into either method made while one of them is changing the counterpart returns
        /// at once, so the change is not copied back to the document it came from.
        /// </summary>
        bool bAddRemoveInstance;

        /// <summary>
        /// Appends one instance to the counterpart at an index equal to its current count, which is
        /// the next free index: a counterpart with instances 0 and 1 gets instance 2. This happens
        /// for any form name, without checking LinkedForms or ShareAllForms.
        /// </summary>
        public void AddInstanceToLinkedReturn(Document targetDocument, string formName)
        {
            if (bAddRemoveInstance)
            {
                return;
            }

            bAddRemoveInstance = true;
            Document doc = ReferenceEquals(targetDocument, this.targetDocument) ? sourceDocument : this.targetDocument;
            int count = doc.GetFormInstanceCount(formName);

            doc.IncludeFormInstance(formName, count);

            bAddRemoveInstance = false;
        }

        /// <summary>
        /// For share-all forms, the same instance index is removed from the counterpart. Other
        /// forms that have a condition node pass the removal to that node along with the caller
        /// document. Forms that are neither are ignored.
        /// </summary>
        public void RemoveInstanceFromLinkedReturn(Document targetDocument, string formName, int inst)
        {
            if (bAddRemoveInstance)
            {
                return;
            }

            if (IsShareAllForm(formName))
            {
                bAddRemoveInstance = true;
                Document doc = ReferenceEquals(targetDocument, this.targetDocument) ? sourceDocument : this.targetDocument;
                doc.RemoveFormInstanceFromReturn(formName, inst);

                bAddRemoveInstance = false;
                return;
            }

            if (ConditionNodes.ContainsKey(formName))
            {
                ((ConditionNodes[formName] as ConditionNode)).InstanceRemoved(targetDocument, inst);
            }
        }

        /// <summary>
        /// Links the pages of a conditional form between changeSourceDocument and its counterpart,
        /// and returns the counterpart instance it created. With pages null it only marks the
        /// form's references dirty and recalculates the form in both documents, returning 0. With
        /// addinstance, IfForm on the first page decides whether the whole form is included (the
        /// result stays 0) or one instance is appended; for example, 2 instances become 3 and the
        /// result is 2. Every node on the pages then gets condNode, changeSourceDocument as its
        /// master, and links to both documents.
        /// </summary>
        internal int SetupConditionalLinking(Document changeSourceDocument, string formName, List<string> pages, ILinkNode condNode, bool addinstance)
        {
            Document doc = ReferenceEquals(changeSourceDocument, targetDocument) ? sourceDocument : targetDocument;

            if (pages == null)
            {
                changeSourceDocument.SetFormReferencesDirty(formName);
                (changeSourceDocument.FindForm(formName) as TaxFormDocument).CalculateAll();
                doc.SetFormReferencesDirty(formName);
                (doc.FindForm(formName) as TaxFormDocument).CalculateAll();
                return 0;
            }

            int instCreated = 0;
            if (addinstance)
            {
                if (!doc.IfForm(pages[0]))
                {
                    doc.IncludeForm(formName);
                    (doc.FindForm(formName) as TaxFormDocument).CalculateAll();
                }
                else
                {
                    doc.IncludeFormInstance(formName, doc.GetFormInstanceCount(formName));
                    (doc.FindForm(formName) as TaxFormDocument).CalculateAll();
                    instCreated = doc.GetFormInstanceCount(formName) - 1;
                }

                changeSourceDocument.SetFormReferencesDirty(formName);
                (changeSourceDocument.FindForm(formName) as TaxFormDocument).CalculateAll();
            }

            foreach (string s in pages)
            {
                if (Links.ContainsKey(s))
                {
                    foreach (string s1 in Links[s].Keys)
                    {
                        ILinkNode l = Links[s][s1];
                        l.ConditionalLinkNode = condNode;
                        l.SetMasterDocument(changeSourceDocument, null, false);
                        l.SetupLink(doc, LinkingScriptingHost, LinkingDocument);
                        l.SetupLink(changeSourceDocument, LinkingScriptingHost, LinkingDocument);
                    }
                }
            }

            return instCreated;
        }

        /// <summary>
        /// Removes instance nInstanceToRemove from changeSourceDocument, or from its counterpart
        /// when bInverse is set; -1 removes and refreshes nothing. Removing instance 0 when it is
        /// the only one removes the whole form instead. References are then marked dirty in
        /// changeSourceDocument, even when the removal happened in the counterpart, and the active
        /// form on the main UI is updated.
        /// </summary>
        internal void RemoveInstance(Document changeSourceDocument, string formName, int nInstanceToRemove, bool bInverse)
        {
            Document doc = changeSourceDocument;
            if (bInverse)
            {
                doc = (ReferenceEquals(changeSourceDocument, targetDocument) ? sourceDocument : targetDocument);
            }

            if (nInstanceToRemove != -1)
            {
                int count = doc.GetFormInstanceCount(formName);
                if (nInstanceToRemove == 0 && count == 1)
                {
                    doc.RemoveForm(formName, FormOrStepMode.Forms, true);
                }
                else
                {
                    doc.RemoveFormInstanceFromReturn(formName, nInstanceToRemove);
                }

                changeSourceDocument.SetFormReferencesDirty(formName);
                ServiceContainer.MainUI.UpdateCurrentActiveForm();
            }
        }

        /// <summary>
        /// Serialises the link state to XML and hands it to fst.SetSpouseLinks. Only active nodes
        /// with a master document SIN are written, under Nodes/Page/Element, and the Nodes and Page
        /// items are created on first use so pages without such nodes leave no item. The
        /// ConditionNodes item is always written. Each form with a non-empty instance map adds a
        /// Form item holding its change-source SIN and "key,value" properties.
        /// </summary>
        internal void Save(ISaveable fst)
        {
            TaxXmlDocumentManager txdm = new TaxXmlDocumentManager();
            ITaxXmlItem root = txdm.GetNewRootTaxItem("SLM", "SLM");
            root.SetProperty("TargetDocument", targetDocument.Sin);
            root.SetProperty("SourceDocument", sourceDocument.Sin);

            ITaxXmlItem nodesitm = null;
            foreach (string page in Links.Keys)
            {
                ITaxXmlItem pgitm = null;
                foreach (string element in Links[page].Keys)
                {
                    ITaxXmlItem eleitm = null;
                    LinkNode ln = Links[page][element] as LinkNode;
                    if (ln.bLinkActive)
                    {
                        if (ln.MasterDocSin != null)
                        {
                            if (nodesitm == null)
                            {
                                nodesitm = root.AddNewChildItem("Nodes", "Nodes");
                            }
                            if (pgitm == null)
                            {
                                pgitm = nodesitm.AddNewChildItem("Page", page);
                            }
                            eleitm = pgitm.AddNewChildItem("Element", element);
                        }
                        if (eleitm != null)
                        {
                            eleitm.SetProperty("MasterDocSin", ln.MasterDocSin);
                            eleitm.SetProperty("MasterElement", ln.masterElement);
                        }
                    }
                }
            }

            ITaxXmlItem cnitm = root.AddNewChildItem("ConditionNodes", "ConditionNodes");
            foreach (string form in ConditionNodes.Keys)
            {
                Dictionary<int, int> iim = (ConditionNodes[form] as ConditionNode).InstanceMap;
                if (iim.Count == 0)
                    continue;

                ITaxXmlItem cni = cnitm.AddNewChildItem("Form", form);

                string changeSourceDocumentSin = (ConditionNodes[form] as ConditionNode).ChangeSourceDocumentSin;
                if (changeSourceDocumentSin != null)
                {
                    cni.SetProperty("ChangeSourceDocumentSin", changeSourceDocumentSin);
                }

                // One counter numbers all three groups, so property names stay unique within the
                // item. For example, a map of two entries and one PrevResult1 entry give
                // KeyValue1, KeyValue2 and ConditionScriptPrevResult13. Load matches the groups by
                // name prefix, not by number.
                int cnt = 1;
                string fmt = "KeyValue{0}";
                foreach (KeyValuePair<int, int> kv in iim)
                {
                    cni.SetProperty(string.Format(fmt, cnt++), string.Format("{0},{1}", kv.Key, kv.Value));
                }

                string fmt1 = "ConditionScriptPrevResult1{0}";
                foreach (KeyValuePair<int, bool> kv in (ConditionNodes[form] as ConditionNode).ConditionScriptPrevResult1)
                {
                    cni.SetProperty(string.Format(fmt1, cnt++), string.Format("{0},{1}", kv.Key, kv.Value));
                }

                string fmt2 = "ConditionScriptPrevResult2{0}";
                foreach (KeyValuePair<int, bool> kv in (ConditionNodes[form] as ConditionNode).ConditionScriptPrevResult2)
                {
                    cni.SetProperty(string.Format(fmt2, cnt++), string.Format("{0},{1}", kv.Key, kv.Value));
                }
            }
            string data = txdm.GetXml(false);
            fst.SetSpouseLinks(data);
        }

        /// <summary>
        /// Restores what Save wrote. The escaped XML declaration is removed and &amp;quot; is
        /// turned back into quotes before parsing. The two SINs go into TargetDocumentSin and
        /// SourceDocumentSin (empty if absent), ready for SetDocuments. Entries for pages, elements
        /// or forms not in the loaded link tables are ignored, so the tables must already be filled
        /// by LoadLinkFile.
        /// </summary>
        internal void Load(ILoadable loadable)
        {
            string data = loadable.GetSpouseLinks();
            data = data.Replace("<?xml version=&quot;1.0&quot; encoding=&quot;utf-8&quot;?>", "");
            data = data.Replace("&quot;", "\"");

            TaxXmlDocumentManager txdm = new TaxXmlDocumentManager();
            ErrorLog errLog = new ErrorLog(false);
            txdm.LoadXml(data, errLog);

            TargetDocumentSin = txdm.RootTaxItem.GetProperty("TargetDocument", string.Empty);
            SourceDocumentSin = txdm.RootTaxItem.GetProperty("SourceDocument", string.Empty);

            if (txdm.RootTaxItem.Children.ContainsKey("Nodes"))
            {
                ITaxXmlItem nodesitm = txdm.RootTaxItem.Children["Nodes"];
                foreach (ITaxXmlItem pgitm in nodesitm.ChildItems)
                {
                    foreach (ITaxXmlItem eleitm in pgitm.ChildItems)
                    {
                        string docsin = eleitm.GetProperty("MasterDocSin", null);
                        string massterele = eleitm.GetProperty("MasterElement", null);

                        if (Links.ContainsKey(pgitm.Name) && Links[pgitm.Name].ContainsKey(eleitm.Name))
                        {
                            LinkNode ln = Links[pgitm.Name][eleitm.Name] as LinkNode;
                            ln.masterElement = massterele;
                            ln.MasterDocSin = docsin;
                        }
                    }
                }
            }

            if (txdm.RootTaxItem.Children.ContainsKey("ConditionNodes"))
            {
                ITaxXmlItem condnodesitm = txdm.RootTaxItem.Children["ConditionNodes"];
                foreach (ITaxXmlItem cni in condnodesitm.ChildItems)
                {
                    if (ConditionNodes.ContainsKey(cni.Name))
                    {
                        string changeSourceDocumentSin = cni.GetProperty("ChangeSourceDocumentSin", null);
                        (ConditionNodes[cni.Name] as ConditionNode).ChangeSourceDocumentSin = changeSourceDocumentSin;
                        // The SIN property is removed from the item before the numbered properties
                        // are read from it.
                        cni.RemoveProperty("ChangeSourceDocumentSin");

                        (ConditionNodes[cni.Name] as ConditionNode).InstanceMap = InstanceMapFromProperties(cni);
                        (ConditionNodes[cni.Name] as ConditionNode).ConditionScriptPrevResult1 = ConditionScriptPrevResultFromProperties(cni, "ConditionScriptPrevResult1");
                        (ConditionNodes[cni.Name] as ConditionNode).ConditionScriptPrevResult2 = ConditionScriptPrevResultFromProperties(cni, "ConditionScriptPrevResult2");
                    }
                }
            }
        }

        /// <summary>
        /// Collects every property whose name starts with propname into a key-to-flag map. Each
        /// value is "key,flag". The flag is read as a bool, then as an integer where any value
        /// above 0 is true, and otherwise is false; a key that does not parse becomes 0. For
        /// example, "3,True" gives 3 → true, "4,2" gives 4 → true and "5,-1" gives 5 → false. A
        /// repeated key keeps the last value read.
        /// </summary>
        private Dictionary<int, bool> ConditionScriptPrevResultFromProperties(ITaxXmlItem cni, string propname)
        {
            Dictionary<int, bool> dic = new Dictionary<int, bool>();
            foreach (string s in cni.Properties.Keys)
            {
                if (s.StartsWith(propname))
                {
                    string[] kv = cni.Properties[s].Split(new char[] { ',' });
                    bool bVal = false;
                    string strval = kv[1].Trim();
                    if (!bool.TryParse(strval, out bVal))
                    {
                        int n = 0;
                        if (Int32.TryParse(strval, out n))
                        {
                            bVal = (n > 0);
                        }
                    }

                    int key = 0;
                    Int32.TryParse(kv[0].Trim(), out key);

                    dic[key] = bVal;
                }
            }

            return dic;
        }

        /// <summary>
        /// Rebuilds the instance map from every property whose name starts with KeyValue, each
        /// holding "key,value". It uses int.Parse, so a non-numeric part throws a FormatException
        /// out of Load. A repeated key keeps the last value.
        /// </summary>
        private Dictionary<int, int> InstanceMapFromProperties(ITaxXmlItem cni)
        {
            Dictionary<int, int> dic = new Dictionary<int, int>();
            foreach (string s in cni.Properties.Keys)
            {
                if (s.StartsWith("KeyValue"))
                {
                    string[] kv = cni.Properties[s].Split(new char[] { ',' });
                    dic[int.Parse(kv[0])] = int.Parse(kv[1]);
                }
            }
            return dic;
        }

        /// <summary>
        /// Attaches the pair in the given order, without the SIN check of SetDocuments, and
        /// resolves each condition node's saved change-source SIN. A SIN equal to trgDocument.Sin
        /// gives the target, and any other non-null SIN gives the source. Nodes with no saved SIN
        /// keep their current ChangeSourceDocument. Unlike SetDocuments, it does not push the
        /// documents into the nodes.
        /// </summary>
        internal void Initialize(Document trgDocument, Document srcDocument)
        {
            targetDocument = trgDocument;
            sourceDocument = srcDocument;

            foreach (ILinkNode l in ConditionNodes.Values)
            {
                ConditionNode cn = l as ConditionNode;
                if (cn.ChangeSourceDocumentSin != null)
                {
                    if (cn.ChangeSourceDocumentSin == trgDocument.Sin)
                    {
                        cn.ChangeSourceDocument = trgDocument;
                    }
                    else
                    {
                        cn.ChangeSourceDocument = srcDocument;
                    }
                }
            }
        }

        /// <summary>
        /// Replays every condition node once for each existing instance of its form in tpDoc,
        /// marking it dirty with null page and element names and a null value. Forms with no
        /// instances are skipped. An exception from one instance is swallowed, so the remaining
        /// instances and forms are still processed.
        /// </summary>
        public void SetupConditionalNodeForExistingFile(Document tpDoc)
        {
            foreach (string page in ConditionNodes.Keys)
            {
                int cnt = tpDoc.GetFormInstanceCount(page);
                if (cnt != 0)
                {
                    for (int i = 0; i < cnt; i++)
                    {
                        ILinkNode cn = ConditionNodes[page];
                        try { cn.SetElementDirty(null, null, i, tpDoc, TaxValue.NullValue, true); }
                        catch (Exception) { }
                    }
                }
            }
        }

        /// <summary>
        /// Asks every LinkNode in Links to force its execution; condition nodes and other node
        /// types are not included.
        /// </summary>
        internal void ForceExecution()
        {
            LinkNode ln;
            foreach (string pageName in Links.Keys)
            {
                foreach (string eleName in Links[pageName].Keys)
                {
                    ln = Links[pageName][eleName] as LinkNode;
                    if (ln != null)
                    {
                        ln.ForceExecution();
                    }
                }
            }
        }

        /// <summary>
        /// SINs restored by Load. SetDocuments compares SourceDocumentSin to decide the order of
        /// its arguments.
        /// </summary>
        public string SourceDocumentSin;
        public string TargetDocumentSin;

        #region IDisposable Members
        private bool disposed;
        /// <summary>
        /// Repeated calls do nothing because of the disposed flag. The first call disposes every
        /// node in Links and ConditionNodes, detaches the LinkingDocument from its inner document
        /// and disposes the script host. The lists and maps are set to null, so members that use
        /// them must not be called afterwards.
        /// </summary>
        public void Dispose()
        {
            if (disposed)
                return;

            targetDocument = null;
            sourceDocument = null;

            LinkedForms.Clear();
            LinkedForms = null;
            ShareAllForms.Clear();
            ShareAllForms = null;

            foreach (Dictionary<string, ILinkNode> dic in Links.Values)
            {
                foreach (ILinkNode cn in dic.Values)
                {
                    cn.Dispose();
                }
                dic.Clear();
            }
            Links.Clear();
            Links = null;

            foreach (ILinkNode cn in ConditionNodes.Values)
            {
                cn.Dispose();
            }
            ConditionNodes.Clear();
            ConditionNodes = null;

            if (LinkingDocument != null)
            {
                ((ILinkingDocument)LinkingDocument).Document = null;
                LinkingDocument = null;
            }
            if (LinkingScriptingHost != null)
            {
                LinkingScriptingHost.Dispose();
                LinkingScriptingHost = null;
            }

            disposed = true;
        }
        #endregion
    }
}
