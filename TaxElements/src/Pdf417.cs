/*
 * Draws the PDF417 barcode image held by its document element onto an IPrint target. After
 * Document is set to a Pdf417Document, InitializeLayout copies that element's Pdf417Size and
 * Pdf417Location into private fields, which GetSize, GetLocation and PaintMe then use. It has no
 * control and takes no focus, and Dispose drops the document and parent references.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using System.Drawing.Imaging;



namespace TaxElements
{
	/// <summary>
	/// View element that paints the PDF417 barcode image.
	/// </summary>
	public class Pdf417 : IViewElement, IDisposable
	{
		#region data members
		/// <summary>
		/// Empty until InitializeLayout runs.
		/// </summary>
		private Size size;
		private Point location;
		private IDocElement docElement;
		private IViewElement parentForm = null;
		private IViewElement parentViewElement = null;
        #endregion

        #region Constuctor
        public Pdf417()
        {
        }//public Pdf417()
        #endregion


        #region private properties

        private Size Size
        {
            get
            {
                return size;
            }
            set
            {
                size = value;
            }//set
        }//private Size Size
        private Point Location
        {
            get
            {
                return location;
            }
            set
            {
                location = value;
            }//set
        }//private Point Location

        /// <summary>
        /// Null when Document is not a Pdf417Document, in which case InitProperties throws.
        /// </summary>
        private Pdf417Document Pdf417Document
        {
            get
            {
                return docElement as Pdf417Document;
            }
        }//private Pdf417Document Pdf417Document
        private void InitProperties()
        {
            Size = this.Pdf417Document.Pdf417Size;
            Location = this.Pdf417Document.Pdf417Location;
        }//private void InitProperties()
        #endregion

        #region IViewElement Members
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
        }//public IDocElement Document

        public void AddChild(IViewElement viewElement, int instanceID)
        {
        }//public void AddChild(IViewElement viewElement, int instanceID)

        public void UpdateChilderen(IViewElement source)
        {
        }//public void UpdateChilderen(IViewElement source)
        
       
        public IViewElement ParentTaxForm
        {
            get
            {
                // The setter stores a view and the getter asks that view for its ParentTaxForm, so
                // reading before setting throws on null.
                return parentForm.ParentTaxForm;
            }
            set
            {
                parentForm = value;
            }
        }//public IViewElement ParentTaxForm

        public void InitializeLayout()
        {
            InitProperties();
        }//public void InitializeLayout()

        public IViewElement Clone()
        {
            // Returns a bare element with no document or layout; Document must be set and
            // InitializeLayout called again on the copy.
            return new Pdf417();
        }//public IViewElement Clone()

        private Image Value
        {
            get
            {
                // Read from the document on each call; when Document is a Pdf417Document, its
                // Value builds the image once and caches it.
                return Document.Value.GetImageValue();
            }
        }
        
		public void PaintMe(IPrint g,bool withPDFBackGround,Size PDFBKGImageSize)
		{
            // Nothing is painted while a new host is being created from a file.
            if (ExecutionState.IsCreatingNewHostFromFile == true)
                return;

            Image img = Value;

            if (img != null)
            {
                Size imageSize = img.Size;
                // Only this exact size is scaled down; both sides shrink by the same factor
                // (2550/816 = 3300/1056 = 3.125), so the aspect ratio is kept. Any other size
                // prints as it is.
                if (imageSize.Equals(new Size(2550, 3300)))
                {
                    // print in draft size instead of default hi-quality size.
                    imageSize = new Size(816, 1056);
                }

                // Uses the location field set by InitializeLayout, which is (0,0) if
                // InitializeLayout never ran.
                g.PrintImage(location, imageSize, img);
            }
	    }//public void PaintMe()
        
        public Control GetControl()
        {
            return null;
        }
        void IViewElement.UpdateText()
        {
            
        }

        void IViewElement.UpdateView()
        {
        }

        bool IViewElement.CanStop()
        {
            return false;
        }

        int IViewElement.GetTabIndex()
        {
            return -1;
        }

        void IViewElement.GetFocus(MouseEventArgs e)
        {
        }

        void IViewElement.LooseFocusHandler(IViewElement iViewEle)
        {
        }

        Point IViewElement.GetLocation()
        {
            return Location;
        }

        Size IViewElement.GetSize()
        {
            return Size;
        }

        IViewElement IViewElement.ParentViewElement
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

        string IViewElement.JumpToPageAndElementNames
        {
            get
            {
                return string.Empty;
            }
        }
        #endregion 

        #region IDisposable Member
        public void Dispose()
        {
            docElement = null;
            parentViewElement = null;
            parentForm = null;
        }
        #endregion
        
    }//public class Pdf417 : IViewElement
}//namespace TaxElements
