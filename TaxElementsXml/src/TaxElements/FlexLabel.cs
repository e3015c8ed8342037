/*
 * A WinForms label element for a bilingual form designer that keeps a separate position and size
 * for each of two languages and swaps between them when the application's language changes. Its
 * text is not held by the control itself: ElementText reads and writes it through MlgSupport,
 * keyed by page name and site name, and caches the English and French strings in fields. Location
 * and size changes made by the user are written back into the per-language slots, while
 * programmatic swaps are shielded by a flag so they don't overwrite the stored values.
 * UpdateProperties must run when the element is placed, because it pushes cached text into
 * MlgSupport, registers the editable property list and only then calls InitLocation to hook the
 * language event. FlexGLabel reuses all of this but paints its own gradient background instead.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Design;
using TaxElementsXml;

namespace TaxElements
{
    [Designer(typeof(HidableControlDesigner))]
    public class FlexLabel : UserControl, IFlexElement, IComparable<FlexLabel>
    {
        /// <summary>
        /// Property descriptor shared with subclasses; FlexGLabel adds its own property names to it
        /// in its constructor.
        /// </summary>
        protected ToolProperties _toolProperties;

        /// <summary>
        /// Set only around programmatic moves and resizes, so OnLocationChanged and OnSizeChanged
        /// don't copy the swapped-in values back into the language slots.
        /// </summary>
        private bool   bIgnoreLocationChanged;
        /// <summary>
        /// Makes InitLocation run once, so the LanguageChanged handler is not subscribed twice.
        /// </summary>
        private bool   bInitDone;
        /// <summary>
        /// Reset to null on every non-paste resize; GetTabText returns it when it is set.
        /// </summary>
        private string tabText;
        private string nameString; //for the xml parser only
        /// <summary>
        /// (-10, -10) marks a location slot as not yet assigned; InitLocation replaces it with the
        /// current Location.
        /// </summary>
        private Point  frLoc      = new Point(-10, -10);
        private Point  enLoc      = new Point(-10, -10);
        /// <summary>
        /// An empty size likewise marks the slot as unassigned for InitLocation.
        /// </summary>
        private Size   frSize     = new Size();
        private Size   enSize     = new Size();
        private bool   useTab     = false;
        private bool   underlined = false;
        private eElementTextType textType = eElementTextType.Regular;
        private bool bShowInverted = false;
        private eDisplayability displayability = eDisplayability.ShowAlways;
        /// <summary>
        /// Cached English and French text, refreshed from MlgSupport by ElementText and pushed back
        /// to it by UpdateProperties.
        /// </summary>
        private string text;
        private string textfr;
        private string set;
        private string subset;
        private bool defaultHeading;
        /// <summary>
        /// Both formats are reset and reconfigured by UpdateFormats whenever TextAlign or UseTab
        /// changes.
        /// </summary>
        private StringFormat sfTabLeader   = new StringFormat();
        private StringFormat sfText        = new StringFormat();
        private ContentAlignment   textAlignment = ContentAlignment.MiddleLeft;
        /// <summary>
        /// Repeated by GetTabText to build the leader that is appended after the text when UseTab
        /// is on.
        /// </summary>
        private string chLeaderChar   = " .";

        public FlexLabel()
        {
            InitializeComponent();

            // The ignore list starts empty; visible properties are added later by UpdateProperties
            // through AddProperties.
            List<string> IgnorePropertyList = new List<string>();

            _toolProperties = new ToolProperties(this, IgnorePropertyList);

            this.DoubleBuffered = true;
            this.Height = 16;
            this.ForeColor = System.Drawing.Color.Black;
        }

        [DoNotSave]
        public override Color BackColor
        {
            // While sited in the designer, a label whose reference string points at deleted
            // elements is shown in gold to flag it; otherwise it blends into its parent. Without a
            // site or parent the stored color is returned.
            get
            {
                if (this.Site != null)
                {
                    if (ReferenceManager.IsElementReferingToDeletedElements(((IFlexElement)this).ReferenceString))
                    {
                        return Color.Gold;
                    }

                    if (this.Parent != null)
                    {
                        return this.Parent.BackColor;
                    }
                }

                return base.BackColor;
            }

            set
            {
                base.BackColor = value;
            }

        }

        /// <summary>
        /// Counterpart of the subscription made in InitLocation; appstate is expected to be the
        /// same IApplicationState service.
        /// </summary>
        void IFlexElement.UnInit(Object appstate)
        {
            IApplicationState ap = appstate as IApplicationState;
            ap.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
        }

        private IApplicationState ApplicationState
        {
            get
            {

                return this.GetService(typeof(IApplicationState)) as IApplicationState;
            }
        }



        /// <summary>
        /// Moves the control to the stored slot for the new language. The flag keeps
        /// OnLocationChanged and OnSizeChanged from writing these values back into the slots.
        /// </summary>
        private void ApplicationState_LanguageChanged(object sender, EventArgs e)
        {
            bIgnoreLocationChanged = true;
            this.Location = ShowEnglish ? EngLocation : FrLocation;
            this.Size = ShowEnglish ? EngSize : FrSize;  
            bIgnoreLocationChanged = false;
        }

        /// <summary>
        /// Reads Options.CurrentLanguage, while ElementText decides between its two texts from
        /// MlgSupport.CurrentLanguage.
        /// </summary>
        private bool ShowEnglish
        {
            get
            {
                return Options.CurrentLanguage == "English";
            }

        }

        public Point FrLocation
        {
            get
            {
                return frLoc;
            }
            set
            {
                frLoc = value;
            }

        }

        public Point EngLocation
        {
            get
            {
                return enLoc;
            }
            set
            {
                enLoc = value;
            }

        }


        public Size FrSize
        {
            get
            {
                return frSize;
            }
            set
            {
                frSize = value;
            }

        }

        public Size EngSize
        {
            get
            {
                return enSize;
            }
            set
            {
                enSize = value;
            }

        }

        /// <summary>
        /// True when there is no IApplicationState service, as before the control is sited, so
        /// early moves fill both language slots.
        /// </summary>
        private bool ChangePositionForBothLanguages
        {
            get
            {
                IApplicationState appstate = this.GetService(typeof(IApplicationState)) as IApplicationState;
                return appstate == null || appstate.MoveForBothLanguages;
            }
        }

        /// <summary>
        /// Records a user move into the language slots: both when moves apply to both languages,
        /// otherwise only the slot of the language on screen.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            if (ExecutionState.IsRootDesignerCreated)
            {
                //!! Don't do anything with the label if this is the created by the root designer
                //appearently, there's a bug in .Net, the location of the label is sometime messed up or set to (0;0).
                //This fix the problem
                return;
            }

            // Programmatic swap in progress: let the event through but leave the slots untouched.
            if (bIgnoreLocationChanged)
            {
                base.OnLocationChanged(e);
                return;
            }

            if (ChangePositionForBothLanguages)
            {
                EngLocation = Location;
                FrLocation  = Location;

            }
            else if (ShowEnglish)
            {
                EngLocation = Location;
            }
            else
            {
                FrLocation = Location;
            }

            base.OnLocationChanged(e);

        }

        /// <summary>
        /// Same slot bookkeeping as OnLocationChanged, applied to size. A paste skips all of it,
        /// including the tab leader reset.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            if (ExecutionState.IsPastingElement)
            {
                base.OnSizeChanged(e);
                return;
            }

            // The width available for the leader changes with the size, so any cached leader text
            // is dropped.
            tabText = null;

            if (ExecutionState.IsRootDesignerCreated)
            {
                //!! Don't do anything with the label if this is the created by the root designer
                //appearently, there's a bug in .Net, the location of the label is sometime messed up or set to (0;0).
                //This fix the problem
                base.OnSizeChanged(e);
                return;
            }

            if (bIgnoreLocationChanged)
            {
                base.OnSizeChanged(e);
                return;
            }

            if (ChangePositionForBothLanguages)
            {
                EngSize = Size;
                FrSize  = Size;

            }
            else if (ShowEnglish)
            {
                EngSize = Size;
            }
            else
            {
                FrSize = Size;
            }

            base.OnSizeChanged(e);
        }


        /// <summary>
        /// Runs once the IApplicationState service is reachable, normally from UpdateProperties.
        /// Unassigned slots are seeded with the current Location and Size, then the slot for the
        /// current language is applied.
        /// </summary>
        private void InitLocation()
        {

            if (!bInitDone && ApplicationState != null)
            {
                // Paired with the unsubscribe in IFlexElement.UnInit; bInitDone prevents a second
                // subscription.
                ApplicationState.LanguageChanged += new EventHandler(ApplicationState_LanguageChanged);

                if (enLoc.X == -10 && enLoc.Y == -10)
                {
                    enLoc = Location;
                }

                if (frLoc.X == -10 && frLoc.Y == -10)
                {
                    frLoc = Location;
                }

                if (enSize.IsEmpty)
                {
                    enSize = Size;
                }

                if (frSize.IsEmpty)
                {
                    frSize = Size;
                }


                // Guard the swap so the move and resize below are not recorded as user edits.
                bIgnoreLocationChanged = true;
                this.Location = ShowEnglish ? enLoc : frLoc;
                this.Size = ShowEnglish ? enSize : frSize;
                bIgnoreLocationChanged = false;
                bInitDone = true;
            }
        }

        [Description("Component Type.")]
        [Category("Identity")]
        [DisplayName("Type")]
        public string CompType
        {
            get
            {
                return "FlexLabel";
            }
        }


        /// <summary>
        /// Only sizes a label whose width is zero or less. It reads ElementText with
        /// Options.CurrentLanguage switched to the first and then the second entry of
        /// Options.Languages, restores it, then fits the width to the wider text.
        /// </summary>
        public virtual void AdjustWidth()
        {
            if (Width > 0)
            {
                return;
            }

            // Set label width to max of english and french text width
            string language = Options.CurrentLanguage;

            Options.CurrentLanguage = Options.Languages[0];
            string en = this.ElementText;

            Options.CurrentLanguage = Options.Languages[1];
            string fr = this.ElementText;

            Options.CurrentLanguage = language;

            using (Graphics g = CreateGraphics())
            {
                g.PageUnit = GraphicsUnit.Pixel;

                SizeF engSize = g.MeasureString(en, this.Font);
                // Bold text gets extra padding of its character count plus 5; for example, bold
                // "Total" gets 10 px, regular text gets 2.
                int extraEng = Font.Bold ? en.Length + 5 : 2;

                SizeF frSize = g.MeasureString(fr, this.Font);

                int extraFr = Font.Bold ? fr.Length + 5 : 2;

                // Example: regular font, en width 80.4, fr width 95.2 gives (int)(95.2 + 2) = 97;
                // the height is the taller of the two.
                this.Width = (int)(engSize.Width > frSize.Width ? engSize.Width + extraEng : frSize.Width + extraFr);
                this.Height = (int)(engSize.Height > frSize.Height ? engSize.Height : frSize.Height);
            }

            // The old Location is treated as the anchor: centered labels shift left by half the
            // width (X 300, width 97 gives 300 - 48 = 252), right-aligned ones by the full width.
            // Other alignments keep X.
            switch (this.TextAlign)
            {
                case ContentAlignment.MiddleCenter:
                    this.Location = new Point(Location.X - Width / 2, Location.Y);
                    break;
                case ContentAlignment.MiddleRight:
                    this.Location = new Point(Location.X - Width, Location.Y);
                    break;
            }
            this.Size = new Size(Width, Height);
        }


        /// <summary>
        /// Both formats start from left-aligned and vertically centered. When UseTab is on, the
        /// text keeps that layout whatever TextAlign says. MiddleLeft and any value without a case
        /// also keep the defaults.
        /// </summary>
        private void UpdateFormats()
        {
            sfText.Alignment = StringAlignment.Near;
            sfText.LineAlignment = StringAlignment.Center;
            sfTabLeader.Alignment = StringAlignment.Far;
            sfTabLeader.LineAlignment = StringAlignment.Center;

            if (UseTab)
                return;

            switch (textAlignment)
            {

                case ContentAlignment.MiddleCenter:
                    sfText.Alignment = StringAlignment.Center;
                    return;

                case ContentAlignment.MiddleRight:
                    sfText.Alignment = StringAlignment.Far;
                    return;

                case ContentAlignment.TopLeft:
                    sfText.Alignment = StringAlignment.Near;
                    sfText.LineAlignment = StringAlignment.Near;
                    return;

                case ContentAlignment.TopRight:
                    sfText.Alignment = StringAlignment.Far;
                    sfText.LineAlignment = StringAlignment.Near;
                    return;

                case ContentAlignment.TopCenter:
                    sfText.Alignment = StringAlignment.Center;
                    sfText.LineAlignment = StringAlignment.Near;
                    return;

                case ContentAlignment.BottomLeft:
                    sfText.Alignment = StringAlignment.Near;
                    sfText.LineAlignment = StringAlignment.Far;
                    return;

                case ContentAlignment.BottomRight:
                    sfText.Alignment = StringAlignment.Far;
                    sfText.LineAlignment = StringAlignment.Far;
                    return;

                case ContentAlignment.BottomCenter:
                    sfText.Alignment = StringAlignment.Center;
                    sfText.LineAlignment = StringAlignment.Far;
                    return;
            }

        }


        /// <summary>
        /// Setting it rebuilds the string formats and repaints, so the new alignment shows at once.
        /// </summary>
        [Category("Layout")]
        [DefaultValue(typeof(ContentAlignment), "MiddleLeft")]
        [Description("Text alignment.")]
        [DisplayName("TextAlign")]
        public System.Drawing.ContentAlignment TextAlign
        {
            get
            {
                return textAlignment;
            }
            set
            {
                textAlignment = value;
                UpdateFormats();
                this.Invalidate();
            }
        }

        /// <summary>
        /// Appends LeaderChar until the measured string reaches width and returns the last one that
        /// stayed below it. If even one LeaderChar is too wide, or LeaderChar is null or empty, the
        /// result is an empty string.
        /// </summary>
        private string GetTabText(Graphics g, int width)
        {
            if (tabText != null)
                return tabText;

            string s = string.Empty;

            while (true)
            {
                string t = s + LeaderChar;
                int w = (int)g.MeasureString(t, this.Font).Width;

                if (w >= width || string.IsNullOrEmpty(LeaderChar))
                    break;
                s = t;
            }

            return s;
        }

        /// <summary>
        /// Draws nothing while the application state says labels are hidden. Otherwise it fills the
        /// box, black with white text when inverted, then handles the leader and underline.
        /// </summary>
        protected override void   OnPaint(PaintEventArgs e)
        {
            if (ApplicationState != null && !ApplicationState.ShowLabels)
            {
                return;
            }

            using (Brush b = new SolidBrush(ForeColor))
            {
                if (!bShowInverted)
                {
                    // Transparent fill leaves the parent's background visible; the inverted branch
                    // paints a solid black box instead.
                    e.Graphics.FillRectangle(Brushes.Transparent, new Rectangle(0, 0, Width, Height));
                    e.Graphics.DrawString(ElementText, this.Font, b, new Rectangle(0, 0, Width, Height), sfText);
                    
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.Black, new Rectangle(0, 0, Width, Height));
                    e.Graphics.DrawString(ElementText, this.Font, Brushes.White, new Rectangle(0, 0, Width, Height), sfText);
                }
            }

            // The leader is built once: it is appended to ElementText, which stores it through
            // MlgSupport, and UseTab is switched off, so later paints draw the combined text.
            if (UseTab)
            {
                int t = (int)e.Graphics.MeasureString(ElementText, this.Font).Width;
                int width = Width - t;
                // When the text is wider than the control, only the remainder past whole multiples
                // of Width is filled. For example, Width 200 and text 450 px wide leave 200 - 50 =
                // 150 px for the leader.
                if (t > Width)
                {
                    width = Width - t % Width;
                }
                string tt = GetTabText(e.Graphics, width);
                ElementText = ElementText + tt;
                UseTab = false;
            }

            // The underline runs along the bottom pixel row across the full width, not just under
            // the text.
            if (Underlined)
            {
                Point pLeft = new Point(0, Height - 1);
                Point pRight = new Point(Width, Height - 1);
                e.Graphics.DrawLine(Pens.Black, pLeft, pRight);
            }

            base.OnPaint(e);
        }

        [DoNotSave]
        public string NameString
        {
            get
            {
                return nameString;
            }


            set
            {
                nameString = value;
            }

        }


        /// <summary>
        /// Backed by Site.Name, so it can only be used on a sited control. Renames are checked by
        /// ReferenceManager and carried into the Site, Name, nameString and the MlgSupport text
        /// entries.
        /// </summary>
        [Category("Identity")]
        [DisplayName("Name")]
        [Description("Name/identifier.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ElementName
        {
            get
            {
                return this.Site.Name;
            }

            set
            {
                if (this.Site.Name == value)
                {
                    //name doesn't change, do nothing
                    return;
                }


                if (!ReferenceManager.IsElementNameValidForRename(this.Site.Name, value))
                {
                    // InvalidDataException reaches the caller, such as the property grid, when
                    // ReferenceManager rejects the new name.
                    throw new InvalidDataException("Name allready exists.");
                }
                String oldName = this.Site.Name;
                this.Site.Name = value;
                this.Name      = value;
                nameString     = value;

                if (oldName.CompareTo(value) != 0 && this.Parent != null && this.Parent.Site != null)
                {
                    //It must be checked else when we create a new element frpo the toolbox, the inplace edit field is set
                    //to "textLabel1" at this moment and the language is not up (didn't load the files yet).
                    MlgSupport.RenameElement(Utility.GetPageName(this), oldName, value);
                }
            }
        }

        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
        }

        /// <summary>
        /// The default is the two-character " ." string, so each repeat adds a space and a dot.
        /// </summary>
        [DefaultValue(" .")]
        [Description("Character for dot leader.")]
        [DisplayName("Leader Char")]
        [Category("Leader")]
        public string LeaderChar
        {
            get
            {
                return this.chLeaderChar;

            }


            set
            {
                this.chLeaderChar = value;

            }

        }

        [Category("Leader")]
        [Description("Draw tab characters.")]
        [DisplayName("UseTab")]
        [DefaultValue(false)]
        public bool UseTab
        {
            get
            {
                return this.useTab;

            }


            set
            {
                this.useTab = value;
                UpdateFormats();
                this.Invalidate();
            }
        }

        [Description("Underline text.")]
        [Category("Appearance")]
        [DisplayName("Underlined")]
        [DefaultValue(false)]
        public bool Underlined
        {
            get
            {
                return this.underlined;

            }

            set
            {
                this.underlined = value;
            }

        }


        [DisplayName("Text type")]
        [Category("Behavior")]
        [DefaultValue(eElementTextType.Regular)]
        public eElementTextType TextType
        {
            get
            {
                return textType;
            }
            set
            {
                textType = value;
            }
        }

        [DisplayName("Displayability")]
        [Category("Behavior")]
        [DefaultValue(eDisplayability.ShowAlways)]
        public eDisplayability Displayability
        {
            get
            {
                return displayability;
            }
            set
            {
                displayability = value;
            }
        }

        [Category("Appearance")]
        [DefaultValue(false)]
        [DisplayName("Invert Colors")]
        public bool Inverted
        {
            get
            {
                return bShowInverted;
            }
            set
            {
                bShowInverted = value;
            }

        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlexLabel
            // 
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FlexLabel";
            this.Size = new System.Drawing.Size(200, 16);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The text lives in MlgSupport per page, element and language. The getter refreshes the
        /// cached English and French fields each time it is read on a sited control.
        /// </summary>
        [Category("Appearance")]
        [ReadOnly(false)]
        [DisplayName("Text")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, "
        + "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [FlexText]
        public string ElementText
        {
            get
            {
                // An unsited control, such as one not yet on a page, falls back to the cached
                // fields.
                if (Site == null)
                {
                    // Without a Site, return the text stored on this object.
                    if (MlgSupport.CurrentLanguage == "English")
                    {
                        return text;
                    }
                    else
                    {
                        return textfr;
                    }
                }

                string    pageName = Utility.GetPageName(this);
                string    elementName = Site.Name;
                // When MlgSupport has no entry for this element, its site name is shown as
                // placeholder text.
                if (MlgSupport.GetText(pageName, elementName) == null)
                {
                    return Site.Name;
                }

                text   = MlgSupport.GetText(pageName, elementName, "Text", "English");
                textfr = MlgSupport.GetText(pageName, elementName, "Text", "French");


                if (MlgSupport.CurrentLanguage == "English")
                {
                    return text;
                }
                else
                {
                    return textfr;
                }
             }
            set
            {
                if (String.IsNullOrEmpty(value))
                {
                    return; // Null values cause the text to go null and disappear on screen
                }

                string pageName = Utility.GetPageName(this);
                string elementName = Site == null ? string.Empty : Site.Name;

                // The overload without a language argument is used here; both languages are then
                // read back to keep the cached fields in step.
                MlgSupport.SetText(pageName, elementName, value);

                text     = MlgSupport.GetText(pageName, elementName, "Text", "English");
                textfr   = MlgSupport.GetText(pageName, elementName, "Text", "French");

                Invalidate(); // Repaint label
            }
        }

        /// <summary>
        /// Reads and writes the cached English field directly, bypassing MlgSupport;
        /// UpdateProperties later pushes a non-null value into MlgSupport.
        /// </summary>
        [DoNotSave]
        public string CopyText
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

        /// <summary>
        /// French counterpart of CopyText, also pushed to MlgSupport by UpdateProperties when not
        /// null.
        /// </summary>
        [DoNotSave]
        public string CopyFrText
        {
            get
            {
                return textfr;
            }

            set
            {
                textfr = value;
            }

        }

        #region IFlexElement Members

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get
            {
                return _toolProperties;
            }
        }

        String IFlexElement.Set
        {
            get
            {
                return set;
            }
            set
            {
                set = value;
            }
        }

        String IFlexElement.SubSet
        {
            get
            {
                return subset;
            }
            set
            {
                subset = value;
            }
        }

        List<string> IFlexElement.References
        {
            get 
            {
                // Uses Site.Name, so it is only meaningful for a sited element.
                return ReferenceManager.GetAllElementReference(Site.Name);
            }
        }


        string IFlexElement.ReferenceString
        {
            get 
            {
                // Identifies the element as "Element.<page>.<name>", e.g. page "P1" and site
                // "label1" give "Element.P1.label1"; BackColor checks this string against deleted
                // elements.
                return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name);
            }
        }

        bool CanSetPageName
        {
            get
            {

                // True when there is no parent yet or the parent is a tax page according to
                // Utility.IsParentTaxPage.
                return Parent == null || Utility.IsParentTaxPage(this);
            }
        }

        [DisplayName("DefaultHeading")]
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool DefaultHeading
        {
            get 
            {
                return defaultHeading;
            }
            // Turning it on sets a bold 9.75 pt generic sans-serif font in navy. Turning it off
            // restores only the black color and keeps the current font.
            set
            {
                defaultHeading = value;
                if (defaultHeading)
                {
                    Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9.75F, System.Drawing.FontStyle.Bold);
                    ForeColor = System.Drawing.Color.Navy;
                }
                else
                {
                    ForeColor = System.Drawing.Color.Black;
                }
            }
        }


        /// <summary>
        /// Full property list for a label on a tax page, and the base for subclasses that override
        /// it. It contains all 15 names, including the instance-specific Location, ElementName,
        /// ElementText, ElementHeight and DefaultHeading.
        /// </summary>
        protected virtual String[] GetTaxPageProperties()
        {
            String[] displayProperties = new String[15];

            displayProperties[0] = "LeaderChar";
            displayProperties[1] = "UseTab";
            displayProperties[2] = "CompType";
            displayProperties[3] = "Size";
            displayProperties[4] = "Location";
            displayProperties[5] = "ElementName";
            displayProperties[6] = "TextAlign";
            displayProperties[7] = "ElementText";
            displayProperties[8] = "Font";
            displayProperties[9] = "TextType";
            displayProperties[10] = "Inverted";
            displayProperties[11] = "Displayability";
            displayProperties[12] = "Underlined";
            displayProperties[13] = "ElementHeight";
            displayProperties[14] = "DefaultHeading";

            return displayProperties;

        }

        /// <summary>
        /// List used when the label is edited as the page's default template. It leaves out the
        /// five instance-specific names that the full list has.
        /// </summary>
        protected virtual String[] GetTaxPageDefaultProperties()
        {
            String[] displayProperties = new String[10];

            displayProperties[0] = "LeaderChar";
            displayProperties[1] = "UseTab";
            displayProperties[2] = "CompType";
            displayProperties[3] = "Size";
            displayProperties[4] = "TextAlign";
            displayProperties[5] = "Font";
            displayProperties[6] = "TextType";
            displayProperties[7] = "Inverted";
            displayProperties[8] = "Displayability";
            displayProperties[9] = "Underlined";

            return displayProperties;

        }

        /// <summary>
        /// Same 15 names as GetTaxPageProperties, kept as a separate override point for labels
        /// placed in a step.
        /// </summary>
        protected virtual String[] GetTaxStepProperties()
        {
            String[] displayProperties = new String[15];

            displayProperties[0] = "LeaderChar";
            displayProperties[1] = "UseTab";
            displayProperties[2] = "CompType";
            displayProperties[3] = "Size";
            displayProperties[4] = "Location";
            displayProperties[5] = "ElementName";
            displayProperties[6] = "TextAlign";
            displayProperties[7] = "ElementText";
            displayProperties[8] = "Font";
            displayProperties[9] = "TextType";
            displayProperties[10] = "Inverted";
            displayProperties[11] = "Displayability";
            displayProperties[12] = "Underlined";
            displayProperties[13] = "ElementHeight";
            displayProperties[14] = "DefaultHeading";

            return displayProperties;

        }

        /// <summary>
        /// Same 10 template names as the page version, for the step template label.
        /// </summary>
        protected virtual String[] GetTaxStepDefaultProperties()
        {
            String[] displayProperties = new String[10];

            displayProperties[0] = "LeaderChar";
            displayProperties[1] = "UseTab";
            displayProperties[2] = "CompType";
            displayProperties[3] = "Size";
            displayProperties[4] = "TextAlign";
            displayProperties[5] = "Font";
            displayProperties[6] = "TextType";
            displayProperties[7] = "Inverted";
            displayProperties[8] = "Displayability";
            displayProperties[9] = "Underlined";

            return displayProperties;

        }


        /// <summary>
        /// Entry point that sets the element up for its context. Template contexts only register
        /// their property lists. Normal placement syncs text, applies template defaults, registers
        /// properties and finally starts the language bookkeeping.
        /// </summary>
        void IFlexElement.UpdateProperties(System.Type parent, eContext context)
        {
            Margin = new Padding(2, 4, 4, 4);

            if (eContext.DefaultPage == context)
            {
                _toolProperties.AddProperties(GetTaxPageDefaultProperties());
            }
            else if (eContext.DefaultElement == context)
            {
                _toolProperties.AddProperties(GetTaxStepDefaultProperties());
            }
            else if (context == eContext.Normal)
            {
                //Make shure all languages are set when the element is added a page...
                String pageName = Utility.GetPageName(this);
                String elementName = Site == null ? string.Empty : Site.Name;

                // Writes any cached text, such as text set through CopyText and CopyFrText, into
                // MlgSupport under this page and element name.
                if (text != null)
                {
                    MlgSupport.SetText(pageName, elementName, "Text", text, "English");
                }

                if (textfr != null)
                {
                    MlgSupport.SetText(pageName, elementName, "Text", textfr, "French");
                }

                // Any parent type other than FlexTaxPage is handled as a step.
                if (parent== typeof(FlexTaxPage))
                {
                    _toolProperties.AddProperties(GetTaxPageProperties());
                    SetDefaultPropertiesForPage();
                }
                else 
                {
                    SetDefaultPropertiesForStep();
                    _toolProperties.AddProperties(GetTaxStepProperties());
                }

                // InitLocation needs the IApplicationState service and the text in MlgSupport, so
                // it comes last.
                InitLocation(); // Must be after the language is set

            }
        }

        /// <summary>
        /// Only acts right after a tool was picked from the toolbox. It copies nine layout and
        /// appearance properties from the page template label, and clears the picked flag even when
        /// there is no template.
        /// </summary>
        private void SetDefaultPropertiesForPage()
        {
            if (!ExecutionState.IsToolPicked)
                return;

            FlexLabel label = FlexEdit.DefaultPropertiesManager.FormLabel.Element as FlexLabel;

            if(label != null)
            {
                LeaderChar = label.LeaderChar;
                UseTab = label.UseTab;
                Size = label.Size;
                TextAlign = label.TextAlign;
                Font = label.Font;
                TextType = label.TextType;
                Inverted = label.Inverted;
                Displayability = label.Displayability;
                Underlined = label.Underlined;

            }

            ExecutionState.ToolPicked(false);
        }

        private void SetDefaultPropertiesForStep()
        {
            if (!ExecutionState.IsToolPicked)
                return;

            // Same as the page version but copies from the step template label.
            FlexLabel label = FlexEdit.DefaultPropertiesManager.StepLabel.Element as FlexLabel;
            
            if (label != null)
            {
                LeaderChar = label.LeaderChar;
                UseTab = label.UseTab;
                Size = label.Size;
                TextAlign = label.TextAlign;
                Font = label.Font;
                TextType = label.TextType;
                Inverted = label.Inverted;
                Displayability = label.Displayability;
                Underlined = label.Underlined;
            }

            ExecutionState.ToolPicked(false);
        }
        #endregion

        #region IComparable<FlexLabel> Membres
        /// <summary>
        /// Orders labels in reading order: by Y first, then by X when Y is equal. For example (50,
        /// 10) sorts before (20, 30), and (20, 30) before (60, 30).
        /// </summary>
        int IComparable<FlexLabel>.CompareTo(FlexLabel other)
        {
            if(Location.Y != other.Location.Y)
            {
                return Location.Y.CompareTo(other.Location.Y);
            }
            else
            {
                return Location.X.CompareTo(other.Location.X);
            }
        }
        #endregion

        public static string ShortTypeName()
        {
            return "Label";
        }

        /// <summary>
        /// Thin wrapper over the control height so it can appear in the property lists as
        /// ElementHeight.
        /// </summary>
        [DoNotSave]
        [Category("Layout")]
        [DisplayName("Height")]
        [Description("Height.")]
        public int ElementHeight
        {
            get
            {
                return Size.Height;
            }

            set
            {
                Height = value;
            }
        }
    }


    /// <summary>
    /// Label variant with a horizontal two-color gradient background and horizontally centered
    /// text. It overrides painting completely, so the base label's ShowLabels check, inverted mode,
    /// leader and underline are not drawn.
    /// </summary>
    public class FlexGLabel : FlexLabel
    {
        /// <summary>
        /// Gradient start color at the left edge and end color at the right, defaulting to the
        /// system ActiveCaption and Control colors.
        /// </summary>
        Color cLeft;
        Color cRight;

        public Color BeginColor
        {
            get
            {
                return cLeft;
            }

            set
            {
                cLeft = value;
            }

        }

        public Color EndColor
        {
            get
            {
                return cRight;
            }

            set
            {
                cRight = value;
            }

        }

        public FlexGLabel()
        {
            cLeft = System.Drawing.SystemColors.ActiveCaption;
            cRight = System.Drawing.SystemColors.Control;

            // Adds the two color properties to the property descriptor created by the FlexLabel
            // constructor.
            _toolProperties.AddProperties("BeginColor", "EndColor");
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            System.Drawing.Drawing2D.LinearGradientBrush lingrad;
            // The gradient runs along X from 0 to Width, so the color varies only horizontally.
            lingrad = new System.Drawing.Drawing2D.LinearGradientBrush(new Point(0, 0),
                new Point(this.Width, 0), cLeft, cRight);

            Rectangle ReplacingRect = new Rectangle(0, 0, this.Width, this.Height);

            e.Graphics.FillRectangle(lingrad, ReplacingRect);

            SolidBrush b;
            b = new SolidBrush(this.ForeColor);
            StringFormat F = new StringFormat();
            F.Alignment = StringAlignment.Center;
            // Vertical centering uses integer halves: Height 66 and Font.Height 15 give 33 - 7 =
            // 26 as the top of the text box.
            RectangleF r = new RectangleF(0, Height / 2 - this.Font.Height / 2, Width, Height);
            // Draws the control's Text property, not ElementText, so the MlgSupport text is not
            // used here.
            e.Graphics.DrawString(this.Text, this.Font, b, r, F);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlexGLabel
            // 
            this.Name = "FlexGLabel";
            this.Size = new System.Drawing.Size(696, 66);
            this.ResumeLayout(false);

        }

    }
}
