/*
 * Design-time support for a form designer. ColumnEditorUI opens a ColumnEditor for a FlexGrid's
 * columns and draws a small icon beside the value. ShowPage is a user control element that names a
 * page to show; it exposes its properties through ToolProperties and creates its ContextHelp text
 * on first use. PageTypeConverter fills a fixed drop-down with page names from ReferenceManager.
 * StringListConverter hands the drop-down list and the string conversion over to the owner's
 * IStringConverter, and falls back to an empty list or null when that fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms.Design.Behavior;
using TaxElementsXml;


namespace TaxElements
{
    public class ColumnEditorUI : UITypeEditor
    {
        public ColumnEditorUI()
            : base()
        {
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal; // Make it modal.
        }


        public override object EditValue(ITypeDescriptorContext context,
                     IServiceProvider provider, object value)
        {
            // The same owner is used both as IFlexElement, for Set and SubSet, and as FlexGrid,
            // for its page and site names.
            IFlexElement grd = ((ToolProperties)context.Instance).Owner as IFlexElement;
            FlexGrid flx = ((ToolProperties)context.Instance).Owner as FlexGrid;
            ColumnEditor editor = new ColumnEditor(grd.Set, grd.SubSet, Utility.GetPageName(flx),flx.Site.Name,value as FlexGridColumn[]);
            // On OK the chosen columns replace the value. On any other result the original array
            // is returned.
            if (editor.ShowDialog() == DialogResult.OK)
                return editor.SelectedColumns;

            return value;
        }

        // This method should  be  overwritten if the editor
        // has any kind of specialized graphics appearance
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        // This method should  be  overwritten if the editor
        // has any kind of specialized graphics appearance
        public override void PaintValue(PaintValueEventArgs e)
        {


            // x and y are half the cell size. For example, in a 20×14 cell at (0,0), the rectangle
            // fills the cell, the white ellipse covers 17×11 from (1,1), and a 3×3 gray dot starts
            // at (9,6), around the centre.
            int x = e.Bounds.Width / 2;
            int y = e.Bounds.Height / 2;

            // Draw circles around central point.
            using (SolidBrush firstBrush = new SolidBrush(Color.DarkBlue))
            {
                e.Graphics.FillRectangle(firstBrush, e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
            }
            using (SolidBrush secondBrush = new SolidBrush(Color.White))
            {
                e.Graphics.FillEllipse(secondBrush, e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width - 3, e.Bounds.Height - 3);
            }
            using (SolidBrush thirdBrush = new SolidBrush(Color.SlateGray))
            {
                e.Graphics.FillEllipse(thirdBrush, x + e.Bounds.X - 1, y + e.Bounds.Y - 1, 3, 3);
            }
        }
    }


    /// <summary>
    /// Control placed on a page to name another page. Its properties are exposed through the
    /// IFlexElement members below.
    /// </summary>
    [Designer(typeof(HidableControlDesigner))]
    public class ShowPage: UserControl,IFlexElement
    {
        private ToolProperties _toolProperties;
        string pageName;
        FlexText contextHelp;
        string set;
        string subset;
        void IFlexElement.UnInit(object appstate)
        {
        }

        public ShowPage()
        {
            List<string> ignoreProperties = new List<string>() { "ContextHelp" };
            _toolProperties = new ToolProperties(this, ignoreProperties);
            InitializeComponent();
            DoubleBuffered = true;
        }

        [Description("Component Type."), DisplayName("Type"), Category("Identity")]
        public string CompType
        {
            get
            {
                return "ShowPage";
            }
        }
        [TypeConverter(typeof(PageTypeConverter))]
        [DisplayName("Page Name"), Category("Action")]
        [Description("Name/identifier.")]
        public string PageName
        {
            get { return pageName; }
            set { pageName = value; }
        }

        [FlexText]
        [Category("Appearance")]
        [DisplayName("Context Help"), Description("Step context help."), DefaultValue("Context help for current input field, empty to show step help.")]
        [Editor(typeof(ScriptStringEditor), typeof(UITypeEditor))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FlexText ContextHelp
        {
            get 
            {
                // Created only once the control has a Parent, and it needs Site for its name.
                // Before that the getter returns null.
                if(contextHelp==null && Parent !=null)
                    contextHelp = new FlexText(Utility.GetPageName(this), this.Site.Name, "ContextHelp");
                return contextHelp; 
            }
            set { contextHelp = value; }
        }


        #region Window Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ShowPage
            // 
            this.DoubleBuffered = true;
            this.Size = new System.Drawing.Size(200, 20);
            this.ResumeLayout(false);

        }
        protected override void OnPaint(PaintEventArgs e)
        {
            // Draws the page name at (10,10) in ForeColor. Paint handlers raised by base.OnPaint
            // draw after it.
            e.Graphics.DrawString(pageName, Font,new SolidBrush(ForeColor), 10, 10);
            base.OnPaint(e);
        }
        #endregion


        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }
        string IFlexElement.Set
        {
            get { return set; }
            set { set = value; }
        }
        string IFlexElement.SubSet
        {
            get { return subset; }
            set { subset = value; }
        }

        List<string> IFlexElement.References
        {
            get
            {
                // Looks up references by the control's site name.
                return ReferenceManager.GetAllElementReference(this.Site.Name);
            }
        }
        string IFlexElement.ReferenceString
        {
            get
            {
                // For example, page "P1" and site "ShowPage1" give "Element.P1.ShowPage1".
                return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name);
            }
        }

        /// <summary>
        /// Margin is reset on every call. PageName is added to the visible properties only in the
        /// Creation context.
        /// </summary>
        void IFlexElement.UpdateProperties(System.Type parent, eContext context)
        {
            Margin = new Padding(2, 4, 4, 4);

            if (context == eContext.Creation)
            {
                _toolProperties.AddProperties("PageName");
            }

            // Only a help text that already exists is re-pointed to the current page. The getter
            // is not used here, so nothing new is created.
            if (context == eContext.Unload)
            {
                // On unload the help text's page is refreshed to the current page, if the help
                // text has been created.
                if (contextHelp != null)
                    contextHelp.Page = Utility.GetPageName(this);
            }

        }
    }

    public class PageTypeConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
        // Define the list of strings to display.
        public override StandardValuesCollection GetStandardValues(
            ITypeDescriptorContext context)
        {
            // Exclusive list, so PageName can only take a name returned by ReferenceManager.
            return new StandardValuesCollection(ReferenceManager.GetAllPagesAsIs());
        }
    }

    /// <summary>
    /// GetStandardValuesExclusive is not overridden and stays false, so the grid shows the owner's
    /// list as suggestions while still accepting typed text.
    /// </summary>
    class StringListConverter : StringConverter
    {
        
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // Any exception, such as a null instance or an owner that is not an IStringConverter,
            // ends in an empty list.
            try
            {
                ToolProperties tp = context.Instance as ToolProperties;
                IStringConverter sc = tp.Owner as IStringConverter;
                return new StandardValuesCollection(sc.GetValues(context.PropertyDescriptor.Name));
            }
            catch(Exception) { }
            return new StandardValuesCollection(new string[] { });
        }

        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            
            // The owner converts the text per property name. Any failure makes the result null
            // rather than the original string.
            try
            {
                ToolProperties tp = context.Instance as ToolProperties;
                IStringConverter sc = tp.Owner as IStringConverter;
                return sc.ConvertFrom(context.PropertyDescriptor.Name,value.ToString());
            }
            catch (Exception) { }
            return null;
        }
    }
}
