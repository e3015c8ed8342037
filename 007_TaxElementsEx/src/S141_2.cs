/*
 * Computes the derived fields for the second page of schedule 141 and paints that page in English
 * and French. The script methods each read one or more values from the shared Context by section
 * and field name, derive a bool or a string, and write it back with Context.Assign to a field of
 * section "S141_2" at the row given by Context.CurrentMultiple(). The two paint methods draw only
 * static layout through an IPrint, at fixed page coordinates. Both share one StringFormat whose
 * Alignment and LineAlignment are changed between draw calls, so each call uses whatever was set
 * last, and the caller gets it back changed.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

namespace TaxElementsEx
{
    /// <summary>
    /// Stateless holder: it declares no fields, so every method depends only on the Context, or the
    /// IPrint and StringFormat, that its caller passes in.
    /// </summary>
    internal sealed class S141_2
    {
		#region 3 2 1 Script S141_2 - S141200N

		/// <summary>
		/// Sets S141200N from S141200Y. The Y value is read as a bool and compared with
		/// Context.ToBool(0), and the result of that comparison is stored. For example, if the Y
		/// value equals what ToBool(0) returns, N becomes true; if it differs, N becomes false. The
		/// scripts below for 250, 255, 260 and 265 follow the same pattern on their own Y and N
		/// pair.
		/// </summary>
		public static void S141_2_S141200N_Script(TaxElements.CurrentContextCS Context)
		{
			// Multiple Choice [S141_2-Q200-Y]
			// Def OpgExpr = (S141200Y= 0)
			bool tmpdata01 = Context.GetValueBool("S141_2", "S141200Y");
			// The code uses an equality test against the converted constant, not a ! operator, so
			// it matches the "= 0" rule in the Def line. The result is true only when both bools
			// match.
			bool OpgExpr = tmpdata01 == Context.ToBool(0);
			// The write goes to the row from Context.CurrentMultiple(), but the read above takes
			// no row index. The script therefore writes to whichever repeated instance is current
			// when it runs.
			Context.Assign("S141_2", "S141200N", Context.CurrentMultiple(), OpgExpr);
		}
		#endregion
		#region 3 2 1 Script S141_2 - S141250N

		/// <summary>
		/// Same rule for the 250 pair: S141250N is set true exactly when S141250Y equals
		/// Context.ToBool(0).
		/// </summary>
		public static void S141_2_S141250N_Script(TaxElements.CurrentContextCS Context)
		{
			// Multiple Choice [S141_2-Q250-Y]
			// Def OpgExpr = (S141250Y= 0)
			bool tmpdata02 = Context.GetValueBool("S141_2", "S141250Y");
			// If this returns true, the No field is marked; any Y value other than ToBool(0)
			// clears it.
			bool OpgExpr = tmpdata02 == Context.ToBool(0);
			// Written at the current multiple, the same way as the 200 pair.
			Context.Assign("S141_2", "S141250N", Context.CurrentMultiple(), OpgExpr);
		}
		#endregion
		#region 3 2 1 Script S141_2 - S141255N

		/// <summary>
		/// Same rule for the 255 pair: S141255N follows from comparing S141255Y with
		/// Context.ToBool(0).
		/// </summary>
		public static void S141_2_S141255N_Script(TaxElements.CurrentContextCS Context)
		{
			// Multiple Choice [S141_2-Q255-Y]
			// Def OpgExpr = (S141255Y= 0)
			bool tmpdata03 = Context.GetValueBool("S141_2", "S141255Y");
			// Equality of two bools; there is no third state to handle here once GetValueBool has
			// returned.
			bool OpgExpr = tmpdata03 == Context.ToBool(0);
			// Each N field is assigned only by its own script, so changing the rule here affects
			// only S141255N.
			Context.Assign("S141_2", "S141255N", Context.CurrentMultiple(), OpgExpr);
		}
		#endregion
		#region 3 2 1 Script S141_2 - S141260N

		/// <summary>
		/// Same rule for the 260 pair: S141260N is true only when S141260Y equals
		/// Context.ToBool(0).
		/// </summary>
		public static void S141_2_S141260N_Script(TaxElements.CurrentContextCS Context)
		{
			// Multiple Choice [S141_2-Q260-Y]
			// Def OpgExpr = (S141260Y= 0)
			bool tmpdata04 = Context.GetValueBool("S141_2", "S141260Y");
			// Comparison result for the 260 pair.
			bool OpgExpr = tmpdata04 == Context.ToBool(0);
			// Stored on this page's section at the current multiple.
			Context.Assign("S141_2", "S141260N", Context.CurrentMultiple(), OpgExpr);
		}
		#endregion
		#region 3 2 1 Script S141_2 - S141265N

		/// <summary>
		/// Same rule for the 265 pair: S141265N is true only when S141265Y equals
		/// Context.ToBool(0).
		/// </summary>
		public static void S141_2_S141265N_Script(TaxElements.CurrentContextCS Context)
		{
			// Multiple Choice [S141_2-Q265-Y]
			// Def OpgExpr = (S141265Y= 0)
			bool tmpdata05 = Context.GetValueBool("S141_2", "S141265Y");
			// Comparison result for the 265 pair.
			bool OpgExpr = tmpdata05 == Context.ToBool(0);
			// Last of the five Yes/No mirror scripts; like the others, it changes only its own N
			// field.
			Context.Assign("S141_2", "S141265N", Context.CurrentMultiple(), OpgExpr);
		}
		#endregion
		#region 3 2 1 Script S141_2 - Print_S141_2

		/// <summary>
		/// Decides whether this page is printed. It reads S141Print from section "S141", not from
		/// this page's own "S141_2", as a decimal. Print_S141_2 becomes true only when that value
		/// is strictly positive. For example, 1 or 0.5 gives true, while 0 or -2 gives false.
		/// </summary>
		public static void S141_2_Print_S141_2_Script(TaxElements.CurrentContextCS Context)
		{
			// Multiple Choice [S141_2-PrintS141_2]
			// Def OpgExpr = (S141Print> 0)
			decimal tmpdata06 = Context.GetValue("S141", "S141Print");
			// The zero is cast to decimal so the comparison stays in decimal arithmetic. Any value
			// above zero turns printing on.
			bool OpgExpr = tmpdata06 > ((decimal)0);
			Context.Assign("S141_2", "Print_S141_2", Context.CurrentMultiple(), OpgExpr);
		}
		#endregion
		#region 3 2 1 Script S141_2 - seeCalc61

		/// <summary>
		/// Builds a one-line label from three system texts and stores it in seeCalc61. With
		/// FormsVersion "A", FormsBuild "B" and FederalApprovalNo "C", the result is "Version: A-B
		/// C".
		/// </summary>
		public static void S141_2_seeCalc61_Script(TaxElements.CurrentContextCS Context)
		{
			// Calc [S141_2-SeeS141_2]
			// Def OpgExpr = ("Version: "+Version+"-"+Revision+" "+Form54No)
			string tmpdata07 = Context.GetSystemText("FormsVersion");
			// FormsBuild comes right after the hyphen that Concatenate inserts between it and
			// FormsVersion.
			string tmpdata08 = Context.GetSystemText("FormsBuild");
			// First part: "Version: ", the version, "-", the build. This result is then passed as
			// the first argument of the second Concatenate.
			string tmpdata09 = Context.Concatenate("Version: ", tmpdata07, "-", tmpdata08);
			// The approval number is appended last, after a single space.
			string tmpdata10 = Context.GetSystemText("FederalApprovalNo");
			// Second part: the prefix built above, a space, and the approval number.
			string OpgExpr = Context.Concatenate(tmpdata09, " ", tmpdata10);
			
			// Stored as text at the current multiple, like the bool scripts.
			Context.Assign("S141_2", "seeCalc61", Context.CurrentMultiple(), OpgExpr);
		}
		#endregion
		#region Q001Paint

		/// <summary>
		/// Paints the English page. The page has a top-right header, a frame for Part 4 with three
		/// question blocks and an amount grid, a frame for Part 5 with preparer options, a footer,
		/// and underlines below the amount fields. All positions are absolute. The StringFormat sf
		/// is shared and changed in place, so moving a draw call can change its alignment. The
		/// method returns with Alignment Near and LineAlignment Center.
		/// </summary>
		public static void S141_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// --------------------------------------------------------------------
			// Static Text 
			// --------------------------------------------------------------------
			sf.Alignment = StringAlignment.Far;
			// Right-aligned and vertically centred, so the header text ends at x 770, the right
			// edge of its 148-wide box starting at 622.
			sf.LineAlignment = StringAlignment.Center;
			// The false argument is passed to every DrawString on this page.
			g.DrawString("Protected B when complete", TaxFonts.Font35, Brushes.Black, new RectangleF(622F, 24F, 148F, 30F), sf, false);

			// Page Box
			g.DrawRectangle(47, 48, 722, 613, 2, 0, "Part 4 – Other information (continued)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Near alignment for the Part 4 section headings and question text at x 57.
			sf.Alignment = StringAlignment.Near;
			// The heading is drawn in navy with Font3. The other two section headings, at y 404
			// and 531, follow the same style.
			g.DrawString("Impairment and fair value changes", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(57, 76, 316, 20), sf, false);
			// LineAlignment Far places the last line of the long question at the bottom of its box
			// (y 104 to 163). The dot leaders then run toward the Yes/No row at y 140.
			sf.LineAlignment = StringAlignment.Far;
			// The box is 520 wide (x 57 to 577), so the text stops before the code tag at x 574.
			g.DrawString("In any of the following assets, was an amount recognized in net income or other comprehensive income (OCI) as a result of an impairment loss in the tax year, a reversal of an impairment loss recognized in a previous tax year, or a change in fair value during the tax year?  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 104, 520, 59), sf, false);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The black box is filled before the white code is drawn in the same rectangle.
			// Reversing the order would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 140, 31 , 15));
			// White code text, centred in the 31x15 tag.
			g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(574, 140, 31, 15), sf, false);
			// Far alignment right-aligns Yes and No against x 658 and x 734.
			sf.Alignment = StringAlignment.Far;
			// Yes label.
			g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 140, 41, 15), sf, false);
			// No label.
			g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 140, 35, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Column headings centred over the two amount columns, x 402 to 529 and x 594 to 722.
			// Each column's right edge matches the end of the entry fields below: 413+116 = 529
			// and 606+116 = 722.
			g.DrawString("In net income\nIncrease (decrease)", TaxFonts.Font1, Brushes.Navy, new RectangleF(402, 189, 127, 31), sf, false);
			g.DrawString("In OCI\nIncrease (decrease)", TaxFonts.Font1, Brushes.Navy, new RectangleF(594, 189, 128, 31), sf, false);
			// Near alignment for the instruction line and the row labels.
			sf.Alignment = StringAlignment.Near;
			// Instruction line introducing the amount rows below.
			g.DrawString("If yes, enter the amount recognized:", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 209, 224, 20), sf, false);
			// Each amount row puts its label at x 90 (289 wide). The first-column tag is at x 381
			// with its field at x 413; the second-column tag is at x 574 with its field at x 606.
			g.DrawString("Property, plant, and equipment . . . . . . . . . . . . . . . . .", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(90, 244, 289, 20), sf, false);
			// Centred alignment for the code tags in this row.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 244, 31 , 15));
			// First-column code for this row, white on black.
			g.DrawString("210", TaxFonts.Font1, Brushes.White, new RectangleF(381, 244, 31, 15), sf, false);
			// The entry field is 116x16 and starts one unit after the tag ends (381+31 = 412).
			g.FillUserEntryField(413, 244, 116 , 16, false); 
			// Black fill for the second-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 244, 31 , 15));
			// Second-column code for this row, white on black.
			g.DrawString("211", TaxFonts.Font1, Brushes.White, new RectangleF(574, 244, 31, 15), sf, false);
			// Second-column field for the same row.
			g.FillUserEntryField(606, 244, 116 , 16, false); 
			// First-column field for the Intangible assets row (y 268), drawn before that row's
			// label. No later call adds another first-column field for it.
			g.FillUserEntryField(413, 268, 116 , 16, false); 
			// Near alignment for the next row label.
			sf.Alignment = StringAlignment.Near;
			// Intangible assets row label.
			g.DrawString("Intangible assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 269, 289, 20), sf, false);
			// Centred alignment for this row's tags.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 269, 31 , 15));
			// First-column code for this row, white on black.
			g.DrawString("215", TaxFonts.Font1, Brushes.White, new RectangleF(381, 269, 31, 15), sf, false);
			// Black fill for the second-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 269, 31 , 15));
			// Second-column code for this row, white on black.
			g.DrawString("216", TaxFonts.Font1, Brushes.White, new RectangleF(574, 269, 31, 15), sf, false);
			// Second-column field for the Intangible assets row.
			g.FillUserEntryField(606, 269, 116 , 16, false); 
			// First-column field for the Investment property row, drawn ahead of its label like
			// the one at y 268.
			g.FillUserEntryField(413, 292, 116 , 16, false); 
			// Near alignment for the next row label.
			sf.Alignment = StringAlignment.Near;
			// The Investment property row has a first-column tag only. It gets no second-column
			// tag or field.
			g.DrawString("Investment property . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 293, 289, 20), sf, false);
			// Centred alignment for this row's tag.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 293, 31 , 15));
			// First-column code for this row, white on black.
			g.DrawString("220", TaxFonts.Font1, Brushes.White, new RectangleF(381, 293, 31, 15), sf, false);
			// Near alignment for the next row label.
			sf.Alignment = StringAlignment.Near;
			// The Biological assets row also has only a first column.
			g.DrawString("Biological assets . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 316, 289, 20), sf, false);
			// First-column field for the Biological assets row.
			g.FillUserEntryField(413, 316, 116 , 16, false); 
			// Centred alignment for this row's tag.
			sf.Alignment = StringAlignment.Center;
			// This tag sits at y 317, one unit below its field at y 316.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 317, 31 , 15));
			// First-column code for this row, white on black.
			g.DrawString("225", TaxFonts.Font1, Brushes.White, new RectangleF(381, 317, 31, 15), sf, false);
			// Near alignment for the next row label.
			sf.Alignment = StringAlignment.Near;
			// Financial instruments row label; this row has both columns.
			g.DrawString("Financial instruments . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 340, 289, 20), sf, false);
			// Centred alignment for this row's tags.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 340, 31 , 15));
			// First-column code for this row, white on black.
			g.DrawString("230", TaxFonts.Font1, Brushes.White, new RectangleF(381, 340, 31, 15), sf, false);
			// First-column field for this row.
			g.FillUserEntryField(413, 340, 116 , 16, false); 
			// Black fill for the second-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 340, 31 , 15));
			// Second-column code for this row, white on black.
			g.DrawString("231", TaxFonts.Font1, Brushes.White, new RectangleF(574, 340, 31, 15), sf, false);
			// Second-column field for this row.
			g.FillUserEntryField(606, 340, 116 , 16, false); 
			// Near alignment for the last row label.
			sf.Alignment = StringAlignment.Near;
			// This label box is 292x16, unlike the 289x20 used by the rows above.
			g.DrawString("Other . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 364, 292, 16), sf, false);
			// Centred alignment for this row's tags.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 364, 31 , 15));
			// First-column code for this row, white on black.
			g.DrawString("235", TaxFonts.Font1, Brushes.White, new RectangleF(381, 364, 31, 15), sf, false);
			// First-column field for the Other row.
			g.FillUserEntryField(413, 364, 116 , 16, false); 
			// The second-column tag and field sit at y 365, one unit lower than the first column
			// at y 364.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 365, 31 , 15));
			// Second-column code for this row, white on black.
			g.DrawString("236", TaxFonts.Font1, Brushes.White, new RectangleF(574, 365, 31, 15), sf, false);
			// Second-column field for the Other row.
			g.FillUserEntryField(606, 365, 116 , 16, false); 
			// Near alignment for the section heading and question text.
			sf.Alignment = StringAlignment.Near;
			// Section heading, navy, Font3.
			g.DrawString("Financial instruments", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(57, 404, 224, 20), sf, false);
			// A two-line question in a 32-high box. The code tag for this row is at x 579, not x
			// 574 as in the amount grid.
			g.DrawString("Did the corporation derecognize any financial instrument(s) during the tax year (other than trade receivables)?  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 436, 520, 32), sf, false);
			// Centred alignment for the tag.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(579, 444, 31 , 15));
			// Code for this question, white on black.
			g.DrawString("250", TaxFonts.Font1, Brushes.White, new RectangleF(579, 444, 31, 15), sf, false);
			// Far alignment for Yes and No.
			sf.Alignment = StringAlignment.Far;
			// Yes and No use the same x positions as the first question, so the answer columns
			// line up down the page.
			g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 444, 41, 15), sf, false);
			// No label.
			g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 444, 35, 15), sf, false);
			// Near alignment for the next question.
			sf.Alignment = StringAlignment.Near;
			// Single-line question in a 16-high box.
			g.DrawString("Did the corporation apply hedge accounting during the tax year?  . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 467, 520, 16), sf, false);
			// Centred alignment for the tag.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(579, 468, 31 , 15));
			// Code for this question, white on black.
			g.DrawString("255", TaxFonts.Font1, Brushes.White, new RectangleF(579, 468, 31, 15), sf, false);
			// Far alignment for Yes and No.
			sf.Alignment = StringAlignment.Far;
			// Yes label.
			g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 468, 41, 15), sf, false);
			// No label.
			g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 468, 35, 15), sf, false);
			// Near alignment for the next question.
			sf.Alignment = StringAlignment.Near;
			// Single-line question; it follows the same pattern as the one at y 467.
			g.DrawString("Did the corporation discontinue hedge accounting during the tax year?  . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 491, 520, 16), sf, false);
			// Centred alignment for the tag.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(579, 492, 31 , 15));
			// Code for this question, white on black.
			g.DrawString("260", TaxFonts.Font1, Brushes.White, new RectangleF(579, 492, 31, 15), sf, false);
			// Far alignment for Yes and No.
			sf.Alignment = StringAlignment.Far;
			// Yes label.
			g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 492, 41, 15), sf, false);
			// No label.
			g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 492, 35, 15), sf, false);

			// Near alignment for the section heading and question text.
			sf.Alignment = StringAlignment.Near;
			// Section heading, navy, Font3.
			g.DrawString("Adjustments to opening equity", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(57, 531, 224, 20), sf, false);
			// A 48-high box holds this three-line question. Its tag is at y 589, near the box's
			// lower part.
			g.DrawString("Was an amount included in the opening balance of retained earnings or equity, in order to correct an error, to recognize a change in accounting policy, or to adopt a new accounting standard in the current tax year? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 565, 520, 48), sf, false);
			// Centred alignment for the tag.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(579, 589, 31 , 15));
			// Code for this question, white on black.
			g.DrawString("265", TaxFonts.Font1, Brushes.White, new RectangleF(579, 589, 31, 15), sf, false);
			// Far alignment for Yes and No.
			sf.Alignment = StringAlignment.Far;
			// Yes label.
			g.DrawString("Yes", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 589, 41, 15), sf, false);
			// No label.
			g.DrawString("No", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 589, 35, 15), sf, false);
			// Near alignment again. It stays in effect for the Part 5 frame text that follows.
			sf.Alignment = StringAlignment.Near;
			// Note line at the bottom of Part 4.
			g.DrawString("If yes, you have to maintain a separate reconciliation.", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 623, 316, 20), sf, false);

			// Second frame, from (48, 688), 723 wide and 235 high, so it ends at y 923 above the
			// footer at y 1019.
			g.DrawRectangle(48, 688, 723, 235, 2, 0, "Part 5 –Information on the person who prepared the T2 return", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);			
			// sf is still Near and Center here, so this two-line instruction is drawn
			// top-to-bottom centred in its 44-high box.
			g.DrawString("If the person who prepared the T2 return has a professional designation in accounting but is not the person identified in Part 1, choose all of the following options that apply:", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 724, 675, 44), sf, false);
			// The first option row is drawn with LineAlignment Center. The next three rows switch
			// to Far before their labels.
			g.DrawString("Prepared the T2 return and the financial information contained therein  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 792, 600, 16), sf, false);
			// Centred alignment for the tag.
			sf.Alignment = StringAlignment.Center;
			// The tags for codes 310 to 313 share x 682, 24 units apart vertically.
			g.FillRectangle(Brushes.Black, new RectangleF(682, 793, 31 , 15));
			// Code for this option, white on black.
			g.DrawString("310", TaxFonts.Font1, Brushes.White, new RectangleF(682, 793, 31, 15), sf, false);
			// Near alignment for the next option label.
			sf.Alignment = StringAlignment.Near;
			// Far puts these labels at the bottom of their 16-high boxes. LineAlignment is set
			// back to Center before each tag.
			sf.LineAlignment = StringAlignment.Far;
			// Option label.
			g.DrawString("The client provided the financial statements . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 816, 600, 16), sf, false);
			// Centred horizontally for the tag.
			sf.Alignment = StringAlignment.Center;
			// Centred vertically for the tag.
			sf.LineAlignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(682, 817, 31 , 15));
			// Code for this option, white on black.
			g.DrawString("311", TaxFonts.Font1, Brushes.White, new RectangleF(682, 817, 31, 15), sf, false);
			// Near alignment for the next option label.
			sf.Alignment = StringAlignment.Near;
			// Far vertical alignment again, as for the row above.
			sf.LineAlignment = StringAlignment.Far;
			// Option label.
			g.DrawString("The client provided a trial balance . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 838, 600, 16), sf, false);
			// Centred horizontally for the tag.
			sf.Alignment = StringAlignment.Center;
			// Centred vertically for the tag.
			sf.LineAlignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(682, 839, 31 , 15));
			// Code for this option, white on black.
			g.DrawString("312", TaxFonts.Font1, Brushes.White, new RectangleF(682, 839, 31, 15), sf, false);
			// Near alignment for the next option label.
			sf.Alignment = StringAlignment.Near;
			// Far vertical alignment again.
			sf.LineAlignment = StringAlignment.Far;
			// Option label.
			g.DrawString("The client provided a general ledger . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 862, 600, 16), sf, false);
			// Centred horizontally for the tag.
			sf.Alignment = StringAlignment.Center;
			// This resets LineAlignment to Center, and it stays that way until the method returns.
			sf.LineAlignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(682, 863, 31 , 15));
			// Code for this option, white on black.
			g.DrawString("313", TaxFonts.Font1, Brushes.White, new RectangleF(682, 863, 31, 15), sf, false);

			// Near alignment for the last option label.
			sf.Alignment = StringAlignment.Near;
			// Label for the free-text option.
			g.DrawString("Other (please specify)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(58, 890, 133, 16), sf, false);
			// A wide field from x 233 to 705. It is the only FillUserEntryField on the page called
			// with true.
			g.FillUserEntryField(233, 890, 472 , 16, true); 
			// Centred alignment for the tag.
			sf.Alignment = StringAlignment.Center;
			// The tag at x 196 fits in the gap between the 133-wide label (ending at x 191) and
			// the field at x 233.
			g.FillRectangle(Brushes.Black, new RectangleF(196, 891, 31 , 15));
			// Code for this option, white on black.
			g.DrawString("314", TaxFonts.Font1, Brushes.White, new RectangleF(196, 891, 31, 15), sf, false);

			// Near alignment for the footer.
			sf.Alignment = StringAlignment.Near;
			// The footer line sits at y 1019, below both frames, with form identifier on the left.
			g.DrawString("T2 SCH 141 E (23)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(47, 1019, 111, 15), sf, false);
			// Page number on the right.
			g.DrawString("Page 2 of 2", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(691, 1019, 79, 15), sf, false);
			
			// --------------
			// Complete
			// --------------
			g.DrawLine(TaxPens.Regular, 413, 259, 529, 259); // Property
			// Underline for the second first-column field.
			g.DrawLine(TaxPens.Regular, 413, 283, 529, 283);  // Intangibles
			// Underline for the third first-column field.
			g.DrawLine(TaxPens.Regular, 413, 307, 529, 307);  // Prop
			// Underline for the fourth first-column field.
			g.DrawLine(TaxPens.Regular, 413, 331, 529, 331);  // Biological
			// Underline for the fifth first-column field.
			g.DrawLine(TaxPens.Regular, 413, 355, 529, 355);  // financial instruments
			// Underline for the sixth first-column field.
			g.DrawLine(TaxPens.Regular, 413, 379, 529, 379);  // Other
			// The second column has four underlines, one for each of its fields (y 244, 269, 340
			// and 365), each 15 units lower.
			g.DrawLine(TaxPens.Regular, 606, 259, 722, 259); 
			// Underline for the second-column field at y 269.
			g.DrawLine(TaxPens.Regular, 606, 284, 722, 284);
			// Underline for the second-column field at y 340.
			g.DrawLine(TaxPens.Regular, 606, 355, 722, 355);
			// Underline for the second-column field at y 365.
			g.DrawLine(TaxPens.Regular, 606, 380, 722, 380);
		}
		#endregion
		#region Q001Paint

		/// <summary>
		/// Paints the French page with the same frames, tag and field positions and underlines as
		/// S141_2_Paint, so both languages share one geometry. The texts differ, and the header and
		/// both frame titles are empty strings. Tags that the English page centres are here set
		/// with Alignment Far before they are drawn. The method also leaves sf at Near and Center
		/// when it returns.
		/// </summary>
		public static void S141_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// --------------------------------------------------------------------
			// Static Text 
			// --------------------------------------------------------------------
			sf.Alignment = StringAlignment.Far;
			// Same header position as the English page. The string passed is empty.
			sf.LineAlignment = StringAlignment.Center;
			// Empty header text at the English header position.
			g.DrawString("", TaxFonts.Font35, Brushes.Black, new RectangleF(622F, 24F, 148F, 30F), sf, false);

			// Page Box
			g.DrawRectangle(47, 48, 722, 613, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Near alignment for the heading at y 76.
			sf.Alignment = StringAlignment.Near;
			// Heading at the English heading position.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(57, 76, 316, 20), sf, false);
			// Far vertical alignment for the question text, as in the English version.
			sf.LineAlignment = StringAlignment.Far;
			// Question text at the English question position.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 104, 520, 59), sf, false);

			// Alignment Far applies to the tag text and also to the OUI and NON labels.
			// LineAlignment returns to Center.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 140, 31 , 15));
			// Tag code, drawn right-aligned in its box.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(574, 140, 31, 15), sf, false);
			// OUI label.
			g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 140, 41, 15), sf, false);
			// NON label, at the same x positions as Yes and No.
			g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 140, 35, 15), sf, false);
			// Centred alignment for the two column headings.
			sf.Alignment = StringAlignment.Center;
			// First column heading, at the English position.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font1, Brushes.Navy, new RectangleF(402, 189, 127, 31), sf, false);
			// Second column heading, at the English position.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font1, Brushes.Navy, new RectangleF(594, 189, 128, 31), sf, false);
			// Near alignment for the instruction line and first row label.
			sf.Alignment = StringAlignment.Near;
			// Instruction line.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 209, 224, 20), sf, false);
			// First row label.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(90, 244, 289, 20), sf, false);
			// Tags in the amount grid use Far alignment, so their codes sit at the right of each
			// 31-wide box.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 244, 31 , 15));
			// First-column code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(381, 244, 31, 15), sf, false);
			// First-column field for this row.
			g.FillUserEntryField(413, 244, 116 , 16, false); 
			// Black fill for the second-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 244, 31 , 15));
			// Second-column code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(574, 244, 31, 15), sf, false);
			// Second-column field for this row.
			g.FillUserEntryField(606, 244, 116 , 16, false); 
			// The field for the next row is drawn ahead of its label, in the same order as the
			// English page.
			g.FillUserEntryField(413, 268, 116 , 16, false); 
			// Near alignment for the next row label.
			sf.Alignment = StringAlignment.Near;
			// Second row label.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 269, 289, 20), sf, false);
			// Far alignment for this row's tags.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 269, 31 , 15));
			// First-column code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(381, 269, 31, 15), sf, false);
			// Black fill for the second-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 269, 31 , 15));
			// Second-column code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(574, 269, 31, 15), sf, false);
			// Second-column field for this row.
			g.FillUserEntryField(606, 269, 116 , 16, false); 
			// First-column field for the third row, drawn ahead of its label.
			g.FillUserEntryField(413, 292, 116 , 16, false); 
			// Near alignment for the next row label.
			sf.Alignment = StringAlignment.Near;
			// Third row label; this row has a first column only.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 293, 289, 20), sf, false);
			// Far alignment for this row's tag.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 293, 31 , 15));
			// Tag code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(381, 293, 31, 15), sf, false);
			// Near alignment for the next row label.
			sf.Alignment = StringAlignment.Near;
			// Fourth row label.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 316, 289, 20), sf, false);
			// First-column field for the fourth row.
			g.FillUserEntryField(413, 316, 116 , 16, false); 
			// Far alignment for this row's tag.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 317, 31 , 15));
			// Tag code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(381, 317, 31, 15), sf, false);
			// Near alignment for the next row label.
			sf.Alignment = StringAlignment.Near;
			// Fifth row label; this row has both columns.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 340, 289, 20), sf, false);
			// Far alignment for this row's tags.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 340, 31 , 15));
			// First-column code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(381, 340, 31, 15), sf, false);
			// First-column field for this row.
			g.FillUserEntryField(413, 340, 116 , 16, false); 
			// Black fill for the second-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 340, 31 , 15));
			// Second-column code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(574, 340, 31, 15), sf, false);
			// Second-column field for this row.
			g.FillUserEntryField(606, 340, 116 , 16, false); 
			// Near alignment for the last row label.
			sf.Alignment = StringAlignment.Near;
			// This label box is 803 wide and 16 high, where the English one is 292 wide.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, Brushes.Black, new RectangleF(90, 364, 803, 16), sf, false);
			// Far alignment for this row's tags.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the first-column tag.
			g.FillRectangle(Brushes.Black, new RectangleF(381, 364, 31 , 15));
			// First-column code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(381, 364, 31, 15), sf, false);
			// First-column field for this row.
			g.FillUserEntryField(413, 364, 116 , 16, false); 
			// Black fill for the second-column tag, at y 365 as in English.
			g.FillRectangle(Brushes.Black, new RectangleF(574, 365, 31 , 15));
			// Second-column code, right-aligned.
			g.DrawString("099", TaxFonts.Font1, Brushes.White, new RectangleF(574, 365, 31, 15), sf, false);
			// Second-column field for this row.
			g.FillUserEntryField(606, 365, 116 , 16, false); 
			// Near alignment for the section heading and question.
			sf.Alignment = StringAlignment.Near;
			// Section heading, navy, Font3.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(57, 404, 224, 20), sf, false);
			// Question text.
			g.DrawString("La société a-t-elle des placements dans des coentreprises ou  des sociétés de personnes ? ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 436, 520, 32), sf, false);
			// Far alignment covers this tag and the OUI and NON labels that follow.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(579, 444, 31 , 15));
			// Tag code, right-aligned.
			g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF(579, 444, 31, 15), sf, false);
			// OUI label.
			g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 444, 41, 15), sf, false);
			// NON label.
			g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 444, 35, 15), sf, false);
			// Near alignment for the next question.
			sf.Alignment = StringAlignment.Near;
			// Question text.
			g.DrawString("La société a-t-elle des placements dans des coentreprises ou  des sociétés de personnes ? ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 467, 520, 16), sf, false);
			// Far alignment for the tag and labels.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(579, 468, 31 , 15));
			// Tag code, right-aligned.
			g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF(579, 468, 31, 15), sf, false);
			// OUI label.
			g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 468, 41, 15), sf, false);
			// NON label.
			g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 468, 35, 15), sf, false);
			// Near alignment for the next question.
			sf.Alignment = StringAlignment.Near;
			// Question text.
			g.DrawString("La société a-t-elle des placements dans des coentreprises ou  des sociétés de personnes ? ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 491, 520, 16), sf, false);
			// Far alignment for the tag and labels.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(579, 492, 31 , 15));
			// Tag code, right-aligned.
			g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF(579, 492, 31, 15), sf, false);
			// OUI label.
			g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 492, 41, 15), sf, false);
			// NON label.
			g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 492, 35, 15), sf, false);
			// Near alignment for the section heading and question.
			sf.Alignment = StringAlignment.Near;
			// Section heading, navy, Font3.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(57, 531, 224, 20), sf, false);
			// Question text.
			g.DrawString("La société a-t-elle des placements dans des coentreprises ou  des sociétés de personnes ? ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 565, 520, 48), sf, false);
			// Far alignment for the tag and labels.
			sf.Alignment = StringAlignment.Far;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(579, 589, 31 , 15));
			// Tag code, right-aligned.
			g.DrawString("108", TaxFonts.Font1, Brushes.White, new RectangleF(579, 589, 31, 15), sf, false);
			// OUI label.
			g.DrawString("OUI", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(617, 589, 41, 15), sf, false);
			// NON label.
			g.DrawString("NON", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(699, 589, 35, 15), sf, false);
			// Near alignment for the note line.
			sf.Alignment = StringAlignment.Near;
			// Note line.
			g.DrawString("Si vous avez choisi « 1 » ou « 2 » au Genre de participation ci-dessus, répondez à la question suivante : Le comptable a-t-il formulé des réserves? ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 623, 316, 20), sf, false);

			// Same Part 5 frame geometry as the English page, with an empty title.
			g.DrawRectangle(48, 688, 723, 235, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);			
			// Drawn with sf still at Near and Center.
			g.DrawString("Si vous avez un titre professionnel et vous n'êtes pas le comptable rattaché aux états  financiers dans la partie 1 ci-dessus, choisissez une des options suivantes. ", TaxFonts.Font2, Brushes.Black, new RectangleF(57, 724, 675, 44), sf, false);
			// Option label.
			g.DrawString("Vous avez préparé la déclaration (les états financiers préparés par le client)", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 792, 600, 16), sf, false);
			// Centred alignment for the tag.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(682, 793, 31 , 15));
			// Option code, white on black.
			g.DrawString("198", TaxFonts.Font1, Brushes.White, new RectangleF(682, 793, 31, 15), sf, false);
			// Near alignment for the next option label.
			sf.Alignment = StringAlignment.Near;
			// Far vertical alignment for this option label.
			sf.LineAlignment = StringAlignment.Far;
			// These option labels are 679 wide, so they reach past the tag at x 682.
			g.DrawString("Vous avez préparé la déclaration d'impôt et l'information financière ci-contenue  (les états financiers n'ont pas été préparés) ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 816, 679, 16), sf, false);
			// Centred horizontally for the tag.
			sf.Alignment = StringAlignment.Center;
			// Centred vertically for the tag.
			sf.LineAlignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(682, 817, 31 , 15));
			// Option code, white on black.
			g.DrawString("198", TaxFonts.Font1, Brushes.White, new RectangleF(682, 817, 31, 15), sf, false);
			// Near alignment for the next option label.
			sf.Alignment = StringAlignment.Near;
			// Far vertical alignment again.
			sf.LineAlignment = StringAlignment.Far;
			// Option label.
			g.DrawString("Vous avez préparé la déclaration d'impôt et l'information financière ci-contenue  (les états financiers n'ont pas été préparés) ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 838, 679, 16), sf, false);
			// Centred horizontally for the tag.
			sf.Alignment = StringAlignment.Center;
			// Centred vertically for the tag.
			sf.LineAlignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(682, 839, 31 , 15));
			// Option code, white on black.
			g.DrawString("198", TaxFonts.Font1, Brushes.White, new RectangleF(682, 839, 31, 15), sf, false);
			// Near alignment for the next option label.
			sf.Alignment = StringAlignment.Near;
			// Far vertical alignment again.
			sf.LineAlignment = StringAlignment.Far;
			// Option label.
			g.DrawString("Vous avez préparé la déclaration d'impôt et l'information financière ci-contenue  (les états financiers n'ont pas été préparés) ", TaxFonts.Font2, Brushes.Black, new RectangleF(58, 862, 679, 16), sf, false);
			// Centred horizontally for the tag.
			sf.Alignment = StringAlignment.Center;
			// This resets LineAlignment to Center for the rest of the method.
			sf.LineAlignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(682, 863, 31 , 15));
			// Option code, white on black.
			g.DrawString("198", TaxFonts.Font1, Brushes.White, new RectangleF(682, 863, 31, 15), sf, false);

			// Near alignment for the free-text option label.
			sf.Alignment = StringAlignment.Near;
			// This label is 159 wide, so it ends at x 217 and overlaps the tag at x 196. The
			// English label is 133 wide.
			g.DrawString("Préparer les états financiers", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(58, 890, 159, 16), sf, false);
			// The same wide entry field as on the English page, also called with true.
			g.FillUserEntryField(233, 890, 472 , 16, true); 
			// Centred alignment for the tag.
			sf.Alignment = StringAlignment.Center;
			// Black fill for the tag.
			g.FillRectangle(Brushes.Black, new RectangleF(196, 891, 31 , 15));
			// Option code, white on black.
			g.DrawString("198", TaxFonts.Font1, Brushes.White, new RectangleF(196, 891, 31, 15), sf, false);

			// Near alignment for the footer.
			sf.Alignment = StringAlignment.Near;
			// Left footer text.
			g.DrawString("T2 SCH 141 F (10)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(47, 1019, 111, 15), sf, false);
			// The right footer draws the same text as the left one, in a 97-wide box from x 691.
			g.DrawString("T2 SCH 141 F (10)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(691, 1019, 97, 15), sf, false);
			
			// --------------
			// Complete
			// --------------
			g.DrawLine(TaxPens.Regular, 413, 259, 529, 259); // Property
			// Underline for the third first-column field.
			g.DrawLine(TaxPens.Regular, 413, 283, 529, 283);  // Intangibles
			// Underline for the fourth first-column field.
			g.DrawLine(TaxPens.Regular, 413, 307, 529, 307);  // Prop
			// Underline for the fifth first-column field.
			g.DrawLine(TaxPens.Regular, 413, 331, 529, 331);  // Biological
			// Underline for the sixth first-column field.
			g.DrawLine(TaxPens.Regular, 413, 355, 529, 355);  // financial instruments
			// Underline for the second-column field at y 244.
			g.DrawLine(TaxPens.Regular, 413, 379, 529, 379);  // Other
			// Underline for the second-column field at y 244.
			g.DrawLine(TaxPens.Regular, 606, 259, 722, 259); 
			// Underline for the second-column field at y 269.
			g.DrawLine(TaxPens.Regular, 606, 284, 722, 284);
			// Underline for the second-column field at y 340.
			g.DrawLine(TaxPens.Regular, 606, 355, 722, 355);
			// Underline for the second-column field at y 365.
			g.DrawLine(TaxPens.Regular, 606, 380, 722, 380);
		}
		#endregion
	}
}
