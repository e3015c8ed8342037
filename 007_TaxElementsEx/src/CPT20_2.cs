/*
 * Form-field scripts and page drawing for one page of an election form, run against a scripting
 * context and a print surface. The label scripts fetch a system text by key and hand it to
 * Context.FormatLabel. The calculation scripts read values through Context.GetValue from the
 * CPT20, T4Sum and CPT20_2 sections, combine them, and write the result back into CPT20_2 at
 * Context.CurrentMultiple(). The scripts do not call one another, so a column total only reflects
 * cell values that were already assigned when it ran. The two paint methods draw the fixed English
 * and French layout onto an IPrint, sharing one caller-supplied StringFormat whose alignment they
 * change as they go.
 */
using TaxElements;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods. Script methods take a CurrentContextCS and return nothing,
	/// writing results through the context; paint methods take an IPrint and a StringFormat and
	/// keep no state between calls.
	/// </summary>
	internal sealed class CPT20_2
	{
		/// <summary>
		/// Wraps the text stored under "Firstnames" in a one-element object array, so FormatLabel
		/// receives it as a single argument.
		/// </summary>
		public static void CPT20_2_CPT20_65_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Firstnames");
			Context.FormatLabel(new object[] { systemText });
		}
		/// <summary>
		/// Same label pattern as the script above, keyed on "Surname".
		/// </summary>
		public static void CPT20_2_SanScrLabel2281_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Surname");
			Context.FormatLabel(new object[] { systemText });
		}
		/// <summary>
		/// Label text comes from the "SIN" key; the wrapping into an object array is the same as
		/// the other label scripts.
		/// </summary>
		public static void CPT20_2_CPT20_66_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("SIN");
			Context.FormatLabel(new object[] { systemText });
		}
		/// <summary>
		/// Fetches the "Address" text and formats it as a one-argument label.
		/// </summary>
		public static void CPT20_2_SanScrLabel2282_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Address");
			Context.FormatLabel(new object[] { systemText });
		}
		/// <summary>
		/// Label script for the "City" key.
		/// </summary>
		public static void CPT20_2_CPT20_68_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("City");
			Context.FormatLabel(new object[] { systemText });
		}
		/// <summary>
		/// Label script for the "ProvRes" key, following the same two-step fetch-and-format
		/// pattern.
		/// </summary>
		public static void CPT20_2_SanScrLabel2283_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("ProvRes");
			Context.FormatLabel(new object[] { systemText });
		}
		/// <summary>
		/// Label script for the "PCode" key.
		/// </summary>
		public static void CPT20_2_CPT20_71_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("PCode");
			Context.FormatLabel(new object[] { systemText });
		}
		/// <summary>
		/// Fills the first row's type cell. It gets "P" when two conditions both hold and the empty
		/// string otherwise. Example: TypePIncome 1200 and nT4s 2 give "P"; TypePIncome 1200 and
		/// nT4s 1 give ""; TypePIncome 0 and nT4s 5 also give "".
		/// </summary>
		public static void CPT20_2_CPT20_2_Ele_Script(CurrentContextCS Context)
		{
			// GetValue returns object, so the stored value must be a boxed decimal for this
			// unboxing cast to succeed. The test is strict, so an income of exactly 0 counts as
			// absent.
			bool flag = (decimal)Context.GetValue("CPT20", "TypePIncome") > 0m;
			// Greater than 1 means at least two T4 entries are needed; a count of exactly 1 fails
			// this test.
			bool flag2 = (decimal)Context.GetValue("T4Sum", "nT4s") > 1m;
			string currentValue = (flag && flag2) ? "P" : "";
			// Writes into the same multiple the script is running for, so each copy of the page
			// keeps its own result.
			Context.Assign("CPT20_2", "CPT20_2_Ele", Context.CurrentMultiple(), currentValue);
		}
		/// <summary>
		/// Fills the first row's earnings cell with the P-type income figure when more than one T4
		/// is counted, and with 0 otherwise. Example: nT4s 3 and TypePIncome 4500 give 4500; nT4s 1
		/// gives 0 whatever the income is. There is no positive test here, unlike the type script
		/// above, so any income value passes through when the count condition holds.
		/// </summary>
		public static void CPT20_2_CPT20_3_Script(CurrentContextCS Context)
		{
			bool flag = (decimal)Context.GetValue("T4Sum", "nT4s") > 1m;
			decimal num = 0m;
			// TypePIncome is read inside this branch, so it is fetched only when the count
			// condition is true.
			if (flag)
			{
				num = (decimal)Context.GetValue("CPT20", "TypePIncome");
			}
			decimal currentValue = flag ? num : 0m;
			// CPT20_3 is the first term summed by the earnings total below. That total sees the
			// new value only if it is recalculated after this assignment.
			Context.Assign("CPT20_2", "CPT20_3", Context.CurrentMultiple(), currentValue);
		}
		/// <summary>
		/// Totals column 3 of the six-row table. The cell names step by 5 per row, so row r of this
		/// column is CPT20_(3 + 5(r - 1)); row 6 is 3 + 25 = 28.
		/// </summary>
		public static void CPT20_2_CPT20Earnings_Script(CurrentContextCS Context)
		{
			decimal d = (decimal)Context.GetValue("CPT20_2", "CPT20_3");
			decimal d2 = (decimal)Context.GetValue("CPT20_2", "CPT20_8");
			decimal d3 = (decimal)Context.GetValue("CPT20_2", "CPT20_13");
			decimal d4 = (decimal)Context.GetValue("CPT20_2", "CPT20_18");
			decimal d5 = (decimal)Context.GetValue("CPT20_2", "CPT20_23");
			decimal d6 = (decimal)Context.GetValue("CPT20_2", "CPT20_28");
			// Context.Sum receives the section name ahead of the six cell values, and its result
			// becomes the stored column total.
			decimal currentValue = Context.Sum("CPT20_2", d, d2, d3, d4, d5, d6);
			Context.Assign("CPT20_2", "CPT20Earnings", Context.CurrentMultiple(), currentValue);
		}
		/// <summary>
		/// Totals column 4 using the same step of 5: rows 1 to 6 are CPT20_4, 9, 14, 19, 24 and 29,
		/// so row r is 4 + 5(r - 1).
		/// </summary>
		public static void CPT20_2_CPT20OtherEarnings_Script(CurrentContextCS Context)
		{
			decimal d = (decimal)Context.GetValue("CPT20_2", "CPT20_4");
			decimal d2 = (decimal)Context.GetValue("CPT20_2", "CPT20_9");
			decimal d3 = (decimal)Context.GetValue("CPT20_2", "CPT20_14");
			decimal d4 = (decimal)Context.GetValue("CPT20_2", "CPT20_19");
			decimal d5 = (decimal)Context.GetValue("CPT20_2", "CPT20_24");
			decimal d6 = (decimal)Context.GetValue("CPT20_2", "CPT20_29");
			decimal currentValue = Context.Sum("CPT20_2", d, d2, d3, d4, d5, d6);
			Context.Assign("CPT20_2", "CPT20OtherEarnings", Context.CurrentMultiple(), currentValue);
		}
		/// <summary>
		/// Totals column 5; row r is CPT20_(5 + 5(r - 1)), giving 5 through 30.
		/// </summary>
		public static void CPT20_2_CPT20CPP_Script(CurrentContextCS Context)
		{
			decimal d = (decimal)Context.GetValue("CPT20_2", "CPT20_5");
			decimal d2 = (decimal)Context.GetValue("CPT20_2", "CPT20_10");
			decimal d3 = (decimal)Context.GetValue("CPT20_2", "CPT20_15");
			decimal d4 = (decimal)Context.GetValue("CPT20_2", "CPT20_20");
			decimal d5 = (decimal)Context.GetValue("CPT20_2", "CPT20_25");
			decimal d6 = (decimal)Context.GetValue("CPT20_2", "CPT20_30");
			decimal currentValue = Context.Sum("CPT20_2", d, d2, d3, d4, d5, d6);
			Context.Assign("CPT20_2", "CPT20CPP", Context.CurrentMultiple(), currentValue);
		}
		/// <summary>
		/// Totals column 6. Here the cells are named by column and row directly, CPTCol6R1 to
		/// CPTCol6R6, rather than by the stepped numbering of columns 3 to 5.
		/// </summary>
		public static void CPT20_2_SanCalc3837_Script(CurrentContextCS Context)
		{
			decimal d = (decimal)Context.GetValue("CPT20_2", "CPTCol6R1");
			decimal d2 = (decimal)Context.GetValue("CPT20_2", "CPTCol6R2");
			decimal d3 = (decimal)Context.GetValue("CPT20_2", "CPTCol6R3");
			decimal d4 = (decimal)Context.GetValue("CPT20_2", "CPTCol6R4");
			decimal d5 = (decimal)Context.GetValue("CPT20_2", "CPTCol6R5");
			decimal d6 = (decimal)Context.GetValue("CPT20_2", "CPTCol6R6");
			decimal currentValue = Context.Sum("CPT20_2", d, d2, d3, d4, d5, d6);
			Context.Assign("CPT20_2", "SanCalc3837", Context.CurrentMultiple(), currentValue);
		}
		/// <summary>
		/// Totals column 7 from CPTCol7R1 to CPTCol7R6, with the same Sum call and the same
		/// write-back at the current multiple.
		/// </summary>
		public static void CPT20_2_SanCalc3838_Script(CurrentContextCS Context)
		{
			decimal d = (decimal)Context.GetValue("CPT20_2", "CPTCol7R1");
			decimal d2 = (decimal)Context.GetValue("CPT20_2", "CPTCol7R2");
			decimal d3 = (decimal)Context.GetValue("CPT20_2", "CPTCol7R3");
			decimal d4 = (decimal)Context.GetValue("CPT20_2", "CPTCol7R4");
			decimal d5 = (decimal)Context.GetValue("CPT20_2", "CPTCol7R5");
			decimal d6 = (decimal)Context.GetValue("CPT20_2", "CPTCol7R6");
			decimal currentValue = Context.Sum("CPT20_2", d, d2, d3, d4, d5, d6);
			Context.Assign("CPT20_2", "SanCalc3838", Context.CurrentMultiple(), currentValue);
		}
		/// <summary>
		/// Totals column 8 from CPTCol8R1 to CPTCol8R6.
		/// </summary>
		public static void CPT20_2_SanCalc3839_Script(CurrentContextCS Context)
		{
			decimal d = (decimal)Context.GetValue("CPT20_2", "CPTCol8R1");
			decimal d2 = (decimal)Context.GetValue("CPT20_2", "CPTCol8R2");
			decimal d3 = (decimal)Context.GetValue("CPT20_2", "CPTCol8R3");
			decimal d4 = (decimal)Context.GetValue("CPT20_2", "CPTCol8R4");
			decimal d5 = (decimal)Context.GetValue("CPT20_2", "CPTCol8R5");
			decimal d6 = (decimal)Context.GetValue("CPT20_2", "CPTCol8R6");
			decimal currentValue = Context.Sum("CPT20_2", d, d2, d3, d4, d5, d6);
			Context.Assign("CPT20_2", "SanCalc3839", Context.CurrentMultiple(), currentValue);
		}
		public static void CPT20_2_CPT20_2Print_Script(CurrentContextCS Context)
		{
			// The result is written to this form's own print switch. Any value above zero turns it
			// on, and zero or below turns it off.
			bool currentValue = (decimal)Context.GetValue("CPT20", "PrintCPT20_2") > 0m;
			// The switch is stored as a bool, unlike the decimal totals above, and goes to the
			// current multiple like the other scripts here.
			Context.Assign("CPT20_2", "CPT20_2Print", Context.CurrentMultiple(), currentValue);
		}
		/// <summary>
		/// Draws the English page. The output runs from the header, the personal-information box
		/// and the Part A instructions to an eight-column table with six entry rows, a total row, a
		/// footer and the underline rules. All positions are absolute. The shared StringFormat is
		/// changed in place, so each DrawString uses whatever alignment was set last; moving a line
		/// past an alignment change alters how it is placed. The method returns with Alignment Near
		/// and LineAlignment Center, and the caller sees those settings.
		/// </summary>
		public static void CPT20_2_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set first because the StringFormat arrives from the caller in
			// whatever state it was last left.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(210f, -954f, 123f, 28f), sf);
			// The flag image is chosen by OptionsMgr.IsEnglish rather than by which paint method
			// runs; the French method passes the same flag.
			Bitmap image = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(47, 24), new Size(40, 20));
			g.DrawString("Canada Revenue\nAgency", TaxFonts.Font3, Brushes.Black, new RectangleF(93f, 24f, 91f, 32f), sf);
			g.DrawString("Agence du revenu\ndu Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(186f, 24f, 110f, 32f), sf);
			// With Far alignment, "Protected B" is right-aligned so it ends at 598 + 81 = 679,
			// just before the "when completed" box that starts at 681.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(598f, 24f, 81f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(681f, 24f, 85f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			// Right-aligned inside x 684 to 769, one line below the header text.
			g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(684f, 43f, 85f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// Centred over the full page width, 47 to 47 + 723 = 770, which is the span the boxes
			// below use.
			g.DrawString("Election To Pay Canada Pension Plan Contributions", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 57f, 723f, 20f), sf);
			sf.Alignment = StringAlignment.Near;
			// Left-aligned, vertically centred in a 147-pixel-high box that ends at 236, just
			// above the deadline line at 242.
			g.DrawString("You can elect to pay Canada Pension Plan (CPP) contributions if one of the following applies:\n• You were a resident of Canada during the year for income tax purposes and received income from any of the types of employment listed on page 3\n\n• You were an individual registered or entitled to be registered under the Indian Act and received tax-exempt self-employment earnings on a reserve in Canada\n\nTo calculate your additional CPP contributions, complete and attach to your paper return a copy of Schedule 8, Canada Pension Plan Contributions and Overpayment, or Form RC381, Inter-Provincial Calculation for CPP and QPP Contributions and Overpayments, whichever applies.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 89f, 723f, 147f), sf);
			g.DrawString("You have to file your election on or before June 15, 2027, and pay your required contributions on or before April 30, 2027", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 242f, 722f, 20f), sf);
			g.DrawString("Attach a completed copy of this form to your paper return or send it to the Canada Revenue Agency separately.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 272f, 724f, 16f), sf);
			// The box spans y 306 to 306 + 140 = 446. That bottom edge is where the third-row
			// dividers drawn below stop.
			g.DrawRectangle(47, 306, 724, 140, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			// Dividers at x 324 and 592 split the first row into three cells: first name 51 to
			// 321, last name 328 to 588, and SIN 596 to 766. They run to 354, crossing the
			// horizontal rule at 352 so the joints close.
			g.DrawLine(Pens.Black, 324, 308, 324, 354);
			g.DrawLine(Pens.Black, 592, 308, 592, 354);
			g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 310f, 270f, 16f), sf);
			g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(328f, 310f, 260f, 16f), sf);
			g.DrawString("Social Insurance Number", TaxFonts.Font4, Brushes.Black, new RectangleF(596f, 310f, 170f, 16f), sf);
			g.DrawLine(Pens.Black, 45, 352, 770, 352);
			// The address row has no vertical dividers between y 352 and 398, so its label box
			// takes the full width of 715.
			g.DrawString("Mailing address", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 356f, 715f, 16f), sf);
			g.DrawLine(Pens.Black, 48, 398, 773, 398);
			// The third row reuses the first row's x positions 324 and 592, running from 400 down
			// to the box edge at 446.
			g.DrawLine(Pens.Black, 324, 400, 324, 446);
			g.DrawLine(Pens.Black, 592, 400, 592, 446);
			g.DrawString("City", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 402f, 270f, 16f), sf);
			g.DrawString("Province or territory", TaxFonts.Font4, Brushes.Black, new RectangleF(328f, 402f, 260f, 16f), sf);
			g.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(596f, 402f, 170f, 16f), sf);
			// The Part A box spans y 473 to 473 + 523 = 996. That encloses the table, whose last
			// rules sit at 979 and 980.
			g.DrawRectangle(47, 473, 723, 523, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Part A – Details of employment (All types except type N)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 482f, 711f, 16f), sf);
			// The instruction block occupies y 504 to 722; the column headings below start at 743.
			g.DrawString("Complete the table below for the types of employment listed on page 3. If you need more space, attach another sheet of paper.\n\n Note: For type N employment, complete Part B on page 2.\n Enter the following information for each column: \n\nColumn 1 – Name and address of the employer \nColumn 2 – Letter designation that identifies your type of employment \nColumn 3 – Pensionable earnings from box 26 of your T4 slip or, if box 26 is blank, the earnings included in box 14 \n                      associated to the letter designation in Column 2. (For type P employment, enter the result of the earnings \n                      from box 14 minus the pensionable earnings from box 26 of your T4 slip.) \nColumn 4 – Gross amount earned from other employment \nColumn 5 – Employee's CPP contributions from box 16 of your T4 slip \nColumn 6 – Employee's second CPP contributions from box 16A of your T4 slip \nColumn 7 – Employee's QPP contributions from box 17 of your T4 slip \nColumn 8 – Employee's second QPP contributions from box 17A of your T4 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 504f, 716f, 218f), sf);
			// Headings are centred across their columns and top-aligned, so multi-line headings
			// all start at y 743 whatever their line count.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)\nName and address of employer", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 743f, 149f, 65f), sf);
			g.DrawString("(2)\nType", TaxFonts.Font4, Brushes.Navy, new RectangleF(193f, 743f, 36f, 65f), sf);
			// Heading boxes for columns 3 to 8 start at 235, 324, 414, 505, 596 and 687. They sit
			// over the 76-wide entry fields at 236, 327, 418, 508, 599 and 691.
			g.DrawString("(3)\nPensionable\nearnings", TaxFonts.Font4, Brushes.Navy, new RectangleF(235f, 743f, 81f, 65f), sf);
			g.DrawString("(4)\nOther\nemployment\nearnings", TaxFonts.Font4, Brushes.Navy, new RectangleF(324f, 743f, 81f, 65f), sf);
			g.DrawString("(5)\nEmployee's CPP \ncontributions", TaxFonts.Font4, Brushes.Navy, new RectangleF(414f, 743f, 81f, 65f), sf);
			g.DrawString("(6)\nEmployee's\nsecond CPP \ncontributions", TaxFonts.Font4, Brushes.Navy, new RectangleF(505f, 743f, 81f, 65f), sf);
			g.DrawString("(7)\nEmployee's QPP \ncontributions", TaxFonts.Font4, Brushes.Navy, new RectangleF(596f, 743f, 81f, 65f), sf);
			g.DrawString("(8)\nEmployee's\nsecond QPP \ncontributions", TaxFonts.Font4, Brushes.Navy, new RectangleF(687f, 743f, 81f, 65f), sf);
			// The first entry row starts at y 820. Rows are 16 high and step by 24, so row r is at
			// 820 + 24(r - 1); row 6 is at 940, which gives the six cells per column that the
			// total scripts add.
			g.FillUserEntryField(48, 820, 149, 16);
			g.FillUserEntryField(199, 820, 27, 16);
			g.FillUserEntryField(236, 820, 76, 16);
			// LineAlignment goes back to Center so the "+" glyphs sit mid-height in the 16-pixel
			// field rows.
			sf.LineAlignment = StringAlignment.Center;
			// Each "+" sits in a 13-wide box in the gap between two fields. Here x 317 falls
			// between column 3, ending at 312, and column 4, starting at 327.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 820f, 13f, 16f), sf);
			g.FillUserEntryField(327, 820, 76, 16);
			g.FillUserEntryField(418, 820, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 820f, 13f, 16f), sf);
			g.FillUserEntryField(508, 820, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 820f, 13f, 16f), sf);
			g.FillUserEntryField(599, 820, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 820f, 13f, 16f), sf);
			g.FillUserEntryField(691, 820, 76, 16);
			// This marker sits between column 4, ending at 403, and column 5, starting at 418. It
			// is drawn at y 821 rather than 820.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 821f, 13f, 16f), sf);
			// Second row at y 844. From here on each row also draws a "+" at x 227, between the
			// type field and the earnings field.
			g.FillUserEntryField(48, 844, 149, 16);
			g.FillUserEntryField(199, 844, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(236, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(327, 844, 76, 16);
			g.FillUserEntryField(418, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(508, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(599, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(691, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 845f, 13f, 16f), sf);
			// Third row at y 868, with the same field and marker x positions as the row above.
			g.FillUserEntryField(48, 868, 149, 16);
			g.FillUserEntryField(199, 868, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(236, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(327, 868, 76, 16);
			g.FillUserEntryField(418, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(508, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(599, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(691, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 869f, 13f, 16f), sf);
			// Fourth row at y 892.
			g.FillUserEntryField(48, 892, 149, 16);
			g.FillUserEntryField(199, 892, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(236, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(327, 892, 76, 16);
			g.FillUserEntryField(418, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(508, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(599, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(691, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 893f, 13f, 16f), sf);
			// Fifth row at y 916.
			g.FillUserEntryField(48, 916, 149, 16);
			g.FillUserEntryField(199, 916, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(236, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(327, 916, 76, 16);
			g.FillUserEntryField(418, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(508, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(599, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(691, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 917f, 13f, 16f), sf);
			// Sixth and last entry row at y 940. Its underlines at 955 are the last ones drawn for
			// columns 1 and 2.
			g.FillUserEntryField(48, 940, 149, 16);
			g.FillUserEntryField(199, 940, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(236, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(327, 940, 76, 16);
			g.FillUserEntryField(418, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(508, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(599, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(691, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 941f, 13f, 16f), sf);
			// "Total" is right-aligned so it ends at 189 + 37 = 226, just left of column 3's total
			// cell at 236.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(189f, 964f, 37f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The total row at y 964 repeats the entry rows' marker x positions. No entry fields
			// are drawn on it; the cells are marked only by the underlines at 979 drawn later.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(228f, 964f, 13f, 16f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 964f, 13f, 16f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 964f, 13f, 16f), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 964f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 964f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 965f, 13f, 16f), sf);
			// The footer logo is drawn at 660,1011 and is 109 by 23, so it reaches x 769 on the
			// right.
			Bitmap image2 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
			g.DrawImage(image2, new Point(660, 1011), new Size(109, 23));
			g.DrawString(" (Ce formulaire est disponible en français.) ", TaxFonts.Font3, Brushes.Black, new RectangleF(51f, 1017f, 718f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			// The page label is right-aligned to end at 556 + 70 = 626, left of the logo.
			g.DrawString("Page 1 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(556f, 1017f, 70f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// The form code is left-aligned at the bottom-left corner, two pixels lower than the
			// other footer text.
			g.DrawString("CPT20 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1019f, 86f, 15f), sf);
			// Underlines sit 15 pixels below each field top, so row 1 gets 820 + 15 = 835 and row
			// 6 gets 940 + 15 = 955. Columns 1 and 2 stop at 955 because they have no total cell.
			g.DrawLine(TaxPens.Regular, 48, 835, 197, 835);
			g.DrawLine(TaxPens.Regular, 48, 859, 197, 859);
			g.DrawLine(TaxPens.Regular, 48, 883, 197, 883);
			g.DrawLine(TaxPens.Regular, 48, 907, 197, 907);
			g.DrawLine(TaxPens.Regular, 48, 931, 197, 931);
			g.DrawLine(TaxPens.Regular, 48, 955, 197, 955);
			g.DrawLine(TaxPens.Regular, 199, 835, 226, 835);
			g.DrawLine(TaxPens.Regular, 199, 859, 226, 859);
			g.DrawLine(TaxPens.Regular, 199, 883, 226, 883);
			g.DrawLine(TaxPens.Regular, 199, 907, 226, 907);
			g.DrawLine(TaxPens.Regular, 199, 931, 226, 931);
			g.DrawLine(TaxPens.Regular, 199, 955, 226, 955);
			// Rules for columns 3 and 6 are drawn in pairs, 236 to 312 and 508 to 584. A seventh
			// line at 964 + 15 = 979 underlines the total row.
			g.DrawLine(TaxPens.Regular, 236, 835, 312, 835);
			g.DrawLine(TaxPens.Regular, 508, 835, 584, 835);
			g.DrawLine(TaxPens.Regular, 236, 859, 312, 859);
			g.DrawLine(TaxPens.Regular, 508, 859, 584, 859);
			g.DrawLine(TaxPens.Regular, 236, 883, 312, 883);
			g.DrawLine(TaxPens.Regular, 508, 883, 584, 883);
			g.DrawLine(TaxPens.Regular, 236, 907, 312, 907);
			g.DrawLine(TaxPens.Regular, 508, 907, 584, 907);
			g.DrawLine(TaxPens.Regular, 236, 931, 312, 931);
			g.DrawLine(TaxPens.Regular, 508, 931, 584, 931);
			g.DrawLine(TaxPens.Regular, 236, 955, 312, 955);
			g.DrawLine(TaxPens.Regular, 508, 955, 584, 955);
			g.DrawLine(TaxPens.Regular, 236, 979, 312, 979);
			g.DrawLine(TaxPens.Regular, 508, 979, 584, 979);
			// A vertical rule at x 294 runs from y 820 to 980 through column 3, 18 pixels before
			// the field's right edge at 312.
			g.DrawLine(TaxPens.Regular, 294, 820, 294, 980);
			// Rules for columns 4 and 7 are drawn in pairs, 327 to 403 and 599 to 675, with the
			// same seven y values.
			g.DrawLine(TaxPens.Regular, 327, 835, 403, 835);
			g.DrawLine(TaxPens.Regular, 599, 835, 675, 835);
			g.DrawLine(TaxPens.Regular, 327, 859, 403, 859);
			g.DrawLine(TaxPens.Regular, 599, 859, 675, 859);
			g.DrawLine(TaxPens.Regular, 327, 883, 403, 883);
			g.DrawLine(TaxPens.Regular, 599, 883, 675, 883);
			g.DrawLine(TaxPens.Regular, 327, 907, 403, 907);
			g.DrawLine(TaxPens.Regular, 599, 907, 675, 907);
			g.DrawLine(TaxPens.Regular, 327, 931, 403, 931);
			g.DrawLine(TaxPens.Regular, 599, 931, 675, 931);
			g.DrawLine(TaxPens.Regular, 327, 955, 403, 955);
			g.DrawLine(TaxPens.Regular, 599, 955, 675, 955);
			g.DrawLine(TaxPens.Regular, 327, 979, 403, 979);
			g.DrawLine(TaxPens.Regular, 599, 979, 675, 979);
			// Column 4's vertical rule at 385 is also 18 pixels before its right edge at 403.
			g.DrawLine(TaxPens.Regular, 385, 820, 385, 980);
			// Rules for columns 5 and 8 are drawn in pairs, 418 to 494 and 691 to 767.
			g.DrawLine(TaxPens.Regular, 418, 835, 494, 835);
			g.DrawLine(TaxPens.Regular, 691, 835, 767, 835);
			g.DrawLine(TaxPens.Regular, 418, 859, 494, 859);
			g.DrawLine(TaxPens.Regular, 691, 859, 767, 859);
			g.DrawLine(TaxPens.Regular, 418, 883, 494, 883);
			g.DrawLine(TaxPens.Regular, 691, 883, 767, 883);
			g.DrawLine(TaxPens.Regular, 418, 907, 494, 907);
			g.DrawLine(TaxPens.Regular, 691, 907, 767, 907);
			g.DrawLine(TaxPens.Regular, 418, 931, 494, 931);
			g.DrawLine(TaxPens.Regular, 691, 931, 767, 931);
			g.DrawLine(TaxPens.Regular, 418, 955, 494, 955);
			g.DrawLine(TaxPens.Regular, 691, 955, 767, 955);
			g.DrawLine(TaxPens.Regular, 418, 979, 494, 979);
			g.DrawLine(TaxPens.Regular, 691, 979, 767, 979);
			// Column 5's vertical rule at 476 is again 18 pixels from its edge at 494. Columns 6
			// to 8 get no such rule in this method.
			g.DrawLine(TaxPens.Regular, 476, 820, 476, 980);
		}
		/// <summary>
		/// Draws the French page using the English method's boxes, entry rows and rule lines, with
		/// French strings. Some text rectangles are resized to fit longer wording. Column 2's field
		/// and underline sit one pixel further left, at x 198 to 225. The same shared-StringFormat
		/// rule applies: alignment set by one line carries over to the lines after it. On return
		/// the StringFormat holds Alignment Near and LineAlignment Center, as in the English
		/// method.
		/// </summary>
		public static void CPT20_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(210f, -954f, 123f, 28f), sf);
			Bitmap image = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
			g.DrawImage(image, new Point(47, 24), new Size(40, 20));
			g.DrawString("Agence du revenu\ndu Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(93f, 24f, 97f, 32f), sf);
			g.DrawString("Canada Revenue\nAgency", TaxFonts.Font3, Brushes.Black, new RectangleF(190f, 24f, 96f, 32f), sf);
			sf.Alignment = StringAlignment.Far;
			// "Protégé B" ends at 608 + 81 = 689, just before "une fois rempli" at 692. That box
			// is narrower, at 76, to keep its right edge at 768.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(608f, 24f, 81f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692f, 24f, 76f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2025", TaxFonts.Font6, Brushes.Black, new RectangleF(684f, 42f, 85f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The title box starts higher and is taller than the English one, 53 with a height of
			// 24, but ends at the same y: 53 + 24 = 77 = 57 + 20.
			g.DrawString("Choix de verser des cotisations au Régime de pensions du Canada", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 53f, 723f, 24f), sf);
			sf.Alignment = StringAlignment.Near;
			// The body starts at 79 and is 162 high, ending at 241. That gives the longer French
			// text more room than the English box from 89 to 236.
			g.DrawString("Vous pouvez faire le choix de verser des cotisations au Régime de pensions du Canada (RPC) si l'une des situations suivantes s'applique:\n• Vous étiez résident du Canada pendant l'année aux fins de l'impôt sur le revenu et avez reçu des revenus de l'un des types d'emploi indiqués à la page 3.\n\n• Vous étiez un particulier inscrit ou ayant le droit d'être inscrit selon la Loi sur les Indiens et avez reçu des revenus exonérés d'impôt pour un travail indépendant dans une réserve au Canada.\n\nPour calculer vos cotisations supplémentaires au RPC, remplissez et joignez à votre déclaration papier une copie de l'annexe 8, Cotisations et paiement en trop au Régime de pensions du Canada, ou le formulaire RC381, Calcul interprovincial pour les cotisations et les paiements en trop au RPC et au RRQ, selon le cas.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 79f, 721f, 162f), sf);
			g.DrawString("Vous devez produire votre choix au plus tard le 15 juin 2027 et verser les cotisations exigées au plus tard le 30 avril 2027", TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 238f, 722f, 16f), sf);
			// A height of 32 leaves room for this sentence to wrap onto a second line.
			g.DrawString("Joignez une copie dûment remplie de ce formulaire à votre déclaration papier ou envoyez-le à l'Agence du revenu du Canada séparément.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 265f, 724f, 32f), sf);
			g.DrawRectangle(47, 306, 724, 140, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawLine(Pens.Black, 324, 308, 324, 354);
			g.DrawLine(Pens.Black, 592, 308, 592, 354);
			g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 310f, 270f, 16f), sf);
			g.DrawString("Nom de famille", TaxFonts.Font4, Brushes.Black, new RectangleF(328f, 310f, 260f, 16f), sf);
			g.DrawString("Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(596f, 310f, 170f, 16f), sf);
			g.DrawLine(Pens.Black, 45, 352, 770, 352);
			g.DrawString("Adresse postale", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 356f, 715f, 16f), sf);
			g.DrawLine(Pens.Black, 48, 398, 773, 398);
			g.DrawLine(Pens.Black, 324, 400, 324, 446);
			g.DrawLine(Pens.Black, 592, 400, 592, 446);
			g.DrawString("Ville", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 402f, 270f, 16f), sf);
			g.DrawString("Province ou territoire", TaxFonts.Font4, Brushes.Black, new RectangleF(328f, 402f, 260f, 16f), sf);
			// The three third-row labels reuse the English x positions and widths, so the field
			// grid matches on both pages.
			g.DrawString("Code Postal", TaxFonts.Font4, Brushes.Black, new RectangleF(596f, 402f, 170f, 16f), sf);
			g.DrawRectangle(47, 473, 723, 523, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			g.DrawString("Partie A – Détails de l'emploi (Tous les types sauf le type N)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 482f, 434f, 16f), sf);
			// The instruction block is 231 high here, ending at 735, just above the column
			// headings.
			g.DrawString("Remplissez le tableau ci-dessous pour les types d'emploi indiqués à la page 3. Si vous manquez d'espace, joignez une autre feuille de papier. \n\nRemarque : Pour les emplois de type N, remplissez la partie B à la page 2. Inscrivez les renseignements suivants pour chaque colonne:\n\nColonne 1 – Nom et adresse de l'employeur \nColonne 2 – Lettre indicative qui désigne votre type d'emploi \nColonne 3 – Gains ouvrant droit à pension de la case 26 de votre feuillet T4 ou, si la case 26 est zéro, les gains inclus à la case 14 associés à la lettre indicative dans la colonne 2. (Pour un emploi de type P, inscrivez le résultat des gains de la case 14 moins les gains ouvrant droit à pension de la case 26 de votre feuillet T4.)\nColonne 4 – Montant brut gagné dans d'autres emplois \nColonne 5 – Cotisations de l'employé au RPC de la case 16 de votre feuillet T4 \nColonne 6 – Deuxièmes cotisations de l'employé au RPC de la case 16A de votre feuillet T4 \nColonne 7 – Cotisations de l'employé au RRQ de la case 17 de votre feuillet T4 \nColonne 8 – Deuxièmes cotisations de l'employé au RRQ de la case 17A de votre feuillet T4", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 504f, 716f, 231f), sf);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("(1)\nNom et adresse de l'employeur", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 743f, 149f, 80f), sf);
			g.DrawString("(2)\nType", TaxFonts.Font4, Brushes.Navy, new RectangleF(193f, 743f, 36f, 80f), sf);
			// Headings for columns 3 to 8 start at 733 rather than 743 and are 80 high, leaving
			// space for the longer multi-line French wording. Column 8's box is widened to 85
			// starting at 683.
			g.DrawString("(3)\nGains ouvrant droit à pension", TaxFonts.Font4, Brushes.Navy, new RectangleF(235f, 733f, 81f, 80f), sf);
			g.DrawString("(4)\nAutres gains d'emploi", TaxFonts.Font4, Brushes.Navy, new RectangleF(324f, 733f, 81f, 80f), sf);
			g.DrawString("(5)\nCotisations de l'employé au RPC", TaxFonts.Font4, Brushes.Navy, new RectangleF(413f, 733f, 81f, 80f), sf);
			g.DrawString("(6)\nDeuxièmes cotisations de l'employé au RPC", TaxFonts.Font4, Brushes.Navy, new RectangleF(504f, 733f, 81f, 80f), sf);
			g.DrawString("(7)\nCotisations de l'employé au RRQ", TaxFonts.Font4, Brushes.Navy, new RectangleF(595f, 733f, 81f, 80f), sf);
			g.DrawString("(8)\nDeuxièmes cotisations de l'employé au RRQ", TaxFonts.Font4, Brushes.Navy, new RectangleF(683f, 733f, 85f, 80f), sf);
			g.FillUserEntryField(48, 820, 149, 16);
			// Column 2's entry field starts at 198 here; the underlines from 198 to 225 drawn
			// below match it.
			g.FillUserEntryField(198, 820, 27, 16);
			g.FillUserEntryField(236, 820, 76, 16);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 820f, 13f, 16f), sf);
			g.FillUserEntryField(327, 820, 76, 16);
			g.FillUserEntryField(418, 820, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 820f, 13f, 16f), sf);
			g.FillUserEntryField(508, 820, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 820f, 13f, 16f), sf);
			g.FillUserEntryField(599, 820, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 820f, 13f, 16f), sf);
			g.FillUserEntryField(691, 820, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 821f, 13f, 16f), sf);
			g.FillUserEntryField(48, 844, 149, 16);
			g.FillUserEntryField(198, 844, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(236, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(327, 844, 76, 16);
			g.FillUserEntryField(418, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(508, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(599, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 844f, 13f, 16f), sf);
			g.FillUserEntryField(691, 844, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 845f, 13f, 16f), sf);
			g.FillUserEntryField(48, 868, 149, 16);
			g.FillUserEntryField(198, 868, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(236, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(327, 868, 76, 16);
			g.FillUserEntryField(418, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(508, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(599, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 868f, 13f, 16f), sf);
			g.FillUserEntryField(691, 868, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 869f, 13f, 16f), sf);
			g.FillUserEntryField(48, 892, 149, 16);
			g.FillUserEntryField(198, 892, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(236, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(327, 892, 76, 16);
			g.FillUserEntryField(418, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(508, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(599, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 892f, 13f, 16f), sf);
			g.FillUserEntryField(691, 892, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 893f, 13f, 16f), sf);
			g.FillUserEntryField(48, 916, 149, 16);
			g.FillUserEntryField(198, 916, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(236, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(327, 916, 76, 16);
			g.FillUserEntryField(418, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(508, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(599, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 916f, 13f, 16f), sf);
			g.FillUserEntryField(691, 916, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 917f, 13f, 16f), sf);
			g.FillUserEntryField(48, 940, 149, 16);
			g.FillUserEntryField(198, 940, 27, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(227f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(236, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(327, 940, 76, 16);
			g.FillUserEntryField(418, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(508, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(599, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 940f, 13f, 16f), sf);
			g.FillUserEntryField(691, 940, 76, 16);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 941f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			// "Total" is right-aligned to end at 188 + 37 = 225, in line with column 2's right
			// edge on this page.
			g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(188f, 964f, 37f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			// The total row's markers use the same x positions as the entry rows' "+" markers, but
			// draw "=".
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(228f, 964f, 13f, 16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(317f, 964f, 13f, 16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(497f, 964f, 13f, 16f), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(588f, 964f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(679f, 964f, 13f, 16f), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(407f, 965f, 13f, 16f), sf);
			Bitmap image2 = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
			g.DrawImage(image2, new Point(660, 1011), new Size(109, 23));
			// The availability note is left-aligned across 51 to 769, on the same line as the page
			// label and the logo.
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(51f, 1017f, 718f, 16f), sf);
			sf.Alignment = StringAlignment.Far;
			// Right-aligned to end at x 626, as on the English page.
			g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(556f, 1017f, 70f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("CPT20 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1019f, 86f, 15f), sf);
			// The underline pattern is the same as on the English page: 15 pixels below each field
			// top, with the extra line at 979 only in the numeric columns.
			g.DrawLine(TaxPens.Regular, 48, 835, 197, 835);
			g.DrawLine(TaxPens.Regular, 48, 859, 197, 859);
			g.DrawLine(TaxPens.Regular, 48, 883, 197, 883);
			g.DrawLine(TaxPens.Regular, 48, 907, 197, 907);
			g.DrawLine(TaxPens.Regular, 48, 931, 197, 931);
			g.DrawLine(TaxPens.Regular, 48, 955, 197, 955);
			// Column 2's underlines follow its one-pixel shift, 198 to 225.
			g.DrawLine(TaxPens.Regular, 198, 835, 225, 835);
			g.DrawLine(TaxPens.Regular, 198, 859, 225, 859);
			g.DrawLine(TaxPens.Regular, 198, 883, 225, 883);
			g.DrawLine(TaxPens.Regular, 198, 907, 225, 907);
			g.DrawLine(TaxPens.Regular, 198, 931, 225, 931);
			g.DrawLine(TaxPens.Regular, 198, 955, 225, 955);
			g.DrawLine(TaxPens.Regular, 236, 835, 312, 835);
			g.DrawLine(TaxPens.Regular, 508, 835, 584, 835);
			g.DrawLine(TaxPens.Regular, 236, 859, 312, 859);
			g.DrawLine(TaxPens.Regular, 508, 859, 584, 859);
			g.DrawLine(TaxPens.Regular, 236, 883, 312, 883);
			g.DrawLine(TaxPens.Regular, 508, 883, 584, 883);
			g.DrawLine(TaxPens.Regular, 236, 907, 312, 907);
			g.DrawLine(TaxPens.Regular, 508, 907, 584, 907);
			g.DrawLine(TaxPens.Regular, 236, 931, 312, 931);
			g.DrawLine(TaxPens.Regular, 508, 931, 584, 931);
			g.DrawLine(TaxPens.Regular, 236, 955, 312, 955);
			g.DrawLine(TaxPens.Regular, 508, 955, 584, 955);
			g.DrawLine(TaxPens.Regular, 236, 979, 312, 979);
			g.DrawLine(TaxPens.Regular, 508, 979, 584, 979);
			// The vertical rules at 294, 385 and 476 keep the English positions, 18 pixels before
			// the right edges of columns 3, 4 and 5.
			g.DrawLine(TaxPens.Regular, 294, 820, 294, 980);
			g.DrawLine(TaxPens.Regular, 327, 835, 403, 835);
			g.DrawLine(TaxPens.Regular, 599, 835, 675, 835);
			g.DrawLine(TaxPens.Regular, 327, 859, 403, 859);
			g.DrawLine(TaxPens.Regular, 599, 859, 675, 859);
			g.DrawLine(TaxPens.Regular, 327, 883, 403, 883);
			g.DrawLine(TaxPens.Regular, 599, 883, 675, 883);
			g.DrawLine(TaxPens.Regular, 327, 907, 403, 907);
			g.DrawLine(TaxPens.Regular, 599, 907, 675, 907);
			g.DrawLine(TaxPens.Regular, 327, 931, 403, 931);
			g.DrawLine(TaxPens.Regular, 599, 931, 675, 931);
			g.DrawLine(TaxPens.Regular, 327, 955, 403, 955);
			g.DrawLine(TaxPens.Regular, 599, 955, 675, 955);
			g.DrawLine(TaxPens.Regular, 327, 979, 403, 979);
			g.DrawLine(TaxPens.Regular, 599, 979, 675, 979);
			g.DrawLine(TaxPens.Regular, 385, 820, 385, 980);
			g.DrawLine(TaxPens.Regular, 418, 835, 494, 835);
			g.DrawLine(TaxPens.Regular, 691, 835, 767, 835);
			g.DrawLine(TaxPens.Regular, 418, 859, 494, 859);
			g.DrawLine(TaxPens.Regular, 691, 859, 767, 859);
			g.DrawLine(TaxPens.Regular, 418, 883, 494, 883);
			g.DrawLine(TaxPens.Regular, 691, 883, 767, 883);
			g.DrawLine(TaxPens.Regular, 418, 907, 494, 907);
			g.DrawLine(TaxPens.Regular, 691, 907, 767, 907);
			g.DrawLine(TaxPens.Regular, 418, 931, 494, 931);
			g.DrawLine(TaxPens.Regular, 691, 931, 767, 931);
			g.DrawLine(TaxPens.Regular, 418, 955, 494, 955);
			g.DrawLine(TaxPens.Regular, 691, 955, 767, 955);
			g.DrawLine(TaxPens.Regular, 418, 979, 494, 979);
			g.DrawLine(TaxPens.Regular, 691, 979, 767, 979);
			g.DrawLine(TaxPens.Regular, 476, 820, 476, 980);
		}
	}
}
