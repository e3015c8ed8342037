/*
 * Links elements across documents and renders barcode pages. LinkNode connects an element on a
 * page in one Document to an element in another Document, either by naming both ends or through
 * script delegates. GetValue pulls a value across the link, SetElementDirty pushes invalidation
 * the other way, and a static stack of element ids shared by every node stops a pair of links from
 * recursing forever. Two flags are set only around script host calls, so that IScriptable.Script
 * and Execute pick the circular, condition or link script. TP1Barcode builds XML from a tax return
 * with its product code swapped for the duration, hands the UTF-8 bytes to the native library
 * wrapped by NativeMethods, and draws each returned page into its own bitmap.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Syncfusion.Drawing;
using Syncfusion.Windows.Forms.Grid;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace TaxElements
{
    /// <summary>
    /// One link between two documents. A node is scripted when it has a non-null script string or
    /// link delegate. Otherwise it maps sourcepage.sourceelement in one document to
    /// targetpage.targetelement in the other. It may also carry a circular script, a condition
    /// script and one conditional node that maps instance numbers between the documents.
    /// </summary>
    public class LinkNode : IScriptable, ILinkNode, IDisposable
    {

        /// <summary>
        /// For scripted nodes sourcepage and sourceelement stay null, so later code falls back to
        /// the target page and element names wherever it needs a page or element.
        /// </summary>
        string sourcescript, targetpage, targetelement;
        Document targetDocument, sourceDocument;
        string sourcepage, sourceelement;
        /// <summary>
        /// Placeholder element handed to the script host. Its Name is overwritten with the current
        /// element before every run, so GetValue, IsCircular and IsLinked all share this one
        /// object.
        /// </summary>
        IScriptDocElement docele;
        /// <summary>
        /// Only the string-script constructor sets this, so ToString returns null for nodes built
        /// through the delegate constructors.
        /// </summary>
        string nodeid;
        string circularscript, conditionscript;
        
        /// <summary>
        /// Each flag is true only while its script is running, and IScriptable.Script and Execute
        /// read it to decide which script the host is asking for.
        /// </summary>
        ScriptExecuteDelegate scrDelegateCircular;
        private bool bExecuteCircularScript = false;

        private ScriptExecuteDelegate scrDelegateCondition;
        private bool bExecuteConditionScript = false;

        private ScriptExecuteDelegate scrDelegate;
        
        /// <summary>
        /// Set by ILinkNode.SetupLink and cleared by UnLink. While it is false, IsLinked reports
        /// false whatever the conditions say.
        /// </summary>
        public bool bLinkActive = false;

        
        /// <summary>
        /// The document where the value was entered. Together with masterElement it lets GetValue
        /// keep the entered value instead of pulling one, and lets SetElementDirty stop before
        /// marking that entered element dirty.
        /// </summary>
        private Document masterDocument;//used in both left and right wired
        public string masterElement=null;
        
        /// <summary>
        /// Counter shared by all instances that numbers nodes for nodeid. It starts at 1 and only
        /// the string-script constructor advances it.
        /// </summary>
        static int knt = 1;

        /// <summary>
        /// Ids of elements currently being read or marked dirty, across all nodes. If an id is
        /// already present, the call chain has come back to an element it is still working on, and
        /// the call returns at once.
        /// </summary>
        static Stack<string> currentContextElementStack = new Stack<string>();
        
        private ILinkNode conditionalLinkNode=null;
        /// <summary>
        /// Set on both nodes of a pair by IsCrissCrossNode. It makes SetupLink register both link
        /// roles on the same element.
        /// </summary>
        private bool isCrischCrossNode = false;
        public override string ToString()
        {
            return nodeid;
        }
        /// <summary>
        /// Builds a node from a script string. For example, the first node with source P1.A and
        /// target P2.B gets the nodeid "Node1 : SE-P1.A, TE-P2.B". A null or empty script leaves
        /// the node unscripted and keeps the source page and element; any other script discards
        /// them.
        /// </summary>
        public LinkNode(string sourceScript, string sourcePage,
            string sourceEle, Document sourceDoc, string targetPage,
            string targetEle, Document targetDoc,bool bEdit,string circularscript,string conditionscript)
        {
            nodeid = string.Format("Node{0} : SE-{1}.{2}, TE-{3}.{4}", knt++, sourcePage, sourceEle, targetPage, targetEle);
            targetDocument = targetDoc;
            targetelement = targetEle;
            targetpage = targetPage;
            sourceDocument = sourceDoc;
            sourcescript = sourceScript;
            docele = new DummyIScriptDocElement(string.Format("Link_{0}_{1}", targetPage, targetEle));
            if (sourcescript == null || sourcescript.Length == 0)
            {
                sourcescript = null;
                sourceelement = sourceEle;
                sourcepage = sourcePage;
            }
            else
            {
                sourceelement = null;
                sourcepage = null;
            }
            
            this.circularscript = circularscript;
            this.conditionscript = conditionscript;
            bEditable = bEdit;
            
        }
        
        /// <summary>
        /// Returns false when there is no circular delegate. Otherwise it runs the circular script
        /// in tDoc for the given page, element and instance, with the circular flag raised so that
        /// Script and Execute serve the circular script, and converts the result to a bool.
        /// </summary>
        bool ILinkNode.IsCircular(string tpage, string tele, int tinst, Document tDoc)
        {
            if (scrDelegateCircular == null)
                return false;
            TaxValue tValue = TaxValue.NullValue;
            docele.Name = tele;
            tDoc.InvalidateScript(tpage, docele);
            bExecuteCircularScript = true;
            TaxValue result=tDoc.ExecuteScript(tpage, docele, this, tValue, tinst);
            bExecuteCircularScript = false;
            return result.GetBoolValue();
        }

        
        
        /// <summary>
        /// Adds circular and condition delegates on top of the delegate constructor. That
        /// constructor creates docele only when scrDelegate is non-null, so the check here gives
        /// unscripted links an element for their circular and condition scripts too.
        /// </summary>
        public LinkNode(ScriptExecuteDelegate scrDelegate, string sourcePage,
            string sourceEle, Document sourceDoc, string targetPage,
            string targetEle, Document targetDoc,bool bEdit,ScriptExecuteDelegate scrDelegateCircular, ScriptExecuteDelegate scrDelegateCondition)
            :this(scrDelegate,sourcePage,sourceEle,sourceDoc,targetPage,targetEle,targetDoc,bEdit)
        {
            this.scrDelegateCircular = scrDelegateCircular;
            this.scrDelegateCondition = scrDelegateCondition;
            if (docele == null)
            {
                docele = new DummyIScriptDocElement(string.Format("Link_{0}_{1}", targetPage, targetEle));
            }
        }
        /// <summary>
        /// Default only. Every constructor assigns it from bEdit.
        /// </summary>
        bool bEditable = true;
        /// <summary>
        /// Builds a node from a link delegate. sourcescript stays null, so whether the node is
        /// scripted depends on scrDelegate alone.
        /// </summary>
        public LinkNode(ScriptExecuteDelegate scrDelegate, string sourcePage,
            string sourceEle, Document sourceDoc, string targetPage,
            string targetEle, Document targetDoc,bool bEdit)
        {
            
            targetDocument = targetDoc;
            targetelement = targetEle;
            targetpage = targetPage;
            sourceDocument = sourceDoc;
            this.scrDelegate = scrDelegate;
            bEditable = bEdit;
            if (scrDelegate != null)
            {
                docele = new DummyIScriptDocElement(string.Format("Link_{0}_{1}", targetPage, targetEle));
                sourceelement = null;
                sourcepage = null;
            }
            else
            {
                sourcescript = null;
                sourceelement = sourceEle;
                sourcepage = sourcePage;
            }
           

        }
        bool IsScripted
        {
            get
            {
                if (scrDelegate != null)
                    return true;
                if (sourcescript != null)
                    return true;
                return false;
            }
        }
        /// <summary>
        /// Gets the value for tele in tDoc from the other document. It returns tValue unchanged on
        /// re-entry for the same element, for an editable node whose entered master element is
        /// being read with a non-null value, and when the conditional node finds no matching
        /// instance. Scripted nodes run the link script in the other document; unscripted nodes
        /// read the opposite element directly.
        /// </summary>
        TaxValue ILinkNode.GetValue(string tpage, string tele, int tinst, Document tDoc, TaxValue tValue)
        {
            string elementId = GetElementID(tDoc, tpage, tele);
            if (currentContextElementStack.Contains(elementId))//circular
            {
                return tValue;
            }
            // Every return path below pops this id again, so the shared stack stays balanced.
            currentContextElementStack.Push(elementId);
            bool bTargetDoc = tDoc == targetDocument;
            Document otherDoc = bTargetDoc ? sourceDocument : targetDocument;
            // The user's own entry on the master side wins over the linked value.
            if (bEditable && masterDocument == tDoc && !tValue.IsNull && masterElement == tele)
            {
                currentContextElementStack.Pop();
                return tValue;
            }
            if (IsScripted)
            {
                TaxValue result = TaxValue.NullValue;
                docele.Name = tele;
                otherDoc.InvalidateScript(tpage, docele);
                int finalinst = tinst;
                // Maps tinst to the instance in the other document. A result of -1 means there is
                // no counterpart, so nothing is pulled.
                if (ConditionalNode!=null)
                {
                    finalinst = ConditionalNode.GetOtherInstance(tDoc, tinst);
                    if (finalinst == -1)
                    {
                        currentContextElementStack.Pop();
                        return tValue;
                    }
                }
                // The other document gets an instance pair for this one run. The pair is ordered
                // by whether tDoc comes first among the documents registered under the same
                // DocumentID, and it is set only when exactly two documents are registered.
                if (finalinst != tinst)
                {
                    string documentID = tDoc.GetSystemText("DocumentID");
                    List<Document> docList = ServiceContainer.Documents.GetDocuments(documentID);
                    if (docList != null && docList.Count == 2)
                    {
                        if (tDoc == docList[0])
                        {
                            otherDoc.SetInstances(new Instances(tinst, finalinst));
                        }
                        else
                            otherDoc.SetInstances(new Instances(finalinst, tinst));
                    }
                }
               
                result = otherDoc.ExecuteScript(tpage, docele, this, result, finalinst);
                // Clears the pair set above so later scripts run on the document's own instances.
                otherDoc.SetInstances(null);//revert back to original instances
                currentContextElementStack.Pop();
                return result;
            }
            else
            {
                
                // Picks the opposite end. For example, with source P1.A and target P2.B, a request
                // for B on P2 reads A on P1 from the other document. When both ends share one
                // element name, the source name is chosen, which is the same name.
                string otherEleName = tele == targetelement ? sourceelement : targetelement;
                int finalinst = tinst;
                if (ConditionalNode != null)
                {
                    finalinst = ConditionalNode.GetOtherInstance(tDoc, tinst);
                    if (finalinst == -1)
                    {
                        currentContextElementStack.Pop();
                        return tValue;
                    }
                }
                string otherPageName = tpage == targetpage ? sourcepage : targetpage;
                TaxValue val= otherDoc.Get(otherPageName,finalinst ,otherEleName);

                currentContextElementStack.Pop();
                return val;
            }
        }
        /// <summary>
        /// Registers this node with a document. A criss-cross node registers both the Target and
        /// the Source role on its own end in targetDoc. Otherwise the target end in targetDoc gets
        /// the Target role, and the other document either registers the source end or, when
        /// scripted, has the link script run once at instance 0 through the source scripting host.
        /// After either path a condition script is run the same way, and the link becomes active.
        /// </summary>
        void ILinkNode.SetupLink(Document targetDoc, IScrHost SourceDocumentScriptingHost, ILinkingDocument SourceLinkingDocument)
        {
            Document otherDoc = targetDoc == targetDocument ? sourceDocument : targetDocument;
            if (isCrischCrossNode)
            {
                if (targetDoc == targetDocument)
                {
                    targetDoc.SetupLink(targetpage, targetelement, this, LinkNodetype.Target);
                    targetDoc.SetupLink(targetpage, targetelement, this, LinkNodetype.Source);
                }
                else
                {
                    targetDoc.SetupLink(sourcepage, sourceelement, this, LinkNodetype.Target);
                    targetDoc.SetupLink(sourcepage, sourceelement, this, LinkNodetype.Source);
                }

            }
            else
            {
                targetDoc.SetupLink(targetpage, targetelement, this, LinkNodetype.Target);
                if (IsScripted == false)
                    otherDoc.SetupLink(sourcepage, sourceelement, this, LinkNodetype.Source);
                else
                {
                    // The linking document is pointed at the other document and this node before
                    // the host runs, so the script executes against that side.
                    SourceLinkingDocument.Document = otherDoc;
                    SourceLinkingDocument.LinkNode = this;
                    // Scripted nodes have no source names, so the target page and element supply
                    // the "LinkPage_" and "LinkEle_" names.
                    string pagename = sourcepage == null ? targetpage : sourcepage;
                    string ele = sourceelement == null ? targetelement : sourceelement;

                    IScriptDocElement script_ele = new DummyIScriptDocElement(string.Format("LinkEle_{0}", ele));
                    SourceDocumentScriptingHost.Execute(string.Format("LinkPage_{0}", pagename), script_ele, this, 0);
                }
            }
            if (scrDelegateCondition != null)
            {
                SourceLinkingDocument.Document = otherDoc;
                SourceLinkingDocument.LinkNode = this;
                string pagename = sourcepage == null ? targetpage : sourcepage;
                string ele = sourceelement == null ? targetelement : sourceelement;

                IScriptDocElement script_ele = new DummyIScriptDocElement(string.Format("LinkEle_{0}", ele));
                // The flag makes Execute call the condition delegate instead of the link delegate
                // during this host call.
                bExecuteConditionScript = true;
                SourceDocumentScriptingHost.Execute(string.Format("LinkPage_{0}", pagename), script_ele, this, 0);
                bExecuteConditionScript = false;
            }
            bLinkActive = true;

        }
        void ILinkNode.UnLink(Document src, int inst)
        {
            bLinkActive = false;
        }
        /// <summary>
        /// Builds the id used on the shared stack: page, element, then "1" for the target document
        /// or "2" for any other document. For example, "P2.B.1".
        /// </summary>
        private string GetElementID(Document tDoc, string tpage, string tele)
        {
            return string.Format("{0}.{1}.{2}", tpage, tele, tDoc == targetDocument ? "1" : "2");
        }
        /// <summary>
        /// Reads LastEditedElement from the document opposite tDoc. It is true when that names
        /// either end of this link.
        /// </summary>
        public bool IsLastEditedNode(Document tDoc)
        {
            bool bTargetDoc = tDoc == targetDocument;
            Document otherDoc = bTargetDoc ? sourceDocument : targetDocument;
            string lastEditedEle = otherDoc.GetSystemText("LastEditedElement");
            return lastEditedEle == sourceelement || lastEditedEle == targetelement;
           
        }
        /// <summary>
        /// Marks the opposite end dirty after tele changes in tDoc, and returns whether anything
        /// was marked or the master end was reached. It returns false while a host is being created
        /// from a file, and when this element is already on the shared stack.
        /// </summary>
        bool ILinkNode.SetElementDirty(string tpage, string tele, int tinst,Document tDoc, TaxValue tValue, bool bForce)
        {
            if (ExecutionState.IsCreatingNewHostFromFile)
            {
                //We won't know anything about re-building that was done over there! i.e. Table Processing
                return false;
            }

            string elementId = GetElementID(tDoc, tpage, tele);
            var alreadyProcessed = currentContextElementStack.Contains(elementId);
            if (alreadyProcessed)
            {
                return false;
            }
            bool bTargetDoc = tDoc == targetDocument;
            Document otherDoc = bTargetDoc ? sourceDocument : targetDocument;
            // Scripted nodes always mark targetpage.targetelement in the other document, forcing
            // the references dirty as well. They also call SetOverride at the mapped instance. A
            // -1 from the conditional node is passed through as it is here.
            if(IsScripted)
            {
                int finalinst = tinst;
                if (ConditionalNode != null)
                {
                    finalinst = ConditionalNode.GetOtherInstance(tDoc, tinst);
                }
                bool btemp = SetElementDirty(otherDoc, targetpage,targetelement,elementId, true);
                otherDoc.SetOverride(targetpage, finalinst, targetelement, false, true);
                return btemp;
            }
            string otherEleName = tele == targetelement ? sourceelement : targetelement;
            // Unless forced, propagation stops at the element the user entered, and the call still
            // reports success.
            if (bForce == false && masterDocument == otherDoc && masterElement == otherEleName)
            {
                return true;
            }
            string otherPageName = tpage == targetpage ? sourcepage : targetpage;
            int fint = tinst;
            if (ConditionalNode != null)
            {
                fint = ConditionalNode.GetOtherInstance(tDoc, tinst);
            }
            string tempPageToMark = otherPageName;
            string tempEleToMakr = otherEleName;
            // When both ends share one element name, SetOverride is also applied to the opposite
            // end before it is marked dirty.
            if (targetelement == sourceelement)
            {
                otherDoc.SetOverride(tempPageToMark, fint, tempEleToMakr, false, true);
            }
            return SetElementDirty(otherDoc, otherPageName,otherEleName,elementId,false);
           
        }
        /// <summary>
        /// Pushes eleid so that any call from target.SetElementDirty back into a LinkNode for this
        /// element returns early. References are marked dirty when the element reports a change or
        /// when reftoo is set. The return value says which happened.
        /// </summary>
        private bool SetElementDirty(Document target, string tp, string te,string eleid,bool reftoo) 
        {
            bool btemp = false;
            currentContextElementStack.Push(eleid);

            if (target.SetElementDirty(tp, te, this) || reftoo)
            {
                target.SetReferencesDirty(tp, te,null);
                btemp = true;
            }
            currentContextElementStack.Pop();
            return btemp;
        }
        /// <summary>
        /// Most recent explicit data-entry document and element passed to SetMasterDocument by any
        /// node.
        /// </summary>
        static Document dataentrydocument = null;
        static String dataentryelement = null;
        /// <summary>
        /// Records which document and element hold the entered value. With ignoreIfAlreadySet, an
        /// existing master is kept and scripted nodes are left alone. With a null elem, an
        /// unscripted node prefers the document's LastEditedElement when it names either end, and
        /// otherwise takes the end belonging to doc; a scripted node takes targetelement, or
        /// sourceelement when that is null.
        /// </summary>
        void ILinkNode.SetMasterDocument(Document doc, string elem,bool ignoreIfAlreadySet)
        {
            
            if (ignoreIfAlreadySet)
            {
                if (masterDocument != null)
                    return;
                if (this.IsScripted)
                    return;
            }

            masterDocument = doc;
           
            if (elem == null)
            {
                
                if (IsScripted == false)//we should use this element only if it is available. i.e. if it's not scripted
                {
                    string lastEledited = doc.GetSystemText("LastEditedElement");
                    if (targetelement == lastEledited || sourceelement == lastEledited)
                    {
                        masterElement = lastEledited;
                        return;
                    }
                    masterElement = doc == targetDocument ? targetelement : sourceelement;
                }
                else
                {
                    masterElement = targetelement == null ? sourceelement : targetelement;
                }
            }
            else
            {
                dataentrydocument = doc;
                dataentryelement = elem;
                masterElement = elem;
            }
        }
        bool IsConditionalLink
        {
            get { return conditionalLinkNode != null; }
        }
        /// <summary>
        /// Null when the conditional node is not a ConditionNode. In that case instance mapping is
        /// skipped even though IsConditionalLink is true.
        /// </summary>
        ConditionNode ConditionalNode
        {
            get { return conditionalLinkNode as ConditionNode; }
        }
        /// <summary>
        /// Get or set the Conditional LinkNode. A Link node only				 
        ///	supports a single conditional Link node.
        /// </summary>
        ILinkNode ILinkNode.ConditionalLinkNode
        {
            get { return this.conditionalLinkNode; }
            set { this.conditionalLinkNode = value; }
        }
        /// <summary>
        /// A link counts as linked only when it is active, when any conditional node reports linked
        /// for the same document and instance, and when any condition script returns true. The
        /// script runs in doc on the end that belongs to doc: source names for sourceDocument,
        /// target names otherwise.
        /// </summary>
        bool ILinkNode.IsLinked(Document doc, int inst, bool isCalculated)
        {
            if (bLinkActive == false)
                return false;
            if (IsConditionalLink)
            {
                //When linked through Conditional Link Node all the conditions must be true.
                if (conditionalLinkNode.IsLinked(doc, inst, isCalculated))
                {
                    if (scrDelegateCondition != null)
                    {
                        TaxValue tValue = TaxValue.NullValue;
                        bool bDoc1 = doc == sourceDocument;
                        string tpage = bDoc1 ? sourcepage : targetpage;
                        string tele = bDoc1 ? sourceelement : targetelement;
                        docele.Name = tele;
                        doc.InvalidateScript(tpage, docele);
                        bExecuteConditionScript = true;
                        TaxValue result = doc.ExecuteScript(tpage, docele, this, tValue, inst);
                        bExecuteConditionScript = false;
                        return result.GetBoolValue();
                       
                    }
                    else//there may be only inner element conditions.
                        return true;
                }
                else
                    return false;
            }
            if (scrDelegateCondition != null)
            {
                TaxValue tValue = TaxValue.NullValue;
                bool bDoc1 = doc == sourceDocument;
                string tpage = bDoc1 ? sourcepage : targetpage;
                string tele = bDoc1 ? sourceelement : targetelement;
                docele.Name = tele;
                doc.InvalidateScript(tpage, docele);
                bExecuteConditionScript = true;
                TaxValue result = doc.ExecuteScript(tpage, docele, this, tValue, inst);
                bExecuteConditionScript = false;
                return result.GetBoolValue();
               
            }
            return true;
        }

        #region IScriptable Members

        /// <summary>
        /// Returns the script text for whichever flag is raised, and the link script when neither
        /// is. For nodes built from delegates all three strings are null.
        /// </summary>
        string IScriptable.Script
        {
            get
            {
                if (bExecuteCircularScript)
                {
                    return circularscript;
                }
                else if (bExecuteConditionScript)
                {
                    return conditionscript;
                }
                else
                    return sourcescript;
            }
            set
            {
                // The script text is fixed at construction, so assigning it throws.
                throw new Exception("The method or operation is not implemented.");
            }
        }
        /// <summary>
        /// Dispatches to the delegate matching the raised flag. A missing delegate means nothing
        /// runs, and the circular flag takes priority over the condition flag.
        /// </summary>
        void IScriptable.Execute(CurrentContextCS Context)
        {
            if (bExecuteCircularScript)//i.e. execute script for circular and not link script
            {
                if (scrDelegateCircular != null)
                    scrDelegateCircular(Context);
            }
            else if (bExecuteConditionScript)//i.e. execute script for condition and not link script
            {
                if (scrDelegateCondition != null)
                    scrDelegateCondition(Context);
            }
            else if (scrDelegate != null)
            {
                scrDelegate(Context);
            }
        }

        #endregion
        /// <summary>
        /// Without a ConditionNode, any instance may be removed. Otherwise the conditional node
        /// decides.
        /// </summary>
        bool ILinkNode.CanRemoveInstance(Document document, int idx)
        {
            return this.ConditionalNode == null || ((ILinkNode)ConditionalNode).CanRemoveInstance(document, idx);
        }
        bool ILinkNode.IsEditable
        {
            get { return bEditable; }
        }

        /// <summary>
        /// Maps a name to the opposite end. Any name other than sourceelement, including unknown
        /// names, maps to sourceelement.
        /// </summary>
        string ILinkNode.GetMappedElement(string Name)
        {
            return Name == sourceelement ? targetelement : sourceelement;
        }
        /// <summary>
        /// Detects a mirrored pair. For example, this node A-&gt;B and lnSrc B-&gt;A match, and
        /// both nodes are flagged. It returns false once this node is already flagged, when both
        /// ends share a name, or when this node is scripted.
        /// </summary>
        internal bool IsCrissCrossNode(LinkNode lnSrc)
        {
            if (isCrischCrossNode)
                return false;
            if (sourceelement == targetelement)
                return false;
            if (IsScripted)
                return false;
            if (sourceelement == lnSrc.targetelement && targetelement == lnSrc.sourceelement)
            {
                isCrischCrossNode = true;
                lnSrc.isCrischCrossNode = true;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Cached Sin of the master document, so the master can be found again after SetDocuments
        /// supplies new Document objects.
        /// </summary>
        string masterDocSin;//used when document masterDocument is gettting released/flushed.
        /// <summary>
        /// The getter refreshes the cache from the live master document whenever there is one.
        /// </summary>
        public string MasterDocSin
        {
            get
            {
                if(masterDocument!=null)
                    masterDocSin=masterDocument.Sin;
                return masterDocSin;
            }
            set { masterDocSin = value; }
        }
        /// <summary>
        /// Replaces both documents and restores the master from the cached Sin. A source Sin match
        /// selects the source side, with its element only for unscripted nodes; any other Sin
        /// selects the target side and targetelement.
        /// </summary>
        void ILinkNode.SetDocuments(Document targetDocument, Document sourceDocument)
        {
            this.sourceDocument = sourceDocument;
            this.targetDocument = targetDocument;
            if (masterDocSin != null)
            {
                if (this.sourceDocument.Sin == masterDocSin)
                {
                    this.masterDocument = this.sourceDocument;
                    if (!IsScripted)
                    {
                        this.masterElement = sourceelement;
                    }
                }
                else
                {
                    this.masterDocument = this.targetDocument;
                    this.masterElement = targetelement;
                }
            }
        }

        /// <summary>
        /// Re-applies the link after a page is added to tarDoc. Scripted or conditional nodes rerun
        /// their link and condition scripts through the host, with the linking document set to the
        /// document on tarDoc's side. Unscripted nodes register the Source role only when the added
        /// page is sourcepage. Any exception is discarded.
        /// </summary>
        internal void SetupLink(Document tarDoc, string addedpage, IScrHost SourceDocumentScriptingHost, ILinkingDocument SourceLinkingDocument)
        {
            try
            {
                if ((Document)tarDoc == targetDocument)
                {
                    if (IsScripted || scrDelegateCondition != null)
                    {
                        SourceLinkingDocument.Document = targetDocument;
                        SourceLinkingDocument.LinkNode = this;
                        string pagename = sourcepage == null ? targetpage : sourcepage;
                        string ele = sourceelement == null ? targetelement : sourceelement;
                        if (IsScripted)
                        {
                            IScriptDocElement script_ele = new DummyIScriptDocElement(string.Format("LinkEle_{0}", ele));
                            SourceDocumentScriptingHost.Execute(string.Format("LinkPage_{0}", pagename), script_ele, this, 0);
                        }
                        if (scrDelegateCondition != null)
                        {
                            IScriptDocElement script_ele = new DummyIScriptDocElement(string.Format("LinkEle_{0}", ele));
                            bExecuteConditionScript = true;
                            SourceDocumentScriptingHost.Execute(string.Format("LinkPage_{0}", pagename), script_ele, this, 0);
                            bExecuteConditionScript = false;
                        }
                    }
                    else if ((sourcepage == addedpage))
                    {
                        targetDocument.SetupLink(sourcepage, sourceelement, this, LinkNodetype.Source);
                    }
                }
                else
                {

                    if (IsScripted || scrDelegateCondition != null)
                    {
                        SourceLinkingDocument.Document = sourceDocument;
                        SourceLinkingDocument.LinkNode = this;
                        string pagename = sourcepage == null ? targetpage : sourcepage;
                        string ele = sourceelement == null ? targetelement : sourceelement;
                        if (IsScripted)
                        {
                            IScriptDocElement script_ele = new DummyIScriptDocElement(string.Format("LinkEle_{0}", ele));
                            SourceDocumentScriptingHost.Execute(string.Format("LinkPage_{0}", pagename), script_ele, this, 0);
                        }
                        if (scrDelegateCondition != null)
                        {
                            IScriptDocElement script_ele = new DummyIScriptDocElement(string.Format("LinkEle_{0}", ele));
                            bExecuteConditionScript = true;
                            SourceDocumentScriptingHost.Execute(string.Format("LinkPage_{0}", pagename), script_ele, this, 0);
                            bExecuteConditionScript = false;
                        }
                    }
                    else if (sourcepage == addedpage)
                    {
                        sourceDocument.SetupLink(sourcepage, sourceelement, this, LinkNodetype.Source);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Has no body, so calling it has no effect.
        /// </summary>
        internal void ForceExecution()
        {
        }
        bool bDisposed = false;
        /// <summary>
        /// A second call returns immediately. The first call disposes the conditional node and
        /// drops the documents and the placeholder element, so the node cannot resolve values
        /// afterward.
        /// </summary>
        public void Dispose()
        {
            if (bDisposed)
                return;
            if (conditionalLinkNode != null)
            {
                conditionalLinkNode.Dispose();
                conditionalLinkNode = null;
            }
            targetDocument = null;
            sourceDocument = null;
            docele = null;
            bDisposed = true;
        }
        /// <summary>
        /// True only for the master element in the master document, which is the value the user
        /// typed.
        /// </summary>
        bool ILinkNode.IsValueEntered(string tpage, string tele, int tinst, Document tDoc)
        {
            return tDoc == masterDocument && tele == masterElement;
        }
       
    }

    /// <summary>
    /// Produces barcode page images for a tax return through the native library in NativeMethods.
    /// </summary>
    public class TP1Barcode
    {
        private IScriptDocument _taxReturn;

        public TP1Barcode(IScriptDocument taxReturn)
        {
            this._taxReturn = taxReturn;
        }

        /// <summary>
        /// Returns null when the preparer check fails, when the native library reports no pages, or
        /// when an exception occurs before any page is made. Otherwise it returns one bitmap per
        /// page that printed with result 0. An exception is shown in a message box, and the handle
        /// is freed in every case.
        /// </summary>
        public List<System.Drawing.Image> BarcodeImage()
        {
            List<System.Drawing.Image> myBarCodeArray = null;

            // The preparer number and access code are checked only when the product type is not
            // NetFile.
            if (!(OptionsMgr.ProductType == ProductTypeStrings.NetFile) && !EOLValidations.QuebecInfoValid(OptionsMgr.QuebecPreparerNumber, OptionsMgr.QuebecAccessCode))
            {
                System.Windows.Forms.MessageBox.Show("Cannot produce TPF-1U barcode because preparer information missing. Please enter required information and try again.", "LanbeNor");
                return myBarCodeArray;
            }

            //save the current product code and set to TPF-1 for codification of barcode
            string savedProductCode = _taxReturn.GetSystemText("ProductCode");
            // The product code holds this value only while TP1Xml builds the XML. It is restored
            // before the native calls.
            _taxReturn.SetSystemValue("ProductCode", "016F");

            // Get the XML
            string xml = "";
            TP1Xml TP1Data = new TP1Xml((IScriptDocument)this._taxReturn, true);
            xml = TP1Data.dotXmlString;

            // Convert the XML to a byte array needed by the native methods
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding("UTF-8");
            // The byte count passed with the array is the UTF-8 length, which can exceed the
            // character count of the XML.
            byte[] byteArray = enc.GetBytes(xml);

            string barcodebytes = byteArray.ToString();
            _taxReturn.SetSystemValue("ProductCode", savedProductCode);//revert back product code.
            IntPtr hHandle = new IntPtr();
            try
            {
                // Send the barcode content to the RQ dll
                bool MR69 = IfMR69();
                bool french = !OptionsMgr.IsEnglish;
                hHandle = NativeMethods.PreparerContenu(byteArray, (UInt32)byteArray.Length, french, MR69);

                // Ask the RQ dll how may pages of barcode are required
                int nbrOfBarCodePages = 0;
                // A zero handle leaves the page count at 0, so no bitmaps are made.
                if (hHandle.ToInt32() != 0)
                {
                    nbrOfBarCodePages = NativeMethods.ObtenirNombrePage(hHandle).ToInt32();
                }

                // Prepare the bitmaps to receive the barcode images
                if (nbrOfBarCodePages > 0)
                {
                    myBarCodeArray = new List<System.Drawing.Image>();

                    // Pages are numbered from 1, matching the native page range reported by
                    // ErrorMsg code 3.
                    for (int pageNbr = 1; pageNbr <= nbrOfBarCodePages; pageNbr++)
                    {
                        //  Create a bitmap for print area only(without margins)
                        System.Drawing.Bitmap oBitmap = new System.Drawing.Bitmap(2550, 3300);
                        oBitmap.SetResolution(300, 300);
                        System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(oBitmap);
                        g.Clear(System.Drawing.Color.White);
                        // Quality 5 resets interpolation, smoothing, scale, origin and transform,
                        // giving the native drawing a plain untransformed surface.
                        SetGraphicsQuality(g, 5);

                        // Ask the RQ dll to build the barcode on that bitmap
                        short barCodeResult = NativeMethods.ImprimerTPF1UX(pageNbr, g, hHandle, 300, 300);
                        g.Dispose();

                        // Keep the bitmap only if the barcode was built without problems
                        if (barCodeResult == 0)
                        {
                            // Pages that fail are left out, so after a failure the list index no
                            // longer equals page number minus one.
                            myBarCodeArray.Add(oBitmap);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Tell the RQ dll to free the barcode content instance
                NativeMethods.LibererContenu(hHandle);
            }

            return myBarCodeArray;
        }
        /// <summary>
        /// Draws oldbmp into newbmp scaled to fit while keeping its aspect ratio, centred on a
        /// white background. For example, a 200x100 image into 100x100 has ratios 2 and 1, so it is
        /// drawn 100 wide and 100*(100/200)=50 high at y = 50-25 = 25.
        /// </summary>
        public void ResizeImage(System.Drawing.Bitmap oldbmp, System.Drawing.Bitmap newbmp)
        {
            System.Drawing.Size imgSize = newbmp.Size;

            using (System.Drawing.Graphics Graph = System.Drawing.Graphics.FromImage(newbmp))
            {
                Graph.Clear(System.Drawing.Color.FromArgb(255, 255, 255, 255));

                // Equal width and height ratios mean the aspect ratio already matches, so the
                // image fills the target.
                if (((float)(oldbmp.Width / (float)imgSize.Width)) == ((float)(oldbmp.Height / (float)imgSize.Height)))
                {
                    Graph.DrawImage(oldbmp, 0, 0, imgSize.Width, imgSize.Height);
                }
                else if (((float)oldbmp.Width / (float)imgSize.Width) > ((float)oldbmp.Height / (float)imgSize.Height))
                {
                    Graph.DrawImage(oldbmp, 0, ((float)newbmp.Height / 2) - (float)(((float)oldbmp.Height * ((float)newbmp.Width / (float)oldbmp.Width)) / 2), (float)newbmp.Width, ((float)oldbmp.Height * ((float)newbmp.Width / (float)oldbmp.Width)));
                }
                else if (((float)oldbmp.Width / (float)imgSize.Width) < ((float)oldbmp.Height / (float)imgSize.Height))
                {
                    Graph.DrawImage(oldbmp, ((float)newbmp.Width / 2) - (float)(((float)oldbmp.Width * ((float)newbmp.Height / (float)oldbmp.Height)) / 2), 0, ((float)oldbmp.Width * ((float)newbmp.Height / (float)oldbmp.Height)), (float)newbmp.Height);
                }
            }
        }

        /// <summary>
        /// True when box MR_69 on page TPF_1_U holds "X" in either case. A null value gives false,
        /// and the result is passed to PreparerContenu.
        /// </summary>
        private bool IfMR69()
        {
            // see if the user wants the MR_69 box "visible" on the TPF-1U
            bool MR69 = false;

            string boxMR69 = (string)_taxReturn.Get("TPF_1_U", "MR_69");
            if (boxMR69 != null)
            {
                if (boxMR69.ToUpper().Equals("X"))
                {
                    // then we do have to print the barcode
                    MR69 = true;
                }
            }

            return MR69;
        }

        /// <summary>
        /// Turns a native print result code into text. Codes not listed, such as 2, give "Unknown
        /// Error".
        /// </summary>
        private string ErrorMsg(short resCode)
        {
            switch (resCode)
            {
                case 0:
                    return "Printing is normal";
                case 1:
                    return  "Unable to have access to the printer (invalid handle)";
                case 3:
                    return  "Invalid page number (less than 1 or greater than the number of pages)";
                case 100:
                    return "Compression error";
                case 101:
                    return "Insufficient memory";
                case 200:
                    return "XML data format invalid (which includes invalid data)";
                case 201:
                    return "XML data validation error";
                default:
                    return  "Unknown Error";
            }
        }

        /// <summary>
        /// Only values 1 to 5 are matched. Quality 4 and any other value leave the Graphics
        /// settings as they are.
        /// </summary>
        private void SetGraphicsQuality(System.Drawing.Graphics g, short quality)
        {
            //This function receives a number from 1 to 5. In QuickBasic, the barcode was generated
            //in different manners depending on what the expert thought was the best quality. Some
            //had to do with punching up black areas so using less black may change the shape and prevent
            //the barcode from being scanned. Those "qualities" are being used here combined with some
            //known settings from C#

            switch (quality)
            {
                case 5:
                    //See if the fastest one would do - if we have a crisp image just no quality
                    g.InterpolationMode =  System.Drawing.Drawing2D.InterpolationMode.Bilinear;
                    g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.Default;
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
                    g.PageScale = 1.0F;
                    g.RenderingOrigin = new System.Drawing.Point(0, 0);
                    g.TextContrast = 4;
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                    // Identity matrix, so no scaling, rotation or offset is applied to the native
                    // drawing.
                    System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix(1.0F, 0F, 0F, 1.0F, 0F, 0F);
                    g.Transform = matrix;
                    break;
                case 4:
                   //speed vs quality - speed wins for what we need
                    
                    break;
                case 3:
                    //slowest but highest quality
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
                    g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    break;
                case 2:
                    //a larger range of qualities
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Default;
                    g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.Half;
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    break;
                case 1:
                    //default settings
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Low;
                    g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighSpeed;
                    g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
                    break;
            }

        }

        /// <summary>
        /// Appends to an existing file or creates a new one. Write errors are discarded, and the
        /// writer is closed in finally whenever it was opened.
        /// </summary>
        private void StringToFile(String fileName, String stringToWrite)
        {
            System.IO.StreamWriter sw = null;

            try
            {
                if (System.IO.File.Exists(fileName))
                {
                    sw = System.IO.File.AppendText(fileName);
                }
                else
                {
                    sw = System.IO.File.CreateText(fileName);
                }
                sw.Write(stringToWrite);
            }
            catch
            {
            }
            finally
            {
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Returns the whole file, or an empty string when the file cannot be read.
        /// </summary>
        private String FileToString(String fileName)
        {
            String contentRead = "";
            try
            {
                System.IO.StreamReader oFile = new System.IO.StreamReader(fileName);
                contentRead = oFile.ReadToEnd();
                oFile.Close();

            }
            catch (Exception)
            {

            }

            return contentRead;
        }
    }

    /// <summary>
    /// P/Invoke declarations for gdi32 page bracketing and the barcode library, plus a wrapper that
    /// prints one page through a Graphics object.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// StartPage and EndPage bracket one page on a device context. ImprimerTPF1UX calls them
        /// around the native print.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        internal static extern Int32 StartPage(IntPtr hdc);

        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        internal static extern Int32 EndPage(IntPtr hdc);

        // With byte array
        [System.Runtime.InteropServices.DllImport("RQ_R4S001D19.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr PreparerContenu(
            [In] byte[] pContenuDec,
            uint uiTaille,
            bool pFrancais,
            bool pMR69);

        // With text
        [System.Runtime.InteropServices.DllImport("RQ_R4S001D19.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr PreparerContenu(
           [In] string pContenuDec,
           uint uiTaille,
           bool pFrancais,
           bool pMR69);

        /// <summary>
        /// Page count for a handle from PreparerContenu, returned as an IntPtr that the caller
        /// converts with ToInt32.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("RQ_R4S001D19.dll", CharSet = CharSet.Auto)]
        internal static extern IntPtr ObtenirNombrePage([In] IntPtr hHandle);

        /// <summary>
        /// Two overloads take the target as a Graphics object or as a device context handle. The
        /// wrapper below uses the device context form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("RQ_R4S001D19.dll", CharSet = CharSet.Auto)]
        internal static extern short ImprimerTPF1U(
            [In] int iNoPage,
            System.Drawing.Graphics g,
            [In]  IntPtr hHandle,
            int iDPIX,
            int iDPIY);

        [System.Runtime.InteropServices.DllImport("RQ_R4S001D19.dll", CharSet = CharSet.Auto)]
        internal static extern short ImprimerTPF1U(
            [In] int iNoPage,
            IntPtr hdc,
            [In]  IntPtr hHandle,
            int iDPIX,
            int iDPIY);

        /// <summary>
        /// Releases the content handle created by PreparerContenu. BarcodeImage calls it from its
        /// finally block.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("RQ_R4S001D19.dll", CharSet = CharSet.Auto)]
        internal static extern void LibererContenu(IntPtr hHandle);

        /// <summary>
        /// Prints page iNoPage of the content onto g's device context at the given resolution and
        /// returns the native result code, where 0 means success as listed by ErrorMsg. The
        /// StartPage and EndPage results are not checked.
        /// </summary>
        internal static short ImprimerTPF1UX(
            [In] int iNoPage,
            System.Drawing.Graphics g,
            [In]  IntPtr hHandle,
            int iDPIX,
            int iDPIY)
        {
            IntPtr hdc = g.GetHdc();
            short result = 0;

            StartPage(hdc);
            result = ImprimerTPF1U(iNoPage, hdc, hHandle, iDPIX, iDPIY);
            EndPage(hdc);
            
            return result;
        }

      
    }
}
