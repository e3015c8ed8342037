/*
 * Defines a text label on a tax form page that stores English and non-English text, size and
 * position, and returns one set depending on OptionsMgr.IsEnglish. Its two script delegates, one
 * per language, are assigned after construction and run through Execute. The calculated flag, not
 * the delegates, decides IsCalculated and whether GetValue returns a value. Labels never take data
 * entry. CloneSelf rebuilds the label through a constructor, then copies the fields that
 * constructor does not take.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal class TaxLabelDocumentEx : TaxLabelDocument
    {
        /// <summary>
        /// Only the first constructor sets this from an argument; the others leave it false, and
        /// CloneSelf copies it after construction.
        /// </summary>
        bool isPdfText;
        StringAlignment sahorz;
        StringAlignment savert;
        string text;
        string ftext;
        Size size;
        Size frsize;
        Font font;
        bool bInverted;
        Point location;
        Point flocation;
        /// <summary>
        /// Set by the constructor; drives IsCalculated and both GetValue overloads whether or not
        /// any script delegate was assigned.
        /// </summary>
        bool calculated;
        ScriptExecuteDelegate scriptdelegate;
        ScriptExecuteDelegate frscriptdelegate;
        bool underlined;
       

        /// <summary>
        /// Full constructor, including the PDF-text flag.
        /// </summary>
        public TaxLabelDocumentEx(
            Document document, 
            IDocElement parentDoc, 
            Size s, 
            Size fs,
            Font f,
            bool inverted,
            Point loc,
            Point floc, 
            bool calc,
            string name,
            string txt,
            string ftxt,
            StringAlignment sahorz,
            StringAlignment savert,
            bool isUnderLined,
            bool pdfTxt,
            IFormatter format
            ) : base(document, parentDoc)
        {
            this.size = s;
            this.frsize = fs;
            this.font = f;
            this.bInverted = inverted;
            this.location = loc;
            this.flocation = floc;
            this.calculated = calc;
            this.Name = name;
            this.formatter = format;
            this.text = txt;
            this.ftext = ftxt;
            this.sahorz = sahorz;
            this.savert = savert;
            this.underlined = isUnderLined;
            this.isPdfText = pdfTxt;
        }
        /// <summary>
        /// Single-size constructor: frsize is set equal to s so both languages use the same
        /// dimensions, and isPdfText is set to false.
        /// </summary>
        public TaxLabelDocumentEx(
            Document document,
            IDocElement parentDoc, 
            Size s, 
            Font f,            
            bool inverted,
            Point loc, 
            Point floc, 
            bool calc,
            string name,
            string txt,
            string ftxt,
            StringAlignment sahorz,
            StringAlignment savert,
            bool isUnderLined,
            IFormatter format
            ) : base(document, parentDoc)
        {
            this.size = s;
            this.frsize = s;
            this.font = f;
            this.bInverted = inverted;
            this.location = loc;
            this.flocation = floc;
            this.calculated = calc;
            this.Name = name;
            this.formatter = format;
            this.text = txt;
            this.ftext = ftxt;
            this.sahorz = sahorz;
            this.savert = savert;
            this.underlined = isUnderLined;
            this.isPdfText = false;
        }        
        
        /// <summary>
        /// Same as the full constructor without the PDF flag, which therefore keeps its default of
        /// false.
        /// </summary>
        public TaxLabelDocumentEx(
            Document document,
            IDocElement parentDoc, 
            Size s,
            Size fs, 
            Font f, 
            bool inverted,
            Point loc,
            Point floc, 
            bool calc,
            string name,
            string txt,
            string ftxt,
            StringAlignment sahorz,
            StringAlignment savert,
            bool isUnderLined,
            IFormatter format
            ) : base(document, parentDoc)
        {
            this.size = s;
            this.frsize = fs;
            this.font = f;
            this.bInverted = inverted;
            this.location = loc;
            this.flocation = floc;
            this.calculated = calc;
            this.Name = name;
            this.formatter = format;
            this.text = txt;
            this.ftext = ftxt;
            this.sahorz = sahorz;
            this.savert = savert;
            this.underlined = isUnderLined;
        }
        
        /// <summary>
        /// A new StringFormat is built on every read from the stored alignments, so a caller
        /// changing the returned object does not alter the label. Trimming is set to None.
        /// </summary>
        public override StringFormat StringFormat
        {
            get
            {
                StringFormat sf = new StringFormat();
                sf.Alignment = this.sahorz;
                sf.LineAlignment = this.savert;
                sf.Trimming = StringTrimming.None;
                return sf;
            }
        }

        /// <summary>
        /// Returns ftext whenever the language is not English, even if only the English text was
        /// supplied.
        /// </summary>
        public override string GetLabelText()
        {
            if( OptionsMgr.IsEnglish )
            {
                return text;
            }
            else
            {
                return ftext;
            }
        }

        /// <summary>
        /// Uses the constructor without the PDF flag, then copies isPdfText, both delegates and the
        /// given instance ID. The delegates are shared with the source label.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxLabelDocumentEx ted = 
                new TaxLabelDocumentEx(
                    parent, 
                    parentDoc,
                    this.size,
                    this.frsize,
                    this.Font,
                    this.Inverted,
                    this.location,
                    this.flocation,
                    this.IsCalculated,
                    this.Name,
                    this.text,
                    this.ftext,
                    this.sahorz,
                    this.savert,
                    this.underlined,
                    this.Formatter
                   );
            ted.isPdfText = this.isPdfText;
            ted.scriptdelegate = this.scriptdelegate;
            ted.frscriptdelegate = this.frscriptdelegate;
            ted.InstanceID = inst;
            return ted;
        }         

        public override Size Size
        {
            get
            {
                if (OptionsMgr.IsEnglish)
                {
                    return size;
                }
                else
                {
                    return frsize;
                }
            }
        }
        
        public override Font Font
        {
           get
            {
                return font;                
            }
        }
        
        public override bool Inverted
        {
            get
            {
                return bInverted;
            }
        }
        
        public override Point Location
        {
            get 
            {
                if (OptionsMgr.IsEnglish)
                {
                    return location;
                }
                else
                {
                    return flocation;
                }
            }
        }
       
        public override bool IsCalculated
        {
            get
            {
                return calculated;
            }
        }

        internal ScriptExecuteDelegate ScriptExecuteDelegate
        {
            set 
            {
                this.scriptdelegate = value;
            }
        }

        internal ScriptExecuteDelegate FrenchScriptExecuteDelegate
        {
            set
            {
                this.frscriptdelegate = value;
            }
        }
        
        /// <summary>
        /// Runs only the delegate for the current language; if that one is missing, nothing runs,
        /// even when the other language has a script.
        /// </summary>
        public override void Execute(CurrentContextCS Context)
        {
            if (OptionsMgr.IsEnglish)
            {
                if (scriptdelegate != null)
                {
                    scriptdelegate(Context);
                }
            }
            else
            {
                if (frscriptdelegate != null)
                {
                    frscriptdelegate(Context);
                }
            }
        }
        public override bool Underlined
        {
            get
            {
                return underlined;
            }
        }

        /// <summary>
        /// Labels are read-only: always false, whatever the constructor received.
        /// </summary>
        public override bool DataEntry
        {
            get
            {
                return false;
            }
        }

        public override bool IsPdfText
        {
            get
            {
                return this.isPdfText;
            }
        }

        /// <summary>
        /// Drops the delegate and font references on explicit disposal before the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                scriptdelegate = null;
                frscriptdelegate = null;
                font = null;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// For a calculated label the value wraps GetText(); otherwise the default TaxValue is
        /// returned.
        /// </summary>
        public override TaxValue GetValue()
        {
            if (calculated)
                return new TaxValue(this.GetText());
            else
                return default(TaxValue);
        }

        /// <summary>
        /// Returns the same result as GetValue() above, decided only by the calculated flag.
        /// </summary>
        public override TaxValue GetValue(string formName, int nFormInstanceID, string elementNam)
        {
            if (calculated)
                return new TaxValue(this.GetText());
            else
                return default(TaxValue);
        }
    }
}
