/*
 * Computes the fields of a corporate charitable-donations schedule and draws its first page in
 * English and French. Each script reads named values through the CurrentContextCS it is given.
 * Those values come from this schedule, from other forms such as S2_2, S2_3, S2_S, T2_1 and
 * DonationsWorkchart, or from system text. The script then writes one result back with Assign for
 * the current multiple, or formats a label. The Part 1 figures form a chain: S2_4 less S2Line239
 * (floored at zero) gives S2Line240; S2Line250 plus S2Line210 gives S2LineC; S2Line240 plus
 * S2LineC gives S2LineD; less S2Line255 (floored) gives S2_11; and less Charities (floored) gives
 * S2Line280. Each script reads whatever its inputs hold at the time, so it must run after the
 * scripts for those inputs, with IncludeT2S2 and then PrintT2S2 at the end.
 */
using System  ;
using System.IO  ;
using System.Drawing  ;
using System.Drawing.Imaging ;
using C =  TaxElements ;
using TaxElements ;
namespace TaxElementsEx {
	/// <summary>
	/// Holds only static methods and no fields; every value moves through the context argument, so
	/// methods share nothing between calls except what the context stores.
	/// </summary>
	internal  sealed  class  S2 {
/// <summary>
/// Stores the constant 1 in S2_1. Every Assign in this class passes CurrentMultiple(), so the value
/// lands on the copy of the form now being evaluated rather than on all copies.
/// </summary>
public static  void  S2_S2_1_Script (C.CurrentContextCS Context) {
		Context.Assign("S2",  "S2_1",  Context.CurrentMultiple(),  1);
	}

/// <summary>
/// Stores a fixed text code in S2_2; this class calls Assign with numbers, strings and booleans
/// alike, and leaves any conversion to the context.
/// </summary>
public static  void  S2_S2_2_Script (C.CurrentContextCS Context) {
		Context.Assign("S2",  "S2_2",  Context.CurrentMultiple(),  "002*55*1");
	}

/// <summary>
/// Stores the constant 1 in S2_3, the same way as S2_1.
/// </summary>
public static  void  S2_S2_3_Script (C.CurrentContextCS Context) {
		Context.Assign("S2",  "S2_3",  Context.CurrentMultiple(),  1);
	}

/// <summary>
/// S2_27 holds whatever IncludePage decides for the Charities amount under the code passed with it.
/// Because it reads Charities, its result is current only once the Charities script has copied
/// S2_25 from S2_2.
/// </summary>
public static  void  S2_S2_27_Script (C.CurrentContextCS Context) {
		decimal Charities =  Context.GetValue("S2",  "Charities");
		bool inc  =  Context.IncludePage(Charities,  "AT20");
		Context.Assign("S2",  "S2_27",  Context.CurrentMultiple(),  inc);
	}

/// <summary>
/// Label scripts call FormatLabel instead of Assign, so they produce display text and store no
/// field; this one shows the company name as held in system text.
/// </summary>
public static  void  S2_seeScrLabel6_Script (C.CurrentContextCS Context) {
		string  CompanyName =  Context.GetSystemText("CompanyName");
		Context.FormatLabel(CompanyName);
	}

public static  void  S2_seeScrLabel7_Script (C.CurrentContextCS Context) {
		string  BN  =  Context.GetSystemText("BN");
		string  RCAccountNumber =  Context.GetSystemText("RCAccountNumber");
		// Builds the business-number label from BN, the literal RC and the account number, in that
		// order. If Concatenate adds no separator of its own, BN 123456789 and account 0001 give
		// 123456789RC0001.
		string  be  =  Context.Concatenate(BN,  "RC",  RCAccountNumber);
		Context.FormatLabel(be);
	}

public static  void  S2_seeScrLabel9_Script (C.CurrentContextCS Context) {
		// The fiscal year end comes back from GetSystemValue as a decimal, not a date, so
		// FormatDate must turn it into yyyy/MM/dd text before the label can show it.
		decimal FYEnd =  Context.GetSystemValue("FYEnd");
		string  FYEnd1 =  Context.FormatDate(FYEnd,  "yyyy/MM/dd");
		Context.FormatLabel(FYEnd1);
	}

/// <summary>
/// Decides whether the schedule is part of the return. It is included when Count over the eight
/// Part 1 and closing amounts returns more than zero, or when IncludeT2S2p2 on S2_2 or
/// IncludeT2S2p3 on S2_3 converts to true. S2Line250 and S2Line210 are not counted on their own;
/// they reach this test only through S2LineD. For example, with every amount zero but IncludeT2S2p3
/// true, has240 is still true. It reads S2_11 and S2Line280, so it has to run after the whole Part
/// 1 chain.
/// </summary>
public static  void  S2_IncludeT2S2_Script (C.CurrentContextCS Context) {
		decimal S2_4 =  Context.GetValue("S2",  "S2_4");
		decimal S2Line239 =  Context.GetValue("S2",  "S2Line239");
		decimal S2Line240 =  Context.GetValue("S2",  "S2Line240");
		decimal S2LineD =  Context.GetValue("S2",  "S2LineD");
		decimal S2Line255 =  Context.GetValue("S2",  "S2Line255");
		decimal S2_11 =  Context.GetValue("S2",  "S2_11");
		decimal Charities =  Context.GetValue("S2",  "Charities");
		decimal S2Line280 =  Context.GetValue("S2",  "S2Line280");
		// Count receives the schedule name and the eight values; the context decides what counts,
		// and only a result above zero matters here.
		decimal S1 =  Context.Count("S2",  S2_4,  S2Line239,  S2Line240,  S2LineD,  S2Line255,  S2_11,  Charities,  S2Line280);
		bool has240a =  S1  >  0 ;
		decimal p2 =  Context.GetValue("S2_2",  "IncludeT2S2p2");
		// The two flags widen the test step by step; both GetValue reads happen regardless of
		// earlier results, so short-circuiting only skips ToBool calls.
		bool has240b =  has240a  ||  Context.ToBool(p2);
		decimal p3 =  Context.GetValue("S2_3",  "IncludeT2S2p3");
		bool has240 =  has240b  ||  Context.ToBool(p3);
		Context.Assign("S2",  "IncludeT2S2",  Context.CurrentMultiple(),  has240);
	}

/// <summary>
/// Amount 1A sums the six yearly unused-donation balances from DonationsWorkchart, with the source
/// form name passed to Sum. For example, 1000 and 500 in the first two years and zero elsewhere
/// give 1500.
/// </summary>
public static  void  S2_S2_4_Script (C.CurrentContextCS Context) {
		decimal CDUnusedYr1 =  Context.GetValue("DonationsWorkchart",  "CDUnusedYr1");
		decimal CDUnusedYr2 =  Context.GetValue("DonationsWorkchart",  "CDUnusedYr2");
		decimal CDUnusedYr3 =  Context.GetValue("DonationsWorkchart",  "CDUnusedYr3");
		decimal CDUnusedYr4 =  Context.GetValue("DonationsWorkchart",  "CDUnusedYr4");
		decimal CDUnusedYr5 =  Context.GetValue("DonationsWorkchart",  "CDUnusedYr5");
		decimal CDUnusedYr6 =  Context.GetValue("DonationsWorkchart",  "CDUnusedYr6");
		decimal total =  Context.Sum("DonationsWorkchart",  CDUnusedYr1,  CDUnusedYr2,  CDUnusedYr3,  CDUnusedYr4,  CDUnusedYr5,  CDUnusedYr6);
		Context.Assign("S2",  "S2_4",  Context.CurrentMultiple(),  total);
	}

/// <summary>
/// Copies the expired amount from DonationsWorkchart unchanged; S2Line240 subtracts it from S2_4.
/// </summary>
public static  void  S2_S2Line239_Script (C.CurrentContextCS Context) {
		decimal CDExpired =  Context.GetValue("DonationsWorkchart",  "CDExpired");
		Context.Assign("S2",  "S2Line239",  Context.CurrentMultiple(),  CDExpired);
	}

/// <summary>
/// Opening balance is S2_4 minus S2Line239, never below zero. With S2_4 = 1500 and S2Line239 = 200
/// the result is 1300; if S2Line239 were 2000, Minus is -500 and Maximum returns 0. Both inputs
/// must be computed first.
/// </summary>
public static  void  S2_S2Line240_Script (C.CurrentContextCS Context) {
		decimal S2_4 =  Context.GetValue("S2",  "S2_4");
		decimal S2Line239 =  Context.GetValue("S2",  "S2Line239");
		decimal Minus =  S2_4  -  S2Line239;
		decimal max  =  Context.Maximum(0,  Minus);
		Context.Assign("S2",  "S2Line240",  Context.CurrentMultiple(),  max);
	}

/// <summary>
/// Copies the amalgamation or wind-up transfer amount straight from DonationsWorkchart, with no
/// floor or sign check.
/// </summary>
public static  void  S2_S2Line250_Script (C.CurrentContextCS Context) {
		decimal CDLine250 =  Context.GetValue("DonationsWorkchart",  "CDLine250");
		Context.Assign("S2",  "S2Line250",  Context.CurrentMultiple(),  CDLine250);
	}

/// <summary>
/// Current-year donations come from CYCharities on S2_S, a different form from the
/// DonationsWorkchart sources around it.
/// </summary>
public static  void  S2_S2Line210_Script (C.CurrentContextCS Context) {
		decimal CYCharities  =  Context.GetValue("S2_S",  "CYCharities");
		Context.Assign("S2",  "S2Line210",  Context.CurrentMultiple(),  CYCharities);
	}

/// <summary>
/// Amount 1B is the plain sum of S2Line250 and S2Line210, with no floor, so a negative input
/// carries through. For example, 300 plus 700 gives 1000.
/// </summary>
public static  void  S2_S2LineC_Script (C.CurrentContextCS Context) {
		decimal S2Line250 =  Context.GetValue("S2",  "S2Line250");
		decimal S2Line210 =  Context.GetValue("S2",  "S2Line210");
		decimal subtotal1c =  S2Line250  +  S2Line210;
		Context.Assign("S2",  "S2LineC",  Context.CurrentMultiple(),  subtotal1c);
	}

/// <summary>
/// Amount 1C adds the opening balance to 1B, reusing the local name from the previous script. With
/// S2Line240 = 1300 and S2LineC = 1000, S2LineD is 2300.
/// </summary>
public static  void  S2_S2LineD_Script (C.CurrentContextCS Context) {
		decimal S2Line240 =  Context.GetValue("S2",  "S2Line240");
		decimal S2LineC =  Context.GetValue("S2",  "S2LineC");
		decimal subtotal1c =  S2Line240  +  S2LineC;
		Context.Assign("S2",  "S2LineD",  Context.CurrentMultiple(),  subtotal1c);
	}

/// <summary>
/// Copies the acquisition-of-control adjustment from DonationsWorkchart; S2_11 subtracts it from
/// S2LineD.
/// </summary>
public static  void  S2_S2Line255_Script (C.CurrentContextCS Context) {
		decimal CDLine255 =  Context.GetValue("DonationsWorkchart",  "CDLine255");
		Context.Assign("S2",  "S2Line255",  Context.CurrentMultiple(),  CDLine255);
	}

/// <summary>
/// Amount 1D is S2LineD minus S2Line255, floored at zero. Continuing the example, 2300 minus 100
/// gives 2200, while an adjustment of 3000 gives 0 rather than -700.
/// </summary>
public static  void  S2_S2_11_Script (C.CurrentContextCS Context) {
		decimal S2LineD =  Context.GetValue("S2",  "S2LineD");
		decimal S2Line255 =  Context.GetValue("S2",  "S2Line255");
		decimal Minus =  S2LineD  -  S2Line255;
		decimal max  =  Context.Maximum(0,  Minus);
		Context.Assign("S2",  "S2_11",  Context.CurrentMultiple(),  max);
	}

/// <summary>
/// Charities is taken from S2_25 on S2_2. S2Line280 subtracts it from S2_11, so it acts as the
/// amount applied this year. S2_27 and IncludeT2S2 also read it.
/// </summary>
public static  void  S2_Charities_Script (C.CurrentContextCS Context) {
		decimal S2_25 =  Context.GetValue("S2_2",  "S2_25");
		Context.Assign("S2",  "Charities",  Context.CurrentMultiple(),  S2_25);
	}

/// <summary>
/// Closing balance is S2_11 minus Charities, floored at zero. With S2_11 = 2200 and Charities = 900
/// the result is 1300. A Charities amount above S2_11 gives 0 rather than a negative balance.
/// </summary>
public static  void  S2_S2Line280_Script (C.CurrentContextCS Context) {
		decimal S2_11 =  Context.GetValue("S2",  "S2_11");
		decimal Charities =  Context.GetValue("S2",  "Charities");
		decimal Minus =  S2_11  -  Charities;
		decimal max  =  Context.Maximum(0,  Minus);
		Context.Assign("S2",  "S2Line280",  Context.CurrentMultiple(),  max);
	}

/// <summary>
/// Builds the text field S2_26 in two steps. First it joins Version:, the forms version, a dash and
/// the build; then it adds a space and the federal approval number. With version a, build b and
/// approval c the result is Version: a-b c.
/// </summary>
public static  void  S2_S2_26_Script (C.CurrentContextCS Context) {
		string  FormsVersion =  Context.GetSystemText("FormsVersion");
		string  FormsBuild =  Context.GetSystemText("FormsBuild");
		string  VersionNo =  Context.Concatenate("Version: ",  FormsVersion,  "-",  FormsBuild);
		string  FedApprovalNo =  Context.GetSystemText("FederalApprovalNo");
		string  be  =  Context.Concatenate(VersionNo,  " ",  FedApprovalNo);
		Context.Assign("S2",  "S2_26",  Context.CurrentMultiple(),  be); 
	}

/// <summary>
/// PrintT2S2 is true only when PrintT2 on T2_1 and this schedule's IncludeT2S2 both convert to
/// true. IncludeT2S2 has to be evaluated first, or a stale flag decides printing.
/// </summary>
public static  void  S2_PrintT2S2_Script (C.CurrentContextCS Context) {
		decimal PrintT2 =  Context.GetValue("T2_1",  "PrintT2");
		decimal IncludeT2S2 =  Context.GetValue("S2",  "IncludeT2S2");
		bool be  =  Context.ToBool(PrintT2)  &&  Context.ToBool(IncludeT2S2);
		Context.Assign("S2",  "PrintT2S2",  Context.CurrentMultiple(),  be);
	}

/// <summary>
/// Draws the English first page onto an IPrint surface at fixed page coordinates. The caller's
/// StringFormat is changed in place, and every string uses whatever alignment was set last. Each
/// switch to Center or Far must therefore be undone before the next left-aligned label. The method
/// returns with Far alignment and Center line alignment still set.
/// </summary>
public static  void  S2_Paint (IPrint g, StringFormat sf) { 
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		// Far alignment right-justifies the three-line heading in a box ending at x 772, the right
		// edge shared by the boxes below.
		g.DrawString("Schedule 2\nCode 2301\nProtected B when completed",  TaxFonts.Font10,  Brushes.Black,  new RectangleF(623, 23, 149, 40),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Canada Revenue Agency ",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(50, 25, 103, 32),  sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Charitable Donations And Gifts (2023 and later tax years)", TaxFonts.Font3, Brushes.Navy, new RectangleF(259, 25, 371, 16),  sf);
		// The header box is drawn with an empty text argument; the Part 1 box below passes its
		// heading in the same position.
		g.DrawRectangle(47,  76,  724,  46, 1, 0, "",  TaxFonts.Font3,  TaxColors.Color1,  TaxColors.Color2,   TaxColors.Color3,  1);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("•  For use by corporations to claim any of the following:", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 130, 305, 15),  sf);
		g.DrawString("- the eligible amount of charitable donations to qualified donees;", TaxFonts.Font2, Brushes.Black, new RectangleF(87,  145,  440, 15),  sf);
		g.DrawString("- the Ontario, Nova Scotia, and British Columbia food donation tax credits for farmers", TaxFonts.Font2, Brushes.Black, new RectangleF(87,  161,  500, 15),  sf);
		g.DrawString("- the eligible amount of gifts of certified cultural property;", TaxFonts.Font2, Brushes.Black, new RectangleF(87,  176,  503, 15),  sf);
		g.DrawString("– the eligible amount of gifts of certified ecologically sensitive land; or", TaxFonts.Font2, Brushes.Black, new RectangleF(87,  192,  503, 15),  sf);
		g.DrawString("– the additional deduction for gifts of medicine made before March 22, 2017. ", TaxFonts.Font2, Brushes.Black, new RectangleF(87,  208,  503, 15),  sf);
		g.DrawString("•  All legislative references are to the federal Income Tax Act, unless stated otherwise", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 228, 717, 15),  sf);
		g.DrawString("•  The eligible amount of a gift is the amount by which the fair market value of the gifted property exceeds the amount of an \n    advantage, if any, for the gift", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 250, 718, 30),  sf);
		g.DrawString("•  The donations and gifts are eligible for a 5-year carryforward except for gifts of certified ecologically sensitive land made after \n    February 10, 2014, which are eligible for a 10-year carryforward. Provincial food donation tax credits must be applied in the \n    current tax year.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 284, 718, 44),  sf);
		g.DrawString("•  Use this schedule to show a transfer of unused amounts from previous years following an amalgamation or the wind-up of a \n    subsidiary as described under subsections 87(1) and 88(1).\n. ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 328, 719, 32),  sf);
		g.DrawString("•  Subsection 110.1(1.2) provides as follows:", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 361, 717, 15),  sf);
		g.DrawString("- Where a particular corporation has undergone an acquisition of control, for tax years that end on or after the acquisition of \n  control, no corporation can claim a deduction for a gift made by the particular corporation to a qualified donee before the \n  acquisition of control. ", TaxFonts.Font2, Brushes.Black, new RectangleF(64, 380, 707, 44),  sf);
		g.DrawString("- If a particular corporation makes a gift to a qualified donee pursuant to an arrangement under which both the gift and the \n  acquisition of control is expected, no corporation can claim a deduction for the gift unless the person acquiring control of the \n  particular corporation is the qualified donee.", TaxFonts.Font2, Brushes.Black, new RectangleF(64, 422, 707, 44),  sf);
		g.DrawString("•  An eligible medical gift made before March 22, 2017 to a qualifying organization for activities outside of Canada may be eligible \n   for an additional deduction. Calculate the additional eduction in Part 5. ", TaxFonts.Font2, Brushes.Black, new RectangleF(49,  469,  717, 29),  sf);
		g.DrawString("•  File one completed copy of this schedule with your T2 Corporation Income Tax Return.", TaxFonts.Font2, Brushes.Black,   new RectangleF(49,  501, 717, 15),   sf);
		g.DrawString("•  For more information see the T2 Corporation Income Tax Guide.", TaxFonts.Font2, Brushes.Black,   new RectangleF(49,  521, 717, 15),   sf);
		g.DrawRectangle(47,  554,  725,  320,  2,  0,  "Part 1 - Charitable donations",  TaxFonts.Font3,  TaxColors.Color1,  TaxColors.Color2,   TaxColors.Color3,  1);
		// Row labels use the DrawString overload with an extra true argument, while the amount
		// codes at x 750 and the subtotal labels use the plain one.
		g.DrawString("Charitable donations at the end of the previous tax year ", TaxFonts.Font2, Brushes.Black,   new RectangleF(52,  575, 613, 16),   sf, true);
		g.DrawString("1A", TaxFonts.Font2, Brushes.Black,   new RectangleF(750,  576, 20, 15),   sf);
		g.DrawString("Charitable donations expired after 5 taxation years",  TaxFonts.Font2,  Brushes.Black,   new RectangleF(52,  598, 578, 16),  sf, true);
		sf.Alignment = StringAlignment.Center;
		// Each badge is a black filled rectangle with its number drawn in white over the same
		// rectangle. Alignment switches to Center so the number sits mid-badge, then back to Near;
		// without that reset the next row label would be centred too.
		g.FillRectangle(Brushes.Black,  new RectangleF(636,  599,  31,  15));
		g.DrawString("239",  TaxFonts.Font1, Brushes.White, new RectangleF(636, 599, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Charitable donations at beginning of taxation year (amount 1A minus line 239)",  TaxFonts.Font2,  Brushes.Black,   new RectangleF(52,  623,  578, 16),  sf,  true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black,  new RectangleF(637,  623,  31,  15));
		g.DrawString("240",  TaxFonts.Font1,  Brushes.White, new RectangleF(637, 623, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Charitable donations transferred on an amalgamation or the wind-up of a subsidiary", TaxFonts.Font2, Brushes.Black,   new RectangleF(53,  647,  487, 17),   sf, true);
		sf.Alignment = StringAlignment.Center;
		// The badges for 250 and 210 sit further left, at x 546, because their amounts go in the
		// inner column whose underlines run from 581 to 661.
		g.FillRectangle(Brushes.Black,  new RectangleF(546,  647,  31,  15));
		g.DrawString("250",  TaxFonts.Font1,  Brushes.White, new RectangleF(546, 647, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Total charitable donations made in the current year (include this amount on line 112 of Sch 1 Net Income (Loss) for Income Tax Purposes)", TaxFonts.Font2, Brushes.Black,   new RectangleF(53,  669,  487,  32),   sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black,  new RectangleF(546,  683,  31,  15));
		g.DrawString("210",  TaxFonts.Font1,  Brushes.White,  new RectangleF(546, 683, 31, 15),  sf);
		sf.Alignment = StringAlignment.Far;
		// Subtotal labels are right-aligned so their text ends just left of the amount column,
		// beside the 1B and 1C codes.
		g.DrawString("Subtotal (line 250 plus line 210)", TaxFonts.Font2, Brushes.Navy,   new RectangleF(492,  707,  177, 16),   sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("1B", TaxFonts.Font2, Brushes.Black,   new RectangleF(750,  707,  20, 15),   sf);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Subtotal (line 240 plus amount 1B)", TaxFonts.Font2, Brushes.Navy,   new RectangleF(469,  731,  200,  16),   sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("1C", TaxFonts.Font2, Brushes.Black,   new RectangleF(750,  732, 20,  15),   sf);
		g.DrawString("Adjustment for an acquisition of control  ",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(52,  756,  578, 16),   sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black,  new RectangleF(636,  756,  31,  15));
		g.DrawString("255",  TaxFonts.Font1,  Brushes.White,  new RectangleF(636, 756, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Total charitable donations available (amount 1C minus amount on line 255) ",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(50,  779,  615, 17),   sf, true);
		g.DrawString("1D",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(750,  779, 20,  15),  sf);
		// This label spans two lines in a box 30 units high, so its badge is placed lower, level
		// with the second line.
		g.DrawString("Amount applied in the current year against taxable income (cannot be more than amount 2H in Part 2)\n(enter on line 311 of the T2 return)",  TaxFonts.Font2, Brushes.Black,  new RectangleF(50,  804, 580, 30),  sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black,  new RectangleF(636,  817,  31,  15));
		g.DrawString("260",  TaxFonts.Font1,  Brushes.White,  new RectangleF(636, 817, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Charitable donations closing balance (amount 1D minus line 260)",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(50,  840,  580, 16),  sf, true);
		sf.Alignment = StringAlignment.Center;
		g.FillRectangle(Brushes.Black,  new RectangleF(636,  841, 31,  15));
		g.DrawString("280",  TaxFonts.Font1,  Brushes.White,  new RectangleF(636, 841, 31, 15),  sf);
                sf.Alignment = StringAlignment.Near;
                // The footer row at y 1022 has three parts, each with its own alignment: the form
                // code on the left, the language note centred and the page count on the right.
                g.DrawString("T2 SCH 2 E (23)",  TaxFonts.Font6,  Brushes.Black,  new RectangleF(47, 1022, 160, 15),  sf);
                sf.Alignment = StringAlignment.Center;
		g.DrawString("(Ce formulaire est disponible en français.) ", TaxFonts.Font6, Brushes.Black, new RectangleF(290, 1022, 250, 15),  sf);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page 1 of 4", TaxFonts.Font6, Brushes.Black, new RectangleF(702, 1022, 69, 15),  sf);
		// There is one entry underline per amount row, eleven in all, each just below its row.
		// Most run from x 671 to 751 in the right column, while the two from 581 to 661 serve the
		// inner-column rows for 250 and 210.
		g.DrawLine(TaxPens.Regular,  671,  590,  751,  590);
		g.DrawLine(TaxPens.Regular,  671,  614,  751,  614);
		g.DrawLine(TaxPens.Regular,  671,  638,  751,  638);
		g.DrawLine(TaxPens.Regular,  581,  662,  661,  662);
		g.DrawLine(TaxPens.Regular,  581,  698,  661,  698);
		g.DrawLine(TaxPens.Regular,  671,  722,  751,  722);
		g.DrawLine(TaxPens.Regular,  671,  746,  751,  746);
		g.DrawLine(TaxPens.Regular,  671,  770,  751,  770);
		g.DrawLine(TaxPens.Regular,  671,  794,  751,  794);
		g.DrawLine(TaxPens.Regular,  672,  831,  752,  831);
		g.DrawLine(TaxPens.Regular,  671,  855,  751,  855);
	}
	
/// <summary>
/// Draws the French first page with the same rectangles, badges and underlines at the same
/// coordinates as the English page, so a layout change in one method needs the same change in the
/// other. Badge numbers here use Far alignment, which places them at the right edge of each badge
/// rather than centred.
/// </summary>
public static  void  S2_PaintFr (IPrint g, StringFormat sf) { 
		sf.Alignment = StringAlignment.Far;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Annexe 2",  TaxFonts.Font10,  Brushes.Black,  new RectangleF(623, 23, 149, 40),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Canada Revenue Agency ",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(50, 25, 103, 32),  sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("DONS DE BIENFAISANCE ET AUTRES DONS (Années d'imposition 2007 et suivantes)  •  Les sociétés doivent utiliser cette annexe pour réclamer une déduction pour : ", TaxFonts.Font3, Brushes.Navy, new RectangleF(259, 25, 1039, 16),  sf);
		g.DrawRectangle(47,  76,  724,  46, 1, 0, "",  TaxFonts.Font3, TaxColors.Color1,  TaxColors.Color2,   TaxColors.Color3,  1);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("•  Les sociétés doivent utiliser cette annexe pour réclamer une déduction pour :", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 130, 437, 15),  sf);
		g.DrawString("- Dons de bienfaisance;", TaxFonts.Font2,  Brushes.Black,  new RectangleF(87,  145,  440, 15),  sf);
		g.DrawString("- Dons à l'État (voir page 2);", TaxFonts.Font2,  Brushes.Black,  new RectangleF(87,  161,  500, 15),  sf);
		g.DrawString("- Dons de fonds de terre de biens écosensibles certifiés (voir page 2).", TaxFonts.Font2,  Brushes.Black,  new RectangleF(87,  176,  503, 15),  sf);
		g.DrawString("- Dons de fonds de terre de biens écosensibles certifiés (voir page 2).", TaxFonts.Font2,  Brushes.Black,  new RectangleF(87,  192,  503, 15),  sf);
		g.DrawString("- Dons de fonds de terre de biens écosensibles certifiés (voir page 2).", TaxFonts.Font2,  Brushes.Black,  new RectangleF(87,  208,  503, 15),  sf);
		g.DrawString("•  Pour plus de renseignements, consultez le Guide T2 - Déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black,  new RectangleF(47, 228, 717, 15),  sf);
		g.DrawString("•  Les dons de bienfaisance et autres dons sont admissibles à un report aux cinq années suivantes.", TaxFonts.Font2, Brushes.Black,  new RectangleF(47, 250, 718, 30),  sf);
		g.DrawString("•  Les dons de bienfaisance et autres dons sont admissibles à un report aux cinq années suivantes.", TaxFonts.Font2, Brushes.Black,  new RectangleF(49, 284, 718, 44),  sf);
		g.DrawString("•  Utilisez cette annexe pour indiquer les crédits transférés suite à la fusion ou à la liquidation d'une filiale  tel que décrit aux paragraphe 87(1) et 88(1) de la Loi de l'impôt sur le revenu fédérale. ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 328, 719, 32),  sf);
		g.DrawString("•  Pour les dons faits après le 22 mars 2004, le paragraphe 110.1(1.2) proposé de la Loi de l'impôt sur le  revenu fédérale soulève les précisions suivantes : ", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 361, 852, 15),  sf);
		g.DrawString("- lorsqu'une société donnée a subi une acquisition du contrôle, pour les années d'imposition se terminant  au moment de l'acquisition du contrôle, ou par la suite, aucune société ne peut réclamer une déduction   fait par la société donnée à un donataire reconnu avant ce moment. ", TaxFonts.Font2, Brushes.Black,  new RectangleF(64, 380, 707, 44),  sf);
		g.DrawString("- si une société donnée fait un don à un donataire reconnu aux termes d'un arrangement dont on s'attend  le don et l'acquisition du contrôle, aucune société ne peut réclamer une déduction pour le don à moins que  la personne ayant acquis contrôle de la société donnée est le donatiare reconnu. ", TaxFonts.Font2, Brushes.Black,  new RectangleF(64, 422, 707, 44),  sf);
		g.DrawString("•  Produisez cette annexe dûment remplie, avec la T2 - Déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black,  new RectangleF(49, 469, 717, 29),  sf);
		g.DrawString("•  Produisez cette annexe dûment remplie, avec la T2 - Déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black,   new RectangleF(49,  501, 717, 15),   sf);
		g.DrawString("•  Pour plus de renseignements, consultez le Guide T2 - Déclaration de revenus des sociétés.", TaxFonts.Font2, Brushes.Black,   new RectangleF(49,  521, 717, 15),   sf);
		// Unlike the English Part 1 box, this one passes an empty heading text.
		g.DrawRectangle(47,  554,  725,  320,  2,  0,  "",  TaxFonts.Font3,  TaxColors.Color1,  TaxColors.Color2,   TaxColors.Color3,  1);
		g.DrawString("Dons de bienfaisance à la fin de l'année d'imposition", TaxFonts.Font2,  Brushes.Black,   new RectangleF(52,  575, 613, 16),   sf, true);
		g.DrawString("A",  TaxFonts.Font2,  Brushes.Black,   new RectangleF(750,  576,  20,  15),   sf);
		g.DrawString("Moins : Dons de bienfaisance expirés après 5 années",  TaxFonts.Font2,  Brushes.Black,   new RectangleF(52,  598, 578,  16),  sf, true);
		sf.Alignment = StringAlignment.Far;
		g.FillRectangle(Brushes.Black,  new RectangleF(636,  599,  31,  15));
		g.DrawString("239",  TaxFonts.Font1,  Brushes.White, new RectangleF(636, 599, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance - Solde au début de l'année",  TaxFonts.Font2,  Brushes.Black,   new RectangleF(52,  623,  578, 16),  sf,  true);
		sf.Alignment = StringAlignment.Far;
		g.FillRectangle(Brushes.Black,  new RectangleF(637,  623,  31,  15));
		g.DrawString("240",  TaxFonts.Font1,  Brushes.White, new RectangleF(637, 623, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons transférés suite à une fusion ou liquidation d'une filiale", TaxFonts.Font2, Brushes.Black,   new RectangleF(53,  647,  487, 17),   sf, true);
		sf.Alignment = StringAlignment.Far;
		g.FillRectangle(Brushes.Black,  new RectangleF(546,  647,  31,  15));
		g.DrawString("250",  TaxFonts.Font1,  Brushes.White, new RectangleF(546, 647, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Total des dons de bienfaisance de l'année courante", TaxFonts.Font2, Brushes.Black,   new RectangleF(53,  669,  487,  32),   sf, true);
		sf.Alignment = StringAlignment.Far;
		g.FillRectangle(Brushes.Black,  new RectangleF(546,  683,  31,  15));
		g.DrawString("210",  TaxFonts.Font1,  Brushes.White,  new RectangleF(546, 683, 31, 15),  sf);
		// The Far alignment set for the 210 badge is still in effect, so this subtotal label is
		// right-aligned without a fresh switch.
		g.DrawString("Total partiel : Le montant B plus le montant C", TaxFonts.Font2, Brushes.Navy,   new RectangleF(492,  707,  252, 16),   sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("A", TaxFonts.Font2, Brushes.Black,   new RectangleF(750,  707,  20, 15),   sf);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Total partiel : Le montant B plus le montant C", TaxFonts.Font2, Brushes.Navy,   new RectangleF(469,  731,  252,  16),   sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("A", TaxFonts.Font2, Brushes.Black,   new RectangleF(750,  732, 20,  15),   sf);
		g.DrawString("Moins : Rajustement à la suite d'une acquisition de contrôle  (pour les dons faits après le 22 mars 2004) ",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(52,  756,  578, 16),   sf, true);
		sf.Alignment = StringAlignment.Far;
		g.FillRectangle(Brushes.Black,  new RectangleF(636,  756,  31,  15));
		g.DrawString("255",  TaxFonts.Font1,  Brushes.White,  new RectangleF(636, 756, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Montant total des dons de bienfaisance disponible",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(50,  779,  615, 17),   sf, true);
		g.DrawString("A",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(750,  779, 20,  15),  sf);
		g.DrawString("Moins : Montant utilisé pour réduire le revenu imposable (ligne S)",  TaxFonts.Font2, Brushes.Black,  new RectangleF(50,  804, 580, 30),  sf, true);
		sf.Alignment = StringAlignment.Far;
		g.FillRectangle(Brushes.Black,  new RectangleF(636,  817,  31,  15));
		g.DrawString("260",  TaxFonts.Font1,  Brushes.White,  new RectangleF(636, 817, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
		g.DrawString("Dons de bienfaisance - Solde de fermeture",  TaxFonts.Font2,  Brushes.Black,  new RectangleF(50,  840,  580, 16),  sf, true);
		sf.Alignment = StringAlignment.Far;
		g.FillRectangle(Brushes.Black,  new RectangleF(636,  841, 31,  15));
		g.DrawString("280",  TaxFonts.Font1,  Brushes.White,  new RectangleF(636, 841, 31, 15),  sf);
		sf.Alignment = StringAlignment.Near;
                // The footer uses the same three rectangles and alignments as the English footer.
                g.DrawString("LanbeNor T2 SCH 2 F (07)",  TaxFonts.Font6,  Brushes.Black,  new RectangleF(47, 1022, 160, 15),  sf);
		sf.Alignment = StringAlignment.Center;
		g.DrawString("LanbeNor T2 SCH 2 F (07)",  TaxFonts.Font6,  Brushes.Black,  new RectangleF(290, 1022, 250, 15),  sf);
		sf.Alignment = StringAlignment.Far;
		g.DrawString("Page 1 de 3",  TaxFonts.Font6,  Brushes.Black,  new RectangleF(702, 1022, 73, 15),  sf);
		// The underlines repeat the English page's eleven entries point for point.
		g.DrawLine(TaxPens.Regular,  671,  590,  751,  590);
		g.DrawLine(TaxPens.Regular,  671,  614,  751,  614);
		g.DrawLine(TaxPens.Regular,  671,  638,  751,  638);
		g.DrawLine(TaxPens.Regular,  581,  662,  661,  662);
		g.DrawLine(TaxPens.Regular,  581,  698,  661,  698);
		g.DrawLine(TaxPens.Regular,  671,  722,  751,  722);
		g.DrawLine(TaxPens.Regular,  671,  746,  751,  746);
		g.DrawLine(TaxPens.Regular,  671,  770,  751,  770);
		g.DrawLine(TaxPens.Regular,  671,  794,  751,  794);
		g.DrawLine(TaxPens.Regular,  672,  831,  752,  831);
		g.DrawLine(TaxPens.Regular,  671,  855,  751,  855);
	}	

	}
}
