/*
 * Computes the fields of the TP59_2 form with one static script per field, and draws that form's
 * fixed labels in English and French. Each script reads values through the shared Context from
 * TP59_2 and from the TP59, TP59_3, TP59_4, TP59_5, TP64_3 and T777 forms. It then writes one
 * result with Context.Assign into the instance returned by CurrentMultiple. Several scripts read
 * fields that other scripts here assign, such as TP59_2_2, TP59_39, TP59_49 and TP59Ligne41, so
 * those sources must be computed before the fields built on them. Most vehicle lines copy a T777
 * value only while T777WS_ForestEx_QC is 0, and many later lines multiply a copied amount by
 * TP59_2_2.
 */
using System;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and keeps no state of its own; every value read or written goes
	/// through the Context passed in, so each script's result depends only on what that Context
	/// holds when it runs.
	/// </summary>
	internal sealed class TP59_2
	{

		/// <summary>
		/// Sets TP59Yes2 to true when any one of its tests holds. The tests are: the nine TP59_3
		/// amounts passed to Sum total more than 0; TP59_2_52, TP59Ligne64 or TP59Ligne66 on TP59_4
		/// is above 0; the six TP59_3 amounts TP59_2_7, _8, _20, _21, _33 and _34 add up to more
		/// than 0; or the TP59_4 text TP59_2_51 is not blank.
		/// </summary>
		public static void TP59_2_TP59Yes2_Script(TaxElements.CurrentContextCS Context)
		{
			// Because two of the tests use totals, a negative amount can cancel a positive one:
			// 100 and -100 in the first group give 0, and that test fails even though both entries
			// are filled in.
			Context.Assign("TP59_2", "TP59Yes2", Context.CurrentMultiple(), (((((((Context.Sum("TP59_2", Context.GetValue("TP59_3", "TP59_2_4"), Context.GetValue("TP59_3", "TP59_2_5"), Context.GetValue("TP59_3", "TP59_2_6"), Context.GetValue("TP59_3", "TP59_2_17"), Context.GetValue("TP59_3", "TP59_2_18"), Context.GetValue("TP59_3", "TP59_2_19"), Context.GetValue("TP59_3", "TP59_2_30"), Context.GetValue("TP59_3", "TP59_2_31"), Context.GetValue("TP59_3", "TP59_2_32")) > 0) || (Context.GetValue("TP59_4", "TP59_2_52") > 0)) || (Context.GetValue("TP59_4", "TP59Ligne64") > 0)) || (Context.GetValue("TP59_4", "TP59Ligne66") > 0)) || ((((((Context.GetValue("TP59_3", "TP59_2_7") + Context.GetValue("TP59_3", "TP59_2_8")) + Context.GetValue("TP59_3", "TP59_2_20")) + Context.GetValue("TP59_3", "TP59_2_21")) + Context.GetValue("TP59_3", "TP59_2_33")) + Context.GetValue("TP59_3", "TP59_2_34")) > 0)) || !Context.IfBlank(Context.GetValueStr("TP59_4", "TP59_2_51")))));
		}

		/// <summary>
		/// Yields the TP59_33 text only when TP643Yes on TP64_3 is true and TP59_64 on TP59 is
		/// above 0, and the empty string otherwise. It reads TP59_33, so that field's script must
		/// run first or stale text is copied.
		/// </summary>
		public static void TP59_2_TP59_93_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_93", Context.CurrentMultiple(), (Context.GetRelatedValueBool("TP64_3", "TP643Yes") ? ((Context.GetValue("TP59", "TP59_64") <= 0) ? "" : Context.GetValueStr("TP59_2", "TP59_33")) : ""));
		}

		/// <summary>
		/// Is false whenever TP643Yes is false; otherwise it is true only if the year taken from
		/// TP59_35 is greater than the system value YOR. TP59_35 must be computed before this
		/// script for the comparison to use the current date.
		/// </summary>
		public static void TP59_2_C0X26T_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "C0X26T", Context.CurrentMultiple(), (Context.GetRelatedValueBool("TP64_3", "TP643Yes") ? (Context.Year(Context.GetValue("TP59_2", "TP59_35")) > Context.GetSystemValue("YOR")) : false));
		}

		/// <summary>
		/// The scripts from here that test T777WS_ForestEx_QC == 0 share one rule. While that value
		/// is exactly 0 they copy the named T777 value, and for any other value, negatives
		/// included, they write 0 or, for text, the empty string. This one applies the rule to the
		/// T777WS_VehicleModel_QC text from T777QC_2.
		/// </summary>
		public static void TP59_2_TP59_33_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_33", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValueStr("T777QC_2", "T777WS_VehicleModel_QC") : ""));
		}

		/// <summary>
		/// Same gate, copying T777Pdate_QC as a number; C0X26T later passes this value to Year, so
		/// this must run before it.
		/// </summary>
		public static void TP59_2_TP59_35_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_35", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777QC_2", "T777Pdate_QC") : 0));
		}

		/// <summary>
		/// Same gate on T777KMdriven; this is the numerator that TP59Ligne29 divides.
		/// </summary>
		public static void TP59_2_TP59_37_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_37", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777P_1", "T777KMdriven") : 0));
		}

		/// <summary>
		/// Same gate on T777KMtotal; this is the divisor that TP59Ligne29 checks before dividing.
		/// </summary>
		public static void TP59_2_TP59_39_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_39", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777P_1", "T777KMtotal") : 0));
		}

		/// <summary>
		/// Gives TP59_37 divided by TP59_39, rounded to four decimals, and 0 when TP59_39 is 0 or
		/// negative, so Divide is never reached with a zero divisor. For example 12,000 and 20,000
		/// give 0.6000, and 7,000 and 21,000 give 0.3333. Both inputs come from the two scripts
		/// above, which must run first.
		/// </summary>
		public static void TP59_2_TP59Ligne29_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59Ligne29", Context.CurrentMultiple(), ((Context.GetValue("TP59_2", "TP59_39") > 0) ? Context.Round(Context.Divide(Context.GetValue("TP59_2", "TP59_37"), Context.GetValue("TP59_2", "TP59_39")), 4) : 0));
		}

		/// <summary>
		/// Same gate on T777Line5; the result is one of the eight amounts summed into TP59_49.
		/// </summary>
		public static void TP59_2_TP59_40_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_40", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777P_1", "T777Line5") : 0));
		}

		/// <summary>
		/// Same gate on T777Line6, also summed into TP59_49.
		/// </summary>
		public static void TP59_2_TP59_41_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_41", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777P_1", "T777Line6") : 0));
		}

		/// <summary>
		/// Builds a running total by adding this instance's TP59Col9 from TP59_3 to the CumTP59Col9
		/// value that GetPrevious returns. With 500 from GetPrevious and 200 here the result is
		/// 700; a negative TP59Col9 lowers the total.
		/// </summary>
		public static void TP59_2_CumTP59Col9_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "CumTP59Col9", Context.CurrentMultiple(), (Context.GetPrevious("TP59_2", "CumTP59Col9") + Context.GetValue("TP59_3", "TP59Col9")));
		}

		/// <summary>
		/// Same gate on T777Line7, summed into TP59_49.
		/// </summary>
		public static void TP59_2_TP59_42_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_42", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777P_1", "T777Line7") : 0));
		}

		/// <summary>
		/// Same gate on T777Line8, summed into TP59_49.
		/// </summary>
		public static void TP59_2_TP59_43_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_43", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777P_1", "T777Line8") : 0));
		}

		/// <summary>
		/// Clamps T777_VehicleCCAClaimQC from TP59_3 at 0 from below, then applies the usual gate:
		/// -150 becomes 0, and 300 stays 300.
		/// </summary>
		public static void TP59_2_TP59_44_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_44", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.Maximum(new Object[]{ 0, Context.GetRelatedValue("TP59_3", "T777_VehicleCCAClaimQC")}) : 0));
		}

		public static void TP59_2_TP59_45_Script(TaxElements.CurrentContextCS Context)
		{
			// Same gate on T777Line10, summed into TP59_49.
			Context.Assign("TP59_2", "TP59_45", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777P_1", "T777Line10") : 0));
		}

		public static void TP59_2_TP59_46_Script(TaxElements.CurrentContextCS Context)
		{
			// Same gate, but the source is T777WS_Leasing_QC on T777QC_2 rather than a T777P_1
			// line.
			Context.Assign("TP59_2", "TP59_46", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777QC_2", "T777WS_Leasing_QC") : 0));
		}

		public static void TP59_2_TP59_48_Script(TaxElements.CurrentContextCS Context)
		{
			// Same gate on T777Line12; it is the last amount in the TP59_49 sum, which runs in a
			// later script.
			Context.Assign("TP59_2", "TP59_48", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777P_1", "T777Line12") : 0));
		}

		/// <summary>
		/// Unlike its neighbours, this copy of T777CarDes has no T777WS_ForestEx_QC gate, so the
		/// text still appears when the gated vehicle lines are 0.
		/// </summary>
		public static void TP59_2_TP59_47_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_47", Context.CurrentMultiple(), Context.GetRelatedValueStr("T777P_1", "T777CarDes"));
		}

		/// <summary>
		/// Totals the eight amounts TP59_40, _41, _42, _43, _44, _45, _46 and _48, leaving out the
		/// text TP59_47. Every one of them must be computed before this sum; a value not yet
		/// refreshed is summed as it stands.
		/// </summary>
		public static void TP59_2_TP59_49_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_49", Context.CurrentMultiple(), Context.Sum("TP59_2", Context.GetValue("TP59_2", "TP59_40"), Context.GetValue("TP59_2", "TP59_41"), Context.GetValue("TP59_2", "TP59_42"), Context.GetValue("TP59_2", "TP59_43"), Context.GetValue("TP59_2", "TP59_44"), Context.GetValue("TP59_2", "TP59_45"), Context.GetValue("TP59_2", "TP59_46"), Context.GetValue("TP59_2", "TP59_48")));
		}

		/// <summary>
		/// Adds TP59_49_2 from TP59_5 to this form's TP59_49, so TP59_49 must be ready first. For
		/// example 8,000 and 1,500 give 9,500.
		/// </summary>
		public static void TP59_2_T59_TotalMotorVehicle_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "T59_TotalMotorVehicle", Context.CurrentMultiple(), (Context.GetValue("TP59_2", "TP59_49") + Context.GetValue("TP59_5", "TP59_49_2")));
		}

		/// <summary>
		/// Copies the four-decimal share from TP59Ligne29 unchanged, so TP59Ligne29 must be
		/// computed before this.
		/// </summary>
		public static void TP59_2_TP59_50_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_50", Context.CurrentMultiple(), Context.GetValue("TP59_2", "TP59Ligne29"));
		}

		/// <summary>
		/// Applies the share to the total and rounds to two decimals. For example 8,000 × 0.6000
		/// gives 4,800.00, and 1,234 × 0.3333 = 411.2922 rounds to 411.29.
		/// </summary>
		public static void TP59_2_TP59_51_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_51", Context.CurrentMultiple(), Context.Round(((Context.GetValue("TP59_2", "TP59_49") * Context.GetValue("TP59_2", "TP59_50"))), 2));
		}

		/// <summary>
		/// Same gate on T777Line15_QC from T777QC_2; the result is subtracted in TP59Ligne41.
		/// </summary>
		public static void TP59_2_TP59Ligne40_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59Ligne40", Context.CurrentMultiple(), ((Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC") == 0) ? Context.GetRelatedValue("T777QC_2", "T777Line15_QC") : 0));
		}

		/// <summary>
		/// Subtracts TP59Ligne40 from TP59_51 with no floor, so the result can be negative:
		/// 4,800.00 minus 5,000 gives -200.00.
		/// </summary>
		public static void TP59_2_TP59Ligne41_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59Ligne41", Context.CurrentMultiple(), (Context.GetValue("TP59_2", "TP59_51") - Context.GetValue("TP59_2", "TP59Ligne40")));
		}

		/// <summary>
		/// Adds TP59Ligne41_2 from TP59_5 to TP59Ligne41, which must already hold the difference
		/// above; a negative difference carries into this total.
		/// </summary>
		public static void TP59_2_T59_MotorVehicleExpenses_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "T59_MotorVehicleExpenses", Context.CurrentMultiple(), (Context.GetValue("TP59_2", "TP59Ligne41") + Context.GetValue("TP59_5", "TP59Ligne41_2")));
		}

		/// <summary>
		/// The TP59_2_NN scripts that multiply by TP59_2_2 use it as a switch. With TP59_2_2 at 0
		/// every product is 0, and at 1 the source amount passes through, so 250 stays 250.
		/// TP59_2_2 has to be assigned before any of them runs. Here the source is TP59_2_6 from
		/// TP59_3.
		/// </summary>
		public static void TP59_2_TP59_2_85_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_2_85", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_6") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_87_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch applied to TP59Ligne50, read from TP59_4 through GetRelatedValue.
			Context.Assign("TP59_2", "TP59_2_87", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne50") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_88_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_19 from TP59_3.
			Context.Assign("TP59_2", "TP59_2_88", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_19") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_90_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59Ligne51 from TP59_4.
			Context.Assign("TP59_2", "TP59_2_90", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne51") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_91_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_8 from TP59_3.
			Context.Assign("TP59_2", "TP59_2_91", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_8") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_93_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59Ligne52 from TP59_4.
			Context.Assign("TP59_2", "TP59_2_93", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne52") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_94_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_7 from TP59_3.
			Context.Assign("TP59_2", "TP59_2_94", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_7") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		/// <summary>
		/// Copies TP59Yes from TP59. Every product script here multiplies by this field, and
		/// TP59_2_101 tests it above 0, so it must be assigned first.
		/// </summary>
		public static void TP59_2_TP59_2_2_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_2_2", Context.CurrentMultiple(), Context.GetRelatedValue("TP59", "TP59Yes"));
		}

		/// <summary>
		/// The X and XE scripts copy the same sources as the products but without the TP59_2_2
		/// switch, so they keep their value when TP59_2_2 is 0. For example, X50 holds 250 while
		/// TP59_2_87 holds 0.
		/// </summary>
		public static void TP59_2_X50_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X50", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne50"));
		}

		public static void TP59_2_X53_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X53", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne53"));
		}

		public static void TP59_2_XEB4_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEB4", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_21"));
		}

		public static void TP59_2_TP59_2_96_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59Ligne53; X53 above holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_96", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne53") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_XEB2_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEB2", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_19"));
		}

		public static void TP59_2_XEB3_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEB3", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_20"));
		}

		public static void TP59_2_X58_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X58", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne58"));
		}

		public static void TP59_2_TP59_2_97_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_20; XEB3 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_97", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_20") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_X51_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X51", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne51"));
		}

		public static void TP59_2_X54_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X54", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59_2_52"));
		}

		public static void TP59_2_XEC4_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEC4", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_34"));
		}

		public static void TP59_2_TP59_2_99_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_52 from TP59_4; X54 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_99", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59_2_52") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_XEA4_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEA4", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_8"));
		}

		public static void TP59_2_XEC3_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEC3", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_33"));
		}

		public static void TP59_2_X64_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X64", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne64"));
		}

		public static void TP59_2_TP59_2_100_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_33; XEC3 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_100", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_33") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_X52_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X52", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne52"));
		}

		public static void TP59_2_XEC2_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEC2", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_32"));
		}

		public static void TP59_2_X68_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X68", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne68"));
		}

		/// <summary>
		/// Passes the TP59_2_51 text only when TP59_2_2 is above 0, and the empty string otherwise;
		/// this is the text form of the switch the products use.
		/// </summary>
		public static void TP59_2_TP59_2_101_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "TP59_2_101", Context.CurrentMultiple(), ((Context.GetValue("TP59_2", "TP59_2_2") > 0) ? Context.GetRelatedValueStr("TP59_4", "TP59_2_51") : ""));
		}

		public static void TP59_2_XEA2_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEA2", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_6"));
		}

		public static void TP59_2_XEA3_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "XEA3", Context.CurrentMultiple(), Context.GetValue("TP59_3", "TP59_2_7"));
		}

		public static void TP59_2_X56_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X56", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59_2_54"));
		}

		public static void TP59_2_X66_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X66", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne66"));
		}

		public static void TP59_2_TP59_2_102_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_32; XEC2 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_102", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_32") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_104_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_54; X56 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_104", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59_2_54") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_105_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_21; XEB4 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_105", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_21") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_107_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59Ligne58; X58 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_107", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne58") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_X75_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("TP59_2", "X75", Context.CurrentMultiple(), Context.GetRelatedValue("TP59_4", "TP59Ligne75BF"));
		}

		public static void TP59_2_TP59_2_67_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies PrintTP59 from TP59 as a number, with no switch applied.
			Context.Assign("TP59_2", "TP59_2_67", Context.CurrentMultiple(), Context.GetRelatedValue("TP59", "PrintTP59"));
		}

		public static void TP59_2_TP59_2_108_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59_2_34; XEC4 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_108", Context.CurrentMultiple(), (Context.GetValue("TP59_3", "TP59_2_34") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_110_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59Ligne64; X64 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_110", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne64") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_112_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59Ligne66; X66 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_112", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne66") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_116_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59Ligne75BF; X75 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_116", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne75BF") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		public static void TP59_2_TP59_2_114_Script(TaxElements.CurrentContextCS Context)
		{
			// Same switch on TP59Ligne68; X68 holds the unswitched copy.
			Context.Assign("TP59_2", "TP59_2_114", Context.CurrentMultiple(), (Context.GetRelatedValue("TP59_4", "TP59Ligne68") * Context.GetValue("TP59_2", "TP59_2_2")));
		}

		/// <summary>
		/// Draws the English labels of this form part at fixed page coordinates; no field value is
		/// read. It changes the alignment of the StringFormat it is given, so the caller's sf is
		/// left centered afterwards, and a caller that reuses it must reset it.
		/// </summary>
		public static void TP59_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment =  System.Drawing.StringAlignment.Near;
			sf.LineAlignment =  System.Drawing.StringAlignment.Center;
			// Only the two headings are drawn left-aligned; after the switch below, every label is
			// centered in its box.
			g.DrawString("Workchart continued:", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 73, (float) 1183, (float) 132, (float) 15), sf, false);
			g.DrawString("Particulars of acquisitions and dispositions in the year", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 140, (float) 1215, (float) 324, (float) 15), sf, false);
			sf.Alignment =  System.Drawing.StringAlignment.Center;
			// The column numbers 11 to 16 share one row at y 1231, each in a box 23 wide and 15
			// high.
			g.DrawString("11", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("12", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 225, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("13", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 294, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("14", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 370, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("15", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 480, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("16", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 566, (float) 1231, (float) 23, (float) 15), sf, false);
			// Column headings span rows at y 1248 and 1261 to 1264, so a heading that reads as one
			// phrase is drawn by two calls in stacked boxes.
			g.DrawString("Class", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1248, (float) 38, (float) 15), sf, false);
			g.DrawString("Cap. cost or", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 351, (float) 1248, (float) 90, (float) 15), sf, false);
			g.DrawString("     Percentage", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 455, (float) 1248, (float) 86, (float) 15), sf, false);
			g.DrawString("Col.4 x col.5", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 528, (float) 1248, (float) 115, (float) 15), sf, false);
			g.DrawString("Acquisition", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 207, (float) 1261, (float) 65, (float) 15), sf, false);
			g.DrawString("Disposition", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 282, (float) 1261, (float) 66, (float) 15), sf, false);
			g.DrawString("disposition proceeds", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 359, (float) 1261, (float) 118, (float) 15), sf, false);
			g.DrawString("from L70", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 480, (float) 1263, (float) 54, (float) 15), sf, false);
			g.DrawString("to col 3 or 4", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 535, (float) 1263, (float) 93, (float) 15), sf, false);
			g.DrawString("No.", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 161, (float) 1264, (float) 56, (float) 15), sf, false);
			// The last three rows print class numbers 10.1, 10.1 and 10 at x 173, spaced 16 units
			// apart.
			g.DrawString("10.1", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1279, (float) 30, (float) 15), sf, false);
			g.DrawString("10.1", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1295, (float) 30, (float) 15), sf, false);
			g.DrawString("10", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1311, (float) 19, (float) 15), sf, false);
		}

		/// <summary>
		/// Draws the French version of the same labels with the same rectangles, fonts, alignment
		/// changes and call order. A position changed in one method must be changed in the other to
		/// keep the two layouts matching. It leaves the caller's sf centered in the same way.
		/// </summary>
		public static void TP59_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment =  System.Drawing.StringAlignment.Near;
			sf.LineAlignment =  System.Drawing.StringAlignment.Center;
			g.DrawString("Grille de calcul suite :", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 73, (float) 1183, (float) 132, (float) 15), sf, false);
			g.DrawString("Détails des acquisitions et des aliénations dans l’année", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 140, (float) 1215, (float) 324, (float) 15), sf, false);
			// Same switch from left to centered alignment as in the English method, made before
			// the column numbers.
			sf.Alignment =  System.Drawing.StringAlignment.Center;
			g.DrawString("11", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("12", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 225, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("13", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 294, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("14", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 370, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("15", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 480, (float) 1231, (float) 23, (float) 15), sf, false);
			g.DrawString("16", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 566, (float) 1231, (float) 23, (float) 15), sf, false);
			// The French headings reuse the English boxes one for one, so a longer French text
			// must still fit its fixed width.
			g.DrawString("No de", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1248, (float) 38, (float) 15), sf, false);
			g.DrawString("Coût ou produit", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 351, (float) 1248, (float) 90, (float) 15), sf, false);
			g.DrawString("% de la", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 455, (float) 1248, (float) 86, (float) 15), sf, false);
			g.DrawString("Colonne 14 x col 15", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 528, (float) 1248, (float) 115, (float) 15), sf, false);
			g.DrawString("Acquisition", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 207, (float) 1261, (float) 65, (float) 15), sf, false);
			g.DrawString("Aliénation", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 282, (float) 1261, (float) 66, (float) 15), sf, false);
			g.DrawString("d'aliénation", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 359, (float) 1261, (float) 118, (float) 15), sf, false);
			g.DrawString("ligne 29", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 480, (float) 1263, (float) 54, (float) 15), sf, false);
			g.DrawString("rep. à col 3 ou 4", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 535, (float) 1263, (float) 93, (float) 15), sf, false);
			g.DrawString("catégorie", TaxElementsEx.TaxFonts.Font38, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 161, (float) 1264, (float) 56, (float) 15), sf, false);
			// Same three class numbers in the same boxes as the English method.
			g.DrawString("10.1", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1279, (float) 30, (float) 15), sf, false);
			g.DrawString("10.1", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1295, (float) 30, (float) 15), sf, false);
			g.DrawString("10", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF((float) 173, (float) 1311, (float) 19, (float) 15), sf, false);
		}

	}
}
