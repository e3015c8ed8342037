/*
 * Stands in for a radio button on a tax page: it reads appearance and value from its attached
 * document element and paints itself, creating a live control only on demand. InitializeLayout
 * copies the document's font, tab settings, text, color, group and text alignment into fields, and
 * PaintMe draws a radio or check glyph plus the label from those fields. GetFocus builds the real
 * control through ControlFactory on first use, parents it to the page and focuses it. Writes
 * through Value go back to the document and raise the page document's update event, while Dispose
 * drops the held references.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using Syncfusion.Windows.Forms.Grid;
using System.Drawing.Imaging;


namespace TaxElements
{
	public class TaxRadioButtonProxy:IViewElement,ITaxControlProxy
	{
		/// <summary>
		/// The field defaults here are replaced by the document's settings once InitProperties
		/// runs.
		/// </summary>
		private Color backColor = Color.WhiteSmoke;
        private int tabIndex;
        private bool tabStop;
        private bool visible;
        private Control parent;
        private Font font;
        private string text;
        private string groupName;
        private bool enabled = true;
        /// <summary>
        /// When false, PaintMe draws nothing for this element.
        /// </summary>
        private bool isDisplayable = true;
        private bool isCalculatedRdBtn = false;

        /// <summary>
        /// Decides whether PaintMe draws a check box glyph instead of a radio glyph; set only in
        /// InitProperties.
        /// </summary>
        private bool displayAsCheckBox=false;

        /// <summary>
        /// Holds the label alignment that InitProperties derives from the document's TextAlign
        /// property; PaintMe uses it when drawing the text.
        /// </summary>
        private StringFormat sf = new StringFormat();
         string printTick = Convert.ToChar(8730).ToString();
        Color intialBackColor = System.Drawing.SystemColors.ControlLight;

        /// <summary>
        /// Created lazily by GetControl, so it stays null until the element first needs a live
        /// control.
        /// </summary>
        private TaxCompositeUserEntryControl realRadioButton;
        /// <summary>
        /// The ParentTaxForm setter stores the value here, but the getter returns this value's own
        /// ParentTaxForm, one level above what was assigned.
        /// </summary>
        private IViewElement parentForm;
        private IDocElement docElement;
        private IViewElement parentViewElement;
        private string dispValue;
        /// <summary>
        /// Lets Dispose run its cleanup at most once.
        /// </summary>
        private bool bDisposed;
        public int TabIndex
        {
            get { return tabIndex; }
            set { tabIndex = value; }
        }

        public int DisplayIndex
        {
            get { return 0; }
        }

        public int ValueIndex
        {
            get { return 0; }
        }
        public string Xml
        {
            get { return String.Empty; }
        }

        public bool TabStop
        {
            get { return tabStop; }
            set
            {
                tabStop = value;
            }
        }

        /// <summary>
        /// Size and Location are not stored here; each read goes to the document element, so it
        /// must be set first.
        /// </summary>
        public System.Drawing.Size Size
        {
            get { return TaxRadioButtonDocument.Size; }
        }

        public string ToolTipString
        {
            get { return docElement.Name; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; }
        }

        public System.Windows.Forms.Control Parent
        {
            get { return parent; }
            set { parent = value; }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        public System.Drawing.Font Font
        {
            get { return font; }
            set { font = value; }
        }

        public System.Drawing.Point Location
        {
            get { return TaxRadioButtonDocument.Location; }
        }

        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        

        public bool IsCalculatedRdBtn
        {
            get { return isCalculatedRdBtn; }
        }


        public bool IsDataEntryCell
        {
            get { return TaxRadioButtonDocument.DataEntry; }
        }

        /// <summary>
        /// The element takes a tab stop only when its document marks it as a data entry cell.
        /// </summary>
        public bool CanStop()
        {
            return IsDataEntryCell;
        }
        
        /// <summary>
        /// The getter reads the document's script and the setter hands the new text to the
        /// document's UpdateScript, so a read after a write shows whatever the document kept.
        /// </summary>
        public string Script
        {
            get { return TaxRadioButtonDocument.Script; }

            set
            {
                docElement.UpdateScript(value);
            }

        }

        private bool IsDisplayable
        {
            get { return isDisplayable; }
        }

        private bool DisplayAsCheckBox
        {
            get { return displayAsCheckBox; }
        }

       

      


        /// <summary>
        /// Copies the document's display settings into this proxy, so Document must already hold a
        /// BaseDocElement. The steps that choose the check box style run in order, and each later
        /// step can override an earlier one.
        /// </summary>
        private void InitProperties()
        {
           
            Font = TaxRadioButtonDocument.Font;
            TabIndex = TaxRadioButtonDocument.TabIndex;
            isDisplayable = TaxRadioButtonDocument.CanDisplay;
            TabStop = TaxRadioButtonDocument.TabStop;
            isCalculatedRdBtn = TaxRadioButtonDocument.IsCalculated;
            Text = TaxRadioButtonDocument.Text;
            BackColor = TaxRadioButtonDocument.BackColor;
            GroupName = TaxRadioButtonDocument.GroupName;
            try
            {
                // Exceptions while reading ShowAsCheckBox are swallowed, which leaves
                // displayAsCheckBox at its previous value.
                Object obj = docElement.GetProperty(BaseProperties.ShowAsCheckBox);
                if (obj != null)
                {
                    // The check box style is chosen when the property says so or when the cell is
                    // not data entry. For example, ShowAsCheckBox false with DataEntry false still
                    // gives true. When the property is absent, the field is left unchanged.
                    displayAsCheckBox = Convertor.ObjToBool(obj, false) || (!TaxRadioButtonDocument.DataEntry);
                }
            }
            catch
            {
            }
            try
            {
                // Runs after the previous block, so a TaxStep parent always forces the radio style
                // whatever the document requested.
                if (ParentViewElement != null && ParentViewElement is TaxStep)
                {
                    displayAsCheckBox = false;
                }
            }
            catch { }
    

                Object objVal = docElement.GetProperty(FormatStrings.TextAlign);
            // Falls back to MiddleLeft when the document has no TextAlign property. The same
            // string feeds both the horizontal and vertical alignment below.
            string align = objVal != null ? objVal.ToString() : "MiddleLeft";

            sf.Alignment = DefaultFormatter.GetLabelAlignment(align);
            sf.LineAlignment = DefaultFormatter.GetLabelLineAlignment(align);
                
            
        }

        private bool Checked
        {
            // Read from the document's base value on every paint, so the glyph follows the current
            // value without any cached state.
            get { return TaxRadioButtonDocument.BaseValue.GetBoolValue(); }
        }

        /// <summary>
        /// Draws a fixed 16 by 16 glyph at Location and the label 20 pixels to its right. For
        /// example, a location of (100, 50) puts the text rectangle at (120, 50), sized like the
        /// whole element.
        /// </summary>
        public void PaintMe(IPrint g, bool withPDFBackGround, System.Drawing.Size PDFBKGImageSize)
        {
            if (IsDisplayable)
            {
                if (DisplayAsCheckBox == false)
                {
                    g.PrintRadioButton(Location, new System.Drawing.Size(16, 16), "", Checked);
                }
                else
                {
                    g.PrintCheckBox(Location, new System.Drawing.Size(16, 16), "", Checked);
                }
                // The label is always drawn in black, independent of BackColor.
                g.DrawString(Text, Font, Brushes.Black, new RectangleF(new Point(Location.X + 20, Location.Y), TaxRadioButtonDocument.Size), sf, false);
            }
        }
        



        #region ITaxControlProxy Members
        public TaxCompositeUserEntryControl RealTaxControl
        {
            get
            {
                return realRadioButton;
            }
            set { realRadioButton = value; }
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

        public void InitializeLayout()
        {
            InitProperties();

        }

        /// <summary>
        /// A radio button proxy accepts no children, so any attempt to add one throws.
        /// </summary>
        public void AddChild(IViewElement viewElement, int instanceID)
        {
            throw new Exception("Invalid Call");
        }

        public void UpdateChilderen(IViewElement source)
        {
            Object val = docElement.Value;

        }

        /// <summary>
        /// The new proxy carries none of this one's state; Document, ParentViewElement and layout
        /// have to be set on it again before it can paint.
        /// </summary>
        public IViewElement Clone()
        {
            return new TaxRadioButtonProxy();
        }

        /// <summary>
        /// Repaints by invalidating this element's rectangle on the parent page, which is expected
        /// to be a TaxPage.
        /// </summary>
        public void UpdateText()
        {
            TaxPage page = ParentViewElement as TaxPage;
            page.Invalidate(new System.Drawing.Rectangle(Location, Size));
        }

        /// <summary>
        /// Refreshes the live control if one exists, then invalidates the page area so PaintMe
        /// redraws the painted version.
        /// </summary>
        public void UpdateView()
        {
            Object val = docElement.Value;
            if (RealTaxControl != null)
            {
                RealTaxControl.UpdateView();

            }
            TaxPage page = ParentViewElement as TaxPage;
            page.Invalidate(new System.Drawing.Rectangle(Location, Size));
        }

        public int GetTabIndex()
        {
            return TabIndex;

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
        /// Each call asks the factory for a new control and replaces RealTaxControl with it.
        /// </summary>
        public System.Windows.Forms.Control GetControl()
        {
            RealTaxControl = ControlFactory.GetTaxRadioButton(this);
            RealTaxControl.Enabled = true;
            return RealTaxControl;

        }
        /// <summary>
        /// Reuses the existing control when there is one. The control stays hidden while it is
        /// initialized and reparented, and is shown only afterwards. Initialization receives
        /// whether a mouse event was supplied, and the parent view element must be a Control, since
        /// its BackColor is copied.
        /// </summary>
        public void GetFocus(MouseEventArgs e)
        {
            if (RealTaxControl == null)
            {
                GetControl();
            }
            RealTaxControl.Visible = false;

            RealTaxControl.IntializeCompositeUserEntryControl(!(e == null));

            Control parent = ParentViewElement as Control;
            RealTaxControl.Parent = parent;
            RealTaxControl.Visible = true;
            RealTaxControl.BackColor = parent.BackColor;
            RealTaxControl.Focus();
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {

        }

        public System.Drawing.Point GetLocation()
        {
            return Location;
        }

        public System.Drawing.Size GetSize()
        {
            return Size;

        }

        public void ShowDetails()
        {
            ShowDetailsXml();
        }
        public virtual void ShowDetailsXml()
        {
        }
        /// <summary>
        /// Clears the document, parent and font references and releases the factory reference only
        /// when a live control was created. The proxy cannot paint or resolve its document
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            if (bDisposed)
                return;
            docElement = null;
            parentViewElement = null;

            parent = null;
            font = null;
            if (RealTaxControl != null)
            {
                ControlFactory.RemoveReference();
            }

            bDisposed = true;

        }

        /// <summary>
        /// Uses an 'as' cast, so this is null when the document is not a BaseDocElement or after
        /// Dispose. Every member that reads it depends on Document being set to one.
        /// </summary>
        private BaseDocElement TaxRadioButtonDocument
        {
            get
            {
                return docElement as BaseDocElement;
            }

        }
        #endregion

        #region ITaxControlProxy Members

        public IFormatter Formatter
        {
            get
            {
                return TaxRadioButtonDocument.Formatter;
            }

        }

        public DateTime MinDate
        {
            get { return TaxRadioButtonDocument.MinDate; }
        }

        public DateTime MaxDate
        {
            get { return TaxRadioButtonDocument.MaxDate; }
        }

        public Color IntialBackColor
        {
            get
            {
                return intialBackColor;
            }
            set
            {
                intialBackColor = value;
            }
        }

        /// <summary>
        /// Returns false only for an element that is not calculated and whose document stays
        /// editable when linked. For example, not calculated with IsDataEntryEditableWhenLinked
        /// false gives true.
        /// </summary>
        public bool IsCalculatedField
        {
            get
            {
                if (IsCalculatedRdBtn == false)
                {
                    if (TaxRadioButtonDocument.IsDataEntryEditableWhenLinked == false)
                        return true;

                }
                else
                    return true;
                return false;
            }
        }

        public bool IsLegtimateOverride
        {
            get { return TaxRadioButtonDocument.IsLegtimateOverride; }
        }

        public bool IsLinked
        {
            get { return TaxRadioButtonDocument.Linked; }
        }

        public bool IsScheduleAttached
        {
            get { return false; }
        }

        #endregion

        #region ITaxControlProxy Members


        public IViewElement ViewElement
        {
            get { return this; }
        }

        /// <summary>
        /// Forwards the schedule request to the document, which must be a UserEntryFieldDocument.
        /// </summary>
        public void ScheduleClickEventHandler(object sender, EventArgs evt)
        {
            UserEntryFieldDocument uefield = docElement as UserEntryFieldDocument;
            uefield.OnAddSchedule(this, null);
        }

        #endregion

        #region ITaxControlProxy Members


        public HorizontalAlignment TextAlignment
        {
            get { return HorizontalAlignment.Left; }
        }

        public void SetValue(TaxValue value)
        {
            // Assigns the argument to the document; nothing is written when the argument equals
            // the current value.
            if (this.TaxRadioButtonDocument.BaseValue == value)
                return;
            // Unlike the Value setter, this path raises no page update event.
            docElement.Value = value;
        }

        public TaxValue Value
        {
            get
            {
                return TaxRadioButtonDocument.BaseValue;
            }

            // Skips both the write and the notification when the value equals the document's
            // current base value.
            set
            {
                if (TaxRadioButtonDocument.BaseValue == value)
                    return;
                docElement.Value = value;
                // Notifies the page document after the write, using this element's event page and
                // element names. The parent view element's document must therefore be a
                // TaxPageDocument.
                TaxPageDocument pageDoc = parentViewElement.Document as TaxPageDocument;
                pageDoc.RaiseUpdateEvent(TaxRadioButtonDocument.EventPageName, TaxRadioButtonDocument.EventElementName);
                
            }
        }

        /// <summary>
        /// Only stores what callers assign; it is never derived from Value.
        /// </summary>
        public string DisplayableValue
        {
            get
            {
                return dispValue;
            }
            set
            {
                dispValue = value;
            }
        }

        public int ExtendedDays
        {
            get { return 0; }
        }

        public void JumpToTargetPage()
        {

        }

        public int MaxDataEntryChars
        {
            get { return -1; }
        }


        #endregion

        #region ITaxControlProxy Members




        public void OnAddSchedule(object sender, EventArgs e)
        {

        }

        public void OnRemoveSchedule(object sender, EventArgs e)
        {

        }

        public string JumpToPageAndElementNames
        {

            get { return string.Empty; }
        }
        #endregion

        #region ITaxControlProxy Members


        /// <summary>
        /// Another name for Document, returning the same element.
        /// </summary>
        public IDocElement DocElement
        {
            get
            {

                return this.Document;
            }

        }

        #endregion

        #region ITaxControlProxy Members


        bool ITaxControlProxy.IsMultiLine
        {
            get { return false; }
        }

        /// <summary>
        /// Delegates to the document; the proxy keeps no previous year data of its own.
        /// </summary>
        string ITaxControlProxy.GetPreviousYearValue()
        {
            return TaxRadioButtonDocument.GetPreviousYearValue();
        }

        bool ITaxControlProxy.IsOverriden
        {
            get { return TaxRadioButtonDocument.OverRiddenCell; }
        }

        #endregion
    }
}
