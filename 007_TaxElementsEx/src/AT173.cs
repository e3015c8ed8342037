/*
 * Computes the fields of form AT173 from values on other forms and on AT173 itself, and draws two
 * fixed page layouts for it. Each script reads inputs with Context.GetValue(form, field) and
 * stores one result with Context.Assign on AT173 for Context.CurrentMultiple(). Many scripts read
 * AT173 fields that other scripts here assign, so a result is current only if the scripts it reads
 * have already run. The flow runs from copied source amounts, through limited differences and
 * sums, to the remaining balances. Comparison flags and a flag that any relevant amount is present
 * sit on top of that flow.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static holder of one script per AT173 field plus two paint methods; it keeps no state, and
	/// all data moves through the CurrentContextCS passed to each script.
	/// </summary>
	internal sealed class AT173
	{
		#region Aiv creation and validation codes
		/// <summary>
		/// Sets AT173_5 to true if any of three tests passes: AT173_15 is above zero, the
		/// Context.Sum of the listed AT173 amounts is above zero, or any of AT173_2_39, AT173_2_54
		/// or AT173_2_100 on AT173_2 converts to true. Each ternary of the form (x == true) ? true
		/// : y is a plain OR. PrintABLosses reads the stored result. Many of the summed fields are
		/// outputs of other scripts here, so this script needs them to have been assigned first.
		/// </summary>
		public static void AT173_AT173_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_15 = Context.GetValue("AT173", "AT173_15");
			bool Condition1 = AT173_15 > 0;
			decimal AT173_16 = Context.GetValue("AT173", "AT173_16");
			decimal AT173_22 = Context.GetValue("AT173", "AT173_22");
			decimal AT173_25 = Context.GetValue("AT173", "AT173_25");
			decimal AT173_26 = Context.GetValue("AT173", "AT173_26");
			decimal AT173_27 = Context.GetValue("AT173", "AT173_27");
			decimal AT173_28 = Context.GetValue("AT173", "AT173_28");
			decimal AT173_29New = Context.GetValue("AT173", "AT173_29New");
			decimal AT173_30 = Context.GetValue("AT173", "AT173_30");
			decimal AT173_33 = Context.GetValue("AT173", "AT173_33");
			decimal AT173_34 = Context.GetValue("AT173", "AT173_34");
			decimal AT21Line041 = Context.GetValue("AT173", "AT21Line041");
			decimal AT21Line061 = Context.GetValue("AT173", "AT21Line061");
			decimal AT173_37 = Context.GetValue("AT173", "AT173_37");
			decimal AT173_38 = Context.GetValue("AT173", "AT173_38");
			decimal AT173_39 = Context.GetValue("AT173", "AT173_39");
			decimal AT173_40 = Context.GetValue("AT173", "AT173_40");
			decimal AT173_45 = Context.GetValue("AT173", "AT173_45");
			decimal AT173_46 = Context.GetValue("AT173", "AT173_46");
			decimal AT21Line049 = Context.GetValue("AT173", "AT21Line049");
			decimal AT21Line069 = Context.GetValue("AT173", "AT21Line069");
			// The array passed to Sum starts with the form name as a string, followed by the
			// decimal values.
			decimal Criteria2 = Context.Sum(new Object[]{"AT173", AT173_16, AT173_22, AT173_25, AT173_26, AT173_27, AT173_28, AT173_29New, AT173_30, AT173_33, AT173_34, AT21Line041, AT21Line061, AT173_37, AT173_38, AT173_39, AT173_40, AT173_45, AT173_46, AT21Line049, AT21Line069});
			bool Criteria2_1 = Criteria2 > 0;
			bool Criteria2_2 = (Condition1 == true) ? true : Criteria2_1;
			decimal AT173_2_39 = Context.GetValue("AT173_2", "AT173_2_39");
			decimal AT173_2_54 = Context.GetValue("AT173_2", "AT173_2_54");
			bool Criteria3 = (Context.ToBool(AT173_2_39) || Context.ToBool(AT173_2_54));
			decimal AT173_2_100 = Context.GetValue("AT173_2", "AT173_2_100");
			bool Criteria3_1 = (Criteria3 || Context.ToBool(AT173_2_100));
			bool Result = (Criteria2_2 == true) ? true : Criteria3_1;

			Context.Assign("AT173", "AT173_5", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Copies S4N NC_EndingTotal into AT173_18, which the AT173_19 script then compares with
		/// AT173_16.
		/// </summary>
		public static void AT173_AT173_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NC_EndingTotal = Context.GetValue("S4N", "NC_EndingTotal");

			Context.Assign("AT173", "AT173_18", Context.CurrentMultiple(), NC_EndingTotal);
		}
		/// <summary>
		/// Stores true when AT173_18 and AT173_16 differ. Both are assigned by other scripts here,
		/// so run this after them.
		/// </summary>
		public static void AT173_AT173_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_18 = Context.GetValue("AT173", "AT173_18");
			decimal AT173_16 = Context.GetValue("AT173", "AT173_16");
			bool Result = (AT173_18 != AT173_16);

			Context.Assign("AT173", "AT173_19", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Stores true when the AT173_23 copy of S4 S4Line100 differs from AT173_22, the expiry
		/// amount that the AT173_22 script chooses.
		/// </summary>
		public static void AT173_AT173_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_23 = Context.GetValue("AT173", "AT173_23");
			decimal AT173_22 = Context.GetValue("AT173", "AT173_22");
			bool Result = (AT173_23 != AT173_22);

			Context.Assign("AT173", "AT173_24", Context.CurrentMultiple(), Result);
		}
		public static void AT173_AT173_20_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line200 = Context.GetValue("SCH4_2", "S4Line200");

			Context.Assign("AT173", "AT173_20", Context.CurrentMultiple(), S4Line200);
		}
		/// <summary>
		/// AT173_20 and AT173_17 are both assigned from SCH4_2 S4Line200. After both scripts run
		/// with no other change, this flag is false.
		/// </summary>
		public static void AT173_AT173_21_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_20 = Context.GetValue("AT173", "AT173_20");
			decimal AT173_17 = Context.GetValue("AT173", "AT173_17");
			bool Result = (AT173_20 != AT173_17);

			Context.Assign("AT173", "AT173_21", Context.CurrentMultiple(), Result);
		}
		public static void AT173_AT173_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line100 = Context.GetValue("S4", "S4Line100");

			Context.Assign("AT173", "AT173_23", Context.CurrentMultiple(), S4Line100);
		}
		/// <summary>
		/// Reads a system text value and runs it through StripChar with a single space argument
		/// before storing it. The result is text, not a decimal.
		/// </summary>
		public static void AT173_AT173_2_Script(TaxElements.CurrentContextCS Context)
		{
			string AlbertaCAN = Context.GetSystemText("AlbertaCAN");
			string StripChar = Context.StripChar(@" ", AlbertaCAN);

			Context.Assign("AT173", "AT173_2", Context.CurrentMultiple(), StripChar);
		}
		public static void AT173_AT173_3_Script(TaxElements.CurrentContextCS Context)
		{
			string fFYEnd = Context.GetSystemText("fFYEnd");
			string StripChar = Context.StripChar(@" ", fFYEnd);

			Context.Assign("AT173", "AT173_3", Context.CurrentMultiple(), StripChar);
		}
		public static void AT173_AT173_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line220 = Context.GetValue("SCH4_2", "S4Line220");

			Context.Assign("AT173", "AT173_31", Context.CurrentMultiple(), S4Line220);
		}
		/// <summary>
		/// AT173_31 and AT173_30 are both assigned from SCH4_2 S4Line220. The flag turns true only
		/// if one of them was set to a different value some other way.
		/// </summary>
		public static void AT173_AT173_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_31 = Context.GetValue("AT173", "AT173_31");
			decimal AT173_30 = Context.GetValue("AT173", "AT173_30");
			bool Result = (AT173_31 != AT173_30);

			Context.Assign("AT173", "AT173_32", Context.CurrentMultiple(), Result);
		}
		public static void AT173_AT173_41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line150 = Context.GetValue("SCH4_2", "S4Line150");

			Context.Assign("AT173", "AT173_41", Context.CurrentMultiple(), S4Line150);
		}
		/// <summary>
		/// Compares the AT173_41 and AT173_39 copies of SCH4_2 S4Line150. The flag stays false
		/// unless one of them was set another way.
		/// </summary>
		public static void AT173_AT173_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_41 = Context.GetValue("AT173", "AT173_41");
			decimal AT173_39 = Context.GetValue("AT173", "AT173_39");
			bool Result = (AT173_41 != AT173_39);

			Context.Assign("AT173", "AT173_42", Context.CurrentMultiple(), Result);
		}
		public static void AT173_AT173_43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line250 = Context.GetValue("SCH4_2", "S4Line250");

			Context.Assign("AT173", "AT173_43", Context.CurrentMultiple(), S4Line250);
		}
		public static void AT173_AT173_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT12Line054 = Context.GetValue("AT112_1", "AT12Line054");

			Context.Assign("AT173", "AT173_6", Context.CurrentMultiple(), AT12Line054);
		}
		/// <summary>
		/// Compares the AT173_43 and AT173_40 copies of SCH4_2 S4Line250. Like the other
		/// copy-versus-copy checks, it is false when both came straight from the source.
		/// </summary>
		public static void AT173_AT173_44_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_43 = Context.GetValue("AT173", "AT173_43");
			decimal AT173_40 = Context.GetValue("AT173", "AT173_40");
			bool Result = (AT173_43 != AT173_40);

			Context.Assign("AT173", "AT173_44", Context.CurrentMultiple(), Result);
		}
		/// <summary>
		/// Adds the six comparison flags (19, 24, 42, 21, 32, 44), read back as decimals. If they
		/// read as 1 and 0, the total counts the mismatches; for example, two differing pairs give
		/// 2, and zero means every compared pair matched.
		/// </summary>
		public static void AT173_ABLCDiffers1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_19 = Context.GetValue("AT173", "AT173_19");
			decimal AT173_24 = Context.GetValue("AT173", "AT173_24");
			decimal Sum1 = AT173_19 + AT173_24;
			decimal AT173_42 = Context.GetValue("AT173", "AT173_42");
			decimal Sum1_1 = Sum1 + AT173_42;
			decimal AT173_21 = Context.GetValue("AT173", "AT173_21");
			decimal Sum2 = Sum1_1 + AT173_21;
			decimal AT173_32 = Context.GetValue("AT173", "AT173_32");
			decimal Sum2_1 = Sum2 + AT173_32;
			decimal AT173_44 = Context.GetValue("AT173", "AT173_44");
			decimal Sum2_2 = Sum2_1 + AT173_44;

			Context.Assign("AT173", "ABLCDiffers1", Context.CurrentMultiple(), Sum2_2);
		}
		/// <summary>
		/// PrintABLosses is true only when both PrintAT1 on AT1_1 and the AT173_5 flag convert to
		/// true. It must follow the AT173_5 script.
		/// </summary>
		public static void AT173_PrintABLosses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal PrintAT1 = Context.GetValue("AT1_1", "PrintAT1");
			decimal AT173_5 = Context.GetValue("AT173", "AT173_5");
			bool Result = (Context.ToBool(PrintAT1) && Context.ToBool(AT173_5));

			Context.Assign("AT173", "PrintABLosses", Context.CurrentMultiple(), Result);
		}
		public static void AT173_AT173_002_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S130Part2O_LineA = Context.GetValue("S130_14", "S130Part2O_LineA");

			Context.Assign("AT173", "AT173_002", Context.CurrentMultiple(), S130Part2O_LineA);
		}
		public static void AT173_AT173_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT112_2_15 = Context.GetValue("AT112_2", "AT112_2_15");

			Context.Assign("AT173", "AT173_7", Context.CurrentMultiple(), AT112_2_15);
		}
		public static void AT173_AT173_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line320 = Context.GetValue("T2_3", "Line320");

			Context.Assign("AT173", "AT173_8", Context.CurrentMultiple(), Line320);
		}
		public static void AT173_AT173_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line325 = Context.GetValue("T2_3", "Line325");

			Context.Assign("AT173", "AT173_9", Context.CurrentMultiple(), Line325);
		}
		public static void AT173_AT173_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line350 = Context.GetValue("T2_3", "Line350");

			Context.Assign("AT173", "AT173_10", Context.CurrentMultiple(), Line350);
		}
		public static void AT173_AT173_012_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line1F = Context.GetValue("S4", "S4Line1F");

			Context.Assign("AT173", "AT173_012", Context.CurrentMultiple(), S4Line1F);
		}
		/// <summary>
		/// Adds six amounts copied by the scripts above (7, 8, 9, 10, 002, 012). It reads their
		/// stored values, so those scripts must run first; any that were never assigned contribute
		/// whatever GetValue returns for them.
		/// </summary>
		public static void AT173_AT173_11_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_7 = Context.GetValue("AT173", "AT173_7");
			decimal AT173_8 = Context.GetValue("AT173", "AT173_8");
			decimal AT173_9 = Context.GetValue("AT173", "AT173_9");
			decimal AT173_10 = Context.GetValue("AT173", "AT173_10");
			decimal AT173_002 = Context.GetValue("AT173", "AT173_002");
			decimal AT173_012 = Context.GetValue("AT173", "AT173_012");
			decimal Sum1 = AT173_7 + AT173_8 + AT173_9 + AT173_10 + AT173_002 + AT173_012;

			Context.Assign("AT173", "AT173_11", Context.CurrentMultiple(), Sum1);
		}
		/// <summary>
		/// Takes the smaller of zero and AT173_6 minus AT173_11, so the result is never above zero.
		/// For example, 500 - 800 gives -300, while 800 - 500 gives 0.
		/// </summary>
		public static void AT173_AT173_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_6 = Context.GetValue("AT173", "AT173_6");
			decimal AT173_11 = Context.GetValue("AT173", "AT173_11");
			decimal Difference1 = AT173_6 - AT173_11;
			decimal Min1 = Context.Minimum(new Object[]{0, Difference1});

			Context.Assign("AT173", "AT173_12", Context.CurrentMultiple(), Min1);
		}
		public static void AT173_AT21Line017_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Line355 = Context.GetValue("T2_3", "Line355");

			Context.Assign("AT173", "AT21Line017", Context.CurrentMultiple(), Line355);
		}
		public static void AT173_AT173_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line310 = Context.GetValue("SCH4_3", "S4Line310");

			Context.Assign("AT173", "AT173_14", Context.CurrentMultiple(), S4Line310);
		}
		/// <summary>
		/// Computes AT173_12 minus AT21Line017 plus AT173_14, capped at zero from above. For
		/// example, -300 - 100 + 50 gives -350. AT173_28 negates this value, and AT173_5 tests it.
		/// </summary>
		public static void AT173_AT173_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_12 = Context.GetValue("AT173", "AT173_12");
			decimal AT21Line017 = Context.GetValue("AT173", "AT21Line017");
			decimal Difference1 = AT173_12 - AT21Line017;
			decimal AT173_14 = Context.GetValue("AT173", "AT173_14");
			decimal Sum1 = Difference1 + AT173_14;
			decimal Min1 = Context.Minimum(new Object[]{0, Sum1});

			Context.Assign("AT173", "AT173_15", Context.CurrentMultiple(), Min1);
		}
		public static void AT173_AT173_16_Script(TaxElements.CurrentContextCS Context)
		{
			//SCRIPT TO GET OPENING NC LOSSES FOR AT173
			//These amounts come from AT173_3
			decimal ABNC_OpeningTot = Context.GetValue("AT173_3", "ABNC_OpeningTot");

			Context.Assign("AT173", "AT173_16", Context.CurrentMultiple(), ABNC_OpeningTot);
		}
		/// <summary>
		/// Always assigns the literal 0 and reads no inputs.
		/// </summary>
		public static void AT173_WebAT173_OpeningCapitalLosses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal Literal = 0;

			Context.Assign("AT173", "WebAT173_OpeningCapitalLosses", Context.CurrentMultiple(), Literal);
		}
		public static void AT173_AT173_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line200 = Context.GetValue("SCH4_2", "S4Line200");

			Context.Assign("AT173", "AT173_17", Context.CurrentMultiple(), S4Line200);
		}
		/// <summary>
		/// Uses the total of the twelve expiry fields 10 to 21 on AT173_3 when that total is
		/// positive. Otherwise it falls back to S4N NC_ExpiredTotal, which includes a zero or
		/// negative total.
		/// </summary>
		public static void AT173_AT173_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal WebAT173Expiry10 = Context.GetValue("AT173_3", "WebAT173Expiry10");
			decimal WebAT173Expiry11 = Context.GetValue("AT173_3", "WebAT173Expiry11");
			decimal WebAT173Expiry12 = Context.GetValue("AT173_3", "WebAT173Expiry12");
			decimal WebAT173Expiry13 = Context.GetValue("AT173_3", "WebAT173Expiry13");
			decimal WebAT173Expiry14 = Context.GetValue("AT173_3", "WebAT173Expiry14");
			decimal WebAT173Expiry15 = Context.GetValue("AT173_3", "WebAT173Expiry15");
			decimal WebAT173Expiry16 = Context.GetValue("AT173_3", "WebAT173Expiry16");
			decimal WebAT173Expiry17 = Context.GetValue("AT173_3", "WebAT173Expiry17");
			decimal WebAT173Expiry18 = Context.GetValue("AT173_3", "WebAT173Expiry18");
			decimal WebAT173Expiry19 = Context.GetValue("AT173_3", "WebAT173Expiry19");
			decimal WebAT173Expiry20 = Context.GetValue("AT173_3", "WebAT173Expiry20");
			decimal WebAT173Expiry21 = Context.GetValue("AT173_3", "WebAT173Expiry21");

			decimal Sum1 = WebAT173Expiry10 + WebAT173Expiry11 + WebAT173Expiry12 + WebAT173Expiry13 + WebAT173Expiry14 + WebAT173Expiry15 + WebAT173Expiry16 + WebAT173Expiry17 + WebAT173Expiry18 + WebAT173Expiry19 + WebAT173Expiry20 + WebAT173Expiry21;
			bool IsSum1Pos = Sum1 > 0;
			// The fallback is read only when the AT173_3 total is not positive; otherwise it stays
			// 0 and the ternary below picks Sum1.
			decimal NC_ExpiredTotal = 0;
			if (!IsSum1Pos)
			{
				NC_ExpiredTotal = Context.GetValue("S4N", "NC_ExpiredTotal");
			}
			decimal Choose = (IsSum1Pos == true) ? Sum1 : NC_ExpiredTotal;

			Context.Assign("AT173", "AT173_22", Context.CurrentMultiple(), Choose);
		}
		/// <summary>
		/// Opening amount minus expiry amount, floored at zero. For example, 1000 - 1200 gives 0,
		/// and 1000 - 400 gives 600.
		/// </summary>
		public static void AT173_AT173_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_16 = Context.GetValue("AT173", "AT173_16");
			decimal AT173_22 = Context.GetValue("AT173", "AT173_22");
			decimal Difference1 = AT173_16 - AT173_22;
			decimal Max1 = Context.Maximum(new Object[]{0, Difference1});

			Context.Assign("AT173", "AT173_25", Context.CurrentMultiple(), Max1);
		}
		public static void AT173_AT173_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line105 = Context.GetValue("S4", "S4Line105");

			Context.Assign("AT173", "AT173_26", Context.CurrentMultiple(), S4Line105);
		}
		public static void AT173_AT173_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line205 = Context.GetValue("SCH4_2", "S4Line205");

			Context.Assign("AT173", "AT173_27", Context.CurrentMultiple(), S4Line205);
		}
		/// <summary>
		/// Flips the sign of AT173_15. Because AT173_15 is at most zero, this normally yields zero
		/// or a positive value; for example, -350 becomes 350.
		/// </summary>
		public static void AT173_AT173_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_15 = Context.GetValue("AT173", "AT173_15");
			decimal Negative1 = -AT173_15;

			Context.Assign("AT173", "AT173_28", Context.CurrentMultiple(), Negative1);
		}
		/// <summary>
		/// Keeps only the negative part of AT18 ABGainLine74, as a positive number. For example,
		/// -400 gives 400, and 250 gives 0.
		/// </summary>
		public static void AT173_AT173_29New_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ABGainLine74 = Context.GetValue("AT18", "ABGainLine74");
			decimal Negative1 = -ABGainLine74;
			decimal Max1 = Context.Maximum(new Object[]{0, Negative1});

			Context.Assign("AT173", "AT173_29New", Context.CurrentMultiple(), Max1);
		}
		public static void AT173_AT173_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S4Line220 = Context.GetValue("SCH4_2", "S4Line220");

			Context.Assign("AT173", "AT173_30", Context.CurrentMultiple(), S4Line220);
		}
		/// <summary>
		/// AT173_25 + AT173_26 + AT173_28. This total feeds AT21Line041 and AT21Line049, so it must
		/// be assigned before them.
		/// </summary>
		public static void AT173_AT173_33_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_25 = Context.GetValue("AT173", "AT173_25");
			decimal AT173_26 = Context.GetValue("AT173", "AT173_26");
			decimal Sum1 = AT173_25 + AT173_26;
			decimal AT173_28 = Context.GetValue("AT173", "AT173_28");
			decimal Sum1_1 = Sum1 + AT173_28;

			Context.Assign("AT173", "AT173_33", Context.CurrentMultiple(), Sum1_1);
		}
		/// <summary>
		/// AT173_17 + AT173_27 + AT173_29New + AT173_30. AT21Line061 and AT21Line069 both depend on
		/// it.
		/// </summary>
		public static void AT173_AT173_34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_17 = Context.GetValue("AT173", "AT173_17");
			decimal AT173_27 = Context.GetValue("AT173", "AT173_27");
			decimal Sum1 = AT173_17 + AT173_27;
			decimal AT173_29New = Context.GetValue("AT173", "AT173_29New");
			decimal Sum1_1 = Sum1 + AT173_29New;
			decimal AT173_30 = Context.GetValue("AT173", "AT173_30");
			decimal Sum1_2 = Sum1_1 + AT173_30;

			Context.Assign("AT173", "AT173_34", Context.CurrentMultiple(), Sum1_2);
		}
		/// <summary>
		/// Takes the smaller of AT173_33 and the AT173_3 total. The field key read is
		/// AB173Line167Tot, even though the local variable is named AT173Line167Tot.
		/// </summary>
		public static void AT173_AT21Line041_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_33 = Context.GetValue("AT173", "AT173_33");
			decimal AT173Line167Tot = Context.GetValue("AT173_3", "AB173Line167Tot");
			decimal Min1 = Context.Minimum(new Object[]{AT173_33, AT173Line167Tot});

			Context.Assign("AT173", "AT21Line041", Context.CurrentMultiple(), Min1);
		}
		/// <summary>
		/// Caps AT173_34 by the gain left after AT173_38 and AT173_40, with that remainder floored
		/// at zero. Example: gain 1000, 38 = 200, 40 = 300 gives 500; if AT173_34 is 400, the
		/// result is 400.
		/// </summary>
		public static void AT173_AT21Line061_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_34 = Context.GetValue("AT173", "AT173_34");
			decimal ABGainLine74 = Context.GetValue("AT18", "ABGainLine74");
			decimal AT173_38 = Context.GetValue("AT173", "AT173_38");
			decimal AT173_40 = Context.GetValue("AT173", "AT173_40");
			decimal Sum1 = AT173_38 + AT173_40;
			decimal Difference1 = ABGainLine74 - Sum1;
			decimal Max1 = Context.Maximum(new Object[]{0, Difference1});
			decimal Min1 = Context.Minimum(new Object[]{AT173_34, Max1});

			Context.Assign("AT173", "AT21Line061", Context.CurrentMultiple(), Min1);
		}
		public static void AT173_AT173_37_Script(TaxElements.CurrentContextCS Context)
		{
			//AT1-50
			decimal S4Line140 = Context.GetValue("SCH4_2", "S4Line140");

			Context.Assign("AT173", "AT173_37", Context.CurrentMultiple(), S4Line140);
		}
		public static void AT173_AT173_38_Script(TaxElements.CurrentContextCS Context)
		{
			//AT1-51
			decimal S4Line240 = Context.GetValue("SCH4_2", "S4Line240");

			Context.Assign("AT173", "AT173_38", Context.CurrentMultiple(), S4Line240);
		}
		public static void AT173_AT173_39_Script(TaxElements.CurrentContextCS Context)
		{
			//AT1-48
			decimal S4Line150 = Context.GetValue("SCH4_2", "S4Line150");

			Context.Assign("AT173", "AT173_39", Context.CurrentMultiple(), S4Line150);
		}
		public static void AT173_AT173_40_Script(TaxElements.CurrentContextCS Context)
		{
			//AT1-49
			decimal S4Line250 = Context.GetValue("SCH4_2", "S4Line250");

			Context.Assign("AT173", "AT173_40", Context.CurrentMultiple(), S4Line250);
		}
		public static void AT173_AT173_45_Script(TaxElements.CurrentContextCS Context)
		{
			//AT1-53
			decimal ABNCLCB = Context.GetValue("AT293", "ABNCLCB");

			Context.Assign("AT173", "AT173_45", Context.CurrentMultiple(), ABNCLCB);
		}
		public static void AT173_AT173_46_Script(TaxElements.CurrentContextCS Context)
		{
			//AT1-54
			decimal ABCLCB = Context.GetValue("AT293", "ABCLCB");

			Context.Assign("AT173", "AT173_46", Context.CurrentMultiple(), ABCLCB);
		}
		/// <summary>
		/// Subtracts AT21Line041, AT173_37, AT173_39 and AT173_45 from AT173_33, floored at zero.
		/// Example: 33 = 900 and deductions of 400 + 100 + 50 + 0 give 350; if the deductions
		/// exceed 900, the result is 0.
		/// </summary>
		public static void AT173_AT21Line049_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_33 = Context.GetValue("AT173", "AT173_33");
			decimal AT21Line041 = Context.GetValue("AT173", "AT21Line041");
			decimal AT173_37 = Context.GetValue("AT173", "AT173_37");
			decimal Sum1 = AT21Line041 + AT173_37;
			decimal AT173_39 = Context.GetValue("AT173", "AT173_39");
			decimal Sum1_1 = Sum1 + AT173_39;
			decimal AT173_45 = Context.GetValue("AT173", "AT173_45");
			decimal Sum1_2 = Sum1_1 + AT173_45;
			decimal Difference1 = AT173_33 - Sum1_2;
			decimal Max1 = Context.Maximum(new Object[]{0, Difference1});

			Context.Assign("AT173", "AT21Line049", Context.CurrentMultiple(), Max1);
		}
		/// <summary>
		/// Mirrors AT21Line049 for the AT173_34 side, subtracting AT21Line061, AT173_38, AT173_40
		/// and AT173_46. Example: 34 = 700 and deductions 500 + 100 + 0 + 50 give 50. It needs
		/// AT21Line061 to be assigned first.
		/// </summary>
		public static void AT173_AT21Line069_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AT173_34 = Context.GetValue("AT173", "AT173_34");
			decimal AT21Line061 = Context.GetValue("AT173", "AT21Line061");
			decimal AT173_38 = Context.GetValue("AT173", "AT173_38");
			decimal Sum1 = AT21Line061 + AT173_38;
			decimal AT173_40 = Context.GetValue("AT173", "AT173_40");
			decimal Sum1_1 = Sum1 + AT173_40;
			decimal AT173_46 = Context.GetValue("AT173", "AT173_46");
			decimal Sum1_2 = Sum1_1 + AT173_46;
			decimal Difference1 = AT173_34 - Sum1_2;
			decimal Max1 = Context.Maximum(new Object[]{0, Difference1});

			Context.Assign("AT173", "AT21Line069", Context.CurrentMultiple(), Max1);
		}

		#endregion

		#region Paint method
		/// <summary>
		/// Draws two user-entry boxes and one line at fixed page coordinates. The trailing strings
		/// label the item each one marks.
		/// </summary>
		public static void AT173_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(672, 567, 95, 16, true); //"1"
			g.FillUserEntryField(440, 594, 95, 16, true); //"11 and 12"
			g.DrawLine(TaxPens.Regular, 484, 264, 579, 264); //"6"
		}
		/// <summary>
		/// Same as AT173_Paint except the second box, which is placed at a different position and
		/// is 80 wide instead of 95.
		/// </summary>
		public static void AT173_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(672, 567, 95, 16, true); //"1"
			g.FillUserEntryField(459, 624, 80, 16, true); //"11 and 12"
			g.DrawLine(TaxPens.Regular, 484, 264, 579, 264); //"6"
		}
		#endregion
	}
}
