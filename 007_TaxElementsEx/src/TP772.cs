/*
 * Fills form TP772 by copying header labels and amounts from other forms, then combining them into
 * a few derived lines. TP772_5 sums TP772_2, TP772Ligne2 and TP772_4. TP772_8 adds TP772_6, a
 * floored difference from TP1_4, to TP772_7, and TP772_9 copies TP772_8. TP772_10 is TP772_5 minus
 * TP772_9, floored at zero, and TP772Ligne10 then multiplies it by a factor picked from the TP22
 * and TP25 check values. Each derived script reads fields that earlier scripts assign, so those
 * inputs must be set first.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	
	
	internal sealed class TP772
	{
		public static void TP772_PagesTP772_Script(CurrentContextCS Context)
		{
			// Each instance's page number is one more than the value GetPrevious returns for
			// PagesTP772, so pages count up in sequence.
			decimal PreviousPageNumber = (decimal)Context.GetPrevious("TP772", "PagesTP772");
			decimal PageNumberToCompute = PreviousPageNumber + 1;
			Context.Assign("TP772", "PagesTP772", Context.CurrentMultiple(), PageNumberToCompute);
		}
		public static void TP772_TP772_52_Script(CurrentContextCS Context)
		{
			string Sin = Context.GetSystemText("SIN");
			Context.FormatLabel(Sin);
		}
		public static void TP772_timScrLabel16_Script(CurrentContextCS Context)
		{
			string tYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(tYear);
		}
		public static void TP772_TP772_51_Script(CurrentContextCS Context)
		{
			string Surname = Context.GetSystemText("Surname");
			string FirstName = Context.GetSystemText("Firstnames");
			// The English label joins surname and first names with one space, while the French
			// variant below passes the two parts to FormatLabel separately.
			string FirstNameLastName = Context.Concatenate(Surname, " ", FirstName);
			Context.FormatLabel(FirstNameLastName);
		}
		public static void TP772_TP772_51_ScriptFr(CurrentContextCS Context)
		{
			string Surname = Context.GetSystemText("Surname");
			string FirstName = Context.GetSystemText("Firstnames");
			Context.FormatLabel(Surname, FirstName);
		}
		public static void TP772_Pays_Script(CurrentContextCS Context)
		{
			string Country = Context.GetRelatedValueStr("T2209_1", "timCalc6");
			Context.Assign("TP772", "Pays", Context.CurrentMultiple(), Country);
		}
		public static void TP772_TP772_2_Script(CurrentContextCS Context)
		{
			// TP772_2, TP772Ligne2 and TP772_4 are plain copies of outside lines, and TP772_5 sums
			// them.
			decimal TP772_2 = Context.GetValue("TP1_4", "Ligne401G");
			Context.Assign("TP772", "TP772_2", Context.CurrentMultiple(), TP772_2);
		}
		public static void TP772_TP772Ligne2_Script(CurrentContextCS Context)
		{
			decimal TP772Ligne2 = Context.GetValue("TP766_3_4_3", "TP76634_52");
			Context.Assign("TP772", "TP772Ligne2", Context.CurrentMultiple(), TP772Ligne2);
		}
		public static void TP772_TP772_4_Script(CurrentContextCS Context)
		{
			decimal TP772_4 = Context.GetValue("E_2", "Ligne402a");
			Context.Assign("TP772", "TP772_4", Context.CurrentMultiple(), TP772_4);
		}
		public static void TP772_TP772_5_Script(CurrentContextCS Context)
		{
			decimal TP772_5 = Context.GetValue("TP772", "TP772_2") + Context.GetValue("TP772", "TP772Ligne2") + Context.GetValue("TP772", "TP772_4");
			Context.Assign("TP772", "TP772_5", Context.CurrentMultiple(), TP772_5);
		}
		public static void TP772_TP772_6_Script(CurrentContextCS Context)
		{
			decimal Ligne402b = Context.GetValue("TP1_4", "Ligne399G") - Context.GetValue("TP1_4", "Ligne392");
			// Example: Ligne399G of 5000 and Ligne392 of 6000 give -1000, which is stored as 0.
			decimal TP772_6 = Context.Maximum(Ligne402b, 0);
			Context.Assign("TP772", "TP772_6", Context.CurrentMultiple(), TP772_6);
		}
		public static void TP772_TP772_7_Script(CurrentContextCS Context)
		{
			decimal TP772_7 = Context.GetValue("E", "Ligne13EG");
			Context.Assign("TP772", "TP772_7", Context.CurrentMultiple(), TP772_7);
		}
		public static void TP772_TP772_8_Script(CurrentContextCS Context)
		{
			decimal TP772_8 = Context.GetValue("TP772", "TP772_6") + Context.GetValue("TP772", "TP772_7");
			Context.Assign("TP772", "TP772_8", Context.CurrentMultiple(), TP772_8);
		}
		public static void TP772_TP772_9_Script(CurrentContextCS Context)
		{
			// TP772_9 repeats TP772_8 unchanged, and TP772_10 reads this copy, not TP772_8.
			decimal TP772_9 = Context.GetValue("TP772", "TP772_8");
			Context.Assign("TP772", "TP772_9", Context.CurrentMultiple(), TP772_9);
		}
		public static void TP772_TP772_10_Script(CurrentContextCS Context)
		{
			decimal Ligne405 = Context.GetValue("TP772", "TP772_5") - Context.GetValue("TP772", "TP772_9");
			// Example: TP772_5 of 3000 and TP772_9 of 3500 give -500, which is floored to 0,
			// whereas 4000 and 3500 give 500.
			decimal TP772_10 = Context.Maximum(0, Ligne405);
			Context.Assign("TP772", "TP772_10", Context.CurrentMultiple(), TP772_10);
		}
		public static void TP772_TP772Ligne10_Script(CurrentContextCS Context)
		{
			decimal SchE_Checkbox = Context.GetValue("TP22", "TP22Element");
			decimal NonRes = 0;
			decimal SchB_1 = 0;
			// When TP22Element is positive, the multiplier is TP22Ligne35 itself. Otherwise it is
			// 0 if TP25Element is positive and 1 if it is not.
			if ((SchE_Checkbox > 0)) {
					NonRes = Context.GetValue("TP22_2", "TP22Ligne35");
			}
			else {
					decimal SchB_Checkbox = Context.GetValue("TP25", "TP25Element");
					SchB_1 = ((SchB_Checkbox > 0) ? 0 : 1);
			}
			decimal NonResOrSchBDefinedAbove = (SchE_Checkbox > 0) ? NonRes : SchB_1;
			decimal Ligne405b = Context.GetValue("TP772", "TP772_10");
			// Example: with neither check value positive, the multiplier is 1 and the line equals
			// TP772_10; with only TP25Element positive, it is 0. This Maximum repeats the floor
			// TP772_10 already has.
			decimal TP772Ligne10 = NonResOrSchBDefinedAbove * Context.Maximum(0, Ligne405b);  
			Context.Assign("TP772", "TP772Ligne10", Context.CurrentMultiple(), TP772Ligne10);
		}
		public static void TP772_TP772_19_Script(CurrentContextCS Context)
		{
			// The print value of TP772_3 is copied unchanged into TP772_19.
			decimal PrintPage = (decimal)Context.GetRelatedValue("TP772_3", "PrintTP772");
			Context.Assign("TP772", "TP772_19", Context.CurrentMultiple(), PrintPage);
		}
		
		public static void TP772_Paint(IPrint g, StringFormat sf)
		{
			// Both language variants fill the identical rectangle.
			g.FillUserEntryField(697, 627, 81, 16, true);
		}
		
		public static void TP772_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(697, 627, 81, 16, true);
		}
	}
}
