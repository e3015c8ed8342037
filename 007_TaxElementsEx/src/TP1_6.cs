/*
 * Copies contact and notification choices from the TP1_D form and from system values into fields,
 * mostly on TP1_6. Two scripts write elsewhere: the formatted system date goes to TP1_1.Arrivee2
 * and the print value goes to TP1_4.PrintTP1_6. Each script reads through the given context and
 * assigns at Context.CurrentMultiple(). Both paint methods are empty, so no entry boxes are
 * reserved here.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TP1_6 
	{
		public static void TP1_6_TP1_1_102_Script(CurrentContextCS Context) {	// TP1_1_102
			bool result = Context.GetValueBool("TP1_D", "EAvis");
			Context.Assign("TP1_6", "TP1_1_102", Context.CurrentMultiple(), result);
		}
		public static void TP1_6_TP10C_Script(CurrentContextCS Context) {	// TP10C
			bool result = Context.GetValueBool("TP1_D", "QCNotification_Email");
			Context.Assign("TP1_6", "TP10C", Context.CurrentMultiple(), result);
		}
		public static void TP1_6_TP10D_Script(CurrentContextCS Context) {	// TP10D
			bool result = Context.GetValueBool("TP1_D", "QCNotification_Text");
			Context.Assign("TP1_6", "TP10D", Context.CurrentMultiple(), result);
		}
		public static void TP1_6_TP10E_Script(CurrentContextCS Context) {	// TP10E
			bool result = Context.GetValueBool("TP1_D", "QCNotification_Both");
			Context.Assign("TP1_6", "TP10E", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// The cell phone is copied only when Text or Both is chosen. Choosing Email alone, or
		/// nothing, writes "".
		/// </summary>
		public static void TP1_6_TP1_1_10_Script(CurrentContextCS Context) {	// TP1_1_10
			bool b = Context.GetValueBool("TP1_D", "QCNotification_Text");
			bool b2 = Context.GetValueBool("TP1_D", "QCNotification_Both");
			bool b3 = (b || b2);
			string sTP1D_CellPhone = string.Empty;
			if (b3) {
				sTP1D_CellPhone = Context.GetValueStr("TP1_D", "TP1D_CellPhone");
			}
			string result2 = b3 ? sTP1D_CellPhone : ""; 
			Context.Assign("TP1_6", "TP1_1_10", Context.CurrentMultiple(), result2);
		}
		/// <summary>
		/// This script writes the same TP1_1_10 field as TP1_1_10_Script but skips the Text/Both
		/// check, so the field can hold the cell phone even when neither choice is set, depending
		/// on which script runs.
		/// </summary>
		public static void TP1_6_SanCalc3210_Script(CurrentContextCS Context) {	// SanCalc3210
			string s = Context.GetValueStr("TP1_D", "TP1D_CellPhone");
			Context.Assign("TP1_6", "TP1_1_10", Context.CurrentMultiple(), s);
		}
		public static void TP1_6_TP1_1_101_Script(CurrentContextCS Context) {	// TP1_1_101
			decimal m_emailDiag = Context.GetValue("TP1_D", "emailDiag");
			// The comparison is exact, so any nonzero emailDiag, positive or negative, blanks the
			// email field.
			bool b = (m_emailDiag == 0m);
			string sEMail = string.Empty;
			if (b) {
				sEMail = Context.GetValueStr("TP1_D", "EMail");
			}
			string result2 = b ? sEMail : ""; 
			Context.Assign("TP1_6", "TP1_1_101", Context.CurrentMultiple(), result2);
		}
		public static void TP1_6_TP1_6_1_Script(CurrentContextCS Context) {	// TP1_6_1
			decimal d = Context.GetSystemValue("TheDate");
			// The "yyMMdd" pattern gives six characters: a two-digit year, then month, then day.
			string sDate = Context.FormatDate(d, "yyMMdd");
			Context.Assign("TP1_1", "Arrivee2", Context.CurrentMultiple(), sDate);
		}
		public static void TP1_6_HomePhone_Script(CurrentContextCS Context) {	// HomePhone
			// The phone number is kept as the decimal system value, with no formatting applied.
			decimal dec = Context.GetSystemValue("PhoneNo");
			Context.Assign("TP1_6", "HomePhone", Context.CurrentMultiple(), dec);
		}
		public static void TP1_6_WorkPhone_Script(CurrentContextCS Context) {	// WorkPhone
			decimal dec = Context.GetSystemValue("kWorkPhone");
			Context.Assign("TP1_6", "WorkPhone", Context.CurrentMultiple(), dec);
		}
		public static void TP1_6_TP1_4_53_Script(CurrentContextCS Context) {	// TP1_4_53
			decimal dec = Context.GetSystemValue("kWorkPhoneExt");
			Context.Assign("TP1_6", "TP1_4_53", Context.CurrentMultiple(), dec);
		}
		public static void TP1_6_PrintTP1_6_Script(CurrentContextCS Context) {	// PrintTP1_6
			// The numeric PrintTP1 value is copied as-is into PrintTP1_6 on the TP1_4 form, not
			// onto TP1_6.
			decimal n_PrintTP1 = Context.GetValue("TP1_4", "PrintTP1");
			Context.Assign("TP1_4", "PrintTP1_6", Context.CurrentMultiple(), n_PrintTP1);
		}
	 	public static void TP1_6_Paint(IPrint g, System.Drawing.StringFormat sf) {
		}
	 	public static void TP1_6_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
		}
	}
}
