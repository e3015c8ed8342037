/*
 * Fills the print copy T2042P_1 of the T2042 form, with one script per field. Each script reads
 * one value and assigns it to a same-named T2042P_1 field under the current multiple. Most values
 * come from the related T2042 record; name, SIN and preparer text come from GetSystemText, and the
 * province comes from T1_D. A few scripts change the value before storing it: the farm address and
 * preparer line are built from parts, sanCheck80 becomes a 1 or 0 number, and sanCalc861 keeps
 * only percentages below 1. No script reads a field that another one here writes, so their
 * relative order does not change the results.
 */
using System;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T2042P_1
	{
		#region T2042P Copies from T2042
		/// <summary>
		/// Each Assign passes Context.CurrentMultiple(), so the value lands on the copy of this
		/// page currently being calculated; every script below follows the same pattern.
		/// </summary>
		public static void T2042P_1_sanCalc30_Script(CurrentContextCS Context)
		{
			string vText = Context.GetSystemText("FullName");
			Context.Assign("T2042P_1", "sanCalc30", Context.CurrentMultiple(), vText); 
		}
		public static void T2042P_1_sanCalc706_Script(CurrentContextCS Context)
		{
			string vText = Context.GetSystemText("SIN");
			Context.Assign("T2042P_1", "sanCalc706", Context.CurrentMultiple(), vText);
		}
		public static void T2042P_1_sanCalc609_Script(CurrentContextCS Context)
		{
			string vText = Context.GetRelatedValueStr("T2042","FarmName");
			Context.Assign("T2042P_1", "sanCalc609", Context.CurrentMultiple(), vText);
		}
		public static void T2042P_1_sanCalc711_Script(CurrentContextCS Context)
		{
			string vText = Context.GetRelatedValueStr("T2042","FarmRAN");
			Context.Assign("T2042P_1", "sanCalc711", Context.CurrentMultiple(), vText);
		}

		public static void T2042P_1_sanCalc676_Script(CurrentContextCS Context)
		{
			string vText = Context.GetRelatedValueStr("T2042","FarmingNumber");
			string vAddress = Context.GetRelatedValueStr("T2042","FarmAddress");
			string vApt = Context.GetRelatedValueStr("T2042","Farmingapt");
			// Number, street and apartment are joined in that order with a single space between
			// each pair, and the parts are not checked for blanks first, unlike the preparer line
			// in sanCalc870.
			string vFarmAddress = Context.Concatenate(vText, " ", vAddress, " ", vApt).ToString();
			Context.Assign("T2042P_1", "sanCalc676", Context.CurrentMultiple(), vFarmAddress);
		}
		public static void T2042P_1_sanCalc704_Script(CurrentContextCS Context)
		{
			string vText = Context.GetRelatedValueStr("T2042","FarmCity");
			Context.Assign("T2042P_1", "sanCalc704", Context.CurrentMultiple(), vText);
		}
		public static void T2042P_1_sanCalc853_Script(CurrentContextCS Context)
		{
			// Unlike its neighbours, this reads the province from T1_D at the fixed index 10000
			// rather than from the related T2042 record.
			string vText = Context.GetValueStr("T1_D", 10000, "mdSEProvince");
			// Anything IfBlank treats as blank is stored as the empty string; any other text is
			// passed through unchanged.
			string vProvCode = Context.IfBlank(vText) ? "" : vText;
			Context.Assign("T2042P_1", "sanCalc853", Context.CurrentMultiple(), vProvCode);
		}
		public static void T2042P_1_sanCalc857_Script(CurrentContextCS Context)
		{
			string vText = Context.GetRelatedValueStr("T2042","FarmPCode");
			Context.Assign("T2042P_1", "sanCalc857", Context.CurrentMultiple(), vText);
		}
		public static void T2042P_1_sanCheck77_Script(CurrentContextCS Context)
		{
			Boolean vLogic = Context.GetRelatedValueBool("T2042","T2042_NORRANIAFinal");
			Context.Assign("T2042P_1", "sanCheck77", Context.CurrentMultiple(), vLogic); 
		}
		public static void T2042P_1_sanCheck80_Script(CurrentContextCS Context)
		{
			Boolean vLogic = Context.GetRelatedValueBool("T2042","T2042_NORRANIAFinal");
			// Stores a number, not a bool: 1 when the final flag equals Context.ToBool(0),
			// otherwise 0. sanCheck77 above stores the same flag unchanged as a bool.
			decimal vInverse = vLogic == Context.ToBool(0) ? 1 : 0;
			Context.Assign("T2042P_1", "sanCheck80", Context.CurrentMultiple(), vInverse);
		}
		public static void T2042P_1_sanCalc848_Script(CurrentContextCS Context)
		{
			// Dates are read and assigned as decimals, so whatever numeric form T2042 keeps for
			// them is copied as is; sanCalc852 does the same for the end date.
			decimal vDate = Context.GetRelatedValue("T2042","T2042_NORRANIAStart");
			Context.Assign("T2042P_1", "sanCalc848", Context.CurrentMultiple(), vDate);
		}
		public static void T2042P_1_sanCalc852_Script(CurrentContextCS Context)
		{
			decimal vDate = Context.GetRelatedValue("T2042","T2042_NORRANIAEnd");
			Context.Assign("T2042P_1", "sanCalc852", Context.CurrentMultiple(), vDate);
		}
		public static void T2042P_1_sanCalc858_Script(CurrentContextCS Context)
		{
			string vProduct = Context.GetRelatedValueStr("T2042","FarmProduct");
			Context.Assign("T2042P_1", "sanCalc858", Context.CurrentMultiple(), vProduct);
		}
		public static void T2042P_1_sanCalc859_Script(CurrentContextCS Context)
		{
			string vSIC = Context.GetRelatedValueStr("T2042","FarmSIC");
			Context.Assign("T2042P_1", "sanCalc859", Context.CurrentMultiple(), vSIC);
		}
		public static void T2042P_1_sanCheck82_Script(CurrentContextCS Context)
		{
			Boolean vMethod = Context.GetRelatedValueBool("T2042","FarmMethod");
			Context.Assign("T2042P_1", "sanCheck82", Context.CurrentMultiple(), vMethod);
		}
		public static void T2042P_1_sanCheck81_Script(CurrentContextCS Context)
		{
			Boolean vCash = Context.GetRelatedValueBool("T2042","FarmCash");
			Context.Assign("T2042P_1", "sanCheck81", Context.CurrentMultiple(), vCash);
		}
		public static void T2042P_1_sanCalc860_Script(CurrentContextCS Context)
		{
			string vLiveStock = Context.GetRelatedValueStr("T2042","FarmShelter");
			Context.Assign("T2042P_1", "sanCalc860", Context.CurrentMultiple(), vLiveStock);
		}
		public static void T2042P_1_sanCalc869_Script(CurrentContextCS Context)
		{
			string vOwnership = Context.GetRelatedValueStr("T2042","FarmPartnership");
			Context.Assign("T2042P_1", "sanCalc869", Context.CurrentMultiple(), vOwnership);
		}
		public static void T2042P_1_sanCalc861_Script(CurrentContextCS Context)
		{
			decimal vPercent = Context.GetRelatedValue("T2042","T2042_NORRANIAPercent");
			decimal vDec = vPercent < 1 ? vPercent : Context.ToDouble("");
			Context.Assign("T2042P_1", "sanCalc861", Context.CurrentMultiple(), vDec);
		}
		/// <summary>
		/// Builds a single preparer line from firm name, street lines, city and province/postal
		/// code, adding separators only where the code below checks for them.
		/// </summary>
		public static void T2042P_1_sanCalc870_Script(CurrentContextCS Context)
		{			
			string vCompany = Context.GetSystemText("PreparerFirmName");
			string vPaddr2 = Context.GetSystemText("Paddr2");
			string vPaddr1 = Context.GetSystemText("Paddr1");
			// The space between the two street lines is added only when Paddr2 is present, so a
			// blank second line leaves no trailing separator.
			string vFillLine = Context.IfBlank(vPaddr2) ? "" : " ";
			string vResult1 = Context.Concatenate(vPaddr1,vFillLine,vPaddr2);
			string vCity = Context.GetSystemText("PCity");
			string vPCode = Context.GetSystemText("PPCode");
			// The province and postal code text is appended only when PPCode is not blank; when it
			// is blank, PProvandPCode is never read.
			bool vBlank = Context.IfBlank(vPCode);
			string vCombineText = String.Empty;
			if (!vBlank)
			{
			string vProvPCode = Context.GetSystemText("PProvandPCode");
			vCombineText = Context.Concatenate(" ",vProvPCode);
			}
			// vCombineText is still "" when PPCode is blank, so either branch gives " " followed
			// by PProvandPCode, or nothing at all.
			string vResult2 = vBlank ? "" : vCombineText;
			// No space is added after the city, because vResult2 already begins with one whenever
			// it is not empty.
			string vResult3 = Context.Concatenate(vCity,vResult2);
			// Example: firm F, Paddr1 A, Paddr2 B, city T and PProvandPCode R give "F A B T R".
			// With Paddr2 blank the result is "F A T R", and with PPCode blank it is "F A B T". A
			// blank firm name still leaves the leading space.
			string vResult = Context.Concatenate(vCompany," ",vResult1," ",vResult3); 
			Context.Assign("T2042P_1", "sanCalc870", Context.CurrentMultiple(), vResult);
		}
		public static void T2042P_1_sanCalc862_Script(CurrentContextCS Context)
		{
			// The page count here and the gross amount in sanCalc868 are numeric copies, while the
			// five web address fields are strings copied one to one in order.
			decimal vPages = Context.GetRelatedValue("T2042","T2042_1_WebsitePageCount");
			Context.Assign("T2042P_1", "sanCalc862", Context.CurrentMultiple(), vPages);		
		}	
		public static void T2042P_1_sanCalc867_Script(CurrentContextCS Context)
		{
			string vWeb1 = Context.GetRelatedValueStr("T2042","T2042_1_WebAddress1");
			Context.Assign("T2042P_1", "sanCalc867", Context.CurrentMultiple(), vWeb1);
		}
		public static void T2042P_1_sanCalc863_Script(CurrentContextCS Context)
		{
			string vWeb2 = Context.GetRelatedValueStr("T2042","T2042_1_WebAddress2");
			Context.Assign("T2042P_1", "sanCalc863", Context.CurrentMultiple(), vWeb2);
		}
		public static void T2042P_1_sanCalc864_Script(CurrentContextCS Context)
		{
			string vWeb3 = Context.GetRelatedValueStr("T2042","T2042_1_WebAddress3");
			Context.Assign("T2042P_1", "sanCalc864", Context.CurrentMultiple(), vWeb3);
		}
		public static void T2042P_1_sanCalc865_Script(CurrentContextCS Context)
		{
			string vWeb4 = Context.GetRelatedValueStr("T2042","T2042_1_WebAddress4");
			Context.Assign("T2042P_1", "sanCalc865", Context.CurrentMultiple(), vWeb4);
		}
		public static void T2042P_1_sanCalc866_Script(CurrentContextCS Context)
		{
			string vWeb5 = Context.GetRelatedValueStr("T2042","T2042_1_WebAddress5");
			Context.Assign("T2042P_1", "sanCalc866", Context.CurrentMultiple(), vWeb5); 		
		}
		public static void T2042P_1_sanCalc868_Script(CurrentContextCS Context)
		{
			decimal vGross = Context.GetRelatedValue("T2042","T2042_1_WebpagesGross");
			Context.Assign("T2042P_1", "sanCalc868", Context.CurrentMultiple(), vGross);
		}
		public static void T2042P_1_T2042P_Print_Script(CurrentContextCS Context)
		{
			// The print flag is read from T2042_4 and written to T2042P_Print1 on the T2042 form,
			// not on this page, under the current multiple.
			decimal vPrint1 = Context.GetRelatedValue("T2042_4", "Print2042");
			Context.Assign("T2042", "T2042P_Print1", Context.CurrentMultiple(), vPrint1);
		}
		#endregion T2042P Copies from T2042
		
		/// <summary>
		/// Both paint methods have empty bodies and use neither argument.
		/// </summary>
		public static void T2042P_1_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T2042P_1_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
