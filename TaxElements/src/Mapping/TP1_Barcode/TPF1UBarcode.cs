using System.Collections.Generic;
using System.Drawing;
using ceTe.DynamicBarcode.Creator;

namespace TaxElements.Mapping.TP1_Barcode
{
    /// <summary>
    /// The new TPF-1U barcode: the return's TP1 XML (built under the TPF-1 product code, as the
    /// older TP1Barcode does) in Data Matrix symbols, each further symbol holding the overflow of
    /// the one before. BarcodeItem keeps at most nine; null when there is no XML.
    /// </summary>
    public class TPF1UBarcode
    {
        const int maximumSymbols = 9;
        IScriptDocument curDoc;

        public TPF1UBarcode(IScriptDocument taxReturn)
        {
            curDoc = taxReturn;
        }

        public List<Image> BarcodeImage()
        {
            string savedProductCode = curDoc.GetSystemText("ProductCode");
            curDoc.SetSystemValue("ProductCode", "016F");
            string xml = new TP1Xml(curDoc, true).dotXmlString;
            curDoc.SetSystemValue("ProductCode", savedProductCode);

            if (string.IsNullOrEmpty(xml))
            {
                return null;
            }

            List<Image> barcodeImgs = new List<Image>();
            DataMatrixBarcode dmxBarcode = new DataMatrixBarcode(xml, DataMatrixEncodingType.Auto, DataMatrixSymbolSize.Auto);
            while (dmxBarcode != null && barcodeImgs.Count < maximumSymbols)
            {
                DataMatrixBarcode ofBarcode = dmxBarcode.GetOverflowDataMatrixBarcode();
                Image screenImage = (Image)dmxBarcode.DrawToBitmap(96);
                if (screenImage == null)
                {
                    break;
                }
                barcodeImgs.Add(screenImage);
                dmxBarcode = ofBarcode;
            }
            return barcodeImgs;
        }
    }
}
