/*
 * Computes the fields of form S27 from worksheet S27_WS, from amounts that S27_2 and S27_3
 * produce, and from system text. Each script reads fields with Context.GetValue or GetValueBool,
 * combines them, and writes one field with Assign at Context.CurrentMultiple(). The worksheet
 * flags MPPDSmallEligible and MPPDLarge choose between two paths. The small path builds on S27_11,
 * S27_13 and S27_15, and the large path uses the ratio in S27Line2745. MPPD picks one of the two,
 * and IncludeT2S27, PrintMPPD and the page-inclusion fields are derived from MPPD. Many scripts
 * read fields that other scripts assign, so each field must be computed after the fields it reads.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class S27
	{
		/// <summary>
		/// MPPDEligible is true when either worksheet flag is set; the ternary acts as an OR of the
		/// two flags.
		/// </summary>
		public static void S27_MPPDEligible_Script(TaxElements.CurrentContextCS Context)
		{
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			bool large = Context.GetValueBool("S27_WS","MPPDLarge");
			bool eligible = (smallEligible?true:large);
			Context.Assign("S27","MPPDEligible", Context.CurrentMultiple(),eligible);
		}
		public static void S27_S27Line100_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line11 = Context.GetValue("S27","S27_11");
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			decimal line100 = line11 * Context.ToDouble(smallEligible);
			Context.Assign("S27","S27Line100", Context.CurrentMultiple(),line100);
		}
		/// <summary>
		/// Reads the boolean MPPDEligible back as a decimal, so S27_2 and S27_3 both hold the
		/// numeric form of the same flag.
		/// </summary>
		public static void S27_S27_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal eligible = Context.GetValue("S27","MPPDEligible");
			Context.Assign("S27","S27_2", Context.CurrentMultiple(),eligible);
		}
		public static void S27_S27_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal eligible = Context.GetValue("S27","MPPDEligible");
			Context.Assign("S27","S27_3", Context.CurrentMultiple(),eligible);
		}
		public static void S27_S27_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line11 = Context.GetValue("S27","S27_11");
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			decimal result = line11 * Context.ToDouble(smallEligible);
			Context.Assign("S27","S27_12", Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// S27_14 and S27Line105 hold the same product: S27_13 scaled by the small flag.
		/// </summary>
		public static void S27_S27_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line13 = Context.GetValue("S27","S27_13");
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			decimal result = line13 * Context.ToDouble(smallEligible);
			Context.Assign("S27","S27_14", Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// S27_16 is S27_15 scaled by the small flag, which is the same amount that starts
		/// S27Line110.
		/// </summary>
		public static void S27_S27_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line15 = Context.GetValue("S27","S27_15");
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			decimal result = line15 * Context.ToDouble(smallEligible);
			Context.Assign("S27","S27_16", Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Only the S27_15 part is scaled by the small flag. The Associate_Associated amount is
		/// added unscaled, so it still counts in S27Line110 when the small flag is off.
		/// </summary>
		public static void S27_S27Line110_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line15 = Context.GetValue("S27","S27_15");
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			decimal smallAmount = line15 * Context.ToDouble(smallEligible);
			decimal associated = Context.GetValue("AssociateWorkchart","Associate_Associated");
			decimal line110 = smallAmount + associated;
			Context.Assign("S27","S27Line110", Context.CurrentMultiple(),line110);
		}
		public static void S27_S27Line105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line13 = Context.GetValue("S27","S27_13");
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			decimal line105 = line13 * Context.ToDouble(smallEligible);
			Context.Assign("S27","S27Line105", Context.CurrentMultiple(),line105);
		}
		/// <summary>
		/// The seeCalc scripts write into form S7, not S27. This one keeps the leftmost 60
		/// characters of the company name by way of LeftString.
		/// </summary>
		public static void S27_seeCalc143_Script(TaxElements.CurrentContextCS Context)
		{
			string companyName = Context.GetSystemText("CompanyName");
			string shortName = Context.LeftString(companyName,60);
			Context.Assign("S7","seeCalc143", Context.CurrentMultiple(),shortName);
		}
		/// <summary>
		/// Joins BN, the literal "RC" and RCAccountNumber with no separator between them.
		/// </summary>
		public static void S27_seeCalc142_Script(TaxElements.CurrentContextCS Context)
		{
			string businessNumber = Context.GetSystemText("BN");
			string accountNumber = Context.GetSystemText("RCAccountNumber");
			string programAccount = Context.Concatenate(businessNumber, "RC", accountNumber);
			Context.Assign("S7","seeCalc142", Context.CurrentMultiple(),programAccount);
		}
		public static void S27_seeCalc140_Script(TaxElements.CurrentContextCS Context)
		{
			decimal yearEnd = Context.GetSystemValue("FYEnd");
			Context.Assign("S7","seeCalc140", Context.CurrentMultiple(),yearEnd);
		}
		/// <summary>
		/// S27_26 through S27_34 each copy one of S27Line2740 to S27Line2744, scaled by the large
		/// flag. On the large path they therefore show the inputs of the ratio in S27Line2745.
		/// </summary>
		public static void S27_S27_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line2740 = Context.GetValue("S27","S27Line2740");
			bool large = Context.GetValueBool("S27_WS","MPPDLarge");
			decimal result = line2740 * Context.ToDouble(large);
			Context.Assign("S27","S27_26", Context.CurrentMultiple(),result);
		}
		public static void S27_S27_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line2741 = Context.GetValue("S27","S27Line2741");
			bool large = Context.GetValueBool("S27_WS","MPPDLarge");
			decimal result = line2741 * Context.ToDouble(large);
			Context.Assign("S27","S27_28", Context.CurrentMultiple(),result);
		}
		public static void S27_S27_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line2742 = Context.GetValue("S27","S27Line2742");
			bool large = Context.GetValueBool("S27_WS","MPPDLarge");
			decimal result = line2742 * Context.ToDouble(large);
			Context.Assign("S27","S27_30", Context.CurrentMultiple(),result);
		}
		public static void S27_S27_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line2743 = Context.GetValue("S27","S27Line2743");
			bool large = Context.GetValueBool("S27_WS","MPPDLarge");
			decimal result = line2743 * Context.ToDouble(large);
			Context.Assign("S27","S27_32", Context.CurrentMultiple(),result);
		}
		public static void S27_S27_34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line2744 = Context.GetValue("S27","S27Line2744");
			bool large = Context.GetValueBool("S27_WS","MPPDLarge");
			decimal result = line2744 * Context.ToDouble(large);
			Context.Assign("S27","S27_34", Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// Both amounts start at zero, and only the branch that is taken reads its source. When the
		/// small flag is set, the large-path fields are not read at all.
		/// </summary>
		public static void S27_MPPD_Script(TaxElements.CurrentContextCS Context)
		{
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			decimal smallAmount = 0;
			decimal largeAmount = 0;
			if (smallEligible)
			{
				smallAmount = Context.GetValue("S27_WS","S27_5");
			}
			else
			{
				decimal line2745 = Context.GetValue("S27","S27Line2745");
				bool large = Context.GetValueBool("S27_WS","MPPDLarge");
				largeAmount = line2745 * Context.ToDouble(large);
			}
			// This picks the same side as the if above, so the result is whichever amount that
			// branch filled in.
			decimal mppd = (smallEligible?smallAmount:largeAmount);
			Context.Assign("S27","MPPD", Context.CurrentMultiple(),mppd);
		}
		/// <summary>
		/// Only a positive MPPD includes the schedule; zero or a negative amount gives false.
		/// </summary>
		public static void S27_IncludeT2S27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal mppd = Context.GetValue("S27","MPPD");
			bool include = (mppd > 0);
			Context.Assign("S27","IncludeT2S27", Context.CurrentMultiple(),include);
		}
		public static void S27_S27_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line616 = Context.GetValue("T2_7","Line616");
			bool hasAmount = (line616 > 0);
			Context.Assign("S27","S27_42", Context.CurrentMultiple(),hasAmount);
		}
		/// <summary>
		/// The field is false only when both S27Line100 and S27Line110 are at least 200000. For
		/// example, 250000 and 150000 give true.
		/// </summary>
		public static void S27_S27_43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line100 = Context.GetValue("S27","S27Line100");
			bool line100Below = (line100 < 200000);
			decimal line110 = Context.GetValue("S27","S27Line110");
			bool line110Below = (line110 < 200000);
			bool below = (line100Below?true:line110Below);
			Context.Assign("S27","S27_43", Context.CurrentMultiple(),below);
		}
		public static void S27_S27_44_Script(TaxElements.CurrentContextCS Context)
		{
			// True when IncludeT2S23 is set or when ToBool treats AssociatedS9 as true.
			bool includeS23 = Context.GetValueBool("T2_2","IncludeT2S23");
			decimal associatedS9 = Context.GetValue("S9","AssociatedS9");
			bool associated = includeS23 || Context.ToBool(associatedS9);
			Context.Assign("S27","S27_44", Context.CurrentMultiple(),associated);
		}
		/// <summary>
		/// True only when S27Line105 is exactly zero and the small flag is set. Any nonzero
		/// S27Line105 returns false whatever the flag is.
		/// </summary>
		public static void S27_S27_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line105 = Context.GetValue("S27","S27Line105");
			bool line105Zero = (line105 == 0);
			bool smallEligible = Context.GetValueBool("S27_WS","MPPDSmallEligible");
			bool result = (!line105Zero? false: smallEligible);
			Context.Assign("S27","S27_45", Context.CurrentMultiple(),result);
		}
		/// <summary>
		/// The harmonized flag and a positive MPPD must both hold. The pair is passed to
		/// IncludePage with page 205, and the field stores IncludePage's result rather than the raw
		/// condition.
		/// </summary>
		public static void S27_S27_47_Script(TaxElements.CurrentContextCS Context)
		{
			decimal harmonized = Context.GetValue("T2_1","ONHarmonized");
			decimal mppd = Context.GetValue("S27","MPPD");
			bool hasMppd = (mppd > 0);
			bool include = (!Context.ToBool(harmonized)? false: hasMppd);
			decimal page = 205;
			bool included = Context.IncludePage(include, page);
			Context.Assign("S27","S27_47", Context.CurrentMultiple(),included);
		}
		public static void S27_seePageFunctionField27_Script(TaxElements.CurrentContextCS Context)
		{
			// The local condition is used twice. First it holds positive YUKTaxableIncome, which
			// is ORed with Province equal to 12. Then it holds that result ANDed with a positive
			// MPPD, and this second value is what goes to IncludePage with "S440".
			decimal yukonIncome = Context.GetValue("S5","YUKTaxableIncome");
			bool condition = (yukonIncome > 0);
			decimal province = Context.GetSystemValue("Province");
			bool isYukon = (province == 12);
			bool yukon = (condition?true: isYukon);
			decimal mppd = Context.GetValue("S27","MPPD");
			bool hasMppd = (mppd > 0);
			condition = (!yukon? false: hasMppd);
			bool included = Context.IncludePage(condition, "S440");
			Context.Assign("S27","seePageFunctionField27", Context.CurrentMultiple(),included);
		}
		public static void S27_S27_11_Script(TaxElements.CurrentContextCS Context)
		{
			// The net is not floored, so losses larger than income give a negative S27_11. S27_2's
			// S27Line120 uses the same inputs but clamps the net at zero.
			decimal income = Context.GetValue("S27_WS","S27ABIncome");
			decimal losses = Context.GetValue("S27_WS","S27ABLosses");
			decimal net = income - losses;
			Context.Assign("S27","S27_11", Context.CurrentMultiple(),net);
		}
		public static void S27_S27_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line105 = Context.GetValue("S27_WS","S27Line105DE");
			Context.Assign("S27","S27_13", Context.CurrentMultiple(),line105);
		}
		/// <summary>
		/// Reads S27_11 and S27_13 as assigned fields, so both must be computed before this script.
		/// </summary>
		public static void S27_S27_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line11 = Context.GetValue("S27","S27_11");
			decimal line13 = Context.GetValue("S27","S27_13");
			decimal total = line11 + line13;
			Context.Assign("S27","S27_15", Context.CurrentMultiple(),total);
		}
		public static void S27_S27Line2740_Script(TaxElements.CurrentContextCS Context)
		{
			// S27Line2740 to S27Line2744 copy results from S27_2 and S27_3: ADJUBI, MPCapital,
			// MPLabour, Capital and Labour.
			decimal adjusted = Context.GetValue("S27_2","ADJUBI");
			Context.Assign("S27","S27Line2740", Context.CurrentMultiple(),adjusted);
		}
		public static void S27_S27Line2742_Script(TaxElements.CurrentContextCS Context)
		{
			decimal mpLabour = Context.GetValue("S27_3","MPLabour");
			Context.Assign("S27","S27Line2742", Context.CurrentMultiple(),mpLabour);
		}
		/// <summary>
		/// Scales S27Line2740 by the ratio of (S27Line2741 + S27Line2742) to (S27Line2743 +
		/// S27Line2744). The result is rounded to two places.
		/// </summary>
		public static void S27_S27Line2745_Script(TaxElements.CurrentContextCS Context)
		{
			decimal capital = Context.GetValue("S27","S27Line2743");
			decimal labour = Context.GetValue("S27","S27Line2744");
			decimal total = capital + labour;
			decimal result = 0;
			// The divisor equals this total, so the guard keeps Divide from receiving zero or a
			// negative divisor.
			if (total > 0)
			{
				decimal mpCapital = Context.GetValue("S27","S27Line2741");
				decimal mpLabour = Context.GetValue("S27","S27Line2742");
				decimal mpTotal = mpCapital + mpLabour;
				decimal divisor = capital + labour;
				// Example: capital 100, labour 300, MPCapital 50 and MPLabour 150 give 200 over
				// 400. If Divide returns the plain quotient, that is 0.5, and with S27Line2740 at
				// 1000 the product is 500.00.
				decimal ratio = Context.Divide(mpTotal, divisor);
				decimal adjusted = Context.GetValue("S27","S27Line2740");
				decimal product = ratio * adjusted;
				decimal rounded = Context.Round(product,2);
				result = rounded;
			}
			// When the total is zero or below, result was never changed, so both sides of the
			// ternary give zero.
			decimal line2745 = (total > 0?result : 0);
			Context.Assign("S27","S27Line2745", Context.CurrentMultiple(),line2745);
		}
		public static void S27_S27Line2741_Script(TaxElements.CurrentContextCS Context)
		{
			decimal mpCapital = Context.GetValue("S27_2","MPCapital");
			Context.Assign("S27","S27Line2741", Context.CurrentMultiple(),mpCapital);
		}
		public static void S27_S27Line2743_Script(TaxElements.CurrentContextCS Context)
		{
			decimal capital = Context.GetValue("S27_2","Capital");
			Context.Assign("S27","S27Line2743", Context.CurrentMultiple(),capital);
		}
		public static void S27_S27Line2744_Script(TaxElements.CurrentContextCS Context)
		{
			decimal labour = Context.GetValue("S27_3","Labour");
			Context.Assign("S27","S27Line2744", Context.CurrentMultiple(),labour);
		}
		public static void S27_S27_37_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds a footer of the form "Version: " + FormsVersion + "-" + FormsBuild + " " +
			// FederalApprovalNo. S27_2_24 builds the same text.
			string version = Context.GetSystemText("FormsVersion");
			string build = Context.GetSystemText("FormsBuild");
			string versionText = Context.Concatenate("Version: ", version, "-", build);
			string approvalNo = Context.GetSystemText("FederalApprovalNo");
			string footer = Context.Concatenate(versionText, " ", approvalNo);
			Context.Assign("S27","S27_37", Context.CurrentMultiple(),footer);
		}
		public static void S27_PrintMPPD_Script(TaxElements.CurrentContextCS Context)
		{
			// Both IncludeT2S27 and PrintT2 must convert to true through ToBool for PrintMPPD to
			// be true.
			decimal includeS27 = Context.GetValue("S27","IncludeT2S27");
			decimal printT2 = Context.GetValue("T2_1","PrintT2");
			bool print = (Context.ToBool(includeS27) && Context.ToBool(printT2));
			Context.Assign("S27","PrintMPPD", Context.CurrentMultiple(),print);
		}
		public static void S27_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
		public static void S27_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
