/*
 * Builds a label from kPtax1, a province code chosen from Province, and kPtaxrate1 shown as a
 * percentage.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ashScrLabel159_Script(TaxElements.CurrentContextCS Context)
		{
			decimal kPtax1 = Context.GetSystemValue("kPtax1");
			decimal Province = Context.GetSystemValue("Province");
			// Province 8 gives "AB", 5 gives "ON", and any other value gives an empty code.
			bool bAB = (Province == 8);
			string ON = string.Empty;
			if (!bAB)
			{
			   ON = (Province == 5) ? "ON" : "";
			}
			string prov = bAB ? "AB" : ON;
			decimal kPtaxrate1 = Context.GetSystemValue("kPtaxrate1");
			// The rate is scaled by 100, so a stored 0.05 is shown as 5.
			decimal rate = kPtaxrate1 * 100;
			Context.FormatLabel(kPtax1, prov, rate);
		}
	}
}
