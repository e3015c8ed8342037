/*
 * Computes the fields of form T1_5MNS for the current multiple, with one static script per field.
 * Each script reads values from other forms or system settings through CurrentContextCS and writes
 * one result with Context.Assign at Context.CurrentMultiple(). Most scripts copy a single value; a
 * few choose a source by a condition, or cap and round. The scripts chain through the form's own
 * fields: T1_5_17M sums fifteen fields set by the other scripts, Line482M copies that total, and
 * T1_5_20M subtracts it from TotalPayableM. RefundM and BalanceDueM both split T1_5_20M, so the
 * earlier fields must be current before these run. The remaining scripts fill preparer, sign-off
 * and approval text.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T1_5MNS
	{
		public static void T1_5MNS_T1_5_39M_Script(CurrentContextCS Context)
		{
			decimal PrintT11G = Context.GetValue("T1G", "PrintT1");
			Context.Assign("T1_5MNS", "T1_5_39M", Context.CurrentMultiple(),  PrintT11G);
		}
		public static void T1_5MNS_Line421M_Script(CurrentContextCS Context)
		{
			decimal condRC381 = Context.GetValue("TT_WS", "condRC381");
			decimal std70F9 = 0;
			decimal sa60N9 = 0;
			// When condRC381 is positive the amount comes straight from RC381_8; otherwise the two
			// S8 amounts are combined, and only that branch reads Province.
			if (condRC381 > 0)
			{
				std70F9 = Context.GetValue("RC381_8", "RC381_Line421");
			}
			else
			{
				decimal S8_9_6Part5Line36 = Context.GetValue("S8_9_6", "S8Part5Line36");
				decimal S8_9_3Part4Line7S8 = Context.GetValue("S8_9_3", "Part4Line7S8");
				decimal wsa60N9 = S8_9_6Part5Line36 + S8_9_3Part4Line7S8;
				decimal province = Context.GetSystemValue("Province");
				bool wsa61N9 = province != 13;
				sa60N9 = wsa60N9 * Context.ToDouble(wsa61N9);
			}
			// Both locals start at 0 and only the branch taken sets one, so repeating the
			// condition here picks exactly the value that branch computed.
			decimal line421 = condRC381 > 0 ? std70F9 : sa60N9;
			Context.Assign("T1_5MNS", "Line421M", Context.CurrentMultiple(), line421);
		}
		public static void T1_5MNS_TotalPayableM_Script(CurrentContextCS Context)
		{
			decimal ws9N6 = Context.GetValue("S1_2", "TotalPayableG");
			// Negative totals from S1_2 are floored at 0, so -35 becomes 0 while 120 stays 120;
			// T1_5_20M later subtracts the credits from this value.
			decimal totalPayableM = Context.Maximum(0, ws9N6);
			Context.Assign("T1_5MNS", "TotalPayableM", Context.CurrentMultiple(), totalPayableM);
		}
		public static void T1_5MNS_Line437M_Script(CurrentContextCS Context)
		{
			decimal TD437 = Context.GetValue("TaxDeducted", "TaxDeducted_Line437");
			Context.Assign("T1_5MNS", "Line437M", Context.CurrentMultiple(), TD437);
		}
		public static void T1_5MNS_Line440M_Script(CurrentContextCS Context)
		{
			string T2203 = Context.GetValueStr("TT_WS", "T2203");
			// IfForm decides from the T2203 text whether the amount comes from T2203_2.RQA2203 or
			// from WS0.W6RQA; only the chosen source is read.
			bool f2003 = Context.IfForm(T2203);
			decimal RQA2003 = 0;
			decimal W6RQA = 0;
			if (f2003)
			{
				RQA2003 = Context.GetValue("T2203_2", "RQA2203");
			}
			else
			{
				W6RQA = Context.GetValue("WS0", "W6RQA");
			}
			decimal line440= f2003 ? RQA2003 : W6RQA;
			Context.Assign("T1_5MNS", "Line440M", Context.CurrentMultiple(), line440);
		}
		public static void T1_5MNS_CPPOverpaymentM_Script(CurrentContextCS Context)
		{
			decimal preBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal province = 0;
			// Any positive PreBankruptcyReturn forces the result to 0 without reading the
			// overpayment sources.
			if (preBankruptcyReturn <= 0)
			{
				decimal S8Part5Line31 = Context.GetValue("S8_9_6", "S8Part5Line31");
				decimal SumOverPayment = Context.GetValue("S8_9_2", "SumOverPayment");
				decimal RC381_448Report = Context.GetValue("RC381_5", "RC381_448Report");
				// The three overpayment amounts are added first, for example 40 + 25 + 10 = 75,
				// before the province weighting is applied.
				decimal wsa60N12 = S8Part5Line31 + SumOverPayment + RC381_448Report;
				{
					decimal provinceTemp3 = Context.GetSystemValue("Province");
					bool province3 = provinceTemp3 != 13;
					province = wsa60N12 * Context.ToDouble(province3);
				}
			}
			decimal cppOverpayment = preBankruptcyReturn > 0 ? 0 : province;
			Context.Assign("T1_5MNS", "CPPOverpaymentM", Context.CurrentMultiple(), cppOverpayment);
		}
		public static void T1_5MNS_EIRefundM_Script(CurrentContextCS Context)
		{
			decimal T22047 = Context.GetValue("T2204", "EIOverpayment");
			Context.Assign("T1_5MNS", "EIRefundM", Context.CurrentMultiple(), T22047);
		}
		public static void T1_5MNS_Line449M_Script(CurrentContextCS Context)
		{
			decimal S14Line7 = Context.GetValue("S14_WS", "S14Line7");
			Context.Assign("T1_5MNS", "Line449M", Context.CurrentMultiple(), S14Line7);
		}
		public static void T1_5MNS_Line452M_Script(CurrentContextCS Context)
		{
			decimal MedExSup = Context.GetValue("FederalWorksheet_3", "MedExSup");
			Context.Assign("T1_5MNS", "Line452M", Context.CurrentMultiple(), MedExSup);
		}
		public static void T1_5MNS_Line453M_Script(CurrentContextCS Context)
		{
			decimal WITB = Context.GetValue("S6_4", "WITB");
			Context.Assign("T1_5MNS", "Line453M", Context.CurrentMultiple(), WITB);
		}
		public static void T1_5MNS_Line45350M_Script(CurrentContextCS Context)
		{
			decimal S11_CTC = Context.GetValue("S11", "S11_CTC");
			Context.Assign("T1_5MNS", "Line45350M", Context.CurrentMultiple(), S11_CTC);
		}
		public static void T1_5MNS_Line454M_Script(CurrentContextCS Context)
		{
			decimal ITCRefund = Context.GetValue("T2038_2", "ITCRefund");
			Context.Assign("T1_5MNS", "Line454M", Context.CurrentMultiple(), ITCRefund);
		}
		public static void T1_5MNS_Line456M_Script(CurrentContextCS Context)
		{
			decimal PartXII2TCT3 = Context.GetValue("T3Sum_1", "PartXII2TCT3");
			// The value SumAllCondionally returns for T5013Line209 on T5013, with the arguments
			// shown, is added to the T3Sum_1 amount, so this line carries both sources.
			decimal wsa61N9 = Context.SumAllCondionally("T5013", "T5013Line209", "", "=", 0);
			decimal line456M = PartXII2TCT3 + wsa61N9;
			Context.Assign("T1_5MNS", "Line456M", Context.CurrentMultiple(), line456M);
		}
		public static void T1_5MNS_Line457M_Script(CurrentContextCS Context)
		{
			decimal GSTRebate = Context.GetValue("GST370", "GSTRebate");
			Context.Assign("T1_5MNS", "Line457M", Context.CurrentMultiple(), GSTRebate);
		}
		public static void T1_5MNS_Line468M_Script(CurrentContextCS Context)
		{
			decimal sa12N12 = Context.GetValue("OFC_WS", "Line468");
			Context.Assign("T1_5MNS", "Line468M", Context.CurrentMultiple(), sa12N12);
		}
		public static void T1_5MNS_Line469M_Script(CurrentContextCS Context)
		{
			decimal sa12N12 = Context.GetValue("OFC_WS", "Line468");
			// Line468 is limited to 1000 before the credit is computed.
			sa12N12 = Math.Min(sa12N12, 1000M);
			// The capped amount is multiplied by 0.15 and rounded to 2 places: 1200 caps to 1000
			// and gives 150.00, while 333.33 gives 49.9995, which rounds to 50.00.
			decimal sa13N12 = sa12N12 * .15M;
			decimal line469M = Context.Round(sa13N12, 2);
			Context.Assign("T1_5MNS", "Line469M", Context.CurrentMultiple(), line469M);
		}
		public static void T1_5MNS_Line47555M_Script(CurrentContextCS Context)
		{
			// The result is written to form T1_5MNS, where it is read back by T1_5_17M.
			decimal line47555M = Context.SumAllCondionally("T5013", "T5013Box236", "", "=", 0);
			Context.Assign("T1_5MNS", "Line47555M", Context.CurrentMultiple(), line47555M);
		}
		public static void T1_5MNS_Line476M_Script(CurrentContextCS Context)
		{
			decimal line476 = Context.GetValue("Installments", "mdLine476");
			Context.Assign("T1_5MNS", "Line476M", Context.CurrentMultiple(), line476);
		}
		public static void T1_5MNS_Line479M_Script(CurrentContextCS Context)
		{
			decimal s9N111 = Context.GetValue("NS428_3", "NS6228");
			decimal s9N113 = Context.GetValue("MB479_4", "MB479");
			decimal s9N114 = Context.GetValue("BC479_2", "BC479Value");
			decimal s9N116 = Context.GetValue("NT479", "NT479Element");
			decimal s9N117 = Context.GetValue("NU479", "NU479Element");
			decimal s9N118 = Context.GetValue("PE428_3", "PE_Firefighter");
			decimal s9N120 = Context.GetValue("NB12", "NB12_479");
			decimal s9N121 = Context.GetValue("AB428_2", "AB428_Sub");
			decimal line479M = s9N111 + s9N113 + s9N114 + s9N116 + s9N117 + s9N118 +s9N120 + s9N121;
			Context.Assign("T1_5MNS", "Line479M", Context.CurrentMultiple(), line479M);
		}
		public static void T1_5MNS_T1_5_17M_Script(CurrentContextCS Context)
		{
			// Every input read here is a field written by another script in this class, so those
			// scripts must have run for the current data before this total is taken.
			decimal S13Line20M = Context.GetValue("T1_5MNS", "Line47555M");
			decimal line45350M = Context.GetValue("T1_5MNS", "Line45350M");
			decimal line449M = Context.GetValue("T1_5MNS", "Line449M");
			decimal line437M = Context.GetValue("T1_5MNS", "Line437M");
			decimal s9N89 = Context.GetValue("T1_5MNS", "Line440M");
			decimal cppOverpaymentM = Context.GetValue("T1_5MNS", "CPPOverpaymentM");
			decimal eIRefundM = Context.GetValue("T1_5MNS", "EIRefundM");
			decimal line452M = Context.GetValue("T1_5MNS", "Line452M");
			decimal line453M = Context.GetValue("T1_5MNS", "Line453M");
			decimal line454M = Context.GetValue("T1_5MNS", "Line454M");
			decimal line456M = Context.GetValue("T1_5MNS", "Line456M");
			decimal line457M = Context.GetValue("T1_5MNS", "Line457M");
			decimal line476M = Context.GetValue("T1_5MNS", "Line476M");
			decimal line479M = Context.GetValue("T1_5MNS", "Line479M");
			decimal line469M = Context.GetValue("T1_5MNS", "Line469M");
			// Context.Sum receives the form name and the fifteen amounts; Line421M, Line468M and
			// TotalPayableM are not part of this total.
			decimal t1_5_17M = Context.Sum("T1_5MNS", S13Line20M, line45350M, line449M, line437M, s9N89, cppOverpaymentM, eIRefundM, line452M, line453M, line454M, line456M, line457M, line476M, line479M, line469M);
			Context.Assign("T1_5MNS", "T1_5_17M", Context.CurrentMultiple(), t1_5_17M);
		}
		public static void T1_5MNS_Line482M_Script(CurrentContextCS Context)
		{
			decimal T15243 = Context.GetValue("T1_5MNS", "T1_5_17M");
			Context.Assign("T1_5MNS", "Line482M", Context.CurrentMultiple(), T15243);
		}
		public static void T1_5MNS_T1_5_20M_Script(CurrentContextCS Context)
		{
			decimal totalPayableM = Context.GetValue("T1_5MNS", "TotalPayableM");
			decimal line482M = Context.GetValue("T1_5MNS", "Line482M");
			// The difference may be either sign: 1000 - 1250 = -250, which RefundM turns into 250,
			// while 1250 - 1000 = 250 passes to BalanceDueM.
			decimal binary21 = totalPayableM-line482M;
			Context.Assign("T1_5MNS", "T1_5_20M", Context.CurrentMultiple(), binary21);
		}
		public static void T1_5MNS_RefundM_Script(CurrentContextCS Context)
		{
			decimal t1_5_20M = Context.GetValue("T1_5MNS", "T1_5_20M");
			decimal a16C3Binary = -2;
			decimal binary23 = a16C3Binary;
			// A refund comes out only when T1_5_20M is -2 or lower; -1.50 is greater than -2 and
			// gives 0, while exactly -2 gives 2.
			bool sa62F3 = t1_5_20M > binary23;
			decimal s63F16_R93 = 0;
			if (!sa62F3)
			{
				decimal a16C26Decimal = -1;
				decimal real26 = a16C26Decimal;
				// Multiplying by -1 turns the negative difference into a positive refund, so -250
				// gives 250.
				s63F16_R93 = t1_5_20M*real26;
			}
			decimal binary23_R8 = sa62F3 ? 0 : s63F16_R93;
			Context.Assign("T1_5MNS", "RefundM", Context.CurrentMultiple(), binary23_R8);
		}
		public static void T1_5MNS_BalanceDueM_Script(CurrentContextCS Context)
		{
			decimal t1_5_20M = Context.GetValue("T1_5MNS", "T1_5_20M");
			// Values under 2, including every negative difference, give 0, so 1.99 gives 0 while 2
			// and 500 pass through unchanged.
			bool sa64F3 = t1_5_20M < 2;
			decimal field2 = sa64F3 ? 0 : t1_5_20M;
			Context.Assign("T1_5MNS", "BalanceDueM", Context.CurrentMultiple(), field2);
		}
		public static void T1_5MNS_T1_5_19M_Script(CurrentContextCS Context)
		{
			decimal bDisclaimer = Context.GetSystemValue("bDisclaimer");
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			// The text is filled only when both bDisclaimer and bProfessional convert to true;
			// otherwise the field is set to an empty string.
			bool basCond = Context.ToBool(bDisclaimer) && Context.ToBool(bProfessional);
			string sa12F41_R71 = string.Empty;
			if (basCond)
			{
				decimal Language = Context.GetSystemValue("Language");
				// A positive Language picks the first literal, and any other value picks the
				// English one.
				sa12F41_R71 = Language > 0 ? "Pr?par? sans examen des donn?es" : "Prepared without audit";
			}
			string binary28 = basCond ? sa12F41_R71 : "";
			Context.Assign("T1_5MNS", "T1_5_19M", Context.CurrentMultiple(), binary28);
		}
		public static void T1_5MNS_sanCheck162M_Script(CurrentContextCS Context)
		{
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			bool s4N4 = false;
			// Outside professional mode the flag is false; inside it, the flag mirrors
			// ProfSettings.Field490, and the result is written to form T1_5 rather than T1_5MNS.
			if (bProfessional > 0)
			{
				s4N4 = Context.GetValueBool("ProfSettings", "Field490");
			}
			bool sanCheck162M = bProfessional > 0 ? s4N4 : false;
			Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), sanCheck162M);
		}
		public static void T1_5MNS_sanCheck170M_Script(CurrentContextCS Context)
		{
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			decimal s4N11 = 0;
			if (bProfessional > 0)
			{
				bool field493 = Context.GetValueBool("ProfSettings", "Field490");
				// This is the inverse of Field490: 1 when the setting is false and 0 when it is
				// true; non-professional mode gives 0.
				s4N11 = Convert.ToDecimal(field493 ? 0 : 1);
			}
			decimal sanCheck170M = bProfessional > 0 ? s4N11 : 0;
			Context.Assign("T1_5MNS", "sanCheck170M", Context.CurrentMultiple(), sanCheck170M);
		}
		public static void T1_5MNS_sanCalc35M_Script(CurrentContextCS Context)
		{
			string preparer = Context.GetSystemText("preparer");
			Context.Assign("T1_5MNS", "sanCalc35M", Context.CurrentMultiple(), preparer);
		}
		public static void T1_5MNS_T1_5_35M_Script(CurrentContextCS Context)
		{
			string phoneNo = Context.GetSystemText("PhoneNo");
			Context.Assign("T1_5MNS", "T1_5_35M", Context.CurrentMultiple(), phoneNo);
		}
		public static void T1_5MNS_T1_5_32M_Script(CurrentContextCS Context)
		{
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			string t1_5_32M = string.Empty;
			// The firm name is shown only in professional mode, and otherwise the field is cleared
			// to an empty string; T1_5_36M treats PPhone the same way.
			if (bProfessional > 0)
			{
				t1_5_32M = Context.GetSystemText("PreparerFirmName");
			}
			string t1_5_32 = bProfessional > 0 ? t1_5_32M : "";
			Context.Assign("T1_5MNS", "T1_5_32M", Context.CurrentMultiple(), t1_5_32);
		}
		public static void T1_5MNS_signdateM_Script(CurrentContextCS Context)
		{
			decimal theDate = Context.GetSystemValue("TheDate");
			Context.Assign("T1_5MNS", "signdateM", Context.CurrentMultiple(), theDate);
		}
		public static void T1_5MNS_T1_5_36M_Script(CurrentContextCS Context)
		{
			decimal bProfessional = Context.GetSystemValue("bProfessional");
			string t1_5_36M = string.Empty;
			if (bProfessional > 0)
			{
				t1_5_36M = Context.GetSystemText("PPhone");
			}
			string t1_5_36M2 = bProfessional > 0 ? t1_5_36M : "";
			Context.Assign("T1_5MNS", "T1_5_36M", Context.CurrentMultiple(), t1_5_36M2);
		}
		public static void T1_5MNS_T1_5_37M_Script(CurrentContextCS Context)
		{
			bool figmT1_5_37M = Context.GetValueBool("FederalNetfile", "Line487");
			Context.Assign("T1_5MNS", "T1_5_37M", Context.CurrentMultiple(), figmT1_5_37M);
		}
		public static void T1_5MNS_T1_5_38M_Script(CurrentContextCS Context)
		{
			decimal figmT1_5_38M = Context.GetValue("FederalNetfile", "Line488");
			Context.Assign("T1_5MNS", "T1_5_38M", Context.CurrentMultiple(), figmT1_5_38M);
		}
		public static void T1_5MNS_ApprovalNoM_Script(CurrentContextCS Context)
		{
			string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// The prefix is added even when FederalApprovalNo is empty, in which case the field
			// holds only the label text.
			string sm1N4 = "Approval #: " + federalApprovalNo;
			Context.Assign("T1_5MNS", "ApprovalNoM", Context.CurrentMultiple(), sm1N4);
		}
		public static void T1_5MNS_T1_5_30M_Script(CurrentContextCS Context)
		{
			string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			// The banner is set only when no approval number is present, and its literal follows
			// the Language setting as in T1_5_19M.
			bool sa20F3 = Context.IfBlank(federalApprovalNo);
			string sa20F4_R44 = string.Empty;
			if (sa20F3)
			{
				decimal Language = Context.GetSystemValue("Language");
				sa20F4_R44 = Language > 0 ? "PAS AUTORIS? POUR TRANSMISSION" : "NOT APPROVED FOR SUBMISSION";
			}
			string t1_5_30M = sa20F3 ? sa20F4_R44 : "";
			Context.Assign("T1_5MNS", "T1_5_30M", Context.CurrentMultiple(), t1_5_30M);
		}
		public static void T1_5MNS_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T1_5MNS_PaintFr(IPrint g, StringFormat sf)
		{ }
	}
}
