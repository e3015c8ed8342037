/*
 * A rectangle element whose text comes from MlgSupport.GetTextDef under the parent's name, its own
 * name and the key "Text", with an empty string when nothing is found. Cloning builds a new
 * instance for the given document and parent and carries over the properties, formatter and
 * instance number.
 */
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// Rectangle whose caption is the text of this element under its parent name.
    /// </summary>
    class TaxRectangleDocumentXml : TaxRectangleDocument
    {
        public TaxRectangleDocumentXml(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        {

        }

        public override string GetText()
        {
            return MlgSupport.GetTextDef(this.ParentName, this.Name, "Text", string.Empty);
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxRectangleDocumentXml ret = new TaxRectangleDocumentXml(parent, parentDoc);
            ret.properties = this.properties;
            ret.formatter = this.Formatter;
            ret.InstanceID = inst;
            return ret;
        }
    }
}
