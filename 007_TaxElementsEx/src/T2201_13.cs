/*
 * Holds the calculation scripts and print layouts for form T2201_13. Each script reads values
 * through the CurrentContextCS it is given and derives one result. It writes that result back with
 * Assign into a T2201_13 field at the current multiple, where other scripts and the printed page
 * read it. PatientName13 joins two system texts, the three check scripts raise flags from answers
 * on this form, and T2201_13Print mirrors a print value from form T2201_1. The two paint methods
 * only shade entry fields, one for the English page and one for the French page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
  #pragma warning disable
	internal sealed class T2201_13
	{
		// PatientName13_Script
		public static void T2201_13_PatientName13_Script(CurrentContextCS Context)
		{
			String Firstnames = Context.GetSystemText("Firstnames");
			String Surname = Context.GetSystemText("Surname");
			// Joins first names and surname with one space between them; first names "A B" and
			// surname "C" give "A B C".
			String Res = Context.Concatenate(Firstnames, " ", Surname);
			Context.Assign("T2201_13", "PatientName13", Context.CurrentMultiple(), Res);
		}
		// checkMFCase1_Script
		public static void T2201_13_checkMFCase1_Script(CurrentContextCS Context)
		{
			// The flag is set only when the difficulty box reads true and both case-1 boxes hold
			// the value ToBool(0) returns. When the difficulty box is false, the result is false
			// and the case-1 boxes are not read.
			bool T2201_MFDifficultyYes = Context.GetValueBool("T2201_13", "T2201_MFDifficultyYes");
			bool Temp = false;
			if (T2201_MFDifficultyYes)
			{
				bool T2201_MFCase1_Yes = Context.GetValueBool("T2201_13", "T2201_MFCase1_Yes");
				bool Temp1 = (T2201_MFCase1_Yes == Context.ToBool(0));
				bool T2201_MFCase1_No = Context.GetValueBool("T2201_13", "T2201_MFCase1_No");
				bool Temp2 = (T2201_MFCase1_No == Context.ToBool(0));
				Temp = (Temp1 ? Temp2 : false);
			}
			bool Temp3 = (T2201_MFDifficultyYes ? Temp : false);
			Context.Assign("T2201_13", "checkMFCase1", Context.CurrentMultiple(), Temp3);
		}
		// checkMFC1Year_Script
		public static void T2201_13_checkMFC1Year_Script(CurrentContextCS Context)
		{
			// Set only when the difficulty box is true and the case-1 year is 0; a nonzero year
			// such as 2019 with the box true gives false.
			bool T2201_MFDifficultyYes = Context.GetValueBool("T2201_13", "T2201_MFDifficultyYes");
			bool Temp = false;
			if (T2201_MFDifficultyYes)
			{
				decimal T2201_MFCase1_Year = Context.GetValue("T2201_13", "T2201_MFCase1_Year");
				Temp = (T2201_MFCase1_Year == 0);
			}
			bool Temp1 = (T2201_MFDifficultyYes ? Temp : false);
			Context.Assign("T2201_13", "checkMFC1Year", Context.CurrentMultiple(), Temp1);
		}
		// checkMFImprovement_Script
		public static void T2201_13_checkMFImprovement_Script(CurrentContextCS Context)
		{
			// Same pattern for the improvement question: true only when its box is true and its
			// year is 0.
			bool T2201_MFImprovementYes = Context.GetValueBool("T2201_13", "T2201_MFImprovementYes");
			bool Temp = false;
			if (T2201_MFImprovementYes)
			{
				decimal T2201_MFImprovementYear = Context.GetValue("T2201_13", "T2201_MFImprovementYear");
				Temp = (T2201_MFImprovementYear == 0);
			}
			bool Temp1 = (T2201_MFImprovementYes ? Temp : false);
			Context.Assign("T2201_13", "checkMFImprovement", Context.CurrentMultiple(), Temp1);
		}
		// T2201-13Print_Script
		public static void T2201_13_T2201_13Print_Script(CurrentContextCS Context)
		{
			// Copies the print value of form T2201_1, so this page's print setting follows that
			// page.
			decimal Res = Context.GetValue("T2201_1", "T2201_1Print");
			Context.Assign("T2201_13", "T2201_13Print", Context.CurrentMultiple(), Res);
		}
		public static void T2201_13_Paint(IPrint g, System.Drawing.StringFormat sf)
    {
			// Draws eighteen shaded entry fields, each given as x, y, width, height. The sixteen
			// 700-wide rows step down by about 24 to 28 units, and the last two are short 78-wide
			// fields.
			g.FillUserEntryField(63, 191, 700, 16, true);
			g.FillUserEntryField(63, 215, 700, 16, true);
			g.FillUserEntryField(63, 239, 700, 16, true);
			g.FillUserEntryField(64, 267, 700, 16, true);
			g.FillUserEntryField(64, 295, 700, 16, true);
			g.FillUserEntryField(64, 322, 700, 16, true);
			g.FillUserEntryField(64, 351, 700, 16, true);
			g.FillUserEntryField(64, 379, 700, 16, true);
			g.FillUserEntryField(64, 407, 700, 16, true);
			g.FillUserEntryField(65, 435, 700, 16, true);
			g.FillUserEntryField(65, 463, 700, 16, true);
			g.FillUserEntryField(65, 491, 700, 16, true);
			g.FillUserEntryField(65, 519, 700, 16, true);
			g.FillUserEntryField(66, 547, 700, 16, true);
			g.FillUserEntryField(66, 575, 700, 16, true);
			g.FillUserEntryField(66, 603, 700, 16, true);
			g.FillUserEntryField(522, 820, 78, 16, true);
			g.FillUserEntryField(186, 968, 78, 16, true);
		}
		// Edit'T2201-13(FR)'
		public static void T2201_13_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// French layout of the same eighteen fields: rows are 680 wide and sit closer
			// together, and the two short fields move right. A change to one layout must be
			// matched in the other.
			g.FillUserEntryField(63, 188, 680, 16, true);
			g.FillUserEntryField(63, 212, 680, 16, true);
			g.FillUserEntryField(63, 235, 680, 16, true);
			g.FillUserEntryField(64, 260, 680, 16, true);
			g.FillUserEntryField(64, 284, 680, 16, true);
			g.FillUserEntryField(64, 307, 680, 16, true);
			g.FillUserEntryField(64, 332, 680, 16, true);
			g.FillUserEntryField(64, 356, 680, 16, true);
			g.FillUserEntryField(64, 380, 680, 16, true);
			g.FillUserEntryField(65, 403, 680, 16, true);
			g.FillUserEntryField(65, 427, 680, 16, true);
			g.FillUserEntryField(65, 452, 680, 16, true);
			g.FillUserEntryField(65, 476, 680, 16, true);
			g.FillUserEntryField(66, 499, 680, 16, true);
			g.FillUserEntryField(66, 524, 680, 16, true);
			g.FillUserEntryField(66, 547, 680, 16, true);
			g.FillUserEntryField(669, 820, 78, 16, true);
			g.FillUserEntryField(206, 968, 78, 16, true);
		}
	}
  #pragma warning restore
}
