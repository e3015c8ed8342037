/*
 * Computes the amounts for a credit worksheet with up to three certificate rows, and draws that
 * page in English and French. Each *_Script method reads stored fields through
 * CurrentContextCS.GetValue, derives one value, and writes it back with Context.Assign under
 * Context.CurrentMultiple(). The methods share data only through those stored fields, so each one
 * is current only after the scripts that fill its inputs have run. The data path runs like this: a
 * code on each row gives a fixed amount, each row's column value is Context.Minimum of that amount
 * and a second field, the three rows are summed, 10% of the sum is added to SK479_Line1, and the
 * result is limited by a figure copied from form SK428_2. RC360_Paint and RC360_PaintFr draw at
 * fixed page coordinates and change the StringFormat they receive, so each drawing call uses
 * whatever alignment was set before it.
 */
using TaxElements;
using System;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no state of its own; every value passes through the
	/// CurrentContextCS handed to each script.
	/// </summary>
	internal sealed class RC360
	{		
		//LI5972
		public static void RC360_SKLine5972_Script(CurrentContextCS Context)
		{
			// SKLine5970 is read as a decimal code; only the exact values 1 to 4 give a nonzero
			// amount on the next line.
			decimal	clRC360_SKLine5970=Context.GetValue("RC360","SKLine5970");
			// Maps 1 to 3600, 2 to 7680, 3 to 18000 and 4 to 24000. Any other value, including 0,
			// a negative number or a fraction such as 2.5, falls through to 0. The same table is
			// repeated for SKLine5973 and SKLine5976, so a change to the amounts must be made in
			// all three scripts.
			decimal value = (+(clRC360_SKLine5970==4?24000:(clRC360_SKLine5970==3?18000:(clRC360_SKLine5970==2?7680:(clRC360_SKLine5970==1?3600:0)))));

			// RC360_SKLine4Col1_Script reads this stored amount, not a recomputed one, so this
			// script must run before it for the same multiple.
			Context.Assign("RC360","SKLine5972",Context.CurrentMultiple(),value);
		}

		//COL1
		public static void RC360_SKLine4Col1_Script(CurrentContextCS Context)
		{
			// When the Province system value is exactly 12, the column is forced to 0 whatever was
			// entered on the row.
			decimal	clSystem_Province=Context.GetSystemValue("Province");
			// Otherwise the column takes Context.Minimum of the amount from the code and
			// SKLine5971. For example, code 2 gives 7680: with 5000 in SKLine5971 the column is
			// 5000, and with 9000 it is 7680. A code outside 1 to 4 makes the amount 0, so the row
			// contributes nothing for a non-negative entry.
			decimal value = (+(clSystem_Province==12?0:Context.Minimum(Context.GetValue("RC360","SKLine5972"),Context.GetValue("RC360","SKLine5971")))) ;
			// One of the three addends summed by RC360_SKLine5_Script.
			Context.Assign("RC360","SKLine4Col1",Context.CurrentMultiple(),value);
		}

		//LI5975
		public static void RC360_SKLine5975_Script(CurrentContextCS Context)
		{
			// Second row: the same code-to-amount table, driven by SKLine5973.
			decimal	clRC360_SKLine5973=Context.GetValue("RC360","SKLine5973");
			decimal value = (+(clRC360_SKLine5973==4?24000:(clRC360_SKLine5973==3?18000:(clRC360_SKLine5973==2?7680:(clRC360_SKLine5973==1?3600:0)))));

			// Read back by RC360_SKLine4Col2_Script, which must run after this.
			Context.Assign("RC360","SKLine5975",Context.CurrentMultiple(),value);
		}

		//COL2
		public static void RC360_SKLine4Col2_Script(CurrentContextCS Context)
		{
			// Same Province 12 rule as the first row.
			decimal	clSystem_Province=Context.GetSystemValue("Province");
			// Context.Minimum of the second row's amount (SKLine5975) and SKLine5974.
			decimal value = (+(clSystem_Province==12?0:Context.Minimum(Context.GetValue("RC360","SKLine5975"),Context.GetValue("RC360","SKLine5974")))) ;

			// Second addend of the total in SKLine5.
			Context.Assign("RC360","SKLine4Col2",Context.CurrentMultiple(),value);
		}

		//ACTIVATE/DEACTIVATED LINES
		public static void RC360_RC360_ProgramDiag1_Script(CurrentContextCS Context)
		{
			// The two codes for rows 1 and 2 are compared against each other below.
			decimal	clRC360_SKLine5973=Context.GetValue("RC360","SKLine5973");
			decimal	clRC360_SKLine5970=Context.GetValue("RC360","SKLine5970");
			// True only when the second row has a positive code while the first row's code is
			// exactly 0. Negative or fractional-but-positive values count as given here even
			// though the table maps them to 0. Example: 5970=0 and 5973=3 give true; 5970=1 and
			// 5973=3 give false.
			bool value = (clRC360_SKLine5973>0&&clRC360_SKLine5970==0) ;

			// Stored as a boolean field; nothing in this class reads it back.
			Context.Assign("RC360","RC360_ProgramDiag1",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Flags a third-row code given while both earlier rows are empty. It overlaps with
		/// ProgramDiag3: with 5970=0, 5973=0 and 5976=1, both flags are true and ProgramDiag1 is
		/// false. With 5970=1, 5973=0 and 5976=1, only ProgramDiag3 is true.
		/// </summary>
		public static void RC360_RC360_ProgramDiag2_Script(CurrentContextCS Context)
		{
			decimal	clRC360_SKLine5976=Context.GetValue("RC360","SKLine5976");
			decimal	clRC360_SKLine5973=Context.GetValue("RC360","SKLine5973");
			decimal	clRC360_SKLine5970=Context.GetValue("RC360","SKLine5970");
			// All three conditions must hold, so any nonzero code on row 1 or row 2 turns this
			// flag off.
			bool value = (clRC360_SKLine5976>0&&clRC360_SKLine5973==0&&clRC360_SKLine5970==0) ;

			Context.Assign("RC360","RC360_ProgramDiag2",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Third row: the same table, driven by SKLine5976; any code outside 1 to 4 gives 0.
		/// </summary>
		public static void RC360_SKLine5978_Script(CurrentContextCS Context)
		{
			decimal	clRC360_SKLine5976=Context.GetValue("RC360","SKLine5976");
			decimal value = (+(clRC360_SKLine5976==4?24000:(clRC360_SKLine5976==3?18000:(clRC360_SKLine5976==2?7680:(clRC360_SKLine5976==1?3600:0)))));
			Context.Assign("RC360","SKLine5978",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Third column; must run after RC360_SKLine5978_Script because it reads the stored
		/// SKLine5978.
		/// </summary>
		public static void RC360_SKLine4Col3_Script(CurrentContextCS Context)
		{
			decimal	clSystem_Province=Context.GetSystemValue("Province");
			// Context.Minimum of SKLine5978 and SKLine5977, or 0 when Province is 12.
			decimal value = (+(clSystem_Province==12?0:Context.Minimum(Context.GetValue("RC360","SKLine5978"),Context.GetValue("RC360","SKLine5977")))) ;
			Context.Assign("RC360","SKLine4Col3",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Checks only rows 2 and 3, regardless of row 1. See ProgramDiag2 for how the two flags
		/// overlap.
		/// </summary>
		public static void RC360_RC360_ProgramDiag3_Script(CurrentContextCS Context)
		{
			decimal	clRC360_SKLine5976=Context.GetValue("RC360","SKLine5976");
			decimal	clRC360_SKLine5973=Context.GetValue("RC360","SKLine5973");
			bool value = (clRC360_SKLine5976>0&&clRC360_SKLine5973==0) ;

			Context.Assign("RC360","RC360_ProgramDiag3",Context.CurrentMultiple(),value);
		}

		//LINE 5
		public static void RC360_SKLine5_Script(CurrentContextCS Context)
		{
			// Reads the three stored column values. Each must already be assigned, or the sum uses
			// whatever the context held before.
			decimal	clRC360_SKLine4Col1=Context.GetValue("RC360","SKLine4Col1");
			decimal	clRC360_SKLine4Col2=Context.GetValue("RC360","SKLine4Col2");
			decimal	clRC360_SKLine4Col3=Context.GetValue("RC360","SKLine4Col3");
			// Plain sum of the three rows. Example: 5000 + 7680 + 0 = 12680. With Province 12, all
			// three are 0 and the sum is 0.
			decimal value = (+(clRC360_SKLine4Col1+clRC360_SKLine4Col2+clRC360_SKLine4Col3))	;
			
			Context.Assign("RC360","SKLine5",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Applies the 10% rate that the page prints as "x 10%".
		/// </summary>
		public static void RC360_SK479_Line8_Script(CurrentContextCS Context)
		{
			decimal	clRC360_SKLine5=Context.GetValue("RC360","SKLine5");
			// The decimal literal .10m keeps the product exact and unrounded: 12680 gives 1268.0,
			// and 12345 gives 1234.5.
			decimal value = (+(clRC360_SKLine5*.10m));
			Context.Assign("RC360","SK479_Line8",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Adds the 10% amount to SK479_Line1, which no script in this class assigns.
		/// </summary>
		public static void RC360_RC360_Line8_Script(CurrentContextCS Context)
		{
			decimal	clRC360_SK479_Line1=Context.GetValue("RC360","SK479_Line1");
			decimal	clRC360_SK479_Line8=Context.GetValue("RC360","SK479_Line8");
			// Example: 500 in SK479_Line1 plus 1268 gives 1768.
			decimal value = (+(clRC360_SK479_Line1+clRC360_SK479_Line8))  ;
			Context.Assign("RC360","RC360_Line8",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Pulls the limit from another form; this and T1_D are the only places the class reads
		/// outside RC360.
		/// </summary>
		public static void RC360_RC360_Line9_Script(CurrentContextCS Context)
		{
			decimal	clSK428_2_SK428_3_Line74=Context.GetValue("SK428_2","SK428_3_Line74");
			// Copied unchanged; the leading plus has no effect.
			decimal value = (+(clSK428_2_SK428_3_Line74 ));
			Context.Assign("RC360","RC360_Line9",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Reads the stored RC360_Line10, so the result is current only once
		/// RC360_RC360_Line10_Script has run for the same multiple. The order of methods in this
		/// class does not guarantee that.
		/// </summary>
		public static void RC360_RC360_GraduateCheck_Script(CurrentContextCS Context)
		{
			decimal	clRC360_RC360_Line10=Context.GetValue("RC360","RC360_Line10");
			decimal	clRC360_RC360_Line8=Context.GetValue("RC360","RC360_Line8");
			bool value = (clRC360_RC360_Line10<clRC360_RC360_Line8)  ;

			Context.Assign("RC360","RC360_GraduateCheck",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Needs both RC360_RC360_Line8_Script and RC360_RC360_Line9_Script to have run first.
		/// </summary>
		public static void RC360_RC360_Line10_Script(CurrentContextCS Context)
		{
			decimal	clRC360_RC360_Line8=Context.GetValue("RC360","RC360_Line8");
			decimal	clRC360_RC360_Line9=Context.GetValue("RC360","RC360_Line9");
			decimal value = (+(Context.Minimum(clRC360_RC360_Line8,clRC360_RC360_Line9)));
			Context.Assign("RC360","RC360_Line10",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Depends only on the row total, not on RC360_Line8 or RC360_Line10.
		/// </summary>
		public static void RC360_RC360Print_Script(CurrentContextCS Context)
		{
			decimal	clRC360_SKLine5=Context.GetValue("RC360","SKLine5");
			// Strictly greater than zero. A total of 0, for example all codes outside 1 to 4 or
			// Province 12, gives false even when other fields hold amounts.
			bool value = (clRC360_SKLine5>0);
			Context.Assign("RC360","RC360Print",Context.CurrentMultiple(),value);
		}

		/// <summary>
		/// Produces no field value. It only hands the two-digit year from form T1_D to
		/// Context.FormatLabel.
		/// </summary>
		public static void RC360_SanScrLabel2231_Script(CurrentContextCS Context)
		{
			decimal	clT1_D_Year2Digit=Context.GetValue("T1_D","Year2Digit");

			Context.FormatLabel(clT1_D_Year2Digit);
		}

		/// <summary>
		/// Draws the English page onto g in fixed coordinates, roughly 48 to 768 across and down to
		/// 1033. Every Alignment and LineAlignment assignment on sf stays in force for all later
		/// calls until reset, so moving a call can change how it aligns. The caller gets sf back
		/// with Far alignment and Center line alignment.
		/// </summary>
		public static void RC360_Paint(IPrint g, StringFormat sf)
		{
			// Right-aligns the two header strings, so each ends at the right edge of its rectangle
			// (680 and 766).
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;

			// Protected B
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(535, 23, 145, 16), sf);
			// when completed
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(681, 23, 85, 16), sf);

			// The title is centred over the full 720-wide band from 48 to 768. The logo is drawn
			// afterwards over its left part.
			sf.Alignment=StringAlignment.Center;
			// SAS graduate retention program
			g.DrawString("Saskatchewan Graduate Retention Program", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 720, 44), sf);

			// saks logo
			Bitmap bm=EditorImages.GetImage("logo_sk", OptionsMgr.IsEnglish);
			// The bitmap is scaled to 168 by 52 at (49, 25), overlapping the title rectangle,
			// which starts at 48.
			g.DrawImage(bm,new Point(49,25),new Size(168,52) );

			// Left alignment for the paragraphs of instructions that follow.
			sf.Alignment=StringAlignment.Near;

			// Complete Part 1 of this form
			g.DrawString("Complete Part 1 of this form to calculate your graduate tuition tax credit. Complete Part 2 to calculate your unused credit\n" +
				"available for carry forward.", TaxFonts.Font4, Brushes.Black, new RectangleF(49,98,720,32), sf);

			// Your 2024 notice
			g.DrawString("Your 2024 notice of assessment or reassessment will show the amount of Saskatchewan graduate tuition tax credit available\n" +
				"for 2025, if any", TaxFonts.Font4, Brushes.Black, new RectangleF(49,138,720,32), sf);

			// Eligible tuition fees
			g.DrawString("Eligible tuition fees are tuition fees for which you were entitled to claim the federal tuition amount after 2005 and up to the\n"+ 
				"date you graduated. The tuition fees have to be paid for your enrolment in the eligible program certified on the Graduate\n" +
				"Retention Program (GRP) certificate. If your GRP certificate is for a tax year prior to 2025, and you did not claim the\n" +
				"Saskatchewan graduate tuition tax credit in that year or the following years, contact the Canada Revenue Agency to request an\n" +
				"adjustment for those tax years", TaxFonts.Font4, Brushes.Black, new RectangleF(49,178,714,80), sf);

			// If you are filing a paper return
			g.DrawString("If you are filing a paper return, attach this form as well as the 2025 GRP certificate and receipts that support the tuition amount.", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(49,266,714,16), sf);

			// parr 1 box
			g.DrawRectangle(46, 308, 722, 529, 2, 0, "Part 1 - Graduate tuition tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

			// If you applied for
			g.DrawString("If you applied for and got a GRP certificate for the 2025 tax year from the Saskatchewan Ministry of Advanced\n"+
				"Education, complete line 1.\n"+
				"If you have more than one certificate for 2025, complete lines 2 and 3 as needed.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,339,719,53), sf);


			// Column headings are centred and top-aligned inside 20-high boxes. LineAlignment goes
			// back to Center at the next reset for the multi-line heading boxes.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;

			// Column 1
			g.DrawString("Column 1", TaxFonts.Font4, Brushes.Navy, new RectangleF(186, 399, 119, 20), sf);
			// Column x-ranges set here (186, 329, 520, 643) are repeated, not shared, in the row
			// boxes and rules drawn further down.
			g.DrawString("Column 2", TaxFonts.Font4, Brushes.Navy, new RectangleF(329, 399, 124, 20), sf);
			g.DrawString("Column 3", TaxFonts.Font4, Brushes.Navy, new RectangleF(520, 399, 92, 20), sf);
			g.DrawString("Column 4", TaxFonts.Font4, Brushes.Navy, new RectangleF(643, 399, 92, 20), sf);
			
			// The three-line heading boxes are 64 high (421 to 485) and centred vertically.
			sf.LineAlignment = StringAlignment.Center;

			// Program from your 2025 GRP certificate
			g.DrawString("Program type from\nyour 2025 GRP\ncertificate", TaxFonts.Font4, Brushes.Black, new RectangleF(173,421,140,64), sf);

			// Eligible tuition fees paid
			g.DrawString(" Eligible tuition fees paid ", TaxFonts.Font4, Brushes.Black, new RectangleF(327,421,115,64), sf);

			// Eligibility Maximum from your 2025
			g.DrawString("\"Eligibility Maximum\"\nfrom your 2025 GRP\ncertificate", TaxFonts.Font4, Brushes.Black, new RectangleF(497,421,132,64), sf);

			// Amount from column 2 or 3
			g.DrawString("Amount from\ncolumn 2 or 3,\nwhichever is less\n ", TaxFonts.Font4, Brushes.Black, new RectangleF(636,421,110,64), sf);

			// Row captions are left-aligned; each row then switches to Center for its code boxes.
			sf.Alignment = StringAlignment.Near;

			// Certificate 1
			g.DrawString("Certificate 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48,493,87,16), sf,true); 

			// Each certificate row has a black box holding a white five-digit code, then a user
			// entry field, for columns 1 and 2. Column 3 gets a code box only and column 4
			// nothing; both are marked later by underlines. Rows are 24 apart: 493, 517, 541.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(141,493,43,16));
			g.DrawString("59700", TaxFonts.Font13, Brushes.White, new RectangleF(141,493,43,16), sf);
			// The entry field spans x 189 to 281; its underline, drawn at the end of this method,
			// sits at y 508, which is 493 + 15.
			g.FillUserEntryField(189, 493, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(294,493,41,16));
			g.DrawString("59710", TaxFonts.Font13, Brushes.White, new RectangleF(294,493,41,16), sf);
			g.FillUserEntryField(342, 493, 92, 16);  // 92

			g.FillRectangle(Brushes.Black, new RectangleF(478,493,41,16));
			g.DrawString("59720", TaxFonts.Font13, Brushes.White, new RectangleF(478,493,41,16), sf);
			// Row numbers sit in a narrow box at x 741, right of column 4.
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(741,493,15,20), sf);

			sf.Alignment = StringAlignment.Near;

			// Same layout as row 1, moved down 24.
			g.DrawString("Certificate 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48,517,87,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(141,517,43,16));
			g.DrawString("59730", TaxFonts.Font13, Brushes.White, new RectangleF(141,517,43,16), sf);
			g.FillUserEntryField(189, 517, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(294,517,41,16));
			g.DrawString("59740", TaxFonts.Font13, Brushes.White, new RectangleF(294,517,41,16), sf);
			g.FillUserEntryField(342, 517, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(478,517,41,16));
			g.DrawString("59750", TaxFonts.Font13, Brushes.White, new RectangleF(478,517,41,16), sf);
			// The "+" at x 624 appears on rows 2 and 3 only, since row 1 is the first addend.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(624,517,15,16), sf);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(741,517,15,20), sf);
			
			// Reset to left alignment for the third row's caption.
			sf.Alignment = StringAlignment.Near;

			// Certificate 3
			g.DrawString("Certificate 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48,541,87,16), sf, true);
			// Same boxes and fields as rows 1 and 2, at y 541.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(141,541,43,16));
			g.DrawString("59760", TaxFonts.Font13, Brushes.White, new RectangleF(141,541,43,16), sf);
			g.FillUserEntryField(189, 541, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(294,541,41,16));
			g.DrawString("59770", TaxFonts.Font13, Brushes.White, new RectangleF(294,541,41,16), sf);
			g.FillUserEntryField(342, 541, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(478,541,41,16));
			g.DrawString("59780", TaxFonts.Font13, Brushes.White, new RectangleF(478,541,41,16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(624,541,15,16), sf);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(741,541,15,20), sf);

			sf.Alignment = StringAlignment.Near;

			// Add lines 1 to 3
			g.DrawString("Add lines 1 to 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,565,312,16), sf,true);

			// Total eligible tuition amount
			sf.Alignment = StringAlignment.Far;
			// Far alignment pushes the bold caption flush against x 622, just left of the "=" box
			// at 624.
			g.DrawString("Total eligible tuition amount", TaxFonts.Font6, Brushes.Black, new RectangleF(352,565,270,16), sf,true);
			sf.Alignment = StringAlignment.Center;
			// Sum marker for the total row, at the same x as the "+" signs above it.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF (624,565,15,16), sf);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(741,565,15,20), sf);

			// Rate
			sf.Alignment = StringAlignment.Near;

			// The "Rate" caption is 574 wide, ending at 622 like the other captions.
			g.DrawString("Rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48,589,574,16), sf,true);
			sf.Alignment = StringAlignment.Center;
			// The rate text is centred in the column-4 band from 641 to 733 instead of an entry
			// field.
			g.DrawString("x 10%", TaxFonts.Font4, Brushes.Black, new RectangleF(641,589,92,16), sf,true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(740,589,15,16), sf);

			sf.Alignment = StringAlignment.Near;

			// Line 4 multiplied by the percentage
			g.DrawString("Line 4 multiplied by the percentage from line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(48,613,574,16), sf,true);
			// Drawn while alignment is still Near; the 13-wide box at 628 keeps the "=" close to
			// column 4.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628,613,13,16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(740,613,15,16), sf);

			// Far line alignment puts the last line of the two-line instruction at the bottom of
			// its box (637 to 669), level with the entry field at 653 to 669.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Far;

			// Enter the Saskatchewan tuition rebate entitlement for 2025 from your 2024 notice of assessment or reassessment.
			g.DrawString("Enter the Saskatchewan tuition rebate entitlement for 2025 from your 2024 notice of assessment or reassessment.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,637,574,32), sf,true);
			// Restores Center before the line number, which is centred in 649 to 669 over the same
			// band.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(741,649,15,20), sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(628,653,13,16), sf);
			// This is the only entry field in the column-4 band from 641 to 733; the other
			// column-4 amounts are marked only by underlines.
			g.FillUserEntryField(641, 653, 92, 16);

			// Left caption and right-aligned bold caption share row 677 and overlap in x (48 to
			// 326 and 260 to 622). Near and Far alignment keep their text apart.
			g.DrawString("Line 6 plus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48,677,278,16), sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total Saskatchewan graduate tuition tax credit available ", TaxFonts.Font6, Brushes.Black, new RectangleF(260,677,362,16), sf,true);

			sf.Alignment = StringAlignment.Near;
			// Drawn with Near alignment before switching to Center for the line number.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(628,677,13,16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(740,677,15,16), sf);

			sf.Alignment = StringAlignment.Near;

			// Enter the amount from line 81
			g.DrawString("Enter the amount from line 81 of your Form SK428, Saskatchewan Tax and Credits. (If you have to pay tax to more than one jurisdiction, enter the amount from line 44 of Form SK428MJ in Part 4 of Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions.)", TaxFonts.Font4, Brushes.Black, new RectangleF(48,701,574,48), sf,true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(740,733,15,16), sf);

			sf.Alignment = StringAlignment.Near;

			// Enter whichever is less
			g.DrawString("Enter whichever is less:\namount from line 8 or line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(48,757,335,32), sf,true);
			// The bold caption ends at x 622 and spans two text lines (757 to 789), like the left
			// caption.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Saskatchewan graduate tuition tax credit", TaxFonts.Font6, Brushes.Black, new RectangleF(367,757,255,32), sf,true);
			sf.Alignment = StringAlignment.Near;
			// Drawn left-aligned in a 25-wide box because "10" has two digits.
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(740,773,25,16), sf);


			// Enter the amount from line 10
			g.DrawString("Enter the amount from line 10 on line 63640 of your Form SK428 or Form SK428MJ in Part 4 of your Form T2203, whichever applies.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,797,590,32), sf);

			// This form is available in French.)
			sf.Alignment=StringAlignment.Center;
			// The language note is centred at the page foot, y 1017.
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48,1017,719,16), sf);

			// Page
			sf.Alignment=StringAlignment.Far;
			// The page number is right-aligned, ending at x 771.
			g.DrawString("Page 1 of 2", TaxFonts.Font3, Brushes.Black, new RectangleF(689,1017,82,16), sf);



			// Column 1 underlines sit 15 below each row top: 508, 532, 556.
			g.DrawLine(TaxPens.Regular,189,508,281,508);
			g.DrawLine(TaxPens.Regular,189,532,281,532);
			g.DrawLine(TaxPens.Regular,189,556,281,556);

			// Column 2 underlines, plus a vertical rule at x 416, which is 18 left of the field's
			// right edge at 434. The rule runs from 493 to 557 across all three rows.
			g.DrawLine(TaxPens.Regular,342,508,434,508);
			g.DrawLine(TaxPens.Regular,342,532,434,532);
			g.DrawLine(TaxPens.Regular,342,556,434,556);
			g.DrawLine(TaxPens.Regular,416,493,416,557);

			// Column 3 underlines from 525 to 617, with the same rule 18 from the right, at 599.
			g.DrawLine(TaxPens.Regular,525,508,617,508);
			g.DrawLine(TaxPens.Regular,525,532,617,532);
			g.DrawLine(TaxPens.Regular,525,556,617,556);
			g.DrawLine(TaxPens.Regular,599,493,599,557);

			// Column 4 underlines for rows 1 to 3.
			g.DrawLine(TaxPens.Regular,641,508,733,508);
			g.DrawLine(TaxPens.Regular,641,532,733,532);
			g.DrawLine(TaxPens.Regular,641,556,733,556);

			// The total row's underline at 580. The rule at 715 runs from 493 to 581, so it covers
			// rows 1 to 3 and the total.
			g.DrawLine(TaxPens.Regular,641,580,733,580);
			g.DrawLine(TaxPens.Regular,715,493,715,581);

			g.DrawLine(TaxPens.Regular,641,628,733,628);

			g.DrawLine(TaxPens.Regular,641,692,733,692);

			g.DrawLine(TaxPens.Regular,641,748,733,748);

			g.DrawLine(TaxPens.Regular,641,788,733,788);

			g.DrawLine(TaxPens.Regular,715,613,715,789);

			// The line-7 entry field gets its own underline at 668 and a short rule from 653 to
			// 669.
			g.DrawLine(TaxPens.Regular,641,668,733,668);

			g.DrawLine(TaxPens.Regular,715,653,715,669);

		}
		/// <summary>
		/// Draws the French page with the same structure as RC360_Paint, moved down to fit longer
		/// text: the Part 1 box starts at 322 and is 556 high, and the rows start at 499. It
		/// changes sf in the same way, so a layout change to one page must be mirrored by hand in
		/// the other.
		/// </summary>
		public static void RC360_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Far;
			sf.LineAlignment=StringAlignment.Center;

			// Protected B
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(535, 23, 145, 16), sf);
			// when completed
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(681, 23, 76, 16), sf);

			// Centred title, this time split over two lines inside the same 44-high band.
			sf.Alignment=StringAlignment.Center;

			// SAS graduate retention program
			g.DrawString("Programme pour la rétention\ndes diplômés de la Saskatchewan", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 720, 44), sf);

			// saks logo
			Bitmap bm=EditorImages.GetImage("logo_sk", OptionsMgr.IsEnglish);
			// Logo call identical to the English page, including the OptionsMgr.IsEnglish
			// argument.
			g.DrawImage(bm,new Point(49,25),new Size(168,52) );

			sf.Alignment=StringAlignment.Near;

			// Complete Part 1 of this form
			g.DrawString("Remplissez la partie 1 de ce formulaire pour calculer le montant de votre crédit d'impôt pour frais de scolarité des diplômés.\n" +
				"Remplissez la partie 2 pour calculer le montant inutilisé du crédit que vous pouvez reporter à une année future.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,91,720,32), sf);

			// Your 2024 notice
			g.DrawString("Votre avis de cotisation ou de nouvelle cotisation de 2024 indiquera le montant du crédit d'impôt pour frais de scolarité des\n" +
				"diplômés de la Saskatchewan disponible pour 2025, s'il y a lieu.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,131,720,32), sf);

			// Eligible tuition fees
			g.DrawString("Les frais de scolarité admissibles sont les frais de scolarité pour lesquels vous pouviez demander le montant pour frais de\n"+ 
				"scolarité fédéral après 2005 jusqu'à la date d'obtention de votre diplôme. Les frais de scolarité doivent être payés pour votre\n" +
				"inscription au programme admissible qui est certifié. Ce programme doit être certifié sur le certificat d'admissibilité au\n" +
				"programme de rétention des diplômés (PRD). Si votre certificat PRD vise une année d'imposition avant 2025, et que vous\n" +
				"n'avez pas demandé le crédit d'impôt pour frais de scolarité des diplômés de la Saskatchewan cette année-là ou les années\n" +
				"suivantes, communiquez avec l'Agence du revenu du Canada pour demander un redressement pour ces années d'imposition.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,171,714,88), sf);

			// If you are filing a paper return
			g.DrawString("Si vous envoyez une déclaration papier, joignez-y ce formulaire ainsi que le certificat PRD pour 2025 et les reçus qui appuient\n"+
				"le montant des frais de scolarité.", 
				TaxFonts.Font4, Brushes.Black, new RectangleF(47,266,714,32), sf);

			// parr 1 box
			g.DrawRectangle(46, 322, 722, 556, 2, 0, "Partie 1 – Crédit d'impôt pour frais de scolarité des diplômés", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);

			// If you applied for
			g.DrawString("Si vous avez demandé et obtenu un certificat GRP pour l'année d'imposition 2025 du Saskatchewan Ministry of Advanced\n"+
				"Education, remplissez la ligne 1.\n"+
				"Si vous avez plus d'un certificat pour 2025, remplissez les lignes 2 et 3, s'il y a lieu.",TaxFonts.Font4, Brushes.Black, new RectangleF(48,347,706,48), sf);


			// Headings top-aligned in 20-high boxes at y 403, with shifted x positions.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;

			// Column 1
			g.DrawString("Colonne 1", TaxFonts.Font4, Brushes.Navy, new RectangleF(168, 403, 119, 20), sf);
			g.DrawString("Colonne 2", TaxFonts.Font4, Brushes.Navy, new RectangleF(322, 403, 124, 20), sf);
			g.DrawString("Colonne 3", TaxFonts.Font4, Brushes.Navy, new RectangleF(501, 403, 92, 20), sf);
			g.DrawString("Colonne 4", TaxFonts.Font4, Brushes.Navy, new RectangleF(641, 403, 92, 20), sf);
			
			// The four-line headings are centred vertically in 64-high boxes.
			sf.LineAlignment = StringAlignment.Center;

			// Program from your 2025 GRP certificate
			g.DrawString("Type de\nprogramme selon\nvotre certificat GRP\npour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(168,427,140,64), sf);

			// Eligible tuition fees paid
			g.DrawString("Montant de vos\nfrais de scolarité\nadmissibles\npayés", TaxFonts.Font4, Brushes.Black, new RectangleF(322,425,115,64), sf);

			// Eligibility Maximum from your 2025
			g.DrawString("Montant du « Eligibility\nMaximum » selon\nvotre certificat GRP pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(487,427,132,64), sf);

			// Amount from column 2 or 3
			g.DrawString("Montant le moins\nélevé : colonne 2\nou colonne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(636,427,110,64), sf);

			// Row captions are left-aligned; each row then switches to Center.
			sf.Alignment = StringAlignment.Near;

			// Certificate 1
			g.DrawString("Certificat 1", TaxFonts.Font4, Brushes.Black, new RectangleF(48,499,87,16), sf,true); 

			// Column 1 at 189 to 281 as in English. Column 2's field spans 337 to 429, and column
			// 3's code box is at 469.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(141,499,43,16));
			g.DrawString("59700", TaxFonts.Font13, Brushes.White, new RectangleF(141,499,43,16), sf);
			g.FillUserEntryField(189, 499, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(293,497,41,16));
			g.DrawString("59710", TaxFonts.Font13, Brushes.White, new RectangleF(293,497,41,16), sf);
			g.FillUserEntryField(337, 497, 92, 16);  // 92

			g.FillRectangle(Brushes.Black, new RectangleF(469,499,41,16));
			g.DrawString("59720", TaxFonts.Font13, Brushes.White, new RectangleF(469,499,41,16), sf);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(741,499,15,20), sf);

			// Reset for the second row's caption at y 523.
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Certificat 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48,523,87,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(141,523,43,16));
			g.DrawString("59730", TaxFonts.Font13, Brushes.White, new RectangleF(141,523,43,16), sf);
			g.FillUserEntryField(189, 523, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(293,521,41,16));
			g.DrawString("59740", TaxFonts.Font13, Brushes.White, new RectangleF(293,521,41,16), sf);
			g.FillUserEntryField(337, 521, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(469,523,41,16));
			g.DrawString("59750", TaxFonts.Font13, Brushes.White, new RectangleF(469,523,41,16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623,523,15,16), sf);
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(741,523,15,20), sf);
			
			// Reset for the third row at 546, which is 23 below row 2, not 24.
			sf.Alignment = StringAlignment.Near;

			// Certificate 3
			g.DrawString("Certificat 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48,546,87,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(141,546,43,16));
			g.DrawString("59760", TaxFonts.Font13, Brushes.White, new RectangleF(141,546,43,16), sf);
			g.FillUserEntryField(189, 546, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(293,544,41,16));
			g.DrawString("59770", TaxFonts.Font13, Brushes.White, new RectangleF(293,544,41,16), sf);
			g.FillUserEntryField(337, 544, 92, 16);  // 92
			g.FillRectangle(Brushes.Black, new RectangleF(469,546,41,16));
			g.DrawString("59780", TaxFonts.Font13, Brushes.White, new RectangleF(469,546,41,16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(623,546,15,16), sf);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(741,546,15,20), sf);

			sf.Alignment = StringAlignment.Near;

			// Add lines 1 to 3
			g.DrawString("Additionnez les lignes 1 à 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,570,278,16), sf,true);

			// Total eligible tuition amount
			sf.Alignment = StringAlignment.Far;
			// The bold caption is right-aligned to end at x 619, just left of the "=" at 623.
			g.DrawString("Montant total des frais de scolarité admissibles", TaxFonts.Font6, Brushes.Black, new RectangleF(314,570,305,16), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF (623,570,15,16), sf);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(741,570,15,20), sf);

			// Rate
			sf.Alignment = StringAlignment.Near;

			// Same rate row as English, moved to 594.
			g.DrawString("Taux", TaxFonts.Font4, Brushes.Black, new RectangleF(48,594,571,16), sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("X 10%", TaxFonts.Font4, Brushes.Black, new RectangleF(641,594,92,16), sf,true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(740,594,15,16), sf);

			// Reset before the line-6 caption and its "=" box.
			sf.Alignment = StringAlignment.Near;

			// Line 4 multiplied by the percentage
			g.DrawString("Ligne 4 multipliée par le pourcentage de la ligne 5.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,618,571,16), sf,true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(625,618,13,16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(740,618,15,16), sf);

			sf.Alignment = StringAlignment.Near;
			// Same bottom-alignment as the English page: the box runs from 642 to 674 and the
			// entry field from 658 to 674.
			sf.LineAlignment=StringAlignment.Far;

			// Enter the Saskatchewan tuition rebate entitlement for 2025 from your 2024 notice of assessment or reassessment.
			g.DrawString("Inscrivez le montant du remboursement de vos frais de scolarité de la Saskatchewan pour 2025 selon votre avis de cotisation ou nouvelle cotisation de 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(48,642,571,32), sf,true);
			// Restores Center for the line number centred in 654 to 674.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(741,654,15,20), sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(625,658,13,16), sf);
			// The only column-4 entry field, as on the English page.
			g.FillUserEntryField(641, 658, 92, 16);

			g.DrawString("Ligne 6 plus ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48,699,278,16), sf,true);
			sf.Alignment = StringAlignment.Far;
			// A 32-high box from 683 to 715 is centred on 699, the row of "Ligne 6 plus ligne 7",
			// so the two-line caption straddles that row.
			g.DrawString("Total disponible du crédit d'impôt pour frais de scolarité des diplômés de la Saskatchewan", TaxFonts.Font6, Brushes.Black, new RectangleF(257,683,362,32), sf,true);

			sf.Alignment = StringAlignment.Near;
			// Drawn left-aligned before switching to Center for the line number.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(625,699,13,16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(741,699,15,16), sf);

			sf.Alignment = StringAlignment.Near;

			// Enter the amount from line 81
			g.DrawString("Inscrivez le montant de la ligne 81 de votre formulaire SK428, Impôt et crédits de la Saskatchewan. (Si vous devez payer de l'impôt à plus d'une administration, inscrivez le montant de la ligne 44 du formulaire SK428MJ dans la partie 4 de votre formulaire T2203, Impôts provinciaux et territoriaux pour administrations multiples.)", TaxFonts.Font4, Brushes.Black, new RectangleF(48,723,571,64), sf,true);
			sf.Alignment=StringAlignment.Center;
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(739,771,15,16), sf);

			sf.Alignment = StringAlignment.Near;

			// Enter whichever is less
			g.DrawString("Inscrivez le montant le moins élevé :\nligne 8 ou ligne 9.", TaxFonts.Font4, Brushes.Black, new RectangleF(48,795,335,32), sf,true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Crédit d'impôt pour frais de scolarité\ndes diplômés de la Saskatchewan", TaxFonts.Font6, Brushes.Black, new RectangleF(364,795,255,32), sf,true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(740,811,25,16), sf);


			// Enter the amount from line 10
			g.DrawString("Inscrivez le montant de la ligne 10 à la ligne 63640 de votre formulaire SK428 ou du formulaire SK428MJ dans la partie 4 de votre formulaire T2203, selon le cas", TaxFonts.Font4, Brushes.Black, new RectangleF(48,835,590,32), sf);

			// This form is available in English.)
			sf.Alignment=StringAlignment.Center;
			// The language note at the page foot, 1019, centred.
			g.DrawString("(This form is available in English.) ", TaxFonts.Font3, Brushes.Black, new RectangleF(48,1019,719,16), sf);

			// Page
			sf.Alignment=StringAlignment.Far;
			// The page number is right-aligned, ending at x 767.
			g.DrawString("Page 1 de  2", TaxFonts.Font3, Brushes.Black, new RectangleF(685,1019,82,16), sf);



			// Column 1 underlines at row top + 15: 514, 538, 561.
			g.DrawLine(TaxPens.Regular,189,514,281,514);
			g.DrawLine(TaxPens.Regular,189,538,281,538);
			g.DrawLine(TaxPens.Regular,189,561,281,561);

			// Column 2 underlines from 337 to 429, with the rule 18 from the right at 411. The
			// underlines follow that column's own box tops: 497 + 15 = 512.
			g.DrawLine(TaxPens.Regular,337,512,429,512);
			g.DrawLine(TaxPens.Regular,337,536,429,536);
			g.DrawLine(TaxPens.Regular,337,559,429,559);
			g.DrawLine(TaxPens.Regular,411,497,411,560);

			// Column 3 underlines from 516 to 608, with the rule at 590.
			g.DrawLine(TaxPens.Regular,516,514,608,514);
			g.DrawLine(TaxPens.Regular,516,538,608,538);
			g.DrawLine(TaxPens.Regular,516,561,608,561);
			g.DrawLine(TaxPens.Regular,590,499,590,562);

			// Column 4 row underlines.
			g.DrawLine(TaxPens.Regular,641,514,733,514);
			g.DrawLine(TaxPens.Regular,641,538,733,538);
			g.DrawLine(TaxPens.Regular,641,561,733,561);

			// Total row underline at 585; the rule at 715 spans 499 to 586.
			g.DrawLine(TaxPens.Regular,641,585,733,585);
			g.DrawLine(TaxPens.Regular,715,499,715,586);

			g.DrawLine(TaxPens.Regular,641,633,733,633);

			g.DrawLine(TaxPens.Regular,641,714,733,714);

			g.DrawLine(TaxPens.Regular,641,786,733,786);

			g.DrawLine(TaxPens.Regular,641,826,733,826);

			g.DrawLine(TaxPens.Regular,715,618,715,827);

			g.DrawLine(TaxPens.Regular,641,673,733,673);

			g.DrawLine(TaxPens.Regular,715,658,715,674);

		}
	}
}
