using TaxElements;

using System.Windows.Forms;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx {
    /// <summary>
    /// Provides a rectangle document element with a fixed size and location that does not accept data entry.
    /// </summary>
    class TaxRectangleDocumentEx : TaxRectangleDocument {
        private Size size;
        private Point location;

        /// <summary>
        /// Initializes a new instance of the TaxRectangleDocumentEx class.
        /// </summary>
        public TaxRectangleDocumentEx(Document document, IDocElement parentDoc, Size sz, Point loc, string name) : base(document, parentDoc)
        {
            Name = name;
            size = sz;
            location = loc;
        }

        /// <summary>
        /// The copy keeps the same size, location and name. Only InstanceID differs, and it is set
        /// after construction because the constructor takes no instance.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxRectangleDocumentEx tr = new TaxRectangleDocumentEx(parent, parentDoc, this.Size, this.Location, Name);

            tr.InstanceID = inst;

            return (tr);
        }

        /// <summary>
        /// The size is fixed at construction and there is no setter, so it never changes
        /// afterwards.
        /// </summary>
        public override Size Size {
            get { return size; }
        }

        public override Point Location {
            get { return location; }
        }

        public override bool DataEntry
        {
            get { return false; }
        }

    }
}
