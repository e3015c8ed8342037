/*
 * Renders a return's data string as PDF417 barcode images with a fixed symbol size and quiet zone,
 * tagged with a macro file ID built from the return's product code and the clock.
 */
using System;
using System.Collections.Generic;
using ScriptInterface;
using System.Drawing;




namespace TaxElements
{
    public class T1013Barcode 
    {
        private IScriptDocument taxReturn;

        public T1013Barcode(IScriptDocument curDoc){
            this.taxReturn = curDoc;
        }

        public List<Image> GetPDF417Barcode(String dataStr) 
        {
            List<Image> barcodes = new List<Image>();
            PDF417Barcode pdf = new PDF417Barcode();

            pdf.MacroDCBFileID = DCBFileID();
            pdf.QuiteZone = 0.12f;
            pdf.SymbolHeight = .906f;
            pdf.SymbolWidth = 1.812f;
            barcodes = pdf.GetPDF417Barcode(dataStr);
            return barcodes;
        }

        /// <summary>
        /// Gives "3" plus the first two characters of ProductCode plus HHmm; for example, code
        /// "AB9" at 14:05 gives "3AB1405". A product code shorter than two characters makes
        /// Substring throw.
        /// </summary>
        private string DCBFileID()
        {
            string DCBFileLine = string.Empty;            
            DCBFileLine = "3";
            string strProductCode = taxReturn.GetSystemText("ProductCode");
            DCBFileLine = DCBFileLine + strProductCode.Substring(0,2);
            DCBFileLine = DCBFileLine + DateTime.Now.ToString("HHmm");
            return DCBFileLine;
        }
    }

}
