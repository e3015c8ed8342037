/*
 * Paints a frame on a tax page from its backing TaxRectangleDocument. InitializeLayout copies size
 * and location from the document, so Document must be assigned before it runs. PaintMe then draws
 * either a plain one-pixel black rectangle or a captioned frame, chosen by the RectangleType
 * property, whose caption text comes from the document's GetText. The frame never creates a
 * control, never takes focus and never joins the tab order. Focus-loss notifications are passed up
 * to the parent view element.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// Static frame on a tax page: it never takes focus, has no control and no tab stop.
    /// </summary>
    public class TaxRectangle : IViewElement
    {
        #region Class Variables
        private String name;
        private Size size;
        private Font font;
        private Color backColor;
        private Color foreColor;
        private Point location;
        private ContentAlignment alignment;
        /// <summary>
        /// Backing document; size, location, rectangle type and caption are all read through it, so
        /// it must be set before layout or painting.
        /// </summary>
        private IDocElement docElement;
        /// <summary>
        /// ParentTaxForm returns this element's own ParentTaxForm, one level further up, so reading
        /// it before a value is stored throws.
        /// </summary>
        private IViewElement parentForm;
        private IViewElement parentViewElement;
        #endregion

        public TaxRectangle()
        {
        }

        #region Properties

        public String Name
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

        /// <summary>
        /// The as-cast yields null for any other document type, and InitProperties would then
        /// throw; subclasses can override this to supply the document.
        /// </summary>
        protected virtual TaxRectangleDocument TaxRectangleDocument
        {
            get
            {
                return docElement as TaxRectangleDocument;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Size and location are copied once, so later document changes are not seen until
        /// InitializeLayout runs again.
        /// </summary>
        private void InitProperties()
        {
            Size = TaxRectangleDocument.Size;
            Location = TaxRectangleDocument.Location;
        }

        #endregion



        #region ITaxControlProxy Members
        public IDocElement Document
        {
            get
            {
                return docElement;
            }

            set
            {
                docElement = value;
            }
        }

        public void AddChild(IViewElement viewElement, int instanceID)
        {
            throw new Exception("Invalid Call");
        }

        public void UpdateChilderen(IViewElement source)
        {
        
        }

        public IViewElement ParentTaxForm
        {
            get
            {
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

        /// <summary>
        /// The clone is blank; Document and both parents must be set again, and InitializeLayout
        /// called, before it can paint.
        /// </summary>
        public IViewElement Clone()
        {
            return new TaxRectangle();
        }

        /// <summary>
        /// A frame shows no value, so there is no text to refresh.
        /// </summary>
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
            // Minus one keeps the frame out of the tab order.
            return -1;

        }

        public System.Drawing.Point GetLocation()
        {
            return Location;
        }

        public System.Drawing.Size GetSize()
        {
            return Size;

        }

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
        /// Callers get null here, so no live control is ever placed for a frame.
        /// </summary>
        public System.Windows.Forms.Control GetControl()
        {
            return null;
        }
        public void GetFocus(MouseEventArgs e)
        {

        }
        /// <summary>
        /// Maps the document setting to 1 plain, 2 with caption, 3 with shaded caption; a missing
        /// or unknown text gives 1.
        /// </summary>
        public int RectangleType
        {
            get
            {

                int iRecType = 1;
                // A missing property converts to an empty string and keeps type 1; matching is
                // case-sensitive, so "WithCaption" gives 2 but "withcaption" gives 1.
                String recType = Convert.ToString(docElement.GetProperty("RectangleType"));

                if (!string.IsNullOrEmpty(recType))
                {
                    if (recType == "Standard")
                    {
                        iRecType = 1;
                    }
                    else if (recType == "WithCaption")
                    {
                        iRecType = 2;
                    }
                    else if (recType == "WithCaptionShaded")
                    {
                        iRecType = 3;
                    }
                }
                return iRecType;
            }
        }

        /// <summary>
        /// The parent is told that this frame lost focus, whatever element was passed in.
        /// </summary>
        public void LooseFocusHandler(IViewElement iViewEle)
        {
            if (ParentViewElement != null)
            {
                ParentViewElement.LooseFocusHandler(this);
            }

        }





        public void PaintMe(IPrint g, bool withPDFBackGround, System.Drawing.Size PDFBKGImageSize)
        {
            // When a PDF background is drawn the form already carries its frames, so nothing is
            // painted.
            if (withPDFBackGround)
                return;
            if (RectangleType == 1)
            {
                g.PrintRectangle(Location, Size, Pens.Black, 1);
            }
            else
            {
                
                // The caption font comes from a fixed description, with BaseDocElement.DefaultFont
                // passed as the second argument.
                Font fnt = Convertor.ObjToFont("Microsoft Sans Serif, 9.75pt, style=Bold", BaseDocElement.DefaultFont);
                // Types 2 and 3 pass straight to DrawRectangle with a 25 pixel caption bar and a 2
                // pixel border.
                g.DrawRectangle(Location.X, Location.Y, Size.Width, Size.Height, RectangleType, 25, CaptionText, fnt, Color.Aqua, Color.Navy, Color.Transparent, 2);
            }
        }

        string IViewElement.JumpToPageAndElementNames
        {
            get
            {
                return string.Empty;
            }
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// No disposed flag is kept, so repeated calls just clear the same fields again; the name
        /// and size stay as they were.
        /// </summary>
        public void Dispose()
        {
            docElement = null;
            parentViewElement = null;
            parentForm = null;
            font = null;
        }

        #endregion
        /// <summary>
        /// Read only when painting frame types 2 and 3, which have a caption bar.
        /// </summary>
        private string CaptionText
        {
            get
            {

                // A cast of a document of any other type throws before the null check is reached;
                // only a missing document gives the empty caption.
                TaxRectangleDocument rect = (TaxRectangleDocument)docElement;
                if (rect != null)
                {
                    return rect.GetText();
                }
                return "";
            }
        }
    }
}
