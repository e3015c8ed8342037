/*
 * Document-side model of a drawn line. It prints itself as a line from its Location, Size and
 * ForeColor, refuses both a value and child elements, and clones into a new instance that carries
 * over its properties, formatter and the given instance id.
 */
using System.Drawing;

namespace TaxElements 
{
    public class TaxLineDocument : BaseDocElement
    {
        public TaxLineDocument(Document document,IDocElement parentDoc, LineType lineType):base(document, parentDoc)
        {
            
        }
        #region IDocElement Members

        public override void PrintSelf(IPrint printtable)
        {
            // Nothing is printed over a PDF background or when CanPrint is false. Otherwise the
            // line type is passed to PrintLine as code 0 to 3, in the order horizontal, vertical,
            // diagonal down, diagonal up.
            if (printtable.IsTherePDFBackGroud)
                return;
            if (!CanPrint)
                return;

            IntializeBaseProperties(printtable);
            Pen pen = new Pen(this.ForeColor);
            switch (this.LineType)
            {
                case LineType.Horizontal:
                    printtable.PrintLine(this.Location, this.Size, pen, 0f);
                    break;
                case LineType.Vertical:
                    printtable.PrintLine(this.Location, this.Size, pen, 1f);
                    break;
                case LineType.DiagonalDown:
                    printtable.PrintLine(this.Location, this.Size, pen, 2f);
                    break;
                case LineType.DiagonalUp:
                    printtable.PrintLine(this.Location, this.Size, pen, 3f);
                    break;
            }
        }

        protected override bool CanSetValue() 
        {
            return false;
        }
        public override bool CanHaveInnerElements()
        {
            return false;
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            // The clone is built with the given document, parent element and instance id, then
            // takes this element's properties and formatter.
            TaxLineDocument tls = new TaxLineDocument(parent, parentDoc, LineType.Horizontal);
            tls.properties = properties;
            tls.formatter = this.Formatter;
            tls.InstanceID = inst;
            return tls;
        }
        #endregion
    }
}
