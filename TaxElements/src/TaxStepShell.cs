/*
 * Keeps one node of a step-by-step interview as a tree of page documents and child shells, and
 * moves a cursor through it that shows one page at a time through stepContainer.SetCurrentStep.
 * MoveNext and MovePrevious walk a shell's own pages first and then its children depth first,
 * using curSate, curStepIndex and curChildIndex as the cursor. SetSequence, SetMultiSequence and
 * SetNextStep add new branches; each call is passed down the active child path until it reaches
 * the shell whose own pages are current. Leaving a changed last page undoes and redoes what it
 * committed, and UnCommit rolls back a whole subtree, removes a form the shell added itself and
 * hands its step docs to the container's cache. A shell tied to a form listens to FormChangedEvent
 * and leaves its parent when the form is removed. GetXml and LoadFromXml save and restore the tree
 * together with the cursor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// One node in the interview tree: its own pages (steps) come first, then its child nodes in
    /// order. curSate, curStepIndex and curChildIndex record the position used by MoveNext and
    /// MovePrevious.
    /// </summary>
    internal class TaxStepShell : ITaxStep ,IParent
    {
        /// <summary>
        /// Instance number of this shell's pages; it forms the suffix of Name, is the key into the
        /// fd map and is passed to GetStepDocument and CacheDocuments. DecrementInstance lowers it
        /// when an earlier instance goes away.
        /// </summary>
        private int instance;
        /// <summary>
        /// True only when GetFormDocument had to add the form for this shell; UnCommit and
        /// UnCommitSelf remove the form only while this is true, so a form that already existed is
        /// left in place.
        /// </summary>
        bool bFormAdded;

        /// <summary>
        /// Null or empty when the shell is not tied to a form; GetStepShell passes null here when
        /// the script's form name throws.
        /// </summary>
        string formName;
        /// <summary>
        /// The shell's own pages in display order; Name, MoveNext, MovePrevious and UnCommit index
        /// into it, so those paths need at least one entry.
        /// </summary>
        private List<IDocElement> steps;
        /// <summary>
        /// Created on the first append, so both null and an empty list mean the shell has no
        /// children; every reader checks both.
        /// </summary>
        protected List<ITaxStep> children;
        protected StepContainer stepContainer;
        /// <summary>
        /// Cursor state: None before the shell is entered, Current while on its own pages,
        /// Childeren while inside a child, and Done or Skipped once past everything.
        /// </summary>
        eCurrentState curSate;
        /// <summary>
        /// -1 means no page is chosen; once the last page has been left by MoveNext it equals
        /// steps.Count.
        /// </summary>
        protected int curStepIndex = -1;
        /// <summary>
        /// -1 means no child is chosen; Done and Skipped set it to children.Count.
        /// </summary>
        protected int curChildIndex = -1;
        /// <summary>
        /// True until the last page has been read once on the way forward; while it is true a dirty
        /// last page is read without first calling UnCommitSelf, since nothing has been committed
        /// yet.
        /// </summary>
        bool firsttime = true;
        /// <summary>
        /// Null for the root shell, which UnwindMe and RemoveMe rely on; UnCommit also clears it
        /// when the shell leaves the tree.
        /// </summary>
        protected IParent parent;
        IParent ITaxStep.Parent
        {
            get { return parent;}
        }

        /// <summary>
        /// Set to UnCommitting only for the duration of UnCommit; tfd_FormChangedEvent and
        /// UnCommitSelf check it so they do nothing while a removal is already running.
        /// </summary>
        private OperatingState commState;
        public eCurrentState State
        {
            get { return curSate; }
            set { curSate = value; }
        }

        /// <summary>
        /// Used for a plain next step, so Instance stays 0, formName stays null and both cursor
        /// indexes start at -1.
        /// </summary>
        public TaxStepShell(StepContainer sc, IParent prnt, IDocElement doc)
        {
            // This called when IDocelement is already created and added to some parent
            stepContainer = sc;
            parent = prnt;
            steps = new List<IDocElement>();
            steps.Add(doc);
        }

        /// <summary>
        /// Leaves steps empty so LoadFromXml can fill it from the saved step names.
        /// </summary>
        public TaxStepShell(StepContainer sc, IParent prnt)
        {
            stepContainer = sc;
            parent = prnt;
            steps = new List<IDocElement>();
        }

        /// <summary>
        /// bAdded records whether the form was added for this shell, and inst becomes the shell's
        /// Instance; docs is kept as the step list itself, not copied.
        /// </summary>
        public TaxStepShell(bool bAdded, string form, StepContainer sc, IParent prnt, int inst, List<IDocElement> docs)
        {
            instance = inst;
            bFormAdded = bAdded;
            formName = form;
            stepContainer = sc;
            parent = prnt;
            steps = docs;

        }

        public string Name
        {
            get
            {
                // Gives "firstStepName.instance", for example "Income.2"; needs at least one step.
                return string.Format("{0}.{1}", steps[0].Name, Instance);
            }
        }

        /// <summary>
        /// A child created this way has instance 0 and no form, so it never subscribes to form
        /// changes.
        /// </summary>
        private TaxStepShell GetStepShell(IDocElement step)
        {
            return new TaxStepShell(stepContainer, (IParent)this, step);
        }

        /// <summary>
        /// When the script names a form, the form is fetched or added, and the new shell subscribes
        /// to that form's changes so it drops out if the form is removed.
        /// </summary>
        private TaxStepShell GetStepShell(int inst, string strForm, List<IDocElement> steps)
        {
            // An empty or null form name goes to the else branch and gives a shell with no form.
            if (!string.IsNullOrEmpty(strForm))
            {
                bool bAdd = false;
                string childForm = strForm;
                TaxFormDocument tfd;
                try
                {
                    // GetFormDocument sets bAdd to true when it had to add the form, and that flag
                    // is handed to the new shell as bFormAdded.
                    tfd = stepContainer.GetFormDocument(strForm, ref bAdd);
                }
                catch (Exception)
                {
                    tfd = null;
                    bAdd = false;
                    // On a bad form name the user sees a message and the child is still created,
                    // just without a form, so the interview can go on.
                    MessageBox.Show(string.Format("Invalid form name in script: {0} for {1}", strForm, Name));
                    childForm = null;
                }
                TaxStepShell ts = new TaxStepShell(bAdd, childForm, stepContainer, (IParent)this, inst, steps);
                // Only a real form document gets a subscription; the handler goes to the new
                // shell, not to this one.
                if (tfd != null)
                    tfd.FormChangedEvent += new TaxFormDocument.FormChanged(ts.tfd_FormChangedEvent);
                return ts;
            }
            else
                return new TaxStepShell(false,null,stepContainer,(IParent)this,inst,steps);
        }


        /// <summary>
        /// Ignored while this shell is uncommitting, so removing its own form does not start a
        /// second removal.
        /// </summary>
        internal void tfd_FormChangedEvent(object sender, FormChangedEventArgs evt)
        {
            if (commState == OperatingState.None)
            {
                if (evt.IsFormRemoved == true)
                {
                    if (parent != null)
                        parent.RemoveMe(this);

                    ((ITaxStep)this).UnCommit();
                }
            }
        }

        /// <summary>
        /// Only the shell whose own pages are current takes the new child; otherwise the call goes
        /// down the active child path.
        /// </summary>
        bool ITaxStep.SetSequence(string strForm, List<IDocElement> stepdocs)
        {
            ITaxStep cild;
            if (curSate == eCurrentState.Current)
            {
                if (children == null)
                {
                    children = new List<ITaxStep>();
                }
                // The new child goes to the end of the list, so it runs after any children added
                // earlier.
                children.Add(GetStepShell(0, strForm, stepdocs));
                return true;
            }
            else
            {
                // Not current here, so the request goes to the child at curChildIndex, and each
                // level repeats this until the shell whose own page is current takes it.
                cild = children[curChildIndex];
                return cild.SetSequence(strForm, stepdocs);
            }
        }

        bool ITaxStep.SetMultiSequence(string strForm, List<IDocElement> stepdocs, TaxStepDocument sumPan)
        {
            ITaxStep child;
            if (curSate == eCurrentState.Current)
            {
                if (children == null)
                    children = new List<ITaxStep>();
                // Same routing as SetSequence, but the new child is a TaxStepMultiShell that holds
                // one inner shell per form instance.
                children.Add(GetTaxStepMultiShell(strForm, stepdocs, sumPan));
                return true;
            }
            else
            {
                child = children[curChildIndex];
                return child.SetMultiSequence(strForm, stepdocs, sumPan);
            }
        }

        /// <summary>
        /// Creates one inner shell per existing form instance. Instance 0 reuses the given docs and
        /// the rest get cloned docs; for example, 3 instances give shells 0, 1 and 2.
        /// </summary>
        private ITaxStep GetTaxStepMultiShell(string strForm, List<IDocElement> stepdocs, TaxStepDocument sumPan)
        {
            bool bAdd = false;
            // When the form had to be added there is just one instance; otherwise the count comes
            // from the existing form, for example 3.
            TaxFormDocument tfd = stepContainer.GetFormDocument(strForm, ref bAdd);
            int inst = 1;
            if (!bAdd)
                inst = tfd.GetFormInstanceCount();
            // The multi shell, not this shell, subscribes to the form's changes and carries the
            // bAdd flag.
            TaxStepMultiShell tsm = new TaxStepMultiShell(bAdd, strForm, sumPan, stepContainer, (IParent)this);
            tfd.FormChangedEvent += new TaxFormDocument.FormChanged(tsm.tfd_FormChangedEvent);

            // Inner shells are parented to the multi shell, so their RemoveMe and SetParentState
            // calls go to it rather than to this shell.
            TaxStepShell ts = new TaxStepShell(false, null, stepContainer, (IParent)tsm, 0, stepdocs);
            tsm.AddInner(ts);
            for (int index = 1; index < inst; index++)
            {
                TaxStepShell tsInner = new TaxStepShell(false, null, stepContainer, (IParent)tsm, index, Clone(index, stepdocs));
                tsm.AddInner(tsInner);
            }
            // When the return is linked with another document and the form already holds data for
            // instance 0, the multi shell is told to skip its steps.
            if (ServiceContainer.Documents.IsLinkedWithSpouse(tfd.TaxReturnDoc.DocumentID) && tfd.HasAnyDataEnteredToSkipSteps(0))
                ((ITaxStep)tsm).SetSkipSteps();
            return (ITaxStep)tsm;
        }

        /// <summary>
        /// Fetches a step doc for the given instance by each page's name from the container; names
        /// with no doc are dropped, so the result can be shorter than stepdocs.
        /// </summary>
        private List<IDocElement> Clone(int inst, List<IDocElement> stepdocs)
        {
            List<IDocElement> clonedsteps = new List<IDocElement>();
            IDocElement cloned;
            foreach (IDocElement step in stepdocs)
            {
                cloned = stepContainer.GetStepDocument(inst, step.Name);
                if (cloned != null)
                {
                    // The instance is set before IntializeDoc so the doc initialises for that
                    // instance.
                    cloned.InstanceID = inst;
                    cloned.IntializeDoc();
                    clonedsteps.Add(cloned);
                }
            }

            return clonedsteps;
        }

        /// <summary>
        /// Adds one page as a new child shell, routed down the active child path like SetSequence.
        /// </summary>
        bool ITaxStep.SetNextStep(IDocElement stepdoc)
        {
            ITaxStep child;
            if (curSate == eCurrentState.Current)
            {
                if (children == null)
                {
                    children = new List<ITaxStep>();
                }
                children.Add(GetStepShell(stepdoc));
                return true;
            }
            else
            {
                child = children[curChildIndex];
                return child.SetNextStep(stepdoc);
            }
        }
        /// <summary>
        /// The return value tells whether a page is now shown; false means this subtree is done and
        /// the parent should go on to its next child.
        /// </summary>
        bool ITaxStep.MoveNext()
        {
            bool bRet = false;
            // A fresh or skipped shell is entered at its first page, whatever the index held
            // before.
            if (curSate == eCurrentState.None || curSate == eCurrentState.Skipped)
            {
                curSate = eCurrentState.Current;
                curStepIndex = 0;
                stepContainer.SetCurrentStep(this, steps[curStepIndex]);
                return true;
            }
            else if ((curSate == eCurrentState.Current))
            {
                // With 3 pages, calls move the index 0 to 1 and 1 to 2, showing each page in turn.
                if (curStepIndex < steps.Count - 1)
                {
                    curStepIndex++;
                    stepContainer.SetCurrentStep(this, steps[curStepIndex]);
                    bRet = true;
                }
                else
                {
                    // Leaving the last own page of a changed step first undoes what that page
                    // committed earlier, then reads and commits it again. This keeps child
                    // sequences in line with the current answers.
                    TaxStepDocument step = steps[curStepIndex] as TaxStepDocument;
                    // The last page is taken as a TaxStepDocument so its IsDirty flag can be read.
                    if (step.IsDirty == true)
                    {
                        if (!firsttime)
                            UnCommitSelf();
                        // GetValue reads the page's answers, and the container then commits
                        // pending changes, which can add new children to this shell.
                        steps[curStepIndex].GetValue();
                        stepContainer.CommitUncommitChangesAll();
                        step.IsDirty = false;
                        firsttime = false;
                    }
                    // A clean last page is still read once on the first pass, so its answers are
                    // taken even when nothing was marked dirty.
                    if (firsttime == true)
                    {
                        firsttime = false;
                        steps[curStepIndex].GetValue();
                    }

                    // curStepIndex now equals steps.Count, one past the last page, which
                    // MovePrevious expects when coming back.
                    curStepIndex++;
                    // Children are checked after the commit above, so a child added by that commit
                    // is entered at once.
                    if (children != null && children.Count > 0)
                    {
                        curSate = eCurrentState.Childeren;
                        curChildIndex = 0;
                        bRet = children[curChildIndex].MoveNext();
                    }
                    else
                    {
                        curSate = eCurrentState.Done;
                        bRet = false;
                    }
                }
            }
            else
            {
                // A Childeren state with no chosen child starts at the first child.
                if (curChildIndex == -1)
                {
                    curChildIndex = 0;
                }
                // A false from the child means its subtree is finished, so the next sibling is
                // entered; after the last child this shell becomes Done and returns false so its
                // own parent moves on.
                if (children[curChildIndex].MoveNext() == false)
                {
                    curChildIndex++;
                    if (curChildIndex < children.Count)
                    {
                        bRet = children[curChildIndex].MoveNext();
                    }
                    else
                    {
                        curSate = eCurrentState.Done;
                        bRet = false;
                    }
                }
                else
                {
                    return true;
                }
            }
            return bRet;
        }

        /// <summary>
        /// With showMe false the whole subtree is reset to None. With showMe true the children are
        /// reset, and the root shell (the one with no parent) shows its first page again.
        /// </summary>
        bool ITaxStep.UnwindMe(bool showMe)
        {
            // showMe false resets this shell and every descendant to None with both indexes at -1,
            // without showing anything.
            if (showMe == false)
            {
                if (children != null && children.Count > 0)
                {
                    for (int ind = 0; ind < children.Count; ind++)
                    {
                        children[ind].UnwindMe(showMe);
                    }
                    curSate = eCurrentState.None;
                    curStepIndex = -1;
                    curChildIndex = -1;
                }
                else
                {
                    curSate = eCurrentState.None;
                    curStepIndex = -1;
                    curChildIndex = -1;
                }
            }
            else
            {
                // showMe true still resets every child with false; only the root shell's own first
                // page is shown again.
                if (children != null && children.Count > 0)
                {
                    for (int ind = 0; ind < children.Count; ind++)
                    {
                        children[ind].UnwindMe(false);
                    }
                }

                // A shell with a parent is reset and shows nothing, leaving the root to show a
                // page.
                if (parent != null)
                {
                    curChildIndex = -1;
                    curStepIndex = -1;
                    curSate = eCurrentState.None;
                }
                else
                {
                    curSate = eCurrentState.Current;
                    curStepIndex = 0;
                    curChildIndex = -1;
                    stepContainer.SetCurrentStep(this, steps[curStepIndex]);
                    return true;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false once it moves before this shell's first page, so the parent steps back to
        /// its previous child or page.
        /// </summary>
        bool ITaxStep.MovePrevious()
        {
            // A shell that was never entered is entered at its first page.
            if (curSate == eCurrentState.None)
            {
                curSate = eCurrentState.Current;
                curStepIndex = 0;
                stepContainer.SetCurrentStep(this, steps[curStepIndex]);
                return true;
            }
            else if (curSate == eCurrentState.Done)
            {
                // Coming back to a Done shell with no children: curStepIndex is steps.Count, so
                // the decrement below lands on the last page, for example 3 becomes 2 with 3
                // pages.
                if (children == null || children.Count == 0)
                {
                    curSate = eCurrentState.Current;
                }
                else
                {
                    // A Done shell with children resumes in its last child.
                    curSate = eCurrentState.Childeren;
                    curChildIndex = children.Count - 1;
                }
            }
            if ((curSate == eCurrentState.Current))
            {
                // Reading a changed last page on the way back keeps its entered values.
                if (curStepIndex == (steps.Count - 1))
                {
                    TaxStepDocument step = steps[curStepIndex] as TaxStepDocument;
                    if (step.IsDirty == true)
                    {
                        steps[curStepIndex].GetValue();
                    }
                }
                // From index 1 this shows page 0; from page 0 the index becomes -1, the shell goes
                // back to None and returns false.
                curStepIndex--;
                if (curStepIndex != -1)
                {
                    stepContainer.SetCurrentStep(this, steps[curStepIndex]);
                    return true;
                }
                else
                {
                    curSate = eCurrentState.None;
                    return false;
                }
            }
            else
            {
                if (children == null || children.Count == 0)
                {
                    return false;
                }
                else
                {
                    // SetState(Done) leaves curChildIndex at children.Count, so it is clamped to
                    // the last child before use.
                    if (curChildIndex >= children.Count)
                        curChildIndex = children.Count - 1;
                    // When the active child cannot go back further, the previous sibling takes the
                    // step; with no sibling left the cursor returns to this shell's own pages.
                    if (children[curChildIndex].MovePrevious() == false)
                    {
                        curChildIndex--;
                        if (curChildIndex != -1)
                        {
                            return children[curChildIndex].MovePrevious();
                        }
                        else
                        {
                            // curStepIndex is steps.Count after leaving the pages forward, so this
                            // decrement shows the last own page; for example 2 pages give index 1.
                            curStepIndex--;
                            if (curStepIndex == -1)
                            {
                                curSate = eCurrentState.None;
                                return false;
                            }
                            else
                            {
                                curSate = eCurrentState.Current;
                                stepContainer.SetCurrentStep(this, steps[curStepIndex]);
                                return true;
                            }
                        }
                    }
                    // The child moved back within its own subtree, so this shell's cursor stays as
                    // it is.
                    return true;
                }
            }
        }

        private int Instance
        {
            get { return instance; }
            set { instance = value; }
        }

        /// <summary>
        /// Undoes whatever this shell's last page and its children committed, and removes the form
        /// only if this shell added it. Then it caches the step docs for reuse.
        /// </summary>
        private void UnCommitSelf()
        {
            // Returns at once during an UnCommit so a page read there cannot start a second
            // rollback.
            if (commState == OperatingState.UnCommitting)
                return;
            stepContainer.Uncommiting = true;
            // Reading the last page while Uncommiting is true lets the container treat that read
            // as a rollback.
            steps[steps.Count - 1].GetValue();
            if (children != null && children.Count > 0)
            {
                // Children are undone last to first and then dropped; the commit that follows in
                // MoveNext can add them again to match the new answers.
                int ind = children.Count - 1;
                do
                {
                    children[ind].UnCommit();
                    ind--;
                } while (children.Count > 0 && ind >= 0);
                children.Clear();
            }
            // IfForm is checked first, since the form may already have been removed.
            if (!string.IsNullOrEmpty(formName) && stepContainer.IfForm(formName) == true)
            {
                bool bAdd = false;
                TaxFormDocument tfd = stepContainer.GetFormDocument(formName, ref bAdd);
                // Unsubscribing before RemoveForm keeps the removal event from coming back into
                // this shell.
                tfd.FormChangedEvent -= new TaxFormDocument.FormChanged(tfd_FormChangedEvent);
                if (bFormAdded && tfd.CanRemoveForm())
                {
                    stepContainer.RemoveForm(formName);
                    bFormAdded = false;
                }
            }
            stepContainer.Uncommiting = false;
            // The instance number and step docs are passed to the container's cache after the flag
            // is cleared.
            stepContainer.CacheDocuments(Instance, steps);
        }

        /// <summary>
        /// commState guards against running this twice, since removing the form raises
        /// FormChangedEvent back into this shell.
        /// </summary>
        public void UnCommit()
        {
            if (commState == OperatingState.UnCommitting)
                return;
            try
            {
                // Set first so the FormChangedEvent raised by RemoveForm below is ignored by this
                // shell.
                commState = OperatingState.UnCommitting;
                // The previous flag and the step returned by SetUncommiting are restored after the
                // read, so a nested UnCommit leaves its caller's setting as it was.
                bool prevState = stepContainer.Uncommiting;
                IDocElement currentStep = stepContainer.SetUncommiting(true, steps[steps.Count - 1]);
                steps[steps.Count - 1].GetValue();
                stepContainer.SetUncommiting(prevState, currentStep);
                if (children != null && children.Count > 0)
                {
                    // Children are undone last to first, and the loop also stops if the list
                    // empties while they run.
                    int ind = children.Count - 1;
                    do
                    {
                        children[ind].UnCommit();
                        ind--;
                    } while (children.Count > 0 && ind >= 0);
                    children.Clear();
                }
                // Pages are undone in reverse order, last page first.
                for (int index = steps.Count - 1; index >= 0; index--)
                {
                    // Each page is treated as a TaxStepDocument here.
                    TaxStepDocument ts = steps[index] as TaxStepDocument;
                    ts.UnCommitValues();
                }
                if (!string.IsNullOrEmpty(formName) && stepContainer.IfForm(formName) == true)
                {
                    bool bAdd = false;
                    TaxFormDocument tfd = stepContainer.GetFormDocument(formName, ref bAdd);
                    tfd.FormChangedEvent -= new TaxFormDocument.FormChanged(tfd_FormChangedEvent);
                    if (bFormAdded && tfd.CanRemoveForm())
                    {
                        stepContainer.RemoveForm(formName);
                        bFormAdded = false;
                    }
                }
                stepContainer.CacheDocuments(Instance, steps);
                // Detaching from the parent keeps later calls from reaching a tree this shell has
                // left.
                parent = null;
            }
            finally
            {
                // The guard is cleared even when a step throws, so a later UnCommit can run.
                commState = OperatingState.None;
            }
        }

        bool Validate(List<string> steps)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// When the active child is removed, the position is stepped back one child, and the
        /// parent's last page becomes current and is marked dirty so its sequence is rebuilt.
        /// </summary>
        void IParent.RemoveMe(ITaxStep taxStep)
        {
            // Finds the removed child's position in children to compare with the cursor.
            int ind = -1;
            foreach (ITaxStep step in children)
            {
                ind++;
                if (step == taxStep)
                    break;
            }

            // When the removed child is the active one: above index 0 the decrement and increment
            // leave the index unchanged and MovePrevious steps back from it; at index 0 the index
            // stays -1 and no move is made.
            if (curSate == eCurrentState.Childeren && curChildIndex == ind)
            {
                curChildIndex--;
                if (curChildIndex != -1)
                {
                    curChildIndex++;
                    ((ITaxStep)this).MovePrevious();
                }
            }
            // The child is removed by reference, at most once.
            if (children != null && children.Count > 0)
            {
                foreach (ITaxStep step in children)
                {
                    if (step == taxStep)
                    {
                        children.Remove(step);
                        break;
                    }
                }
            }

            ((ITaxStep)this).SetState(eCurrentState.Current);
            // Uses curStepIndex as set to steps.Count - 1 by SetState(Current).
            TaxStepDocument step1 = steps[curStepIndex] as TaxStepDocument;
            // Marking the last page dirty makes the next MoveNext past it undo and redo its
            // commit.
            step1.IsDirty = true;
            // Climbs to the root shell so the container can update the whole group.
            ITaxStep parent = this as ITaxStep;
            while (parent.Parent != null)
            {
                parent = parent.Parent as ITaxStep;
            }
            // The container gets the root, this shell and the page now shown.
            stepContainer.SetCurrentGroup(parent, this, steps[curStepIndex]);
        }

        /// <summary>
        /// Each page is cloned through its own Clone for the new instance, and the shell is built
        /// by GetStepShell so a form subscription is set up as well.
        /// </summary>
        ITaxStep ITaxStep.Clone(int instance)
        {
            List<IDocElement> clonedsteps = new List<IDocElement>();

            IDocElement cloned;
            foreach (IDocElement step in steps)
            {
                cloned = step.Clone(step.TaxReturnDoc, step.ParentDoc, instance);
                cloned.InstanceID = instance;
                clonedsteps.Add(cloned);
            }
            TaxStepShell ts = GetStepShell(instance, formName, clonedsteps);

            return ts;
        }

        void ITaxStep.UnCommit()
        {
            UnCommit();
        }

        void ITaxStep.SetState(eCurrentState eCurrentState)
        {
            // None resets this shell and all descendants so the whole subtree can be entered
            // afresh.
            if (eCurrentState == eCurrentState.None)
            {
                curSate = eCurrentState.None;
                curStepIndex = -1;
                curChildIndex = -1;
                if (children != null && children.Count > 0)
                {
                    foreach (ITaxStep step in children)
                    {
                        step.SetState(eCurrentState);
                    }
                }
            }
            else if (eCurrentState == eCurrentState.Done)
            {
                // With 2 pages and 3 children, Done leaves curStepIndex at 2 and curChildIndex at
                // 3, and every child is set to Done too.
                curSate = eCurrentState.Done;
                // Done and Skipped put the step index past the last page, and the child index past
                // the last child.
                curStepIndex = steps.Count;
                if (children != null && children.Count > 0)
                {
                    foreach (ITaxStep step in children)
                    {
                        step.SetState(eCurrentState);
                    }
                    curChildIndex = children.Count;
                }
                else
                    return;
            }
            else if (eCurrentState == eCurrentState.Skipped)
            {
                // Skipped sets the same indexes as Done, so MoveNext re-enters a skipped shell at
                // its first page.
                curSate = eCurrentState.Skipped;
                curStepIndex = steps.Count;
                if (children != null && children.Count > 0)
                {
                    foreach (ITaxStep step in children)
                    {
                        step.SetState(eCurrentState);
                    }
                    curChildIndex = children.Count;
                }
                else
                    return;
            }
            else
            {
                // Any other value makes this shell current on its last page and asks every
                // ancestor to point into its children.
                curSate = eCurrentState.Current;
                curStepIndex = steps.Count - 1;
                curChildIndex = -1;
                if (parent != null)
                    parent.SetParentState(eCurrentState.Childeren);
            }
        }

        /// <summary>
        /// Marks every ancestor as being inside its children at the last child, so navigation
        /// resumes from this branch.
        /// </summary>
        void IParent.SetParentState(eCurrentState eCurrentState)
        {
            if (eCurrentState == eCurrentState.Childeren)
            {
                // Each ancestor is set to its last child, whatever child called it.
                curChildIndex = children.Count - 1;
                curSate = eCurrentState.Childeren;
                if (parent != null)
                    parent.SetParentState(eCurrentState);
            }
        }

        /// <summary>
        /// Saved and restored through the XML; LoadFromXml shows a page only for a shell whose flag
        /// is true.
        /// </summary>
        bool bIsCurrent;
        bool ITaxStep.IsCurrent
        {
            get { return bIsCurrent; }
            set { bIsCurrent = value; }
        }

        /// <summary>
        /// The fd map collects each step doc by name and instance so it can be reused on load.
        /// </summary>
        public void GetXml(ITaxXmlItem root, Dictionary<string, Dictionary<int, IDocElement>> fd)
        {

            // The item is named after Name, and every value is written as text that LoadFromXml
            // parses back.
            ITaxXmlItem sXml = root.AddNewChildItem("TaxStepShell", this.Name);
            sXml.SetProperty("Instance", Instance.ToString());
            sXml.SetProperty("IsCurrent", (this as ITaxStep).IsCurrent.ToString());
            sXml.SetProperty("StepIndex", curStepIndex.ToString());
            sXml.SetProperty("State", curSate.ToString());
            sXml.SetProperty("ChildIndex", curChildIndex.ToString());
            sXml.SetProperty("FirstTime", firsttime.ToString());
            // Form details are written only for a shell tied to a form.
            if (!string.IsNullOrEmpty(formName))
            {
                sXml.SetProperty("FormAdded", bFormAdded.ToString());
                sXml.SetProperty("FormName", formName);
            }
            ITaxXmlItem sSteps = sXml.AddNewChildItem("Steps", "Steps");
            sSteps.SetProperty("StepCount", steps.Count.ToString());
            int ind = 0;
            foreach (IDocElement step in steps)
            {
                // Page names are written as StepName0 to StepNameN-1 next to StepCount, the layout
                // LoadFromXml reads.
                sSteps.SetProperty(string.Format("StepName{0}", ind), step.Name);

                if (fd.ContainsKey(step.Name) == false)
                    fd[step.Name] = new Dictionary<int, IDocElement>();
                // A later shell with the same page name and instance replaces the earlier entry.
                fd[step.Name][Instance] = step;
                ind++;
            }

            if (children != null && children.Count > 0)
            {
                foreach (ITaxStep step in children)
                {
                    // Children are written as nested items of this shell's item; LoadFromXml
                    // treats every nested item other than Steps as a child shell.
                    step.GetXml(sXml,fd);
                }
            }

        }

        /// <summary>
        /// Forwards to the public GetXml.
        /// </summary>
        void ITaxStep.GetXml(ITaxXmlItem ci, Dictionary<string, Dictionary<int, IDocElement>> fd)
        {
            this.GetXml(ci,fd);
        }

        void ITaxStep.AssociteWithForm()
        {

        }

        /// <summary>
        /// Restores the position written by GetXml. Steps whose docs cannot be found are skipped,
        /// so the step count may shrink.
        /// </summary>
        void ITaxStep.LoadFromXml(ITaxXmlItem si, Dictionary<string, Dictionary<int, IDocElement>> formdocs)
        {
            // Missing values give instance 0, step index -1 and state None.
            instance = int.Parse(si.GetProperty("Instance", "0"));
            (this as ITaxStep).IsCurrent = si.GetProperty("IsCurrent", "False") == "True";
            curStepIndex = int.Parse(si.GetProperty("StepIndex", "-1"));
            curSate = GetState(si.GetProperty("State", eCurrentState.None.ToString()));
            curChildIndex = int.Parse(si.GetProperty("ChildIndex", "-1"));
            // A missing FirstTime reads as false here, unlike the field's initial true.
            firsttime = si.GetProperty("FirstTime", "False") == "True";
            formName = si.GetProperty("FormName", null);
            bFormAdded = si.GetProperty("FormAdded", "False") == "True";
            if (formName != null && stepContainer.IfForm(formName))
            {
                // bFormAdded is passed by ref, so this call may change the value just read from
                // the XML.
                TaxFormDocument tfd = stepContainer.GetFormDocument(formName, ref bFormAdded);
                tfd.FormChangedEvent += new TaxFormDocument.FormChanged(tfd_FormChangedEvent);
            }
            ITaxXmlItem sSteps = si.Children["Steps"]; 
            int count = int.Parse(sSteps.GetProperty("StepCount", "0"));
            for(int ind = 0; ind < count; ind++)
            {
                string name = sSteps.GetProperty(string.Format("StepName{0}", ind), null);
                IDocElement de = null;
                // A doc in the map for this name and instance is preferred; otherwise the
                // container is asked for one.
                if (formdocs.ContainsKey(name) && formdocs[name].ContainsKey(Instance))
                {
                    de = formdocs[name][Instance];
                }
                else
                    de = stepContainer.GetStepDocument(Instance, name);
                // Names with no doc are not added, so step indexes after them shift down.
                if (de != null)
                {
                    steps.Add(de);
                }
            }
            foreach(ITaxXmlItem sC in si.ChildItems)
            {
                if (sC.Type != "Steps")
                {
                    // Each child item other than "Steps" becomes a TaxStepShell when its type
                    // matches, and a TaxStepMultiShell otherwise.
                    ITaxStep child = (sC .Type == "TaxStepShell")? (ITaxStep)new TaxStepShell(stepContainer,(IParent)this):(ITaxStep)new TaxStepMultiShell(stepContainer,(IParent)this);
                    child.LoadFromXml(sC, formdocs);
                    if (children == null)
                        children = new List<ITaxStep>();
                    children.Add(child);
                }
            }

            // Only the shell saved as current shows a page after loading.
            if((this as ITaxStep).IsCurrent == true)
            {
                // Clamped because skipped steps may leave the saved index out of range.
                if(curStepIndex >= steps.Count)
                    curStepIndex = steps.Count - 1;
                stepContainer.SetCurrentStep(this, steps[curStepIndex]);
            }
        }

        /// <summary>
        /// Unknown state text maps to None.
        /// </summary>
        public static eCurrentState GetState(string state)
        {
            // The strings match eCurrentState.ToString as written by GetXml.
            switch(state)
            {
                case "None":
                    return eCurrentState.None;
                case "Done":
                    return eCurrentState.Done;
                case "Current":
                    return eCurrentState.Current;
                case "Childeren":
                    return eCurrentState.Childeren;
                case "Skipped":
                    return eCurrentState.Skipped;
            }
            return eCurrentState.None;
        }

        /// <summary>
        /// Called after an earlier instance is removed, so instances above it shift down by one.
        /// </summary>
        void ITaxStep.DecrementInstance(int instance)
        {
            // With instances 0, 1 and 2, removing instance 1 turns shell 2 into shell 1, and its
            // docs move from InstanceID 2 to 1 and initialise again; lower instances are left
            // alone.
            if (Instance > instance)
            {
                foreach (IDocElement doc in steps)
                {
                    doc.InstanceID--;
                    doc.IntializeDoc();
                }
                Instance--;
            }
        }

        /// <summary>
        /// Returns true on the first page with this name, searching own pages and then children
        /// depth first.
        /// </summary>
        public bool SetDirty(string step)
        {
            // Each own page is treated as a TaxStepDocument and matched by name.
            foreach (IDocElement doc in steps)
            {
                TaxStepDocument ts = doc as TaxStepDocument;
                if (ts.Name == step)
                {
                    ts.IsDirty = true;
                    return true;
                }
            }
            if (children != null)
            {
                foreach (ITaxStep child in children)
                {
                    if (child.SetDirty(step))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Refreshes the text of every TaxStepDocument page's view, skipping other doc types, then
        /// repeats this in every child.
        /// </summary>
        void ITaxStep.OnLanguageChange()
        {
            foreach (IDocElement doc in steps)
            {
                TaxStepDocument ts = doc as TaxStepDocument;

                if (ts != null)
                    ts.View.UpdateText();
            }
            if (children != null)
            {
                foreach (ITaxStep child in children)
                {
                    child.OnLanguageChange();
                }
            }
        }

        void ITaxStep.SetSkipSteps()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #region IDisposable Members

        private bool isdisposed;
        /// <summary>
        /// isdisposed makes a second Dispose call do nothing.
        /// </summary>
        void IDisposable.Dispose()
        {
            // Passes false on a second call, which makes Dispose do nothing.
            Dispose(!isdisposed);
        }
        protected virtual void Dispose(bool disposed)
        {
            if (disposed)
            {
                // Only the form subscription is dropped here; the form itself is not removed.
                if (formName != null)
                {
                    try
                    {
                        if (stepContainer.IfForm(formName) == true)
                        {
                            bool bAdd = false;
                            TaxFormDocument tfd = stepContainer.GetFormDocument(formName, ref bAdd);
                            tfd.FormChangedEvent -= new TaxFormDocument.FormChanged(tfd_FormChangedEvent);
                        }
                    }
                    catch (Exception) { }
                }
                try
                {
                    if (steps != null)
                    {
                        // Every page and every child is disposed, then the lists and references
                        // are dropped.
                        foreach (IDocElement doc in steps)
                        {
                            doc.Dispose();
                        }
                        steps.Clear();
                        steps = null;
                    }
                    if (children != null)
                    {
                        foreach (ITaxStep step in children)
                        {
                            step.Dispose();
                        }
                        children.Clear();
                        children = null;
                    }
                    stepContainer = null;
                    parent = null;
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
                finally
                {
                    // Set even when disposal showed an error, so no second attempt is made.
                    isdisposed = true;
                }
            }
        }

        #endregion
    }
}
