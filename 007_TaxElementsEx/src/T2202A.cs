/*
 * Computes the fields of a tuition summary form (month counts, tuition totals, federal and
 * provincial transfer amounts) and draws its English and French layouts. Each static script reads
 * inputs from the CurrentContextCS by form and field name, computes one value and writes it back
 * with Context.Assign under Context.CurrentMultiple(), so scripts share state only through those
 * named fields. The month scripts chain: T2202A_4 feeds T2202A_8, both feed T2202A_3, all three
 * feed T2202A_7, and partmths feeds TuitionB, TuitionC and Diag_Dis_Part_Full. Transfer scripts
 * chain into Fed2202 and Prov2202.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields; every value a method needs or produces passes
	/// through the Context argument.
	/// </summary>
	sealed class T2202A
	{
		public static void T2202A_Spouse2202_Script(CurrentContextCS Context)
		{
			bool result;

			// Copies ThisSpouse2202 unchanged into Spouse2202 for the current instance.
			result = Context.GetValueBool("T2202A", "ThisSpouse2202");
			Context.Assign("T2202A", "Spouse2202", Context.CurrentMultiple(), result);
		}
		public static void T2202A_TuitionC_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value;
			decimal value2;
			bool diag_dis_PARTMTH;

			// T2202A_4 and T2202A_8 are the capped full-time months from the two sources, each
			// assigned by its own script below.
			value = Context.GetValue("T2202A", "T2202A_4");
			value2 = Context.GetValue("T2202A", "T2202A_8");
			result = value + value2;

			diag_dis_PARTMTH = Context.GetValueBool("T2202A", "StudentDisabled");
			if (Context.ToDouble(diag_dis_PARTMTH) > 0) {
				value = Context.GetValue("T2202A", "partmths");
				result += value;
			}

			Context.Assign("T2202A", "TuitionC", Context.CurrentMultiple(), result);
		}
		public static void T2202A_TuitionB_Script(CurrentContextCS Context)
		{
			decimal result;
			bool diag_dis_PARTMTH;
			decimal value;

			diag_dis_PARTMTH = Context.GetValueBool("T2202A", "StudentDisabled");

			// Mirror of TuitionC: partmths appears here only when StudentDisabled is false, and
			// the result is 0 when it is true, so the part-time months land in one of TuitionB and
			// TuitionC, never both. With 3 part-time months, TuitionB is 3 unflagged and 0
			// flagged.
			result = 0;
			if (diag_dis_PARTMTH == false) {
				value = Context.GetValue("T2202A", "partmths");
				result = value;
			}

			if (diag_dis_PARTMTH == true) {
				result = 0;
			}

			Context.Assign("T2202A", "TuitionB", Context.CurrentMultiple(), result);
		}
		public static void T2202A_TuitionCField328_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value;
			decimal value2;

			// Same full-time sum as the first step of TuitionC, without the part-time adjustment,
			// so it stays the full-time total whatever StudentDisabled holds.
			value = Context.GetValue("T2202A", "T2202A_4");
			value2 = Context.GetValue("T2202A", "T2202A_8");
			result = value + value2;
			Context.Assign("T2202A", "TuitionCField328", Context.CurrentMultiple(), result);
		}
		public static void T2202A_partmths_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value;
			decimal value2;

			// Part-time months are T2202A_3 plus T2202A_7, each already capped so that, for
			// non-negative inputs, the four month fields together do not pass 12.
			value = Context.GetValue("T2202A", "T2202A_3");
			value2 = Context.GetValue("T2202A", "T2202A_7");
			result = value + value2;
			Context.Assign("T2202A", "partmths", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_40_Script(CurrentContextCS Context)
		{
			bool result;
			decimal value;
			bool value2;
			bool value3;

			// True only when MaritalStatus is below 3 and ThisSpouse2202 is set; T2202A_39 tests
			// the range above 2, so for whole-number statuses at most one of the two scripts can
			// be true.
			value = Context.GetSystemValue("MaritalStatus");
			value2 = (value < 3);
			value3 = Context.GetValueBool("T2202A", "ThisSpouse2202");
			result = ((value2 ? true : false) && value3);
			Context.Assign("T2202A", "T2202A_40", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_2_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value3;

			// The total is whatever Context.SumAllCondionally returns for T2202 field
			// T2202_TuitionCdn with the condition arguments "", "=" and 0; no cap is applied.
			value3 = Context.SumAllCondionally("T2202", "T2202_TuitionCdn", "", "=", 0);

			result = value3;
			Context.Assign("T2202A", "T2202A_2", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_3_Script(CurrentContextCS Context)
		{
			decimal result;
			bool value2; // as boolean
			decimal value3;
			decimal value4;
			decimal value5;
			decimal value6;
			decimal value7;
			decimal value9;

			// Part-time months from T2202 are capped by what the full-time months (T2202A_4 +
			// T2202A_8) leave of 12.
			value4 = Context.SumAllCondionally("T2202", "T2202_PTCdn", "", "=", 0);

			value5 = Context.GetValue("T2202A", "T2202A_4");
			value6 = Context.GetValue("T2202A", "T2202A_8");
			value7 = value5 + value6;
			value9 = value4 + value7;
			// The cap fires only when the combined count passes 12; Maximum(0, ...) keeps a
			// negative remainder from giving negative months, and Minimum never raises the source
			// value. Example: full-time 8 + 2 = 10 and part-time 5 give 15 > 12, so the result is
			// min(5, max(0, 2)) = 2; part-time 1 gives 11 and passes through as 1.
			value2 = (value9 > 12);
			value3 = 0;

			if (value2 == true) {
				value9 = 12 - value7;
				value3 = Context.Minimum(value4, Context.Maximum(0, value9));
			}
			result = (value2 ? value3 : value4);
			Context.Assign("T2202A", "T2202A_3", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_4_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value;

			// First link in the month chain: T2202A_8, T2202A_3 and T2202A_7 all size their share
			// from the value assigned here.
			value = Context.SumAllCondionally("T2202", "T2202_FTCdn", "", "=", 0);

			// Caps the summed months at 12: 14 becomes 12, 9 stays 9. A value at or below 12 is
			// kept as it is.
			result = ((value > 12) ? 12 : value);
			Context.Assign("T2202A", "T2202A_4", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_41_Script(CurrentContextCS Context)
		{
			bool result;
			bool value; // as boolean
			decimal value2; // as decimal
			decimal value3; // as decimal

			value = Context.GetValueBool("T2202A", "MaxTuitiontransfer");
			value2 = Context.GetValue("T2202A", "FedXfer");
			value3 = Context.GetValue("T2202A", "Prov2202");

			// True only when MaxTuitiontransfer is set and at least one of FedXfer and Prov2202
			// converts to true through Context.ToBool.
			result = value && (Context.ToBool(value2) || Context.ToBool(value3));
			Context.Assign("T2202A", "T2202A_41", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_6_Script(CurrentContextCS Context)
		{
			decimal value; // as decimal

			// Copies the TL11_TutTot total from TL11; T2202A_21 adds it to T2202A_2.
			value = Context.GetValue("TL11", "TL11_TutTot");
			Context.Assign("T2202A", "T2202A_6", Context.CurrentMultiple(), value);
		}
		public static void T2202A_T2202A_7_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value; // as decimal
			decimal value2; // as decimal
			decimal value3; // as decimal
			decimal value4; // as decimal
			bool value5; // as boolean
			decimal value6;
			decimal value7;

			value = Context.GetValue("TL11", "TL11_PTTot");
			value2 = Context.GetValue("T2202A", "T2202A_4");
			value3 = Context.GetValue("T2202A", "T2202A_8");
			value4 = Context.GetValue("T2202A", "T2202A_3");
			// value6 holds all earlier month fields (T2202A_4, T2202A_8, T2202A_3), so these TL11
			// part-time months take whatever of 12 remains last.
			value6 = value2 + value3 + value4;
			value7 = value + value6;
			// Example: 8 + 2 + 1 = 11 earlier months and TL11_PTTot 3 give 14 > 12, so the result
			// is min(3, max(0, 12 - 11)) = 1. value6 is reused for the capped amount, and the
			// ternary below picks it only when the cap fired.
			value5 = (value7 > 12);

			if (value5 == true) {
				value7 = 12 - value6;
				value6 = Context.Minimum(value, Context.Maximum(0, value7));
			}
			result = (value5 ? value6 : value);
			Context.Assign("T2202A", "T2202A_7", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_8_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value; // as decimal
			decimal value2;
			decimal value3;
			bool value4;
			decimal value5;

			// TL11 full-time months fill what T2202A_4 leaves of 12, before any part-time months
			// are counted.
			value = Context.GetValue("TL11", "TL11_FTTot");
			value2 = Context.GetValue("T2202A", "T2202A_4");
			value5 = value + value2;
			// Example: T2202A_4 = 8 and TL11_FTTot = 6 give 14 > 12, so the result is min(6, 12 -
			// 8) = 4; with T2202A_4 = 12 the Maximum clamps the remainder to 0 and the result is
			// 0.
			value4 = (value5 > 12);
			value3 = 0;

			if (value4 == true) {
				value5 = 12 - value2;
				value3 = Context.Minimum(value, Context.Maximum(0, value5));
			}
			result = (value4 ? value3 : value);
			Context.Assign("T2202A", "T2202A_8", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202AProvTuitionDia_Script(CurrentContextCS Context)
		{
			bool result;
			decimal value2; // as decimal
			bool specialprov;
			bool value3; // as boolean
			bool value4;
			decimal value5;
			bool value6;
			bool value7; // as boolean
			bool value8;

			value2 = 0;
			value2 = Context.GetSystemValue("Province");
			// Province values 5 and 7 force the result to false without reading the transfer
			// fields; the codes are compared as stored.
			specialprov = (value2 == 5);
			value3 = (value2 == 7);
			value7 = (specialprov ? true : value3);

			value4 = false;
			// For other provinces the result is true only when FedXfer is exactly 0 while Prov2202
			// is above 0, e.g. 0 and 1200 give true, 500 and 1200 give false.
			if (value7 == false) {
				value5 = Context.GetValue("T2202A", "FedXfer");
				value6 = (value5 == 0);
				value5 = Context.GetValue("T2202A", "Prov2202");
				value8 = (value5 > 0);
				value4 = (value6 ? value8 : false);
			}
			result = (value7 ? false : value4);
			Context.Assign("T2202A", "T2202AProvTuitionDia", Context.CurrentMultiple(), result);
		}
		public static void T2202A_Diag_Dis_Part_Full_Script(CurrentContextCS Context)
		{
			bool result;
			bool diag_dis_FULL;
			bool value; // as boolean
			decimal value2;
			bool value3;
			decimal value4;
			decimal value5;
			decimal value6;
			bool value7;
			bool value8;
			bool eligible;
			bool eligibleCond;

			diag_dis_FULL = Context.GetValueBool("T2202A", "StudentDisabled");
			// value holds when StudentDisabled equals Context.ToBool(0).
			value = diag_dis_FULL == Context.ToBool(0);

			value2 = Context.GetSystemValue("bDisabled");
			value3 = (value2 > 0);
			value4 = Context.GetValue("T2202A", "partmths");
			value7 = (value4 > 0);

			value5 = Context.GetValue("T2202A", "T2202A_4");
			value6 = Context.GetValue("T2202A", "T2202A_8");
			// value4 is reused: it first held partmths for the > 0 test, and now holds the
			// full-time months (T2202A_4 + T2202A_8) for the under-12 test.
			value4 = value5 + value6;

			value8 = (value4 < 12);

			eligible = Context.GetValueBool("T1_D", "S6EligibleCond");
			eligibleCond = (Context.ToDouble(eligible) > 0);
			// All five conditions must hold. Example: the flag matching ToBool(0), bDisabled 1,
			// partmths 3, full-time 8 (below 12) and S6EligibleCond set give true; full-time 12
			// alone makes it false.
			result = (value && (value3 != false) && (value7 != false) && (value8 != false) && eligibleCond);

			Context.Assign("T2202A", "Diag_Dis_Part_Full", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_21_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value; // as decimal
			decimal value2; // as decimal

			value = Context.GetValue("T2202A", "T2202A_2");
			value2 = Context.GetValue("T2202A", "T2202A_6");
			// Adds T2202 tuition (T2202A_2) and TL11 tuition (T2202A_6), e.g. 1500 + 500 = 2000,
			// and stores the sum under T2202A_21ON.
			result = value + value2;
			Context.Assign("T2202A", "T2202A_21ON", Context.CurrentMultiple(), result);
		}
		public static void T2202A_FedXferCal_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value3; // as decimal
			decimal value4; // as decimal
			bool value5; // as boolean
			decimal value6;
			decimal value7;
			decimal value8;
			decimal value9;
			decimal value0;

			value3 = 0;
			value4 = 0;
			// Gives 0 unless MaxTuitiontransfer is set. When set, an unlinked return
			// (IsLinkedReturn not above 0) takes all of S11_1's UnusedTuition; a linked return
			// takes the smallest of UnusedTuition, FedTutReqBySpouse and kMaxtuitiontransfer times
			// SPProration.
			value5 = Context.GetValueBool("T2202A", "MaxTuitiontransfer");
			value6 = 0;

			if (value5 == true) {
				value3 = Context.GetValue("S11_1", "UnusedTuition");
				value7 = Context.GetSystemValue("IsLinkedReturn");

				if (value7 > 0) {
					value8 = Context.GetValue("T2202A", "FedTutReqBySpouse");
					value9 = Context.GetSystemValue("kMaxtuitiontransfer");
					value0 = Context.GetValue("T1_D_3", "SPProration");
					// Example: unused 6000, requested 4000, limit 5000 prorated by 0.5 = 2500, so
					// the result is 2500. Unlike the provincial limit in T2202A_25, this product
					// is not rounded.
					value4 = value9 * value0;
					value4 = Context.Minimum(value3, Context.Minimum(value8, value4));
				}
				value6 = (value7 > 0 ? value4 : value3);
			}
			result = (value5 ? value6 : 0);
			Context.Assign("T2202A", "FedXferCal", Context.CurrentMultiple(), result);
		}
		public static void T2202A_FedTutReqBySpouse_Script(CurrentContextCS Context)
		{
			decimal value; // as decimal

			// Writes a fixed 0 to FedTutReqBySpouse, the cap FedXfer and FedXferCal read on linked
			// returns; while it holds 0 and the other inputs are non-negative, their linked result
			// is 0.
			value = 0;
			Context.Assign("T2202A", "FedTutReqBySpouse", Context.CurrentMultiple(), value);
		}
		public static void T2202A_sanScrLabel1956_Script(CurrentContextCS Context)
		{
			string value; // as string

			// Reads the ExSPName text from T1_D_2 and hands it to Context.FormatLabel; no field is
			// assigned.
			value = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(value);
		}
		public static void T2202A_FedXfer_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value3;
			decimal value4;
			bool value5;
			decimal value6;
			decimal value7;
			decimal value8;
			decimal value9;
			decimal value0;

			value3 = 0;
			value4 = 0;
			// Computes the same value as T2202A_FedXferCal from the same fields but writes
			// FedXfer; Fed2202 takes the smaller of the two, so editing only one of them changes
			// Fed2202 only where that one's result drops.
			value5 = Context.GetValueBool("T2202A", "MaxTuitiontransfer");
			value6 = 0;

			if (value5 == true) {
				value3 = Context.GetValue("S11_1", "UnusedTuition");
				value7 = Context.GetSystemValue("IsLinkedReturn");

				if (value7 > 0) {
					value8 = Context.GetValue("T2202A", "FedTutReqBySpouse");
					value9 = Context.GetSystemValue("kMaxtuitiontransfer");
					value0 = Context.GetValue("T1_D_3", "SPProration");
					value4 = value9 * value0;
					value4 = Context.Minimum(value3, Context.Minimum(value8, value4));
				}
				value6 = (value7 > 0 ? value4 : value3);
			}
			result = (value5 ? value6 : 0);
			Context.Assign("T2202A", "FedXfer", Context.CurrentMultiple(), result);
		}
		public static void T2202A_Fed2202_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value; // as decimal
			decimal value2; // as decimal

			value = Context.GetValue("T2202A", "FedXfer");
			value2 = Context.GetValue("T2202A", "FedXferCal");
			// Example: FedXfer 2500 and FedXferCal 3000 give 2500.
			result = Context.Minimum(value, value2);
			Context.Assign("T2202A", "Fed2202", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_26_Script(CurrentContextCS Context)
		{
			decimal value;

			// Copies S11_1's TuitionCF into T2202A_26 without change.
			value = Context.GetValue("S11_1", "TuitionCF");
			Context.Assign("T2202A", "T2202A_26", Context.CurrentMultiple(), value);
		}
		public static void T2202A_T2202A_25_Script(CurrentContextCS Context)
		{
			decimal value;
			decimal value2; // as decimal
			decimal value3; // as decimal
			bool value4; // as boolean
			decimal value5;
			decimal value6;
			decimal value7;
			decimal value8;
			decimal value9;
			decimal value0;
			decimal f;
			decimal g;
			decimal h;
			decimal j;

			value = Context.GetSystemValue("kPtuitiontran");
			value2 = Context.GetValue("T1_D_3", "SPProration");
			// The provincial limit kPtuitiontran is prorated by SPProration and rounded to 2
			// places, e.g. 5000 x 0.75 = 3750.00; it is used only on linked returns.
			value = value * value2;
			value = Context.Round(value, 2);
			value2 = 0;
			value3 = 0;
			value4 = Context.GetValueBool("T2202A", "MaxTuitiontransfer");
			value6 = 0;

			if (value4 == true) {
				value7 = Context.GetValue("PS11", "pUnusedTuitionG");
				value8 = Context.GetValue("PS11Y", "pUnusedTuitionY");
				value9 = Context.GetValue("NBS11_2", "NBS11Line18");
				value0 = Context.GetValue("NUS11_2", "NUNS11Line23");

				f = Context.GetValue("BCS11_2", "BCS11_Line16");
				// Sums the unused provincial amounts from PS11, PS11Y, NBS11_2, NUS11_2 and
				// BCS11_2; T2202A_19 and ProvXferCal sum the same five fields.
				value2 = value7 + value8 + value0 + value9 + f;
				g = Context.GetSystemValue("IsLinkedReturn");

				// Linked returns keep the smallest of that sum, ProvTutReqBySpouse and the
				// prorated limit: sum 3000, request 2000 and limit 3750 give 2000. Unlinked
				// returns keep the full sum, and the whole result is 0 without MaxTuitiontransfer.
				if (g > 0) {
					h = Context.GetValue("T2202A", "ProvTutReqBySpouse");
					j = Context.Minimum(value2, Context.Minimum(h, value));
					value3 = j;
				}
				value6 = (g > 0 ? value3 : value2);
			}
			value5 = (value4 ? value6 : 0);
			Context.Assign("T2202A", "T2202A_25", Context.CurrentMultiple(), value5);
		}
		public static void T2202A_sanScrLabel1957_Script(CurrentContextCS Context)
		{
			string value; // as string

			// Same label text as sanScrLabel1956, read from T1_D_2's ExSPName.
			value = Context.GetValueStr("T1_D_2", "ExSPName");
			Context.FormatLabel(value);
		}
		public static void T2202A_ProvTutReqBySpouse_Script(CurrentContextCS Context)
		{
			decimal value; // as decimal

			// Fixed 0 for ProvTutReqBySpouse, the cap read by T2202A_25, T2202A_19 and
			// ProvXferCal; in T2202A_19, when the spouse limit applies, this gives min(sum, 0).
			value = 0;
			Context.Assign("T2202A", "ProvTutReqBySpouse", Context.CurrentMultiple(), value);
		}
		public static void T2202A_T2202A_39_Script(CurrentContextCS Context)
		{
			bool result;
			decimal value; // as decimal
			bool value2;
			bool value3; // as boolean
			decimal value4; // as decimal
			decimal value5; // as decimal
			decimal amount;
			bool value6;

			value = Context.GetSystemValue("MaritalStatus");
			value2 = (value > 2);
			value3 = Context.GetValueBool("T2202A", "ThisSpouse2202");
			value3 = (value3 == Context.ToBool(0));

			// value6 first holds MaritalStatus above 2 together with ThisSpouse2202 equal to
			// Context.ToBool(0); the transfer test below narrows it further.
			value6 = value2 ? value3 : false;

			value4 = Context.GetValue("T2202A", "FedXfer");
			value5 = Context.GetValue("T2202A", "Prov2202");
			// Some transfer is required: FedXfer + Prov2202 above 0, e.g. 0 + 1200 passes, while 0
			// + 0 makes the result false whatever the status.
			amount = value4 + value5;
			value2 = (amount > 0);
			value3 = value6;
			value6 = value3 ? value2 : false;
			result = value6;
			Context.Assign("T2202A", "T2202A_39", Context.CurrentMultiple(), result);
		}
		public static void T2202A_T2202A_19_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value; // as decimal
			decimal value2; // as decimal
			decimal value3; // as decimal
			decimal value4; // as decimal
			decimal value5; // as decimal
			decimal value6; // as decimal
			decimal value7;
			bool value8;
			bool isSpouse;
			bool applies;
			decimal requested;

			value = Context.GetValue("PS11", "pUnusedTuitionG");
			value2 = Context.GetValue("PS11Y", "pUnusedTuitionY");
			value3 = Context.GetValue("NUS11_2", "NUNS11Line23");
			value4 = Context.GetValue("NBS11_2", "NBS11Line18");
			value5 = Context.GetValue("BCS11_2", "BCS11_Line16");
			// Same five-field provincial sum as T2202A_25 and ProvXferCal.
			value6 = value + value2 + value3 + value4 + value5;
			value7 = Context.GetSystemValue("MaritalStatus");
			// The spouse-request limit applies only when MaritalStatus is below 3 and this return
			// is not transferring to someone other than the spouse. Otherwise the full provincial
			// unused amount is kept.
			value8 = (value7 < 3);
			isSpouse = Context.GetValueBool("T2202A", "ThisSpouse2202");
			applies = value8 && (isSpouse == false);

			requested = 0;
			// Example: a sum of 3000 with ProvTutReqBySpouse 1200 gives 1200 when the limit
			// applies and 3000 when it does not.
			if (applies == true) {
				requested = Context.GetValue("T2202A", "ProvTutReqBySpouse");
				requested = Context.Minimum(value6, requested);
			}
			result = (applies ? requested : value6);

			Context.Assign("T2202A", "T2202A_19", Context.CurrentMultiple(), result);
		}
		public static void T2202A_Prov2202_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value; // as decimal
			decimal value2; // as decimal

			value = Context.GetValue("T2202A", "T2202A_19");
			value2 = Context.GetValue("T2202A", "T2202A_25");
			// Takes the smaller of T2202A_19 and T2202A_25. Because T2202A_25 is 0 without
			// MaxTuitiontransfer, Prov2202 is then 0 for any non-negative T2202A_19.
			result = Context.Minimum(value, value2);
			Context.Assign("T2202A", "Prov2202", Context.CurrentMultiple(), result);
		}
		public static void T2202A_ProvXferCal_Script(CurrentContextCS Context)
		{
			decimal value; // as decimal
			decimal value2; // as decimal
			decimal value3; // as decimal
			decimal value4; // as decimal
			decimal value5; // as decimal
			bool value6; // as boolean
			decimal value7; // as decimal
			decimal value8;
			decimal amountinxx;
			decimal amountx2;
			decimal value3x;
			decimal value42;
			decimal value52;
			decimal amountx3;
			decimal value4x;
			decimal amountinx4;
			decimal value5x;

			value = Context.GetValue("PS11", "pUnusedTuitionG");
			value2 = Context.GetValue("PS11Y", "pUnusedTuitionY");
			value3 = Context.GetValue("NBS11_2", "NBS11Line18");
			value4 = Context.GetValue("NUS11_2", "NUNS11Line23");
			value5 = Context.GetValue("BCS11_2", "BCS11_Line16");
			value6 = Context.GetValueBool("T2202A", "MaxTuitiontransfer");
			value7 = Context.GetValue("T1_D_3", "SPProration");
			amountinxx = value + value2 + value4 + value3 + value5;
			amountx2 = Context.ToDouble(value6) * amountinxx;
			value3x = 0;
			value42 = Context.GetSystemValue("IsLinkedReturn");
			value52 = 0;
			amountx3 = 0;
			value4x = 0;

			// Linked returns without MaxTuitiontransfer cap the sum by ProvTutReqBySpouse and the
			// unprorated kPtuitiontran, then prorate; with the flag, the scaled sum is prorated.
			// Unlike T2202A_25, the minimum is taken first: sum 4000, request 3000, limit 5000 and
			// SPProration 0.5 give 3000, then 1500.00.
			if (value42 > 0) {
				if (value6 == false) {
					amountinx4 = Context.GetValue("T2202A", "ProvTutReqBySpouse");
					value5x = Context.GetSystemValue("kPtuitiontran");
					value3x = Context.Minimum(amountinxx, Context.Minimum(amountinx4, value5x));
				}
				value52 = (value6 ? amountx2 : value3x);
				amountx3 = value52 * value7;
				value4x = Context.Round(amountx3, 2);
			}
			else {
				// Unlinked returns skip the request cap and prorate the scaled sum directly,
				// rounding to 2 places as the linked path does.
				value8 = amountx2 * value7;
				value4x = Context.Round(value8, 2);
			}
			value52 = (value42 > 0 ? value4x : value4x);
			Context.Assign("T2202A", "ProvXferCal", Context.CurrentMultiple(), value52);
		}
		public static void T2202A_SanCalc3574_Script(CurrentContextCS Context)
		{
			decimal result;
			decimal value; // as decimal
			decimal value2; // as decimal
			decimal value3; // as decimal
			decimal value4; // as decimal
			decimal value5; // as decimal

			value = Context.GetValue("PS11", "PRTuitionCFG");
			value2 = Context.GetValue("PS11Y", "PRTuitionCFY");
			value3 = Context.GetValue("NUS11_2", "NUNS11Line25");
			value4 = Context.GetValue("NBS11_2", "NBUnusedTut");
			value5 = Context.GetValue("BCS11_2", "BCS11_Line18");
			// Sums five carry-forward fields from the same five provincial forms read by
			// T2202A_19, e.g. 1000 + 0 + 0 + 250 + 0 = 1250.
			result = value + value2 + value3 + value4 + value5;
			Context.Assign("T2202A", "SanCalc3574", Context.CurrentMultiple(), result);

		}
		public static void T2202A_NBTuitiontrans_Script(CurrentContextCS Context)
		{
			bool result;
			decimal value; // as decimal
			bool value2; // as boolean
			bool value3;
			decimal value4;
			bool value5;

			value = Context.GetSystemValue("Province");
			value2 = (value == 3);

			value4 = Context.GetValue("T2202A", "T2202A_19");
			value5 = (value4 > 0);
			// True only when Province equals 3 and T2202A_19 is positive; any other province gives
			// false without regard to the amount.
			value3 = (value2 ? value5 : false);

			result = (value2 ? value3 : false);
			Context.Assign("T2202A", "NBTuitiontrans", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Draws the fixed English layout: headings, the months and tuition table box, notes,
		/// transfer labels, two entry fields and rule lines.
		/// </summary>
		public static void T2202A_Paint(IPrint g, StringFormat sf)
		{
			// Entête de type de formulaire
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// sf is shared by every call and changed in place, so each DrawString uses whichever
			// Alignment was set last; the caller gets sf back with LineAlignment Center and
			// Alignment Near.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("T2202, T2202A or TL11A", TaxFonts.Font4, Brushes.Black, new RectangleF(550f, 21f, 222f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Tuition and education Summary", TaxFonts.Font14, Brushes.Navy, new RectangleF(48f, 23f, 722f, 50f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Or other tuition receipt", TaxFonts.Font4, Brushes.Black, new RectangleF(628f, 41f, 144f, 16f), sf, false);

			g.DrawRectangle(51, 72, 522, 174, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The second box starts at x 429, inside the first box's 51 to 573 span, so the two
			// overlap around the tuition column.
			g.DrawRectangle(429, 72, 341, 174, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(434f, 75f, 131f, 16f), sf, false);
			g.DrawString("B", TaxFonts.Font5, Brushes.Navy, new RectangleF(603f, 75f, 75f, 15f), sf, false);
			g.DrawString("C", TaxFonts.Font5, Brushes.Navy, new RectangleF(676f, 75f, 64f, 15f), sf, false);
			g.DrawString("Summary of T2202s", TaxFonts.Font12, Brushes.Navy, new RectangleF(73f, 96f, 287f, 32f), sf, false);
			g.DrawString("Number of months", TaxFonts.Font12, Brushes.Navy, new RectangleF(581f, 96f, 185f, 16f), sf, false);
			g.DrawString("Eligible tuition fees part-time and full-time sessions  ", TaxFonts.Font12, Brushes.Navy, new RectangleF(436f, 99f, 136f, 48f), sf, false);
			g.DrawString("Part-Time \u00A0 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(585f, 123f, 90f, 16f), sf, false);
			g.DrawString("Full-time \u00A0 ", TaxFonts.Font12, Brushes.Navy, new RectangleF(671f, 123f, 90f, 16f), sf, false);
			g.DrawLine(Pens.Black, 60, 160, 747, 160);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canadian school", TaxFonts.Font4, Brushes.Navy, new RectangleF(73f, 165f, 350f, 16f), sf, true);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(148f, 192f, 5f, 15f), sf, false);
			g.DrawString("Foreign educational institutions", TaxFonts.Font4, Brushes.Navy, new RectangleF(73f, 195f, 350f, 16f), sf, true);
			g.DrawString("Notes:", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 250f, 56f, 16f), sf, false);
			g.DrawString("You could not reasonably have been expected to be enrolled full-time due to a mental or physical impairment, (Part 3 of T2202 is signed.)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 274f, 613f, 32f), sf, true);
			g.DrawString("Note:", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 324f, 45f, 16f), sf, false);
			g.DrawString("You can only claim the number of months (max 12) of full or part time attendance in qualifying programs. ", TaxFonts.Font4, Brushes.Black, new RectangleF(99f, 324f, 664f, 16f), sf, false);
			g.DrawString("Transferring Tuition and Education amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 360f, 509f, 16f), sf, false);
			g.DrawString("Check if you are transferring this amount to an individual other than your spouse  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 386f, 615f, 16f), sf, true);
			g.DrawString("Check if you are transferring the tuition amount", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 410f, 615f, 16f), sf, true);
			g.DrawString("Or enter an amount below", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 437f, 190f, 16f), sf, false);
			g.DrawString("Summary of transfer", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 461f, 190f, 16f), sf, false);
			g.DrawString("Total tuition, education and textbook amounts ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 489f, 615f, 16f), sf, true);
			g.DrawString("Federal amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 517f, 158f, 16f), sf, false);
			g.DrawString("Maximum amount available for transfer", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 543f, 615f, 16f), sf, true);
			g.DrawString("Enter an amount, if you wish to transfer lower than maximum allowable amount", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 592f, 615f, 16f), sf, true);
			// Entry fields are 80 wide at x 676, matching the 676 to 756 rule lines drawn at the
			// end, so moving one means moving the other.
			g.FillUserEntryField(676, 592, 80, 16, false);
			g.DrawString("Federal amount transferred  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 616f, 615f, 16f), sf, true);
			g.DrawString("Unused federal amount available to carry forward to future year ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 640f, 615f, 16f), sf, true);
			g.DrawString("Provincial amount", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 662f, 158f, 16f), sf, false);
			g.DrawString("Provincial amount available to transfer ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 682f, 615f, 16f), sf, true);
			g.DrawString("Enter an amount, if you wish to transfer lower than maximum allowable amount", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 731f, 615f, 16f), sf, true);
			g.FillUserEntryField(676, 731, 80, 16, false);
			g.DrawString("Provincial amount transferred  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 755f, 615f, 16f), sf, true);
			g.DrawString("Unused federal amount available to carry forward to future year ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 779f, 615f, 16f), sf, true);
			g.DrawString("The amounts actually transferred or transferrable may be less than the amounts you designate. They may be limited by the actual amounts you have available for transfer as calculated on your Schedule 11 and  provincial Schedule 11, and then on the amounts that can be claimed by the person to whom you transfer  the amounts.  Any amounts not transferred are available to you as a carry forward indefinitely. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 800f, 720f, 64f), sf, false);
			g.DrawString("If your returns are not linked, verify that the person to whom you designate a transfer can use the amount  you wish to transfer. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 872f, 720f, 16f), sf, false);
			g.DrawString("If you choose to transfer your unused amounts to a person other than your spouse, then your spouse may not  make a claim for you at lines 30300 or 32600 of his or her Schedule 1. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 902f, 720f, 32f), sf, false);
			g.DrawString("Note:", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 942f, 70f, 16f), sf, false);
			g.DrawString("If your returns are linked, this condition will be enforced.", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 966f, 557f, 17f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 980f, 5f, 15f), sf, false);
			g.DrawString("Enter your data from a T2202, a TL11A or another tuition receipt in this screen. If you have a tuition receipt other than a T2202 enter the data as appropriate. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 994f, 720f, 32f), sf, false);

			// Short lines at y 180 and 210 sit under the two school rows of the table; the
			// vertical lines at x 739 and 738 run down the right-hand amount column.
			g.DrawLine(TaxPens.Regular, 445, 180, 525, 180);
			g.DrawLine(TaxPens.Regular, 445, 210, 525, 210);
			g.DrawLine(TaxPens.Regular, 507, 165, 507, 211);
			g.DrawLine(TaxPens.Regular, 615, 180, 654, 180);
			g.DrawLine(TaxPens.Regular, 615, 210, 654, 210);
			g.DrawLine(TaxPens.Regular, 683, 180, 722, 180);
			g.DrawLine(TaxPens.Regular, 683, 210, 722, 210);
			g.DrawLine(TaxPens.Regular, 676, 504, 756, 504);
			g.DrawLine(TaxPens.Regular, 739, 489, 739, 505);
			g.DrawLine(TaxPens.Regular, 676, 558, 756, 558);
			g.DrawLine(TaxPens.Regular, 676, 583, 756, 583);
			g.DrawLine(TaxPens.Regular, 676, 607, 756, 607);
			g.DrawLine(TaxPens.Regular, 676, 631, 756, 631);
			g.DrawLine(TaxPens.Regular, 738, 543, 738, 632);
			g.DrawLine(TaxPens.Regular, 676, 655, 756, 655);
			g.DrawLine(TaxPens.Regular, 676, 697, 756, 697);
			g.DrawLine(TaxPens.Regular, 676, 722, 756, 722);
			g.DrawLine(TaxPens.Regular, 676, 746, 756, 746);
			g.DrawLine(TaxPens.Regular, 676, 770, 756, 770);
			g.DrawLine(TaxPens.Regular, 676, 794, 756, 794);
			g.DrawLine(TaxPens.Regular, 739, 640, 739, 795);
		}

		public static void T2202A_PaintFr(IPrint g, StringFormat sf)
		{
			// Entête de type de formulaire
			sf.Alignment = System.Drawing.StringAlignment.Far;
			// As in the English layout, sf is mutated in place and left with LineAlignment Center
			// and Alignment Near.
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("T2202, T2202A ou TL11A", TaxFonts.Font4, Brushes.Black, new RectangleF(550f, 19f, 222f, 16f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Certificat pour les frais de scolarité et le montant relatif aux études", TaxFonts.Font14, Brushes.Navy, new RectangleF(48f, 45f, 722f, 29f), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("ou autre reçu de scolarité", TaxFonts.Font4, Brushes.Black, new RectangleF(628f, 35f, 144f, 16f), sf, false);

			g.DrawRectangle(51, 84, 522, 174, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(429, 84, 341, 174, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(434f, 87f, 131f, 15f), sf, false);
			g.DrawString("B", TaxFonts.Font5, Brushes.Navy, new RectangleF(603f, 87f, 75f, 15f), sf, false);
			g.DrawString("C", TaxFonts.Font5, Brushes.Navy, new RectangleF(676f, 87f, 64f, 15f), sf, false);
			g.DrawString("Sommaire des T2202s", TaxFonts.Font12, Brushes.Navy, new RectangleF(73f, 108f, 287f, 32f), sf, false);
			g.DrawString("Nombre de mois", TaxFonts.Font12, Brushes.Navy, new RectangleF(581f, 108f, 179f, 16f), sf, false);
			g.DrawString("Frais de scolarité admissible: temps partiel et temps plein", TaxFonts.Font12, Brushes.Navy, new RectangleF(436f, 111f, 136f, 48f), sf, false);
			g.DrawString("Temps partiel ", TaxFonts.Font12, Brushes.Navy, new RectangleF(585f, 135f, 90f, 16f), sf, false);
			g.DrawString("Temps plein ", TaxFonts.Font12, Brushes.Navy, new RectangleF(671f, 135f, 90f, 16f), sf, false);
			g.DrawLine(Pens.Black, 60, 172, 747, 172);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Nom de l'établissement d'enseignement canadien", TaxFonts.Font4, Brushes.Navy, new RectangleF(73f, 177f, 350f, 16f), sf, true);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(148f, 204f, 5f, 15f), sf, false);
			g.DrawString("Établissement d'enseignement étranger ", TaxFonts.Font4, Brushes.Navy, new RectangleF(73f, 207f, 350f, 16f), sf, true);
			g.DrawString("Remarques:", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 262f, 103f, 16f), sf, false);
			g.DrawString("Vous ne pouvez pas raisonnablement attendre à être inscrits à temps plein en raison d'une déficience mentale ou physique, (la partie 3 de T2202 est signée.)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 286f, 613f, 32f), sf, true);
			g.DrawString("Remarque:", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 331f, 84f, 16f), sf, false);
			g.DrawString("Vous pouvez demander uniquement  le nombre de mois ( maximum 12) pour les études à temps-partiel ou temps-plein pour les cours reconnus. ", TaxFonts.Font4, Brushes.Black, new RectangleF(135f, 331f, 621f, 32f), sf, false);
			g.DrawString("Transfert des frais de scolarité ou du montant relatif aux études", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 371f, 509f, 16f), sf, false);
			g.DrawString("Cochez si vous transférez un montant à une personne autre que l'époux ou le conjoint  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 396f, 615f, 16f), sf, true);
			g.DrawString("Montant fédéral désigné  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 420f, 615f, 16f), sf, true);
			g.DrawString("Ou inscrivez le montant ci-dessous", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 446f, 243f, 16f), sf, false);
			g.DrawString("Sommaire du transfert", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 469f, 190f, 16f), sf, false);
			g.DrawString("Montant total des frais de scolarité, montant relatif aux études et manuels ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 496f, 615f, 16f), sf, true);
			g.DrawString("Montant fédéral", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 524f, 158f, 16f), sf, false);
			g.DrawString("Montant fédéral utilisé dans {0} par le contribuable  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 550f, 615f, 16f), sf, true);
			g.DrawString("Montant fédéral désigné  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 599f, 615f, 16f), sf, true);
			// Entry fields sit at y 599 and 738 here, 7 below the English 592 and 731, keeping the
			// 80-wide 676 to 756 column shared with the rule lines.
			g.FillUserEntryField(676, 599, 80, 16, false);
			g.DrawString("Montant fédéral désigné  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 623f, 615f, 16f), sf, true);
			g.DrawString("Montant fédéral inutilisé disponible pour report aux années futures  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 647f, 615f, 16f), sf, true);
			g.DrawString("Montant provincial", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 669f, 158f, 16f), sf, false);
			g.DrawString("Montant provincial disponible pour transfert ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 689f, 615f, 16f), sf, true);
			g.DrawString("Montant provincial désigné  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 738f, 615f, 16f), sf, true);
			g.FillUserEntryField(676, 738, 80, 16, false);
			g.DrawString("Montant fédéral désigné  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 762f, 615f, 16f), sf, true);
			g.DrawString("Montant fédéral inutilisé disponible pour report aux années futures  ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 786f, 615f, 16f), sf, true);
			g.DrawString("Les montants réellement transférés ou transférables peuvent être moins que les montants vous désignez. Ils peuvent être limités aux montants réels disponible pour transfert selon les annexes 11 fédéral  et provincial, et puis sur les montants qui peuvent être demandés par la personne pour  laquelle vous avez fait  le transfert.  Tout montant inutilisé est reportable aux années subséquentes. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 811f, 720f, 64f), sf, false);
			g.DrawString("Si les déclarations ne sont pas reliées, vérifiez que la personne pour  laquelle vous désignez le transfert  peut utiliser le montant que vous voulez transférer. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 876f, 720f, 32f), sf, false);
			g.DrawString("Si vous choisissez de transférer un montant inutilisé à une personne autre que l'époux ou le conjoint, alors l'époux ou le conjoint ne peut pas faire une demande pour le contribuable aux lignes 30300 ou 32600 de son annexe 1. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 915f, 720f, 32f), sf, false);
			g.DrawString("Remarque:", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 948f, 70f, 16f), sf, false);
			g.DrawString("Si vos déclarations sont reliées, cette condition sera appliquée.", TaxFonts.Font5, Brushes.Navy, new RectangleF(52f, 966f, 557f, 17f), sf, false);
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 980f, 5f, 15f), sf, false);
			g.DrawString("Inscrivez les données dans cette page à partir de n'importe quel relevé, soit un T2202.   Si vous avez un reçu de scolarité autre qu'un T2202 ou TL11A, inscrivez les données appropriées. ", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 994f, 720f, 32f), sf, false);

			// Same rule-line set as the English layout; each y is the English one plus 12 for the
			// table rows (180 to 192) and plus 7 for the amount column (504 to 511, 795 to 802).
			g.DrawLine(TaxPens.Regular, 445, 192, 525, 192);
			g.DrawLine(TaxPens.Regular, 445, 222, 525, 222);
			g.DrawLine(TaxPens.Regular, 507, 177, 507, 223);
			g.DrawLine(TaxPens.Regular, 615, 192, 654, 192);
			g.DrawLine(TaxPens.Regular, 615, 222, 654, 222);
			g.DrawLine(TaxPens.Regular, 683, 192, 722, 192);
			g.DrawLine(TaxPens.Regular, 683, 222, 722, 222);
			g.DrawLine(TaxPens.Regular, 676, 511, 756, 511);
			g.DrawLine(TaxPens.Regular, 739, 496, 739, 512);
			g.DrawLine(TaxPens.Regular, 676, 565, 756, 565);
			g.DrawLine(TaxPens.Regular, 676, 590, 756, 590);
			g.DrawLine(TaxPens.Regular, 676, 614, 756, 614);
			g.DrawLine(TaxPens.Regular, 676, 638, 756, 638);
			g.DrawLine(TaxPens.Regular, 738, 550, 738, 639);
			g.DrawLine(TaxPens.Regular, 676, 662, 756, 662);
			g.DrawLine(TaxPens.Regular, 676, 704, 756, 704);
			g.DrawLine(TaxPens.Regular, 676, 729, 756, 729);
			g.DrawLine(TaxPens.Regular, 676, 753, 756, 753);
			g.DrawLine(TaxPens.Regular, 676, 777, 756, 777);
			g.DrawLine(TaxPens.Regular, 676, 801, 756, 801);
			g.DrawLine(TaxPens.Regular, 739, 647, 739, 802);
		}
	}
}
