/*
 * A Windows Forms user control that draws a rectangle in one of three styles and keeps a separate
 * location and size for English and for French. InitLocation, run from UpdateProperties once an
 * IApplicationState service is found, subscribes to LanguageChanged and fills any unset
 * per-language slots from the current bounds. After that, OnLocationChanged and OnSizeChanged
 * record user moves and resizes into one or both slots, and the language handler moves the control
 * back to the stored values. The caption text lives in MlgSupport, keyed by page name and site
 * name, and the fields text and textfr cache its English and French values.
 */
using System;
using System.Collections.Generic;
using TaxElementsXml;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;
using Rectangle=System.Drawing.Rectangle;
using System.Xml.Schema;

namespace TaxElements
{
    [ToolboxBitmap(typeof(FlexRectangle), "Resources.Rect.bmp")]
    [Designer(typeof(HidableControlDesigner))]
    public class FlexRectangle : UserControl, IFlexElement
    {
        private string nameString;

        [DoNotSave]
        public string NameString
        {
            get { return this.nameString; }
            set { this.nameString = value; }
        }



        /// <summary>
        /// Built in the constructor from the property-name list and returned as
        /// IFlexElement.Properties. UpdateProperties adds "PageName" to it in design context.
        /// </summary>
        protected ToolProperties _toolProperties;


        /// <summary>
        /// Set to true around changes the control makes to its own bounds, so the two overrides
        /// below skip recording them. Without it, switching language while MoveForBothLanguages is
        /// on would copy the newly applied language's location into the other language's slot as
        /// well.
        /// </summary>
        private bool bIgnoreLocationChanged = false;
        /// <summary>
        /// Makes InitLocation subscribe and seed only once. It stays false while no
        /// IApplicationState service is found, so a later UpdateProperties call tries again.
        /// </summary>
        private bool bInitDone = false;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The names in this list are the properties ToolProperties exposes through
        /// IFlexElement.Properties.
        /// </summary>
        public FlexRectangle()
        {
            InitializeComponent();
            List<string> props = new List<string>();
            props.AddRange(new string[]
                {
                    "CompType", "Visible", "Size", "Location", "Name",
                    "ForeColor", "BackColor", "ElementHeight", "RectangleType",
                    "ArcRadius", "Caption", "CaptionTextColor", "CaptionFillColor",
                    "CaptionFont", "BodyFillColor", "LineWidth"
                });
            _toolProperties = new ToolProperties(this, props);
            // Double buffering renders the painting off-screen first, which avoids flicker when
            // the rectangle redraws.
            DoubleBuffered = true;
        }


        #region IFlexElement Members

        void IFlexElement.UnInit(object appstate)
        {
            IApplicationState ias = (appstate as IApplicationState);
            // Removing a new delegate instance works because delegates compare equal by target and
            // method.
            ias.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
        }

        #endregion



        /// <summary>
        /// Resolved through GetService on every access, so it is null until the control is sited in
        /// a container that provides the service.
        /// </summary>
        private IApplicationState ApplicationState
        {
            get
            {
                return GetService(typeof(IApplicationState)) as IApplicationState;
            }
        }

        /// <summary>
        /// Runs after the language has switched, so ShowEnglish already reports the new language.
        /// The flag keeps the two assignments from being written back into the slots.
        /// </summary>
        private void ApplicationState_LanguageChanged(object sender, EventArgs e)
        {
            bIgnoreLocationChanged = true;
            Location = ShowEnglish ? EngLocation : FrLocation;
            Size = ShowEnglish ? EngSize : FrSize;
            bIgnoreLocationChanged = false;
        }

        /// <summary>
        /// Any value other than "English" selects the French layout.
        /// </summary>
        private bool ShowEnglish
        {
            get
            {
                return Options.CurrentLanguage == "English";
            }
        }

        /// <summary>
        /// (-10, -10) marks the slot as unset. InitLocation replaces it with the current Location.
        /// </summary>
        private Point frLoc = new Point(-10, -10);

        public Point FrLocation
        {
            get { return frLoc; }
            set { frLoc = value; }
        }
        private Point enLoc = new Point(-10, -10);

        public Point EngLocation
        {
            get { return enLoc; }
            set { enLoc = value; }
        }

        /// <summary>
        /// When no application state service exists, every move updates both languages.
        /// </summary>
        private bool ChangePositionForBothLanguages
        {
            get
            {
                IApplicationState appState=GetService(typeof(IApplicationState)) as IApplicationState;
                return appState==null || appState.MoveForBothLanguages;
            }
        }

        /// <summary>
        /// While the root designer is being created, it returns before base is called, so no slot
        /// is updated and LocationChanged is not raised. Example: with MoveForBothLanguages false
        /// and English showing, moving to (50, 20) sets EngLocation to (50, 20) and leaves
        /// FrLocation as it was.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
             if (ExecutionState.IsRootDesignerCreated)
                return;

            if (bIgnoreLocationChanged)
            {
                base.OnLocationChanged(e);
                return;
            }
            if (ChangePositionForBothLanguages)
            {
                EngLocation = Location;
                FrLocation = Location;
            }
            else if (ShowEnglish)
                EngLocation = Location;
            else
                FrLocation = Location;
            base.OnLocationChanged(e);
        }

        /// <summary>
        /// An empty Size (0, 0) marks the slot as unset, in the same way as the location sentinel.
        /// </summary>
        private Size frSize = new Size();

        public Size FrSize
        {
            get { return frSize; }
            set { frSize = value; }
        }
        private Size enSize = new Size();

        public Size EngSize
        {
            get { return enSize; }
            set { enSize = value; }
        }

        /// <summary>
        /// Mirrors OnLocationChanged for Size: the same early return, the same suppression flag and
        /// the same choice of slot.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            if (ExecutionState.IsRootDesignerCreated)
                return;

            if (bIgnoreLocationChanged)
            {
                base.OnSizeChanged(e);
                return;
            }
            if (ChangePositionForBothLanguages)
            {
                EngSize = Size;
                FrSize = Size;
            }
            else if (ShowEnglish)
                EngSize = Size;
            else
                FrSize = Size;
            base.OnSizeChanged(e);
        }

        /// <summary>
        /// Seeds each unset slot from the current bounds, so a new element starts at the same place
        /// in both languages. Only Location is applied here; the stored sizes take effect at the
        /// next LanguageChanged.
        /// </summary>
        private void InitLocation()
        {
            if (!bInitDone && ApplicationState != null)
            {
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
                    enSize = Size;
                if (frSize.IsEmpty)
                    frSize = Size;
                bIgnoreLocationChanged = true;
                Location = ShowEnglish ? enLoc : frLoc;
                bIgnoreLocationChanged = false;
                bInitDone = true;
            }
        }

        /// <summary>
        /// Uses the same delegate-equality removal as UnInit. It does nothing when no service is
        /// reachable.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (ApplicationState != null)
                ApplicationState.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
            base.OnHandleDestroyed(e);
        }

        /// <summary>
        /// A constant type name shown in the property grid. It has no setter.
        /// </summary>
        [DisplayName("Type")]
        [Category("Identity")]
        [Description("Component Type.")]
        public string CompType
        {
            get
            {
                return "FlexRectangle";
            }
        }


        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }


        /// <summary>
        /// Stored only for the IFlexElement Set and SubSet members. Nothing in this class reads it.
        /// </summary>
        private string set;

        string IFlexElement.Set
        {
            get { return this.set; }
            set { this.set = value; }
        }

        private string subset;

        string IFlexElement.SubSet
        {
            get { return this.subset; }
            set { this.subset = value; }
        }

        #region IFlexElement Members

        List<string> IFlexElement.References
        {
            get
            {
                // Site.Name requires the control to be sited.
                return ReferenceManager.GetAllElementReference(Site.Name);
            }
        }

        /// <summary>
        /// For example, page "Page1" and site "Rect1" give "Element.Page1.Rect1".
        /// </summary>
        string IFlexElement.ReferenceString
        {
            get { return string.Format("Element.{0}.{1}",
                Utility.GetPageName(this), Site.Name); }
        }

        #endregion

        #region IFlexElement Members

        /// <summary>
        /// Writes the cached captions back to MlgSupport for both languages, so values set through
        /// CopyText or CopyFrText are stored. InitLocation then runs in every context.
        /// </summary>
        void IFlexElement.UpdateProperties(System.Type parent, eContext context)
        {
            Margin = new Padding(2, 4, 4, 4);
            string pageName = Utility.GetPageName(this);
            string sName = Site == null ? string.Empty : Site.Name;
            if (text != null)
            {
                MlgSupport.SetText(pageName, sName, "Text", text, "English");
            }
            if (textfr != null)
            {
                MlgSupport.SetText(pageName, sName, "Text", textfr, "French");
            }
            if (context == eContext.Design)
            {
                _toolProperties.AddProperties(new string[] { "PageName" });
            }
            else if (context == eContext.Help)
            {
                // contextHelp is only created by the ContextHelp getter once the control has a
                // parent; help not created yet is skipped.
                if (contextHelp != null)
                    contextHelp.Page = Utility.GetPageName(this);
            }
                InitLocation();
        }

        #endregion

        #region IFlexElement Members


        /// <summary>
        /// Created on demand by the ContextHelp getter.
        /// </summary>
        private FlexText contextHelp;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DefaultValue("Context help for current input field, empty to show step help.")]
        [Description("Step context help.")]
        [Editor(typeof(ScriptStringEditor), typeof(UITypeEditor))]
        [FlexText()]
        [Category("Appearance")]
        [DisplayName("Context Help")]
        public FlexText ContextHelp
        {
            // Returns null until the control has a Parent. After that it creates, once, a FlexText
            // keyed by page name, site name and "ContextHelp".
            get
            {
                if (contextHelp == null && Parent != null)
                    contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                return contextHelp;

            }
            set { contextHelp = value; }
        }


        #endregion

        /// <summary>
        /// Static short tag for this element type.
        /// </summary>
        public static string ShortTypeName()
        {
            return "Rect";
        }

        /// <summary>
        /// Mirrors Height. It is marked DoNotSave because Size already carries the height.
        /// </summary>
        [Category("Layout")]
        [Description("Height.")]
        [DoNotSave]
        [DisplayName("Height")]
        public int ElementHeight
        {
            get { return Size.Height; }
            set { Height = value; }
        }
        /// <summary>
        /// Defaults: navy caption text, the system inactive-caption gradient colour for the caption
        /// band, and a transparent body.
        /// </summary>
        private System.Drawing.Color ctc = System.Drawing.Color.Navy;
        private System.Drawing.Color cfc = System.Drawing.SystemColors.GradientInactiveCaption;
        private System.Drawing.Color bfc = System.Drawing.Color.Transparent;
        private RectangleType rectType;

        [DisplayName("RectangleType")]
        [Category("Layout")]
        public RectangleType RectangleType
        {
            get { return this.rectType; }
            set { this.rectType = value; }

        }

        /// <summary>
        /// Passed straight to the drawing calls. The caption x-offset uses 10 when it is 0.
        /// </summary>
        private int arcRadius = 0;
        [Category("Layout")]
        [DefaultValue(0)]
        [DisplayName("ArcRadius")]
        public int ArcRadius
        {
            get { return this.arcRadius; }
            set { this.arcRadius = value; }
        }


        /// <summary>
        /// Caches of the English and French captions. Every Caption get or set refreshes them, and
        /// UpdateProperties writes them back.
        /// </summary>
        private string text;
        private string textfr;
        [Category("Layout")]
        [DoNotSave]
        [DisplayName("Caption")]
        [FlexText]
        public string Caption
        {
            // The two-argument GetText checks that an entry exists before either language is read.
            // The language chosen here comes from MlgSupport.CurrentLanguage, while layout follows
            // Options.CurrentLanguage.
            get
            {
                string pageName = Utility.GetPageName(this);
                string sName = Site == null ? string.Empty : Site.Name;

                // Without a site the name is empty. An element with no multilingual entry shows
                // an empty caption.
                if (MlgSupport.GetText(pageName, sName)==null)
                    return string.Empty;

                text = MlgSupport.GetText(pageName, sName, "Text",
                    "English");
                textfr = MlgSupport.GetText(pageName, sName, "Text",
                    "French");
                if (MlgSupport.CurrentLanguage == "English")
                    return text;
                else
                    return textfr;
            }
            // Null or empty values are ignored, so this setter cannot clear a caption. The
            // three-argument SetText leaves the choice of language to MlgSupport. Invalidate
            // repaints the control with the new text.
            set
            {
                if (string.IsNullOrEmpty(value))
                    return;
                string pageName = Utility.GetPageName(this);
                string sName = Site == null ? string.Empty : Site.Name;
                MlgSupport.SetText(pageName, sName, value);
                text = MlgSupport.GetText(pageName, sName, "Text",
                    "English");
                textfr = MlgSupport.GetText(pageName, sName, "Text",
                    "French");
                Invalidate();
            }
        }
        /// <summary>
        ///     Used by copy property dialog
        /// </summary>
        [DoNotSave]
        public string CopyText
        {
            // Returns the cache only, without asking MlgSupport.
            get
            {
                return text;
            }
            set
            {
                // Reaches MlgSupport only at the next UpdateProperties.
                text = value;
            }
        }
        /// <summary>
        ///     Used by copy property dialog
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

        [DisplayName("CaptionTextColor")]
        [Category("Layout")]
        public Color CaptionTextColor
        {
            get { return this.ctc; }
            set { this.ctc = value; }
        }

        [DisplayName("CaptionFillColor")]
        [Category("Layout")]
        public Color CaptionFillColor
        {
            get { return this.cfc; }
            set { this.cfc = value; }
        }

        [DefaultValue("Color.Transparent")]
        [DisplayName("BodyFillColor")]
        [Category("Layout")]
        public Color BodyFillColor
        {
            get { return this.bfc; }
            set { this.bfc = value; }
        }

        private int lineWidth = 1;
        [Category("Layout")]
        [DisplayName("LineWidth")]
        [DefaultValue(1)]
        public int LineWidth
        {
            get { return this.lineWidth; }
            set { this.lineWidth = value; }
        }

        /// <summary>
        /// CaptionFont falls back to the control's Font when this is set to null.
        /// </summary>
        private Font capFont = new Font(FontFamily.GenericSansSerif, 9.75F,
            FontStyle.Bold);
        [DisplayName("CaptionFont")]
        [Category("Layout")]
        public Font CaptionFont
        {
            get { return this.capFont == null ? Font : this.capFont; }
            set { this.capFont = value; }
        }

        /// <summary>
        /// Fills a band with rounded top corners whose height is the caption height plus 2, then
        /// draws the text inside it. Example: ArcRadius 0 puts the text at (12, 2), and ArcRadius 6
        /// puts it at (8, 2).
        /// </summary>
        private void PaintWithCaptionShaded(PaintEventArgs e)
        {
            Graphics fgraphics = e.Graphics;
            fgraphics.SmoothingMode = SmoothingMode.AntiAlias;



            ExtendedGraphics eg = new ExtendedGraphics(fgraphics);

            
            
            SizeF fSize = e.Graphics.MeasureString(Caption, CaptionFont);

            using (Brush bFill = new SolidBrush(CaptionFillColor))
            {
                eg.FillTopRoundRectangle(bFill, 0f, 0f,
                    Width - 1, Height - 2,
                    (float)ArcRadius,
                    fSize.Height + 2);
            }
            using (Brush bText = new SolidBrush(CaptionTextColor))
            {
                int nRadius = (ArcRadius == 0)? 10 : ArcRadius;
                e.Graphics.DrawString(Caption, CaptionFont, bText,
                    new Point(nRadius + 2, 2));
            }
        }
        /// <summary>
        /// The outline starts at half the caption height, so its top edge runs through the middle
        /// of the text. Example: with a caption 16 high, the rectangle starts at y = 8 and is
        /// Height - 9 tall.
        /// </summary>
        private void PaintWithCaption(PaintEventArgs e)
        {
            Graphics fgraphics = e.Graphics;
            fgraphics.SmoothingMode = SmoothingMode.AntiAlias;


            SizeF szCaption = fgraphics.MeasureString(Caption, CaptionFont);

            ExtendedGraphics egg = new ExtendedGraphics(fgraphics);

            egg.DrawRoundRectangle(0f, 0f + szCaption.Height / 2, Width - 1,
                Height - szCaption.Height / 2 - 1,
                ArcRadius, LineWidth, BodyFillColor);

            int nRadius = (ArcRadius == 0) ? 10 : ArcRadius;
            RectangleF rStr = new RectangleF(nRadius + 2, 0f,
                szCaption.Width + 2, szCaption.Height);

            // Painting BackColor behind the caption hides the part of the border line under the
            // text before the text is drawn.
            using (Brush sb = new SolidBrush(BackColor))
            {
                fgraphics.FillRectangle(sb, rStr);
            }

            using (Font fBold = new Font(Font.FontFamily,
                Font.Size, FontStyle.Bold))
            {
                using (Brush b = new SolidBrush(CaptionTextColor))
                {
                    e.Graphics.DrawString(Caption, CaptionFont, b,
                        rStr);
                }
            }
        }
        private void PaintStandard(PaintEventArgs e)
        {

            ExtendedGraphics eg = new ExtendedGraphics(e.Graphics);
            // Width - 1 and Height - 1 keep the right and bottom edges inside the client area.
            eg.DrawRoundRectangle(0, 0, Width - 1, Height - 1, ArcRadius, LineWidth, BodyFillColor);
        }
        protected override void OnPaint(PaintEventArgs e)
         {
            base.OnPaint(e);

            // A RectangleType value not listed here draws nothing beyond the base painting.
            switch (RectangleType)
            {
                case RectangleType.Standard:
                    PaintStandard(e);
                    break;
                case RectangleType.WithCaption:
                    PaintWithCaption(e);
                    break;
                case RectangleType.WithCaptionShaded:
                    PaintWithCaptionShaded(e);
                    break;
            }

        }

        /// <summary>
        /// Releases the designer container's components before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoScaleMode None keeps the stored sizes from being rescaled at other DPI settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "FlexRectangle";
            this.ResumeLayout(false);
        }

    }

}
