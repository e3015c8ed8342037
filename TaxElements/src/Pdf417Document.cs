/*
 * Document element that supplies a PDF417 barcode image, fetched from the owning Document by a
 * barcode index. The image is built on the first read of Value and cached in imgValue. Print
 * clears the cache afterwards so the next read rebuilds it, and Dispose resets the Document's
 * barcode slot and disposes the cached image. Size, location and index come from element
 * properties, and each falls back to a default when reading fails.
 */
using System;
using System.Drawing;


namespace TaxElements
{
    public class Pdf417Document : BaseDocElement
    {
        /// <summary>
        /// Cached barcode; NullValue means it has not been built yet.
        /// </summary>
        private TaxValue imgValue = TaxValue.NullValue;
        #region Constructors
        public Pdf417Document(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
		{
		}
		#endregion

        #region Set Value
        protected override bool CanSetValue()
        {
            // The value cannot be assigned from outside; the Value setter is empty as well.
            return false;
        }
        #endregion

        #region CloneSelf
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
		{
            // The copy takes this element's properties and formatter and the given instance ID,
            // which shifts its barcode index.
            Pdf417Document ret = new Pdf417Document(parent, parentDoc);
            ret.properties = properties;
            ret.formatter = Formatter;
            ret.InstanceID = inst;
            return ret;
		}
		#endregion
	
        public override void PrintSelf(IPrint printable)
        {
            if (!CanPrint) return;
            System.Drawing.Image barcode = null;

            IntializeBaseProperties(printable);
            // Printing always asks the Document for a fresh image with bPrint true and neither
            // reads nor fills the cache.
            barcode = GetPdfImage(true);
            if (barcode != null)
                printable.PrintImage(Location, barcode.Size, barcode);
        }

        private Image GetPdfImage(bool bPrint)
        {
            return document.GetPdfImage(Pdf417Index, bPrint);
        }

        public override TaxValue Value
        {
            get
            {
                if (imgValue.IsNull == true)
                {
                    // bPrint is true only when the PrintingTaxOrForm system value is above 0; the
                    // image built with that choice stays cached until Print clears it.
                    double printingTaxOrForm = document.GetSystemValue("PrintingTaxOrForm");
                    bool bPrint = (printingTaxOrForm > 0);
                    Image barCode = GetPdfImage(bPrint);
                    imgValue = new TaxValue(barCode);
                }
                return imgValue;
            }
            set
            {
            }
        }//public override TaxValue Value
        /// <summary>
        /// Index from the Pdf417Index property plus 8 per instance: property 4 on instance 1 gives
        /// 12. A result of exactly 52 also adds InstanceID, so property 4 on instance 6 gives 52
        /// and then 58. Any exception while reading or parsing the property gives 0.
        /// </summary>
        protected virtual int Pdf417Index
        {
            get
            {
                try
                {
                    string str = GetProperty(BaseProperties.Pdf417Index).ToString();
                    if (str != null)
                    {
                        int val = Int32.Parse(str);
                        val = val + (InstanceID * 8);
                        if (val == 52)
                        {
                            val = val + InstanceID;
                        }
                        return val;
                    }
                }
                catch
                {
                }
                return 0;
            }
        }

        public virtual Size Pdf417Size
        {
            get
            {
                try
                {
                    // The property is converted with the element's own Size passed as the
                    // converter's fallback; if the property is null or conversion throws, Size
                    // itself is returned.
                    object pdfSize = GetProperty(BaseProperties.Size);
                    if (pdfSize != null)
                    {
                        return Convertor.ObjToSize(pdfSize, Size);
                    }
                }
                catch (Exception)
                {
                }

                return Size;
            }
        }//public Size Pdf417Size

        public virtual Point Pdf417Location
        {
            get
            {
                try
                {
                    // Same fallback pattern as Pdf417Size, using the element's own Location.
                    object bcLocation = GetProperty(BaseProperties.Location);
                    if (bcLocation != null)
                    {
                        return Convertor.ObjToLocation(bcLocation, Location);
                    }
                }
                catch (Exception)
                {
                }
                return Location;
            }
        }//public Point Pdf417Location

        public override void Print(IPrint printtable)
        {
            base.Print(printtable);
            // Cleared after printing so the next Value read builds a new image.
            imgValue = TaxValue.NullValue;

        }//public override void Print(IPrint printtable)
        #region Dispose()
        protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				// The Document's barcode slot for this index is reset before base.Dispose runs.
				this.document.ResetBarcodeItemForIndex(Pdf417Index);
			}
			base.Dispose(disposing);
			if(disposing)
            {
                // Then the cached image, if one was built, is disposed.
                Image barcode = imgValue.GetImageValue();
                if (barcode != null)
                    barcode.Dispose();

            }
        }//protected override void Dispose(bool disposing)
		#endregion
	}//public class Pdf417Document : BaseDocElement
}//namespace TaxElements
