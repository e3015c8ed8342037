/*
 * Defines a form entry field that keeps its layout, input and formatting settings in its own
 * fields and returns them through overrides of the base field class. Each of the six constructors
 * copies the caller's values and sends the minimum and maximum dates to SetProperty only when they
 * are non-null. The overloads differ in which of these they accept: a second size, immutability, a
 * mesh flag, reference values, or data-group values. CloneSelf picks one of three overloads from
 * the reference and data-group state, then copies the properties, the script delegate and the
 * instance id. Execute runs the delegate given through the internal setter, and Dispose drops it.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Every value is fixed at construction; no member after the constructors changes a field
    /// except the ScriptExecuteDelegate setter and Dispose.
    /// </summary>
    class UserEntryFieldDocumentEx : UserEntryFieldDocument
    {
        /// <summary>
        /// This is the full overload without reference or data-group values. fs is kept as the
        /// non-English size, and CloneSelf uses this overload when neither RefPageName nor
        /// dataGroupName is set.
        /// </summary>
        public UserEntryFieldDocumentEx(Document document, IDocElement parentDoc, bool vis, int tabIdx, bool tabStp, Size s, Size fs, Font f, Point loc, Point floc, bool de, bool legover, bool isImmutable, bool zsup, string lang, short kern, string name, bool hasScr, bool isCalc, int exdays, string mindate, string maxdate, StringAlignment sahorz, StringAlignment savert, string jumpToPageName, int extraSpaceWidth, int decimalSpaceWidth, bool useExtraSpace, bool mulLine, bool hasMesh, IFormatter format)
            : base(document, isCalc, parentDoc)
        {
            Name = name;
            visible = vis;
            tabIndex = tabIdx;
            tabStop = tabStp;
            size = s;
            frsize = fs;
            font = f;
            location = loc;
            flocation = floc;
            dataEntry = de;
            isLegtimateOverride = legover;
            zSuppress = zsup;
            language = lang;
            kerning = kern;
            formatter = format;
            multiLine = mulLine;

            bHasScript = hasScr;
            extdays = exdays;
            this.sahorz = sahorz;
            this.savert = savert;
            this.jumpToPg = jumpToPageName;
            // The dates are not stored in fields but handed to SetProperty, so a null argument
            // skips the call entirely; CloneSelf relies on this by passing null for both.
            if (mindate != null)
            {
                SetProperty("FormatCollection.MinDate", mindate);
            }
            if (maxdate != null)
            {
                SetProperty("FormatCollection.MaxDate", maxdate);
            }
            this.extraSpaceWidth = extraSpaceWidth;
            this.decimalSpaceWidth = decimalSpaceWidth;
            this.useExtraSpcae = useExtraSpace;
            this.isImmutable = isImmutable;
            this.hasMesh = hasMesh;
        }
        /// <summary>
        /// Stays empty for every overload without a dataGroup argument; CloneSelf treats empty as
        /// "no data group" and then clones through a non-group overload.
        /// </summary>
        string dataGroupName = "";
        /// <summary>
        /// Stays -1 unless a data-group overload supplies recnumber; filedIndex likewise stays 0
        /// and isGroupOrigon false.
        /// </summary>
        int recordNumber = -1;
        /// <summary>
        /// Adds the reference page, element and operator. CloneSelf picks this overload whenever
        /// RefPageName is non-empty, so a clone made through it keeps these three values.
        /// </summary>
        public UserEntryFieldDocumentEx(Document document, IDocElement parentDoc, bool vis, int tabIdx, bool tabStp, Size s, Size fs, Font f, Point loc, Point floc, bool de, bool legover, bool isImmutable, bool zsup, string lang, short kern, string name, bool hasScr, bool isCalc, int exdays, string mindate, string maxdate, StringAlignment sahorz, StringAlignment savert, string jumpToPageName, int extraSpaceWidth, int decimalSpaceWidth, bool useExtraSpace, bool mulLine, bool hasMesh, string refPagName, string refEleName, string opr, IFormatter format)
            : base(document, isCalc, parentDoc)
        {
            Name = name;
            visible = vis;
            tabIndex = tabIdx;
            tabStop = tabStp;
            size = s;
            frsize = fs;
            font = f;
            location = loc;
            flocation = floc;
            dataEntry = de;
            isLegtimateOverride = legover;
            zSuppress = zsup;
            language = lang;
            kerning = kern;
            formatter = format;
            multiLine = mulLine;

            bHasScript = hasScr;
            extdays = exdays;
            this.sahorz = sahorz;
            this.savert = savert;
            this.jumpToPg = jumpToPageName;
            if (mindate != null)
            {
                SetProperty("FormatCollection.MinDate", mindate);
            }
            if (maxdate != null)
            {
                SetProperty("FormatCollection.MaxDate", maxdate);
            }
            this.extraSpaceWidth = extraSpaceWidth;
            this.decimalSpaceWidth = decimalSpaceWidth;
            this.useExtraSpcae = useExtraSpace;
            this.isImmutable = isImmutable;
            this.hasMesh = hasMesh;
            this.RefEleName = refEleName;
            this.RefPageName = refPagName;
            this.RefOpr = opr;
        }

        /// <summary>
        /// Single-size overload: frsize is set to s below, so Size returns the same value whatever
        /// OptionsMgr.IsEnglish says. isImmutable and hasMesh are never assigned here and stay
        /// false, while location and flocation are still taken separately.
        /// </summary>
        public UserEntryFieldDocumentEx(Document document, IDocElement parentDoc, bool vis, int tabIdx, bool tabStp, Size s, Font f, Point loc, Point floc, bool de, bool legover, bool zsup, string lang, short kern, string name, bool hasScr, bool isCalc, int exdays, string mindate, string maxdate, StringAlignment sahorz, StringAlignment savert, string jumpToPageName, int extraSpaceWidth, int decimalSpaceWidth, bool useExtraSpace, bool mulLine, bool hasMesh, IFormatter format)
            : base(document, isCalc, parentDoc)
        {
            Name = name;
            visible = vis;
            tabIndex = tabIdx;
            tabStop = tabStp;
            size = s;
            frsize = s;
            font = f;
            location = loc;
            flocation = floc;
            dataEntry = de;
            isLegtimateOverride = legover;
            zSuppress = zsup;
            language = lang;
            kerning = kern;
            formatter = format;
            multiLine = mulLine;

            bHasScript = hasScr;
            extdays = exdays;
            this.sahorz = sahorz;
            this.savert = savert;
            this.jumpToPg = jumpToPageName;
            if (mindate != null)
            {
                SetProperty("FormatCollection.MinDate", mindate);
            }
            if (maxdate != null)
            {
                SetProperty("FormatCollection.MaxDate", maxdate);
            }
            this.extraSpaceWidth = extraSpaceWidth;
            this.decimalSpaceWidth = decimalSpaceWidth;
            this.useExtraSpcae = useExtraSpace;
            this.hasMesh = hasMesh;
        }

        /// <summary>
        /// Data-group overload. The isMutable argument is written to isImmutable, so it is what
        /// IsImmutable returns. dataGroup, fieldIndex, isGpOrigon and recnumber back DataGroupName,
        /// FieldIndex, GroupOrigin and RecordNumber.
        /// </summary>
        public UserEntryFieldDocumentEx(Document document, IDocElement parentDoc, bool vis, int tabIdx, bool tabStp, Size s, Size fs, Font f, Point loc, Point floc, bool de, bool legover, bool isMutable, bool zsup, string lang, short kern, string name, bool hasScr, bool isCalc, int exdays, string mindate, string maxdate, StringAlignment sahorz, StringAlignment savert, string jumpToPageName, int extraSpaceWidth, int decimalSpaceWidth, bool useExtraSpace, bool mulLine, bool hasMesh, string dataGroup, int fieldIndex, bool isGpOrigon, int recnumber, IFormatter format)
            : base(document, isCalc, parentDoc)
        {
            Name = name;
            visible = vis;
            tabIndex = tabIdx;
            tabStop = tabStp;
            size = s;
            frsize = fs;
            font = f;
            location = loc;
            flocation = floc;
            dataEntry = de;
            isLegtimateOverride = legover;
            zSuppress = zsup;
            language = lang;
            kerning = kern;
            formatter = format;
            bHasScript = hasScr;
            extdays = exdays;
            this.sahorz = sahorz;
            this.savert = savert;
            this.jumpToPg = jumpToPageName;
            if (mindate != null)
            {
                SetProperty("FormatCollection.MinDate", mindate);
            }
            if (maxdate != null)
            {
                SetProperty("FormatCollection.MaxDate", maxdate);
            }
            this.extraSpaceWidth = extraSpaceWidth;
            this.decimalSpaceWidth = decimalSpaceWidth;
            this.useExtraSpcae = useExtraSpace;
            dataGroupName = dataGroup;
            filedIndex = fieldIndex;
            isGroupOrigon = isGpOrigon;
            recordNumber = recnumber;
            multiLine = mulLine;
            isImmutable = isMutable;
            this.hasMesh = hasMesh;
        }
        public override int ExtraSpaceWidth { get { return this.extraSpaceWidth; } }
        public override int DecimalSpaceWidth { get { return this.decimalSpaceWidth; } }
        /// <summary>
        /// Builds a new StringFormat on every read from the stored horizontal and vertical
        /// alignments. Trimming None means text that does not fit is not trimmed.
        /// </summary>
        public override StringFormat StringFormat
        {
            get
            {
                StringFormat f = new StringFormat();

                f.Alignment = this.sahorz;
                f.LineAlignment = this.savert;
                f.Trimming = StringTrimming.None;

                return f;
            }
        }

        int filedIndex;
        bool isGroupOrigon;
        bool multiLine;
        int extraSpaceWidth;
        int decimalSpaceWidth;
        StringAlignment sahorz;
        StringAlignment savert;
        int extdays;
        protected bool bHasScript;
        bool useExtraSpcae;
        public override int ExtendedDays { get { return this.extdays; } }
        protected override bool HasScriptDefined { get { return this.bHasScript; } }
        /// <summary>
        /// Rebuilds this field for a new parent and instance. It passes the raw size/frsize and
        /// location/flocation fields rather than the Size and Location properties, so the clone
        /// keeps both geometries instead of only the one OptionsMgr.IsEnglish currently selects.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            UserEntryFieldDocumentEx ret;
            // The reference check comes first. An element with both RefPageName and dataGroupName
            // set clones through the reference overload, whose clone then has an empty
            // DataGroupName and a RecordNumber of -1.
            if (!string.IsNullOrEmpty(RefPageName))
            {
                // The two nulls are the min and max dates, so no SetProperty call happens during
                // cloning; date state reaches the clone only through the properties assignment
                // below.
                ret = new UserEntryFieldDocumentEx(parent, parentDoc, this.Visible, this.TabIndex, this.TabStop, size, frsize, this.Font, this.location, this.flocation, this.DataEntry, this.IsLegtimateOverride, this.IsImmutable, this.ZSuppress, this.Language, this.Kerning, Name, this.HasScriptDefined, this.IsCalculated, this.ExtendedDays, null, null, this.sahorz, this.savert, this.jumpToPg, this.ExtraSpaceWidth, this.DecimalSpaceWidth, this.UseExtraSpace, this.multiLine, this.hasMesh, this.RefPageName, this.RefEleName, this.RefOpr, this.Formatter);

            }
            else if (!string.IsNullOrEmpty(dataGroupName))
            {
                // Carries dataGroupName, filedIndex, isGroupOrigon and recordNumber from their
                // fields, so the clone reports the same group, index, origin flag and record.
                ret = new UserEntryFieldDocumentEx(parent, parentDoc, this.Visible, this.TabIndex, this.TabStop, size, frsize, this.Font, this.location, this.flocation, this.DataEntry, this.IsLegtimateOverride, this.IsImmutable, this.ZSuppress, this.Language, this.Kerning, Name, this.HasScriptDefined, this.IsCalculated, this.ExtendedDays, null, null, this.sahorz, this.savert, this.jumpToPg, this.ExtraSpaceWidth, this.DecimalSpaceWidth, this.UseExtraSpace, this.multiLine, hasMesh, dataGroupName, filedIndex, isGroupOrigon, recordNumber, this.Formatter);
            }
            else
            {
                // Used when neither reference page nor data group is set; hasMesh and IsImmutable
                // are passed explicitly, so they survive even when the original came from an
                // overload that left them false.
                ret = new UserEntryFieldDocumentEx(parent, parentDoc, this.Visible, this.TabIndex, this.TabStop, size, frsize, this.Font, this.location, this.flocation, this.DataEntry, this.IsLegtimateOverride, this.IsImmutable, this.ZSuppress, this.Language, this.Kerning, Name, this.HasScriptDefined, this.IsCalculated, this.ExtendedDays, null, null, this.sahorz, this.savert, this.jumpToPg, this.ExtraSpaceWidth, this.DecimalSpaceWidth, this.UseExtraSpace, this.multiLine, hasMesh, this.Formatter);

            }
            // The clone takes this element's properties value directly after construction,
            // replacing whatever the constructor left there.
            ret.properties = this.properties;
            // Shares the same script delegate, so Execute on the clone runs the same script as the
            // original.
            ret.scriptdelegate = scriptdelegate;
            // The instance id comes from the caller's inst argument, not from this element.
            ret.InstanceID = inst;
            return ret;
        }

        /// <summary>
        /// Like the first overload, but with no mesh argument, so hasMesh stays false.
        /// </summary>
        public UserEntryFieldDocumentEx(Document document, IDocElement parentDoc, bool vis, int tabIdx, bool tabStp, Size s, Size fs, Font f, Point loc, Point floc, bool de, bool legover, bool isImmutable, bool zsup, string lang, short kern, string name, bool hasScr, bool isCalc, int exdays, string mindate, string maxdate, StringAlignment sahorz, StringAlignment savert, string jumpToPageName, int extraSpaceWidth, int decimalSpaceWidth, bool useExtraSpace, bool mulLine, IFormatter format)
            : base(document, isCalc, parentDoc)
        {
            Name = name;
            visible = vis;
            tabIndex = tabIdx;
            tabStop = tabStp;
            size = s;
            frsize = fs;
            font = f;
            location = loc;
            flocation = floc;
            dataEntry = de;
            isLegtimateOverride = legover;
            zSuppress = zsup;
            language = lang;
            kerning = kern;
            formatter = format;
            multiLine = mulLine;

            bHasScript = hasScr;
            extdays = exdays;
            this.sahorz = sahorz;
            this.savert = savert;
            this.jumpToPg = jumpToPageName;
            if (mindate != null)
            {
                SetProperty("FormatCollection.MinDate", mindate);
            }
            if (maxdate != null)
            {
                SetProperty("FormatCollection.MaxDate", maxdate);
            }
            this.extraSpaceWidth = extraSpaceWidth;
            this.decimalSpaceWidth = decimalSpaceWidth;
            this.useExtraSpcae = useExtraSpace;
            this.isImmutable = isImmutable;
        }

        /// <summary>
        /// Single-size overload without immutability or mesh: frsize equals s, and isImmutable and
        /// hasMesh both stay false.
        /// </summary>
        public UserEntryFieldDocumentEx(Document document, IDocElement parentDoc, bool vis, int tabIdx, bool tabStp, Size s, Font f, Point loc, Point floc, bool de, bool legover, bool zsup, string lang, short kern, string name, bool hasScr, bool isCalc, int exdays, string mindate, string maxdate, StringAlignment sahorz, StringAlignment savert, string jumpToPageName, int extraSpaceWidth, int decimalSpaceWidth, bool useExtraSpace, bool mulLine, IFormatter format)
            : base(document, isCalc, parentDoc)
        {
            Name = name;
            visible = vis;
            tabIndex = tabIdx;
            tabStop = tabStp;
            size = s;
            frsize = s;
            font = f;
            location = loc;
            flocation = floc;
            dataEntry = de;
            isLegtimateOverride = legover;
            zSuppress = zsup;
            language = lang;
            kerning = kern;
            formatter = format;
            multiLine = mulLine;

            bHasScript = hasScr;
            extdays = exdays;
            this.sahorz = sahorz;
            this.savert = savert;
            this.jumpToPg = jumpToPageName;
            if (mindate != null)
            {
                SetProperty("FormatCollection.MinDate", mindate);
            }
            if (maxdate != null)
            {
                SetProperty("FormatCollection.MaxDate", maxdate);
            }
            this.extraSpaceWidth = extraSpaceWidth;
            this.decimalSpaceWidth = decimalSpaceWidth;
            this.useExtraSpcae = useExtraSpace;
        }

        /// <summary>
        /// Data-group overload without mesh, so hasMesh stays false; otherwise it fills the same
        /// group fields as the mesh variant.
        /// </summary>
        public UserEntryFieldDocumentEx(Document document, IDocElement parentDoc, bool vis, int tabIdx, bool tabStp, Size s, Size fs, Font f, Point loc, Point floc, bool de, bool legover, bool isMutable, bool zsup, string lang, short kern, string name, bool hasScr, bool isCalc, int exdays, string mindate, string maxdate, StringAlignment sahorz, StringAlignment savert, string jumpToPageName, int extraSpaceWidth, int decimalSpaceWidth, bool useExtraSpace, bool mulLine, string dataGroup, int fieldIndex, bool isGpOrigon, int recnumber, IFormatter format)
            : base(document, isCalc, parentDoc)
        {
            Name = name;
            visible = vis;
            tabIndex = tabIdx;
            tabStop = tabStp;
            size = s;
            frsize = fs;
            font = f;
            location = loc;
            flocation = floc;
            dataEntry = de;
            isLegtimateOverride = legover;
            zSuppress = zsup;
            language = lang;
            kerning = kern;
            formatter = format;
            bHasScript = hasScr;
            extdays = exdays;
            this.sahorz = sahorz;
            this.savert = savert;
            this.jumpToPg = jumpToPageName;
            if (mindate != null)
            {
                SetProperty("FormatCollection.MinDate", mindate);
            }
            if (maxdate != null)
            {
                SetProperty("FormatCollection.MaxDate", maxdate);
            }
            this.extraSpaceWidth = extraSpaceWidth;
            this.decimalSpaceWidth = decimalSpaceWidth;
            this.useExtraSpcae = useExtraSpace;
            dataGroupName = dataGroup;
            filedIndex = fieldIndex;
            isGroupOrigon = isGpOrigon;
            recordNumber = recnumber;
            multiLine = mulLine;
            isImmutable = isMutable;
        }
        bool visible;
        int tabIndex;
        bool tabStop;
        /// <summary>
        /// size and location serve the English layout; frsize and flocation serve the other layout,
        /// chosen on each read by Size and Location.
        /// </summary>
        Size size;
        Size frsize;
        Font font;
        Point location;
        Point flocation;
        bool dataEntry;
        bool isLegtimateOverride;
        bool isImmutable;
        bool zSuppress;
        string language;
        short kerning;
        string jumpToPg;
        /// <summary>
        /// Null until set through the internal setter or copied by CloneSelf; Execute does nothing
        /// while it is null, and Dispose resets it to null.
        /// </summary>
        ScriptExecuteDelegate scriptdelegate;

        public override bool UseExtraSpace { get { return useExtraSpcae; } }
        public override bool Visible { get { return visible; } }
        public override int TabIndex { get { return tabIndex; } }
        public override bool TabStop { get { return tabStop; } }
        /// <summary>
        /// OptionsMgr.IsEnglish is read on every call, so switching it changes the result at the
        /// next read. For example, with size 100x20 and frsize 120x20 this returns 100x20 in
        /// English and 120x20 otherwise.
        /// </summary>
        public override Size Size { get { return OptionsMgr.IsEnglish ? this.size : frsize; } }
        public override Font Font { get { return font; } }
        public override Point Location { get { return OptionsMgr.IsEnglish ? this.location : flocation; } }
        public override bool DataEntry { get { return dataEntry; } }
        public override bool IsLegtimateOverride { get { return isLegtimateOverride; } }
        public override bool IsImmutable { get { return isImmutable; } }
        public override bool ZSuppress { get { return zSuppress; } }
        public override string Language { get { return language; } }
        public override short Kerning { get { return kerning; } }
        public override string JumpToPageName { get { return jumpToPg; } }
        /// <summary>
        /// Write-only and internal, so the script can be attached only from within this assembly
        /// and cannot be read back through this property.
        /// </summary>
        internal ScriptExecuteDelegate ScriptExecuteDelegate { set { scriptdelegate = value; } }

        /// <summary>
        /// Hands the context straight to the attached script; with no delegate the call is a silent
        /// no-op rather than an error.
        /// </summary>
        public override void Execute(CurrentContextCS Context)
        {
            if (scriptdelegate != null)
            {
                scriptdelegate(Context);
            }
        }
        public override string DataGroupName { get { return dataGroupName; } }
        public override int FieldIndex { get { return filedIndex; } }
        public override bool GroupOrigin { get { return isGroupOrigon; } }
        public override int RecordNumber { get { return this.recordNumber; } }
        public override bool IsMultiLine { get { return multiLine; } }
        public override bool HasMesh { get { return hasMesh; } }
        /// <summary>
        /// False unless built through an overload that takes hasMesh; CloneSelf always passes it on
        /// explicitly.
        /// </summary>
        bool hasMesh;
        /// <summary>
        /// Clears the delegate only on explicit disposal, so a disposed field no longer holds the
        /// script, then lets the base class finish its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                scriptdelegate = null;
            }
            base.Dispose(disposing);
        }
    }
}
