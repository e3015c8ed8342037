using System;
using System.Drawing;
using System.Windows.Forms;

//
// Version 1.2026.2.1
//
namespace TaxElements
{
    //---------------------------------------------------------
    // TaxElements - collection of handlers / classes
    //---------------------------------------------------------
    //
    // * event handler delegates
    //
    //     #. - text has been changed within the edit box
    public class TextChangeEventArgs : EventArgs
    {
        private TaxValue _txt;
        public TaxValue TaxValue // return TaxValue handle
        {
            get {return _txt;}
        }
    
        /// <summary>
        /// The TaxValue passed in is kept as given and handed back to the handler through the
        /// TaxValue property.
        /// </summary>
        public TextChangeEventArgs(TaxValue txt)
        {
            _txt = txt; // pass TaxValue handle back to calling function
        }
    }

   
    //
    // * defaults classes
    //
    //     #. - default values for: Pages, Elements
    //          Tables
    //
    public class DefaultProperties
    {
        //
        // constructor defaults: Elements for all
        // TaxForms. This is a seperate class.
        //
        public DefaultProperties()
        {
        // default header values (left, middle, right)
        _pageHeader.HeaderValues.LeftVal  = "";
            _pageHeader.HeaderValues.MidVal   = "";
            _pageHeader.HeaderValues.RightVal = "";

            // A new Font is created on each construction and replaces the one held before, so
            // callers holding an older Font keep a separate object.
            _pageHeader.Font = new Font("Impact", 10, FontStyle.Bold);

            // default footer values (left, middle, right)
            _pageFooter.FooterValues.LeftVal  = "";
            _pageFooter.FooterValues.MidVal   = "";
            _pageFooter.FooterValues.RightVal = "";

        // default footer font
            _pageFooter.Font = new Font("Impact", 10, FontStyle.Bold);

        // default page margins
        _pageMargins.All = 0;

        // default ElementProperties for page
        _pageSize      = new Size(816,1056);  // 8.5x11 inch
        // The page size is in pixels at 96 per inch: 8.5 x 96 = 816 wide and 11 x 96 = 1056 high.
        _pageLocation  = new Point(0,0);
        _pageBkColor   = Color.White;

        // default ElementsProperties
        _elementSpacing  = 0;
        _elementFont     = new Font("Helvetica", 12, FontStyle.Italic);
            _elementFgColor  = Color.Black;
            // A transparent field background lets the white page colour show through behind each
            // field.
            _elementBkColor  = Color.Transparent;
        }

        //
        // defaults for Pages
        // 
        private         static PageHeader _pageHeader;
        private         static PageFooter _pageFooter;
        private         static PageMargins _pageMargins;
        /// <summary>
        /// These fields are static, but the instance constructor assigns them, so every new
        /// DefaultProperties resets the defaults shared by all instances. Until the first instance
        /// is built, the Page and Elements readers return the type defaults.
        /// </summary>
        private         static Size _pageSize;
        private         static Point _pageLocation;
        private         static Color _pageBkColor;

        /// <summary>
        /// PageX holds no state of its own and reads the shared static fields, so one instance
        /// serves every DefaultProperties.
        /// </summary>
        private static PageX _page = new PageX();
       
        public PageX Page
        {
            get
            {
                return _page;
            }
        }
         //
        // defaults for Elements
        // 

        private static short _elementSpacing;
        private static Font _elementFont;
        private static Color _elementFgColor;
        private static Color _elementBkColor;

    

        /// <summary>
        /// Like PageX, ElementsX only reads the shared static element fields.
        /// </summary>
        private static ElementsX _element = new ElementsX();
    
        public ElementsX Elements
        {
            get
            {
                return _element;
            }
        }
        //
        // class: defaults for pages / sheets
        //
        public class PageX
        {
            //
            // return default vales
            //
            public PageHeader Header
            {
                // This returns whatever the most recent constructor left in the static field.
                get {return _pageHeader;}
            }
            public PageFooter Footer
            {
                get {return _pageFooter;}
            }
            public PageMargins Margins
            {
                get {return _pageMargins;}
            }
            public Point Location
            {
                get {return _pageLocation;}
            }
            public Size Size
            {
                get {return _pageSize;}
            }
            public Color BackColor
            {
                get {return _pageBkColor;}
            }
        }

        //
        // class: defaults for elements
        //
        public class ElementsX
        {
            //
            // return default values
            //
            public short Spacing
            {
                get {return _elementSpacing;}
            }
            public Font Font
            {
                get {return _elementFont;}
            }
            public Color FgColor
            {
                get {return _elementFgColor;}
            }
            public Color BackColor
            {
                get {return _elementBkColor;}
            }
        }
    }
}
