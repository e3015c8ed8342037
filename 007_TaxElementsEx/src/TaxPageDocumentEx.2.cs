/*
 * Represents one page of a tax form. It holds the page size, print settings, titles and tooltips
 * in two languages, paint delegates, an optional PDF background image and the elements placed on
 * the page. All four constructors funnel into Initialize and differ only in whether a help ID and
 * the header-suppressed flag are supplied. AddInnerElement indexes child elements by name,
 * registers page functions with the document, groups radio buttons by GroupName and, when
 * InstanceID is zero, reports data-group fields to the parent TaxFormDocument. CloneSelf rebuilds
 * a page from stored properties and shares the background image proxy with the source.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    internal class TaxPageDocumentEx : TaxPageDocument  
    {
        /// <summary>
        /// Null when no background is shown; set by Initialize or SetBackgroundPdf and shared by
        /// reference with clones.
        /// </summary>
        ImageProxy backgroundimageproxy;
        int engImageInx = 0;
        int frImageInx = 0;
        Color bgColor;
        bool isVisible;
        /// <summary>
        /// Starts as true, but every constructor path overwrites it through Initialize.
        /// </summary>
        bool splitPageWhenPrinting = true;

        Size size;
        int printableDepth;
        string printSelector;
        string validitycell;
        bool bHeaderSuppressed;
        /// <summary>
        /// Starts empty, but constructors without a helpID argument pass null to Initialize, so
        /// HelpID can return null.
        /// </summary>
        string helpID = "";
        
        /// <summary>
        /// No help ID, and the header is not suppressed.
        /// </summary>
        public TaxPageDocumentEx(
            Document document, 
            IDocElement parentDoc, 
            bool visible,
            bool splitPageWhenPrinting,
            Size s, 
            int prnDepth, 
            string prnSel,
            string name,
            string imagefilename,
            int eImageIndex,
            string frimagefilename,
            int fImageIndex,
            string title, 
            string ftitle, 
            string toolTip, 
            string ftoolTip,
            string validitycell, 
            PaintDelegate pd,
            PaintDelegate fpd)
            : base(document, parentDoc)
        {
            this.Initialize(visible, splitPageWhenPrinting, s, prnDepth, prnSel, name, imagefilename, eImageIndex, frimagefilename, fImageIndex, title, ftitle, toolTip, ftoolTip, validitycell, null, false, pd, fpd);
        }
        
        /// <summary>
        /// With a help ID, and the header is not suppressed.
        /// </summary>
        public TaxPageDocumentEx(
            Document document, 
            IDocElement parentDoc, 
            bool visible,
            bool splitPageWhenPrinting,
            Size s, 
            int prnDepth, 
            string prnSel, 
            string name, 
            string imagefilename,
            int eImageIndex,
            string frimagefilename,
            int fImageIndex,
            string title,
            string ftitle,
            string toolTip,
            string ftoolTip,
            string validitycell,
            string helpID,
            PaintDelegate pd, 
            PaintDelegate fpd)
            : base(document, parentDoc)
        {
            this.Initialize(visible, splitPageWhenPrinting, s, prnDepth, prnSel, name, imagefilename, eImageIndex, frimagefilename, fImageIndex, title, ftitle, toolTip, ftoolTip, validitycell, helpID, false, pd, fpd);
        }

        /// <summary>
        /// With the header flag but no help ID.
        /// </summary>
        public TaxPageDocumentEx(
            Document document, 
            IDocElement parentDoc,
            bool visible,
            bool splitPageWhenPrinting,
            Size s, 
            int prnDepth, 
            string prnSel,
            string name,
            string imagefilename,
            int eImageIndex,
            string frimagefilename,
            int fImageIndex,
            string title, 
            string ftitle, 
            string toolTip, 
            string ftoolTip,
            string validitycell,
            bool headerSuppressed,
            PaintDelegate pd,
            PaintDelegate fpd)
            : base(document, parentDoc)
        {
            this.Initialize(visible, splitPageWhenPrinting, s, prnDepth, prnSel, name, imagefilename, eImageIndex, frimagefilename, fImageIndex, title, ftitle, toolTip, ftoolTip, validitycell, null, headerSuppressed, pd, fpd);
        }

        /// <summary>
        /// With both a help ID and the header flag.
        /// </summary>
        public TaxPageDocumentEx(
            Document document, 
            IDocElement parentDoc,
            bool visible,
            bool splitPageWhenPrinting,
            Size s, 
            int prnDepth, 
            string prnSel,
            string name,
            string imagefilename,
            int eImageIndex,
            string frimagefilename,
            int fImageIndex,
            string title,
            string ftitle,
            string toolTip,
            string ftoolTip,
            string validitycell,
            string helpID,
            bool headerSuppressed,
            PaintDelegate pd,
            PaintDelegate fpd)
            : base(document, parentDoc)
        {
            this.Initialize(visible, splitPageWhenPrinting, s, prnDepth, prnSel, name, imagefilename, eImageIndex, frimagefilename, fImageIndex, title, ftitle, toolTip, ftoolTip, validitycell, helpID, headerSuppressed, pd, fpd);
        }
        
        /// <summary>
        /// Shared setup for all constructors. It replaces innerElements with a new empty
        /// dictionary, so it must run before any AddInnerElement call.
        /// </summary>
        private void Initialize(
            bool visible,
            bool splitPageWhenPrinting,
            Size s,
            int prnDepth,
            string prnSel,
            string name,
            string imagefilename,
            int eImageIndex,
            string frimagefilename,
            int fImageIndex,
            string title,
            string ftitle,
            string toolTip,
            string ftoolTip,
            string validitycell,
            string helpID,
            bool headerSuppressed,
            PaintDelegate pd,
            PaintDelegate fpd)
        {
            // Only non-null texts are stored, so a missing title leaves no Title entry, which
            // CloneSelf later turns into an empty string.
            if (title != null)
            {
                this.properties["Title"] = title;
            }
            if (ftitle != null)
            {
                this.properties["FTitle"] = ftitle;
            }
            if (toolTip != null)
            {
                this.properties["ToolTip"] = toolTip;
            }
            if (ftoolTip != null)
            {
                this.properties["FToolTip"] = ftoolTip;
            }

            this.Name = name;
            this.isVisible = visible;
            this.size = s;
            this.printableDepth = prnDepth;
            this.printSelector = prnSel;
            this.paintdelegate = pd;
            this.frpaintdelegate = fpd;
            this.engImageInx = eImageIndex;
            this.frImageInx = fImageIndex;
            this.splitPageWhenPrinting = splitPageWhenPrinting;
            this.validitycell = validitycell;
            this.helpID = helpID;
            this.bHeaderSuppressed = headerSuppressed;
            // A fresh map keyed by element name, filled by AddInnerElement.
            this.innerElements = new Dictionary<string, IDocElement>();

            // A background is loaded only when the English file name is set and at least one of
            // the two files exists in OptionsMgr.PDFImagesFolder; otherwise the page has no
            // background image.
            if (!string.IsNullOrEmpty(imagefilename))
            {
                string engimage = System.IO.Path.Combine(OptionsMgr.PDFImagesFolder, imagefilename);
                string frimage = System.IO.Path.Combine(OptionsMgr.PDFImagesFolder, frimagefilename);
                if (System.IO.File.Exists(engimage) || System.IO.File.Exists(frimage))
                {
                    // The proxy is created from the bare file names and page indexes, not from the
                    // combined paths checked above.
                    this.backgroundimageproxy = PdfImages.GetDisplayImageProxy(imagefilename, eImageIndex, frimagefilename, fImageIndex);
                }
                else
                {
                    this.backgroundimageproxy = null;
                }
            }
            else
            {
                this.backgroundimageproxy = null;
            }
        }
                
        public override ImageProxy BackGroundImage
        {
            get { return this.backgroundimageproxy; }
        }   

        /// <summary>
        /// Rebuilds the page from stored properties. Absent titles or tooltips become empty
        /// strings, so the clone holds "" where the source had no entry.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            string title = "";
            object propVal = this.GetProperty("Title");            
            if(propVal != null)
            {
                title = propVal.ToString();
            }
            string ftitle = "";
            object fpropVal = this.GetProperty("FTitle");
            if (fpropVal != null)
            {
                ftitle = fpropVal.ToString();
            }

            string tooltip = "";
            propVal = this.GetProperty("ToolTip");
            if (propVal != null)
            {
                tooltip = propVal.ToString();
            }
            string ftooltip = "";
            fpropVal = this.GetProperty("FToolTip");
            if (fpropVal != null)
            {
                ftooltip = fpropVal.ToString();
            }
            TaxPageDocumentEx p;
            // Null image file names make Initialize skip the file checks and leave the proxy null.
            // The source proxy is assigned directly below, so no image is loaded again.
            p = new TaxPageDocumentEx(parent, parentDoc, this.isVisible,this.SplitPageWhenPrinting, this.size, this.printableDepth, this.PrintSelector, this.Name, null, this.engImageInx, null, this.frImageInx, title,ftitle,tooltip,ftooltip,this.ValidityCell, this.paintdelegate, this.frpaintdelegate);
            // Background color is not a constructor argument, so it is taken from the BackColor
            // property.
            p.bgColor = this.BackColor;
            p.backgroundimageproxy = this.backgroundimageproxy;
            // Copied after construction because the overload used here has no help ID or header
            // flag parameter.
            p.helpID = this.helpID;
            p.bHeaderSuppressed = this.bHeaderSuppressed;
            p.InstanceID = inst;
            return p;
        }

        /// <summary>
        /// An element whose name is already present replaces the earlier entry in innerElements,
        /// yet a radio button is still appended again to its group list.
        /// </summary>
        public override void AddInnerElement(IDocElement innerElement, int instanceID)
        {
            this.instanceID = instanceID;
            this.innerElements[innerElement.Name] = innerElement;
            innerElement.ParentName = this.Name;
            // Page functions are registered with the owning document only when the page has a
            // document and the element allows registration.
            if (innerElement is PageFunctionDocument && this.document != null && (innerElement as PageFunctionDocument).AllowRegister)
            {
                this.document.RegisterPageFunction(innerElement);
            }
            // Radio buttons are collected per GroupName, and the list for a group is created the
            // first time that group appears.
            if (innerElement is TaxRadioButtonDocument)
            {
                string groupName = (innerElement as TaxRadioButtonDocument).GroupName;
                if (!this.radioColl.ContainsKey(groupName))
                {
                    this.radioColl[groupName] = new List<IDocElement>();
                }
                this.radioColl[groupName].Add(innerElement);
            }
            BaseDocElement be = innerElement as BaseDocElement;
            // Data-group fields are reported to the parent form only when InstanceID is zero and
            // the element names a data group, together with its field index, group origin and
            // record number. ParentDoc must be a TaxFormDocument at this point.
            if (this.InstanceID == 0 && !string.IsNullOrEmpty(be.DataGroupName))
            {
                (this.ParentDoc as TaxFormDocument).AddDataGroupElement(this.Name, innerElement.Name, be.DataGroupName, be.FieldIndex, be.GroupOrigin,be.RecordNumber);
            }
        }

        public override string HelpID
        {
            get
            {
                return this.helpID;
            }
        }

        public override Color BackgroundColor
        {
            get { return bgColor; }
        }

        public override bool IsVisible
        {
            get
            {
                return this.isVisible;
            }
        }

        /// <summary>
        /// Returns the stored size directly, with no language choice.
        /// </summary>
        public override Size SizeXml
        {
            get
            {
                return this.size;
            }
        }

        public override int PrintableDepth
        {
            get
            {
                return this.printableDepth;
            }
        }

        public override string PrintSelector
        {
            get
            {
                return this.printSelector;
            }
        }

        public override string ValidityCell
        {
            get
            {
                return this.validitycell;
            }
        }
        public override bool SplitPageWhenPrinting
        {
            get
            {
                return this.splitPageWhenPrinting;
            }
        }
        
        public override bool HeadingSuppressed
        {
            get
            {
                return this.bHeaderSuppressed;
            }
        }

        /// <summary>
        /// Maps each tab index to an element name on this page. Elements with tab index -1 are left
        /// out, and when two share an index, the one enumerated later overwrites the earlier. For
        /// example, A at 1, B at -1 and C at 2 give {1: A, 2: C}. An element that throws, including
        /// one that is not a BaseDocElement, is skipped by the inner catch, and any other error
        /// returns the map built so far.
        /// </summary>
        internal Dictionary<int, string> GetTabIndex2ElementNameForThePage()
        {
            Dictionary<int, string> retDict = new System.Collections.Generic.Dictionary<int, string>();
            try
            {
                foreach (string name in this.innerElements.Keys)
                {
                    BaseDocElement element = this.innerElements[name] as BaseDocElement;
                    try
                    {
                        int nTabIndex = element.TabIndex;
                        if (nTabIndex != -1)
                        {
                            retDict[nTabIndex] = element.Name;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception)
            {                
            }
            return retDict;
        }
        

        /// <summary>
        /// Releases the background proxy reference only on explicit disposal. The proxy may still
        /// be shared with clones and is not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                backgroundimageproxy = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Unlike Initialize, this does not check that the files exist. An empty or null English
        /// name clears the background whatever the fr arguments hold.
        /// </summary>
        public override void SetBackgroundPdf(string engfilename, int engidx, string frfilename, int fridx)
        {
            if (string.IsNullOrEmpty(engfilename))
            {
                this.backgroundimageproxy = null;
            }
            else
            {
                this.backgroundimageproxy = PdfImages.GetDisplayImageProxy(engfilename, engidx, frfilename, fridx);
            }
        }
    }
}
