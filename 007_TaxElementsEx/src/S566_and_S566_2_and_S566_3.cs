/*
 * Derives field values for three related form pages, S566, S566_2 and S566_3, as static script
 * methods. Each method reads values from a shared CurrentContextCS, computes one result and writes
 * it back with Assign under the current multiple. The scripts chain through that context: flags
 * such as S566_30, S566_2_8 and S566_3_1, once written, are read by many other scripts, so each
 * result depends on the scripts that feed it. S566 holds inclusion, print and yes/no line flags
 * plus identification text. S566_2 and S566_3 compute amounts that are floored, capped and phased
 * out against thresholds scaled by ID.ValidExchangeRate, and S566_3 then picks one result and
 * prorates it for a short year.
 */
using System;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Scripts for the first S566 page: inclusion and print flags, yes/no lines derived from other
	/// forms, and identification text built from system values.
	/// </summary>
	internal sealed class S566
	{
		public static void S566_S566_1_Script(CurrentContextCS Context)
		{
			// Both inputs are cast to decimal and multiplied, so S566_1 is nonzero only when
			// IncludeT2S32 and ONHarmonized are both nonzero; for example 1 × 1 gives 1, while 1 ×
			// 0 gives 0. S566_2 and S566_8 read this result.
			Context.Assign("S566","S566_1",Context.CurrentMultiple(),(decimal)((decimal)Context.GetValue("T661_4","IncludeT2S32") * (decimal)Context.GetValue("T2_1","ONHarmonized")));
		}
		public static void S566_S566_2_Script(CurrentContextCS Context)
		{
			// Writes the literal "55*1" when S566_1 is positive and an empty string otherwise, so
			// this field follows the result of S566_1_Script.
			Context.Assign("S566","S566_2",Context.CurrentMultiple(),(Context.GetValue("S566","S566_1") > 0)?"55*1":"");
		}
		public static void S566_S566_8_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_8",Context.CurrentMultiple(),Context.GetValue("S566","S566_1"));
		}
		public static void S566_IncludeT2S566_Script(CurrentContextCS Context)
		{
			// The schedule counts as included only when ONHarmonized converts to true and the
			// expense total copied into S566Line215 is positive; PrintS566 reads this flag.
			Context.Assign("S566","IncludeT2S566",Context.CurrentMultiple(),(bool)Context.ToBool(Context.GetValue("T2_1","ONHarmonized")) && (bool)(Context.GetValue("S566","S566Line215") > 0));
		}
		public static void S566_S566_27_Script(CurrentContextCS Context)
		{
			// Stores the result of IncludePage for page S566_4; S566_5PGI and S566_6PGI make the
			// same call for their own pages.
			Context.Assign("S566","S566_27",Context.CurrentMultiple(),Context.IncludePage(1,"S566_4"));
		}
		public static void S566_S566_38_Script(CurrentContextCS Context)
		{
			// LeftString keeps at most the first 70 characters of the company name.
			Context.Assign("S566","S566_38",Context.CurrentMultiple(),Context.LeftString(Context.GetSystemText("CompanyName"),70));
		}
		public static void S566_S66_39_Script(CurrentContextCS Context)
		{
			// Joins the BN, the literal RC and the RC account number, in that order, into one text
			// value.
			Context.Assign("S566","S566_39",Context.CurrentMultiple(),Context.Concatenate(Context.GetSystemText("BN"),"RC",Context.GetSystemText("RCAccountNumber")));
		}
		public static void S566_S566_5_Script(CurrentContextCS Context)
		{
			// The fiscal year end text is stored with the space character stripped out.
			Context.Assign("S566","S566_5",Context.CurrentMultiple(),Context.StripChar(" ",Context.GetSystemText("fFYEnd")));
		}
		public static void S566_S566_29_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_29",Context.CurrentMultiple(),1);
		}
		public static void S566_S566_5PGI_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_5PGI",Context.CurrentMultiple(),Context.IncludePage(1,"S566_5"));
		}
		public static void S566_S566_6PGI_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_6PGI",Context.CurrentMultiple(),Context.IncludePage(1,"S566_6"));
		}
		public static void S566_S566_32_Script(CurrentContextCS Context)
		{
			// True only when S566_30 reads as 0, which means ONHarmonized is positive, and Line105
			// converts to true.
			Context.Assign("S566","S566_32",Context.CurrentMultiple(),(bool)((bool)(Context.GetValue("S566","S566_30") == 0) && (bool)(Context.GetValueBool("S566","S566Line105") == Context.ToBool(1))));
		}
		public static void S566_S566_34_Script(CurrentContextCS Context)
		{
			// Needs ONHarmonized to be positive, Line420 on S566_3 to be 0 and the corporation to
			// be marked associated.
			Context.Assign("S566","S566_34",Context.CurrentMultiple(),(bool)((bool)(Context.GetValue("S566","S566_30") == 0) && (bool)(Context.GetValue("S566_3","S566Line420") == 0)) && (Context.ToBool(Context.GetValue("AssociateWorkchart","Associate_Associated"))));
		}
		public static void S566_S566_36_Script(CurrentContextCS Context)
		{
			// Needs ONHarmonized to be positive and OntSRED on S566_5 to be 0.
			Context.Assign("S566","S566_36",Context.CurrentMultiple(),(bool)(Context.GetValue("S566","S566_30") == 0) && (bool)(Context.GetValue("S566_5","OntSRED") == 0));
		}
		public static void S566_S566_33_Script(CurrentContextCS Context)
		{
			
			bool tempExpr21 = false;
			if((bool)(Context.GetSystemValue("Province") == 12))
			{
				tempExpr21 = !((bool)((bool)(Context.GetSystemValue("Province") == 12)) && (bool)(Context.ToDouble(Context.GetValueBool("S5","S5Line013")) > 0));
			}
			else
			{
				// True when ONHarmonized is positive and Line110 is false, that is, when
				// ONSRED_Subtotal_Current is not positive.
				tempExpr21 = (bool)((bool)(Context.GetValue("S566","S566_30") == 0) && (bool)(Context.GetValueBool("S566","S566Line110") == Context.ToBool(0)));
			}
			
			Context.Assign("S566","S566_33",Context.CurrentMultiple(),tempExpr21);
		}
		public static void S566_S566_31_Script(CurrentContextCS Context)
		{
			
			bool tempExpr22 = false;
			// Uses the same province 12 branch as S566_33. The other branch tests Line100, which
			// is true only for province value 5.
			if((bool)(Context.GetSystemValue("Province") == 12))
			{
				tempExpr22 = !((bool)((bool)(Context.GetSystemValue("Province") == 12)) && (bool)(Context.ToDouble(Context.GetValueBool("S5","S5Line013")) > 0));
			}
			else
			{
				tempExpr22 = (bool)((bool)(Context.GetValue("S566","S566_30") == 0) && (bool)(Context.GetValueBool("S566","S566Line100") == Context.ToBool(0)));
			}
			
			Context.Assign("S566","S566_31",Context.CurrentMultiple(),tempExpr22);
		}
		public static void S566_S566_30_Script(CurrentContextCS Context)
		{
			// True when ONHarmonized is zero or negative. Several flags in this file test S566_30
			// == 0 so that they apply only when ONHarmonized is positive.
			Context.Assign("S566","S566_30",Context.CurrentMultiple(),!(Context.GetValue("T2_1","ONHarmonized") > 0));
		}
		public static void S566_S566Line100_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566Line100",Context.CurrentMultiple(),Context.GetSystemValue("Province") == 5);
		}
		public static void S566_S566_10_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_10",Context.CurrentMultiple(),Context.GetValueBool("S566","S566Line100") == Context.ToBool(0));
		}
		public static void S566_S566Line105_Script(CurrentContextCS Context)
		{
			// Copied directly from the ID form, so Line105 follows ExemptCorporation, and S566_32
			// and S566_12 follow it too.
			Context.Assign("S566","S566Line105",Context.CurrentMultiple(),Context.GetValue("ID","ExemptCorporation"));
		}
		public static void S566_S566_12_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_12",Context.CurrentMultiple(),Context.GetValueBool("S566","S566Line105") == Context.ToBool(0));
		}
		public static void S566_S566Line110_Script(CurrentContextCS Context)
		{
			// Line110 and Line115 turn a source amount into a flag: a positive amount gives true,
			// and zero or a negative amount gives false.
			Context.Assign("S566","S566Line110",Context.CurrentMultiple(),Context.GetValue("SRED_Worksheet","ONSRED_Subtotal_Current") > 0);
		}
		public static void S566_S566_14_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_14",Context.CurrentMultiple(),Context.GetValueBool("S566","S566Line110") == Context.ToBool(0));
		}
		public static void S566_S566Line115_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566Line115",Context.CurrentMultiple(),Context.GetValue("S31_5","ITCLine473") > 0);
		}
		public static void S566_S566_16_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_16",Context.CurrentMultiple(),Context.GetValueBool("S566","S566Line115") == Context.ToBool(0));
		}
		public static void S566_S566Line120_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566Line120",Context.CurrentMultiple(),Context.GetValue("T661_4","IncludeT2S32"));
		}
		public static void S566_S566_18_Script(CurrentContextCS Context)
		{
			Context.Assign("S566","S566_18",Context.CurrentMultiple(),Context.GetValueBool("S566","S566Line120") == Context.ToBool(0));
		}
		public static void S566_S566Line215_Script(CurrentContextCS Context)
		{
			// Line215 copies the worksheet's total expenses; IncludeT2S566 tests it for a positive
			// value.
			Context.Assign("S566","S566Line215",Context.CurrentMultiple(),Context.GetValue("SRED_Worksheet","ONSRED_TotalExpenses"));
		}
		public static void S566_S566_25_Script(CurrentContextCS Context)
		{
			// Builds the footer text: the Version label, then the forms version and build joined
			// by a hyphen, then a space and the approval number. S566_2_17 and S566_3_14 build the
			// same text.
			Context.Assign("S566","S566_25",Context.CurrentMultiple(),Context.Concatenate(Context.Concatenate("Version\u003A ",Context.GetSystemText("FormsVersion"),"-",Context.GetSystemText("FormsBuild"))," ",Context.GetSystemText("FederalApprovalNo")));
		}
		public static void S566_PrintS566_Script(CurrentContextCS Context)
		{
			// Printing needs both the T2 print flag and this schedule's inclusion flag, each
			// converted with ToBool.
			Context.Assign("S566","PrintS566",Context.CurrentMultiple(),(bool)Context.ToBool(Context.GetValue("T2_1","PrintT2")) && (bool)Context.ToBool(Context.GetValue("S566","IncludeT2S566")));
		}
		public static void S566_Paint(IPrint g,StringFormat sf)
		{
			
		}
		public static void S566_PaintFr(IPrint g,StringFormat sf)
		{
			
		}
	}
	internal sealed class S566_2
	{
		public static void S566_2_S566Line315_Script(CurrentContextCS Context)
		{
			// Takes 25% of Line310 rounded to whole units; for example 10,001 × 25 / 100 =
			// 2,500.25, which is stored as 2,500.
			Context.Assign("S566_2","S566Line315",Context.CurrentMultiple(),Context.Round(Context.GetValue("S566_2","S566Line310") * 25/100,0));
		}
		public static void S566_2_S566_2_5_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_2","S566_2_5",Context.CurrentMultiple(),Context.GetValue("S566_2","S566Line305") + Context.GetValue("S566_2","S566Line315"));
		}
		public static void S566_2_S566Line320_Script(CurrentContextCS Context)
		{
			// Takes 40% of S566_2_5 rounded; for example Line305 5,000 plus Line315 2,500 gives
			// 7,500, so Line320 is 3,000, which Line325 then adds to Line300.
			Context.Assign("S566_2","S566Line320",Context.CurrentMultiple(),Context.Round(Context.GetValue("S566_2","S566_2_5") * 40/100,0));
		}
		public static void S566_2_S566Line325_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_2","S566Line325",Context.CurrentMultiple(),Context.GetValue("S566_2","S566Line300") + Context.GetValue("S566_2","S566Line320"));
		}
		public static void S566_2_S566_2_8_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_2","S566_2_8",Context.CurrentMultiple(),!(Context.GetValue("AssociateWorkchart","Associate_Associated") > 0));
		}
		public static void S566_2_S566Line400_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_2","S566Line400",Context.CurrentMultiple(),Context.GetValue("S31_3","S31Line390") * Context.ToDouble(Context.GetValueBool("S566_2","S566_2_8")));
		}
		public static void S566_2_S566_2_10_Script(CurrentContextCS Context)
		{
			// Takes the larger of Line400 and 500,000 scaled by ValidExchangeRate; with a rate of
			// 1 and Line400 at 300,000 the result is 500,000.
			Context.Assign("S566_2","S566_2_10",Context.CurrentMultiple(),Context.Maximum(Context.GetValue("S566_2","S566Line400"),500000 * Context.GetValue("ID","ValidExchangeRate")) * Context.ToDouble(Context.GetValueBool("S566_2","S566_2_8")));
		}
		public static void S566_2_S566_2_11_Script(CurrentContextCS Context)
		{
			// Ten times S566_2_10, so 500,000 becomes 5,000,000.
			Context.Assign("S566_2","S566_2_11",Context.CurrentMultiple(),Context.GetValue("S566_2","S566_2_10") * 10);
		}
		public static void S566_2_S566_2_12_Script(CurrentContextCS Context)
		{
			// Subtracts S566_2_11 from 8,000,000 × rate and floors the result at 0: 8,000,000 −
			// 5,000,000 gives 3,000,000, and any S566_2_11 above 8,000,000 gives 0.
			Context.Assign("S566_2","S566_2_12",Context.CurrentMultiple(),Context.Maximum(0,8000000 * Context.GetValue("ID","ValidExchangeRate") - Context.GetValue("S566_2","S566_2_11")) * Context.ToDouble(Context.GetValueBool("S566_2","S566_2_8")));
		}
		public static void S566_2_S566_2_13_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_2","S566_2_13",Context.CurrentMultiple(),Context.GetValue("S566_4","S566Line500") * Context.ToDouble(Context.GetValueBool("S566_2","S566_2_8")));
		}
		public static void S566_2_S566Line405_Script(CurrentContextCS Context)
		{
			// Takes the part of S566_2_13 above 25,000,000 × rate, never below 0: 30,000,000 gives
			// 5,000,000, and 20,000,000 gives 0.
			Context.Assign("S566_2","S566Line405",Context.CurrentMultiple(),Context.Maximum(0,Context.GetValue("S566_2","S566_2_13") - 25000000 * Context.GetValue("ID","ValidExchangeRate")) * Context.ToDouble(Context.GetValueBool("S566_2","S566_2_8")));
		}
		public static void S566_2_S566Line410_Script(CurrentContextCS Context)
		{
			// Takes the room left under 25,000,000 × rate after Line405: 25,000,000 − 5,000,000 =
			// 20,000,000. When Line405 is 0, the full 25,000,000 remains.
			Context.Assign("S566_2","S566Line410",Context.CurrentMultiple(),Context.Maximum(0,25000000 * Context.GetValue("ID","ValidExchangeRate") - Context.GetValue("S566_2","S566Line405")) * Context.ToDouble(Context.GetValueBool("S566_2","S566_2_8")));
		}
		public static void S566_2_S566Line415_Script(CurrentContextCS Context)
		{
			// Scales S566_2_12 by Line410 / (25,000,000 × rate), rounds the result, then caps it
			// at 3,000,000 × rate. For example 3,000,000 × 20,000,000 / 25,000,000 = 2,400,000,
			// which is under the cap. When Line405 is 0 the ratio is 1, so all of S566_2_12 is
			// kept up to the cap.
			Context.Assign("S566_2","S566Line415",Context.CurrentMultiple(),Context.Minimum(3000000 * Context.GetValue("ID","ValidExchangeRate"),Context.Round(Context.Divide(Context.GetValue("S566_2","S566_2_12") * Context.GetValue("S566_2","S566Line410"),25000000 * Context.GetValue("ID","ValidExchangeRate")),0)) * Context.ToDouble(Context.GetValueBool("S566_2","S566_2_8")));
		}
		public static void S566_2_S566_2_17_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_2","S566_2_17",Context.CurrentMultiple(),Context.Concatenate(Context.Concatenate("Version\u003A ",Context.GetSystemText("FormsVersion"),"-",Context.GetSystemText("FormsBuild"))," ",Context.GetSystemText("FederalApprovalNo")));
		}
		public static void S566_2_S566_2_18_Script(CurrentContextCS Context)
		{
			// Mirrors PrintS566 so this page follows the same print decision.
			Context.Assign("S566_2","S566_2_18",Context.CurrentMultiple(),Context.GetValue("S566","PrintS566"));
		}
		public static void S566_2_Paint(IPrint g,StringFormat sf)
		{
			// Marks three user-entry fields at fixed coordinates with the same size arguments;
			// PaintFr marks the same three fields at slightly shifted positions.
			g.FillUserEntryField(672,103,80,16,true);
			g.FillUserEntryField(479,152,80,16,true);
			g.FillUserEntryField(266,240,80,16,true);
		}
		public static void S566_2_PaintFr(IPrint g,StringFormat sf)
		{
			g.FillUserEntryField(672,91,80,16,true);
			g.FillUserEntryField(479,151,80,16,true);
			g.FillUserEntryField(265,260,80,16,true);
		}
	}
	/// <summary>
	/// Scripts for the S566_3 page. They run the same floor-and-phase-out chain as S566_2, but
	/// gated on S566_3_1 and fed from S566_4 and S566_5. They then select between S566_2's result
	/// and this page's result and prorate it by DaysinFY.
	/// </summary>
	internal sealed class S566_3
	{
		public static void S566_3_S566_3_15_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_3","S566_3_15",Context.CurrentMultiple(),Context.GetValue("S566","PrintS566"));
		}
		public static void S566_3_S566_3_1_Script(CurrentContextCS Context)
		{
			// Copies Associate_Associated. This flag is multiplied into each S566_3 amount and
			// also chooses the source of S566_3_12.
			Context.Assign("S566_3","S566_3_1",Context.CurrentMultiple(),Context.GetValue("AssociateWorkchart","Associate_Associated"));
		}
		public static void S566_3_S566_3_16_Script(CurrentContextCS Context)
		{
			
			// True when the corporation is associated and S566LineZ on S566_5 differs from Line435
			// on this page.
			Context.Assign("S566_3","S566_3_16",Context.CurrentMultiple(),(bool)(Context.GetValueBool("S566_3","S566_3_1") && (bool)(Context.GetValue("S566_5","S566LineZ") != Context.GetValue("S566_3","S566Line435"))));
		}
		public static void S566_3_S566Line420_Script(CurrentContextCS Context)
		{
			
			// Caps the conditional sum over the associate workchart at 500,000 × rate; S566_34
			// tests the result for 0.
			Context.Assign("S566_3","S566Line420",Context.CurrentMultiple(),Context.Minimum(500000 * Context.GetValue("ID","ValidExchangeRate"),Context.SumAllCondionally("AssociateWorkchart","Associate_TIncomePrior","","=",0)));
		}
		public static void S566_3_S566_3_5_Script(CurrentContextCS Context)
		{
			// Ten times S566_3_4, following the same step as S566_2_11.
			Context.Assign("S566_3","S566_3_5",Context.CurrentMultiple(),Context.GetValue("S566_3","S566_3_4") * 10);
		}
		public static void S566_3_S566_3_4_Script(CurrentContextCS Context)
		{
			// Takes the larger of Line420 and 500,000 × rate, gated by the associated flag,
			// following the same pattern as S566_2_10.
			Context.Assign("S566_3","S566_3_4",Context.CurrentMultiple(),Context.Maximum(Context.GetValue("S566_3","S566Line420"),500000 * Context.GetValue("ID","ValidExchangeRate")) * Context.ToDouble(Context.GetValueBool("S566_3","S566_3_1")));
		}
		public static void S566_3_S566_3_6_Script(CurrentContextCS Context)
		{
			// Floors 8,000,000 × rate minus S566_3_5 at 0, following the same pattern as
			// S566_2_12.
			Context.Assign("S566_3","S566_3_6",Context.CurrentMultiple(),Context.Maximum(0,8000000 * Context.GetValue("ID","ValidExchangeRate") - Context.GetValue("S566_3","S566_3_5")) * Context.ToDouble(Context.GetValueBool("S566_3","S566_3_1")));
		}
		public static void S566_3_S566LineYTotal_Script(CurrentContextCS Context)
		{
			// Takes S566LineY from S566_4, zeroed through the flag when the corporation is not
			// associated.
			Context.Assign("S566_3","S566LineYTotal",Context.CurrentMultiple(),Context.GetValue("S566_4","S566LineY") * Context.ToDouble(Context.GetValueBool("S566_3","S566_3_1")));
		}
		public static void S566_3_S566Line425_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_3","S566Line425",Context.CurrentMultiple(),Context.Maximum(0,Context.GetValue("S566_3","S566LineYTotal") - 25000000 * Context.GetValue("ID","ValidExchangeRate")) * Context.ToDouble(Context.GetValueBool("S566_3","S566_3_1")));
		}
		public static void S566_3_S566Line430_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_3","S566Line430",Context.CurrentMultiple(),Context.Maximum(0,25000000 * Context.GetValue("ID","ValidExchangeRate") - Context.GetValue("S566_3","S566Line425")) * Context.ToDouble(Context.GetValueBool("S566_3","S566_3_1")));
		}
		public static void S566_3_S566Line435_Script(CurrentContextCS Context)
		{
			// Uses the same ratio as S566_2 Line415, but without the cap; for example 3,000,000 ×
			// 20,000,000 / 25,000,000 gives 2,400,000. S566_3_16 compares this result with
			// S566LineZ.
			Context.Assign("S566_3","S566Line435",Context.CurrentMultiple(),Context.Round(Context.Divide(Context.GetValue("S566_3","S566_3_6") * Context.GetValue("S566_3","S566Line430"),25000000 * Context.GetValue("ID","ValidExchangeRate")),0) * Context.ToDouble(Context.GetValueBool("S566_3","S566_3_1")));
		}
		public static void S566_3_S566Line440_Script(CurrentContextCS Context)
		{
			// The 3,000,000 × rate cap applies here instead, to S566LineZSelf from S566_5.
			Context.Assign("S566_3","S566Line440",Context.CurrentMultiple(),Context.Minimum(3000000 * Context.GetValue("ID","ValidExchangeRate"),Context.GetValue("S566_5","S566LineZSelf")) * Context.ToDouble(Context.GetValueBool("S566_3","S566_3_1")));
		}
		public static void S566_3_S566_3_12_Script(CurrentContextCS Context)
		{
			
			decimal tempExpr226 = 0;
			decimal tempExpr227 = 0;
			// Only the branch matching the flag reads its source, and the other temporary value
			// stays 0. The same flag then picks the filled value: Line440 when associated,
			// otherwise S566_2 Line415.
			if(Context.GetValueBool("S566_3","S566_3_1"))
			{
				tempExpr226 = Context.GetValue("S566_3","S566Line440");
			}
			else
			{
				tempExpr227 = Context.GetValue("S566_2","S566Line415");
			}
			
			Context.Assign("S566_3","S566_3_12",Context.CurrentMultiple(),Context.GetValueBool("S566_3","S566_3_1")?tempExpr226:tempExpr227);
		}
		public static void S566_3_S566Line445_Script(CurrentContextCS Context)
		{
			
			decimal tempExpr237 = 0;
			// Proration applies only when DaysinFY is 357 or less; for longer years Line445 is
			// assigned 0.
			if((bool)(Context.GetSystemValue("DaysinFY") <= 357))
			{
				// Inside this branch the inner test selects DaysinFY. For example 1,000,000 over
				// 182 days gives 1,000,000 × 182 / 365 = 498,630.14, which is rounded to 498,630.
				tempExpr237 = Context.Round(Context.Divide(Context.GetValue("S566_3","S566_3_12") * (Context.GetSystemValue("DaysinFY") <= 357?Context.GetSystemValue("DaysinFY"):365),365),0);
			}
			
			Context.Assign("S566_3","S566Line445",Context.CurrentMultiple(),(bool)(Context.GetSystemValue("DaysinFY") <= 357)?tempExpr237:0);
		}
		public static void S566_3_S566_3_14_Script(CurrentContextCS Context)
		{
			Context.Assign("S566_3","S566_3_14",Context.CurrentMultiple(),Context.Concatenate(Context.Concatenate("Version\u003A ",Context.GetSystemText("FormsVersion"),"-",Context.GetSystemText("FormsBuild"))," ",Context.GetSystemText("FederalApprovalNo")));
		}
		public static void S566_3_Paint(IPrint g,StringFormat sf)
		{
			
		}
		public static void S566_3_PaintFr(IPrint g,StringFormat sf)
		{
			
		}
	}
}
