/*
 * A form element that takes no user input and has a fixed size and location. Any calculation comes
 * from an optional script delegate that Execute runs. The constructors cover plain placement, a
 * page/element/operator reference, data-group membership, both together, a three-column table
 * described through properties, and a bare name with a page name. CloneSelf picks the matching
 * constructor from which of the reference and group fields are set, then copies the delegate,
 * properties and instance ID onto the copy. HasScriptDefined is fixed at true, so the element is
 * treated as having a script even without a delegate.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
    class NullDocumentEx : TaxElements.NullDocument
    {
        /// <summary>
        /// Position within the data group; it stays 0 unless one of the data-group constructors
        /// sets it.
        /// </summary>
        private int filedIndex;
        private bool isGroupOrigon;
        private Size size;
        private Point location;
        /// <summary>
        /// Set only through the internal ScriptExecuteDelegate setter; while it is null, Execute
        /// does nothing and IsCalculated is false.
        /// </summary>
        private TaxElements.ScriptExecuteDelegate scriptdelegate;

        /// <summary>
        /// ctor added to accomodate 342 (T1135) schedule software company name
        /// </summary>
        public NullDocumentEx(TaxElements.Document document, TaxElements.IDocElement parentDoc, Size s, Point loc, string name, TaxElements.IFormatter format)
            : base(document, parentDoc)
        {
            // Every constructor starts from an empty group name and record -1, so an element
            // outside any data group reports those values.
            dataGroupName = "";
            recordNumber = -1; //NB: created to avoid issues with b32 T1235.
            size = s;
            location = loc;
            Name = name;
            formatter = format;			
        }
        /// <summary>
        /// Kept as an empty string rather than null by default; CloneSelf checks it with
        /// IsNullOrEmpty to decide whether the group values must be carried over.
        /// </summary>
        private string dataGroupName;
        private int recordNumber;
        public NullDocumentEx(TaxElements.Document document, TaxElements.IDocElement parentDoc, Size s, Point loc, string name, string refPagName, string refEleName, string opr, TaxElements.IFormatter format) :
            base(document, parentDoc)
        {
            dataGroupName = "";
            recordNumber = -1; //NB: created to avoid issues with b32 T1235.
            
            size = s;
            location = loc;
            Name = name;
            formatter = format;
			
            this.RefPageName = refPagName;
            this.RefEleName = refEleName;
            this.RefOpr = opr;			
        }

        /// <summary>
        /// Used by CloneSelf when both RefPageName and dataGroupName are non-empty; the defaults
        /// set first are then replaced by the passed group values.
        /// </summary>
        public NullDocumentEx(TaxElements.Document document, TaxElements.IDocElement parentDoc, Size s, Point loc, string name, string dataGroup, int fieldIndex, bool isGpOrigon,int recnumber, string refPagName, string refEleName, string opr, TaxElements.IFormatter format) :
			base(document, parentDoc)
		{
            dataGroupName = "";
            recordNumber = -1;		//NB: created to avoid issues with B32 T1235.

            size = s;
			location = loc;
			Name = name;
			formatter = format;

            // A null dataGroup is stored as is, and CloneSelf treats it the same as an empty name.
            dataGroupName = dataGroup;
            filedIndex = fieldIndex;
            isGroupOrigon = isGpOrigon;
            recordNumber = recnumber;
            
			this.RefPageName = refPagName;
			this.RefEleName = refEleName;
			this.RefOpr = opr;			
        }

        public NullDocumentEx(TaxElements.Document document, TaxElements.IDocElement parentDoc, Size s, Point loc, string name, string dataGroup, int fieldIndex, bool isGpOrigon, int recnumber, TaxElements.IFormatter format) :
            base(document, parentDoc)
        {
            dataGroupName = "";
            recordNumber = -1; //NB: created to avoid issues with b32 T1235.

            size = s;
            location = loc;
            Name = name;
            formatter = format;

            dataGroupName = dataGroup;
            filedIndex = fieldIndex;
            isGroupOrigon = isGpOrigon;
            recordNumber = recnumber;
        }
        /// <summary>
        /// Table form: the font and, for each of three columns, the English and French headers,
        /// step name, step value and format are stored as properties entries; no formatter is
        /// assigned here.
        /// </summary>
        public NullDocumentEx(TaxElements.Document document, TaxElements.IDocElement parentDoc, string name, string h1, string h1f, string p1, string v1, string f1, string h2, string h2f, string p2, string v2, string f2, string h3, string h3f, string p3, string v3, string f3, Size s, Point loc, Font fnt) : 
			base(document, parentDoc)
		{
            dataGroupName = "";
            recordNumber = -1;			//NB: created to avoid issues with b32 T1235.

			properties["Font"] = fnt;
			
            size = s;
			location = loc;
			Name = name;
			properties["Col1.HeaderEnglish"] = h1;
			properties["Col2.HeaderEnglish"] = h2;
			properties["Col3.HeaderEnglish"] = h3;

			properties["Col1.HeaderFrench"] = h1f;
			properties["Col2.HeaderFrench"] = h2f;
			properties["Col3.HeaderFrench"] = h3f;

			properties["Col1.StepName"] = p1;
			properties["Col2.StepName"] = p2;
			properties["Col3.StepName"] = p3;

			properties["Col1.StepValue"] = v1;
			properties["Col2.StepValue"] = v2;
			properties["Col3.StepValue"] = v3;

			properties["Col1.FormatCollection.Format"] = f1;
			properties["Col2.FormatCollection.Format"] = f2;
			properties["Col3.FormatCollection.Format"] = f3;
		}
		
		//special purpose
		public NullDocumentEx(TaxElements.Document document, TaxElements.IDocElement parentDoc, string name, string pagename) :
			base(document, parentDoc)
		{
			dataGroupName = "";
			recordNumber = -1; //NB: created to avoid issues with b32 T1235.
			// Size and location are never assigned here, so they keep their default empty size and
			// origin point.
			Name = name;
			properties["PageName"] = pagename;
		}
		
        /// <summary>
        /// Example: with RefPageName "" the copy is built by the group constructor even if
        /// dataGroupName is empty; with RefPageName set and dataGroupName "", the reference
        /// constructor is used; with both set, the full constructor.
        /// </summary>
        protected override TaxElements.IDocElement CloneSelf(TaxElements.Document parent, TaxElements.IDocElement parentDoc, int inst)
        {
            NullDocumentEx nullDoc;
            if (String.IsNullOrEmpty(this.RefPageName))
            {
                nullDoc = new NullDocumentEx(parent, parentDoc, Size, Location, Name, dataGroupName, filedIndex, isGroupOrigon,recordNumber, this.Formatter);
            }
            else
            {
                if (String.IsNullOrEmpty(dataGroupName))
                {
                nullDoc = new NullDocumentEx(parent, parentDoc, Size, Location, Name, this.RefPageName, this.RefEleName, this.RefOpr, this.Formatter);
                }
                else
                {
                    nullDoc = new NullDocumentEx(parent, parentDoc, Size, Location, Name, dataGroupName, filedIndex, isGroupOrigon,recordNumber, this.RefPageName, this.RefEleName, this.RefOpr, this.Formatter);
                }
            }

            // Copied so the copy runs the same calculation in Execute and reports the same
            // IsCalculated.
            nullDoc.scriptdelegate = this.scriptdelegate; 
            
            // None of the constructors used above take properties, so the table and page-name
            // settings reach the copy only through this assignment.
            nullDoc.properties = this.properties;
			nullDoc.InstanceID = inst;
			return nullDoc;
        }

        public override Size Size
        {
            get
            {
                return size;
            }
        }

        public override Point Location
        {
            get
            {
                return location;
            }
        }

        internal TaxElements.ScriptExecuteDelegate ScriptExecuteDelegate
        {
            set { scriptdelegate = value; }
        }

        /// <summary>
        /// The delegate receives the caller's context unchanged; with no delegate the call does
        /// nothing.
        /// </summary>
        public override void Execute(TaxElements.CurrentContextCS Context)
        {
            if (scriptdelegate != null)
            {
                scriptdelegate(Context);
            }
        }

        public override bool DataEntry
        {
            get { return false; }
        }

        public override bool IsCalculated
        {
            get { return (scriptdelegate != null); }
        }

        // This is used by Collection.IsEmpty() to check if the document is empty
        protected override bool HasScriptDefined
        {
            // The result does not depend on scriptdelegate, so the element counts as scripted even
            // when it is initialised some other way.
            get
            {
                //change to allow initialization that is not necessarily done through script deletgate -AG 
                return true;
            }
        }

        public override string DataGroupName
        {
            get
            {
                return dataGroupName;
            }
        }

        public override int FieldIndex
        {
            get
            {
                return filedIndex;
            }
        }

        public override bool GroupOrigin
        {
            get
            {
                return isGroupOrigon;
            }
        }

        public override int RecordNumber
        {
            get
            {
                return recordNumber;
            }
        }
        /// <summary>
        /// When disposing is true, the delegate reference is released before the base class
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.scriptdelegate = null;
            }
            base.Dispose(disposing);
        }
    }
}
