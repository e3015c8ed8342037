/*
 * Computes and draws one page of a patronage dividend schedule. Each static script reads its
 * inputs by section and field name through CurrentContextCS. It then stores one field of section
 * "S16_3" with Assign under Context.CurrentMultiple(), so results are kept per current multiple.
 * Many scripts read fields that other scripts here assign, forming a chain from S16Line118 through
 * amounts 5A to 5G to ABIPatronage and ABIPostPatronage, so they must run in that dependency
 * order. S16Line120 and S16Line122 are read but assigned by no script here, and both paint methods
 * draw a user entry field on their rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Groups the calculation scripts and the two paint routines for the page; it declares no
	/// fields, so all state is held in the Context or on the drawing surface.
	/// </summary>
	sealed class S16_3
	{
		#region Data Initialization
	 
/// <summary>
/// Copies the PrintS16 value of section "S16" unchanged into S16_3_21 for the current multiple.
/// </summary>
public static void S16_3_S16_3_21_Script (TaxElements.CurrentContextCS Context)
{
  decimal PrintS16_3 = Context.GetValue ("S16", "PrintS16");
  Context.Assign ("S16_3", "S16_3_21", Context.CurrentMultiple (), PrintS16_3);
}
 
/// <summary>
/// Builds the company name label from system text, passing it through LeftString with a length of
/// 70 so that a long name is limited to its leftmost 70 characters.
/// </summary>
public static void S16_3_S16_3_22_Script (TaxElements.CurrentContextCS Context)
{
  string Company = Context.GetSystemText ("CompanyName");
  string LimitedCompany = Context.LeftString(Company,70);
  Context.FormatLabel (LimitedCompany);
}
 
/// <summary>
/// Labels the BN system text as it is, with no length limit, unlike the company name above.
/// </summary>
public static void S16_3_S16_3_23_Script (TaxElements.CurrentContextCS Context)
{
  string BN = Context.GetSystemText ("BN");
  Context.FormatLabel (BN);
}
 
public static void S16_3_S16_3_24_Script (TaxElements.CurrentContextCS Context)
{
  decimal FYEnd = Context.GetSystemValue ("FYEnd");
  // FYEnd is read as a decimal system value and FormatDate renders it with a four-digit year,
  // two-digit month and two-digit day separated by slashes.
  string FormattedDate = Context.FormatDate (FYEnd, "yyyy/MM/dd");
  // Year end date
  Context.FormatLabel (FormattedDate);
}
 
/// <summary>
/// Sets UseABIPostPatronage when net income before patronage from S1 differs from Canadian ABI
/// (S7_4) minus the patronage amount from S16_2. For example, NIPrePatronage 80,000 with
/// CanadianABI 90,000 and Patronage 10,000 gives 80,000 on both sides, so the flag is false. With
/// Patronage 5,000 the right side is 85,000 and the flag is true.
/// </summary>
public static void S16_3_UseABIPostPatronage_Script (TaxElements.CurrentContextCS Context)
{
  decimal NIPrePatronage = Context.GetValue ("S1", "NIPrePatronage");
  decimal CanadianABI = Context.GetValue ("S7_4", "CanadianABI");
  decimal Patronage = Context.GetValue ("S16_2", "Patronage");
  decimal CanadianABIPrePatronage = CanadianABI - Patronage;
  // This is an exact decimal comparison, so any difference, even one cent, sets the flag.
  // ABIPostPatronage reads the stored flag later.
  bool UseABIPostPatronage = NIPrePatronage != CanadianABIPrePatronage;
  Context.Assign ("S16_3", "UseABIPostPatronage", Context.CurrentMultiple (), UseABIPostPatronage);
}
 
public static void S16_3_S16Line118_Script (TaxElements.CurrentContextCS Context)
{
  //* must be net income for tax purposes before patronage deduction (line 112)
  decimal NIPrePatronage = Context.GetValue ("S1", "NIPrePatronage");
  decimal NonActiveIncome = Context.GetValue ("S7_4", "S7_40");
  // The first step removes S7_40 from net income before patronage, using the variable names as
  // they stand.
  decimal CanadianInvestmentLoss = NIPrePatronage - NonActiveIncome;
  decimal ForeignBusinessLoss = Context.GetValue ("S7_4", "S7_44");
  // The second step removes S7_44 from that intermediate result.
  decimal ForeignNonBusinessLoss = CanadianInvestmentLoss - ForeignBusinessLoss;
  decimal S16Line118 = Context.Maximum (0, ForeignNonBusinessLoss);
  Context.Assign ("S16_3", "S16Line118", Context.CurrentMultiple (), S16Line118);
}
 
public static void S16_3_S16_3_3_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16Line116 = Context.GetValue ("S16_2", "S16Line116");
  decimal S16Line112 = Context.GetValue ("S16", "S16Line112");
  decimal S16Line118 = Context.GetValue ("S16_3", "S16Line118");
  bool UseABIPostPatronage = S16Line112 == S16Line118;
  decimal S16_3_3 = S16Line116 * Context.ToDouble(UseABIPostPatronage);
  Context.Assign ("S16_3", "S16_3_3", Context.CurrentMultiple (), S16_3_3);
}
 
public static void S16_3_S16Line119_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16LineA = Context.GetValue ("S16", "S16LineA");
  decimal S16LineB = Context.GetValue ("S16", "S16LineB");
  decimal S16Line119 = S16LineA + S16LineB;
  Context.Assign ("S16_3", "S16Line119", Context.CurrentMultiple (), S16Line119);
}
 
public static void S16_3_seeCalc541_Script (TaxElements.CurrentContextCS Context)
{
  //* Use S16Line118 here (so we don't have to keep info for the calc.541)
  decimal S16Line118 = Context.GetValue ("S16_3", "S16Line118");
  Context.Assign ("S16_3", "seeCalc541", Context.CurrentMultiple (), S16Line118);
}
 
public static void S16_3_S16_3_6_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16_3_5 = Context.GetValue ("S16_3", "S16_3_5");
  decimal S16Line118 = Context.GetValue ("S16_3", "S16Line118");
  decimal S16_3_6 = S16_3_5 * S16Line118;
  // Rounding to 2 places happens once, here. For example, 0.125 times 1,000.10 is 125.0125, which
  // is stored as 125.01, so 5C and 5D reuse the rounded value.
  decimal S16_3_6r = Context.Round (S16_3_6, 2);
  Context.Assign ("S16_3", "S16_3_6", Context.CurrentMultiple (), S16_3_6r);
}
 
/// <summary>
/// S16_3_5 copies PatronageC of section S16 unchanged; the form labels it percentage 1C from Part
/// 1. S16_3_6 uses it directly as a multiplier, so its scale decides the size of 5B.
/// </summary>
public static void S16_3_S16_3_5_Script (TaxElements.CurrentContextCS Context)
{
  decimal PatronageC = Context.GetValue ("S16", "PatronageC");
  Context.Assign ("S16_3", "S16_3_5", Context.CurrentMultiple (), PatronageC);
}
 
public static void S16_3_S16_3_8_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16_3_6 = Context.GetValue ("S16_3", "S16_3_6");
  decimal S16Line120 = Context.GetValue ("S16_3", "S16Line120");
  decimal S16_3_8 = S16_3_6 + S16Line120;
  Context.Assign ("S16_3", "S16_3_8", Context.CurrentMultiple (), S16_3_8);
}
 
public static void S16_3_S16Line121_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16Line119 = Context.GetValue ("S16_3", "S16Line119");
  decimal S16_3_8 = Context.GetValue ("S16_3", "S16_3_8");
  decimal S16Line121 = Context.Minimum(S16Line119, S16_3_8);
  Context.Assign ("S16_3", "S16Line121", Context.CurrentMultiple (), S16Line121);
}
 
/// <summary>
/// Amount 5D repeats 5B unchanged, so this script must run after S16_3_6.
/// </summary>
public static void S16_3_S16_3_10_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16_3_6 = Context.GetValue ("S16_3", "S16_3_6");
  Context.Assign ("S16_3", "S16_3_10", Context.CurrentMultiple (), S16_3_6);
}
 
public static void S16_3_S16_3_11_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16Line121 = Context.GetValue ("S16_3", "S16Line121");
  decimal S16Line120 = Context.GetValue ("S16_3", "S16Line120");
  decimal S16_3_11 = Context.Maximum (0, S16Line121 - S16Line120);
  Context.Assign ("S16_3", "S16_3_11", Context.CurrentMultiple (), S16_3_11);
}
 
/// <summary>
/// Amount 5F is 5D minus 5E, again compared with 0 through Maximum; for example, 45,000 minus
/// 38,000 gives 7,000. This script needs S16_3_10 and S16_3_11 assigned first.
/// </summary>
public static void S16_3_S16_3_12_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16_3_10 = Context.GetValue ("S16_3", "S16_3_10");
  decimal S16_3_11 = Context.GetValue ("S16_3", "S16_3_11");
  decimal S16_3_12 = Context.Maximum (0, S16_3_10 - S16_3_11);
  Context.Assign ("S16_3", "S16_3_12", Context.CurrentMultiple (), S16_3_12);
}
 
public static void S16_3_S16Line123_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16_3_12 = Context.GetValue ("S16_3", "S16_3_12");
  decimal S16Line122 = Context.GetValue ("S16_3", "S16Line122");
  decimal S16Line123 = Context.Minimum (S16_3_12, S16Line122);
  Context.Assign ("S16_3", "S16Line123", Context.CurrentMultiple (), S16Line123);
}
 
public static void S16_3_S16_3_15_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16Line121 = Context.GetValue ("S16_3", "S16Line121");
  decimal S16Line123 = Context.GetValue ("S16_3", "S16Line123");
  decimal S16_3_15 = S16Line121 + S16Line123;
  Context.Assign ("S16_3", "S16_3_15", Context.CurrentMultiple (), S16_3_15);
}
 
/// <summary>
/// Amount 5H takes 5A when 5A is positive and otherwise falls back to 5G, which matches the form's
/// "amount 5A or amount 5G, whichever applies".
/// </summary>
public static void S16_3_ABIPatronage_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16_3_3 = Context.GetValue ("S16_3", "S16_3_3");
  decimal ABIPatronage = 0;
  // The two if statements test opposite conditions, so exactly one of them runs and the initial 0
  // is always replaced. S16_3_15 is read only when 5A is 0 or negative. For example, 5A of 0 with
  // 5G of 43,000 yields 43,000, while 5A of 5,000 yields 5,000 whatever 5G holds.
  if (!(S16_3_3 > 0))
    ABIPatronage = Context.GetValue ("S16_3", "S16_3_15");
  if (S16_3_3 > 0)
    ABIPatronage = S16_3_3;
  Context.Assign ("S16_3", "ABIPatronage", Context.CurrentMultiple (), ABIPatronage);
}
 
public static void S16_3_ABIPostPatronage_Script (TaxElements.CurrentContextCS Context)
{
  decimal S16Line118 = Context.GetValue ("S16_3", "S16Line118");
  decimal ABIPatronage = Context.GetValue ("S16_3", "ABIPatronage");
  decimal DifABIPatronage = S16Line118 - ABIPatronage;
  bool UseABIPostPatronage = Context.GetValueBool ("S16_3", "UseABIPostPatronage");
  decimal ABIPostPatronage = DifABIPatronage * Context.ToDouble(UseABIPostPatronage);
  Context.Assign ("S16_3", "ABIPostPatronage", Context.CurrentMultiple (), ABIPostPatronage);
}
 
/// <summary>
/// Builds the printed-by text from three system text values and stores it as S16_3_18.
/// </summary>
public static void S16_3_S16_3_18_Script (TaxElements.CurrentContextCS Context)
{
  string FormsVersion = Context.GetSystemText ("FormsVersion");
  string FormsBuild = Context.GetSystemText ("FormsBuild");
  // For example, a FormsVersion of "A" and a FormsBuild of "B" give "Version: A-B".
  string version = Context.Concatenate ("Version: ", FormsVersion, "-", FormsBuild);
  string FederalApprovalNo = Context.GetSystemText ("FederalApprovalNo");
  // A space and the FederalApprovalNo text are appended, so an approval text of "N" gives
  // "Version: A-B N".
  string Printedby = Context.Concatenate (version, " ", FederalApprovalNo);
  Context.Assign ("S16_3", "S16_3_18", Context.CurrentMultiple (), Printedby);
}
#endregion
 
		#region Drawing Script (Paint)
		// English
		public static void
S16_3_Paint (TaxElements.IPrint g,
	System.Drawing.StringFormat sf)
{
	// sf is the caller's StringFormat and is changed in place before most draws. Each DrawString
	// uses whatever Alignment and LineAlignment were set last, so moving a call away from its
	// alignment line changes how it sits in its box. The method leaves sf with Far alignment and
	// Center line alignment.
	sf.Alignment = System.Drawing.StringAlignment.Far;
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	// Far alignment right-aligns this header inside a box 145 wide that starts at x 621, so the
	// text ends at x 766.
	g.DrawString ("Protected B when completed", TaxFonts.Font10, System.Drawing.Brushes.Black, new RectangleF(621.00f, 24.00f, 145.00f, 15.00f), sf, false);
	// Frames the part and passes its title as text. The frame's x of 49 plus 725 gives 774, the
	// right edge where the labels 5A to 5H end (749 + 25).
	g.DrawRectangle (49, 75, 725, 670, 2, 0, "Part 5 - Calculation of income from an active business carried on in Canada (ABI)", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Is active business income before the patronage dividend deduction, different from net income before the patronage dividend deduction?", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 105.00f, 640.00f, 32.00f), sf, true);
	g.DrawString ("Active business income (ABI) before patronage dividend deduction", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 149.00f, 565.00f, 16.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 149.00f, 31.00f, 15.00f));
	g.DrawString ("118", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 149.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("If line 118 is equal to line 112 in Part 1, enter the patronage dividend deduction from line 116 in Part 3 ", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 173.00f, 600.00f, 16.00f), sf, true);
	g.DrawString ("5A", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(749.00f, 175.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("If line 118 is different from line 112, complete the following:", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 199.00f, 510.00f, 15.00f), sf, false);
	g.DrawString ("Total patronage dividends (paid to all customers) attributable to the ABI ", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 222.00f, 563.00f, 16.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 222.00f, 31.00f, 15.00f));
	g.DrawString ("119", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 222.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("ABI attributable to member customer business:", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(56.00f, 266.00f, 279.00f, 15.00f), sf, false);
	g.DrawString ("5B", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(749.00f, 289.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("x       Line 118", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(304.00f, 290.00f, 115.00f, 16.00f), sf, true);
	g.DrawString ("Percentage 1C from Part 1", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 291.00f, 151.00f, 15.00f), sf, false);
	g.DrawString ("Add: ", TaxFonts.Font2, System.Drawing.Brushes.Navy, new RectangleF(74.00f, 314.00f, 35.00f, 15.00f), sf, false);
	sf.LineAlignment = System.Drawing.StringAlignment.Far;
	g.DrawString ("Patronage dividends credited to non-member customers of the year and attributable to income earned from an active business", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(111.00f, 320.00f, 510.00f, 32.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	// Line alignment is reset to Center here, because every later row is a single line again.
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 337.00f, 31.00f, 15.00f));
	g.DrawString ("120", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 337.00f, 31.00f, 15.00f), sf, false);
	g.FillUserEntryField (662, 337, 81, 16, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Total (amount 5B plus line 120) ", TaxFonts.Font2, System.Drawing.Brushes.Navy, new RectangleF(409.00f, 360.00f, 247.00f, 16.00f), sf, false);
	g.DrawString ("5C", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(746.00f, 360.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Patronage dividend deduction for current-year payments (line 119 or amount 5C, whichever is less)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(111.00f, 396.00f, 510.00f, 32.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 412.00f, 31.00f, 15.00f));
	g.DrawString ("121", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 412.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Deduction for amounts carried forward:", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(57.00f, 450.00f, 232.00f, 15.00f), sf, false);
	g.DrawString ("ABI attributable to member customer business (amount 5B)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 473.00f, 601.00f, 16.00f), sf, true);
	g.DrawString ("5D", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(745.00f, 474.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Line 121 minus line 120", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 497.00f, 601.00f, 16.00f), sf, true);
	g.DrawString ("5E", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(745.00f, 497.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Total (amount 5D minus amount 5E)", TaxFonts.Font2, System.Drawing.Brushes.Navy, new RectangleF(409.00f, 520.00f, 247.00f, 16.00f), sf, false);
	g.DrawString ("5F", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(745.00f, 521.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Portion of amount carried forward that relates to the active business carried on in Canada", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 547.00f, 565.00f, 16.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 551.00f, 31.00f, 15.00f));
	g.DrawString ("122", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 551.00f, 31.00f, 15.00f), sf, false);
	g.FillUserEntryField (662, 551, 81, 16, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Amount carried forward that is deductible in the current year (amount 5F or line 122, whichever is less)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 570.00f, 562.00f, 32.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 585.00f, 31.00f, 15.00f));
	g.DrawString ("123", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 585.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Total of lines 121 and 123", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 609.00f, 599.00f, 16.00f), sf, true);
	g.DrawString ("5G", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(746.00f, 609.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Patronage dividend deduction (amount 5A or amount 5G, whichever applies) ", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 633.00f, 599.00f, 16.00f), sf, true);
	g.DrawString ("5H", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(746.00f, 633.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Income from active business carried on in Canada:", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(55.00f, 667.00f, 295.00f, 15.00f), sf, false);
	g.DrawString (" (line 118 minus amount 5H)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 690.00f, 562.00f, 16.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Center;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 690.00f, 31.00f, 15.00f));
	g.DrawString ("124", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 690.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Enter the amount from line 124 at line 400 of the T2 return.", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(58.00f, 710.00f, 347.00f, 15.00f), sf, false);
	/* Left Justify */
	g.DrawString ("T2 SCH 16 E (26)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(48.00f, 1017.00f, 159.00f, 15.00f), sf, false);
	/* Right Justify */
	sf.Alignment = System.Drawing.StringAlignment.Far;
	// The footer row at y 1017 lies below the framed part. Far alignment puts the page number
	// against x 770.
	g.DrawString ("Page 3 of 3", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(701.00f, 1017.00f, 69.00f, 15.00f), sf, false);
	/* Lines */
	g.DrawLine (TaxPens.Regular, 662, 164, 743, 164);
	g.DrawLine (TaxPens.Regular, 662, 188, 743, 188);
	g.DrawLine (TaxPens.Regular, 662, 236, 743, 236);
	g.DrawLine (TaxPens.Regular, 662, 304, 743, 304);
	g.DrawLine (TaxPens.Regular, 662, 352, 743, 352);
	g.DrawLine (TaxPens.Regular, 662, 375, 743, 375);
	g.DrawLine (TaxPens.Regular, 662, 427, 743, 427);
	g.DrawLine (TaxPens.Regular, 662, 488, 743, 488);
	g.DrawLine (TaxPens.Regular, 662, 512, 743, 512);
	g.DrawLine (TaxPens.Regular, 662, 536, 743, 536);
	g.DrawLine (TaxPens.Regular, 662, 566, 743, 566);
	g.DrawLine (TaxPens.Regular, 662, 600, 743, 600);
	g.DrawLine (TaxPens.Regular, 662, 624, 743, 624);
	g.DrawLine (TaxPens.Regular, 662, 648, 743, 648);
	g.DrawLine (TaxPens.Regular, 662, 705, 743, 705);
	g.DrawLine (TaxPens.Regular, 439, 304, 520, 304);
	g.DrawLine (TaxPens.Regular, 213, 305, 294, 305);
}

		// French only
		public static void
S16_3_PaintFr (TaxElements.IPrint g,
	System.Drawing.StringFormat sf)
{
	// Draws the same page in French, using the same rectangles, entry fields and rule lines as
	// S16_3_Paint, so values placed by position land in the same spots. Box numbers here are drawn
	// with Far alignment rather than Center.
	sf.Alignment = System.Drawing.StringAlignment.Far;
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString ("Annexe 16", TaxFonts.Font10, System.Drawing.Brushes.Black, new RectangleF(621.00f, 24.00f, 145.00f, 15.00f), sf, false);
	// The frame is drawn with an empty title, while its size and colours match the English
	// version.
	g.DrawRectangle (49, 75, 725, 670, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("revenu net avant la déduction pour ristournes)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 105.00f, 640.00f, 32.00f), sf, true);
	g.DrawString ("Revenu d'une entreprise exploitée activement avant la déduction pour ristournes", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 149.00f, 565.00f, 16.00f), sf, true);
	// With Far alignment, the white number is right-aligned inside the black box that runs from x
	// 627 to 658.
	sf.Alignment = System.Drawing.StringAlignment.Far;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 149.00f, 31.00f, 15.00f));
	g.DrawString ("118", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 149.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("le montant de la déduction pour ristournes de la ligne 116 à la ligne R", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 173.00f, 600.00f, 16.00f), sf, true);
	g.DrawString ("U", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(749.00f, 175.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Si le montant de la ligne 118 est différent de la ligne 112, effectuer le calcul suivant :", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 199.00f, 465.00f, 15.00f), sf, false);
	g.DrawString ("attribuées au REEAC", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 222.00f, 563.00f, 16.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Far;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 222.00f, 31.00f, 15.00f));
	g.DrawString ("119", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 222.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("REEAC attribuable aux transactions avec des clients membres : ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(56.00f, 266.00f, 368.00f, 15.00f), sf, false);
	g.DrawString ("U", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(749.00f, 289.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("x Montant de la ligne 118", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(304.00f, 290.00f, 143.00f, 16.00f), sf, true);
	g.DrawString ("Pourcentage C", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 291.00f, 151.00f, 15.00f), sf, false);
	g.DrawString ("Plus : Répartition proportionnelle à l'apport commercial attribuée ", TaxFonts.Font2, System.Drawing.Brushes.Navy, new RectangleF(74.00f, 314.00f, 356.00f, 15.00f), sf, false);
	sf.LineAlignment = System.Drawing.StringAlignment.Far;
	g.DrawString ("d'une entreprise exploitée activement", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(111.00f, 320.00f, 510.00f, 32.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Far;
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 337.00f, 31.00f, 15.00f));
	g.DrawString ("120", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 337.00f, 31.00f, 15.00f), sf, false);
	g.FillUserEntryField (662, 337, 81, 16, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Total", TaxFonts.Font2, System.Drawing.Brushes.Navy, new RectangleF(409.00f, 360.00f, 247.00f, 16.00f), sf, false);
	g.DrawString ("V", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(746.00f, 360.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("(le moins élevé du montant de la ligne 119 et montant T)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(111.00f, 396.00f, 510.00f, 32.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Far;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 412.00f, 31.00f, 15.00f));
	g.DrawString ("121", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 412.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Déduction pour les montants reportés des années précédentes :", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(57.00f, 450.00f, 375.00f, 15.00f), sf, false);
	g.DrawString ("REEAC attribuable aux transactions avec clients membres (montant S)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 473.00f, 601.00f, 16.00f), sf, true);
	g.DrawString ("W", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(745.00f, 474.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Moins : Montant de la ligne 121 moins montant de la ligne 120", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 497.00f, 601.00f, 16.00f), sf, true);
	g.DrawString ("W", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(745.00f, 497.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Total", TaxFonts.Font2, System.Drawing.Brushes.Navy, new RectangleF(409.00f, 520.00f, 247.00f, 16.00f), sf, false);
	g.DrawString ("W", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(745.00f, 521.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("à l'entreprise exploitée activement au Canada", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(56.00f, 547.00f, 565.00f, 16.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Far;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 551.00f, 31.00f, 15.00f));
	g.DrawString ("122", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 551.00f, 31.00f, 15.00f), sf, false);
	g.FillUserEntryField (662, 551, 81, 16, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("(le moins élevé du montant U et du montant de la ligne 122)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 570.00f, 562.00f, 32.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Far;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 585.00f, 31.00f, 15.00f));
	g.DrawString ("123", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 585.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("Total des montants des lignes 121 et 123", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 609.00f, 599.00f, 16.00f), sf, true);
	g.DrawString ("X", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(746.00f, 609.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Déduction pour ristournes (montant K ou O, selon le cas)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 633.00f, 599.00f, 16.00f), sf, true);
	g.DrawString ("Y", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(746.00f, 633.00f, 25.00f, 15.00f), sf, false);
	g.DrawString ("Revenu d'une entreprise exploitée activement au Canada ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new RectangleF(55.00f, 667.00f, 331.00f, 15.00f), sf, false);
	g.DrawString ("(montant de la ligne 118 moins montant W)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(57.00f, 690.00f, 562.00f, 16.00f), sf, true);
	sf.Alignment = System.Drawing.StringAlignment.Far;
	g.FillRectangle (System.Drawing.Brushes.Black, new RectangleF(627.00f, 690.00f, 31.00f, 15.00f));
	g.DrawString ("124", TaxFonts.Font1, System.Drawing.Brushes.White, new RectangleF(627.00f, 690.00f, 31.00f, 15.00f), sf, false);
	sf.Alignment = System.Drawing.StringAlignment.Near;
	g.DrawString ("(Inscrire le montant de la ligne 124 à la ligne 400 de la déclaration T2)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(58.00f, 710.00f, 387.00f, 15.00f), sf, false);
	/* Left Justify */
	g.DrawString ("LanbeNor T2S(16) F (09)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(48.00f, 1017.00f, 159.00f, 15.00f), sf, false);
	/* Right Justify */
	sf.Alignment = System.Drawing.StringAlignment.Far;
	// The page number box here is 73 wide, so it ends at x 774, the frame's right edge.
	g.DrawString ("Page 3 de 3", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(701.00f, 1017.00f, 73.00f, 15.00f), sf, false);
	/* Lines */
	g.DrawLine (TaxPens.Regular, 662, 164, 743, 164);
	// These rule lines repeat the English list point for point. A change to the row positions in
	// one layout needs the same change in the other, or the French page will not line up.
	g.DrawLine (TaxPens.Regular, 662, 188, 743, 188);
	g.DrawLine (TaxPens.Regular, 662, 236, 743, 236);
	g.DrawLine (TaxPens.Regular, 662, 304, 743, 304);
	g.DrawLine (TaxPens.Regular, 662, 352, 743, 352);
	g.DrawLine (TaxPens.Regular, 662, 375, 743, 375);
	g.DrawLine (TaxPens.Regular, 662, 427, 743, 427);
	g.DrawLine (TaxPens.Regular, 662, 488, 743, 488);
	g.DrawLine (TaxPens.Regular, 662, 512, 743, 512);
	g.DrawLine (TaxPens.Regular, 662, 536, 743, 536);
	g.DrawLine (TaxPens.Regular, 662, 566, 743, 566);
	g.DrawLine (TaxPens.Regular, 662, 600, 743, 600);
	g.DrawLine (TaxPens.Regular, 662, 624, 743, 624);
	g.DrawLine (TaxPens.Regular, 662, 648, 743, 648);
	g.DrawLine (TaxPens.Regular, 662, 705, 743, 705);
	g.DrawLine (TaxPens.Regular, 439, 304, 520, 304);
	g.DrawLine (TaxPens.Regular, 213, 305, 294, 305);
}
		#endregion
}
}
