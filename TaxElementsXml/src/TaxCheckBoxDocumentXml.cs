using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// Check box whose caption (shown on step pages) is the text of this element under its parent
    /// name.
    /// </summary>
    class TaxCheckBoxDocumentXml : TaxCheckBoxDocument
    {
        public TaxCheckBoxDocumentXml(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        {

        }

        protected override string GetCheckboxText()
        {
            return MlgSupport.GetText(this.ParentName, this.Name);
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxCheckBoxDocumentXml ret = new TaxCheckBoxDocumentXml(parent, parentDoc);
            ret.properties = this.properties;
            ret.formatter = this.Formatter;
            ret.JumpToPageName = this.JumpToPageName;
            ret.InstanceID = inst;
            return ret;
        }
    }
}
