/*
 * Computes the refund-or-balance part of form T1_5Y as a set of static scripts. Each script takes
 * a CurrentContextCS, reads values from named forms and system settings, and writes one field back
 * with Assign at the current multiple. Most scripts copy a single value from another form onto a
 * field here; a few apply conditions on residency, province, bankruptcy or whether a form is
 * present. The totals form a chain through shared fields: the seventeen credit fields feed
 * T1_5Y_19, which feeds Line482Y, which is subtracted from TotalPayableY into T1_5Y_22, from which
 * RefundY and BalanceDueY are taken. Each step reads what earlier scripts assigned, so those must
 * run first for the totals to be current. The remaining scripts fill preparer, approval, date and
 * footer text.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class T1_5Y
	{
		/// <summary>
		/// Every script follows one pattern: read inputs through Context, then Assign to form T1_5Y
		/// (or T1_5O) with Context.CurrentMultiple() as the instance, so the value lands on the
		/// copy of the form being computed.
		/// </summary>
		public static void T1_5Y_TotalPayableY_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("S1_2", "TotalPayableG");
			Context.Assign("T1_5Y", "TotalPayableY", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line437Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("TaxDeducted", "TaxDeducted_Line437");
			Context.Assign("T1_5Y", "Line437Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line440Y_Script(CurrentContextCS Context)
		{
			// Picks the source by whether form T2203 is present: its RQA2203 if so, otherwise
			// W6RQA from WS0; only the chosen branch is read, and the other local stays 0.
			bool Local_1 = Context.IfForm("T2203");
			decimal Local_2 = (Decimal)(0.0);
			decimal Local_3 = (Decimal)(0.0);
			if (Local_1==true) {
				Local_2 = Context.GetValue("T2203_2", "RQA2203");
			}
			else {
				Local_3 = Context.GetValue("WS0", "W6RQA");
			}
			decimal Local_4 = Local_1==true?Local_2:Local_3;
			Context.Assign("T1_5Y", "Line440Y", Context.CurrentMultiple(), Local_4);
		}
		public static void T1_5Y_Line441_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("YT432", "YFNAbatement");
			Context.Assign("T1_5Y", "Line441", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_CPPOverpaymentY_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal Local_2 = (Decimal)(0.0);
			if (Local_1<=0) {
				decimal Local_3 = Context.GetValue("E2", "E2_44800");
				decimal Local_4 = Context.GetSystemValue("Province");
				bool Local_5 = Local_4!=13;
				Local_2 = Local_3*Context.ToDouble(Local_5);
			}
			decimal Local_6 = Local_1>0?(Decimal)(0.0):Local_2;
			Context.Assign("T1_5Y", "CPPOverpaymentY", Context.CurrentMultiple(), Local_6);
		}
		public static void T1_5Y_EIRefundY_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("T2204", "EIOverpayment");
			Context.Assign("T1_5Y", "EIRefundY", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line452Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("FederalWorksheet_3", "MedExSup");
			Context.Assign("T1_5Y", "Line452Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line453Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("S6_4", "WITB");
			Context.Assign("T1_5Y", "Line453Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line45350Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("S11", "S11_CTC");
			Context.Assign("T1_5Y", "Line45350Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line45355Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = (Decimal)(0.0);
			Local_1 = Context.GetSystemValue("ResidencyCode");
			decimal Local_2 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal Local_3 = Context.GetSystemValue("Province");
			// Any one of these tests suppresses the credit and yields 0: a truthy
			// PreBankruptcyReturn, Province 12, ResidencyCode 3 or 1, or Local_9 not above zero.
			bool Local_4 = Local_3==12;
			bool Local_5 = Local_1==3;
			bool Local_6 = Local_1==2;
			decimal Local_7 = (Decimal)(0.0);
			bool Local_8 = false;
			if (Local_6==true) {
				Local_7 = Context.GetValue("TT_WS", "TPImmiJan1");
			}
			else {
				Local_8 = true;
			}
			decimal Local_9 = Local_6==true?Local_7:Context.ToDouble(Local_8);
			bool Local_10 = Local_9<=0;
			bool Local_11 = Local_1==1;
			bool Local_12 = Context.ToBool(Local_2) || Local_4==true || Local_5==true || Local_10==true || Local_11==true;
			decimal Local_13 = (Decimal)(0.0);
			if (Local_12==false) {
				Local_13 = Context.GetValue("MHRTC_3", "MHRTC_cr");
			}
			decimal Local_14 = Local_12==true?(Decimal)(0.0):Local_13;
			Context.Assign("T1_5Y", "Line45355Y", Context.CurrentMultiple(), Local_14);
		}
		public static void T1_5Y_Line454Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("T2038_7", "ITCRefund");
			Context.Assign("T1_5Y", "Line454Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line456Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("T3Sum_1", "PartXII2TCT3");
			decimal Local_2 = Context.GetValue("T5013Summary", "T5013SBox209");
			// The only credit line here built from two sources: the sum of PartXII2TCT3 and
			// T5013SBox209.
			decimal Line456Y = Local_1+Local_2;
			Context.Assign("T1_5Y", "Line456Y", Context.CurrentMultiple(), Line456Y);
		}
		public static void T1_5Y_Line457Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("GST370", "GSTRebate");
			Context.Assign("T1_5Y", "Line457Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line468Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("OFC_WS", "Line468");
			Context.Assign("T1_5Y", "Line468Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line469Y_Script(CurrentContextCS Context)
		{
			decimal Line468 = Context.GetValue("OFC_WS", "Line468");
			Context.Maximum(Line468, 1000);
			// A quarter of OFC_WS Line468, rounded to two places: Line468 = 123.45 gives 30.8625,
			// stored as 30.86.
			decimal Line469 = Line468*0.25m;
			decimal Line469Y = Context.Round(Line469, 2);
			Context.Assign("T1_5Y", "Line469Y", Context.CurrentMultiple(), Line469Y);
		}
		public static void T1_5Y_Line47555Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetSystemValue("ResidencyCode");
			// ResidencyCode 1 yields 0; any other code copies T5013SBox236 from the T5013 summary.
			bool Local_2 = Local_1==1;
			decimal Local_3 = (Decimal)(0.0);
			if (Local_2==false) {
				Local_3 = Context.GetValue("T5013Summary", "T5013SBox236");
			}
			decimal Local_4 = Local_2==true?(Decimal)(0.0):Local_3;
			// This writes to this form's Line47555Y.
			Context.Assign("T1_5Y", "Line47555Y", Context.CurrentMultiple(), Local_4);
		}
		public static void T1_5Y_Line47556Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("T2043_3", "FuelTaxCredit");
			// This writes to this form's Line47556Y.
			Context.Assign("T1_5Y", "Line47556Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line476Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("Installments", "mdLine476");
			Context.Assign("T1_5Y", "Line476Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_Line479Y_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("YT479", "YT479Element");
			Context.Assign("T1_5Y", "Line479Y", Context.CurrentMultiple(), Local_1);
		}
		/// <summary>
		/// Sums the seventeen credit and payment fields of this form into the total credits.
		/// Line47555Y and Line47556Y are read from this form, where their scripts assign them.
		/// </summary>
		public static void T1_5Y_T1_5Y_19_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("T1_5Y", "Line45355Y");
			decimal Local_2 = Context.GetValue("T1_5Y", "Line47555Y");
			decimal Local_3 = Context.GetValue("T1_5Y", "Line45350Y");
			decimal Local_4 = Context.GetValue("T1_5Y", "Line437Y");
			decimal Local_5 = Context.GetValue("T1_5Y", "Line440Y");
			decimal Local_6 = Context.GetValue("T1_5Y", "Line441");
			decimal Local_7 = Context.GetValue("T1_5Y", "CPPOverpaymentY");
			decimal Local_8 = Context.GetValue("T1_5Y", "EIRefundY");
			decimal Local_9 = Context.GetValue("T1_5Y", "Line452Y");
			decimal Local_10 = Context.GetValue("T1_5Y", "Line453Y");
			decimal Local_11 = Context.GetValue("T1_5Y", "Line454Y");
			decimal Local_12 = Context.GetValue("T1_5Y", "Line456Y");
			decimal Local_13 = Context.GetValue("T1_5Y", "Line457Y");
			decimal Local_14 = Context.GetValue("T1_5Y", "Line476Y");
			decimal Local_15 = Context.GetValue("T1_5Y", "Line479Y");
			decimal Local_16 = Context.GetValue("T1_5Y", "Line469Y");
			decimal Local_17 = Context.GetValue("T1_5Y", "Line47556Y");
			// Each of the seventeen values is read back from this form, so it reflects whatever
			// its own script last assigned; running this before them sums stale values.
			decimal Local_18 = Context.Sum("T1_5Y", Local_1, Local_2, Local_3, Local_4, Local_5, Local_6, Local_7, Local_8, Local_9, Local_10, Local_11, Local_12, Local_13, Local_14, Local_15, Local_16, Local_17);
			Context.Assign("T1_5Y", "T1_5Y_19", Context.CurrentMultiple(), Local_18);
		}
		public static void T1_5Y_Line482Y_Script(CurrentContextCS Context)
		{
			// Line482Y mirrors T1_5Y_19, and T1_5Y_22 reads Line482Y, so the three must be
			// computed in this order.
			decimal Local_1 = Context.GetValue("T1_5Y", "T1_5Y_19");
			Context.Assign("T1_5Y", "Line482Y", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_T1_5Y_22_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("T1_5Y", "TotalPayableY");
			decimal Local_2 = Context.GetValue("T1_5Y", "Line482Y");
			// A positive result means more owed than credited, a negative one means credits exceed
			// the payable; for example, 5000 payable and 5300 credits give -300.
			decimal Local_3 = Local_1-Local_2;
			Context.Assign("T1_5Y", "T1_5Y_22", Context.CurrentMultiple(), Local_3);
		}
		public static void T1_5Y_RefundY_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("T1_5Y", "T1_5Y_22");
			decimal Local_2 = -2;
			decimal Local_3 = Local_2;
			// Only a T1_5Y_22 of -2 or below produces a refund, equal to its negation: -300
			// becomes 300 and -2 becomes 2, while -1.50 gives 0.
			bool Local_4 = Local_1>Local_3;
			decimal Local_5 = (Decimal)(0.0);
			if (Local_4==false) {
				decimal Local_6 = -1;
				decimal Local_7 = Local_6;
				Local_5 = Local_1*Local_7;
			}
			decimal Local_8 = Local_4==true?(Decimal)(0.0):Local_5;
			Context.Assign("T1_5Y", "RefundY", Context.CurrentMultiple(), Local_8);
		}
		public static void T1_5Y_BalanceDueY_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetValue("T1_5Y", "T1_5Y_22");
			// Balances under 2 are dropped to 0: 1.99 gives 0, 2 stays 2 and 250 stays 250.
			// Together with RefundY, a T1_5Y_22 strictly between -2 and 2 yields neither a refund
			// nor a balance.
			decimal Local_2 = Local_1<2?(Decimal)(0.0):Local_1;
			Context.Assign("T1_5Y", "BalanceDueY", Context.CurrentMultiple(), Local_2);
		}
		public static void T1_5Y_ashCalc351_Script(CurrentContextCS Context)
		{
			// Writes to T1_5O rather than this form. With bDisclaimer above 0, a Language above 0
			// uses the PreparerT1Fr system text and any other Language uses the English phrase;
			// with bDisclaimer at 0 or below, the field is empty.
			decimal Local_1 = Context.GetSystemValue("bDisclaimer");
			string Local_2 = string.Empty;
			string Local_4 = string.Empty;
			if (Local_1>0) {
				decimal Local_3 = Context.GetSystemValue("Language");
				if (Local_3>0) {
					Local_2 = Context.GetSystemText("PreparerT1Fr");
				}
				Local_4 = Local_3>0?Local_2:"Prepared without audit from";
			}
			string Local_5 = Local_1>0?Local_4:"";
			Context.Assign("T1_5O", "T1_5O_19", Context.CurrentMultiple(), Local_5);
		}
		public static void T1_5Y_sanCheck180_Script(CurrentContextCS Context)
		{
			bool Local_1 = Context.GetValueBool("ProfSettings", "Field490");
			Context.Assign("T1_5Y", "sanCheck180", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_sanCheck179_Script(CurrentContextCS Context)
		{
			bool Local_2 = Context.GetValueBool("ProfSettings", "Field490");
			// The inverse of sanCheck180 as a number: 0 when Field490 is set, 1 when it is not.
			decimal Local_3 = Local_2==true?(Decimal)(0.0):(Decimal)(1.0);
			Context.Assign("T1_5Y", "sanCheck179", Context.CurrentMultiple(), Local_3);
		}
		public static void T1_5Y_sanCalc44_Script(CurrentContextCS Context)
		{
			// Also writes to T1_5O, into sanCalc39, not to this form.
			string Local_1 = Context.GetSystemText("preparer");
			Context.Assign("T1_5O", "sanCalc39", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_T1_5Y_42_Script(CurrentContextCS Context)
		{
			string Local_1 = Context.GetSystemText("PhoneNo");
			Context.Assign("T1_5Y", "T1_5Y_42", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_T1_5Y_39_Script(CurrentContextCS Context)
		{
			// The firm name is filled only when bProfessional is above 0; otherwise the field is
			// empty. T1_5Y_43 applies the same gate to PPhone.
			decimal Local_1 = Context.GetSystemValue("bProfessional");
			string Local_2 = string.Empty;
			if (Local_1>0) {
				Local_2 = Context.GetSystemText("PreparerFirmName");
			}
			string Local_3 = Local_1>0?Local_2:"";
			Context.Assign("T1_5Y", "T1_5Y_39", Context.CurrentMultiple(), Local_3);
		}
		public static void T1_5Y_sanCalc543_Script(CurrentContextCS Context)
		{
			string Local_1 = Context.GetSystemText("TheDate");
			Context.Assign("T1_5Y", "sanCalc539", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_T1_5Y_43_Script(CurrentContextCS Context)
		{
			decimal Local_1 = Context.GetSystemValue("bProfessional");
			string Local_2 = string.Empty;
			if (Local_1>0) {
				Local_2 = Context.GetSystemText("PPhone");
			}
			string Local_3 = Local_1>0?Local_2:"";
			Context.Assign("T1_5Y", "T1_5Y_43", Context.CurrentMultiple(), Local_3);
		}
		public static void T1_5Y_T1_5Y_44_Script(CurrentContextCS Context)
		{
			bool Line487 = Context.GetValueBool("FederalNetfile", "Line487");
			Context.Assign("T1_5Y", "T1_5Y_44", Context.CurrentMultiple(), Line487);
		}
		public static void T1_5Y_T1_5Y_45_Script(CurrentContextCS Context)
		{
			decimal Line488 = Context.GetValue("FederalNetfile", "Line488");
			Context.Assign("T1_5Y", "T1_5Y_45", Context.CurrentMultiple(), Line488);
		}
		public static void T1_5Y_T1_5Y_37_Script(CurrentContextCS Context)
		{
			string Local_1 = Context.GetSystemText("FederalApprovalNo");
			// A blank FederalApprovalNo produces a warning, in French when Language is above 0 and
			// in English otherwise; any non-blank number leaves the field empty.
			bool Local_2 = Context.IfBlank(Local_1);
			string Local_3 = string.Empty;
			if (Local_2==true) {
				decimal Local_4 = Context.GetSystemValue("Language");
				Local_3 = Local_4>0?"PAS AUTORISÉ POUR TRANSMISSION":"NOT APPROVED FOR SUBMISSION";
			}
			string Local_6 = Local_2==true?Local_3:"";
			Context.Assign("T1_5Y", "T1_5Y_37", Context.CurrentMultiple(), Local_6);
		}
		public static void T1_5Y_T1_5Y_47_Script(CurrentContextCS Context)
		{
			// The field is set to the constant 1, independent of any input.
			decimal Local_1 = 1;
			Context.Assign("T1_5Y", "T1_5Y_47", Context.CurrentMultiple(), Local_1);
		}
		public static void T1_5Y_ApprovalNoV2V2V2_Script(CurrentContextCS Context)
		{
			string Local_1 = Context.GetSystemText("FederalApprovalNo");
			// The prefix is added even when FederalApprovalNo is blank, leaving only the label;
			// T1_5Y_37 is what flags that case.
			string Local_2 = "Approval #: "+Local_1;
			Context.Assign("T1_5Y", "ApprovalNo", Context.CurrentMultiple(), Local_2);
		}
		public static void T1_5Y_FooterNameV2V2V2_Script(CurrentContextCS Context)
		{
			string Local_1 = Context.GetSystemText("ProductID");
			Context.Assign("T1_5Y", "FooterName", Context.CurrentMultiple(), Local_1);
		}

		public static void T1_5Y_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void T1_5Y_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
