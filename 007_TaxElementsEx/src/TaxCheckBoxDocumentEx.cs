/*
 * Represents a checkbox element in a tax document. It holds fixed layout, tab, font and data-group
 * settings passed in at construction and reports them through read-only overrides. Three
 * constructors cover a plain checkbox, one with an immutability flag and one tied to a data group
 * with field index, group-origin flag and record number. CloneSelf picks among them from the same
 * state to build a new instance for another document, and it carries over the script delegate that
 * Execute calls. A requested size outside 0 to 16 in either dimension is replaced with 19 by 16.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal class TaxCheckBoxDocumentEx : TaxCheckBoxDocument
    {
        #region Fields
        private int fieldIndex;
        private bool isGroupOrigon;
        private Font font;
		private int tabindex;
		private bool tabStop;
		private Size size;
        private Point location;
        private Point flocation;
		private bool isCalculated;
		private bool isLegtimateOverride;
        private string language;
        private bool dataEntry;
		private ScriptExecuteDelegate scriptdelegate;
        private bool isImmutable;
        private string jumpToPg;
        #endregion
 

        public TaxCheckBoxDocumentEx(Document document, IDocElement parentDoc, Font fnt, int tabIdx, bool tabStp, Size sz, Point loc, Point floc, bool isCalc, bool legOverride, bool isImmutable, string lang, bool dtentry, string name, string jumpToPageName, IFormatter frmt)
            : base(document, parentDoc)
        {
            // Defaults for a checkbox outside any data group. A record number of -1 stands for
            // none.
            dataGroupName = "";
            recordnumber = -1;

            font = fnt;
            tabindex = tabIdx;
            tabStop = tabStp;
            // Sizes outside the accepted range are replaced with 19 x 16. Only a size within 0 to
            // 16 in both dimensions keeps the given size.
            if (sz.Width > 16 || sz.Height > 16 || sz.Width < 0 || sz.Height < 0)
            {
                size = new Size(19, 16);
            }
            else
            {
                size = sz;
            }
            location = loc;
            // A second location that the Location property returns when OptionsMgr.IsEnglish is
            // false.
            flocation = floc;
            isCalculated = isCalc;
            isLegtimateOverride = legOverride;
            language = lang;
            dataEntry = dtentry;
            this.Name = name;
            jumpToPg = jumpToPageName;

            this.formatter = frmt;
            this.isImmutable = isImmutable;
        }
        /// <summary>
        /// As many CheckBox fileds has the same name in the T1General2012, we have to distinguish the text box ID for translation
        /// </summary>
        private string dataGroupName;
        private int recordnumber;

        public TaxCheckBoxDocumentEx(Document document, IDocElement parentDoc, Font fnt, int tabIdx, bool tabStp, Size sz, Point loc, Point floc, bool isCalc, bool legOverride, string lang, bool dtentry, string name, string jumpToPageName, IFormatter frmt)
            : base(document, parentDoc)
        {
            dataGroupName = "";
            recordnumber = -1;

            font = fnt;
            tabindex = tabIdx;
            tabStop = tabStp;
            // Same size rule as the other constructors.
            if (sz.Width > 16 || sz.Height > 16 || sz.Width < 0 || sz.Height < 0)
            {
                size = new Size(19, 16);
            }
            else
            {
                size = sz;
            }
            location = loc;
            flocation = floc;
            isCalculated = isCalc;
            isLegtimateOverride = legOverride;
            language = lang;
            dataEntry = dtentry;
            this.Name = name;
            jumpToPg = jumpToPageName;
            // This constructor leaves isImmutable false, fieldIndex 0 and isGroupOrigon false.
            formatter = frmt;
        }

        public TaxCheckBoxDocumentEx(Document document, IDocElement parentDoc, Font fnt, 
            int tabIdx, bool tabStp, Size sz, Point loc, Point floc, bool isCalc, bool legOverride,
            bool isImmutable, string lang, bool dtentry, string name, string jumpToPageName, 
            string dataGpName, int fieldIndx, bool isGpOrigon, int recno, IFormatter frmt)
            : base(document, parentDoc)
        {
            dataGroupName = "";
            recordnumber = -1;

            font = fnt;
            tabindex = tabIdx;
            tabStop = tabStp;
            if (sz.Width > 16 || sz.Height > 16 || sz.Width < 0 || sz.Height < 0)
            {
                size = new Size(19, 16);
            }
            else
            {
                size = sz;
            }
            location = loc;
            flocation = floc;
            isCalculated = isCalc;
            isLegtimateOverride = legOverride;
            language = lang;
            dataEntry = dtentry;
            this.Name = name;
            jumpToPg = jumpToPageName;
            formatter = frmt;

            // Overwrites the empty defaults set at the top. A clone taken from this instance will
            // use this constructor again whenever the group name is non-empty.
            dataGroupName = dataGpName;
            fieldIndex = fieldIndx;
            isGroupOrigon = isGpOrigon;
            recordnumber = recno;
            this.isImmutable = isImmutable;
        }

        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxCheckBoxDocumentEx newCheckBox;
            // The group name decides the constructor. With a non-empty name the group constructor
            // copies all state. Without one, the immutability flag decides whether the isImmutable
            // overload is needed. Re-clamping is harmless: a size already set to 19 by 16 fails
            // the check again and is replaced with the same 19 by 16.
            if (string.IsNullOrEmpty(dataGroupName))
            {
                if (this.isImmutable)
                {
                    newCheckBox = new TaxCheckBoxDocumentEx(parent, parentDoc, this.Font, this.TabIndex, this.TabStop, this.Size, this.location, this.flocation, this.IsCalculated, this.IsLegtimateOverride, this.IsImmutable, this.Language, this.DataEntry, this.Name, this.jumpToPg, this.Formatter);
                }
                else
                {
                    newCheckBox = new TaxCheckBoxDocumentEx(parent, parentDoc, this.Font, this.TabIndex, this.TabStop, this.Size, this.location, this.flocation, this.IsCalculated, this.IsLegtimateOverride, this.Language, this.DataEntry, this.Name, this.jumpToPg, this.Formatter);
                }
            }
            else
            {
                newCheckBox = new TaxCheckBoxDocumentEx(parent, parentDoc, this.Font, this.TabIndex, this.TabStop, this.Size, this.location, this.flocation, this.IsCalculated, this.IsLegtimateOverride, this.IsImmutable, this.Language, this.DataEntry, this.Name, this.jumpToPg, this.dataGroupName, this.fieldIndex, this.isGroupOrigon, this.recordnumber, this.Formatter);
            }
            // The clone calls the same delegate instance as the original, and takes the instance
            // number passed in.
            newCheckBox.scriptdelegate = this.scriptdelegate;
            newCheckBox.InstanceID = inst;
            return newCheckBox;
        }

        protected override string GetText()
        {
            // A checkbox always reports empty text.
            return String.Empty;
        }

        public override Font Font
        {
            get
            {
                return this.font;
            }
        }
        public override int TabIndex
        {
            get
            {
                return this.tabindex;
            }

        }
        public override bool TabStop
        {
            get
            {
                return this.tabStop;
            }
        }
        public override Size Size
        {
            get
            {
                return this.size;
            }
        }
        public override Point Location
        {
            get
            {
                // Picks between the two stored positions on each call, so changing the option
                // takes effect without rebuilding the element.
                if (OptionsMgr.IsEnglish)
                    return this.location;
                else
                    return this.flocation;
            }
        }

        public override bool IsCalculated
        {
            get
            {
                return this.isCalculated;
            }

        }
        public override bool IsLegtimateOverride
        {
            get
            {
                return this.isLegtimateOverride;

            }
        }

        public override string Language
        {
            get
            {
                return this.language;
            }
        }

        public override bool DataEntry
        {
            get
            {
                return this.dataEntry;
            }
        }
        /// <summary>
        /// Write-only. The only way to read the delegate is through Execute and HasScriptDefined.
        /// </summary>
        internal ScriptExecuteDelegate ScriptExecuteDelegate
        {
            set
            {
                this.scriptdelegate = value;
            }
        }


        public override void Execute(CurrentContextCS Context)
        {
            // With no delegate assigned, Execute does nothing.
            if (this.scriptdelegate != null)
            {
                this.scriptdelegate(Context);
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
                return this.fieldIndex;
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
                return this.recordnumber;
            }
        }

        protected override bool HasScriptDefined
        {
            get { return this.scriptdelegate != null; }
        }

        public override bool IsImmutable
        {
            get { return isImmutable; }
        }

        public override string JumpToPageName
        {
            get { return jumpToPg; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Drops the delegate reference only on explicit disposal, and then always passes
                // on to the base class.
                scriptdelegate = null;
            }

            base.Dispose(disposing);
        }
 
    }
}
