/*
 * Draws a straight line on a tax form page as a view element that takes no input: it returns no
 * control, CanStop is false and its tab index is -1. InitializeLayout copies size, location, line
 * type and colour from the BaseDocElement behind Document, and PaintMe then draws the line inside
 * that box. Dispose drops its references.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElements
{
    public class TaxLine : IViewElement, IDisposable
	{
		public TaxLine()
		{
		}
		#region Property Set

		#region Data Fields

        string name;
		Size size;
		Font font;
		Color backColor;
		Color foreColor;
		Point location;
		ContentAlignment alignment;
		/// <summary>
		/// Set from the document by InitProperties; it chooses which of the four line shapes
		/// PaintMe draws.
		/// </summary>
		LineType _lineType;
		
		IDocElement docElement;

        IViewElement parentForm;
        IViewElement parentViewElement;

		#endregion

		#region Get & Set Methods for Field Variables
        public string Name
        {
            get { return name; }
            set {name = value; }
        }
        Size Size
        {
            get { return size; }
            set { size = value; }
        }
        Font Font
        {
            get { return font; }
            set { font = value; }
        }
        Color BackColor
        {
            get { return backColor; }
            set { backColor = value; }
        }
        Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; }
        }

        Point Location
        {
            get { return location; }
            set { location = value; }
        }
        ContentAlignment TextAlign
        {
            get { return alignment; }
            set { alignment = value; }
        }
		
		#endregion

		/// <summary>
		/// Document viewed as a BaseDocElement; InitProperties needs this cast to succeed.
		/// </summary>
		BaseDocElement TaxLineDocument
		{
			get		{		return docElement as BaseDocElement;				}
		}

		void InitProperties()
        {
            Size = TaxLineDocument.Size;
            Location = TaxLineDocument.Location;
            _lineType = TaxLineDocument.LineType;
            ForeColor = TaxLineDocument.ForeColor;
        }
        #region Interface Element

        public IDocElement Document
        {
            get { return docElement; }
            set { docElement = value; }
        }

        public void AddChild(IViewElement viewElement, int instanceID)
        {
            // A line cannot contain other elements, so adding one always throws.
            throw new Exception("Invalid Call");
        }

        public void UpdateChilderen(IViewElement source)
        {
        }
        public IViewElement ParentTaxForm
        {
            get
            {
                // Returns the stored parent's own ParentTaxForm, not the stored parent.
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
            return new TaxLine();
        }

        public void UpdateText()
        {
        }

        public void UpdateView()
        {
        }

        public bool CanStop()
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

        #endregion

        public Control GetControl()
        {
            return null;
        }

        public void GetFocus(MouseEventArgs e)
        {
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {
            // Passes the loss of focus on to the parent, with this line as the source. It does
            // nothing when there is no parent.
            if (this.ParentViewElement != null)
                this.ParentViewElement.LooseFocusHandler(this);
        }

        #endregion

        #region IPaintMe Members

        public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
        {
            // When a PDF background is drawn, a line whose top Y lies above the background image's
            // height is skipped, and only lines below it are painted.
            if (withPDFBackGround && Location.Y < PDFBKGImageSize.Height)
                return;
            // Lines are drawn in black whatever ForeColor holds.
            Pen linePen = Pens.Black;
            int x = Location.X; int y = Location.Y;
            switch (_lineType)
            {
                // Horizontal and vertical lines run through the middle of the box; for Location
                // (10,20) and Size (100,8), the horizontal line goes from (10,24) to (110,24).
                // DiagonalDown runs from top-left to bottom-right and DiagonalUp from bottom-left
                // to top-right. Any other LineType value draws nothing.
                case LineType.Horizontal:
                    g.DrawLine(linePen, x, y + Size.Height / 2, x + Size.Width, y + Size.Height / 2);
                    break;
                case LineType.Vertical:
                    g.DrawLine(linePen, x + Size.Width / 2, y, x + Size.Width / 2, y + Size.Height);
                    break;
                case LineType.DiagonalDown:
                    g.DrawLine(linePen, x, y, x + Size.Width, y + Size.Height);
                    break;
                case LineType.DiagonalUp:
                    g.DrawLine(linePen,x, Size.Height+y , x + Size.Width, y);
                    break;

                              
            }
        }

        #region IViewElement Members


        string IViewElement.JumpToPageAndElementNames
        {
            get { return string.Empty; }
        }

        #endregion

        bool bDisposed = false;

        public void Dispose()
        {
            // A second call returns at once. The references are cleared so the line no longer
            // holds its document, its parents or its font.
            if (bDisposed == true)
                return;
            docElement = null;

            parentViewElement = null;
            parentForm = null;

            font = null;

            bDisposed = true;

            
        }
        #endregion
		#endregion
    }
}
