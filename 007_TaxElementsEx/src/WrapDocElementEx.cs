/*
 * Wraps a document element with a layout, tab order, dirty flag, extension days and a link to
 * another page's element, all set at construction and read back through overrides. Size and
 * Location each keep two values and pick one according to OptionsMgr.IsEnglish. DataEntry asks the
 * document for the linked element's DataEntry property and falls back to a local flag. CloneSelf
 * rebuilds an element from this one's values under a new instance ID.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Every overridden member returns either a stored value or a fixed one. After construction,
    /// only the DataEntryFromType setter changes a field.
    /// </summary>
    class WrapDocElementEx : WrapDocElement
    {

        int tabindex;
        bool bSetDirty;
        Size size;
        /// <summary>
        /// fsize and flocation are returned instead of size and location when OptionsMgr.IsEnglish
        /// is false.
        /// </summary>
        Size fsize;
        Point location;
        Point flocation;
        string liknedpagename;
        string linkedelementname;


        /// <summary>
        /// Takes a separate non-English location and size. mindate and maxdate are written as
        /// FormatCollection properties only when they are non-null.
        /// </summary>
        public WrapDocElementEx(Document document, IDocElement parentDoc, string name, string lpn, string len, Point loc, Point floc, Size sz, Size fsz, bool bDirty, int tabidx, int extdays, string mindate, string maxdate)
        : base(document, parentDoc, null)
        {
            // Starts as true, so DataEntry is true when the document has no DataEntry property for
            // the linked element.
            dataEntryFromType = true;
            liknedpagename = lpn;
            linkedelementname = len;
            Name = name;
            location = loc;
            flocation = floc;
            size = sz;
            fsize = fsz;
            bSetDirty = bDirty;
            tabindex = tabidx;
            this.extdays = extdays;
            if (mindate != null)
                this.SetProperty("FormatCollection.MinDate", mindate);
            if (maxdate != null)
                this.SetProperty("FormatCollection.MaxDate", maxdate);
        }

        int extdays;
        bool dataEntryFromType;

        /// <summary>
        /// Without extension days or date limits: none are set, as when 0, null and null are passed.
        /// </summary>
        public WrapDocElementEx(Document document, IDocElement parentDoc, string name, string lpn, string len, Point loc, Point floc, Size sz, Size fsz, bool bDirty, int tabidx)
            : this(document, parentDoc, name, lpn, len, loc, floc, sz, fsz, bDirty, tabidx, 0, null, null)
        {
        }

        /// <summary>
        /// Chains to the overload that copies sz into fsize, so the non-English size equals sz
        /// while floc is kept.
        /// </summary>
        public WrapDocElementEx(Document document, IDocElement parentDoc, string name, string lpn, string len, Point loc, Point floc, Size sz, bool bDirty, int tabidx)
            : this(document, parentDoc, name, lpn, len, loc, floc, sz, bDirty, tabidx, 0, null, null)
        {
        }

        public WrapDocElementEx(Document document, IDocElement parentDoc, string name, string lpn, string len, Point loc, Point floc, Size sz, bool bDirty, int tabidx, int extdays, string mindate, string maxdate)
            : base(document, parentDoc, null)
        {
            dataEntryFromType = true;
            liknedpagename = lpn;
            linkedelementname = len;
            Name = name;
            location = loc;
            flocation = floc;
            size = sz;
            // This overload takes no separate non-English size, so one size serves both languages.
            fsize = sz;
            bSetDirty = bDirty;
            tabindex = tabidx;
            this.extdays = extdays;
            if (mindate != null)
                this.SetProperty("FormatCollection.MinDate", mindate);
            if (maxdate != null)
                this.SetProperty("FormatCollection.MaxDate", maxdate);
        }
        /// <summary>
        /// Takes one location and one size and uses each of them for both languages.
        /// </summary>
        public WrapDocElementEx(Document document, IDocElement parentDoc, string name, string lpn, string len, Point loc, Size sz, bool bDirty, int tabidx, int extdays, string mindate, string maxdate)
            : base(document, parentDoc, null)
        {
            dataEntryFromType = true;
            liknedpagename = lpn;
            linkedelementname = len;
            Name = name;
            location = loc;
            flocation = loc;
            size = sz;
            fsize = sz;
            bSetDirty = bDirty;
            tabindex = tabidx;
            this.extdays = extdays;
            if (mindate != null)
                this.SetProperty("FormatCollection.MinDate", mindate);
            if (maxdate!=null)
                this.SetProperty("FormatCollection.MaxDate", maxdate);
        }

        public override int ExtendedDays
        {
            get
            {
                return extdays;
            }
        }

        public override int TabIndex
        {
            get
            {
                return tabindex;
            }
        }

        public override bool SetDirty
        {
            get
            {
                return bSetDirty;
            }
        }

        public override System.Drawing.Size Size
        {
            get { if (OptionsMgr.IsEnglish) return size; else return fsize; }
        }

        public override System.Drawing.Point Location
        {
            get { if (OptionsMgr.IsEnglish) return location; else return flocation; }
        }

        public override string LinkedPageName
        {
            get { return liknedpagename; }
        }

        public override string LinkedElementName
        {
            get { return linkedelementname; }
        }

        /// <summary>
        /// Builds the copy with the single-location constructor, then restores flocation and fsize
        /// from this element so both layouts carry over. It passes null dates, so SetProperty is
        /// skipped and the copy takes this element's properties instead. The copy's
        /// dataEntryFromType is the constructor's true, not this element's value.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            WrapDocElementEx e = new WrapDocElementEx(parent, parentDoc, this.Name, LinkedPageName, LinkedElementName, location, size, SetDirty, TabIndex, ExtendedDays, null, null);
            e.properties = this.properties;
            e.flocation = this.flocation;
            e.fsize = this.fsize;
            e.InstanceID = inst;
            return e;
        }

        public bool DataEntryFromType
        {
            set
            {
                this.dataEntryFromType = value;
            }
        }

        public override bool DataEntry
        {
            get
            {
                // The lookup goes by LinkedPageName and LinkedElementName, so the result follows
                // the linked element rather than this wrapper.
                object o = document.GetElementProperty(LinkedPageName, LinkedElementName, BaseProperties.DataEntry);
                if (o != null)
                    return Convertor.ObjToBool(o, true);
                else
                    return dataEntryFromType;
            }
        }

        /// <summary>
        /// Fixed at true for every instance, whatever its properties.
        /// </summary>
        protected override bool GetZSupress()
        {
            return true;
        }

        protected override System.Drawing.Font GetFont()
        {
            return BaseDocElement.DefaultFont;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
