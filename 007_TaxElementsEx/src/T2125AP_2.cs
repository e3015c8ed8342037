/*
 * Copies one instance's gross amount and collected GST from T2125A_1 into this form, subtracts
 * them, and passes the difference on to several fields. It also sets a print flag. Both lookups
 * use the instance number held in T2125AP_1.T2125APInst, so they read the same T2125A_1 entry.
 * sanCalc2848 needs sanCalc2847 and sanCalc2892 to be current. T2125A_L8000 and sanCalc2871 need
 * sanCalc2848, and sanCalc2852 needs T2125A_L8000.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	internal sealed class T2125AP_2 {
		public static void T2125AP_2_sanCalc2847_Script(CurrentContextCS Context) {
	{
		decimal _Itemlookup28702871 = Context.GetRelatedValue("T2125AP_1", "T2125APInst");
		decimal T2125A_GrossG = Context.GetValue("T2125A_1", _Itemlookup28702871, "TP_T2125A_GrossG");

		Context.Assign("T2125AP_2", "sanCalc2847", Context.CurrentMultiple(),  T2125A_GrossG );
	}
        }

        public static void T2125AP_2_sanCalc2892_Script(CurrentContextCS Context) {
	{
		decimal Instance = Context.GetRelatedValue("T2125AP_1", "T2125APInst");
		decimal GSTCollect = Context.GetValue("T2125A_1", Instance, "TP_T2125A_GSTCollected");

		Context.Assign("T2125AP_2", "sanCalc2892", Context.CurrentMultiple(),  GSTCollect );
	}
        }

        public static void T2125AP_2_sanCalc2848_Script(CurrentContextCS Context) {
	{
		decimal NoUStar2848 = Context.GetValue("T2125AP_2", "sanCalc2847");
		decimal NoUStar2893 = Context.GetValue("T2125AP_2", "sanCalc2892");
		// Gross minus GST collected, e.g. 10000 - 500 = 9500; there is no floor, so GST above
		// gross gives a negative value.
		decimal calc25 = NoUStar2848 - NoUStar2893;

		Context.Assign("T2125AP_2", "sanCalc2848", Context.CurrentMultiple(),  calc25 );
	}
        }

        public static void T2125AP_2_sanCalc2871_Script(CurrentContextCS Context) {
	{
		decimal Calc26 = Context.GetValue("T2125AP_2", "sanCalc2848");

		Context.Assign("T2125AP_2", "sanCalc2871", Context.CurrentMultiple(),  Calc26 );
	}
        }

        public static void T2125AP_2_T2125A_L8000_Script(CurrentContextCS Context) {
	{
		decimal NoUStar2848 = Context.GetValue("T2125AP_2", "sanCalc2848");

		Context.Assign("T2125AP_2", "T2125A_L8000", Context.CurrentMultiple(),  NoUStar2848 );
	}
        }

        public static void T2125AP_2_sanCalc2846_Script(CurrentContextCS Context) {
	{
		decimal CalcL26 = Context.GetValue("T2125AP_2", "T2125A_L8000");

		// The script name says 2846, but the value is stored in sanCalc2852.
		Context.Assign("T2125AP_2", "sanCalc2852", Context.CurrentMultiple(),  CalcL26 );
	}
        }

        public static void T2125AP_2_T2125AP_Print2_Script(CurrentContextCS Context) {
	{
		decimal T2125A_GrossProfit = Context.GetRelatedValue("T2125A_1", "GrossProfit");
		decimal T2125A_L3600 = Context.GetRelatedValue("T2125A_1", "CostAssgn");
		// True when either amount is nonzero, negative amounts included; only both at zero gives
		// false.
		bool NoUOprro21 = T2125A_GrossProfit != 0 || T2125A_L3600 != 0;

		Context.Assign("T2125AP_2", "T2125AP_Print2", Context.CurrentMultiple(),  NoUOprro21 );
	}
        }

        public static void T2125AP_2_Paint(TaxElements.IPrint g, StringFormat sf) {

	}

	public static void T2125AP_2_PaintFr(TaxElements.IPrint g, StringFormat sf) {

	}
	}
}
