/*
 * Radio button element whose displayed text is looked up in the multilingual text by parent and
 * element name; cloning carries over properties, formatter and instance number.
 */
using TaxElements;

namespace TaxElementsXml
{
    class TaxRadioButtonDocumentXml : TaxRadioButtonDocument
    {
        public TaxRadioButtonDocumentXml(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        {

        }

        protected override string GetRadioText()
        {
            return MlgSupport.GetText(this.ParentName, this.Name);
        }
		
         protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxRadioButtonDocumentXml ret = new TaxRadioButtonDocumentXml(parent, parentDoc);
            ret.properties = this.properties;
            ret.formatter = this.Formatter;
            ret.InstanceID = inst;
            return ret;

        }
    }
}
