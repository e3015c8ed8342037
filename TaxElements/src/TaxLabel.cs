/*
 * Draws a read-only text label on a tax form page and presents it to the rest of the program as
 * both a view element and a control proxy. InitializeLayout copies layout values from the bound
 * document element. Text is loaded lazily on the first paint, or refreshed through
 * UpdateChilderen. Each PaintMe call recomputes size and position before drawing. The label never
 * takes tab focus; GetFocus instead places the attached entry control over the parent control.
 * Many proxy members return fixed defaults, while Script, Formatter, dates and calculation state
 * are read from the document element.
 */
namespace TaxElements
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
	using System.Windows.Forms;
    
    /// <summary>
    /// Summary description for TaxLabel.
    /// </summary>
    public class TaxLabel: IViewElement, IDisposable, ITaxControlProxy
	{
        private SizeF size;
        private Font font;
        private Color backColor; 
        private Color foreColor;
        /// <summary>
        /// Null until UpdateText runs; PaintMe checks this field and loads the text from the
        /// document on the first paint.
        /// </summary>
        private string text;
        private Point location;
        private bool inverted;
        private string name;
        private bool underLine;

        /// <summary>
        /// Document element this view renders; every TaxLabelDocument read casts it to
        /// BaseDocElement.
        /// </summary>
        private IDocElement docElement;
		private IViewElement parentViewElement;
        private IViewElement parentForm;
		private TaxCompositeUserEntryControl labelTextbox;
		private TaxValue textValue;
        /// <summary>
        /// Set by Dispose so that a second call returns at once and ControlFactory.RemoveReference
        /// runs at most once per label.
        /// </summary>
        private bool bDisposed;

        private SizeF Size
        {
            get { return this.size; }
            set { this.size= value; }
        }
        public Font Font
        {
            get { return this.font; }
            set { this.font = value; }
        }
        public Color BackColor
        {
            get { return this.backColor; }
            set { this.backColor = value; }
        }
        private Color ForeColor
        {
            get { return this.foreColor; }
            set { this.foreColor = value; }
        }
        private string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }
        private Point Location
        {
            get { return this.location; }
            set { this.location = value; }
        }
        private bool Inverted
        {
            get { return this.inverted; }
            set { this.inverted = value; }
        }
        private string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
        private bool UnderLine
        {
            get { return this.underLine; }
            set { this.underLine = value; }
        }

        /// <summary>
        /// Copies layout from the document element. An inverted label is forced to white on black,
        /// and PaintMe detects that case only by the black BackColor, so a document whose own
        /// BackColor is black prints the same way.
        /// </summary>
        private void InitProperties()
		{
            Size = (SizeF)this.TaxLabelDocument.Size;
            Font = this.TaxLabelDocument.Font;
            if (this.TaxLabelDocument.Inverted)
            {
                ForeColor = Color.White;
                BackColor = Color.Black;
            }
            else
            {
                BackColor = this.TaxLabelDocument.BackColor;
                ForeColor = this.TaxLabelDocument.ForeColor;
            }

            UnderLine = this.TaxLabelDocument.Underlined;
			Location = this.TaxLabelDocument.Location;
		}

        /// <summary>
        /// Resets Size and Location from the document on each call, so widening does not build up
        /// across paints. Only labels at most 19 units high are widened: if the measured text is
        /// wider than the box, the box takes the text width and is moved left to keep its aligned
        /// edge. Example: document width 100, measured width 130.6 and X 200 give dif 30; Far
        /// alignment moves X to 170, Center moves it to 185, and Near leaves it at 200.
        /// </summary>
        private void CalculateSize(IPrint g)
        {
            Size = (SizeF)this.TaxLabelDocument.Size;
            Location = this.TaxLabelDocument.Location;
            if (Size.Height <= 19)
            {
                SizeF sizef = g.MeasureString(Text, Font);   
                if (sizef.Width > Size.Width)
                {
                    Size = new SizeF(sizef.Width, Size.Height);
                    int dif = 0;
                    // The cast to int drops the fraction, so an overflow below one unit leaves dif
                    // at zero and the label is widened without moving.
                    if (sizef.Width > this.TaxLabelDocument.Size.Width)
                    {
                        dif = (int)(sizef.Width - this.TaxLabelDocument.Size.Width);
                    }
                    if (dif > 0)
                    {
                        System.Drawing.StringAlignment alignment = this.TaxLabelDocument.StringFormat.Alignment;

                        switch (alignment)
                        {
                            case System.Drawing.StringAlignment.Far:
                                Location = new Point(Location.X - dif, Location.Y);
                                break;

                            case System.Drawing.StringAlignment.Center:
                                    // Integer division halves the overflow and rounds toward zero:
                                    // dif 31 moves X by 15.
                                    Location = new Point(Location.X - dif / 2, Location.Y);
                                break;

                            default:
                                break;
                        }

                    }
                }
            }
        }

		/// <summary>
		/// Paint the control
		/// </summary>
		/// <param name="g">The object with which to draw the control</param>
		/// <param name="withPDFBackGround">True if the page is drawn over a PDF background image</param>
		/// <param name="PDFBKGImageSize">The size of the PDF background image</param>
		public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
		{
            // Unless the document marks the text as PDF text, a label is not drawn when a PDF
            // background is used and its Y lies above the image height; only labels at or below
            // that height are painted.
            if (!this.TaxLabelDocument.IsPdfText)
            {
                if (withPDFBackGround)
                {
                    if (Location.Y < PDFBKGImageSize.Height)
                    {
                        return;
                    }
                }
            }

            if (text == null)
            {
                UpdateText();
            }

            // Must run after the text is loaded, because the measurement uses Text.
            CalculateSize(g);

			StringFormat stringFormat = this.TaxLabelDocument.StringFormat;
			// The string format taken from the document is disposed in the finally block, so it is
			// released even when drawing throws.
			try
			{
				// A black background means inverted: fill the box and draw white text. Any other
				// background is left unpainted and the text is drawn in black, whatever ForeColor
				// holds.
				if (BackColor == Color.Black)
				{
					g.FillRectangle(Brushes.Black, new RectangleF(Location, Size));
					g.DrawString(Text, Font, Brushes.White, new RectangleF(Location, Size), stringFormat, UnderLine);
				}
				else
				{
					g.DrawString(Text, Font, Brushes.Black, new RectangleF(Location, Size), stringFormat, UnderLine);
				}
			}
			finally
			{
				if (stringFormat != null)
				{
					stringFormat.Dispose();
				}

			}
		}

		#region IViewElement Members

		public IDocElement Document
		{
			get
			{
				return this.docElement;
			}
			set
			{
				this.docElement = value;
			}
		}
		
		/// <summary>
		/// A label has no children; adding one always throws.
		/// </summary>
		public void AddChild(IViewElement viewElement, int instanceID)
		{
			throw new Exception("Invalid Call");
		}
		
		public void InitializeLayout()
		{
			InitProperties();			
		}
		
		public void UpdateChilderen(IViewElement source)
		{
			UpdateText();
		}

		public void UpdateView()
		{
		}

		/// <summary>
		/// Not a tab stop: CanStop is false and GetTabIndex returns -1.
		/// </summary>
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
			return this.Location;
		}
		
		public System.Drawing.Size GetSize()
		{
			return Size.ToSize();
		}
		
		public IViewElement ParentViewElement
		{
			get
			{
				return this.parentViewElement;
			}
			set
			{
				this.parentViewElement = value;
			}
		}
		
		/// <summary>
		/// The getter forwards to the stored form's own ParentTaxForm, so the setter must have been
		/// called first or reading throws NullReferenceException.
		/// </summary>
		public IViewElement ParentTaxForm 
		{
			get
			{
				return this.parentForm.ParentTaxForm;	
			}
			set
			{
				this.parentForm = value;
			}
		}
		
		/// <summary>
		/// Returns a fresh unbound label; no document, parent or text is carried over.
		/// </summary>
		public IViewElement Clone()
		{
			return new TaxLabel();
		}

		public void UpdateText()
		{
			Text = this.TaxLabelDocument.Text;
		}

		/// <summary>
		/// Shows the attached entry control over the parent view, which must be a Windows Forms
		/// Control. The entry control is hidden while it is initialised and added, then shown,
		/// focused and given its cursor position. The flag passed to initialisation is true only
		/// when a mouse event caused the focus.
		/// </summary>
		public void GetFocus(MouseEventArgs e)
		{
			if (RealTaxControl == null)
			{
				GetControl();
			}

			RealTaxControl.Visible = false;
            RealTaxControl.IntializeCompositeUserEntryControl(e != null);
			Control c = this.ParentViewElement as Control;
			c.Controls.Add(RealTaxControl);
			RealTaxControl.Visible = true;
			RealTaxControl.Focus();
            RealTaxControl.AdjustCursorPosition();
		}
		public TaxCompositeUserEntryControl RealTaxControl
		{
			get
			{
				return this.labelTextbox;
			}
			set
			{
				this.labelTextbox = value;
			}
		}

		public System.Windows.Forms.Control GetControl()
		{
			return null;
		}

		/// <summary>
		/// Passes the loss of focus up to the parent view, naming this label as the source.
		/// </summary>
		public void LooseFocusHandler(IViewElement iViewEle)
		{
			if (this.ParentViewElement != null)
			{
				this.ParentViewElement.LooseFocusHandler(this);
			}
		}

        /// <summary>
        /// Null when the document element is not a BaseDocElement; members that read through it
        /// then throw.
        /// </summary>
        private BaseDocElement TaxLabelDocument
        {
            get
            {
                return this.docElement as BaseDocElement;
            }
        }

        public IFormatter Formatter
        {
            get { return this.TaxLabelDocument.Formatter; }
        }

        public DateTime MinDate
        {
            get { return this.TaxLabelDocument.MinDate; }
        }
        public DateTime MaxDate
        {
            get { return this.TaxLabelDocument.MaxDate; }
        }
		#endregion

		#region ITaxControlProxy Members

        /// <summary>
        /// Fixed at white; the setter ignores the value.
        /// </summary>
        Color ITaxControlProxy.IntialBackColor
        {
            get
            {
                return Color.White;
            }
            set
            {
            }
        }
        public bool IsCalculatedField
        {
            get { return this.TaxLabelDocument.IsCalculated; }
        }
        bool ITaxControlProxy.IsLegtimateOverride
        {
            get { return false; }
        }

        bool ITaxControlProxy.IsLinked
        {
            get { return false; }
        }

        bool ITaxControlProxy.IsScheduleAttached
        {
            get { return false; }
        }

        Point ITaxControlProxy.Location
        {
            get { return Location; }
        }

        IViewElement ITaxControlProxy.ViewElement
        {
            get { return this; }
        }
        void ITaxControlProxy.ScheduleClickEventHandler(object sender, EventArgs evt)
        {

        }

        /// <summary>
        /// Through the interface the script is always empty; the public Script below reads and
        /// writes the document's script.
        /// </summary>
        string ITaxControlProxy.Script
        {
            get { return string.Empty; }
            set { ; }
        }
        
        public string Script
        {
            get{ return this.TaxLabelDocument.Script;}
            set{ this.docElement.UpdateScript(value);}
        }

        void ITaxControlProxy.ShowDetails()
        {
            ShowDetailsXml();
        }
        public virtual void ShowDetailsXml()
        {

        }
        /// <summary>
        /// Truncates each dimension toward zero: 120.9 by 18.5 becomes 120 by 18.
        /// </summary>
        System.Drawing.Size ITaxControlProxy.Size
        {
            get
            {
                SizeF size = Size;
                return new System.Drawing.Size((int)size.Width, (int)Size.Height);
            }
        }
        string ITaxControlProxy.ToolTipString
        {
            get { return ""; }
        }
        public void SetValue(TaxValue val)
        {
            SetValueXml(val);
        }
        protected virtual void SetValueXml(TaxValue value)
        {
        }
        /// <summary>
        /// Reading wraps the current Text, which is null before UpdateText has run. Writing goes to
        /// SetValueXml, which does nothing here unless a subclass overrides it.
        /// </summary>
        TaxValue ITaxControlProxy.Value
        {
            get { return new TaxValue(this.Text); }
            set { SetValueXml(value); }
        }
        string ITaxControlProxy.DisplayableValue
        {
            get { return ""; }
            set {  }
        }
        int ITaxControlProxy.DisplayIndex
        {
            get { return 0; }
        }
        int ITaxControlProxy.ValueIndex
        {
            get { return 0; }
        }

        TaxCompositeUserEntryControl ITaxControlProxy.RealTaxControl
        {
            get { return this.RealTaxControl; }
            set {  }
        }

        string ITaxControlProxy.Xml
        {
            get { return null; }
        }

        int ITaxControlProxy.ExtendedDays
        {
            get { return 0; }
        }

        void ITaxControlProxy.JumpToTargetPage()
        {
        }

        public int MaxDataEntryChars
        {
            get { return -1; }
        }

        public string JumpToPageAndElementNames
        {
            get{return string.Empty; }
        }

        public IDocElement DocElement
        {
            get { return this.Document; }
        }

        public void OnAddSchedule(object sender, EventArgs e)
        {
        }

        public void OnRemoveSchedule(object sender, EventArgs e)
        {
        }

        bool ITaxControlProxy.IsOverriden
        {
            get { return false; }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Drops the references to the document, parents and font so this label no longer holds
        /// them; the font itself is not disposed. When an entry control is attached,
        /// ControlFactory.RemoveReference is called. The bDisposed flag makes repeat calls do
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            if (this.bDisposed)
            {
                return;
            }

            //Reference
            this.docElement = null;
            this.parentViewElement = null;
            this.parentForm = null;

            //Object
            this.font = null;

            if (this.RealTaxControl != null)
            {
                ControlFactory.RemoveReference();
            }

            bDisposed = true;
        }

        bool ITaxControlProxy.IsMultiLine
        {
            get { return false; }
        }

        #endregion



        /// <summary>
        /// Delegates to the document element and throws if Document is not a BaseDocElement.
        /// </summary>
        string ITaxControlProxy.GetPreviousYearValue()
        {
            return this.TaxLabelDocument.GetPreviousYearValue();
        }
    }

}
