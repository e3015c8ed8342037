using System.Drawing;
using System.Drawing.Text;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Static holder with no fields; every value passes through the `CurrentContextCS` given to
	/// each script, and the paint methods take no values at all.
	/// </summary>
	internal sealed class TP80_5
	{
		public static void TP80_5_E500_Script(CurrentContextCS Context)
		{
			decimal d0 = Context.GetRelatedValue("T2125_3","BusHeat");
			decimal d1 = Context.GetRelatedValue("T2125_3","BusElec");
			decimal E500 = d0 + d1;
			Context.Assign("TP80_5","E500",Context.CurrentMultiple(),E500);
		}

		public static void TP80_5_E501_Script(CurrentContextCS Context)
		{

			decimal d0 = Context.GetRelatedValue("T2125_3","BusRate");
			decimal E500 = Context.GetValue("TP80_5","E500");
			decimal d1 = d0 * E500;
			decimal E501 = Context.Round(d1,2);
			Context.Assign("TP80_5","E501",Context.CurrentMultiple(),E501);
		}

		public static void TP80_5_TP80_4_10_Script(CurrentContextCS Context)
		{
			decimal E500 = Context.GetValue("TP80_5","E500");
			decimal E501 = Context.GetValue("TP80_5","E501");
			decimal d0 = E500 - E501;
			decimal d1 = Context.Maximum(0,d0);
			Context.Assign("TP80_5","TP80_4_10",Context.CurrentMultiple(),d1);
		}

		public static void TP80_5_U505_Script(CurrentContextCS Context)
		{
			decimal U505 = Context.GetRelatedValue("T2125_3","BusPrem");
			Context.Assign("TP80_5","U505",Context.CurrentMultiple(),U505);
		}

		public static void TP80_5_U506_Script(CurrentContextCS Context)
		{
			decimal U506 = Context.GetRelatedValue("T2125_3","BusMaint");
			Context.Assign("TP80_5","U506",Context.CurrentMultiple(),U506);
		}

		public static void TP80_5_U508_Script(CurrentContextCS Context)
		{
			decimal U508 = Context.GetRelatedValue("T2125_3","BusMort");
			Context.Assign("TP80_5","U508",Context.CurrentMultiple(),U508);
		}

		public static void TP80_5_E510_Script(CurrentContextCS Context)
		{
			decimal E510 = Context.GetRelatedValue("T2125_3","BusRates");
			Context.Assign("TP80_5","E510",Context.CurrentMultiple(),E510);
		}

		public static void TP80_5_U512_Script(CurrentContextCS Context)
		{
			decimal d0 = Context.GetRelatedValue("T2125_3","BOtherHome");
			decimal d1 = Context.GetRelatedValue("T2125_3","BusRent");
			decimal d2 = Context.GetRelatedValue("T2125_3","BusInternet");
			decimal d3 = Context.GetRelatedValue("T2125_3","BusWater");
			decimal U512 = d0 + d1 + d2 + d3;
			Context.Assign("TP80_5","U512",Context.CurrentMultiple(),U512);
		}

		public static void TP80_5_TP80_4_15_Script(CurrentContextCS Context)
		{
			// Text rather than an amount. The related `BOHLegend` string is run through
			// `StripCharLeft` with a single space before it is stored under `TP80_4_15`.
			string s0 = Context.GetRelatedValueStr("T2125_3","BOHLegend");
			string TP80_4_15 = Context.StripCharLeft(" ",s0);
			Context.Assign("TP80_5","TP80_4_15",Context.CurrentMultiple(),TP80_4_15);
		}

		public static void TP80_5_E514_Script(CurrentContextCS Context)
		{
			decimal U505 = Context.GetValue("TP80_5","U505");
			decimal U506 = Context.GetValue("TP80_5","U506");
			decimal U508 = Context.GetValue("TP80_5","U508");
			decimal E510 = Context.GetValue("TP80_5","E510");
			decimal U512 = Context.GetValue("TP80_5","U512");
			// `Context.Sum` receives the form name plus the five amounts; with 900, 400, 3000,
			// 2500 and 480 the total would be 7280.
			decimal E514 = Context.Sum("TP80_5",U505,U506,U508,E510,U512);
			Context.Assign("TP80_5","E514",Context.CurrentMultiple(),E514);
		}

		public static void TP80_5_E516_Script(CurrentContextCS Context)
		{

			decimal d0 = Context.GetRelatedValue("T2125_3","BusRate");
			decimal E514 = Context.GetValue("TP80_5","E514");
			decimal d1 = d0 * E514;
			decimal E516 = Context.Round(d1,2);
			Context.Assign("TP80_5","E516",Context.CurrentMultiple(),E516);
		}

		public static void TP80_5_E518_Script(CurrentContextCS Context)
		{
			decimal E514 = Context.GetValue("TP80_5","E514");
			decimal E516 = Context.GetValue("TP80_5","E516");
			decimal d0 = E514 - E516;
			decimal d1 = Context.Maximum(0,d0);
			Context.Assign("TP80_5","E518",Context.CurrentMultiple(),d1);
		}

		public static void TP80_5_E522_Script(CurrentContextCS Context)
		{

			decimal E518 = Context.GetValue("TP80_5","E518");
			decimal d0;
			if (Context.GetValueBool("TP80_5","E517") == true)
				d0 = 1;
			else
				d0 = 0.5m;
			// With E518 = 1000.50, an unchecked box gives 500.25 and a checked one 1000.50. The
			// result is then rounded to 2 places.
			decimal d1 = E518 * d0;
			decimal E522 = Context.Round(d1,2);
			Context.Assign("TP80_5","E522",Context.CurrentMultiple(),E522);
		}

		public static void TP80_5_E524_Script(CurrentContextCS Context)
		{
			decimal E524 = Context.GetRelatedValue("TP80_4","CCAColonneH");
			Context.Assign("TP80_5","E524",Context.CurrentMultiple(),E524);
		}

		public static void TP80_5_E5261_Script(CurrentContextCS Context)
		{
			decimal TP80_4_10 = Context.GetValue("TP80_5","TP80_4_10");
			decimal E522 = Context.GetValue("TP80_5","E522");
			decimal E524 = Context.GetValue("TP80_5","E524");
			decimal E526 = Context.GetValue("TP80_5","E526");
			decimal E5261 = TP80_4_10 + E522 + E524 + E526;
			Context.Assign("TP80_5","E5261",Context.CurrentMultiple(),E5261);
		}

		public static void TP80_5_E527_Script(CurrentContextCS Context)
		{
			decimal E5261 = Context.GetValue("TP80_5","E5261");
			Context.Assign("TP80_5","E527",Context.CurrentMultiple(),E5261);
		}

		public static void TP80_5_E528_Script(CurrentContextCS Context)
		{
			decimal E534BF = Context.GetValue("TP1_D7","E534BF");
			Context.Assign("TP80_5","E528",Context.CurrentMultiple(),E534BF);
		}

		public static void TP80_5_E530_Script(CurrentContextCS Context)
		{
			decimal E527 = Context.GetValue("TP80_5","E527");
			decimal E528 = Context.GetValue("TP80_5","E528");
			decimal E530 = E527 + E528;
			Context.Assign("TP80_5","E530",Context.CurrentMultiple(),E530);
		}

		public static void TP80_5_TP80_4_29_Script(CurrentContextCS Context)
		{
			decimal d0 = Context.GetRelatedValue("TP80_3","E256");
			decimal d1 = Context.Maximum(0,d0);
			decimal E530 = Context.GetValue("TP80_5","E530");
			bool b0 = (E530 > 0);
			decimal d2 = d1 * Context.ToDouble(b0);
			Context.Assign("TP80_5","TP80_4_29",Context.CurrentMultiple(),d2);
		}

		public static void TP80_5_E534_Script(CurrentContextCS Context)
		{
			decimal E530 = Context.GetValue("TP80_5","E530");
			decimal TP80_4_29 = Context.GetValue("TP80_5","TP80_4_29");
			decimal d0 = E530 - TP80_4_29;
			decimal d1 = Context.Maximum(0,d0);
			Context.Assign("TP80_5","E534",Context.CurrentMultiple(),d1);
		}

		public static void TP80_5_E536_Script(CurrentContextCS Context)
		{
			decimal E530 = Context.GetValue("TP80_5","E530");
			decimal TP80_4_29 = Context.GetValue("TP80_5","TP80_4_29");
			decimal E536 = Context.Minimum(E530,TP80_4_29);
			Context.Assign("TP80_5","E536",Context.CurrentMultiple(),E536);
		}

		public static void TP80_5_TP80Print5_Script(CurrentContextCS Context)
		{
			// Copies the related `TP80` value `PrintTP80` into this page's own field, unchanged.
			decimal PrintTP80 = Context.GetRelatedValue("TP80","PrintTP80");
			Context.Assign("TP80_5","TP80Print5",Context.CurrentMultiple(),PrintTP80);
		}

		/// <summary>
		/// English page layout. Everything is at absolute coordinates. Labels sit at x 48, line
		/// numbers in 25-wide cells at x 422 (inner column) or 620 (outer column), and amount boxes
		/// span x 451–573 and 651–773. Only labels, entry fields and rules are drawn; no computed
		/// value is drawn here.
		/// </summary>
		public static void TP80_5_Paint(IPrint g,StringFormat sf)
		{
			// set up the text alignment

			sf.Alignment = StringAlignment.Far;
			// `sf` is shared by every `DrawString` below and only its `Alignment` is changed
			// afterwards. Each call therefore uses whatever was set last, and the caller gets `sf`
			// back with `Alignment` left at `Center`.
			sf.LineAlignment = StringAlignment.Center;

			// title block
		
			g.DrawString(@"TP-80-V (2024-10)",TaxFonts.Font3,Brushes.Black,new RectangleF(649,24,119,16),sf,false);

			// From here on the pattern is Near for the descriptive label, then Center for the line
			// number cell beside it.
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"8 Expenses related to the business use of your home (see note 15)",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,44,494,16),sf,false);

			g.DrawString(@"General expenses (related to both the business-use and the personal-use portions of your home)",
			  TaxFonts.Font4,Brushes.Black,new RectangleF(48,71,639,16),sf,false);

			// Single-line labels get 16-pixel-high boxes; a 566 width reaches the outer number
			// column, and a 368 width stops at the inner one.
			g.DrawString(@"Heating and lighting",TaxFonts.Font4,Brushes.Black,new RectangleF(48,100,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"500",TaxFonts.Font3,Brushes.Black,new RectangleF(620,100,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Portion of the amount on line 500 related to the personal use of your home",TaxFonts.Font4,Brushes.Black,new RectangleF(48,122,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"501",TaxFonts.Font3,Brushes.Black,new RectangleF(620,122,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Subtract line 501 from line 500.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,146,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"502",TaxFonts.Font3,Brushes.Black,new RectangleF(620,146,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Insurance premiums",TaxFonts.Font4,Brushes.Black,new RectangleF(48,170,368,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"505",TaxFonts.Font3,Brushes.Black,new RectangleF(422,170,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			// This label is 32 high to hold two lines, so its number at 231 is placed at y 210,
			// level with the second line, rather than at the top.
			g.DrawString(@"Maintenance and repairs. Complete form TP-1086.R.23.12-V, if applicable.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,194,368,32),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"506",TaxFonts.Font3,Brushes.Black,new RectangleF(422,210,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Interest on mortgage loans",TaxFonts.Font4,Brushes.Black,new RectangleF(48,234,368,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"508",TaxFonts.Font3,Brushes.Black,new RectangleF(422,234,25,16),sf,false);

			// Drawn before the alignment is reset, so 510 is centred by the `Center` set at 235.
			// The label that follows needs the switch to `Near` first.
			g.DrawString(@"510",TaxFonts.Font3,Brushes.Black,new RectangleF(422,256,25,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Property taxes (school and municipal taxes)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,257,368,16),sf,true);
			// Still `Near` from 239, so this second label needs no reset.
			g.DrawString(@"Other expenses (for example, rent.) Please specify:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,279,368,16),sf,true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"512",TaxFonts.Font3,Brushes.Black,new RectangleF(422,280,25,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Add lines 505 through 512.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,303,368,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"514",TaxFonts.Font3,Brushes.Black,new RectangleF(422,303,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			// Two-line label; its number 516 at 254 and the entry field at 256 sit on the lower
			// line, y 342–343.
			g.DrawString(@"Portion of the amount on line 514 related to the personal use of your home",TaxFonts.Font4,Brushes.Black,new RectangleF(48,326,368,32),sf,true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"516",TaxFonts.Font3,Brushes.Black,new RectangleF(422,342,25,16),sf,false);

			g.FillUserEntryField(451,343,122,15,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Subtract line 516 from line 514. If you are in one of the situations described in note 16, check box 517.",
				TaxFonts.Font4,Brushes.Black,new RectangleF(48,366,368,32),sf,true);

			sf.Alignment = StringAlignment.Center;
			// Box 517 sits left of the inner column at x 368. 518, "x 50%" and 522 share this row,
			// so the half factor in the E522 script lines up visually with 522.
			g.DrawString(@"517",TaxFonts.Font3,Brushes.Black,new RectangleF(368,380,25,16),sf,false);
			g.DrawString(@"518",TaxFonts.Font3,Brushes.Black,new RectangleF(422,381,25,16),sf,false);
			g.DrawString(@"x 50%",TaxFonts.Font3,Brushes.Black,new RectangleF(579,383,35,16),sf,false);
			g.DrawString(@"522",TaxFonts.Font3,Brushes.Black,new RectangleF(620,383,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Capital cost allowance related to the business use of your home, calculated in Part 5",
				TaxFonts.Font4,Brushes.Black,new RectangleF(48,406,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"524",TaxFonts.Font3,Brushes.Black,new RectangleF(620,407,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Specific expenses (related exclusively to the business use of your home).
See note 17. Please specify:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,430,566,32),sf,true);
			// Wide field after "Please specify:" on the second label line, spanning x 360–614; it
			// is the one call here passing true as the last argument.
			g.FillUserEntryField(360,446,254,15,true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"526",TaxFonts.Font3,Brushes.Black,new RectangleF(620,447,25,16),sf,false);
			// Entry fields over the outer column for 526, 527 (291) and 528 (297) mark those
			// amounts as editable on the page.
			g.FillUserEntryField(651,447,121,15,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Add lines 502 and 522 through 526.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,470,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"526.1",TaxFonts.Font3,Brushes.Black,new RectangleF(617,471,32,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Amount from line 526.1 (or portion of that amount not deducted elsewhere)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,494,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"527",TaxFonts.Font3,Brushes.Black,new RectangleF(620,494,25,16),sf,false);
			g.FillUserEntryField(652,495,121,15,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Amount from line 534 of the form from the previous year",TaxFonts.Font4,Brushes.Black,new RectangleF(48,519,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"528",TaxFonts.Font3,Brushes.Black,new RectangleF(620,519,25,16),sf,false);
			g.FillUserEntryField(651,519,121,15,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Add lines 527 and 528.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,542,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"530",TaxFonts.Font3,Brushes.Black,new RectangleF(620,543,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Amount from line 256. If the amount is negative, enter 0.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,566,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"532",TaxFonts.Font3,Brushes.Black,new RectangleF(620,566,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Subtract line 532 from line 530.
If the result is negative, enter 0.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,590,566,32),sf,true);

			// Right-aligned bold caption ending just left of the 534 number cell. The 232–614 box
			// keeps it clear of the label text on the left.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Amount carried forward to the following year",TaxFonts.Font6,Brushes.Black,
				new RectangleF(232,605,382,16),sf,false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"534",TaxFonts.Font3,Brushes.Black,new RectangleF(620,606,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			// Three-line label (48 high) whose "whichever is less" matches the `Minimum` in the
			// E536 script; the 536 caption and number below sit at y 661–662.
			g.DrawString(@"Enter the amount from line 530 or line 532, whichever is less. (The expenses must not create or increase a loss.)
Carry the amount to line 258.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,630,566,48),sf,true);

			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Expenses related to the business use of your home",TaxFonts.Font6,Brushes.Black,
				new RectangleF(232,661,382,16),sf,false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"536",TaxFonts.Font3,Brushes.Black,new RectangleF(620,662,25,16),sf,false);

			// Rules are drawn last, on top of the text. Horizontal lines mark the bottom of each
			// amount box; the vertical strokes at about x 555 and 755 run through the inner and
			// outer columns over the rows they span.
			g.DrawLine(TaxPens.Regular,651,114,773,114);
			g.DrawLine(TaxPens.Regular,651,137,773,137);
			g.DrawLine(TaxPens.Regular,651,160,773,160);
			g.DrawLine(TaxPens.Regular,755,100,755,161);

			// Inner column, rows 505 through 514, with one vertical stroke at x 555 from 211 to
			// 318 covering rows 506–514.
			g.DrawLine(TaxPens.Regular,451,185,573,185);
			g.DrawLine(TaxPens.Regular,555,171,555,186);
			g.DrawLine(TaxPens.Regular,451,225,573,225);
			g.DrawLine(TaxPens.Regular,451,248,573,248);
			g.DrawLine(TaxPens.Regular,451,271,573,271);
			g.DrawLine(TaxPens.Regular,451,294,573,294);
			g.DrawLine(TaxPens.Regular,451,317,573,317);

			g.DrawLine(TaxPens.Regular,555,211,555,318);
			// Rows 516 and 518 in the inner column, then rows 522 and 524 in the outer column from
			// 349.
			g.DrawLine(TaxPens.Regular,451,357,573,357);
			g.DrawLine(TaxPens.Regular,555,343,555,358);
			g.DrawLine(TaxPens.Regular,451,397,573,397);
			g.DrawLine(TaxPens.Regular,555,383,555,398);
			g.DrawLine(TaxPens.Regular,651,397,772,397);
			g.DrawLine(TaxPens.Regular,651,421,772,421);
			g.DrawLine(TaxPens.Regular,754,383,754,422);
			// Outer column, rows 526 through 532, with a single vertical stroke from 447 to 582
			// across all of them.
			g.DrawLine(TaxPens.Regular,651,461,772,461);
			g.DrawLine(TaxPens.Regular,651,485,772,485);
			g.DrawLine(TaxPens.Regular,652,509,773,509);
			g.DrawLine(TaxPens.Regular,651,533,772,533);
			g.DrawLine(TaxPens.Regular,652,557,773,557);
			g.DrawLine(TaxPens.Regular,652,581,773,581);
			g.DrawLine(TaxPens.Regular,754,447,755,582);
			// Rows 534 and 536 are separate boxes, each with its own short vertical stroke.
			g.DrawLine(TaxPens.Regular,652,621,773,621);
			g.DrawLine(TaxPens.Regular,755,607,755,622);
			g.DrawLine(TaxPens.Regular,649,677,770,677);
			g.DrawLine(TaxPens.Regular,752,663,752,678);
		}

		/// <summary>
		/// French page, same structure, fonts, columns and alignment changes as the English one,
		/// including leaving `sf.Alignment` at `Center`.
		/// </summary>
		public static void TP80_5_PaintFr(IPrint g,StringFormat sf)
		{
			// set up the text alignment

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			// title block
		
			g.DrawString(@"TP-80 (2024-10)",TaxFonts.Font3,Brushes.Black,new RectangleF(649,24,119,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"8 Dépenses liées à l’utilisation du domicile (voyez la note 15)",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,44,494,16),sf,false);

			// Wider than the English header (730 against 639) so the longer French sentence fits
			// on one line; the last argument is false, as for the header.
			g.DrawString(@"Frais généraux (liés à la fois à la partie du domicile utilisée à des fins personnelles et à celle utilisée pour les besoins de l’entreprise)",
			  TaxFonts.Font4,Brushes.Black,new RectangleF(48,71,730,16),sf,false);

			g.DrawString(@"Chauffage et éclairage",TaxFonts.Font4,Brushes.Black,new RectangleF(48,100,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"500",TaxFonts.Font3,Brushes.Black,new RectangleF(620,100,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Partie du montant de la ligne 500 relative à l’utilisation du domicile à des fins personnelles",TaxFonts.Font4,Brushes.Black,new RectangleF(48,122,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"501",TaxFonts.Font3,Brushes.Black,new RectangleF(620,122,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Montant de la ligne 500 moins celui de la ligne 501",TaxFonts.Font4,Brushes.Black,new RectangleF(48,146,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"502",TaxFonts.Font3,Brushes.Black,new RectangleF(620,146,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Primes d’assurance",TaxFonts.Font4,Brushes.Black,new RectangleF(48,170,368,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"505",TaxFonts.Font3,Brushes.Black,new RectangleF(422,170,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Entretien et réparation. Remplissez le formulaire TP-1086.R.23.12, s’il y a lieu.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,194,368,32),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"506",TaxFonts.Font3,Brushes.Black,new RectangleF(422,210,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Intérêts sur les emprunts hypothécaires",TaxFonts.Font4,Brushes.Black,new RectangleF(48,234,368,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"508",TaxFonts.Font3,Brushes.Black,new RectangleF(422,234,25,16),sf,false);

			// As in the English page, 510 is drawn while `sf` is still `Center` from 408; the
			// reset to `Near` comes right after.
			g.DrawString(@"510",TaxFonts.Font3,Brushes.Black,new RectangleF(422,256,25,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Impôts fonciers (taxes municipales et scolaires)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,257,368,16),sf,true);
			g.DrawString(@"Autres frais (ex. : loyer). Précisez:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,279,368,16),sf,true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"512",TaxFonts.Font3,Brushes.Black,new RectangleF(422,280,25,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Additionnez les montants des lignes 505 à 512.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,303,368,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"514",TaxFonts.Font3,Brushes.Black,new RectangleF(422,303,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Partie du montant de la ligne 514 relative à l’utilisation du domicile à des fins personnelles",TaxFonts.Font4,Brushes.Black,new RectangleF(48,326,368,32),sf,true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"516",TaxFonts.Font3,Brushes.Black,new RectangleF(422,342,25,16),sf,false);

			g.FillUserEntryField(451,343,122,15,false);
			sf.Alignment = StringAlignment.Near;
			// This label is 48 high, 16 more than its English counterpart, which pushes the
			// 517/518/522 row down to y 397.
			g.DrawString(@"Montant de la ligne 514 moins celui de la ligne 516. Si vous êtes dans l’une des situations visées par la note 16, cochez la case 517.",
				TaxFonts.Font4,Brushes.Black,new RectangleF(48,366,368,48),sf,true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"517",TaxFonts.Font3,Brushes.Black,new RectangleF(368,397,25,16),sf,false);
			g.DrawString(@"518",TaxFonts.Font3,Brushes.Black,new RectangleF(422,397,25,16),sf,false);
			g.DrawString(@"x 50%",TaxFonts.Font3,Brushes.Black,new RectangleF(579,397,35,16),sf,false);
			g.DrawString(@"522",TaxFonts.Font3,Brushes.Black,new RectangleF(620,397,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			// Two-line label (32 high) against one line in English; its 524 number at 444 is
			// placed on the second line, y 437.
			g.DrawString(@"Déduction pour amortissement liée à l’utilisation du domicile pour les besoins de l’entreprise, calculée à la partie 5",
				TaxFonts.Font4,Brushes.Black,new RectangleF(48,421,566,32),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"524",TaxFonts.Font3,Brushes.Black,new RectangleF(620,437,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Frais distincts (liés uniquement à la partie du domicile utilisée pour les besoins de l’entreprise). Voyez la note 17. Précisez :",
				TaxFonts.Font4,Brushes.Black,new RectangleF(48,461,566,32),sf,true);
			// Same wide "Précisez" field as in English, moved down to y 477 to follow the taller
			// labels above.
			g.FillUserEntryField(360,477,254,15,true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"526",TaxFonts.Font3,Brushes.Black,new RectangleF(620,478,25,16),sf,false);
			g.FillUserEntryField(651,478,121,15,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Additionnez les montants des lignes 502 et 522 à 526.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,501,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"526.1",TaxFonts.Font3,Brushes.Black,new RectangleF(617,502,32,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Montant de la ligne 526.1 (ou partie de ce montant non déduite ailleurs)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,525,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"527",TaxFonts.Font3,Brushes.Black,new RectangleF(620,525,25,16),sf,false);
			g.FillUserEntryField(652,526,121,15,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Montant de la ligne 534 du formulaire de l’année précédente",TaxFonts.Font4,Brushes.Black,new RectangleF(48,550,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"528",TaxFonts.Font3,Brushes.Black,new RectangleF(620,550,25,16),sf,false);
			g.FillUserEntryField(651,550,121,15,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Additionnez les montants des lignes 527 et 528.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,573,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"530",TaxFonts.Font3,Brushes.Black,new RectangleF(620,574,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Montant de la ligne 256. S’il est négatif, inscrivez 0.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,597,566,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"532",TaxFonts.Font3,Brushes.Black,new RectangleF(620,597,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Montant de la ligne 530 moins celui de la ligne 532.
Si le résultat est négatif, inscrivez 0.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,621,566,32),sf,true);

			// Carry-forward caption and its 534 cell, both 31 pixels below the English positions.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Montant reporté à l’année suivante",TaxFonts.Font6,Brushes.Black,
				new RectangleF(232,636,382,16),sf,false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"534",TaxFonts.Font3,Brushes.Black,new RectangleF(620,637,25,16),sf,false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString(@"Inscrivez le moins élevé des montants des lignes 530 et 532 (les frais ne doivent pas créer ni augmenter une perte).
Reportez ce montant à la ligne 258.",TaxFonts.Font4,Brushes.Black,new RectangleF(48,661,566,48),sf,true);

			// Final caption and 536 cell; the three-line label at 494 ends just above them.
			sf.Alignment = StringAlignment.Far;
			g.DrawString(@"Dépenses liées à l’utilisation du domicile",TaxFonts.Font6,Brushes.Black,
				new RectangleF(232,692,382,16),sf,false);

			sf.Alignment = StringAlignment.Center;
			g.DrawString(@"536",TaxFonts.Font3,Brushes.Black,new RectangleF(620,693,25,16),sf,false);

			// Same set of rules as the English page, with every row from 518 down moved by the
			// same offsets as the text. The first three lines differ from the English ones by a
			// pixel here and there.
			g.DrawLine(TaxPens.Regular,650,115,772,115);
			g.DrawLine(TaxPens.Regular,651,137,773,137);
			g.DrawLine(TaxPens.Regular,651,160,773,160);
			g.DrawLine(TaxPens.Regular,754,101,755,161);

			g.DrawLine(TaxPens.Regular,451,185,573,185);
			g.DrawLine(TaxPens.Regular,555,171,555,186);
			g.DrawLine(TaxPens.Regular,451,225,573,225);
			g.DrawLine(TaxPens.Regular,451,248,573,248);
			g.DrawLine(TaxPens.Regular,451,271,573,271);
			g.DrawLine(TaxPens.Regular,451,294,573,294);
			g.DrawLine(TaxPens.Regular,451,317,573,317);

			g.DrawLine(TaxPens.Regular,555,211,555,318);
			g.DrawLine(TaxPens.Regular,451,357,573,357);
			g.DrawLine(TaxPens.Regular,555,343,555,358);
			// Rows 518, 522 and 524 now at 412 and 452, reflecting the taller 517 and 524 labels.
			g.DrawLine(TaxPens.Regular,451,412,573,412);
			g.DrawLine(TaxPens.Regular,555,398,555,413);
			g.DrawLine(TaxPens.Regular,651,412,772,412);
			g.DrawLine(TaxPens.Regular,651,452,772,452);
			g.DrawLine(TaxPens.Regular,754,398,754,453);
			// Outer column rows 526 through 532, with a vertical stroke from 478 to 613.
			g.DrawLine(TaxPens.Regular,651,492,772,492);
			g.DrawLine(TaxPens.Regular,651,516,772,516);
			g.DrawLine(TaxPens.Regular,652,540,773,540);
			g.DrawLine(TaxPens.Regular,651,564,772,564);
			g.DrawLine(TaxPens.Regular,652,588,773,588);
			g.DrawLine(TaxPens.Regular,652,612,773,612);
			g.DrawLine(TaxPens.Regular,754,478,755,613);
			// Rows 534 and 536, each with its own short vertical stroke.
			g.DrawLine(TaxPens.Regular,652,652,773,652);
			g.DrawLine(TaxPens.Regular,755,638,755,653);
			g.DrawLine(TaxPens.Regular,649,708,770,708);
			g.DrawLine(TaxPens.Regular,752,694,752,709);
		}
	}
}
