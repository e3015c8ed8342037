/*
 * Computes the calculated fields of the Nunavut tax page and draws that page in English and
 * French. Each script method reads inputs through the shared CurrentContextCS, by form and field
 * name, from other forms or from this page. It derives one value and writes it back with
 * Context.Assign at Context.CurrentMultiple(). Many scripts read fields that sibling scripts on
 * this page write, through the chain 27/6151 → 29, 30/6152/6154 → 34, then 35, 36 → 37, PreFTC,
 * Line49 → Line50, Line51 → Hidden52 → NU428. A script's result is only current if the scripts for
 * its inputs have already run. The two Paint methods draw static text, boxes and rules onto an
 * IPrint surface with the same geometry.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of static scripts. Every method gets all of its data and output through its
	/// arguments, so the methods share no fields and need no instance.
	/// </summary>
	internal sealed class NU428_3
	{
		/// <summary>
		/// Copies NUTaxes from form NU428 unchanged into NU428_2_27. That field is one of the two
		/// addends NU428_3_NU428_2_29_Script reads back.
		/// </summary>
		public static void NU428_3_NU428_2_27_Script(CurrentContextCS Context)
		{
			// The zero start value is always replaced before Assign, so nothing here has a default
			// on missing input beyond what GetValue returns.
			decimal curNU428_2_27 = 0;
			decimal curNUTaxes = Context.GetValue("NU428",
				"NUTaxes");
			curNU428_2_27 = curNUTaxes;
			Context.Assign("NU428_3", "NU428_2_27", Context.CurrentMultiple(), curNU428_2_27);
		}

		/// <summary>
		/// Copies field NU1206 of form T1206_3 into NU6151, the second addend of NU428_2_29.
		/// </summary>
		public static void NU428_3_NU6151_Script(CurrentContextCS Context)
		{
			decimal curNU6151 = 0;
			decimal curNU1206_3 = Context.GetValue("T1206_3",
				"NU1206");
			curNU6151 = curNU1206_3;
			Context.Assign("NU428_3", "NU6151", Context.CurrentMultiple(), curNU6151);
		}

		/// <summary>
		/// Sums two fields of this page, so NU428_2_27 and NU6151 must be assigned first or a stale
		/// value is added. Example: 1200.00 + 80.00 gives 1280.00.
		/// </summary>
		public static void NU428_3_NU428_2_29_Script(CurrentContextCS Context)
		{
			decimal curNU428_2_29 = 0;
			decimal curNU428_2_27 = Context.GetValue("NU428_3", "NU428_2_27");
			decimal curNU6151 = Context.GetValue("NU428_3", "NU6151");
			// Plain decimal addition with no clamp or rounding. Both inputs are already whole
			// amounts from other forms.
			decimal NU428_2_29 = curNU428_2_27 + curNU6151;
			curNU428_2_29 = NU428_2_29;
			Context.Assign("NU428_3", "NU428_2_29", Context.CurrentMultiple(), curNU428_2_29);
		}

		/// <summary>
		/// Copies NUCredits from form NU428_2 into NU428_2_30, the first of three addends of
		/// NU428_2_34.
		/// </summary>
		public static void NU428_3_NU428_2_30_Script(CurrentContextCS Context)
		{
			decimal curNU428_2_30 = 0;
			decimal curNUCredits = Context.GetValue("NU428_2", "NUCredits");
			curNU428_2_30 = curNUCredits;
			Context.Assign("NU428_3", "NU428_2_30", Context.CurrentMultiple(), curNU428_2_30);
		}

		/// <summary>
		/// Copies NUWS_Line180_6 from worksheet NUWorksheet2 into NU6152, the second addend of
		/// NU428_2_34.
		/// </summary>
		public static void NU428_3_NU6152_Script(CurrentContextCS Context)
		{
			decimal curNU6152 = 0;
			decimal curNUWS_Line180_6 = Context.GetValue("NUWorksheet2",
				"NUWS_Line180_6");
			curNU6152 = curNUWS_Line180_6;
			Context.Assign("NU428_3", "NU6152", Context.CurrentMultiple(), curNU6152);
		}

		/// <summary>
		/// Takes 45% of Line427G from form S1_2 and rounds to two decimals through Context.Round.
		/// Example: 1000.01 × 0.45 = 450.0045, which rounds to 450.00.
		/// </summary>
		public static void NU428_3_NU6154_Script(CurrentContextCS Context)
		{
			decimal curNU6154 = 0;
			decimal curLine427G = Context.GetValue("S1_2", "Line427G");
			// The m suffix keeps the rate a decimal, so the product stays in decimal arithmetic
			// without binary floating-point error.
			decimal NU6154 = curLine427G * 0.45m;
			curNU6154 = Context.Round(NU6154, 2);
			Context.Assign("NU428_3", "NU6154", Context.CurrentMultiple(), curNU6154);
		}

		/// <summary>
		/// Adds NU428_2_30, NU6152 and NU6154 from this page in two steps. All three scripts must
		/// have run first. Example: 300.00 + 50.00 + 45.00 = 395.00.
		/// </summary>
		public static void NU428_3_NU428_2_34_Script(CurrentContextCS Context)
		{
			decimal curNU428_2_34 = 0;
			decimal curNU428_2_30 = Context.GetValue("NU428_3", "NU428_2_30");
			decimal curNU6152 = Context.GetValue("NU428_3", "NU6152");
			decimal NU428_2_34 = curNU428_2_30 + curNU6152;
			decimal curNU6154 = Context.GetValue("NU428_3", "NU6154");
			decimal NU428_2_34_ = NU428_2_34 + curNU6154;
			curNU428_2_34 = NU428_2_34_;
			Context.Assign("NU428_3", "NU428_2_34", Context.CurrentMultiple(), curNU428_2_34);
		}

		/// <summary>
		/// Subtracts NU428_2_34 from NU428_2_29 and passes the difference through Context.Maximum
		/// with 0.
		/// </summary>
		public static void NU428_3_NU428_2_35_Script(CurrentContextCS Context)
		{
			decimal curNU428_2_35 = 0;
			decimal curNU428_2_29 = Context.GetValue("NU428_3", "NU428_2_29");
			decimal curNU428_2_34 = Context.GetValue("NU428_3", "NU428_2_34");
			// Example: 1280.00 − 395.00 = 885.00. With 29 at 300.00 and 34 at 395.00 the
			// difference is −95.00, which Maximum(0, …) replaces with 0 when it returns the larger
			// value.
			decimal NU428_2_35 = curNU428_2_29 - curNU428_2_34;
			curNU428_2_35 = Context.Maximum(0, NU428_2_35);
			Context.Assign("NU428_3", "NU428_2_35", Context.CurrentMultiple(), curNU428_2_35);
		}

		/// <summary>
		/// Copies AMTLine116 from form T691_8 into NU428_2_36. NU428_3_NU428_2_37_Script reads that
		/// field back rather than T691_8 directly.
		/// </summary>
		public static void NU428_3_NU428_2_36_Script(CurrentContextCS Context)
		{
			decimal curNU428_2_36 = 0;
			decimal curAMTLine116 = Context.GetValue("T691_8",
				"AMTLine116");
			curNU428_2_36 = curAMTLine116;
			Context.Assign("NU428_3", "NU428_2_36", Context.CurrentMultiple(), curNU428_2_36);
		}

		/// <summary>
		/// Applies the same 45% rate and two-decimal rounding as NU6154, but to NU428_2_36 on this
		/// page. Example: 200.00 × 0.45 = 90.00.
		/// </summary>
		public static void NU428_3_NU428_2_37_Script(CurrentContextCS Context)
		{
			decimal curNU428_2_37 = 0;
			decimal curNU428_2_36 = Context.GetValue("NU428_3", "NU428_2_36");
			decimal NU428_2_37 = curNU428_2_36 * 0.45m;
			curNU428_2_37 = Context.Round(NU428_2_37, 2);
			Context.Assign("NU428_3", "NU428_2_37", Context.CurrentMultiple(), curNU428_2_37);
		}

		/// <summary>
		/// Adds the clamped NU428_2_35 and the rounded NU428_2_37. Both must be assigned first.
		/// Example: 885.00 + 90.00 = 975.00.
		/// </summary>
		public static void NU428_3_NUPreFTC_Script(CurrentContextCS Context)
		{
			decimal curNUPreFTC = 0;
			decimal curNU428_2_35 = Context.GetValue("NU428_3", "NU428_2_35");
			decimal curNU428_2_37 = Context.GetValue("NU428_3", "NU428_2_37");
			decimal NUPreFTC = curNU428_2_35 + curNU428_2_37;
			curNUPreFTC = NUPreFTC;
			Context.Assign("NU428_3", "NUPreFTC", Context.CurrentMultiple(), curNUPreFTC);
		}

		/// <summary>
		/// Gets a total over form T2036_1 from field T2036_NUFTC through Context.SumAllCondionally,
		/// with the condition arguments "", "=" and 0. The sum is stored unchanged. Any clamping
		/// happens later in NULine50.
		/// </summary>
		public static void NU428_3_NULine49_Script(CurrentContextCS Context)
		{
			decimal curNULine49 = 0;
			decimal NU428Ftc = Context.SumAllCondionally("T2036_1", "T2036_NUFTC", "", "=",
				0);
			curNULine49 = NU428Ftc;
			Context.Assign("NU428_3", "NULine49", Context.CurrentMultiple(), curNULine49);
		}

		/// <summary>
		/// Subtracts NULine49 from NUPreFTC and keeps the result at or above 0 through Maximum.
		/// Example: 975.00 − 100.00 = 875.00, and 975.00 − 1000.00 becomes 0.
		/// </summary>
		public static void NU428_3_NULine50_Script(CurrentContextCS Context)
		{
			decimal curNULine50 = 0;
			decimal curNUPreFTC = Context.GetValue("NU428_3", "NUPreFTC");
			decimal curNULine49 = Context.GetValue("NU428_3", "NULine49");
			decimal NULine50_ = curNUPreFTC - curNULine49;
			curNULine50 = Context.Maximum(0, NULine50_);
			Context.Assign("NU428_3", "NULine50", Context.CurrentMultiple(), curNULine50);
		}

		/// <summary>
		/// Formats a label with the system value kPNUfirefighter, the same amount
		/// NU428_3_NULine51_Script multiplies by.
		/// </summary>
		public static void NU428_3_sanScrLabel1354_Script(CurrentContextCS Context)
		{
			decimal kPNUfirefighter = Context.GetSystemValue("kPNUfirefighter");
			Context.FormatLabel(kPNUfirefighter);
		}

		/// <summary>
		/// Produces NULine51, which is 0 when the system Province value equals 12. Otherwise it is
		/// a product built from a worksheet flag and a system amount.
		/// </summary>
		public static void NU428_3_NULine51_Script(CurrentContextCS Context)
		{
			decimal curNULine51 = 0;
			decimal curProvince = Context.GetSystemValue("Province");
			// The province test is done once and reused in both the if and the ternary below.
			bool v1_EQ =
				curProvince == 12;
			decimal NULine51 = 0;
			bool curNunfirefighter;
			decimal kPNUfirefighter;
			// The worksheet flag and the system amount are read only in this branch, so neither is
			// fetched when Province is 12.
			if (!v1_EQ)
			{
				curNunfirefighter = Context.GetValueBool("Nunavut_WS", "Nunfirefighter");
				kPNUfirefighter = Context.GetSystemValue("kPNUfirefighter");
				NULine51 = Context.ToDouble(curNunfirefighter) * kPNUfirefighter;
			}

			// When v1_EQ is true, NULine51 is still its initial 0, so both sides of this ternary
			// agree with the branch above.
			curNULine51 = v1_EQ ? 0 : NULine51;
			Context.Assign("NU428_3", "NULine51", Context.CurrentMultiple(), curNULine51);
		} // End NU428_3_NULine51_Script

		/// <summary>
		/// Picks the page's final amount from one of two sources, chosen by Print1206_11 on form
		/// T1206. A value above 0 selects Split33 from T1206_3. Zero or a negative value selects
		/// NU428Hidden52 on this page.
		/// </summary>
		public static void NU428_3_NU428_Script(CurrentContextCS Context)
		{
			decimal curNU428 = 0;
			decimal curPrint1206_11 = Context.GetValue("T1206",
				"Print1206_11");
			decimal curSplit33_ = 0;
			decimal curNU428Hidden52 = 0;
			// Only the chosen source is read. The other local stays 0 and is never used by the
			// ternary below.
			if (curPrint1206_11 > 0)
			{
				curSplit33_ = Context.GetValue("T1206_3", "Split33");
			}
			else
			{
				curNU428Hidden52 = Context.GetValue("NU428_3", "NU428Hidden52");
			}

			// Repeats the same > 0 test as the if, so the assigned value is always the one fetched
			// in the matching branch. Example: Print1206_11 = 1 gives Split33, and 0 gives
			// NU428Hidden52.
			curNU428 = curPrint1206_11 > 0 ? curSplit33_ : curNU428Hidden52;
			Context.Assign("NU428_3", "NU428", Context.CurrentMultiple(), curNU428);
		} // End NU428_3_NU428_Script

		/// <summary>
		/// Subtracts NULine51 from NULine50 and keeps the result at or above 0.
		/// NU428_3_NU428_Script reads this field, so it must run after NULine50 and NULine51 and
		/// before NU428. Example: 875.00 − 500.00 = 375.00, and 875.00 − 1000.00 becomes 0.
		/// </summary>
		public static void NU428_3_NU428Hidden52_Script(CurrentContextCS Context)
		{
			decimal curNU428Hidden52 = 0;
			decimal
				curNULine50 = Context.GetValue("NU428_3", "NULine50");
			decimal curNULine51 = Context.GetValue("NU428_3", "NULine51");
			decimal NU428Hidden52 = curNULine50 - curNULine51;
			curNU428Hidden52 = Context.Maximum(0, NU428Hidden52);
			Context.Assign("NU428_3", "NU428Hidden52", Context.CurrentMultiple(), curNU428Hidden52);
		}

		/// <summary>
		/// Fills the relationship cell for the first child. InstanceFromString picks position 1
		/// from the DepIsUnder6Instances string of DependantSummary.
		/// </summary>
		public static void NU428_3_NU428_38_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 1);
			// The relationship field is read at the instance number plus 10000. The name,
			// date-of-birth and SIN scripts read the same child at the unshifted number. Example:
			// instance 3 reads DepLien1 at 10003.
			decimal iDepLien1 = curiprev + 10000;
			string DepLien1 = Context.GetValueStr("Dependant", iDepLien1, "DepLien1");
			Context.Assign("NU428_3", "NU428_38", Context.CurrentMultiple(), DepLien1);
		}

		/// <summary>
		/// Fills the first child's date of birth. It is read with GetValue, so it is stored as a
		/// decimal rather than as text.
		/// </summary>
		public static void NU428_3_NU428_39_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 1);
			decimal DepDOB1 = Context.GetValue("Dependant", curiprev, "DepDOB1");

			Context.Assign("NU428_3", "NU428_39", Context.CurrentMultiple(), DepDOB1);
		}

		/// <summary>
		/// Fills the first child's SIN, read as a string from the same instance position 1 as the
		/// other first-child cells.
		/// </summary>
		public static void NU428_3_NU428_40_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 1);
			string DepSIN1 = Context.GetValueStr("Dependant", curiprev, "DepSIN1");

			Context.Assign("NU428_3", "NU428_40", Context.CurrentMultiple(), DepSIN1);
		}

		/// <summary>
		/// Builds the first child's display name by joining DepFName1 and DepSurname1 with one
		/// space through Context.Concatenate.
		/// </summary>
		public static void NU428_3_NU428_37_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 1);
			string DepFName1 = Context.GetValueStr("Dependant", curiprev, "DepFName1");
			string DepSurname1 = Context.GetValueStr("Dependant", curiprev, "DepSurname1");
			string DepName = Context.Concatenate(DepFName1, " ", DepSurname1);
			Context.Assign("NU428_3", "NU428_37", Context.CurrentMultiple(), DepName);
		}

		/// <summary>
		/// Second child's name. It uses the same steps as NU428_37, but with position 2 of the
		/// instance string, so fields 42 to 45 form the second row.
		/// </summary>
		public static void NU428_3_NU428_42_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 2);
			string DepFName1 = Context.GetValueStr("Dependant", curiprev, "DepFName1");
			string DepSurname1 = Context.GetValueStr("Dependant", curiprev, "DepSurname1");
			string DepName = Context.Concatenate(DepFName1, " ", DepSurname1);
			Context.Assign("NU428_3", "NU428_42", Context.CurrentMultiple(), DepName);
		}

		/// <summary>
		/// Second child's relationship, read at position 2's instance number plus 10000.
		/// </summary>
		public static void NU428_3_NU428_43_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 2);
			decimal iDepLien1 = curiprev + 10000;
			string DepLien1 = Context.GetValueStr("Dependant", iDepLien1, "DepLien1");
			Context.Assign("NU428_3", "NU428_43", Context.CurrentMultiple(), DepLien1);
		}

		/// <summary>
		/// Second child's date of birth as a decimal, from instance position 2.
		/// </summary>
		public static void NU428_3_NU428_44_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 2);
			decimal DepDOB1 = Context.GetValue("Dependant", curiprev, "DepDOB1");

			Context.Assign("NU428_3", "NU428_44", Context.CurrentMultiple(), DepDOB1);
		}

		/// <summary>
		/// Second child's SIN as text, from instance position 2.
		/// </summary>
		public static void NU428_3_NU428_45_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 2);
			string DepSIN1 = Context.GetValueStr("Dependant", curiprev, "DepSIN1");

			Context.Assign("NU428_3", "NU428_45", Context.CurrentMultiple(), DepSIN1);
		}

		/// <summary>
		/// Third child's name, from position 3 of the instance string. Fields 47 to 50 hold the
		/// third row.
		/// </summary>
		public static void NU428_3_NU428_47_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 3);
			string DepFName1 = Context.GetValueStr("Dependant", curiprev, "DepFName1");
			string DepSurname1 = Context.GetValueStr("Dependant", curiprev, "DepSurname1");
			string DepName = Context.Concatenate(DepFName1, " ", DepSurname1);
			Context.Assign("NU428_3", "NU428_47", Context.CurrentMultiple(), DepName);
		}

		/// <summary>
		/// Third child's relationship, read at position 3's instance number plus 10000.
		/// </summary>
		public static void NU428_3_NU428_48_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 3);
			decimal iDepLien1 = curiprev + 10000;
			string DepLien1 = Context.GetValueStr("Dependant", iDepLien1, "DepLien1");
			Context.Assign("NU428_3", "NU428_48", Context.CurrentMultiple(), DepLien1);
		}

		/// <summary>
		/// Third child's date of birth as a decimal, from instance position 3.
		/// </summary>
		public static void NU428_3_NU428_49_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 3);
			decimal DepDOB1 = Context.GetValue("Dependant", curiprev, "DepDOB1");

			Context.Assign("NU428_3", "NU428_49", Context.CurrentMultiple(), DepDOB1);
		}

		/// <summary>
		/// Third child's SIN as text, from instance position 3.
		/// </summary>
		public static void NU428_3_NU428_50_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 3);
			string DepSIN1 = Context.GetValueStr("Dependant", curiprev, "DepSIN1");

			Context.Assign("NU428_3", "NU428_50", Context.CurrentMultiple(), DepSIN1);
		}

		/// <summary>
		/// Fourth child's name, from position 4. Fields 52 to 55 are the last row these scripts
		/// fill, so any children beyond position 4 get no fields here.
		/// </summary>
		public static void NU428_3_NU428_52_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 4);
			string DepFName1 = Context.GetValueStr("Dependant", curiprev, "DepFName1");
			string DepSurname1 = Context.GetValueStr("Dependant", curiprev, "DepSurname1");
			string DepName = Context.Concatenate(DepFName1, " ", DepSurname1);
			Context.Assign("NU428_3", "NU428_52", Context.CurrentMultiple(), DepName);
		}

		/// <summary>
		/// Fourth child's relationship, read at position 4's instance number plus 10000.
		/// </summary>
		public static void NU428_3_NU428_53_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 4);
			decimal iDepLien1 = curiprev + 10000;
			string DepLien1 = Context.GetValueStr("Dependant", iDepLien1, "DepLien1");
			Context.Assign("NU428_3", "NU428_53", Context.CurrentMultiple(), DepLien1);
		}

		/// <summary>
		/// Fourth child's date of birth as a decimal, from instance position 4.
		/// </summary>
		public static void NU428_3_NU428_54_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 4);
			decimal DepDOB1 = Context.GetValue("Dependant", curiprev, "DepDOB1");

			Context.Assign("NU428_3", "NU428_54", Context.CurrentMultiple(), DepDOB1);
		}

		/// <summary>
		/// Fourth child's SIN as text, from instance position 4.
		/// </summary>
		public static void NU428_3_NU428_55_Script(CurrentContextCS Context)
		{
			string curprev = Context.GetValueStr("DependantSummary", "DepIsUnder6Instances");
			decimal curiprev = Context.InstanceFromString(curprev, 4);
			string DepSIN1 = Context.GetValueStr("Dependant", curiprev, "DepSIN1");

			Context.Assign("NU428_3", "NU428_55", Context.CurrentMultiple(), DepSIN1);
		}

		/// <summary>
		/// Formats a label with Year2Digit from form T1_D, so the label follows that form's year
		/// value.
		/// </summary>
		public static void NU428_3_SanScrLabel2247_Script(CurrentContextCS Context)
		{
			decimal curYear2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(curYear2Digit);
		}

		/// <summary>
		/// Copies NUPrint from form NU428 into NUPrint3. Unlike every other script here, it assigns
		/// to form NU428_2 rather than NU428_3.
		/// </summary>
		public static void NU428_3_NUPrint3_Script(CurrentContextCS Context)
		{
			decimal curprev = Context.GetValue("NU428", "NUPrint");
			Context.Assign("NU428_2", "NUPrint3", Context.CurrentMultiple(), curprev);
		}

		/// <summary>
		/// Draws the English layout. It changes sf.Alignment before each group and leaves it set to
		/// Far on return, so a caller reusing sf must reset it. Numbered boxes are drawn as a black
		/// FillRectangle followed by white text in the same rectangle, and that order keeps the
		/// text on top.
		/// </summary>
		public static void NU428_3_Paint(IPrint g, StringFormat sf)
		{
			// Far alignment with centred line alignment right-aligns the two header pieces and
			// centres them vertically in their 16-unit-high cells.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(599, 24, 84, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 24, 85, 16), sf, false);

			// Near alignment is restored here and after each centred box code, so the row labels
			// and line numbers start at their rectangle's left edge.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part C – Nunavut tax", TaxFonts.Font5, Brushes.Navy,
				new RectangleF(47, 52, 226, 16), sf, false);
			g.DrawString("Enter your Nunavut tax on taxable income from line 8", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 76, 620, 16), sf, true);
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 76, 23, 16), sf, false);
			g.DrawString("Nunavut tax on split income (complete Form T1206)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 100, 559, 16), sf, true);
			// Centre alignment is set just for the box code and bullet, then reset to Near before
			// the line number "54".
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 100, 46, 16));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(612, 100, 46, 16), sf, false);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(754, 100, 10, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(763, 100, 23, 16), sf, false);
			g.DrawString("Line 53 plus line 54", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 124, 620, 16), sf, true);
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 124, 23, 16), sf, false);
			g.DrawString(" Nunavut non-refundable tax credits from line 52", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 148, 479, 16), sf, true);
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(616, 148, 23, 16), sf, false);
			// The embedded newline needs the taller 32-unit rectangle to fit both lines. The
			// matching box below is drawn at y 187, aligned with the second line.
			g.DrawString("Nunavut dividend tax credit \n(use Worksheet NU428) ", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 171, 427, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(480, 187, 46, 16));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(480, 187, 46, 16), sf, false);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(612, 187, 10, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 187, 23, 16), sf, false);
			g.DrawString("Nunavut minimum tax carryover:", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 208, 225, 16), sf, false);
			// The run of spaces inside the label places "x 45% =" at a fixed distance within the
			// 421-unit-wide rectangle, so editing the text shifts that position.
			g.DrawString("Amount from line 40427 of your return                                                x 45%"
			             + " =", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 227, 421, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(480, 227, 46, 16));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(480, 227, 46, 16), sf, false);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(612, 227, 10, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(623, 227, 23, 16), sf, false);
			g.DrawString("Add lines 56 to 58.", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 251, 620, 16), sf, true);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 251, 23, 16), sf, false);
			g.DrawString("Line 55 minus line 59 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 275, 620, 16), sf, true);
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 275, 23, 16), sf, false);
			g.DrawString("Nunavut additional tax for minimum tax purposes:", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 299, 322, 16), sf, false);
			// "x 45%  =" gets its own centred 60-unit cell at y 322, one unit above the row
			// label's rectangle at 323.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 45%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 322, 60, 16), sf,
				false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 14 of Part 7 of Form T691", TaxFonts.Font4, Brushes.Black,
				new RectangleF(53, 323, 614, 16), sf, true);
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 323, 23, 16), sf, false);
			g.DrawString("Line 60 plus line 61", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 347, 620, 16), sf, true);
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 347, 23, 16), sf, false);
			g.DrawString("Territorial foreign tax credit (complete Form T2036)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 371, 620, 16), sf, true);
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 371, 23, 16), sf, false);
			g.DrawString("Line 62 minus line 63 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 395, 620, 16), sf, true);
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 395, 23, 16), sf, false);
			g.DrawString("Volunteer firefighters' tax credit", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 419, 565, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(621, 419, 46, 16));
			g.DrawString("62290", TaxFonts.Font6, Brushes.White, new RectangleF(621, 419, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 419, 23, 16), sf, false);
			// Two-line label in a 32-unit-high rectangle. The right-aligned total label and number
			// "66" below sit at y 459, the label's second line.
			g.DrawString("Line 64 minus line 65 (if negative, enter \"0\").\nEnter this amount on line 42800 of your"
			             + " return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 443, 467, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Nunavut tax", TaxFonts.Font6, Brushes.Black, new RectangleF(506, 459, 161, 16), sf,
				true);
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 459, 23, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Details of amount for young children (If you need more space, attach additional"
			             + " pages.)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 505, 711, 16), sf,
				false);
			// Draws the frame of the children table at (46, 529), sized 724 by 193, with style
			// arguments from TaxFonts and TaxColors. The four column headings below sit inside its
			// top.
			g.DrawRectangle(46, 529, 724, 193, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
				TaxColors.Color3, 1);
			// The column headings are centred in 64-unit-high cells, leaving room for wrapped or
			// two-line headings.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Child's name", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 541, 394, 64), sf,
				false);
			g.DrawString("Relationship to you", TaxFonts.Font4, Brushes.Navy, new RectangleF(454, 541, 96, 64),
				sf, false);
			g.DrawString("Date of birth\n(Year Month Day)", TaxFonts.Font4, Brushes.Navy,
				new RectangleF(568, 541, 105, 64), sf, false);
			g.DrawString("Social Insurance Number (if available)", TaxFonts.Font4, Brushes.Navy,
				new RectangleF(673, 541, 96, 64), sf, false);

			// Far alignment right-aligns the privacy notice and page count against x 770 and x
			// 769.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return. ", TaxFonts.Font3, Brushes.Black,
				new RectangleF(459, 730, 311, 16), sf, false);
			g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(514, 1017, 255, 16), sf,
				false);

			// Answer-column rules: horizontal lines from x 673 to 754 under each right-hand row,
			// and a vertical divider at x 736 spanning each block. A second column from x 532 to
			// 613 with a divider at 595 serves the indented rows between y 148 and 243.
			g.DrawLine(TaxPens.Regular, 673, 91, 754, 91);
			g.DrawLine(TaxPens.Regular, 673, 115, 754, 115);
			g.DrawLine(TaxPens.Regular, 673, 139, 754, 139);
			g.DrawLine(TaxPens.Regular, 736, 76, 736, 140);
			g.DrawLine(TaxPens.Regular, 532, 163, 613, 163);
			g.DrawLine(TaxPens.Regular, 532, 202, 613, 202);
			g.DrawLine(TaxPens.Regular, 532, 242, 613, 242);
			g.DrawLine(TaxPens.Regular, 595, 148, 595, 243);
			g.DrawLine(TaxPens.Regular, 673, 266, 754, 266);
			g.DrawLine(TaxPens.Regular, 673, 290, 754, 290);
			g.DrawLine(TaxPens.Regular, 736, 251, 736, 291);
			g.DrawLine(TaxPens.Regular, 673, 338, 754, 338);
			g.DrawLine(TaxPens.Regular, 673, 362, 754, 362);
			g.DrawLine(TaxPens.Regular, 673, 386, 754, 386);
			g.DrawLine(TaxPens.Regular, 673, 410, 754, 410);
			g.DrawLine(TaxPens.Regular, 673, 434, 754, 434);
			g.DrawLine(TaxPens.Regular, 736, 323, 736, 435);
			g.DrawLine(TaxPens.Regular, 673, 474, 754, 474);
			g.DrawLine(TaxPens.Regular, 736, 459, 736, 475);
		}


		/// <summary>
		/// French counterpart of NU428_3_Paint. It keeps the same boxes, rectangles and rules so
		/// filled values line up in either language. Only the text and a few one-unit x offsets for
		/// line numbers and the header differ.
		/// </summary>
		public static void NU428_3_PaintFr(IPrint g, StringFormat sf)
		{
			// The header cells start at x 607 and 693, 8 units right of the English ones, and the
			// second cell is narrower at 76 units.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(607, 24, 84, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693, 24, 76, 16), sf,
				false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie C – Impôt du Nunavut", TaxFonts.Font5, Brushes.Navy,
				new RectangleF(47, 52, 226, 16), sf, false);
			g.DrawString("Impôt du Nunavut sur le revenu imposable selon la ligne 8", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 76, 620, 16), sf, true);
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 76, 23, 16), sf, false);
			g.DrawString("Impôt du Nunavut sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 100, 559, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612, 100, 46, 16));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(612, 100, 46, 16), sf, false);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(754, 100, 10, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 100, 23, 16), sf, false);
			g.DrawString("Ligne 53 plus ligne 54", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 124, 620, 16), sf, true);
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 124, 23, 16), sf, false);
			g.DrawString("Crédits d'impôt non remboursables du Nunavut selon la ligne 52", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 148, 479, 16), sf, true);
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 148, 23, 16), sf, false);
			g.DrawString("Crédit d'impôt du Nunavut pour dividendes\n(utilisez la feuille de travail NU428)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 171, 427, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(480, 187, 46, 16));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(480, 187, 46, 16), sf, false);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(612, 187, 10, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 187, 23, 16), sf, false);
			g.DrawString("Report d'impôt minimum du Nunavut :", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 208, 225, 16), sf, false);
			// As in the English layout, the padding spaces position "x 45 % =" inside the
			// rectangle, but the count differs because the French label has a different length.
			g.DrawString("Montant de la ligne 40427 de votre déclaration                                 x 45%"
			             + " =", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 227, 421, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(480, 227, 46, 16));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(480, 227, 46, 16), sf, false);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(612, 227, 10, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 227, 23, 16), sf, false);
			g.DrawString("Additionnez les lignes 56 à 58", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 251, 620, 16), sf, true);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 251, 23, 16), sf, false);
			g.DrawString("Ligne 55 moins ligne 59 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 275, 620, 16), sf, true);
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 275, 23, 16), sf, false);
			g.DrawString("Impôt additionnel du Nunavut relatif à l'impôt minimum :", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 299, 322, 16), sf, false);
			// This cell shows "x 45 %" without the equals sign that the English layout draws in
			// the same rectangle.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 45 %  ", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 322, 60, 16), sf,
				false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 14 de la partie 7 du formulaire T691", TaxFonts.Font4, Brushes.Black,
				new RectangleF(53, 323, 614, 16), sf, true);
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 323, 23, 16), sf, false);
			g.DrawString("Ligne 60 plus ligne 61", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 347, 620, 16), sf, true);
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 347, 23, 16), sf, false);
			g.DrawString("Crédit territorial pour impôt étranger (remplissez le formulaire T2036)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 371, 620, 16), sf, true);
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 371, 23, 16), sf, false);
			g.DrawString("Ligne 62 moins ligne 63(si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 395, 620, 16), sf, true);
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 395, 23, 16), sf, false);
			// Trailing spaces in the label do not move left-aligned text. The rectangle width of
			// 565 stops before the box at x 621.
			g.DrawString("Crédit d'impôt pour les pompiers volontaires                              ", TaxFonts.Font4, Brushes.Black,
				new RectangleF(47, 419, 565, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(621, 419, 46, 16));
			g.DrawString("62290", TaxFonts.Font6, Brushes.White, new RectangleF(621, 419, 46, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(757, 419, 23, 16), sf, false);
			g.DrawString("Ligne 64 moins ligne 65 (si négatif, inscrivez « 0 »).\nInscrivez ce montant à la ligne 42800 de votre"
			             + " déclaration. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 443, 467, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Impôt du Nunavut", TaxFonts.Font6, Brushes.Black, new RectangleF(506, 459, 161, 16), sf,
				true);
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(751, 459, 23, 16), sf, false);

			sf.Alignment = StringAlignment.Near;
			// Heading of the children table. Its text is longer than the English one but uses the
			// same 711-unit-wide rectangle.
			g.DrawString("Détails sur le montant pour jeunes enfants (Si vous manquez d'espace, ajoutez une feuille.)", TaxFonts.Font5, Brushes.Navy,
				new RectangleF(47, 505, 711, 16), sf, false);
			g.DrawRectangle(46, 529, 724, 193, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2,
				TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Nom de l'enfant", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 541, 394, 64), sf,
				false);
			// The relationship and SIN headings are split with newlines to fit their 96-unit-wide
			// columns within the 64-unit-high cells.
			g.DrawString("Lien de parenté\navec vous", TaxFonts.Font4, Brushes.Navy, new RectangleF(454, 541, 96, 64),
				sf, false);
			g.DrawString("Date de naissance\n(Année Mois Jour)", TaxFonts.Font4, Brushes.Navy,
				new RectangleF(568, 541, 105, 64), sf, false);
			g.DrawString("Numéro d'assurance sociale\n(s'il y a lieu)", TaxFonts.Font4, Brushes.Navy,
				new RectangleF(673, 541, 96, 64), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black,
				new RectangleF(459, 730, 311, 16), sf, false);
			g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(514, 1017, 255, 16), sf,
				false);

			// The rules repeat the English coordinates exactly. Any change to the answer columns
			// has to be made in both methods.
			g.DrawLine(TaxPens.Regular, 673, 91, 754, 91);
			g.DrawLine(TaxPens.Regular, 673, 115, 754, 115);
			g.DrawLine(TaxPens.Regular, 673, 139, 754, 139);
			g.DrawLine(TaxPens.Regular, 736, 76, 736, 140);
			g.DrawLine(TaxPens.Regular, 532, 163, 613, 163);
			g.DrawLine(TaxPens.Regular, 532, 202, 613, 202);
			g.DrawLine(TaxPens.Regular, 532, 242, 613, 242);
			g.DrawLine(TaxPens.Regular, 595, 148, 595, 243);
			g.DrawLine(TaxPens.Regular, 673, 266, 754, 266);
			g.DrawLine(TaxPens.Regular, 673, 290, 754, 290);
			g.DrawLine(TaxPens.Regular, 736, 251, 736, 291);
			g.DrawLine(TaxPens.Regular, 673, 338, 754, 338);
			g.DrawLine(TaxPens.Regular, 673, 362, 754, 362);
			g.DrawLine(TaxPens.Regular, 673, 386, 754, 386);
			g.DrawLine(TaxPens.Regular, 673, 410, 754, 410);
			g.DrawLine(TaxPens.Regular, 673, 434, 754, 434);
			g.DrawLine(TaxPens.Regular, 736, 323, 736, 435);
			g.DrawLine(TaxPens.Regular, 673, 474, 754, 474);
			g.DrawLine(TaxPens.Regular, 736, 459, 736, 475);
		}
	}
}
