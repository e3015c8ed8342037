namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for Barcode_RTU.
	/// </summary>
	public sealed partial class BarcodeRTU
	{
		/// <summary>
		/// Empty constructor; this partial class holds no state in this file.
		/// </summary>
		public BarcodeRTU() {
		}

    }
}
