/*
 * Computes a chain of AT14Sup values from the AT14, AT14_2, AT14Sup_2 and S10_Worksheet forms and
 * from system text. Each static script reads its inputs through Context, works out one result, and
 * stores it with Context.Assign for the current multiple. Later scripts read back what earlier
 * ones stored: seeCalc794 and seeCalc799 feed seeCalc800, seeCalc801 and seeCalc802 feed
 * seeCalc803 and seeCalc807, and the chain ends in seeCalc811 and the S14SupPrint flag. Two
 * scripts write text onto the AT14 form rather than AT14Sup.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	sealed class AT14Sup
	{
		#region Calc Scripts

		/// <summary>
		/// Takes the fFYEnd system text, strips spaces from it with StripChar, and stores the
		/// result as AT14_3 on the AT14 form, not on AT14Sup.
		/// </summary>
		public static void AT14Sup_seeCalc793_Script(CurrentContextCS Context)
		{
			string FYEnd = Context.GetSystemText("fFYEnd");
			string AT14_3 = Context.StripChar(" ", FYEnd);
			Context.Assign("AT14", "AT14_3", Context.CurrentMultiple(), AT14_3);
		}

		/// <summary>
		/// Does the same with the AlbertaCAN system text and stores the result as AT14_2 on AT14.
		/// </summary>
		public static void AT14Sup_seeCalc792_Script(CurrentContextCS Context)
		{
			string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
			string AT14_2 = Context.StripChar(" ", AlbertaCAN);
			Context.Assign("AT14", "AT14_2", Context.CurrentMultiple(), AT14_2);
		}

		/// <summary>
		/// Negative AECLine022 amounts are floored at zero, so seeCalc794 never goes below 0. For
		/// example, -500 gives 0 and 1200 gives 1200.
		/// </summary>
		public static void AT14Sup_seeCalc794_Script(CurrentContextCS Context)
		{
			decimal AECLine022 = Context.GetValue("AT14", "AECLine022");
			decimal SeeCalc794 = Context.Maximum(0, AECLine022);
			Context.Assign("AT14Sup", "seeCalc794", Context.CurrentMultiple(), SeeCalc794);
		}

		public static void AT14Sup_seeCalc799_Script(CurrentContextCS Context)
		{
			decimal S10_ABCECDedPrioryear = Context.GetValue("S10_Worksheet", "S10_ABCECDedPrioryear");
			Context.Assign("AT14Sup", "seeCalc799", Context.CurrentMultiple(), S10_ABCECDedPrioryear);
		}

		/// <summary>
		/// Needs seeCalc794 and seeCalc799 already stored, since it reads them back instead of
		/// recomputing them.
		/// </summary>
		public static void AT14Sup_seeCalc800_Script(CurrentContextCS Context)
		{
			decimal SeeCalc794 = Context.GetValue("AT14Sup", "seeCalc794");
			decimal SeeCalc799 = Context.GetValue("AT14Sup", "seeCalc799");
			decimal SeeCalc800 = SeeCalc794 + SeeCalc799;
			Context.Assign("AT14Sup", "seeCalc800", Context.CurrentMultiple(), SeeCalc800);
		}

		public static void AT14Sup_seeCalc801_Script(CurrentContextCS Context)
		{
			decimal AT14_2_5 = Context.GetValue("AT14_2", "AT14_2_5");
			Context.Assign("AT14Sup", "seeCalc801", Context.CurrentMultiple(), AT14_2_5);
		}

		/// <summary>
		/// Floors the difference at zero. With AT14_2_18 = 300 and AT14_2_19 = 500 the result is 0,
		/// not -200.
		/// </summary>
		public static void AT14Sup_seeCalc802_Script(CurrentContextCS Context)
		{
			decimal AT14_2_18 = Context.GetValue("AT14_2", "AT14_2_18");
			decimal AT14_2_19 = Context.GetValue("AT14_2", "AT14_2_19");
			decimal Temp = AT14_2_18 - AT14_2_19;
			decimal SeeCalc802 = Context.Maximum(0, Temp);
			Context.Assign("AT14Sup", "seeCalc802", Context.CurrentMultiple(), SeeCalc802);
		}

		/// <summary>
		/// This difference has no floor, so seeCalc803 is negative whenever seeCalc802 exceeds
		/// seeCalc801.
		/// </summary>
		public static void AT14Sup_seeCalc803_Script(CurrentContextCS Context)
		{
			decimal seeCalc801 = Context.GetValue("AT14Sup", "seeCalc801");
			decimal seeCalc802 = Context.GetValue("AT14Sup", "seeCalc802");
			decimal SeeCalc803 = seeCalc801 - seeCalc802;
			Context.Assign("AT14Sup", "seeCalc803", Context.CurrentMultiple(), SeeCalc803);
		}

		/// <summary>
		/// Floored at zero. With seeCalc800 = 1000 and seeCalc803 = 700 it gives 300; with
		/// seeCalc803 = 1200 it gives 0.
		/// </summary>
		public static void AT14Sup_seeCalc804_Script(CurrentContextCS Context)
		{
			decimal seeCalc800 = Context.GetValue("AT14Sup", "seeCalc800");
			decimal seeCalc803 = Context.GetValue("AT14Sup", "seeCalc803");
			decimal Temp = seeCalc800 - seeCalc803;
			decimal seeCalc804 = Context.Maximum(0, Temp);
			Context.Assign("AT14Sup", "seeCalc804", Context.CurrentMultiple(), seeCalc804);
		}

		/// <summary>
		/// Scales seeCalc804 by four thirds and rounds to a whole number. An input of 300 gives
		/// 400; 301 gives 1204 / 3 = 401.33, which is stored as 401.
		/// </summary>
		public static void AT14Sup_seeCalc805_Script(CurrentContextCS Context)
		{
			decimal seeCalc804 = Context.GetValue("AT14Sup", "seeCalc804");
			decimal Temp1 = seeCalc804 * 4;
			decimal Temp2 = Context.Divide(Temp1, 3);
			decimal Temp3 = Context.Round(Temp2, 0);
			Context.Assign("AT14Sup", "seeCalc805", Context.CurrentMultiple(), Temp3);
		}

		/// <summary>
		/// Uses the same formula as seeCalc805, so both hold equal values for the same seeCalc804.
		/// </summary>
		public static void AT14Sup_seeCalc806_Script(CurrentContextCS Context)
		{
			decimal seeCalc804 = Context.GetValue("AT14Sup", "seeCalc804");
			decimal Temp1 = seeCalc804 * 4;
			decimal Temp2 = Context.Divide(Temp1, 3);
			decimal Temp3 = Context.Round(Temp2, 0);
			Context.Assign("AT14Sup", "seeCalc806", Context.CurrentMultiple(), Temp3);
		}

		/// <summary>
		/// Computes the same difference as seeCalc803, recomputed from seeCalc801 and seeCalc802
		/// rather than read from it, so it can also be negative.
		/// </summary>
		public static void AT14Sup_seeCalc807_Script(CurrentContextCS Context)
		{
			decimal seeCalc801 = Context.GetValue("AT14Sup", "seeCalc801");
			decimal seeCalc802 = Context.GetValue("AT14Sup", "seeCalc802");
			decimal SeeCalc807 = seeCalc801 - seeCalc802;
			Context.Assign("AT14Sup", "seeCalc807", Context.CurrentMultiple(), SeeCalc807);
		}

		public static void AT14Sup_seeCalc808_Script(CurrentContextCS Context)
		{
			decimal seeCalc806 = Context.GetValue("AT14Sup", "seeCalc806");
			decimal seeCalc807 = Context.GetValue("AT14Sup", "seeCalc807");
			decimal SeeCalc808 = seeCalc806 + seeCalc807;
			Context.Assign("AT14Sup", "seeCalc808", Context.CurrentMultiple(), SeeCalc808);
		}

		/// <summary>
		/// Stores seeCalc794 again under its own name so seeCalc810 can subtract it.
		/// </summary>
		public static void AT14Sup_seeCalc809_Script(CurrentContextCS Context)
		{
			decimal seeCalc794 = Context.GetValue("AT14Sup", "seeCalc794");
			Context.Assign("AT14Sup", "seeCalc809", Context.CurrentMultiple(), seeCalc794);
		}

		public static void AT14Sup_seeCalc810_Script(CurrentContextCS Context)
		{
			decimal SeeCalc808 = Context.GetValue("AT14Sup", "seeCalc808");
			decimal SeeCalc809 = Context.GetValue("AT14Sup", "seeCalc809");
			decimal SeeCalc810 = SeeCalc808 - SeeCalc809;
			Context.Assign("AT14Sup", "seeCalc810", Context.CurrentMultiple(), SeeCalc810);
		}

		/// <summary>
		/// seeCalc810 equals seeCalc806 + seeCalc807 - seeCalc794, so this difference works out to
		/// seeCalc794 - seeCalc807. For example, 1000 and 250 give 750.
		/// </summary>
		public static void AT14Sup_seeCalc811_Script(CurrentContextCS Context)
		{
			decimal seeCalc806 = Context.GetValue("AT14Sup", "seeCalc806");
			decimal SeeCalc810 = Context.GetValue("AT14Sup", "seeCalc810");
			decimal SeeCalc811 = seeCalc806 - SeeCalc810;
			Context.Assign("AT14Sup", "seeCalc811", Context.CurrentMultiple(), SeeCalc811);
		}

		/// <summary>
		/// The conditional returns true when any of the first three tests holds and otherwise
		/// returns the fourth, so S14SupPrint equals the OR of all four nonzero tests on this form
		/// and AT14Sup_2.
		/// </summary>
		public static void AT14Sup_S14SupPrint_Script(CurrentContextCS Context)
		{
			decimal seeCalc811 = Context.GetValue("AT14Sup", "seeCalc811");
			bool CMSegExists = seeCalc811 != 0;
			decimal AFASeeCalc817 = Context.GetValue("AT14Sup_2", "seeCalc817");
			bool CMSegExists1 = AFASeeCalc817 != 0;
			decimal AFASeeCalc820 = Context.GetValue("AT14Sup_2", "seeCalc820");
			bool CMSegExists2 = AFASeeCalc820 != 0;
			decimal AFASeeCalc824 = Context.GetValue("AT14Sup_2", "seeCalc824");
			bool CMSegExists3 = AFASeeCalc824 != 0;
			bool S14SupPrint = (CMSegExists || CMSegExists1 || CMSegExists2) ? true : CMSegExists3;
			Context.Assign("AT14Sup", "S14SupPrint", Context.CurrentMultiple(), S14SupPrint);
		}

		#endregion
		#region Paint Source

		public static void AT14Sup_Paint(IPrint g, StringFormat sf) {
		}

		public static void AT14Sup_PaintFr(IPrint g, StringFormat sf) {
		}
		#endregion
	}
}
