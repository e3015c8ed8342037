/*
 * Runs the donations step through four methods: a script that picks the next step from a radio
 * answer, a label script that builds a notice, and English and French paint methods for the entry
 * page. The label script reads one value from another form, ten amounts from this step and the
 * system language. It then passes an English text, a French system text or an empty string to
 * FormatLabel. The paint methods lay out a header, ten rows of name and amount fields, and a
 * closing yes/no question by stepping a running y.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_DonationsMade
	{

		public static void PP_DonationsMade_Script(CurrentContextCS Context)
		{

			// This passes the bool from radio "lynRadio1" of this step, together with key
			// "Donations" and target "PP_DonationsMade1", for Context to act on.
			Context.SetSequenceIf(Context.GetStepValueBool("PP_DonationsMade", "lynRadio1"), "Donations", "PP_DonationsMade1");

		}


		public static void PP_DonationsMade_SanScrLabel2843_Script(CurrentContextCS Context)
		{

			// Box1 comes from "Line340G" of form "S9" and is tested on its own; it is not part of
			// TotalEntered.
			decimal Box1 = Context.GetValue("S9", "Line340G");
			decimal Box2 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField586");
			decimal Box3 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField588");
			decimal Box4 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField590");
			decimal Box5 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField592");
			decimal Box6 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField594");
			decimal Box7 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField596");
			decimal Box8 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField598");
			decimal Box9 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField600");
			decimal Box10 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField602");
			decimal Box11 = Context.GetStepValue("PP_DonationsMade", "FlexUserEntryField604");
			decimal Language = Context.GetSystemValue("Language");
			// This is the sum of the ten amounts. Mixed signs can cancel, so entries of 50 and -50
			// give 0 and count as nothing entered.
			decimal TotalEntered = Box2 + Box3 + Box4 + Box5 + Box6 + Box7 + Box8 + Box9 + Box10 + Box11;
			bool isEntered = TotalEntered > 0;
			// A notice is wanted only when Box1 and the sum are both above zero. If either is zero
			// or below, both branches leave their strings empty and FormatLabel receives "".
			bool needInfo = (Box1 > 0) && isEntered;
			// Language 0 selects the English text; any other value takes the French path in the
			// else branch.
			bool isInfo = (Language == 0);
			string InfoFr = string.Empty;
			bool isBothInfo = needInfo && isInfo;
			string isPendingBe = string.Empty;
			string isbothinfobl = string.Empty;
			if (isBothInfo)
			{
				isPendingBe = "Current year donations: If you already claimed certain eligible amounts on your 2024 return for donations or gifts made between January 1 and February 28, 2025, you cannot claim the same amounts on your 2025 return. For more information, go to canada.ca/line - 34900.";
			}
			else
			{
				// This repeats the needInfo conditions for the non-English case, so the system
				// text is looked up only when it will be shown.
				bool needInfoFr = (Language != 0) && (Box1 > 0) && isEntered;
				if (needInfoFr) InfoFr = Context.GetSystemText("DonationsYrFr2");
				isbothinfobl = needInfoFr ? InfoFr : "";
			}

			// For example, Box1 = 100 and Box2 = 50 with Language 0 gives the English notice, and
			// with Language 1 gives the "DonationsYrFr2" text. With Box1 = 0, either language
			// gives "".
			string isBoth = isBothInfo ? isPendingBe : isbothinfobl;
			Context.FormatLabel(isBoth);
		}

		


		public static void PP_DonationsMade_Paint(IPrint g, StringFormat sf)
		{

			/* Donations section*/
			
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			int y = 83;
			int height = 18;
			// Using 75 - 1 aligns the text with the entry fields at x 74.
			g.DrawString("Donations made to a qualified charitable organization", TaxFonts.Font90, Brushes.Navy, new RectangleF(75 - 1, y, 481 - 2, height), sf);
			y += 26;
			height = 18;
			g.DrawString("Charitable Institution", TaxFonts.Font89, Brushes.Navy, new RectangleF(75 - 1, y, 421 - 2, height), sf);

			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			// The currency header is centered over the amount column, x 575 to 656, and aligned to
			// the top of its row.
			g.DrawString("CDN $", TaxFonts.Font89, Brushes.Navy, new RectangleF(576 - 1, y, 83 - 2, height), sf);
			// Ten rows follow, each with a name field from 74 to 493 and an amount field from 575
			// to 656. They start at 135 and are spaced 26 apart down to 369.
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += ((height + 8));
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += ((height + 8));
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += ((height + 8));
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += ((height + 8));
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);

			// Alignment is reset to Near/Center because the header changed it. The question row
			// lands at 406 after a 19 gap.
			y += (height + 19);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Do you have additional donations to enter?", TaxFonts.Font91, Brushes.Black, new RectangleF(74, y, 404, height), sf);
			// Only the Yes and No labels are drawn here, at x 533 and 633.
			g.DrawString("Yes", TaxFonts.Font91, Brushes.Black, new RectangleF(533, y, 36, height), sf);
			g.DrawString("No", TaxFonts.Font91, Brushes.Black, new RectangleF(633, y, 31, height), sf);


		}


		public static void PP_DonationsMade_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			int y = 83;
			int height = 18;

			// The French title box is 599 wide, wider than the English one, for the longer
			// heading; the rest of the grid uses the same coordinates.
			g.DrawString("Inscrivez chaque don que vous faites à un organisme de bienfaisance", TaxFonts.Font90, Brushes.Navy, new RectangleF(75 -1, y, 599, height), sf);
			y += 26;
			height = 18;
			g.DrawString("Institution de bienfaisance", TaxFonts.Font89, Brushes.Navy, new RectangleF(75 - 1, y, 443, height), sf);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("CAN $", TaxFonts.Font89, Brushes.Navy, new RectangleF(576 - 1, y, 81, height), sf);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += ((height + 8));
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += ((height + 8));
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += ((height + 8));
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += ((height + 8));
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);
			y += (height + 8);
			height = 18;
			g.FillUserEntryField(74, y, 419, height);
			g.FillUserEntryField(575, y, 81, height);

			y += (height + 19);
			height = 18;
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Voulez-vous des lignes additionnelles pour inscrire vos dons?", TaxFonts.Font91, Brushes.Black, new RectangleF(74, y, 435, height), sf);
			g.DrawString("Oui", TaxFonts.Font91, Brushes.Black, new RectangleF(538, y, 36, height), sf);
			// Non gets a 58-wide box, against 31 for the English No.
			g.DrawString("Non", TaxFonts.Font91, Brushes.Black, new RectangleF(633, y, 58 , height), sf);
		}
	}
}
