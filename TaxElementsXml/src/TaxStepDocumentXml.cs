using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// Step page whose title, context help and short description (TitleText, ContextHelpText,
    /// ShortDescText) are the page's texts in the current language, falling back to the stored
    /// property.
    /// </summary>
    class TaxStepDocumentXml : TaxStepDocument
    {
        public TaxStepDocumentXml(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        {

        }

        public override string GetTextProp(string propName, string scriptName)
        {
            return MlgSupport.GetTextDef(this.Name, this.Name, propName, base.GetTextProp(propName, scriptName));
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxStepDocumentXml ret = new TaxStepDocumentXml(parent, parentDoc);
            ret.properties = this.properties;
            ret.formatter = this.Formatter;
            ret.InstanceID = inst;
            return ret;
        }
    }
}
