using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace TaxElements
{
    /// <summary>
    /// The steps of one interview section. It shows the current step page in a scrolling panel,
    /// keeps the step documents of every instance, passes the step scripts' sequencing to the step
    /// shell being shown, and reaches the return through its SplitRetAndStep.
    /// </summary>
    public class StepContainer : UserControl
    {
        private string sectionName;
        private SplitRetAndStep parentSplit;
        private List<IDocElement> steps = new List<IDocElement>();
        /// <summary>
        /// Step documents by step name and instance.
        /// </summary>
        private Dictionary<string, Dictionary<int, IDocElement>> stepDocs = new Dictionary<string, Dictionary<int, IDocElement>>();
        private List<string> groups = new List<string>();
        private StepParentPanel panel = new StepParentPanel();
        private ITaxStep currentShell;
        private IDocElement currentStepDoc;
        private TabPageAdv tabPage;

        public StepContainer(string sectionName, SplitRetAndStep parent)
        {
            this.sectionName = sectionName;
            this.parentSplit = parent;
            this.Name = sectionName;
            panel.Dock = DockStyle.Fill;
            panel.AutoScroll = true;
            this.Controls.Add(panel);
        }

        public StepContainer(string sectionName, List<IDocElement> steps, SplitRetAndStep parent)
            : this(sectionName, parent)
        {
            this.steps = new List<IDocElement>(steps);
            CacheDocuments(0, steps);
        }

        public string SectionName
        {
            get { return sectionName; }
        }

        public TabPageAdv TabPage
        {
            get { return tabPage; }
            set { tabPage = value; }
        }

        /// <summary>
        /// The view of the step shown.
        /// </summary>
        public TaxStep CurrentActiveStep
        {
            get { return currentStepDoc != null ? currentStepDoc.View as TaxStep : null; }
        }

        #region Showing steps
        /// <summary>
        /// Shows the current step, the first one when none is current yet.
        /// </summary>
        public void ShowStep()
        {
            if (currentStepDoc == null && steps.Count > 0)
            {
                currentStepDoc = steps[0];
            }
            Display();
        }

        private void Display()
        {
            panel.Controls.Clear();
            TaxStep view = CurrentActiveStep;
            if (view != null)
            {
                view.Location = new System.Drawing.Point(0, 0);
                panel.Controls.Add(view);
                view.UpdateView();
            }
        }

        public void SetCurrentStep(ITaxStep shell, IDocElement step)
        {
            currentShell = shell;
            currentStepDoc = step;
            Display();
        }

        public void SetCurrentGroup(ITaxStep group, ITaxStep shell, IDocElement step)
        {
            SetCurrentStep(shell, step);
        }

        public void UpdateUI()
        {
            Display();
        }

        public void OnLanguageChange()
        {
            TaxStep view = CurrentActiveStep;
            if (view != null)
            {
                view.UpdateText();
            }
        }

        public void AdoptTheme()
        {
            this.Invalidate(true);
        }
        #endregion

        #region Step documents
        public void CacheDocuments(int instance, List<IDocElement> docs)
        {
            foreach (IDocElement doc in docs)
            {
                if (!stepDocs.ContainsKey(doc.Name))
                {
                    stepDocs[doc.Name] = new Dictionary<int, IDocElement>();
                }
                stepDocs[doc.Name][instance] = doc;
            }
        }

        /// <summary>
        /// The document of a step for an instance; a new instance is cloned from the first one.
        /// Null for a step this section does not have.
        /// </summary>
        public IDocElement GetStepDocument(int instance, string stepName)
        {
            if (!stepDocs.ContainsKey(stepName))
            {
                return null;
            }
            if (!stepDocs[stepName].ContainsKey(instance))
            {
                IDocElement first = stepDocs[stepName].ContainsKey(0) ? stepDocs[stepName][0] : null;
                if (first == null)
                {
                    return null;
                }
                stepDocs[stepName][instance] = first.Clone(first.TaxReturnDoc, first.ParentDoc, instance);
            }
            return stepDocs[stepName][instance];
        }

        /// <summary>
        /// Marks a step of this section as edited; false when the section has no such step.
        /// </summary>
        public bool SetDirty(string stepName)
        {
            if (!stepDocs.ContainsKey(stepName))
            {
                return false;
            }
            foreach (IDocElement doc in stepDocs[stepName].Values)
            {
                TaxStepDocument tsd = doc as TaxStepDocument;
                if (tsd != null)
                {
                    tsd.IsDirty = true;
                }
            }
            return true;
        }

        /// <summary>
        /// The edits made on the steps are kept: no step counts as edited any more.
        /// </summary>
        public void CommitUncommitChanges()
        {
            foreach (Dictionary<int, IDocElement> insts in stepDocs.Values)
            {
                foreach (IDocElement doc in insts.Values)
                {
                    TaxStepDocument tsd = doc as TaxStepDocument;
                    if (tsd != null)
                    {
                        tsd.IsDirty = false;
                    }
                }
            }
        }

        public void CommitUncommitChangesAll()
        {
            parentSplit.CommitUncommitChanges();
        }

        public TaxValue GetValueFromStep(string stepName, string element)
        {
            IDocElement doc = GetStepDocument(0, stepName);
            return doc != null ? doc.GetValue(stepName, 0, element) : TaxValue.NullValue;
        }

        public bool IsValueEntered(string stepName, string elementName)
        {
            IDocElement doc = GetStepDocument(0, stepName);
            return doc != null && doc.IsValueEntered(stepName, 0, elementName, false);
        }
        #endregion

        #region Return
        public TaxFormDocument GetFormDocument(string formName, ref bool bAdded)
        {
            return parentSplit.GetFormDocument(formName, ref bAdded);
        }

        public bool IfForm(string formName)
        {
            return parentSplit.IfForm(formName);
        }

        public void RemoveForm(string formName)
        {
            parentSplit.RemoveFormCallFromSteps(formName);
        }

        /// <summary>
        /// Set while the steps undo what they wrote into the return.
        /// </summary>
        public bool Uncommiting
        {
            get { return parentSplit.Uncommiting; }
            set { parentSplit.Uncommiting = value; }
        }

        /// <summary>
        /// Sets the undoing state and gives the step shown.
        /// </summary>
        public IDocElement SetUncommiting(bool uncommiting, IDocElement step)
        {
            Uncommiting = uncommiting;
            return currentStepDoc ?? step;
        }
        #endregion

        #region Sequencing from the step scripts
        private List<IDocElement> GetStepDocuments(List<string> names, int inst)
        {
            List<IDocElement> docs = new List<IDocElement>();
            foreach (string name in names)
            {
                IDocElement doc = GetStepDocument(inst, name);
                if (doc != null)
                {
                    docs.Add(doc);
                }
            }
            return docs;
        }

        /// <summary>
        /// The calls act only when bCond holds and while moving forward.
        /// </summary>
        public void SetSequence(bool bCond, string formName, List<string> stepNames, bool bForward, int callerInst)
        {
            if (bCond && bForward && currentShell != null)
            {
                currentShell.SetSequence(formName, GetStepDocuments(stepNames, callerInst));
            }
        }

        public void SetNextStep(bool bCond, string stepName, bool bForward, int callerInst)
        {
            if (bCond && bForward && currentShell != null)
            {
                IDocElement doc = GetStepDocument(callerInst, stepName);
                if (doc != null)
                {
                    currentShell.SetNextStep(doc);
                }
            }
        }

        public void SetMultiSequence(bool bCond, string formName, List<string> stepNames, string summaryStep, bool bForward, int callerInst)
        {
            if (bCond && bForward && currentShell != null)
            {
                TaxStepDocument summary = GetStepDocument(0, summaryStep) as TaxStepDocument;
                currentShell.SetMultiSequence(formName, GetStepDocuments(stepNames, callerInst), summary);
            }
        }

        /// <summary>
        /// Turns a group of the section on or off.
        /// </summary>
        public void SetGroup(bool bCond, string group, bool bForward)
        {
            if (bCond)
            {
                if (!groups.Contains(group))
                {
                    groups.Add(group);
                }
            }
            else
            {
                groups.Remove(group);
            }
        }

        public int GroupCount
        {
            get { return groups.Count; }
        }
        #endregion

        #region Save and load
        /// <summary>
        /// Writes each step document like a form page: step name, instance, then its elements.
        /// </summary>
        public void SaveSteps(ISaveable fs)
        {
            foreach (KeyValuePair<string, Dictionary<int, IDocElement>> step in stepDocs)
            {
                fs.StartFormData(step.Key, false, new bool[0]);
                foreach (KeyValuePair<int, IDocElement> inst in step.Value)
                {
                    fs.StartFormInstanceData(inst.Key);
                    fs.StartPageData(step.Key);
                    inst.Value.Save(fs);
                    fs.EndPageData();
                    fs.EndFormInstanceData();
                }
                fs.EndFormData();
            }
        }

        /// <summary>
        /// Reads back the step values saved by SaveSteps for the steps this section holds.
        /// </summary>
        public void LoadStepsFromLoadable(ILoadable loadable)
        {
            foreach (string stepName in new List<string>(stepDocs.Keys))
            {
                loadable.StartFormData(stepName);
                List<int> insts = loadable.GetInstancesForForm();
                if (insts != null)
                {
                    foreach (int inst in insts)
                    {
                        IDocElement doc = GetStepDocument(inst, stepName);
                        if (doc == null)
                        {
                            continue;
                        }
                        loadable.StartFormInstanceData(inst);
                        loadable.StartPageData(stepName);
                        doc.Load(loadable);
                        loadable.EndPageData();
                        loadable.EndFormInstanceData();
                    }
                }
                loadable.EndFormData();
            }
        }
        #endregion
    }
}
