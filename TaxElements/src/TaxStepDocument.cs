using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// A page of the interview steps. Its elements mostly wrap elements of form pages, so answering
    /// a step fills the return; it knows whether it was edited, which form page it shows, and it
    /// adds or removes the slips its controls manage.
    /// </summary>
    public class TaxStepDocument : TaxPageDocument
    {
        public delegate void JumpToInstance(object sender, JumpToInstanceEventArgs evt);

        /// <summary>
        /// Raised by a summary step when the user picks one of the instances it lists.
        /// </summary>
        public event JumpToInstance JumpToInstanceEvent;

        private bool isDirty = false;
        protected string pageAssociated;

        /// <summary>
        /// Which of the step's scripts Execute runs: the main one, or the one of its help, short
        /// description or title text.
        /// </summary>
        protected eExecuteScripttype screxectype = eExecuteScripttype.MAIN;
        private ITaxStep multiInstanceParent;

        public TaxStepDocument(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        {
        }

        /// <summary>
        /// A step has no PDF background.
        /// </summary>
        public override ImageProxy BackGroundImage
        {
            get { return null; }
        }

        public override void SetBackgroundPdf(string engfilename, int engidx, string frfilename, int fridx)
        {
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxStepDocument step = new TaxStepDocument(parent, parentDoc);
            step.properties = new Dictionary<string, object>(this.properties);
            return step;
        }

        /// <summary>
        /// Set when a data-entry element of the step changes.
        /// </summary>
        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        /// <summary>
        /// The form page the step edits through its wrapped elements.
        /// </summary>
        public string PageAssociated
        {
            get { return pageAssociated; }
            set { pageAssociated = value; }
        }

        /// <summary>
        /// The shell that steps through the instances this summary step lists.
        /// </summary>
        public ITaxStep MultiInstanceParent
        {
            get { return multiInstanceParent; }
            set { multiInstanceParent = value; }
        }

        /// <summary>
        /// The step no longer shows a form page.
        /// </summary>
        public void RemoveShowPage()
        {
            pageAssociated = null;
        }

        /// <summary>
        /// Undoes what the step's elements wrote into the forms.
        /// </summary>
        public void UnCommitValues()
        {
            foreach (IDocElement ele in innerElements.Values)
            {
                WrapDocElement wrap = ele as WrapDocElement;
                if (wrap != null)
                {
                    wrap.UnCommitValue();
                }
            }
            isDirty = false;
        }

        /// <summary>
        /// A text property of the step (TitleText, ContextHelpText, ShortDescText) as stored; the
        /// generated steps work it out in their language and run its script.
        /// </summary>
        public virtual string GetTextProp(string propName, string scriptName)
        {
            object prop = GetProperty(propName);
            return prop == null ? String.Empty : prop.ToString();
        }

        public void OnJumpToInstance(int instance)
        {
            if (JumpToInstanceEvent != null)
            {
                JumpToInstanceEvent(this, new JumpToInstanceEventArgs(instance));
            }
        }

        /// <summary>
        /// Adds a slip to the return: the form when it is not there yet, otherwise a new instance of
        /// it. The new instance is marked as added through the steps when addedThroughSteps.
        /// </summary>
        public TaxForm AddSlipToReturn(string slipName, bool addedThroughSteps)
        {
            TaxFormDocument form = document.FindForm(slipName) as TaxFormDocument;
            int inst = 0;
            if (form == null)
            {
                document.IncludeForm(slipName);
                form = document.FindForm(slipName) as TaxFormDocument;
            }
            else
            {
                inst = form.GetFormInstanceCount();
                document.IncludeFormInstance(slipName, inst);
            }
            if (form == null)
            {
                return null;
            }
            if (inst < form.IncludedThroughStep.Length)
            {
                form.IncludedThroughStep[inst] = addedThroughSteps;
            }
            return form.View as TaxForm;
        }

        /// <summary>
        /// Takes a slip form out of the return; false when it was not there.
        /// </summary>
        public bool RemoveFromReturn(string slipName)
        {
            if (!document.IsFormLoaded(slipName))
            {
                return false;
            }
            document.RemoveForm(slipName, FormOrStepMode.Forms, true);
            return true;
        }

        /// <summary>
        /// The views of those slip forms that are in the return.
        /// </summary>
        public Dictionary<string, TaxForm> GetListOfFormViews(List<string> slipForms)
        {
            Dictionary<string, TaxForm> views = new Dictionary<string, TaxForm>();
            foreach (string slip in slipForms)
            {
                TaxForm view = document.GetLoadedFormView(slip);
                if (view != null)
                {
                    views[slip] = view;
                }
            }
            return views;
        }
    }

    /// <summary>
    /// The scripts of a step: its main script and those of its help, short description and title.
    /// </summary>
    public enum eExecuteScripttype
    {
        MAIN,
        HELP,
        SHORT_TEXT,
        TITLE
    }

    /// <summary>
    /// The instance picked on a summary step.
    /// </summary>
    public class JumpToInstanceEventArgs : EventArgs
    {
        private int instance;

        public JumpToInstanceEventArgs(int instance)
        {
            this.instance = instance;
        }

        public int Instance
        {
            get { return instance; }
        }
    }
}
