/*
 * Computes the capital-gain amounts for one schedule page and draws that page in English and
 * French. Each static *_Script method reads named fields through CurrentContextCS, combines them
 * with decimal arithmetic, and writes one result back with Assign under the instance returned by
 * CurrentMultiple(). The results chain together. S6_2_156, S6Line880 and CGDividends feed
 * seeCalc1092, which with S6Line885 feeds S6Line890, then S6_2_164 and S6LineT. The
 * straddling-year scripts feed S6_CapitalGain50 and then seeCalc1094. A script sees a fresh input
 * only if the script that produces it has already run. The two Paint methods never touch the
 * Context; they only issue drawing calls on the IPrint surface and change the caller's
 * StringFormat in place.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members, so it keeps no state of its own. Every script gets its data from
	/// the Context argument, and every paint method works only on the IPrint and StringFormat it
	/// receives.
	/// </summary>
	internal sealed class S6_3_2
	{
		/// <summary>
		/// Builds a running total of A through E and adds F only when F is not negative. Example:
		/// A=1000, B=200, C=-300, D=0, E=50 give hw=950. F=-400 gives hy=0 and hz=950, while F=400
		/// gives hz=1350.
		/// </summary>
		public static void S6_3_2_S6_2_156_Script(CurrentContextCS Context)
		{
			// The inputs come from three sections (S6, S6_2, S6_3), and plain addition keeps their
			// signs, so a loss in A to E lowers the total.
			decimal f = Context.GetValue("S6", "S6LineA");
			decimal g = Context.GetValue("S6", "S6LineB");
			decimal s = f + g;
			decimal @as = Context.GetValue("S6_2", "S6LineC");
			decimal by = s + @as;
			decimal de = Context.GetValue("S6_2", "S6LineD");
			decimal @do = by + de;
			decimal fs = Context.GetValue("S6_2", "S6LineE");
			decimal hw = @do + fs;
			decimal hx = Context.GetValue("S6_3", "S6LineF");
			CurrentContextCS ib = Context;
			decimal hy;
			decimal hz;
			// The array holds a boxed int 0 and the decimal hx, both passed to Maximum as object.
			// Taking the larger of zero and F matches the printed rule for amount H that excludes
			// F when it is a loss.
			object[] ia = new object[]{0, hx};
			hy = ib.Maximum(ia);
			hz = hw + hy;
			// The stored S6_2_156 is the first term that seeCalc1092 reads, so this script must
			// run before that one for the subtotal to be current.
			Context.Assign("S6_3_2", "S6_2_156", Context.CurrentMultiple(), hz);
		}

		/// <summary>
		/// Adds the two S13 reserve fields as read, for example BFReserves 5000 plus Transfers 1000
		/// stores 6000. Both seeCalc1092 and seeCalc1093 read the stored S6Line880.
		/// </summary>
		public static void S6_3_2_S6Line880_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S13", "BFReserves");
			decimal g = Context.GetValue("S13", "Transfers");
			decimal s = f + g;
			Context.Assign("S6_3_2", "S6Line880", Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// Adds three stored values of this section: S6_2_156, CGDividends and S6Line880. Example:
		/// 1350 + 400 + 6000 = 7750. All three are read back from the Context, so their producing
		/// scripts must have run first.
		/// </summary>
		public static void S6_3_2_seeCalc1092_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S6_3_2", "S6_2_156");
			decimal g = Context.GetValue("S6_3_2", "CGDividends");
			decimal s = Context.GetValue("S6_3_2", "S6Line880");
			decimal @as = f + g + s;
			Context.Assign("S6_3_2", "seeCalc1092", Context.CurrentMultiple(), @as);
		}

		/// <summary>
		/// Copies the S13 closing reserve unchanged into S6Line885, which S6Line890 then subtracts.
		/// </summary>
		public static void S6_3_2_S6Line885_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S13", "CFReserves");
			Context.Assign("S6_3_2", "S6Line885", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// Subtracts the closing reserve from the seeCalc1092 subtotal with no floor, so the result
		/// can be a loss. Example: 7750 - 2500 = 5250, while 1000 - 2500 = -1500.
		/// </summary>
		public static void S6_3_2_S6Line890_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S6_3_2", "seeCalc1092");
			decimal g = Context.GetValue("S6_3_2", "S6Line885");
			decimal s = f - g;
			Context.Assign("S6_3_2", "S6Line890", Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// Copies S6Line890 unchanged into S6_2_164, which S6LineT reads as the amount it subtracts
		/// from.
		/// </summary>
		public static void S6_3_2_S6_2_164_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S6_3_2", "S6Line890");
			Context.Assign("S6_3_2", "S6_2_164", Context.CurrentMultiple(), f);
		}

		public static void S6_3_2_S6_2_175_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S6_3_2", "S6Line895");
			decimal g = Context.GetValue("S6_3_2", "S6Line896");
			decimal s = f + g;
			Context.Assign("S6_3_2", "S6_2_175", Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// Subtracts S6_2_175 from S6_2_164 without clamping, so the result can go negative.
		/// Example: 5250 - 1200 = 4050, and 1000 - 1200 = -200.
		/// </summary>
		public static void S6_3_2_S6LineT_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S6_3_2", "S6_2_164");
			decimal g = Context.GetValue("S6_3_2", "S6_2_175");
			decimal s = f - g;
			Context.Assign("S6_3_2", "S6LineT", Context.CurrentMultiple(), s);
		}

		public static void S6_3_2_S6LineQ_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S6_3_2", "S6Line897");
			decimal g = Context.GetValue("S6_3_2", "S6Line898");
			CurrentContextCS by = Context;
			decimal s;
			object[] @as = new object[]{f, g};
			s = by.Minimum(@as);
			Context.Assign("S6_3_2", "S6LineQ", Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// When CGStraddlingYr is set, sums the six period-1 amounts, reading two from each of S6,
		/// S6_2 and S6_3. Otherwise it stores 0.
		/// </summary>
		public static void S6_3_2_seeCalc1098_Script(CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S6", "CGStraddlingYr");
			decimal g = 0m;
			// The six reads happen only inside this branch, so a non-straddling year does not read
			// those fields at all.
			if (f)
			{
				decimal s = Context.GetValue("S6", "S6LineA1");
				decimal @as = Context.GetValue("S6", "S6LineB1");
				decimal by = Context.GetValue("S6_2", "S6LineC1");
				decimal de = Context.GetValue("S6_2", "S6LineD1");
				decimal @do = Context.GetValue("S6_3", "S6LineE1");
				decimal fs = Context.GetValue("S6_3", "S6LineF1");
				// Every term is added as read. Example: 500 + 200 - 100 + 0 + 50 + 300 = 950.
				g = s + @as + by + de + @do + fs;
			}
			// g starts at 0m and changes only inside the branch, so the stored value is 0 whenever
			// the flag is false.
			decimal hw = f ? g : 0m;
			Context.Assign("S6_3_2", "seeCalc1098", Context.CurrentMultiple(), hw);
		}

		/// <summary>
		/// Copies S6Line880 into seeCalc1093 only when the system value FYStart is at or below a
		/// fixed decimal threshold, and stores 0 otherwise. Equality passes, because the test is
		/// &lt;=.
		/// </summary>
		public static void S6_3_2_seeCalc1093_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetSystemValue("FYStart");
			// FYStart is read as a decimal and compared numerically with this constant, so which
			// years pass depends entirely on how FYStart is encoded.
			decimal g = 2024.176m;
			bool s = f <= g;
			decimal @as = 0m;
			if (s)
			{
				// Reads S6Line880 only when the test passes, so for a qualifying year the
				// S6Line880 script must run first.
				@as = Context.GetValue("S6_3_2", "S6Line880");
			}
			decimal by = s ? @as : 0m;
			Context.Assign("S6_3_2", "seeCalc1093", Context.CurrentMultiple(), by);
		}

		/// <summary>
		/// For a straddling year, sums eight stored values of this section; otherwise it stores 0.
		/// </summary>
		public static void S6_3_2_seeCalc1094_Script(CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S6", "CGStraddlingYr");
			decimal g = 0m;
			if (f)
			{
				// Two of these terms, S6_CapitalGain50 and seeCalc1093, are computed by scripts
				// here, so both must run before this one. The other six are read as stored.
				decimal s = Context.GetValue("S6_3_2", "S6_CapitalGain50");
				decimal @as = Context.GetValue("S6_3_2", "S6LineI1");
				decimal by = Context.GetValue("S6_3_2", "seeCalc1093");
				decimal de = Context.GetValue("S6_3_2", "S6LineKP1");
				decimal @do = Context.GetValue("S6_3_2", "S6Line891");
				decimal fs = Context.GetValue("S6_3_2", "S6Line956P1");
				decimal hw = Context.GetValue("S6_3_2", "S6Line957P1");
				decimal hx = Context.GetValue("S6_3_2", "S6Line958P1");
				// Example: 9000 + 300 + 6000 + 200 + 100 + 0 + 0 + 0 = 15600. Negative terms
				// reduce the sum, because nothing here clamps them.
				g = s + @as + by + de + @do + fs + hw + hx;
			}
			decimal hy = f ? g : 0m;
			Context.Assign("S6_3_2", "seeCalc1094", Context.CurrentMultiple(), hy);
		}

		/// <summary>
		/// Copies seeCalc310 from the S6Summary section with no condition. seeCalc1096 then uses it
		/// only in a straddling year.
		/// </summary>
		public static void S6_3_2_seeCalc1095_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S6Summary", "seeCalc310");
			Context.Assign("S6_3_2", "seeCalc1095", Context.CurrentMultiple(), f);
		}

		/// <summary>
		/// For a straddling year, adds the copied seeCalc1095 to S6Line885P1 and stores the sum.
		/// Otherwise it stores 0.
		/// </summary>
		public static void S6_3_2_seeCalc1096_Script(CurrentContextCS Context)
		{
			bool f = Context.GetValueBool("S6", "CGStraddlingYr");
			decimal g = 0m;
			if (f)
			{
				decimal s = Context.GetValue("S6_3_2", "seeCalc1095");
				decimal @as = Context.GetValue("S6_3_2", "S6Line885P1");
				// Example: 2500 + 500 = 3000. S6_CapitalGain50 reads this stored value as the
				// amount it subtracts.
				g = s + @as;
			}
			decimal by = f ? g : 0m;
			Context.Assign("S6_3_2", "seeCalc1096", Context.CurrentMultiple(), by);
		}

		/// <summary>
		/// Computes G1, the period-1 total of A1 to F1 minus subtotal (2), as shown on line 961. It
		/// is zero when the year does not straddle.
		/// </summary>
		public static void S6_3_2_S6_CapitalGain50_Script(CurrentContextCS Context)
		{
			// The result depends on seeCalc1098 and seeCalc1096, so both must be computed first.
			// seeCalc1094 reads this result in turn.
			bool f = Context.GetValueBool("S6", "CGStraddlingYr");
			decimal g = 0m;
			if (f)
			{
				decimal s = Context.GetValue("S6_3_2", "seeCalc1098");
				decimal @as = Context.GetValue("S6_3_2", "seeCalc1096");
				// Example: seeCalc1098 = 12000 and seeCalc1096 = 3000 give 9000. A larger
				// seeCalc1096 gives a negative value, because there is no floor.
				g = s - @as;
			}
			decimal by = f ? g : 0m;
			Context.Assign("S6_3_2", "S6_CapitalGain50", Context.CurrentMultiple(), by);
		}

		/// <summary>
		/// Builds a version caption from three system text values and stores it in field S6_2_184
		/// of section S6_2, not in a field of this section.
		/// </summary>
		public static void S6_3_2_seeCalc1097_Script(CurrentContextCS Context)
		{
			string f = Context.GetSystemText("FormsVersion");
			string g = Context.GetSystemText("FormsBuild");
			CurrentContextCS fs = Context;
			string s;
			string @as;
			string by;
			// Concatenate receives the pieces in order, so FormsVersion "1.0", FormsBuild "7" and
			// FederalApprovalNo "X" would yield "Version: 1.0-7" here and "Version: 1.0-7 X" after
			// the second join.
			object[] de = new object[]{"Version: ", f, "-", g};
			s = fs.Concatenate(de);
			@as = Context.GetSystemText("FederalApprovalNo");
			CurrentContextCS hw = Context;
			object[] @do = new object[]{s, " ", @as};
			by = hw.Concatenate(@do);
			// The assigned value is a string rather than a decimal, written to the instance
			// returned by CurrentMultiple().
			Context.Assign("S6_2", "S6_2_184", Context.CurrentMultiple(), by);
		}

		/// <summary>
		/// Sets the PrintS6_3_2 flag of section S6_3 from S6_256. The test is strictly greater than
		/// zero, so 0 or a negative amount stores false and 0.01 stores true.
		/// </summary>
		public static void S6_3_2_PrintS6_3_2_Script(CurrentContextCS Context)
		{
			decimal f = Context.GetValue("S6", "S6_256");
			bool g = f > 0m;
			Context.Assign("S6_3", "PrintS6_3_2", Context.CurrentMultiple(), g);
		}

		/// <summary>
		/// Draws the English page in page coordinates. Labels, black line-number badges, entry
		/// fields, section frames and underline rules are all placed by explicit rectangles. sf is
		/// changed in place, and every DrawString uses whatever Alignment was set last, so the
		/// order of the alignment assignments matters. The caller gets sf back with Far alignment.
		/// </summary>
		public static void S6_3_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set once here and never changed again in this method, so every
			// label is centred vertically in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font17, Brushes.Black, new RectangleF(626f, 13f, 79f, 15f), sf, false);
			g.DrawString("when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(708f, 13f, 84f, 15f), sf, false);
			// Frames the first section at (35,27), 757 wide and 170 tall, so it ends at y=197. The
			// second frame starts at y=201, just below it.
			g.DrawRectangle(35, 27, 757, 170, 2, 0, "Part 8 – Capital gains or losses", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 49f, 15f, 14f), sf, false);
			g.DrawString("Total of amounts A to F (exclude amount F if it is a loss)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 51f, 631f, 16f), sf, true);
			g.DrawString("Capital gains dividends received in the year", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 74f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each badge is a black fill followed by a white number drawn centred in the same
			// rectangle. Drawing the text before the fill would hide it.
			g.FillRectangle(Brushes.Black, new RectangleF(650f, 74f, 31f, 15f));
			g.DrawString("875", TaxFonts.Font1, Brushes.White, new RectangleF(650f, 74f, 31f, 15f), sf, false);
			// The entry field spans x 685 to 766 (685 + 81). That is the same span used by the
			// first group of underline rules at the end.
			g.FillUserEntryField(685, 74, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital gains reserve opening balance (from Part 1 of Schedule 13, Continuity of Reserves)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 98f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650f, 98f, 31f, 15f));
			g.DrawString("880", TaxFonts.Font1, Brushes.White, new RectangleF(650f, 98f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 119f, 15f, 14f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// With Far alignment this subtotal caption is right-aligned inside its 631-wide
			// rectangle, unlike the left-aligned item labels around it.
			g.DrawString(" Subtotal (amount H plus total of lines 875 and 880)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 121f, 631f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital gains reserve closing balance (from Part 1 of T2 Schedule 13, Continuity of Reserves)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 144f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650f, 144f, 31f, 15f));
			g.DrawString("885", TaxFonts.Font1, Brushes.White, new RectangleF(650f, 144f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital gains or losses, excluding ABILs (amount I minus line 885)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 168f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650f, 168f, 31f, 15f));
			g.DrawString("890", TaxFonts.Font1, Brushes.White, new RectangleF(650f, 168f, 31f, 15f), sf, false);
			// The second frame is 828 tall, so its bottom sits at y=1029, and the footer text
			// starts at y=1032 just under it.
			g.DrawRectangle(35, 201, 757, 828, 2, 0, "Part 9 – Taxable capital gains and total capital losses", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Capital gains or losses (amount from line 890 in Part 8)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 223f, 623f, 16f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 223f, 15f, 15f), sf, false);
			g.DrawString("Deduct the following amounts included in amount J, that are subject to the zero inclusion rate", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 245f, 550f, 15f), sf, false);
			g.DrawString("Gain on the donation to a qualified donee of a share, debt obligation, or right listed on a designated stock exchange and other securities under subparagraphs 38(a.1)(i) and (iii) of the Act ", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 273f, 459f, 51f), sf, true);
			// The 895 to 898 inputs sit in a narrower column: the badge spans x 513 to 544, and
			// the field starts at 547 and runs 81 wide.
			g.FillUserEntryField(547, 308, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(513f, 309f, 31f, 15f));
			g.DrawString("895", TaxFonts.Font1, Brushes.White, new RectangleF(513f, 309f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gain on the donation to a qualified donee of ecologically sensitive land under paragraph 38(a.2) of the Act*", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 332f, 459f, 30f), sf, true);
			g.FillUserEntryField(547, 346, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(513f, 347f, 31f, 15f));
			g.DrawString("896", TaxFonts.Font1, Brushes.White, new RectangleF(513f, 347f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Subtotal captions use a navy brush with Far alignment, which sets them apart from
			// the black item labels.
			g.DrawString("Subtotal (line 895 plus line 896)", TaxFonts.Font2, Brushes.Navy, new RectangleF(469f, 370f, 203f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("K", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 371f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (amount J minus amount K)", TaxFonts.Font2, Brushes.Navy, new RectangleF(462f, 394f, 210f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("L", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 395f, 15f, 15f), sf, false);
			g.DrawString("Deemed capital gain from the donation of property included in a flow-through share class of property to a qualified donee under section 40(12) of the Act:", TaxFonts.Font2, Brushes.Black, new RectangleF(44f, 420f, 716f, 32f), sf, false);
			g.DrawString("Exemption threshold at the time of disposition", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 454f, 456f, 16f), sf, true);
			g.FillUserEntryField(547, 454, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(513f, 455f, 31f, 15f));
			g.DrawString("897", TaxFonts.Font1, Brushes.White, new RectangleF(513f, 455f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("The total of all capital gains from the actual disposition of the property", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 477f, 456f, 16f), sf, true);
			g.FillUserEntryField(547, 477, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(513f, 478f, 31f, 15f));
			g.DrawString("898", TaxFonts.Font1, Brushes.White, new RectangleF(513f, 478f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Line 897 or line 898, whichever is less", TaxFonts.Font2, Brushes.Navy, new RectangleF(439f, 502f, 234f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("M", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 502f, 15f, 15f), sf, false);
			g.DrawString("Determining the inclusion rate", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 520f, 629f, 16f), sf, false);
			g.DrawString("Fill out the calculation below for lines 961 and 962 if your tax began before June 25, 2024 and ended after June 24, 2024.", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 544f, 670f, 16f), sf, false);
			g.DrawString("Portion of the capital gain that is subject to a 100% inclusion rate per 100(1) Note4", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 568f, 591f, 16f), sf, true);
			g.FillUserEntryField(681, 568, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(645f, 569f, 31f, 15f));
			g.DrawString("956", TaxFonts.Font1, Brushes.White, new RectangleF(645f, 569f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount of debt settled under subsection 80(13) Note5", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 592f, 591f, 16f), sf, true);
			g.FillUserEntryField(681, 592, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(645f, 593f, 31f, 15f));
			g.DrawString("957", TaxFonts.Font1, Brushes.White, new RectangleF(645f, 593f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The embedded \n splits this label over two lines in a 32-high rectangle. The entry
			// field sits at y=632 (616 + 16), level with the second line.
			g.DrawString("(Capital gains subject to a 0% inclusion rate allocated by partnerships \n(total of boxes BBB and CCC of the T5013 slips)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 616f, 591f, 32f), sf, true);
			g.FillUserEntryField(681, 632, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(645f, 633f, 31f, 15f));
			g.DrawString("958", TaxFonts.Font1, Brushes.White, new RectangleF(645f, 633f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net capital gain (losses) realized before June 25, 2024 (period 1)", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 654f, 629f, 16f), sf, false);
			g.DrawString("Total of amounts A1 to F1", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 675f, 626f, 16f), sf, true);
			g.DrawString("Portion of line 875 attributable to the period before June 25, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 699f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 699, 81, 16, false);
			g.DrawString("Amount from line 880 (Note 6)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 723f, 626f, 16f), sf, true);
			g.DrawString("Portion of amount K attributable to (deemed) dispositions in the period before June 25, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 747f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 747, 81, 16, false);
			g.DrawString("Portion of amount M attributable to the period of the tax year before June 25, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 771f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 771, 81, 16, false);
			// Same two-line pattern: the rectangle starts at 795, and the field is placed at 811
			// to line up with the lower text line.
			g.DrawString("Portion of line 956 attributable to (deemed) dispositions in the period before June 25, 2024\n(include the amount reported in box EEE of the T5013 slip)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 795f, 626f, 32f), sf, true);
			g.FillUserEntryField(681, 811, 81, 16, false);
			g.DrawString("Portion of line 957 attributable to the period before June 25, 2024 ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 835f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 835, 81, 16, false);
			g.DrawString("Portion of line 958 attributable to (deemed) dispositions in the period before June 25, 2024 \n(amount BBB of the T5013 slip) .", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 859f, 626f, 32f), sf, true);
			g.FillUserEntryField(681, 875, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (1)", TaxFonts.Font2, Brushes.Navy, new RectangleF(440f, 899f, 234f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduct", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 911f, 700f, 16f), sf, false);
			g.DrawString("Amount G1.", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 935f, 630f, 16f), sf, true);
			g.DrawString("Amount from line 885 attributable to (deemed) dispositions before June 25, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 958f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 958, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (2)", TaxFonts.Font2, Brushes.Navy, new RectangleF(440f, 981f, 234f, 16f), sf, false);
			g.DrawString(" Subtotal (1) minus Subtotal (2)", TaxFonts.Font2, Brushes.Navy, new RectangleF(408f, 1004f, 234f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(646f, 1005f, 31f, 15f));
			g.DrawString("961", TaxFonts.Font1, Brushes.White, new RectangleF(646f, 1005f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Footer texts sit at y=1032, one at the left margin and one right-aligned to end at
			// x=792 (723 + 69), which matches the frame's right edge (35 + 757).
			g.DrawString("T2 SCH 6 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(35f, 1032f, 118f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 4 of 6", TaxFonts.Font6, Brushes.Black, new RectangleF(723f, 1032f, 69f, 15f), sf, false);
			// Underline rules for the amount columns. The x spans match the field columns
			// (685–766, 681–762, 679–760, 547–628), and each y falls at or just under the bottom
			// of its row. Moving a field or row means moving its rule too.
			g.DrawLine(TaxPens.Regular, 685, 65, 766, 65);
			g.DrawLine(TaxPens.Regular, 685, 89, 766, 89);
			g.DrawLine(TaxPens.Regular, 685, 112, 766, 112);
			g.DrawLine(TaxPens.Regular, 685, 135, 766, 135);
			g.DrawLine(TaxPens.Regular, 685, 159, 766, 159);
			g.DrawLine(TaxPens.Regular, 685, 183, 766, 183);
			g.DrawLine(TaxPens.Regular, 681, 583, 762, 583);
			g.DrawLine(TaxPens.Regular, 681, 607, 762, 607);
			g.DrawLine(TaxPens.Regular, 681, 647, 762, 647);
			g.DrawLine(TaxPens.Regular, 681, 714, 762, 714);
			g.DrawLine(TaxPens.Regular, 681, 762, 762, 762);
			g.DrawLine(TaxPens.Regular, 681, 973, 762, 973);
			g.DrawLine(TaxPens.Regular, 679, 238, 760, 238);
			g.DrawLine(TaxPens.Regular, 547, 323, 628, 323);
			g.DrawLine(TaxPens.Regular, 547, 361, 628, 361);
			g.DrawLine(TaxPens.Regular, 679, 385, 760, 385);
			g.DrawLine(TaxPens.Regular, 679, 409, 760, 409);
			g.DrawLine(TaxPens.Regular, 679, 517, 760, 517);
			g.DrawLine(TaxPens.Regular, 681, 690, 762, 690);
			g.DrawLine(TaxPens.Regular, 681, 914, 762, 914);
			g.DrawLine(TaxPens.Regular, 547, 469, 628, 469);
			g.DrawLine(TaxPens.Regular, 681, 786, 762, 786);
			g.DrawLine(TaxPens.Regular, 681, 826, 762, 826);
			g.DrawLine(TaxPens.Regular, 681, 850, 762, 850);
			g.DrawLine(TaxPens.Regular, 681, 890, 762, 890);
			g.DrawLine(TaxPens.Regular, 547, 492, 628, 492);
			g.DrawLine(TaxPens.Regular, 681, 738, 762, 738);
			g.DrawLine(TaxPens.Regular, 681, 996, 762, 996);
			g.DrawLine(TaxPens.Regular, 681, 1020, 762, 1020);
		}

		/// <summary>
		/// Draws the French page on the same geometry as the English one: identical frames, badge
		/// rectangles, entry fields and rule lines, with French or header text in the label
		/// rectangles. Both frames are drawn with an empty title string. It changes sf in place in
		/// the same way and leaves it with Far alignment.
		/// </summary>
		public static void S6_3_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			// As in the English method, LineAlignment is set once and left Center for every label
			// that follows.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("LanbeNor SCH6 F (08)", TaxFonts.Font17, Brushes.Black, new RectangleF(626f, 13f, 114f, 15f), sf, false);
			g.DrawString("LanbeNor SCH6 F (08)", TaxFonts.Font6, Brushes.Black, new RectangleF(708f, 13f, 110f, 15f), sf, false);
			// The empty title string draws the frame without a heading, at the same position and
			// size as the English first section.
			g.DrawRectangle(35, 27, 757, 170, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 49f, 15f, 14f), sf, false);
			g.DrawString("Total de la somme des montants A à F (n'incluez pas le montant F s'il est une perte)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 51f, 631f, 16f), sf, true);
			g.DrawString("Plus: Dividendes sur gains en capital reçus dans l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 74f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650f, 74f, 31f, 15f));
			g.DrawString("875", TaxFonts.Font1, Brushes.White, new RectangleF(650f, 74f, 31f, 15f), sf, false);
			g.FillUserEntryField(685, 74, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Plus: Solde d'ouverture de la réserve pour gains en capital selon l'annexe 13", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 98f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650f, 98f, 31f, 15f));
			g.DrawString("880", TaxFonts.Font1, Brushes.White, new RectangleF(650f, 98f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 119f, 15f, 14f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total de la somme des montants A à F (n'incluez pas le montant F s'il est une perte)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 121f, 631f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins: Solde de fermeture de la réserve pour gains en capital selon l'annexe 13", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 144f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650f, 144f, 31f, 15f));
			g.DrawString("885", TaxFonts.Font1, Brushes.White, new RectangleF(650f, 144f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains ou pertes en capital (montant L moins montant M)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 168f, 595f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(650f, 168f, 31f, 15f));
			g.DrawString("890", TaxFonts.Font1, Brushes.White, new RectangleF(650f, 168f, 31f, 15f), sf, false);
			g.DrawRectangle(35, 201, 757, 828, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains ou pertes en capital (montant de la ligne 890 ci-dessus)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 223f, 623f, 16f), sf, true);
			g.DrawString("N", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 223f, 15f, 15f), sf, false);
			// This rectangle is 1216 wide, wider than the 757-wide frame, so the text is not
			// confined to the frame's width.
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 245f, 1216f, 15f), sf, false);
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 273f, 459f, 51f), sf, true);
			g.FillUserEntryField(547, 308, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(513f, 309f, 31f, 15f));
			g.DrawString("895", TaxFonts.Font1, Brushes.White, new RectangleF(513f, 309f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel : Q plus R", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 332f, 459f, 30f), sf, true);
			g.FillUserEntryField(547, 346, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(513f, 347f, 31f, 15f));
			g.DrawString("896", TaxFonts.Font1, Brushes.White, new RectangleF(513f, 347f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(469f, 370f, 203f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 371f, 15f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Montant N moins montant S", TaxFonts.Font2, Brushes.Navy, new RectangleF(462f, 394f, 210f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 395f, 15f, 15f), sf, false);
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(44f, 420f, 716f, 32f), sf, false);
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 454f, 1216f, 16f), sf, true);
			g.FillUserEntryField(547, 454, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(513f, 455f, 31f, 15f));
			g.DrawString("895", TaxFonts.Font1, Brushes.White, new RectangleF(513f, 455f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel : Q plus R", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 477f, 456f, 16f), sf, true);
			g.FillUserEntryField(547, 477, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(513f, 478f, 31f, 15f));
			g.DrawString("896", TaxFonts.Font1, Brushes.White, new RectangleF(513f, 478f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(439f, 502f, 234f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(768f, 502f, 15f, 15f), sf, false);
			g.DrawString("Gains ou pertes en capital (montant de la ligne 890 ci-dessus)", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 520f, 629f, 16f), sf, false);
			// These labels reuse the English rectangles at y 520 and 544, so any reflow of the
			// English layout has to be mirrored here.
			g.DrawString("Gains ou pertes en capital (montant de la ligne 890 ci-dessus)", TaxFonts.Font2, Brushes.Black, new RectangleF(49f, 544f, 670f, 16f), sf, false);
			g.DrawString("Plus: Dividendes sur gains en capital reçus dans l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 568f, 591f, 16f), sf, true);
			g.FillUserEntryField(681, 568, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(645f, 569f, 31f, 15f));
			g.DrawString("875", TaxFonts.Font1, Brushes.White, new RectangleF(645f, 569f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Plus: Dividendes sur gains en capital reçus dans l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 592f, 591f, 16f), sf, true);
			g.FillUserEntryField(681, 592, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(645f, 593f, 31f, 15f));
			g.DrawString("875", TaxFonts.Font1, Brushes.White, new RectangleF(645f, 593f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Plus: Dividendes sur gains en capital reçus dans l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 616f, 591f, 32f), sf, true);
			g.FillUserEntryField(681, 632, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(645f, 633f, 31f, 15f));
			g.DrawString("875", TaxFonts.Font1, Brushes.White, new RectangleF(645f, 633f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains ou pertes en capital (montant de la ligne 890 ci-dessus)", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 654f, 629f, 16f), sf, false);
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 675f, 1216f, 16f), sf, true);
			g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 699f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 699, 81, 16, false);
			g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 723f, 1216f, 16f), sf, true);
			g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 747f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 747, 81, 16, false);
			g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 771f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 771, 81, 16, false);
			g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 795f, 626f, 32f), sf, true);
			g.FillUserEntryField(681, 811, 81, 16, false);
			g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 835f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 835, 81, 16, false);
			g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 859f, 626f, 32f), sf, true);
			g.FillUserEntryField(681, 875, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			// Navy, right-aligned subtotal captions sit in the same rectangles as in the English
			// version, at y 899, 981 and 1004.
			g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(440f, 899f, 234f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Adjustement total selon le para. 112(3) à toutes pertes identifiées dans la section 1 ", TaxFonts.Font1, Brushes.Black, new RectangleF(48f, 911f, 700f, 16f), sf, false);
			g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 935f, 630f, 16f), sf, true);
			g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48f, 958f, 626f, 16f), sf, true);
			g.FillUserEntryField(681, 958, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(440f, 981f, 234f, 16f), sf, false);
			g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(408f, 1004f, 234f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(646f, 1005f, 31f, 15f));
			g.DrawString("896", TaxFonts.Font1, Brushes.White, new RectangleF(646f, 1005f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The footer rectangles are identical to the English ones, so both pages end at the
			// same baseline.
			g.DrawString("LanbeNor SCH6 F (08)", TaxFonts.Font6, Brushes.Black, new RectangleF(35f, 1032f, 118f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 de 2", TaxFonts.Font6, Brushes.Black, new RectangleF(723f, 1032f, 69f, 15f), sf, false);
			// This rule list repeats the English list coordinate for coordinate. A layout change
			// in one paint method needs the matching change here, or the rules will no longer line
			// up with the fields.
			g.DrawLine(TaxPens.Regular, 685, 65, 766, 65);
			g.DrawLine(TaxPens.Regular, 685, 89, 766, 89);
			g.DrawLine(TaxPens.Regular, 685, 112, 766, 112);
			g.DrawLine(TaxPens.Regular, 685, 135, 766, 135);
			g.DrawLine(TaxPens.Regular, 685, 159, 766, 159);
			g.DrawLine(TaxPens.Regular, 685, 183, 766, 183);
			g.DrawLine(TaxPens.Regular, 681, 583, 762, 583);
			g.DrawLine(TaxPens.Regular, 681, 607, 762, 607);
			g.DrawLine(TaxPens.Regular, 681, 647, 762, 647);
			g.DrawLine(TaxPens.Regular, 681, 714, 762, 714);
			g.DrawLine(TaxPens.Regular, 681, 762, 762, 762);
			g.DrawLine(TaxPens.Regular, 681, 973, 762, 973);
			g.DrawLine(TaxPens.Regular, 679, 238, 760, 238);
			g.DrawLine(TaxPens.Regular, 547, 323, 628, 323);
			g.DrawLine(TaxPens.Regular, 547, 361, 628, 361);
			g.DrawLine(TaxPens.Regular, 679, 385, 760, 385);
			g.DrawLine(TaxPens.Regular, 679, 409, 760, 409);
			g.DrawLine(TaxPens.Regular, 679, 517, 760, 517);
			g.DrawLine(TaxPens.Regular, 681, 690, 762, 690);
			g.DrawLine(TaxPens.Regular, 681, 914, 762, 914);
			g.DrawLine(TaxPens.Regular, 547, 469, 628, 469);
			g.DrawLine(TaxPens.Regular, 681, 786, 762, 786);
			g.DrawLine(TaxPens.Regular, 681, 826, 762, 826);
			g.DrawLine(TaxPens.Regular, 681, 850, 762, 850);
			g.DrawLine(TaxPens.Regular, 681, 890, 762, 890);
			g.DrawLine(TaxPens.Regular, 547, 492, 628, 492);
			g.DrawLine(TaxPens.Regular, 681, 738, 762, 738);
			g.DrawLine(TaxPens.Regular, 681, 996, 762, 996);
			g.DrawLine(TaxPens.Regular, 681, 1020, 762, 1020);
		}
	}
}
