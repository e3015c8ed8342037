/*
 * Computes the PreWelfareCycle form's values as a chain of static scripts. Each script reads its
 * inputs through the shared CurrentContextCS and writes one field with Assign under
 * Context.CurrentMultiple(). Taxpayer-side (tp) inputs are copied or summed from other forms,
 * while the sp*Linked inputs, spEIRepay, spClawback and the print field are always assigned zero.
 * Many scripts read fields that other scripts here assign, so their results depend on those fields
 * being assigned first: NIPreUCCB needs tpSAInc, tpUCCBInc needs NIPreUCCB and spNIPreUCCB,
 * tpEIRepay needs tpUCCBInc, and tpClawback needs tpL5Linked, tpL6Linked and tpEIRepay. Two label
 * scripts pass a name to FormatLabel instead of assigning a field.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Data;
using System.Data.OleDb;
using Microsoft.Win32;
using Microsoft.CSharp;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds one static script per PreWelfareCycle field; none keeps state of its own, and every
	/// value flows through the Context argument.
	/// </summary>
	internal sealed class PreWelfareCycle
	{
		
		/// <summary>
		/// Copies the system text "Firstnames" into TPName for the current multiple, so the label
		/// scripts below can read it back per person.
		/// </summary>
		public static void PreWelfareCycle_TPName_Script(TaxElements.CurrentContextCS Context)
		{
			string local_Fname = Context.GetSystemText("Firstnames");
			Context.Assign("PreWelfareCycle", "TPName", Context.CurrentMultiple(), local_Fname);
		}
		
		/// <summary>
		/// Formats the label with the TPName of whichever person the context is currently on: the
		/// taxpayer's copy when IsTP() is true, otherwise the spouse's.
		/// </summary>
		public static void PreWelfareCycle_sanLabel9013_Script(TaxElements.CurrentContextCS Context)
		{
			bool local_IsTP = Context.IsTP();
			string local_xTP_801_e92 = string.Empty;
			string local_xSP_801_e93 = string.Empty;
			if (local_IsTP)
			{
				local_xTP_801_e92 = Context.GetTPStr("PreWelfareCycle", "TPName");
			}
			else
			{
				local_xSP_801_e93 = Context.GetSPStr("PreWelfareCycle", "TPName");
			}
			// Only the string for the matching branch was read; the other stays empty and is never
			// the one chosen here.
			string local_IfResult801_e89 = local_IsTP? local_xTP_801_e92:local_xSP_801_e93;
			Context.FormatLabel(new object[] {
						local_IfResult801_e89});
		}
		
		/// <summary>
		/// Mirrors the previous label with the reads swapped: when IsTP() is true it shows the
		/// spouse's TPName, otherwise the taxpayer's, so it names the other person of the pair.
		/// </summary>
		public static void PreWelfareCycle_sanLabel9014_Script(TaxElements.CurrentContextCS Context)
		{
			bool local_IsTP = Context.IsTP();
			string local_xTP_271_e292 = string.Empty;
			string local_xSP_271_e293 = string.Empty;
			if (local_IsTP)
			{
				local_xTP_271_e292 = Context.GetSPStr("PreWelfareCycle", "TPName");
			}
			else
			{
				local_xSP_271_e293 = Context.GetTPStr("PreWelfareCycle", "TPName");
			}
			string local_IfResult271_e289 = local_IsTP? local_xTP_271_e292:local_xSP_271_e293;
			Context.FormatLabel(new object[] {
						local_IfResult271_e289});
		}
		
		/// <summary>
		/// Copies RC62.UCCB as the taxpayer's linked amount; totUCCBLinked and the UCCB split
		/// scripts read it back from this form.
		/// </summary>
		public static void PreWelfareCycle_tpUCCBLinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_RC62_UCCB = Context.GetValue("RC62", "UCCB");
			Context.Assign("PreWelfareCycle", "tpUCCBLinked", Context.CurrentMultiple(), local_RC62_UCCB);
		}
		
		/// <summary>
		/// Always assigns zero, so totUCCBLinked ends up equal to tpUCCBLinked once both have run.
		/// </summary>
		public static void PreWelfareCycle_spUCCBLinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_ZEROSPREWLKEDUCCB = 0;
			Context.Assign("PreWelfareCycle", "spUCCBLinked", Context.CurrentMultiple(), local_ZEROSPREWLKEDUCCB);
		}
		
		/// <summary>
		/// Adds the two linked UCCB fields, e.g. tp 1200 plus sp 0 gives 1200; both must already be
		/// assigned for the total to be current.
		/// </summary>
		public static void PreWelfareCycle_totUCCBLinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000501_Content = Context.GetValue("PreWelfareCycle", "spUCCBLinked");
			decimal local_Lx000502_Content = Context.GetValue("PreWelfareCycle", "tpUCCBLinked");
			decimal local_TotalUCCBWLinkedPrevYear = local_Lx000501_Content + local_Lx000502_Content;
			Context.Assign("PreWelfareCycle", "totUCCBLinked", Context.CurrentMultiple(), local_TotalUCCBWLinkedPrevYear);
		}
		
		/// <summary>
		/// Decides SpouseEligible from marital status, the spouse-NR flag and the widowed flag, and
		/// the UCCB, SAInc and IndL234 scripts branch on it by reading it back and testing it for
		/// greater than zero.
		/// </summary>
		public static void PreWelfareCycle_SpouseEligible_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_MaritalStatus = Context.GetSystemValue("MaritalStatus");
			// Marital status codes above 2 count toward the first condition; the meaning of each
			// code is not defined here.
			bool local_IsLinkedMaritalStatusEligible = local_MaritalStatus > 2;
			decimal local_T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
			bool local_lre000288625 = local_IsLinkedMaritalStatusEligible || Context.ToBool(local_T1_D_2_SpouseNR);
			bool local_lre000305291 = (! local_lre000288625);
			bool local_T_D_2_WidowedInYear = Context.GetValueBool("T1_D_2", "widowedInYear");
			// When neither marital status above 2 nor a true SpouseNR holds, the result is true;
			// otherwise it equals widowedInYear. Example: status 1 with SpouseNR false gives true,
			// while status 3 gives whatever widowedInYear holds.
			bool local_Lx000936_Content = local_lre000305291? true:local_T_D_2_WidowedInYear;
			Context.Assign("PreWelfareCycle", "SpouseEligible", Context.CurrentMultiple(), local_Lx000936_Content);
		}
		
		/// <summary>
		/// Takes T5007 box 11 when it is positive; otherwise falls back to Releve 5 box A minus box
		/// H, floored at zero.
		/// </summary>
		public static void PreWelfareCycle_tpSALinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_T5007Sum_1_T5007Box11 = Context.GetValue("T5007Sum_1", "T5007Box11");
			decimal local_lre000856769 = 0;
			// The Releve fields are read only on this path, so they are never consulted when box
			// 11 is positive.
			if ((! (local_T5007Sum_1_T5007Box11 > 0)))
			{
				decimal local_RL_5Sum_1_Releve5A = Context.GetValue("RL_5Sum_1", "Releve5A");
				decimal local_RL_5Sum_1_Releve5H = Context.GetValue("RL_5Sum_1", "Releve5H");
				decimal local_lre000218938 = local_RL_5Sum_1_Releve5A - local_RL_5Sum_1_Releve5H;
				local_lre000856769 = Context.Maximum(new object[] {
							0,
							local_lre000218938});
			}
			// Example: box 11 of 300 gives 300; box 11 of 0 with A 500 and H 700 gives Maximum(0,
			// -200) = 0; a negative box 11 also falls through to the Releve path.
			decimal local_Lx000119_Content = (local_T5007Sum_1_T5007Box11 > 0)? local_T5007Sum_1_T5007Box11:local_lre000856769;
			Context.Assign("PreWelfareCycle", "tpSALinked", Context.CurrentMultiple(), local_Lx000119_Content);
		}
		
		/// <summary>
		/// Always zero, so totSALinked equals tpSALinked.
		/// </summary>
		public static void PreWelfareCycle_spSALinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_ZEROSPREWLKEDSA = 0;
			Context.Assign("PreWelfareCycle", "spSALinked", Context.CurrentMultiple(), local_ZEROSPREWLKEDSA);
		}
		
		/// <summary>
		/// Sum of both linked SA amounts; the SAInc and IndL234 scripts hand this whole total to
		/// one side when net incomes differ.
		/// </summary>
		public static void PreWelfareCycle_totSALinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000061_Content = Context.GetValue("PreWelfareCycle", "spSALinked");
			decimal local_Lx000062_Content = Context.GetValue("PreWelfareCycle", "tpSALinked");
			decimal local_TotalSAWLinkedPrevYear = local_Lx000061_Content + local_Lx000062_Content;
			Context.Assign("PreWelfareCycle", "totSALinked", Context.CurrentMultiple(), local_TotalSAWLinkedPrevYear);
		}
		
		/// <summary>
		/// Copies T1_3.PreWelfareUCCBTotal as the taxpayer's income before the deductions
		/// subtracted later.
		/// </summary>
		public static void PreWelfareCycle_tpPreIncLinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_T1_3_PreWelfareUCCBTotal = Context.GetValue("T1_3", "PreWelfareUCCBTotal");
			Context.Assign("PreWelfareCycle", "tpPreIncLinked", Context.CurrentMultiple(), local_T1_3_PreWelfareUCCBTotal);
		}
		
		/// <summary>
		/// Always zero; together with spIndDedLinked this makes the spouse net income used in the
		/// SAInc and IndL234 comparisons zero.
		/// </summary>
		public static void PreWelfareCycle_spPreIncLinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_ZEROSPREWLKEDPREINCOME = 0;
			Context.Assign("PreWelfareCycle", "spPreIncLinked", Context.CurrentMultiple(), local_ZEROSPREWLKEDPREINCOME);
		}
		
		/// <summary>
		/// Adds IndDedG from form T1_4 and IndDedQ from form T1_4Q into one deduction figure.
		/// </summary>
		public static void PreWelfareCycle_tpIndDedLinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_T1_4_IndDedG = Context.GetValue("T1_4", "IndDedG");
			decimal local_T1_4_IndDedQ = Context.GetValue("T1_4Q", "IndDedQ");
			decimal local_Lx000063_Content = local_T1_4_IndDedG + local_T1_4_IndDedQ;
			Context.Assign("PreWelfareCycle", "tpIndDedLinked", Context.CurrentMultiple(), local_Lx000063_Content);
		}
		
		/// <summary>
		/// Always zero, paired with spPreIncLinked.
		/// </summary>
		public static void PreWelfareCycle_spIndDedLinked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_ZEROSPREWLKEDINDDED = 0;
			Context.Assign("PreWelfareCycle", "spIndDedLinked", Context.CurrentMultiple(), local_ZEROSPREWLKEDINDDED);
		}
		
		/// <summary>
		/// Allocates SA income to the taxpayer. An unlinked return keeps tpSALinked; a linked
		/// return with SpouseEligible not above zero also keeps tpSALinked; otherwise the side with
		/// higher net income (pre-income minus deductions) takes the whole totSALinked.
		/// </summary>
		public static void PreWelfareCycle_tpSAInc_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000119_Content = Context.GetValue("PreWelfareCycle", "tpSALinked");
			decimal local_IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			decimal local_lre000227182 = 0;
			decimal local_lre000855040 = 0;
			decimal local_lre000699416 = 0;
			bool local_lre000751898 = false;
			decimal local_lre000104895 = 0;
			// True when IsLinkedReturn is zero or negative; this flag alone selects the unlinked
			// result at the final assignment.
			bool local_lre000687592 = (! (local_IsLinkedReturn > 0));
			decimal local_lre000420712 = 0;
			if ((! local_lre000687592))
			{
				decimal local_Lx000135_Content = Context.GetValue("PreWelfareCycle", "SpouseEligible");
				if ((local_Lx000135_Content > 0))
				{
					decimal local_Lx000141_Content = Context.GetValue("PreWelfareCycle", "tpPreIncLinked");
					decimal local_Lx000142_Content = Context.GetValue("PreWelfareCycle", "spPreIncLinked");
					decimal local_Lx000138_Content = Context.GetValue("PreWelfareCycle", "tpIndDedLinked");
					decimal local_Lx000139_Content = Context.GetValue("PreWelfareCycle", "spIndDedLinked");
					// Net incomes: taxpayer net in one local, spouse net in the other. That first
					// local is reused later to hold the linked result.
					local_lre000227182 = local_Lx000141_Content - local_Lx000138_Content;
					local_lre000855040 = local_Lx000142_Content - local_Lx000139_Content;
					local_lre000751898 = local_lre000227182 > local_lre000855040;
					if (local_lre000751898)
					{
						local_lre000699416 = Context.GetValue("PreWelfareCycle", "totSALinked");
					}
					else
					{
						// A tie keeps the taxpayer's own tpSALinked, and a lower taxpayer net
						// gives zero. Example: tp net 40000 against sp net 0 takes totSALinked;
						// 20000 against 20000 keeps tpSALinked.
						local_lre000104895 = (local_lre000227182 == local_lre000855040)? local_Lx000119_Content:0;
					}
					local_lre000420712 = local_lre000751898? local_lre000699416:local_lre000104895;
				}
				// Not eligible falls back to tpSALinked; eligible uses the comparison result
				// computed above.
				local_lre000227182 = (local_Lx000135_Content > 0)? local_lre000420712:local_Lx000119_Content;
			}
			decimal local_Lx000134_Content = local_lre000687592? local_Lx000119_Content:local_lre000227182;
			Context.Assign("PreWelfareCycle", "tpSAInc", Context.CurrentMultiple(), local_Lx000134_Content);
		}
		
		/// <summary>
		/// Spouse counterpart of tpSAInc with the comparison reversed, so for a linked eligible
		/// pair the two results add up to totSALinked: one side gets the total and the other zero,
		/// or each keeps its own share on a tie. There is no IsLinkedReturn check here.
		/// </summary>
		public static void PreWelfareCycle_spSAInc_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000136_Content = Context.GetValue("PreWelfareCycle", "spSALinked");
			decimal local_lre000539685 = 0;
			decimal local_lre000968683 = 0;
			decimal local_lre000218536 = 0;
			decimal local_lre000151062 = 0;
			decimal local_Lx000105_Content = Context.GetValue("PreWelfareCycle", "SpouseEligible");
			decimal local_lre000731365 = 0;
			if ((local_Lx000105_Content > 0))
			{
				decimal local_Lx000131_Content = Context.GetValue("PreWelfareCycle", "tpPreIncLinked");
				decimal local_Lx000132_Content = Context.GetValue("PreWelfareCycle", "spPreIncLinked");
				decimal local_Lx000128_Content = Context.GetValue("PreWelfareCycle", "tpIndDedLinked");
				decimal local_Lx000129_Content = Context.GetValue("PreWelfareCycle", "spIndDedLinked");
				local_lre000539685 = local_Lx000131_Content - local_Lx000128_Content;
				local_lre000968683 = local_Lx000132_Content - local_Lx000129_Content;
				// The spouse takes the total only when the taxpayer's net is strictly lower.
				bool local_lre000731364 = local_lre000539685 < local_lre000968683;
				if (local_lre000731364)
				{
					local_lre000218536 = Context.GetValue("PreWelfareCycle", "totSALinked");
				}
				else
				{
					// On a tie the spouse keeps spSALinked; if the taxpayer's net is higher the
					// result is zero.
					local_lre000151062 = (local_lre000539685 == local_lre000968683)? local_Lx000136_Content:0;
				}
				local_lre000731365 = local_lre000731364? local_lre000218536:local_lre000151062;
			}
			// Not eligible keeps spSALinked unchanged.
			decimal local_Lx000103_Content = (local_Lx000105_Content > 0)? local_lre000731365:local_Lx000136_Content;
			Context.Assign("PreWelfareCycle", "spSAInc", Context.CurrentMultiple(), local_Lx000103_Content);
		}
		
		/// <summary>
		/// Taxpayer net income before UCCB: pre-income minus deductions plus the allocated tpSAInc,
		/// e.g. 40000 - 2000 + 1500 = 39500; it needs tpSAInc assigned first.
		/// </summary>
		public static void PreWelfareCycle_NIPreUCCB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000112_Content = Context.GetValue("PreWelfareCycle", "tpPreIncLinked");
			decimal local_Lx000113_Content = Context.GetValue("PreWelfareCycle", "tpIndDedLinked");
			decimal local_lre000117353 = local_Lx000112_Content - local_Lx000113_Content;
			decimal local_Lx000146_Content = Context.GetValue("PreWelfareCycle", "tpSAInc");
			decimal local_lre000180297 = local_lre000117353 + local_Lx000146_Content;
			Context.Assign("PreWelfareCycle", "NIPreUCCB", Context.CurrentMultiple(), local_lre000180297);
		}
		
		/// <summary>
		/// Spouse counterpart built from the sp fields and spSAInc; with the zeroed sp inputs it
		/// reduces to spSAInc.
		/// </summary>
		public static void PreWelfareCycle_spNIPreUCCB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000114_Content = Context.GetValue("PreWelfareCycle", "spPreIncLinked");
			decimal local_Lx000115_Content = Context.GetValue("PreWelfareCycle", "spIndDedLinked");
			decimal local_lre000311358 = local_Lx000114_Content - local_Lx000115_Content;
			decimal local_Lx000147_Content = Context.GetValue("PreWelfareCycle", "spSAInc");
			decimal local_lre000079994 = local_lre000311358 + local_Lx000147_Content;
			Context.Assign("PreWelfareCycle", "spNIPreUCCB", Context.CurrentMultiple(), local_lre000079994);
		}
		
		/// <summary>
		/// Allocates total linked UCCB to the taxpayer. Unlinked returns take all of totUCCBLinked;
		/// linked but not eligible take tpUCCBLinked; linked eligible pairs give the total to the
		/// side with the lower NIPreUCCB, the reverse of the SA rule.
		/// </summary>
		public static void PreWelfareCycle_tpUCCBInc_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000116_Content = Context.GetValue("PreWelfareCycle", "totUCCBLinked");
			decimal local_IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
			decimal local_lre000034260 = 0;
			decimal local_lre000334437 = 0;
			bool local_lre000175072 = false;
			bool local_lre000010328 = false;
			decimal local_lre000531444 = 0;
			decimal local_lre000432450 = 0;
			bool local_lre000907125 = (! (local_IsLinkedReturn > 0));
			decimal local_lre000116986 = 0;
			if ((! local_lre000907125))
			{
				decimal local_Lx000104_Content = Context.GetValue("PreWelfareCycle", "SpouseEligible");
				if ((local_Lx000104_Content > 0))
				{
					local_lre000034260 = Context.GetValue("PreWelfareCycle", "NIPreUCCB");
					local_lre000334437 = Context.GetValue("PreWelfareCycle", "spNIPreUCCB");
					// Strictly lower taxpayer NIPreUCCB takes the total, e.g. 30000 against 50000.
					local_lre000175072 = local_lre000034260 < local_lre000334437;
					if ((! local_lre000175072))
					{
						local_lre000010328 = local_lre000034260 == local_lre000334437;
						if (local_lre000010328)
						{
							// On a tie the total goes to the taxpayer only while the context is on
							// the taxpayer; spUCCBInc gives it to the spouse in the opposite case,
							// so one side gets it in a given context.
							local_lre000531444 = Context.IsTP()? local_Lx000116_Content:0;
						}
						local_lre000432450 = local_lre000010328? local_lre000531444:0;
					}
					local_lre000034260 = local_lre000175072? local_Lx000116_Content:local_lre000432450;
				}
				else
				{
					// This local, which held NIPreUCCB, now carries the result for the
					// not-eligible path.
					local_lre000034260 = Context.GetValue("PreWelfareCycle", "tpUCCBLinked");
				}
				local_lre000116986 = (local_Lx000104_Content > 0)? local_lre000034260:local_lre000034260;
			}
			decimal local_Lx000117_Content = local_lre000907125? local_Lx000116_Content:local_lre000116986;
			Context.Assign("PreWelfareCycle", "tpUCCBInc", Context.CurrentMultiple(), local_Lx000117_Content);
		}
		
		/// <summary>
		/// Spouse counterpart of tpUCCBInc for eligible pairs: the spouse gets totUCCBLinked when
		/// the taxpayer's NIPreUCCB is strictly higher, zero when it is lower, and on a tie the
		/// total only when the context is not on the taxpayer. Otherwise it keeps spUCCBLinked.
		/// </summary>
		public static void PreWelfareCycle_spUCCBInc_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000118_Content = 0;
			decimal local_lre000024040 = 0;
			decimal local_lre000811018 = 0;
			decimal local_lre000560728 = 0;
			decimal local_lre000585306 = 0;
			decimal local_Lx000107_Content = Context.GetValue("PreWelfareCycle", "SpouseEligible");
			bool local_lre000942312 = false;
			bool local_lre000378961 = false;
			if ((local_Lx000107_Content > 0))
			{
				local_Lx000118_Content = Context.GetValue("PreWelfareCycle", "totUCCBLinked");
				local_lre000024040 = Context.GetValue("PreWelfareCycle", "NIPreUCCB");
				local_lre000811018 = Context.GetValue("PreWelfareCycle", "spNIPreUCCB");
				local_lre000942312 = local_lre000024040 > local_lre000811018;
				if ((! local_lre000942312))
				{
					local_lre000378961 = (local_lre000024040 == local_lre000811018);
					if (local_lre000378961)
					{
						// Inverse of the tie rule in tpUCCBInc, so the two scripts never both take
						// the total on a tie in the same context.
						local_lre000560728 = Context.IsTP()? 0:local_Lx000118_Content;
					}
					local_lre000585306 = local_lre000378961? local_lre000560728:0;
				}
				local_lre000024040 = local_lre000942312? local_Lx000118_Content:local_lre000585306;
			}
			else
			{
				local_lre000024040 = Context.GetValue("PreWelfareCycle", "spUCCBLinked");
			}
			decimal local_Lx000108_Content = (local_Lx000107_Content > 0)? local_lre000024040:local_lre000024040;
			Context.Assign("PreWelfareCycle", "spUCCBInc", Context.CurrentMultiple(), local_Lx000108_Content);
		}
		
		/// <summary>
		/// Builds the taxpayer's income line. Eligible pairs give totSALinked to the side with the
		/// higher pre-income minus deductions, then add totUCCBLinked to the taxpayer if its side
		/// is not above the spouse's. Otherwise it is the taxpayer net plus tpSALinked and
		/// tpUCCBLinked.
		/// </summary>
		public static void PreWelfareCycle_tpIndL234Linked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000112_Content = Context.GetValue("PreWelfareCycle", "tpPreIncLinked");
			decimal local_Lx000113_Content = Context.GetValue("PreWelfareCycle", "tpIndDedLinked");
			// A local net income without SA; the NIPreUCCB field, which already includes tpSAInc,
			// is not used here.
			decimal local_NIPreUCCB = local_Lx000112_Content - local_Lx000113_Content;
			decimal local_lre000139338 = 0;
			decimal local_lre000629412 = 0;
			decimal local_lre000433127 = 0;
			decimal local_lre000086516 = 0;
			decimal local_lre000382480 = 0;
			decimal local_lre000350655 = 0;
			decimal local_Lx000100_Content = Context.GetValue("PreWelfareCycle", "SpouseEligible");
			bool local_lre000501209 = false;
			if ((local_Lx000100_Content > 0))
			{
				local_lre000139338 = Context.GetValue("PreWelfareCycle", "totSALinked");
				decimal local_lre000175658 = Context.GetValue("PreWelfareCycle", "spPreIncLinked");
				decimal local_lre000754156 = Context.GetValue("PreWelfareCycle", "spIndDedLinked");
				local_lre000629412 = local_lre000175658 - local_lre000754156;
				// Taxpayer side plus SA when the taxpayer net is strictly higher; otherwise the
				// taxpayer net alone.
				bool local_lre000433128 = local_NIPreUCCB > local_lre000629412;
				if (local_lre000433128)
				{
					local_lre000086516 = local_NIPreUCCB + local_lre000139338;
				}
				local_lre000382480 = local_lre000433128? local_lre000086516:local_NIPreUCCB;
				// Spouse side gets the SA total whenever the taxpayer net is not higher, so a tie
				// credits SA to the spouse; this local is then reused to hold the spouse side.
				bool local_lre000350656 = local_NIPreUCCB <= local_lre000629412;
				if (local_lre000350656)
				{
					local_lre000433127 = local_lre000629412 + local_lre000139338;
				}
				local_lre000086516 = local_lre000350656? local_lre000433127:local_lre000629412;
				// Example: tp net 20000, sp net 40000, totSA 1000, totUCCB 1200 gives sides 20000
				// and 41000, so the result is 21200; with the nets swapped it is 41000 and no UCCB
				// is added.
				local_lre000501209 = local_lre000382480 <= local_lre000086516;
				if (local_lre000501209)
				{
					local_lre000433127 = Context.GetValue("PreWelfareCycle", "totUCCBLinked");
					local_lre000350655 = local_lre000382480 + local_lre000433127;
				}
				local_lre000139338 = local_lre000501209? local_lre000350655:local_lre000382480;
			}
			else
			{
				// Not eligible adds the taxpayer's own linked SA and UCCB amounts.
				local_lre000629412 = Context.GetValue("PreWelfareCycle", "tpSALinked");
				decimal local_lre000635660 = Context.GetValue("PreWelfareCycle", "tpUCCBLinked");
				local_lre000139338 = local_NIPreUCCB + local_lre000629412 + local_lre000635660;
			}
			decimal local_lre000172662 = (local_Lx000100_Content > 0)? local_lre000139338:local_lre000139338;
			Context.Assign("PreWelfareCycle", "tpIndL234Linked", Context.CurrentMultiple(), local_lre000172662);
		}
		
		/// <summary>
		/// Spouse counterpart of tpIndL234Linked. The spouse side takes totSALinked when the
		/// taxpayer net is not higher, and it receives totUCCBLinked only when the taxpayer side is
		/// strictly larger.
		/// </summary>
		public static void PreWelfareCycle_spIndL234Linked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000114_Content = Context.GetValue("PreWelfareCycle", "spPreIncLinked");
			decimal local_Lx000115_Content = Context.GetValue("PreWelfareCycle", "spIndDedLinked");
			decimal local_NIPreUCCB = local_Lx000114_Content - local_Lx000115_Content;
			decimal local_lre000904096 = 0;
			decimal local_lre000151092 = 0;
			decimal local_lre000856793 = 0;
			decimal local_lre000181290 = 0;
			decimal local_lre000003206 = 0;
			decimal local_lre000065955 = 0;
			decimal local_Lx000101_Content = Context.GetValue("PreWelfareCycle", "SpouseEligible");
			bool local_lre000427249 = false;
			if ((local_Lx000101_Content > 0))
			{
				local_lre000904096 = Context.GetValue("PreWelfareCycle", "totSALinked");
				decimal local_lre000400106 = Context.GetValue("PreWelfareCycle", "tpPreIncLinked");
				decimal local_lre000393713 = Context.GetValue("PreWelfareCycle", "tpIndDedLinked");
				local_lre000151092 = local_lre000400106 - local_lre000393713;
				// Same side rule as in tpIndL234Linked, written from the spouse's view: a tie
				// credits SA to the spouse.
				bool local_lre000856794 = local_lre000151092 <= local_NIPreUCCB;
				if (local_lre000856794)
				{
					local_lre000181290 = local_NIPreUCCB + local_lre000904096;
				}
				local_lre000003206 = local_lre000856794? local_lre000181290:local_NIPreUCCB;
				bool local_lre000065956 = local_lre000151092 > local_NIPreUCCB;
				if (local_lre000065956)
				{
					local_lre000856793 = local_lre000151092 + local_lre000904096;
				}
				local_lre000181290 = local_lre000065956? local_lre000856793:local_lre000151092;
				// Strict comparison here against <= in the taxpayer script, so on equal sides only
				// the taxpayer receives the UCCB total.
				local_lre000427249 = local_lre000181290 > local_lre000003206;
				if (local_lre000427249)
				{
					local_lre000856793 = Context.GetValue("PreWelfareCycle", "totUCCBLinked");
					local_lre000065955 = local_lre000003206 + local_lre000856793;
				}
				local_lre000904096 = local_lre000427249? local_lre000065955:local_lre000003206;
			}
			else
			{
				local_lre000151092 = Context.GetValue("PreWelfareCycle", "spSALinked");
				decimal local_lre000629518 = Context.GetValue("PreWelfareCycle", "spUCCBLinked");
				local_lre000904096 = local_NIPreUCCB + local_lre000151092 + local_lre000629518;
			}
			decimal local_lre000727964 = (local_Lx000101_Content > 0)? local_lre000904096:local_lre000904096;
			Context.Assign("PreWelfareCycle", "spIndL234Linked", Context.CurrentMultiple(), local_lre000727964);
		}
		
		/// <summary>
		/// Old-age pension plus supplement minus the amount repaid; tpClawback uses it as the cap
		/// on the clawback.
		/// </summary>
		public static void PreWelfareCycle_tpL5Linked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_T1_3_OASPension = Context.GetValue("T1_3", "OASPension");
			decimal local_T1_3_OASSupplement = Context.GetValue("T1_3", "OASSupplement");
			decimal local_T1Sum_Line23200_OASBenRepaid = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
			decimal local_Lx000121_Content = local_T1_3_OASPension + local_T1_3_OASSupplement - local_T1Sum_Line23200_OASBenRepaid;
			Context.Assign("PreWelfareCycle", "tpL5Linked", Context.CurrentMultiple(), local_Lx000121_Content);
		}
		
		public static void PreWelfareCycle_spL5Linked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_ZEROSPREWLKEDL5 = 0;
			Context.Assign("PreWelfareCycle", "spL5Linked", Context.CurrentMultiple(), local_ZEROSPREWLKEDL5);
		}
		
		/// <summary>
		/// Income base for the clawback: tpIndL234Linked minus the RC310 adjustment, plus the
		/// absolute value of a negative Line127, plus Line6836, floored at zero.
		/// </summary>
		public static void PreWelfareCycle_tpL6Linked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000109_Content = Context.GetValue("PreWelfareCycle", "tpIndL234Linked");
			decimal local_T1_D_MFCAdjustment_RC310 = Context.GetValue("T1_D", "MFCAdjustment_RC310");
			decimal local_lre000542214 = local_Lx000109_Content - local_T1_D_MFCAdjustment_RC310;
			decimal local_T1_3_Line127 = Context.GetValue("T1_3", "Line127");
			// Only a negative Line127 contributes; a positive or zero value adds nothing.
			bool local_lre000024369 = local_T1_3_Line127 < 0;
			decimal local_lre000202472 = 0;
			if (local_lre000024369)
			{
				local_lre000202472 = Context.Absolute(local_T1_3_Line127);
			}
			decimal local_lre000236156 = local_lre000024369? local_lre000202472:0;
			decimal local_T1206_1_Line6836 = Context.GetValue("T1206_1", "Line6836");
			decimal local_lre000822700 = local_lre000542214 + local_lre000236156 + local_T1206_1_Line6836;
			// Example: 50000 - 0 + 300 (Line127 of -300) + 0 gives 50300; a negative sum becomes
			// 0.
			decimal local_Lx000110_Content = Context.Maximum(new object[] {
						0,
						local_lre000822700});
			Context.Assign("PreWelfareCycle", "tpL6Linked", Context.CurrentMultiple(), local_Lx000110_Content);
		}
		
		/// <summary>
		/// Always zero; no spouse L6 value is computed here.
		/// </summary>
		public static void PreWelfareCycle_spL6Linked_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_ZEROSPREWLKEDL6 = 0;
			Context.Assign("PreWelfareCycle", "spL6Linked", Context.CurrentMultiple(), local_ZEROSPREWLKEDL6);
		}
		
		/// <summary>
		/// Sums the EI repayment total, the taxpayer's allocated UCCB income and T4ADisable;
		/// tpClawback subtracts this from tpL6Linked and needs tpUCCBInc assigned first.
		/// </summary>
		public static void PreWelfareCycle_tpEIRepay_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_T4ESum1_PreWelfareEIRepayTot = Context.GetValue("T4ESum1", "PreWelfareEIRepayTot");
			decimal local_Lx000420_Content = Context.GetValue("PreWelfareCycle", "tpUCCBInc");
			decimal local_T4ASum_1_T4ADisable = Context.GetValue("T4ASum_1", "T4ADisable");
			decimal local_Lx000120_Content = local_T4ESum1_PreWelfareEIRepayTot + local_Lx000420_Content + local_T4ASum_1_T4ADisable;
			Context.Assign("PreWelfareCycle", "tpEIRepay", Context.CurrentMultiple(), local_Lx000120_Content);
		}
		
		public static void PreWelfareCycle_spEIRepay_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_ZEROSPREWLKEDEIRPY = 0;
			Context.Assign("PreWelfareCycle", "spEIRepay", Context.CurrentMultiple(), local_ZEROSPREWLKEDEIRPY);
		}
		
		/// <summary>
		/// Clawback: income above the kOldAgeBase threshold, times 0.15 and rounded to 2 places,
		/// capped at tpL5Linked, with PreWelfareEIRepayTot added on top.
		/// </summary>
		public static void PreWelfareCycle_tpClawback_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000121_Content = Context.GetValue("PreWelfareCycle", "tpL5Linked");
			decimal local_Lx000122_Content = Context.GetValue("PreWelfareCycle", "tpL6Linked");
			decimal local_Lx000123_Content = Context.GetValue("PreWelfareCycle", "tpEIRepay");
			// L6 less EI repayment, floored at zero, before the Line213 amounts and RDSPpayment
			// are added back.
			decimal local_lre000089161 = local_Lx000122_Content - local_Lx000123_Content;
			decimal local_lre000497323 = Context.Maximum(new object[] {
						0,
						local_lre000089161});
			decimal local_T1_4_Line213G = Context.GetValue("T1_4", "Line213G");
			decimal local_T1_4Q_Line213Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal local_lre000206801 = local_T1_4_Line213G + local_T1_4Q_Line213Q;
			decimal local_T1Sum_Line23200_RDSPpayment = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
			decimal local_lre000571360 = local_lre000497323 + local_lre000206801 + local_T1Sum_Line23200_RDSPpayment;
			decimal local_T1SCH1_PreWelfareOldAgeAmount_B7 = Context.GetSystemValue("kOldAgeBase");
			// The threshold comes from the system value kOldAgeBase, not from a form field.
			decimal local_lre000421417 = local_lre000571360 - local_T1SCH1_PreWelfareOldAgeAmount_B7;
			decimal local_lre000323048 = Context.Maximum(new object[] {
						0,
						local_lre000421417});
			// Example: an income of 100000 over a threshold of 80000 leaves 20000, times 0.15
			// gives 3000.
			decimal local_lre000145980 = local_lre000323048 * 0.15m;
			decimal local_lre000135483 = Context.Round(local_lre000145980, 2);
			// Capping at tpL5Linked: with L5 of 7000 the 3000 stands; with L5 of 2000 it would be
			// 2000.
			decimal local_lre000063544 = Context.Minimum(new object[] {
						local_Lx000121_Content,
						local_lre000135483});
			decimal local_T4ESum1_PreWelfareEIRepayTot = Context.GetValue("T4ESum1", "PreWelfareEIRepayTot");
			// PreWelfareEIRepayTot is subtracted inside tpEIRepay above and added here again after
			// the cap.
			decimal local_lre000316784 = local_lre000063544 + local_T4ESum1_PreWelfareEIRepayTot;
			Context.Assign("PreWelfareCycle", "tpClawback", Context.CurrentMultiple(), local_lre000316784);
		}
		
		/// <summary>
		/// Always zero, so LinkedspLine236 is spIndL234Linked floored at zero.
		/// </summary>
		public static void PreWelfareCycle_spClawback_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_SplClawbackZERO = 0;
			Context.Assign("PreWelfareCycle", "spClawback", Context.CurrentMultiple(), local_SplClawbackZERO);
		}
		
		/// <summary>
		/// Taxpayer income line less clawback, floored at zero, e.g. 50000 - 3000 = 47000; it needs
		/// tpIndL234Linked and tpClawback assigned first.
		/// </summary>
		public static void PreWelfareCycle_tpLine236_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000109_Content = Context.GetValue("PreWelfareCycle", "tpIndL234Linked");
			decimal local_Lx000124_Content = Context.GetValue("PreWelfareCycle", "tpClawback");
			decimal local_lre000033258 = local_Lx000109_Content - local_Lx000124_Content;
			decimal local_Lx000125_Content = Context.Maximum(new object[] {
						0,
						local_lre000033258});
			Context.Assign("PreWelfareCycle", "tpLine236", Context.CurrentMultiple(), local_Lx000125_Content);
		}
		
		/// <summary>
		/// Spouse counterpart of tpLine236 using spIndL234Linked and spClawback.
		/// </summary>
		public static void PreWelfareCycle_LinkedspLine236_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_Lx000190_Content = Context.GetValue("PreWelfareCycle", "spIndL234Linked");
			decimal local_Lx000191_Content = Context.GetValue("PreWelfareCycle", "spClawback");
			decimal local_lre000575932 = local_Lx000190_Content - local_Lx000191_Content;
			decimal local_Lx000120_Content = Context.Maximum(new object[] {
						0,
						local_lre000575932});
			Context.Assign("PreWelfareCycle", "LinkedspLine236", Context.CurrentMultiple(), local_Lx000120_Content);
		}
		
		/// <summary>
		/// Always assigns zero to the print field.
		/// </summary>
		public static void PreWelfareCycle_PreWelfareCyclePrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local_ZEROPREWELFARECYCLEPRINT = 0;
			Context.Assign("PreWelfareCycle", "PreWelfareCyclePrint", Context.CurrentMultiple(), local_ZEROPREWELFARECYCLEPRINT);
		}
		
		public static void PreWelfareCycle_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		
		public static void PreWelfareCycle_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
