/*
 * Groups the steps for each instance of a multi-instance form behind one ITaxStep, with a summary
 * panel shown between and after the instances. curStepIndex points into the inner steps: -1 means
 * before the first, and steps.Count means past the last. curSate moves through None, Current, Done
 * and Skipped, and MoveNext and MovePrevious return false when navigation should leave the shell.
 * Instances added to or removed from the form arrive through tfd_FormChangedEvent, and the summary
 * panel's JumpToInstanceEvent repositions the index. GetXml and LoadFromXml save and restore this
 * state together with the inner steps.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;

namespace TaxElements
{
    internal class TaxStepMultiShell : ITaxStep, IDisposable, IParent
    {
        public int CurStepIndex
        {
            get { return curStepIndex; }
        }
        IParent ITaxStep.Parent
        {
            get { return parent; }
        }

        List<ITaxStep> steps = new List<ITaxStep>();
        /// <summary>
        /// -1 before navigation starts; set to steps.Count once every instance is done.
        /// </summary>
        protected int curStepIndex = -1;
        private TaxStepDocument summaryPanel = null;
        private eCurrentState curSate;
        protected StepContainer stepContainer;
        protected IParent parent;
        private bool bFormAdded = false;
        private string formName = null;
        /// <summary>
        /// Set to UnCommitting while UnCommit runs so that form-change events it causes are
        /// ignored.
        /// </summary>
        private OperatingState opState = OperatingState.None;
        /// <summary>
        /// True while the summary panel, rather than an inner step, is the displayed page.
        /// </summary>
        private bool bIsShowingSummary = false;
        private bool bIsCurrent = false;
        private bool alreadyAssocited = false;
        private bool isdisposed;

        #region Public Methods
        public TaxStepMultiShell(bool bAdded, string form, TaxStepDocument sumPanel,
                                 StepContainer sc, IParent prnt)
        {
            this.formName = form;
            this.bFormAdded = bAdded;
            this.summaryPanel = sumPanel;
            // Links the panel back to this shell and subscribes to its jump requests, which move
            // straight to one instance.
            this.summaryPanel.MultiInstanceParent = this;
            this.summaryPanel.SetProperty("FormName", form);
            this.summaryPanel.SetProperty("FormName", form);
            this.summaryPanel.JumpToInstanceEvent += new TaxStepDocument.JumpToInstance(summaryPanel_JumpToInstanceEvent);
            this.stepContainer = sc;
            this.parent = prnt;
        }
        
        public TaxStepMultiShell(StepContainer sc, IParent prnt)
        {
            this.stepContainer = sc;
            this.parent = prnt;
        }

        void summaryPanel_JumpToInstanceEvent(object sender, JumpToInstanceEventArgs evt)
        {
            // A skipped shell is first reactivated at index 0 so the bookkeeping below starts from
            // a valid index.
            if (this.curSate == eCurrentState.Skipped)
            {
                this.curSate = eCurrentState.Current;
                this.curStepIndex = 0;
            }
            
            // Example: from index 0 to instance 3, steps 1 and 2 become Done; from 3 back to 1,
            // steps 3, 2 and 1 are reset to None. The current index is then set and MoveNext opens
            // that instance.
            if (this.curStepIndex == evt.Instance)
                this.steps[curStepIndex].SetState(eCurrentState.None);
            else if (this.curStepIndex < evt.Instance)
            {
                for (int i = this.curStepIndex + 1; i < evt.Instance; i++)
                    this.steps[i].SetState(eCurrentState.Done);
            }
            else
            {
                for (int i = this.curStepIndex; i >= evt.Instance; i--)
                    this.steps[i].SetState(eCurrentState.None);
            }

            this.bIsShowingSummary = false;
            this.curStepIndex = evt.Instance;
            ((ITaxStep)this).MoveNext();
        }

        public void AddInner(ITaxStep inner)
		{
            this.steps.Add(inner);
		}
        
        public void tfd_FormChangedEvent(object sender, FormChangedEventArgs evt)
        {
            // Ignores events raised by this shell's own UnCommit.
            if (opState != OperatingState.None)
                return;

            if (evt.IsFormRemoved == true)
            {
                ((ITaxStep)this).UnCommit();
                this.parent.RemoveMe(this);
            }
            else if (evt.IsInstanceAdded == true)
            {
                // The new instance's step is a clone of the first step, inserted at the instance
                // position so list index and instance number stay aligned.
                ITaxStep addedStep = this.steps[0].Clone(evt.Instance);
                steps.Insert(evt.Instance, addedStep);
                if (curSate == eCurrentState.Current)
                {
                    if (this.bIsShowingSummary)
                    {
                        this.bIsShowingSummary = false;
                        this.curStepIndex = evt.Instance;
                        this.steps[evt.Instance].MoveNext();
                    }
                }
                else if (curSate == eCurrentState.Done)
                {
                    // For a finished shell the new instance is marked Done as well, and the index
                    // moves to the new end.
                    this.bIsShowingSummary = false;
                    for (int i = 0; i < steps.Count; i++)
                        this.steps[i].SetState(eCurrentState.Done);

                    this.curStepIndex = this.steps.Count;
                }
                else if (curSate == eCurrentState.None)
                    this.steps[evt.Instance].SetState(eCurrentState.None);
                else if (curSate == eCurrentState.Skipped)
                {
                    this.steps[evt.Instance].SetState(eCurrentState.Skipped);
                    if (this.bIsShowingSummary) // summary is currently showing; into the next step then.
                    {
                        this.bIsShowingSummary = false;
                        this.curStepIndex = evt.Instance;
                        this.steps[evt.Instance].MoveNext();
                    }
                }
            }
            else // instance needs to be removed.
            {
                // The removed step is uncommitted first, then every step is told which instance
                // number disappeared before the list entry is removed.
                steps[evt.Instance].UnCommit();
                foreach (ITaxStep step in this.steps)
                    step.DecrementInstance(evt.Instance);

                steps.RemoveAt(evt.Instance);
                if (curSate == eCurrentState.Current)
                {
                    bool bRemovComplateshell = (evt.Instance == curStepIndex);
                    // Example: current index 2 and instance 1 removed gives index 1; removing
                    // instance 2 itself also gives 1 and switches to the summary.
                    if (evt.Instance <= curStepIndex)
                        curStepIndex--;
                    if (bRemovComplateshell && !bIsShowingSummary)
                    {
                        this.bIsShowingSummary = true;
                        stepContainer.SetCurrentStep(this, this.summaryPanel);
                    }
                    if (this.bIsShowingSummary)
                        this.summaryPanel.View.UpdateChilderen(null);
                }
                else if (curSate == eCurrentState.Done)
                    curStepIndex--;
            }
        }

        /// <summary>
        /// Sequencing calls go to the inner step at the current index, which must be in range.
        /// </summary>
        bool ITaxStep.SetSequence(string strForm, List<IDocElement> docs)
        {
            return this.steps[curStepIndex].SetSequence(strForm, docs);
        }

        bool ITaxStep.SetMultiSequence(string strForm, List<IDocElement> docs,
            TaxStepDocument sumPan)
        {
            return this.steps[this.curStepIndex].SetMultiSequence(strForm, docs, sumPan);
        }

        bool ITaxStep.SetNextStep(IDocElement doc)
        {
            return this.steps[this.curStepIndex].SetNextStep(doc);
        }

        bool ITaxStep.MoveNext()
        {
            // A skipped shell only shows its summary: the first call shows it and the next call
            // returns false.
            if (curSate == eCurrentState.Skipped)
            {
                // only the summary panel should be available.
                if (this.bIsShowingSummary)
                {
                    this.bIsShowingSummary = false;
                    return false; // we are done; move on.
                }
                else
                {
                    this.bIsShowingSummary = true;
                    this.stepContainer.SetCurrentStep(this, this.summaryPanel);
                    return true;
                }
            }
            else
            {
                // Leaving the summary finishes the whole shell: all instances become Done and the
                // index moves past the end.
                if (this.bIsShowingSummary)
                {
                    this.bIsShowingSummary = false;
                    // we are done; move on
                    for (int i = 0; i < steps.Count; i++)
                        steps[i].SetState(eCurrentState.Done);

                    this.curStepIndex = this.steps.Count;
                    curSate = eCurrentState.Done;

                    return false;
                }
                else // move to the next step.
                {
                    if (this.curSate == eCurrentState.None)
                    {
                        this.curSate = eCurrentState.Current;
                        this.curStepIndex = 0;
                    }

                    // curStepIndex is not advanced here; once the inner step has nothing more, the
                    // summary is shown instead.
                    if (!this.steps[this.curStepIndex].MoveNext())
                    {
                        this.bIsShowingSummary = true;
                        this.stepContainer.SetCurrentStep(this, this.summaryPanel);
                        return true;
                    }
                }
            }
            return true;
        }

		bool ITaxStep.MovePrevious()
		{
            if (curSate == eCurrentState.Skipped)
            {
                // only the summary panel should be available.
                if (this.bIsShowingSummary)
                {
                    this.bIsShowingSummary = false;
                    return false; // we are done; move on.
                }
                else
                {
                    this.bIsShowingSummary = true;
                    this.stepContainer.SetCurrentStep(this, this.summaryPanel);
                    return true;
                }
            }
            else
            {
                // Stepping back from a finished shell lands on the summary with the index on the
                // last instance.
                if (this.curSate == eCurrentState.Done)
                {
                    this.curSate = eCurrentState.Current;
                    this.curStepIndex--;
                    this.bIsShowingSummary = true;
                    this.stepContainer.SetCurrentStep(this, this.summaryPanel);
                }
                else
                {
                    if (this.bIsShowingSummary)
                    {
                        this.bIsShowingSummary = false;
                        // Leaving the summary before any instance resets the shell and hands
                        // control back to the caller.
                        if (curStepIndex == -1)
                        {
                            curSate = TaxElements.eCurrentState.None;
                            return false;
                        }
                    }

                    // Guards the index before calling into an inner step.
                    if (this.steps.Count == 0 || (this.steps.Count <= this.curStepIndex))
                        return false;
                    // move to the previous step.
                    if (!this.steps[curStepIndex].MovePrevious())
                    {
                        // When an inner step is exhausted, the previous instance's summary is
                        // shown; reaching -1 leaves the shell.
                        this.curStepIndex--;
                        if (curStepIndex == -1)
                        {
                            this.curSate = eCurrentState.None;
                            return false;
                        }
                        else
                        {
                            // show the summary of the prev step.
                            this.bIsShowingSummary = true;
                            this.stepContainer.SetCurrentStep(this, this.summaryPanel);
                        }
                    }
                }
            }
            return true;
        }

        void ITaxStep.UnCommit()
        {
            this.opState = OperatingState.UnCommitting;
            try
            {
                foreach (ITaxStep step in this.steps)
                    step.UnCommit();
                this.steps.Clear();

                // The form is only removed when this shell added it and the form allows removal;
                // the event subscription is dropped first.
                if (string.IsNullOrEmpty(this.formName) == false &&
                    this.stepContainer.IfForm(this.formName))
                {
                    bool bAdded = false;
                    TaxFormDocument tfd = this.stepContainer.GetFormDocument(
                        this.formName, ref bAdded);
                    tfd.FormChangedEvent -= new TaxFormDocument.FormChanged(this.tfd_FormChangedEvent);
                    if (this.bFormAdded == true && tfd.CanRemoveForm() == true)
                    {
                        this.stepContainer.RemoveForm(this.formName);
                        this.bFormAdded = false;
                    }
                }
            }
            finally { this.opState = OperatingState.None; }
        }

        void IParent.RemoveMe(ITaxStep taxStep)
        {
            MessageBox.Show("Jordan");
        }

        ITaxStep ITaxStep.Clone(int instance)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ITaxStep.SetState(eCurrentState eCurrentState)
        {
            // Only Current is acted on: the shell reopens on its summary with the index moved back
            // one, and the parent is told that a child is active.
            if (eCurrentState == TaxElements.eCurrentState.Current)
            {
                this.curSate = TaxElements.eCurrentState.Current;
                this.bIsShowingSummary = true;
                this.curStepIndex--;
                if (this.parent != null)
					this.parent.SetParentState(TaxElements.eCurrentState.Childeren);
			}
        }

        void IParent.SetParentState(eCurrentState eCurrentState)
        {
        }

        bool ITaxStep.IsCurrent
        {
            get
            {
                return this.bIsCurrent;
            }
            set
            {
                this.bIsCurrent = value;
            }
        }

        void ITaxStep.GetXml(ITaxXmlItem root, Dictionary<string, Dictionary<int,
            IDocElement>> fd)
        {
            ITaxXmlItem msShell = root.AddNewChildItem("TaxStepMultiShell", "TaxStepMultiShell");
            // Writes the summary panel by name and the state as text; LoadFromXml reads these back
            // with the same keys and defaults.
            msShell.SetProperty("SumPannel", this.summaryPanel.Name);
            msShell.SetProperty("StepIndex", this.curStepIndex.ToString());
            msShell.SetProperty("State", this.curSate.ToString());
            msShell.SetProperty("IsCurrent", ((ITaxStep)this).IsCurrent.ToString());            
            msShell.SetProperty("SumShowing", this.bIsShowingSummary.ToString());
            // Form details are only written when a form name exists, which LoadFromXml uses to
            // decide whether to reconnect to the form.
            if (string.IsNullOrEmpty(this.formName) == false)
            {
                msShell.SetProperty("FormAdded", this.bFormAdded.ToString());
                msShell.SetProperty("FormName", this.formName);
            }

            // Inner steps are nested as child items in list order, so instance order survives a
            // reload.
            foreach (ITaxStep step in this.steps)
                step.GetXml(msShell, fd);
        }

        bool ITaxStep.UnwindMe(bool showMe)
        {
            // Without showMe, the shell and every inner step go back to None with index -1.
            if (!showMe) // showMe false for multi; this step is initially created from the xsl file.
            {
                this.curSate = eCurrentState.None; // exempt from showing first step.
                // make sure the inner steps are state none as well.
                foreach (ITaxStep step in steps)
                    step.UnwindMe(showMe);

                this.curStepIndex = -1;
            }
            else
            {
                // A nested shell is reset for further navigation, while a top-level one opens at
                // once on its summary.
                if (this.parent != null)
                {
                    this.curStepIndex = -1; // for the unwind case for further navigation and sequencing..
                    this.curSate = TaxElements.eCurrentState.None;
                }
                else  // e.g. form only shell in combination with multi instance document
                {
                    this.curSate = eCurrentState.Current;
                    this.curStepIndex = 0;
                    this.stepContainer.SetCurrentStep(this, this.summaryPanel);
                    return true;
                }
            }

            return true;

        }

        void ITaxStep.AssociteWithForm()
        {
        }

        void ITaxStep.LoadFromXml(ITaxXmlItem si, Dictionary<string, Dictionary<int,
            IDocElement>> formdocs)
        {
            ((ITaxStep)this).IsCurrent = (si.GetProperty("IsCurrent", "False") == "True");
            this.curSate = TaxStepShell.GetState(si.GetProperty("State", "None"));
            // Defaults match a fresh shell: state None and index -1.
            this.curStepIndex = int.Parse(si.GetProperty("StepIndex", "-1"));
            this.formName = si.GetProperty("FormName", null);
            if (this.formName != null)
            {
                this.bFormAdded = (si.GetProperty("FormAdded", "False") == "True");
                // GetFormDocument takes bFormAdded by reference, so it may update the flag that
                // was just read.
                TaxFormDocument tfd = this.stepContainer.GetFormDocument(this.formName, ref this.bFormAdded);
                tfd.FormChangedEvent += new TaxFormDocument.FormChanged(this.tfd_FormChangedEvent);
            }

            string sumName = si.GetProperty("SumPannel", null);
            this.bIsShowingSummary = (si.GetProperty("SumShowing", "False") == "True");
            // The summary panel is looked up by its saved name as instance 0 and reconnected like
            // in the first constructor.
            this.summaryPanel = this.stepContainer.GetStepDocument(0, sumName) as TaxStepDocument;
            this.summaryPanel.JumpToInstanceEvent += new TaxStepDocument.JumpToInstance(summaryPanel_JumpToInstanceEvent);
            this.summaryPanel.MultiInstanceParent = this;
            if (this.formName != null)
                this.summaryPanel.SetProperty("FormName", this.formName);

            foreach (ITaxXmlItem stepItem in si.ChildItems)
            {
                // Each child item is restored as a TaxStepShell with this shell as its parent.
                ITaxStep taxStep = new TaxStepShell(this.stepContainer, this);
                taxStep.LoadFromXml(stepItem, formdocs);
                this.steps.Add(taxStep);
            }

            // A restored current shell that was showing its summary displays it again.
            if (((ITaxStep)this).IsCurrent == true)
            {
                if(this.bIsShowingSummary == true)
					this.stepContainer.SetCurrentStep(this, this.summaryPanel);
            }
        }

		void ITaxStep.DecrementInstance(int instance)
		{
		}

        public bool SetDirty(string stepname)
        {
            foreach (ITaxStep step in this.steps)
            {
                // Stops at the first inner step that accepts the name.
                if (step.SetDirty(stepname) == true)
                    return true;
            }
            return false;
        }

        void ITaxStep.OnLanguageChange()
        {
            foreach (ITaxStep step in this.steps)
            {
                step.OnLanguageChange();
            }

            // The summary panel's text is refreshed after the inner steps.
            this.summaryPanel.View.UpdateText();
        }

        void ITaxStep.SetSkipSteps()
        {
            // From now on, MoveNext and MovePrevious only toggle the summary panel.
            this.curSate = eCurrentState.Skipped;
        }
        #endregion

        #region IDisposable
        void IDisposable.Dispose()
        {
            // The first call passes true and records that; later calls pass false and return at
            // once.
            Dispose(!isdisposed);
        }

        protected virtual void Dispose(bool disposed)
        {
            if (!disposed) return;

            if (this.formName != null)
            {
                // Unsubscribing from the form is best effort; failures are ignored so the rest of
                // the cleanup still runs.
                try
                {
                    if (this.stepContainer.IfForm(this.formName) == true)
                    {
                        bool bAdded = false;
                        TaxFormDocument tfd = this.stepContainer.GetFormDocument(
                            this.formName, ref bAdded);
                        tfd.FormChangedEvent -= new TaxFormDocument.FormChanged(this.tfd_FormChangedEvent);
                    }
                }
                catch (Exception) { }
            }


            try
            {
                if (this.summaryPanel != null)
                {
                    this.summaryPanel.JumpToInstanceEvent -= new TaxStepDocument.JumpToInstance(summaryPanel_JumpToInstanceEvent);
                    this.summaryPanel.Dispose();
                    this.summaryPanel = null;
                }

                // Inner steps are disposed before the list and the back references are dropped.
                if (this.steps != null)
                {
                    foreach (ITaxStep step in this.steps)
                        step.Dispose();

                    this.steps.Clear();
                    this.steps = null;
                }

                this.stepContainer = null;
                this.parent = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                this.isdisposed = disposed;
            }
        }
        #endregion
    }
}
