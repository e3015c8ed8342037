using System;

namespace TaxElements
{
    /// <summary>
    /// Print options that go with a chosen print format.
    /// </summary>
    public class InfoRaletedWithPrintFormat : MarshalByRefObject
    {
        /// <summary>
        /// Public fields with no defaults beyond the type's own: Copies starts at zero and both
        /// flags start false.
        /// </summary>
        public string FormatName;
        public int Copies;
        public bool PrintWatermark;
        public bool PDFPrinting;

        public InfoRaletedWithPrintFormat()
        {
        }
    }
}
