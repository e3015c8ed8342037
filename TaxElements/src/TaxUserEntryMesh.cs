/*
 * Draws a ruled entry grid through the IPrint surface instead of hosting a control. The grid is a
 * stack of horizontal rules with a vertical divider near the right edge for decimals.
 * InitializeLayout must run after Document is set to a BaseDocElement, because it copies size,
 * location and colour from it and reads the optional DoubleRow, DecimalWidth, RowHeight and Count
 * properties. PaintMe then draws with those values. The element takes no input: CanStop returns
 * false, it has no tab index, it rejects children, and it passes focus loss up to its parent view
 * element.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElements
{
    public class TaxUserEntryMesh : IViewElement, IDisposable
    {
        private String name;

        private Size size;

        private Font font;

        private Color backColor;

        private Color foreColor;

        private Point location;

        private ContentAlignment alignment;

        private IDocElement docElement;
        private IViewElement parentForm;
        private IViewElement parentViewElement;
        private bool bDoubleRow;
        /// <summary>
        /// These defaults apply when the document lacks the matching property: an 18-unit decimal
        /// column, 18-unit rows and 5 rows.
        /// </summary>
        private int decimalWidth = 18;
        private int rowHeight = 18;
        private int count = 5;

        public TaxUserEntryMesh()
        {
            
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private Size Size
        {
            get { return size; }
            set { size = value; }
        }

        private Font Font
        {
            get { return font; }
            set { font = value; }
        }

        private Color BackColor
        {
            get { return backColor; }
            set { backColor = value; }
        }

        private Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; }
        }

        private Point Location
        {
            get { return location; }
            set { location = value; }
        }

        private ContentAlignment TextAlign
        {
            get { return alignment; }
            set { alignment = value; }
        }

        private BaseDocElement TaxLineDocument { get { return docElement as BaseDocElement; } }

        private void InitProperties()
        {
            Size = TaxLineDocument.Size;

            Location = TaxLineDocument.Location;

            ForeColor = TaxLineDocument.ForeColor;
            // Each optional property overrides its default only when it is present and
            // convertible; a failed conversion is ignored and the default stays.
            object val = TaxLineDocument.GetProperty("DoubleRow");
            if (val != null)
            {
                try
                {
                    bDoubleRow = Convertor.ObjToBool(val);
                }
                catch { }
            }
            object o = TaxLineDocument.GetProperty("DecimalWidth");
            if (o != null)
            {
                try
                {
                    decimalWidth = Int32.Parse(o.ToString());
                }
                catch { }
            }
            o = TaxLineDocument.GetProperty("RowHeight");
            if (o != null)
            {
                try
                {
                    rowHeight = Int32.Parse(o.ToString());
                }
                catch { }
            }
            o = TaxLineDocument.GetProperty("Count");
            if (o != null)
            {
                try
                {
                    count = Int32.Parse(o.ToString());
                }
                catch { }
            }
        }
        #region ViewElements Interface Members

        public IDocElement Document { get { return docElement; } set { docElement = value; } }
        #endregion

        #region ViewElement Interface Members

        #region IViewElement Members

        public void AddChild(IViewElement viewElement, int instanceID)
        {
            throw new Exception("Invalid Call");
        }

        public void UpdateChilderen(IViewElement source)
        {}


        public IViewElement ParentTaxForm
        {
            get
            {
                // The getter does not return the stored element but asks it for its own
                // ParentTaxForm, so the setter must be given an element before the getter is used.
                return parentForm.ParentTaxForm;
            }
            set
            {
                parentForm = value;
            }
        }




        public void InitializeLayout()
        {
            InitProperties();
        }

        public IViewElement Clone()
        {
            // The clone is a fresh, unconfigured mesh that needs Document set and InitializeLayout
            // called again.
            return new TaxUserEntryMesh();
        }
        public void UpdateText()
        {}

        public void UpdateView()
        {}

        public Boolean CanStop() 
        {
            return false;
        }

        public int GetTabIndex()
        { 
            return -1;
        }


        public Point GetLocation()
        {
            return Location;
        }


        public Size GetSize()
        {
            return Size;
        }

        #endregion




        #endregion

        #region IViewElement Members


        public IViewElement ParentViewElement
        {
            get
            {
                return parentViewElement;
            }
            set
            {
                parentViewElement = value;
            }
        }


        /// <summary>
        /// No Windows Forms control exists, so the mesh appears only through PaintMe.
        /// </summary>
        public System.Windows.Forms.Control GetControl() { return null; }

        public void GetFocus(MouseEventArgs e){}

        public void LooseFocusHandler(IViewElement iViewEle)
        {
            if (ParentViewElement != null)
            {
                // Passes itself up the chain, not the element it received.
                ParentViewElement.LooseFocusHandler(this);
            }
        }

        #endregion

        #region IViewElement Members
        public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
        {
            // Worked example with defaults at location (0,0) and size 100x100: rules are drawn at
            // y 99, 81, 63, 45 and 27, and the divider at x 82 runs from y 99 up to y 9. DoubleRow
            // adds a rule at the very bottom (y 99) and shifts the stack up by 2, so it starts at
            // 97.
            int offsetValue = 1;
            if (bDoubleRow)
            {
                g.DrawLine(Pens.Black, Location.X, Location.Y + Size.Height - 1, Location.X + Size.Width, Location.Y + Size.Height - 1);
                offsetValue = 3;
            }
            for (int i = 0; i < count; i++)
            {
                int val = i * rowHeight;
                g.DrawLine(Pens.Black, Location.X, Location.Y + Size.Height - offsetValue - val, Location.X + Size.Width, Location.Y + Size.Height - offsetValue - val);
            }
            g.DrawLine(Pens.Black, (Location.X + Size.Width - decimalWidth), Location.Y + Size.Height - offsetValue, (Location.X + Size.Width - decimalWidth), Location.Y + Size.Height - offsetValue - (rowHeight * count));
        }
        string IViewElement.JumpToPageAndElementNames
        {
            get { return string.Empty;}
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Drops references so the document, the parents and the font can be released; the mesh
        /// should not be painted or laid out afterwards.
        /// </summary>
        public void Dispose()
        {
            docElement = null;
            parentViewElement = null;
            parentForm = null;
            font = null;
        }

        #endregion
    }
}
