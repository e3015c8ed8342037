using TaxElements;
using System.Drawing;
namespace TaxElementsEx
{
	/// <summary>
	/// Has no fields, only static scripts and paint routines, so every value the scripts compute
	/// lives in the context they are given and nothing is kept between calls.
	/// </summary>
	internal sealed class T2205
	{
		public static void T2205_T2205Line15_Script(CurrentContextCS Context)
		{
			decimal enteredAmount = Context.GetValue("T2205","T2205_15");
			decimal amount = enteredAmount;
			bool hasAmount = (amount != 0m);
			decimal line6 = 0m;
			if (hasAmount == false)
			{
				line6 = Context.GetValue("T2205","T2205_Line6");
			}

			decimal fallback = hasAmount ? (0m) : line6;
			decimal total = amount + fallback;
			Context.Assign("T2205","T2205Line15",Context.CurrentMultiple(),total);
		}
		/// <summary>
		/// Line 18, like line 17: a user entry is kept as entered, and lines 7 and 10 are added
		/// (the form's rule when Part 1 was used) only when the entry is zero.
		/// </summary>
		public static void T2205_T2205Line16_Script(CurrentContextCS Context)
		{
			decimal enteredAmount = Context.GetValue("T2205","T2205_18");
			decimal first = Context.GetValue("T2205","T2205_Line7");
			decimal second = Context.GetValue("T2205","T2205Line8");
			decimal total = (enteredAmount != 0m) ? enteredAmount : first + second;
			Context.Assign("T2205","T2205Line16",Context.CurrentMultiple(),total);
		}
		/// <summary>
		/// Builds the taxpayer's name label from the Firstnames and Surname system texts. Like the
		/// other label scripts, it assigns nothing to a form id and works only through FormatLabel.
		/// </summary>
		public static void T2205_T2205_35_Script(CurrentContextCS Context)
		{
			string firstNames = Context.GetSystemText("Firstnames");
			string surname = Context.GetSystemText("Surname");
			Context.FormatLabel(firstNames, surname);
		}
		/// <summary>
		/// Taxpayer's SIN label, built from the SIN system text through the one-argument
		/// FormatLabel.
		/// </summary>
		public static void T2205_T2205_37_Script(CurrentContextCS Context)
		{
			string sin = Context.GetSystemText("SIN");
			Context.FormatLabel(sin);
		}
		public static void T2205_Self130_Script(CurrentContextCS Context)
		{
			decimal line20 = Context.GetValue("T2205","T2205Line20");
			decimal age = Context.GetSystemValue("TPAge");
			bool under65 = (age < 65m);
			decimal amount = line20 * Context.ToDouble(under65);
			Context.Assign("T2205","Self130",Context.CurrentMultiple(),amount);
		}
		public static void T2205_T2205_29_Script(CurrentContextCS Context)
		{
			decimal line8 = Context.GetValue("T2205","T2205Line8");
			decimal line9 = Context.GetValue("T2205","T2205Line9");
			decimal line19 = Context.GetValue("T2205","T2205Line19");
			decimal line20 = Context.GetValue("T2205","T2205Line20");
			decimal total = ((line8 + line9) + line19) + line20;
			bool hasAmounts = (total > 0m);
			Context.Assign("T2205","T2205_29",Context.CurrentMultiple(),hasAmounts);
		}
		/// <summary>
		/// Spouse's name label from the SpName and SpSurname system texts, built the same way as
		/// the taxpayer's label.
		/// </summary>
		public static void T2205_T2205_39_Script(CurrentContextCS Context)
		{
			string spouseName = Context.GetSystemText("SpName");
			string spouseSurname = Context.GetSystemText("SpSurname");
			Context.FormatLabel(spouseName, spouseSurname);
		}
		/// <summary>
		/// Spouse's SIN label from the SpSIN system text.
		/// </summary>
		public static void T2205_T2205_41_Script(CurrentContextCS Context)
		{
			string spouseSin = Context.GetSystemText("SpSIN");
			Context.FormatLabel(spouseSin);
		}
		public static void T2205_T2205Line1_Script(CurrentContextCS Context)
		{
			decimal spousalRsp = Context.GetValue("T4RSPSum_1","SpousalRSP");
			decimal sppAmount = Context.GetValue("T4ASum_1","T4ASPP");
			decimal total = spousalRsp + sppAmount;
			Context.Assign("T2205","T2205Line1",Context.CurrentMultiple(),total);
		}
		public static void T2205_T2205_Line2_Script(CurrentContextCS Context)
		{
			decimal fhsaTransfers = Context.GetValue("T4FHSASum_1","T4FHSA_Box34Totals");
			Context.Assign("T2205","T2205_Line2",Context.CurrentMultiple(),fhsaTransfers);
		}
		public static void T2205_T2205_Line3_Script(CurrentContextCS Context)
		{
			decimal line1 = Context.GetValue("T2205","T2205Line1");
			decimal line2 = Context.GetValue("T2205","T2205_Line2");
			decimal total = line1 + line2;
			Context.Assign("T2205","T2205_Line3",Context.CurrentMultiple(),total);
		}
		public static void T2205_T2205_Line5_Script(CurrentContextCS Context)
		{
			decimal line3 = Context.GetValue("T2205","T2205_Line3");
			decimal line4 = Context.GetValue("T2205","T2205_Line4");
			decimal difference = line3 - line4;
			// The result is written to T2205_Line5, the same id that line 10 later reads.
			decimal result = Context.Maximum(0, difference);
			Context.Assign("T2205","T2205_Line5",Context.CurrentMultiple(),result);
		}
		public static void T2205_T2205_Line8_Script(CurrentContextCS Context)
		{
			decimal line6 = Context.GetValue("T2205","T2205_Line6");
			decimal line7 = Context.GetValue("T2205","T2205_Line7");
			decimal difference = line6 - line7;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("T2205","T2205_Line8",Context.CurrentMultiple(),result);
		}
		public static void T2205_T2205_Line9_Script(CurrentContextCS Context)
		{
			decimal line3 = Context.GetValue("T2205","T2205_Line3");
			Context.Assign("T2205","T2205_Line9",Context.CurrentMultiple(),line3);
		}
		public static void T2205_T2205Line8_Script(CurrentContextCS Context)
		{
			decimal line5 = Context.GetValue("T2205","T2205_Line5");
			decimal line8 = Context.GetValue("T2205","T2205_Line8");
			decimal result = Context.Minimum(line5, line8);
			Context.Assign("T2205","T2205Line8",Context.CurrentMultiple(),result);
		}
		public static void T2205_T2205Line9_Script(CurrentContextCS Context)
		{
			decimal line9 = Context.GetValue("T2205","T2205_Line9");
			decimal line10 = Context.GetValue("T2205","T2205Line8");
			decimal difference = line9 - line10;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("T2205","T2205Line9",Context.CurrentMultiple(),result);
		}
		public static void T2205_T2205Line10_Script(CurrentContextCS Context)
		{
			decimal box20 = Context.GetValue("T4RIFSum_1","SpousalRIF20");
			Context.Assign("T2205","T2205Line10",Context.CurrentMultiple(),box20);
		}
		public static void T2205_T2205Line11_Script(CurrentContextCS Context)
		{
			decimal box24 = Context.GetValue("T4RIFSum_1","SpousalRIF24");
			Context.Assign("T2205","T2205Line11",Context.CurrentMultiple(),box24);
		}
		public static void T2205_T2205_13_Script(CurrentContextCS Context)
		{
			decimal line13 = Context.GetValue("T2205","T2205Line11");
			decimal line14 = Context.GetValue("T2205","T2205Line12");
			decimal difference = line13 - line14;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("T2205","T2205_13",Context.CurrentMultiple(),result);
		}
		public static void T2205_T2205_14_Script(CurrentContextCS Context)
		{
			decimal line12 = Context.GetValue("T2205","T2205Line10");
			decimal line15 = Context.GetValue("T2205","T2205_13");
			decimal total = line12 + line15;
			Context.Assign("T2205","T2205_14",Context.CurrentMultiple(),total);
		}
		/// <summary>
		/// Line 19 = line 17 minus line 18, floored at 0. It reads the totals T2205Line15 and
		/// T2205Line16, which apply the Part 1 fallbacks.
		/// </summary>
		public static void T2205_T2205_19_Script(CurrentContextCS Context)
		{
			decimal line17 = Context.GetValue("T2205","T2205Line15");
			decimal line18 = Context.GetValue("T2205","T2205Line16");
			decimal difference = line17 - line18;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("T2205","T2205_19",Context.CurrentMultiple(),result);
		}
		public static void T2205_T2205Line18_Script(CurrentContextCS Context)
		{
			decimal box16 = Context.GetValue("T4RIFSum_1","SpousalRIF16");
			decimal box20 = Context.GetValue("T4RIFSum_1","SpousalRIF20");
			decimal total = box16 + box20;
			Context.Assign("T2205","T2205Line18",Context.CurrentMultiple(),total);
		}
		public static void T2205_Spousal115_Script(CurrentContextCS Context)
		{
			decimal line21 = Context.GetValue("T2205","T2205Line19");
			decimal spouseAge = Context.GetSystemValue("spAge");
			bool spouseOver64 = (spouseAge > 64m);
			decimal coAge = Context.GetSystemValue("coAge");
			bool coOver64 = (coAge > 64m);
			// This conditional is a logical OR: coAge decides only when the spouse's age test
			// fails. For whole-number ages, "over 64" means 65 or older, so at 64 both tests fail.
			bool over64 = spouseOver64 ? (true) : coOver64;
			decimal amount = line21 * Context.ToDouble(over64);
			Context.Assign("T2205","Spousal115",Context.CurrentMultiple(),amount);
		}
		public static void T2205_T2205Line19_Script(CurrentContextCS Context)
		{
			decimal line16 = Context.GetValue("T2205","T2205_14");
			decimal line19 = Context.GetValue("T2205","T2205_19");
			decimal result = Context.Minimum(line16, line19);
			Context.Assign("T2205","T2205Line19",Context.CurrentMultiple(),result);
		}
		public static void T2205_Spousal130_Script(CurrentContextCS Context)
		{
			decimal line21 = Context.GetValue("T2205","T2205Line19");
			decimal spouseAge = Context.GetSystemValue("spAge");
			bool spouseUnder65 = (spouseAge < 65m);
			decimal coAge = Context.GetSystemValue("coAge");
			bool under65 = spouseUnder65 ? (coAge < 65m) : false;
			decimal amount = line21 * Context.ToDouble(under65);
			Context.Assign("T2205","Spousal130",Context.CurrentMultiple(),amount);
		}
		public static void T2205_T2205Line20_Script(CurrentContextCS Context)
		{
			decimal line20 = Context.GetValue("T2205","T2205Line18");
			decimal line21 = Context.GetValue("T2205","T2205Line19");
			decimal difference = line20 - line21;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("T2205","T2205Line20",Context.CurrentMultiple(),result);
		}
		public static void T2205_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			// LineAlignment is set once and never changed, so every string below is vertically
			// centred in its rectangle; only Alignment is switched before each group.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 23f, 150f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(597f, 23f, 81f, 16f), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(677f, 23f, 90f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amounts from a Spousal or Common-law Partner RRSP, RRIF\n or SPP to Include in Income for 2025", TaxFonts.Font5, Brushes.Black, new RectangleF(49f, 41f, 721f, 33f), sf, false);
			// This header box spans y 78 to 125 and holds both name rows. The SIN labels below are
			// right-aligned to end at x 605 (567 + 38), just before where the label scripts'
			// values would sit.
			g.DrawRectangle(47, 78, 723, 47, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Your name", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 82f, 125f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("SIN:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(567f, 82f, 38f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Your spouse's name", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 103f, 125f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("SIN:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(567f, 103f, 38f, 16f), sf, false);
			g.DrawRectangle(47, 128, 723, 452, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			// Section headings and long instructions pass true as the last argument, while short
			// labels and line numbers pass false.
			g.DrawString("Part 1 - RRSPs and  SPP", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 132f, 720f, 17f), sf, true);
			g.DrawString("Add the amounts from boxes 20, 22 and 26 of all your T4RSP slips and part of the amount from box 18 of your T4A slips that relate to SPP amount you received from spousal or common-law partner's RRSPs or SPP for the year you indicated above. Enter the total.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 152f, 527f, 41f), sf, true);
			// Inner-column line numbers sit at x 663, right after the 81-wide boxes that start at
			// 581 and end at 662.
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(663f, 177f, 13f, 16f), sf, false);
			g.DrawString("Enter the amount of transfers from your spousal or common-law partner's RRSPs to your FHSAs that are considered to be a taxable withdrawal from your spousal or common-law partner's RRSPs for the year indicated above.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 196f, 527f, 41f), sf, true);
			g.FillUserEntryField(581, 221, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(663f, 221f, 13f, 16f), sf, false);
			g.DrawString("Line 1 plus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 240f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			// Outer-column numbers are right-aligned in a box at x 747, next to result boxes that
			// run from 665 to 746.
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 240f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the part of the amount from line 1 that was directly transferred to an RRSP, PRPP, SPP, RRIF or that was used to buy an annuity that cannot be commuted (converted into a lump sum at the current value) for at least three years from the day it was bought.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 259f, 527f, 41f), sf, true);
			g.FillUserEntryField(581, 286, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(663f, 286f, 13f, 16f), sf, false);
			g.DrawString("Line 3 minus line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 305f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 305f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the total amount that your spouse or common-law partner contributed to your RRSPs and SPP in the year you indicated above and the two preceding years.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 324f, 527f, 32f), sf, true);
			g.FillUserEntryField(581, 340, 81, 16, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(663f, 340f, 13f, 16f), sf, false);
			g.DrawString("Enter the part of the amount from line 6 that your spouse or common-law partner contributed to your RRSPs and SPP in the two preceding years and included in their income for one of those two preceding years.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 359f, 527f, 41f), sf, true);
			g.FillUserEntryField(581, 384, 81, 16, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(663f, 384f, 13f, 16f), sf, false);
			g.DrawString("Line 6 minus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 406f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 406f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the amount from line 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 425f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 425f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the amount from line 5 or line 8, whichever is less. If part of this amount relates to withdrawals from an RRSP, your spouse or common-law partner must report it on line 12900 of their income tax and benefit return for the year you indicated above. If part of this amount relates to withdrawals from an SPP, your spouse or common-law partner must report it on line 11500 of their income tax and benefit return if they are 65 or older at the end of the year, or on line 13000 otherwise, for the year you indicated above.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 444f, 612f, 70f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 498f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 9 minus line 10. If part of this amount relates to withdrawals from an RRSP, you must report it on line 12900 of your own income tax and benefit return for the year you indicated above. If part of this amount relates to withdrawals from an SPP, you must report it on line 11500 of your own income tax and benefit return if you are 65 or older at the end of the year, or on line 13000 otherwise, for the year you indicated above.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 517f, 612f, 57f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 558f, 19f, 16f), sf, false);
			// The Part 2 box starts at y 583, three units below the end of the Part 1 box.
			g.DrawRectangle(47, 583, 723, 423, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part 2 - RRIFs", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 587f, 717f, 17f), sf, true);
			g.DrawString("Enter the total amounts from box 20 of all your T4RIF slips you received from spousal or common-law partner's RRIFs for the year you indicated above.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 607f, 517f, 32f), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(654f, 623f, 19f, 16f), sf, false);
			g.DrawString("Enter the total amounts from box 24 of the T4RIF slips you received from spousal or common-law partner's RRIFs in the year you indicated above.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 642f, 405f, 30f), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(540f, 656f, 19f, 16f), sf, false);
			g.DrawString("Enter the part of the amount from line 13 that was directly transferred to a RRIF, an RRSP, a PRPP, an SPP or that was used to buy an annuity that cannot be commuted for at least three years from the day it was bought.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 675f, 405f, 44f), sf, true);
			g.FillUserEntryField(458, 703, 81, 16, false);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(540f, 703f, 19f, 16f), sf, false);
			g.DrawString("Line 13 minus line 14", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 722f, 517f, 16f), sf, true);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(654f, 722f, 19f, 16f), sf, false);
			g.DrawString("Line 12 plus line 15", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 741f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 741f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the total amount that your spouse or common-law partner contributed to your RRSPs and SPP in the year you indicated above and the two preceding years. If you filled in Part 1 above, enter the amount from line 6.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 760f, 517f, 44f), sf, true);
			g.FillUserEntryField(570, 788, 81, 16, false);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(652f, 788f, 19f, 16f), sf, false);
			g.DrawString("Enter the part of the amount from line 17 that your spouse or common-law partner contributed to your RRSPs and SPP in the two preceding years and included in their income for one of those two preceding years. If you filled in Part 1 above, add the amounts from line 7 and line 10 and enter the result.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 807f, 517f, 57f), sf, true);
			g.FillUserEntryField(570, 847, 81, 16, false);
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(652f, 847f, 19f, 16f), sf, false);
			g.DrawString("Line 17 minus line 18", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 867f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 867f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add the amounts from boxes 16 and 20 of all T4RIF slips you received from spousal or common-law partner's RRIFs in the year you indicated above and enter the total.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 886f, 612f, 30f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 900f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the amount from line 16 or line 19, whichever is less. If your spouse or common-law partner was 65 or older at the end of the year you indicated above, they must report this amount on line 11500 of their income tax and benefit return for that year. Otherwise, your spouse or common-law partner reports it on line 13000.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 920f, 612f, 44f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 948f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 20 minus line 21. If you were 65 or older at the end of the year you indicated above, report this amount on line 11500 of your own income tax and benefit return for that year. Otherwise, report it on line 13000.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 967f, 612f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 983f, 19f, 16f), sf, false);
			g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(567f, 1009f, 200f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T2205 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50f, 1026f, 77f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(293f, 1026f, 225f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(690f, 1026f, 77f, 16f), sf, false);
			g.DrawLine(TaxPens.Regular, 581, 192, 662, 192);
			g.DrawLine(TaxPens.Regular, 581, 236, 662, 236);
			g.DrawLine(TaxPens.Regular, 581, 301, 662, 301);
			g.DrawLine(TaxPens.Regular, 644, 177, 644, 302);
			g.DrawLine(TaxPens.Regular, 665, 255, 746, 255);
			g.DrawLine(TaxPens.Regular, 665, 320, 746, 320);
			g.DrawLine(TaxPens.Regular, 728, 240, 728, 321);
			g.DrawLine(TaxPens.Regular, 581, 355, 662, 355);
			g.DrawLine(TaxPens.Regular, 581, 399, 662, 399);
			g.DrawLine(TaxPens.Regular, 644, 340, 644, 400);
			g.DrawLine(TaxPens.Regular, 665, 421, 746, 421);
			g.DrawLine(TaxPens.Regular, 665, 440, 746, 440);
			g.DrawLine(TaxPens.Regular, 665, 513, 746, 513);
			g.DrawLine(TaxPens.Regular, 728, 406, 728, 514);
			g.DrawLine(TaxPens.Regular, 665, 573, 746, 573);
			g.DrawLine(TaxPens.Regular, 665, 575, 746, 575);
			g.DrawLine(TaxPens.Regular, 728, 558, 728, 576);
			g.DrawLine(TaxPens.Regular, 570, 638, 651, 638);
			g.DrawLine(TaxPens.Regular, 633, 623, 633, 639);
			g.DrawLine(TaxPens.Regular, 458, 671, 539, 671);
			g.DrawLine(TaxPens.Regular, 458, 718, 539, 718);
			g.DrawLine(TaxPens.Regular, 521, 656, 521, 719);
			g.DrawLine(TaxPens.Regular, 570, 737, 651, 737);
			g.DrawLine(TaxPens.Regular, 633, 722, 633, 738);
			g.DrawLine(TaxPens.Regular, 665, 756, 746, 756);
			g.DrawLine(TaxPens.Regular, 728, 741, 728, 757);
			g.DrawLine(TaxPens.Regular, 570, 803, 651, 803);
			g.DrawLine(TaxPens.Regular, 633, 788, 633, 804);
			g.DrawLine(TaxPens.Regular, 570, 862, 651, 862);
			g.DrawLine(TaxPens.Regular, 633, 847, 633, 863);
			g.DrawLine(TaxPens.Regular, 665, 882, 746, 882);
			g.DrawLine(TaxPens.Regular, 728, 867, 728, 883);
			g.DrawLine(TaxPens.Regular, 665, 915, 746, 915);
			g.DrawLine(TaxPens.Regular, 665, 963, 746, 963);
			g.DrawLine(TaxPens.Regular, 665, 998, 746, 998);
			g.DrawLine(TaxPens.Regular, 728, 900, 728, 999);
		}
		public static void T2205_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 23f, 150f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The French label is right-aligned at x 610 rather than 597, beside the shorter
			// second label, which ends at 770.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(610f, 23f, 81f, 16f), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(690f, 23f, 80f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The title is drawn 6 units higher than the English one, and the header box below
			// starts at 67 instead of 78.
			g.DrawString("Montants provenant d'un REER, d'un FERR  au profit de l'époux ou conjoint de fait à inclure dans le revenu de 2025", TaxFonts.Font5, Brushes.Black, new RectangleF(44f, 35f, 730f, 33f), sf, false);
			g.DrawRectangle(47, 67, 723, 47, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Votre nom", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 71f, 125f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("NAS :  ", TaxFonts.Font4, Brushes.Black, new RectangleF(567f, 71f, 38f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom de votre conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 92f, 125f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("NAS :  ", TaxFonts.Font4, Brushes.Black, new RectangleF(567f, 92f, 38f, 16f), sf, false);
			// The Part 1 box is 472 high instead of 452, so it ends at 592 and pushes Part 2 down
			// to 595.
			g.DrawRectangle(47, 120, 723, 472, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie 1 - Montants provenant de régimes enregistrés d'épargne-retraite (REER)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 122f, 720f, 17f), sf, true);
			g.DrawString("Additionnez les cases 20, 22 et 26 de tous vos feuillets T4RSP et une partie du montant de la case 18 de tous vos feuillets T4A qui se rapporte au montant RPD que vous avez reçu des REER ou de RPD au profit du conjoint de fait pour l'année que vous avez indiquée ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 145f, 527f, 41f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(664f, 177f, 13f, 16f), sf, false);
			g.DrawString("Inscrivez le montant des transferts de vos REER au profit de l'époux ou conjoint de fait vers vos CELIAPP qui sont considéré comme un retrait imposable de vos REER au profit de l'époux ou conjoint de fait pour l'année indiquée ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 191f, 527f, 41f), sf, true);
			g.FillUserEntryField(581, 216, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(664f, 216f, 13f, 16f), sf, false);
			g.DrawString("Ligne 1 plus ligne 2 ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 236f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 236f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez la partie du montant de la ligne 1 transférée directement à un autre REER, RPAC, RPD ou FERR, ou utilisée pour l'achat d'une rente qui ne peut pas être convertie (en paiement forfaitaire à la valeur actuelle) pendant au moins trois ans à compter de la date d'achat.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 259f, 527f, 41f), sf, true);
			g.FillUserEntryField(581, 286, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(664f, 286f, 13f, 16f), sf, false);
			g.DrawString("Ligne 3 moins ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 305f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 305f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le total des montants que votre époux ou conjoint de fait a versé dans vos REER et votre RPD au cours de l'année visée et des deux années précédentes.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 324f, 527f, 32f), sf, true);
			g.FillUserEntryField(581, 340, 81, 16, false);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(664f, 340f, 13f, 16f), sf, false);
			g.DrawString("Inscrivez la partie du montant de la ligne 6 que votre époux ou conjoint de fait a versé dans vos REER et votre RPD au cours des deux années précédentes et qu'il a inclus dans son revenu pour l'une ou l'autre de ces années", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 359f, 527f, 41f), sf, true);
			g.FillUserEntryField(581, 384, 81, 16, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(664f, 384f, 13f, 16f), sf, false);
			g.DrawString("Ligne 6 moins ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 406f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 406f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant de la ligne 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 425f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 425f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le moins élevé des lignes 5 et 8. Si une partie du montant se rapporte à des retraits d'un REER (y compris les transferts considérés comme des retraits imposables), votre conjoint doit le déclarer à la ligne 12900 de sa déclaration pour l'année que vous avez indiqué ci-dessus. Si une partie de ce montant se rapporte à des retraits d'un RPD ou d'un REER, votre conjoint doit le déclarer à la ligne 11500 de sa déclaration s'il a 65 ans ou plus à la fin de l'année, ou à la ligne 13000 autrement, pour l'année que vous avez indiqué ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 444f, 612f, 70f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 498f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 9 moins ligne 10. Si une partie de ce montant se rapporte à des retraits d'un REER (y compris les transferts considérés comme imposables), vous devez le déclarer à la ligne 12900 de votre propre déclaration pour l'année que vous avez indiqué ci-dessus. Si une partie de ce montant se rapporte à des retraits d'un RPD ou retraits réputés d'un REER, vous devez le déclarer à la ligne 11500 de votre déclaration si vous avez 65 ans ou plus à la fin de l'année, ou à la ligne 13000 autrement, pour l'année que vous avez indiqué ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 517f, 612f, 70f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 558f, 19f, 16f), sf, false);
			g.DrawRectangle(47, 595, 723, 423, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie 2 – FERR", TaxFonts.Font5, Brushes.Navy, new RectangleF(50f, 599f, 717f, 17f), sf, true);
			g.DrawString("Inscrivez le total des montants de la case 20 de tous vos feuillets T4RIF qui proviennent de FERR au profit de l'époux ou conjoint de fait pour l'année que vous avez indiqué ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 619f, 517f, 32f), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(654f, 635f, 19f, 16f), sf, false);
			g.DrawString("Inscrivez le total des montants de la case 24 de vos feuillets T4RIF qui proviennent des FERR au profit de l'époux ou conjoint de fait pour l'année visée.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 654f, 445f, 30f), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(589f, 668f, 19f, 16f), sf, false);
			g.DrawString("Inscrivez la partie du montant de la ligne 13 qui a été transférée directement à un FERR, REER, RPAC, RPD ou qui a été utilisée pour l'achat d'une rente qui ne peut être convertie pendant au moins trois ans à compter de la date d'achat.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 687f, 445f, 44f), sf, true);
			g.FillUserEntryField(505, 715, 81, 16, false);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(589f, 715f, 19f, 16f), sf, false);
			g.DrawString("Ligne 13 moins ligne 14", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 734f, 517f, 16f), sf, true);
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(654f, 734f, 19f, 16f), sf, false);
			g.DrawString("Ligne 12 plus ligne 15", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 753f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 753f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le total des montants que votre époux ou conjoint de fait a versé dans vos REER et votre RPD au cours de l'année visée et des deux années précédentes. Si vous avez rempli la partie 1, inscrivez le montant de la ligne 6.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 772f, 517f, 44f), sf, true);
			g.FillUserEntryField(570, 800, 81, 16, false);
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(652f, 800f, 19f, 16f), sf, false);
			g.DrawString("Inscrivez la partie du montant de la ligne 17 que votre époux ou conjoint de fait a versé dans vos REER et votre RPD au cours des deux années précédentes et qu'il a inclus dans son revenu pour l'une ou l'autre de ces années. Si vous avez rempli la partie 1 ci-dessus, additionnez les montants des lignes 7 et 10 et inscrivez le résultat.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 819f, 517f, 57f), sf, true);
			g.FillUserEntryField(570, 859, 81, 16, false);
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(652f, 859f, 19f, 16f), sf, false);
			g.DrawString("Ligne 17 moins ligne 18", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 879f, 612f, 16f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 879f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les montants des cases 16 et 20 de tous vos feuillets T4RIF qui proviennent des FERR au profit de l'époux ou conjoint de fait pour l'année visée. Inscrivez le résultat.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 898f, 612f, 30f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 912f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le moins élevé des montants des lignes 16 et 19. Votre époux ou conjoint de fait doit inscrire ce montant à la ligne 11500 de sa déclaration de revenus et de prestations pour l'année que vous avez indiqué ci-dessus s'il a 65 ans ou plus à la fin de cette année-là. Sinon, il doit l'inscrire à la ligne 13000.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 932f, 612f, 44f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 960f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 20 moins ligne 21. Inscrivez le à la ligne 11500 de votre déclaration pour l'année que vous avez indiqué ci-dessus si vous avez 65 ans ou plus à la fin de cette année-là. Sinon, inscrivez-le à la ligne 13000. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 979f, 612f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(747f, 995f, 19f, 16f), sf, false);
			// The longer French privacy note gets a 400-wide rectangle starting at x 303 and is
			// still right-aligned, ending at 703.
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(303f, 1019f, 400f, 14f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The French footer is at y 1033, seven units below the English footer.
			g.DrawString("T2205 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50f, 1033f, 77f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(293f, 1033f, 225f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(690f, 1033f, 77f, 16f), sf, false);
			g.DrawLine(TaxPens.Regular, 581, 192, 662, 192);
			g.DrawLine(TaxPens.Regular, 581, 231, 662, 231);
			g.DrawLine(TaxPens.Regular, 581, 301, 662, 301);
			g.DrawLine(TaxPens.Regular, 644, 177, 644, 302);
			g.DrawLine(TaxPens.Regular, 665, 251, 746, 251);
			g.DrawLine(TaxPens.Regular, 665, 320, 746, 320);
			g.DrawLine(TaxPens.Regular, 728, 236, 728, 321);
			g.DrawLine(TaxPens.Regular, 581, 355, 662, 355);
			g.DrawLine(TaxPens.Regular, 581, 399, 662, 399);
			g.DrawLine(TaxPens.Regular, 644, 340, 644, 400);
			g.DrawLine(TaxPens.Regular, 665, 421, 746, 421);
			g.DrawLine(TaxPens.Regular, 665, 440, 746, 440);
			g.DrawLine(TaxPens.Regular, 665, 513, 746, 513);
			g.DrawLine(TaxPens.Regular, 728, 406, 728, 514);
			g.DrawLine(TaxPens.Regular, 665, 573, 746, 573);
			g.DrawLine(TaxPens.Regular, 665, 575, 746, 575);
			g.DrawLine(TaxPens.Regular, 728, 558, 728, 576);
			g.DrawLine(TaxPens.Regular, 570, 650, 651, 650);
			g.DrawLine(TaxPens.Regular, 633, 635, 633, 651);
			g.DrawLine(TaxPens.Regular, 505, 683, 586, 683);
			g.DrawLine(TaxPens.Regular, 505, 730, 586, 730);
			g.DrawLine(TaxPens.Regular, 568, 668, 568, 731);
			g.DrawLine(TaxPens.Regular, 570, 749, 651, 749);
			g.DrawLine(TaxPens.Regular, 633, 734, 633, 750);
			g.DrawLine(TaxPens.Regular, 665, 768, 746, 768);
			g.DrawLine(TaxPens.Regular, 728, 753, 728, 769);
			g.DrawLine(TaxPens.Regular, 570, 815, 651, 815);
			g.DrawLine(TaxPens.Regular, 633, 800, 633, 816);
			g.DrawLine(TaxPens.Regular, 570, 874, 651, 874);
			g.DrawLine(TaxPens.Regular, 633, 859, 633, 875);
			g.DrawLine(TaxPens.Regular, 665, 894, 746, 894);
			g.DrawLine(TaxPens.Regular, 728, 879, 728, 895);
			g.DrawLine(TaxPens.Regular, 665, 927, 746, 927);
			g.DrawLine(TaxPens.Regular, 665, 975, 746, 975);
			g.DrawLine(TaxPens.Regular, 665, 1010, 746, 1010);
			g.DrawLine(TaxPens.Regular, 728, 912, 728, 1011);
		}
	}
}
