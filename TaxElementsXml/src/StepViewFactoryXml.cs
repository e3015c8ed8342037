/*
 * Supplies view objects for step documents, one per element type string, mirroring
 * StepDocFactoryXml. The members are explicit IViewFactory implementations, so callers must go
 * through that interface. GetView maps each type to a concrete view or proxy, and to a NullView
 * for non-visual types. UpdateView builds a replacement child view and attaches it to a document
 * element and its parent view.
 */
namespace TaxElementsXml
{
    public class StepViewFactoryXml : TaxElements.IStepViewFactory
    {
        #region IViewFactory Members

        TaxElements.IViewElement TaxElements.IViewFactory.GetView(string docEleType)
        {
            if (TaxElements.DocElementType.FunctionField == docEleType)
            {
                // The NullView flag is false for function and import fields and true for page
                // function fields and validators.
                return new TaxElements.NullView(false);
            }
            else if (TaxElements.DocElementType.PageFunctionField == docEleType)
            {
                return new TaxElements.NullView(true);
            }
            else if (TaxElements.DocElementType.ImportField == docEleType)
            {
                return new TaxElements.NullView(false);
            }
            else if (TaxElements.DocElementType.StepPage == docEleType)
            {
                return new TaxElements.TaxStep();
            }
            else if (TaxElements.DocElementType.Label == docEleType
                || TaxElements.DocElementType.ScriptLabel == docEleType)
            {
                return new TaxElements.TaxLabel();
            }
            else if (TaxElements.DocElementType.UserEntryField == docEleType)
            {
                // Entry fields and calculated fields share one proxy view. The difference between
                // them lives in the document's boolean flag.
                return new TaxElements.UserEntryFieldProxy();
            }
            else if (TaxElements.DocElementType.LinkLabel == docEleType)
            {
                return new TaxElements.TaxLinkLabel();
            }
            else if (TaxElements.DocElementType.FormPage == docEleType)
            {
                return new TaxElements.TaxPage();
            }
            else if (TaxElements.DocElementType.ComboBox == docEleType)
            {
                return new TaxElements.TaxComboBoxProxy();
            }
            else if (TaxElements.DocElementType.ListBox == docEleType)
            {
                return new TaxElements.TaxListBox();
            }
            else if (TaxElements.DocElementType.CheckBox == docEleType)
            {
                return new TaxElements.TaxCheckBoxProxy();
            }
            else if (TaxElements.DocElementType.RadioButton == docEleType)
            {
                return new TaxElements.TaxRadioButtonProxy();
            }
            else if (TaxElements.DocElementType.Pdf417 == docEleType)
            {
                return new TaxElements.Pdf417();
            }
            else if (TaxElements.DocElementType.Line == docEleType)
            {
                return new TaxElements.TaxLine();
            }
            else if (TaxElements.DocElementType.CalculatedField == docEleType)
            {
                return new TaxElements.UserEntryFieldProxy();
            }
            else if (TaxElements.DocElementType.Rectangle == docEleType)
            {
                return new TaxElements.TaxRectangle();
            }
            else if (TaxElements.DocElementType.Validator == docEleType)
            {
                return new TaxElements.NullView(true);
            }
            else if (TaxElements.DocElementType.Slips == docEleType)
            {
                return new TaxElements.SlipsControl_New();
            }
            else if (TaxElements.DocElementType.MultiInstanceCtrl == docEleType)
            {
                return new TaxElements.MultiInstanceCtrl();
            }
            else if (TaxElements.DocElementType.ShowPage == docEleType)
            {
                return new TaxElements.ShowPageCtrl();
            }
            else if (TaxElements.DocElementType.PictureBox == docEleType)
            {
                // PictureBox and any unmatched type give no view, and callers receive null.
                return null;
            }
            return null;
        }

        void TaxElements.IViewFactory.UpdateView(TaxElements.IDocElement de, TaxElements.IViewElement view, string viewtype)
        {
            // Nothing changes if there is no parent view or if viewtype has no view.
            if (view == null)
                return;
            // The view is made by the shared ServiceContainer.StepViewFactory, not by this
            // instance.
            TaxElements.IViewElement newView = ((TaxElements.IViewFactory)TaxElements.ServiceContainer.StepViewFactory).GetView(viewtype);
            if (newView == null)
                return;
            // Linking the parent before attaching lets the element and the parent's child list
            // point to the same new view. Insertion at index 0 puts it first among the parent's
            // children.
            newView.ParentTaxForm = view;
            de.View = newView;
            view.AddChild(newView, 0);
        }

        #endregion

        #region IViewFactory Members

        string TaxElements.IViewFactory.Form
        {
            // Returns the same string as StepDocFactoryXml.Form.
            get { return "TaxStepForm"; }
        }

        #endregion

        #region IViewFactory Members

        string TaxElements.IViewFactory.Page
        {
            get { return "TaxElements.TaxStep"; }
        }

        #endregion
    }
}
