/*
 * Describes a combo box element on a tax form page that keeps two layouts, one used when
 * OptionsMgr.IsEnglish is true and one otherwise, and serves them through the base class's
 * overridden properties. Constructors take the geometry, font, value and display column indexes,
 * collection name and optional data-group and immutability settings, and every one forces the
 * control height to 16. Two script delegates are assigned after construction through internal
 * setters. The value script decides whether the element counts as calculated, and the other runs
 * as the combo script. CloneSelf copies the settings and delegates into a new instance, and
 * Dispose drops the delegates and the font.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal class TaxComboBoxDocumentEx : TaxComboBoxDocument 
    {
        /// <summary>
        /// Position of this field within its data-group record; only the data-group constructors
        /// set it, and the others leave it at zero.
        /// </summary>
        int filedIndex;
        /// <summary>
        /// Reported through GroupOrigin when the page registers this element's data group; false
        /// unless a data-group constructor sets it.
        /// </summary>
        bool isGroupOrigon;
        /// <summary>
        /// Only the constructors with an immutable argument set this directly; CloneSelf copies it
        /// after building the clone.
        /// </summary>
        private bool _isImmutable;
        short kerning;
        int tabIndex;
        bool tabStop;
        /// <summary>
        /// size and frsize are the English and non-English dimensions; Size chooses between them on
        /// every read.
        /// </summary>
        Size size;
        Size frsize;
        Font font;
        bool dataEntry;
        bool visible;
        /// <summary>
        /// Column indexes handed to the base class through ValueIndex and DisplayIndex, stored
        /// exactly as given.
        /// </summary>
        int valueIndex;
        int displayIndex;
        bool comboScript;
        string collectionName;
        Point location;
        Point flocation;
        /// <summary>
        /// Value script; its presence alone makes IsCalculated and HasScriptDefined true.
        /// </summary>
        ScriptExecuteDelegate scriptdelegate;
        /// <summary>
        /// Combo script run by ExecuteComboScript; it has no effect on IsCalculated.
        /// </summary>
        ScriptExecuteDelegate cboscriptdelegate;
        string dataGroupName;
        /// <summary>
        /// -1 means no record number; only the data-group constructors replace it.
        /// </summary>
        int recordNumber;

        /// <summary>
        /// Basic constructor with no data group and not immutable. Height is fixed at 16 whatever s
        /// and fs hold, so a passed size of 120x30 is stored as 120x16.
        /// </summary>
        public TaxComboBoxDocumentEx(
            Document document, 
            IDocElement parentDoc,
            int tabIdx,
            Size s, 
            Size fs, 
            Font f,
            Point loc, 
            Point floc,
            int valIdx, 
            int disIdx,
            short ker, 
            bool comboScr,
            string colName,
            string name,
            IFormatter frmt)
            : base(document, parentDoc)
        {
            // With an empty DataGroupName, the page's AddInnerElement skips registering this
            // element with the form.
            dataGroupName = "";
            this.recordNumber = -1;
            this.tabIndex = tabIdx;
            this.tabStop = true;
            this.size = new Size(s.Width,16);
            this.frsize = new Size(fs.Width,16);
            this.font = f;
            this.location = loc;
            this.flocation = floc;
            // New elements always accept data entry and are visible; nothing in this class changes
            // these afterwards.
            this.dataEntry = true;
            this.visible = true;
            this.valueIndex = valIdx;
            this.displayIndex = disIdx;
            this.kerning = ker;
            this.comboScript = comboScr;
            this.collectionName = colName;
            this.Name = name;
            this.formatter = frmt;
        }
        /// <summary>
        /// Same as the basic constructor plus the immutability flag.
        /// </summary>
        public TaxComboBoxDocumentEx(
            Document document, 
            IDocElement parentDoc,
            int tabIdx,
            Size s, 
            Size fs, 
            Font f,
            Point loc,
            Point floc, 
            int valIdx, 
            int disIdx,
            short ker, 
            bool comboScr,
            string colName,
            string name,
            bool immutable,
            IFormatter frmt)
            : base(document, parentDoc)
        {
            dataGroupName = "";
            this.recordNumber = -1;
            this.tabIndex = tabIdx;
            this.tabStop = true;
            this.size = new Size(s.Width,16);
            this.frsize = new Size(fs.Width,16);
            this.font = f;
            this.location = loc;
            this.flocation = floc;
            this.dataEntry = true;
            this.visible = true;
            this.valueIndex = valIdx;
            this.displayIndex = disIdx;
            this.kerning = ker;
            this.comboScript = comboScr;
            this.collectionName = colName;
            this.Name = name;
            this.formatter = frmt;
            this._isImmutable = immutable;
        }
        /// <summary>
        /// Single-size constructor: the non-English size takes the width of s, so both languages
        /// share one size while their locations can still differ.
        /// </summary>
        public TaxComboBoxDocumentEx(
            Document document,
            IDocElement parentDoc,
            int tabIdx,
            Size s,                 
            Font f, 
            Point loc,
            Point floc, 
            int valIdx, 
            int disIdx,
            short ker, 
            bool comboScr,
            string colName,
            string name,
            IFormatter frmt)
            : base(document, parentDoc)
        {
            this.dataGroupName = "";
            this.recordNumber = -1;
            this.tabIndex = tabIdx;
            this.tabStop = true;
            this.size = new Size(s.Width,16);
            this.frsize = new Size(s.Width,16);
            this.font = f;
            this.location = loc;
            this.flocation = floc;
            this.dataEntry = true;
            this.visible = true;
            this.valueIndex = valIdx;
            this.displayIndex = disIdx;
            this.kerning = ker;
            this.comboScript = comboScr;
            this.collectionName = colName;
            this.Name = name;
            this.formatter = frmt;
        }

        /// <summary>
        /// Data-group constructor. It first applies the same defaults as the others and then
        /// overwrites dataGroupName and recordNumber with the arguments. CloneSelf uses this
        /// overload because it carries every field except immutability.
        /// </summary>
        public TaxComboBoxDocumentEx(
            Document document,
            IDocElement parentDoc,
            int tabIdx,
            Size s,
            Size fs, 
            Font f, 
            Point loc,
            Point floc, 
            int valIdx, 
            int disIdx,
            short ker, 
            bool comboScr,
            string colName,
            string name,
            string dataGroup,
            int fieldIndex,
            bool isGpOrigon,
            int recnumber,
            IFormatter frmt
            )
            : base(document, parentDoc)
        {
            this.dataGroupName = "";
            this.recordNumber = -1;
            this.tabIndex = tabIdx;
            this.tabStop = true;
            this.size = new Size(s.Width,16);
            this.frsize = new Size(fs.Width,16);
            this.font = f;
            this.location = loc;
            this.flocation = floc;
            this.dataEntry = true;
            this.visible = true;
            this.valueIndex = valIdx;
            this.displayIndex = disIdx;
            this.kerning = ker;
            this.comboScript = comboScr;
            this.collectionName = colName;
            this.Name = name;
            this.dataGroupName = dataGroup;
            this.filedIndex = fieldIndex;
            this.isGroupOrigon = isGpOrigon;
            this.recordNumber = recnumber;
            this.formatter = frmt;
        }

        /// <summary>
        /// Full constructor: the data-group settings plus immutability.
        /// </summary>
        public TaxComboBoxDocumentEx(
            Document document,
            IDocElement parentDoc,
            int tabIdx,
            Size s,
            Size fs, 
            Font f, 
            Point loc,
            Point floc, 
            int valIdx, 
            int disIdx,
            short ker, 
            bool comboScr,
            string colName,
            string name,
            string dataGroup,
            int fieldIndex,
            bool isGpOrigon,
            int recnumber,
            bool immutable,
            IFormatter frmt
            )
            : base(document, parentDoc)
        {
            this.dataGroupName = "";
            this.recordNumber = -1;
            this.tabIndex = tabIdx;
            this.tabStop = true;
            this.size = new Size(s.Width,16);
            this.frsize = new Size(fs.Width,16);
            this.font = f;
            this.location = loc;
            this.flocation = floc;
            this.dataEntry = true;
            this.visible = true;
            this.valueIndex = valIdx;
            this.displayIndex = disIdx;
            this.kerning = ker;
            this.comboScript = comboScr;
            this.collectionName = colName;
            this.Name = name;
            this.dataGroupName = dataGroup;
            this.filedIndex = fieldIndex;
            this.isGroupOrigon = isGpOrigon;
            this.recordNumber = recnumber;
            this.formatter = frmt;
            this._isImmutable = immutable;
        }

        /// <summary>
        /// Builds an independent element for another document or instance. size and frsize already
        /// have height 16, so passing them back through the constructor leaves them unchanged. The
        /// delegates are shared rather than rebuilt, and the instance ID comes from inst.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxComboBoxDocumentEx cbd = 
                new TaxComboBoxDocumentEx(
                    parent,
                    parentDoc,
                    this.TabIndex,
                    this.size,
                    this.frsize,
                    this.Font,
                    this.location,
                    this.flocation,
                    this.ValueIndex,
                    this.DisplayIndex,
                    this.Kerning,
                    this.IsComboScript,
                    this.CollectionName,
                    this.Name,
                    this.dataGroupName,
                    this.filedIndex,
                    this.isGroupOrigon,
                    this.recordNumber,
                    this.formatter);
            // The delegates are not constructor parameters, so they are copied here; without them
            // the clone would report IsCalculated false and run no scripts.
            cbd.scriptdelegate = scriptdelegate;
            cbd.cboscriptdelegate = cboscriptdelegate;
            cbd.InstanceID = inst;
            // The overload used above has no immutable parameter, so the flag is copied here.
            cbd._isImmutable = this._isImmutable;
            return cbd;
        }

        public override short Kerning
        {
            get { return kerning; }
        }
        public override int TabIndex
        {
            get { return tabIndex; }
        }        
        public override bool TabStop
        {
            get { return tabStop; }
        }
        /// <summary>
        /// Reads OptionsMgr.IsEnglish on every call, so a language switch changes the reported size
        /// without rebuilding the element.
        /// </summary>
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
        /// <summary>
        /// Follows the same language switch as Size: location for English, flocation otherwise.
        /// </summary>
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
        public override bool DataEntry
        {
            get
            {
                return dataEntry;
            }
        }
        public override bool Visible
        {
            get
            {
                return visible;
            }
        }
        public override int ValueIndex
        {
            get
            {
                return valueIndex;
            }
        }
        public override int DisplayIndex
        {
            get
            {
                return displayIndex;
            }
        }
        protected override bool IsComboScript
        {
            get
            {
                return comboScript;
            }
        }
        protected override string CollectionName
        {
            get
            {
                return collectionName;
            }
        }
        internal ScriptExecuteDelegate ScriptExecuteDelegate
        {
            set 
            {
                scriptdelegate = value;
            }
        }
        internal ScriptExecuteDelegate ComboScriptExecuteDelegate
        {
            set
            {
                cboscriptdelegate = value;
            }
        }
        /// <summary>
        /// True only when a value script was assigned; the combo script is not considered.
        /// </summary>
        public override bool IsCalculated
        {
            get
            {
                return scriptdelegate != null;                
            }
        }
        protected override bool HasScriptDefined
        {
            get
            {
                return scriptdelegate != null;                
            }
        }
        /// <summary>
        /// Does nothing when no value script was set, so callers need not check IsCalculated first.
        /// </summary>
        public override void ExecuteValueScript(CurrentContextCS Context)
        {
            if (scriptdelegate != null)
            {
                scriptdelegate(Context);                
            }
        }

        public override void ExecuteComboScript(CurrentContextCS Context)
        {
            if (cboscriptdelegate != null)
            {
                cboscriptdelegate(Context);                
            }
        }

        public override string DataGroupName
        {
            get
            {
                return this.dataGroupName;
            }
        }

        public override int FieldIndex
        {
            get
            {
                return this.filedIndex;
            }
        }

        public override bool GroupOrigin
        {
            get
            {
                return this.isGroupOrigon;
            }
        }
        
        public override int RecordNumber
        {
            get
            {
                return this.recordNumber;
            }
        }

        public override bool IsImmutable
        {
            get { return this._isImmutable; }
        }

        /// <summary>
        /// Clears the delegate and font references only on explicit disposal, then always runs the
        /// base disposal. The font object is released as a reference here, not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                scriptdelegate = null;
                cboscriptdelegate = null;
                font = null;
            }
            base.Dispose(disposing);            
        }               
        
    }
}
