/*
 * Computes print-control flags and label text for a client letter, and lays out the letter's fixed
 * page elements. Each static *_Script method reads values through the CurrentContextCS it is
 * given. It then either stores a result with Assign under Context.CurrentMultiple() or hands
 * values to Context.FormatLabel, and keeps no state of its own. Some scripts feed others: the T2_*
 * and T2Letter_* scripts store flags that the seeFlexDoNotPrintLine scripts read back with
 * GetValueBool, so those readers only see the values from the producers' last run.
 * Letter_ClientN_1_Paint and Letter_ClientN_1_PaintFr register the do-not-print markers with their
 * script delegates and draw the rules and the closing sentence.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members, so all working state lives in the CurrentContextCS passed to each
	/// script and in the IPrint and StringFormat passed to the paint methods.
	/// </summary>
	internal sealed class Letter_ClientN_1
	{
		/// <summary>
		/// Sets sanFlexDoNotPrintLine554 from two filing confirmations, the EFileInformation
		/// confirmation number and the AT1_EDI confirmation; both paint methods bind this script to
		/// the marker at (49, 207).
		/// </summary>
		public static void Letter_ClientN_1_sanFlexDoNotPrintLine554_Script(CurrentContextCS Context)
		{
			string EFileInformation_EFile_ConfirmationNumber = Context.GetValueStr("EFileInformation", "EFile_ConfirmationNumber");
			bool retBlank1 = Context.IfBlank(EFileInformation_EFile_ConfirmationNumber);
			// This flag is true when the blank test equals Context.ToBool(0); if that conversion
			// yields false, the flag means the confirmation number is filled in.
			bool Unnamed9 = retBlank1 == Context.ToBool(0);
			string AT1_EDI_ABEDI_Confirmation = Context.GetValueStr("AT1_EDI", "ABEDI_Confirmation");
			bool retBlank2 = Context.IfBlank(AT1_EDI_ABEDI_Confirmation);
			bool Unnamed10 = retBlank2 == Context.ToBool(0);
			// Combined with OR, so one filled-in confirmation is enough to set the flag even when
			// the other is blank.
			bool AND10 = Unnamed9 || Unnamed10;
			Context.Assign("Letter_ClientN_1", "sanFlexDoNotPrintLine554", Context.CurrentMultiple(), AND10);
		}
		/// <summary>
		/// Tests the same EFile confirmation number as the 554 script, but stores a decimal: 1 when
		/// the field is non-blank and 0 when it is blank.
		/// </summary>
		public static void Letter_ClientN_1_sanFlexDoNotPrintLine362_Script(CurrentContextCS Context)
		{
			string EFileInformation_EFile_ConfirmationNumber = Context.GetValueStr("EFileInformation", "EFile_ConfirmationNumber");
			bool retBlank3 = Context.IfBlank(EFileInformation_EFile_ConfirmationNumber);
			decimal retIf5 = (decimal)(retBlank3? 0 : 1);
			Context.Assign("Letter_ClientN_1", "sanFlexDoNotPrintLine362", Context.CurrentMultiple(), retIf5);
		}
		/// <summary>
		/// Mirror of the 362 script for the AT1_EDI confirmation: it stores 1 when
		/// ABEDI_Confirmation is non-blank and 0 otherwise.
		/// </summary>
		public static void Letter_ClientN_1_sanFlexDoNotPrintLine364_Script(CurrentContextCS Context)
		{
			string AT1_EDI_ABEDI_Conf = Context.GetValueStr("AT1_EDI", "ABEDI_Confirmation");
			bool retBlank4 = Context.IfBlank(AT1_EDI_ABEDI_Conf);
			decimal retIf6 = (decimal)(retBlank4? 0 : 1);
			Context.Assign("Letter_ClientN_1", "sanFlexDoNotPrintLine364", Context.CurrentMultiple(), retIf6);
		}
		/// <summary>
		/// Reads back T2_LetterNilN as stored by Letter_ClientN_1_T2_LetterNilN_Script, so its
		/// result is only as current as that script's last run.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine182_Script(CurrentContextCS Context)
		{
			bool T2_LetterNilN_ = Context.GetValueBool("Letter_ClientN_1", "T2_LetterNilN");
			bool Unnamed11 = T2_LetterNilN_ == Context.ToBool(1);
			Context.Assign("Letter_ClientN_1", "seeFlexDoNotPrintLine182", Context.CurrentMultiple(), Unnamed11);
		}
		/// <summary>
		/// Reads back the T2_LetterRefundN flag, which the T2_LetterRefundN script sets when the
		/// T2_8 refund is above zero.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine189_Script(CurrentContextCS Context)
		{
			bool T2_LetterRefundN_ = Context.GetValueBool("Letter_ClientN_1", "T2_LetterRefundN");
			bool Unnamed12 = T2_LetterRefundN_ == Context.ToBool(1);
			Context.Assign("Letter_Client", "seeFlexDoNotPrintLine22", Context.CurrentMultiple(), Unnamed12);
		}
		/// <summary>
		/// Reads back T2Letter_BalanceN, which is derived from the T2_8 balance, not from the
		/// similarly named T2_LetterBalanceN that is driven by AT1_2 Line90A.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine180_Script(CurrentContextCS Context)
		{
			bool T2Letter_BalanceN_ = Context.GetValueBool("Letter_ClientN_1", "T2Letter_BalanceN");
			bool Unnamed13 = T2Letter_BalanceN_ == Context.ToBool(1);
			Context.Assign("Letter_Client", "seeFlexDoNotPrintLine14", Context.CurrentMultiple(), Unnamed13);
		}
		/// <summary>
		/// Requires both the T2_LetterABNilN flag and a non-blank ProvAccountNo system text.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine162_Script(CurrentContextCS Context)
		{
			bool T2_LetterABNilN_ = Context.GetValueBool("Letter_ClientN_1", "T2_LetterABNilN");
			string ProvAccountNo = Context.GetSystemText("ProvAccountNo");
			bool retBlank6 = Context.IfBlank(ProvAccountNo);
			bool Unnamed14 = retBlank6 == Context.ToBool(0);
			// The ternary acts as an AND: it gives false whenever the flag is false, and otherwise
			// the account-number test.
			bool AND15 = T2_LetterABNilN_? Unnamed14 : false;
			Context.Assign("Letter_ClientN_1", "seeFlexDoNotPrintLine162", Context.CurrentMultiple(), AND15);
		}
		/// <summary>
		/// Same pattern as the 162 script, but gated by T2_LetterABRefundN, which is true when
		/// AT1_2 Line90A is negative.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine151_Script(CurrentContextCS Context)
		{
			bool T2_LetterABRefundN_ = Context.GetValueBool("Letter_ClientN_1", "T2_LetterABRefundN");
			string ProvAccountNo = Context.GetSystemText("ProvAccountNo");
			bool retBlank7 = Context.IfBlank(ProvAccountNo);
			bool Unnamed15 = retBlank7 == Context.ToBool(0);
			bool AND16 = T2_LetterABRefundN_? Unnamed15 : false;
			Context.Assign("Letter_Client", "seeFlexDoNotPrintLine42", Context.CurrentMultiple(), AND16);
		}
		/// <summary>
		/// Same pattern again, gated by T2_LetterBalanceN, which is true when AT1_2 Line90A is
		/// positive.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine148_Script(CurrentContextCS Context)
		{
			bool T2_LetterBalanceN_ = Context.GetValueBool("Letter_ClientN_1", "T2_LetterBalanceN");
			string ProvAccountNo = Context.GetSystemText("ProvAccountNo");
			bool retBlank8 = Context.IfBlank(ProvAccountNo);
			bool Unnamed16 = retBlank8 == Context.ToBool(0);
			bool AND17 = T2_LetterBalanceN_? Unnamed16 : false;
			Context.Assign("Letter_Client", "seeFlexDoNotPrintLine40", Context.CurrentMultiple(), AND17);
		}
		/// <summary>
		/// Passes the T2_LetterGStN flag through unchanged, without comparing it to ToBool(1) as
		/// the other flag readers do.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine144_Script(CurrentContextCS Context)
		{
			bool T2_LetterGStN_ = Context.GetValueBool("Letter_ClientN_1", "T2_LetterGStN");
			Context.Assign("Letter_Client", "seeFlexDoNotPrintLine23", Context.CurrentMultiple(), T2_LetterGStN_);
		}
		/// <summary>
		/// A strictly positive test, so a Prof_Refund of exactly 0 gives false.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine130_Script(CurrentContextCS Context)
		{
			decimal Comp5_2_Prof_Refund = Context.GetValue("Comp5_2", "Prof_Refund");
			bool Unnamed17 = Comp5_2_Prof_Refund > 0;
			Context.Assign("Letter_Client", "seeFlexDoNotPrintLine43", Context.CurrentMultiple(), Unnamed17);
		}
		/// <summary>
		/// True only when bT2WebProduct equals exactly 1; a value of 2 or 0 gives false.
		/// </summary>
		public static void Letter_ClientN_1_seeFlexDoNotPrintLine145_Script(CurrentContextCS Context)
		{
			decimal SystemValue_bT2WebProduct = Context.GetSystemValue("bT2WebProduct");
			bool Unnamed18 = SystemValue_bT2WebProduct == Context.ToDecimal(1);
			Context.Assign("Letter_ClientN_1", "seeFlexDoNotPrintLine145", Context.CurrentMultiple(), Unnamed18);
		}
		public static void Letter_ClientN_1_seeScrLabel178_Script(CurrentContextCS Context)
		{
			string SystemText_CompanyName = Context.GetSystemText("CompanyName");
			Context.FormatLabel(SystemText_CompanyName);
		}
		public static void Letter_ClientN_1_seeScrLabel177_Script(CurrentContextCS Context)
		{
			string ID_IDLine011 = Context.GetValueStr("ID", "IDLine011");
			Context.FormatLabel(ID_IDLine011);
		}
		public static void Letter_ClientN_1_seeScrLabel179_Script(CurrentContextCS Context)
		{
			// Builds one address line from three system texts joined by single-space separators,
			// in the order city, province, postal code.
			string SystemText_CoCity = Context.GetSystemText("CoCity");
			string SystemText_POProv = Context.GetSystemText("POProv");
			string SystemText_PCode = Context.GetSystemText("PCode");
			string Concatenate1 = Context.Concatenate(SystemText_CoCity, " ", SystemText_POProv, " ", SystemText_PCode);
			Context.FormatLabel(Concatenate1);
		}
		/// <summary>
		/// Copies ID Line955 into field seeCalc278 of form T183, not into this letter's own fields.
		/// </summary>
		public static void Letter_ClientN_1_seeCalc1339_Script(CurrentContextCS Context)
		{
			decimal ID_Line955 = Context.GetValue("ID", "Line955");
			Context.Assign("T183", "seeCalc278", Context.CurrentMultiple(), ID_Line955);
		}
		/// <summary>
		/// Stores a fixed closing sentence as a text value rather than formatting it as a label.
		/// </summary>
		public static void Letter_ClientN_1_seeCalc1288_Script(CurrentContextCS Context)
		{
			string Unnamed19 = "Thank you for using LanbeNor";
			Context.Assign("Letter_ClientN_1", "seeCalc1288", Context.CurrentMultiple(), Unnamed19);
		}
		public static void Letter_ClientN_1_seeScrLabel167_Script(CurrentContextCS Context)
		{
			string Unnamed20 = "filed:";
			Context.FormatLabel(Unnamed20);
		}
		public static void Letter_ClientN_1_sanScrLabel2090_Script(CurrentContextCS Context)
		{
			// The date is passed before the confirmation number; the AT1_EDI label below uses the
			// same order.
			string EFileInformation_Efile_Date0 = Context.GetValueStr("EFileInformation", "Efile_Date");
			string EFileInformation_EFile_ConfirmationNumber = Context.GetValueStr("EFileInformation", "EFile_ConfirmationNumber");
			Context.FormatLabel(EFileInformation_Efile_Date0, EFileInformation_EFile_ConfirmationNumber);
		}
		public static void Letter_ClientN_1_sanScrLabel2091_Script(CurrentContextCS Context)
		{
			string AT1_EDI_ABEDI_Date = Context.GetValueStr("AT1_EDI", "ABEDI_Date");
			string AT1_EDI_ABEDI_Confirmation = Context.GetValueStr("AT1_EDI", "ABEDI_Confirmation");
			Context.FormatLabel(AT1_EDI_ABEDI_Date, AT1_EDI_ABEDI_Confirmation);
		}
		/// <summary>
		/// Flag for a positive T2_8 balance; zero or a negative balance gives false.
		/// </summary>
		public static void Letter_ClientN_1_T2Letter_BalanceN_Script(CurrentContextCS Context)
		{
			decimal T2_8_T2Balance = Context.GetValue("T2_8", "T2Balance");
			bool Unnamed21 = T2_8_T2Balance > 0;
			Context.Assign("Letter_ClientN_1", "T2Letter_BalanceN", Context.CurrentMultiple(), Unnamed21);
		}
		public static void Letter_ClientN_1_seeScrLabel169_Script(CurrentContextCS Context)
		{
			string Unnamed22 = "return";
			Context.FormatLabel(Unnamed22);
		}
		/// <summary>
		/// True only when both the balance and the refund are exactly zero; for example, a balance
		/// of 0 with a refund of 15 gives false.
		/// </summary>
		public static void Letter_ClientN_1_T2_LetterNilN_Script(CurrentContextCS Context)
		{
			decimal T2_8_T2Balance = Context.GetValue("T2_8", "T2Balance");
			bool Unnamed24 = T2_8_T2Balance == 0;
			decimal T2_8_T2Refund = Context.GetValue("T2_8", "T2Refund");
			bool Unnamed25 = T2_8_T2Refund == 0;
			bool AND25 = Unnamed24 && Unnamed25;
			Context.Assign("Letter_ClientN_1", "T2_LetterNilN", Context.CurrentMultiple(), AND25);
		}
		public static void Letter_ClientN_1_seeScrLabel170_Script(CurrentContextCS Context)
		{
			decimal T2_8_T2Refund = Context.GetValue("T2_8", "T2Refund");
			Context.FormatLabel(T2_8_T2Refund);
		}
		/// <summary>
		/// Flag for a positive T2_8 refund, read back by the seeFlexDoNotPrintLine189 script.
		/// </summary>
		public static void Letter_ClientN_1_T2_LetterRefundN_Script(CurrentContextCS Context)
		{
			decimal T2_8_T2Refund = Context.GetValue("T2_8", "T2Refund");
			bool Unnamed28 = T2_8_T2Refund > 0;
			Context.Assign("Letter_ClientN_1", "T2_LetterRefundN", Context.CurrentMultiple(), Unnamed28);
		}
		/// <summary>
		/// Formats the balance with two dates derived from the fiscal year end, passed to
		/// FormatLabel in the order balance, 6-month date, 3-month date.
		/// </summary>
		public static void Letter_ClientN_1_seeScrLabel175_Script(CurrentContextCS Context)
		{
			decimal SystemValue_FYEnd = Context.GetSystemValue("FYEnd");
			decimal T2_8_T2Balance = Context.GetValue("T2_8", "T2Balance");
			// MonthMath shifts the fiscal year end by 6 months here and by 3 months below; both
			// results are formatted as yyyy/MM/dd text.
			decimal FYEnd_a6Months = Context.MonthMath(SystemValue_FYEnd, 6);
			string FormatDate1 = Context.FormatDate(FYEnd_a6Months, "yyyy/MM/dd");
			decimal FYEnd_a3Months = Context.MonthMath(SystemValue_FYEnd, 3);
			string FormatDate2 = Context.FormatDate(FYEnd_a3Months, "yyyy/MM/dd");
			Context.FormatLabel(T2_8_T2Balance, FormatDate1, FormatDate2);
		}
		/// <summary>
		/// This script and the two Line90A scripts below test the same value against zero with
		/// &gt;, &lt; and ==, so for any Line90A exactly one of the three flags is true.
		/// </summary>
		public static void Letter_ClientN_1_T2_LetterBalanceN_Script(CurrentContextCS Context)
		{
			decimal AT1_2_Line90A = Context.GetValue("AT1_2", "Line90A");
			bool Unnamed33 = AT1_2_Line90A > 0;
			Context.Assign("Letter_ClientN_1", "T2_LetterBalanceN", Context.CurrentMultiple(), Unnamed33);
		}
		public static void Letter_ClientN_1_T2_LetterABRefundN_Script(CurrentContextCS Context)
		{
			decimal AT1_2_Line90A = Context.GetValue("AT1_2", "Line90A");
			// A negative Line90A marks the refund case; the seeScrLabel165 script prints its
			// magnitude.
			bool Unnamed34 = AT1_2_Line90A < 0;
			Context.Assign("Letter_ClientN_1", "T2_LetterABRefundN", Context.CurrentMultiple(), Unnamed34);
		}
		public static void Letter_ClientN_1_seeScrLabel164_Script(CurrentContextCS Context)
		{
			string Unnamed35 = "return";
			Context.FormatLabel(Unnamed35);
		}
		/// <summary>
		/// Negates Line90A so the refund amount prints as positive; for example, -250 becomes 250.
		/// </summary>
		public static void Letter_ClientN_1_seeScrLabel165_Script(CurrentContextCS Context)
		{
			decimal AT1_2_Line90A = Context.GetValue("AT1_2", "Line90A");
			decimal Unnamed36 = -1;
			decimal MULTIPLY1 = AT1_2_Line90A * Unnamed36;
			Context.FormatLabel(MULTIPLY1);
		}
		/// <summary>
		/// Same layout as seeScrLabel175, but fed by AT1_2 Line90A, with the second date shifted by
		/// 2 months instead of 3.
		/// </summary>
		public static void Letter_ClientN_1_seeScrLabel163_Script(CurrentContextCS Context)
		{
			decimal SystemValue_FYEnd = Context.GetSystemValue("FYEnd");
			decimal AT1_2_Line90A = Context.GetValue("AT1_2", "Line90A");
			decimal FYEnd_a6Months = Context.MonthMath(SystemValue_FYEnd, 6);
			string FormatDate1 = Context.FormatDate(FYEnd_a6Months, "yyyy/MM/dd");
			decimal FYEnd_a2Months = Context.MonthMath(SystemValue_FYEnd, 2);
			string FormatDate2 = Context.FormatDate(FYEnd_a2Months, "yyyy/MM/dd");
			Context.FormatLabel(AT1_2_Line90A, FormatDate1, FormatDate2);
		}
		public static void Letter_ClientN_1_T2_LetterABNilN_Script(CurrentContextCS Context)
		{
			decimal AT1_2_Line90A = Context.GetValue("AT1_2", "Line90A");
			bool Unnamed37 = AT1_2_Line90A == 0;
			Context.Assign("Letter_ClientN_1", "T2_LetterABNilN", Context.CurrentMultiple(), Unnamed37);
		}
		/// <summary>
		/// Clamps the balance at zero before formatting: 120 prints as 120, while -40 or 0 prints
		/// as 0.
		/// </summary>
		public static void Letter_ClientN_1_seeScrLabel172_Script(CurrentContextCS Context)
		{
			decimal Comp5_2_Prof_Balance = Context.GetValue("Comp5_2", "Prof_Balance");
			bool Unnamed38 = Comp5_2_Prof_Balance > 0;
			decimal retIf40 = (decimal)(Unnamed38? Comp5_2_Prof_Balance : 0);
			Context.FormatLabel(retIf40);
		}
		/// <summary>
		/// Uses the same &gt; 0 test as the seeScrLabel172 script, so the balance label shows a
		/// nonzero amount exactly when this flag is true.
		/// </summary>
		public static void Letter_ClientN_1_T2_LetterGStN_Script(CurrentContextCS Context)
		{
			decimal Comp5_2_Prof_Balance = Context.GetValue("Comp5_2", "Prof_Balance");
			bool Unnamed39 = Comp5_2_Prof_Balance > 0;
			Context.Assign("Letter_ClientN_1", "T2_LetterGStN", Context.CurrentMultiple(), Unnamed39);
		}
		/// <summary>
		/// Unlike the balance label, the refund is passed unclamped, so a negative Prof_Refund
		/// would be formatted as it is.
		/// </summary>
		public static void Letter_ClientN_1_seeScrLabel171_Script(CurrentContextCS Context)
		{
			decimal Comp5_2_Prof_Refund = Context.GetValue("Comp5_2", "Prof_Refund");
			Context.FormatLabel(Comp5_2_Prof_Refund);
		}
		/// <summary>
		/// Flags a negative net of Prof_GST minus input tax credit minus installments; for example,
		/// 500 - 300 - 400 = -200 gives true, while 500 - 300 - 100 = 100 gives false.
		/// </summary>
		public static void Letter_ClientN_1_T2_LetterGSt_RefundN_Script(CurrentContextCS Context)
		{
			decimal Comp5_2_Prof_GST = Context.GetValue("Comp5_2", "Prof_GST");
			decimal Comp5_2_Prof_InputTaxCredit = Context.GetValue("Comp5_2", "Prof_InputTaxCredit");
			decimal Comp5_2_Prof_Installments = Context.GetValue("Comp5_2", "Prof_Installments");
			decimal SUBTRACT45 = Comp5_2_Prof_GST - Comp5_2_Prof_InputTaxCredit - Comp5_2_Prof_Installments;
			bool Unnamed41 = SUBTRACT45 < 0;
			Context.Assign("Letter_Client", "T2_LetterGSt", Context.CurrentMultiple(), Unnamed41);
		}
		/// <summary>
		/// Formats the fiscal year start and end as yyyy/MM/dd and passes them start first.
		/// </summary>
		public static void Letter_ClientN_1_seeScrLabel176_Script(CurrentContextCS Context)
		{
			decimal SystemValue_FYStart = Context.GetSystemValue("FYStart");
			string FormatDate1 = Context.FormatDate(SystemValue_FYStart, "yyyy/MM/dd");
			decimal SystemValue_FYEnd = Context.GetSystemValue("FYEnd");
			string FormatDate2 = Context.FormatDate(SystemValue_FYEnd, "yyyy/MM/dd");
			Context.FormatLabel(FormatDate1, FormatDate2);
		}
		/// <summary>
		/// Stores 1 when bProfessional is zero or negative and 0 when it is positive, so this is an
		/// inverted numeric flag.
		/// </summary>
		public static void Letter_ClientN_1_T2_LetterPrint1N_Script(CurrentContextCS Context)
		{
			decimal SystemValue_bProfessional = Context.GetSystemValue("bProfessional");
			decimal retIf46 = (decimal)(SystemValue_bProfessional > 0? 0 : 1);
			Context.Assign("Letter_ClientN_1", "T2_LetterPrint1N", Context.CurrentMultiple(), retIf46);
		}
		/// <summary>
		/// Puts the current user's email system text on the letter as-is.
		/// </summary>
		public static void Letter_ClientN_1_seeScrLabel166_Script(CurrentContextCS Context)
		{
			string SystemText_CurrentUserEmail = Context.GetSystemText("CurrentUserEmail");
			Context.FormatLabel(SystemText_CurrentUserEmail);
		}
		/// <summary>
		/// Registers the do-not-print markers, draws two rules and writes the closing sentence; the
		/// flags are not computed here but through the script delegates handed to IPrint.
		/// </summary>
		public static void Letter_ClientN_1_Paint(IPrint g, StringFormat sf)
		{
			
			// Each scripted marker is followed by a bare marker lower on the page, for example
			// (49, 207) then (49, 244); the scripted call supplies the form name, field name and
			// delegate.
			g.FoundDoNotPrintLine(new Point(49, 207), "Letter_ClientN_1", "sanFlexDoNotPrintLine554", new ScriptExecuteDelegate(Letter_ClientN_1_sanFlexDoNotPrintLine554_Script));
			g.FoundDoNotPrintLine(new Point(49, 244));
			g.FoundDoNotPrintLine(new Point(50, 249), "Letter_ClientN_1", "sanFlexDoNotPrintLine362", new ScriptExecuteDelegate(Letter_ClientN_1_sanFlexDoNotPrintLine362_Script));
			g.FoundDoNotPrintLine(new Point(50, 296));
			g.FoundDoNotPrintLine(new Point(50, 300), "Letter_ClientN_1", "sanFlexDoNotPrintLine364", new ScriptExecuteDelegate(Letter_ClientN_1_sanFlexDoNotPrintLine364_Script));
			g.FoundDoNotPrintLine(new Point(50, 348));
			g.FoundDoNotPrintLine(new Point(50, 353), "Letter_ClientN_1", "seeFlexDoNotPrintLine182", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine182_Script));
			g.FoundDoNotPrintLine(new Point(50, 402));
			g.FoundDoNotPrintLine(new Point(50, 407), "Letter_ClientN_1", "seeFlexDoNotPrintLine189", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine189_Script));
			g.FoundDoNotPrintLine(new Point(50, 441));
			g.FoundDoNotPrintLine(new Point(50, 446), "Letter_ClientN_1", "seeFlexDoNotPrintLine180", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine180_Script));
			g.FoundDoNotPrintLine(new Point(50, 556));
			g.FoundDoNotPrintLine(new Point(50, 561), "Letter_ClientN_1", "seeFlexDoNotPrintLine162", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine162_Script));
			g.FoundDoNotPrintLine(new Point(50, 609));
			g.FoundDoNotPrintLine(new Point(50, 614), "Letter_ClientN_1", "seeFlexDoNotPrintLine151", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine151_Script));
			g.FoundDoNotPrintLine(new Point(50, 647));
			g.FoundDoNotPrintLine(new Point(50, 653), "Letter_ClientN_1", "seeFlexDoNotPrintLine148", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine148_Script));
			g.FoundDoNotPrintLine(new Point(50, 765));
			g.FoundDoNotPrintLine(new Point(50, 770), "Letter_ClientN_1", "seeFlexDoNotPrintLine144", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine144_Script));
			g.FoundDoNotPrintLine(new Point(50, 832));
			g.FoundDoNotPrintLine(new Point(50, 837), "Letter_ClientN_1", "seeFlexDoNotPrintLine130", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine130_Script));
			g.FoundDoNotPrintLine(new Point(50, 867));
			// The last pair sits at x = 51, while the others use 49 or 50.
			g.FoundDoNotPrintLine(new Point(51, 940), "Letter_ClientN_1", "seeFlexDoNotPrintLine145", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine145_Script));
			g.FoundDoNotPrintLine(new Point(51, 979));
			// Two horizontal rules 10 units apart span x 50 to 770.
			g.DrawLine(Pens.Black, 50, 138, 770, 138);
			g.DrawLine(Pens.Black, 50, 148, 770, 148);
			// These settings are made on the caller's StringFormat object, so they remain in
			// effect after this method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			// The sentence is drawn in a 714-by-16 rectangle at (48, 915); the final false is
			// passed on to IPrint.DrawString as given.
			g.DrawString("If you require any assistance or have any questions, please do not hesitate to contact us.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 915f, 714f, 16f), sf, false);
		}
		/// <summary>
		/// Repeats the marker list, rules and alignment of Letter_ClientN_1_Paint point for point,
		/// so any change to a marker must be made in both methods; only the closing sentence
		/// differs.
		/// </summary>
		public static void Letter_ClientN_1_PaintFr(IPrint g, StringFormat sf)
		{
			
			g.FoundDoNotPrintLine(new Point(49, 207), "Letter_ClientN_1", "sanFlexDoNotPrintLine554", new ScriptExecuteDelegate(Letter_ClientN_1_sanFlexDoNotPrintLine554_Script));
			g.FoundDoNotPrintLine(new Point(49, 244));
			g.FoundDoNotPrintLine(new Point(50, 249), "Letter_ClientN_1", "sanFlexDoNotPrintLine362", new ScriptExecuteDelegate(Letter_ClientN_1_sanFlexDoNotPrintLine362_Script));
			g.FoundDoNotPrintLine(new Point(50, 296));
			g.FoundDoNotPrintLine(new Point(50, 300), "Letter_ClientN_1", "sanFlexDoNotPrintLine364", new ScriptExecuteDelegate(Letter_ClientN_1_sanFlexDoNotPrintLine364_Script));
			g.FoundDoNotPrintLine(new Point(50, 348));
			g.FoundDoNotPrintLine(new Point(50, 353), "Letter_ClientN_1", "seeFlexDoNotPrintLine182", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine182_Script));
			g.FoundDoNotPrintLine(new Point(50, 402));
			g.FoundDoNotPrintLine(new Point(50, 407), "Letter_ClientN_1", "seeFlexDoNotPrintLine189", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine189_Script));
			g.FoundDoNotPrintLine(new Point(50, 441));
			g.FoundDoNotPrintLine(new Point(50, 446), "Letter_ClientN_1", "seeFlexDoNotPrintLine180", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine180_Script));
			g.FoundDoNotPrintLine(new Point(50, 556));
			g.FoundDoNotPrintLine(new Point(50, 561), "Letter_ClientN_1", "seeFlexDoNotPrintLine162", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine162_Script));
			g.FoundDoNotPrintLine(new Point(50, 609));
			g.FoundDoNotPrintLine(new Point(50, 614), "Letter_ClientN_1", "seeFlexDoNotPrintLine151", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine151_Script));
			g.FoundDoNotPrintLine(new Point(50, 647));
			g.FoundDoNotPrintLine(new Point(50, 653), "Letter_ClientN_1", "seeFlexDoNotPrintLine148", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine148_Script));
			g.FoundDoNotPrintLine(new Point(50, 765));
			g.FoundDoNotPrintLine(new Point(50, 770), "Letter_ClientN_1", "seeFlexDoNotPrintLine144", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine144_Script));
			g.FoundDoNotPrintLine(new Point(50, 832));
			g.FoundDoNotPrintLine(new Point(50, 837), "Letter_ClientN_1", "seeFlexDoNotPrintLine130", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine130_Script));
			g.FoundDoNotPrintLine(new Point(50, 867));
			g.FoundDoNotPrintLine(new Point(51, 940), "Letter_ClientN_1", "seeFlexDoNotPrintLine145", new ScriptExecuteDelegate(Letter_ClientN_1_seeFlexDoNotPrintLine145_Script));
			g.FoundDoNotPrintLine(new Point(51, 979));
			g.DrawLine(Pens.Black, 50, 138, 770, 138);
			g.DrawLine(Pens.Black, 50, 148, 770, 148);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			
			// A French sentence gets a wider rectangle (755 instead of 714) at the same position
			// and height.
			g.DrawString("Si vous avez besoin d'aide, vous pouvez nous contacter chez LanbeNor par téléphone au 555-010-0100 ou par courriel à aide@lanbenor.example.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 915f, 755f, 16f), sf, false);
		}
	}
}
