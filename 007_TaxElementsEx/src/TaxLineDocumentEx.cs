/*
 * Holds a line element whose size, location, line type and name are fixed at construction and
 * reported through overrides. Cloning rebuilds it from those values.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal class TaxLineDocumentEx : TaxLineDocument
    {
        private Size size;
        private Point location;
        private LineType linetype;

        public TaxLineDocumentEx(Document document, IDocElement parentDoc, Size sz, Point loc, LineType lt, string name)
            : base(document, parentDoc, lt)
        {
            this.size = sz;
            this.location = loc;
            this.linetype = lt;
            this.Name = name;
        }

        /// <summary>
        /// The copy reads the overridden properties, so it keeps this size, location, line type and
        /// name. Only the document, parent element and instance ID differ.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            IDocElement f = new TaxLineDocumentEx(parent, parentDoc, this.Size, this.Location, this.LineType, this.Name);
            f.InstanceID = inst;
            return f;
        }

        public override Size Size => this.size;

        public override Point Location => this.location;

        public override LineType LineType => this.linetype;

        /// <summary>
        /// Always false, so this line takes no data entry.
        /// </summary>
        public override bool DataEntry => false;
    }
}
