/*
 * Computes and lays out one capital cost allowance worksheet. Each static script reads named
 * values through the CurrentContextCS it is given. These come from this form "S8_14_1", from
 * "S10_3", "S10_4", "S8Workchart" and "ID", and from system values such as Province, DaysinFY and
 * FYEnd. Each script writes one result back with Assign under CurrentMultiple(). Because nothing
 * is kept between calls, a script is correct only after the scripts feeding it have assigned their
 * values: opening balance, then balance available, maximum CCA, CCA claimed and closing UCC. Two
 * such chains exist, one at 7% on the carried-forward balance and one at 5% on full-year additions
 * less half of them, each with a federal column and a second column that is filled only when
 * Province is 8 or 12. Two paint methods draw the printed page at fixed coordinates.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	
	using System.Windows.Forms;
	
	using TaxElements;
	
	using ScriptInterface;
	
	/// <summary>
	/// Holds only static scripts and paint routines and has no fields, so every intermediate result
	/// is passed between scripts through Context by form name and field name.
	/// </summary>
	internal sealed class S8_14_1
	{
		/// <summary>
		/// Sets the 5% block's in-use flag from S8_14_1_Fedfullyear alone: any nonzero amount,
		/// positive or negative, gives true, and zero gives false.
		/// </summary>
		public static void S8_14_1_ValidInst14_1_5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_FedFullYear = Context.GetValue("S8_14_1", "S8_14_1_Fedfullyear");
			bool S8_14_1_LintVar0 = S8_14_1_FedFullYear != 0;
			Context.Assign("S8_14_1", "ValidInst14_1_5Per", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// Marks the 7% block as in use when any of the opening balance, the negative carry-over
		/// seeUser30 or the dispositions is nonzero; all three zero gives false. CCARate7Per,
		/// CCARate5Per, seeFunctionField34 and the page-inclusion script read this flag, so it has
		/// to be assigned before them.
		/// </summary>
		public static void S8_14_1_ValidInst14_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_FedUCCOpen = Context.GetValue("S8_14_1", "S8_14_1_FedUCCOpen");
			bool S8_14_1_LintVar0 = S8_14_1_FedUCCOpen != 0;
			decimal S8_14_1_SeeUser30 = Context.GetValue("S8_14_1", "S8_14_1_seeUser30");
			bool S8_14_1_LintVar1 = S8_14_1_SeeUser30 != 0;
			decimal S8_14_1_FedPOD = Context.GetValue("S8_14_1", "S8_14_1_FedPOD");
			bool S8_14_1_LintVar2 = S8_14_1_FedPOD != 0;
			bool S8_14_1_LintVar3 = S8_14_1_LintVar0 || S8_14_1_LintVar1 || S8_14_1_LintVar2;
			Context.Assign("S8_14_1", "ValidInst14_1", Context.CurrentMultiple(), S8_14_1_LintVar3);
		}
		
		public static void S8_14_1_S8_14_1_seeCalc695_Script(TaxElements.CurrentContextCS Context)
		{
			string S8_14_1_LstrVar0 = "14.1";
			Context.Assign("S8_14_1", "S8_14_1_seeCalc695", Context.CurrentMultiple(), S8_14_1_LstrVar0);
		}
		
		/// <summary>
		/// Produces the rate text for the 7% block. It is blank when ValidInst14_1 is false, "NA"
		/// when the 500 floor overrides the 7% amount, and otherwise the rate 7 passed through
		/// DoubleToStr. Example: a balance of 10000 gives 700, above 500, so the rate is shown; a
		/// balance of 3000 gives 210, the floor picks min(500, 3000) = 500, which differs from 210,
		/// so the text is "NA".
		/// </summary>
		public static void S8_14_1_S8_14_1_CCARate7Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = 0;
			decimal S8_14_1_LintVar1 = 0;
			decimal S8_14_1_LintVar2 = 0;
			string S8_14_1_LstrVar0 = "";
			bool S8_14_1_LvarValidInst14_1 = Context.GetValueBool("S8_14_1", "ValidInst14_1");
			
			string S8_14_1_LvarresultStr = "";
			if (S8_14_1_LvarValidInst14_1 == true)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
				// The comparison uses the rounded amount. A rounded result of exactly 500 passes
				// the <= 500 test, and then matches min(500, balance) because such a balance is
				// well above 500, so the rate is still shown.
				S8_14_1_LintVar1 = Context.Round(S8_14_1_LintVar0 * 0.07m, 0);
				bool S8_14_1_LvarMinTest = S8_14_1_LintVar1 <= 500;
				decimal S8_14_1_LvarMinAmnt = Context.Minimum(500, S8_14_1_LintVar0);
				decimal S8_14_1_LvarMinAppliedAmount = S8_14_1_LvarMinTest ? S8_14_1_LvarMinAmnt : S8_14_1_LintVar1;
				// True means the floor replaced the computed amount. A zero balance makes both
				// sides 0, so this flag stays false and the rate is shown rather than "NA".
				bool S8_14_1_LvarblMinLimit = S8_14_1_LintVar1 != S8_14_1_LvarMinAppliedAmount;
				S8_14_1_LintVar2 = S8_14_1_LvarblMinLimit ? 0 : 7;
				bool S8_14_1_LvarCalcCCARisNA = S8_14_1_LintVar2 == 0;
				
				if (!S8_14_1_LvarCalcCCARisNA)
				{
					S8_14_1_LstrVar0 = Context.DoubleToStr(S8_14_1_LintVar2, 2);
				}
				S8_14_1_LvarresultStr = S8_14_1_LvarCalcCCARisNA ? "NA" : S8_14_1_LstrVar0;
			}
			// Tests ValidInst14_1 a second time so the stored text is blank whenever the block is
			// not in use, covering the path where the inner branch never ran.
			S8_14_1_LvarresultStr = S8_14_1_LvarValidInst14_1 ? S8_14_1_LvarresultStr : "";
			Context.Assign("S8_14_1", "S8_14_1_CCARate7Per", Context.CurrentMultiple(), S8_14_1_LvarresultStr);
		}
		
		/// <summary>
		/// Holds the 7% rate as a fraction; seeCalc691 reads it, so this has to be assigned before
		/// that script.
		/// </summary>
		public static void S8_14_1_S8_14_1_seeCalc692_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = 0.07m;
			Context.Assign("S8_14_1", "S8_14_1_seeCalc692", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		public static void S8_14_1_S8_14_1_seeCalc691_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_CallfunctionVar1 = 0;
			S8_14_1_CallfunctionVar1 = Context.GetSystemValue("Province");
			bool S8_14_1_LblVar0 = S8_14_1_CallfunctionVar1 == 8;
			bool S8_14_1_LblVar1 = S8_14_1_CallfunctionVar1 == 12;
			bool S8_14_1_LblVar2 = S8_14_1_LblVar0 || S8_14_1_LblVar1;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblVar2)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_seeCalc692");
			}
			
			decimal S8_14_1_LintVar1 = S8_14_1_LblVar2 ? S8_14_1_LintVar0 : Context.ToDouble("");
			Context.Assign("S8_14_1", "S8_14_1_seeCalc691", Context.CurrentMultiple(), S8_14_1_LintVar1);
		}
		
		/// <summary>
		/// The opening balance is the S10_3 difference seeCalc129 minus S10Line440, floored at 0.
		/// Example: 1500 - 1000 gives 500, while 1000 - 1500 gives 0 here. A negative difference is
		/// not dropped; seeUser30 or seeCalc826 picks it up, depending on whether Fedfullyear is
		/// zero.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedUCCOpen_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S10_3", "seeCalc129");
			decimal S8_14_1_LintVar1 = Context.GetValue("S10_3", "S10Line440");
			decimal S8_14_1_LintVar2 = S8_14_1_LintVar0 - S8_14_1_LintVar1;
			decimal S8_14_1_LlngVar0 = Context.Maximum(S8_14_1_LintVar2, 0);
			Context.Assign("S8_14_1", "S8_14_1_FedUCCOpen", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Second-column opening balance: a copy of S8_14_1_FedUCCOpen when the system Province
		/// value is 8 or 12, and 0 otherwise. The same Province test gates every second-column copy
		/// in this class, so outside those two values the whole second column works from zeros.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABUCCOpen_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_CallfunctionVar1 = 0;
			S8_14_1_CallfunctionVar1 = Context.GetSystemValue("Province");
			bool S8_14_1_LblVar0 = S8_14_1_CallfunctionVar1 == 8;
			bool S8_14_1_LblVar1 = S8_14_1_CallfunctionVar1 == 12;
			bool S8_14_1_LblVar2 = S8_14_1_LblVar0 || S8_14_1_LblVar1;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblVar2)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedUCCOpen");
			}
			
			decimal S8_14_1_LintVar1 = S8_14_1_LblVar2 ? S8_14_1_LintVar0 : 0;
			Context.Assign("S8_14_1", "S8_14_1_ABUCCOpen", Context.CurrentMultiple(), S8_14_1_LintVar1);
		}
		
		/// <summary>
		/// Keeps the negative part of the S10_3 difference for the 7% block, but only when
		/// Fedfullyear is zero; a positive difference or a nonzero Fedfullyear yields 0. Example:
		/// Fedfullyear 0, seeCalc129 1000 and S10Line440 1500 give -500, which FedCCABalance then
		/// adds. seeCalc826 handles the opposite case, so a negative difference lands in exactly
		/// one of the two blocks.
		/// </summary>
		public static void S8_14_1_S8_14_1_seeUser30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_FedFullYear = Context.GetValue("S8_14_1", "S8_14_1_Fedfullyear");
			decimal S8_14_1_LintVar0 = Context.GetValue("S10_3", "seeCalc129");
			decimal S8_14_1_LintVar1 = Context.GetValue("S10_3", "S10Line440");
			bool S8_14_1_LfullYearZero = S8_14_1_FedFullYear == 0;
			decimal S8_14_1_LintVar2 = 0;
			if (S8_14_1_LfullYearZero)
			{
				S8_14_1_LintVar2 = S8_14_1_LintVar0 - S8_14_1_LintVar1;
			}
			
			decimal S8_14_1_LintVar3 = S8_14_1_LfullYearZero ? S8_14_1_LintVar2 : 0;
			bool S8_14_1_LprocBlankCCABal = S8_14_1_LintVar3 < 0;
			decimal S8_14_1_LintVar4 = S8_14_1_LprocBlankCCABal ? S8_14_1_LintVar3 : 0;
			Context.Assign("S8_14_1", "S8_14_1_seeUser30", Context.CurrentMultiple(), S8_14_1_LintVar4);
		}
		
		/// <summary>
		/// Second-column copy of seeUser30 under the Province 8 or 12 test; other Province values
		/// give 0, which leaves ABCCABalance without this adjustment.
		/// </summary>
		public static void S8_14_1_S8_14_1_seeCalc621_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_CallfunctionVar1 = 0;
			S8_14_1_CallfunctionVar1 = Context.GetSystemValue("Province");
			bool S8_14_1_LblVar0 = S8_14_1_CallfunctionVar1 == 8;
			bool S8_14_1_LblVar1 = S8_14_1_CallfunctionVar1 == 12;
			bool S8_14_1_LblVar2 = S8_14_1_LblVar0 || S8_14_1_LblVar1;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblVar2)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_seeUser30");
			}
			
			decimal S8_14_1_LintVar1 = S8_14_1_LblVar2 ? S8_14_1_LintVar0 : 0;
			Context.Assign("S8_14_1", "S8_14_1_seeCalc621", Context.CurrentMultiple(), S8_14_1_LintVar1);
		}
		
		/// <summary>
		/// Second-column copy of the federal dispositions FedPOD under the Province 8 or 12 test,
		/// and 0 otherwise.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABPOD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_CallfunctionVar1 = 0;
			S8_14_1_CallfunctionVar1 = Context.GetSystemValue("Province");
			bool S8_14_1_LblVar0 = S8_14_1_CallfunctionVar1 == 8;
			bool S8_14_1_LblVar1 = S8_14_1_CallfunctionVar1 == 12;
			bool S8_14_1_LblVar2 = S8_14_1_LblVar0 || S8_14_1_LblVar1;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblVar2)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedPOD");
			}
			
			decimal S8_14_1_LintVar1 = S8_14_1_LblVar2 ? S8_14_1_LintVar0 : 0;
			Context.Assign("S8_14_1", "S8_14_1_ABPOD", Context.CurrentMultiple(), S8_14_1_LintVar1);
		}
		
		/// <summary>
		/// Balance available for CCA equals opening minus dispositions plus seeUser30, with no
		/// floor, so it can go negative. Example: opening 0, dispositions 200 and seeUser30 -500
		/// give -700. Recapture turns that into 700, and FedUCCEnd clamps the closing balance to 0.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedCCABalance_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedUCCOpen");
			decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "S8_14_1_FedPOD");
			decimal S8_14_1_LintVar2 = Context.GetValue("S8_14_1", "S8_14_1_seeUser30");
			decimal S8_14_1_LlngVar0 = ((S8_14_1_LintVar0 - S8_14_1_LintVar1) + S8_14_1_LintVar2);
			Context.Assign("S8_14_1", "S8_14_1_FedCCABalance", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Same formula as FedCCABalance on the second-column inputs. All three inputs are 0
		/// outside Province 8 or 12, so the balance is 0 there and every later second-column value
		/// follows from that.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABCCABalance_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABUCCOpen");
			decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "S8_14_1_ABPOD");
			decimal S8_14_1_LintVar2 = Context.GetValue("S8_14_1", "S8_14_1_seeCalc621");
			decimal S8_14_1_LlngVar0 = ((S8_14_1_LintVar0 - S8_14_1_LintVar1) + S8_14_1_LintVar2);
			Context.Assign("S8_14_1", "S8_14_1_ABCCABalance", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Maximum claim: 7% of the balance rounded to whole units; when that is 500 or less, the
		/// lesser of 500 and the balance is used instead, and the result is then prorated by days.
		/// Example: a balance of 3000 gives 210, so 500 is used; 10000 gives 700. A negative
		/// balance of -100 gives -7, so min(500, -100) = -100 and the maximum turns negative.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedMaxCCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
			decimal S8_14_1_LintVar1 = 0.07m;
			decimal S8_14_1_LintVar2 = (S8_14_1_LintVar0 * S8_14_1_LintVar1);
			decimal S8_14_1_LintVar3 = Context.Round(S8_14_1_LintVar2, 0);
			bool S8_14_1_LintVar4 = S8_14_1_LintVar3 <= 500;
			decimal S8_14_1_LintVar5 = 0;
			if (S8_14_1_LintVar4)
			{
				S8_14_1_LintVar5 = Context.Minimum(500, S8_14_1_LintVar0);
			}
			
			decimal S8_14_1_LintVar6 = S8_14_1_LintVar4 ? S8_14_1_LintVar5 : S8_14_1_LintVar3;
			decimal S8_14_1_LintVar7 = Context.GetSystemValue("DaysinFY");
			// Caps the numerator's day count at 365, so a fiscal period longer than that is
			// counted as 365 days.
			decimal S8_14_1_LintVar8 = Context.Minimum(365, S8_14_1_LintVar7);
			decimal S8_14_1_LintVar9 = (S8_14_1_LintVar6 * S8_14_1_LintVar8);
			decimal S8_14_1_LintVar10 = Context.GetSystemValue("FYEnd");
			decimal S8_14_1_LintVar11 = -1;
			// Steps FYEnd back one year with YearMath. The day count of that span minus 1, kept
			// between 0 and 365, becomes the denominator. If DaysinPeriod returns 366 for a plain
			// year, the denominator is 365, so a 365-day year leaves 700 unchanged and a 182-day
			// year turns it into 700 × 182 / 365 ≈ 349.04.
			decimal S8_14_1_LintVar12 = Context.YearMath(S8_14_1_LintVar10, S8_14_1_LintVar11);
			decimal S8_14_1_LintVar13 = Context.DaysinPeriod(S8_14_1_LintVar12, S8_14_1_LintVar10);
			decimal S8_14_1_LintVar14 = (S8_14_1_LintVar13 - 1);
			decimal S8_14_1_LintVar15 = Context.Maximum(0, S8_14_1_LintVar14);
			decimal S8_14_1_LintVar16 = Context.Minimum(365, S8_14_1_LintVar15);
			decimal S8_14_1_LintVar17 = Context.Divide(S8_14_1_LintVar9, S8_14_1_LintVar16);
			Context.Assign("S8_14_1", "S8_14_1_FedMaxCCA", Context.CurrentMultiple(), S8_14_1_LintVar17);
		}
		
		/// <summary>
		/// Same steps as FedMaxCCA applied to ABCCABalance. A zero balance gives a rounded 0, the
		/// floor picks min(500, 0) = 0, and the result is 0 for any day count.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABMaxCCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABCCABalance");
			decimal S8_14_1_LintVar1 = 0.07m;
			decimal S8_14_1_LintVar2 = (S8_14_1_LintVar0 * S8_14_1_LintVar1);
			decimal S8_14_1_LintVar3 = Context.Round(S8_14_1_LintVar2, 0);
			bool S8_14_1_LintVar4 = S8_14_1_LintVar3 <= 500;
			decimal S8_14_1_LintVar5 = 0;
			if (S8_14_1_LintVar4)
			{
				S8_14_1_LintVar5 = Context.Minimum(500, S8_14_1_LintVar0);
			}
			
			decimal S8_14_1_LintVar6 = S8_14_1_LintVar4 ? S8_14_1_LintVar5 : S8_14_1_LintVar3;
			decimal S8_14_1_LintVar7 = Context.GetSystemValue("DaysinFY");
			decimal S8_14_1_LintVar8 = Context.Minimum(365, S8_14_1_LintVar7);
			decimal S8_14_1_LintVar9 = (S8_14_1_LintVar6 * S8_14_1_LintVar8);
			decimal S8_14_1_LintVar10 = Context.GetSystemValue("FYEnd");
			decimal S8_14_1_LintVar11 = -1;
			decimal S8_14_1_LintVar12 = Context.YearMath(S8_14_1_LintVar10, S8_14_1_LintVar11);
			decimal S8_14_1_LintVar13 = Context.DaysinPeriod(S8_14_1_LintVar12, S8_14_1_LintVar10);
			decimal S8_14_1_LintVar14 = (S8_14_1_LintVar13 - 1);
			decimal S8_14_1_LintVar15 = Context.Maximum(0, S8_14_1_LintVar14);
			decimal S8_14_1_LintVar16 = Context.Minimum(365, S8_14_1_LintVar15);
			decimal S8_14_1_LintVar17 = Context.Divide(S8_14_1_LintVar9, S8_14_1_LintVar16);
			Context.Assign("S8_14_1", "S8_14_1_ABMaxCCA", Context.CurrentMultiple(), S8_14_1_LintVar17);
		}
		
		/// <summary>
		/// The claimed amount defaults to the full federal maximum. FedUCCEnd, CCAAmount and the
		/// terminal script read it, so it has to follow FedMaxCCA.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedCCAClaimed_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedMaxCCA");
			Context.Assign("S8_14_1", "S8_14_1_FedCCAClaimed", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// The second-column claim likewise defaults to ABMaxCCA and feeds ABUCCEnd and
		/// ABCCAAmount.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABCCAClaimed_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABMaxCCA");
			Context.Assign("S8_14_1", "S8_14_1_ABCCAClaimed", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// Recapture is the magnitude of a negative second-column balance and 0 otherwise. Example:
		/// a balance of -700 gives 700; a balance of 0 or more gives 0.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABRecapture_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_ABCCABalance = Context.GetValue("S8_14_1", "S8_14_1_ABCCABalance");
			bool S8_14_1_LblNeg = S8_14_1_ABCCABalance < 0;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblNeg)
			{
				S8_14_1_LintVar0 = -S8_14_1_ABCCABalance;
			}
			
			decimal S8_14_1_LintVar1 = S8_14_1_LblNeg ? S8_14_1_LintVar0 : 0;
			Context.Assign("S8_14_1", "S8_14_1_ABRecapture", Context.CurrentMultiple(), S8_14_1_LintVar1);
		}
		
		/// <summary>
		/// Closing UCC equals the balance minus the claim, never below 0. With the default
		/// full-year claim, 10000 - 700 = 9300.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedUCCEnd_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
			decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "S8_14_1_FedCCAClaimed");
			decimal S8_14_1_LintVar2 = S8_14_1_LintVar0 - S8_14_1_LintVar1;
			decimal S8_14_1_LlngVar0 = Context.Maximum(0, S8_14_1_LintVar2);
			Context.Assign("S8_14_1", "S8_14_1_FedUCCEnd", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Second-column closing UCC, computed the same way and likewise floored at 0.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABUCCEnd_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABCCABalance");
			decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "S8_14_1_ABCCAClaimed");
			decimal S8_14_1_LintVar2 = S8_14_1_LintVar0 - S8_14_1_LintVar1;
			decimal S8_14_1_LlngVar0 = Context.Maximum(0, S8_14_1_LintVar2);
			Context.Assign("S8_14_1", "S8_14_1_ABUCCEnd", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Asks Context.IncludePage whether page "S8" is included, given the ValidInst14_1 flag.
		/// The answer is stored on S8Workchart, a different form, as PageIncludeS8.
		/// </summary>
		public static void S8_14_1_S8_14_1_seePageFunctionField14_Script(TaxElements.CurrentContextCS Context)
		{
			bool S8_14_1_validInst14_1 = Context.GetValueBool("S8_14_1", "ValidInst14_1");
			bool S8_14_1_CallfunctionVar1 = false;
			S8_14_1_CallfunctionVar1 = Context.IncludePage(S8_14_1_validInst14_1 , "S8");
			Context.Assign("S8Workchart", "PageIncludeS8", Context.CurrentMultiple(), S8_14_1_CallfunctionVar1);
		}
		
		/// <summary>
		/// Federal recapture: the magnitude of a negative FedCCABalance, else 0. Example: -700
		/// gives 700.
		/// </summary>
		public static void S8_14_1_S8_14_1_Recapture_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_FedCCABalance = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
			bool S8_14_1_LblNeg = S8_14_1_FedCCABalance < 0;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblNeg)
			{
				S8_14_1_LintVar0 = -S8_14_1_FedCCABalance;
			}
			
			decimal S8_14_1_LintVar1 = S8_14_1_LblNeg ? S8_14_1_LintVar0 : 0;
			Context.Assign("S8_14_1", "S8_14_1_Recapture", Context.CurrentMultiple(), S8_14_1_LintVar1);
		}
		
		/// <summary>
		/// Computes the second-column terminal amount and stores it on S8Workchart. It is 0 unless
		/// SW8_TerminalLossYes is set. With the flag set, class 10.1 with S8W_ABPOD above 0 also
		/// gives 0; any other class, or class 10.1 without a positive S8W_ABPOD, copies
		/// S8W_ABCCAClaimed.
		/// </summary>
		public static void S8_14_1_S8_14_1_seeFunctionField29_Script(TaxElements.CurrentContextCS Context)
		{
			bool S8_14_1_Lvarfalse = false;
			decimal S8_14_1_LvarterminalLoss = 0;
			bool S8_14_1_LvarTerminalYes = Context.GetValueBool("S8Workchart", "SW8_TerminalLossYes");
			if (S8_14_1_LvarTerminalYes)
			{
				string S8_14_1_lvarClassItem = Context.GetValueStr("S8Workchart", "SW8_CCAClass");
				// The class text goes through Context.Value and is compared numerically with
				// 10.1m, so whether it matches depends on what Value returns for that text.
				decimal S8_14_1_lvarClassText = Context.Value(S8_14_1_lvarClassItem);
				bool S8_14_1_LprocClassMacr = S8_14_1_lvarClassText == 10.1m;
				bool S8_14_1_LprocAssetClassTest = false;
				if (S8_14_1_LprocClassMacr)
				{
					decimal S8_14_1_CallfunctionVar5 = 0;
					S8_14_1_CallfunctionVar5 = Context.GetValue("S8Workchart", "S8W_ABPOD");
					S8_14_1_LprocAssetClassTest = S8_14_1_CallfunctionVar5 > 0;
				}
				else
				{
					S8_14_1_LprocAssetClassTest = S8_14_1_Lvarfalse;
				}
				
				// Both branches above leave the test false for other classes, so this is true only
				// for class 10.1 with a positive S8W_ABPOD.
				bool S8_14_1_LntSameClass = S8_14_1_LprocClassMacr ? S8_14_1_LprocAssetClassTest : S8_14_1_Lvarfalse;
				decimal S8_14_1_LvarccaClaimed = 0;
				if (!S8_14_1_LntSameClass)
				{
					S8_14_1_LvarccaClaimed = Context.GetValue("S8Workchart", "S8W_ABCCAClaimed");
				}
				
				S8_14_1_LvarterminalLoss = S8_14_1_LntSameClass ? 0 : S8_14_1_LvarccaClaimed;
			}
			
			decimal S8_14_1_LintVar3 = S8_14_1_LvarTerminalYes ? S8_14_1_LvarterminalLoss : 0;
			Context.Assign("S8Workchart", "S8W_ABTerminal", Context.CurrentMultiple(), S8_14_1_LintVar3);
		}
		
		/// <summary>
		/// Federal terminal amount on S8Workchart: 0 when ID FinalYear is true and FedPOD is above
		/// 0, and otherwise FedCCAClaimed floored at 0. Example: outside the final year, a claim of
		/// 700 gives 700 and a negative claim of -700 gives 0.
		/// </summary>
		public static void S8_14_1_S8_14_1_terminal_Script(TaxElements.CurrentContextCS Context)
		{
			bool S8_14_1_FedFinalYear = Context.GetValueBool("ID", "FinalYear");
			// FinalYear is compared with the result of Context.ToBool(1) rather than used directly
			// as the condition.
			bool S8_14_1_LblTern = S8_14_1_FedFinalYear == Context.ToBool(1);
			bool S8_14_1_LvarCheckPOD = false;
			bool S8_14_1_Lvarfalse = false;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblTern)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedPOD");
				S8_14_1_LvarCheckPOD = S8_14_1_LintVar0 > 0;
			}
			else
			{
				S8_14_1_LvarCheckPOD = S8_14_1_Lvarfalse;
			}
			
			bool S8_14_1_LblPOD = S8_14_1_LblTern ? S8_14_1_LvarCheckPOD : S8_14_1_Lvarfalse;
			decimal S8_14_1_LvarccaClaimed = 0;
			decimal S8_14_1_LintVar1 = 0;
			if (!S8_14_1_LblPOD)
			{
				S8_14_1_LvarccaClaimed = Context.GetValue("S8_14_1", "S8_14_1_FedCCAClaimed");
				S8_14_1_LintVar1 = Context.Maximum(0, S8_14_1_LvarccaClaimed);
			}
			
			decimal S8_14_1_LintVar2 = S8_14_1_LblPOD ? 0 : S8_14_1_LintVar1;
			Context.Assign("S8Workchart", "S8W_Terminal", Context.CurrentMultiple(), S8_14_1_LintVar2);
		}
		
		/// <summary>
		/// CCA shown for the second column is the lesser of ABMaxCCA and ABCCAClaimed, raised to 0
		/// when negative. Example: a maximum of 700 and a claim of 400 give 400; a maximum of -100
		/// gives 0.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABCCAAmount_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LlngCCATerminal = 0;
			decimal S8_14_1_LvarCCARate3Max = 0;
			decimal S8_14_1_LvarCCAClaimed = 0;
			decimal S8_14_1_LintVar4 = 0;
			bool S8_14_1_LvarTest = false;
			decimal S8_14_1_LintVar6 = 0;
			decimal S8_14_1_LintVar7 = 0;
			if (!(S8_14_1_LlngCCATerminal > 0))
			{
				S8_14_1_LvarCCARate3Max = Context.GetValue("S8_14_1", "S8_14_1_ABMaxCCA");
				S8_14_1_LvarCCAClaimed = Context.GetValue("S8_14_1", "S8_14_1_ABCCAClaimed");
				// Taking the minimum keeps a claim entered above the computed maximum from passing
				// through unchanged.
				S8_14_1_LintVar4 = Context.Minimum(S8_14_1_LvarCCARate3Max, S8_14_1_LvarCCAClaimed);
				S8_14_1_LvarTest = S8_14_1_LintVar4 < 0;
				S8_14_1_LintVar6 = S8_14_1_LvarTest ? 0 : S8_14_1_LintVar4;
				S8_14_1_LintVar7 = S8_14_1_LintVar6;
			}
			
			decimal S8_14_1_LintVar8 = S8_14_1_LlngCCATerminal > 0 ? 0 : S8_14_1_LintVar7;
			Context.Assign("S8_14_1", "S8_14_1_ABCCAAmount", Context.CurrentMultiple(), S8_14_1_LintVar8);
		}
		
		/// <summary>
		/// Federal counterpart of ABCCAAmount: min(FedMaxCCA, FedCCAClaimed), with negative results
		/// replaced by 0.
		/// </summary>
		public static void S8_14_1_S8_14_1_CCAAmount_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LlngCCATerminal = 0;
			decimal S8_14_1_CCARate3Max = 0;
			decimal S8_14_1_CCAClaimed = 0;
			decimal S8_14_1_CCAAmount = 0;
			bool S8_14_1_blTest = false;
			decimal S8_14_1_CCAAmountZero = 0;
			decimal S8_14_1_CCAAmountLim = 0;
			if (!(S8_14_1_LlngCCATerminal > 0))
			{
				S8_14_1_CCARate3Max = Context.GetValue("S8_14_1", "S8_14_1_FedMaxCCA");
				S8_14_1_CCAClaimed = Context.GetValue("S8_14_1", "S8_14_1_FedCCAClaimed");
				S8_14_1_CCAAmount = Context.Minimum(S8_14_1_CCARate3Max, S8_14_1_CCAClaimed);
				S8_14_1_blTest = S8_14_1_CCAAmount < 0;
				S8_14_1_CCAAmountZero = S8_14_1_blTest ? 0 : S8_14_1_CCAAmount;
				S8_14_1_CCAAmountLim = S8_14_1_CCAAmountZero;
			}
			
			decimal S8_14_1_LintVar0 = S8_14_1_LlngCCATerminal > 0 ? 0 : S8_14_1_CCAAmountLim;
			Context.Assign("S8_14_1", "S8_14_1_CCAAmount", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// Builds the same rate text as CCARate7Per from FedCCABalance and ValidInst14_1 and stores
		/// it under seeFunctionField34. For the same inputs both methods give identical text, and
		/// that stays so only while their steps match.
		/// </summary>
		public static void S8_14_1_S8_14_1_seeFunctionField34_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = 0;
			decimal S8_14_1_LintVar1 = 0;
			decimal S8_14_1_LvarCalcCCAR = 0;
			string S8_14_1_LvarCalcCCARstr = "";
			bool S8_14_1_LvarValidInst14_1 = Context.GetValueBool("S8_14_1", "ValidInst14_1");
			string S8_14_1_LvarresultStr = "";
			if (S8_14_1_LvarValidInst14_1 == true)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
				S8_14_1_LintVar1 = Context.Round(S8_14_1_LintVar0 * 0.07m, 0);
				bool S8_14_1_LvarMinTest = S8_14_1_LintVar1 <= 500;
				decimal S8_14_1_LvarMinAmnt = Context.Minimum(500, S8_14_1_LintVar0);
				decimal S8_14_1_LvarMinAppliedAmount = S8_14_1_LvarMinTest ? S8_14_1_LvarMinAmnt : S8_14_1_LintVar1;
				bool S8_14_1_LvarblMinLimit = S8_14_1_LintVar1 != S8_14_1_LvarMinAppliedAmount;
				S8_14_1_LvarCalcCCAR = S8_14_1_LvarblMinLimit ? 0 : 7;
				bool S8_14_1_LvarCalcCCARisNA = S8_14_1_LvarCalcCCAR == 0;
				
				if (!S8_14_1_LvarCalcCCARisNA)
				{
					S8_14_1_LvarCalcCCARstr = Context.DoubleToStr(S8_14_1_LvarCalcCCAR, 2);
				}
				S8_14_1_LvarresultStr = S8_14_1_LvarCalcCCARisNA ? "NA" : S8_14_1_LvarCalcCCARstr;
			}
			S8_14_1_LvarresultStr = S8_14_1_LvarValidInst14_1 ? S8_14_1_LvarresultStr : "";
			Context.Assign("S8_14_1", "S8_14_1_seeFunctionField34", Context.CurrentMultiple(), S8_14_1_LvarresultStr);
		}
		
		/// <summary>
		/// Rate text for the 5% block, built from 5% of FedCCABalance and gated by ValidInst14_1.
		/// Example: a balance of 20000 gives 1000, above 500, so the rate is shown; 8000 gives 400,
		/// the floor selects min(500, 8000) = 500, so the text is "NA".
		/// </summary>
		public static void S8_14_1_S8_14_1_CCARate5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = 0;
			decimal S8_14_1_LintVar1 = 0;
			decimal S8_14_1_LintVar2 = 0;
			string S8_14_1_LstrVar0 = "";
			bool S8_14_1_LvarValidInst14_1 = Context.GetValueBool("S8_14_1", "ValidInst14_1");
			
			string S8_14_1_LvarresultStr = "";
			if (S8_14_1_LvarValidInst14_1 == true)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
				S8_14_1_LintVar1 = Context.Round(S8_14_1_LintVar0 * 0.05m, 0);
				bool S8_14_1_LvarMinTest = S8_14_1_LintVar1 <= 500;
				decimal S8_14_1_LvarMinAmnt = Context.Minimum(500, S8_14_1_LintVar0);
				decimal S8_14_1_LvarMinAppliedAmount = S8_14_1_LvarMinTest ? S8_14_1_LvarMinAmnt : S8_14_1_LintVar1;
				bool S8_14_1_LvarblMinLimit = S8_14_1_LintVar1 != S8_14_1_LvarMinAppliedAmount;
				S8_14_1_LintVar2 = S8_14_1_LvarblMinLimit ? 0 : 5;
				bool S8_14_1_LvarCalcCCARisNA = S8_14_1_LintVar2 == 0;
				
				if (!S8_14_1_LvarCalcCCARisNA)
				{
					S8_14_1_LstrVar0 = Context.DoubleToStr(S8_14_1_LintVar2, 2);
				}
				S8_14_1_LvarresultStr = S8_14_1_LvarCalcCCARisNA ? "NA" : S8_14_1_LstrVar0;
			}
			S8_14_1_LvarresultStr = S8_14_1_LvarValidInst14_1 ? S8_14_1_LvarresultStr : "";
			Context.Assign("S8_14_1", "S8_14_1_CCARate5Per", Context.CurrentMultiple(), S8_14_1_LvarresultStr);
		}
		
		/// <summary>
		/// Holds the 5% rate as a fraction for display, matching the 0.05m used in the 5% scripts.
		/// </summary>
		public static void S8_14_1_seeCalc843_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = 0.05m;
			Context.Assign("S8_14_1", "seeCalc843", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// Second-column 5% opening: FedUCCOpening5Per floored at 0 when Province is 8 or 12, and 0
		/// otherwise. A federal opening of -300 becomes 0 here, while FedCCABalance5Per still adds
		/// -300.
		/// </summary>
		public static void S8_14_1_ABUCCOpening5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_Lvarfunction = 0;
			S8_14_1_Lvarfunction = Context.GetSystemValue("Province");
			bool S8_14_1_LblVar0 = S8_14_1_Lvarfunction == 8;
			bool S8_14_1_LblVar1 = S8_14_1_Lvarfunction == 12;
			bool S8_14_1_LblVar2 = S8_14_1_LblVar0 || S8_14_1_LblVar1;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblVar2)
			{
				decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "FedUCCOpening5Per");
				S8_14_1_LintVar0 = Context.Maximum(S8_14_1_LintVar1, 0);
			}
			
			decimal S8_14_1_LintVar2 = S8_14_1_LblVar2 ? S8_14_1_LintVar0 : 0;
			Context.Assign("S8_14_1", "ABUCCOpening5Per", Context.CurrentMultiple(), S8_14_1_LintVar2);
		}
		
		/// <summary>
		/// Cost of additions on S8Workchart is the sum of its half-year and full-year amounts; it
		/// reads and writes only that form.
		/// </summary>
		public static void S8_14_1_seeFunctionField41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_FedHalfYear = Context.GetValue("S8Workchart", "S8W_Fedhalfyear");
			decimal S8_14_1_FedFullyear = Context.GetValue("S8Workchart", "S8W_Fedfullyear");
			decimal S8_14_1_LintVar0 = S8_14_1_FedHalfYear + S8_14_1_FedFullyear;
			Context.Assign("S8Workchart", "S8_CostofAdditions", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// Full-year additions come from S10Line470 on S10_4. Every 5% script and
		/// ValidInst14_1_5Per start from this value, so it has to be assigned first.
		/// </summary>
		public static void S8_14_1_S8_14_1_Fedfullyear_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S10_4", "S10Line470");
			Context.Assign("S8_14_1", "S8_14_1_Fedfullyear", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// Second-column copy of the full-year additions under the Province 8 or 12 test.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABfullyear_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_Lvarfunction = 0;
			S8_14_1_Lvarfunction = Context.GetSystemValue("Province");
			bool S8_14_1_LblVar0 = S8_14_1_Lvarfunction == 8;
			bool S8_14_1_LblVar1 = S8_14_1_Lvarfunction == 12;
			bool S8_14_1_LblVar2 = S8_14_1_LblVar0 || S8_14_1_LblVar1;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblVar2)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_Fedfullyear");
			}
			
			decimal S8_14_1_LintVar1 = S8_14_1_LblVar2 ? S8_14_1_LintVar0 : 0;
			Context.Assign("S8_14_1", "S8_14_1_ABfullyear", Context.CurrentMultiple(), S8_14_1_LintVar1);
		}
		
		/// <summary>
		/// Counterpart of seeUser30 for the 5% block: it keeps the negative S10_3 difference only
		/// when Fedfullyear is nonzero. Example: Fedfullyear 10000, seeCalc129 1000 and S10Line440
		/// 1500 give -500; with Fedfullyear 0 this gives 0 and seeUser30 holds the -500 instead.
		/// </summary>
		public static void S8_14_1_seeCalc826_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_Fedfullyear = Context.GetValue("S8_14_1", "S8_14_1_Fedfullyear");
			decimal S8_14_1_LintVar0 = Context.GetValue("S10_3", "seeCalc129");
			decimal S8_14_1_LintVar1 = Context.GetValue("S10_3", "S10Line440");
			bool S8_14_1_LlngFedFullyearNotZeroTest = S8_14_1_Fedfullyear != 0;
			decimal S8_14_1_LintVar2 = 0;
			if (S8_14_1_LlngFedFullyearNotZeroTest)
			{
				S8_14_1_LintVar2 = S8_14_1_LintVar0 - S8_14_1_LintVar1;
			}
			
			decimal S8_14_1_LintVar3 = S8_14_1_LlngFedFullyearNotZeroTest ? S8_14_1_LintVar2 : 0;
			bool S8_14_1_LblBlankCCABal = S8_14_1_LintVar3 < 0;
			decimal S8_14_1_LintVar4 = S8_14_1_LblBlankCCABal ? S8_14_1_LintVar3 : 0;
			Context.Assign("S8_14_1", "seeCalc826", Context.CurrentMultiple(), S8_14_1_LintVar4);
		}
		
		/// <summary>
		/// Second-column copy of seeCalc826, and 0 outside Province 8 or 12.
		/// </summary>
		public static void S8_14_1_seeCalc825_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_CallfunctionVar1 = 0;
			S8_14_1_CallfunctionVar1 = Context.GetSystemValue("Province");
			bool S8_14_1_LblVar0 = S8_14_1_CallfunctionVar1 == 8;
			bool S8_14_1_LblVar1 = S8_14_1_CallfunctionVar1 == 12;
			bool S8_14_1_LblVar2 = S8_14_1_LblVar0 || S8_14_1_LblVar1;
			decimal S8_14_1_LintVar0 = 0;
			if (S8_14_1_LblVar2)
			{
				S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "seeCalc826");
			}
			
			decimal S8_14_1_LintVar1 = S8_14_1_LblVar2 ? S8_14_1_LintVar0 : 0;
			Context.Assign("S8_14_1", "seeCalc825", Context.CurrentMultiple(), S8_14_1_LintVar1);
		}
		
		/// <summary>
		/// The 5% balance equals full-year additions plus seeCalc826 plus FedUCCOpening5Per minus
		/// FedPOD5Per, with no floor. Example: 10000 + (-500) + 0 - 0 = 9500.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedCCABalance5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_Fedfullyear");
			decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "seeCalc826");
			decimal S8_14_1_LintVar2 = Context.GetValue("S8_14_1", "FedUCCOpening5Per");
			decimal S8_14_1_LintVar3 = Context.GetValue("S8_14_1", "FedPOD5Per");
			decimal S8_14_1_LlngVar0 = (((S8_14_1_LintVar0 + S8_14_1_LintVar1) + S8_14_1_LintVar2) - S8_14_1_LintVar3);
			Context.Assign("S8_14_1", "S8_14_1_FedCCABalance5Per", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Second-column 5% balance built from the copied inputs. ABUCCOpening5Per is floored at 0,
		/// so this can exceed the federal figure when the federal opening is negative.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABCCABalance5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABfullyear");
			decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "seeCalc825");
			decimal S8_14_1_LintVar2 = Context.GetValue("S8_14_1", "ABUCCOpening5Per");
			decimal S8_14_1_LintVar3 = Context.GetValue("S8_14_1", "ABPOD5Per");
			decimal S8_14_1_LlngVar0 = (((S8_14_1_LintVar0 + S8_14_1_LintVar1) + S8_14_1_LintVar2) - S8_14_1_LintVar3);
			Context.Assign("S8_14_1", "S8_14_1_ABCCABalance5Per", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Half of the full-year additions through Context.Divide: 10000 gives 5000, and a negative
		/// amount is halved as well.
		/// </summary>
		public static void S8_14_1_S8_14_1_Fednetadditions5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_Fedfullyear");
			decimal S8_14_1_LlngVar0 = Context.Divide(S8_14_1_LintVar0, 2);
			Context.Assign("S8_14_1", "S8_14_1_Fednetadditions5Per", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Second-column half of additions, from ABfullyear.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABnetadditions5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABfullyear");
			decimal S8_14_1_LlngVar0 = Context.Divide(S8_14_1_LintVar0, 2);
			Context.Assign("S8_14_1", "S8_14_1_ABnetadditions5Per", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// The column-8 base equals the 5% balance minus half the additions: 9500 - 5000 = 4500.
		/// Only the maximum CCA uses this reduced base; FedUCCEnd5Per subtracts the claim from the
		/// full balance.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedCol8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_FedBal5Per = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance5Per");
			decimal S8_14_1_FedNetAdd5Per = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
			decimal S8_14_1_LlngVar0 = (S8_14_1_FedBal5Per - S8_14_1_FedNetAdd5Per);
			Context.Assign("S8_14_1", "S8_14_1_FedCol8", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Second-column column-8 base: ABCCABalance5Per minus ABnetadditions5Per.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABCol8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_ABBal5Per = Context.GetValue("S8_14_1", "S8_14_1_ABCCABalance5Per");
			decimal S8_14_1_ABNetAdd5Per = Context.GetValue("S8_14_1", "S8_14_1_ABnetadditions5Per");
			decimal S8_14_1_LlngVar0 = (S8_14_1_ABBal5Per - S8_14_1_ABNetAdd5Per);
			Context.Assign("S8_14_1", "S8_14_1_ABCol8", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Applies the same floor and day proration as FedMaxCCA, at 5% of FedCol8. Example: 4500
		/// gives 225, at most 500, so min(500, 4500) = 500 is used; a base of 20000 gives 1000,
		/// which is used as is before proration.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedMaxCCA5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
			decimal S8_14_1_LintVar1 = 0.05m;
			decimal S8_14_1_LintVar2 = (S8_14_1_LintVar0 * S8_14_1_LintVar1);
			decimal S8_14_1_LintVar3 = Context.Round(S8_14_1_LintVar2, 0);
			bool S8_14_1_LintVar4 = S8_14_1_LintVar3 <= 500;
			decimal S8_14_1_LintVar5 = 0;
			if (S8_14_1_LintVar4)
			{
				S8_14_1_LintVar5 = Context.Minimum(500, S8_14_1_LintVar0);
			}
			
			decimal S8_14_1_LintVar6 = S8_14_1_LintVar4 ? S8_14_1_LintVar5 : S8_14_1_LintVar3;
			decimal S8_14_1_LintVar7 = Context.GetSystemValue("DaysinFY");
			decimal S8_14_1_LintVar8 = Context.Minimum(365, S8_14_1_LintVar7);
			decimal S8_14_1_LintVar9 = (S8_14_1_LintVar6 * S8_14_1_LintVar8);
			decimal S8_14_1_LintVar10 = Context.GetSystemValue("FYEnd");
			decimal S8_14_1_LintVar11 = -1;
			decimal S8_14_1_LintVar12 = Context.YearMath(S8_14_1_LintVar10, S8_14_1_LintVar11);
			decimal S8_14_1_LintVar13 = Context.DaysinPeriod(S8_14_1_LintVar12, S8_14_1_LintVar10);
			decimal S8_14_1_LintVar14 = (S8_14_1_LintVar13 - 1);
			decimal S8_14_1_LintVar15 = Context.Maximum(0, S8_14_1_LintVar14);
			decimal S8_14_1_LintVar16 = Context.Minimum(365, S8_14_1_LintVar15);
			decimal S8_14_1_LintVar17 = Context.Divide(S8_14_1_LintVar9, S8_14_1_LintVar16);
			Context.Assign("S8_14_1", "S8_14_1_FedMaxCCA5Per", Context.CurrentMultiple(), S8_14_1_LintVar17);
		}
		
		/// <summary>
		/// Alberta version at 5% of ABCol8. Its floor branch takes the lesser of 500 and the
		/// balance.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABMaxCCA5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABCol8");
			decimal S8_14_1_LintVar1 = 0.05m;
			decimal S8_14_1_LintVar2 = (S8_14_1_LintVar0 * S8_14_1_LintVar1);
			decimal S8_14_1_LintVar3 = Context.Round(S8_14_1_LintVar2, 0);
			bool S8_14_1_LintVar4 = S8_14_1_LintVar3 <= 500;
			decimal S8_14_1_LintVar5 = 0;
			if (S8_14_1_LintVar4)
			{
				S8_14_1_LintVar5 = Context.Minimum(500, S8_14_1_LintVar0);
			}
			
			decimal S8_14_1_LintVar6 = S8_14_1_LintVar4 ? S8_14_1_LintVar5 : S8_14_1_LintVar3;
			// The day proration matches FedMaxCCA5Per; with a 365 denominator, a 182-day year
			// scales 1000 to about 498.63.
			decimal S8_14_1_LintVar7 = Context.GetSystemValue("DaysinFY");
			decimal S8_14_1_LintVar8 = Context.Minimum(365, S8_14_1_LintVar7);
			decimal S8_14_1_LintVar9 = (S8_14_1_LintVar6 * S8_14_1_LintVar8);
			decimal S8_14_1_LintVar10 = Context.GetSystemValue("FYEnd");
			decimal S8_14_1_LintVar11 = -1;
			decimal S8_14_1_LintVar12 = Context.YearMath(S8_14_1_LintVar10, S8_14_1_LintVar11);
			decimal S8_14_1_LintVar13 = Context.DaysinPeriod(S8_14_1_LintVar12, S8_14_1_LintVar10);
			decimal S8_14_1_LintVar14 = (S8_14_1_LintVar13 - 1);
			decimal S8_14_1_LintVar15 = Context.Maximum(0, S8_14_1_LintVar14);
			decimal S8_14_1_LintVar16 = Context.Minimum(365, S8_14_1_LintVar15);
			decimal S8_14_1_LintVar17 = Context.Divide(S8_14_1_LintVar9, S8_14_1_LintVar16);
			Context.Assign("S8_14_1", "S8_14_1_ABMaxCCA5Per", Context.CurrentMultiple(), S8_14_1_LintVar17);
		}
		
		/// <summary>
		/// The federal 5% claim defaults to FedMaxCCA5Per, so it has to follow that script.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedCCAClaimed5pER_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedMaxCCA5Per");
			Context.Assign("S8_14_1", "S8_14_1_FedCCAClaimed5pER", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// The second-column 5% claim defaults to ABMaxCCA5Per.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABCCAClaimed5pER_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABMaxCCA5Per");
			Context.Assign("S8_14_1", "S8_14_1_ABCCAClaimed5pER", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// Closing 5% UCC equals the full 5% balance minus the claim, floored at 0, so the
		/// half-addition deduction does not lower it. Example: 9500 - 500 = 9000.
		/// </summary>
		public static void S8_14_1_S8_14_1_FedUCCEnd5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance5Per");
			decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "S8_14_1_FedCCAClaimed5pER");
			decimal S8_14_1_LintVar2 = S8_14_1_LintVar0 - S8_14_1_LintVar1;
			decimal S8_14_1_LlngVar0 = Context.Maximum(0, S8_14_1_LintVar2);
			Context.Assign("S8_14_1", "S8_14_1_FedUCCEnd5Per", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Second-column 5% closing UCC, computed the same way from ABCCABalance5Per and
		/// ABCCAClaimed5pER.
		/// </summary>
		public static void S8_14_1_S8_14_1_ABUCCEnd5Per_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = Context.GetValue("S8_14_1", "S8_14_1_ABCCABalance5Per");
			decimal S8_14_1_LintVar1 = Context.GetValue("S8_14_1", "S8_14_1_ABCCAClaimed5pER");
			decimal S8_14_1_LintVar2 = S8_14_1_LintVar0 - S8_14_1_LintVar1;
			decimal S8_14_1_LlngVar0 = Context.Maximum(0, S8_14_1_LintVar2);
			Context.Assign("S8_14_1", "S8_14_1_ABUCCEnd5Per", Context.CurrentMultiple(), S8_14_1_LlngVar0);
		}
		
		/// <summary>
		/// Sets S8_14_1Print to 0 on every run; no input is read.
		/// </summary>
		public static void S8_14_1_S8_14_1Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal S8_14_1_LintVar0 = 0;
			Context.Assign("S8_14_1", "S8_14_1Print", Context.CurrentMultiple(), S8_14_1_LintVar0);
		}
		
		/// <summary>
		/// Draws the printed page in fixed page units. Labels sit in a 470-wide column at x 55, and
		/// two 92-wide value columns sit at x 531 and x 667, headed "Federal" and "For Alberta
		/// returns". Sign marks go in a 31-wide slot at x 494. The method changes the caller's
		/// StringFormat and leaves it with Alignment Near and LineAlignment Center.
		/// </summary>
		public static void S8_14_1_Paint(IPrint g,StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			// The title, class-number and carry-forward labels share the left edge at x 48; the
			// rows below start at x 55.
			g.DrawString("Transitional rules – for taxation years that end before 2027 in respect of expenditures incurred before January 1, 2017", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 24, 720, 32), sf, false);
			g.DrawString("Class Number", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 72, 105, 16), sf, false);
			g.DrawString("UCC carry forward from Schedule 10 CEC balance", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 116, 344, 16), sf, false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("For Alberta returns", TaxFonts.Font1, Brushes.Navy, new RectangleF(667, 123, 92, 32), sf, false);
			g.DrawString("Federal", TaxFonts.Font1, Brushes.Navy, new RectangleF(532, 131, 92, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("CCA rate", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 173, 470, 16), sf, true);
			g.DrawString("UCC opening", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 197, 470, 16), sf, true);
			// Input rows get entry boxes in both columns. The federal opening box in each block
			// passes true as the last argument, and every other box passes false.
			g.FillUserEntryField(531, 197, 92, 16, true);
			g.FillUserEntryField(667, 197, 92, 16, false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+/-", TaxFonts.Font2, Brushes.Black, new RectangleF(494, 220, 31, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjustments", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 221, 470, 16), sf, true);
			g.FillUserEntryField(531, 221, 92, 16, false);
			g.FillUserEntryField(667, 221, 92, 16, false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(494, 244, 31, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dispositions", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 245, 470, 16), sf, true);
			g.FillUserEntryField(531, 245, 92, 16, false);
			g.FillUserEntryField(667, 245, 92, 16, false);
			
			g.DrawString("(Lower of cost or proceeds of disposition)", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 265, 311, 16), sf, false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(494, 288, 31, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Balance available for CCA", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 289, 470, 16), sf, true);
			g.DrawString("Maximum allowable CCA", TaxFonts.Font1, Brushes.Navy, new RectangleF(55, 313, 470, 16), sf, true);
			g.DrawString("CCA claimed", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 337, 470, 16), sf, true);
			g.FillUserEntryField(531, 337, 92, 16, false);
			g.FillUserEntryField(667, 337, 92, 16, false);
			g.DrawString("UCC closing", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 361, 470, 16), sf, true);
			
			// A second block begins here for the 5% chain, with rows from y 479 to y 720 mirroring
			// the first block's layout.
			g.DrawString("If you elected, to defer the deemed capital gain or income inclusion, and have the amounts reported on Schedule 8 at the end of the tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 415, 716, 32), sf, false);
			
			g.DrawString("CCA rate", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 479, 470, 16), sf, true);
			g.FillUserEntryField(531, 503, 92, 16, true);
			g.DrawString("UCC opening", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 504, 470, 16), sf, true);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(494, 527, 31, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additions", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 528, 470, 16), sf, true);
			g.FillUserEntryField(531, 528, 92, 16, false);
			g.FillUserEntryField(667, 528, 92, 16, false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+/-", TaxFonts.Font2, Brushes.Black, new RectangleF(494, 551, 31, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjustments", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 552, 470, 16), sf, true);
			g.FillUserEntryField(531, 552, 92, 16, false);
			g.FillUserEntryField(667, 552, 92, 16, false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(494, 575, 31, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dispositions", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 576, 470, 16), sf, true);
			g.FillUserEntryField(531, 576, 92, 16, false);
			g.FillUserEntryField(667, 576, 92, 16, false);
			
			g.DrawString("UCC", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 600, 470, 16), sf, true);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(494, 623, 31, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1/2 of net additions", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 624, 470, 16), sf, true);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(494, 647, 31, 16), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Balance available", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 648, 470, 16), sf, true);
			g.DrawString("Maximum allowable CCA", TaxFonts.Font1, Brushes.Navy, new RectangleF(55, 672, 470, 16), sf, true);
			g.DrawString("CCA claimed", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 696, 470, 16), sf, true);
			g.FillUserEntryField(531, 696, 92, 16, false);
			g.FillUserEntryField(667, 696, 92, 16, false);
			g.DrawString("UCC closing", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 720, 470, 16), sf, true);
			
			// Rules are drawn after all text. The line at y 87 underlines the class-number area,
			// and each segment at x 531–623 or x 667–759 sits at the bottom of a value row.
			g.DrawLine(TaxPens.Regular, 197, 87, 318, 87);
			g.DrawLine(TaxPens.Regular, 531, 188, 623, 188);
			g.DrawLine(TaxPens.Regular, 531, 494, 623, 494);
			g.DrawLine(TaxPens.Regular, 667, 188, 759, 188);
			g.DrawLine(TaxPens.Regular, 667, 212, 759, 212);
			g.DrawLine(TaxPens.Regular, 667, 236, 759, 236);
			g.DrawLine(TaxPens.Regular, 667, 260, 759, 260);
			g.DrawLine(TaxPens.Regular, 667, 518, 759, 518);
			g.DrawLine(TaxPens.Regular, 667, 543, 759, 543);
			g.DrawLine(TaxPens.Regular, 667, 567, 759, 567);
			g.DrawLine(TaxPens.Regular, 667, 591, 759, 591);
			g.DrawLine(TaxPens.Regular, 531, 236, 623, 236);
			g.DrawLine(TaxPens.Regular, 531, 260, 623, 260);
			g.DrawLine(TaxPens.Regular, 531, 543, 623, 543);
			g.DrawLine(TaxPens.Regular, 531, 567, 623, 567);
			g.DrawLine(TaxPens.Regular, 531, 591, 623, 591);
			g.DrawLine(TaxPens.Regular, 531, 304, 623, 304);
			g.DrawLine(TaxPens.Regular, 531, 615, 623, 615);
			g.DrawLine(TaxPens.Regular, 667, 615, 759, 615);
			g.DrawLine(TaxPens.Regular, 531, 639, 623, 639);
			g.DrawLine(TaxPens.Regular, 531, 663, 623, 663);
			g.DrawLine(TaxPens.Regular, 667, 304, 759, 304);
			g.DrawLine(TaxPens.Regular, 667, 639, 759, 639);
			g.DrawLine(TaxPens.Regular, 667, 663, 759, 663);
			g.DrawLine(TaxPens.Regular, 531, 328, 623, 328);
			
			g.DrawLine(TaxPens.Regular, 531, 352, 623, 352);
			g.DrawLine(TaxPens.Regular, 531, 376, 623, 376);
			g.DrawLine(TaxPens.Regular, 531, 687, 623, 687);
			g.DrawLine(TaxPens.Regular, 667, 687, 759, 687);
			g.DrawLine(TaxPens.Regular, 531, 711, 623, 711);
			g.DrawLine(TaxPens.Regular, 667, 711, 759, 711);
			g.DrawLine(TaxPens.Regular, 531, 735, 623, 735);
			g.DrawLine(TaxPens.Regular, 667, 735, 759, 735);
			g.DrawLine(TaxPens.Regular, 667, 328, 759, 328);
			g.DrawLine(TaxPens.Regular, 667, 352, 759, 352);
			g.DrawLine(TaxPens.Regular, 667, 376, 759, 376);
		}
		
		/// <summary>
		/// Draws a second variant of the same page with the same entry boxes and nearly the same
		/// rules. Several sign slots at x 494 are 200 wide instead of 31, the class-number
		/// underline ends at x 252 instead of 318, and the mark at y 527 is a minus sign where
		/// Paint draws a plus.
		/// </summary>
		public static void S8_14_1_PaintFr(IPrint g,StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 24, 720, 32), sf, false);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 72, 105, 16), sf, false);
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(48,116,344,16), sf, false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(667,123,92,32),sf,false);
			g.DrawString("", TaxFonts.Font1,Brushes.Navy,new RectangleF(532,131,92,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,173,470,16),sf,true);
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,197,470,16),sf,true);
			// Entry boxes use the same positions and flags as in Paint, so both variants keep
			// their input areas aligned.
			g.FillUserEntryField(531,197,92,16,true);
			g.FillUserEntryField(667,197,92,16,false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(494,220,200,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,221,470,16),sf,true);
			g.FillUserEntryField(531,221,92,16,false);
			g.FillUserEntryField(667,221,92,16,false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(494,244,200,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,245,470,16),sf,true);
			g.FillUserEntryField(531,245,92,16,false);
			g.FillUserEntryField(667,245,92,16,false);
			
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,265,311,16),sf,false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(494,288,31,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,289,470,16),sf,true);
			g.DrawString("", TaxFonts.Font1,Brushes.Navy,new RectangleF(55,313,470,16),sf,true);
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,337,470,16),sf,true);
			g.FillUserEntryField(531,337,92,16,false);
			g.FillUserEntryField(667,337,92,16,false);
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,361,470,16),sf,true);
			
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(50,415,716,32),sf,false);
			
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,479,470,16),sf,true);
			g.FillUserEntryField(531,503,92,16,true);
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,504,470,16),sf,true);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font2,Brushes.Black,new RectangleF(494,527,200,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,528,470,16),sf,true);
			g.FillUserEntryField(531,528,92,16,false);
			g.FillUserEntryField(667,528,92,16,false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(494,551,200,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,552,470,16),sf,true);
			g.FillUserEntryField(531,552,92,16,false);
			g.FillUserEntryField(667,552,92,16,false);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(494,575,200,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,576,470,16),sf,true);
			g.FillUserEntryField(531,576,92,16,false);
			g.FillUserEntryField(667,576,92,16,false);
			
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,600,470,16),sf,true);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(494,623,31,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,624,470,16),sf,true);
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(494,647,31,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,648,470,16),sf,true);
			g.DrawString("", TaxFonts.Font1,Brushes.Navy,new RectangleF(55,672,470,16),sf,true);
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,696,470,16),sf,true);
			g.FillUserEntryField(531,696,92,16,false);
			g.FillUserEntryField(667,696,92,16,false);
			g.DrawString("", TaxFonts.Font2,Brushes.Black,new RectangleF(55,720,470,16),sf,true);
			
			g.DrawLine (TaxPens.Regular, 197,87,252,87);
			
			// From here the rules match Paint's one for one, so moving a row in one method needs
			// the same coordinate change in the other.
			g.DrawLine(TaxPens.Regular, 531, 188, 623, 188);
			g.DrawLine(TaxPens.Regular, 531, 494, 623, 494);
			g.DrawLine(TaxPens.Regular, 667, 188, 759, 188);
			g.DrawLine(TaxPens.Regular, 667, 212, 759, 212);
			g.DrawLine(TaxPens.Regular, 667, 236, 759, 236);
			g.DrawLine(TaxPens.Regular, 667, 260, 759, 260);
			g.DrawLine(TaxPens.Regular, 667, 518, 759, 518);
			g.DrawLine(TaxPens.Regular, 667, 543, 759, 543);
			g.DrawLine(TaxPens.Regular, 667, 567, 759, 567);
			g.DrawLine(TaxPens.Regular, 667, 591, 759, 591);
			g.DrawLine(TaxPens.Regular, 531, 236, 623, 236);
			g.DrawLine(TaxPens.Regular, 531, 260, 623, 260);
			g.DrawLine(TaxPens.Regular, 531, 543, 623, 543);
			g.DrawLine(TaxPens.Regular, 531, 567, 623, 567);
			g.DrawLine(TaxPens.Regular, 531, 591, 623, 591);
			g.DrawLine(TaxPens.Regular, 531, 304, 623, 304);
			g.DrawLine(TaxPens.Regular, 531, 615, 623, 615);
			g.DrawLine(TaxPens.Regular, 667, 615, 759, 615);
			g.DrawLine(TaxPens.Regular, 531, 639, 623, 639);
			g.DrawLine(TaxPens.Regular, 531, 663, 623, 663);
			g.DrawLine(TaxPens.Regular, 667, 304, 759, 304);
			g.DrawLine(TaxPens.Regular, 667, 639, 759, 639);
			g.DrawLine(TaxPens.Regular, 667, 663, 759, 663);
			g.DrawLine(TaxPens.Regular, 531, 328, 623, 328);
			
			g.DrawLine(TaxPens.Regular, 531, 352, 623, 352);
			g.DrawLine(TaxPens.Regular, 531, 376, 623, 376);
			g.DrawLine(TaxPens.Regular, 531, 687, 623, 687);
			g.DrawLine(TaxPens.Regular, 667, 687, 759, 687);
			g.DrawLine(TaxPens.Regular, 531, 711, 623, 711);
			g.DrawLine(TaxPens.Regular, 667, 711, 759, 711);
			g.DrawLine(TaxPens.Regular, 531, 735, 623, 735);
			g.DrawLine(TaxPens.Regular, 667, 735, 759, 735);
			g.DrawLine(TaxPens.Regular, 667, 328, 759, 328);
			g.DrawLine(TaxPens.Regular, 667, 352, 759, 352);
			g.DrawLine(TaxPens.Regular, 667, 376, 759, 376);
		}
		
	}
}
