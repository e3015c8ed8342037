/*
 * A PDF417 barcode element with a base index, a size and separate English and French locations.
 * Each instance shifts the reported index by its InstanceID, and the location follows the current
 * language option.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class Pdf417DocumentEx : Pdf417Document
	{
        private int pdf417Index;
        private Size pdf417Size;
        private Point pdf417Location;
        private Point pdf417Locationfr;

		public Pdf417DocumentEx(Document document, IDocElement parentDoc, int idx, Size s, Point loc,string name) :
			base(document, parentDoc)
		{
            pdf417Index = idx;
            pdf417Size = s;
            pdf417Location = loc;
            // Without a separate French location, both languages use the same point.
            pdf417Locationfr = loc;
            Name = name;
		}
        public Pdf417DocumentEx(Document document, IDocElement parentDoc, int idx, Size s, Point loc,Point floc, string name) :
            base(document, parentDoc)
        {
            pdf417Index = idx;
            pdf417Size = s;
            pdf417Location = loc;
            pdf417Locationfr = floc;
            Name = name;
        }
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            Pdf417DocumentEx pdfDoc = new Pdf417DocumentEx(parent, parentDoc, pdf417Index, pdf417Size, pdf417Location,pdf417Locationfr, Name);
			pdfDoc.InstanceID = inst;
            return pdfDoc;
        }


        /// <summary>
        /// Example: base 4 with InstanceID 6 gives 4 + 48 = 52, which hits the special case and
        /// becomes 58; base 2 with InstanceID 1 gives 10. Any exception yields 0.
        /// </summary>
        protected override int Pdf417Index
        {
            get
            {
                int index = 0;
                try
                {
                    index = pdf417Index;
                    index += InstanceID * 8;
                    if (index == 52)
                        index += InstanceID;    //odd case
                }
                catch
                {
                    index = 0;
                }
               return index;
            }

        }

        public override Size Pdf417Size
        {
            get { return pdf417Size; }
        }
        /// <summary>
        /// Returns pdf417Location when OptionsMgr.IsEnglish is set, otherwise pdf417Locationfr.
        /// </summary>
        public override Point Pdf417Location
        {
            get
            {
                if (OptionsMgr.IsEnglish)
                    return pdf417Location;
                else
                    return pdf417Locationfr;
            }
        }

    }
}
