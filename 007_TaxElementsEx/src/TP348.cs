/*
 * Computes and lays out the TP-348 moving-expenses form, in an English and a French version. Each
 * script method takes a CurrentContextCS and does one of two things: it formats a label, or it
 * reads one value and Assigns it to a TP348 field at Context.CurrentMultiple(). Values come from
 * the related T1_M record, from TP348_2, or from TP348 fields that earlier scripts filled. They
 * chain as follows: T1_M distances go to TP348_26 and TP348_27, then to TP348_28 (the difference,
 * floored at zero), then to PrintTP348. The two Paint methods draw only the fixed page text,
 * frames, entry fields and rules, on an IPrint. They change the caller's StringFormat in place.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Only static methods, and no fields. Whatever the scripts share lives in the form fields they
	/// read and Assign through Context, so the order in which the scripts run decides what each one
	/// sees.
	/// </summary>
	internal sealed class TP348
	{
	/// <summary>
	/// Formats a label with the year of the move date. It reads TP348_24 from this form rather than
	/// from T1_M. It therefore shows the year of whatever TP348_24 holds, which tracks T1MMoveDate
	/// only after TP348_24's own script has run.
	/// </summary>
	public static void TP348_timScrLabel8_Script(TaxElements.CurrentContextCS Context)
	{
		decimal MoveDate = Context.GetValue("TP348", "TP348_24");
		// The move date is held as a decimal. Context.Year extracts the year from it, and the
		// layout of the date inside that decimal is left to Context.
		decimal CYear = Context.Year(MoveDate);
		Context.FormatLabel(CYear);
	}
	
	/// <summary>
	/// This and the next three label scripts each fetch one system text by its key and format the
	/// label with it. They read no form field and assign none, so their order relative to the other
	/// scripts does not matter.
	/// </summary>
	public static void TP348_TP348_70_Script(TaxElements.CurrentContextCS Context)
	{
		string TheYear = Context.GetSystemText("TheYear");
		Context.FormatLabel(TheYear);
	}
	
	public static void TP348_TP348_72_Script(TaxElements.CurrentContextCS Context)
	{
		string Surname = Context.GetSystemText("Surname");
		Context.FormatLabel(Surname);
	}
	
	public static void TP348_TP348_74_Script(TaxElements.CurrentContextCS Context)
	{
		string Firstnames = Context.GetSystemText("Firstnames");
		Context.FormatLabel(Firstnames);
	}
	
	public static void TP348_TP348_76_Script(TaxElements.CurrentContextCS Context)
	{
		string SIN = Context.GetSystemText("SIN");
		Context.FormatLabel(SIN);
	}
	
	/// <summary>
	/// From here through TP348_27, each script copies one value from the related T1_M record,
	/// unchanged, into the matching TP348 field. The field mirrors T1_M only as of that script's
	/// last run. Strings, bools and decimals each use the getter of their type: GetRelatedValueStr,
	/// GetRelatedValueBool and GetRelatedValue.
	/// </summary>
	public static void TP348_TP348_6_Script(TaxElements.CurrentContextCS Context)
	{
		string OldPCode = Context.GetRelatedValueStr("T1_M", "T1MOldPCode");
		Context.Assign("TP348", "TP348_6", Context.CurrentMultiple(), OldPCode);
	}
	
	public static void TP348_TP348_3_Script(TaxElements.CurrentContextCS Context)
	{
		string OldAddress = Context.GetRelatedValueStr("T1_M", "T1MOldA1");
		Context.Assign("TP348", "TP348_3", Context.CurrentMultiple(), OldAddress);
	}
	
	/// <summary>
	/// TP348_9 is derived from TP348_10 on this same form, not from T1_M. It is true exactly when
	/// TP348_10 equals Context.ToBool(0). If ToBool(0) yields false, the two fields always end up
	/// holding opposite values. TP348_9 changes only when this script runs again after TP348_10
	/// changes.
	/// </summary>
	public static void TP348_TP348_9_Script(TaxElements.CurrentContextCS Context)
	{
		bool bTemp = Context.GetValueBool("TP348", "TP348_10");
		var Same = bTemp == Context.ToBool(0);
		Context.Assign("TP348", "TP348_9", Context.CurrentMultiple(), Same);
	}
	
	public static void TP348_TP348_13_Script(TaxElements.CurrentContextCS Context)
	{
		string Address = Context.GetRelatedValueStr("T1_M", "T1_M_10");
		Context.Assign("TP348", "TP348_13", Context.CurrentMultiple(), Address);
	}
	
	public static void TP348_TP348_16_Script(TaxElements.CurrentContextCS Context)
	{
		string PCode = Context.GetRelatedValueStr("T1_M", "T1_M_17");
		Context.Assign("TP348", "TP348_16", Context.CurrentMultiple(), PCode);
	}
	
	/// <summary>
	/// T1MStart and T1MStudy are copied as two independent bools. Neither script looks at the
	/// other, so the form can hold both, one or neither as set.
	/// </summary>
	public static void TP348_TP348_18_Script(TaxElements.CurrentContextCS Context)
	{
		bool Start = Context.GetRelatedValueBool("T1_M", "T1MStart");
		Context.Assign("TP348", "TP348_18", Context.CurrentMultiple(), Start);
	}
	
	public static void TP348_TP348_19_Script(TaxElements.CurrentContextCS Context)
	{
		bool Study = Context.GetRelatedValueBool("T1_M", "T1MStudy");
		Context.Assign("TP348", "TP348_19", Context.CurrentMultiple(), Study);
	}
	
	public static void TP348_TP348_17_Script(TaxElements.CurrentContextCS Context)
	{
		string NewEmployer = Context.GetRelatedValueStr("T1_M", "T1MNewEmployer");
		Context.Assign("TP348", "TP348_17", Context.CurrentMultiple(), NewEmployer);
	}
	
	public static void TP348_TP348_20_Script(TaxElements.CurrentContextCS Context)
	{
		string NewAddress = Context.GetRelatedValueStr("T1_M", "T1MNewE1");
		Context.Assign("TP348", "TP348_20", Context.CurrentMultiple(), NewAddress);
	}
	
	public static void TP348_TP348_23_Script(TaxElements.CurrentContextCS Context)
	{
		string NewPCode = Context.GetRelatedValueStr("T1_M", "T1MNewEPC");
		Context.Assign("TP348", "TP348_23", Context.CurrentMultiple(), NewPCode);
	}
	
	/// <summary>
	/// TP348_24 is read back by timScrLabel8. Run this copy first, or the label shows the year of
	/// an older date.
	/// </summary>
	public static void TP348_TP348_24_Script(TaxElements.CurrentContextCS Context)
	{
		decimal MoveDate = Context.GetRelatedValue("T1_M", "T1MMoveDate");
		Context.Assign("TP348", "TP348_24", Context.CurrentMultiple(), MoveDate);
	}
	
	public static void TP348_TP348_25_Script(TaxElements.CurrentContextCS Context)
	{
		decimal StartDate = Context.GetRelatedValue("T1_M", "T1MStartDate");
		Context.Assign("TP348", "TP348_25", Context.CurrentMultiple(), StartDate);
	}
	
	/// <summary>
	/// TP348_26 and TP348_27 are the inputs to TP348_28 (line A and line B on the page). Re-running
	/// either of them without re-running TP348_28 leaves the difference behind.
	/// </summary>
	public static void TP348_TP348_26_Script(TaxElements.CurrentContextCS Context)
	{
		decimal Distance = Context.GetRelatedValue("T1_M", "T1MOldDistance");
		Context.Assign("TP348", "TP348_26", Context.CurrentMultiple(), Distance);
	}
	
	public static void TP348_TP348_27_Script(TaxElements.CurrentContextCS Context)
	{
		decimal Distance = Context.GetRelatedValue("T1_M", "T1MNewDistance");
		Context.Assign("TP348", "TP348_27", Context.CurrentMultiple(), Distance);
	}
	
	/// <summary>
	/// Computes line C, the distance saved by the move, as TP348_26 minus TP348_27. Both are read
	/// back from this form, so their copy scripts must run before this one.
	/// </summary>
	public static void TP348_TP348_28_Script(TaxElements.CurrentContextCS Context)
	{
		decimal OldDistance = Context.GetValue("TP348", "TP348_26");
		decimal NewDistance = Context.GetValue("TP348", "TP348_27");
		decimal Temp = OldDistance - NewDistance;
		// Context.Maximum with 0 keeps C from going below zero, provided it returns the larger
		// argument. A = 55 and B = 10 give 45. A = 10 and B = 55 give -45, which is stored as 0.
		decimal NewVal = Context.Maximum(0, Temp);
		Context.Assign("TP348", "TP348_28", Context.CurrentMultiple(), NewVal);
	}
	
	/// <summary>
	/// Fills TP348_32 with the T1MNewEmployer value, the same source field that TP348_17 copies.
	/// </summary>
	public static void TP348_TP348_32_Script(TaxElements.CurrentContextCS Context)
	{
		string Name = Context.GetValueStr("T1_M", "T1MNewEmployer");
		Context.Assign("TP348", "TP348_32", Context.CurrentMultiple(), Name);
	}
	
	/// <summary>
	/// Sets PrintTP348, the flag that decides whether the form is printed. It becomes true when
	/// line C reaches 40, or when the QMovingExpenses amount on TP348_2 is nonzero. TP348_28 is
	/// read as stored, so the distance scripts must run first.
	/// </summary>
	public static void TP348_PrintTP348_Script(TaxElements.CurrentContextCS Context)
	{
		decimal Distance = Context.GetValue("TP348", "TP348_28");
		// The test is inclusive, matching the "less than 40 kilometers" sentence drawn on the
		// page. C = 40 passes and C = 39.9 does not.
		var Condition1 = Distance >= 40;
		decimal MoveExpense = Context.GetRelatedValue("TP348_2", "QMovingExpenses");
		// Any nonzero amount counts here, including a negative one.
		var Condition2 = MoveExpense != 0;
		// For example, C = 25 with QMovingExpenses = 0 gives false OR false, so PrintTP348 is
		// false. C = 25 with expenses of 1200 gives true through Condition2 alone.
		bool Print = Condition1 || Condition2;
		Context.Assign("TP348", "PrintTP348", Context.CurrentMultiple(), Print);
	}
	
	/// <summary>
	/// Draws the English page onto g. Every position is a fixed RectangleF or an x, y, width,
	/// height value in g's units. No form value is read here, so entered data is drawn elsewhere,
	/// and this method lays out only the static parts. The caller's sf is changed in place and is
	/// left with Near horizontal and Center vertical alignment.
	/// </summary>
	public static void TP348_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
		{
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once and holds for the whole method, so every string is centred
			// vertically in its rectangle. Only the horizontal Alignment is switched after this
			// point.
			sf.LineAlignment = StringAlignment.Center;
			// The three title strings share one band near y 22. The agency name is left-aligned at
			// x 46, the title is centred across x 213 to 609, and the form number is right-aligned
			// to end at x 773.
			g.DrawString("Revenu Québec", TaxFonts.Font5, Brushes.Black, new RectangleF(46F, 22F, 126F, 15F), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("MOVING EXPENSES", TaxFonts.Font18, Brushes.Black, new RectangleF(213F, 22F, 396F, 19F), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("TP-348 (2012-10)", TaxFonts.Font12, Brushes.Black, new RectangleF(649F, 24F, 124F, 15F), sf);
			// After each Far or Center use, Alignment is set back to Near. A new DrawString placed
			// after a Far switch without the reset would be right-aligned.
			sf.Alignment = StringAlignment.Near;
			{
			  // withBlock is only an alias for g, and the braces just scope it. The blocks run top
			  // to bottom, one band of the page each.
			  var withBlock = g;
			  // The left text column runs from x 46 to 439, 393 wide and 267 high. The right
			  // column at the next line starts at x 445 and is 327 wide, leaving a 6-unit gutter.
			  withBlock.DrawString("Complete this form if you are claiming a deduction for moving expenses in your income tax return for a given taxation year. You must enclose this form with your income tax return.\n\nYou can claim a deduction for moving expenses if you meet both of the following conditions:\n• You moved in order to take up employment duties, carry on a business, practice a profession or attend an educational institution at which you were enrolled full time in a post-secondary program.\n• Your new residence is as least 40 kilometres closer to your new place of study or work (even if your work is seasonal).\n\nDo not enclose receipts for the expenses you are claiming, but keep them in case we ask for them.\n\nIf the moving expenses were incurred in order to move closer to a health establishment in Québec and you wish to claim them as expenses for medical services not available in your area, complete form TP‑752.0.13.1-V, Expenses for Medical Services Not Available in Your Area, instead of this one.\n\nIf the moving expenses were incurred in order to move closer to a health establishment in Québec and you wish to claim them as expenses for medical services not available in your area, complete instead form TP‐752.0.13.1‐V, Expenses for Medical Services Not Available in Your Area.", TaxFonts.Font81, Brushes.Black, new RectangleF(46F, 46F, 393F, 267F), sf);
			  withBlock.DrawString("Generally speaking, only expenses for moving from one location to another in Canada are deductible, unless they were incurred while you were living outside Canada temporarily for one of the following reasons:\n\n• You were working outside Canada temporarily.\n• You were working in the United States and returning to Canada on a daily or weekly basis.\n• You were travelling outside Canada for long periods of time.\n• You were teaching or studying outside Canada.\n\nIf you simply wish to carry over all or part of the moving expenses that you could not claim in your income tax return for a previous taxation year, complete Part 1 below and then complete lines 18 through 24.", TaxFonts.Font81, Brushes.Black, new RectangleF(445F, 46F, 327F, 209F), sf);
			  withBlock.DrawString("1. Identification", TaxFonts.Font5, Brushes.Black, new RectangleF(46F, 319F, 233F, 16F), sf);
			  // Frames Part 1 from y 339 to 385. A width of 725 from x 46 ends at 771, and the
			  // other frames end between 771 and 773. All frame calls pass the same style
			  // arguments and differ only in position and size.
			  withBlock.DrawRectangle(46, 339, 725, 46, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			} // End using
			
			// Row1
			{
			  var withBlock = g;
			  // The row labels sit just inside the frame top. "First name" is right-aligned so
			  // that it ends at x 334.
			  withBlock.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 341F, 101F, 16F), sf);
			  sf.Alignment = StringAlignment.Far;
			  withBlock.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(270F, 341F, 64F, 16F), sf);
			  sf.Alignment = StringAlignment.Near;
			  withBlock.DrawString("Social Insurance number", TaxFonts.Font4, Brushes.Black, new RectangleF(595F, 341F, 170F, 16F), sf);
			  withBlock.DrawString("2. Particulars of the move", TaxFonts.Font5, Brushes.Black, new RectangleF(46F, 390F, 288F, 16F), sf);
			  // The Part 2 frame spans y 410 to 655 and encloses the address and employer rows
			  // drawn in the next two blocks.
			  withBlock.DrawRectangle(48, 410, 725, 245, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			} // End using
			
			// Row2
			{
			  var withBlock = g;
			  withBlock.DrawString("Mailing address of your former residence", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 415F, 247F, 16F), sf);
			  withBlock.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(695F, 415F, 75F, 16F), sf);
			  // Each postal-code entry starts at x 695 and is 68 wide, ending at 763 under its
			  // label. Each address entry starts at x 52 and is 551 wide, ending at 603, which
			  // leaves room for the place-of-work and place-of-study labels at x 640.
			  withBlock.FillUserEntryField(695, 434, 68, 16, true);
			  withBlock.FillUserEntryField(52, 435, 551, 16, true);
			  // This label box is 30 high, about twice the usual 16, so the long text can take two
			  // lines. Its entry field follows at y 478.
			  withBlock.DrawString("Name of employer, business or educational institution before the move (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 454F, 551F, 30F), sf);
			  withBlock.DrawString("Previous place of work", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 458F, 132F, 16F), sf);
			  // This box is 27 high so the label can wrap onto a second line.
			  withBlock.DrawString("Previous place of study", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 477F, 132F, 27F), sf);
			  withBlock.FillUserEntryField(52, 478, 551, 16, true);
			  withBlock.DrawString("Mailing address of previous place of work or study", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 499F, 309F, 16F), sf);
			  withBlock.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(695F, 499F, 75F, 16F), sf);
			  withBlock.FillUserEntryField(52, 515, 551, 16, true);
			  withBlock.FillUserEntryField(695, 516, 68, 16, true);
			  withBlock.DrawString("Mailing address of your new residence", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 537F, 250F, 16F), sf);
			  withBlock.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(695F, 537F, 75F, 16F), sf);
			  withBlock.FillUserEntryField(52, 555, 551, 16, true);
			  withBlock.FillUserEntryField(695, 555, 68, 16, true);
			} // End using
			
			// Row3
			{
			  var withBlock = g;
			  // The entry field for this label is at y 595, directly under it. The place-of-work
			  // and place-of-study labels at x 641 sit on the same two rows.
			  withBlock.DrawString("Name of employer, business or educational institution after the move (if applicable)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 576F, 551F, 16F), sf);
			  withBlock.DrawString("Current place of work", TaxFonts.Font4, Brushes.Black, new RectangleF(641F, 576F, 130F, 16F), sf);
			  withBlock.FillUserEntryField(52, 595, 551, 16, true);
			  withBlock.DrawString("Current place of study", TaxFonts.Font4, Brushes.Black, new RectangleF(641F, 595F, 128F, 16F), sf);
			  withBlock.DrawString("Mailing address of current place of work or study", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 616F, 318F, 16F), sf);
			  withBlock.DrawString("Postal code", TaxFonts.Font4, Brushes.Black, new RectangleF(695F, 616F, 75F, 16F), sf);
			  withBlock.FillUserEntryField(52, 638, 551, 16, true);
			  withBlock.FillUserEntryField(697, 638, 68, 16, true);
			} // End using
			
			// Row4
			{
			  var withBlock = g;
			  // The lower Part 2 frame runs from y 663 to 796. It holds the two dates and the A, B
			  // and C distance lines.
			  withBlock.DrawRectangle(48, 663, 725, 133, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			  withBlock.DrawString("Date of the move", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 670F, 138F, 16F), sf);
			  sf.Alignment = StringAlignment.Far;
			  withBlock.DrawString("Date on which you began to work or study at the new location", TaxFonts.Font4, Brushes.Black, new RectangleF(305F, 670F, 353F, 16F), sf);
			  sf.Alignment = StringAlignment.Near;
			  // Lines A and B hold the two distances whose difference TP348_28 computes. The
			  // letters at x 750 sit just right of the value slots that the Filler block rules off
			  // between x 666 and 747.
			  withBlock.DrawString("Distance in kilometers between your former residence and your currrent place of work or study ", TaxFonts.Font38, Brushes.Black, new RectangleF(52F, 693F, 589F, 16F), sf, true);
			  withBlock.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 693F, 13F, 16F), sf);
			  sf.Alignment = StringAlignment.Far;
			  // The minus sign here and the equals sign below sit just left of the value column
			  // that starts at x 666, which reads as A − B = C.
			  withBlock.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651F, 712F, 10F, 15F), sf);
			  sf.Alignment = StringAlignment.Near;
			  withBlock.DrawString("Distance in kilometers between your new residence and your current place of work or study  ", TaxFonts.Font38, Brushes.Black, new RectangleF(52F, 713F, 589F, 16F), sf, true);
			  withBlock.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 713F, 13F, 16F), sf);
			  withBlock.DrawString("Subtract line B from line A.", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 735F, 589F, 16F), sf, true);
			  sf.Alignment = StringAlignment.Far;
			  withBlock.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(650F, 735F, 13F, 15F), sf);
			  sf.Alignment = StringAlignment.Near;
			  withBlock.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 735F, 13F, 16F), sf);
			  // This is the rule that PrintTP348 tests with Distance >= 40.
			  withBlock.DrawString("If the difference is less than 40 kilometers, your moving expenses are not deductible.", TaxFonts.Font21, Brushes.Black, new RectangleF(52F, 757F, 539F, 16F), sf);
			  withBlock.DrawString("Note:  ", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 778F, 39F, 15F), sf);
			  withBlock.DrawString("Calculate the distance travelled taking the most direct route normally used on public roads (including ferry crossings).", TaxFonts.Font38, Brushes.Black, new RectangleF(93F, 779F, 671F, 16F), sf);
			  withBlock.DrawString("3. Employer's certification (to be completed by your employer even if no allowance or reimbursement was paid)", TaxFonts.Font5, Brushes.Black, new RectangleF(47F, 814F, 722F, 30F), sf);
			} // End using
			
			// Row 5
			{
			  var withBlock = g;
			  // The Part 3 frame runs from y 847 to 1016 and holds amounts D, E and G and the
			  // certification.
			  withBlock.DrawRectangle(47, 847, 725, 169, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			  withBlock.DrawString("Total allowance paid for the moving expenses on lines 1 through 17 of Part 4", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 856F, 601F, 16F), sf, true);
			  // Each amount field starts at x 666 and is 81 wide, ending at 747, the same span as
			  // the rules in the last block. These three calls pass false as the last argument,
			  // where the address and name fields pass true.
			  withBlock.FillUserEntryField(666, 856, 81, 16, false);
			  withBlock.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 856F, 18F, 16F), sf);
			  withBlock.DrawString("Reimbursement paid for the moving expenses on lines 1 through 17 of Part 4", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 874F, 601F, 16F), sf, true);
			  withBlock.FillUserEntryField(666, 874, 81, 16, false);
			  withBlock.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 874F, 17F, 16F), sf);
			  withBlock.DrawString("Portion of the allowance or reimbursement included in box A of the RL-1 slip filed in the employee’s name", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 890F, 601F, 16F), sf, true);
			  withBlock.FillUserEntryField(666, 890, 81, 16, false);
			  withBlock.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 890F, 18F, 16F), sf);
			} // End using
			
			// Row 6
			{
			  var withBlock = g;
			  withBlock.DrawString("I certify that the above information in Part 3 is accurate and complete.", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 911F, 638F, 16F), sf);
			  // These are the employer name and telephone entries. The three black lines below, at
			  // y 984 to 985, are the signature, position and date rules, and each label starts
			  // near its rule's left end.
			  withBlock.FillUserEntryField(60, 931, 234, 16, true);
			  withBlock.FillUserEntryField(502, 931, 174, 16, true);
			  withBlock.DrawString("Name of employer", TaxFonts.Font4, Brushes.Black, new RectangleF(60F, 948F, 282F, 16F), sf);
			  withBlock.DrawString("Area code and Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(502F, 948F, 147F, 16F), sf);
			  withBlock.DrawLine(Pens.Black, 60, 984, 353, 984);
			  withBlock.DrawLine(Pens.Black, 426, 985, 548, 985);
			  withBlock.DrawLine(Pens.Black, 626, 985, 759, 985);
			  withBlock.DrawString("Signature of employer or authorized person", TaxFonts.Font4, Brushes.Black, new RectangleF(60F, 990F, 298F, 16F), sf);
			  withBlock.DrawString("Position or title", TaxFonts.Font4, Brushes.Black, new RectangleF(426F, 991F, 102F, 16F), sf);
			  withBlock.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(629F, 991F, 32F, 16F), sf);
			} // End using
			
			// Filler
			{
			  var withBlock = g;
			  withBlock.DrawString("Ministère du Revenu", TaxFonts.Font6, Brushes.Black, new RectangleF(47F, 1019F, 137F, 15F), sf);
			  // These are the A, B and C value slots. Four rules at y 685, 708, 728 and 750 run
			  // from x 666 to 747, and a vertical rule at x 729 from y 693 to 751 splits the
			  // column.
			  withBlock.DrawLine(TaxPens.Regular, 666, 685, 747, 685);
			  withBlock.DrawLine(TaxPens.Regular, 666, 708, 747, 708);
			  withBlock.DrawLine(TaxPens.Regular, 666, 728, 747, 728);
			  withBlock.DrawLine(TaxPens.Regular, 666, 750, 747, 750);
			  withBlock.DrawLine(TaxPens.Regular, 729, 693, 729, 751);
			} // End using
			{
			  var withBlock = g;
			  // The same pattern is used for D, E and G. Rules at y 871, 889 and 905 lie under the
			  // fields that start at y 856, 874 and 890, and a divider at x 729 runs from y 856 to
			  // 906.
			  withBlock.DrawLine(TaxPens.Regular, 666, 871, 747, 871);
			  withBlock.DrawLine(TaxPens.Regular, 666, 889, 747, 889);
			  withBlock.DrawLine(TaxPens.Regular, 666, 905, 747, 905);
			  withBlock.DrawLine(TaxPens.Regular, 729, 856, 729, 906);
			} // End using
		}
	} // End Sub 
	
	/// <summary>
	/// Draws the French page. It follows TP348_Paint band for band, but its coordinates are set
	/// separately and differ in places. For example, the title band is at y 29 instead of 22, and
	/// the Part 1 frame is at y 336 instead of 339. A layout change in one method must therefore be
	/// repeated by hand in the other. It leaves sf with the same Near and Center alignment.
	/// </summary>
	public static void TP348_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
	{
	   {
	        sf.Alignment = StringAlignment.Near;
	        sf.LineAlignment = StringAlignment.Center;
			{
			  var withBlock = g;
			  withBlock.DrawString("Revenu Québec", TaxFonts.Font5, Brushes.Black, new RectangleF(46F, 29F, 126F, 15F), sf);
			  sf.Alignment = StringAlignment.Center;
			  withBlock.DrawString("FRAIS DE DÉMÉNAGEMENT", TaxFonts.Font18, Brushes.Black, new RectangleF(213F, 29F, 396F, 19F), sf);
			  sf.Alignment = StringAlignment.Far;
			  withBlock.DrawString("TP-348 (2018-10)", TaxFonts.Font12, Brushes.Black, new RectangleF(646F, 29F, 124F, 15F), sf);
			  sf.Alignment = StringAlignment.Near;
			  // The French text columns split differently from the English ones: 357 wide from x
			  // 46, and 361 wide from x 409.
			  withBlock.DrawString("Ce formulaire s’adresse à vous si, pour une année d’imposition, vous demandez une déduction pour vos frais de déménagement dans votre déclaration de revenus. Vous devez joindre ce formulaire à votre déclaration de revenus.\n\nVous pouvez inscrire un montant à titre de frais de déménagement si vous remplissez les deux conditions suivantes :\n\n• vous avez déménagé pour vous permettre d’occuper un emploi, d’exercer une profession, d’exploiter une entreprise ou de fréquenter un établissement d’enseignement où vous étiez inscrit à temps plein à un programme d’études postsecondaires;\n• vous vous êtes rapproché d’au moins 40 kilomètres de votre lieu d’études ou de votre nouveau lieu de travail, même s’il s’agissait d’un travail saisonnier.\n\nNe joignez pas les reçus relatifs aux frais que vous déclarez. Vous devez cependant les conserver pour pouvoir nous les fournir sur demande.\n\nSi vous avez payé les frais de déménagement que vous déclarez pour vous rapprocher d’un établissement de santé situé au Québec et que vous voulez les déduire à titre de frais pour soins médicaux non dispensés dans votre région, vous devez plutôt remplir le formulaire Frais pour soins médicaux non dispensés dans votre région (TP-752.0.13.1).", TaxFonts.Font81, Brushes.Black, new RectangleF(46F, 54F, 357F, 241F), sf);
			  withBlock.DrawString("Généralement, seuls les frais payés pour un déménagement à l’intérieur du Canada sont déductibles, sauf s’ils ont été engagés à un moment où vous viviez temporairement hors du Canada, pour l’une des raisons suivantes :\n\n• vous travailliez temporairement hors du Canada;\n• vous travailliez aux États-Unis et reveniez au Canada sur une base quotidienne ou hebdomadaire;\n• vous voyagiez pendant de longues périodes hors du Canada;\n• vous enseigniez ou étudiiez hors du Canada.\n\nSi vous voulez seulement reporter une partie ou la totalité des frais de déménagement que vous n’avez pas pu déduire dans la déclaration d’une année d’imposition précédente, remplissez la partie 1, puis passez à la ligne 18. Remplissez aussi les lignes 19 à 24.", TaxFonts.Font81, Brushes.Black, new RectangleF(409F, 57F, 361F, 233F), sf);
			  withBlock.DrawString("1 Renseignements sur l'identité", TaxFonts.Font5, Brushes.Black, new RectangleF(46F, 311F, 233F, 16F), sf);
			  withBlock.DrawRectangle(46, 336, 725, 46, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			} // End using
			
			// Row1
			{
			  var withBlock = g;
			  withBlock.DrawString("Nom de famille", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 338F, 101F, 16F), sf);
			  sf.Alignment = StringAlignment.Far;
			  withBlock.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(270F, 338F, 64F, 16F), sf);
			  sf.Alignment = StringAlignment.Near;
			  withBlock.DrawString("NAS", TaxFonts.Font4, Brushes.Black, new RectangleF(595F, 338F, 170F, 16F), sf);
			  withBlock.DrawString("2 Renseignements sur le déménagement", TaxFonts.Font5, Brushes.Black, new RectangleF(46F, 388F, 288F, 16F), sf);
			  withBlock.DrawRectangle(48, 410, 725, 245, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			} // End using
			
			// Row2
			{
			  var withBlock = g;
			  withBlock.DrawString("Adresse postale de l’ancienne résidence", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 415F, 247F, 16F), sf);
			  withBlock.DrawString("Code postal:", TaxFonts.Font4, Brushes.Black, new RectangleF(695F, 415F, 75F, 16F), sf);
			  withBlock.FillUserEntryField(695, 434, 68, 16, true);
			  withBlock.FillUserEntryField(52, 435, 551, 16, true);
			  withBlock.DrawString("Nom de l’employeur, de l’entreprise ou de l’établissement d’enseignement avant le déménagement (s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 454F, 551F, 30F), sf);
			  withBlock.DrawString("Ancien lieu de travail", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 458F, 132F, 16F), sf);
			  withBlock.DrawString("Ancien lieu d'études", TaxFonts.Font4, Brushes.Black, new RectangleF(640F, 477F, 132F, 27F), sf);
			  // The French employer label wraps in its 30-high box, so this entry and the address
			  // row below it sit a few units lower than in English: 485, 502 and 518 instead of
			  // 478, 499 and 515.
			  withBlock.FillUserEntryField(52, 485, 551, 16, true);
			  withBlock.DrawString("Adresse postale de l’ancien lieu de travail ou d’études", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 502F, 309F, 16F), sf);
			  withBlock.DrawString("Code postal:", TaxFonts.Font4, Brushes.Black, new RectangleF(695F, 502F, 75F, 16F), sf);
			  withBlock.FillUserEntryField(52, 518, 551, 16, true);
			  withBlock.FillUserEntryField(695, 519, 68, 16, true);
			  withBlock.DrawString("Adresse postale de la nouvelle résidence", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 537F, 250F, 16F), sf);
			  withBlock.DrawString("Code postal:", TaxFonts.Font4, Brushes.Black, new RectangleF(695F, 537F, 75F, 16F), sf);
			  withBlock.FillUserEntryField(52, 555, 551, 16, true);
			  withBlock.FillUserEntryField(695, 555, 68, 16, true);
			} // End using
			
			// Row3
			{
			  var withBlock = g;
			  // This label gets a 30-high box here. That pushes its entry field down to y 608,
			  // from 595 in English, and the address label down to 624.
			  withBlock.DrawString("Nom de l’employeur, de l’entreprise ou de l’établissement d’enseignement après le déménagement (s’il y a lieu)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 576F, 551F, 30F), sf);
			  withBlock.DrawString("Nouveau lieu de travail", TaxFonts.Font4, Brushes.Black, new RectangleF(641F, 572F, 130F, 16F), sf);
			  withBlock.FillUserEntryField(52, 608, 551, 16, true);
			  withBlock.DrawString("Nouveau lieu d'études", TaxFonts.Font4, Brushes.Black, new RectangleF(641F, 593F, 128F, 16F), sf);
			  withBlock.DrawString("Adresse postale du nouveau lieu de travail ou d’études", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 624F, 318F, 16F), sf);
			  withBlock.DrawString("Code postal:", TaxFonts.Font4, Brushes.Black, new RectangleF(695F, 624F, 75F, 16F), sf);
			  withBlock.FillUserEntryField(52, 638, 551, 16, true);
			  withBlock.FillUserEntryField(697, 638, 68, 16, true);
			} // End using
			
			// Row4
			{
			  // This band calls g directly instead of going through withBlock, with the same
			  // effect.
			  g.DrawRectangle(48, 663, 725, 133, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			  g.DrawString("Date du déménagement", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 670F, 138F, 16F), sf);
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("Date du changement de lieu de travail ou d'études", TaxFonts.Font4, Brushes.Black, new RectangleF(305F, 670F, 353F, 16F), sf);
			  sf.Alignment = StringAlignment.Near;
			  g.DrawString("Distance (en kilomètres) entre votre ancienne résidence et votre nouveau lieu de travail ou d’études", TaxFonts.Font38, Brushes.Black, new RectangleF(52F, 693F, 589F, 16F), sf, true);
			  g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 693F, 13F, 16F), sf);
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(651F, 712F, 10F, 15F), sf);
			  sf.Alignment = StringAlignment.Near;
			  g.DrawString("Distance (en kilomètres) entre votre nouvelle résidence et votre nouveau lieu de travail ou d’études", TaxFonts.Font38, Brushes.Black, new RectangleF(52F, 713F, 589F, 16F), sf, true);
			  // B, the equals sign and C sit a few units lower than on the English page (B at 720
			  // instead of 713, C at 737 instead of 735). The Filler rules move to 735 and 752 to
			  // match.
			  g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 720F, 13F, 16F), sf);
			  g.DrawString("Nombre de la ligne A moins celui de la ligne B.", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 735F, 589F, 16F), sf, true);
			  sf.Alignment = StringAlignment.Far;
			  g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(649F, 738F, 13F, 15F), sf);
			  sf.Alignment = StringAlignment.Near;
			  g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 737F, 13F, 16F), sf);
			  g.DrawString("Si la différence est inférieure à 40 km, les frais de déménagement ne sont pas déductibles.", TaxFonts.Font21, Brushes.Black, new RectangleF(52F, 757F, 539F, 16F), sf);
			  g.DrawString("Note : ", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 778F, 39F, 15F), sf);
			  g.DrawString("Vous devez indiquer la distance parcourue en utilisant le chemin public le plus court (incluant l’utilisation d’un traversier).", TaxFonts.Font38, Brushes.Black, new RectangleF(93F, 779F, 671F, 16F), sf);
			  g.DrawString("3 Déclaration de l'employeur (votre employeur doit remplir cette partie même s’il n’a versé aucune allocation ni effectué aucun remboursement)", TaxFonts.Font5, Brushes.Black, new RectangleF(47F, 814F, 722F, 30F), sf);
			} // End using
			
			// Row5
			{
			  var withBlock = g;
			  withBlock.DrawRectangle(47, 847, 725, 169, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			  withBlock.DrawString("Allocation totale versée pour les frais de déménagement inscrits aux lignes 1 à 17 de la partie 4", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 856F, 601F, 16F), sf, true);
			  withBlock.FillUserEntryField(666, 856, 81, 16, false);
			  withBlock.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 856F, 18F, 16F), sf);
			  withBlock.DrawString("Remboursement effectué pour les frais de déménagement inscrits aux lignes 1 à 17 de la partie 4", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 874F, 601F, 16F), sf, true);
			  withBlock.FillUserEntryField(666, 874, 81, 16, false);
			  withBlock.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 874F, 17F, 16F), sf);
			  withBlock.DrawString("Partie de cette allocation ou de ce remboursement qui est incluse à la case A du relevé 1 de l’employé", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 890F, 601F, 16F), sf, true);
			  // The G field and its letter start one unit further right than D and E. The rule
			  // under it at the end of the method also starts at x 667.
			  withBlock.FillUserEntryField(667, 890, 81, 16, false);
			  withBlock.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(751F, 890F, 18F, 16F), sf);
			} // End using
			
			// Row6
			{
			  var withBlock = g;
			  withBlock.DrawString("Je déclare que tous les renseignements fournis dans cette partie sont exacts et complets.", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 909F, 638F, 16F), sf);
			  // The certification entries and labels sit at y 926 and 943, five units higher than
			  // the English 931 and 948. The signature rules stay at y 984 to 985.
			  withBlock.FillUserEntryField(60, 926, 234, 16, true);
			  withBlock.FillUserEntryField(502, 926, 174, 16, true);
			  withBlock.DrawString("Nom de l’employeur ou de la personne autorisée", TaxFonts.Font4, Brushes.Black, new RectangleF(60F, 943F, 282F, 16F), sf);
			  withBlock.DrawString("Ind. rég., téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(502F, 943F, 147F, 16F), sf);
			  withBlock.DrawLine(Pens.Black, 60, 984, 353, 984);
			  withBlock.DrawLine(Pens.Black, 426, 985, 548, 985);
			  withBlock.DrawLine(Pens.Black, 626, 985, 759, 985);
			  withBlock.DrawString("Signature de l'employeur ou de la personne autorisée", TaxFonts.Font4, Brushes.Black, new RectangleF(60F, 990F, 298F, 16F), sf);
			  withBlock.DrawString("Fonction ou titre", TaxFonts.Font4, Brushes.Black, new RectangleF(426F, 991F, 102F, 16F), sf);
			  withBlock.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(629F, 991F, 32F, 16F), sf);
			} // End using
			
			// Filler
			{
			  var withBlock = g;
			  withBlock.DrawString("Ministère du Revenu", TaxFonts.Font6, Brushes.Black, new RectangleF(47F, 1019F, 137F, 15F), sf);
			  // These are the French A, B and C slots. Rules at y 685, 708, 735 and 752 follow the
			  // shifted letters, and the vertical divider runs from y 693 to 753.
			  withBlock.DrawLine(TaxPens.Regular, 666, 685, 747, 685);
			  withBlock.DrawLine(TaxPens.Regular, 666, 708, 747, 708);
			  withBlock.DrawLine(TaxPens.Regular, 666, 735, 747, 735);
			  withBlock.DrawLine(TaxPens.Regular, 666, 752, 747, 752);
			  withBlock.DrawLine(TaxPens.Regular, 729, 693, 729, 753);
			} // End using
			{
			  var withBlock = g;
			  withBlock.DrawLine(TaxPens.Regular, 666, 871, 747, 871);
			  withBlock.DrawLine(TaxPens.Regular, 666, 889, 747, 889);
			  withBlock.DrawLine(TaxPens.Regular, 667, 905, 748, 905);
			  withBlock.DrawLine(TaxPens.Regular, 729, 856, 730, 906);
			} // End using
		}
	} // End Sub
	}
} // End Namespace
