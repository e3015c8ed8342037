/*
 * Derives ONS11Line7 by dividing each province's tax line by its rate: ON428's ONLine8 by
 * kPONtaxrate1 and AB428_2's ABLine30 by kPABtaxrate1. Province then selects which part is kept.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_ONS11Line7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ONLine8 = Context.GetValue("ON428","ONLine8");
			decimal ABLine30 = Context.GetValue("AB428_2","ABLine30");

			decimal Province = Context.GetSystemValue("Province");
			decimal kPABtaxrate1 = Context.GetSystemValue("kPABtaxrate1");
			decimal kPONtaxrate1 = Context.GetSystemValue("kPONtaxrate1");
			// Both rates must be nonzero whatever the Province, because both quotients are always
			// computed and decimal division by zero throws.
			decimal dAB428Line30 = ABLine30 / kPABtaxrate1;
			bool bAB = (Province == 8);
			decimal AB = dAB428Line30 * Context.ToDouble(bAB);
			decimal dON428Line8 = ONLine8 / kPONtaxrate1;
			bool bON = (Province == 5);
			decimal On_tc = dON428Line8 * Context.ToDouble(bON);
			// Only the ON part is rounded to 2 places before the AB part is added; for example,
			// 101.55 / 0.0505 = 2010.891… becomes 2010.89.
			decimal abc = Context.Round(On_tc, 2);
			decimal abon = abc + AB;
			decimal abonpei = 0;
			// Outside Province 5, T1206_3's T1206Ln31c is added to the sum; for Province 5 that
			// value is never read.
			if (!bON)
			{
              decimal Line31 = Context.GetValue("T1206_3", "T1206Ln31c");
              abonpei = abon + Line31;
			}
			decimal abonabpei = (bON)?abon :abonpei;
			Context.Assign("ONS11", "ONS11Line7", Context.CurrentMultiple(), abonabpei);
		}
	}
}
