/*
 * Fills form T2125P_1 for the current multiple, mostly by copying values from the related T2125_1
 * form or from system text into matching fields through Context.Assign. A few scripts reshape data
 * on the way: a finality flag drives two opposite check boxes, and decimal dates become
 * year-month-day text. A percent is passed through only when below 1, and the preparer's firm name
 * and address are built from several system text pieces. No script reads a field that another one
 * writes, so their results don't depend on call order.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
 
namespace TaxElementsEx
{
    internal sealed class T2125P_1 {
		public static void T2125P_1_NoUCalc1_Script(CurrentContextCS Context)
		{
			// FullName comes straight from system text, unlike sanCalc2853 in T2125AP_1, which
			// joins first names and surname itself.
			string A = Context.GetSystemText("FullName");
			Context.Assign("T2125P_1", "NoUCalc1", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc2_Script(CurrentContextCS Context)
		{
			string A = Context.GetSystemText("SIN");
			Context.Assign("T2125P_1", "NoUCalc2", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc3_Script(CurrentContextCS Context)
		{
			// Business name, address, city, province, postal code and similar details are copied
			// as text from T2125_1 without change.
			string A = Context.GetRelatedValueStr("T2125_1", "BusName");
			Context.Assign("T2125P_1", "NoUCalc3", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc5_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "BusRAN");
			Context.Assign("T2125P_1", "NoUCalc5", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc4_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "T2125Address");
			Context.Assign("T2125P_1", "NoUCalc4", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc6_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "Buscity");
			Context.Assign("T2125P_1", "NoUCalc6", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_sanCalc15_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "BusProvince");
			Context.Assign("T2125P_1", "sanCalc15", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc7_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "BusPCode");
			Context.Assign("T2125P_1", "NoUCalc7", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCheck1_Script(CurrentContextCS Context)
		{
			// Ticks when the related final flag is true; NoUCheck2 holds its opposite.
			bool A = Context.GetRelatedValueBool("T2125_1", "T2124_NORRANIAFinal");
			Context.Assign("T2125P_1", "NoUCheck1", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCheck2_Script(CurrentContextCS Context)
		{
			bool A = Context.GetRelatedValueBool("T2125_1", "T2124_NORRANIAFinal");
			// NoUCheck2 is always the inverse of NoUCheck1, so exactly one of the two boxes is
			// ticked for any value of T2124_NORRANIAFinal.
			bool B = !A;
			Context.Assign("T2125P_1", "NoUCheck2", Context.CurrentMultiple(), B);
		}
		
		public static void T2125P_1_NoUCalc8_Script(CurrentContextCS Context)
		{
			// The decimal start date is rendered as eight-digit year-month-day text, as is the end
			// date in NoUCalc9.
			decimal A = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			string B = Context.FormatDate(A, "yyyyMMdd");
			Context.Assign("T2125P_1", "NoUCalc8", Context.CurrentMultiple(), B);
		}
		
		public static void T2125P_1_NoUCalc9_Script(CurrentContextCS Context)
		{
			decimal A = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			string B = Context.FormatDate(A, "yyyyMMdd");
			Context.Assign("T2125P_1", "NoUCalc9", Context.CurrentMultiple(), B);
		}
		
		public static void T2125P_1_NoUCalc10_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "BusCommodity");
			Context.Assign("T2125P_1", "NoUCalc10", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_seeCalc499_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "BusSIC");
			Context.Assign("T2125P_1", "seeCalc499", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_timCheck159_Script(CurrentContextCS Context)
		{
			// The cash and accrual boxes each copy their own flag, with no link between the two.
			bool A = Context.GetRelatedValueBool("T2125_1", "T2125Cash");
			Context.Assign("T2125P_1", "timCheck159", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_timCheck158_Script(CurrentContextCS Context)
		{
			bool A = Context.GetRelatedValueBool("T2125_1", "T2125Accrual");
			Context.Assign("T2125P_1", "timCheck158", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc11_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "BusShelter");
			Context.Assign("T2125P_1", "NoUCalc11", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc12_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "BusPartner");
			Context.Assign("T2125P_1", "NoUCalc12", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc13_Script(CurrentContextCS Context)
		{
			decimal NORRANIAPercentSpecial = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAPercent");
			decimal NORRANIAPercent = ((NORRANIAPercentSpecial < 1M) ? NORRANIAPercentSpecial : Context.ToDouble(""));
			Context.Assign("T2125P_1", "NoUCalc13", Context.CurrentMultiple(), NORRANIAPercent);
		}
		
		public static void T2125P_1_NoUCalc14_Script(CurrentContextCS Context)
		{
			string PFName = Context.GetSystemText("PreparerFirmName");
			string Paddr2 = Context.GetSystemText("Paddr2");
			string Paddr1 = Context.GetSystemText("Paddr1");
			// The separator between the two street lines is a space only when Paddr2 has text, so
			// a blank second line leaves no trailing space.
			string PFAddress = (Context.IfBlank(Paddr2) ? "" : " ");
			string PFStreetAddress = Context.Concatenate(Paddr1, PFAddress, Paddr2);
			string PCity = Context.GetSystemText("PCity");
			string PPCode = Context.GetSystemText("PPCode");
			// Province and postal code text is read and prefixed with a space only when PPCode is
			// not blank; otherwise the city stands alone.
			bool PPCodeBlank = Context.IfBlank(PPCode);
			string PProvPCodeText = string.Empty;
			if (!PPCodeBlank)
			{
				string PProvandPCode = Context.GetSystemText("PProvandPCode");
				PProvPCodeText = Context.Concatenate(" ", PProvandPCode);
			}
			// With PCity A and PProvandPCode B, a nonblank PPCode gives "A B", and a blank one
			// gives just "A".
			string PCityProvaPCode = ((!PPCodeBlank) ? PProvPCodeText : "");
			string PFCityProvaPCode = Context.Concatenate(PCity, PCityProvaPCode);
			// Name, street and city parts are joined with single spaces even when a part is blank,
			// so an empty firm name leaves a leading space.
			string PreparerFirmNameandAddress = Context.Concatenate(PFName, " ", PFStreetAddress, " ", PFCityProvaPCode);
			Context.Assign("T2125P_1", "NoUCalc14", Context.CurrentMultiple(), PreparerFirmNameandAddress);
		}
		
		public static void T2125P_1_NoUCalc15_Script(CurrentContextCS Context)
		{
			// Page count and gross web income are copied as decimals, and the five web addresses
			// as text.
			decimal A = Context.GetRelatedValue("T2125_1", "T2125_1_WebsitePageCount");
			Context.Assign("T2125P_1", "NoUCalc15", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc16_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress1");
			Context.Assign("T2125P_1", "NoUCalc16", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc17_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress2");
			Context.Assign("T2125P_1", "NoUCalc17", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc18_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress3");
			Context.Assign("T2125P_1", "NoUCalc18", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc19_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress4");
			Context.Assign("T2125P_1", "NoUCalc19", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc20_Script(CurrentContextCS Context)
		{
			string A = Context.GetRelatedValueStr("T2125_1", "T2125_1_WebAddress5");
			Context.Assign("T2125P_1", "NoUCalc20", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_NoUCalc21_Script(CurrentContextCS Context)
		{
			decimal A = Context.GetRelatedValue("T2125_1", "T2125_1_WebpagesGross");
			Context.Assign("T2125P_1", "NoUCalc21", Context.CurrentMultiple(), A);
		}
		
		public static void T2125P_1_S2125Print_Script(CurrentContextCS Context)
		{
			// The print flag comes from T2125_3 rather than T2125_1, unlike the other fields, and
			// is stored as a decimal.
			decimal A = Context.GetRelatedValue("T2125_3", "Print2124");
			Context.Assign("T2125P_1", "S2125Print", Context.CurrentMultiple(), A);
		}

		public static void T2125P_1_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void T2125P_1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
