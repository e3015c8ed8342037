/*
 * Computes automobile amounts for up to three vehicles. Each script reads context fields, derives
 * one value and stores it with Context.Assign under Context.CurrentMultiple(). The scripts
 * numbered 1, 2 and 3 share the same logic and differ only in the field suffixes they read and
 * write. Values chain through stored fields, so order matters: AGRIautoccaNa feeds AGRIautoccaN,
 * which feeds CAISautoccaN and AGRI_Auto_EndingCCAN; AGRIautoterminalN feeds
 * AGRIAutoCCATerminalLoss; CAISleasedateN feeds CAISautoleasedaysN and AgriMaxCCALimitN, which
 * feeds AgriLimitN. A script that runs before its source reads whatever value that field holds at
 * the time.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	#region AGRIAuto
	sealed internal partial class AGRIAuto {
		/// <summary>
		/// Stores the lower of AGRIautocca1a and a pro-rated total for vehicle 1. The total is
		/// AGRI_AutoCol9_1 plus an adjusted CAISautoccabase1, scaled by days in the period divided
		/// by 365 and rounded to 2 places. Example: a base of 10000 gives 3000; adding a column
		/// value of 500 gives 3500; over 365 days that is 3500.00, and with AGRIautocca1a at 3400
		/// the stored value is 3400.
		/// </summary>
		public static void AGRIAuto_AGRIautocca1_Script(CurrentContextCS Context) {
			// Collateral #845; Create custom script
			var tmpgrossautocca1 = Context.GetValue("AGRIAuto", "CAISautoccabase1");
			// Only a positive base is cut to 30 percent; zero or a negative base passes through
			// unchanged, so 1000 becomes 300 but -200 stays -200.
			var tmpngrossautocca1 = tmpgrossautocca1 > 0;
			var tmpgrossNautocca1 = tmpgrossautocca1 * (decimal)0.3;
			var tprov = Context.GetSystemValue("Province");
			// True for province values 1, 2, 3, 6, 9 and 10; the flag chooses which related form
			// supplies the period start and end dates further down.
			var TaxYearType = tprov == 1 || tprov == 6 || tprov == 3 || tprov == 9 || tprov == 10 || tprov == 2;
			var tmp_AGRIAuto_24 = Context.GetValueBool("AGRIAuto", "AGRI_TLoss1");
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_88");
			var tmpAGRIAuto_89B = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_1");
			// All four dates are read here, but only the pair chosen by TaxYearType is used.
			var tmpAGRIAuto_89B_dateS = Context.GetRelatedValue("T1273_3", "HCAISStart");
			var tmpAGRIAuto_89B_dateE = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			var tmpAGRIAuto_89B_dateS_hst = Context.GetRelatedValue("T1163_2", "NISAStart");
			var tmpAGRIAuto_89B_dateE_hst = Context.GetRelatedValue("T1163_2", "NISAEnd");

			// Reads the value stored by the AGRIautocca1a script, so that script must run first
			// for this ceiling to be current.
			var AGRIAuto_79b = Context.GetValue("AGRIAuto", "AGRIautocca1a");
			
			var tmpgrossautocca1_premise = tmpngrossautocca1 ? tmpgrossNautocca1 : tmpgrossautocca1; 
			// The total is forced to 0 only when AGRIAuto_88 differs from 10.1 and AGRI_TLoss1
			// also equals Context.ToBool(1); if either test fails, the computed total is kept.
			var tmp_do_not_pro_rate = !(tmpAGRIAuto_88 == (decimal)10.1);
			var tmp_prov_not_tloss = tmp_AGRIAuto_24 == Context.ToBool((decimal)1);
			var tmp_apply_pro_rate = tmp_do_not_pro_rate && tmp_prov_not_tloss;

			var tmpTotalGrossCCA1 = !tmp_apply_pro_rate ? tmpgrossautocca1_premise + tmpAGRIAuto_89B : 0;


			
			var ts_from = TaxYearType == true ? tmpAGRIAuto_89B_dateS : tmpAGRIAuto_89B_dateS_hst;
			var ts_to = TaxYearType == true ? tmpAGRIAuto_89B_dateE : tmpAGRIAuto_89B_dateE_hst;
			// Unlike the AGRIautocca1a script, this day count is not capped at 365, so a longer
			// period gives a factor above 1; the minimum taken afterwards still holds the result
			// at or below AGRIautocca1a.
			var ts_cumul_days = Context.DaysinPeriod(ts_from, ts_to);
			var div_days = Context.Divide(ts_cumul_days, 365);

			// Repeats the test used for tmpTotalGrossCCA1, so AGRIAuto_89C always equals that
			// total.
			var AGRIAuto_89C = tmp_apply_pro_rate ? 0 : tmpTotalGrossCCA1;

			// Example: a total of 3500 over 200 days gives round(3500 × 200 / 365, 2) = 1917.81,
			// the same figure the 1a script computes from these inputs.
			var AGRIAuto_80 = Context.Round(AGRIAuto_89C * div_days, 2);
			// Keeps the lower value. When the total was forced to 0, a positive AGRIautocca1a
			// yields 0 and a negative one is kept as is.
			var AGRIAuto_79b_Mini = AGRIAuto_79b > AGRIAuto_80  ? AGRIAuto_80 : AGRIAuto_79b;
			Context.Assign("AGRIAuto", "AGRIautocca1", Context.CurrentMultiple(), AGRIAuto_79b_Mini);
		}

		/// <summary>
		/// Same computation as the vehicle 1 script, using the ...2 fields. AGRIAuto_89 is the
		/// value compared with 10.1 and AGRI_TLoss2 is the flag.
		/// </summary>
		public static void AGRIAuto_AGRIautocca2_Script(CurrentContextCS Context) {
			// Collateral #845; Create custom script
			var tmpgrossautocca2 = Context.GetValue("AGRIAuto", "CAISautoccabase2");
			var tmpngrossautocca2 = tmpgrossautocca2 > 0;
			var tmpgrossNautocca2 = tmpgrossautocca2 * (decimal)0.3;
			var tprov = Context.GetSystemValue("Province");
			var TaxYearType = tprov == 1 || tprov == 6 || tprov == 3 || tprov == 9 || tprov == 10 || tprov == 2;
			var tmp_AGRIAuto_24 = Context.GetValueBool("AGRIAuto", "AGRI_TLoss2");
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_89");
			var tmpAGRIAuto_89B = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_2");
			var tmpAGRIAuto_89B_dateS = Context.GetRelatedValue("T1273_3", "HCAISStart");
			var tmpAGRIAuto_89B_dateE = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			var tmpAGRIAuto_89B_dateS_hst = Context.GetRelatedValue("T1163_2", "NISAStart");
			var tmpAGRIAuto_89B_dateE_hst = Context.GetRelatedValue("T1163_2", "NISAEnd");

			// Reads the stored AGRIautocca2a result, which its own script must set first.
			var AGRIAuto_79b = Context.GetValue("AGRIAuto", "AGRIautocca2a");
			
			var tmpgrossautocca2_premise = tmpngrossautocca2 ? tmpgrossNautocca2 : tmpgrossautocca2; 
			// Zeroing needs both conditions: AGRIAuto_89 not equal to 10.1, and the AGRI_TLoss2
			// flag set.
			var tmp_do_not_pro_rate = !(tmpAGRIAuto_88 == (decimal)10.1);
			var tmp_prov_not_tloss = tmp_AGRIAuto_24 == Context.ToBool((decimal)1);
			var tmp_apply_pro_rate = tmp_do_not_pro_rate && tmp_prov_not_tloss;

			var tmpTotalGrossCCA2 = !tmp_apply_pro_rate ? tmpgrossautocca2_premise + tmpAGRIAuto_89B : 0;

			
			var ts_from = TaxYearType == true ? tmpAGRIAuto_89B_dateS : tmpAGRIAuto_89B_dateS_hst;
			var ts_to = TaxYearType == true ? tmpAGRIAuto_89B_dateE : tmpAGRIAuto_89B_dateE_hst;
			var ts_cumul_days = Context.DaysinPeriod(ts_from, ts_to);
			var div_days = Context.Divide(ts_cumul_days, 365);

			var AGRIAuto_89C = tmp_apply_pro_rate ? 0 : tmpTotalGrossCCA2;

			var AGRIAuto_80 = Context.Round(AGRIAuto_89C * div_days, 2);
			// The result never exceeds AGRIautocca2a, whatever the day count.
			var AGRIAuto_79b_Mini = AGRIAuto_79b > AGRIAuto_80  ? AGRIAuto_80 : AGRIAuto_79b;
			Context.Assign("AGRIAuto", "AGRIautocca2", Context.CurrentMultiple(), AGRIAuto_79b_Mini);
		}

		/// <summary>
		/// Vehicle 3 version of the same calculation. It compares AGRIAuto_90 with 10.1, tests
		/// AGRI_TLoss3 and caps the result at AGRIautocca3a.
		/// </summary>
		public static void AGRIAuto_AGRIautocca3_Script(CurrentContextCS Context) {
			// Collateral #845; Create custom script
			var tmpgrossautocca3 = Context.GetValue("AGRIAuto", "CAISautoccabase3");
			var tmpngrossautocca3 = tmpgrossautocca3 > 0;
			var tmpgrossNautocca3 = tmpgrossautocca3 * (decimal)0.3;
			var tprov = Context.GetSystemValue("Province");
			var TaxYearType = tprov == 1 || tprov == 6 || tprov == 3 || tprov == 9 || tprov == 10 || tprov == 2;
			var tmp_AGRIAuto_24 = Context.GetValueBool("AGRIAuto", "AGRI_TLoss3");
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			var tmpAGRIAuto_89B = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_3");
			var tmpAGRIAuto_89B_dateS = Context.GetRelatedValue("T1273_3", "HCAISStart");
			var tmpAGRIAuto_89B_dateE = Context.GetRelatedValue("T1273_3", "HCAISEnd");
			var tmpAGRIAuto_89B_dateS_hst = Context.GetRelatedValue("T1163_2", "NISAStart");
			var tmpAGRIAuto_89B_dateE_hst = Context.GetRelatedValue("T1163_2", "NISAEnd");
	
			var AGRIAuto_79b = Context.GetValue("AGRIAuto", "AGRIautocca3a");
			
			// Positive bases are cut to 30 percent, as in the other two vehicles.
			var tmpgrossautocca3_premise = tmpngrossautocca3 ? tmpgrossNautocca3 : tmpgrossautocca3; 
			var tmp_do_not_pro_rate = !(tmpAGRIAuto_88 == (decimal)10.1);
			var tmp_prov_not_tloss = tmp_AGRIAuto_24 == Context.ToBool((decimal)1);
			var tmp_apply_pro_rate = tmp_do_not_pro_rate && tmp_prov_not_tloss;
			
			var tmpTotalGrossCCA3 = !tmp_apply_pro_rate ? tmpgrossautocca3_premise + tmpAGRIAuto_89B : 0;

			
			var ts_from = TaxYearType == true ? tmpAGRIAuto_89B_dateS : tmpAGRIAuto_89B_dateS_hst;
			var ts_to = TaxYearType == true ? tmpAGRIAuto_89B_dateE : tmpAGRIAuto_89B_dateE_hst;
			var ts_cumul_days = Context.DaysinPeriod(ts_from, ts_to);
			// The day count is uncapped here, so the minimum with AGRIautocca3a is the only upper
			// bound.
			var div_days = Context.Divide(ts_cumul_days, 365);

			var AGRIAuto_89C = tmp_apply_pro_rate ? 0 : tmpTotalGrossCCA3;

			var AGRIAuto_80 = Context.Round(AGRIAuto_89C * div_days, 2);
			var AGRIAuto_79b_Mini = AGRIAuto_79b > AGRIAuto_80  ? AGRIAuto_80 : AGRIAuto_79b;
			Context.Assign("AGRIAuto", "AGRIautocca3", Context.CurrentMultiple(), AGRIAuto_79b_Mini);
		}

		/// <summary>
		/// Computes vehicle 1's pro-rated gross amount, which AGRIautocca1 later uses as its
		/// ceiling. It adds AGRI_AutoCol9_1 to the 30 percent adjusted base and multiplies by the
		/// share of a year covered by the period. Example: a total of 3500 over 200 days gives
		/// 1917.81.
		/// </summary>
		public static void AGRIAuto_AGRIautocca1a_Script(CurrentContextCS Context) {
			// Collateral #845; Create custom script
			var tmp_linetwo = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_1");
			var tmpgrossautocca1 = Context.GetValue("AGRIAuto", "CAISautoccabase1");
			var tmpngrossautocca1 = tmpgrossautocca1 > 0;
			// Same adjustment as in AGRIautocca1: a positive base becomes 30 percent of itself,
			// and a zero or negative base is used unchanged.
			var tmpngrossautocca1A = tmpngrossautocca1 ? tmpgrossautocca1 * (decimal)0.3 : tmpgrossautocca1;
			var tmpTotalGrossCCA = tmp_linetwo + tmpngrossautocca1A;
			var tprov = Context.GetSystemValue("Province");
			var TaxYearType = tprov == 1 || tprov == 6 || tprov == 3 || tprov == 9 || tprov == 10 || tprov == 2;
			// Both dates come from the same form, selected by the province test, so start and end
			// never mix the two sources.
			var tmpAGRIAuto_89B_dateS = TaxYearType ? Context.GetRelatedValue("T1273_3", "HCAISStart") : Context.GetRelatedValue("T1163_2", "NISAStart");
			var tmpAGRIAuto_89B_dateE = TaxYearType ? Context.GetRelatedValue("T1273_3", "HCAISEnd") : Context.GetRelatedValue("T1163_2", "NISAEnd");
			var div = Context.DaysinPeriod(tmpAGRIAuto_89B_dateS, tmpAGRIAuto_89B_dateE);
			// The cap keeps the year fraction at 1 or below, so a 400-day period counts as 365 and
			// cannot scale the total above itself.
			var RoundDays = Context.Minimum(div, 365);
			var ts_cumul_days = Context.Divide(RoundDays, 365);
			var tmpfield = Context.Round(tmpTotalGrossCCA * ts_cumul_days, 2);
			Context.Assign("AGRIAuto", "AGRIautocca1a", Context.CurrentMultiple(), tmpfield);
		}

		/// <summary>
		/// Vehicle 2 version: reads AGRI_AutoCol9_2 and CAISautoccabase2 and applies the same
		/// 365-day cap.
		/// </summary>
		public static void AGRIAuto_AGRIautocca2a_Script(CurrentContextCS Context) {
			// Collateral #845; Create custom script
			var tmp_linetwo = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_2");
			var tmpgrossautocca2 = Context.GetValue("AGRIAuto", "CAISautoccabase2");
			var tmpngrossautocca2 = tmpgrossautocca2 > 0;
			var tmpngrossautocca2A = tmpngrossautocca2 ? tmpgrossautocca2 * (decimal)0.3 : tmpgrossautocca2;
			var tmpTotalGrossCCA = tmp_linetwo + tmpngrossautocca2A;
			var tprov = Context.GetSystemValue("Province");
			var TaxYearType = tprov == 1 || tprov == 6 || tprov == 3 || tprov == 9 || tprov == 10 || tprov == 2;
			var tmpAGRIAuto_89B_dateS = TaxYearType ? Context.GetRelatedValue("T1273_3", "HCAISStart") : Context.GetRelatedValue("T1163_2", "NISAStart");
			var tmpAGRIAuto_89B_dateE = TaxYearType ? Context.GetRelatedValue("T1273_3", "HCAISEnd") : Context.GetRelatedValue("T1163_2", "NISAEnd");
			var div = Context.DaysinPeriod(tmpAGRIAuto_89B_dateS, tmpAGRIAuto_89B_dateE);
			var RoundDays = Context.Minimum(div, 365);
			var ts_cumul_days = Context.Divide(RoundDays, 365);
			var tmpfield = Context.Round(tmpTotalGrossCCA * ts_cumul_days, 2);
			// The result is written to the AGRIAuto field that AGRIautocca2 reads.
			Context.Assign("AGRIAuto", "AGRIautocca2a", Context.CurrentMultiple(), tmpfield);
		}

		/// <summary>
		/// Vehicle 3 version, using AGRI_AutoCol9_3 and CAISautoccabase3 with the same capped year
		/// fraction.
		/// </summary>
		public static void AGRIAuto_AGRIautocca3a_Script(CurrentContextCS Context) {
			// Collateral #845; Create custom script

			var tmp_linetwo = Context.GetValue("AGRIAuto", "AGRI_AutoCol9_3");
			var tmpgrossautocca3 = Context.GetValue("AGRIAuto", "CAISautoccabase3");
			var tmpngrossautocca3 = tmpgrossautocca3 > 0;
			var tmpngrossautocca3A = tmpngrossautocca3 ? tmpgrossautocca3 * (decimal)0.3 : tmpgrossautocca3;
			var tmpTotalGrossCCA = tmp_linetwo + tmpngrossautocca3A;
			var tprov = Context.GetSystemValue("Province");
			var TaxYearType = tprov == 1 || tprov == 6 || tprov == 3 || tprov == 9 || tprov == 10 || tprov == 2;
			var tmpAGRIAuto_89B_dateS = TaxYearType ? Context.GetRelatedValue("T1273_3", "HCAISStart") : Context.GetRelatedValue("T1163_2", "NISAStart");
			var tmpAGRIAuto_89B_dateE = TaxYearType ? Context.GetRelatedValue("T1273_3", "HCAISEnd") : Context.GetRelatedValue("T1163_2", "NISAEnd");
			var div = Context.DaysinPeriod(tmpAGRIAuto_89B_dateS, tmpAGRIAuto_89B_dateE);
			var RoundDays = Context.Minimum(div, 365);
			var ts_cumul_days = Context.Divide(RoundDays, 365);
			var tmpfield = Context.Round(tmpTotalGrossCCA * ts_cumul_days, 2);
			// The result is written to the AGRIAuto field that AGRIautocca3 reads.
			Context.Assign("AGRIAuto", "AGRIautocca3a", Context.CurrentMultiple(), tmpfield);
		}


		/// <summary>
		/// Gives vehicle 1's share of AGRIautocca1 using the ratio CAISAutoKM1 / CAISAutoKmTotal1,
		/// rounded to 2 places. Example: 6000 of 8000 km with AGRIautocca1 at 3500 gives 0.75 ×
		/// 3500 = 2625.00.
		/// </summary>
		public static void AGRIAuto_CAISautocca1_Script(CurrentContextCS Context) {
			// Collateral #765; Create custom script
			// Source Property: AGRIAuto
			// Source Column: CAISAutoKmTotal1
			// Source Row: -1
			var tmpkmtotal = Context.GetValue("AGRIAuto", "CAISAutoKmTotal1");
			// The positive-total guard keeps Divide from receiving a zero divisor; a zero or
			// negative total stores 0 without reading the km or the stored amount.
			var tmpkmtotal_b = tmpkmtotal > 0;
			decimal tmpcca;
			if (tmpkmtotal_b) {
				// Source Property: AGRIAuto
				// Source Column: CAISAutoKM1
				// Source Row: -1
				var tmpkmper = Context.GetValue("AGRIAuto", "CAISAutoKM1");
				var tmpprorate = Context.Divide(tmpkmper, tmpkmtotal);
				// Reads the stored AGRIautocca1, so that script must run before this one.
				var tmp_cca = Context.GetValue("AGRIAuto", "AGRIautocca1");
				var tmp_rate = tmpprorate * tmp_cca;
				tmpcca = Context.Round((tmp_rate), 2);
			} else {
				tmpcca = 0;
			}
			// Tests the same flag again, so tmpv always equals tmpcca.
			var tmpv = tmpkmtotal_b ? tmpcca : 0;
			Context.Assign("AGRIAuto", "CAISautocca1", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Vehicle 2 version: CAISAutoKM2 / CAISAutoKmTotal2 applied to the stored AGRIautocca2.
		/// </summary>
		public static void AGRIAuto_CAISautocca2_Script(CurrentContextCS Context) {
			// Collateral #765; Create custom script
			// Source Property: AGRIAuto
			// Source Column: CAISAutoKmTotal2
			// Source Row: -1
			var tmpkmtotal = Context.GetValue("AGRIAuto", "CAISAutoKmTotal2");
			var tmpkmtotal_b = tmpkmtotal > 0;
			decimal tmpcca;
			if (tmpkmtotal_b) {
				// Source Property: AGRIAuto
				// Source Column: CAISAutoKM2
				// Source Row: -1
				var tmpkmper = Context.GetValue("AGRIAuto", "CAISAutoKM2");
				var tmpprorate = Context.Divide(tmpkmper, tmpkmtotal);
				var tmp_cca = Context.GetValue("AGRIAuto", "AGRIautocca2");
				var tmp_rate = tmpprorate * tmp_cca;
				tmpcca = Context.Round((tmp_rate), 2);
			} else {
				tmpcca = 0;
			}
			var tmpv = tmpkmtotal_b ? tmpcca : 0;
			Context.Assign("AGRIAuto", "CAISautocca2", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Vehicle 3 version: CAISAutoKM3 / CAISAutoKmTotal3 applied to the stored AGRIautocca3,
		/// and 0 when the total is not positive.
		/// </summary>
		public static void AGRIAuto_CAISautocca3_Script(CurrentContextCS Context) {
			// Collateral #764; Create custom script
			// Source Property: AGRIAuto
			// Source Column: CAISAutoKmTotal3
			// Source Row: -1
			var tmpkmtotal = Context.GetValue("AGRIAuto", "CAISAutoKmTotal3");
			var tmpkmtotal_b = tmpkmtotal > 0;
			decimal tmpcca;
			if (tmpkmtotal_b) {
				// Source Property: AGRIAuto
				// Source Column: CAISAutoKM3
				// Source Row: -1
				var tmpkmper = Context.GetValue("AGRIAuto", "CAISAutoKM3");
				var tmpprorate = Context.Divide(tmpkmper, tmpkmtotal);
				var tmp_cca = Context.GetValue("AGRIAuto", "AGRIautocca3");
				var tmp_rate = tmpprorate * tmp_cca;
				tmpcca = Context.Round((tmp_rate), 2);
			} else {
				tmpcca = 0;
			}
			var tmpv = tmpkmtotal_b ? tmpcca : 0;
			Context.Assign("AGRIAuto", "CAISautocca3", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Stores vehicle 1's terminal amount. It is 0 when AGRIAuto_88 equals 10.1. Otherwise it
		/// is AGRI_AutoCol7_1 floored at 0 when AGRI_TLoss1 is set, and 0 when the flag is not set.
		/// Example: with the flag set, a column value of -150 gives 0 and 420 gives 420.
		/// </summary>
		public static void AGRIAuto_AGRIautoterminal1_Script(CurrentContextCS Context) {
			// Collateral #920; Create custom script
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_88");
			decimal tmp_colseven;
			var tmp_sec = tmpAGRIAuto_88 == (decimal)10.1;
			if (!tmp_sec)
			{
				var tmp_AGRIAuto_24 = Context.GetValueBool("AGRIAuto", "AGRI_TLoss1");
				var tmp_sec_1 = tmp_AGRIAuto_24 == Context.ToBool((decimal)1);
				if (tmp_sec_1) {
					var tmpprotxfrrealloss = Context.GetValue("AGRIAuto", "AGRI_AutoCol7_1");
					// Maximum with 0 stops a negative column value from producing a negative
					// terminal amount.
					tmp_colseven = Context.Maximum(0, tmpprotxfrrealloss);
				} else {
					tmp_colseven = 0;
				}
			} else {
				tmp_colseven = 0;
			}

			// Second test of the same condition; tmp_colseven is already 0 in the 10.1 branch, so
			// the result does not change.
			var tmp_mul = !tmp_sec;
			var tmpv = tmp_mul ? tmp_colseven : 0;

			Context.Assign("AGRIAuto", "AGRIautoterminal1", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Vehicle 2 version, driven by AGRIAuto_89, AGRI_TLoss2 and AGRI_AutoCol7_2.
		/// </summary>
		public static void AGRIAuto_AGRIautoterminal2_Script(CurrentContextCS Context) {
			// Collateral #920; Create custom script
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_89");
			decimal tmp_colseven;
			var tmp_sec = tmpAGRIAuto_88 == (decimal)10.1;
			if (!tmp_sec)
			{
				var tmp_AGRIAuto_24 = Context.GetValueBool("AGRIAuto", "AGRI_TLoss2");
				var tmp_sec_1 = tmp_AGRIAuto_24 == Context.ToBool((decimal)1);
				if (tmp_sec_1) {
					var tmpprotxfrrealloss = Context.GetValue("AGRIAuto", "AGRI_AutoCol7_2");
					tmp_colseven = Context.Maximum(0, tmpprotxfrrealloss);
				} else {
					tmp_colseven = 0;
				}
			} else {
				tmp_colseven = 0;
			}

			var tmp_mul = !tmp_sec;
			var tmpv = tmp_mul ? tmp_colseven : 0;

			Context.Assign("AGRIAuto", "AGRIautoterminal2", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Vehicle 3 version, driven by AGRIAuto_90, AGRI_TLoss3 and AGRI_AutoCol7_3.
		/// </summary>
		public static void AGRIAuto_AGRIautoterminal3_Script(CurrentContextCS Context) {
			// Collateral #920; Create custom script
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			decimal tmp_colseven;
			var tmp_sec = tmpAGRIAuto_88 == (decimal)10.1;
			if (!tmp_sec)
			{
				var tmp_AGRIAuto_24 = Context.GetValueBool("AGRIAuto", "AGRI_TLoss3");
				var tmp_sec_1 = tmp_AGRIAuto_24 == Context.ToBool((decimal)1);
				if (tmp_sec_1) {
					var tmpprotxfrrealloss = Context.GetValue("AGRIAuto", "AGRI_AutoCol7_3");
					tmp_colseven = Context.Maximum(0, tmpprotxfrrealloss);
				} else {
					tmp_colseven = 0;
				}
			} else {
				tmp_colseven = 0;
			}

			var tmp_mul = !tmp_sec;
			var tmpv = tmp_mul ? tmp_colseven : 0;
			Context.Assign("AGRIAuto", "AGRIautoterminal3", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Stores vehicle 1's ending amount: AGRI_AutoCol12_1 minus AGRIautocca1, rounded to whole
		/// units and floored at 0. It is 0 instead when AGRI_TLoss1 is set, or when AGRIAuto_88
		/// equals 10.1 and CAISautopod1 is positive. Example: 5000.40 − 1200.75 = 3799.65, which
		/// rounds to 3800; a negative difference stores 0.
		/// </summary>
		public static void AGRIAuto_AGRI_Auto_EndingCCA1_Script(CurrentContextCS Context) {
			// Collateral #966; Create custom script
			var tmp_m = Context.GetValueBool("AGRIAuto", "AGRI_TLoss1");
			var tmp_p = tmp_m == Context.ToBool((decimal)1);
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_88");
			var tmp_j = tmpAGRIAuto_88 == (decimal)10.1;
			var tmpEndingAmountPgx1 = Context.GetValue("AGRIAuto", "CAISautopod1");
			var tmp_k = tmpEndingAmountPgx1 > 0;
			var tmp_a = tmp_j && tmp_k;
			// tmp_l is the zeroing condition. The flag alone is enough, while a 10.1 match also
			// needs a positive CAISautopod1, so a 10.1 vehicle with CAISautopod1 at 0 still gets a
			// computed value.
			var tmp_l = tmp_p || tmp_a;
			decimal tmp_q;
			if (!tmp_l)
			{
				var tmp_columnten = Context.GetValue("AGRIAuto", "AGRI_AutoCol12_1");
				// Reads the stored AGRIautocca1, so the AGRIautocca1 script must run first.
				var tmp_r = Context.GetValue("AGRIAuto", "AGRIautocca1");
				var tmp_ocrout = tmp_columnten - tmp_r;
				// Rounding happens before the floor, so a difference such as -0.4 rounds to 0 and
				// stays 0.
				var tmp_originalt = Context.Round(tmp_ocrout, 0);
				tmp_q = Context.Maximum(0, tmp_originalt);
			} else {
				tmp_q = 0;
			}
			var tmp_o = tmp_l ? 0 : tmp_q;
			Context.Assign("AGRIAuto", "AGRI_Auto_EndingCCA1", Context.CurrentMultiple(), tmp_o);
		}

		/// <summary>
		/// Vehicle 2 version, using AGRI_TLoss2, AGRIAuto_89, CAISautopod2, AGRI_AutoCol12_2 and
		/// AGRIautocca2.
		/// </summary>
		public static void AGRIAuto_AGRI_Auto_EndingCCA2_Script(CurrentContextCS Context) {
			// Collateral #966; Create custom script
			var tmp_m = Context.GetValueBool("AGRIAuto", "AGRI_TLoss2");
			var tmp_p = tmp_m == Context.ToBool((decimal)1);
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_89");
			var tmp_j = tmpAGRIAuto_88 == (decimal)10.1;
			var tmpEndingAmountPgx1 = Context.GetValue("AGRIAuto", "CAISautopod2");
			var tmp_k = tmpEndingAmountPgx1 > 0;
			var tmp_a = tmp_j && tmp_k;
			var tmp_l = tmp_p || tmp_a;
			decimal tmp_q;
			if (!tmp_l)
			{
				var tmp_columnten = Context.GetValue("AGRIAuto", "AGRI_AutoCol12_2");
				var tmp_r = Context.GetValue("AGRIAuto", "AGRIautocca2");
				var tmp_ocrout = tmp_columnten - tmp_r;
				var tmp_originalt = Context.Round(tmp_ocrout, 0);
				tmp_q = Context.Maximum(0, tmp_originalt);
			} else {
				tmp_q = 0;
			}
			var tmp_o = tmp_l ? 0 : tmp_q;
			Context.Assign("AGRIAuto", "AGRI_Auto_EndingCCA2", Context.CurrentMultiple(), tmp_o);
		}

		/// <summary>
		/// Vehicle 3 version, using AGRI_TLoss3, AGRIAuto_90, CAISautopod3, AGRI_AutoCol12_3 and
		/// AGRIautocca3.
		/// </summary>
		public static void AGRIAuto_AGRI_Auto_EndingCCA3_Script(CurrentContextCS Context) {
			// Collateral #966; Create custom script
			var tmp_m = Context.GetValueBool("AGRIAuto", "AGRI_TLoss3");
			var tmp_p = tmp_m == Context.ToBool((decimal)1);
			var tmpAGRIAuto_88 = Context.GetValue("AGRIAuto", "AGRIAuto_90");
			var tmp_j = tmpAGRIAuto_88 == (decimal)10.1;
			var tmpEndingAmountPgx1 = Context.GetValue("AGRIAuto", "CAISautopod3");
			var tmp_k = tmpEndingAmountPgx1 > 0;
			var tmp_a = tmp_j && tmp_k;
			var tmp_l = tmp_p || tmp_a;
			
			decimal tmp_q;
			if (!tmp_l)
			{
				var tmp_columnten = Context.GetValue("AGRIAuto", "AGRI_AutoCol12_3");
				var tmp_r = Context.GetValue("AGRIAuto", "AGRIautocca3");
				var tmp_ocrout = tmp_columnten - tmp_r;
				var tmp_originalt = Context.Round(tmp_ocrout, 0);
				tmp_q = Context.Maximum(0, tmp_originalt);
			} else {
				tmp_q = 0;
			}
			var tmp_o = tmp_l ? 0 : tmp_q;
			Context.Assign("AGRIAuto", "AGRI_Auto_EndingCCA3", Context.CurrentMultiple(), tmp_o);
		}

		/// <summary>
		/// Sums the three vehicles' terminal amounts, each weighted by its ratio CAISAutoKMn /
		/// CAISAutoKmTotaln. A vehicle whose total is zero or negative contributes 0. Unlike the
		/// CAISautocca scripts, neither the parts nor the sum are rounded. Example: 8000 of 10000
		/// km with a terminal amount of 2500 contributes 2000.
		/// </summary>
		public static void AGRIAuto_AGRIAutoCCATerminalLoss_Script(CurrentContextCS Context) {
			// Collateral #963; Create custom script
			var tmpKmTotal1 = Context.GetValue("AGRIAuto", "CAISAutoKmTotal1");
			var tmpKmTotal1_b = tmpKmTotal1 > 0;
			decimal tmpcca;
			if (tmpKmTotal1_b) {
				// Source Property: AGRIAuto
				// Source Column: CAISAutoKM1
				// Source Row: -1
				var tmpkmper = Context.GetValue("AGRIAuto", "CAISAutoKM1");
				var tmpprorate = Context.Divide(tmpkmper, tmpKmTotal1);
				// Reads the stored AGRIautoterminal1, so all three terminal scripts must run
				// before this sum.
				var tmpkcxprotxfr = Context.GetValue("AGRIAuto", "AGRIautoterminal1");
				var tmprate = tmpprorate * tmpkcxprotxfr;
				tmpcca = (tmprate);
			} else {
				tmpcca = 0;
			}
			var tmpKm1 = tmpKmTotal1_b ? tmpcca : 0;
			
			var tmpKmTotal2 = Context.GetValue("AGRIAuto", "CAISAutoKmTotal2");
			var tmpKmTotal2_b = tmpKmTotal2 > 0;
			decimal tmpcca1;
			if (tmpKmTotal2_b) {
				// Source Property: AGRIAuto
				// Source Column: CAISAutoKM2
				// Source Row: -1
				var tmpkmper = Context.GetValue("AGRIAuto", "CAISAutoKM2");
				var tmpprorate = Context.Divide(tmpkmper, tmpKmTotal2);
				// Vehicle 2's part works the same way with AGRIautoterminal2.
				var tmpkcxprotxfr = Context.GetValue("AGRIAuto", "AGRIautoterminal2");
				var tmprate = tmpprorate * tmpkcxprotxfr;
				tmpcca1 = (tmprate);
			} else {
				tmpcca1 = 0;
			}
			var tmpKm2 = tmpKmTotal2_b ? tmpcca1 : 0;
			
			var tmpKmTotal3 = Context.GetValue("AGRIAuto", "CAISAutoKmTotal3");
			var tmpKmTotal3_b = tmpKmTotal3 > 0;
			decimal tmpcca3;
			if (tmpKmTotal3_b) {
				// Source Property: AGRIAuto
				// Source Column: CAISAutoKM3
				// Source Row: -1
				var tmpkmper = Context.GetValue("AGRIAuto", "CAISAutoKM3");
				var tmpprorate = Context.Divide(tmpkmper, tmpKmTotal3);
				// Vehicle 3's part uses AGRIautoterminal3 and is weighted by its own km ratio.
				var tmpkcxprotxfr = Context.GetValue("AGRIAuto", "AGRIautoterminal3");
				var tmprate = tmpprorate * tmpkcxprotxfr;
				tmpcca3 = (tmprate);
			} else {
				tmpcca3 = 0;
			}
			var tmpKm3 = tmpKmTotal3_b ? tmpcca3 : 0;
			
			
			// The sum keeps full decimal precision; no rounding is applied before it is stored.
			var tmpv = tmpKm1 + tmpKm2 + tmpKm3;
			Context.Assign("AGRIAuto", "AGRIAutoCCATerminalLoss", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Copies CAISAutoPDate1 unchanged into CAISleasedate1, which the vehicle 1 lease-days and
		/// CCA-limit scripts read.
		/// </summary>
		public static void AGRIAuto_CAISleasedate1_Script(CurrentContextCS Context) {
			// Collateral #1049; Create custom script
			// Source Property: AGRIAuto
			// Source Column: CAISAutoPDate1
			// Source Row: -1
			var tmpv = Context.GetValue("AGRIAuto", "CAISAutoPDate1");
			Context.Assign("AGRIAuto", "CAISleasedate1", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Copies vehicle 2's CAISAutoPDate2 into CAISleasedate2.
		/// </summary>
		public static void AGRIAuto_CAISleasedate2_Script(CurrentContextCS Context) {
			// Collateral #1049; Create custom script
			// Source Property: AGRIAuto
			// Source Column: CAISAutoPDate2
			// Source Row: -1
			var tmpv = Context.GetValue("AGRIAuto", "CAISAutoPDate2");
			Context.Assign("AGRIAuto", "CAISleasedate2", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Copies vehicle 3's CAISAutoPDate3 into CAISleasedate3.
		/// </summary>
		public static void AGRIAuto_CAISleasedate3_Script(CurrentContextCS Context) {
			// Collateral #1049; Create custom script
			// Source Property: AGRIAuto
			// Source Column: CAISAutoPDate3
			// Source Row: -1
			var tmpv = Context.GetValue("AGRIAuto", "CAISAutoPDate3");
			Context.Assign("AGRIAuto", "CAISleasedate3", Context.CurrentMultiple(), tmpv);
		}

		/// <summary>
		/// Passes the system text TheYear as the only argument to Context.FormatLabel; this script
		/// assigns no field value.
		/// </summary>
		public static void AGRIAuto_AGRIAuto_339_Script(CurrentContextCS Context) {
			// Collateral #1037; Create custom script
			var tmptaxyear = Context.GetSystemText("TheYear");
			var tmplabelvalue = tmptaxyear;
			object[] objectArray;
			objectArray = new object[1] { tmplabelvalue };
			Context.FormatLabel(objectArray);
		}

		/// <summary>
		/// Annualizes vehicle 1's monthly lease by multiplying it by 12, so 450 becomes 5400.
		/// </summary>
		public static void AGRIAuto_AgriYearlyLease1_Script(CurrentContextCS Context) {
			//547

			var tmpg = Context.GetRelatedValue("AGRIAuto", "AgriMonthlyLease1");
			var tmpyearlylease10000 = (tmpg) * 12;
			Context.Assign("AGRIAuto", "AgriYearlyLease1", Context.CurrentMultiple(), tmpyearlylease10000);
		}

		/// <summary>
		/// Same × 12 annualization for vehicle 2.
		/// </summary>
		public static void AGRIAuto_AgriYearlyLease2_Script(CurrentContextCS Context) {
			//549

			var tmpg = Context.GetRelatedValue("AutoLease", "MonthlyLease2");
			var tmpyearlylease10000 = (tmpg) * 12;
			// Vehicles 2 and 3 read from AutoLease, while vehicle 1 uses AGRIAuto.
			Context.Assign("AGRIAuto", "AgriYearlyLease2", Context.CurrentMultiple(), tmpyearlylease10000);
		}

		/// <summary>
		/// Vehicle 3 version, reading AutoLease MonthlyLease3.
		/// </summary>
		public static void AGRIAuto_AgriYearlyLease3_Script(CurrentContextCS Context) {
			//551

			var tmpg = Context.GetRelatedValue("AutoLease", "MonthlyLease3");
			var tmpyearlylease10000 = (tmpg) * 12;
			Context.Assign("AGRIAuto", "AgriYearlyLease3", Context.CurrentMultiple(), tmpyearlylease10000);
		}

		/// <summary>
		/// Counts vehicle 1's lease days from CAISleasedate1 to an end value and stores 0 unless
		/// the CAISlease1 flag is set. The end is AGRIAuto_132 when that value is positive;
		/// otherwise it is built from YOR plus DaysinYOR / 1000.
		/// </summary>
		public static void AGRIAuto_CAISautoleasedays1_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
			var climit_from = Context.GetValue("AGRIAuto", "CAISleasedate1");
			var tawesoff84 = Context.GetValue("AGRIAuto", "AGRIAuto_132");
			var tawesoff84_b = tawesoff84 > 0;
			decimal tmpdate;
			if (!tawesoff84_b)
				{
					var tmpyor = Context.GetSystemValue("YOR");
					var tmpdaysinyor = Context.GetSystemValue("DaysinYOR");
					// Example: a DaysinYOR of 365 gives a fraction of 0.365, which is added to YOR
					// to form the end value passed to DaysinPeriod.
					var tmpdaysinyor1000 = Context.Divide(tmpdaysinyor, 1000);
					var tmpsum = tmpyor + tmpdaysinyor1000;
					tmpdate = tmpsum;
				} else {
					tmpdate = 0;
				}
                
			// tmpdate is already 0 when AGRIAuto_132 is positive, so the choice here only picks
			// between that field and the value built above.
			var climit_to = tawesoff84_b ? tawesoff84 : tmpdate;
			decimal leaseday;
			// The count is computed even when the lease flag is off; the flag only decides whether
			// it is kept.
			var tmpleasedays = Context.DaysinPeriod(climit_from, climit_to);
			var tmp_lease = Context.GetValueBool("AGRIAuto", "CAISlease1");
			var tmp_output = tmp_lease ? tmpleasedays : 0;
			
				leaseday = tmp_output;
			

			Context.Assign("AGRIAuto", "CAISautoleasedays1", Context.CurrentMultiple(), leaseday);
		}

		/// <summary>
		/// Vehicle 2 version: counts from CAISleasedate2, ends at AGRIAuto_133 when positive, and
		/// is gated by CAISlease2.
		/// </summary>
		public static void AGRIAuto_CAISautoleasedays2_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
			var climit_from = Context.GetValue("AGRIAuto", "CAISleasedate2");
			var tawesoff84 = Context.GetValue("AGRIAuto", "AGRIAuto_133");
			var tawesoff84_b = tawesoff84 > 0;
			decimal tmpdate;
			if (!tawesoff84_b)
				{
					var tmpyor = Context.GetSystemValue("YOR");
					var tmpdaysinyor = Context.GetSystemValue("DaysinYOR");
					var tmpdaysinyor1000 = Context.Divide(tmpdaysinyor, 1000);
					var tmpsum = tmpyor + tmpdaysinyor1000;
					tmpdate = tmpsum;
				} else {
					tmpdate = 0;
				}
                
			var climit_to = tawesoff84_b ? tawesoff84 : tmpdate;
			decimal leaseday;
			var tmpleasedays = Context.DaysinPeriod(climit_from, climit_to);
			var tmp_lease = Context.GetValueBool("AGRIAuto", "CAISlease2");
			var tmp_output = tmp_lease ? tmpleasedays : 0;
			
				leaseday = tmp_output;
			

			Context.Assign("AGRIAuto", "CAISautoleasedays2", Context.CurrentMultiple(), leaseday);
		}

		/// <summary>
		/// Vehicle 3 version: counts from CAISleasedate3, ends at AGRIAuto_134 when positive, and
		/// is gated by CAISlease3.
		/// </summary>
		public static void AGRIAuto_CAISautoleasedays3_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
			var climit_from = Context.GetValue("AGRIAuto", "CAISleasedate3");
			var tawesoff84 = Context.GetValue("AGRIAuto", "AGRIAuto_134");
			var tawesoff84_b = tawesoff84 > 0;
			decimal tmpdate;
			if (!tawesoff84_b)
				{
					var tmpyor = Context.GetSystemValue("YOR");
					var tmpdaysinyor = Context.GetSystemValue("DaysinYOR");
					var tmpdaysinyor1000 = Context.Divide(tmpdaysinyor, 1000);
					var tmpsum = tmpyor + tmpdaysinyor1000;
					tmpdate = tmpsum;
				} else {
					tmpdate = 0;
				}
                
			var climit_to = tawesoff84_b ? tawesoff84 : tmpdate;
			decimal leaseday;
			var tmpleasedays = Context.DaysinPeriod(climit_from, climit_to);
			var tmp_lease = Context.GetValueBool("AGRIAuto", "CAISlease3");
			var tmp_output = tmp_lease ? tmpleasedays : 0;
			
				leaseday = tmp_output;
			

			Context.Assign("AGRIAuto", "CAISautoleasedays3", Context.CurrentMultiple(), leaseday);
		}

		/// <summary>
		/// When CAISlease1 is set, asks the T1G function FuncAutoLeaseCCALimit for a limit from
		/// AGRIAuto_88 and CAISleasedate1; otherwise stores 0. The date is read from the
		/// CAISleasedate1 copy, so that script should run first.
		/// </summary>
		public static void AGRIAuto_AgriMaxCCALimit1_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
            var tmpcaislease = Context.GetRelatedValueBool("AGRIAuto", "CAISlease1");
            decimal tmplimit;
            if (tmpcaislease) {
                var AGRIAuto_88 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_88");
                var tmpleasedate = Context.GetRelatedValue("AGRIAuto", "CAISleasedate1");
                tmplimit = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", AGRIAuto_88, tmpleasedate);
            } else {
                tmplimit = 0;
            }
            // Tests the same flag as the branch, so tmpagrimaxcca1 always equals tmplimit.
            var tmpagrimaxcca1 = tmpcaislease ? tmplimit : 0;
			Context.Assign("AGRIAuto", "AgriMaxCCALimit1", Context.CurrentMultiple(), tmpagrimaxcca1);
		}

		/// <summary>
		/// Vehicle 2 version, passing AGRIAuto_89 and CAISleasedate2 when CAISlease2 is set.
		/// </summary>
		public static void AGRIAuto_AgriMaxCCALimit2_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
            var tmpcaislease = Context.GetRelatedValueBool("AGRIAuto", "CAISlease2");
            decimal tmplimit;
            if (tmpcaislease) {
                var AGRIAuto_88 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_89");
                var tmpleasedate = Context.GetRelatedValue("AGRIAuto", "CAISleasedate2");
                tmplimit = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", AGRIAuto_88, tmpleasedate);
            } else {
                tmplimit = 0;
            }
            var tmpagrimaxcca1 = tmpcaislease ? tmplimit : 0;
			// The result is written to AGRIAuto AgriMaxCCALimit2, which AgriLimit2 reads.
			Context.Assign("AGRIAuto", "AgriMaxCCALimit2", Context.CurrentMultiple(), tmpagrimaxcca1);
		}

		/// <summary>
		/// Vehicle 3 version, passing AGRIAuto_90 and CAISleasedate3 when CAISlease3 is set.
		/// </summary>
		public static void AGRIAuto_AgriMaxCCALimit3_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
            var tmpcaislease = Context.GetRelatedValueBool("AGRIAuto", "CAISlease3");
            decimal tmplimit;
            if (tmpcaislease) {
                var AGRIAuto_88 = Context.GetRelatedValue("AGRIAuto", "AGRIAuto_90");
                var tmpleasedate = Context.GetRelatedValue("AGRIAuto", "CAISleasedate3");
                tmplimit = Context.GetFunctionValueDouble("T1G", "FuncAutoLeaseCCALimit", AGRIAuto_88, tmpleasedate);
            } else {
                tmplimit = 0;
            }
            var tmpagrimaxcca1 = tmpcaislease ? tmplimit : 0;
			// The result is written to AGRIAuto AgriMaxCCALimit3, which AgriLimit3 reads.
			Context.Assign("AGRIAuto", "AgriMaxCCALimit3", Context.CurrentMultiple(), tmpagrimaxcca1);
		}

		/// <summary>
		/// Divides the stored AgriMaxCCALimit1 by 0.85, so 850 becomes 1000; the 0 stored for a
		/// vehicle that is not leased stays 0.
		/// </summary>
		public static void AGRIAuto_AgriLimit1_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
			var tmpvmax = Context.GetRelatedValue("AGRIAuto", "AgriMaxCCALimit1");
			var div_by_85 = Context.Divide(tmpvmax, (decimal)0.85);
			Context.Assign("AGRIAuto", "AgriLimit1", Context.CurrentMultiple(), div_by_85);
		}

		/// <summary>
		/// Vehicle 2 version, dividing AgriMaxCCALimit2 by 0.85.
		/// </summary>
		public static void AGRIAuto_AgriLimit2_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
			var tmpvmax = Context.GetRelatedValue("AGRIAuto", "AgriMaxCCALimit2");
			var div_by_85 = Context.Divide(tmpvmax, (decimal)0.85);
			Context.Assign("AGRIAuto", "AgriLimit2", Context.CurrentMultiple(), div_by_85);
		}

		/// <summary>
		/// Vehicle 3 version; AgriMaxCCALimit3 must already be assigned, or this divides whatever
		/// that field holds.
		/// </summary>
		public static void AGRIAuto_AgriLimit3_Script(CurrentContextCS Context) {
			// Collateral #1556; Create custom script
			var tmpvmax = Context.GetRelatedValue("AGRIAuto", "AgriMaxCCALimit3");
			var div_by_85 = Context.Divide(tmpvmax, (decimal)0.85);
			Context.Assign("AGRIAuto", "AgriLimit3", Context.CurrentMultiple(), div_by_85);
		}
	}
	#endregion
}
