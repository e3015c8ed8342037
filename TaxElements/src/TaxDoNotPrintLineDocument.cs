/*
 * Element whose printing only reports its location through FoundDoNotPrintLine; its value is still
 * script-driven, as inherited from NullDocument.
 */
namespace TaxElements
{
    public class TaxDoNotPrintLineDocument : NullDocument
    {
        public TaxDoNotPrintLineDocument(Document document, IDocElement parentDoc)
            : base(document,parentDoc)
        {
        }

        public override void Print(IPrint printtable)
        {
            printtable.FoundDoNotPrintLine(this.Location);
        }
    }
}
