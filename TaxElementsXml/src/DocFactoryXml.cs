/*
 * Maps an element-type string to a new document-element object for the XML-based tax forms.
 * GetDocElement hands each request to the virtual GetDocEle, which tests the string against the
 * DocElementType constants in a fixed order and returns on the first match. Several types share a
 * class and differ only by a constructor flag or line direction. Some types get a NullDocument and
 * two get null. Form and Page expose fixed name strings.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
namespace TaxElementsXml
{
    public class DocFactoryXml : IDocFactory
    {
        #region IDocFactory Members

        /// <summary>
        /// Public entry point; a subclass changes the mapping by overriding GetDocEle, not this
        /// method.
        /// </summary>
        public IDocElement GetDocElement(string docEleType,
                Document document, IDocElement parentDoc)
        {
            return GetDocEle(docEleType, document, parentDoc);
        }
        #endregion

        protected virtual IDocElement GetDocEle(string docEleType,
                Document document, IDocElement parentDoc)
        {
            // Same class as the PageFunctionField case below, but constructed with false instead
            // of true.
            if (DocElementType.FlexArgumentedFunction == docEleType)
            {
                return new PageFunctionDocument(document, parentDoc, false);
            }
            // Function and import fields get a NullDocument, the same kind of object the final
            // fallthrough produces.
            if (DocElementType.FunctionField == docEleType)
            {
                return new NullDocument(document, parentDoc);
            }
            if (DocElementType.ImportField == docEleType)
            {
                return new NullDocument(document, parentDoc);
            }
            if (DocElementType.FlexDoNotPrintLine == docEleType)
            {
                return new TaxDoNotPrintLineDocument(document, parentDoc);
            }
            if (DocElementType.PageFunctionField == docEleType)
            {
                return new PageFunctionDocument(document, parentDoc, true);
            }
            if (DocElementType.Form == docEleType)
            {
                return new TaxFormDocument(document, parentDoc);
            }
            // Plain and script labels both become TaxLabelDocumentXml; no argument tells them
            // apart.
            if (DocElementType.Label == docEleType ||
                DocElementType.ScriptLabel == docEleType)
            {
                return new TaxLabelDocumentXml(document, parentDoc);
            }
            if (DocElementType.UserEntryField == docEleType)
            {
                // The false flag is the only difference from CalculatedField, which builds the
                // same class with true.
                return new UserEntryFieldDocument(document, false, parentDoc);
            }
            if (DocElementType.LinkLabel == docEleType)
            {
                return new TaxLinkLabelDocument(document, parentDoc);
            }
            if (DocElementType.FormPage == docEleType)
            {
                return new TaxPageDocumentXml(document, parentDoc);
            }
            if (DocElementType.ComboBox == docEleType)
            {
                return new TaxComboBoxDocument(document, parentDoc);
            }
            if (DocElementType.ListBox == docEleType)
            {
                return new TaxListBoxDocument(document, parentDoc);
            }
            if (DocElementType.CheckBox == docEleType)
            {
                return new TaxCheckBoxDocumentXml(document, parentDoc);
            }
            if (DocElementType.RadioButton == docEleType)
            {
                return new TaxRadioButtonDocumentXml(document, parentDoc);
            }
            if (DocElementType.Pdf417 == docEleType)
            {
                return new Pdf417Document(document, parentDoc);
            }
            if (DocElementType.Line == docEleType)
            {
                // Horizontal and vertical lines share TaxLineDocument; only the LineType passed
                // differs.
                return new TaxLineDocument(document, parentDoc, LineType.Horizontal);
            }
            if (DocElementType.VerticleLine == docEleType)
            {
                return new TaxLineDocument(document, parentDoc, LineType.Vertical);
            }
            if (DocElementType.CalculatedField == docEleType)
            {
                return new UserEntryFieldDocument(document, true, parentDoc);
            }

            if (DocElementType.Rectangle == docEleType)
            {
                return new TaxRectangleDocumentXml(document, parentDoc);
            }
            if (DocElementType.FlexComb == docEleType)
            {
                return new NullDocument(document, parentDoc);
            }
            if (DocElementType.FlexUserEntryMesh == docEleType)
            {
                // A user-entry mesh is built exactly like the Line case, as a horizontal
                // TaxLineDocument.
                return new TaxLineDocument(document, parentDoc, LineType.Horizontal);
            }
            // Comment labels and meshes return null rather than a NullDocument, so callers get no
            // element object for them.
            if (DocElementType.FlexCommentLabel == docEleType)
            {
                return null;
            }
            if (DocElementType.FlexMesh == docEleType)
            {
                return null;
            }
            // Any type string not matched above yields a NullDocument rather than null.
            return new NullDocument(document, parentDoc); 
        }
        /// <summary>
        /// Constant names; the page name carries a namespace prefix, the form name does not.
        /// </summary>
        public string Form
        {
            get { return "TaxForm"; }
        }

        public string Page
        {
            get { return "TaxElements.TaxPage"; }
        }
    }
}
