/*
 * Acts as the view-side object for a check box document element. Location, size, value, script and
 * dates are read from the wrapped element through a BaseDocElement cast. Tab, color, font and text
 * settings are copied locally by InitProperties. The ControlFactory creates a real Windows Forms
 * control only when the element gains focus; otherwise PaintMe draws the box directly, adding
 * markers for jump targets. Setting Value writes to the element and asks the parent page to raise
 * an update event; Dispose drops the references and releases the factory reference once.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml;

namespace TaxElements
{
    public class TaxCheckBoxProxy : IViewElement, IDisposable, ITaxControlProxy
    {
        #region Protected Member Variables
        private int tabIndex;
        private bool tabStop;
        /// <summary>
        /// This is only the default; InitProperties replaces it with the document's back color.
        /// </summary>
        private Color backColor = Color.WhiteSmoke;
        private bool visible;
        private bool enabled = true;
        private Control parent;
        private Font font;
        private string text;
        /// <summary>
        /// This is assigned only by CaluculateCheckBoxLocation, and only when the text is empty.
        /// </summary>
        private Point actualLocation;

        /// <summary>
        /// This is created by GetControl, which GetFocus calls on first focus; until then the proxy
        /// has no real control.
        /// </summary>
        private TaxCompositeUserEntryControl realTaxCheckBox;
        private IDocElement docElement;
        private IViewElement parentViewElement;
        private string dispValue;
        private StringFormat sf = new StringFormat();
        #endregion

        #region IBoundaryGetable Members

        public int TabIndex
        {
            get
            {
                return tabIndex;
            }
            set
            {
                tabIndex = value;
            }
        }

        public int DisplayIndex
        {
            get
            {
                return 0;
            }
        }

        public int ValueIndex
        {
            get
            {
                return 0;
            }
        }

        public string Xml
        {
            get
            {
                return string.Empty;
            }
        }

        public bool TabStop
        {
            get
            {
                return tabStop;
            }
            set
            {
                tabStop = value;
            }
        }

        /// <summary>
        /// The size comes from the document element, so a TaxCheckBoxDocument's 19x16 fallback
        /// applies here as well.
        /// </summary>
        public Size Size
        {
            get
            {
                return this.TaxCheckBoxDocument.Size;
            }
        }

        public String ToolTipString
        {
            get
            {
                return docElement.Name;
            }
        }

        public void SetValue(TaxValue value)
        {
            // An unchanged value is ignored. Unlike the Value setter, this method raises no page
            // update event.
            if (TaxCheckBoxDocument.BaseValue == value)
            {
                return;
            }
            docElement.Value = value;
        }

        public TaxValue Value
        {
            get
            {
                // This reads BaseValue rather than the element's Value getter, which is where
                // TaxCheckBoxDocument runs its script.
                return TaxCheckBoxDocument.BaseValue;
            }
            set
            {
                // An unchanged value is ignored. Otherwise the element is updated, and the parent
                // view's page document raises an update event for the element's event page and
                // element names; a WrapDocElement reports its linked page and element names there.
                // The parent view's document has to be a TaxPageDocument.
                if (TaxCheckBoxDocument.BaseValue == value)
                {
                    return;
                }
                docElement.Value = value;
                TaxPageDocument pg = this.parentViewElement.Document as TaxPageDocument;
                pg.RaiseUpdateEvent(TaxCheckBoxDocument.EventPageName, TaxCheckBoxDocument.EventElementName);

            }

        }

        public bool Visible
        {
            get
            {
                return visible;
            }
            set
            {
                visible = value;
            }
        }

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

        public Control Parent
        {
            get
            {
                return parent;
            }
            set
            {
                parent = value;
            }
        }

        public bool Enabled
        {
            get
            {
                return enabled;
            }
            set
            {
                enabled = value;
            }
        }

        public Font Font
        {
            get
            {
                return font;
            }
            set
            {
                font = value;
            }
        }

        public Point Location
        {
            get
            {
                return TaxCheckBoxDocument.Location;
            }
        }

        public string Text
        {
            get
            {
                return text;
            }
            set
            {
                text = value;
            }
        }

        public bool IsCalculatedChkBox
        {
            get
            {
                return this.TaxCheckBoxDocument.IsCalculated;
            }
        }

        public string Script
        {
            get
            {
                return this.TaxCheckBoxDocument.GetScript();
            }
            set
            {
                // This goes through UpdateScript, which on a TaxCheckBoxDocument also forces the
                // next value read to run the new script.
                docElement.UpdateScript(value);
            }
        }

        #endregion

        #region Private Member Functions
        private bool IsDisplayable
        {
            get
            {
                // The box is displayed when its language is "Both" or equals OptionsMgr.Language;
                // for example, a language of "English" is hidden whenever the option names a
                // different language.
                string language = this.TaxCheckBoxDocument.Language;
                return (language == "Both") || (language == OptionsMgr.Language);

            }
        }

        private void CaluculateCheckBoxLocation()
        {
            // When there is caption text, actualLocation is left as it was.
            if (string.IsNullOrEmpty(this.Text))
            {
                this.actualLocation = Location;
            }
        }

        /// <summary>
        /// This copies the display settings from the document element and overwrites the local
        /// defaults; InitializeLayout calls it.
        /// </summary>
        private void InitProperties()
        {
            Font = this.TaxCheckBoxDocument.Font;
            TabIndex = this.TaxCheckBoxDocument.TabIndex;
            TabStop = this.TaxCheckBoxDocument.TabStop;
            BackColor = this.TaxCheckBoxDocument.BackColor;
            Text = this.TaxCheckBoxDocument.Text;
        }
        #endregion

        #region IViewElement Members

        public TaxCompositeUserEntryControl RealTaxControl
        {
            get
            {
                return realTaxCheckBox;
            }
            set
            {
                realTaxCheckBox = value;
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

        public void AddChild(IViewElement viewElement, int instanceID)
        {
            //TaxCheckBoxProxy has no children
        }

        public void UpdateChilderen(IViewElement source)
        {
            if (this != source)
            {
                // For any other source, reading Value lets a calculated TaxCheckBoxDocument run
                // its script for the current cycle; the result itself is discarded.
                object text = docElement.Value;
            }
        }

        public void InitializeLayout()
        {
            InitProperties();
        }

        public IViewElement Clone()
        {
            // The new proxy has no document, parent view or copied settings; Document and
            // ParentViewElement start null.
            return new TaxCheckBoxProxy();
        }

        public void UpdateText()
        {

        }

        public void UpdateView()
        {

        }

        public bool IsDataEntryCell
        {
            get
            {
                return ((this.TaxCheckBoxDocument).DataEntry);
            }
        }

        public bool CanStop()
        {
            // Only data-entry cells can take a tab stop.
            return this.IsDataEntryCell;
        }

        public int GetTabIndex()
        {
            return TabIndex;
        }

        public Point GetLocation()
        {
            return Location;
        }

        public Size GetSize()
        {
            return Size;
        }

        public IViewElement ParentTaxForm
        {
            get
            {
                return this.parentViewElement.ParentTaxForm;
            }
            // The parent form always comes from the parent view element, so assigned values are
            // ignored.
            set
            {

            }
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

        public Control GetControl()
        {
            // Every call asks the factory for a control and replaces the cached one.
            RealTaxControl = ControlFactory.GetTaxCheckBox(this);
            RealTaxControl.Enabled = true;
            return RealTaxControl;
        }

        public void GetFocus(MouseEventArgs e)
        {
            // The control is created on first focus. It is kept hidden while it is initialised and
            // re-parented, then shown and focused.
            if (RealTaxControl == null)
            {
                GetControl();
            }
            RealTaxControl.Visible = false;
            // The flag tells the control whether focus came from a mouse event.
            RealTaxControl.IntializeCompositeUserEntryControl( e != null);

            // The parent view element is used both as the control's WinForms parent and as the
            // source of its background color.
            Control theParent = (ParentViewElement as Control);

            RealTaxControl.Parent = theParent;

            RealTaxControl.BackColor = theParent.BackColor;
            RealTaxControl.Visible = true;
            RealTaxControl.Focus();

        }

        private bool Checked
        {
            get
            {
                // The checked state comes from the stored base value, not from the scripted Value
                // getter.
                return TaxCheckBoxDocument.BaseValue.GetBoolValue();
            }
        }

        Color intialBackColor = SystemColors.ControlLight;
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

        public bool IsCalculatedField
        {
            get
            {
                // This is true for calculated boxes and for non-calculated boxes that are not
                // editable when linked; it is false only for a non-calculated box that stays
                // editable when linked.
                if (!IsCalculatedChkBox)
                {
                    if (!TaxCheckBoxDocument.IsDataEntryEditableWhenLinked)
                    {
                        return true;
                    }
                }
                else
                {
                    return true;
                }
                return false;
            }
        }

        public bool IsLegtimateOverride
        {
            get
            {
                return TaxCheckBoxDocument.IsLegtimateOverride;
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

        public IViewElement ViewElement
        {
            get
            {
                return this;
            }
        }

        public void ScheduleClickEventHandler(object sender, EventArgs evt)
        {
            //Do nothing
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {

        }
        public HorizontalAlignment TextAlignment
        {
            get
            {
                return HorizontalAlignment.Left;
            }
        }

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

        public void OnAddSchedule(object sender, EventArgs e)
        {
        }

        public void OnRemoveSchedule(object sender, EventArgs e)
        {
        }

        #region IViewElement Members
        public void PaintMe(IPrint g, bool withPDFBackGround, Size PDFBKGImageSize)
        {
            if (IsDisplayable)
            {
                // The box is always drawn at 16x16 at Location, whatever the element's own Size
                // is.
                g.PrintCheckBox(Location, new Size(16, 16), "", Checked);
                // The markers below are drawn only on screen, never when printing.
                if (!g.IsPrinting)
                {
                    // A box with a jump target gets a right-pointing coral triangle at its left
                    // edge, 6 pixels wide and 16 high: outlined when checked, filled when
                    // unchecked.
                    if (!string.IsNullOrEmpty(this.TaxCheckBoxDocument.JumpToPageName))
                    {
                        if (Checked)
                        {
                            g.DrawLine(Pens.Coral, Location.X, Location.Y, Location.X, Location.Y + 16);
                            g.DrawLine(Pens.Coral, Location.X, Location.Y, Location.X + 6, Location.Y + 8);
                            g.DrawLine(Pens.Coral, Location.X, Location.Y + 16, Location.X + 6, Location.Y + 8);
                        }
                        else
                        {
                            g.FillPolygon(Brushes.Coral, new Point[] { new Point(Location.X, Location.Y), new Point(Location.X + 6, Location.Y + 8), new Point(Location.X, Location.Y + 16) });
                        }
                    }
                    // The jump-back indicator is requested for every displayed box, with or
                    // without a jump target.
                    JumpHandler.PaintJumpBackIndicator(g, this); 

                }
            }
        }
        #endregion



        public void ShowDetails()
        {
            // The work is done by the virtual ShowDetailsXml, which is empty here.
            ShowDetailsXml();
        }

        public virtual void ShowDetailsXml()
        {

        }

        #endregion

        /// <summary>
        /// Most members go through this cast, so they expect the document element to derive from
        /// BaseDocElement.
        /// </summary>
        private BaseDocElement TaxCheckBoxDocument
        {
            get
            {
                return this.docElement as BaseDocElement;
            }
        }

        public IFormatter Formatter
        {
            get
            {
                return this.TaxCheckBoxDocument.Formatter;
            }
        }

        public DateTime MinDate
        {
            get
            {
                return this.TaxCheckBoxDocument.MinDate;
            }
        }

        public DateTime MaxDate
        {
            get
            {
                return this.TaxCheckBoxDocument.MaxDate;
            }
        }

        public string JumpToPageAndElementNames
        {
            get { return this.TaxCheckBoxDocument.JumpToPageName; }
        }

        public IDocElement DocElement
        {
            get 
            {
                return this.Document;
            }
        }

        #region IDisposable Members
        bool bDisposed;
        /// <summary>
        /// bDisposed makes repeated calls do nothing. Clearing the fields stops the proxy from
        /// holding on to the element, the parent view, the control parent and the font.
        /// </summary>
        public void Dispose()
        {
            if (bDisposed)
            {
                return;
            }
            docElement = null;
            parentViewElement = null;
            parent = null;
            font = null;
            // The factory reference is released only when a real control was created.
            // realTaxCheckBox itself is not cleared.
            if (this.RealTaxControl != null)
            {
                ControlFactory.RemoveReference();
            }

            bDisposed = true;
        }
        #endregion

        #region ITaxControlProxy Members

        bool ITaxControlProxy.IsMultiLine
        {
            get
            {
                return false;
            }
        }

        string ITaxControlProxy.GetPreviousYearValue()
        {
            return this.TaxCheckBoxDocument.GetPreviousYearValue();
        }

        bool ITaxControlProxy.IsOverriden
        {
            get
            {
                // This reports the document element's override flag, which TaxCheckBoxDocument
                // sets whenever a non-null value is assigned.
                return this.TaxCheckBoxDocument.OverRiddenCell;
            }
        }

        #endregion




    }
}
