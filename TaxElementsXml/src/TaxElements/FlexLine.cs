/*
 * Draws one straight line across a user control and ties its position to the current display
 * language. The paint code picks a horizontal, vertical or diagonal stroke from LineStyle and
 * draws it in ForeColor. Each line keeps an English and a French position. LanguageChanged from
 * the application state swaps Location between them, and user moves update one or both positions
 * depending on MoveForBothLanguages. UpdateProperties must run before language handling starts,
 * because it calls InitLocation to subscribe to the event and seed the positions; UnInit removes
 * that subscription.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace TaxElements
{
    [ToolboxBitmap(typeof(FlexLine), "Resources.Line.bmp")]
    [Designer(typeof(HidableControlDesigner))]
    public class FlexLine : UserControl, TaxElementsXml.IFlexElement    
    {
        // Local members
        protected ToolProperties _toolProperties;
        /// <summary>
        /// Raised around every programmatic Location change, so OnLocationChanged passes the move
        /// on without overwriting the stored per-language positions.
        /// </summary>
        private bool bIgnoreLocationChanged;
        /// <summary>
        /// Keeps InitLocation from subscribing to LanguageChanged more than once.
        /// </summary>
        private bool bInitDone;

        private LineType _lineType;

        // Fields for Serialization - do not alter
        private string set, subset;
        /// <summary>
        /// (-10,-10) marks a position that was never set; InitLocation replaces it with the current
        /// Location, and a saved value equal to it is treated the same way.
        /// </summary>
        private Point frLoc = new Point(-10, -10);
        private Point enLoc = new Point(-10, -10);
        private TaxElementsXml.FlexText contextHelp;

        #region Constructors
        public FlexLine()
        {
            InitializeComponent();

            List<string> preserveTypeList = new List<string>() {
                "CompType", "Visible", "Size", "Location", "Name", "ForeColor"
            };
            // ToolProperties receives this control and the listed property names; the control
            // exposes it through IFlexElement.Properties.
            _toolProperties = new ToolProperties( this, preserveTypeList );

            DoubleBuffered = true;
            // LineStyle is Horizontal here, so its setter leaves MaximumSize alone, and the next
            // line then caps a horizontal line at 2 pixels high.
            LineStyle = LineType.Horizontal;
            MaximumSize = new Size(1000, 2);            
        }
        #endregion Constructors      

        #region IFlexElement implementation


        /// <summary>
        /// appstate must be an IApplicationState; anything else makes the cast yield null and the
        /// unsubscribe throws.
        /// </summary>
        void TaxElementsXml.IFlexElement.UnInit( object appstate )
        {
            IApplicationState state = appstate as IApplicationState;
            state.LanguageChanged -= ApplicationState_LanguageChanged;
        }
        #region Language
        /// <summary>
        /// Resolved through GetService on every access, so it is null whenever the control's site
        /// offers no IApplicationState.
        /// </summary>
        IApplicationState ApplicationState
        {
            get
            {
                IApplicationState state =
                    GetService( typeof( IApplicationState ) ) as IApplicationState;
                return state;
            }
        }

        void ApplicationState_LanguageChanged( object sender, EventArgs e )
        {
            // Guards the assignment so that switching language only shows the stored position and
            // records nothing.
            bIgnoreLocationChanged = true;
            Location = (ShowEnglish ? EngLocation : FrLocation);
            bIgnoreLocationChanged = false;
        }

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

        private bool ChangePositionForBothLanguages
        {
            get
            {
                IApplicationState state =
                    GetService( typeof( IApplicationState ) ) as IApplicationState;
                // With no application state, every move is applied to both languages.
                return ((null == state) || state.MoveForBothLanguages);
            }
        }

        protected override void OnLocationChanged( EventArgs e )
        {
            // While the root designer is being created, the change is swallowed entirely and the
            // LocationChanged event is not raised.
            if( ExecutionState.IsRootDesignerCreated )
            {
                return;
            }
            if( bIgnoreLocationChanged )
            {
                base.OnLocationChanged( e );
                return;
            }
            // Example: with MoveForBothLanguages false and English shown, dragging to (50,20) sets
            // EngLocation only; switching to French moves the line back to FrLocation.
            if( ChangePositionForBothLanguages )
            {
                EngLocation = Location;
                FrLocation = Location;
            }
            else
            {
                if( ShowEnglish )
                {
                    EngLocation = Location;
                }
                else
                {
                    FrLocation = Location;
                }
            }
            base.OnLocationChanged( e );
        }

        private void InitLocation()
        {
            // Does nothing until an application state is reachable, so a later UpdateProperties
            // call retries the subscription and seeding.
            if( !bInitDone && (null != ApplicationState) )
            {
                ApplicationState.LanguageChanged += ApplicationState_LanguageChanged;
                if( (enLoc.X == -10) && (enLoc.Y == -10) )
                {
                    enLoc = Location;
                }
                if( (frLoc.X == -10) && (frLoc.Y == -10) )
                {
                    frLoc = Location;
                }
                bIgnoreLocationChanged = true;
                // Shows the position for the current language without letting OnLocationChanged
                // copy it back into both fields.
                Location = (ShowEnglish ? enLoc : frLoc);
                bIgnoreLocationChanged = false;

                bInitDone = true;
            }
        }
        #endregion

        #region Public Properties for Generic Class
        /// <summary>
        /// This is a read-only property which identifies the type of Flex Component as a string.
        /// </summary>
        [Description( "Component Type." )]
        [Category( "Identity" )]
        [DisplayName( "Type" )]
        public string CompType
        {
            get { return "FlexLine"; }
        }

        [DisplayName( "Line Type" )]
        [DefaultValue( typeof( LineType ), "Horizontal" )]
        public LineType LineStyle
        {
            get { return _lineType; }
            set
            {
                _lineType = value;
                // A line that is not horizontal loses the horizontal line's height cap of 2; the
                // cap a subclass sets for itself stays.
                if (value != LineType.Horizontal && MaximumSize == new Size(1000, 2))
                    MaximumSize = new Size(1000, 0);
                // Repaints so the new orientation is drawn at once.
                Invalidate();
            }
        }

        #endregion Public Properties for Generic Class

        #region Overriden Method
        /// <summary>
        /// Paint in the base class, allow derived classes to control when the paint is called.
        /// </summary>
        protected virtual bool AllowPaint
        {
            get
            {
                return true;
            }
        }

        protected override void OnPaint( PaintEventArgs e )
        {
            base.OnPaint( e );

            // Base painting still happens when a subclass suppresses the line.
            if( !AllowPaint )
                return;

            Graphics g = e.Graphics;
            Pen p = new Pen( ForeColor );

            switch( _lineType )
            {
                case LineType.Horizontal:
                    // Integer halving centres the stroke, so with the 2-pixel cap the line sits at
                    // y = 1.
                    g.DrawLine( p, 0, Height / 2, Width, Height / 2 );
                    break;
                case LineType.Vertical:
                    g.DrawLine( p, Width / 2, 0, Width / 2, Height );
                    break;
                case LineType.DiagonalDown:
                    // Diagonals run corner to corner: DiagonalDown from top-left to bottom-right,
                    // DiagonalUp from bottom-left to top-right.
                    g.DrawLine( p, 0, 0, Width, Height );
                    break;
                case LineType.DiagonalUp:
                    g.DrawLine( p, 0, Height, Width, 0 );
                    break;
            }
        }

        protected override void OnMove( EventArgs e )
        {
            base.OnMove( e );
        }
        #endregion

        #region IFlexElement members
        System.ComponentModel.ICustomTypeDescriptor TaxElementsXml.IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string TaxElementsXml.IFlexElement.Set
        {
            get { return set; }
            set { set = value; }
        }

        string TaxElementsXml.IFlexElement.SubSet
        {
            get { return subset; }
            set { subset = value; }
        }

        List<string> TaxElementsXml.IFlexElement.References
        {
            // References are looked up by the designer site name, so this needs a sited control.
            get { return TaxElementsXml.ReferenceManager.GetAllElementReference( Site.Name ); }
        }

        string TaxElementsXml.IFlexElement.ReferenceString
        {
            // Builds a string such as "Element.Page1.FlexLine1" from the page name and the site
            // name.
            get { return string.Format( "Element.{0}.{1}", Utility.GetPageName( this ), Site.Name ); }
        }

        void TaxElementsXml.IFlexElement.UpdateProperties( Type parent, TaxElementsXml.eContext context )
        {
            // Margins are used to control how what border appears around the control when it is selected.
            Margin = new Padding( 2, 4, 4, 4 );

            //updating context dependent members
            if( context == TaxElementsXml.eContext.Step )
            {
                // Only the Step context adds the PageName property to the property set.
                _toolProperties.AddProperties( new string[] { "PageName" } );
            }
            else if( context == TaxElementsXml.eContext.Box )
            {
                // Uses the field rather than ContextHelp, so no instance is created here; help
                // that does not exist yet is skipped.
                if( null != contextHelp )
                    contextHelp.Page = Utility.GetPageName( this );
            }

            // Language stuff
            InitLocation();
        }
        #endregion IFlexElement members

        /// <summary>
        /// This structure holds context help information. If this element isn't
        /// recognized as a step, the context help from the enclosing step will be used.
        /// </summary>
        [Category( "Appearance" )]
        [TaxElementsXml.FlexText]
        [Editor( typeof( ScriptStringEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        [DisplayName( "Context Help" )]
        [DefaultValue( "Context help for current input field, empty to show step help." )]
        [Description( "Step context help." )]
        public TaxElementsXml.FlexText ContextHelp
        {
            get
            {
                // Created lazily, and only once the control has a parent; before that the getter
                // returns null, and the new instance uses the page name and site name.
                if( null == contextHelp && null != Parent )
                {
                    contextHelp = new TaxElementsXml.FlexText( Utility.GetPageName( this ), Site.Name, "ContextHelp" );
                }

                return contextHelp;
            }
            set { contextHelp = value; }
        }

        /// <summary>
        /// Short type name to be used in generating the name to be shown in the UI
        /// </summary>
        /// <returns>a short type name for the control</returns>
        public static string ShortTypeName()
        {
            // Static, so a UI name can be built without an instance.
            return "Line";
        }

        string nameString;
        /// <summary>
        /// NameString is marked DoNotSave and holds whatever string is assigned to it.
        /// </summary>
        [TaxElementsXml.DoNotSave]
        public string NameString
        {
            get { return this.nameString; }
            set { nameString = value; }
        }
        #endregion IFlexElement implementation


        #region Infrastructure

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes only the designer container; base.Dispose still runs for both managed and
            // finalizer paths.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlexLine
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "FlexLine";
            this.ResumeLayout( false );

        }
        #endregion
        #endregion Infrastructure
    }
}
