namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using TaxElements;

	/// <summary>
	/// Holds no state of its own: every member is static, and all shared values live in the Context
	/// passed to each script, keyed by form name and field name.
	/// </summary>
	internal sealed class S5_4
	{
		public static void S5_4_ONFTCLimit_Script(CurrentContextCS Context)
		{
			// Reads C6 as stored by S5_4_S5LineC6_Script rather than recomputing 5A plus 5B, so
			// this limit reflects whatever that script last assigned.
			decimal lineC6 = Context.GetValue("S5_4", "S5LineC6");
			decimal line406 = Context.GetValue("S5_4", "S5Line406");
			decimal deduction = line406;
			decimal difference = lineC6 - deduction;
			decimal limit = Context.Maximum(new object[2]
			{
				0,
				difference
			});
			// Writes under ONFTCLimit for Context.CurrentMultiple(), the same form-and-multiple
			// key pattern every script in this class uses when writing.
			Context.Assign("S5_4", "ONFTCLimit", Context.CurrentMultiple(), limit);
		}

		public static void S5_4_S5ONTaxPrePTC_Script(CurrentContextCS Context)
		{
			decimal lineC6 = Context.GetValue("S5_4", "S5LineC6");
			decimal line406 = Context.GetValue("S5_4", "S5Line406");
			decimal line408 = Context.GetValue("S5_4", "S5Line408");
			decimal line410 = Context.GetValue("S5_4", "S5Line410");
			// Context.Sum receives the form key S5_4 as its first element, followed by the three
			// line values. Line J6 below uses the same argument shape.
			decimal credits = Context.Sum(new object[4]
			{
				"S5_4",
				line406,
				line408,
				line410
			});
			decimal difference = lineC6 - credits;
			// Example: C6 of 10,000 less credits of 3,000, 1,500 and 500 leaves 5,000. Credits
			// totalling 12,000 give -2,000, and the Maximum with 0 stores 0.
			decimal taxPrePTC = Context.Maximum(new object[2]
			{
				0,
				difference
			});
			Context.Assign("S5_4", "S5ONTaxPrePTC", Context.CurrentMultiple(), taxPrePTC);
		}

		public static void S5_4_ProvTaxc_Script(CurrentContextCS Context)
		{
			decimal line290 = Context.GetValue("S5_4", "S5Line290");
			Context.Assign("S5_4", "ProvTaxc", Context.CurrentMultiple(), line290);
		}

		/// <summary>
		/// hasTax is true only when ProvTaxc is strictly positive, so a zero or negative net
		/// Ontario amount gives false. That flag and a fixed page value go to Context.IncludePage,
		/// and the boolean it returns is stored in S5_4_45.
		/// </summary>
		public static void S5_4_S5_4_45_Script(CurrentContextCS Context)
		{
			decimal provTax = Context.GetValue("S5_4", "ProvTaxc");
			bool hasTax = provTax > 0;
			decimal page = 29;
			bool include = Context.IncludePage(hasTax, page);
			Context.Assign("S5_4", "S5_4_45", Context.CurrentMultiple(), include);
		}

		/// <summary>
		/// Uses the same positivity test as S5_4_S5_4_45_Script, with a different fixed page value,
		/// and writes to S5_4_46. If the test is changed in one method and not the other, the two
		/// flags disagree for the same ProvTaxc.
		/// </summary>
		public static void S5_4_S5_4_46_Script(CurrentContextCS Context)
		{
			decimal provTax = Context.GetValue("S5_4", "ProvTaxc");
			bool hasTax = provTax > 0;
			decimal page = 23;
			bool include = Context.IncludePage(hasTax, page);
			Context.Assign("S5_4", "S5_4_46", Context.CurrentMultiple(), include);
		}

		public static void S5_4_S5Line270_Script(CurrentContextCS Context)
		{
			decimal exempt = Context.GetValue("ID", "ExemptCorporation");
			decimal basicTax = 0;
			// The S500 value is read only in the non-exempt branch, so an exempt return never
			// reads that field.
			if (exempt <= 0)
			{
				basicTax = Context.GetValue("S500", "S500LineC");
			}
			decimal line270 = exempt > 0 ? 0 : basicTax;
			Context.Assign("S5_4", "S5Line270", Context.CurrentMultiple(), line270);
		}

		public static void S5_4_IncludeS5ON_Script(CurrentContextCS Context)
		{
			decimal line290 = Context.GetValue("S5_4", "S5Line290");
			decimal line270 = Context.GetValue("S5_4", "S5Line270");
			bool include = line290 != line270;
			Context.Assign("S5_4", "IncludeS5ON", Context.CurrentMultiple(), include);
		}

		public static void S5_4_S5Line402_Script(CurrentContextCS Context)
		{
			decimal deduction = Context.GetValue("S500", "S500p2l2n");
			Context.Assign("S5_4", "S5Line402", Context.CurrentMultiple(), deduction);
		}

		public static void S5_4_S5_4_5_Script(CurrentContextCS Context)
		{
			decimal line270 = Context.GetValue("S5_4", "S5Line270");
			decimal line402 = Context.GetValue("S5_4", "S5Line402");
			decimal difference = line270 - line402;
			decimal subtotal = Context.Maximum(new object[2]
			{
				0,
				difference
			});
			Context.Assign("S5_4", "S5_4_5", Context.CurrentMultiple(), subtotal);
		}

		public static void S5_4_S5Line276_Script(CurrentContextCS Context)
		{
			decimal transitional = Context.GetValue("S506_6", "S506LineM");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line276 = transitional * harmonized;
			Context.Assign("S5_4", "S5Line276", Context.CurrentMultiple(), line276);
		}

		public static void S5_4_S5Line277_Script(CurrentContextCS Context)
		{
			decimal recapture = Context.GetValue("S508_5", "S508LineOO");
			Context.Assign("S5_4", "S5Line277", Context.CurrentMultiple(), recapture);
		}

		public static void S5_4_S5Line281_Script(CurrentContextCS Context)
		{
			decimal repayment = Context.GetValue("S572_4", "S572Line6A");
			Context.Assign("S5_4", "S5Line281", Context.CurrentMultiple(), repayment);
		}

		public static void S5_4_S5_4_10_Script(CurrentContextCS Context)
		{
			decimal line276 = Context.GetValue("S5_4", "S5Line276");
			decimal line277 = Context.GetValue("S5_4", "S5Line277");
			decimal line281 = Context.GetValue("S5_4", "S5Line281");
			decimal subtotal = line276 + line277 + line281;
			Context.Assign("S5_4", "S5_4_10", Context.CurrentMultiple(), subtotal);
		}

		/// <summary>
		/// Gross Ontario tax C6 is the plain sum of 5A and 5B. 5A is floored at zero but 5B is not,
		/// so C6 can be negative. C6 feeds ONFTCLimit, S5ONTaxPrePTC, line E6 and the print flag.
		/// </summary>
		public static void S5_4_S5LineC6_Script(CurrentContextCS Context)
		{
			decimal amount5A = Context.GetValue("S5_4", "S5_4_5");
			decimal amount5B = Context.GetValue("S5_4", "S5_4_10");
			decimal grossTax = amount5A + amount5B;
			Context.Assign("S5_4", "S5LineC6", Context.CurrentMultiple(), grossTax);
		}

		public static void S5_4_S5Line406_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S502_2", "S502LineH");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line406 = credit * harmonized;
			Context.Assign("S5_4", "S5Line406", Context.CurrentMultiple(), line406);
		}

		public static void S5_4_S5Line408_Script(CurrentContextCS Context)
		{
			decimal claim = Context.GetValue("FTC_NB", "ONTClaim");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line408 = claim * harmonized;
			Context.Assign("S5_4", "S5Line408", Context.CurrentMultiple(), line408);
		}

		public static void S5_4_S5Line415_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S525", "S525LineL");
			Context.Assign("S5_4", "S5Line415", Context.CurrentMultiple(), credit);
		}

		public static void S5_4_S5_4_20_Script(CurrentContextCS Context)
		{
			decimal line406 = Context.GetValue("S5_4", "S5Line406");
			decimal line408 = Context.GetValue("S5_4", "S5Line408");
			decimal sum1 = line406 + line408;
			decimal line410 = Context.GetValue("S5_4", "S5Line410");
			decimal sum2 = sum1 + line410;
			decimal line415 = Context.GetValue("S5_4", "S5Line415");
			decimal total = sum2 + line415;
			Context.Assign("S5_4", "S5_4_20", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// Line E6 is C6 minus 5D, floored at zero. Example: C6 of 7,500 and 5D of 2,000 give
		/// 5,500; a 5D of 9,000 gives 0. E6 is the starting point for the F6 step.
		/// </summary>
		public static void S5_4_S5LineE6_Script(CurrentContextCS Context)
		{
			decimal lineC6 = Context.GetValue("S5_4", "S5LineC6");
			decimal amount5D = Context.GetValue("S5_4", "S5_4_20");
			decimal difference = lineC6 - amount5D;
			decimal lineE6 = Context.Maximum(new object[2]
			{
				0,
				difference
			});
			Context.Assign("S5_4", "S5LineE6", Context.CurrentMultiple(), lineE6);
		}

		public static void S5_4_S5Line416_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S508_3", "S508LineU");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line416 = credit * harmonized;
			Context.Assign("S5_4", "S5Line416", Context.CurrentMultiple(), line416);
		}

		public static void S5_4_S5LineF6_Script(CurrentContextCS Context)
		{
			decimal lineE6 = Context.GetValue("S5_4", "S5LineE6");
			decimal line416 = Context.GetValue("S5_4", "S5Line416");
			decimal difference = lineE6 - line416;
			decimal lineF6 = Context.Maximum(new object[2]
			{
				0,
				difference
			});
			Context.Assign("S5_4", "S5LineF6", Context.CurrentMultiple(), lineF6);
		}

		public static void S5_4_S5Line418_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S510_4", "S510LineP");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line418 = credit * harmonized;
			Context.Assign("S5_4", "S5Line418", Context.CurrentMultiple(), line418);
		}

		public static void S5_4_S5Line420_Script(CurrentContextCS Context)
		{
			decimal lineF6 = Context.GetValue("S5_4", "S5LineF6");
			decimal line418 = Context.GetValue("S5_4", "S5Line418");
			decimal difference = lineF6 - line418;
			decimal remaining = Context.Maximum(new object[2]
			{
				0,
				difference
			});
			decimal credit = Context.GetValue("S2_2", "S2ONCredit");
			decimal line420 = Context.Minimum(new object[2]
			{
				remaining,
				credit
			});
			Context.Assign("S5_4", "S5Line420", Context.CurrentMultiple(), line420);
		}

		public static void S5_4_S5Line421_Script(CurrentContextCS Context)
		{
			decimal lineF6 = Context.GetValue("S5_4", "S5LineF6");
			decimal line418 = Context.GetValue("S5_4", "S5Line418");
			decimal line420 = Context.GetValue("S5_4", "S5Line420");
			decimal difference = lineF6 - line418 - line420;
			decimal remaining = Context.Maximum(new object[2]
			{
				0,
				difference
			});
			decimal credit = Context.GetValue("S572_3", "S572Part4C");
			// Continuing the example: 5,000 less 1,200 and 900 leaves 2,900, so an S572 amount of
			// 3,500 is limited to 2,900, while 2,000 would be taken in full.
			decimal line421 = Context.Minimum(new object[2]
			{
				remaining,
				credit
			});
			Context.Assign("S5_4", "S5Line421", Context.CurrentMultiple(), line421);
		}

		public static void S5_4_S5LineG6_Script(CurrentContextCS Context)
		{
			decimal lineF6 = Context.GetValue("S5_4", "S5LineF6");
			decimal line418 = Context.GetValue("S5_4", "S5Line418");
			decimal line420 = Context.GetValue("S5_4", "S5Line420");
			decimal line421 = Context.GetValue("S5_4", "S5Line421");
			// Example: 5,000 less 1,200, 900 and 2,900 gives 0. With an S572 amount of 2,000
			// instead, G6 is 900.
			decimal difference = lineF6 - line418 - line420 - line421;
			decimal lineG6 = Context.Maximum(new object[2]
			{
				0,
				difference
			});
			Context.Assign("S5_4", "S5LineG6", Context.CurrentMultiple(), lineG6);
		}

		public static void S5_4_S5Line278_Script(CurrentContextCS Context)
		{
			decimal minimumTax = Context.GetValue("S510_3", "S510LineE");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line278 = minimumTax * harmonized;
			Context.Assign("S5_4", "S5Line278", Context.CurrentMultiple(), line278);
		}

		public static void S5_4_S5_4_29_Script(CurrentContextCS Context)
		{
			decimal line278 = Context.GetValue("S5_4", "S5Line278");
			decimal line280 = Context.GetValue("S5_4", "S5Line280");
			decimal subtotal = line278 + line280;
			Context.Assign("S5_4", "S5_4_29", Context.CurrentMultiple(), subtotal);
		}

		/// <summary>
		/// Line I6 adds G6 and 5H with no floor, giving total Ontario tax before refundable
		/// credits. Example: 900 plus 300 gives 1,200.
		/// </summary>
		public static void S5_4_S5LineI6_Script(CurrentContextCS Context)
		{
			decimal lineG6 = Context.GetValue("S5_4", "S5LineG6");
			decimal amount5H = Context.GetValue("S5_4", "S5_4_29");
			decimal lineI6 = lineG6 + amount5H;
			Context.Assign("S5_4", "S5LineI6", Context.CurrentMultiple(), lineI6);
		}

		public static void S5_4_S5Line452_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S550_3", "S550LineM");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line452 = credit * harmonized;
			Context.Assign("S5_4", "S5Line452", Context.CurrentMultiple(), line452);
		}

		public static void S5_4_S5Line466_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S564_2", "S564LineJK");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line466 = credit * harmonized;
			Context.Assign("S5_4", "S5Line466", Context.CurrentMultiple(), line466);
		}

		public static void S5_4_S5Line468_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S566_5", "OntSRED");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line468 = credit * harmonized;
			Context.Assign("S5_4", "S5Line468", Context.CurrentMultiple(), line468);
		}

		public static void S5_4_S5Line470_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S568_2", "S568LineG");
			decimal harmonized = Context.GetValue("T2_1", "ONHarmonized");
			decimal line470 = credit * harmonized;
			Context.Assign("S5_4", "S5Line470", Context.CurrentMultiple(), line470);
		}

		public static void S5_4_S5Line472_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S570_2", "ROITC_Line340");
			Context.Assign("S5_4", "S5Line472", Context.CurrentMultiple(), credit);
		}

		public static void S5_4_S5Line474_Script(CurrentContextCS Context)
		{
			decimal credit = Context.GetValue("S572_2", "S572Line106");
			Context.Assign("S5_4", "S5Line474", Context.CurrentMultiple(), credit);
		}

		public static void S5_4_S5LineJ6_Script(CurrentContextCS Context)
		{
			decimal line476 = Context.GetValue("S5_4", "S5Line476");
			decimal line474 = Context.GetValue("S5_4", "S5Line474");
			decimal line472 = Context.GetValue("S5_4", "S5Line472");
			decimal line450 = Context.GetValue("S5_4", "S5Line450");
			decimal line452 = Context.GetValue("S5_4", "S5Line452");
			decimal line456 = Context.GetValue("S5_4", "S5Line456");
			decimal line458 = Context.GetValue("S5_4", "S5Line458");
			decimal line460 = Context.GetValue("S5_4", "S5Line460");
			decimal line462 = Context.GetValue("S5_4", "S5Line462");
			decimal line466 = Context.GetValue("S5_4", "S5Line466");
			decimal line468 = Context.GetValue("S5_4", "S5Line468");
			decimal line470 = Context.GetValue("S5_4", "S5Line470");
			// Sum gets the form key first and then the twelve values. The declared size of 13 must
			// match the number of initializer elements for the code to compile, so adding a line
			// means raising it.
			decimal lineJ6 = Context.Sum(new object[13]
			{
				"S5_4",
				line476,
				line474,
				line472,
				line450,
				line452,
				line456,
				line458,
				line460,
				line462,
				line466,
				line468,
				line470
			});
			Context.Assign("S5_4", "S5LineJ6", Context.CurrentMultiple(), lineJ6);
		}

		public static void S5_4_S5Line290_Script(CurrentContextCS Context)
		{
			decimal lineI6 = Context.GetValue("S5_4", "S5LineI6");
			decimal lineJ6 = Context.GetValue("S5_4", "S5LineJ6");
			decimal line290 = lineI6 - lineJ6;
			Context.Assign("S5_4", "S5Line290", Context.CurrentMultiple(), line290);
		}

		public static void S5_4_S5_4_48_Script(CurrentContextCS Context)
		{
			decimal printT2 = Context.GetValue("T2_1", "PrintT2");
			// S5_387 comes from the S5 form, not S5_4; it is the only counted value read from
			// another form.
			decimal line387 = Context.GetValue("S5", "S5_387");
			decimal line472 = Context.GetValue("S5_4", "S5Line472");
			decimal line270 = Context.GetValue("S5_4", "S5Line270");
			decimal line402 = Context.GetValue("S5_4", "S5Line402");
			decimal amount5A = Context.GetValue("S5_4", "S5_4_5");
			decimal line276 = Context.GetValue("S5_4", "S5Line276");
			decimal line277 = Context.GetValue("S5_4", "S5Line277");
			decimal amount5B = Context.GetValue("S5_4", "S5_4_10");
			decimal lineC6 = Context.GetValue("S5_4", "S5LineC6");
			decimal line406 = Context.GetValue("S5_4", "S5Line406");
			decimal line408 = Context.GetValue("S5_4", "S5Line408");
			decimal ftcLimit = Context.GetValue("S5_4", "ONFTCLimit");
			decimal line410 = Context.GetValue("S5_4", "S5Line410");
			decimal line415 = Context.GetValue("S5_4", "S5Line415");
			decimal taxPrePTC = Context.GetValue("S5_4", "S5ONTaxPrePTC");
			decimal amount5D = Context.GetValue("S5_4", "S5_4_20");
			decimal lineE6 = Context.GetValue("S5_4", "S5LineE6");
			decimal line416 = Context.GetValue("S5_4", "S5Line416");
			decimal lineF6 = Context.GetValue("S5_4", "S5LineF6");
			decimal line418 = Context.GetValue("S5_4", "S5Line418");
			decimal lineG6 = Context.GetValue("S5_4", "S5LineG6");
			decimal line278 = Context.GetValue("S5_4", "S5Line278");
			decimal line280 = Context.GetValue("S5_4", "S5Line280");
			decimal amount5H = Context.GetValue("S5_4", "S5_4_29");
			decimal lineI6 = Context.GetValue("S5_4", "S5LineI6");
			decimal line450 = Context.GetValue("S5_4", "S5Line450");
			decimal line452 = Context.GetValue("S5_4", "S5Line452");
			decimal line456 = Context.GetValue("S5_4", "S5Line456");
			decimal line458 = Context.GetValue("S5_4", "S5Line458");
			decimal line460 = Context.GetValue("S5_4", "S5Line460");
			decimal line462 = Context.GetValue("S5_4", "S5Line462");
			decimal line466 = Context.GetValue("S5_4", "S5Line466");
			decimal line468 = Context.GetValue("S5_4", "S5Line468");
			decimal line470 = Context.GetValue("S5_4", "S5Line470");
			decimal lineJ6 = Context.GetValue("S5_4", "S5LineJ6");
			decimal line290 = Context.GetValue("S5_4", "S5Line290");
			// The array size of 37 is the form key plus 36 values. Adding a field to the count
			// means adding a GetValue read, an array entry and one to the size.
			decimal count = Context.Count(new object[37]
			{
				"S5_4",
				line387,
				line472,
				line270,
				line402,
				amount5A,
				line276,
				line277,
				amount5B,
				lineC6,
				line406,
				line408,
				ftcLimit,
				line410,
				line415,
				taxPrePTC,
				amount5D,
				lineE6,
				line416,
				lineF6,
				line418,
				lineG6,
				line278,
				line280,
				amount5H,
				lineI6,
				line450,
				line452,
				line456,
				line458,
				line460,
				line462,
				line466,
				line468,
				line470,
				lineJ6,
				line290
			});
			bool hasValues = count > 0;
			// When ToBool(printT2) is false, the result is false whatever the count; otherwise the
			// result is hasValues. Example: PrintT2 true with a count of 0 gives false, and with a
			// count of 3 gives true.
			bool print = !Context.ToBool(printT2) ? false : hasValues;
			Context.Assign("S5_4", "S5_4_48", Context.CurrentMultiple(), print);
		}

		/// <summary>
		/// Builds the footer text S5_4_47 from three system text values. The first Concatenate
		/// joins "Version: ", FormsVersion, a hyphen and FormsBuild; the second appends a space and
		/// FederalApprovalNo.
		/// </summary>
		public static void S5_4_S5_4_47_Script(CurrentContextCS Context)
		{
			string version = Context.GetSystemText("FormsVersion");
			string build = Context.GetSystemText("FormsBuild");
			string versionText = Context.Concatenate(new object[4]
			{
				"Version: ",
				version,
				"-",
				build
			});
			string approvalNo = Context.GetSystemText("FederalApprovalNo");
			string footer = Context.Concatenate(new object[3]
			{
				versionText,
				" ",
				approvalNo
			});
			Context.Assign("S5_4", "S5_4_47", Context.CurrentMultiple(), footer);
		}

		/// <summary>
		/// Paints the English page on g. sf is shared, mutable state: every DrawString uses
		/// whatever Alignment was last set, so moving a draw call without its alignment line
		/// changes where that text sits. The caller's StringFormat leaves this method with
		/// Alignment Near and LineAlignment Center.
		/// </summary>
		public static void S5_4_Paint(IPrint g, StringFormat sf)
		{
			// Far alignment pins the header to the right edge of its box. The Center vertical
			// alignment set next stays in effect for the whole page.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(566f, 24f, 204f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part 2:   Provincial and territorial tax payable, tax credits, and rebates (continued)", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 25f, 525f, 17f), sf, false);
			// Draws the outer frame captioned Ontario; every row below is placed at fixed
			// coordinates inside it.
			g.DrawRectangle(47, 50, 725, 970, 2, 0, "Ontario", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Ontario basic income tax (from Schedule 500)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 73f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 73f, 31f, 15f));
			g.DrawString("270", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 73f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario small business deduction (from Schedule 500) ", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 97f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 97f, 31f, 15f));
			g.DrawString("402", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 97f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Subtotal captions are right-aligned to end at x 658, just left of the totals column,
			// whose rules run from x 664 to 745. The amount letter, such as 5A, sits near x 748.
			g.DrawString("Subtotal (line 270 minus line 402) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(458f, 120f, 200f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5A", TaxFonts.Font2, Brushes.Black, new RectangleF(749f, 121f, 22f, 15f), sf, false);
			g.DrawString("Ontario transitional tax debits and credits (from Schedule 506)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 145f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 145f, 31f, 15f));
			g.DrawString("276", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 145f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Recapture of ON research and development tax credit (from Schedule 508)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 169f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 169f, 31f, 15f));
			g.DrawString("277", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 169f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 192f, 31f, 15f));
			g.DrawString("281", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 192f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Repayment of ON made manufacturing investment tax credit (from Sch 572)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 193f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (line 276 plus line 277 plus line 281)", TaxFonts.Font2, Brushes.Navy, new RectangleF(403f, 218f, 255f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5B", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 218f, 22f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Gross Ontario tax (amount 5A plus amount 5B)", TaxFonts.Font2, Brushes.Navy, new RectangleF(308f, 243f, 350f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5C", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 243f, 22f, 15f), sf, false);
			g.DrawString("Ontario tax credit for manufacturing and processing (Schedule 502)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 265f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 265f, 31f, 15f));
			g.DrawString("406", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 265f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario foreign tax credit (from Schedule 21)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 289f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 289f, 31f, 15f));
			g.DrawString("408", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 289f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario credit union tax reduction (from Schedule 500)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 313f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 313f, 31f, 15f));
			g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 313f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 313, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario political contributions tax credit (from Schedule 525)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 337f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 337f, 31f, 15f));
			g.DrawString("415", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 337f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Ontario non-refundable tax credits (total of lines 404 to 415) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(308f, 361f, 350f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5D", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 361f, 22f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (amount 5C minus amount 5D) (if negative, enter \"0\") ", TaxFonts.Font2, Brushes.Navy, new RectangleF(313f, 385f, 345f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5E", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 385f, 22f, 15f), sf, false);
			g.DrawString("Ontario research and development tax credit (from Schedule 508)", TaxFonts.Font2, Brushes.Black, new RectangleF(69f, 409f, 552f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 409f, 31f, 15f));
			g.DrawString("416", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 409f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// This caption box is 30 units tall to hold two wrapped lines, and the 5F letter at y
			// 447 lines up with the lower line.
			g.DrawString("Ontario corporate income tax payable before Ontario corporate minimum tax credit and Ontario community food program donation tax credit for farmers (amount 5E minus line 416) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(53f, 433f, 605f, 30f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5F", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 447f, 21f, 15f), sf, false);
			g.DrawString("Ontario corporate minimum tax credit (from Schedule 510)", TaxFonts.Font2, Brushes.Black, new RectangleF(69f, 471f, 552f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 471f, 31f, 15f));
			g.DrawString("418", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 471f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario community food program donation tax credit for farmers (from Schedule 2)", TaxFonts.Font2, Brushes.Black, new RectangleF(69f, 495f, 552f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 495f, 31f, 15f));
			g.DrawString("420", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 495f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Non-refundable Ontario made manufacturing investment tax credit (from Schedule 572)", TaxFonts.Font2, Brushes.Black, new RectangleF(69f, 519f, 552f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 519f, 31f, 15f));
			g.DrawString("421", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 519f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("ON corporate income tax payable (amount 5F minus the total of lines 418 and 421) (if negative enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(53f, 544f, 605f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5G", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 544f, 23f, 15f), sf, false);
			g.DrawString("Ontario corporate minimum tax (from Schedule 510)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 568f, 443f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 568f, 31f, 15f));
			g.DrawString("278", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 568f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario special additional tax on life insurance corporations (from Schedule 512)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 592f, 443f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 592f, 31f, 15f));
			g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 592f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 592, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (line 278 plus line 280) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(408f, 616f, 250f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5H", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 616f, 22f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total Ontario tax payable before refundable tax credits (amount 5G plus amount 5H)", TaxFonts.Font2, Brushes.Navy, new RectangleF(53f, 640f, 605f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5I", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 640f, 22f, 15f), sf, false);
			g.DrawString("Ontario qualifying environmental trust tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 667f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 667f, 31f, 15f));
			g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 667f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 667, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario co-operative education tax credit (from Schedule 550)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 691f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 691f, 31f, 15f));
			g.DrawString("452", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 691f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 715f, 31f, 15f));
			g.DrawString("456", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 715f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 715, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario computer animation and special effects tax credit (from Schedule 554) ", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 716f, 445f, 15f), sf, true);
			g.DrawString("Ontario film and television tax credit (from Schedule 556)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 739f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 739f, 31f, 15f));
			g.DrawString("458", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 739f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 739, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario production services tax credit (from Schedule 558)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 763f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 763f, 31f, 15f));
			g.DrawString("460", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 763f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 763, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario interactive digital media tax credit (from Schedule 560)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 787f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 787f, 31f, 15f));
			g.DrawString("462", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 787f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 787, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario book publishing tax credit (from Schedule 564)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 811f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 811f, 31f, 15f));
			g.DrawString("466", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 811f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario innovation tax credit (from Schedule 566)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 835f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 835f, 31f, 15f));
			g.DrawString("468", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 835f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario business-research institute tax credit (from Schedule 568)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 859f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 859f, 31f, 15f));
			g.DrawString("470", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 859f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario regional opportunities investment tax credit (from Schedule 570)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 883f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 883f, 31f, 15f));
			g.DrawString("472", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 883f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Refundable ON made manufacturing investment tax credit (from Sch 572)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 907f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 907f, 31f, 15f));
			g.DrawString("474", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 907f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ontario shortline railway investment tax credit (from Sch 555)", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 929f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 929f, 31f, 15f));
			g.DrawString("476", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 929f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 929, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Ontario refundable tax credits (total of lines 450 to 476) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(308f, 953f, 350f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5J", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 953f, 20f, 15f), sf, false);
			g.DrawString("Net Ontario tax payable or refundable credit (amount 5I minus amount 5J)", TaxFonts.Font1, Brushes.Black, new RectangleF(58f, 977f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 977f, 31f, 15f));
			g.DrawString("290", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 977f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(if a credit, enter amount in brackets). Include this amount on line 255 on page 8.", TaxFonts.Font2, Brushes.Black, new RectangleF(58f, 997f, 568f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// Footer: the page marker is right-aligned at the bottom right and the form identifier
			// is left-aligned at the bottom left.
			g.DrawString("Page 5 of 8", TaxFonts.Font6, Brushes.Black, new RectangleF(701f, 1027f, 69f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T2 SCH 5 E (26)", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 1028f, 114f, 15f), sf, false);
			g.DrawLine(TaxPens.Regular, 540, 88, 621, 88);
			g.DrawLine(TaxPens.Regular, 540, 112, 621, 112);
			g.DrawLine(TaxPens.Regular, 664, 136, 745, 136);
			g.DrawLine(TaxPens.Regular, 664, 138, 745, 138);
			g.DrawLine(TaxPens.Regular, 540, 160, 621, 160);
			g.DrawLine(TaxPens.Regular, 540, 184, 621, 184);
			g.DrawLine(TaxPens.Regular, 540, 208, 621, 208);
			g.DrawLine(TaxPens.Regular, 540, 280, 621, 280);
			g.DrawLine(TaxPens.Regular, 540, 304, 621, 304);
			g.DrawLine(TaxPens.Regular, 540, 328, 621, 328);
			g.DrawLine(TaxPens.Regular, 540, 352, 621, 352);
			g.DrawLine(TaxPens.Regular, 664, 234, 745, 234);
			g.DrawLine(TaxPens.Regular, 664, 258, 745, 258);
			g.DrawLine(TaxPens.Regular, 664, 376, 745, 376);
			g.DrawLine(TaxPens.Regular, 664, 400, 745, 400);
			g.DrawLine(TaxPens.Regular, 664, 424, 745, 424);
			g.DrawLine(TaxPens.Regular, 664, 462, 745, 462);
			g.DrawLine(TaxPens.Regular, 664, 486, 745, 486);
			g.DrawLine(TaxPens.Regular, 664, 510, 745, 510);
			g.DrawLine(TaxPens.Regular, 664, 534, 745, 534);
			g.DrawLine(TaxPens.Regular, 664, 559, 745, 559);
			g.DrawLine(TaxPens.Regular, 540, 583, 621, 583);
			g.DrawLine(TaxPens.Regular, 540, 607, 621, 607);
			g.DrawLine(TaxPens.Regular, 664, 631, 745, 631);
			g.DrawLine(TaxPens.Regular, 664, 633, 745, 633);
			g.DrawLine(TaxPens.Regular, 664, 655, 745, 655);
			g.DrawLine(TaxPens.Regular, 540, 682, 621, 682);
			g.DrawLine(TaxPens.Regular, 540, 706, 621, 706);
			g.DrawLine(TaxPens.Regular, 540, 730, 621, 730);
			g.DrawLine(TaxPens.Regular, 540, 754, 621, 754);
			g.DrawLine(TaxPens.Regular, 540, 778, 621, 778);
			g.DrawLine(TaxPens.Regular, 540, 802, 621, 802);
			g.DrawLine(TaxPens.Regular, 540, 826, 621, 826);
			g.DrawLine(TaxPens.Regular, 540, 850, 621, 850);
			g.DrawLine(TaxPens.Regular, 540, 874, 621, 874);
			g.DrawLine(TaxPens.Regular, 540, 898, 621, 898);
			g.DrawLine(TaxPens.Regular, 540, 922, 621, 922);
			g.DrawLine(TaxPens.Regular, 540, 944, 621, 944);
			g.DrawLine(TaxPens.Regular, 664, 968, 745, 968);
			g.DrawLine(TaxPens.Regular, 664, 992, 745, 992);
			g.DrawLine(TaxPens.Regular, 664, 994, 745, 994);
		}

		/// <summary>
		/// Paints the French page with the same frame, number boxes, entry fields and rule
		/// coordinates as S5_4_Paint. The number boxes are drawn under Far alignment instead of
		/// Center, and the amount letters follow the A6 to J6 style. It leaves the caller's
		/// StringFormat with Alignment Near and LineAlignment Center.
		/// </summary>
		public static void S5_4_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Annexe 5", TaxFonts.Font6, Brushes.Black, new RectangleF(566f, 24f, 204f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section 2 : Crédits et dégrèvements d'impôts provinciaux et territoriaux", TaxFonts.Font3, Brushes.Navy, new RectangleF(48f, 25f, 525f, 17f), sf, false);
			g.DrawRectangle(47, 50, 725, 970, 2, 0, "Ontario", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Impôt de base de l'Ontario \u00AD annexe 500", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 73f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			// Far is set before each number box, so the white number sits at the box's right edge;
			// the next label resets the alignment to Near.
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 73f, 31f, 15f));
			g.DrawString("270", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 73f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Déduction ontarienne accordée aux petites entreprises \u00AD annexe 500", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 97f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 97f, 31f, 15f));
			g.DrawString("402", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 97f, 31f, 15f), sf, false);
			// This caption draws under the Far alignment left by the 402 box, in a box 217 wide
			// instead of the English 200.
			g.DrawString("Total partiel (si négatif, inscrivez « 0 »)", TaxFonts.Font2, Brushes.Navy, new RectangleF(458f, 120f, 217f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A6", TaxFonts.Font2, Brushes.Black, new RectangleF(749f, 121f, 22f, 15f), sf, false);
			g.DrawString("Débit d'impôt transitoire de l'Ontario \u00AD annexe 506", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 145f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 145f, 31f, 15f));
			g.DrawString("276", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 145f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Récupération du crédit d'impôt de l'Ontario pour la R et D", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 169f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 169f, 31f, 15f));
			g.DrawString("277", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 169f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 192f, 31f, 15f));
			g.DrawString("277", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 192f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour caisses populaires \u00AD annexe 500", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 193f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(403f, 218f, 255f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B6", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 218f, 22f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel (montant A6 plus montant B6) ", TaxFonts.Font2, Brushes.Navy, new RectangleF(308f, 243f, 350f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("C6", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 243f, 22f, 15f), sf, false);
			g.DrawString("Crédit d'impôt de l'Ontario pour la fab. et la trans. \u00AD annexe 502", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 265f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 265f, 31f, 15f));
			g.DrawString("406", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 265f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit pour impôt étranger de l'Ontario \u00AD annexe 21", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 289f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 289f, 31f, 15f));
			g.DrawString("408", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 289f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt pour caisses populaires \u00AD annexe 500", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 313f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 313f, 31f, 15f));
			g.DrawString("410", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 313f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 313, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt de l'Ontario pour contributions politiques - annexe 525", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 337f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 337f, 31f, 15f));
			g.DrawString("415", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 337f, 31f, 15f), sf, false);
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(308f, 361f, 350f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("D6", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 361f, 22f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel (montant C6 moins montant D6) (zéro si négatif)", TaxFonts.Font2, Brushes.Navy, new RectangleF(313f, 385f, 345f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("E6", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 385f, 22f, 15f), sf, false);
			g.DrawString("Crédit d'impôt de l'Ontario pour la R et D \u00AD annexe 508", TaxFonts.Font2, Brushes.Black, new RectangleF(69f, 409f, 552f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 409f, 31f, 15f));
			g.DrawString("416", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 409f, 31f, 15f), sf, false);
			// A two-line caption in a 30-unit-tall box, as on the English page, with F6 placed to
			// line up with the lower line.
			g.DrawString("Impôt sur le revenu des sociétés de l'Ontario payable avant le crédit d’impôt minimum sur  les sociétés de l'Ontario (montant E6 moins ligne 416)  (si négatif, inscrivez « 0 ») ", TaxFonts.Font2, Brushes.Navy, new RectangleF(53f, 433f, 605f, 30f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("F6", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 447f, 21f, 15f), sf, false);
			g.DrawString("Crédit d’impôt minimum sur les sociétés de l'Ontario  \u00AD annexe 510", TaxFonts.Font2, Brushes.Black, new RectangleF(69f, 471f, 552f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 471f, 31f, 15f));
			g.DrawString("418", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 471f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt minimum sur les sociétés de l'Ontario  \u00AD annexe 510", TaxFonts.Font2, Brushes.Black, new RectangleF(69f, 495f, 552f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 495f, 31f, 15f));
			g.DrawString("418", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 495f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt minimum sur les sociétés de l'Ontario  \u00AD annexe 510", TaxFonts.Font2, Brushes.Black, new RectangleF(69f, 519f, 552f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 519f, 31f, 15f));
			g.DrawString("418", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 519f, 31f, 15f), sf, false);
			g.DrawString("Impôt sur le revenu des sociétés de l'Ontario payable (montant F6 moins ligne 418)  (si négatif, inscrivez « 0 ») ", TaxFonts.Font2, Brushes.Navy, new RectangleF(53f, 544f, 609f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("G6", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 544f, 23f, 15f), sf, false);
			g.DrawString("Impôt minimum sur les sociétés de l'Ontario \u00AD annexe 510", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 568f, 443f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 568f, 31f, 15f));
			g.DrawString("278", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 568f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôt supplémentaire spécial sur les compagnies d’assurance-vie  de l'Ontario \u00AD annexe 512 ", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 592f, 506f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 592f, 31f, 15f));
			g.DrawString("280", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 592f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 592, 81, 16, false);
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(408f, 616f, 250f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("H6", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 616f, 22f, 15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total de l'impôt de l'Ontario à payer avant les crédits remboursables (montant G6 plus H6)", TaxFonts.Font2, Brushes.Navy, new RectangleF(53f, 640f, 605f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I6", TaxFonts.Font2, Brushes.Black, new RectangleF(747f, 640f, 22f, 15f), sf, false);
			g.DrawString("Crédit d’impôt au titre des fiducies pour l’environnement de l'Ontario", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 667f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 667f, 31f, 15f));
			g.DrawString("450", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 667f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 667, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt pour l’éducation coopérative de l'Ontario \u00AD annexe 550", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 691f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 691f, 31f, 15f));
			g.DrawString("452", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 691f, 31f, 15f), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 715f, 31f, 15f));
			g.DrawString("456", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 715f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 715, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt de l’Ontario pour les effets spéciaux et l’animation informatique \u00AD annexe 554 ", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 716f, 500f, 15f), sf, true);
			g.DrawString("Crédit d’impôt pour la production ciné. et télé. \u00AD annexe 556", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 739f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 739f, 31f, 15f));
			g.DrawString("458", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 739f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 739, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt pour les services de production \u00AD annexe 558", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 763f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 763f, 31f, 15f));
			g.DrawString("460", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 763f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 763, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt pour les produits multimédias intéractifs numériques", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 787f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 787f, 31f, 15f));
			g.DrawString("462", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 787f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 787, 81, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt pour les maisons d’édition \u00AD annexe 564", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 811f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 811f, 31f, 15f));
			g.DrawString("466", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 811f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt à l’innovation de l’Ontario \u00AD annexe 566", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 835f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 835f, 31f, 15f));
			g.DrawString("468", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 835f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt pour les entre. parrainant les instituts de recherche", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 859f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 859f, 31f, 15f));
			g.DrawString("470", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 859f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt pour les entre. parrainant les instituts de recherche", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 883f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 883f, 31f, 15f));
			g.DrawString("470", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 883f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt pour les entre. parrainant les instituts de recherche", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 907f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 907f, 31f, 15f));
			g.DrawString("470", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 907f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d’impôt pour les produits multimédias intéractifs numériques", TaxFonts.Font2, Brushes.Black, new RectangleF(54f, 929f, 446f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(506f, 929f, 31f, 15f));
			g.DrawString("462", TaxFonts.Font1, Brushes.White, new RectangleF(506f, 929f, 31f, 15f), sf, false);
			g.FillUserEntryField(540, 929, 81, 16, false);
			g.DrawString("Total partiel", TaxFonts.Font2, Brushes.Navy, new RectangleF(308f, 953f, 350f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J6", TaxFonts.Font2, Brushes.Black, new RectangleF(748f, 953f, 20f, 15f), sf, false);
			g.DrawString("Impôt net de l'Ontario à payer ou crédit remboursable", TaxFonts.Font1, Brushes.Black, new RectangleF(58f, 977f, 566f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(630f, 977f, 31f, 15f));
			g.DrawString("290", TaxFonts.Font1, Brushes.White, new RectangleF(630f, 977f, 31f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(montant I6 moins montant J6 - s'il s'agit d'un crédit, inscrivez-le entre parenthèses) Incluez ce montant à la ligne 255 de la page 8. ", TaxFonts.Font2, Brushes.Black, new RectangleF(58f, 997f, 718f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 4 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(701f, 1027f, 73f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Page 1 de 7", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 1028f, 114f, 15f), sf, false);
			// These rule coordinates match S5_4_Paint line for line; a grid change made in one
			// method and not the other puts the two languages' rules in different places.
			g.DrawLine(TaxPens.Regular, 540, 88, 621, 88);
			g.DrawLine(TaxPens.Regular, 540, 112, 621, 112);
			g.DrawLine(TaxPens.Regular, 664, 136, 745, 136);
			g.DrawLine(TaxPens.Regular, 664, 138, 745, 138);
			g.DrawLine(TaxPens.Regular, 540, 160, 621, 160);
			g.DrawLine(TaxPens.Regular, 540, 184, 621, 184);
			g.DrawLine(TaxPens.Regular, 540, 208, 621, 208);
			g.DrawLine(TaxPens.Regular, 540, 280, 621, 280);
			g.DrawLine(TaxPens.Regular, 540, 304, 621, 304);
			g.DrawLine(TaxPens.Regular, 540, 328, 621, 328);
			g.DrawLine(TaxPens.Regular, 540, 352, 621, 352);
			g.DrawLine(TaxPens.Regular, 664, 234, 745, 234);
			g.DrawLine(TaxPens.Regular, 664, 258, 745, 258);
			g.DrawLine(TaxPens.Regular, 664, 376, 745, 376);
			g.DrawLine(TaxPens.Regular, 664, 400, 745, 400);
			g.DrawLine(TaxPens.Regular, 664, 424, 745, 424);
			g.DrawLine(TaxPens.Regular, 664, 462, 745, 462);
			g.DrawLine(TaxPens.Regular, 664, 486, 745, 486);
			g.DrawLine(TaxPens.Regular, 664, 510, 745, 510);
			g.DrawLine(TaxPens.Regular, 664, 534, 745, 534);
			g.DrawLine(TaxPens.Regular, 664, 559, 745, 559);
			g.DrawLine(TaxPens.Regular, 540, 583, 621, 583);
			g.DrawLine(TaxPens.Regular, 540, 607, 621, 607);
			g.DrawLine(TaxPens.Regular, 664, 631, 745, 631);
			g.DrawLine(TaxPens.Regular, 664, 633, 745, 633);
			g.DrawLine(TaxPens.Regular, 664, 655, 745, 655);
			g.DrawLine(TaxPens.Regular, 540, 682, 621, 682);
			g.DrawLine(TaxPens.Regular, 540, 706, 621, 706);
			g.DrawLine(TaxPens.Regular, 540, 730, 621, 730);
			g.DrawLine(TaxPens.Regular, 540, 754, 621, 754);
			g.DrawLine(TaxPens.Regular, 540, 778, 621, 778);
			g.DrawLine(TaxPens.Regular, 540, 802, 621, 802);
			g.DrawLine(TaxPens.Regular, 540, 826, 621, 826);
			g.DrawLine(TaxPens.Regular, 540, 850, 621, 850);
			g.DrawLine(TaxPens.Regular, 540, 874, 621, 874);
			g.DrawLine(TaxPens.Regular, 540, 898, 621, 898);
			g.DrawLine(TaxPens.Regular, 540, 922, 621, 922);
			g.DrawLine(TaxPens.Regular, 540, 944, 621, 944);
			g.DrawLine(TaxPens.Regular, 664, 968, 745, 968);
			g.DrawLine(TaxPens.Regular, 664, 992, 745, 992);
			g.DrawLine(TaxPens.Regular, 664, 994, 745, 994);
		}
	}
}
