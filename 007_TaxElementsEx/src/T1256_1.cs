/*
 * Computes the Manitoba small business venture capital tax credit worksheet and draws its English
 * and French pages. Each *_Script method reads named fields through the CurrentContextCS, takes
 * minimums with Context.Minimum, and writes one field back with Context.Assign for the current
 * multiple. Scripts share data only through those stored fields. The data flows in this order:
 * slip amounts are capped and added to the unused amount to give T1256_line2and3; that total is
 * capped at 120,000 to give T1256_MaxCredit; Manitoba tax comes from MB428MJ or MB428 into
 * T1256_Line2; the lesser of the two goes to T1256_Line3; the remainder goes to T1256_Line6. A
 * script that reads a field another script writes sees a stale value unless the writer has run
 * first. The two paint methods draw the page with fixed coordinates, using one shared
 * StringFormat.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of static scripts and paint routines; every value it uses or produces lives
	/// in the context, not in fields of this class.
	/// </summary>
	sealed class T1256_1
	{
		//---------------------------------------------------------------------------------
		public static void T1256_1_MB6091_Script(CurrentContextCS  Context)
		{
			// Slip amount for shares issued before April 7, 2021; the painted page prints this box
			// with the code 60855.
			decimal Line6091 = Context.GetValue("T1256_1", "T1256_Line6091");
			// Caps at 202,500, so 250,000 is stored as 202,500 while 150,000 passes through; a
			// negative entry is not raised to zero.
			decimal MB6091 = Context.Minimum(Line6091, 202500);
			// Writing against Context.CurrentMultiple() keeps each copy of a repeatable form
			// separate instead of overwriting one shared value.
			Context.Assign("T1256_1", "MB6091", Context.CurrentMultiple(), MB6091);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_MB60856_Script(CurrentContextCS  Context)
		{
			// Slip amount for shares issued after April 6, 2021, the 60856 box on the page.
			decimal Line60856 = Context.GetValue("T1256_1", "T1256_Line60856");
			// Caps at 225,000: for example 300,000 becomes 225,000 and 90,000 stays 90,000.
			decimal MB60856 = Context.Minimum(Line60856, 225000);
			Context.Assign("T1256_1", "MB60856", Context.CurrentMultiple(), MB60856);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256_line2and3_Script(CurrentContextCS  Context)
		{
			// Carried-forward unused credit; it is added without any cap.
			decimal Unusedcommunity = Context.GetValue("T1256_1", "T1256_Unusedcommunity");
			decimal Line6091 = Context.GetValue("T1256_1", "T1256_Line6091");
			// The cap is recomputed here instead of reading the stored MB6091 field, so this total
			// does not depend on the MB6091 script having run; these limits must be kept equal to
			// the ones in that script and in the MB60856 script.
			decimal MB6091 = Context.Minimum(Line6091, 202500);
			decimal Line60856 = Context.GetValue("T1256_1", "T1256_Line60856");
			// Same 225,000 limit as the MB60856 script, duplicated for the same reason.
			decimal Line60856minimum = Context.Minimum(Line60856, 225000);
			// Example: unused 10,000, slip 250,000 capped to 202,500, and second slip 30,000 give
			// 242,500 total credit available.
			decimal BeforeApril7and2 = Unusedcommunity + MB6091 + Line60856minimum;
			Context.Assign("T1256_1", "T1256_line2and3", Context.CurrentMultiple(), BeforeApril7and2);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256_MaxCredit_Script(CurrentContextCS  Context)
		{
			// Depends on the line2and3 script having stored the current total.
			decimal line2and3 = Context.GetValue("T1256_1", "T1256_line2and3");
			// Limits the credit usable this year: a total of 242,500 yields 120,000, while a total
			// of 80,000 stays 80,000.
			decimal MaxCredit = Context.Minimum(120000, line2and3);
			Context.Assign("T1256_1", "T1256_MaxCredit", Context.CurrentMultiple(), MaxCredit);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256aLine3_Script(CurrentContextCS  Context)
		{
			// Depends on the MBT1256aMJcredit script having stored its choice of tax source.
			decimal MBT1256aMJcredit = Context.GetValue("T1256_1", "MBT1256aMJcredit");
			// Caps at 67,500, the same figure the painted carryback text gives as the yearly
			// limit; 90,000 becomes 67,500.
			decimal T1256aLine3 = Context.Minimum(MBT1256aMJcredit, 67500);
			Context.Assign("T1256_1", "T1256aLine3", Context.CurrentMultiple(), T1256aLine3);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256_Line2_Script(CurrentContextCS  Context)
		{
			// Multi-jurisdiction Manitoba tax from the T2203 worksheet is tried first.
			decimal MB428MJ = Context.GetValue("T2203_22", "MB428MJ");
			decimal MB428_Line61 = 0;
			// MB428 is only read when the multi-jurisdiction amount is zero or negative, so a
			// normal single-province return never depends on T2203_22.
			if (MB428MJ <= 0)
				MB428_Line61 = Context.GetValue("MB428_2", "MB428_Line61");
			// Any positive MB428MJ value wins, even a small one; zero or a negative value falls
			// back to MB428_Line61, which is 0 when it was not read only in the positive case,
			// where it is not used.
			decimal T1256_Line2 = MB428MJ > 0 ? MB428MJ : MB428_Line61;
			Context.Assign("T1256_1", "T1256_Line2", Context.CurrentMultiple(), T1256_Line2);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_MBT1256aMJcredit_Script(CurrentContextCS  Context)
		{
			// Unlike the Line2 script, the source is chosen by the result of IfForm on the string
			// stored in TT_WS/T2203, not by the sign of a tax amount.
			string Tsheet = Context.GetValueStr("TT_WS", "T2203");
			bool YesT2203 = Context.IfForm(Tsheet);
			// Both candidates start at 0, and only the one from the chosen form is read.
			decimal MBLine50MJ = 0;
			decimal MB428_Line61 = 0;
			if (YesT2203)
				MBLine50MJ = Context.GetValue("T2203_22", "MBLine50MJ");
			else
				MB428_Line61 = Context.GetValue("MB428_2", "MB428_Line61");
			// When YesT2203 is true the MB428 value is ignored even if MBLine50MJ is 0; the two
			// sources are never added together.
			decimal MBT1256MJcredit = YesT2203 ? MBLine50MJ : MB428_Line61;
			Context.Assign("T1256_1", "MBT1256aMJcredit", Context.CurrentMultiple(), MBT1256MJcredit);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256_Line3_Script(CurrentContextCS  Context)
		{
			// Both inputs are stored fields, so the MaxCredit and Line2 scripts must run before
			// this one.
			decimal T1256_MaxCredit = Context.GetValue("T1256_1", "T1256_MaxCredit");
			decimal T1256_Line2 = Context.GetValue("T1256_1", "T1256_Line2");
			// The claim cannot exceed the allowable maximum or the tax: MaxCredit 120,000 and tax
			// 80,000 give 80,000; MaxCredit 50,000 and tax 80,000 give 50,000.
			decimal T1256_Line3 = Context.Minimum(T1256_MaxCredit, T1256_Line2);
			Context.Assign("T1256_1", "T1256_Line3", Context.CurrentMultiple(), T1256_Line3);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256_Line4_Script(CurrentContextCS  Context)
		{
			// Copies the total credit available unchanged, so this field is only current after the
			// line2and3 script has run.
			decimal T1256_Line4 = Context.GetValue("T1256_1", "T1256_line2and3");
			Context.Assign("T1256_1", "T1256_Line4", Context.CurrentMultiple(), T1256_Line4);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256_Line5_Script(CurrentContextCS  Context)
		{
			// Copies the current-year claim unchanged from T1256_Line3.
			decimal T1256_Line5 = Context.GetValue("T1256_1", "T1256_Line3");
			Context.Assign("T1256_1", "T1256_Line5", Context.CurrentMultiple(), T1256_Line5);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256_Line6_Script(CurrentContextCS  Context)
		{
			decimal T1256_Line4 = Context.GetValue("T1256_1", "T1256_Line4");
			decimal T1256_Line5 = Context.GetValue("T1256_1", "T1256_Line5");
			// T1256_Line5 is a minimum that includes MaxCredit, which is itself at most the total
			// in T1256_Line4, so the difference is never negative while the fields are current.
			// Example: 242,500 − 80,000 = 162,500 unused credit left.
			decimal T1256_Line6 = T1256_Line4 - T1256_Line5;
			Context.Assign("T1256_1", "T1256_Line6", Context.CurrentMultiple(), T1256_Line6);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_T1256_1Print_Script(CurrentContextCS  Context)
		{
			// Depends on the MaxCredit script having run.
			decimal MaxCredit = Context.GetValue("T1256_1", "T1256_MaxCredit");
			// The flag is true only for a strictly positive maximum; zero or a negative total
			// leaves it false.
			bool T1256_1Print_ = MaxCredit > 0;
			Context.Assign("T1256_1", "T1256_1Print", Context.CurrentMultiple(), T1256_1Print_);
		}
		//---------------------------------------------------------------------------------
		public static void T1256_1_SanScrLabel1142_Script(CurrentContextCS  Context)
		{
			// The two-digit year from the T1_D form is passed to FormatLabel for this label.
			decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(Year2Digit);
		}

		//---------------------------------------------------------------------------------
		public static void T1256_1_SanScrLabel216_Script(CurrentContextCS  Context)
		{
			// Same year formatting as SanScrLabel1142, applied to a second label.
			decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(Year2Digit);
		}

//================ Form ===========================================================

//FORM

 public static void T1256_1_Paint(IPrint g, StringFormat sf)
{
	//header
	Bitmap img = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
	// The logo bitmap is chosen by OptionsMgr.IsEnglish, not by which paint method is running; the
	// French page below makes the same call. It is drawn at a fixed 142×33 size.
	g.DrawImage(img, new Point(50, 24), new Size(142,33));
		
	
	// Every DrawString call uses whatever alignment sf holds at that moment, so each change here
	// carries forward until the next assignment; reordering calls changes how later text is
	// placed.
	sf.Alignment = StringAlignment.Center;
 	sf.LineAlignment = StringAlignment.Center;
 	g.DrawString("Manitoba Small Business Venture \nCapital Tax Credit (Individuals)", TaxFonts.Font5, Brushes.Navy, new RectangleF(254, 24, 339, 59), sf);
 	// Far alignment right-aligns the two "Protected B" pieces inside their adjacent boxes at x 601
 	// and 682.
 	sf.Alignment = StringAlignment.Far;
 	g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 24, 81, 16), sf);
	g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 24, 85, 16), sf);

	// Near alignment with Center line alignment stays in effect for the three introduction
	// paragraphs.
	sf.Alignment = StringAlignment.Near;
	g.DrawString("Complete this form to calculate your Manitoba small business venture capital tax credit. You can claim this credit if you received a slip T2SBVCTC (MAN.), Manitoba Small Business Venture Capital Tax Credit.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 99, 721, 48), sf);
	g.DrawString("The credits you earned in the year are used to reduce your Manitoba tax payable for that year. Any unused amounts can be carried forward for ten years or carried back for three years.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 151, 721, 32), sf);
	g.DrawString("If you are filing electronically, keep all your documents in case we ask to see them later. If you are filing a paper return, attach this form and your Slip T2SBVCTC (MAN.) to your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 195, 721, 31), sf);
	
	g.DrawRectangle(46, 229, 725, 340, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);	
	// Boxed "Tax year" caption at the top right; the year text is drawn into it two calls later.
	g.DrawRectangle(617, 231, 151, 45, 2, 0, "Tax year", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Part 1-Manitoba small business venture capital tax credit for 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 234, 431, 30), sf);
 	// The year is centred horizontally and pinned to the top of its box; the next block restores
 	// Near/Center.
 	sf.Alignment = StringAlignment.Center;
 	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 250, 93, 20), sf);

	sf.Alignment = StringAlignment.Near;
 	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Enter the unused Manitoba small business venture capital tax credit amount\nfrom your 2024 notice of assessment or reassessment.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 290, 614, 30), sf, true);
	g.FillUserEntryField(667, 304, 81, 16, false);
 	g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 304, 16, 16), sf);

	g.DrawString("Enter the credit amount from Slip T2SBVCTC (MAN.) for\nshares issued before April 7, 2021.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 340, 397, 32), sf, true);
 	sf.Alignment = StringAlignment.Far; 
 	// The maximum note is right-aligned so it ends just before the black code box at x 618.
 	g.DrawString("(maximum $202,500)", TaxFonts.Font6, Brushes.Black,  new RectangleF(423, 356, 189,  16), sf, true);
	sf.Alignment = StringAlignment.Center; 
	// The black box must be filled before the white code text is drawn, or the fill would hide the
	// text.
	g.FillRectangle(Brushes.Black, new RectangleF(618, 356, 46, 16));
	g.DrawString("60855", TaxFonts.Font6, Brushes.White, new RectangleF(618, 356, 46, 16), sf);
	g.FillUserEntryField(667, 356, 81, 16, false);
 	sf.Alignment = StringAlignment.Near;
 	// Returns to Near alignment for the line number; it stays in effect for the next description.
 	g.DrawString("• 2", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 356, 19, 16), sf);
	
	g.DrawString("Enter the credit amount from Slip T2SBVCTC (MAN.) for\nshares issued after April 6, 2021.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 380, 397, 32), sf, true);
 	sf.Alignment = StringAlignment.Far; 
	g.DrawString("(maximum $225,000)", TaxFonts.Font6, Brushes.Black,  new RectangleF(423, 396, 189,  16), sf, true);
	sf.Alignment = StringAlignment.Center; 
	g.FillRectangle(Brushes.Black, new RectangleF(617, 396, 46, 16));
	g.DrawString("60856", TaxFonts.Font6, Brushes.White, new RectangleF(617, 396, 46, 16), sf);
	g.FillUserEntryField(667, 396, 81, 16, false);
 	sf.Alignment = StringAlignment.Near;
 	g.DrawString("• 2A", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 396, 28, 16), sf);
	
 	// Line number 3 is drawn while Near is still set from the 2A marker.
 	g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 418, 16, 18), sf);
 	sf.Alignment = StringAlignment.Far; 
 	// Far alignment places the caption right against the amount column, ending at x 661.
 	g.DrawString("Total credit available", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 420, 189, 16), sf, true);
 	sf.Alignment = StringAlignment.Near; 
	g.DrawString("Add lines 1 to 2A", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 421, 430, 15), sf, true);

 	g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 442, 16, 18), sf);
 	sf.Alignment = StringAlignment.Far; 
 	g.DrawString(" Maximum allowable for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 444, 189, 16), sf, true);
 	sf.Alignment = StringAlignment.Near; 
	g.DrawString("Enter the amount from line 3 or $120,000, whichever is less.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 445, 430, 15), sf, true);
	
	// This description has no entry field beside it.
	g.DrawString("Enter the amount from line 76 of Form MB428, Manitoba Tax.\n(If you have to pay tax to more than one jurisdiction, enter the amount from line 38 of Form MB428MJ\nin Part 4 of your Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 468, 614, 44), sf, true);
	
	// The number 5 is placed near the bottom of the three-line description above, at y 496.
	g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 496, 16, 16), sf);
 	g.DrawString("Enter the amount from line 4 or line 5, whichever is less. Enter this amount on line 60850 of your Form MB428 or Form MB428MJ in Part 4 of your Form T2203, whichever applies.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 520, 430, 43), sf, true);
	
 	sf.Alignment = StringAlignment.Far; 
 	g.DrawString("Current-year claim", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 547, 189, 16), sf, true);
 	sf.Alignment = StringAlignment.Near; 
	g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 547, 16, 16), sf);
		
	g.DrawRectangle(46, 576, 725, 120, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Part 2 – Unused credit available", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 581, 414,  16), sf);

	g.DrawString("Complete this part if the amount on line 5 is less than the total credit available (line 3).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 601, 664,  16), sf);

	g.DrawString("Enter the amount from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 627, 613, 16), sf, true);
 	g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 627, 16, 16), sf);
	
	g.DrawString("Enter the amount from line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 651, 614, 16), sf, true);
 	g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 651, 16, 16), sf);
	
	
	g.DrawString("Line 7 minus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 675, 279, 16), sf, true);
 	sf.Alignment = StringAlignment.Far; 
 	sf.LineAlignment = StringAlignment.Far; 
	g.DrawString("Total unused credit available", TaxFonts.Font6, Brushes.Black, new RectangleF(322, 675, 339, 16), sf, true);
 	sf.Alignment = StringAlignment.Near; 
 	sf.LineAlignment = StringAlignment.Center; 
	g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 675, 16, 16), sf);

	// Frame for the carryback explanation, 190 units tall.
	g.DrawRectangle(47, 701, 725, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Carryback to previous years", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 705, 380, 20), sf);
	
	// Blank lines embedded with \n separate the paragraphs inside the single 158-unit-tall box;
	// longer text may not fit without enlarging the box.
	g.DrawString("The carryback provisions allow you to apply unused credits against your Manitoba tax for the three previous years.\nThe credit you apply cannot be more than your Manitoba tax for that year.\n\nThe total of the credit you carry back to a previous year, and any credit you have already claimed in that year, cannot be more than $67,500 for 2022 and following years.\n\nIn addition, the amount you carry back cannot exceed the total unused credit available (line 9).\nIf you want to claim a carryback to your 2024, 2023, or 2022 return(s), send an adjustment request to the Canada Revenue Agency.\n\nNote: Wait until you receive your 2025 notice of assessment before making an adjustment request to your 2024, 2023, or 2022 return(s).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 729, 723,  158), sf);

	// Certification frame, 100 units tall, below the carryback block.
	g.DrawRectangle(46, 894, 725, 100, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Certification", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 902, 200,  16), sf);
	g.DrawString("I certify that the information given on this form is correct and complete", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 925, 424,  20), sf);
	
 	sf.Alignment = StringAlignment.Center; 
	// The leading and embedded spaces spread the three captions over the year, month and day cells
	// drawn below.
	g.DrawString("       Year            Month         Day", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 926, 198,  29), sf);
	sf.Alignment = StringAlignment.Near; 
	g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 961, 76,  20), sf);
	g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(492, 961, 44,  20), sf);
	// Base line of the date boxes, 200 units wide from x 548 to 748.
	g.DrawLine(Pens.Black, 548, 981, 748, 981);
	// Tall ticks at 548, 648, 698 and 747 split the base line into groups: year 548–648 has short
	// ticks at 573, 598 and 623, giving four 25-unit cells; month 648–698 and day 698–747 each get
	// two cells from the short ticks at 673 and 723.
	g.DrawLine(Pens.Black, 548, 965, 548, 981);
	g.DrawLine(Pens.Black, 573, 973, 573, 981);
	g.DrawLine(Pens.Black, 598, 973, 598, 981);
	g.DrawLine(Pens.Black, 623, 973, 623, 981);
	g.DrawLine(Pens.Black, 648, 965, 648, 981); 
	g.DrawLine(Pens.Black, 673, 973, 673, 981);
	g.DrawLine(Pens.Black, 698, 965, 698, 981);
	g.DrawLine(Pens.Black, 723, 973, 723, 981);
	g.DrawLine(Pens.Black, 747, 965, 747, 981);
	// Signature line, starting to the right of the "Signature" caption.
	g.DrawLine(Pens.Black, 111, 980, 397, 980);
	
	// Center alignment is set only after this footer line, so the privacy notice stays
	// left-aligned.
	g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 997, 600,  16), sf);
 	sf.Alignment = StringAlignment.Center; 
	// The alternate-language notice is centred in a 721-wide box that starts at x 322.
	g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(322, 1018, 721,  15), sf);
	
						
 	g.DrawLine(TaxPens.Regular, 667, 319, 748, 319);
 	g.DrawLine(TaxPens.Regular, 667, 371, 748, 371);
 	g.DrawLine(TaxPens.Regular, 667, 411, 748, 411);
 	g.DrawLine(TaxPens.Regular, 667, 435, 748, 435);
 	g.DrawLine(TaxPens.Regular, 667, 459, 748, 459);
 	g.DrawLine(TaxPens.Regular, 730, 304, 730,  460);
	
 	g.DrawLine(TaxPens.Regular, 667, 511, 748, 511);
 	g.DrawLine(TaxPens.Regular, 667, 562, 748, 562);
 	g.DrawLine(TaxPens.Regular, 730, 496, 730,  563);

 	g.DrawLine(TaxPens.Regular, 667, 642, 748, 642);
 	g.DrawLine(TaxPens.Regular, 667, 666, 748, 666);
 	g.DrawLine(TaxPens.Regular, 667, 690, 748, 690);
 	g.DrawLine(TaxPens.Regular, 730, 627, 730,  691);

}

//FRENCH FORM

 public static void T1256_1_PaintFr(IPrint g, StringFormat sf)
{
	//header
	Bitmap img = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
	// Same language-flag logo selection and placement as the English page.
	g.DrawImage(img, new Point(50, 24), new Size(142,33));
		
	
	// The French page repeats the English coordinates and the same sequence of alignment changes,
	// so a layout change made in one method needs the same change in the other.
	sf.Alignment = StringAlignment.Center;
 	sf.LineAlignment = StringAlignment.Center;
 	g.DrawString("Crédit d'impôt du Manitoba pour capital de risque\nde petites entreprises (particuliers)", TaxFonts.Font5, Brushes.Navy, new RectangleF(254, 24, 339, 59), sf);
 	sf.Alignment = StringAlignment.Far;
 	g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 24, 81, 16), sf);
	g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 24, 76, 16), sf);

	sf.Alignment = StringAlignment.Near;
	g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt du Manitoba pour capital de risque de petites entreprises. Vous pouvez  demander ce crédit si vous avez reçu le feuillet T2SBVCTC (MAN.), Crédit d'impôt du Manitoba pour capital de risque de petites entreprises. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 99, 721, 48), sf);
	g.DrawString("Les crédits accumulés dans l'année sont utilisés pour réduire votre impôt du Manitoba à payer pour l'année courante. Les montants inutilisés peuvent être reportés aux dix années suivantes ou aux trois années précédentes. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 151, 721, 32), sf);
	g.DrawString("Si vous produisez votre déclaration par voie électronique, conservez toutes vos pièces justificatives pour nous les fournir sur demande. Si vous envoyez votre déclaration sur papier, joignez-y ce formulaire et votre feuillet T2SBVCTC (MAN.).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 195, 721, 31), sf);
	
	// Part 1 frame and tax-year box at the same positions as in English, with a French caption.
	g.DrawRectangle(46, 229, 725, 340, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);	
	g.DrawRectangle(617, 231, 151, 45, 2, 0, "Année d'imposition", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	// The title box is 546 wide here, against 431 in English, to fit the longer French heading.
	g.DrawString("Partie 1 – Crédit d'impôt du Manitoba pour capital de risque de petites entreprises pour 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 234, 546, 30), sf);
 	sf.Alignment = StringAlignment.Center;
 	sf.LineAlignment = StringAlignment.Near;
	g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(649, 250, 93, 20), sf);

	sf.Alignment = StringAlignment.Near;
 	sf.LineAlignment = StringAlignment.Center;
	g.DrawString("Inscrivez le montant inutilisé du crédit d'impôt du Manitoba pour capital de risque de petites entreprises selon votre avis de cotisation ou de nouvelle cotisation de 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 290, 614, 30), sf, true);
	// Entry fields use the same positions as in English, so the entered amounts print in identical
	// places on both pages.
	g.FillUserEntryField(667, 304, 81, 16, false);
 	g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 304, 16, 16), sf);

	g.DrawString("Inscrivez le montant du crédit selon le feuillet T2SBVCTC (MAN.) pour\nles actions émises avant le 7 avril.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 340, 397, 32), sf, true);
 	sf.Alignment = StringAlignment.Far; 
 	g.DrawString("(maximum 202,500 $)", TaxFonts.Font6, Brushes.Black,  new RectangleF(423, 356, 189,  16), sf, true);
	sf.Alignment = StringAlignment.Center; 
	// Black code boxes for 60855 and 60856 are filled before their white text, as on the English
	// page.
	g.FillRectangle(Brushes.Black, new RectangleF(618, 356, 46, 16));
	g.DrawString("60855", TaxFonts.Font6, Brushes.White, new RectangleF(618, 356, 46, 16), sf);
	g.FillUserEntryField(667, 356, 81, 16, false);
 	sf.Alignment = StringAlignment.Near;
 	g.DrawString("• 2", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 356, 19, 16), sf);
	
	g.DrawString("Inscrivez le montant du crédit selon le feuillet T2SBVCTC (MAN.) pour\nles actions émises après le 6 avril 2021.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 380, 397, 32), sf, true);
 	sf.Alignment = StringAlignment.Far; 
	g.DrawString("(maximum 225,000 $)", TaxFonts.Font6, Brushes.Black,  new RectangleF(423, 396, 189,  16), sf, true);
	sf.Alignment = StringAlignment.Center; 
	g.FillRectangle(Brushes.Black, new RectangleF(617, 396, 46, 16));
	g.DrawString("60856", TaxFonts.Font6, Brushes.White, new RectangleF(617, 396, 46, 16), sf);
	g.FillUserEntryField(667, 396, 81, 16, false);
 	sf.Alignment = StringAlignment.Near;
 	g.DrawString("• 2A", TaxFonts.Font6, Brushes.Black, new RectangleF(749, 396, 28, 16), sf);
	
 	g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 418, 16, 18), sf);
 	sf.Alignment = StringAlignment.Far; 
 	// Far alignment right-aligns the caption against the amount column, as in English.
 	g.DrawString(" Crédit total disponible ", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 420, 189, 16), sf, true);
 	sf.Alignment = StringAlignment.Near; 
	g.DrawString("Additionnez les lignes 1 à 2A", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 421, 430, 16), sf, true);

 	g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 442, 16, 18), sf);
 	sf.Alignment = StringAlignment.Far; 
 	g.DrawString(" Maximum admissible pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 444, 189, 16), sf, true);
 	sf.Alignment = StringAlignment.Near; 
	// The amount is written as 120,000 $, with a comma separator and the dollar sign after the
	// number.
	g.DrawString("Inscrivez le montant le moins élevé : 120,000 $ ou le montant de la ligne 3. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 445, 430, 16), sf, true);
	
	// This paragraph has no \n breaks and relies on wrapping within the 614-wide box.
	g.DrawString("Inscrivez le montant de la ligne 76 du formulaire MB428, Impôt du Manitoba. (Si vous devez payer de l'impôt à plus d'une administration, inscrivez le montant de la ligne 38 du formulaire MB428MJ dans la partie 4 de votre formulaire T2203, Impôts provinciaux et territoriaux pour administrations multiples.) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 468, 614, 44), sf, true);
	
	g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 496, 16, 16), sf);
 	g.DrawString("Inscrivez le montant le moins élevé de la ligne 4 ou de la ligne 5. Inscrivez ce montant à la ligne 60850 de votre formulaire MB428 ou du formulaire MB428MJ dans la partie 4 de votre formulaire T2203, selon le cas", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 520, 430, 43), sf, true);
	
 	sf.Alignment = StringAlignment.Far; 
 	g.DrawString(" Demande pour l'année courante ", TaxFonts.Font4, Brushes.Black, new RectangleF(472, 547, 189, 16), sf, true);
 	sf.Alignment = StringAlignment.Near; 
	g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 547, 16, 16), sf);
		
	// Part 2 frame with the same dimensions as in English.
	g.DrawRectangle(46, 576, 725, 120, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Partie 2 – Crédit inutilisé disponible ", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 581, 414,  16), sf);

	g.DrawString("Remplissez cette partie si le montant de la ligne 5 est inférieur au montant de votre crédit total disponible (ligne 3). ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 601, 664,  16), sf);

	g.DrawString("Montant de la ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 627, 614,  16), sf, true);
 	g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 627, 16, 16), sf);
	
	g.DrawString("Montant de la ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 651, 614, 16), sf, true);
 	g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 651, 16, 16), sf);
	
	
	g.DrawString("Ligne 7 moins ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 675, 279, 16), sf, true);
 	// Far/Far is used only for the total caption and reset straight afterwards, matching the
 	// English sequence.
 	sf.Alignment = StringAlignment.Far; 
 	sf.LineAlignment = StringAlignment.Far; 
	g.DrawString("Crédit total inutilisé disponible ", TaxFonts.Font6, Brushes.Black, new RectangleF(322, 675, 339, 16), sf, true);
 	sf.Alignment = StringAlignment.Near; 
 	sf.LineAlignment = StringAlignment.Center; 
	g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 675, 16, 16), sf);

	g.DrawRectangle(47, 701, 725, 190, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Report aux années passées", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 705, 380, 20), sf);
	
	g.DrawString("Les dispositions de report rétrospectif vous permettent d'appliquer les crédits inutilisés à votre impôt manitobain des trois années précédentes.\nLe crédit demandé ne peut pas dépasser votre impôt manitobain de l'année en question.\nLe total du crédit reporté à une année précédente, et de tout crédit déjà demandé cette année-là, ne peut pas dépasser 67\u00A0500 $ pour 2022 et les années suivantes.\nDe plus, le montant reporté ne peut pas dépasser le total du crédit inutilisé disponible (ligne 9).\nSi vous souhaitez demander un report rétrospectif à vos déclarations de 2024, 2023 ou 2022, veuillez envoyer une demande de redressement à l'Agence du revenu du Canada.\n\nRemarque\u00A0: Veuillez attendre de recevoir votre avis de cotisation de 2025 avant de présenter une demande de redressement à vos déclarations de 2024, 2023 ou 2022.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 729, 723,  158), sf);

	// Certification frame at the English position.
	g.DrawRectangle(46, 894, 725, 100, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	g.DrawString("Report aux années passées", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 902, 200,  16), sf);
	g.DrawString("J'atteste que les renseignements donnés ci-dessus sont exacts et complets.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 925, 424,  20), sf);
	
 	sf.Alignment = StringAlignment.Center; 
	// A shorter date caption with less spacing is centred over the same 198-wide area.
	g.DrawString("Année  Mois   Jour", TaxFonts.Font4, Brushes.Black, new RectangleF(548, 926, 198,  29), sf);
	sf.Alignment = StringAlignment.Near; 
	g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 965, 76,  16), sf);
	g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(492, 961, 44,  16), sf);

	// Date box ticks repeat the English layout: four year cells, then two month and two day cells.
	g.DrawLine(Pens.Black, 548, 981, 748, 981);
	g.DrawLine(Pens.Black, 548, 965, 548, 981);
	g.DrawLine(Pens.Black, 573, 973, 573, 981);
	g.DrawLine(Pens.Black, 598, 973, 598, 981);
	g.DrawLine(Pens.Black, 623, 973, 623, 981);
	g.DrawLine(Pens.Black, 648, 965, 648, 981); 
	g.DrawLine(Pens.Black, 673, 973, 673, 981);
	g.DrawLine(Pens.Black, 698, 965, 698, 981);
	g.DrawLine(Pens.Black, 723, 973, 723, 981);
	g.DrawLine(Pens.Black, 747, 965, 747, 981);
	// The signature line here spans x 119 to 405, shifted right from the English 111 to 397.
	g.DrawLine(Pens.Black, 119, 980, 405, 980);
	
	g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(50, 997, 600,  16), sf);
 	sf.Alignment = StringAlignment.Center; 
	// This footer box is only 219 wide, while the English one is 721 wide.
	g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(322, 1018, 219,  16), sf);
	
						
 	// Underlines and x 730 vertical rules repeat the English amount-column grid exactly.
 	g.DrawLine(TaxPens.Regular, 667, 319, 748, 319);
 	g.DrawLine(TaxPens.Regular, 667, 371, 748, 371);
 	g.DrawLine(TaxPens.Regular, 667, 411, 748, 411);
 	g.DrawLine(TaxPens.Regular, 667, 435, 748, 435);
 	g.DrawLine(TaxPens.Regular, 667, 459, 748, 459);
 	g.DrawLine(TaxPens.Regular, 730, 304, 730,  460);
	
 	g.DrawLine(TaxPens.Regular, 667, 511, 748, 511);
 	g.DrawLine(TaxPens.Regular, 667, 562, 748, 562);
 	g.DrawLine(TaxPens.Regular, 730, 496, 730,  563);

 	g.DrawLine(TaxPens.Regular, 667, 642, 748, 642);
 	g.DrawLine(TaxPens.Regular, 667, 666, 748, 666);
 	g.DrawLine(TaxPens.Regular, 667, 690, 748, 690);
 	g.DrawLine(TaxPens.Regular, 730, 627, 730,  691);

}

	}
}
