/*
 * Stands in for a combo-box cell on a tax form. It paints the cell itself from its document
 * element and only creates a real Windows Forms control when the cell takes focus.
 * InitializeLayout must run after Document is set, because it copies tab order, font, visibility
 * and alignment from the document and computes the drop-down arrow that PaintMe draws. Values flow
 * through the BaseDocElement behind Document: Value and SetValue write to it, and DisplayableValue
 * then re-derives the shown text from BaseValue. UpdateView, UpdateChilderen and UpdateRealView
 * pass changes on to RealTaxControl once GetControl or GetFocus has created it, and Dispose drops
 * the references.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using System.Collections.Generic;
namespace TaxElements
{
	public class TaxComboBoxProxy : IViewElement,IDisposable,ITaxControlProxy
	{
        /// <summary>
        /// Text layout for the plain, non-kerned paint path. The constructor starts it as
        /// middle-left, and InitProperties later replaces its horizontal alignment with the
        /// formatter's.
        /// </summary>
        StringFormat sf = new StringFormat();
		public TaxComboBoxProxy()
		{
             sf.Alignment = DefaultFormatter.GetLabelAlignment("MiddleLeft");
            sf.LineAlignment = DefaultFormatter.GetLabelLineAlignment("MiddleLeft");
		}
        /// <summary>
        /// Starts true. InitProperties sets it to the inverse of the document's IsImmutable, and
        /// CanStop returns it.
        /// </summary>
        bool isDataEntryCell = true;
		#region Property Set

		#region Data Fields

		private int tabIndex;
		private	bool tabStop;
		private bool zSuppress;
		private	string dispval;
		private	bool visible;
		private	Control parent;
		private	bool enabled;
		private	bool isFunctionField;
		
        private	IViewElement parentForm;
        private IDocElement docElement;

		/// <summary>
		/// The three corners of the drop-down arrow, filled in by InitProperties. It stays null
		/// until InitializeLayout runs, so PaintMe needs the layout done first.
		/// </summary>
		private Point[] dropDownPoints;
		private Dictionary<string, string> valKey2ValDispVal = new Dictionary<string,string>();
        private Color backColor = OptionsMgr.DataEntryCellBackColor;
		private Font font;
        private Color intialBackColor = System.Drawing.SystemColors.ControlLight;      
        private IViewElement parentViewElement;


		#endregion

		/// <summary>
		/// Typed view of Document. Most members below read through it, so Document must be a
		/// BaseDocElement before they are used.
		/// </summary>
		private BaseDocElement TaxComboBoxDocument
		{
			get { return docElement as BaseDocElement; }
		}

		#region Implement

		public IFormatter Formatter
		{
			get
			{
				return TaxComboBoxDocument.Formatter;
			}
		}

		public int TabIndex
        {
			get { return tabIndex; }
			set { tabIndex = value; }
		}

		public Point GetLocation()
		{
			return Location;
		}

		public Size GetSize()
		{
			return Size;
		}
		
		public bool TabStop
        {
			get { return tabStop; }
			set { tabStop = value; }
		}

		public bool ZSupress
		{
			get { return zSuppress; }
			set { zSuppress = value; }
		}

		public string DisplayableValue
        {
			get
			{
                // Every read re-runs the setter on the document's current string, so the cached
                // dispval is refreshed before it is returned.
                DisplayableValue = TaxComboBoxDocument.BaseValue.GetStringValue();
				if (String.IsNullOrEmpty(dispval))
				{
					TaxValue tempVal = docElement.Value;
				}
				return dispval ;;
			}
			set
			{
                // Null and empty input both give an empty display string.
                if (value == null)
                {
                    dispval = String.Empty;
                }
                else if (String.IsNullOrEmpty(value))
                {
                    dispval = String.Empty;
                }
                else
                {
                    // The text after the last '#' holds quoted fields separated by a quote, comma,
                    // space, quote sequence. The field at DisplayIndex, with its quotes removed
                    // and trimmed, becomes the display text. For example, with a#"1", "One" and
                    // DisplayIndex 1, the last segment splits into "1 and One", and the result is
                    // One.
                    string[] dispComboVals = value.Split(new string[] { "#" }, StringSplitOptions.None);
                    string[] dispValVals = dispComboVals[dispComboVals.Length - 1].Split(new string[] { @""", """ }, StringSplitOptions.None);

                    // When there are too few fields, such as a value with no separator and
                    // DisplayIndex 1, the whole input is shown unchanged.
                    if (dispValVals.Length > DisplayIndex)
                    {
                        dispValVals[DisplayIndex] = dispValVals[DisplayIndex].Replace(@"""", "").Trim();
                        dispval = dispValVals[DisplayIndex];
                    }
                    else
                        dispval = value;
                }

				
			}
		}
		
		/// <summary>
		/// Which quoted field of the stored value is displayed; it is read from the document each
		/// time.
		/// </summary>
		public int DisplayIndex
		{
			get { return TaxComboBoxDocument.DisplayIndex; }
		}
		public int ValueIndex
		{
			get { return TaxComboBoxDocument.ValueIndex; }
		}

		public string Mask
		{
			get { return string.Empty; }
		}

		public char PromptChar
		{
			get 
			{
				return ' ';
			}
		}

		public MaskFormat TextMaskFormat
		{
			get { return MaskFormat.IncludePrompt ; }
		}

		public bool Visible
        {
			get { return visible; }
			set { visible = value; }
		}

		public Control Parent
        {
			get { return parent; }
			set { parent = value; }
		}

		public bool Enabled
        {
			get { return enabled; }
			set { enabled = value; }
		}

		public bool IsFunctionField
        {
			get { return isFunctionField; }
            set { isFunctionField = value; }
		}

        public bool IsDataEntryCell
        {
            get { return isDataEntryCell; }
            set { isDataEntryCell = value; }
        }

        public string Xml
        {
            get
            {
                // Any exception from the document's combo XML is swallowed, and the property
                // yields an empty string.
                try
                {
                    return TaxComboBoxDocument.GetComboXml();
                }
                catch (Exception)
                {
                }
                return string.Empty;
            }
        }

		/// <summary>
		/// Reached through InitializeLayout. Tab settings, font and visibility are copied once, so
		/// later document changes to them take effect only when this runs again.
		/// </summary>
		void InitProperties()
        {
            TabIndex = TaxComboBoxDocument.TabIndex;
            TabStop = TaxComboBoxDocument.TabStop;

            Font = TaxComboBoxDocument.Font;

            IsDataEntryCell = !TaxComboBoxDocument.IsImmutable;
            Visible = TaxComboBoxDocument.Visible;
            // A formatter alignment of Left maps to Near and Center maps to Center; anything else,
            // including Right, maps to Far.
            if (Formatter.Alignment == HorizontalAlignment.Left)
            {
                sf.Alignment = System.Drawing.StringAlignment.Near;
            }
            else if (Formatter.Alignment == HorizontalAlignment.Center)
            {
                sf.Alignment = System.Drawing.StringAlignment.Center;
            }
            else
            {
                sf.Alignment = System.Drawing.StringAlignment.Far;
            }   
            // A downward triangle 8 px wide and 4 px tall, 4 px in from the right edge and centred
            // vertically. For Location (100,50) and Size (80,20), the right edge is 180 and the
            // middle is 60, giving the points (168,58), (176,58) and (172,62). It is computed
            // once, so a later move or resize leaves the arrow where it was until layout runs
            // again.
            dropDownPoints = new Point[] { new Point(Location.X  + Size.Width - 12, Location.Y + Size.Height/2  - 2), new Point(Location.X + Size.Width - 4, Location.Y + Size.Height / 2 - 2), new Point(Location.X + Size.Width - 8, Location.Y + Size.Height/2 + 2 ) }; 
		}

        /// <summary>
        /// GetControl uses this value to set Enabled on the real control.
        /// </summary>
        bool IsEnabled
        {
            get { return true; } 
        }

		#endregion

		#region Public Properties
		
		public Color BackColor
		{
			get 
			{
				return backColor;
			}
			set
			{
				backColor = value;
			}
		}
		public IViewElement ParentTaxForm
		{
			get
			{
				// Returns the stored parent's own ParentTaxForm, not the stored parent itself.
				return parentForm.ParentTaxForm;
			}
			set
			{
				parentForm = value;
			}
		}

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

		#endregion

		#region Public Methods

		public void InitializeLayout()
		{
			InitProperties();
		}

		public void AddChild(IViewElement viewElement, int instanceID)
		{
		}

		public void UpdateChilderen(IViewElement source)
		{
			// Skips the refresh when the change came from this proxy. For any other source,
			// including null, it re-derives the display text and updates the real control if one
			// exists.
			if (!(this == source && source != null))
			{
                TaxValue val = this.docElement.Value;
                DisplayableValue = TaxComboBoxDocument.BaseValue.GetStringValue();
                if (RealTaxControl != null)
                {
                    this.RealTaxControl.UpdateView();
                }
			}
		}

		public IViewElement Clone()
		{
			return new TaxComboBoxProxy();
		}

		public void UpdateText()
		{ 
		}

		public void UpdateView()
		{
            // Unlike UpdateChilderen, this always refreshes, and it reads the string through
            // docElement.Value rather than BaseValue.
            TaxValue val = this.docElement.Value;
            DisplayableValue = val.GetStringValue();
            if (RealTaxControl != null)
            {
                this.RealTaxControl.UpdateView();
            }
		}

        public bool CanStop()
        {
            return IsDataEntryCell;
        }

        public int GetTabIndex()
        {
            return this.TabIndex;
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {
            
        }

        /// <summary>
        /// Copies the schedule flag to the real control, refreshes it, and invalidates it so that
        /// it repaints. It does nothing before a control exists.
        /// </summary>
        public void UpdateRealView(object valuefromAddedSch)
        {
            if (RealTaxControl != null)
            {
                RealTaxControl.IsScheduleAttached = IsScheduleAttached;
                RealTaxControl.UpdateView();
                RealTaxControl.Invalidate();
            }
        }


        /// <summary>
        /// Each call replaces RealTaxControl with whatever the factory returns for this proxy;
        /// GetFocus calls it only when no control exists yet.
        /// </summary>
        public Control GetControl()
        {
            RealTaxControl = ControlFactory.GetTaxCombo(this) ;
            RealTaxControl.Enabled = this.IsEnabled;
            return RealTaxControl;
        }

        /// <summary>
        /// Places the real control over the painted cell. The control is kept hidden while it is
        /// initialised and added to the parent, then shown and focused. ParentViewElement must be a
        /// Control here, and the initialiser receives true only for focus that comes from a mouse
        /// event.
        /// </summary>
        public void GetFocus(MouseEventArgs e)
        {  
            if ( RealTaxControl == null)
            {
                GetControl();
            }
            RealTaxControl.Visible = false;
            RealTaxControl.IntializeCompositeUserEntryControl( ! (e == null));
            Control control1 = ParentViewElement as Control;
            control1.Controls.Add(RealTaxControl); 
            RealTaxControl.Visible = true;
            RealTaxControl.Focus();            
            RealTaxControl.AdjustCursorPosition();
            if (e != null)
            {
                if (this.IsScheduleAttached)
                {
                    Point p = new Point(e.X, e.Y);

                    // The hit area is the 6x6 square at the cell's top-right corner. A click
                    // inside it asks the UserEntryFieldDocument behind Document to add a schedule.
                    Rectangle rectMenu = new Rectangle(new Point(Location.X + Size.Width - 6, Location.Y), new Size(6, 6)); UserEntryFieldDocument userEntry = docElement as UserEntryFieldDocument;
                    if (rectMenu.Contains(p))
                        userEntry.OnAddSchedule(this, null);
                }
            }
        }

        Point[] DropDownPoints
        {
            get
            {
                if (dropDownPoints.Length > 0)
                    return dropDownPoints;
                else
                    return new Point[0];
            }
        }
        /// <summary>
        /// On screen it draws a button-like frame and the drop-down arrow; when printing, only the
        /// text is drawn. The text is blue and is drawn either as one string laid out by sf or,
        /// when the document's Kerning is positive, as one character per fixed-width box.
        /// </summary>
        public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
        {
            Point formLoc = Location;
            if (!g.IsPrinting)
            {
                g.FillRectangle(System.Drawing.SystemBrushes.Control, new RectangleF(Location.X, Location.Y, Size.Width, Size.Height));
                g.DrawRectangle(new Pen(SystemBrushes.ButtonShadow, 1), Location.X + 1, Location.Y + 1, Size.Width - 2, Size.Height - 2);
                g.DrawRectangle(new Pen(OptionsMgr.DataEntryCellBackColor, 1), Location.X, Location.Y, Size.Width, Size.Height);
                g.FillPolygon(Brushes.Black, DropDownPoints);
            }           
        
        if (this.TaxComboBoxDocument.Kerning > 0)
        {
            if (DisplayableValue != null)
            {
                
                int startpoint = 0;
                string valueToBePaint;
                valueToBePaint = DisplayableValue;
                // Dashes and slashes are dropped, so only the remaining characters take up boxes.
                valueToBePaint = valueToBePaint.Replace("-", "").Replace("/", "");
                int len = valueToBePaint.Length;
                int counter;
                int partWidth;
                if (len > 0)
                {
                    // The width is split into Kerning equal boxes using integer division; for
                    // example, a width of 100 with Kerning 10 gives 10 px boxes.
                    partWidth = this.Size.Width / this.TaxComboBoxDocument.Kerning;
                    
                        StringFormat sf1 = new StringFormat();
                        sf1.Alignment = StringAlignment.Center;
                        sf1.LineAlignment = StringAlignment.Center;
                        sf1.Trimming = StringTrimming.None;
                        // Right alignment pushes the text into the last boxes. For 12-34, stripped
                        // to 1234, with Kerning 10 and 10 px boxes, startpoint is (10-4)*10 = 60,
                        // so the characters land at offsets 60, 70, 80 and 90. Other alignments
                        // start at the first box.
                        if (Formatter.Alignment == HorizontalAlignment.Right)
                        {
                            startpoint = (this.TaxComboBoxDocument.Kerning - valueToBePaint.Length) * partWidth;
                        }
                        foreach (char c in valueToBePaint)
                        {
                            g.DrawString(c.ToString(), Font, Brushes.Blue, new RectangleF(formLoc.X + startpoint, formLoc.Y, partWidth, Size.Height), sf1, false);
                            startpoint = startpoint + partWidth;
                        }

                        // Returns after the boxed text. With a positive Kerning but nothing left
                        // after stripping, no text is drawn at all.
                        return;
                    }
            }
        }
        else
        {
            // With a Kerning of zero or less, the whole value is drawn once in the cell rectangle
            // using sf.
            g.DrawString(DisplayableValue, Font, Brushes.Blue, new RectangleF(formLoc.X, formLoc.Y, Size.Width, Size.Height), sf, false);
        }

        }

        public void HandleEnterKeyPress()
        {
        }
		#endregion

		#region Proxy Methods

		public DateTime MinDate
        {
			get { return TaxComboBoxDocument.MinDate; }
		}

		public DateTime MaxDate
        {
			get { return TaxComboBoxDocument.MaxDate; }
		}

		public Font Font
        {
			get { return font; }
			set { font = value; }
		}
		
		public Color IntialBackColor
        {
			get { return intialBackColor; }
			set { intialBackColor = value; }
		}

		public bool IsCalculatedField
        {
            get
            {
                return !TaxComboBoxDocument.IsDataEntryEditableWhenLinked;
            }
		}

        public bool IsLegtimateOverride 
        {
            get
            {
                return false;
            }
        }

        public bool IsLinked
        {
            get
            {
                return false;
            }
        }

        public bool IsScheduleAttached
        {
            get
            {
                return false;
            }
        }

        public Point Location
        {
            get
            {
                return TaxComboBoxDocument.Location;
            }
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

		public IViewElement ViewElement
        {
			get
            {
				return this;
			}
		}

        public void ScheduleClickEventHandler(object sender, EventArgs evt)
        {
            UserEntryFieldDocument userEntry = docElement as UserEntryFieldDocument;
            userEntry.OnAddSchedule(this, null);
        }

        public string Script
        {
            get
            {
                return TaxComboBoxDocument.Script;
            }
            set
            {
                docElement.UpdateScript(value);
            }
        }

        public void ShowDetails()
        {
            ShowDetailsXml();
        }

        public virtual void ShowDetailsXml()
        {
        }

		public Size Size
        {
			get
            {
				return TaxComboBoxDocument.Size;
			}
		}
        public HorizontalAlignment TextAlignment
        {
            // Always Left, regardless of the formatter alignment that PaintMe and InitProperties
            // use.
            get
            {
                return HorizontalAlignment.Left;
            }
        }

        public string ToolTipString
        {
            get { return docElement.Name; }
        }

        public void SetValue(TaxValue value)
        {
            // Behaves like the Value setter, but does not raise the page update event.
            if (TaxComboBoxDocument.BaseValue == value)
            {
                return;
            }
            this.Document.Value = value;
            DisplayableValue = TaxComboBoxDocument.BaseValue.GetStringValue();
        }
		public TaxValue Value
		{
			get
			{
				return TaxComboBoxDocument.BaseValue;
			}

			set
			{
                // Setting the value that is already held returns early, so no update event is
                // raised.
                if (TaxComboBoxDocument.BaseValue == value)
                {
                    return;
                }

                this.Document.Value = value;

                DisplayableValue = TaxComboBoxDocument.BaseValue.GetStringValue();
                // The change is announced through the parent view element's document, which must
                // be a TaxPageDocument, using the element's event page and element names.
                TaxPageDocument parentDoc = this.parentViewElement.Document as TaxPageDocument;
                parentDoc.RaiseUpdateEvent(TaxComboBoxDocument.EventPageName, TaxComboBoxDocument.EventElementName);
			}
		}

        private TaxCompositeUserEntryControl realCombo;
        public TaxCompositeUserEntryControl RealTaxControl
        {
            get
            {
                return realCombo;
            }
            set
            {
                realCombo = value;
            }
        }
        public int ExtendedDays
        {
            get
            {
                return 0;
            }
        }

        public void JumpToTargetPage()
        {
        }

        public int MaxDataEntryChars
        {
            get
            {
                return -1;
            }
        }

        public void OnAddSchedule(object sender, System.EventArgs e)
        {
        }

        public void OnRemoveSchedule(object sender, System.EventArgs e)
        {
        }

        public string JumpToPageAndElementNames
        {
            get
            {
                return string.Empty;
            }
        }

		#endregion

		#endregion

        #region IViewElement Members


        public IDocElement DocElement
        {
            get { return this.Document; }
        }

        bool bDisposed = false;
        /// <summary>
        /// A second call returns at once. It clears the document, parent and font references, and
        /// it tells ControlFactory to drop a reference only if a real control was obtained.
        /// </summary>
        public void Dispose()
        {
            if (bDisposed == true)
                return;
			docElement = null;
            parentViewElement = null;
            parentForm = null;

            font = null;
            
            if (RealTaxControl != null)
                ControlFactory.RemoveReference();

            bDisposed = true;
        }


        bool ITaxControlProxy.IsMultiLine
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region ITaxControlProxy Members


        string ITaxControlProxy.GetPreviousYearValue()
        {
            return TaxComboBoxDocument.GetPreviousYearValue();
        }

        #endregion
        #region ITaxControlProxy Members

        bool ITaxControlProxy.IsOverriden
        {
            get { return this.TaxComboBoxDocument.OverRiddenCell; }
        }

        #endregion
    }
}
