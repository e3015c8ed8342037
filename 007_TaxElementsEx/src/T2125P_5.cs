/*
 * Copies values from the form data named T2125_4 (and one value from T2125_3) into fields of
 * T2125P_5. Each static script takes the shared TaxElements.CurrentContextCS and reads with
 * Context.GetRelatedValue. It then writes with Context.Assign, always passing
 * Context.CurrentMultiple() as the third argument. Source fields come in six numbered rows
 * (suffixes 1 to 6), and each row's values go to a matching set of target fields; six scripts
 * subtract a GST figure before storing. Many scripts write the same target field, and nothing in
 * this class calls the scripts or fixes their order. For those shared fields, the stored value is
 * the one from whichever script the caller ran last.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields and keeps no state between calls, so each script's result depends only on what
	/// Context returns when that script runs.
	/// </summary>
	internal sealed class T2125P_5
	{
		/// <summary>
		/// Row 1 begins here: BusClass1 goes to NoUCalc89 unchanged. Like every script below, it
		/// passes Context.CurrentMultiple() at write time, so the write goes to whatever that call
		/// returns when the script runs, not to a fixed position.
		/// </summary>
		public static void T2125P_5_NoUCalc89_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusClass1");
			Context.Assign("T2125P_5", "NoUCalc89", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCost1 is stored in NoUCalc93 with no rounding, sign check or range check, so a zero
		/// or negative source value is written as it is.
		/// </summary>
		public static void T2125P_5_NoUCalc93_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCost1");
			Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Net addition for row 1: BusAdd1 minus BusAddGST1, passed together with 0 to
		/// Context.Maximum before storing. Example: 1000 and 150 give 850; 1000 and 1200 give -200
		/// going into that call. Decimal subtraction throws OverflowException only at the limits of
		/// the decimal range.
		/// </summary>
		public static void T2125P_5_NoUCalc97_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusAdd1");
			decimal U_2 = Context.GetRelatedValue("T2125_4", "BusAddGST1");
			decimal U_3 = U_1 - U_2;
			decimal U_4 = Context.Maximum(0, U_3);
			Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), U_4);
		}

		/// <summary>
		/// BusDIEP1 goes to NoUCalc105. Target numbers do not follow source order: the proceeds
		/// script below writes NoUCalc101, which is lower than this one.
		/// </summary>
		public static void T2125P_5_NoUCalc105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP1");
			Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusProceeds1 goes to NoUCalc101 unchanged.
		/// </summary>
		public static void T2125P_5_NoUCalc101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusProceeds1");
			Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusDIEP_POD1 goes to NoUCalc109. In row 1 the targets step by 4 per column (89, 93, 97,
		/// 101, 105, 109), and row 2 uses each of them plus 1.
		/// </summary>
		public static void T2125P_5_NoUCalc109_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP_POD1");
			Context.Assign("T2125P_5", "NoUCalc109", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// T2124_3_6 goes to seeCalc285, the shared row-1 target. Twelve scripts write it: this
		/// one, sanCalc1575, the seven BusNewCol12_1 to BusNewCol18_1 scripts, and the T2124_3_8,
		/// BusCCA1 and BusUCCEnd1 scripts. The T2124_3 index steps by 17 per row: 6, 23, 40, 57,
		/// 74, 91.
		/// </summary>
		public static void T2125P_5_seeCalc285_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_6");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol8_1 goes to seeCalc279. The column-8 targets count down by one per row, from 279
		/// for row 1 to 274 for row 6.
		/// </summary>
		public static void T2125P_5_seeCalc279_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol8_1");
			Context.Assign("T2125P_5", "seeCalc279", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol9_1 goes to seeCalc272. The column-9 targets are 272, 271 and 270 for rows 1 to 3,
		/// then 267, 266 and 265 for rows 4 to 6.
		/// </summary>
		public static void T2125P_5_seeCalc272_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol9_1");
			Context.Assign("T2125P_5", "seeCalc272", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Reads BusCol10_1 but writes seeCalc272, the field seeCalc272_Script fills from
		/// BusCol9_1. The two scripts overwrite each other, and the one run later decides the
		/// stored value.
		/// </summary>
		public static void T2125P_5_sanCalc1238_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol10_1");
			Context.Assign("T2125P_5", "seeCalc272", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusCol11_1 is written into seeCalc285, which it shares with the T2124_3_6 script and the
		/// row-1 BusNewCol scripts further down.
		/// </summary>
		public static void T2125P_5_sanCalc1575_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol11_1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// Row 2 repeats row 1 with source suffix 2 and each NoUCalc target one higher. BusClass2
		/// goes to NoUCalc90.
		/// </summary>
		public static void T2125P_5_NoUCalc90_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusClass2");
			Context.Assign("T2125P_5", "NoUCalc90", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusCost2 goes to NoUCalc94 unchanged.
		/// </summary>
		public static void T2125P_5_NoUCalc94_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCost2");
			Context.Assign("T2125P_5", "NoUCalc94", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// Net addition for row 2: BusAdd2 minus BusAddGST2, passed with 0 to Context.Maximum.
		/// Example: 500 and 65 hand 435 to that call.
		/// </summary>
		public static void T2125P_5_NoUCalc98_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusAdd2");
			decimal U_2 = Context.GetRelatedValue("T2125_4", "BusAddGST2");
			decimal U_3 = U_1 - U_2;
			decimal U_4 = Context.Maximum(0, U_3);
			Context.Assign("T2125P_5", "NoUCalc98", Context.CurrentMultiple(), U_4);
		}

		/// <summary>
		/// BusDIEP2 goes to NoUCalc106.
		/// </summary>
		public static void T2125P_5_NoUCalc106_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP2");
			Context.Assign("T2125P_5", "NoUCalc106", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusProceeds2 goes to NoUCalc102.
		/// </summary>
		public static void T2125P_5_NoUCalc102_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusProceeds2");
			Context.Assign("T2125P_5", "NoUCalc102", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusDIEP_POD2 goes to NoUCalc110.
		/// </summary>
		public static void T2125P_5_NoUCalc110_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP_POD2");
			Context.Assign("T2125P_5", "NoUCalc110", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_23 (6 + 17) goes to seeCalc284, the shared row-2 target. Twelve scripts write
		/// it, in the same arrangement as seeCalc285 for row 1.
		/// </summary>
		public static void T2125P_5_seeCalc284_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_23");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol8_2 goes to seeCalc278.
		/// </summary>
		public static void T2125P_5_seeCalc278_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol8_2");
			Context.Assign("T2125P_5", "seeCalc278", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol9_2 goes to seeCalc271.
		/// </summary>
		public static void T2125P_5_seeCalc271_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol9_2");
			Context.Assign("T2125P_5", "seeCalc271", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusCol10_2 also writes seeCalc271, so this script and seeCalc271_Script overwrite each
		/// other.
		/// </summary>
		public static void T2125P_5_sanCalc1243_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol10_2");
			Context.Assign("T2125P_5", "seeCalc271", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusCol11_2 goes to seeCalc284, shared with the row-2 T2124_3 and BusNewCol scripts.
		/// </summary>
		public static void T2125P_5_sanCalc1574_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol11_2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// Row 3 begins: BusClass3 goes to NoUCalc91.
		/// </summary>
		public static void T2125P_5_NoUCalc91_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusClass3");
			Context.Assign("T2125P_5", "NoUCalc91", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// The target number here is not the one in the method name. BusCost3 is stored in
		/// NoUCalc96, while NoUCalc96_Script stores BusCost4 in NoUCalc95. Changing either method
		/// means checking both, because they cross over.
		/// </summary>
		public static void T2125P_5_NoUCalc95_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCost3");
			Context.Assign("T2125P_5", "NoUCalc96", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// Net addition for row 3: BusAdd3 minus BusAddGST3, passed with 0 to Context.Maximum and
		/// stored in NoUCalc99.
		/// </summary>
		public static void T2125P_5_NoUCalc99_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusAdd3");
			decimal U_2 = Context.GetRelatedValue("T2125_4", "BusAddGST3");
			decimal U_3 = U_1 - U_2;
			decimal U_4 = Context.Maximum(0, U_3);
			Context.Assign("T2125P_5", "NoUCalc99", Context.CurrentMultiple(), U_4);
		}

		/// <summary>
		/// BusDIEP3 goes to NoUCalc107.
		/// </summary>
		public static void T2125P_5_NoUCalc107_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP3");
			Context.Assign("T2125P_5", "NoUCalc107", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusProceeds3 goes to NoUCalc103.
		/// </summary>
		public static void T2125P_5_NoUCalc103_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusProceeds3");
			Context.Assign("T2125P_5", "NoUCalc103", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusDIEP_POD3 goes to NoUCalc111.
		/// </summary>
		public static void T2125P_5_NoUCalc111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP_POD3");
			Context.Assign("T2125P_5", "NoUCalc111", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_40 (23 + 17) goes to seeCalc283, the shared row-3 target.
		/// </summary>
		public static void T2125P_5_seeCalc283_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_40");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol8_3 goes to seeCalc277.
		/// </summary>
		public static void T2125P_5_seeCalc277_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol8_3");
			Context.Assign("T2125P_5", "seeCalc277", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol9_3 goes to seeCalc270.
		/// </summary>
		public static void T2125P_5_seeCalc270_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol9_3");
			Context.Assign("T2125P_5", "seeCalc270", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusCol10_3 also writes seeCalc270, so this script and seeCalc270_Script overwrite each
		/// other.
		/// </summary>
		public static void T2125P_5_sanCalc1244_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol10_3");
			Context.Assign("T2125P_5", "seeCalc270", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol11_3 goes to seeCalc283.
		/// </summary>
		public static void T2125P_5_sanCalc1573_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol11_3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Row 4 begins: BusClass4 goes to NoUCalc92, which is 89 plus the row offset of 3.
		/// </summary>
		public static void T2125P_5_NoUCalc92_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusClass4");
			Context.Assign("T2125P_5", "NoUCalc92", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// Stores BusCost4 in NoUCalc95, not NoUCalc96. It pairs with NoUCalc95_Script, which fills
		/// NoUCalc96 from BusCost3.
		/// </summary>
		public static void T2125P_5_NoUCalc96_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCost4");
			Context.Assign("T2125P_5", "NoUCalc95", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// Net addition for row 4, stored in NoUCalc100. Example: when BusAdd4 and BusAddGST4 are
		/// both 0, the value handed to Context.Maximum with 0 is 0.
		/// </summary>
		public static void T2125P_5_NoUCalc100_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusAdd4");
			decimal U_2 = Context.GetRelatedValue("T2125_4", "BusAddGST4");
			decimal U_3 = U_1 - U_2;
			decimal U_4 = Context.Maximum(0, U_3);
			Context.Assign("T2125P_5", "NoUCalc100", Context.CurrentMultiple(), U_4);
		}

		/// <summary>
		/// BusDIEP4 goes to NoUCalc108.
		/// </summary>
		public static void T2125P_5_NoUCalc108_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP4");
			Context.Assign("T2125P_5", "NoUCalc108", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusProceeds4 goes to NoUCalc104.
		/// </summary>
		public static void T2125P_5_NoUCalc104_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusProceeds4");
			Context.Assign("T2125P_5", "NoUCalc104", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusDIEP_POD4 goes to NoUCalc112, the highest NoUCalc in the six-column pattern (89 + 3 +
		/// 5 × 4 = 112).
		/// </summary>
		public static void T2125P_5_NoUCalc112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP_POD4");
			Context.Assign("T2125P_5", "NoUCalc112", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_57 (40 + 17) goes to seeCalc282, the shared row-4 target.
		/// </summary>
		public static void T2125P_5_seeCalc282_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_57");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol8_4 goes to seeCalc276.
		/// </summary>
		public static void T2125P_5_seeCalc276_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol8_4");
			Context.Assign("T2125P_5", "seeCalc276", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol9_4 goes to seeCalc267. Column-9 targets skip 268 and 269 between rows 3 and 4.
		/// </summary>
		public static void T2125P_5_seeCalc267_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol9_4");
			Context.Assign("T2125P_5", "seeCalc267", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusCol10_4 also writes seeCalc267.
		/// </summary>
		public static void T2125P_5_sanCalc1245_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol10_4");
			Context.Assign("T2125P_5", "seeCalc267", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol11_4 goes to seeCalc282.
		/// </summary>
		public static void T2125P_5_sanCalc976_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol11_4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Rows 5 and 6 use seeCalc targets instead of NoUCalc. These count down by 2 per column
		/// and differ by 1 between rows: BusClass5 goes to seeCalc672, and BusClass6 to seeCalc671.
		/// </summary>
		public static void T2125P_5_seeCalc672_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusClass5");
			Context.Assign("T2125P_5", "seeCalc672", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCost5 goes to seeCalc670.
		/// </summary>
		public static void T2125P_5_seeCalc670_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCost5");
			Context.Assign("T2125P_5", "seeCalc670", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// Net addition for row 5: BusAdd5 minus BusAddGST5, passed with 0 to Context.Maximum and
		/// stored in seeCalc668.
		/// </summary>
		public static void T2125P_5_seeCalc668_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusAdd5");
			decimal U_2 = Context.GetRelatedValue("T2125_4", "BusAddGST5");
			decimal U_3 = U_1 - U_2;
			decimal U_4 = Context.Maximum(0, U_3);
			Context.Assign("T2125P_5", "seeCalc668", Context.CurrentMultiple(), U_4);
		}

		/// <summary>
		/// BusDIEP5 goes to seeCalc664. As with NoUCalc, the DIEP target sits below the proceeds
		/// target (666).
		/// </summary>
		public static void T2125P_5_seeCalc664_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP5");
			Context.Assign("T2125P_5", "seeCalc664", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusProceeds5 goes to seeCalc666.
		/// </summary>
		public static void T2125P_5_seeCalc666_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusProceeds5");
			Context.Assign("T2125P_5", "seeCalc666", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusDIEP_POD5 goes to seeCalc662.
		/// </summary>
		public static void T2125P_5_seeCalc662_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP_POD5");
			Context.Assign("T2125P_5", "seeCalc662", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_74 (57 + 17) goes to seeCalc281, the shared row-5 target.
		/// </summary>
		public static void T2125P_5_seeCalc281_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_74");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol8_5 goes to seeCalc275.
		/// </summary>
		public static void T2125P_5_seeCalc275_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol8_5");
			Context.Assign("T2125P_5", "seeCalc275", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol9_5 goes to seeCalc266.
		/// </summary>
		public static void T2125P_5_seeCalc266_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol9_5");
			Context.Assign("T2125P_5", "seeCalc266", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusCol10_5 also writes seeCalc266.
		/// </summary>
		public static void T2125P_5_sanCalc1246_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol10_5");
			Context.Assign("T2125P_5", "seeCalc266", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol11_5 goes to seeCalc281.
		/// </summary>
		public static void T2125P_5_sanCalc895_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol11_5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Row 6 begins: BusClass6 goes to seeCalc671, one below the row-5 target.
		/// </summary>
		public static void T2125P_5_seeCalc671_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusClass6");
			Context.Assign("T2125P_5", "seeCalc671", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCost6 goes to seeCalc669.
		/// </summary>
		public static void T2125P_5_seeCalc669_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCost6");
			Context.Assign("T2125P_5", "seeCalc669", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// Net addition for row 6, stored in seeCalc667. Example: 2000 and 260 hand 1740 to
		/// Context.Maximum.
		/// </summary>
		public static void T2125P_5_seeCalc667_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusAdd6");
			decimal U_2 = Context.GetRelatedValue("T2125_4", "BusAddGST6");
			decimal U_3 = U_1 - U_2;
			decimal U_4 = Context.Maximum(0, U_3);
			Context.Assign("T2125P_5", "seeCalc667", Context.CurrentMultiple(), U_4);
		}

		/// <summary>
		/// BusDIEP6 goes to seeCalc663.
		/// </summary>
		public static void T2125P_5_seeCalc663_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP6");
			Context.Assign("T2125P_5", "seeCalc663", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusProceeds6 goes to seeCalc665.
		/// </summary>
		public static void T2125P_5_seeCalc665_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusProceeds6");
			Context.Assign("T2125P_5", "seeCalc665", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusDIEP_POD6 goes to seeCalc661.
		/// </summary>
		public static void T2125P_5_seeCalc661_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusDIEP_POD6");
			Context.Assign("T2125P_5", "seeCalc661", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_91 (74 + 17) goes to seeCalc280, the shared row-6 target. It has thirteen
		/// writers, because the BusinessCCA script also writes it.
		/// </summary>
		public static void T2125P_5_seeCalc280_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_91");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol8_6 goes to seeCalc274, the last column-8 target.
		/// </summary>
		public static void T2125P_5_seeCalc274_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol8_6");
			Context.Assign("T2125P_5", "seeCalc274", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol9_6 goes to seeCalc265. This field is also written by sanCalc1254 and sanCalc1255,
		/// so three scripts share it.
		/// </summary>
		public static void T2125P_5_seeCalc265_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol9_6");
			Context.Assign("T2125P_5", "seeCalc265", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol10_6 also writes seeCalc265.
		/// </summary>
		public static void T2125P_5_sanCalc1254_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol10_6");
			Context.Assign("T2125P_5", "seeCalc265", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCol11_6 goes to seeCalc280.
		/// </summary>
		public static void T2125P_5_sanCalc142_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCol11_6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Bus_IE_Total has no row suffix but is written into seeCalc265, the row-6 column-9 field.
		/// The stored value therefore depends on whether this script or the two row-6 column
		/// scripts ran last.
		/// </summary>
		public static void T2125P_5_sanCalc1255_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "Bus_IE_Total");
			Context.Assign("T2125P_5", "seeCalc265", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// From here on, each row's columns 12 to 18 go into that row's shared target. So do the
		/// row's second T2124_3 index (the first index plus 2), its CCA and its UCCEnd. For row 1,
		/// that target is seeCalc285.
		/// </summary>
		public static void T2125P_5_SanCalc3963_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol12_1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusNewCol13_1 goes to seeCalc285.
		/// </summary>
		public static void T2125P_5_SanCalc3976_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol13_1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusNewCol14_1 goes to seeCalc285. Method numbers in this block are not in column order,
		/// so find a script by its source field name, not by its number.
		/// </summary>
		public static void T2125P_5_sanCalc1263_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol14_1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusNewCol15_1 goes to seeCalc285.
		/// </summary>
		public static void T2125P_5_sanCalc1269_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol15_1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusNewCol16_1 goes to seeCalc285.
		/// </summary>
		public static void T2125P_5_sanCalc1577_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol16_1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusNewCol17_1 goes to seeCalc285.
		/// </summary>
		public static void T2125P_5_SanCalc4059_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol17_1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusNewCol18_1 goes to seeCalc285.
		/// </summary>
		public static void T2125P_5_sanCalc1619_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol18_1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_8 (6 + 2) goes to seeCalc285.
		/// </summary>
		public static void T2125P_5_sanCalc1640_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_8");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusRate1 gets its own target, NoUCalc117, and is not shared. Rates for rows 1 to 4 go to
		/// NoUCalc117 to NoUCalc120; rows 5 and 6 go to seeCalc658 and seeCalc315.
		/// </summary>
		public static void T2125P_5_NoUCalc117_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusRate1");
			Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCCA1 goes to seeCalc285.
		/// </summary>
		public static void T2125P_5_sanCalc1626_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCCA1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusUCCEnd1 goes to seeCalc285, the last of the twelve row-1 writers.
		/// </summary>
		public static void T2125P_5_sanCalc1633_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusUCCEnd1");
			Context.Assign("T2125P_5", "seeCalc285", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Row 2 block: BusNewCol12_2 to BusNewCol18_2, T2124_3_25, BusCCA2 and BusUCCEnd2 all go
		/// to seeCalc284.
		/// </summary>
		public static void T2125P_5_SanCalc3962_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol12_2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc3968_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol13_2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1262_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol14_2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1268_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol15_2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1576_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol16_2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc4042_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol17_2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1618_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol18_2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_25 (23 + 2) goes to seeCalc284.
		/// </summary>
		public static void T2125P_5_sanCalc1639_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_25");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusRate2 goes to NoUCalc118.
		/// </summary>
		public static void T2125P_5_NoUCalc118_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusRate2");
			Context.Assign("T2125P_5", "NoUCalc118", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCCA2 goes to seeCalc284.
		/// </summary>
		public static void T2125P_5_sanCalc1625_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCCA2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusUCCEnd2 goes to seeCalc284.
		/// </summary>
		public static void T2125P_5_sanCalc1632_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusUCCEnd2");
			Context.Assign("T2125P_5", "seeCalc284", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Row 3 block: columns 12 to 18 with suffix 3, plus T2124_3_42, BusCCA3 and BusUCCEnd3,
		/// all go to seeCalc283.
		/// </summary>
		public static void T2125P_5_SanCalc3961_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol12_3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc3967_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol13_3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1261_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol14_3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1267_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol15_3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1273_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol16_3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc4038_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol17_3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1617_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol18_3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_42 (40 + 2) goes to seeCalc283.
		/// </summary>
		public static void T2125P_5_sanCalc1638_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_42");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusRate3 goes to NoUCalc119.
		/// </summary>
		public static void T2125P_5_NoUCalc119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusRate3");
			Context.Assign("T2125P_5", "NoUCalc119", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCCA3 goes to seeCalc283.
		/// </summary>
		public static void T2125P_5_sanCalc1623_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCCA3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusUCCEnd3 goes to seeCalc283.
		/// </summary>
		public static void T2125P_5_sanCalc1631_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusUCCEnd3");
			Context.Assign("T2125P_5", "seeCalc283", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Row 4 block: columns 12 to 18 with suffix 4, plus T2124_3_59, BusCCA4 and BusUCCEnd4,
		/// all go to seeCalc282.
		/// </summary>
		public static void T2125P_5_SanCalc3960_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol12_4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc3966_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol13_4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1260_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol14_4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1266_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol15_4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1272_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol16_4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc4036_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol17_4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1616_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol18_4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_59 (57 + 2) goes to seeCalc282.
		/// </summary>
		public static void T2125P_5_sanCalc1637_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_59");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusRate4 goes to NoUCalc120, the last NoUCalc rate target.
		/// </summary>
		public static void T2125P_5_NoUCalc120_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusRate4");
			Context.Assign("T2125P_5", "NoUCalc120", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCCA4 goes to seeCalc282.
		/// </summary>
		public static void T2125P_5_sanCalc1622_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCCA4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusUCCEnd4 goes to seeCalc282.
		/// </summary>
		public static void T2125P_5_sanCalc1630_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusUCCEnd4");
			Context.Assign("T2125P_5", "seeCalc282", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Row 5 block: columns 12 to 18 with suffix 5, plus T2124_3_76, BusCCA5 and BusUCCEnd5,
		/// all go to seeCalc281.
		/// </summary>
		public static void T2125P_5_SanCalc3958_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol12_5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc3965_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol13_5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1259_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol14_5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1265_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol15_5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1271_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol16_5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc4011_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol17_5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1579_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol18_5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_76 (74 + 2) goes to seeCalc281.
		/// </summary>
		public static void T2125P_5_sanCalc1636_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_76");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusRate5 goes to seeCalc658, which no other script writes.
		/// </summary>
		public static void T2125P_5_seeCalc658_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusRate5");
			Context.Assign("T2125P_5", "seeCalc658", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCCA5 goes to seeCalc281.
		/// </summary>
		public static void T2125P_5_sanCalc1621_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCCA5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusUCCEnd5 goes to seeCalc281.
		/// </summary>
		public static void T2125P_5_sanCalc1629_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusUCCEnd5");
			Context.Assign("T2125P_5", "seeCalc281", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// Row 6 block: columns 12 to 18 with suffix 6, plus T2124_3_93, BusCCA6, BusUCCEnd6 and
		/// BusinessCCA, all go to seeCalc280.
		/// </summary>
		public static void T2125P_5_SanCalc516_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol12_6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc3964_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol13_6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1258_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol14_6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1264_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol15_6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1270_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol16_6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_SanCalc4005_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol17_6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}
		public static void T2125P_5_sanCalc1578_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusNewCol18_6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// T2124_3_93 (91 + 2) goes to seeCalc280.
		/// </summary>
		public static void T2125P_5_sanCalc1634_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "T2124_3_93");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusRate6 goes to seeCalc315, which no other script writes.
		/// </summary>
		public static void T2125P_5_seeCalc315_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusRate6");
			Context.Assign("T2125P_5", "seeCalc315", Context.CurrentMultiple(), U_1);
		}
		/// <summary>
		/// BusCCA6 goes to seeCalc280.
		/// </summary>
		public static void T2125P_5_sanCalc1620_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusCCA6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusUCCEnd6 goes to seeCalc280.
		/// </summary>
		public static void T2125P_5_sanCalc1628_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusUCCEnd6");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// BusinessCCA has no row suffix but is written into seeCalc280, alongside the row-6
		/// sources.
		/// </summary>
		public static void T2125P_5_sanCalc1627_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_4", "BusinessCCA");
			Context.Assign("T2125P_5", "seeCalc280", Context.CurrentMultiple(), U_1);
		}

		/// <summary>
		/// The only script that reads T2125_3 rather than T2125_4: Print2124 is copied unchanged
		/// into S2125Print_5.
		/// </summary>
		public static void T2125P_5_S2125Print_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal U_1 = Context.GetRelatedValue("T2125_3", "Print2124");
			Context.Assign("T2125P_5", "S2125Print_5", Context.CurrentMultiple(), U_1);
		}

		public static void T2125P_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{

		}

		public static void T2125P_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{

		}

	}
}
