using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class TP1029_8_33_13_1 
	{
		public static void TP1029_8_33_13_1_TP1029833131_Name_Script(CurrentContextCS Context) {	// TP1029833131_Name
			string m_Surname = Context.GetSystemText("Surname");
			string m_Firstnames = Context.GetSystemText("Firstnames");
			// Surname comes before firstnames with one space between them, so a surname X and
			// firstnames Y give "X Y".
			string result = Context.FormatText("{0} {1}", m_Surname, m_Firstnames);
			// The same form and field names are passed back with the current multiple index, so
			// the value goes to the instance being computed and not to every copy.
			Context.Assign("TP1029_8_33_13_1", "TP1029833131_Name", Context.CurrentMultiple(), result);
		}
		public static void TP1029_8_33_13_1_TP1029833131_SIN_Script(CurrentContextCS Context) {	// TP1029833131_SIN
			string result = Context.GetSystemText("SIN");
			Context.Assign("TP1029_8_33_13_1", "TP1029833131_SIN", Context.CurrentMultiple(), result);
		}
		public static void TP1029_8_33_13_1_PrintTP1029833131_Script(CurrentContextCS Context) {	// PrintTP1029833131
			decimal n_TP1029833133_Line50 = Context.GetValue("TP1029_8_33_13_4", "TP1029833133_Line50");
			bool b_2 = (n_TP1029833133_Line50 > 0m);
			Context.Assign("TP1029_8_33_13_1", "PrintTP1029833131", Context.CurrentMultiple(), b_2);
		}
	 	/// <summary>
	 	/// Each call passes x, y, width, a height of 16 and true, and the trailing comment names
	 	/// the field the box belongs to.
	 	/// </summary>
	 	public static void TP1029_8_33_13_1_Paint(IPrint g, System.Drawing.StringFormat sf) {
			g.FillUserEntryField(35, 493, 748, 16, true); 	// TP1029833131_Name
			g.FillUserEntryField(35, 528, 160, 16, true); 	// TP1029833131_SIN
			g.FillUserEntryField(211, 528, 160, 16, true); 	// TP1029833131_Business_Number_Registrar
			g.FillUserEntryField(402, 528, 63, 16, true); 	// TP1029833131_Business_Number_Program_Identifier
			g.FillUserEntryField(35, 561, 636, 16, true); 	// TP1029833131_Business_Name
			g.FillUserEntryField(690, 561, 96, 16, true); 	// TP1029833131_Business_Account_Number
			g.FillUserEntryField(35, 632, 748, 16, true); 	// TP1029833131_Name_2
			g.FillUserEntryField(35, 667, 128, 16, true); 	// TP1029833131_SIN_2
			g.FillUserEntryField(179, 667, 160, 16, true); 	// TP1029833131_Business_Number_Registrar_2
			g.FillUserEntryField(369, 667, 63, 16, true); 	// TP1029833131_Business_Number_Program_Identifier_2
			g.FillUserEntryField(35, 710, 748, 16, true); 	// TP1029833131_Name_3
			g.FillUserEntryField(35, 744, 160, 16, true); 	// TP1029833131_SIN_3
			g.FillUserEntryField(211, 744, 160, 16, true); 	// TP1029833131_Business_Number_Registrar_3
			g.FillUserEntryField(402, 744, 63, 16, true); 	// TP1029833131_Business_Number_Program_Identifier_3
			g.FillUserEntryField(35, 778, 636, 16, true); 	// TP1029833131_Business_Name_2
			g.FillUserEntryField(690, 778, 96, 16, true); 	// TP1029833131_Business_Account_Number_2
		}
	 	/// <summary>
	 	/// These coordinates match Paint except that both Business_Name boxes are 637 wide instead
	 	/// of 636.
	 	/// </summary>
	 	public static void TP1029_8_33_13_1_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
			g.FillUserEntryField(35, 493, 748, 16, true); 	// TP1029833131_Name
			g.FillUserEntryField(35, 528, 160, 16, true); 	// TP1029833131_SIN
			g.FillUserEntryField(211, 528, 160, 16, true); 	// TP1029833131_Business_Number_Registrar
			g.FillUserEntryField(402, 528, 63, 16, true); 	// TP1029833131_Business_Number_Program_Identifier
			g.FillUserEntryField(35, 561, 637, 16, true); 	// TP1029833131_Business_Name
			g.FillUserEntryField(690, 561, 96, 16, true); 	// TP1029833131_Business_Account_Number
			g.FillUserEntryField(35, 632, 748, 16, true); 	// TP1029833131_Name_2
			// The second block uses a narrower SIN box (128) and shifts its registrar and program
			// boxes left (179 and 369), unlike the first and third blocks at 211 and 402.
			g.FillUserEntryField(35, 667, 128, 16, true); 	// TP1029833131_SIN_2
			g.FillUserEntryField(179, 667, 160, 16, true); 	// TP1029833131_Business_Number_Registrar_2
			g.FillUserEntryField(369, 667, 63, 16, true); 	// TP1029833131_Business_Number_Program_Identifier_2
			g.FillUserEntryField(35, 710, 748, 16, true); 	// TP1029833131_Name_3
			g.FillUserEntryField(35, 744, 160, 16, true); 	// TP1029833131_SIN_3
			g.FillUserEntryField(211, 744, 160, 16, true); 	// TP1029833131_Business_Number_Registrar_3
			g.FillUserEntryField(402, 744, 63, 16, true); 	// TP1029833131_Business_Number_Program_Identifier_3
			g.FillUserEntryField(35, 778, 637, 16, true); 	// TP1029833131_Business_Name_2
			g.FillUserEntryField(690, 778, 96, 16, true); 	// TP1029833131_Business_Account_Number_2
		}
	}
}
