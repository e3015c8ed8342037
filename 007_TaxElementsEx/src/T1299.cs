/*
 * Computes the calculated fields of a provincial book publishing tax credit form and paints its
 * English and French page layouts. Each *_Script method reads stored values through the
 * CurrentContextCS it is given, derives one value and writes it back with Context.Assign, keyed by
 * form name, field name and Context.CurrentMultiple(). The scripts form a chain. LabourCost feeds
 * AllowableAmt, which with SalariesWages gives TotBPCost; that is scaled by the page ratio into
 * T1299Line8, extended by author advances, taken at 40% under a 100000 bound, and added to the 15%
 * printing bonus in T1299Line17, which with TotBPCost decides T1299Print. A script's result is
 * current only once the fields it reads have been assigned. The two paint methods draw fixed text,
 * boxes and rules onto an IPrint surface, sharing one StringFormat whose alignment carries over
 * from call to call.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;

using System;

namespace TaxElementsEx
{
	/// <summary>
	/// Static members only; no field is declared, so all state lives in the values the context
	/// stores and returns.
	/// </summary>
	internal sealed class T1299
	{
		/// <summary>
		/// Copies the "Firstnames" system text into FlexCalculatedField55 unchanged; no blank check
		/// is made, so whatever GetSystemText returns is what gets stored.
		/// </summary>
		public static void T1299_FlexCalculatedField55_Script(CurrentContextCS Context)
		{
			String Lv_TmpValueString = String.Empty;
			Lv_TmpValueString = Context.GetSystemText("Firstnames");
			Context.Assign("T1299", "FlexCalculatedField55", Context.CurrentMultiple(), Lv_TmpValueString);
		}

		/// <summary>
		/// Copies the "SIN" system text into FlexCalculatedField63 unchanged, the same way as the
		/// name field above.
		/// </summary>
		public static void T1299_FlexCalculatedField63_Script(CurrentContextCS Context)
		{
			String Lv_TmpValueString = String.Empty;
			Lv_TmpValueString = Context.GetSystemText("SIN");
			Context.Assign("T1299", "FlexCalculatedField63", Context.CurrentMultiple(), Lv_TmpValueString);
		}

		/// <summary>
		/// Builds the single address line for FlexCalculatedField56 from two system texts, putting
		/// the AptNo value in front of the Address value only when AptNo is not blank.
		/// </summary>
		public static void T1299_FlexCalculatedField56_Script(CurrentContextCS Context)
		{
			String Lv_TmpValueString = String.Empty;
			String Lv_DocValue = Context.GetSystemText("AptNo");
			String Lv_AddressValueString = Context.GetSystemText("Address");
			// The blank test is on AptNo alone; an empty Address still yields an empty or
			// separator-only result depending on AptNo.
			Boolean Lv_TmpBool = Context.IfBlank(Lv_DocValue);
			String Lv_Expression = Convert.ToString(string.Empty);
			// The concatenation is built only in the non-blank case; in the blank case
			// Lv_Expression stays empty and is never used.
			if (!Lv_TmpBool)
			{
				Lv_Expression = Context.Concatenate(Lv_DocValue, "  -  ", Lv_AddressValueString);
			}
			// For an AptNo of "A" and an Address of "B" the stored text is "A  -  B", with two
			// spaces each side of the dash; for a blank AptNo it is just "B".
			Lv_TmpValueString = Lv_TmpBool ? Lv_AddressValueString : Lv_Expression;
			Context.Assign("T1299", "FlexCalculatedField56", Context.CurrentMultiple(), Lv_TmpValueString);
		}

		/// <summary>
		/// Pulls BusName from the T2125_1 form into this form's sanUser781, so this value depends
		/// on data kept in another form rather than on any field of T1299.
		/// </summary>
		public static void T1299_sanUser781_Script(CurrentContextCS Context)
		{
			String Lv_TmpValue = String.Empty;
			Lv_TmpValue = Context.GetValueStr("T2125_1", "BusName");
			Context.Assign("T1299", "sanUser781", Context.CurrentMultiple(), Lv_TmpValue);
		}

		public static void T1299_AllowableAmt_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Lv_CurValue = Context.GetValue("T1299", "LabourCost");
			// The m suffix keeps the rate an exact decimal, so 10,000 of labour cost gives exactly
			// 6,500.00 with no binary rounding; no rounding call is applied here.
			Lv_TmpValue = Lv_CurValue*0.65m;
			Context.Assign("T1299", "AllowableAmt", Context.CurrentMultiple(), Lv_TmpValue);
		}

		/// <summary>
		/// Mirrors AllowableAmt into sanCalc31 unchanged; it reads the stored value, so it shows
		/// the old amount until AllowableAmt has been reassigned.
		/// </summary>
		public static void T1299_sanCalc31_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Lv_TmpValue = Context.GetValue("T1299", "AllowableAmt");
			Context.Assign("T1299", "sanCalc31", Context.CurrentMultiple(), Lv_TmpValue);
		}

		public static void T1299_TotBPCost_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Decimal Lv_CurValue1 = 0;
			Lv_CurValue = Context.GetValue("T1299", "SalariesWages");
			Lv_CurValue1 = Context.GetValue("T1299", "AllowableAmt");
			// Example: salaries of 20,000 and an allowable amount of 6,500 give a TotBPCost of
			// 26,500.
			Lv_TmpValue = Lv_CurValue+Lv_CurValue1;
			Context.Assign("T1299", "TotBPCost", Context.CurrentMultiple(), Lv_TmpValue);
		}

		public static void T1299_T1299Line8_sub_Script(CurrentContextCS Context)
		{

			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Decimal Lv_CurValue1 = 0;
			Decimal Lv_TmpValue6 = 0;
			Lv_CurValue = Context.GetValue("T1299", "EligiblePages");
			Lv_CurValue1 = Context.GetValue("T1299", "HardcoverPages");
			// The division goes through Context.Divide rather than the C# operator, so its
			// handling of a zero HardcoverPages count is whatever that helper does.
			Lv_TmpValue6 = Context.Divide(Lv_CurValue, Lv_CurValue1);
			Lv_TmpValue = Context.Round(Lv_TmpValue6, 2);
			Context.Assign("T1299", "T1299Line8_sub", Context.CurrentMultiple(), Lv_TmpValue);
		}

		/// <summary>
		/// Mirrors the stored T1299Line8_sub into FlexCalculatedField53 unchanged, a second field
		/// holding the same ratio.
		/// </summary>
		public static void T1299_FlexCalculatedField53_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Lv_TmpValue = Context.GetValue("T1299", "T1299Line8_sub");
			Context.Assign("T1299", "FlexCalculatedField53", Context.CurrentMultiple(), Lv_TmpValue);
		}

		public static void T1299_T1299Line8_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Decimal Lv_CurValue1 = 0;
			Decimal Lv_TmpValue6 = 0;
			Lv_CurValue = Context.GetValue("T1299", "TotBPCost");
			Lv_CurValue1 = Context.GetValue("T1299", "T1299Line8_sub");

			// Example: a TotBPCost of 26,500 times a ratio of 0.75 gives 19,875; because the ratio
			// was already rounded, a raw ratio of 0.7466 would have been multiplied as 0.75.
			Lv_TmpValue6 = Lv_CurValue * Lv_CurValue1;
			Lv_TmpValue = Context.Round(Lv_TmpValue6, 2);
			Context.Assign("T1299", "T1299Line8", Context.CurrentMultiple(), Lv_TmpValue);
		}

		public static void T1299_T1299Line11_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Decimal Lv_CurValue1 = 0;
			Lv_CurValue = Context.GetValue("T1299", "T1299Line8");
			Lv_CurValue1 = Context.GetValue("T1299", "AuthorAdv");
			Lv_TmpValue = Lv_CurValue+Lv_CurValue1;
			Context.Assign("T1299", "T1299Line11", Context.CurrentMultiple(), Lv_TmpValue);
		}

		public static void T1299_T1299Line13_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Decimal Lv_TmpValue2 = 0;
			Lv_CurValue = Context.GetValue("T1299", "T1299Line11");
			Lv_TmpValue = Lv_CurValue*0.4m;
			// The smaller of the 40% amount and 100000 is what is stored, so 120,000 stores
			// 100,000 and 7,950 stores 7,950.
			Lv_TmpValue2 = Context.Minimum(Lv_TmpValue, 100000);
			Context.Assign("T1299", "T1299Line13", Context.CurrentMultiple(), Lv_TmpValue2);
		}

		public static void T1299_PrntBonus_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Lv_CurValue = Context.GetValue("T1299", "EligPrntCost");
			Lv_TmpValue = Lv_CurValue*0.15m;
			Context.Assign("T1299", "PrntBonus", Context.CurrentMultiple(), Lv_TmpValue);
		}

		public static void T1299_T1299Line16_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Lv_TmpValue = Context.GetValue("T1299", "PrntBonus");
			Context.Assign("T1299", "T1299Line16", Context.CurrentMultiple(), Lv_TmpValue);
		}

		public static void T1299_T1299Line17_Script(CurrentContextCS Context)
		{
			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Decimal Lv_CurValue1 = 0;
			Lv_CurValue = Context.GetValue("T1299", "T1299Line13");
			Lv_CurValue1 = Context.GetValue("T1299", "T1299Line16");
			Lv_TmpValue = Lv_CurValue+Lv_CurValue1;
			Context.Assign("T1299", "T1299Line17", Context.CurrentMultiple(), Lv_TmpValue);
		}

		/// <summary>
		/// Sets the boolean T1299Print, which is true when either the labour cost total or the
		/// final credit is positive; zero or negative values in both leave it false.
		/// </summary>
		public static void T1299_T1299Print_Script(CurrentContextCS Context)
		{
			Boolean Lv_TmpBool = false;
			Decimal Lv_TmpValue = 0;
			Decimal Lv_CurValue = 0;
			Boolean Lv_TmpBool1 = false;
			Decimal Lv_TmpValue1 = 0;
			Decimal Lv_CurValue1 = 0;
			Boolean Lv_TmpBool2 = false;
			Decimal Lv_TmpValue2 = 0;
			Lv_CurValue = Context.GetValue("T1299", "TotBPCost");
			Lv_TmpBool = Lv_CurValue>0;
			Lv_CurValue1 = Context.GetValue("T1299", "T1299Line17");
			Lv_TmpBool1 = Lv_CurValue1>0;
			// The conditional is a plain OR: a TotBPCost of 0 with a T1299Line17 of 600 still
			// gives true, and a positive TotBPCost gives true without the credit being looked at.
			Lv_TmpBool2 = Lv_TmpBool ? true : @Lv_TmpBool1;
			Context.Assign("T1299", "T1299Print", Context.CurrentMultiple(), Lv_TmpBool2);
		}

		/// <summary>
		/// Draws the English page: header, eligibility text, the three framed parts with their line
		/// labels and entry boxes, the footer, and then the ruling of the amount columns, all at
		/// fixed page coordinates.
		/// </summary>
		public static void T1299_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// The logo variant is chosen from OptionsMgr.IsEnglish, not from which paint method
			// runs, so both paint methods pass the same flag.
			Bitmap LB_MBLogo = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
			g.DrawImage(LB_MBLogo, new System.Drawing.Point(47, 21), new System.Drawing.Size(142, 33));

			// sf is one shared object whose Alignment and LineAlignment persist, so each
			// DrawString below uses whatever was last set; reordering or removing a setter changes
			// the alignment of every later string until the next setter.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Manitoba Book Publishing \nTax Credit (Individuals)", TaxFonts.Font5, Brushes.Navy, new RectangleF(286, 21, (float)282, 44), sf);
 
			// Far alignment right-aligns the three header strings inside their rectangles, whose
			// right edges end at x 684, 770 and 770.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 21, (float)81, 16), sf);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685, 21, (float)85, 16), sf);
			g.DrawString("Tax year 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(615, 38, (float)155, 16), sf);

			
			// Near alignment from here left-aligns the intro paragraphs, each given a box of about
			// 32 units so two wrapped lines fit.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Complete this form to calculate your Manitoba book publishing tax credit for individuals. If you are completing a return for a corporation,use Schedule 389 of the T2 return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 66, (float)720, 32), sf);
			g.DrawString("You can claim this credit if you were a resident of Manitoba at the end of the year, and met the following requirements:\n●Your primary business activity is publishing books.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 98, (float)689, 32), sf);
			g.DrawString("●You have published at least two eligible books within the two-year period ending at the end of the year. (\"Eligible book\" is defined insubsection 10.4(3) of the Manitoba Income Tax Act.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 132, (float)689, 32), sf);
			g.DrawString("● At least 25% of your total salaries and wages paid in the year by you were paid to employees who were residents of Manitoa on December 31, 2025. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 166, (float)721, 33), sf);
			g.DrawString("If you are filing electronically, keep all your documents in case we ask to see them later.\nIf you are filing a paper return, attach this form to your return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 199, (float)721, 32), sf);

            // Part 1 frame from y 229 with height 139, ending at y 368, just above Part 2 at y
            // 377.
            g.DrawRectangle(43,229,724,139,2,0, "Part 1 – Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Near alignment is still in effect here from the intro block, so this label is
			// left-aligned.
			g.DrawString("Name", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 247, (float)57, 16), sf);
			// The SIN caption alone is centred and top-aligned; the settings are reset right after
			// so the later labels are not affected.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Social insurance number", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 247, (float)166, 16), sf);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Address", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 285, (float)190, 16), sf);
			g.DrawString("Business Name (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 322, (float)190, 16), sf);

			// The one entry field drawn in Part 1 sits under the business name label, spanning x
			// 52 to 720.
			g.FillUserEntryField(52, 343, (float)668, 16, true);
			// Part 2 frame from y 377 with height 352, ending at y 729, above Part 3 at y 740.
			g.DrawRectangle(46,377,723,352,2,0, "Part 2 – Book publishing labour costs", TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2, TaxColors.Color3, 1);

			// The long definition gets an 87-unit-high box so it can wrap over several lines
			// before the first numbered line at y 491.
			g.DrawString("Book publishing labour costs are reasonable costs paid in 2025 for the publication of hardcover, paperback or electronic books, such as editing, design, research or project management, creating artwork or developing a prototype of the book. They include salaries and wages that were paid in 2025 to your employees who were resident in Manitoba on December 31, 2025, and contracted Manitoba labour costs or services (costs do not include marketing, promotion, legal and accounting costs and any part of a salary, wage, or fee that is determined by reference to profits or revenues).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 396, (float)713, (float)87), sf);
			g.DrawString("Enter the total salaries and wages paid in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 491, (float)606, 16), sf, true);
			g.FillUserEntryField(663, 491, 81, 16, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 491, (float)16, 16), sf);
			g.DrawString("Enter the total contracted Manitoba labour\ncosts or services paid in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 518, (float)523, (float)32), sf, true);
			g.FillUserEntryField(576, 534, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 534, (float)16, 16), sf);
			// Far and top alignment push "Applicable rate" against the right edge of its box at x
			// 570, beside the rate box.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 558, (float)522, 16), sf, true);
			// The rate text is centred in the inner column box so it lines up with the entry boxes
			// above and below.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("x 65% ", TaxFonts.Font4, Brushes.Black, new RectangleF(576, 558, 81, 16), sf, true);

			// Only Alignment is reset here; LineAlignment stays Center for the rows that follow.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 558, (float)16, 16), sf);
			g.DrawString("Line 2 multiplied by the percentage from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 582, (float)326, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			// The total labels are right-aligned to end at x 570 and x 654, just left of the
			// column that holds their amount.
			g.DrawString("Allowable amount", TaxFonts.Font6, Brushes.Black, new RectangleF(368, 582, (float)202, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 582, (float)16, 16), sf);
			g.DrawString("Line 1 plus line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 606, (float)337, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total book publishing labour costs", TaxFonts.Font6, Brushes.Black, new RectangleF(368, 606, (float)286, 16), sf, true);
            
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 606, (float)16, 16), sf);
			g.DrawString("Enter the total number of pages that make up the eligible books published in 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 630, (float)520, 16), sf, true);
			g.FillUserEntryField(576, 630, 81, 16, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 630, (float)16, 16), sf);
			g.DrawString("Enter the total number of pages that make up the books published in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 654, (float)520, 16), sf, true);
			g.FillUserEntryField(576, 654, 81, 16, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 654, (float)16, 16), sf);

			g.DrawString("Line 6 divided by line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 678, (float)520, 16), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 678, (float)16, (float)15), sf);

			g.DrawString("Line 5 multiplied by line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 702, (float)606, 16), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 702, (float)16, 16), sf);
			
			// Part 3 frame from y 740 with height 260, ending at y 1000, two units above the
			// footer text at y 1002.
			g.DrawRectangle(47,740,723,260,2,0, "Part 3 – Calculate your book publishing tax credit for 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Enter the total non-refundable monetary advances paid to authors in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 759, (float)606, 16), sf, true);
			g.FillUserEntryField(663, 759, 81, 16, false);
			// Two-digit line numbers get 20-unit boxes instead of 16 so the wider text fits.
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 759, (float)20, 16), sf);
			g.DrawString("Add lines 9 and 10", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 780, (float)606, 16), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 780, (float)20, 16), sf);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 800, (float)604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("x 40 % ", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 800, (float)81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 800, (float)20, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum $100,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(523, 820, (float)131, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Multiply line 11 by line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 821, (float)607, 16), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 821, (float)20, 16), sf);

			
			// The leading newline leaves a blank first row inside the 48-unit box, so the
			// paragraph starts lower than y 838.
			g.DrawString("\nEligible printing costs: If the eligible book you printed in 2025 contains at least 30% post-consumer waste paper, you are eligible to claim a printing bonus based on reasonable costs of printing, assembling and binding. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 838, (float)716, (float)48), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Total eligible printing costs paid in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 888, (float)520, 16), sf, true);
			g.FillUserEntryField(576, 888, 81, 16, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 888, (float)23, 16), sf);
			g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 912, (float)520, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 15% ", TaxFonts.Font4, Brushes.Black, new RectangleF(576, 912, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 912, (float)23, 16), sf);
			g.DrawString("Multiply line 14 by line 15.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 936, (float)404, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Printing bonus", TaxFonts.Font6, Brushes.Black, new RectangleF(454, 936, (float)116, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 936, (float)20, 16), sf);

			
			g.DrawString("Add lines 13 and 16. Enter the amount on line 61430 of your Form MB479, Manitoba Credits", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 960, (float)352, (float)32), sf, true);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Total Manitoba book\npublishing tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF(402, 960, (float)252, (float)32), sf, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 976, (float)20, 16), sf);

			// Footer: right-aligned privacy note, left-aligned form code, centred language note
			// and right-aligned page count, with alignment switched before each string.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(480, 1002, (float)289, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1299 E (25) ", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1017, (float)80, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(252, 1017, (float)254, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(687, 1018, (float)80, 16), sf);

			// Horizontal rules along the right column at y 506, 597, 621 and 717, each one unit
			// below a 16-high row starting at y 491, 582, 606 and 702.
			g.DrawLine(TaxPens.Regular, 663, 506, 744, 506);
			g.DrawLine(TaxPens.Regular, 663, 597, 744, 597);
			g.DrawLine(TaxPens.Regular, 663, 621, 744, 621);
			g.DrawLine(TaxPens.Regular, 663, 717, 744, 717);
			g.DrawLine(TaxPens.Regular, 726, 491, 726, 718);
						
			g.DrawLine(TaxPens.Regular, 576, 549, 657, 549);
			g.DrawLine(TaxPens.Regular, 576, 597, 657, 597);
			g.DrawLine(TaxPens.Regular, 639, 534, 639, 598);
			
			g.DrawLine(TaxPens.Regular, 576, 645, 657, 645);
			g.DrawLine(TaxPens.Regular, 576, 669, 657, 669);
			g.DrawLine(TaxPens.Regular, 576, 693, 657, 693);
			g.DrawLine(TaxPens.Regular, 663, 693, 744, 693);
			g.DrawLine(TaxPens.Regular, 639, 630, 639, 694);
			
			g.DrawLine(TaxPens.Regular, 663, 774, 744, 774);
			g.DrawLine(TaxPens.Regular, 663, 795, 744, 795);
			g.DrawLine(TaxPens.Regular, 663, 836, 744, 836);
			g.DrawLine(TaxPens.Regular, 726, 759, 726, 837);
			
			g.DrawLine(TaxPens.Regular, 576, 903, 657, 903);
			g.DrawLine(TaxPens.Regular, 576, 951, 657, 951);
			g.DrawLine(TaxPens.Regular, 639, 888, 639, 952);
			
			g.DrawLine(TaxPens.Regular, 663, 951, 744, 951);
			g.DrawLine(TaxPens.Regular, 663, 991, 744, 991);
			g.DrawLine(TaxPens.Regular, 726, 936, 726, 992);

		}

		/// <summary>
		/// Draws the French page at the same geometry as T1299_Paint, with French strings; a
		/// coordinate changed in one method and not the other makes the two languages render
		/// differently.
		/// </summary>
		public static void T1299_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// The logo variant comes from the same OptionsMgr.IsEnglish flag used by the English
			// method.
			Bitmap LB_MBLogo = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
			g.DrawImage(LB_MBLogo, new System.Drawing.Point(47, 21), new System.Drawing.Size(142, 33));

			// The same StringFormat state rules apply: each alignment setter governs every later
			// string until the next one.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Crédit d'impôt pour l'édition \nau Manitoba (particuliers)", TaxFonts.Font5, Brushes.Navy, new RectangleF(286, 21, (float)282, 44), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 21, (float)81, 16), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 21, (float)76, 16), sf);
			g.DrawString("Année d'imposition 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(615, 38, (float)155, 16), sf);


			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt pour l'édition du Manitoba. Si vous remplissez une déclaration pour une société, utilisez l'annexe 389 de la déclaration T2. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 66, (float)720, 32), sf);
			g.DrawString("Vous pouvez demander ce crédit si vous êtes résident du Manitoba à la fin de l'année et vous remplissez les conditions suivantes :\n● L'activité principale de votre entreprise est l'édition.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 98, (float)721, 32), sf);
			g.DrawString("● Vous avez publié au moins deux livres admissibles au cours d'une période de deux ans se terminant à la fin de l'année.\n(Un « livre admissible » est défini selon le paragraphe 10.4(3) de la Loi de l'impôt sur le revenu du Manitoba.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 132, (float)721, 32), sf);
			g.DrawString("● Au moins 25 % de l'ensemble des traitements et salaires que vous avez versés au cours de l'année à des employés l'ont été à des employés qui résidaient au Manitoba le 31 décembre 2025. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 166, (float)721, 32), sf);
			g.DrawString("Si vous produisez votre déclaration par voie électronique, conservez toutes vos pièces justificatives pour nous les fournir sur demande. Si vous envoyez votre déclaration sur papier, joignez-y ce formulaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 199, (float)721, 32), sf);

			// Part frames, entry boxes and label rectangles repeat the English coordinates, so the
			// column ruling drawn at the end fits both pages.
			g.DrawRectangle(43,229,724,139,2,0, "Partie 1 – Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Nom", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 247, (float)57, 16), sf);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(595, 247, (float)166, 16), sf);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Adresse", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 285, (float)190, 16), sf);
			g.DrawString("Nom de l'entreprise(si applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 322, (float)190, 16), sf);
			g.FillUserEntryField(52, 343, (float)668, 16, true);
			g.DrawRectangle(46,377,723,352,2,0, "Partie 2 – Coûts en main-d'œuvre d'édition", TaxFonts.Font5, TaxColors.Color1,TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Les coûts en main d'œuvre d'édition comprennent les coûts raisonnables payés en 2025 pour la publication de livres reliés, de livres de poche ou de livres électroniques, comme l'édition, la conception, la recherche ou la gestion, la création d'illustration ou le développement de prototype. Les coûts incluent les traitements et les salaires versés en 2025 à vos employés qui résidaient au Manitoba le 31 décembre 2025 et les coûts en main-d'œuvre ou en services contractuels du Manitoba (les coûts n'incluent pas la mise en marché, la promotion, les frais d'avocat, les frais de comptable et toute partie d'un traitement, d'un salaire ou d'une autre émunération qui est établie en fonction des profits ou des revenus).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 396, (float)713, (float)87), sf);
			g.DrawString("Inscrivez le total des traitements et salaires versés en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 491, (float)606, 16), sf, true);
			g.FillUserEntryField(663, 491, 81, 16, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 491, (float)16, 16), sf);
			g.DrawString("Inscrivez le total des coûts en main-d'œuvre ou en services contractuels du \nManitoba versés en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 518, (float)523, (float)32), sf, true);
			g.FillUserEntryField(576, 534, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 534, (float)16, 16), sf);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 558, (float)522, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("X 65% ", TaxFonts.Font4, Brushes.Black, new RectangleF(576, 558, 81, 16), sf, true);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 558, (float)16, 16), sf);
			g.DrawString("Ligne 2 multipliée par ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 582, (float)326, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Montant admissible", TaxFonts.Font6, Brushes.Black, new RectangleF(368, 582, (float)202, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 582, (float)16, 16), sf);
			g.DrawString("Ligne 1 plus ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 606, (float)337, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total des coûts en main-d'œuvre d'édition ", TaxFonts.Font6, Brushes.Black, new RectangleF(368, 606, (float)286, 16), sf, true);
            
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 606, (float)16, 16), sf);
			g.DrawString("Inscrivez le nombre total de pages des livres admissibles qui ont été publiés en 2025. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 630, (float)520, 16), sf, true);
			g.FillUserEntryField(576, 630, 81, 16, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 630, (float)16, 16), sf);
			g.DrawString("Inscrivez le nombre total de pages des livres qui ont été publiés en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 654, (float)520, 16), sf, true);
			g.FillUserEntryField(576, 654, 81, 16, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(658, 654, (float)16, 16), sf);

			g.DrawString("montant de la ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 678, (float)520, 16), sf, true);
			g.DrawString("X", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 678, (float)16, (float)15), sf);

			g.DrawString("montant de la ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 702, (float)606, 16), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(745, 702, (float)16, 16), sf);
			
			// Part 3 frame at the same y 740 and height 260 as the English page.
			g.DrawRectangle(47,740,723,260,2,0, "Partie 3 – Crédit d'impôt pour l'édition pour 2025", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			g.DrawString("Inscrivez le total des avances monétaires non remboursables versées aux auteurs en 2025. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 759, (float)606, 16), sf, true);
			g.FillUserEntryField(663, 759, 81, 16, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 759, (float)20, 16), sf);
			g.DrawString("Ligne 9 plus ligne 10", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 780, (float)606, 16), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 780, (float)20, 16), sf);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 800, (float)604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("X 40% ", TaxFonts.Font4, Brushes.Black, new RectangleF(663, 800, (float)81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 800, (float)20, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum 100 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(523, 820, (float)131, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 11 multipliée par ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 821, (float)607, 16), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 821, (float)20, 16), sf);

			
			// Unlike the English paragraph this one has no leading newline, so its text starts at
			// the top of the same 48-unit box.
			g.DrawString("Coûts d'impression admissibles : Si le livre admissible que vous avez imprimé en 2025 est fait à partir de papier contenant au moins 30 % de papier recyclé postconsommation, vous pouvez demander une prime d'impression basé sur le coût raisonnable pour l'impression, l'assemblage et la reliure.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 838, (float)716, (float)48), sf);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Inscrivez le total de vos coûts d'impression admissibles payés en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 888, (float)520, 16), sf, true);
			g.FillUserEntryField(576, 888, 81, 16, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 888, (float)23, 16), sf);
			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 912, (float)520, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 15% ", TaxFonts.Font4, Brushes.Black, new RectangleF(576, 912, 81, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(657, 912, (float)23, 16), sf);
			g.DrawString("Ligne 14 multipliée par ligne 15", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 936, (float)404, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Prime d'impression", TaxFonts.Font6, Brushes.Black, new RectangleF(454, 936, (float)116, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 936, (float)20, 16), sf);

			
			g.DrawString("Ligne 13 plus ligne 16. Inscrivez ce montant à la ligne 61430 de votre formulaire MB479, Crédits du Manitoba", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 960, (float)352, (float)32), sf, true);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Total du crédit d'impôt\npour l'édition du Manitoba", TaxFonts.Font6, Brushes.Black, new RectangleF(402, 960, (float)252, (float)32), sf, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 976, (float)20, 16), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(480, 1002, (float)289, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1299 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 1017, (float)80, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(252, 1017, (float)254, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(687, 1018, (float)80, 16), sf);

			// The closing rules are a copy of the English ones, so a column or row change must be
			// made in both lists.
			g.DrawLine(TaxPens.Regular, 663, 506, 744, 506);
			g.DrawLine(TaxPens.Regular, 663, 597, 744, 597);
			g.DrawLine(TaxPens.Regular, 663, 621, 744, 621);
			g.DrawLine(TaxPens.Regular, 663, 717, 744, 717);
			g.DrawLine(TaxPens.Regular, 726, 491, 726, 718);
						
			g.DrawLine(TaxPens.Regular, 576, 549, 657, 549);
			g.DrawLine(TaxPens.Regular, 576, 597, 657, 597);
			g.DrawLine(TaxPens.Regular, 639, 534, 639, 598);
			
			g.DrawLine(TaxPens.Regular, 576, 645, 657, 645);
			g.DrawLine(TaxPens.Regular, 576, 669, 657, 669);
			g.DrawLine(TaxPens.Regular, 576, 693, 657, 693);
			g.DrawLine(TaxPens.Regular, 663, 693, 744, 693);
			g.DrawLine(TaxPens.Regular, 639, 630, 639, 694);
			
			g.DrawLine(TaxPens.Regular, 663, 774, 744, 774);
			g.DrawLine(TaxPens.Regular, 663, 795, 744, 795);
			g.DrawLine(TaxPens.Regular, 663, 836, 744, 836);
			g.DrawLine(TaxPens.Regular, 726, 759, 726, 837);
			
			g.DrawLine(TaxPens.Regular, 576, 903, 657, 903);
			g.DrawLine(TaxPens.Regular, 576, 951, 657, 951);
			g.DrawLine(TaxPens.Regular, 639, 888, 639, 952);
			
			g.DrawLine(TaxPens.Regular, 663, 951, 744, 951);
			g.DrawLine(TaxPens.Regular, 663, 991, 744, 991);
			g.DrawLine(TaxPens.Regular, 726, 936, 726, 992);

		}
	}
}
