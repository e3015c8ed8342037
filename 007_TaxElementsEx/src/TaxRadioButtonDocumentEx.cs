/*
 * Two tax-form document elements, a radio button and a step, each keep the layout values and
 * English and alternate-language texts given to their constructors. Getters pick the English or
 * alternate value on each read from OptionsMgr.IsEnglish, so switching language needs no rebuild.
 * CloneSelf copies every stored value and script delegate into a new instance and then stamps the
 * instance id it is given. Script delegates are not constructor arguments; they are attached
 * through internal write-only properties, run by Execute, and released in Dispose(true) before the
 * base Dispose runs.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Radio-button element whose values are all fixed at construction; the only thing that can
    /// change afterwards is the script delegate.
    /// </summary>
    class TaxRadioButtonDocumentEx : TaxRadioButtonDocument {
        /// <summary>
        /// Set only by the data-group constructor; otherwise it stays 0, as isGroupOrigon stays
        /// false.
        /// </summary>
        private int fieldIndex;
        private bool isGroupOrigon;
        private string text;
        /// <summary>
        /// Alternate-language caption, returned by GetText whenever OptionsMgr.IsEnglish is false.
        /// </summary>
        private string ftext;
        private Font font;
        private int tabindex;
        private string displayability;
        private bool tabStop;
        private bool isCalculated;
        private Size size;
        private Point location;
        /// <summary>
        /// Alternate-language position, returned by Location instead of location when English is
        /// off.
        /// </summary>
        private Point flocation;
        private string groupName;
        private bool dataEntry;
        private bool isLegtimateOverride;
        private ScriptExecuteDelegate scriptdelegate;
        /// <summary>
        /// Stays false when the overload without an isImmutable argument is used.
        /// </summary>
        private bool isImmutable = false;

        /// <summary>
        /// Builds an element with no data group, so a clone of it is built by this same overload
        /// again.
        /// </summary>
        public TaxRadioButtonDocumentEx(Document document, IDocElement parentDoc, Font fnt, int tabIdx,
                       string display, bool tabStp, bool isCalc, Size sz, Point loc, Point floc, string group, bool dtentry,
                         bool isLegOvr, bool isImmutable, string name, string txt, string ftxt, IFormatter frmt) : base(document, parentDoc) {

            // An empty group name with record number -1 marks "no data group"; CloneSelf tests
            // this emptiness to choose its constructor.
            this.dataGroupName = "";
            this.recordnumber = -1;

            this.name = name;
            this.font = fnt;
            this.tabindex = tabIdx;
            this.displayability = display;
            this.tabStop = tabStp;
            this.isCalculated = isCalc;
            this.size = sz;
            this.location = loc;
            this.flocation = floc;
            this.groupName = group;
            this.dataEntry = dtentry;
            this.isLegtimateOverride = isLegOvr;
            this.name = name;
            this.formatter = frmt;
            this.text = txt;
            this.ftext = ftxt;
            this.isImmutable = isImmutable;
        }

        private string dataGroupName;
        private int recordnumber;

		/// <summary>
		/// Same as the first overload but takes no isImmutable, leaving it at its field default of
		/// false; CloneSelf never calls it.
		/// </summary>
		public TaxRadioButtonDocumentEx(Document document, IDocElement parentDoc, Font fnt, int tabIdx,
					   string display, bool tabStp, bool isCalc, Size sz, Point loc, Point floc, string group, bool dtentry,
						 bool isLegOvr, string name, string txt, string ftxt, IFormatter frmt) : base(document, parentDoc) {

			this.dataGroupName = "";
			this.recordnumber = -1;

			this.name = name;
			this.font = fnt;
			this.tabindex = tabIdx;
			this.displayability = display;
			this.tabStop = tabStp;
			this.isCalculated = isCalc;
			this.size = sz;
			this.location = loc;
			this.flocation = floc;
			this.groupName = group;
			this.dataEntry = dtentry;
			this.isLegtimateOverride = isLegOvr;
			this.name = name;
			this.formatter = frmt;
			this.text = txt;
			this.ftext = ftxt;

		}
		/// <summary>
		/// Data-group overload: it first sets the same no-group defaults and then overwrites them
		/// with the data-group arguments.
		/// </summary>
		public TaxRadioButtonDocumentEx(Document document, IDocElement parentDoc, Font fnt, int tabIdx,
				       string display, bool tabStp, bool isCalc, Size sz, Point loc, Point floc, string group, bool dtentry,
					 bool isLegOvr, bool isImmutable, string name,  string txt, string ftxt,
					 string dataGpName, int fldIndx, bool isGpOrigon, int recno, IFormatter frmt) : base(document, parentDoc) {

			this.dataGroupName = "";
			this.recordnumber = -1;

			this.name = name;
			this.font = fnt;
			this.tabindex = tabIdx;
			this.displayability = display;
			this.tabStop = tabStp;
			this.isCalculated = isCalc;
			this.size = sz;
			this.location = loc;
			this.flocation = floc;
			this.groupName = group;
			this.dataEntry = dtentry;
			this.isLegtimateOverride = isLegOvr;
            this.name = name;
            this.formatter = frmt;
			this.text = txt;
			this.ftext = ftxt;
			
			// If dataGpName is null or empty here, a later clone takes the first overload, so the
			// copy gets fieldIndex 0, group origin false and record number -1 whatever was passed
			// now.
			this.dataGroupName = dataGpName;
			this.fieldIndex = fldIndx;
			this.isGroupOrigon = isGpOrigon;
            this.recordnumber = recno;
            this.isImmutable = isImmutable;
        }

		/// <summary>
		/// Picks the constructor by whether a data group name is set, so group membership, field
		/// index and record number carry over only for grouped elements.
		/// </summary>
		protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst) {
			TaxRadioButtonDocumentEx tdd;

            if (string.IsNullOrEmpty(this.dataGroupName)) {
                // The raw location and flocation fields are passed rather than the Location
                // property, because that property yields only one of the two depending on the
                // current language.
                tdd = new TaxRadioButtonDocumentEx(parent, parentDoc, this.Font, this.TabIndex, this.Displayability,
                      this.TabStop, this.IsCalculated, this.Size, this.location, this.flocation, this.GroupName, this.DataEntry,
                        this.IsLegtimateOverride, this.IsImmutable, this.name, this.text, this.ftext, this.Formatter);
            } else {
                tdd = new TaxRadioButtonDocumentEx(parent, parentDoc, this.Font, this.TabIndex, this.Displayability,
                     this.TabStop, this.IsCalculated, this.Size, this.location, this.flocation, this.GroupName, this.DataEntry,
                       this.IsLegtimateOverride, this.IsImmutable, this.name, this.text, this.ftext, 
					   this.dataGroupName, this.fieldIndex, this.isGroupOrigon, this.recordnumber, this.Formatter);
            }

            // The delegate reference is shared, so the clone runs the same script as the original.
            tdd.scriptdelegate = this.scriptdelegate;
			// InstanceID is assigned after construction because no constructor takes it.
			tdd.InstanceID = inst;
			return tdd;
		}

		/// <summary>
		/// Chooses the caption at each call, so the same element shows different text after a
		/// language switch.
		/// </summary>
		protected override string GetText() {
            if (OptionsMgr.IsEnglish) {
                return this.text;
            } else {
                return this.ftext;
            }
		}

        public override Font Font {
            get { return this.font; }
        }

        public override int TabIndex {
            get { return this.tabindex; }
        }

        public override string Displayability {
            get { return this.displayability; }
        }

        public override bool TabStop {
            get { return this.tabStop; }
        }

        public override bool IsCalculated {
            get { return this.isCalculated; }
        }

        public override System.Drawing.Size Size {
            get { return this.size; }
        }

        public override Point Location {
            get {
                if (OptionsMgr.IsEnglish) {
                    return this.location;
                } else {
                    return this.flocation;
                }
            }
        }

        public override string GroupName {
            get { return this.groupName; }
        }

        public override bool DataEntry {
            get { return this.dataEntry; }
        }

        public override bool IsLegtimateOverride {
            get { return this.isLegtimateOverride; }
        }

        /// <summary>
        /// Write-only; the delegate can be read back only indirectly through HasScriptDefined.
        /// </summary>
        internal ScriptExecuteDelegate ScriptExecuteDelegate {
            set { this.scriptdelegate = value; }
        }

        /// <summary>
        /// Unlike the step's Execute, this invokes the delegate without a null check;
        /// HasScriptDefined is what reports whether one was attached.
        /// </summary>
        public override void Execute(CurrentContextCS Context) {
            this.scriptdelegate(Context);
        }

        public override string DataGroupName {
            get { return this.dataGroupName; }
        }

		public override int FieldIndex {
			get { return this.fieldIndex; }
		}

		public override bool GroupOrigin {
			get { return this.isGroupOrigon; }
		}

	    public override int RecordNumber {
	        get { return recordnumber; }
	    }

	    protected override bool HasScriptDefined {
	        get { return this.scriptdelegate != null; }
	    }

        public override bool IsImmutable {
            get { return this.isImmutable;  }
        }

        /// <summary>
        /// Only an explicit dispose drops the delegate, releasing whatever the script closure holds
        /// before the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                this.scriptdelegate = null;
            }
            base.Dispose(disposing);
        }
    }

	/// <summary>
	/// Step element carrying a title, context help and short description in two languages, each of
	/// which may have its own script.
	/// </summary>
	class TaxStepDocumentEx : TaxStepDocument {
		private Size sz;
		private string title;
		private string ftitle;
		private string contextHelpText;
		private string fcontextHelpText;
		private string shortDescText;
		private string fshortDescText;
		private ScriptExecuteDelegate scriptdelegate;
        private ScriptExecuteDelegate helpScriptdelegate;
        private ScriptExecuteDelegate titleScriptdelegate;
        private ScriptExecuteDelegate shortdescScriptdelegate;

		/// <summary>
		/// pageAssociated and both paint delegates are base-class fields, filled here so that
		/// CloneSelf can pass them back in unchanged.
		/// </summary>
		public TaxStepDocumentEx(Document document, IDocElement parentDoc,
			string name, Size sz, string tit,  string conhlptxt, string shdesc, string ftit,  string fconhlptxt, string fshdesc, string mappedpage,
				PaintDelegate pd, PaintDelegate fpd) : base(document, parentDoc) {
			this.name = name;
			this.sz = sz;
			this.title = tit;
			this.contextHelpText = conhlptxt;
			this.shortDescText = shdesc;
			this.ftitle = ftit;
			this.fcontextHelpText = fconhlptxt;
			this.fshortDescText = fshdesc;
            this.pageAssociated = mappedpage;
            this.paintdelegate = pd;
            this.frpaintdelegate = fpd;
		}

		public override System.Drawing.Size Size { get { return sz; } }

		/// <summary>
		/// All four script delegates are copied by reference after construction, since the
		/// constructor accepts none of them.
		/// </summary>
		protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst) {
			TaxStepDocumentEx tsd = new TaxStepDocumentEx(parent, parentDoc, this.name, this.sz, this.title, this.contextHelpText,
				this.shortDescText, this.ftitle, this.fcontextHelpText, this.fshortDescText, this.pageAssociated, 
					this.paintdelegate, this.frpaintdelegate);
            tsd.scriptdelegate = this.scriptdelegate;
            tsd.helpScriptdelegate = this.helpScriptdelegate;
            tsd.titleScriptdelegate = this.titleScriptdelegate;
            tsd.shortdescScriptdelegate = this.shortdescScriptdelegate;
            tsd.sz = this.sz;
			tsd.InstanceID = inst;
			return tsd;
		}

		/// <summary>
		/// Resolved on every read, as are ContextHelpText and ShortDescText below, so GetTextProp
		/// always returns the text for the current language.
		/// </summary>
		private string StepTitle {
			get {
                if (OptionsMgr.IsEnglish) {
                    return this.title;
                } else {
                    return this.ftitle;
                }
			}
		}

		private string ContextHelpText {
			get {
                if (OptionsMgr.IsEnglish) {
                    return this.contextHelpText;
                } else {
                    return this.fcontextHelpText;
                }
			}
		}

		private string ShortDescText {
			get {
                if (OptionsMgr.IsEnglish) {
                    return this.shortDescText;
                } else {
                    return this.fshortDescText;
                }
			}
		}

		/// <summary>
		/// Maps a property name to its stored text and matching script; a name other than the three
		/// listed returns "" with no script run. Example: "TitleText" in English with title
		/// "Income" and no title script returns "Income".
		/// </summary>
		public override string GetTextProp(string propName, string scriptName) {
			string s = "";
            ScriptExecuteDelegate sd = null;
            switch (propName) {
				case "TitleText":
					s = this.StepTitle;
                    sd = this.titleScriptdelegate;
					break;
				case "ContextHelpText":
                    sd = this.helpScriptdelegate;
                    s = this.ContextHelpText;
					break;
				case "ShortDescText":
                    sd=this.shortdescScriptdelegate;
					s = this.ShortDescText;
					break;
			}
            // The chosen delegate only decides whether a script runs; the run itself goes through
            // document.ExecuteScript by element name, with the static text wrapped as the starting
            // value.
            if (sd != null) {
                TaxValue t = this.document.ExecuteScript(this.name, this, this, new TaxValue(s), this.InstanceID);
                // The script result is coerced through the formatter; a null result becomes the
                // literal "Error" instead of the static text.
                TaxValue tt = this.Formatter.EnsureType(t);
                s = tt.IsNull ? "Error" : tt.ToString();
                // Records which execution cycle last produced this text, taken from the document
                // right after the script ran.
                this.executionCycleID = this.document.CurrentExecutionID;
            }
			return s;
		}

		internal ScriptExecuteDelegate ScriptExecuteDelegate {
			set { this.scriptdelegate = value; }
		}

	    internal ScriptExecuteDelegate HelpScriptExecuteDelegate {
	        set { this.helpScriptdelegate = value; }
	    }

	    internal ScriptExecuteDelegate TitleScriptExecuteDelegate {
	        set { this.titleScriptdelegate = value; }
	    }

	    internal ScriptExecuteDelegate ShortDescScriptExecuteDelegate {
	        set { this.shortdescScriptdelegate = value; }
	    }

        /// <summary>
        /// Dispatches on the base-class screxectype, so the caller must set that type before
        /// calling; each branch skips silently when its delegate is null, and any other type does
        /// nothing.
        /// </summary>
        public override void Execute(CurrentContextCS Context)
        {
            switch (this.screxectype)
            {
                case eExecuteScripttype.MAIN:
                    if (this.scriptdelegate != null)
                    {
                        this.scriptdelegate(Context);
                    }
                    break;
                case eExecuteScripttype.HELP:
                    if (this.helpScriptdelegate != null)
                    {
                        this.helpScriptdelegate(Context);
                    }
                    break;
                case eExecuteScripttype.SHORT_TEXT:
                    if (this.shortdescScriptdelegate != null)
                    {
                        this.shortdescScriptdelegate(Context);
                    }
                    break;
                case eExecuteScripttype.TITLE:
                    if (this.titleScriptdelegate != null)
                    {
                        this.titleScriptdelegate(Context);
                    }
                    break;
            }
        }

        public override void SetBackgroundPdf(string engfilename, int engidx, 
            string frfilename, int fridx) {
            
        }

        public override ImageProxy BackGroundImage {
            get { return null; }
        }

        /// <summary>
        /// Clears all four script delegates on an explicit dispose, then lets the base class finish
        /// its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing) {
                this.scriptdelegate=null;
                this.helpScriptdelegate=null;
                this.titleScriptdelegate=null;
                this.shortdescScriptdelegate=null;
            }
            base.Dispose(disposing);
        }
    }
}
