/*
 * Totals twelve Ligne10J to Ligne21J cells into TP102961MD_2 and derives a print flag from that
 * total. The flag script reads the total this script writes, so it must run after it. The flag
 * also depends on the spouse line from TP1029_61_MD_3 and is written onto TP1029_61_MD_1, not onto
 * this form. Both paint methods draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP1029_61_MD_2
	{
		public static void TP1029_61_MD_2_TP102961MD_2_Script(CurrentContextCS Context)
		{
			decimal ln10J = Context.GetValue("TP1029_61_MD_2", "Ligne10J");
			decimal ln11J = Context.GetValue("TP1029_61_MD_2", "Ligne11J");
			decimal ln12J = Context.GetValue("TP1029_61_MD_2", "Ligne12J");
			decimal ln13J = Context.GetValue("TP1029_61_MD_2", "Ligne13J");
			decimal ln14J = Context.GetValue("TP1029_61_MD_2", "Ligne14J");
			decimal ln15J = Context.GetValue("TP1029_61_MD_2", "Ligne15J");
			decimal ln16J = Context.GetValue("TP1029_61_MD_2", "Ligne16J");
			decimal ln17J = Context.GetValue("TP1029_61_MD_2", "Ligne17J");
			decimal ln18J = Context.GetValue("TP1029_61_MD_2", "Ligne18J");
			decimal ln19J = Context.GetValue("TP1029_61_MD_2", "Ligne19J");
			decimal ln20J = Context.GetValue("TP1029_61_MD_2", "Ligne20J");
			decimal ln21J = Context.GetValue("TP1029_61_MD_2", "Ligne21J");
			// All twelve lines are summed and the result is rounded to 2 decimal places before it
			// is stored as the certified total.
			decimal tmp = Context.Sum("TP1029_61_MD_2", ln10J, ln11J, ln12J, ln13J, ln14J, ln15J, ln16J, ln17J, ln18J, ln19J, ln20J, ln21J);
			decimal tCertEarnTot = Context.Round(tmp, 2);
			Context.Assign("TP1029_61_MD_2", "TP102961MD_2", Context.CurrentMultiple(), tCertEarnTot);
		}

		public static void TP1029_61_MD_2_TP1029_61_MD_Print2_Script(CurrentContextCS Context)
		{
			decimal tCertEarnTot = Context.GetValue("TP1029_61_MD_2", "TP102961MD_2");
			decimal ln23JSpouse = Context.GetValue("TP1029_61_MD_3", "Ligne23JSp");
			decimal ttmp = tCertEarnTot + ln23JSpouse;
			// The flag is true only for a positive combined amount. A total of 0 with no spouse
			// amount, or a negative sum, gives false.
			bool ret = ttmp > 0;
			Context.Assign("TP1029_61_MD_1", "TP1029_61_MD_Print2", Context.CurrentMultiple(), ret);
		}

		public static void TP1029_61_MD_2_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP1029_61_MD_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
