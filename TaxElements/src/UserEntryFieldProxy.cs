/*
 * Adapts a tax form cell's document element to the view layer. Position, size, font, formatter and
 * value are read from the wrapped BaseDocElement, while tab order, colors, visibility and
 * function-field status are kept here. On screen and in print the cell is painted directly through
 * IPrint; an editing control is created only when GetControl or GetFocus runs, then parented under
 * ParentViewElement and focused. Edits come back through the Value setter, which writes the
 * document, raises a page update event and recomputes the background color. Document must be set
 * before InitializeLayout, painting or any value access, since nearly every member reads it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace TaxElements
{
    /// <summary>
    /// Holds no Windows control until GetControl, GetFocus or the RealTaxControl setter supplies
    /// one, and drops its references in Dispose.
    /// </summary>
    public class UserEntryFieldProxy : IViewElement, IDisposable, ITaxControlProxy
    {
        #region Data Fields
        /// <summary>
        /// Starts at the data-entry color. InitProperties replaces it; ReSetValue and the Value
        /// setter change it later.
        /// </summary>
        Color backColor = OptionsMgr.DataEntryCellBackColor;
        /// <summary>
        /// Color that ReSetValue falls back to when a calculated cell is not overridden. If the
        /// color logic in InitProperties throws, this stays ControlLight.
        /// </summary>
        Color intialBackColor = SystemColors.ControlLight;
        int tabIndex;
        bool tabStop;
        bool visible;
        Control parent;
        bool enabled;
        /// <summary>
        /// When true, InitProperties forces Honeydew colors, and ReSetValue does not recolor an
        /// overridden cell whose value is null.
        /// </summary>
        bool isFunctionField = false;
        /// <summary>
        /// The ParentTaxForm getter returns this element's own ParentTaxForm, not the element
        /// itself, so reading it goes one level up.
        /// </summary>
        IViewElement parentForm;
        IDocElement docElement;
        /// <summary>
        /// Set by every PaintMe call and read by DisplayableValue and DropDecimalInPrinting, so
        /// their results depend on the most recent paint.
        /// </summary>
        bool withPdfBackG;
        Font font;
        IViewElement parentViewElement;
        /// <summary>
        /// Null until a control is built or assigned; every update method checks for null before
        /// touching it.
        /// </summary>
        TaxCompositeUserEntryControl realUsrEntryField;
        #endregion

        #region Public Constructor
        public UserEntryFieldProxy()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Both indexes are fixed at 0 for this cell type.
        /// </summary>
        public int DisplayIndex { get { return 0; } }
        public int ValueIndex { get { return 0; } }

        /// <summary>
        /// Uses an "as" cast, so a document of another type yields null here, and members that read
        /// through it then throw NullReferenceException.
        /// </summary>
        protected BaseDocElement UserEntryFieldDocument { get { return docElement as BaseDocElement; } }
        #endregion


        #region IViewElement Members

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

        public string Xml
        {
            get
            {
                return String.Empty;
            }
        }

        public Point GetLocation()
        {

            return this.Location;
        }
        public Size GetSize()
        {
            return this.Size;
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
        /// Element-level zero-suppression flag. DisplayableValue honors it only when the global
        /// OptionsMgr.ZSuppress is also on and the cell is not overridden.
        /// </summary>
        public bool ZSupress
        {
            get
            {
                return this.UserEntryFieldDocument.ZSuppress;
            }
        }

        /// <summary>
        /// Recomputes BackColor after a value change and mirrors a color onto the live control if
        /// one exists. For a null value, only calculated cells are recolored: overridden ones get
        /// the legitimate or illegitimate override color, and others get IntialBackColor. For a
        /// non-null value, override coloring needs both an override and a calculated field.
        /// </summary>
        private void ReSetValue( TaxValue value )
        {

                if ( value.IsNull )
                {
                    // Validating the cleared value before the early return refreshes the
                    // formatter's error and warning lists, which PaintMe reads to draw the red
                    // error bar.
                    this.Formatter.Validate( value );
                    if ( IsCalculatedField )
                    {
                        if ( this.UserEntryFieldDocument.OverRiddenCell )
                        {
                            // Function fields keep their Honeydew color, but the control still
                            // receives whatever BackColor currently holds.
                            if ( !IsFunctionField )
                                BackColor = IsLegtimateOverride ? OptionsMgr.LegtimateOverridenBackColor : OptionsMgr.IllegtimateOverridenBackColor;
                            if ( RealTaxControl != null )
                                RealTaxControl.BackColor = BackColor;
                        }
                        else {
                            BackColor = IntialBackColor;
                            if ( RealTaxControl != null )
                                RealTaxControl.BackColor = IntialBackColor;
                        }
                    }
                    // A null value returns here, so BaseValue is not validated on this path.
                    return;
                }
                if ( this.UserEntryFieldDocument.OverRiddenCell && IsCalculatedField )
                    BackColor = IsLegtimateOverride ? OptionsMgr.LegtimateOverridenBackColor : OptionsMgr.IllegtimateOverridenBackColor;
                else
                    BackColor = IntialBackColor;

                if ( RealTaxControl != null )
                    RealTaxControl.BackColor = IntialBackColor;
                // The non-null path validates the document's BaseValue, not the value that was
                // passed in.
                this.Formatter.Validate( this.UserEntryFieldDocument.BaseValue );
                return;
        }

        /// <summary>
        /// The object overload does nothing; the TaxValue overload further down is the one that
        /// writes the document.
        /// </summary>
        public void SetValue( object value )
        {
        }
        /// <summary>
        /// Checks run in this order. A schedule value of 0 shows nothing, and a schedule string
        /// value is shown raw. A non-overridden zero double is blanked when both the global and
        /// element suppression flags are on. Anything else goes to the formatter. Schedule numbers
        /// are rewrapped as a plain decimal TaxValue before formatting.
        /// </summary>
        public string DisplayableValue
        {
            get
            {
                TaxValue val = this.Value;
                if( val.IsScheduleValue && val.GetDecimalValue() == 0 )
                    return String.Empty;
                if ( val.IsScheduleStringValue )
                    return val.GetStringValue();

                if ( !this.UserEntryFieldDocument.OverRiddenCell && OptionsMgr.ZSuppress)
                {
                    // The blank line does not end the nested if: the return belongs to the inner
                    // condition, so only a zero with ZSupress set is blanked.
                    if ( this.Value.IsDouble )
                        if ( this.Value.GetDecimalValue() == 0 && this.ZSupress )

                        return String.Empty;
                }

                // Kerning is ignored by the formatter only for kerned cells painted over a PDF
                // background; PaintMe then lays out the characters itself.
                bool ignorekearning = (this.Kerning > 0 && withPdfBackG) ? true : false;
                if( val.IsScheduleValue)
                    return this.Formatter.DisplayableValue(new TaxValue(val.GetDecimalValue()), ignorekearning);

                return this.Formatter.DisplayableValue( val, ignorekearning );
            }
            // Assignments are discarded; the text always derives from Value.
            set {
            }
        }
        public String Mask
        {
            get
            {
                return this.Formatter.MaskString;
            }
        }
        public char PromptChar
        {
            get
            {
                return this.Formatter.PromptChar;
            }
        }
        public MaskFormat TextMaskFormat
        {
            get
            {
                return this.Formatter.MaskFormat;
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
                this.visible = value;
            }
        }
        public Control Parent
        {
            set
            {
                this.parent = value;
            }
            get
            {
                return parent;
            }
        }
        public bool Enabled
        {
            get
            {
                return this.enabled;
            }
            set
            {
                this.enabled = value;
            }
        }
        public bool IsFunctionField
        {
            get
            {
                return this.isFunctionField;
            }
            set
            {
                this.isFunctionField = value;
            }
        }

        /// <summary>
        /// Returns the document's DataEntry flag. CanStop returns the same flag, PaintMe uses it to
        /// pick the editable frame style, and the Value setter skips the override prompt when it is
        /// true.
        /// </summary>
        public bool IsDataEntryCell {
            get {
                return UserEntryFieldDocument.DataEntry;
            }
        }

        public int Kerning
        {
            get
            {
                // Number of fixed character slots; any value above 0 switches PaintMe to
                // per-character layout. The direct cast throws InvalidCastException for a document
                // of another type, unlike UserEntryFieldDocument, which yields null.
                return ( ( BaseDocElement )docElement ).Kerning;
            }
        }

        private bool IsDisplayable
        {
            get
            {
                // A cell is painted only if its element is valid for the current language and its
                // X position is above 0, so a cell at X 0 is skipped.
                if ( ( ( BaseDocElement )docElement ).IsValidForCurrentLanguage && this.Location.X > 0 )
                    return true;
               return false;
            }
        }
        /// <summary>
        /// Copies layout values from the document, then chooses colors by field kind. Calculated
        /// cells get the override or calculated color, and plain entry cells get the data-entry
        /// color.
        /// </summary>
        private void InitProperties()
        {
            this.TabIndex = UserEntryFieldDocument.TabIndex;
            this.TabStop = UserEntryFieldDocument.TabStop;
            this.Size = UserEntryFieldDocument.Size;
            this.Font = UserEntryFieldDocument.Font;
            this.Location = UserEntryFieldDocument.Location;
            // Any exception while choosing colors is swallowed, which leaves the colors chosen
            // before the failure, or the field defaults.
            try
            {
                if ( IsCalculatedField )
                {
                    // A calculated cell is enabled only when the document allows editing while
                    // linked and the global options allow overriding.
                    this.Enabled = UserEntryFieldDocument.IsDataEntryEditableWhenLinked && OptionsMgr.AllowOverriding;
                    if ( this.UserEntryFieldDocument.OverRiddenCell )
                        this.BackColor = IsLegtimateOverride ? OptionsMgr.LegtimateOverridenBackColor : OptionsMgr.IllegtimateOverridenBackColor;
                    else
                        this.BackColor = OptionsMgr.CalculatedCellBackColor;

                    this.IntialBackColor = OptionsMgr.CalculatedCellBackColor;
                }
                else
                {
                    this.BackColor = OptionsMgr.DataEntryCellBackColor;
                    this.IntialBackColor = OptionsMgr.DataEntryCellBackColor;
                }
            }
            catch ( Exception ) { }

            this.Visible = UserEntryFieldDocument.Visible;

            // This runs after the try block, so Honeydew replaces any color chosen above for
            // function fields.
            if (this.IsFunctionField)
            {
                this.BackColor = Color.Honeydew;
                this.IntialBackColor = Color.Honeydew;
            }
     }
        private bool IsEnabled
        {
            get
            {
                return true;
            }
        }

        #endregion

        #region IElement Members

        /// <summary>
        /// The getter throws NullReferenceException until the setter has stored a parent.
        /// </summary>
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
        #endregion

        #region IViewElement Members


        /// <summary>
        /// Must run after Document is assigned, because InitProperties reads everything from it.
        /// </summary>
        public void InitializeLayout()
        {
            InitProperties();
        }

        /// <summary>
        /// The proxy has no children, so added elements are ignored.
        /// </summary>
        public void AddChild( IViewElement viewElement, int instanceID )
        {


        }

        /// <summary>
        /// Skips the refresh when the change came from this proxy, so only other sources refresh
        /// the live control.
        /// </summary>
        public void UpdateChilderen( IViewElement source )
        {

            if ( this != source )
            {
                TaxValue val = this.Document.Value;
                if ( realUsrEntryField != null )
                    realUsrEntryField.UpdateView();
            }

        }

        /// <summary>
        /// Returns a blank proxy. No document, colors or layout are copied, so the caller must set
        /// Document and call InitializeLayout.
        /// </summary>
        public virtual IViewElement Clone()
        {
            return new UserEntryFieldProxy();
        }

        /// <summary>
        /// Refreshes the control only when the document's Value differs from its BaseValue under
        /// TaxValue equality.
        /// </summary>
        public void UpdateText()
        {
            TaxValue val = this.Document.Value;
            if ( this.UserEntryFieldDocument.BaseValue == val )
                return;

            if ( realUsrEntryField != null )
               realUsrEntryField.UpdateView();
        }
        /// <summary>
        /// Assigning through the Value setter means the document is written, and the update event
        /// raised, only when equality reports a difference. Colors are then recomputed from
        /// BaseValue, and the control is refreshed.
        /// </summary>
        public void UpdateView()
        {

            Value = this.Document.Value;
            ReSetValue(this.UserEntryFieldDocument.BaseValue);
            if ( realUsrEntryField != null )
                realUsrEntryField.UpdateView();

        }
        /// <summary>
        /// Returns the data-entry flag. PaintMe also uses this result to choose between the
        /// editable frame and the calculated or overridden styling.
        /// </summary>
        public bool CanStop()
        {
            return this.IsDataEntryCell;
        }
        public int GetTabIndex()
        {
            return this.TabIndex;
        }
        public void LooseFocusHandler( IViewElement iViewEle )
        {
        }
        /// <summary>
        /// The value entered in the control goes through the Value setter, with its confirmation,
        /// update event and recoloring, before the focus-loss hook runs.
        /// </summary>
        void realUsrEntryField_UserEntryFieldLeaving( object sender, TextChangeEventArgs args )
        {
            Value = args.TaxValue;
            LooseFocusHandler( this );
        }
        #endregion

        #region ITaxView Members
        /// <summary>
        /// Does nothing without a live control. Otherwise it copies the schedule flag, writes the
        /// value from the added schedule, refreshes the control and invalidates it so it repaints.
        /// </summary>
        public void UpdateRealView( TaxValue valuefromAddedSch )
        {
            if ( realUsrEntryField != null )
            {
               realUsrEntryField.IsScheduleAttached = IsScheduleAttached;
                Value = valuefromAddedSch;
                realUsrEntryField.UpdateView();
                realUsrEntryField.Invalidate();
            }
        }

        /// <summary>
        /// Each call builds a new control and replaces the stored reference. A date control is used
        /// for the "Date" and "DateYearMonth" formats, and a text entry control otherwise.
        /// </summary>
        public Control GetControl()
        {
            if ( this.Formatter.GetFormat() == "Date" || this.Formatter.GetFormat() == "DateYearMonth")
                realUsrEntryField = ControlFactory.GetDateField( this );
            else
                realUsrEntryField = ControlFactory.GetUserEntryField( this, this.UserEntryFieldDocument.IsMultiLine );
            // Enabled rules: an immutable cell is disabled. A calculated link target follows its
            // source link's editability, and other calculated cells follow AllowOverriding. Plain
            // entry cells are enabled.
            if ( this.UserEntryFieldDocument.IsImmutable )
                realUsrEntryField.Enabled = false;
            else if( IsCalculatedField )
            {
                if ( ( ( BaseDocElement )docElement ).IsLinkTarget )
                    realUsrEntryField.Enabled = ( ( BaseDocElement )docElement ).SourceLink.IsEditable;
                else realUsrEntryField.Enabled = OptionsMgr.AllowOverriding;
            }
            else
                realUsrEntryField.Enabled = true;

            return realUsrEntryField;
        }

        public TaxCompositeUserEntryControl RealTaxControl
        {
            set {

                realUsrEntryField = value;
            }
            get {
                return realUsrEntryField;
            }
        }

        /// <summary>
        /// Builds the control if needed and keeps it hidden while it is initialized and added to
        /// the parent, then shows, focuses and places the cursor. A non-null mouse argument tells
        /// the control that the focus came from a click.
        /// </summary>
        public void GetFocus( MouseEventArgs e )
        {
            if ( realUsrEntryField == null )
                GetControl();

            realUsrEntryField.Visible = false;
            realUsrEntryField.IntializeCompositeUserEntryControl( e != null );
            // ParentViewElement must be a Control; otherwise parent is null and the Add call
            // throws.
            Control parent = ParentViewElement as Control;
            parent.Controls.Add( realUsrEntryField );
            realUsrEntryField.Visible = true;
            realUsrEntryField.Focus();
            realUsrEntryField.AdjustCursorPosition();
            if ( e != null )
            {
                if ( IsScheduleAttached )
                {
                    // The click point is compared directly with Location-based coordinates. The
                    // hit area is the 6 by 6 square at the top-right corner, where PaintMe draws
                    // the red schedule triangle. For a cell at (100,50) with width 80, that square
                    // spans x 174 to 179 and y 50 to 55, because Contains excludes the right and
                    // bottom edges.
                    Point p = new Point( e.X, e.Y );
                    Rectangle clickrect = new Rectangle( new Point( this.Location.X + this.Size.Width - 6, this.Location.Y ), new Size( 6, 6 ) );
                    if ( clickrect.Contains( p ) )
                        this.UserEntryFieldDocument.OnAddSchedule( this, null );
                }
            }
        }
        #endregion

        #region IPrint Members

        /// <summary>
        /// Paints in four stages: the background and frame (screen only), text extraction,
        /// schedule-specific formats, and then either per-character kerned layout or a single
        /// DrawString. ChangeHeight is false while painting and is set back to true on both exit
        /// paths.
        /// </summary>
        public void PaintMe( IPrint g, bool withPDFBackGround, Size PDFBKGImageSize )
        {

            withPdfBackG = withPDFBackGround;
            if ( !IsDisplayable )
                return;

            // Null values use gray and others blue; every draw call below switches to red when the
            // formatter reports a negative value.
            Brush foreBrush = Value.IsNull ? Brushes.LightSlateGray: Brushes.Blue;
            TaxValue val = Value;
            g.ChangeHeight = false;
            // Decorations are drawn only on screen, and never for schedule values, which print as
            // plain text.
            if ( !g.IsPrinting && !val.IsScheduleValue && !val.IsScheduleStringValue)
            {
                // Data-entry cells get a control-colored fill, an inner shadow frame and an outer
                // 2-pixel frame in the data-entry color. A red corner triangle marks an attached
                // schedule, and a small red bar at the bottom left marks formatter errors or
                // warnings.
                if ( CanStop() )
                {
                    Color backGround = OptionsMgr.DataEntryCellBackColor;
                    g.FillRectangle( SystemBrushes.Control, new RectangleF( this.Location.X, this.Location.Y, this.Size.Width, this.Size.Height ) );
                    g.DrawRectangle( new Pen( SystemBrushes.ButtonShadow, 1 ), this.Location.X + 1, this.Location.Y + 1, this.Size.Width - 2, this.Size.Height - 2 );
                    g.DrawRectangle( new Pen( backGround, 2 ), this.Location.X, this.Location.Y, this.Size.Width, this.Size.Height );
                    if ( this.IsScheduleAttached )
                    {
                        Point[] corners = new Point[3];
                        corners[ 0 ] = new Point( this.Location.X + this.Size.Width - 6, this.Location.Y );
                        corners[ 1 ] = new Point( this.Location.X + this.Size.Width, this.Location.Y );
                        corners[ 2 ] = new Point( this.Location.X + this.Size.Width, this.Location.Y + 6 );
                        g.FillPolygon( Brushes.Red, corners );
                    }

                    if (this.Formatter.Errors.Count > 0 || this.Formatter.Warnings.Count > 0)
                    {
                        g.DrawRectangle( Pens.Red, this.Location.X + 1, this.Location.Y + this.Size.Height - 5, 14, 3 );
                    }
                }
                else
                {
                    // An overridden cell gets the override fill with a gray border if the override
                    // is legitimate and a red one if not. A non-overridable cell gets a light gray
                    // frame only when there is no PDF background.
                    if ( this.UserEntryFieldDocument.Overridable )
                    {
                        if ( this.UserEntryFieldDocument.OverRiddenCell )
                        {
                            Color bkggrnd = IsLegtimateOverride ? OptionsMgr.LegtimateOverridenBackColor : OptionsMgr.IllegtimateOverridenBackColor;
                            g.FillRectangle( new SolidBrush( bkggrnd ), new RectangleF( this.Location.X, this.Location.Y, this.Size.Width, this.Size.Height ) );
                            Brush borderbrush = this.UserEntryFieldDocument.IsLegtimateOverride ? SystemBrushes.ButtonShadow : Brushes.Red;
                            using ( Pen graypen = new Pen( borderbrush, 1 ) )
                                g.DrawRectangle( graypen, this.Location.X + 1, this.Location.Y + 1, this.Size.Width - 2, this.Size.Height - 2 );
                            using ( Pen backGroundpen = new Pen( this.BackColor, 1 ) )
                                g.DrawRectangle( backGroundpen, this.Location.X, this.Location.Y, this.Size.Width, this.Size.Height );
                        }
                    }
                    else {
                        if ( !withPDFBackGround )
                        {
                            using ( Pen blackpen = new Pen( Color.LightGray, 1 ) )
                                g.DrawRectangle( blackpen, this.Location.X, this.Location.Y, this.Size.Width, this.Size.Height );
                        }
                    }

                    // A cell with a jump target gets a coral triangle on its left edge, 6 pixels
                    // wide and 16 tall. Calculated cells also get an inner frame.
                    if ( !string.IsNullOrEmpty( UserEntryFieldDocument.JumpToPageName ) )
                    {
                        if ( IsCalculatedField )
                        {
                            using ( Pen blackpen = new Pen( SystemBrushes.GradientActiveCaption, 1 ) )
                                g.DrawRectangle( blackpen, this.Location.X + 1, this.Location.Y + 1, this.Size.Width - 2, this.Size.Height - 2 );
                        }
                        Point[] corners = new Point[3];
                        corners[ 0 ] = new Point( this.Location.X, this.Location.Y );
                        corners[ 1 ] = new Point( this.Location.X + 6, this.Location.Y + 8 );
                        corners[ 2 ] = new Point( this.Location.X, this.Location.Y + 16 );
                        g.FillPolygon( Brushes.Coral, corners );
                    }
                }
            }

            // Uses the masking and print rules in GetDisplayableValue, so printed text can differ
            // from on-screen text.
            string s = this.GetDisplayableValue( g.IsPrinting );

            //  Incase of Negative Value Display Alone ()brackets taking two character space more than 
            //  intially and marking all elements next to it as red,So as to except all non digit values 
            //  and non(),other values remove all vacant spaces.
            bool bNeg = false;
            // For Currency and Numeric formats, only digits, spaces (regular and non-breaking),
            // comma, period, minus and parentheses are kept. For example, "$ (1,234.00)" becomes "
            // (1,234.00)". Any parenthesis sets bNeg, which later widens the text rectangle by 5.
            if ( Formatter.GetFormat() == "Currency" || Formatter.GetFormat() == "Numeric" )
            {
                string curVal = "";
                foreach ( char ch in s )
                {
                    if ( Char.IsDigit( ch ) || ch == '\u00A0' || ch == ' ' || ch == ',' || ch == '.' || ch == '-' || ch == '(' || ch == ')' )
                    {
                        if ( ch == '(' || ch == ')' )
                            bNeg = true;
                        curVal = curVal + ch.ToString();
                    }
                }
                s = curVal;
            }

            int kearning = Kerning;
            // For schedule values, the value object's text selects a display mode: "DateComb",
            // "Drop1" or "Drop0When1". Any other text leaves s unchanged.
            if ( val.IsScheduleValue )
            {
                string valstr = val.GetValueObject().ToString();
                if ( !String.IsNullOrEmpty( valstr ) )
                {
                    switch ( valstr )
                    {
                        // Converts the stored day count to a year-month-day string without slashes
                        // and forces 8 character slots. The cell is outlined with 7 dividers:
                        // those after slots 4 and 6 are full height, and the others three
                        // quarters. For width 80, the integer division gives 10, so dividers fall
                        // at X+10 through X+70, with full-height ones at X+40 and X+60.
                        case "DateComb":
                            {
                                double dtdouble = val.GetDoubleValue();
                                s = DateConversions.ToYYYYMMDDString( DateConversions.YearNoOfDaysToDate( dtdouble ) ).Replace( "/","" );

                                kearning = 8;
                                g.DrawRectangle( Pens.Black, this.Location.X, this.Location.Y, this.Size.Width, this.Size.Height );
                                double eachpix = this.Size.Width / 8;
                                for ( int b = 1; b < 8; b++ )
                                {
                                    double x = this.Location.X + b * eachpix;
                                    double heightFactor = (b == 4 || b == 6) ? this.Size.Height : this.Size.Height * 0.75; 

                                    g.DrawLine( Pens.Black, ( int )x, ( int )(this.Location.Y + this.Size.Height), ( int )x, ( int )(this.Location.Y + this.Size.Height - heightFactor) );
                                }
                            }break;
                        // A value of 1 prints nothing.
                        case "Drop1":
                            {
                                decimal doubval = val.GetDecimalValue();
                                if( doubval == 1 )
                                    s = "";
                            } break;
                        // A value of exactly 1 is printed as "1" regardless of what the formatter
                        // produced.
                        case "Drop0When1":
                            {
                                decimal value = val.GetDecimalValue();
                                if ( value == 1 )
                                    s = "1";
                            } break;
                    }
                }
            }
 
                 
            // Empty text still gets the screen jump-back indicator and restores ChangeHeight
            // before returning.
            if ( s.Length == 0 )
            {
                if ( !g.IsPrinting )
                    JumpHandler.PaintJumpBackIndicator( g, this );
                g.ChangeHeight = true;
                return;
            }

            // Red text depends on the formatter's view of the value, not on the parentheses found
            // above.
            bool isNegative = this.Formatter.IsNegativeValue( this.Value );

            if ( kearning > 0 )
            {
                int xs = 0;
                string str = s;
                int len = str.Length;

                if ( len > 0 )
                {
                    // From here on, len is the slot count, not the text length.
                    len = kearning;
                    StringFormat sf = new StringFormat();
                    sf.Alignment = StringAlignment.Center;
                    sf.LineAlignment = this.Formatter.GetFormat() == "Text" ? StringAlignment.Far : StringAlignment.Center;
                    sf.Trimming = StringTrimming.None;

                    // Equal slots: each slot is the width divided by the slot count. Right-aligned
                    // text skips the empty leading slots. For width 100, kerning 10 and "1234",
                    // each slot is 10, the start is 60, and the digits fill slots 6 to 9.
                    if ( !UserEntryFieldDocument.UseExtraSpace )
                    {
                        float ixs = Size.Width / len;
                        if ( Formatter.Alignment == HorizontalAlignment.Right )
                            xs += ( len - s.Length ) * (int)ixs;
                        foreach ( char n in str )
                        {
                            g.DrawString( n.ToString(), this.Font, isNegative ? Brushes.Red : foreBrush, new RectangleF( this.Location.X + xs, this.Location.Y, ixs, this.Size.Height ), sf, false );
                            xs += (int)ixs;
                        }


                    }
                    else {
                        // Extra-space layout gives the integral and decimal parts separate widths.
                        // Group separators are dropped first: commas in English, spaces otherwise.
                        s = OptionsMgr.IsEnglish ? s.Replace( ",", "" ) : s.Replace( " ", "" );
                        bool isnagative = false;
                        // ExtraSpaceWidth of -1 means no separator slot. Any other negative value
                        // sets a separator slot of its absolute width, and the decimal separator
                        // is drawn in that slot. For example, -8 gives an 8-pixel slot.
                        int minnegativewidt = UserEntryFieldDocument.ExtraSpaceWidth;
                        minnegativewidt = ( minnegativewidt == -1 ) ? 0 : minnegativewidt;
                        if ( minnegativewidt < 0 )
                        {
                            isnagative = true;
                            minnegativewidt = minnegativewidt * -1;
                        }

                        int minDecimalwidt = UserEntryFieldDocument.DecimalSpaceWidth;
                        minDecimalwidt = ( minDecimalwidt == -1 ) ? 0 : minDecimalwidt;
                        char seperator = OptionsMgr.IsEnglish ? '.' : ',';
                        // Without a separator, decimalindex is -1, the integral part is empty, and
                        // the whole string is treated as the decimal part.
                        int decimalindex = s.LastIndexOf( seperator );
                        string integrpart = "";
                        if ( decimalindex >= 0 )
                            integrpart = s.Substring( 0, decimalindex );

                        List<char> integralChars = new List<char>();
                        foreach ( char ch in integrpart )
                        {
                            if ( Char.IsDigit( ch ) || ch == '-' )
                                integralChars.Add( ch );
                        }

                        char[] wholepart = integralChars.ToArray();

                        string decimalparts = s.Substring( decimalindex + 1, s.Length - decimalindex - 1 );
                        // The integral area is the larger of the integral digit count and the
                        // slots left after the decimals. With kerning 9 and "1234.56", that is
                        // max(4, 7) = 7.
                        int integralwidt = ( integralChars.Count > kearning - decimalparts.Length ) ? integralChars.Count : kearning - decimalparts.Length;
                        int eachdecimal = 0;
                        // With no fixed decimal width, all slots share the width left after the
                        // separator slot. Width 90 over 7+2 slots gives 10 each. With a fixed
                        // decimal width, the integral slots share what remains after both reserved
                        // widths.
                        if ( minDecimalwidt == 0 )
                        {
                            eachdecimal = ( Size.Width - minnegativewidt ) / ( integralwidt + decimalparts.Length );
                        }
                        else
                            if ( integralwidt > 0 )
                                eachdecimal = ( Size.Width - minnegativewidt - minDecimalwidt ) / ( integralwidt );

                        // Integral digits are drawn right to left from the last integral slot. In
                        // the example, eachintegral is 70 and drawing starts at 60, so "1234"
                        // lands at 30, 40, 50 and 60.
                        int eachintegral = ( eachdecimal ) * integralwidt;
                        xs = eachintegral - eachdecimal;

                        for ( int i = wholepart.Length; i > 0; i-- )
                        {
                            if ( Char.IsDigit( wholepart[ i - 1 ] ) || wholepart[ i - 1 ] == '-' )
                            {
                                g.DrawString( wholepart[ i - 1 ].ToString(), this.Font, isNegative ? Brushes.Red : foreBrush, new RectangleF( this.Location.X + xs, this.Location.Y, eachdecimal, this.Size.Height ), sf, false );
                                xs -= eachdecimal;
                            }
                        }

                        if ( isnagative )
                            g.DrawString( seperator.ToString(), this.Font, isNegative ? Brushes.Red : foreBrush, new RectangleF( this.Location.X + eachintegral, this.Location.Y, minnegativewidt, this.Size.Height ), sf, false );



                        // Decimals start after the integral area and the separator slot, at 70 in
                        // the example.
                        xs = eachintegral + minnegativewidt;

                        // Decimal slots split the fixed decimal width, or else the remaining
                        // width: 90-0-70 = 20 over 2 digits gives 10 each, so "5" is drawn at 70
                        // and "6" at 80.
                        int decimalrest = (minDecimalwidt != 0) ? minDecimalwidt : this.Size.Width - minnegativewidt - eachintegral;
                        int decimalwidth = decimalrest / decimalparts.Length;
                        foreach ( char ch in decimalparts )
                        {
                            if ( Char.IsDigit( ch ) || ch == '-' )
                            {
                                g.DrawString( ch.ToString(), this.Font, isNegative ? Brushes.Red : foreBrush, new RectangleF( this.Location.X + xs, this.Location.Y, decimalwidth, this.Size.Height ), sf, false );
                                xs += decimalwidth;
                            }
                        }
                    }
                    // The StringFormat created for kerned layout is disposed here; the non-kerned
                    // path disposes its own through using.
                    sf.Dispose();
                }
            }
            else
            {
                using ( StringFormat sf = this.UserEntryFieldDocument.StringFormat )
                {
                    RectangleF rect = new RectangleF( (PointF)this.Location, ( SizeF )this.Size );

                    if ( g.IsPrinting && s.Contains( "Version:" ) )
                    {
                        s = s.Replace( "- 33", "" ).Replace( "- 34", "" );
                    }

                    // "@NL@" in the text marks a line break.
                    if ( s.Contains( "@NL@" ) )
                    {
                        s = s.Replace( "@NL@", Environment.NewLine );
                    }
                    string ValueToPrint = s;
                    // The spaceless text is used only for measuring schedule values printed in a
                    // non-English setting; the drawn string keeps its spaces.
                    if ( val.IsScheduleValue && g.IsPrinting && !OptionsMgr.IsEnglish )
                    {
                        ValueToPrint = ValueToPrint.Replace( " ", "" );
                    }

                    SizeF ss = g.MeasureString( ValueToPrint, this.Font );

                    UserEntryFieldDocument eleDoc = (UserEntryFieldDocument)docElement;
                    bool amultiLine = false;
                    if ( eleDoc != null )
                    {
                        amultiLine = eleDoc.IsMultiLine;
                    }
					
					// The rectangle grows to the measured text height. Near-aligned single-line
					// text also widens to fit its text.
					rect.Height = rect.Height < ss.Height ? ss.Height : rect.Height;
                    if ( sf.Alignment == StringAlignment.Near )
                        rect.Width = ( rect.Width < ss.Width ) && !amultiLine ? ss.Width : rect.Width;

                    // Too-wide single-line text in data-entry cells is shortened before the final
                    // character. For 20 characters measuring 200 in a 150 rectangle, each
                    // character is 10 wide and the 50 overflow means 6 are removed. Indices 13 to
                    // 18 go, the last character stays, trailing spaces are trimmed and the text is
                    // measured again.
                    if ( CanStop() && !amultiLine )
                    {
                        float ssW = ss.Width;
                        if ( rect.Width < ssW )
                        {
                            float eachChWidth = ss.Width / s.Length;
                            float remainingWidth = ssW - rect.Width;
                            int noOfCharToRemove = ( int )( remainingWidth / eachChWidth ) + 1;
                            int rem = s.Length - (noOfCharToRemove + 1);
                            if ( rem >= 0 )
                            {
                                s = s.Remove( s.Length - noOfCharToRemove - 1, noOfCharToRemove ).TrimEnd();
                            }
                            ss = g.MeasureString( s, this.Font );
                        }
                    }

                    // Far-aligned overflow widens the rectangle to the left so the right edge
                    // stays fixed. Text 120 wide in a 100 rectangle moves X left by 20.
                    if ( sf.Alignment == StringAlignment.Far )
                    {
                        if ( rect.Width < ss.Width )
                        {
                            float remainingWidth = ss.Width - rect.Width;
                            rect.X = rect.X - remainingWidth;
                            rect.Width = ss.Width;
                        }
                    }

                    // Centered overflow widens the rectangle equally on both sides, by half the
                    // excess each.
                    if ( sf.Alignment == StringAlignment.Center )
                    {
                        if ( rect.Width < ss.Width )
                        {
                            float remainingWidth = ( ss.Width - rect.Width ) / 2;
                            rect.X = rect.X - remainingWidth;
                            rect.Width = ss.Width;
                        }
                    }

                    rect = bNeg ? new RectangleF( rect.X, rect.Y, rect.Width + 5, rect.Height) : rect;

                    // When the IPrint target has no Graphics object, currency text is shifted 3
                    // pixels left.
                    if ( g.Graphics == null && this.Formatter.GetFormat() == "Currency" )
                    {
                        rect = new RectangleF( rect.X - 3, rect.Y, rect.Width, rect.Height );
                    }

                    bool isMultiLine = false;

                    // Only cells whose parent name is "TaxReturn_3" pass true as the last
                    // DrawString argument.
                    if (this.UserEntryFieldDocument.ParentName == "TaxReturn_3" )
                    {
                        isMultiLine = true;
                    }
                    g.DrawString( s, this.Font, isNegative ? Brushes.Red : foreBrush, rect, sf ,isMultiLine);
                }
            }

            if ( !g.IsPrinting )
                JumpHandler.PaintJumpBackIndicator( g, this );
            g.ChangeHeight = true;
        }

        /// <summary>
        /// Decides whether printed text shows a space in place of the decimal separator. Kerned
        /// cells never do. Meshed cells do, except under the named parent documents. Over a PDF
        /// background, only currency formatters do, again except under the named parents.
        /// </summary>
        private bool DropDecimalInPrinting 
        {
            get 
            {
                if ( this.Kerning > 0 )
                    return false;

                if ( UserEntryFieldDocument.HasMesh )
                {
                    if ( DocElement.ParentDoc.Name == "S12_1" || DocElement.ParentDoc.ParentDoc.ParentName == "T2125P_Auto" )
                        return false;
                    return true;
                }

                if ( withPdfBackG == true )
                {
                    if ( this.Formatter is CurrencyFormatter )
                    {
                        if ( DocElement.ParentDoc.Name == "S12_1" || DocElement.ParentDoc.Name == "TaxReturn_3" || DocElement.ParentDoc.ParentDoc.ParentName == "T2125P_Auto")
                            return false;

                        return true;
                    }
                    else
                        return false;
                }
                return false;
            }
        }

        /// <summary>
        /// Starts from DisplayableValue and applies print-only rules in order: date placeholders
        /// are blanked, then masking, then decimal dropping. Masked values return early, so they
        /// skip decimal dropping.
        /// </summary>
        protected virtual string GetDisplayableValue( bool printing )
        {
            string s = this.DisplayableValue;

            if ( printing )
            {
                // While printing, text that equals either date pattern, or starts with "YYYY" or
                // "AAAA" once spaces are removed, prints as nothing.
                if ( s == "YYYY/MM/DD" || s == "AAAA/MM/JJ" || s.Replace( " ", "" ).StartsWith( "YYYY" ) || s.Replace( " ", "" ).StartsWith( "AAAA" ) )
                {
                    return string.Empty;
                }
            }
           
            if ( printing && OptionsMgr.ShouldMaskSIN( this.DocElement.ParentDoc.Name ) )
            {
 
                // SIN-formatted text of 9 or more characters keeps only characters 5 to 8 behind
                // "XXXXX". For example, "123-456-789" loses its dashes, becomes "XXXXX6789" and is
                // re-formatted. If dash removal leaves fewer than 9 characters, such as 7, the
                // shorter "XXXXX" plus tail is returned unformatted.
                if ( this.Formatter is SINFormatter )
                {
                    if ( s.Length >= 9 )
                    {
                        if ( s.Contains( "-" ) )
                        {
                            s = s.Replace( "-", "" );
                            if ( s.Length < 9 )
                                return "XXXXX" + ( s.Length > 5 ? s.Substring( 5 ) : "" );
                            s = "XXXXX" + s.Substring( 5, 4 );
                            return SINValidation.FormatStringToSIN( s, false );
                        }
                        s = "XXXXX" + s.Substring( 5, 4 );
                        return s;
                    }
                }
                else if ( OptionsMgr.ShouldMaskElement( this.DocElement.Name ) )
                {
                    // Other masked elements of 5 or more characters have their first five
                    // characters, counted after dashes are removed, replaced. For example,
                    // "AB-12345" becomes "XXXXX45".
                    if ( s.Length >= 5 )
                    {
                        if ( s.Contains( "-" ) )
                        {
                            s = s.Replace( "-", "" );
                            s = "XXXXX" + ( s.Length > 5 ? s.Substring( 5 ) : "" );
                            return s;
                        }

                        s = "XXXXX" + s.Substring( 5 );
                        return s;
                    }
                }
            }

            // The separator becomes a space, so "12.50" prints as "12 50" in English.
            if ( DropDecimalInPrinting )
            {
                string seperator = OptionsMgr.IsEnglish ? "." : ",";
                s = s.Replace( seperator, " " );
            }

            return s;
        }
        #endregion


        #region ITaxView Members

        public void HandleEnterKeyPress()
        {

        }

        #endregion

        #region IElement Members

        #endregion

        #region ITaxView Members

        /// <summary>
        /// Only stored here; ReSetValue copies it onto the live control.
        /// </summary>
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

        public DateTime MinDate
        {
            get
            {
                return this.UserEntryFieldDocument.MinDate; 
            }
        }

        public DateTime MaxDate
        {
            get
            {
                return this.UserEntryFieldDocument.MaxDate ;
            }
        }

        public IFormatter Formatter
        {
            get
            {
                return this.UserEntryFieldDocument.Formatter;
            }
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
        /// Returns false only when the document is not calculated and is editable when linked. A
        /// non-calculated cell without that flag therefore also counts as calculated here.
        /// </summary>
        public bool IsCalculatedField
        {
            get
            {
                if ( !this.UserEntryFieldDocument.IsCalculated )
                    if ( UserEntryFieldDocument.IsDataEntryEditableWhenLinked )
                        return false;
                return true;

            }
        }
 
        public bool IsLegtimateOverride
        {
            get
            {
                return this.UserEntryFieldDocument.IsLegtimateOverride;
            }
        }
 
        public bool IsLinked
        {
            get
            {
                return UserEntryFieldDocument.Linked;
            }
        }

        public bool IsScheduleAttached
        {
            get
            {
                return UserEntryFieldDocument.IsScheduleAttached;
            }

        }

        /// <summary>
        /// Position always comes from the document; the setter stores nothing.
        /// </summary>
        public Point Location
        {
            get
            {
                return UserEntryFieldDocument.Location;
            }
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

        public IViewElement ViewElement
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Forwards the click to the document, with this proxy as the sender.
        /// </summary>
        public void ScheduleClickEventHandler( object sender, System.EventArgs evt ) 
        {
            UserEntryFieldDocument.OnAddSchedule( this, null );
        }

        /// <summary>
        /// Reads the script from the document and writes it through Document.UpdateScript; nothing
        /// is stored in the proxy.
        /// </summary>
        public String Script
        {
            get
            {
                return this.UserEntryFieldDocument.Script;
            }
            set
            {
                Document.UpdateScript( value );
            }
        }

        public int ExtendedDays
        {
            get
            {
                return this.UserEntryFieldDocument.ExtendedDays;
            }
        }


        public void ShowDetails()
        {
            ShowDetailsXml();
        }

        protected virtual void ShowDetailsXml()
        {
        }

        /// <summary>
        /// Like Location, the size is read from the document, and the setter discards the value.
        /// </summary>
        public Size Size
        {
            get
            {
                return UserEntryFieldDocument.Size;
            }
            set
            {
            }
        }

        public HorizontalAlignment TextAlignment
        {
            get
            {
                return Formatter.Alignment;
            }
        }

        /// <summary>
        /// Two lines: the element name, then the formatter's format name.
        /// </summary>
        public String ToolTipString
        {
            get
            {

                StringBuilder sb = new StringBuilder();
                sb.AppendLine( String.Format( "Name :{0}", Document.Name ) );
                sb.AppendLine( String.Format( "Formatter :{0}", Formatter.GetFormat() ) );
                return sb.ToString();
            }

        }

        /// <summary>
        /// Writes the document directly, without the Value setter's confirmation prompt, page
        /// update event or recoloring. It returns early when the value equals BaseValue.
        /// </summary>
        public void SetValue( TaxValue val )
        {
            if ( this.UserEntryFieldDocument.BaseValue == val )
                return;

            this.Document.Value = val;
        }

        public TaxValue Value
        {
            get
            {
                return UserEntryFieldDocument.Value;
            }
            // Sequence: return if the value is unchanged, and for non-data-entry cells under
            // ConfirmOverride, ask once before the first override, where No cancels. Then write
            // the document, raise the update event on the parent page document and recompute
            // colors. The parent view's document must be a TaxPageDocument, or the raise call
            // throws.
            set
            {

                if ( UserEntryFieldDocument.Value == value )
                    return;

                if ( !IsDataEntryCell )
                {
                    if ( OptionsMgr.ConfirmOverride )
                    {
                        if ( !UserEntryFieldDocument.OverRiddenCell )
                        {
                            if ( TaxMessageBox.Show( "ConfirmOverride", "Are you sure you want to override the calculated value?", "LanbeNor", "LanbeNor", MessageBoxButtons.YesNo ) == DialogResult.No )
                                return;
                        }
                    }
                }

                Document.Value = value;
                TaxPageDocument pageDoc = parentViewElement.Document as TaxPageDocument;
                pageDoc.RaiseUpdateEvent( UserEntryFieldDocument.EventPageName, UserEntryFieldDocument.EventElementName );
                 ReSetValue( value );
            }
        }
        /// <summary>
        /// The jump name is split at the first dot only, so "PageA.Line1.Sub" yields "PageA" and
        /// "Line1.Sub". Both parts must be non-empty. Inside a TaxPage the jump list is shown;
        /// otherwise the return document focuses the target element.
        /// </summary>
        public void JumpToTargetPage()
        {
            string strTargetId = UserEntryFieldDocument.JumpToPageName;
            string[] strTemp = strTargetId.Split( new char[] { '.' }, 2 );

            if ( strTemp.Length < 2 )
                return;

            if ( !string.IsNullOrEmpty( strTemp[ 0 ] ) && !string.IsNullOrEmpty( strTemp[ 1 ] ) )
            {
                TaxPage taxPage = this.ParentViewElement as TaxPage;
                if ( taxPage != null )
                    JumpHandler.ShowJumps( taxPage, this );
                else
                    Document.TaxReturnDoc.SetFocusToElement( strTemp[0], strTemp[1], 0 );
            }
        }

        #endregion


        #region ITaxControlProxy Members

        /// <summary>
        /// Reports false through this interface, even though GetControl reads the document's
        /// IsMultiLine.
        /// </summary>
        bool ITaxControlProxy.IsMultiLine
        {
            get { return false; }
        }

        /// <summary>
        /// Kerned cells allow the slot count minus the decimal places, so 9 slots with 2 decimals
        /// allow 7 characters. Other cells use the formatter's limit.
        /// </summary>
        public int MaxDataEntryChars
        {
            get
            {
                if ( Kerning > 0 )
                    return Kerning - Formatter.DecimalPlaces;
                return this.Formatter.MaxNoOfCharacters();
            }
        }


        public string JumpToPageAndElementNames
        {
            get { return this.UserEntryFieldDocument.JumpToPageName; }
        }

        public IDocElement DocElement
        {
            get { return this.Document; }
        }

        string ITaxControlProxy.GetPreviousYearValue()
        {
            return this.UserEntryFieldDocument.GetPreviousYearValue();
        }

        bool ITaxControlProxy.IsOverriden
        {
            get { return UserEntryFieldDocument.OverRiddenCell; }
        }

        #endregion

        #region ITaxControlProxy Members

        public void OnAddSchedule( object sender, EventArgs e )
        {
            UserEntryFieldDocument.OnAddSchedule( sender, e );
        }

        public void OnRemoveSchedule( object sender, EventArgs e )
        {
            UserEntryFieldDocument.OnRemoveSchedule( sender, e );
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// A second call returns at once because of bDisposed. ControlFactory.RemoveReference is
        /// called only when a control exists.
        /// </summary>
        public void Dispose()
        {
            if ( bDisposed )
                return;

            this.docElement = null;
            this.parentViewElement = null;
            this.parentForm = null;
            this.font = null;
            if ( this.RealTaxControl != null )
                ControlFactory.RemoveReference();

            bDisposed = true;
        }

        private bool bDisposed;

        #endregion
    }
}
