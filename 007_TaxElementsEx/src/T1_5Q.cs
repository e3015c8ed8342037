/*
 * Scripts that fill form T1_5Q from amounts, flags and text on other forms and from system values,
 * plus a few that write into T1_5. Amounts pass along a chain: line scripts copy or derive single
 * values, T1_5Q_22 sums fifteen of those lines, Line482Q copies the sum, and T1_5Q_24 subtracts it
 * from S1_2Q's TotalPayableQ. BalanceDueQ and RefundQ then split that difference into a positive
 * part and a negated negative part, which T1_5Q_28 and T1_5Q_27 copy. Each step reads a field that
 * another script assigns, so the writers must run before the readers. The remaining scripts set
 * disclaimer, preparer, approval and footer text from system values.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class T1_5Q
	{
		public static void T1_5Q_BalanceDueQ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "T1_5Q_24");
			// Any value under 2 becomes 0, and that includes every negative one. For example, 1.50
			// gives 0 and 150.00 gives 150.00. T1_5Q_24 must be assigned before this runs.
			decimal DateExpression = (ColorCode1 < (decimal)2) ? 0 : ColorCode1;
			Context.Assign("T1_5Q", "BalanceDueQ", Context.CurrentMultiple(), DateExpression);
		}
		
		public static void T1_5Q_RefundQ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "T1_5Q_24");
			// Every value above -2 gives 0. Only -2 or below is negated into a positive amount:
			// -150 gives 150, while -1.50 gives 0. With BalanceDueQ, any difference strictly
			// between -2 and 2 leaves both fields at zero, while exactly 2 or -2 is reported.
			bool ReportColor8 = ColorCode1 > -2;
			decimal ZCat6Chart11 = (ReportColor8) ? 0 : ColorCode1 * -1;
			decimal DateExpression = (ReportColor8) ? 0 : ZCat6Chart11;
			Context.Assign("T1_5Q", "RefundQ", Context.CurrentMultiple(), DateExpression);
		}
		public static void T1_5Q_SanCalc4196_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("E2", "E2_Line55520");
			// The text "55520" is produced only when E2_Line55520 is positive. A zero or negative
			// amount stores an empty string, because the second conditional repeats the same test.
			bool ReportColor8 = ColorCode1 > 0;
			string SourceEnterprise9 = string.Empty;
			if (ReportColor8 == true)
			{
				SourceEnterprise9 = "55520";
			}
			string EnterpriseNotes10 = (ReportColor8 == true) ? SourceEnterprise9 : "";
			Context.Assign("T1_5Q", "SanCalc4196", Context.CurrentMultiple(), EnterpriseNotes10);
		}
		public static void T1_5Q_F55520_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("E2", "E2_Line55520");
			Context.Assign("T1_5Q", "F55520", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_ashCalc212_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("S1_2Q", "TotalPayableQ");
			Context.Assign("S1_2Q", "TotalPayableQ", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line437Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("TaxDeducted", "TaxDeducted_Line437");
			Context.Assign("T1_5Q", "Line437Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line438Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("WS0", "W6QTX");
			Context.Assign("T1_5Q", "Line438Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "Line437Q");
			decimal SourceProject10 = Context.GetValue("T1_5Q", "Line438Q");
			// Line437Q minus Line438Q, kept from going below zero by Context.Maximum with 0. For
			// example, 1,200 minus 1,500 gives -300, which is stored as 0. Both inputs come from
			// the Line437Q and Line438Q scripts.
			decimal Text11 = ColorCode1 - SourceProject10;
			decimal DateExpression = Context.Maximum(0, Text11);
			Context.Assign("T1_5Q", "T1_5Q_8", Context.CurrentMultiple(), DateExpression);
		}
		public static void T1_5Q_Line439_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "T1_5Q_8");
			Context.Assign("T1_5Q", "Line439", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_sanCalc2933_Script(TaxElements.CurrentContextCS Context)
		{
			decimal AlwaysColor1 = Context.GetValue("T691_4", "AMTLiable");
			decimal AlwaysColor7 = 0;
			decimal SourceSource8 = 0;
			// A positive AMTLiable selects T691_5's FSB691 as the base. Otherwise the base is
			// Line43G plus BFTBN plus Line43Q, read from S1_2, S1_2N and S1_2Q. Only the chosen
			// branch reads its fields.
			if (AlwaysColor1 > 0)
			{
				AlwaysColor7 = Context.GetValue("T691_5", "FSB691");
			}
			else
			{
				decimal SourceNotes15 = Context.GetValue("S1_2", "Line43G");
				decimal EnterpriseEnterprise16 = Context.GetValue("S1_2N", "BFTBN");
				decimal AlwaysService17 = SourceNotes15 + EnterpriseEnterprise16;
				decimal FilterEntry19 = Context.GetValue("S1_2Q", "Line43Q");
				SourceSource8 = AlwaysService17 + FilterEntry19;
			}
			decimal FilterProject12 = (AlwaysColor1 > 0) ? AlwaysColor7 : SourceSource8;
			decimal NoteNotes15 = Context.GetValue("T1206_2", "Split12");
			// The chosen base is compared with T1206_2's Split12 through Context.Maximum, then
			// rounded to two places. For example, a base of 100.004 against a Split12 of 50 gives
			// 100.00.
			decimal SourceIf17 = Context.Maximum(FilterProject12, NoteNotes15);
			decimal EntryIndex20 = Context.Round(SourceIf17, 2);
			Context.Assign("T1_5Q", "sanCalc2933", Context.CurrentMultiple(), EntryIndex20);
		}
		public static void T1_5Q_Line440Q_Script(TaxElements.CurrentContextCS Context)
		{
			string Color9 = Context.GetValueStr("TT_WS", "T2203");
			// Context.IfForm on the T2203 text from TT_WS picks the source. When true, the value
			// is T2203_2's RQA2203; otherwise it is WS0's W6RQA. The branch not taken stays 0 and
			// is ignored by the conditional.
			bool AlwaysColor1 = Context.IfForm(Color9);
			decimal AlwaysColor8 = 0;
			decimal SourceSource9 = 0;
			if (AlwaysColor1 == true)
			{
				AlwaysColor8 = Context.GetValue("T2203_2", "RQA2203");
			}
			else
			{
				SourceSource9 = Context.GetValue("WS0", "W6RQA");
			}
			decimal FilterProject12 = (AlwaysColor1 == true) ? AlwaysColor8 : SourceSource9;
			Context.Assign("T1_5Q", "Line440Q", Context.CurrentMultiple(), FilterProject12);
		}
		public static void T1_5Q_EIRefundQ_Script(TaxElements.CurrentContextCS Context)
		{
			decimal NumberField1 = Context.GetValue("S10", "S10Line11");
			decimal TimeField7 = 0;
			decimal SourceSource8 = Context.GetValue("S10", "S10_PartB");
			decimal NumberField9 = 0;
			// When S10_PartB is positive, the result is S10Line11. Otherwise T4Sum's T4AllQC flag
			// decides: when set, the result is T2204's EIOverpayment; when clear, it is S10Line11
			// again. For example, PartB 0 with the flag set and an EIOverpayment of 80 stores 80.
			if (SourceSource8 <= 0)
			{
				bool FieldBuild15 = Context.GetValueBool("T4Sum", "T4AllQC");
				if (FieldBuild15 == true)
				{
					TimeField7 = Context.GetValue("T2204", "EIOverpayment");
				}
				NumberField9 = (FieldBuild15 == true) ? TimeField7 : NumberField1;
			}
			decimal ColorCode14 = (SourceSource8 > 0) ? NumberField1 : NumberField9;
			Context.Assign("T1_5Q", "EIRefundQ", Context.CurrentMultiple(), ColorCode14);
		}
		public static void T1_5Q_T1_5Q_12_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("S1_1Q", "Line376Q");
			Context.Assign("T1_5Q", "T1_5Q_12", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "EIRefundQ");
			decimal SourceProject10 = Context.GetValue("T1_5Q", "T1_5Q_12");
			// EIRefundQ minus T1_5Q_12, kept at zero or above. For example, 300 minus 450 gives 0.
			// The EIRefundQ and T1_5Q_12 scripts must run before this one.
			decimal Text11 = ColorCode1 - SourceProject10;
			decimal DateExpression = Context.Maximum(0, Text11);
			Context.Assign("T1_5Q", "T1_5Q_19", Context.CurrentMultiple(), DateExpression);
		}
		public static void T1_5Q_Line451Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "T1_5Q_19");
			Context.Assign("T1_5Q", "Line451Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line452Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("FederalQCWS_3", "SanCalc2050");
			Context.Assign("T1_5Q", "Line452Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line453Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("S6_4", "WITB");
			Context.Assign("T1_5Q", "Line453Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line45350Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("S11", "S11_CTC");
			Context.Assign("T1_5Q", "Line45350Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line45355Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = 0;
			ColorCode1 = Context.GetSystemValue("ResidencyCode");
			decimal SourceProject10 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal NumberField11 = Context.GetSystemValue("Province");
			// The comparisons use the numeric Province and ResidencyCode system values exactly as
			// returned, with no conversion.
			bool ConditionEntry12 = NumberField11 == 12;
			bool AlwaysColor13 = ColorCode1 == 3;
			bool AlwaysColor14 = ColorCode1 == 2;
			decimal ListEntry15 = 0;
			bool CellTag16 = false;
			if (AlwaysColor14 == true)
			{
				ListEntry15 = Context.GetValue("TT_WS", "TPImmiJan1");
			}
			else
			{
				CellTag16 = true;
			}
			decimal Service19 = (AlwaysColor14 == true) ? ListEntry15 : Context.ToDouble(CellTag16);
			bool AlwaysService20 = Service19 <= 0;
			bool NoteColor21 = ColorCode1 == 1;
			// Any one of five conditions blocks the amount: a PreBankruptcyReturn that
			// Context.ToBool treats as true, Province 12, ResidencyCode 3 or 1, or a Service19 of
			// zero or less. Only when none holds is MHRTC_3's MHRTC_cr read and stored; otherwise
			// the result is 0.
			bool AlwaysEntry22 = Context.ToBool(SourceProject10) || ConditionEntry12 || AlwaysColor13 || AlwaysService20 || NoteColor21;
			decimal SourceProject24 = 0;
			if (AlwaysEntry22 == false)
			{
				SourceProject24 = Context.GetValue("MHRTC_3", "MHRTC_cr");
			}
			decimal CaptionNotes25 = (AlwaysEntry22 == true) ? 0 : SourceProject24;
			Context.Assign("T1_5Q", "Line45355Q", Context.CurrentMultiple(), CaptionNotes25);
		}
		public static void T1_5Q_Line454Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T2038_7", "ITCRefund");
			Context.Assign("T1_5Q", "Line454Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line456Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T3Sum_1", "PartXII2TCT3");
			decimal SourceProject10 = Context.GetValue("T5013Summary", "T5013SBox209");
			// Adds T3Sum_1's PartXII2TCT3 and T5013Summary's T5013SBox209 without limits, so a
			// negative input lowers the total.
			decimal Text11 = ColorCode1 + SourceProject10;
			Context.Assign("T1_5Q", "Line456Q", Context.CurrentMultiple(), Text11);
		}
		public static void T1_5Q_Line457Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("GST370", "GSTRebate");
			Context.Assign("T1_5Q", "Line457Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line468Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("OFC_WS", "Line468");
			Context.Assign("T1_5Q", "Line468Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line469Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("OFC_WS", "Line468");
			decimal SourceProject10 = Context.Maximum(ColorCode1, 1000);
			// A quarter of OFC_WS's Line468, rounded to two places. For example, 1,234.57 times
			// 0.25 is 308.6425, which rounds to 308.64.
			decimal SourceCase11 = ColorCode1 * 0.25m;
			decimal Log12 = Context.Round(SourceCase11, 2);
			decimal EnterpriseExpression13 = Log12;
			Context.Assign("T1_5Q", "Line469Q", Context.CurrentMultiple(), EnterpriseExpression13);
		}
		public static void T1_5Q_Line47555Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetSystemValue("ResidencyCode");
			// ResidencyCode 1 gives 0. Any other code reads T5013Summary's T5013SBox236, which is
			// read only in that case.
			bool ReportColor8 = ColorCode1 == 1;
			decimal SourceProject10 = 0;
			if (ReportColor8 == false)
			{
				SourceProject10 = Context.GetValue("T5013Summary", "T5013SBox236");
			}
			decimal Text11 = (ReportColor8 == true) ? 0 : SourceProject10;
			// This result goes to form T1_5Q, where T1_5Q_22 reads Line47555Q.
			Context.Assign("T1_5Q", "Line47555Q", Context.CurrentMultiple(), Text11);
		}
		public static void T1_5Q_Line47556Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T2043_3", "FuelTaxCredit");
			// The fuel tax credit goes to Line47556Q on T1_5Q, where T1_5Q_22 reads it.
			Context.Assign("T1_5Q", "Line47556Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Line476Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("Installments", "mdLine476");
			Context.Assign("T1_5Q", "Line476Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "F55520");
			decimal SourceProject10 = Context.GetValue("T1_5Q", "Line45355Q");
			decimal SourceEnterprise11 = Context.GetValue("T1_5Q", "Line47555Q");
			decimal EnterpriseText12 = Context.GetValue("T1_5Q", "Line45350Q");
			decimal FieldNote13 = Context.GetValue("T1_5Q", "Line439");
			decimal SourceAlways14 = Context.GetValue("T1_5Q", "Line440Q");
			decimal SourceNote15 = Context.GetValue("T1_5Q", "Line451Q");
			decimal ListEnterprise16 = Context.GetValue("T1_5Q", "Line452Q");
			decimal BoxColor17 = Context.GetValue("T1_5Q", "Line453Q");
			decimal ListEnterprise18 = Context.GetValue("T1_5Q", "Line454Q");
			decimal SourceEnterprise19 = Context.GetValue("T1_5Q", "Line456Q");
			decimal SourceComment20 = Context.GetValue("T1_5Q", "Line457Q");
			decimal ColorExpression21 = Context.GetValue("T1_5Q", "Line476Q");
			decimal SourceService22 = Context.GetValue("T1_5Q", "Line469Q");
			decimal LogProject23 = Context.GetValue("T1_5Q", "Line47556Q");
			// Totals fifteen T1_5Q fields, each set by its own script in this class. Line439 and
			// Line451Q carry the zero-floored results of T1_5Q_8 and T1_5Q_19. Every contributing
			// script must run first, or the sum uses stale values.
			decimal ColorField24 = Context.Sum("T1_5Q", ColorCode1, SourceProject10, SourceEnterprise11, EnterpriseText12, FieldNote13, SourceAlways14, SourceNote15, ListEnterprise16, BoxColor17, ListEnterprise18, SourceEnterprise19, SourceComment20, ColorExpression21, SourceService22, LogProject23);
			Context.Assign("T1_5Q", "T1_5Q_22", Context.CurrentMultiple(), ColorField24);
		}
		public static void T1_5Q_Line482Q_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "T1_5Q_22");
			Context.Assign("T1_5Q", "Line482Q", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("S1_2Q", "TotalPayableQ");
			decimal SourceProject10 = Context.GetValue("T1_5Q", "Line482Q");
			// TotalPayableQ minus the Line482Q total. A positive result feeds BalanceDueQ and a
			// negative one feeds RefundQ. For example, 5,000 minus 5,800 gives -800, which RefundQ
			// turns into 800 and BalanceDueQ into 0.
			decimal Text11 = ColorCode1 - SourceProject10;
			Context.Assign("T1_5Q", "T1_5Q_24", Context.CurrentMultiple(), Text11);
		}
		public static void T1_5Q_T1_5Q_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "RefundQ");
			Context.Assign("T1_5Q", "T1_5Q_27", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_28_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("T1_5Q", "BalanceDueQ");
			Context.Assign("T1_5Q", "T1_5Q_28", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_40_Script(TaxElements.CurrentContextCS Context)
		{
			string ColorCode1 = string.Empty;
			decimal SourceProject10 = Context.GetSystemValue("bDisclaimer");
			string SourceEnterprise11 = string.Empty;
			decimal EnterpriseText12 = 0;
			// Text is produced only when bDisclaimer is positive. In that case, a positive
			// Language takes the system text PreparerT1Fr, and any other Language takes the fixed
			// English phrase. A bDisclaimer of zero or less stores an empty string.
			if (SourceProject10 > 0)
			{
				EnterpriseText12 = Context.GetSystemValue("Language");
				if (EnterpriseText12 > 0)
				{
					ColorCode1 = Context.GetSystemText("PreparerT1Fr");
				}
				SourceEnterprise11 = (EnterpriseText12 > 0) ? ColorCode1 : "Prepared without audit from";
			}
			string SourceNotes14 = (SourceProject10 > 0) ? SourceEnterprise11 : "";
			Context.Assign("T1_5Q", "T1_5Q_40", Context.CurrentMultiple(), SourceNotes14);
		}
		public static void T1_5Q_sanCheck178_Script(TaxElements.CurrentContextCS Context)
		{
			bool BoxColor1 = Context.GetValueBool("ProfSettings", "Field490");
			// Writes into form T1_5, copying the ProfSettings Field490 flag into sanCheck162.
			Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), BoxColor1);
		}
		
		public static void T1_5Q_sanCheck177_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores the numeric inverse of the Field490 flag in T1_5's sanCheck162: 0 when the
			// flag is set and 1 when it is clear.
			decimal BoxColor1 = (Context.GetValueBool("ProfSettings", "Field490")) ? 0 : 1;
			Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), BoxColor1);
		}
		
		public static void T1_5Q_Field489Quebec_Script(TaxElements.CurrentContextCS Context)
		{
			string ColorCode1 = Context.GetSystemText("preparer");
			Context.Assign("T1_5Q", "Field489Quebec", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_47_Script(TaxElements.CurrentContextCS Context)
		{
			string ColorCode1 = Context.GetSystemText("PhoneNo");
			Context.Assign("T1_5Q", "T1_5Q_47", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetSystemValue("bProfessional");
			string SourceProject10 = string.Empty;
			// A positive bProfessional reads the PreparerFirmName system text; any other value
			// stores an empty string.
			if (ColorCode1 > 0)
			{
				SourceProject10 = Context.GetSystemText("PreparerFirmName");
			}
			string SourceEnterprise11 = (ColorCode1 > 0) ? SourceProject10 : "";
			Context.Assign("T1_5Q", "T1_5Q_43", Context.CurrentMultiple(), SourceEnterprise11);
		}
		public static void T1_5Q_sanCalc2089_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetSystemValue("TheDate");
			// Writes the TheDate system value into T1_5's signdate field, not into T1_5Q.
			Context.Assign("T1_5", "signdate", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_48_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetSystemValue("bProfessional");
			string SourceProject10 = string.Empty;
			// Same rule as T1_5Q_43: the PPhone system text is stored only when bProfessional is
			// positive, and an empty string otherwise.
			if (ColorCode1 > 0)
			{
				SourceProject10 = Context.GetSystemText("PPhone");
			}
			string SourceEnterprise11 = (ColorCode1 > 0) ? SourceProject10 : "";
			Context.Assign("T1_5Q", "T1_5Q_48", Context.CurrentMultiple(), SourceEnterprise11);
		}
		public static void T1_5Q_T1_5Q_51_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = 1;
			Context.Assign("T1_5Q", "T1_5Q_51", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_49_Script(TaxElements.CurrentContextCS Context)
		{
			bool ColorCode1 = Context.GetValueBool("FederalNetfile", "Line487");
			Context.Assign("T1_5Q", "T1_5Q_49", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_T1_5Q_50_Script(TaxElements.CurrentContextCS Context)
		{
			decimal ColorCode1 = Context.GetValue("FederalNetfile", "Line488");
			Context.Assign("T1_5Q", "T1_5Q_50", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_ApprovalNoV2V2_Script(TaxElements.CurrentContextCS Context)
		{
			string ColorCode1 = Context.GetSystemText("FederalApprovalNo");
			// The prefix is always present, so an empty approval number still stores "Approval #:
			// ".
			string SourceProject10 = "Approval #: " + ColorCode1;
			Context.Assign("T1_5Q", "ApprovalNo", Context.CurrentMultiple(), SourceProject10);
		}
		public static void T1_5Q_T1_5Q_42_Script(TaxElements.CurrentContextCS Context)
		{
			string ColorCode1 = Context.GetSystemText("FederalApprovalNo");
			// When Context.IfBlank reports the approval number as blank, a warning is stored: the
			// French wording for a positive Language, otherwise the English one. A filled-in
			// number stores an empty string.
			bool ReportColor8 = Context.IfBlank(ColorCode1);
			string SourceProject10 = string.Empty;
			if (ReportColor8 == true)
			{
				decimal SourceSource13 = Context.GetSystemValue("Language");
				SourceProject10 = (SourceSource13 > 0) ? "PAS AUTORISÉ POUR TRANSMISSION" : "NOT APPROVED FOR SUBMISSION";
			}
			string SourceEnterprise11 = (ReportColor8 == true) ? SourceProject10 : "";
			Context.Assign("T1_5Q", "T1_5Q_42", Context.CurrentMultiple(), SourceEnterprise11);
		}
		public static void T1_5Q_FooterNameV2V2_Script(TaxElements.CurrentContextCS Context)
		{
			string ColorCode1 = Context.GetSystemText("ProductID");
			Context.Assign("T1_5Q", "FooterName", Context.CurrentMultiple(), ColorCode1);
		}
		public static void T1_5Q_Paint(IPrint g, StringFormat sf)
		{
		} 
		public static void T1_5Q_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
