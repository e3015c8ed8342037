/*
 * Builds document elements for the step view from element type strings. GetDocElement creates
 * StepPage, Slips and Rectangle elements directly and returns null for StepForm. Every other type
 * goes to GetInnerEle, and its result is wrapped in WrapDocElementXml. Form and Page give the same
 * names as StepViewFactoryXml.
 */
namespace TaxElementsXml
{
    public class StepDocFactoryXml : TaxElements.IStepDocFactory
    {
        #region IDocFactory Members

        public TaxElements.IDocElement GetDocElement(string docEleType, TaxElements.Document document, TaxElements.IDocElement parentDoc)
        {
            // Types are compared with string ==, which is ordinal and case-sensitive, so
            // "steppage" would not match StepPage.
            if (TaxElements.DocElementType.StepForm == docEleType)
            {
                return null;
            }
            else if (TaxElements.DocElementType.StepPage == docEleType)
            {
                return new TaxStepDocumentXml(document, parentDoc);
            }
            else if (TaxElements.DocElementType.Slips == docEleType)
            {
                return new SlipsCtrlDocumentXml(document, parentDoc);
            }

            else if (TaxElements.DocElementType.Rectangle == docEleType)
            {
                return new TaxRectangleDocumentXml(document, parentDoc);
            }
            else
            {
                // An unrecognised type or PictureBox gives a null inner element, and then null is
                // returned instead of an empty wrapper.
                TaxElements.IDocElement innerEle = GetInnerEle(docEleType, document, parentDoc);
                if (innerEle == null)
                   return null;
                return new WrapDocElementXml(document, parentDoc, innerEle);
            }
        }

        /// <summary>
        /// Returns the element to be wrapped. Function, import, multi-instance and show-page types
        /// get a NullDocument placeholder so they still take part in the document. Unmatched types
        /// return null.
        /// </summary>
        private TaxElements.IDocElement GetInnerEle(string docEleType, TaxElements.Document document, TaxElements.IDocElement parentDoc)
        {
            if (TaxElements.DocElementType.FunctionField == docEleType)
            {
                return new TaxElements.NullDocument(document, parentDoc);
            }
            else if (TaxElements.DocElementType.ImportField == docEleType)
            {
                return new TaxElements.NullDocument(document, parentDoc);
            }
            else if (TaxElements.DocElementType.PageFunctionField == docEleType)
            {
                // The true argument separates this page-level function element from plain function
                // fields, which use NullDocument.
                return new TaxElements.PageFunctionDocument(document, parentDoc, true);
            }
            else if (TaxElements.DocElementType.Label == docEleType
                || TaxElements.DocElementType.ScriptLabel == docEleType)
            {
                return new TaxLabelDocumentXml(document, parentDoc);
            }
            else if (TaxElements.DocElementType.UserEntryField == docEleType)
            {
                // Plain entry fields and calculated fields share UserEntryFieldDocument. The
                // boolean is false here and true for CalculatedField below.
                return new TaxElements.UserEntryFieldDocument(document, false, parentDoc);
            }
            else if (TaxElements.DocElementType.LinkLabel == docEleType)
            {
                return new TaxElements.TaxLinkLabelDocument(document, parentDoc);
            }
            else if (TaxElements.DocElementType.FormPage == docEleType)
            {
                return new TaxPageDocumentXml(document, parentDoc);
            }
            else if (TaxElements.DocElementType.ComboBox == docEleType)
            {
                return new TaxElements.TaxComboBoxDocument(document, parentDoc);
            }
            else if (TaxElements.DocElementType.ListBox == docEleType)
            {
                return new TaxElements.TaxListBoxDocument(document, parentDoc);
            }
            else if (TaxElements.DocElementType.CheckBox == docEleType)
            {
                return new TaxCheckBoxDocumentXml(document, parentDoc);
            }
            else if (TaxElements.DocElementType.RadioButton == docEleType)
            {
                return new TaxRadioButtonDocumentXml(document, parentDoc);
            }
            else if (TaxElements.DocElementType.Pdf417 == docEleType)
            {
                return new TaxElements.Pdf417Document(document, parentDoc);
            }
            else if (TaxElements.DocElementType.Line == docEleType)
            {
                // Lines in the step document are always created as invisible.
                return new TaxElements.TaxLineDocument(document, parentDoc, TaxElements.LineType.Invisible);
            }
            else if (TaxElements.DocElementType.CalculatedField == docEleType)
            {
                return new TaxElements.UserEntryFieldDocument(document, true, parentDoc);
            }
            else if (TaxElements.DocElementType.Rectangle == docEleType)
            {
                return new TaxRectangleDocumentXml(document, parentDoc);
            }
            else if (TaxElements.DocElementType.Validator == docEleType)
            {
                // Validators get StepValidator, a type from this assembly, paired with a NullView
                // in the view factory.
                return new StepValidator(document, parentDoc);
            }
            else if (TaxElements.DocElementType.Slips == docEleType)
            {
                return new TaxElements.SlipsCtrlDocument(document, parentDoc);
            }
            else if (TaxElements.DocElementType.MultiInstanceCtrl == docEleType)
            {
                return new TaxElements.NullDocument(document, parentDoc);
            }
            else if (TaxElements.DocElementType.ShowPage == docEleType)
            {
                return new TaxElements.NullDocument(document, parentDoc);
            }
            else if (TaxElements.DocElementType.PictureBox == docEleType)
            {
                return null;
            }
            return null;
        }

        public string Form
        {
            // These names match StepViewFactoryXml's Form and Page, so both factories report the
            // same form and page types.
            get { return "TaxStepForm"; }
        }

        public string Page
        {
            get { return "TaxElements.TaxStep"; }
        }

        #endregion
    }
}
