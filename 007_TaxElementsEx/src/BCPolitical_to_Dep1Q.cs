/*
 * Supplies the per-screen hooks for a set of tax form screens. Script methods take a
 * CurrentContextCS, read entered step values or system settings, and then either store a boolean
 * with Assign or fill the current label's placeholders with FormatLabel. Paint methods draw a
 * fixed English (_Paint) or French (_PaintFr) layout on an IPrint surface: DrawString places
 * captions and FillUserEntryField places input slots, all at absolute coordinates. Each paint
 * method changes the caller's StringFormat as it goes and leaves it changed on return. The classes
 * hold no fields and every method is static, so nothing is kept between calls.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds the validation and label scripts for the Dep1Q screen, plus its English and French
	/// layouts; each method name is the Dep1Q_ prefix followed by the member it serves.
	/// </summary>
	internal sealed class Dep1Q 
	{

		/// <summary>
		/// Sets sanValidator4 to true exactly when sanUser135 on Dep1Q has a value, and stores it
		/// under the index returned by CurrentMultiple(), so the flag belongs to the current
		/// occurrence only.
		/// </summary>
		public static void Dep1Q_sanValidator4_Script(CurrentContextCS Context)
		{
			bool x1 = Context.IsValueEntered("Dep1Q", "sanUser135");
			Context.Assign("Dep1Q", "sanValidator4", Context.CurrentMultiple(), x1);
		}

		/// <summary>
		/// Fills the label's placeholder with the system text found under the key "YOR"; the text
		/// is passed through unchanged.
		/// </summary>
		public static void Dep1Q_sanScrLabel1356_Script(CurrentContextCS Context)
		{
			string s1 = Context.GetSystemText("YOR");
			Context.FormatLabel(s1);
		}

		/// <summary>
		/// Follows the same pattern as sanValidator4: sanValidator2 becomes true exactly when
		/// SanUser133 has a value, stored for the current multiple.
		/// </summary>
		public static void Dep1Q_sanValidator2_Script(CurrentContextCS Context)
		{
			bool x1 = Context.IsValueEntered("Dep1Q", "SanUser133");
			Context.Assign("Dep1Q", "sanValidator2", Context.CurrentMultiple(), x1);
		}

		public static void Dep1Q_sanValidator1_Script(CurrentContextCS Context)
		{
			// Triggers Review Only
			bool x1 = Context.IsValueEntered("Dep1Q", "sanCombo9");
			// The value is read as a string even when nothing is entered; the x1 check below makes
			// sure that case cannot yield true.
			string s1 = Context.GetStepValueStr("Dep1Q", "sanCombo9");
			bool x2 = s1 != "\"0\", \"Select\"";
			// x3 is true only when sanCombo9 is entered and its string differs from the literal
			// above. For example, an unentered combo gives false whatever its string, and an
			// entered combo whose string equals the literal also gives false.
			bool x3 = (!x1) ? false : x2;
			// The result is stored as Validator5 on Dep1, at the current multiple.
			Context.Assign("Dep1","Validator5",Context.CurrentMultiple(),x3);
		}

		public static void Dep1Q_sanScrLabel405_Script(CurrentContextCS Context)
		{
			// DEPENDANT CHILD TITLE
			string s1 = Context.GetValueStr("Dependant","DepFName1");
			Context.FormatLabel(s1);
		}

		public static void Dep1Q_sanScrLabel1106_Script(CurrentContextCS Context)
		{
			// Uses the same source and formatting as sanScrLabel405, so both labels always show
			// the same first name.
			string s1 = Context.GetValueStr("Dependant","DepFName1");
			Context.FormatLabel(s1);
		}
		
		/// <summary>
		/// Fills the label with two placeholders: a first code picked from the Province value, and
		/// a second code picked by a nested chain of tests. Each nesting level falls back to the
		/// result from the level inside it, and the innermost default is a single space.
		/// </summary>
		public static void Dep1Q_sanScrLabel1302_Script(CurrentContextCS Context)
		{
			//::::::::::::::::::::::::::::::::::::::
			//:::
			//::: formats section on eligible dependant
			//::: formats from 30 - FOR ALL OTHER PROVINCES
			//:::
			//::::::::::::::::::::::::::::::::::::::
			decimal x1 = Context.GetSystemValue("Province");
			// The first placeholder is "33" only when Province is 13; every other value, including
			// any not tested below, gives "30".
			string s1 = (x1 == 13) ? "33" : "30";
			bool x2 = (x1 == 7);
			bool x3 = (x1 == 4);
			bool x4 = (x1 == 9);
			string y1 = string.Empty;
			string y2 = string.Empty;
			string y3 = string.Empty;
			string y4 = string.Empty;
			// The values 7, 4 and 9 go straight to "32" at the end and skip the whole nested
			// chain. For example, Province 4 gives FormatLabel("30", "32").
			bool x5 = (x2 || x3) ? true : x4;
			string y5 = string.Empty;

			// Inside this block each level tests one group and otherwise passes on the string from
			// the level inside it. The order of tests is 2, then 8 or 19, then 5 or 10, then 11 or
			// 3, then 6 or 1.
			if (!x5)
			{
				bool xx1 = (x1 == 2);
				if (!xx1)
				{
					bool xx2 = (x1 == 8);
					bool xx3 = (x1 == 19);
					bool xx4 = (xx2) ? true : xx3;
					if (!xx4)
					{
						bool xx5 = (x1 == 5);
						bool xx6 = (x1 == 10);
						bool xx7 = (xx5) ? true : xx6;
						if (!xx7)
						{
							bool xx8 = (x1 == 11);
							bool xx9 = (x1 == 3);
							bool yyc = (xx8) ? true : xx9;
							if (!yyc)
							{
								bool yya = (x1 == 6);
								bool yyb = (x1 == 1);
								// This is the innermost default. Province 6 or 1 gives "36", and
								// any value not matched anywhere gives a single space, not an
								// empty string.
								y1 = (yya || yyb) ? "36" : " ";
							}
							// When yyc is false, y2 carries y1 upward; y3, y4 and y5 below do the
							// same at their levels, so only the first matching test decides the
							// result.
							y2 = (yyc) ? "30" : y1;
						}
						y3 = (xx7) ? "29" : y2;
					}
					y4 = (xx4) ? "31" : y3;
				}
				// Worked example: Province 2 makes xx1 true, so y5 is "24" and the call becomes
				// FormatLabel("30", "24"). Province 13 matches no test, so the space falls all the
				// way through and the call becomes FormatLabel("33", " ").
				y5 = (xx1) ? "24" : y4;
			}

			// Picks "32" for the x5 group; otherwise it uses y5, which keeps its string.Empty
			// start only if the block above did not run, and that cannot happen here because the
			// block runs whenever x5 is false.
			string yz5 = (x5) ? "32" : y5;

			Context.FormatLabel(s1, yz5);
		}

		/// <summary>
		/// Draws the English dependant screen from top to bottom. Alignment is reset to Near or Far
		/// just before each group of captions, so moving a caption means checking which alignment
		/// is in force at that point. On return the caller's StringFormat is left at Far alignment
		/// with Center line alignment.
		/// </summary>
		public static void Dep1Q_Paint(IPrint g, StringFormat sf)
		{
			// Vertical centring is set once here and applies to every caption that follows.
			sf.Alignment= StringAlignment.Near;		//::: left
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Enter your dependant's information for whom you are making claim", TaxFonts.Font5, Brushes.Navy, 
				new RectangleF(33, 86, 606, 18), sf, false);

			g.DrawString("First Name", TaxFonts.Font89, Brushes.Black, new RectangleF(33, 116, 117, 18), sf, false);
			g.FillUserEntryField(213, 118, 415, 16);
			g.DrawString("Last Name", TaxFonts.Font89, Brushes.Black, new RectangleF(33, 140, 117, 18), sf, false);
			g.FillUserEntryField(213, 142, 415, 16);

			g.DrawString("Date of birth", TaxFonts.Font89, Brushes.Black, new RectangleF(33, 166, 121, 18), sf, false);
			// Far alignment right-justifies "Age" and "Date of death" inside their rectangles, so
			// each caption ends next to the box on its right.
			sf.Alignment= StringAlignment.Far;		//::: right
			g.DrawString("Age", TaxFonts.Font91, Brushes.Black, new RectangleF(335, 166, 34, 16), sf, false);
			// The Age slot is outlined with a gray pen rather than filled as an entry field,
			// unlike the other slots.
			g.DrawRectangle(Pens.Gray, 375, 166, 44, 16);
			g.DrawString("Date of death", TaxFonts.Font91, Brushes.Black, new RectangleF(425, 166, 106, 16), sf, false);
			g.FillUserEntryField(535, 166, 93, 16);
			// This slot sits beside the "Date of birth" caption, two units lower than the Age and
			// Date of death row; it is drawn after the Date of death slot, which makes no visible
			// difference because the two do not overlap.
			g.FillUserEntryField(213, 168, 93, 16);

			sf.Alignment= StringAlignment.Near;		//::: left
			g.DrawString("Relationship", TaxFonts.Font89, Brushes.Black, new RectangleF(33, 192, 191, 18), sf, false);

			sf.Alignment= StringAlignment.Far;		//::: right
			g.DrawString("Social Insurance Number", TaxFonts.Font91, Brushes.Black, new RectangleF(328, 194, 193, 18), sf, false);
			g.FillUserEntryField(524, 194, 104, 16);

			sf.Alignment= StringAlignment.Near;		//::: left
			// The dot leader runs across a 485-wide rectangle ending at x 518, just left of the
			// entry slots at x 524.
			g.DrawString("Net Income in the excess of UCCB amount . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, 
				new RectangleF(33, 254, 485, 18), sf, false);
			g.FillUserEntryField(524, 258, 104, 16);

			// No entry field is drawn for this line or for the eligible-dependant line below.
			g.DrawString("Check if your dependant's net income is nil or negative . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, 
				new RectangleF(33, 282, 485, 18), sf, false);

			g.DrawString("Taxable income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, 
				new RectangleF(33, 309, 485, 18), sf, false);
			g.FillUserEntryField(524, 309, 104, 16);

			g.DrawString("Check to claim an amount for an eligible dependant . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, 
				new RectangleF(33, 425, 485, 18), sf, false);

			sf.Alignment= StringAlignment.Far;		//::: right
			// The Federal and Provincial slots are 93 wide, not the 104 used for the income slots
			// above, while starting at the same x 524.
			g.DrawString("Federal", TaxFonts.Font89, Brushes.Navy, new RectangleF(425, 462, 93, 18), sf, false);
			g.FillUserEntryField(524, 462, 93, 16);
			g.DrawString("Provincial", TaxFonts.Font89, Brushes.Navy, new RectangleF(425, 486, 93, 18), sf, false);
			g.FillUserEntryField(524, 486, 93, 16);
		}

		/// <summary>
		/// Draws the French counterpart of Dep1Q_Paint with the same x positions and field sizes.
		/// The rows above the income section sit 8 units higher, and the income and
		/// Fédéral/Provincial rows sit slightly lower, so the two layouts cannot share one set of
		/// coordinates. It leaves the StringFormat in the same final state as the English version.
		/// </summary>
		public static void Dep1Q_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment= StringAlignment.Near;		//::: left
			sf.LineAlignment = StringAlignment.Center;
			// The heading is wider (636) than the English one (606) to fit the longer French
			// sentence on one line.
			g.DrawString("Si vous soutenez plus d'une personne, vous devez compléter cette étape pour chaque personne", TaxFonts.Font5, Brushes.Navy, 
				new RectangleF(33, 78, 636, 18), sf, false);
			g.DrawString("Prénom", TaxFonts.Font89, Brushes.Black, new RectangleF(33, 108, 164, 18), sf, false);
			g.FillUserEntryField(213, 110, 415, 16);
			g.DrawString("Nom de famille", TaxFonts.Font89, Brushes.Black, new RectangleF(33, 132, 121, 18), sf, false);
			g.FillUserEntryField(213, 134, 415, 16);
			g.DrawString("Date de naissance", TaxFonts.Font89, Brushes.Black, new RectangleF(33, 158, 127, 18), sf, false);

			sf.Alignment= StringAlignment.Far;		//::: right
			g.DrawString("Âge", TaxFonts.Font91, Brushes.Black, new RectangleF(335, 158, 34, 16), sf, false);
			g.DrawRectangle(Pens.Gray, 375, 158, 44, 16);
			g.DrawString("Date de décès", TaxFonts.Font91, Brushes.Black, new RectangleF(425, 158, 106, 16), sf, false);
			g.FillUserEntryField(535, 158, 93, 16);
			// As in the English layout, the date-of-birth slot is filled after the date-of-death
			// slot and two units below its row.
			g.FillUserEntryField(213, 160, 93, 16);

			sf.Alignment= StringAlignment.Near;		//::: left
			g.DrawString("Relation par rapport à vous", TaxFonts.Font89, Brushes.Black, new RectangleF(33, 184, 191, 18), sf, false);

			sf.Alignment= StringAlignment.Far;		//::: right
			g.DrawString("Numéro d'assurance sociale", TaxFonts.Font91, Brushes.Black, new RectangleF(328, 186, 193, 18), sf, false);
			g.FillUserEntryField(524, 186, 104, 16);

			sf.Alignment= StringAlignment.Near;		//::: left
			g.DrawString("Revenu net excluant le montant PUGE . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, 
				new RectangleF(33, 258, 485, 18), sf, false);
			g.FillUserEntryField(524, 260, 104, 16);

			g.DrawString("Cochez cette case si son revenu net est \"nul\" ou négatif . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, 
				new RectangleF(33, 285, 485, 18), sf, false);

			g.DrawString("Revenu imposable   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black, 
				new RectangleF(33, 311, 485, 18), sf, false);
			g.FillUserEntryField(524, 311, 104, 16);

			g.DrawString("Montant pour une personne admissible . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font89, Brushes.Black, 
				new RectangleF(33, 425, 485, 18), sf, false);

			sf.Alignment= StringAlignment.Far;		//::: right
			g.DrawString("Fédéral", TaxFonts.Font89, Brushes.Navy, new RectangleF(425, 469, 93, 18), sf, false);
			g.FillUserEntryField(524, 469, 93, 16);
			g.DrawString("Provincial", TaxFonts.Font89, Brushes.Navy, new RectangleF(425, 493, 93, 18), sf, false);
			g.FillUserEntryField(524, 493, 93, 16);
		}

	}

	internal sealed class CGSummaryFish
	{
		public static void CGSummaryFish_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void CGSummaryFish_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}

	internal sealed class CG_T657_2
	{
		/// <summary>
		/// Draws ten identical rows, one per year label from 1995 through 2004, stepping 24 units
		/// down from y 130 to y 346. Each row has the year at x 77, entry slots at x 159 and x 352,
		/// and fixed N/A captions at x 283 and x 475. Centre alignment is set once and stays in
		/// force for the whole grid.
		/// </summary>
		public static void CG_T657_2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment= StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("1995", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 130, 41, 16), sf, false);
			g.FillUserEntryField(159, 130, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 130, 35, 15), sf, false);
			g.FillUserEntryField(352, 130, 81, 16);
			// This first-row caption starts at y 131, one unit below the other cells of its row;
			// every later row uses the same y for all five cells.
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 131, 35, 15), sf, false);

			g.DrawString("1996", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 154, 41, 16), sf, false);
			g.FillUserEntryField(159, 154, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 154, 35, 15), sf, false);
			g.FillUserEntryField(352, 154, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 154, 35, 15), sf, false);

			g.DrawString("1997", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 178, 41, 16), sf, false);
			g.FillUserEntryField(159, 178, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 178, 35, 15), sf, false);
			g.FillUserEntryField(352, 178, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 178, 35, 15), sf, false);

			g.DrawString("1998", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 202, 41, 16), sf, false);
			g.FillUserEntryField(159, 202, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 202, 35, 15), sf, false);
			g.FillUserEntryField(352, 202, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 202, 35, 15), sf, false);

			g.DrawString("1999", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 226, 41, 16), sf, false);
			g.FillUserEntryField(159, 226, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 226, 35, 15), sf, false);
			g.FillUserEntryField(352, 226, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 226, 35, 15), sf, false);

			g.DrawString("2000", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 250, 41, 16), sf, false);
			g.FillUserEntryField(159, 250, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 250, 35, 15), sf, false);
			g.FillUserEntryField(352, 250, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 250, 35, 15), sf, false);

			g.DrawString("2001", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 274, 41, 16), sf, false);
			g.FillUserEntryField(159, 274, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 274, 35, 15), sf, false);
			g.FillUserEntryField(352, 274, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 274, 35, 15), sf, false);

			g.DrawString("2002", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 298, 41, 16), sf, false);
			g.FillUserEntryField(159, 298, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 298, 35, 15), sf, false);
			g.FillUserEntryField(352, 298, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 298, 35, 15), sf, false);

			g.DrawString("2003", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 322, 41, 16), sf, false);
			g.FillUserEntryField(159, 322, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 322, 35, 15), sf, false);
			g.FillUserEntryField(352, 322, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 322, 35, 15), sf, false);

			g.DrawString("2004", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 346, 41, 16), sf, false);
			g.FillUserEntryField(159, 346, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 346, 35, 15), sf, false);
			g.FillUserEntryField(352, 346, 81, 16);
			g.DrawString("N/A", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 346, 35, 15), sf, false);
		}

		/// <summary>
		/// Reproduces the English grid cell for cell, with "s.o." replacing "N/A"; positions, sizes
		/// and font are the same, including the 131 offset in the first row.
		/// </summary>
		public static void CG_T657_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment= StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("1995", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 130, 41, 16), sf, false);
			g.FillUserEntryField(159, 130, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 130, 35, 15), sf, false);
			g.FillUserEntryField(352, 130, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 131, 35, 15), sf, false);

			g.DrawString("1996", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 154, 41, 16), sf, false);
			g.FillUserEntryField(159, 154, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 154, 35, 15), sf, false);
			g.FillUserEntryField(352, 154, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 154, 35, 15), sf, false);

			g.DrawString("1997", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 178, 41, 16), sf, false);
			g.FillUserEntryField(159, 178, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 178, 35, 15), sf, false);
			g.FillUserEntryField(352, 178, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 178, 35, 15), sf, false);

			g.DrawString("1998", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 202, 41, 16), sf, false);
			g.FillUserEntryField(159, 202, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 202, 35, 15), sf, false);
			g.FillUserEntryField(352, 202, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 202, 35, 15), sf, false);

			g.DrawString("1999", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 226, 41, 16), sf, false);
			g.FillUserEntryField(159, 226, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 226, 35, 15), sf, false);
			g.FillUserEntryField(352, 226, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 226, 35, 15), sf, false);

			g.DrawString("2000", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 250, 41, 16), sf, false);
			g.FillUserEntryField(159, 250, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 250, 35, 15), sf, false);
			g.FillUserEntryField(352, 250, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 250, 35, 15), sf, false);

			g.DrawString("2001", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 274, 41, 16), sf, false);
			g.FillUserEntryField(159, 274, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 274, 35, 15), sf, false);
			g.FillUserEntryField(352, 274, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 274, 35, 15), sf, false);

			g.DrawString("2002", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 298, 41, 16), sf, false);
			g.FillUserEntryField(159, 298, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 298, 35, 15), sf, false);
			g.FillUserEntryField(352, 298, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 298, 35, 15), sf, false);

			g.DrawString("2003", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 322, 41, 16), sf, false);
			g.FillUserEntryField(159, 322, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 322, 35, 15), sf, false);
			g.FillUserEntryField(352, 322, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 322, 35, 15), sf, false);

			g.DrawString("2004", TaxFonts.Font92, Brushes.Black, new RectangleF(77, 346, 41, 16), sf, false);
			g.FillUserEntryField(159, 346, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(283, 346, 35, 15), sf, false);
			g.FillUserEntryField(352, 346, 81, 16);
			g.DrawString("s.o.", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 346, 35, 15), sf, false);
		}

	}

	internal sealed class CERBRepayment 
	{
		public static void CERBRepayment_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void CERBRepayment_PaintFr(IPrint g, StringFormat sf)
		{
		}
		
	}

	internal sealed class CareSummaryQ 
	{
		public static void CareSummaryQ_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void CareSummaryQ_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
	internal sealed class BCPolitical 
	{
		/// <summary>
		/// Draws a wrapped explanatory paragraph and one amount slot. The 532×109 rectangle lets
		/// DrawString wrap the long sentence, and vertical centring places it in the middle of that
		/// box.
		/// </summary>
		public static void BCPolitical_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment= StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can claim contributions you or your spouse made in the year to political parties or constituency associations registered in B.C., " +
				"or candidates in an election to the B.C. legislature.", TaxFonts.Font89, Brushes.Navy,
				new RectangleF(74, 77, 532, 109), sf, false);
			// The caption box spans y 194 to 232, and the 18-high slot below starts at y 214, so
			// the slot lines up with the lower part of a caption that may wrap onto two lines.
			g.DrawString("Provincial political contibutions made in 2025  (other than reported on a T5013 slip)", TaxFonts.Font91, Brushes.Black,
				new RectangleF(74, 194, 450, 38), sf, false);
			g.FillUserEntryField(525, 214, 81, 18);

		}

		/// <summary>
		/// Uses the same rectangles as the English layout. The French paragraph is longer and ends
		/// with a newline and a space, so it has to fit the same 532×109 box.
		/// </summary>
		public static void BCPolitical_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment= StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez réclamer des cotisations que vous ou votre conjoint avez versées dans l'année aux partis politiques ou associations " +
				" enregistrées de circonscription électorale de la  Colombie-Britannique, ou aux candidats à la députation à l'Assemblée législative de la " +
				"Colombie-Britannique durant la période d'élection.\n ",
				TaxFonts.Font89, Brushes.Navy, new RectangleF(74, 77, 532, 109), sf, false);
			// Keeps the English caption box and slot position, so the longer French caption relies
			// on the 38-unit height to wrap within the space beside the slot.
			g.DrawString("les contributions politiques de la Colombie-Britannique faites en 2025 (autres que celles rapportées sur un T5013)", TaxFonts.Font91, Brushes.Black,
				new RectangleF(74, 194, 450, 38), sf, false);
			g.FillUserEntryField(525, 214, 81, 18);
		}
	}
}
