using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;




namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so every value passes through the CurrentContextCS
	/// given to the scripts or through the IPrint surface and StringFormat given to the paint
	/// methods.
	/// </summary>
	internal sealed class S5_6
	{
		public static void S5_6_BCFTCLimit_Script(CurrentContextCS Context)
		{
			decimal BCFTCLimit_expression = Context.GetValue("S5_6", "S5_6_4");
			Context.Assign("S5_6", "BCFTCLimit", Context.CurrentMultiple(), BCFTCLimit_expression);
		}

		public static void S5_6_ProvTaxe_Script(CurrentContextCS Context)
		{
			decimal ProvTaxe_expression = Context.GetValue("S5_6", "S5Line244");
			Context.Assign("S5_6", "ProvTaxe", Context.CurrentMultiple(), ProvTaxe_expression);
		}

		public static void S5_6_S5_6_33_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "ProvTaxe");
			// The test needs a strictly positive amount: a ProvTaxe of 0, or a negative result
			// such as -1,500, gives false.
			bool LocalVariableMain2 = (LocalVariableMain1 > 0);
			decimal LocalVariableMain3 = new decimal(29);
			// The constant 29 is passed to IncludePage as is, together with the test result, and
			// the bool that IncludePage returns is what gets stored in S5_6_33.
			bool LocalVariableMainIncludePage = Context.IncludePage(LocalVariableMain2, LocalVariableMain3);
			Context.Assign("S5_6", "S5_6_33", Context.CurrentMultiple(), LocalVariableMainIncludePage);

		}

		public static void S5_6_S5Line240_Script(CurrentContextCS Context)
		{
			decimal S5Line240_expression = Context.GetValue("S427_After", "BCLineC2_After");
			Context.Assign("S5_6", "S5Line240", Context.CurrentMultiple(), S5Line240_expression);
		}

		public static void S5_6_IncludeBCS5_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "S5Line240");
			decimal LocalVariableMain2 = Context.GetValue("S5_6", "S5Line244");
			bool IncludeBCS5_expression = (LocalVariableMain1 != LocalVariableMain2);
			Context.Assign("S5_6", "IncludeBCS5", Context.CurrentMultiple(), IncludeBCS5_expression);
		}

		public static void S5_6_S5Line241_Script(CurrentContextCS Context)
		{
			decimal S5Line241_expression = Context.GetValue("T666_4", "BCSRED_Part10LineFF");
			Context.Assign("S5_6", "S5Line241", Context.CurrentMultiple(), S5Line241_expression);
		}

		public static void S5_6_S5_6_4_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "S5Line240");
			decimal LocalVariableMain2 = Context.GetValue("S5_6", "S5Line241");
			decimal LocalVariableMain3 = LocalVariableMain1+LocalVariableMain2;
			Context.Assign("S5_6", "S5_6_4", Context.CurrentMultiple(), LocalVariableMain3);
		}

		public static void S5_6_S5Line650_Script(CurrentContextCS Context)
		{
			decimal S5Line650_expression = Context.GetValue("FTC_NB", "BCClaim");
			Context.Assign("S5_6", "S5Line650", Context.CurrentMultiple(), S5Line650_expression);
		}

		/// <summary>
		/// Limits the schedule 2 credit (S2_2.S2BCCredit) to the gross tax that is left after the
		/// other non-refundable credits.
		/// </summary>
		public static void S5_6_BCFarmerFood_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S2_2", "S2BCCredit");
			decimal LocalVariableMain2 = Context.GetValue("S5_6", "S5_6_4");
			decimal LocalVariableMain3 = Context.GetValue("S5_6", "S5Line650");
			decimal LocalVariableMain4 = Context.GetValue("S5_6", "S5Line651");
			decimal LocalVariableMain5 = Context.GetValue("S5_6", "S5Line656");
			decimal LocalVariableMain6 = Context.GetValue("S5_6", "S5Line659");
			decimal LocalVariableMain7 = Context.Sum("S5_6", LocalVariableMain3, LocalVariableMain4, LocalVariableMain5, LocalVariableMain6);
			decimal LocalVariableMain8 = LocalVariableMain2-LocalVariableMain7;
			// The room is floored at zero. Example: a gross tax of 10,000 less other credits of
			// 6,000 leaves 4,000; with other credits of 12,000 the difference is -2,000, which
			// Maximum turns into 0, so no farmer's food credit is allowed.
			decimal LocalVariableMain9 = Context.Maximum(0, LocalVariableMain8);
			// The stored credit is the smaller of the schedule 2 amount and the room: with
			// S2BCCredit at 5,000 and a room of 4,000 the result is 4,000; with S2BCCredit at
			// 1,500 it stays 1,500.
			decimal LocalVariableMain10 = Context.Minimum(LocalVariableMain1, LocalVariableMain9);
			Context.Assign("S5_6", "BCFarmerFood", Context.CurrentMultiple(), LocalVariableMain10);
		}

		/// <summary>
		/// Line 656, the small business venture capital credit, is the prior-year balance (line
		/// 880) plus the credit transferred on an amalgamation (line 883) plus the current-year
		/// credit (line 881).
		/// </summary>
		public static void S5_6_S5Line656_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "S5Line880");
			decimal LocalVariableMain2 = Context.GetValue("S5_6", "S5Line881");
			decimal LocalVariableMain4 = Context.GetValue("S5_6", "S5Line883");
			// There is no cap against tax here. The full 880 + 883 + 881 goes into the
			// non-refundable total and into the room test above.
			decimal LocalVariableMain3 = LocalVariableMain1+LocalVariableMain4+LocalVariableMain2;
			Context.Assign("S5_6", "S5Line656", Context.CurrentMultiple(), LocalVariableMain3);
		}

		public static void S5_6_S5Line659_Script(CurrentContextCS Context)
		{
			decimal S5Line659_expression = Context.GetValue("T666_2", "BCSRED_Part5LineP");
			Context.Assign("S5_6", "S5Line659", Context.CurrentMultiple(), S5Line659_expression);
		}

		public static void S5_6_S5_6_19_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "S5Line650");
			decimal LocalVariableMain2 = Context.GetValue("S5_6", "S5Line651");
			decimal LocalVariableMain3 = Context.GetValue("S5_6", "S5Line656");
			decimal LocalVariableMain4 = Context.GetValue("S5_6", "S5Line659");
			decimal LocalVariableMain5 = Context.GetValue("S5_6", "BCFarmerFood");
			// The non-refundable total includes the limited BCFarmerFood, so that script must run
			// first. Continuing the example, 6,000 of other credits plus 4,000 of farmer's food
			// gives 10,000. The total can exceed the gross tax only when the other credits alone
			// already do.
			decimal LocalVariableMain6 = Context.Sum("S5_6", LocalVariableMain1, LocalVariableMain2, LocalVariableMain3, LocalVariableMain4, LocalVariableMain5);
			Context.Assign("S5_6", "S5_6_19", Context.CurrentMultiple(), LocalVariableMain6);
		}

		public static void S5_6_S5LineC10_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "S5_6_4");
			decimal LocalVariableMain2 = Context.GetValue("S5_6", "S5_6_19");
			decimal LocalVariableMain3 = LocalVariableMain1-LocalVariableMain2;
			decimal LocalVariableMain4 = Context.Maximum(0, LocalVariableMain3);
			Context.Assign("S5_6", "S5LineC10", Context.CurrentMultiple(), LocalVariableMain4);
		}

		public static void S5_6_S5Line674_Script(CurrentContextCS Context)
		{
			decimal S5Line674_expression = Context.GetValue("T666_2", "BCSRED_Part4LineF");
			Context.Assign("S5_6", "S5Line674", Context.CurrentMultiple(), S5Line674_expression);
		}

		public static void S5_6_S5Line665_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "S5Line886");
			// This decimal constructor builds the integer 9 with a scale of 1, which is 0.9.
			// Example: 12,347 × 0.9 = 11,112.3.
			decimal LocalVariableMain2 = LocalVariableMain1*new decimal( 9, 0, 0, false, (byte)1 );
			// Rounding to zero decimal places turns 11,112.3 into 11,112; how an exact .5 is
			// resolved depends on Context.Round.
			decimal LocalVariableMainRounded = Context.Round(LocalVariableMain2, 0);
			Context.Assign("S5_6", "S5Line665", Context.CurrentMultiple(), LocalVariableMainRounded);
		}

		public static void S5_6_S5Line684_Script(CurrentContextCS Context)
		{
			decimal S5Line684_expression = Context.GetValue("BCMandPC_1", "BCMPCr");
			Context.Assign("S5_6", "S5Line684", Context.CurrentMultiple(), S5Line684_expression);
		}

		public static void S5_6_S5_6_29_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "S5Line670");
			decimal LocalVariableMain2 = Context.GetValue("S5_6", "S5Line671");
			decimal LocalVariableMain3 = LocalVariableMain1+LocalVariableMain2;
			decimal LocalVariableMain4 = Context.GetValue("S5_6", "S5Line672");
			decimal LocalVariableMain5 = LocalVariableMain3+LocalVariableMain4;
			decimal LocalVariableMain6 = Context.GetValue("S5_6", "S5Line673");
			decimal LocalVariableMain7 = LocalVariableMain5+LocalVariableMain6;
			decimal LocalVariableMain8 = Context.GetValue("S5_6", "S5Line674");
			decimal LocalVariableMain9 = LocalVariableMain7+LocalVariableMain8;
			decimal LocalVariableMain10 = Context.GetValue("S5_6", "S5Line665");
			decimal LocalVariableMain11 = LocalVariableMain9+LocalVariableMain10;
			decimal LocalVariableMain12 = Context.GetValue("S5_6", "S5Line679");
			decimal LocalVariableMain13 = Context.GetValue("S5_6", "S5Line680");
			decimal LocalVariableMain14 = Context.GetValue("S5_6", "S5Line681");
			decimal LocalVariableMain15 = Context.GetValue("S5_6", "S5Line685");
			decimal LocalVariableMain16 = Context.GetValue("S5_6", "S5Line684");
			decimal LocalVariableMain17 = LocalVariableMain11+LocalVariableMain12+LocalVariableMain13+LocalVariableMain14+LocalVariableMain15+LocalVariableMain16;
			Context.Assign("S5_6", "S5_6_29", Context.CurrentMultiple(), LocalVariableMain17);
		}

		public static void S5_6_S5Line244_Script(CurrentContextCS Context)
		{
			decimal LocalVariableMain1 = Context.GetValue("S5_6", "S5LineC10");
			decimal LocalVariableMain2 = Context.GetValue("S5_6", "S5_6_29");
			decimal LocalVariableMain3 = LocalVariableMain1-LocalVariableMain2;
			Context.Assign("S5_6", "S5Line244", Context.CurrentMultiple(), LocalVariableMain3);
		}

		/// <summary>
		/// S5_6_34 is true only when PrintT2 on form T2_1 converts to true and Context.Count over
		/// the listed values returns more than zero.
		/// </summary>
		public static void S5_6_S5_6_34_Script(CurrentContextCS Context)
		{
			// PrintT2 is read as a decimal and is turned into a bool only by Context.ToBool in the
			// final test.
			decimal LocalVariableMain1 = Context.GetValue("T2_1", "PrintT2");
			decimal LocalVariableMain2 = Context.GetValue("S5", "S5_387");
			decimal LocalVariableMain3 = Context.GetValue("S5_6", "S5Line684");
			decimal LocalVariableMain4 = Context.GetValue("S5_6", "S5Line240");
			decimal LocalVariableMain5 = Context.GetValue("S5_6", "S5Line241");
			decimal LocalVariableMain6 = Context.GetValue("S5_6", "S5_6_4");
			decimal LocalVariableMain7 = Context.GetValue("S5_6", "S5Line650");
			decimal LocalVariableMain8 = Context.GetValue("S5_6", "BCFTCLimit");
			decimal LocalVariableMain9 = Context.GetValue("S5_6", "S5Line651");
			decimal LocalVariableMain10 = Context.GetValue("S5_6", "S5Line656");
			decimal LocalVariableMain11 = Context.GetValue("S5_6", "S5Line880");
			decimal LocalVariableMain12 = Context.GetValue("S5_6", "S5Line881");
			string LocalVariableMain13 = Context.GetValueStr("S5_6", "S5Line882");
			decimal LocalVariableMain14 = Context.GetValue("S5_6", "S5Line659");
			decimal LocalVariableMain15 = Context.GetValue("S5_6", "S5_6_19");
			decimal LocalVariableMain16 = Context.GetValue("S5_6", "S5LineC10");
			decimal LocalVariableMain17 = Context.GetValue("S5_6", "S5Line670");
			decimal LocalVariableMain18 = Context.GetValue("S5_6", "S5Line671");
			decimal LocalVariableMain19 = Context.GetValue("S5_6", "S5Line672");
			decimal LocalVariableMain20 = Context.GetValue("S5_6", "S5Line673");
			decimal LocalVariableMain21 = Context.GetValue("S5_6", "S5Line674");
			decimal LocalVariableMain22 = Context.GetValue("S5_6", "S5Line665");
			decimal LocalVariableMain23 = Context.GetValue("S5_6", "S5Line886");
			decimal LocalVariableMain24 = Context.GetValue("S5_6", "S5Line679");
			decimal LocalVariableMain25 = Context.GetValue("S5_6", "S5_6_29");
			decimal LocalVariableMain26 = Context.GetValue("S5_6", "S5Line244");
			// Twenty-five values go to Count: S5_387 from form S5 and twenty-four S5_6 fields.
			// PrintT2 is kept apart from them.
			decimal LocalVariableMain27 = Context.Count("S5_6", LocalVariableMain2, LocalVariableMain3, LocalVariableMain4, LocalVariableMain5, LocalVariableMain6, LocalVariableMain7, LocalVariableMain8, LocalVariableMain9, LocalVariableMain10, LocalVariableMain11, LocalVariableMain12, LocalVariableMain13, LocalVariableMain14, LocalVariableMain15, LocalVariableMain16, LocalVariableMain17, LocalVariableMain18, LocalVariableMain19, LocalVariableMain20, LocalVariableMain21, LocalVariableMain22, LocalVariableMain23, LocalVariableMain24, LocalVariableMain25, LocalVariableMain26);
			bool LocalVariableMain28 = (LocalVariableMain27 > 0);
			// Both conditions must hold; with PrintT2 false the flag is false whatever Count
			// returns.
			bool S5_6_34_expression = (Context.ToBool(LocalVariableMain1) && LocalVariableMain28);
			Context.Assign("S5_6", "S5_6_34", Context.CurrentMultiple(), S5_6_34_expression);
		}

		/// <summary>
		/// Builds a version caption from three system texts. With FormsVersion A, FormsBuild B and
		/// FederalApprovalNo C it yields "Version: A-B C".
		/// </summary>
		public static void S5_6_S5_6_35_Script(CurrentContextCS Context)
		{
			// Each part is fetched by name with GetSystemText; only the "Version: " prefix, the
			// "-" and the single space between the parts are fixed.
			string LocalVariableMain1 = Context.GetSystemText("FormsVersion");
			string LocalVariableMain2 = Context.GetSystemText("FormsBuild");
			string LocalVariableMain3 = Context.Concatenate("Version: ", LocalVariableMain1, "-", LocalVariableMain2);
			string LocalVariableMain4 = Context.GetSystemText("FederalApprovalNo");
			string LocalVariableMain5 = Context.Concatenate(LocalVariableMain3, " ", LocalVariableMain4);
			Context.Assign("S5_6", "S5_6_35", Context.CurrentMultiple(), LocalVariableMain5);
		}


		/// <summary>
		/// Draws the English page: a header, a titled frame, one row for each line number, the
		/// subtotal captions 8A to 8D, the footers and finally the underlines for the amounts. It
		/// draws labels only and reads no field value. Every call uses the same sf, so each
		/// Alignment assignment stays in force until the next one.
		/// </summary>
		public static void S5_6_Paint(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set to Center once and is never changed in this method, so every
			// later string is centred vertically in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// The right edge of this box, 557 + 215 = 772, lines up with the right edge of the
			// frame drawn next, 47 + 725 = 772.
			g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(557,24,215,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part 2 – Provincial and territorial tax payable, tax credits, and rebates (continued)", TaxFonts.Font3, Brushes.Navy, new RectangleF(49,30,527,17), sf, false);

			// The frame spans x 47 to 772 and y 64 to 864 and carries the "British Columbia"
			// title; every row below sits inside it, the last one at y 828.
			g.DrawRectangle(47, 64, 725, 800, 2, 0, "British Columbia", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

			// Row labels start at x 55 and are mostly 446 wide, ending at 501 just before the
			// line-number badge at x 506. They pass true as the last DrawString argument, while
			// badges, captions and footers pass false.
			g.DrawString("British Columbia tax before credits (from Schedule 427)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,90,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each line number is a black 31 × 15 badge with the number drawn in white over the
			// same rectangle. Alignment is switched to Center just before, so the digits sit in
			// the middle, and it is set back to Near before the next label.
			g.FillRectangle(Brushes.Black, new RectangleF(506,90,31,15));
			g.DrawString("240", TaxFonts.Font1, Brushes.White, new RectangleF(506,90,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture of BC SR&ED tax credit (from Form T666)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,114,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,114,31,15));
			g.DrawString("241", TaxFonts.Font1, Brushes.White, new RectangleF(506,114,31,15), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Subtotal captions are right-aligned in a box from x 55 to 658, so their text ends
			// just left of the subtotal column, which runs from 664 to 745 (see the underline at y
			// 153).
			g.DrawString("Gross British Columbia tax (line 240 plus line 241)", TaxFonts.Font2, Brushes.Navy, new RectangleF(55,138,603,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The 8A marker sits to the right of that column, at x 746.
			g.DrawString("8A", TaxFonts.Font2, Brushes.Black, new RectangleF(746,138,22,15), sf, false);
			g.DrawString("British Columbia foreign tax credit (Schedule 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,162,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,162,31,15));
			g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(506,162,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia logging tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(55,184,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,184,31,15));
			g.DrawString("651", TaxFonts.Font1, Brushes.White, new RectangleF(506,184,31,15), sf, false);
			g.FillUserEntryField(540, 184, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia farmer's food donation tax credit (from schedule 2)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,208,444,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,208,31,15));
			g.DrawString("683", TaxFonts.Font1, Brushes.White, new RectangleF(506,208,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia small business venture capital tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(55,232,444,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,232,31,15));
			g.DrawString("656", TaxFonts.Font1, Brushes.White, new RectangleF(506,232,31,15), sf, false);
			g.FillUserEntryField(540, 232, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Credit at the end of previous tax year", TaxFonts.Font2, Brushes.Black, new RectangleF(107,256,248,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(361,256,31,15));
			g.DrawString("880", TaxFonts.Font1, Brushes.White, new RectangleF(361,256,31,15), sf, false);
			g.FillUserEntryField(395, 256, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Credit transferred on an amalgamation .", TaxFonts.Font2, Brushes.Black, new RectangleF(106,280,248,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(360,280,31,15));
			g.DrawString("883", TaxFonts.Font1, Brushes.White, new RectangleF(360,280,31,15), sf, false);
			g.FillUserEntryField(394, 280, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Current year credit  ", TaxFonts.Font2, Brushes.Black, new RectangleF(107,304,248,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(361,304,31,15));
			g.DrawString("881", TaxFonts.Font1, Brushes.White, new RectangleF(361,304,31,15), sf, false);
			g.FillUserEntryField(395, 304, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Certificate number (from Form SBVC 10)", TaxFonts.Font2, Brushes.Black, new RectangleF(107,328,248,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(361,328,31,15));
			g.DrawString("882", TaxFonts.Font1, Brushes.White, new RectangleF(361,328,31,15), sf, false);
			g.FillUserEntryField(395, 328, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia SR&ED non-refundable tax credit (from Form T666)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,352,444,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,352,31,15));
			g.DrawString("659", TaxFonts.Font1, Brushes.White, new RectangleF(506,352,31,15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("British Columbia non-refundable tax credits (total of lines 650, 651, 653, 683, 656, and 659) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(107,376,550,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("8B", TaxFonts.Font2, Brushes.Black, new RectangleF(746,376,22,15), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total BC tax payable before refundable tax credits (amount 8A minus amount 8B) (if negative enter \"0\") ", TaxFonts.Font2, Brushes.Navy, new RectangleF(55,400,603,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("8C", TaxFonts.Font2, Brushes.Black, new RectangleF(746,400,22,15), sf, false);
			g.DrawString("British Columbia qualifying environmental trust tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(55,424,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,424,31,15));
			g.DrawString("670", TaxFonts.Font1, Brushes.White, new RectangleF(506,424,31,15), sf, false);
			g.FillUserEntryField(540, 424, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia film and television tax credit (from Form T1196)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,448,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,448,31,15));
			g.DrawString("671", TaxFonts.Font1, Brushes.White, new RectangleF(506,448,31,15), sf, false);
			g.FillUserEntryField(540, 448, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia production services tax credit (from Form T1197)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,472,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,472,31,15));
			g.DrawString("672", TaxFonts.Font1, Brushes.White, new RectangleF(506,472,31,15), sf, false);
			g.FillUserEntryField(540, 472, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia mining exploration tax credit (from Schedule 421)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,496,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,496,31,15));
			g.DrawString("673", TaxFonts.Font1, Brushes.White, new RectangleF(506,496,31,15), sf, false);
			g.FillUserEntryField(540, 496, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia SR&ED refundable tax credit (T666)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,520,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,520,31,15));
			g.DrawString("674", TaxFonts.Font1, Brushes.White, new RectangleF(506,520,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This label is 32 high, so it holds two lines (y 544 to 576); the 665 badge is moved
			// down to y 561 to sit beside the second line, just above its underline at y 575.
			g.DrawString("British Columbia book publishing tax credit (amount on line 886 multiplied by 90%)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,544,446,32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,561,31,15));
			g.DrawString("665", TaxFonts.Font1, Brushes.White, new RectangleF(506,561,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The 886 description is 48 high (y 581 to 629) and starts at x 70. Its badge and
			// field sit at y 614, at the bottom of that block, with the underline at y 629.
			g.DrawString("Base amount of Publishing Support contributions received in the tax year (excluding other supplementary amounts such as the export and recovery supplement) ", TaxFonts.Font2, Brushes.Black, new RectangleF(70,581,309,48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(383,614,31,15));
			g.DrawString("886", TaxFonts.Font1, Brushes.White, new RectangleF(383,614,31,15), sf, false);
			g.FillUserEntryField(418, 614, 84, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia training tax credit (Schedule 428)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,637,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,637,31,15));
			g.DrawString("679", TaxFonts.Font1, Brushes.White, new RectangleF(506,637,31,15), sf, false);
			g.FillUserEntryField(540, 637, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia interactive digital media tax credit (from Schedule 429)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,661,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,661,31,15));
			g.DrawString("680", TaxFonts.Font1, Brushes.White, new RectangleF(506,661,31,15), sf, false);
			g.FillUserEntryField(540, 661, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(" British Columbia manufacturing and processing investment tax credit ", TaxFonts.Font2, Brushes.Black, new RectangleF(55,684,444,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,684,31,15));
			g.DrawString("684", TaxFonts.Font1, Brushes.White, new RectangleF(506,684,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia shipbuilding and ship repair industry tax credit (from S430)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,708,446,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,708,31,15));
			g.DrawString("681", TaxFonts.Font1, Brushes.White, new RectangleF(506,708,31,15), sf, false);
			g.FillUserEntryField(540, 708, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("British Columbia clean buildings tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(55,732,446,16), sf, true);
			g.FillUserEntryField(540, 732, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506,733,31,15));
			g.DrawString("685", TaxFonts.Font1, Brushes.White, new RectangleF(506,733,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Certificate number", TaxFonts.Font2, Brushes.Black, new RectangleF(107,756,272,16), sf, true);
			g.FillUserEntryField(418, 756, 84, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(385,757,31,15));
			g.DrawString("884", TaxFonts.Font1, Brushes.White, new RectangleF(385,757,31,15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("British Columbia refundable tax credits (total of lines 670 to 674, 679 to 681, 665 and 685)", TaxFonts.Font2, Brushes.Navy, new RectangleF(151,780,506,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("8D", TaxFonts.Font2, Brushes.Black, new RectangleF(748,781,20,15), sf, false);

			g.DrawString("Net British Columbia tax payable or refundable credit (amount 8C minus amount 8D) ", TaxFonts.Font1, Brushes.Black, new RectangleF(55,804,569,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630,805,31,15));
			g.DrawString("244", TaxFonts.Font1, Brushes.White, new RectangleF(630,805,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(if a credit, enter amount in brackets) Include this amount on line 255 on page 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(55,828,441,16), sf, false);

			// The footer text sits at y 1019 to 1020, well below the bottom edge of the frame at
			// 864.
			g.DrawString("T2 SCH 5 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(55,1019,114,15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 7 of 8", TaxFonts.Font6, Brushes.Black, new RectangleF(699,1020,69,15), sf, false);
			g.DrawLine(TaxPens.Regular, 540, 105, 621, 105);
			g.DrawLine(TaxPens.Regular, 540, 129, 621, 129);
			g.DrawLine(TaxPens.Regular, 664, 153, 745, 153);
			g.DrawLine(TaxPens.Regular, 540, 177, 621, 177);
			g.DrawLine(TaxPens.Regular, 540, 199, 621, 199);
			g.DrawLine(TaxPens.Regular, 540, 223, 621, 223);
			g.DrawLine(TaxPens.Regular, 540, 247, 621, 247);
			g.DrawLine(TaxPens.Regular, 395, 271, 502, 271);
			g.DrawLine(TaxPens.Regular, 394, 295, 501, 295);
			g.DrawLine(TaxPens.Regular, 395, 319, 502, 319);
			g.DrawLine(TaxPens.Regular, 395, 343, 502, 343);
			g.DrawLine(TaxPens.Regular, 540, 367, 621, 367);
			g.DrawLine(TaxPens.Regular, 664, 391, 745, 391);
			g.DrawLine(TaxPens.Regular, 664, 415, 745, 415);
			g.DrawLine(TaxPens.Regular, 540, 439, 621, 439);
			g.DrawLine(TaxPens.Regular, 540, 463, 621, 463);
			g.DrawLine(TaxPens.Regular, 540, 487, 621, 487);
			g.DrawLine(TaxPens.Regular, 540, 511, 621, 511);
			g.DrawLine(TaxPens.Regular, 540, 535, 621, 535);
			g.DrawLine(TaxPens.Regular, 540, 575, 621, 575);
			g.DrawLine(TaxPens.Regular, 540, 652, 621, 652);
			g.DrawLine(TaxPens.Regular, 540, 676, 621, 676);
			g.DrawLine(TaxPens.Regular, 540, 723, 621, 723);
			g.DrawLine(TaxPens.Regular, 540, 747, 621, 747);
			g.DrawLine(TaxPens.Regular, 418, 629, 502, 629);
			g.DrawLine(TaxPens.Regular, 418, 771, 502, 771);
			g.DrawLine(TaxPens.Regular, 540, 699, 621, 699);
			g.DrawLine(TaxPens.Regular, 664, 795, 745, 795);
			g.DrawLine(TaxPens.Regular, 664, 819, 745, 819);

		}
		/// <summary>
		/// Draws the French page on the grid of S5_6_Paint: nearly every rectangle, entry field and
		/// underline has the same coordinates and only the texts differ, so a layout change has to
		/// be made in both methods. The subtotal markers read A10, B10, C10 and D10 instead of 8A
		/// to 8D, and several captions read "Total partiel".
		/// </summary>
		public static void S5_6_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Annexe 5", TaxFonts.Font6, Brushes.Black, new RectangleF(557,24,215,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section 2 : Crédits et dégrèvements d'impôts provinciaux et territoriaux - suite", TaxFonts.Font3, Brushes.Navy, new RectangleF(49,30,527,17), sf, false);

			g.DrawRectangle(47, 64, 725, 800, 2, 0, "British Columbia", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Impôt de la Colombie-Britannique avant crédits (A. 427)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,90,446,16), sf, true);
			// Unlike the English page, badges here are drawn with Alignment set to Far, so the
			// white line numbers are right-aligned inside their black boxes; Alignment is set back
			// to Near before each label.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,90,31,15));
			g.DrawString("240", TaxFonts.Font1, Brushes.White, new RectangleF(506,90,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Récup. du crédit d'impôt de la C-B pour la RS&DE (T666)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,114,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,114,31,15));
			g.DrawString("241", TaxFonts.Font1, Brushes.White, new RectangleF(506,114,31,15), sf, false);
			// This caption has no Alignment assignment of its own and inherits Far from the badge
			// before it, so it is right-aligned in its box like the English 8A caption.
			g.DrawString("Impôt brut de la Colombie-Britannique", TaxFonts.Font2, Brushes.Navy, new RectangleF(55,138,603,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The A10 box is 27 wide, against 22 for 8A, because the marker has three characters.
			g.DrawString("A10", TaxFonts.Font2, Brushes.Black, new RectangleF(746,138,27,15), sf, false);
			g.DrawString("Crédit d'impôt étranger de la Colombie-Britannique (Annexe 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,162,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,162,31,15));
			g.DrawString("650", TaxFonts.Font1, Brushes.White, new RectangleF(506,162,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt de la Colombie-Brittanique sur les op. forestières", TaxFonts.Font2, Brushes.Black, new RectangleF(55,184,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,184,31,15));
			g.DrawString("651", TaxFonts.Font1, Brushes.White, new RectangleF(506,184,31,15), sf, false);
			g.FillUserEntryField(540, 184, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour dons d'aliments des agriculteurs de la C.-B. (de l'annexe 2)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,208,444,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,208,31,15));
			g.DrawString("683", TaxFonts.Font1, Brushes.White, new RectangleF(506,208,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt de la C.-B. pour capital de risque des petites entre.", TaxFonts.Font2, Brushes.Black, new RectangleF(55,232,444,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,232,31,15));
			g.DrawString("656", TaxFonts.Font1, Brushes.White, new RectangleF(506,232,31,15), sf, false);
			g.FillUserEntryField(540, 232, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit à la fin de l'année précédente", TaxFonts.Font2, Brushes.Black, new RectangleF(107,256,248,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(361,256,31,15));
			g.DrawString("880", TaxFonts.Font1, Brushes.White, new RectangleF(361,256,31,15), sf, false);
			g.FillUserEntryField(395, 256, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit transféré lors d'une fusion", TaxFonts.Font2, Brushes.Black, new RectangleF(106,280,248,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(360,280,31,15));
			g.DrawString("883", TaxFonts.Font1, Brushes.White, new RectangleF(360,280,31,15), sf, false);
			g.FillUserEntryField(394, 280, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit disponible dans l'année courante", TaxFonts.Font2, Brushes.Black, new RectangleF(107,304,248,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(361,304,31,15));
			g.DrawString("881", TaxFonts.Font1, Brushes.White, new RectangleF(361,304,31,15), sf, false);
			g.FillUserEntryField(395, 304, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Numéro de certificat", TaxFonts.Font2, Brushes.Black, new RectangleF(107,328,248,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(361,328,31,15));
			g.DrawString("882", TaxFonts.Font1, Brushes.White, new RectangleF(361,328,31,15), sf, false);
			g.FillUserEntryField(395, 328, 107, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt non remboursable pour la RS&DE de la C.-B. (T666)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,352,444,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,352,31,15));
			g.DrawString("659", TaxFonts.Font1, Brushes.White, new RectangleF(506,352,31,15), sf, false);
			// Inherits Far from the 659 badge, so this "Total partiel" is right-aligned like the
			// English 8B caption.
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(107,376,550,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B10", TaxFonts.Font2, Brushes.Black, new RectangleF(746,376,27,15), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total de l'impôt de la Colombie-Britannique à payer avant les crédits remboursables", TaxFonts.Font2, Brushes.Navy, new RectangleF(55,400,603,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C10", TaxFonts.Font2, Brushes.Black, new RectangleF(746,400,28,15), sf, false);
			g.DrawString("Cr. d'impôt de la Colombie-Britannique pour la restauration minière", TaxFonts.Font2, Brushes.Black, new RectangleF(55,424,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,424,31,15));
			g.DrawString("670", TaxFonts.Font1, Brushes.White, new RectangleF(506,424,31,15), sf, false);
			g.FillUserEntryField(540, 424, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt de la C.-B. pour production ciné. et pour la télévision", TaxFonts.Font2, Brushes.Black, new RectangleF(55,448,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,448,31,15));
			g.DrawString("671", TaxFonts.Font1, Brushes.White, new RectangleF(506,448,31,15), sf, false);
			g.FillUserEntryField(540, 448, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt de la Colombie-Britannique pour services de production", TaxFonts.Font2, Brushes.Black, new RectangleF(55,472,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,472,31,15));
			g.DrawString("672", TaxFonts.Font1, Brushes.White, new RectangleF(506,472,31,15), sf, false);
			g.FillUserEntryField(540, 472, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cr. d'impôt de la Colombie-Britannique pour l'exploitation minière", TaxFonts.Font2, Brushes.Black, new RectangleF(55,496,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,496,31,15));
			g.DrawString("673", TaxFonts.Font1, Brushes.White, new RectangleF(506,496,31,15), sf, false);
			g.FillUserEntryField(540, 496, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt remboursable pour la RS&DE de la C.-B. (T666)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,520,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,520,31,15));
			g.DrawString("674", TaxFonts.Font1, Brushes.White, new RectangleF(506,520,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour la publication des livres de la C.-B.", TaxFonts.Font2, Brushes.Black, new RectangleF(55,544,446,32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,561,31,15));
			g.DrawString("665", TaxFonts.Font1, Brushes.White, new RectangleF(506,561,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Contribution reçu dans l'année fiscale de la programme de développement de l'industrie  de la publication des livres ", TaxFonts.Font2, Brushes.Black, new RectangleF(70,581,309,48), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(383,614,31,15));
			g.DrawString("886", TaxFonts.Font1, Brushes.White, new RectangleF(383,614,31,15), sf, false);
			g.FillUserEntryField(418, 614, 84, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt remboursable pour la formation C.-B. (A428)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,637,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,637,31,15));
			g.DrawString("679", TaxFonts.Font1, Brushes.White, new RectangleF(506,637,31,15), sf, false);
			g.FillUserEntryField(540, 637, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour les médias numériques interactifs de la C.-B. (A429)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,661,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,661,31,15));
			g.DrawString("680", TaxFonts.Font1, Brushes.White, new RectangleF(506,661,31,15), sf, false);
			g.FillUserEntryField(540, 661, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt à l'investissement pour la fabrication et la transformation de la C.-B.", TaxFonts.Font2, Brushes.Black, new RectangleF(55,684,444,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,684,31,15));
			g.DrawString("684", TaxFonts.Font1, Brushes.White, new RectangleF(506,684,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour l'industrie de la construction et de la réparation navales de la C.-B. (A430)", TaxFonts.Font2, Brushes.Black, new RectangleF(55,708,446,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,708,31,15));
			g.DrawString("681", TaxFonts.Font1, Brushes.White, new RectangleF(506,708,31,15), sf, false);
			g.FillUserEntryField(540, 708, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			// This label is 32 high here, against 16 on the English page, which leaves room for a
			// second line; its field and badge keep the English positions.
			g.DrawString("Crédit d'impôt pour les bâtiments propres de la C.-B.", TaxFonts.Font2, Brushes.Black, new RectangleF(55,732,446,32), sf, true);
			g.FillUserEntryField(540, 732, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506,733,31,15));
			g.DrawString("685", TaxFonts.Font1, Brushes.White, new RectangleF(506,733,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The label box is 636 wide and reaches x 743, so it extends past the field at x 418
			// and the badge at x 385 that are drawn right after it.
			g.DrawString("Numéro de certificat", TaxFonts.Font2, Brushes.Black, new RectangleF(107,756,636,16), sf, true);
			g.FillUserEntryField(418, 756, 84, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(385,757,31,15));
			g.DrawString("884", TaxFonts.Font1, Brushes.White, new RectangleF(385,757,31,15), sf, false);

			// Inherits Far from the 884 badge, so this caption is right-aligned like the English
			// 8D caption.
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(151,780,506,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("D10", TaxFonts.Font2, Brushes.Black, new RectangleF(748,781,28,15), sf, false);

			g.DrawString("Impôt de la Colombie-Britannique net à payer ou crédit remboursable Total partiel ", TaxFonts.Font1, Brushes.Black, new RectangleF(55,804,569,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630,805,31,15));
			g.DrawString("244", TaxFonts.Font1, Brushes.White, new RectangleF(630,805,31,15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Black, new RectangleF(55,828,441,16), sf, false);

			// The left footer uses the Near alignment left by the previous caption; only the right
			// footer switches to Far, in a box 73 wide.
			g.DrawString("Page 1 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(55,1019,114,15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 6 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(699,1020,73,15), sf, false);
			// The underline list repeats the English one line for line, so both pages keep the
			// same amount columns.
			g.DrawLine(TaxPens.Regular, 540, 105, 621, 105);
			g.DrawLine(TaxPens.Regular, 540, 129, 621, 129);
			g.DrawLine(TaxPens.Regular, 664, 153, 745, 153);
			g.DrawLine(TaxPens.Regular, 540, 177, 621, 177);
			g.DrawLine(TaxPens.Regular, 540, 199, 621, 199);
			g.DrawLine(TaxPens.Regular, 540, 223, 621, 223);
			g.DrawLine(TaxPens.Regular, 540, 247, 621, 247);
			g.DrawLine(TaxPens.Regular, 395, 271, 502, 271);
			g.DrawLine(TaxPens.Regular, 394, 295, 501, 295);
			g.DrawLine(TaxPens.Regular, 395, 319, 502, 319);
			g.DrawLine(TaxPens.Regular, 395, 343, 502, 343);
			g.DrawLine(TaxPens.Regular, 540, 367, 621, 367);
			g.DrawLine(TaxPens.Regular, 664, 391, 745, 391);
			g.DrawLine(TaxPens.Regular, 664, 415, 745, 415);
			g.DrawLine(TaxPens.Regular, 540, 439, 621, 439);
			g.DrawLine(TaxPens.Regular, 540, 463, 621, 463);
			g.DrawLine(TaxPens.Regular, 540, 487, 621, 487);
			g.DrawLine(TaxPens.Regular, 540, 511, 621, 511);
			g.DrawLine(TaxPens.Regular, 540, 535, 621, 535);
			g.DrawLine(TaxPens.Regular, 540, 575, 621, 575);
			g.DrawLine(TaxPens.Regular, 540, 652, 621, 652);
			g.DrawLine(TaxPens.Regular, 540, 676, 621, 676);
			g.DrawLine(TaxPens.Regular, 540, 723, 621, 723);
			g.DrawLine(TaxPens.Regular, 540, 747, 621, 747);
			g.DrawLine(TaxPens.Regular, 418, 629, 502, 629);
			g.DrawLine(TaxPens.Regular, 418, 771, 502, 771);
			g.DrawLine(TaxPens.Regular, 540, 699, 621, 699);
			g.DrawLine(TaxPens.Regular, 664, 795, 745, 795);
			g.DrawLine(TaxPens.Regular, 664, 819, 745, 819);

		}

	}
}
