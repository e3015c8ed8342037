#pragma warning disable 1591

namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;
	using ScriptInterface;
	using System.Drawing.Imaging;

	/// <summary>
	/// Summary description for T1256_MB479 BC479.
	/// </summary>
	internal sealed class T1256
	{
		//Manitoba RDTC line 19
		public static void T1256_sanScrLabel1467_Script(CurrentContextCS Context)
		{

			// Create variables to store calculations
			// Enter formula to calculate 'sanScrLabel19' field from formula '27000'
			//## Original Formula: 27000

			Context.Assign("T1256", "sanScrLabel19", Context.CurrentMultiple(), 27000); // sanScrLabel1467 - DisplayOnlyEditBox
		}

		//Manitoba Form T1256, MB line 59
		public static void T1256_T1256_45_Script(CurrentContextCS Context)
		{
			// The checkbox is set only when line 1 is strictly greater than 9000. An amount of
			// exactly 9000 leaves it clear.
			decimal line1_value = Context.GetValue("T1256", "T1256Line1"); // T1256Line1 (DisplayOnlyEditBox)

			// Create variables to store calculations
			bool T1256_45 = line1_value > 9000;
			// Enter formula to calculate 'T1256_45' field from formula 'T1256_line1 > 9000'
			//## Original Formula: T1256_line1 > 9000


			Context.Assign("T1256", "T1256_45", Context.CurrentMultiple(), T1256_45); // T1256_45 - Checkbox_Anchor
		}

		// max allowable credit
		public static void T1256_T1256_MaxAllowableCR_Script(CurrentContextCS Context)
		{
			decimal line1_value = Context.GetValue("T1256", "T1256Line1"); // T1256Line1 (T1)
			decimal line4_value = Context.GetValue("T1256", "T1256Line4"); // T1256Line4 (T1)

			// Create variables to store calculations
			decimal total = line1_value + line4_value;
			// The maximum allowable credit is line 1 plus line 4, capped at 27000. For example,
			// 20000 of unused credit plus 10000 from the slip gives 30000, which is capped to
			// 27000. With 5000 and 4000 the result is 9000, which is under the cap and kept whole.
			decimal T1256_MaxAllowableCR = Context.Minimum(27000, total);
			// Enter formula to calculate 'T1256_MaxAllowableCR' field from formula 'minimum(27000, T1256_line1 + T1256_line4)'
			//## Original Formula: minimum(27000, T1256_line1 + T1256_line4)


			Context.Assign("T1256", "T1256_MaxAllowableCR", Context.CurrentMultiple(), T1256_MaxAllowableCR); // T1256_MaxAllowableCR - StaticData
		}

		//Manitoba line 60
		public static void T1256_MBT1256credit_Script(CurrentContextCS Context)
		{
			// The refundable part uses the slip amount alone, capped at the same 27000 as the
			// total. This keeps it within the maximum allowable credit used for line 7. For
			// example, a slip amount of 30000 gives 27000.
			decimal line4_value = Context.GetValue("T1256", "T1256Line4"); // T1256Line4 (T1)

			// Create variables to store calculations
			decimal MBT1256credit = Context.Minimum(27000, line4_value);
			// Enter formula to calculate 'MBT1256credit' field from formula 'minimum(27000, T1256_line4)'
			//## Original Formula: minimum(27000, T1256_line4)


			Context.Assign("T1256", "MBT1256credit", Context.CurrentMultiple(), MBT1256credit); // MBT1256credit - StaticData
		}

		// Manitoba line 7
		public static void T1256_T1256_Line7_Script(CurrentContextCS Context)
		{
			// Line 7 is the capped total minus the refundable part from line 60. For example, a
			// total of 27000 and a refundable part of 10000 leave 17000 as the non-refundable
			// room. Both inputs are capped at 27000 and the total is never below the refundable
			// part when line 1 is zero or more, so line 7 is then zero or more.
			decimal MaxAllowableCR = Context.GetValue("T1256", "T1256_MaxAllowableCR"); // T1256_MaxAllowableCR (StaticData)
			decimal credit_60 = Context.GetValue("T1256", "MBT1256credit"); // MBT1256credit (StaticData)

			// Create variables to store calculations
			decimal T1256_Line7 = MaxAllowableCR - credit_60; // Override 'sanScrLabel1562'
			// Enter formula to calculate 'T1256_Line7' field from formula 'T1256_MaxAllowableCR - MBT1256credit'
			//## Original Formula: T1256_MaxAllowableCR - MBT1256credit


			Context.Assign("T1256", "T1256_Line7", Context.CurrentMultiple(), T1256_Line7); // sanScrLabel1562 - DisplayOnlyEditBox
		}

		//Manitoba line 61
		public static void T1256_MBT1256MJcredit_Script(CurrentContextCS Context)
		{
			// When Form T2203 is present, the tax limit comes from its multiple-jurisdiction line.
			// Otherwise it comes from MB428. Only the source that applies is read, so the other
			// one stays zero and the choice below reads just one of them.
			bool T2203Form = Context.IfForm("T2203"); // allow MB blank in T2203
			// Create variables to store calculations
			decimal mb1 = 0;
			decimal mb2 = 0;
			
			if(T2203Form)
			 {	
				 // Multiple-jurisdiction return: take the Manitoba tax amount from the T2203
				 // section.
				 mb1 = Context.GetValue("T2203_22", "MBLine50MJ");
			 }
			 else
			 {
				 // Single-jurisdiction return: take the Manitoba tax amount from MB428.
				 mb2 = Context.GetValue("MB428_2", "MBLine70");
	
			 }
			 // Create variables to store calculations
			decimal MB_MJ_Calc = (T2203Form==true)? mb1 : mb2;
			
		
            // Enter formula to calculate 'MBT1256MJcredit' field from formula 'if the T2203 form exists
															// then 
																// MBT1256MJcredit = T2203_22!MBLine50MJ
															// else
																// MBT1256MJcredit = MB428_2!MBLine70
// ## Original Formula: if exists (T2203_22) then T2203_22!50 else MB428_2!74


			Context.Assign("T1256", "MBT1256MJcredit", Context.CurrentMultiple(), MB_MJ_Calc); // MBT1256MJcredit - StaticData
		}

		//Manitoba Form 479, line 61484
		public static void T1256_T1256Line6_Script(CurrentContextCS Context)
		{
			// Line 6 is the lesser of the non-refundable room on line 7 and the Manitoba tax limit
			// just stored. This stops the claim from going above the tax it can reduce. For
			// example, room of 17000 against tax of 6000 gives 6000.
			decimal line7_value = Context.GetValue("T1256", "T1256_Line7"); // T1256_Line7 (DisplayOnlyEditBox)
			decimal MachineryTaxMJCredit =  Context.GetValue("T1256", "MBT1256MJcredit"); // MBT1256MJcredit (T1)

			// Create variables to store calculations
			decimal T1256Line6 = Context.Minimum(line7_value,MachineryTaxMJCredit);
			// Enter formula to calculate 'T1256Line6' field from formula 'min(T1256_line7,MBT1256MJcredit)'
			//## Original Formula: min(T1256_line7,MBT1256MJcredit)


			Context.Assign("T1256", "T1256Line6", Context.CurrentMultiple(), T1256Line6); // T1256Line6 - EditBox
		}

		// Manitoba line 19
		public static void T1256_T1256_19_Script(CurrentContextCS Context)
		{
			// Line 19 repeats line 1 so that line 9 reads both of its inputs from fields on this
			// form.
			decimal line1_value = Context.GetValue("T1256", "T1256Line1"); // T1256Line1 (T1)

			// Create variables to store calculations
			decimal T1256_19 = line1_value; // Override 'sanScrLabel1498'
			// Enter formula to calculate 'T1256_19' field from formula 'T1256_line1'
			//## Original Formula: T1256_line1


			Context.Assign("T1256", "T1256_19", Context.CurrentMultiple(), T1256_19); // sanScrLabel1498 - DisplayOnlyEditBox
		}

		// Manitoba line 21
		public static void T1256_T1256_21_Script(CurrentContextCS Context)
		{
			// Line 21 repeats line 6 for the same reason, so the claim shown in Part 2 matches
			// line 6.
			decimal line6_value = Context.GetValue("T1256", "T1256Line6"); // T1256Line6 (T1)

			// Create variables to store calculations
			decimal T1256_21 = line6_value; // Override 'sanScrLabel1584'
			// Enter formula to calculate 'T1256_21' field from formula 'T1256_line6'
			//## Original Formula: T1256_line6


			Context.Assign("T1256", "T1256_21", Context.CurrentMultiple(), T1256_21); // sanScrLabel1584 - DisplayOnlyEditBox
		}

		//Manitoba Form 479, line 9
		public static void T1256_T1256Line9_Script(CurrentContextCS Context)
		{
			// Carry-forward is line 1 (copied to T1256_19) minus the claimed amount (copied to
			// T1256_21). It is never below zero. For example, 5000 unused minus a claim of 3000
			// leaves 2000. A claim of 8000 against 5000 unused would give -3000, which is raised
			// to 0.
			decimal line19 =Context.GetValue("T1256", "T1256_19");
			decimal line21 =Context.GetValue("T1256", "T1256_21");
			decimal line9 = line19-line21;
			// The zero floor keeps a claim larger than the unused credit from showing a negative
			// carry-forward.
			decimal T1256Line9 = Context.Maximum(0,line9);
			// Enter formula to calculate 'T1256Line9' field from formula 'max(0,T1256_19 - T1256_21)'
			//## Original Formula: max(0,T1256_19 - T1256_21)


			Context.Assign("T1256", "T1256Line9", Context.CurrentMultiple(), T1256Line9); // T1256Line9 - DisplayOnlyEditBox
		}

		/// <summary>
		/// Fills the date entry field with the current date.
		/// </summary>
		public static void T1256_sanUser155_Script(CurrentContextCS Context)
		{
			// This takes the system's current date, so the date field shows the day the
			// calculation runs and not a stored date.
			decimal value = Context.GetSystemValue("TheDate"); // TheDate (@Current_DateCode)

			// Enter formula to calculate 'sanUser155' field from formula 'TheDate'
			//## Original Formula: TheDate


			Context.Assign("T1256", "sanUser155", Context.CurrentMultiple(), value); // sanUser155 - EditDate
		}

		//Print to Page 2 MB1256
		public static void T1256_T1256Print_Script(CurrentContextCS Context)
		{
			// Page 2 is printed only when the refundable credit is greater than zero. A zero
			// amount, or one below zero, leaves the print flag off.
			decimal T1256credit = Context.GetValue("T1256", "MBT1256credit"); // MBT1256credit (StaticData)

			// Create variables to store calculations
			bool T1256Print = T1256credit > 0;
			// Enter formula to calculate 'T1256Print' field from formula 'MBT1256credit > 0'
			//## Original Formula: MBT1256credit > 0

			Context.Assign("T1256", "T1256Print", Context.CurrentMultiple(), T1256Print); // T1256Print - Checkbox
		}

		/// <summary>
		/// Formats the label that shows the two-digit current year.
		/// </summary>
		public static void T1256_SanScrLabel2253_Script(CurrentContextCS Context)
		{
			// The two-digit year is used only to format this label. Nothing is assigned to a field
			// on the form.
			decimal value = Context.GetValue("T1_D", "Year2Digit"); // Year2Digit (Current_Year_2Digit)

			// Enter formula to calculate 'sanScrLabel2253' field from formula 'BCCurrentYear2d'
			//## Original Formula: BCCurrentYear2d

			Context.FormatLabel(value); // sanScrLabel2253 - DisplayOnlyEditBox
		}

		/// <summary>
		/// Draws the English page. The same StringFormat is used throughout and its alignment is
		/// changed in place, so each text call uses whatever alignment was last set above it.
		/// Moving a call means checking which alignment it will then get.
		/// </summary>
		public static void T1256_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			// Title Center Bold
			sf.Alignment = StringAlignment.Center;
			// Vertical alignment is set once here and stays centred for every string on the page.
			sf.LineAlignment = StringAlignment.Center;
			// The title rectangle is 57 high so the two lines split by the line break fit,
			// centred.
			g.DrawString("Manitoba Community Enterprise \nDevelopment Tax Credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(291, 22, 292, 57), sf);

			// Protected
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(605, 22, 81, 16), sf);

			// when
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(687, 22, 85, 16), sf);

			// logo_mb
			Bitmap picture = ScriptInterface.EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
			// The logo size is fixed at 142 by 33 whatever the size of the source image.
			g.DrawImage(picture, new Point(48, 31), new Size(142, 33));

			// Complete this form
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Complete this form to calculate your Manitoba community enterprise development tax credit. You can claim this credit if you received a Slip T2CEDTC (MAN.), Manitoba Community Enterprise Development Tax Credit.", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 89, 723, 45), sf);
			// The refundable period and the ten-year carry-forward stated here are printed text
			// only. The calculations above do not use them.
			g.DrawString("The credits you earned in 2025 and in the first 60 days of 2026 are refundable. The unused credits from previous years can be used to reduce your Manitoba tax payable for that year. Any unused amounts can be carried forward for ten years. ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 136, 704, 47), sf);
			g.DrawString("If you are filing online, keep all your documents in case we ask to see them at a later date. If you are filing a paper return, attach this form and your Slip T2CEDTC (MAN.).",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 188, 722, 32), sf);



			// ------TableRectangle  "Part 1 - Manitoba community enterprise development tax credit claim for 2025"----------

			// No Background
			g.DrawRectangle(46, 233, 725, 315,   1, 0,"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,   1);


			// 2025
			sf.Alignment = StringAlignment.Center;
			// The tax year label is centred over the amount column.
			g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(667, 235, 80, 17), sf);

			// Part 1 – Manitoba community enterprise development tax credit claim for 2025
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part 1 – Manitoba community enterprise development tax credit claim for 2025", 
				TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 238, 710, 16), sf);

			// Unused Manitoba community enterprise development tax credit from your 2024 Notice of Assessment or Notice of Reassessment
			g.DrawString("Unused Manitoba community enterprise development tax credit from your 2024 Notice of Assessment or Notice of Reassessment",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 268, 614, 35),sf, true);

			// Entry fields sit at x 668 and are 80 wide. This matches the underline drawn from x2
			// to x3 at the same row plus 15.
			g.FillUserEntryField(668, 287, 80, 16, false);
			g.DrawString("1",
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 287, 14, 16), sf);

			// Enter the Manitoba CED tax credit amount from line 9 of Slip T2CEDTC (MAN.).
			g.DrawString("Enter the Manitoba CED tax credit amount from line 9 of Slip T2CEDTC (MAN.).",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 311, 480, 32), sf, true);

			// Centre alignment is used for the line number printed in white on the black box.
			sf.Alignment = StringAlignment.Center;
			// The black box is drawn first so the white text drawn next sits on top of it.
			g.FillRectangle(Brushes.Black, new RectangleF(620, 327, 46, 16));
			g.DrawString("60835",
				TaxFonts.Font6, Brushes.White, new RectangleF(620, 327, 46, 16), sf);

			g.FillUserEntryField(668, 327, 80, 16, false);

			// Alignment goes back to Near for the line number that follows.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 327, 14, 16), sf);

			// Total CED tax credits available for 2025 (maximum $27,000)
			sf.Alignment = StringAlignment.Far;
			// The 27000 printed in this label is the same cap used in the maximum allowable credit
			// calculation. If one changes, the other must be changed to match.
			g.DrawString("Total CED tax credits available for 2025 (maximum $27,000)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(311, 351, 350, 16), sf);

			// 3
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 351, 14, 16), sf);

			// Line 1 plus line 2
			g.DrawString("Line 1 plus line 2",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 352, 613, 16), sf, true);

			// Enter the Manitoba CED tax credit amount from line 2.
			// Enter this amount on line 61484 of Form MB479, Manitoba Credits
			g.DrawString("Enter the Manitoba CED tax credit amount from line 2.\nEnter this amount on line 61484 of Form MB479, Manitoba Credits",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 376, 613, 32), sf, true);

			// Refundable CED tax credit
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Refundable CED tax credit",
				TaxFonts.Font4, Brushes.Black, new RectangleF(461, 391, 200, 16), sf);

			// 4
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 391, 14, 16), sf);

			// Line 3 minus line 4
			g.DrawString("Line 3 minus line 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 416, 612, 16), sf, true);

			// 5
			g.DrawString("5", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 416, 14, 16), sf);

			// Enter the amount from line 74 of Form MB428, Manitoba Tax. (If you have to pay tax to more than one jurisdiction,
			// enter the amount from line 36 of Form MB428MJ) in Part 4 of Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions
			g.DrawString("Enter the amount from line 74 of Form MB428, Manitoba Tax. (If you have to pay tax to more than one jurisdiction, " +
				"enter the amount from line 36 of Form MB428MJ\nin Part 4 of Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions.)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 440, 613, 48), sf, true);

			// 6
			// NO LABEL HERE!!
			g.DrawString("6", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 472, 14, 16), sf);

			// Enter the amount from line 5 or line 6, whichever is less. Enter this amount on line 60830 of your Form MB428 or Form MB428MJ
			// in Part 4 of yourForm T2203, whichever applies.
			g.DrawString("Enter the amount from line 5 or line 6, whichever is less. Enter this amount on line 60830 of your Form MB428 or Form MB428MJ in Part 4 of your Form T2203, whichever applies.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 496, 450, 48), sf, true);

			// Current-year non-refundable CED tax credit claim
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Current-year\nnon-refundable CED\ntax credit claim",
				TaxFonts.Font4, Brushes.Black, new RectangleF(462, 496, 200, 48), sf, true);

			// 7
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 528, 14, 16), sf);





			// ------TableRectangle ''Part 2 ? Carryback and credits available to carry forward----------
			// No Background
			g.DrawRectangle(46, 552, 725, 140,   1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,   1);

			// Part 2 – Carryback and credits available to carry forward 
			g.DrawString("Part 2 – Carryback and credits available to carry forward ",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 554, 617, 16), sf);

			// Complete this part to calculate your unused non-refundable community enterprise development tax credit available to carry forward.
			g.DrawString("Complete this part to calculate your unused non-refundable Manitoba CED tax credit available to carry forward.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 573, 700, 30), sf);

			// Enter the amount from line 1
			g.DrawString("Enter the amount from line 1",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 606, 612, 16), sf, true);

			// 8
			g.DrawString("8", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(750, 606, 20, 16), sf);

			// Enter the amount from line 7
			g.DrawString("Enter the amount from line 7",
				TaxFonts.Font4, Brushes.Black, new RectangleF(49, 630, 612, 16), sf, true);

			// 9
			g.DrawString("9", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(750, 630, 20, 16), sf);

			// Unused non-refundable community enterprise development tax credit available to carry forward
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Unused non-refundable Manitoba CED tax credit \navailable to carry forward",
				TaxFonts.Font4, Brushes.Black, new RectangleF(274, 654, 388, 32), sf, true);

			// Line 8 minus line 9
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 8 minus line 9",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 670, 240, 16), sf, true);

			// 10
			sf.Alignment = StringAlignment.Center;
			g.DrawString("10", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(748, 670, 20, 16), sf);





			// ------TableRectangle ''Certification'' ----------
			// No Background
			g.DrawRectangle(46, 713, 725, 150,   1, 0,"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,   1);




			// Certification
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Certification",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 717, 617, 16), sf);

			// I certify that the information given on this form is correct and complete.
			g.DrawString("I certify that the information given on this form is correct and complete.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 745, 617, 16), sf);

			// Date
			g.FillUserEntryField(520, 809, 150, 16, true);

			// Line
			g.DrawLine(Pens.Black, 69, 824, 403, 824);


			// Legends

			sf.Alignment = StringAlignment.Center;
			// The Signature legend is centred under the signature line, which runs from x 69 to
			// 403.
			g.DrawString("Signature",
				TaxFonts.Font4, Brushes.Black, new RectangleF(180, 831, 112, 16), sf);

			g.DrawString("Date",
				TaxFonts.Font4, Brushes.Black, new RectangleF(520, 831, 150, 16), sf);

			// privacy notice
			sf.Alignment = StringAlignment.Near;
			g.DrawString("See the privacy notice on your return",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 870, 508, 16), sf);



			// (This form is available in French)
			sf.Alignment = StringAlignment.Center;
			// The French availability note shares the bottom row, y 1017, with the page number.
			g.DrawString("(Ce formulaire est disponible en français.)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1017, 720, 16), sf);

			// Page 1 of 1
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1",
				TaxFonts.Font4, Brushes.Black, new RectangleF(679, 1017, 91, 16), sf);



			// ------Vertical lines---------
			const int x1 = 730;
			// y1 and y2 bound the vertical divider of the Part 1 amount column, from the line 1
			// row to the line 7 row.
			const int y1 = 287;
			const int y2 = 544;
			// x2 and x3 are the left and right edges of the amount column. Each underline below
			// spans them.
			const int x2 = 668;
			const int x3 = 748;




			// ---------Horizontal lines-------
			g.DrawLine(TaxPens.Regular, x2, 287+15, x3, 287+15);
			// Each underline sits at the row's top plus 15, just above the bottom of a 16-high
			// field.
			g.DrawLine(TaxPens.Regular, x2, 327+15, x3, 327+15);
			g.DrawLine(TaxPens.Regular, x2, 351+15, x3, 351+15);
			g.DrawLine(TaxPens.Regular, x2, 391+15, x3, 391+15);
			g.DrawLine(TaxPens.Regular, x2, 416+15, x3, 416+15);
			g.DrawLine(TaxPens.Regular, x2, 472+15, x3, 472+15);
			g.DrawLine(TaxPens.Regular, x2, 528+15, x3, 528+15);
			// The divider at x 730 splits each amount field inside the column.
			g.DrawLine(TaxPens.Regular, x1, y1,     x1, y2);


			// Part 2 lines
			const int yy3 = 686;
			// Part 2 uses the same column position as Part 1.
			const int xx1 = 730;
			g.DrawLine(TaxPens.Regular, x2, 606+15, x3, 606+15);
			g.DrawLine(TaxPens.Regular, x2, 630+15, x3, 630+15);
			g.DrawLine(TaxPens.Regular, x2, 670+15, x3, 670+15);
			// The Part 2 divider runs from the line 8 row down to the bottom of the line 10 row.
			g.DrawLine(TaxPens.Regular, xx1, 606,     xx1, yy3);
		}


		/// <summary>
		/// Draws the French page. The layout follows the English page, but the French text runs
		/// longer, so the rows and boxes sit lower. The StringFormat is again shared and changed in
		/// place as calls go down the page.
		/// </summary>
		public static void T1256_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			// Title Center Bold
			sf.Alignment = StringAlignment.Center;
			// As on the English page, vertical centring is set once and holds for the whole page.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Crédit d'impôt du Manitoba pour l'expansion\ndes entreprises dans les collectivités", 
				TaxFonts.Font5, Brushes.Navy, new RectangleF(291, 22, 292, 57), sf);

			// Protected
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(614, 22, 81, 16), sf);

			// when
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 22, 78, 16), sf);

			// logo_mb
			Bitmap picture = ScriptInterface.EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
			g.DrawImage(picture, new Point(48, 31), new Size(142, 33));

			// Complete this form

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt du Manitoba pour l'expansion des entreprises dans les collectivités. Vous pouvez demander ce crédit si vous avez reçu le feuillet T2CEDTC (MAN.), Crédit d'impôt du Manitoba pour l'expansion des entreprises dans les collectivités.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 83, 722, 45),sf);
			g.DrawString("Les crédits que vous avez accumulés en 2025 et dans les 60 premiers jours de 2026 sont remboursables. Les crédits inutilisés d'années passées peuvent être utilisés pour réduire votre impôt du Manitoba à payer pour l'année courante. Les montants inutilisés peuvent être reportés aux dix années suivantes. ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 130, 722, 45),sf);
			g.DrawString("Si vous produisez votre déclaration par voie électronique, conservez toutes vos pièces justificatives pour nous les fournir sur demande. Si vous envoyez votre déclaration sur papier, joignez-y ce formulaire et votre feuillet T2CEDTC (MAN.).",
				TaxFonts.Font4, Brushes.Black, new RectangleF(48, 188, 722, 32), sf);

			// ------TableRectangle "Partie 1 - Crédit d'impôt du Manitoba pour l'expansion des entreprises dans les collectivités"
			g.DrawRectangle(46, 225, 725, 330,   1, 0,"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,   1);


			// Holds the tax year label before it is drawn.
			String TmpLabel;

			// No Background

			// Année d'imposition - 2025
			sf.Alignment = StringAlignment.Center;
			TmpLabel = "Année d'imposition - 2025";		//##Txt-Loc##
			// This rectangle is 48 high so the longer French year label can wrap onto more than
			// one line.
			g.DrawString(TmpLabel, TaxFonts.Font4, Brushes.Black, new RectangleF(667, 226, 80, 48), sf);

			// Partie 1 – Crédit d'impôt du Manitoba pour l'expansion des entreprises dans les collectivités (EEC) pour 2025
			sf.Alignment = StringAlignment.Near;
			// The spaces after the line break indent the second title line under the text that
			// follows the part number.
			g.DrawString("Partie 1 – Crédit d'impôt du Manitoba pour l'expansion des\n                 entreprises dans les collectivités (EEC) pour 2025",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 229, 536, 36), sf);

			// Unused Manitoba community enterprise development tax credit from your 2024 notice of assessment or reassessment
			g.DrawString("Inscrivez le montant inutilisé du crédit d'impôt du Manitoba pour l'EEC selon votre avis de cotisation\nou de nouvelle cotisation de 2024.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 276, 614, 35),sf,true);

			// The entry fields keep the English positions while the line numbers below them are
			// placed 8 lower.
			g.FillUserEntryField(668, 287, 80, 16, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 295, 14, 16), sf);

			// Enter the Manitoba community enterprise development tax credit amount from line 9 of Slip T2CEDTC (MAN.)
			g.DrawString("Inscrivez le montant du crédit d'impôt du Manitoba pour l'EEC\nselon la ligne 9 du feuillet T2CEDTC (MAN.).",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 319, 480, 32), sf, true);

			// The black box is filled before its number is written in white, so the number stays
			// visible.
			g.FillRectangle(Brushes.Black, new RectangleF(620, 327, 46, 16));
			g.DrawString("60835",
				TaxFonts.Font6, Brushes.White, new RectangleF(620, 327, 46, 16), sf);

			g.FillUserEntryField(668, 327, 80, 16, false);

			g.DrawString("2", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 335, 14, 16), sf);

			// Total community enterprise development tax credits available for 2025 (maximum $27,000)
			sf.Alignment = StringAlignment.Far;
			// This box is wider than the English one to fit the longer French total label.
			g.DrawString("Total des crédits d'impôt pour l'EEC disponible pour 2025  (maximum 27 000 $)",
				TaxFonts.Font4, Brushes.Black, new RectangleF(208, 359, 453, 16), sf);

			// 3
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 359, 14, 16), sf);

			// Line 1 plus line 2
			g.DrawString("Ligne 1 plus ligne 2",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 360, 614, 16), sf, true);

			// Enter the Manitoba CED tax credit amount from line 2.
			g.DrawString("Inscrivez le montant du crédit d'impôt du Manitoba pour l'EEC selon la ligne 2.\nInscrivez ce montant à la ligne 61484 du formulaire MB479, Impôt du Manitoba.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 384, 614, 32), sf, true);

			// Refundable community enterprise development tax credit
			sf.Alignment = StringAlignment.Far;
			// The French refundable label wraps onto two lines, so its box is 32 high.
			g.DrawString("Crédit d'impôt pour l'EEC\nremboursable",
				TaxFonts.Font4, Brushes.Black, new RectangleF(511, 383, 150,32), sf);

			// 4
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 399, 14, 16), sf);

			// Line 3 minus line 4
			g.DrawString("Ligne 3 moins ligne 4",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 423, 614, 16), sf, true);

			// 5
			g.DrawString("5", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 423, 14, 16), sf);

			// Enter the amount from line 74 of Form MB428, Manitoba Tax. (If you have to pay tax to more than one jurisdiction,
			// enter the amount from line 36 of Form MB428MJ) in Part 4 of Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions
			g.DrawString("Inscrivez le montant de la ligne 74 du formulaire MB428, Impôt du Manitoba. Si vous devez payer de l'impôt à plus d'une administration, inscrivez le montant de la ligne 36 de la partie 4, section MB428MJ, du formulaire T2203, Impôts provinciaux et territoriaux pour 2025 – Administrations multiples. ",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 447, 614, 48), sf, true);

			// 6
			// NO LABEL HERE!!
			g.DrawString("6", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 479, 14, 16), sf);

			// Enter the amount from line 5 or line 6, whichever is less.
			// Enter this amount on line 60830 of your Form MB428 or Form MB428MJ in part 4 of your Form T2203, whichever applies.
			g.DrawString("Inscrivez le montant le moins élevé de la ligne 5 ou de la ligne 6. Inscrivez ce montant à la ligne 60830 de votre formulaire MB428 ou du formulaire MB428MJ dans partie 4 de votre formulaire T2203, selon le cas",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 503, 450, 48), sf, true);

			// Current-year non-refundable community enterprise tax credit claim
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Crédit d'impôt\nnon remboursable pour l'EEC\npour l'année courante",
				TaxFonts.Font4, Brushes.Black, new RectangleF(463, 503, 200, 48), sf, true);

			// 7
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(752, 535, 14, 16), sf);




			// ------TableRectangle "Partie 2 – Carryback and credits available to carry forward"
			g.DrawRectangle(46, 562, 725, 160,   1, 0,"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,   1);

			// No Background

			// Partie 2 – Carryback and credits available to carry forward 
			g.DrawString("Partie 2 – Crédit disponible pour report aux années suivantes",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 568, 617, 16), sf);

			//Complete this part to calculate your unused non-refundable community enterprise development tax credit available to carry forward.
			g.DrawString("Remplissez cette partie pour calculer votre crédit d'impôt non remboursable inutilisé du Manitoba pour l'EEC disponible pour report aux années suivantes.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 594, 700, 30), sf);

			// Enter the amount from line 1
			g.DrawString("Montant de la ligne 1",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 630, 613, 16), sf, true);

			// 8
			g.DrawString("8", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(750, 630, 20, 16), sf);

			// Enter the amount from line 7
			g.DrawString("Montant de la ligne 7",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 654, 613, 16), sf, true);

			// 9
			g.DrawString("9", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(750, 654, 20, 16), sf);

			// Unused non-refundable community enterprise development tax credit available to carry forward

			sf.Alignment = StringAlignment.Far;
			// The French carry-forward label needs two lines and a 36-high box.
			g.DrawString("Crédit d'impôt non remboursable inutilisé du Manitoba pour l'EEC\ndisponible pour report aux années suivantes",
				TaxFonts.Font4, Brushes.Black, new RectangleF(266, 676, 395, 36), sf, true);

			// Line 8 minus line 9
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 8 moins ligne 9",
				TaxFonts.Font4, Brushes.Black, new RectangleF(47, 696, 240, 16), sf, true);

			// 10
			sf.Alignment = StringAlignment.Center;
			g.DrawString("10", 
				TaxFonts.Font6, Brushes.Black, new RectangleF(748, 696, 20, 16), sf);



			// ------TableRectangle 'Certification-----------
			g.DrawRectangle(46, 731, 725, 150,   1, 0,"", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,   1);

			// No Background

			//Certification

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Attestation ",
				TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 733, 617, 16), sf);

			// I certify that the information given on this form is correct and complete.
			g.DrawString("J'atteste que les renseignements fournis ci-dessus sont exacts et complets.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(50, 761, 617, 16), sf);

			// Date
			g.FillUserEntryField(520, 825, 150, 16, true);

			// Line
			g.DrawLine(Pens.Black, 69, 840, 403, 840);


			// Legends
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Signature",
				TaxFonts.Font4, Brushes.Black, new RectangleF(180, 847, 112, 16), sf);

			g.DrawString("Date",
				TaxFonts.Font4, Brushes.Black, new RectangleF(520, 847, 150, 16), sf);

			sf.Alignment = StringAlignment.Near;
			// privacy notice
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",
				TaxFonts.Font4, Brushes.Black, new RectangleF(51, 886, 508, 16), sf);


			// (This form is available in English)
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)",
				TaxFonts.Font3, Brushes.Black, new RectangleF(49, 1017, 720, 16), sf);

			// Page 1 of 1
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1",
				TaxFonts.Font4, Brushes.Black, new RectangleF(679, 1017, 91, 16), sf);


			// ---------Horizontal lines-------
			g.DrawLine(TaxPens.Regular, 668, 287+15, 748, 287+15);
			// The underlines follow the French row positions, which are about 8 lower than the
			// English ones from line 3 on.
			g.DrawLine(TaxPens.Regular, 668, 327+15, 748, 327+15);
			g.DrawLine(TaxPens.Regular, 667, 359+15, 747, 359+15);
			g.DrawLine(TaxPens.Regular, 667, 399+15, 747, 399+15);
			g.DrawLine(TaxPens.Regular, 667, 423+15, 747, 423+15);
			g.DrawLine(TaxPens.Regular, 667, 479+15, 747, 479+15);
			g.DrawLine(TaxPens.Regular, 667, 535+15, 747, 535+15);
			g.DrawLine(TaxPens.Regular, 730, 287, 729, 535+16);

			// The Part 2 underlines follow the French rows at 630, 654 and 696.
			g.DrawLine(TaxPens.Regular, 668, 630+15, 748, 630+15);
			g.DrawLine(TaxPens.Regular, 668,654+15, 748, 654+15);
			g.DrawLine(TaxPens.Regular, 668,696+15, 748, 696+15);
			// The Part 2 divider spans the line 8 row down to the bottom of the line 10 row.
			g.DrawLine(TaxPens.Regular, 730,630,730,696+16);

		}
	}
}
