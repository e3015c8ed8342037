/*
 * A document element that hands slip operations to its parent step document: listing form views,
 * adding slips and removing slips. Instance counts come from the owning Document instead. An
 * optional name and text, set at construction, replace the base element's text.
 */
using System.Collections.Generic;

namespace TaxElements
{
    public class SlipsCtrlDocument : BaseDocElement
    {
        private string text;

        public SlipsCtrlDocument(Document document, IDocElement parentDoc):
            base(document, parentDoc)
        {
        }

        public SlipsCtrlDocument(Document document, IDocElement parentDoc, string name, string txt)
            : base(document, parentDoc)
        {
            this.Name = name;
            text = txt;
        }

        protected override string GetText()
        {
            // Text given to the four-argument constructor takes precedence over the base text.
            if (text != null)
                return text;
            return base.GetText();
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            // The clone is built with the two-argument constructor, so its text field stays null
            // and GetText falls back to the base text.
            SlipsCtrlDocument ctrl = new SlipsCtrlDocument(parent, parentDoc);
            ctrl.InstanceID = inst;
            return ctrl;
        }

        TaxStepDocument ParentStepDoc
        {
            get
            {
                // The as-cast yields null when the parent is not a TaxStepDocument, so the three
                // forwarding methods below need such a parent.
                TaxStepDocument parentStep = this.parentDoc as TaxStepDocument;

                return parentStep;
            }
        }

        public Dictionary<string, TaxForm> GetListOfFormViews(List<string> slipForms)
        {
            return ParentStepDoc.GetListOfFormViews(slipForms);
        }

        public TaxForm AddSlipToReturn(string slipName, bool addedThroughSteps)
        {
            return ParentStepDoc.AddSlipToReturn(slipName, addedThroughSteps);
        }

        public bool RemoveSlipFromReturn(string slipName)
        {
            return ParentStepDoc.RemoveFromReturn(slipName);
        }

        internal int GetFormInstances(string str)
        {
            // Counts come from the owning Document, not from the parent step.
            return document.GetFormInstanceCount(str);
        }
    }
}
