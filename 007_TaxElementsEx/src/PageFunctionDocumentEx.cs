/*
 * A form element whose value comes only from an optional script delegate, placed at a fixed size
 * and location, with optional data-group position and record number. The register flag goes to the
 * base class, and cloning reads it back through AllowRegister. Unlike NullDocumentEx, it reports a
 * defined script only while a delegate is set.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    class PageFunctionDocumentEx : PageFunctionDocument
    {
        private int filedIndex;
        private bool isGroupOrigon;
        private Size size;
        private Point location;
        private ScriptExecuteDelegate scriptdelegate;


        /// <summary>
        /// bReg is passed to the base constructor; CloneSelf reads it back through AllowRegister.
        /// </summary>
        public PageFunctionDocumentEx(Document document, IDocElement parentDoc, Size s, Point loc, string name, bool bReg, IFormatter format) :
            base(document, parentDoc, bReg)
        {
            dataGroupName = "";
            recordNumber = -1; //NB: created to avoid issues with b32 T1235.
            size = s;
            location = loc;
            Name = name;
            formatter = format;
        }
        private string dataGroupName;
        private int recordNumber;
        /// <summary>
        /// Also used by CloneSelf for every copy, with empty group values passed through unchanged.
        /// </summary>
        public PageFunctionDocumentEx(Document document, IDocElement parentDoc, Size s, Point loc, string name, bool bReg, string dataGroup, int fieldIndex, bool isGpOrigon,int recnumber, IFormatter format) :
            base(document, parentDoc, bReg)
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
        /// Always rebuilds through the group constructor, then copies the delegate and the instance
        /// ID; properties are not carried over.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            PageFunctionDocumentEx pfunctDoc = new PageFunctionDocumentEx(parent, parentDoc, Size, Location, Name, this.AllowRegister, dataGroupName, filedIndex, isGroupOrigon,recordNumber,this.Formatter);
            pfunctDoc.scriptdelegate = this.scriptdelegate;
			pfunctDoc.InstanceID = inst;
            return pfunctDoc;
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


        internal ScriptExecuteDelegate ScriptExecuteDelegate
        {
            set { scriptdelegate = value; }
        }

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
            get
            {
                // False when no delegate is set, so an element without a script counts as empty in
                // the emptiness check.
                return scriptdelegate != null;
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
        /// Releases the delegate when disposing is true, then lets the base class finish.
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
