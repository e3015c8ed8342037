/*
 * Calculation scripts for the T1_4Q form. Each script reads amounts from other forms or from T1_4Q
 * itself, combines them, and assigns one T1_4Q field for the current instance. Many scripts read
 * T1_4Q fields that other scripts here assign, so results only stay correct if inputs are assigned
 * first. Deduction lines feed T1_4Q_25 and then TIDeductionsQ. Line234Q is T1_4Q_1 minus
 * TIDeductionsQ, and NIQ is Line234Q minus ClawBackQ, floored at zero. NIQ in turn feeds
 * NIPreLossesQ, MaxPovertyQ, TIPreLine254Q and NIQ_127. Several results are clamped at zero with
 * Maximum, while T1_NetIncomeNegQ keeps the unclamped difference.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Security.Cryptography;

using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed class T1_4Q
	{
		public static void T1_4Q_T1_4Q_1_Script(CurrentContextCS Context)
		{
 			// T1_4Q_1 is the starting amount for TILoggingTCQ and Line234Q, so a change here flows
 			// through every derived income figure.
 			decimal dValue = Context.GetValue("T1_3", "TotalIncome");
 
			Context.Assign("T1_4Q", "T1_4Q_1", Context.CurrentMultiple(), dValue);			
		}

		/// <summary>
		/// Line206Q adds T4 PAT4 and T4A box 34 to three RC form amounts. Example: 1,000 + 200 + 0
		/// + 50 + 0 gives 1,250.
		/// </summary>
		public static void T1_4Q_Line206Q_Script(CurrentContextCS Context)
		{
			decimal t4pat = Context.GetValue("T4Sum", "PAT4");
			decimal t4a = Context.GetValue("T4ASum_1", "T4ABox34s");
			decimal a = t4pat + t4a;
			decimal b = Context.GetValue("RC267", "RC267_5123");
			decimal c = Context.GetValue("RC268", "RC268_Line206");
			decimal d = Context.GetValue("RC269_3", "RC269_5123");
			
			Context.Assign("T1_4Q", "Line206Q", Context.CurrentMultiple(), a+b+c+d);			
		}

		public static void T1_4Q_RPPQ_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("RPP", "RPPLine24");
			decimal b = Context.GetValue("RC267", "RC267_5124");
			decimal c = Context.GetValue("RC269_3", "RC269_Line207");
			decimal d = Context.GetValue("RC268", "RC268_Line207");
 
 			Context.Assign("T1_4Q", "RPPQ", Context.CurrentMultiple(), dValue + b + c + d);			
		}

		public static void T1_4Q_Line208Q_Script(CurrentContextCS Context)
		{
			decimal dValue = Context.GetValue("S7_3", "S7Line13");
 
			Context.Assign("T1_4Q", "Line208Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_NIPreLossesQ_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1_4Q", "NIQ");
			decimal dValue2 = Context.GetValue("T1_3Q", "Line249Q");
			decimal a = Context.GetValue("T1_3Q", "Line250Q");
			decimal b = dValue2 + a;
 
 			
 			decimal max = dValue - b;;			
			Context.Assign("T1_4Q", "NIPreLossesQ", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, max }));						
		}

		public static void T1_4Q_Line20805Q_Script(CurrentContextCS Context)
		{
			
			
			decimal dValue = Context.GetValue("S15_1", "S15FHSADeduction");
			
			Context.Assign("T1_4Q", "Line20805Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_MaxPovertyQ_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1_4Q", "NIQ");
			decimal b = Context.GetValue("T1_3Q", "Line249Q");
			decimal c = Context.GetValue("T1_3Q", "Line250Q");			
			decimal d = Context.GetValue("T1_3Q", "Line251Q");
			decimal e = Context.GetValue("T1_3Q", "Line252Q");
			decimal f = Context.GetValue("T1_3Q", "Line253Q");
			decimal g = Context.GetValue("T1_3Q", "Line254Q");
			decimal i = Context.GetValue("T1_3Q", "Line255Q");
			decimal j = Context.Sum(new object[8] { "T1_4Q", b, c, d, e, f, g, i });			
			decimal max = a - j;;			
			Context.Assign("T1_4Q", "MaxPovertyQ", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, max }));						
		}

		public static void T1_4Q_Line205Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("S7_3", "S7_Line11");
			Context.Assign("T1_4Q", "Line205Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_TILoggingTCQ_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1_4Q", "T1_4Q_1");
			decimal b = Context.GetValue("T1_4Q", "RPPQ");
			decimal c = Context.GetValue("T1_4Q", "Line212Q");
			decimal d = b + c;
			decimal e = Context.GetValue("T1_4Q", "Line217Q");
			decimal f = d + e;
 
			decimal g = Context.GetValue("T1_4Q", "Line221Q");			
			decimal h = Context.GetValue("T1_4Q", "Line222Q");
			decimal i = Context.GetValue("T1_4Q", "Line223Q");
			decimal j = Context.GetValue("T1_4Q", "Line224Q");
			decimal k = Context.GetValue("T1_4Q", "Line229Q");
			decimal l = Context.GetValue("T1_4Q", "Line231Q");
			decimal m = Context.GetValue("T1_4Q", "Line232Q");
			decimal n = Context.Sum(new object[8] { "T1_4Q", g, h, i, j, k, l, m });			
			decimal o = f + n;
			decimal p = a - o;
			decimal q = Context.GetValue("T1_4Q", "ClawBackQ");			
			decimal re = p - q;
			decimal s = Context.GetValue("T1_3Q", "NIDeductionsQ");			
			decimal t = re - s;
			
			// Negative results clamp to zero. Example: T1_4Q_1 60,000, deductions 8,000, claw-back
			// 1,000 and NIDeductionsQ 2,000 gives 49,000.
			Context.Assign("T1_4Q", "TILoggingTCQ", Context.CurrentMultiple(), Context.Maximum(new object[] { t, 0 }));						
		}

		public static void T1_4Q_Line210Q_Script(CurrentContextCS Context)
		{
 			// The TPElection amount from T1032_3 is used only when Transferorcheck on PSplit is
 			// positive. Otherwise Line210Q is 0, and TPElection is not read at all.
 			decimal condValue = Context.GetValue("PSplit", "Transferorcheck");
			decimal dValue2 = 0;
 
 
			
			if(condValue > 0)				
			{
				dValue2 = Context.GetValue("T1032_3", "TPElection");
			}
 
			Context.Assign("T1_4Q", "Line210Q", Context.CurrentMultiple(), condValue > 0 ? dValue2 : 0);			
		}

		public static void T1_4Q_TIPreLine254Q_Script(CurrentContextCS Context)
		{
 			
 			decimal a = Context.GetValue("T1_4Q", "NIQ");
			decimal b = Context.GetValue("T1_3Q", "Line244Q");
			decimal dValue2 = Context.GetValue("T1_3Q", "Line249Q");
 
 
 			decimal d = b + dValue2;
 
 
 			
			decimal e = Context.GetValue("T1_3Q", "Line250Q");			
			decimal f = d + e;																		
			decimal g = Context.GetValue("T1_3Q", "Line251Q");			
			decimal h = f + g;			
			decimal i = Context.GetValue("T1_3Q", "Line252Q");			
			decimal j = h + i;			
			decimal k = Context.GetValue("T1_3Q", "Line253Q");			
			decimal l = j + k;			
			
 			decimal max = a - l;;			
			Context.Assign("T1_4Q", "TIPreLine254Q", Context.CurrentMultiple(), Context.Maximum(new object[] { 0, max }));						
		}

		public static void T1_4Q_Line212Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("Deduction", "Deduction_UnionDues");
 
 
			
			Context.Assign("T1_4Q", "Line212Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line213Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("RC62", "UCCBrepayment");
 
 
			
			Context.Assign("T1_4Q", "Line213Q", Context.CurrentMultiple(), dValue);			
		}

		/// <summary>
		/// When Line127 from T1_3 is negative, its absolute value is added back onto NIQ. Otherwise
		/// NIQ passes through unchanged. Example: NIQ 40,000 with Line127 of -1,500 gives 41,500,
		/// while Line127 of 800 leaves 40,000.
		/// </summary>
		public static void T1_4Q_NIQ_127_Script(CurrentContextCS Context)
		{
 			decimal a = Context.GetValue("T1_4Q", "NIQ");
 			decimal dValue2 = Context.GetValue("T1_3", "Line127");
 			bool dValue3 = dValue2 < 0;
 			decimal dValue4 = 0;
 			
			if(dValue3)				
			{
				dValue4 = Context.Absolute(dValue2);
			}
 
			Context.Assign("T1_4Q", "NIQ_127", Context.CurrentMultiple(), a + (dValue3 ? dValue4 : 0));			
		}

		public static void T1_4Q_Line214Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T778_3", "CCClaim");
 
			Context.Assign("T1_4Q", "Line214Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line215Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T929", "Care929");
 
			Context.Assign("T1_4Q", "Line215Q", Context.CurrentMultiple(), dValue);			
		}

		/// <summary>
		/// Line228GrossQ and Line217Q below both take ABIL217 from T4037_B, so the two fields
		/// always hold the same amount.
		/// </summary>
		public static void T1_4Q_Line228GrossQ_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T4037_B", "ABIL217");
 
			Context.Assign("T1_4Q", "Line228GrossQ", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line217Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T4037_B", "ABIL217");
 
			
			Context.Assign("T1_4Q", "Line217Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line219Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1_M", "MovingExpense");
 
			
			Context.Assign("T1_4Q", "Line219Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line230Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("Deduction", "mdLine230");
 
			
			Context.Assign("T1_4Q", "Line230Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line220Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("Deduction", "mdLine220");
 
			
			Context.Assign("T1_4Q", "Line220Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line221Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("S4", "CarryingCharges");
 
			Context.Assign("T1_4Q", "Line221Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line222Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("E2", "E2_22200");
 
			Context.Assign("T1_4Q", "Line222Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_T1QLine22215_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("E2", "E2_22215");
 
			Context.Assign("T1_4Q", "T1QLine22215", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line223Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("S10", "S10Line18");
 
			Context.Assign("T1_4Q", "Line223Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line224Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1229_2", "T1229Exploration");
 
			
			Context.Assign("T1_4Q", "Line224Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line229Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1Sum_Line22900", "Deduction_Line229");
 
			Context.Assign("T1_4Q", "Line229Q", Context.CurrentMultiple(), dValue);			
		}

		public static void T1_4Q_Line231Q_Script(CurrentContextCS Context)
		{
 			
			// SumAllCondionally totals the Clergyman field of T1223_1 under the condition
			// arguments shown, and that total becomes Line231Q.
			decimal sum = Context.SumAllCondionally("T1223_1", "Clergyman", "", "=", 0);			
			Context.Assign("T1_4Q", "Line231Q", Context.CurrentMultiple(), sum);			
		}

		/// <summary>
		/// The description is only filled when Line232Q is positive. If ODOtherDesc is blank, a
		/// default label is used. Otherwise, or when Line232Q is zero or negative, the field ends
		/// up as an empty string.
		/// </summary>
		public static void T1_4Q_T1_4Q_23_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1_4Q", "Line232Q");
 			string dValue2 = string.Empty;			
			string dValue4 = string.Empty;			
			bool val1 = dValue > 0;			
			string dValue5 = string.Empty;			
			if(val1)
			{
				dValue2 = Context.GetValueStr("T1Sum_Line23200", "ODOtherDesc");
				bool dValue7 = Context.IfBlank(dValue2);
				if(dValue7)
				{
					// Language 0 selects the English label. Any other value selects the French
					// one.
					decimal dValue6 = Context.GetSystemValue("Language");
					dValue4 = dValue6 == 0 ? "Other Deductions" : "Autre deductions";
				}
				dValue5 = dValue7 ? dValue4 : dValue2;
			}
			
			string ts = val1 ? dValue5 : "";
			Context.Assign("T1_4Q", "T1_4Q_23", Context.CurrentMultiple(), ts);			
		}

		public static void T1_4Q_Line232Q_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1Sum_Line23200", "OtherDeductions");
 
			
			Context.Assign("T1_4Q", "Line232Q", Context.CurrentMultiple(), dValue);
		}

		/// <summary>
		/// T1_4Q_25 is the total of 19 deduction fields on this form, passed to Sum after the form
		/// name. It reads the fields the Line scripts above assign, so it must run after them.
		/// </summary>
		public static void T1_4Q_T1_4Q_25_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1_4Q", "Line20805Q");
 			decimal dValue2 = Context.GetValue("T1_4Q", "T1QLine22215");
 			decimal dValue3 = Context.GetValue("T1_4Q", "RPPQ");
 			decimal dValue4 = Context.GetValue("T1_4Q", "Line208Q");
 			decimal dValue5 = Context.GetValue("T1_4Q", "Line210Q");
			decimal dValue6 = Context.GetValue("T1_4Q", "Line212Q");
 			decimal dValue7 = Context.GetValue("T1_4Q", "Line213Q");
 			decimal dValue8 = Context.GetValue("T1_4Q", "Line214Q");
 			decimal dValue9 = Context.GetValue("T1_4Q", "Line215Q");
 			decimal dValue10 = Context.GetValue("T1_4Q", "Line217Q");
 			decimal dValue11 = Context.GetValue("T1_4Q", "Line219Q");
 			decimal dValue12 = Context.GetValue("T1_4Q", "Line220Q");
			decimal dValue13 = Context.GetValue("T1_4Q", "Line221Q");			
			decimal dValue14 = Context.GetValue("T1_4Q", "Line222Q");			
			decimal dValue15 = Context.GetValue("T1_4Q", "Line223Q");			
			decimal dValue16 = Context.GetValue("T1_4Q", "Line224Q");			
			decimal dValue17 = Context.GetValue("T1_4Q", "Line229Q");			
			decimal dValue18 = Context.GetValue("T1_4Q", "Line231Q");			
			decimal dValue19 = Context.GetValue("T1_4Q", "Line232Q");			
			 			
			decimal dt = Context.Sum(new object[20] { "T1_4Q", dValue, dValue2, dValue3, dValue4, dValue5, dValue6, dValue7, dValue8, dValue9, dValue10, dValue11, dValue12, dValue13, dValue14, dValue15, dValue16, dValue17, dValue18, dValue19 });			
			
			Context.Assign("T1_4Q", "T1_4Q_25", Context.CurrentMultiple(), dt);			
		}

		public static void T1_4Q_TIDeductionsQ_Script(CurrentContextCS Context)
		{
 			
			// TIDeductionsQ is a straight copy of T1_4Q_25 and is the deduction total that
			// Line234Q subtracts.
			decimal dt = Context.GetValue("T1_4Q", "T1_4Q_25");			
			
			Context.Assign("T1_4Q", "TIDeductionsQ", Context.CurrentMultiple(), dt);
		}

		public static void T1_4Q_Line234Q_Script(CurrentContextCS Context)
		{
 			decimal a = Context.GetValue("T1_4Q", "T1_4Q_1");			
			decimal b = Context.GetValue("T1_4Q", "TIDeductionsQ");			
			// No floor is applied here, so deductions larger than T1_4Q_1 give a negative
			// Line234Q. NIQ is where the zero floor is applied.
			decimal dValue = a - b;									
			Context.Assign("T1_4Q", "Line234Q", Context.CurrentMultiple(), dValue);			
		}

		/// <summary>
		/// IndDedQ works in two stages. It first rebuilds the other-deductions total from 20
		/// T1Sum_Line23200 components, rounded to 2 decimals. It then adds that total to the T1_4Q
		/// deduction lines in place of Line232Q. Unlike DedForAMTQ, Line214Q is not part of this
		/// sum.
		/// </summary>
		public static void T1_4Q_IndDedQ_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
 			decimal dValue2 = Context.GetValue("T1Sum_Line23200", "Section2011");
 			decimal dValue3 = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
 			decimal dValue4 = Context.GetValue("T1Sum_Line23200", "Transfer60L");
 			decimal dValue5 = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
			decimal dValue6 = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
 			decimal dValue7 = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
 			decimal dValue8 = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
 			decimal dValue9 = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
 			decimal dValue10 = Context.GetValue("T1Sum_Line23200", "ODSlips");
 			decimal dValue11 = Context.GetValue("T1Sum_Line23200", "ODShelter");
 			decimal dValue12 = Context.GetValue("T1Sum_Line23200", "ShareLoan");
			decimal dValue13 = Context.GetValue("T1Sum_Line23200", "FilmCCA");			
			decimal dValue14 = Context.GetValue("T1Sum_Line23200", "Split232");			
			decimal dValue15 = Context.GetValue("T1Sum_Line23200", "Deduction_26");			
			decimal dValue16 = Context.GetValue("T1Sum_Line23200", "SupportLfees");			
			decimal dValue17 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");			
			decimal dValue18 = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");			
			decimal dValue19 = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");			
			decimal dValue20 = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");			
			 			
			// The first Sum is labelled "Deduction" and holds 20 components. The rounded result,
			// dValue22, is the first amount in the outer Sum.
			decimal rs = Context.Sum(new object[21] { "Deduction", dValue, dValue2, dValue3, dValue4, dValue5, dValue6, dValue7, dValue8, dValue9, dValue10, dValue11, dValue12, dValue13, dValue14, dValue15, dValue16, dValue17, dValue18, dValue19, dValue20 });			
 			decimal dValue22 = Context.Round(rs, 2);			
 			decimal dValue23 = Context.GetValue("T1_4Q", "Line20805Q");			
 			decimal dValue24 = Context.GetValue("T1_4Q", "T1QLine22215");					
 			decimal dValue25 = Context.GetValue("T1_4Q", "RPPQ");					
 			decimal dValue26 = Context.GetValue("T1_4Q", "Line208Q");					
 			decimal dValue27 = Context.GetValue("T1_4Q", "Line210Q");					
 			decimal dValue28 = Context.GetValue("T1_4Q", "Line212Q");					
 			decimal dValue29 = Context.GetValue("T1_4Q", "Line213Q");					
			decimal dValue30 = Context.GetValue("T1_4Q", "Line215Q");			
			decimal dValue31 = Context.GetValue("T1_4Q", "Line217Q");			
			decimal dValue32 = Context.GetValue("T1_4Q", "Line219Q");			
			decimal dValue33 = Context.GetValue("T1_4Q", "Line220Q");			
			decimal dValue34 = Context.GetValue("T1_4Q", "Line221Q");			
			decimal dValue35 = Context.GetValue("T1_4Q", "Line222Q");			
			decimal dValue36 = Context.GetValue("T1_4Q", "Line223Q");			
			decimal dValue37 = Context.GetValue("T1_4Q", "Line224Q");			
			decimal dValue38 = Context.GetValue("T1_4Q", "Line229Q");			
						
			decimal dValue39 = Context.GetValue("T1_4Q", "Line231Q");
			
			decimal dt = Context.Sum(new object[19] { "T1_4Q", dValue22, dValue23, dValue24, dValue25, dValue26, dValue27, dValue28, dValue29, dValue30, dValue31, dValue32, dValue33, dValue34, dValue35, dValue36, dValue37, dValue38, dValue39 });			
			
			Context.Assign("T1_4Q", "IndDedQ", Context.CurrentMultiple(), dt);			
		}

		/// <summary>
		/// DedForAMTQ builds the same rounded 20-component total as IndDedQ. It then adds the same
		/// T1_4Q lines plus Line214Q, giving 19 amounts after the form name.
		/// </summary>
		public static void T1_4Q_DedForAMTQ_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
 			decimal dValue2 = Context.GetValue("T1Sum_Line23200", "Section2011");
 			decimal dValue3 = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
 			decimal dValue4 = Context.GetValue("T1Sum_Line23200", "Transfer60L");
 			decimal dValue5 = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
			decimal dValue6 = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
 			decimal dValue7 = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
 			decimal dValue8 = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
 			decimal dValue9 = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
 			decimal dValue10 = Context.GetValue("T1Sum_Line23200", "ODSlips");
 			decimal dValue11 = Context.GetValue("T1Sum_Line23200", "ODShelter");
 			decimal dValue12 = Context.GetValue("T1Sum_Line23200", "ShareLoan");
			decimal dValue13 = Context.GetValue("T1Sum_Line23200", "FilmCCA");			
			decimal dValue14 = Context.GetValue("T1Sum_Line23200", "Split232");			
			decimal dValue15 = Context.GetValue("T1Sum_Line23200", "Deduction_26");			
			decimal dValue16 = Context.GetValue("T1Sum_Line23200", "SupportLfees");			
			decimal dValue17 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");			
			decimal dValue18 = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");			
			decimal dValue19 = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");			
			decimal dValue20 = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");			
 			
			decimal rs = Context.Sum(new object[21] { "Deduction", dValue, dValue2, dValue3, dValue4, dValue5, dValue6, dValue7, dValue8, dValue9, dValue10, dValue11, dValue12, dValue13, dValue14, dValue15, dValue16, dValue17, dValue18, dValue19, dValue20 });			
 			decimal dValue22 = Context.Round(rs, 2);			
 			decimal dValue23 = Context.GetValue("T1_4Q", "Line20805Q");			
 			decimal dValue24 = Context.GetValue("T1_4Q", "T1QLine22215");					
 			decimal dValue25 = Context.GetValue("T1_4Q", "RPPQ");					
 			decimal dValue26 = Context.GetValue("T1_4Q", "Line208Q");					
 			decimal dValue27 = Context.GetValue("T1_4Q", "Line210Q");					
 			decimal dValue28 = Context.GetValue("T1_4Q", "Line212Q");					
 			decimal dValue29 = Context.GetValue("T1_4Q", "Line213Q");					
			decimal dValue30 = Context.GetValue("T1_4Q", "Line214Q");			
			decimal dValue31 = Context.GetValue("T1_4Q", "Line215Q");			
			decimal dValue32 = Context.GetValue("T1_4Q", "Line217Q");			
			decimal dValue33 = Context.GetValue("T1_4Q", "Line219Q");			
			decimal dValue34 = Context.GetValue("T1_4Q", "Line220Q");			
			decimal dValue35 = Context.GetValue("T1_4Q", "Line221Q");			
			decimal dValue36 = Context.GetValue("T1_4Q", "Line222Q");			
			decimal dValue37 = Context.GetValue("T1_4Q", "Line223Q");			
			decimal dValue38 = Context.GetValue("T1_4Q", "Line224Q");			
			decimal dValue39 = Context.GetValue("T1_4Q", "Line229Q");			
			decimal dValue40 = Context.GetValue("T1_4Q", "Line231Q");			
			 			
			decimal dt = Context.Sum(new object[20] { "T1_4Q", dValue22, dValue23, dValue24, dValue25, dValue26, dValue27, dValue28, dValue29, dValue30, dValue31, dValue32, dValue33, dValue34, dValue35, dValue36, dValue37, dValue38, dValue39, dValue40 });			
			
			Context.Assign("T1_4Q", "DedForAMTQ", Context.CurrentMultiple(), dt);
		}

		public static void T1_4Q_T1_NetIncomeNegQ_Script(CurrentContextCS Context)
		{
 			
			decimal r = Context.GetValue("T1_4Q", "Line234Q");			
			decimal dValue2 = Context.GetValue("T1_4Q", "ClawBackQ");			
			// This is the same subtraction as NIQ without the zero floor. Example: Line234Q 1,000
			// and ClawBackQ 1,500 give -500 here, but NIQ is 0.
			decimal dValue = r - dValue2;			
			
			Context.Assign("T1_4Q", "T1_NetIncomeNegQ", Context.CurrentMultiple(), dValue);
		}

		public static void T1_4Q_ClawBackQ_Script(CurrentContextCS Context)
		{
 			// ClawBackQ mirrors QSocialBenRepayments from FederalQCWS. NIQ, T1_NetIncomeNegQ and
 			// TILoggingTCQ subtract it.
 			decimal dValue = Context.GetValue("FederalQCWS", "QSocialBenRepayments");			
			
			Context.Assign("T1_4Q", "ClawBackQ", Context.CurrentMultiple(), dValue);
		}

		/// <summary>
		/// NIQ is Line234Q minus ClawBackQ, floored at zero. Most Q scripts here read NIQ, so they
		/// depend on this result being current.
		/// </summary>
		public static void T1_4Q_NIQ_Script(CurrentContextCS Context)
		{
 			decimal r = Context.GetValue("T1_4Q", "Line234Q");			
			decimal dValue2 = Context.GetValue("T1_4Q", "ClawBackQ");			
			decimal rr = r - dValue2;			
			decimal dt = Context.Maximum(new object[2] { 0, rr });			
			
			Context.Assign("T1_4Q", "NIQ", Context.CurrentMultiple(), dt);
		}

		/// <summary>
		/// The flag is false when NRReturnTypeCode is 1, and in that case Province is never read.
		/// Otherwise it is true only when Province equals 13 or 12.
		/// </summary>
		public static void T1_4Q_T1_4Q_55_Script(CurrentContextCS Context)
		{
 			decimal dValue = Context.GetSystemValue("NRReturnTypeCode");			
			decimal dValue2 = 0;			
			bool val1 = dValue == 1;			
			bool val2 = false;			
			
			bool val3;
			bool val4;
			
			if(!val1)
			{
				dValue2 = Context.GetSystemValue("Province");								
				val3 = dValue2 == 13;								
				val4 = dValue2 == 12;				
				val2 = val3 ? true : (val4);			
			}
			
			bool val5 = val1 ? false : (val2);
			
			Context.Assign("T1_4Q", "T1_4Q_55", Context.CurrentMultiple(), val5);			
		}

        /// <summary>
        /// Both paint hooks are empty, so nothing is drawn for this form through them.
        /// </summary>
        public static void T1_4Q_Paint (TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void T1_4Q_PaintFr (TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
