/*
 * Computes the fields of a two-part Ontario worksheet and draws the worksheet in English or
 * French. Every script reads stored values by form and field name through Context.GetValue and
 * writes one result with Context.Assign, so a script that reads another script's field gets a
 * current value only after that script has run. The political contribution part sends the ON_WS
 * ONdata6310 amount into at most one of three bracket columns. It then subtracts the bracket
 * floor, applies 75%, 50% or 33.33% with rounding, and adds a base amount, with the third column
 * capped at 1622.08. The co-operative education part takes 25% and 5% of eligible expenditures and
 * multiplies a Coopedu3 value by a factor that falls from 1 to 0 as prior-year salaries rise from
 * 400,000 to 600,000. A print flag is set when any of four totals is positive, and the two paint
 * methods draw the same page layout onto an IPrint surface.
 */
using TaxElements;
using ScriptInterface;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Every member is static and takes either a CurrentContextCS or a drawing surface, so the
	/// class keeps no state of its own; all values live in the fields that Context reads and
	/// writes, addressed by a form name and a field name.
	/// </summary>
	internal sealed class ON479_Worksheet
	{

		#region Script

		/// <summary>
		/// Column 1 of line 1 receives the contribution amount only when it is 500.05 or less and
		/// there is no pre-bankruptcy return. Otherwise it receives 0, so at most one of the three
		/// columns is nonzero.
		/// </summary>
		public static void ON479_Worksheet_OWS_ColLine1_Script(CurrentContextCS Context)
			{

			// Starts at 0 and is read from ON_WS only inside the branch below, so the contribution
			// amount is never fetched when a pre-bankruptcy return is present.
			decimal ONdata6310 = 0.00m;
			// Any positive value counts as a pre-bankruptcy return; 0 or a negative value lets the
			// bracket test run.
			decimal BankruptcyWorkchart_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			// Stays 0 when the branch is skipped, which is the value the bankruptcy case assigns.
			decimal calc892303829 = 0;

			if (!(BankruptcyWorkchart_PreBankruptcyReturn > 0.00m))
				{
				ONdata6310 = Context.GetValue("ON_WS","ONdata6310");
				// Example: 400.00 is assigned unchanged, while 600.00 gives 0 here and is picked
				// up by column 2 instead. A negative amount also passes the <= test and is
				// assigned unchanged.
				calc892303829 = (ONdata6310 <= 500.05m)? ONdata6310: 0;
				}
			// The bankruptcy test is repeated here; calc is still 0 in that case, so both arms
			// give 0, and otherwise the bracket result passes through.
			decimal val654861464 = (BankruptcyWorkchart_PreBankruptcyReturn > 0.00m)? 0: (calc892303829);

			// Each Assign in this class passes Context.CurrentMultiple() along with the form and
			// field names, so the result goes wherever that call points at the time the script
			// runs.
			Context.Assign("ON479_Worksheet","OWS_ColLine1",Context.CurrentMultiple(),val654861464);

			}


		/// <summary>
		/// Column 2 of line 1 takes the amount only when it is above 500.05 and at most 1666.82.
		/// For example, 1000.00 is assigned and 300.00 gives 0.
		/// </summary>
		public static void ON479_Worksheet_OWS_Co2Line1_Script(CurrentContextCS Context)
			{

			// Like column 1, this stays 0 and goes unread when a pre-bankruptcy return is present.
			decimal ONdata6310 = 0.00m;
			decimal BankruptcyWorkchart_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			decimal calc1828598989 = 0;

			if (!(BankruptcyWorkchart_PreBankruptcyReturn > 0.00m))
				{
				ONdata6310 = Context.GetValue("ON_WS","ONdata6310");
				// The lower bound is strict and the upper bound is inclusive. This matches column
				// 1's inclusive 500.05 and column 3's strict 1666.82, so no amount falls into two
				// columns or into none.
				calc1828598989 = (ONdata6310 > 500.05m && ONdata6310 <= 1666.82m)? ONdata6310: 0;
				}
			// Example: with no pre-bankruptcy return, 1000.00 is assigned and 500.05 gives 0
			// because it belongs to column 1; with a positive PreBankruptcyReturn the result is 0
			// whatever the amount.
			decimal val178049418 = (BankruptcyWorkchart_PreBankruptcyReturn > 0.00m)? 0: (calc1828598989);

			Context.Assign("ON479_Worksheet","OWS_Co2Line1",Context.CurrentMultiple(),val178049418);

			}


		/// <summary>
		/// Column 3 of line 1 takes the amount only when it exceeds 1666.82. The same bankruptcy
		/// rule forces 0.
		/// </summary>
		public static void ON479_Worksheet_OWS_Co3Line1_Script(CurrentContextCS Context)
			{

			decimal ONdata6310 = 0.00m;
			decimal BankruptcyWorkchart_PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
			decimal calc754221750 = 0;

			if (!(BankruptcyWorkchart_PreBankruptcyReturn > 0.00m))
				{
				ONdata6310 = Context.GetValue("ON_WS","ONdata6310");
				// Example: 1666.82 itself gives 0 here and stays in column 2, while 1666.83 is
				// assigned.
				calc754221750 = (ONdata6310 > 1666.82m)? ONdata6310: 0;
				}
			// Same pattern as the other two columns: the bankruptcy case gives 0, and otherwise
			// the bracket result is stored.
			decimal val1904392163 = (BankruptcyWorkchart_PreBankruptcyReturn > 0.00m)? 0: (calc754221750);

			Context.Assign("ON479_Worksheet","OWS_Co3Line1",Context.CurrentMultiple(),val1904392163);

			}


		public static void ON479_Worksheet_OWS_ColLine3_Script(CurrentContextCS Context)
			{

			decimal ONdata6310_4 = Context.GetValue("ON479_Worksheet","OWS_ColLine1");

			Context.Assign("ON479_Worksheet","OWS_ColLine3",Context.CurrentMultiple(),ONdata6310_4);

			}


		public static void ON479_Worksheet_OWS_Co2Line3_Script(CurrentContextCS Context)
			{

			decimal ONdata6310_3 = Context.GetValue("ON479_Worksheet","OWS_Co2Line1");

			decimal calc600140615 = ONdata6310_3 - 500.05m;

			decimal val1331598636 = (ONdata6310_3 > 0.00m)? (calc600140615): 0;

			// Maximum(0, ...) keeps the result from going below 0.
			// For example, 490.00 minus 500.05 is -10.05, which becomes 0.
			Context.Assign("ON479_Worksheet","OWS_Co2Line3",Context.CurrentMultiple(),Context.Maximum(0,val1331598636));

			}


		public static void ON479_Worksheet_OWS_Co3Line3_Script(CurrentContextCS Context)
			{

			decimal ONdata6310_2 = Context.GetValue("ON479_Worksheet","OWS_Co3Line1");

			// A negative result here is cleared by the Maximum below.
			decimal calc325843809 = ONdata6310_2 - 1666.82m;

			decimal val1287273252 = (ONdata6310_2 > 0.00m)? (calc325843809): 0;

			Context.Assign("ON479_Worksheet","OWS_Co3Line3",Context.CurrentMultiple(),Context.Maximum(0,val1287273252));

			}


		public static void ON479_Worksheet_OWS_ColLine5_Script(CurrentContextCS Context)
			{

			decimal OWS_ColLine3 = Context.GetValue("ON479_Worksheet","OWS_ColLine3");

			// Example: 400.00 × 0.75 = 300.00, which needs no rounding.
			decimal calc1074274869 = OWS_ColLine3 * 0.75m;

			decimal val1863496860 = Context.Round(calc1074274869,2);

			Context.Assign("ON479_Worksheet","OWS_ColLine5",Context.CurrentMultiple(),val1863496860);

			}


		public static void ON479_Worksheet_OWS_Co2Line5_Script(CurrentContextCS Context)
			{

			decimal OWS_Co2Line3 = Context.GetValue("ON479_Worksheet","OWS_Co2Line3");

			// Example: 600.00 × 0.5 = 300.00; 499.95 × 0.5 = 249.975, which Context.Round then
			// brings to two places.
			decimal calc151187113 = OWS_Co2Line3 * 0.5m;

			decimal val490410423 = Context.Round(calc151187113,2);

			Context.Assign("ON479_Worksheet","OWS_Co2Line5",Context.CurrentMultiple(),val490410423);

			}


		public static void ON479_Worksheet_OWS_Co3Line5_Script(CurrentContextCS Context)
			{

			decimal OWS_Co3Line3 = Context.GetValue("ON479_Worksheet","OWS_Co3Line3");

			// Example: 1000.00 × 0.3333 = 333.30 exactly; 333.18 × 0.3333 = 111.048894 before
			// rounding.
			decimal calc1972055290 = OWS_Co3Line3 * 0.3333m;

			decimal val1506496775 = Context.Round(calc1972055290,2);

			Context.Assign("ON479_Worksheet","OWS_Co3Line5",Context.CurrentMultiple(),val1506496775);

			}


		public static void ON479_Worksheet_ONWS_ColLine7_Script(CurrentContextCS Context)
			{

			decimal ONWS_ColLine5 = Context.GetValue("ON479_Worksheet","OWS_ColLine5");

			Context.Assign("ON479_Worksheet","OWS_ColLine7",Context.CurrentMultiple(),ONWS_ColLine5);

			}


		public static void ON479_Worksheet_ONWS_Co2Line7_Script(CurrentContextCS Context)
			{

			decimal OWS_Co2Line1 = Context.GetValue("ON479_Worksheet","OWS_Co2Line1");

			decimal calc521452724 = 0;

			if (OWS_Co2Line1 > 0.00m)
				{
				decimal OWS_Co2Line5 = Context.GetValue("ON479_Worksheet","OWS_Co2Line5");
				calc521452724 = OWS_Co2Line5 + 375.03m;
				}

			decimal val1004996341 = (OWS_Co2Line1 > 0.00m)? (calc521452724): 0;

			Context.Assign("ON479_Worksheet","OWS_Co2Line7",Context.CurrentMultiple(),val1004996341);

			}


		public static void ON479_Worksheet_ONWS_Co3Line7_Script(CurrentContextCS Context)
			{

			decimal OWS_Co3Line1 = Context.GetValue("ON479_Worksheet","OWS_Co3Line1");

			decimal calc1497381932 = 0;

			if (OWS_Co3Line1 > 0.00m)
				{
				decimal OWS_Co3Line5 = Context.GetValue("ON479_Worksheet","OWS_Co3Line5");
				calc1497381932 = OWS_Co3Line5 + 958.41m;
				}

			decimal val216447326 = (OWS_Co3Line1 > 0.00m)? (calc1497381932): 0;

			Context.Assign("ON479_Worksheet","OWS_Co3Line7",Context.CurrentMultiple(),Context.Minimum(1622.08m,val216447326));

			}


		public static void ON479_Worksheet_Coopedu1_Script(CurrentContextCS Context)
			{

			decimal CoopeduA1 = Context.GetValue("ON479_Worksheet","CoopeduA1");

			// Example: 10,000.00 × 0.25 = 2,500.00.
			decimal calc2041115936 = CoopeduA1 * 0.25m;

			Context.Assign("ON479_Worksheet","Coopedu1",Context.CurrentMultiple(),calc2041115936);

			}


		/// <summary>
		/// Copies ON_WS CoopMarch1 into CoopeduA1 unchanged. Coopedu1, CoopeduA3 and Coopedu3 all
		/// read CoopeduA1, so this script must run before them.
		/// </summary>
		public static void ON479_Worksheet_CoopeduA1_Script(CurrentContextCS Context)
			{

			decimal CoopMarch1_5 = Context.GetValue("ON_WS","CoopMarch1");

			Context.Assign("ON479_Worksheet","CoopeduA1",Context.CurrentMultiple(),CoopMarch1_5);

			}


		public static void ON479_Worksheet_CoopeduA3_Script(CurrentContextCS Context)
			{

			decimal CoopeduA1_6 = Context.GetValue("ON479_Worksheet","CoopeduA1");

			// 5% of the same amount, so 10,000.00 gives 500.00. It is written to the ON_WS form
			// under CoopeduA3, not to this worksheet.
			decimal calc1615674278 = CoopeduA1_6 * 0.05m;

			Context.Assign("ON_WS","CoopeduA3",Context.CurrentMultiple(),calc1615674278);

			}


		/// <summary>
		/// Computes the same 5% product as CoopeduA3 and writes it to ON_WS under Coopedu3.
		/// </summary>
		public static void ON479_Worksheet_Coopedu3_Script(CurrentContextCS Context)
			{

			decimal CoopeduA1_9 = Context.GetValue("ON479_Worksheet","CoopeduA1");

			decimal calc1318034561 = CoopeduA1_9 * 0.05m;

			Context.Assign("ON_WS","Coopedu3",Context.CurrentMultiple(),calc1318034561);

			}


		public static void ON479_Worksheet_Coopedu4_Script(CurrentContextCS Context)
			{

			decimal ONCOOPPrior_1 = Context.GetValue("ON_WS","ONCOOPPrior");

			Context.Assign("ON479_Worksheet","Coopedu4",Context.CurrentMultiple(),ONCOOPPrior_1);

			}


		public static void ON479_Worksheet_Coopedu5_Script(CurrentContextCS Context)
			{

			decimal val463885385 = 400000.00m;

			Context.Assign("ON479_Worksheet","Coopedu5",Context.CurrentMultiple(),val463885385);

			}


		public static void ON479_Worksheet_Coopedu6_Script(CurrentContextCS Context)
			{

			decimal Coopedu4_1 = Context.GetValue("ON479_Worksheet","Coopedu4");

			// The excess of prior-year salaries over 400,000; for example, 500,000 gives 100,000.
			decimal calc2022086047 = Coopedu4_1 - 400000.00m;

			// A shortfall is cleared to 0; for example, 350,000 gives −50,000, which becomes 0.
			decimal val708864185 = (calc2022086047 < 0.00m)? 0: (calc2022086047);

			Context.Assign("ON479_Worksheet","Coopedu6",Context.CurrentMultiple(),val708864185);

			}


		public static void ON479_Worksheet_Coopedu7_Script(CurrentContextCS Context)
			{

			decimal val2089178621 = 200000.00m;

			Context.Assign("ON479_Worksheet","Coopedu7",Context.CurrentMultiple(),val2089178621);

			}


		public static void ON479_Worksheet_Coopedu8_Script(CurrentContextCS Context)
			{

			decimal Coopedu6_1 = Context.GetValue("ON479_Worksheet","Coopedu6");

			decimal calc545547462 = Coopedu6_1 / 200000.00m;

			Context.Assign("ON479_Worksheet","Coopedu8",Context.CurrentMultiple(),calc545547462);

			}


		public static void ON479_Worksheet_Coopedu9_Script(CurrentContextCS Context)
			{

			decimal val1191345533 = 1.00m;

			Context.Assign("ON479_Worksheet","Coopedu9",Context.CurrentMultiple(),val1191345533);

			}


		public static void ON479_Worksheet_Coopedu10_Script(CurrentContextCS Context)
			{

			decimal Coopedu8_1 = Context.GetValue("ON479_Worksheet","Coopedu8");

			Context.Assign("ON479_Worksheet","Coopedu10",Context.CurrentMultiple(),Coopedu8_1);

			}


		public static void ON479_Worksheet_CoopeduA11_Script(CurrentContextCS Context)
			{

			decimal Coopedu10_3 = Context.GetValue("ON479_Worksheet","Coopedu10");

			// One minus the ratio: 0.5 gives 0.5, and a ratio of 0 (salaries at or below 400,000)
			// gives the full factor 1.
			decimal calc1104814627 = 1.00m - Coopedu10_3;

			// A ratio above 1 is cleared to 0; for example, prior salaries of 650,000 give a ratio
			// of 1.25, then −0.25, then 0.
			decimal val1494931781 = (calc1104814627 < 0.00m)? 0: (calc1104814627);

			Context.Assign("ON479_Worksheet","CoopeduA11",Context.CurrentMultiple(),val1494931781);

			}


		/// <summary>
		/// Computes the same factor as CoopeduA11 and stores it as Coopedu11, which both the
		/// CoopeduA12 and Coopedu12 scripts read.
		/// </summary>
		public static void ON479_Worksheet_Coopedu11_Script(CurrentContextCS Context)
			{

			decimal Coopedu10_2 = Context.GetValue("ON479_Worksheet","Coopedu10");

			decimal calc1113257247 = 1.00m - Coopedu10_2;

			decimal val19831244 = (calc1113257247 < 0.00m)? 0: (calc1113257247);

			Context.Assign("ON479_Worksheet","Coopedu11",Context.CurrentMultiple(),val19831244);

			}


		public static void ON479_Worksheet_CoopeduA12_Script(CurrentContextCS Context)
			{

			// Reads Coopedu3 from this worksheet's own fields, not the ON_WS field that the
			// Coopedu3 script writes.
			decimal Coopedu3_1 = Context.GetValue("ON479_Worksheet","Coopedu3");

			decimal Coopedu11_3 = Context.GetValue("ON479_Worksheet","Coopedu11");

			// Example: 500.00 × 0.5 = 250.00; a factor of 0 removes this amount entirely.
			decimal calc1589342801 = Coopedu3_1 * Coopedu11_3;

			Context.Assign("ON479_Worksheet","CoopeduA12",Context.CurrentMultiple(),calc1589342801);

			}


		public static void ON479_Worksheet_Coopedu12_Script(CurrentContextCS Context)
			{

			decimal Coopedu3_2 = Context.GetValue("ON479_Worksheet","Coopedu3");

			decimal Coopedu11_2 = Context.GetValue("ON479_Worksheet","Coopedu11");

			decimal calc295154898 = Coopedu3_2 * Coopedu11_2;

			Context.Assign("ON479_Worksheet","Coopedu12",Context.CurrentMultiple(),calc295154898);

			}


		public static void ON479_Worksheet_Coopedu13_Script(CurrentContextCS Context)
			{

			decimal Coopedu1_1 = Context.GetValue("ON479_Worksheet","Coopedu1");

			decimal Coopedu12_1 = Context.GetValue("ON479_Worksheet","Coopedu12");

			// Example: 2,500.00 + 250.00 = 2,750.00. The sum is assigned with no cap and no
			// rounding.
			decimal calc1690924646 = Coopedu1_1 + Coopedu12_1;

			Context.Assign("ON479_Worksheet","Coopedu13",Context.CurrentMultiple(),calc1690924646);

			}


		/// <summary>
		/// Hands the T1_D Year2Digit value to Context.FormatLabel and assigns no field.
		/// </summary>
		public static void ON479_Worksheet_SanScrLabel2423_Script(CurrentContextCS Context)
			{

			decimal Year2Digit = Context.GetValue("T1_D","Year2Digit");

			Context.FormatLabel(Year2Digit);
			}


		public static void ON479_Worksheet_ON479PRINT_1_Script(CurrentContextCS Context)
			{

			decimal Coopedu13_1 = Context.GetValue("ON479_Worksheet","Coopedu13");

			// Each of the four totals becomes 1 when it is positive and 0 otherwise, so a zero or
			// negative total counts as empty.
			decimal calc1781685219 = (Coopedu13_1 > 0.00m)? 1: 0;

			decimal ONWS_ColLine7_1 = Context.GetValue("ON479_Worksheet","ONWS_ColLine7");

			decimal calc1083618658 = (ONWS_ColLine7_1 > 0.00m)? 1: 0;

			decimal ONWS_Co2Line7_1 = Context.GetValue("ON479_Worksheet","ONWS_Co2Line7");

			decimal calc741661185 = (ONWS_Co2Line7_1 > 0.00m)? 1: 0;

			decimal ONWS_Co3Line7_1 = Context.GetValue("ON479_Worksheet","ONWS_Co3Line7");

			decimal calc191096542 = (ONWS_Co3Line7_1 > 0.00m)? 1: 0;

			// True only when all four indicators are 0.
			bool calc1874767925 = calc1781685219 == 0 && calc1083618658 == 0 && calc741661185 == 0 && calc191096542 == 0;

			// Inverting the test makes the flag true as soon as any one total is positive. For
			// example, with Coopedu13 at 0 and only ONWS_Co2Line7 at 675.03, the flag is true.
			bool val2104623816 = (calc1874767925)? false: true;

			Context.Assign("ON479_Worksheet","ON479PRINT_1",Context.CurrentMultiple(),val2104623816);

			}


		/// <summary>
		/// Draws the English page onto g at fixed page coordinates. The shared sf is changed before
		/// most DrawString calls, so each call uses the alignment that was last set. The caller's
		/// sf is left with Alignment Far and LineAlignment Center.
		/// </summary>
		public static void ON479_Worksheet_Paint(IPrint g, StringFormat sf)
			{

			Pen regularPen = TaxPens.Regular;

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// Right alignment keeps the year flush against the right edge of its 80-wide box at
			// the top of the page.
			g.DrawString("2025", TaxFonts.Font3, Brushes.Black, new RectangleF(723f,24f,80f,16f), sf, false);

			// The logo is chosen with OptionsMgr.IsEnglish and scaled into a 175×43 area at
			// (47,38).
			Bitmap logo = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point(47,38), new Size(175,43));

			sf.Alignment = StringAlignment.Center;
			// The title box starts at the same x as the logo and spans 720 wide, so the centred
			// title sits across the page width.
			g.DrawString("Worksheet ON479", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f,41f,720f,47f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 16 – Ontario political contribution tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f,102f,440f,20f), sf, false);
			g.DrawString("Use the amount from line 63110 of your Form ON479 to complete the appropriate column below:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,135f,700f,16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The three column headers start at x 417, 536 and 672, over the entry boxes drawn
			// below at 417, 551 and 671.
			g.DrawString("Line 63110 is $500.05 or less", TaxFonts.Font4, Brushes.Navy, new RectangleF(417f,167f,89f,64f), sf, false);
			g.DrawString("Line 63110 is more than $500.05 but not more than $1,666.82", TaxFonts.Font4, Brushes.Navy, new RectangleF(536f,167f,110f,64f), sf, false);
			g.DrawString("Line 63110 is more than $1,666.82", TaxFonts.Font4, Brushes.Navy, new RectangleF(672f,167f,81f,64f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter your total political contributions from line 63110 of your Form ON479.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,251f,350f,32f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,267f,15f,15f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,291f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(417f,291f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,291f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("500.05", TaxFonts.Font4, Brushes.Black, new RectangleF(551f,291f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,291f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1,666.82", TaxFonts.Font4, Brushes.Black, new RectangleF(671f,291f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,291f,15f,15f), sf, false);

			g.DrawString("Line 1 minus line 2 (cannot be negative)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,315f,350f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,315f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,315f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,315f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,315f,15f,15f), sf, false);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x         75 %", TaxFonts.Font4, Brushes.Black, new RectangleF(417f,339f,81f,16f), sf, true);
			g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(551f,339f,81f,16f), sf, true);
			g.DrawString("x     33.33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(671f,339f,81f,16f), sf, true);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,339f,15f,15f), sf, false);

			g.DrawString("Line 3 multiplied by the percentage from line 4", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,363f,350f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,363f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,363f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,363f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,363f,15f,15f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,387f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("0.00", TaxFonts.Font4, Brushes.Black, new RectangleF(417f,387f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,387f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("375.03", TaxFonts.Font4, Brushes.Black, new RectangleF(551f,387f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,387f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("958.41", TaxFonts.Font4, Brushes.Black, new RectangleF(671f,387f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,387f,15f,15f), sf, false);

			g.DrawString("Add lines 5 and 6\nEnter the amount on line 16 of your Form ON479", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,396f,350f,32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,413f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,413f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,413f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,413f,15f,15f), sf, false);

			g.DrawString("Line 20 – Ontario co-operative education tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f,469f,440f,20f), sf, false);
			// This two-line condition text is drawn with Near alignment and no column box.
			g.DrawString("If the total salaries and wages paid in the previous tax year were more than $400,000 but less than $600,000, complete this\nchart for each qualifying work placement of each employed student", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,506f,700f,32f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("x         25 %   ", TaxFonts.Font4, Brushes.Black, new RectangleF(551f,542f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,543f,15f,15f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f,543f,13f,16f), sf, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,543f,15f,15f), sf, false);

			g.DrawString("Amount of eligible expenditures A 1 (1) incurred in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,546f,350f,16f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("x         5 %   ", TaxFonts.Font4, Brushes.Black, new RectangleF(417f,568f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,568f,15f,15f), sf, false);

			g.DrawString("Amount A multiplied by the percentage from line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,591f,350f,16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,591f,13f,16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			// A black square with a white ">" forms a filled arrow marker; this pattern is drawn
			// at three places in this part of the page.
			g.FillRectangle(Brushes.Black, new RectangleF(504f,592f,15f,15f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(504f,592f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(637f,592f,15f,15f), sf, false);

			g.DrawString("Total salaries and wages paid in the previous tax year", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,615f,350f,16f), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,615f,15f,15f), sf, false);

			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,638f,10f,16f), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,640f,15f,15f), sf, false);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,662f,13f,16f), sf, false);
			g.DrawString("Line 4 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,663f,350f,16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,664f,15f,15f), sf, false);

			g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,686f,13f,16f), sf, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,687f,15f,15f), sf, false);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,709f,13f,16f), sf, false);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,712f,15f,15f), sf, false);
			g.DrawString("Line 6 divided by line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,714f,350f,16f), sf, true);

			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,735f,15f,15f), sf, false);
			g.DrawString("Amount from line 8 above", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,754f,350f,16f), sf, true);

			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,758f,10f,16f), sf, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,763f,20f,15f), sf, false);

			g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,778f,350f,16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,782f,13f,16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(504f,783f,15f,15f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(504f,783f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(535f,784f,10f,16f), sf, false);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(637f,784f,20f,15f), sf, false);

			g.DrawString("Line 3 multiplied by line 11", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,805f,480f,16f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(637f,805f,15f,15f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(637f,805f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(535f,806f,13f,16f), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(656f,806f,13f,16f), sf, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,806f,20f,15f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("(maximum $3,000 per student)", TaxFonts.Font6, Brushes.Black, new RectangleF(432f,829f,200f,16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,829f,20f,15f), sf, false);

			g.DrawString("Line 1 plus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,830f,585f,16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f,833f,13f,16f), sf, false);

			// The closing note and the footnote below are drawn as two-line blocks 700 wide with
			// Near alignment.
			g.DrawString("The maximum credit is $3,000 per student per qualifying work placement that ended in 2025.\nEnter the total amount claimed for all qualifying work placements on line 20 of your Form ON479.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,865f,700f,32f), sf, false);
			g.DrawString("(1) You must reduce your eligible expenditures by the amount of government assistance you received, are entitled to receive,\nor may reasonably expect to receive, for the eligible expenditures.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,914f,700f,32f), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The language notice is centred near the page bottom at y 1019, level with the page
			// number.
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(298f,1019f,239f,16f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(680f,1019f,87f,16f), sf, false);

			/* Drawing lines */
			g.DrawLine(regularPen,417,282,498,282);
			// Each answer box is an 81-wide underline with a 16-tall vertical line near its right
			// end, at x 481, 615 or 735 depending on the column.
			g.DrawLine(regularPen,481,267,481,283);
			g.DrawLine(regularPen,551,282,632,282);
			g.DrawLine(regularPen,615,267,615,283);
			g.DrawLine(regularPen,671,282,752,282);
			g.DrawLine(regularPen,735,267,735,283);
			g.DrawLine(regularPen,417,330,498,330);
			g.DrawLine(regularPen,481,315,481,331);
			g.DrawLine(regularPen,551,330,632,330);
			g.DrawLine(regularPen,615,315,615,331);
			g.DrawLine(regularPen,671,330,752,330);
			g.DrawLine(regularPen,735,315,735,331);
			g.DrawLine(regularPen,417,378,498,378);
			g.DrawLine(regularPen,481,363,481,379);
			g.DrawLine(regularPen,551,378,632,378);
			g.DrawLine(regularPen,615,363,615,379);
			g.DrawLine(regularPen,671,378,752,378);
			g.DrawLine(regularPen,735,363,735,379);
			g.DrawLine(regularPen,417,427,498,427);
			g.DrawLine(regularPen,481,412,481,428);
			g.DrawLine(regularPen,551,427,632,427);
			g.DrawLine(regularPen,615,412,615,428);
			g.DrawLine(regularPen,671,427,752,427);
			g.DrawLine(regularPen,735,412,735,428);
			g.DrawLine(regularPen,672,557,753,557);
			g.DrawLine(regularPen,736,542,736,558);
			g.DrawLine(regularPen,417,558,498,558);
			g.DrawLine(regularPen,481,543,481,559);
			g.DrawLine(regularPen,417,606,498,606);
			// From y 630 down, the co-op underlines in the left box repeat every 24 px, one per
			// worksheet line.
			g.DrawLine(regularPen,417,630,498,630);
			g.DrawLine(regularPen,417,654,498,654);
			g.DrawLine(regularPen,417,678,498,678);
			g.DrawLine(regularPen,417,702,498,702);
			g.DrawLine(regularPen,417,726,498,726);
			g.DrawLine(regularPen,417,750,498,750);
			g.DrawLine(regularPen,417,774,498,774);
			g.DrawLine(regularPen,417,798,498,798);
			// One vertical line from y 591 to 799 serves all of the stacked left boxes at once, in
			// place of a separate tick for each.
			g.DrawLine(regularPen,481,591,481,799);
			g.DrawLine(regularPen,551,606,632,606);
			g.DrawLine(regularPen,615,591,615,607);
			g.DrawLine(regularPen,551,798,632,798);
			g.DrawLine(regularPen,551,820,632,820);
			g.DrawLine(regularPen,615,783,615,821);
			g.DrawLine(regularPen,672,820,753,820);
			g.DrawLine(regularPen,672,844,753,844);
			g.DrawLine(regularPen,736,805,736,845);
		}

		public static void ON479_Worksheet_PaintFr(IPrint g, StringFormat sf)
		{

			Pen regularPen = TaxPens.Regular;

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The header text here is wider and is placed at x 690, not 723.
			g.DrawString("T1-2025", TaxFonts.Font3, Brushes.Black, new RectangleF(690f,24f,80f,16f), sf, false);

			// Uses the same logo call as the English page, including the OptionsMgr.IsEnglish
			// argument.
			Bitmap logo = EditorImages.GetImage("logo_on", OptionsMgr.IsEnglish);
			g.DrawImage(logo, new Point(47,38), new Size(175,43));

			sf.Alignment = StringAlignment.Center;
			g.DrawString(" Crédits de l'Ontario ", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f,41f,720f,47f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 16 – Crédit d'impôt de l'Ontario pour contributions politiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f,102f,440f,20f), sf, false);
			g.DrawString("Utilisez le montant de la ligne 63110 de votre formulaire ON479 pour remplir la colonne appropriée ci-dessous:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,135f,700f,16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("La ligne 63110 est de 500.05 $ ou moins", TaxFonts.Font4, Brushes.Navy, new RectangleF(417f,167f,89f,64f), sf, false);
			g.DrawString("La ligne 63110 est plus de 500.05 $ mais pas plus que 1 666.82 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(536f,167f,110f,64f), sf, false);
			g.DrawString("La ligne 63110 est plus de 1 666.82 $", TaxFonts.Font4, Brushes.Navy, new RectangleF(672f,167f,81f,64f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le total de vos contributions politiques de la ligne 63110 de votre formulaire ON479.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,251f,350f,32f), sf, true);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,267f,15f,15f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,291f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The French page writes the zero amounts with a decimal comma, while the other
			// amounts keep the English-style text.
			g.DrawString("0,00", TaxFonts.Font4, Brushes.Black, new RectangleF(417f,291f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,291f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("500.05", TaxFonts.Font4, Brushes.Black, new RectangleF(551f,291f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,291f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1,666.82", TaxFonts.Font4, Brushes.Black, new RectangleF(671f,291f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,291f,15f,15f), sf, false);

			g.DrawString("Ligne 1 moins ligne 2 (ne peut pas être négatif)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,315f,350f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,315f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,315f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,315f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,315f,15f,15f), sf, false);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(417f,339f,81f,16f), sf, true);
			g.DrawString("x         50 %", TaxFonts.Font4, Brushes.Black, new RectangleF(551f,339f,81f,16f), sf, true);
			g.DrawString("x     33,33 %", TaxFonts.Font4, Brushes.Black, new RectangleF(671f,339f,81f,16f), sf, true);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,339f,15f,15f), sf, false);

			g.DrawString("Ligne 3 multipliée par le pourcentage de la ligne 4", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,363f,350f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,363f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,363f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,363f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,363f,15f,15f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,387f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("0,00", TaxFonts.Font4, Brushes.Black, new RectangleF(417f,387f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,387f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("375.03", TaxFonts.Font4, Brushes.Black, new RectangleF(551f,387f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,387f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("958.41", TaxFonts.Font4, Brushes.Black, new RectangleF(671f,387f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,387f,15f,15f), sf, false);

			g.DrawString("Ligne 5 plus ligne 6\nInscrivez le montant de la ligne 7 à la ligne 16 de votre formulaire ON479", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,396f,350f,48f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,429f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536f,429f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(655f,429f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,429f,15f,15f), sf, false);

			g.DrawString("Ligne 20 – Crédit d'impôt de l'Ontario pour l'éducation coopérative", TaxFonts.Font5, Brushes.Navy, new RectangleF(47f,469f,440f,20f), sf, false);
			g.DrawString("Si le total des salaires et traitements versés l'année d'imposition précédente était de plus de 400 000 $ mais\nde moins de 600 000 $, faites ce calcul pour chaque placement admissible de chaque étudiant embauché.", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,506f,700f,32f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("x         25 %   ", TaxFonts.Font4, Brushes.Black, new RectangleF(551f,542f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,543f,15f,15f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f,543f,13f,16f), sf, false);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,543f,15f,15f), sf, false);

			g.DrawString("Montant des dépenses admissibles A 1 (1) engagées en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,546f,350f,16f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("x         5 %   ", TaxFonts.Font4, Brushes.Black, new RectangleF(417f,568f,81f,16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,568f,15f,15f), sf, false);

			g.DrawString("Montant A multiplié par le pourcentage de la ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,591f,350f,16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,591f,13f,16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(504f,592f,15f,15f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(504f,592f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(637f,592f,15f,15f), sf, false);

			g.DrawString("Total de tous les salaires et traitements versés durant\nl'année d'imposition précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,615f,350f,32f), sf, true);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,631f,15f,15f), sf, false);

			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,654f,10f,16f), sf, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,656f,15f,15f), sf, false);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,678f,13f,16f), sf, false);
			g.DrawString("Ligne 4 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,679f,350f,16f), sf, true);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,680f,15f,15f), sf, false);

			g.DrawString("÷", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,702f,13f,16f), sf, false);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,703f,15f,15f), sf, false);

			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,725f,13f,16f), sf, false);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,728f,15f,15f), sf, false);
			g.DrawString("Ligne 6 divisée par ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,730f,350f,16f), sf, true);

			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,751f,15f,15f), sf, false);
			g.DrawString("Montant de la ligne 8 ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,770f,350f,16f), sf, true);

			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,774f,10f,16f), sf, false);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(504f,779f,20f,15f), sf, false);

			g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,794f,350f,16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(401f,798f,13f,16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(504f,799f,15f,15f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(504f,799f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(535f,800f,10f,16f), sf, false);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(637f,800f,20f,15f), sf, false);

			g.DrawString("Ligne 3 multipliée par ligne 11", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,821f,480f,16f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(637f,821f,15f,15f));
			g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(637f,821f,15f,15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(535f,822f,13f,16f), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(656f,822f,13f,16f), sf, false);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,821f,20f,15f), sf, false);

			sf.Alignment = StringAlignment.Far;
			// The per-student maximum note moves down 16 px, to y 845, along with the rows around
			// it.
			g.DrawString("(maximum 3 000 $ par étudiant)", TaxFonts.Font6, Brushes.Black, new RectangleF(432f,845f,200f,16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(755f,844f,20f,15f), sf, false);

			g.DrawString("Ligne 1 plus ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,846f,585f,16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(656f,849f,13f,16f), sf, false);

			g.DrawString("Le montant maximal du crédit est de 3 000 $ par étudiant pour chaque placement admissible qui a pris fin en 2025.\nInscrivez le montant total demandé pour tous les placements admissibles à la ligne 20 de votre formulaire ON479", TaxFonts.Font4, Brushes.Black, new RectangleF(47f,881f,700f,32f), sf, false);
			g.DrawString("(1) Vous devez déduire vos dépenses admissibles du montant de toute aide gouvernementale que vous avez reçue,\nêtes en droit de recevoir ou pouvez raisonnablement vous attendre à recevoir pour les dépenses admissibles.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f,930f,700f,32f), sf, false);

			sf.Alignment = StringAlignment.Center;
			// The leading space inside this string is drawn as part of the centred text.
			g.DrawString(" (This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(298f,1019f,239f,16f), sf, false);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(680f,1019f,87f,16f), sf, false);

			/* Drawing lines */
			g.DrawLine(regularPen,417,282,498,282);
			g.DrawLine(regularPen,481,267,481,283);
			g.DrawLine(regularPen,551,282,632,282);
			g.DrawLine(regularPen,615,267,615,283);
			g.DrawLine(regularPen,671,282,752,282);
			g.DrawLine(regularPen,735,267,735,283);
			g.DrawLine(regularPen,417,330,498,330);
			g.DrawLine(regularPen,481,315,481,331);
			g.DrawLine(regularPen,551,330,632,330);
			g.DrawLine(regularPen,615,315,615,331);
			g.DrawLine(regularPen,671,330,752,330);
			g.DrawLine(regularPen,735,315,735,331);
			g.DrawLine(regularPen,417,378,498,378);
			g.DrawLine(regularPen,481,363,481,379);
			g.DrawLine(regularPen,551,378,632,378);
			g.DrawLine(regularPen,615,363,615,379);
			g.DrawLine(regularPen,671,378,752,378);
			g.DrawLine(regularPen,735,363,735,379);
			g.DrawLine(regularPen,417,443,498,443);
			g.DrawLine(regularPen,481,428,481,444);
			g.DrawLine(regularPen,551,443,632,443);
			g.DrawLine(regularPen,615,428,615,444);
			g.DrawLine(regularPen,671,443,752,443);
			g.DrawLine(regularPen,735,428,735,444);
			g.DrawLine(regularPen,672,557,753,557);
			g.DrawLine(regularPen,736,542,736,558);
			g.DrawLine(regularPen,417,558,498,558);
			g.DrawLine(regularPen,481,543,481,559);
			g.DrawLine(regularPen,417,606,498,606);
			g.DrawLine(regularPen,417,646,498,646);
			g.DrawLine(regularPen,417,670,498,670);
			g.DrawLine(regularPen,417,694,498,694);
			g.DrawLine(regularPen,417,718,498,718);
			g.DrawLine(regularPen,417,742,498,742);
			g.DrawLine(regularPen,417,766,498,766);
			g.DrawLine(regularPen,417,790,498,790);
			g.DrawLine(regularPen,417,814,498,814);
			// The long vertical line runs to 815 here, 16 px past the English page's end, to cover
			// the shifted boxes.
			g.DrawLine(regularPen,481,591,481,815);
			g.DrawLine(regularPen,551,606,632,606);
			g.DrawLine(regularPen,615,591,615,607);
			g.DrawLine(regularPen,551,814,632,814);
			g.DrawLine(regularPen,551,836,632,836);
			g.DrawLine(regularPen,615,799,615,837);
			g.DrawLine(regularPen,672,836,753,836);
			g.DrawLine(regularPen,672,860,753,860);
			g.DrawLine(regularPen,736,821,736,861);
		}

		#endregion // Script
	}
}
