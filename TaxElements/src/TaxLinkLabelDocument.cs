/*
 * Document element behind a link label. It takes no set value, has no inner elements, and prints
 * its Text property as plain text.
 */
namespace TaxElements
{
    using System.Drawing;

    /// <summary>
    /// Summary description for TaxLinkLabelDocument.
    /// </summary>
    public class TaxLinkLabelDocument : BaseDocElement
    {
        public TaxLinkLabelDocument(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        {

        }
        protected override bool CanSetValue()
        {
            return false;
        }


        public override void PrintSelf(IPrint printtable)
        {
            if (!CanPrint)
            {
                return;
            }
            // "MISSING" is passed as the fallback, so a label with no usable Text prints that
            // word. A default StringFormat draws the text near-aligned, at the left and top of the
            // element's box.
            string sText = Convertor.ObjToText(GetProperty(BaseProperties.Text), "MISSING");
            IntializeBaseProperties(printtable);
            printtable.PrintString(Location, Size, sText, new StringFormat(), Kerning);
        }

        public override bool CanHaveInnerElements()
        {
            return false;
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxLinkLabelDocument linkLabelDoc = new TaxLinkLabelDocument(parent, parentDoc);
            linkLabelDoc.properties = this.properties;
            linkLabelDoc.formatter = this.Formatter;
            linkLabelDoc.InstanceID = inst;
            return linkLabelDoc;
        }
    }
}
