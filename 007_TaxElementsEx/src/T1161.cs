/*
 * Supplies the field scripts and the page drawing for the form whose printed title is "List of
 * Properties by an Emigrant of Canada". Each script method reads one or more values through
 * CurrentContextCS, mostly taxpayer identity text from system data. It writes a result with
 * Context.Assign at Context.CurrentMultiple(), and several scripts write into fields of the T1135
 * and T1_1 forms rather than this one. The print script turns ten fair market values into a
 * boolean flag. The two paint methods draw the English and French pages through IPrint and change
 * the caller's StringFormat as they go, so each string takes whichever alignment was set last.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no fields, so nothing is kept between calls; everything the
	/// scripts read or write goes through the CurrentContextCS passed in.
	/// </summary>
	internal sealed class T1161
	{
		/// <summary>
		/// Copies the system surname text into field T1135_5t1 of the T1135 form, at the index
		/// given by Context.CurrentMultiple(); the text is passed to Assign unchanged.
		/// </summary>
		public static void T1161_sanCalc672_Script(CurrentContextCS Context)
		{
			string lastName = Context.GetSystemText("Surname");
			Context.Assign("T1135", "T1135_5t1", Context.CurrentMultiple(), lastName);
		}

		/// <summary>
		/// Same pattern as the surname script: the system first-names text goes unchanged into
		/// T1135_2t1 of the T1135 form at the current multiple.
		/// </summary>
		public static void T1161_sanCalc671_Script(CurrentContextCS Context)
		{
			string firstName = Context.GetSystemText("Firstnames");
			Context.Assign("T1135", "T1135_2t1", Context.CurrentMultiple(), firstName);
		}

		/// <summary>
		/// Unlike the name scripts, this one writes into its own form: the system SIN text is
		/// stored unchanged in T1161's field sanCalc673.
		/// </summary>
		public static void T1161_sanCalc673_Script(CurrentContextCS Context)
		{
			string sinNumber = Context.GetSystemText("SIN");
			Context.Assign("T1161", "sanCalc673", Context.CurrentMultiple(), sinNumber);
		}

		/// <summary>
		/// Builds a one-line mailing address for T1135_7t1 of the T1135 form from the apartment
		/// number and street address in system data.
		/// </summary>
		public static void T1161_sanCalc674_Script(CurrentContextCS Context)
		{
			string aptNo = Context.GetSystemText("AptNo");
			string address = Context.GetSystemText("Address");
			// When Context.IfBlank reports the apartment number blank, only the address is used;
			// otherwise the two are joined with a spaced dash, so aptNo "12" and address "5 Main
			// St" give "12  -  5 Main St", with two spaces on each side of the dash.
			Context.Assign("T1135", "T1135_7t1", Context.CurrentMultiple(), (Context.IfBlank(aptNo) ? address : Context.Concatenate(aptNo, "  -  ", address)));
		}

		/// <summary>
		/// Fills T1_1_68 on the T1_1 form from T1_1_80 on the T1_D form, but only when the system
		/// residency code is 1.
		/// </summary>
		public static void T1161_sanCalc675_Script(CurrentContextCS Context)
		{
			decimal residencyCode = Context.GetSystemValue("ResidencyCode");
			// With code 1 the source is read with GetValueStr and copied as text; any other code
			// assigns an empty string, so running the script then clears whatever the field held.
			Context.Assign("T1_1", "T1_1_68", Context.CurrentMultiple(), (residencyCode == 1 ? Context.GetValueStr("T1_D", "T1_1_80") : ""));
		}

		/// <summary>
		/// Sets the boolean field T1161Print from the ten fair market value fields T1161_FMV1 to
		/// T1161_FMV10 of this form.
		/// </summary>
		public static void T1161_T1161Print_Script(CurrentContextCS Context)
		{
			decimal fmv1 = Context.GetValue("T1161", "T1161_FMV1");
			decimal fmv2 = Context.GetValue("T1161", "T1161_FMV2");
			decimal fmv3 = Context.GetValue("T1161", "T1161_FMV3");
			decimal fmv4 = Context.GetValue("T1161", "T1161_FMV4");
			decimal fmv5 = Context.GetValue("T1161", "T1161_FMV5");
			decimal fmv6 = Context.GetValue("T1161", "T1161_FMV6");
			decimal fmv7 = Context.GetValue("T1161", "T1161_FMV7");
			decimal fmv8 = Context.GetValue("T1161", "T1161_FMV8");
			decimal fmv9 = Context.GetValue("T1161", "T1161_FMV9");
			decimal fmv10 = Context.GetValue("T1161", "T1161_FMV10");
			// The ten values are added as decimals, so no rounding enters the sum; each value
			// counts with its sign, so 30000 in FMV1 and -30000 in FMV2 give a sum of 0.
			decimal dSum = fmv1 + fmv2 + fmv3 + fmv4 + fmv5 + fmv6 + fmv7 + fmv8 + fmv9 + fmv10;
			// Only a strictly positive total yields true: all ten at zero give false, and 100 in
			// FMV3 with the rest at zero gives true.
			bool bVal = (dSum > 0);
			Context.Assign("T1161", "T1161Print", Context.CurrentMultiple(), bVal);
		}

		/// <summary>
		/// Draws the English page with absolute coordinates, top to bottom: header, identity box
		/// and labels, instructions, the property table of headings, entry fields and underlines,
		/// then the footer notes. sf is shared by every DrawString call and is left changed on
		/// return, with Near alignment and Center line alignment.
		/// </summary>
		public static void T1161_Paint(IPrint g, StringFormat sf)
		{
			// Line alignment is set to Center once here and never changed in this method, so every
			// text block below is vertically centred in its rectangle; only the horizontal
			// Alignment is switched between groups.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title is centred across the full 721-unit width from x 48, the same left edge
			// and width as the identity box below, so it sits mid-page above the band where the
			// agency names are drawn at the left.
			g.DrawString("List of Properties by an Emigrant of Canada", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 19f, 721f, 45f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Both agency names sit inside the title's vertical band at x 48 and x 155; Near
			// alignment keeps them at the left while the centred title takes the middle.
			g.DrawString("Canada Revenue Agency ", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 22f, 103f, 32f), sf, false);
			g.DrawString("Agence du revenu du Canada ", TaxFonts.Font3, Brushes.Black, new RectangleF(155f, 22f, 102f, 32f), sf, false);
			// Far alignment right-justifies "Protected B" against x 669, the right edge of its
			// rectangle, leaving a 5-unit gap before "when completed" starts at x 674, so the two
			// read as one phrase.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(588f, 27f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(674f, 27f, 95f, 16f), sf, false);
			// Draws the identity box from (48, 67) with the title's 721 width and a height of 121,
			// reaching y 188; the name, SIN, address and emigration-date labels that follow lie
			// between y 83 and 172, inside it.
			g.DrawRectangle(48, 67, 721, 121, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Last Name (print)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 83f, 175f, 16f), sf, false);
			g.DrawString("First Name (print)", TaxFonts.Font4, Brushes.Black, new RectangleF(282f, 84f, 177f, 16f), sf, false);
			g.DrawString("Social insurance number", TaxFonts.Font4, Brushes.Black, new RectangleF(579f, 84f, 158f, 16f), sf, false);
			g.DrawString("Mailing address (print)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 132f, 252f, 16f), sf, false);
			g.DrawString("Date of emigration from Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(465f, 140f, 119f, 32f), sf, false);
			// Instruction paragraphs are stacked in a fixed 712-wide column from x 52. Each
			// rectangle's height is sized for its text, and the next block starts close to where
			// the previous one ends (196 + 36 = 232, then 235; 235 + 169 = 404), so taller text
			// here means moving every later y value down.
			g.DrawString("Fill out  this form if you ceased to be a resident of Canada in the year and the fair market value of all the properties you owned when you left Canada was more than $25,000, not including the following properties:", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 196f, 712f, 36f), sf, false);
			// The four exclusion items are separated by the embedded \n\n pairs, which put a blank
			// line between them inside the single 712 by 169 rectangle.
			g.DrawString("i) cash (including bank deposits);\n\nii) pension plans, annuities, registered retirement savings plans, pooled registered pension plans, registered retirement income funds, registered education savings plans, registered disability savings plans, tax-free savings accounts, retirement compensation arrangements, employee benefit plans, employee life and health trusts, and certain other deferred benefit plans;\n\niii) property you owned when you last became a resident of Canada, or property you inherited after you last became a resident of Canada, if you were a resident of Canada for 60 months or less during the 10-year period before you emigrated and the property is not taxable Canadian property; and\n\niv) any item of personal-use property (such as your household effects, clothing, cars, collectibles) that has a fair market value of less than $10,000.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 235f, 712f, 169f), sf, false);
			g.DrawString("Attach a copy of this form to your tax return. Even if you do not have to file a return, you must send this form on or before your filing due date. The penalty for failing to file this form by the due date is $25 per day you are late. There is a minimum penalty of $100, and a maximum penalty of $2,500.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 404f, 712f, 48f), sf, false);
			g.DrawString("List of properties", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 458f, 175f, 16f), sf, false);
			g.DrawString("List below all properties and their fair market value, and indicate either (C) for Canadian properties or (F) for foreign properties (outside of Canada), that you owned on the date you ceased to be a resident of Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 483f, 712f, 32f), sf, false);
			g.DrawString("Property includes shares (both public and private), bonds, debentures, promissory notes, treasury bills, interests in trusts, interests in partnerships, personal-use property, business property (including inventory), real property, and security options.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 523f, 712f, 32f), sf, false);
			g.DrawString("Do not list any property described in (i) to (iv) above. If you need more space, attach a separate sheet of paper.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 563f, 712f, 16f), sf, false);

			// Centred alignment for the four table column headings; their x positions 52, 165, 491
			// and 596 line up with the entry-field columns below.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Number of shares (if applicable)", TaxFonts.Font12, Brushes.Navy, new RectangleF(52f, 591f, 107f, 48f), sf, false);
			g.DrawString("Description of property (address or location for buildings or land)", TaxFonts.Font12, Brushes.Navy, new RectangleF(165f, 591f, 303f, 48f), sf, false);
			g.DrawString("Canadian (C) or foreign (F)", TaxFonts.Font12, Brushes.Navy, new RectangleF(491f, 591f, 78f, 48f), sf, false);
			g.DrawString("Fair market value on the date you emigrated", TaxFonts.Font12, Brushes.Navy, new RectangleF(596f, 591f, 141f, 48f), sf, false);

			// Ten rows of four entry fields, each 16 high, with row tops 24 units apart from y 646
			// to 862; the columns are 97, 303, 78 and 97 wide at x 52, 165, 491 and 623. The row
			// count equals the number of fair market values summed by the print script.
			g.FillUserEntryField(52, 646, 97, 16, false);
			g.FillUserEntryField(165, 646, 303, 16, false);
			g.FillUserEntryField(491, 646, 78, 16, false);
			g.FillUserEntryField(623, 646, 97, 16, false);
			g.FillUserEntryField(52, 670, 97, 16, false);
			g.FillUserEntryField(165, 670, 303, 16, false);
			g.FillUserEntryField(491, 670, 78, 16, false);
			g.FillUserEntryField(623, 670, 97, 16, false);
			g.FillUserEntryField(52, 694, 97, 16, false);
			g.FillUserEntryField(165, 694, 303, 16, false);
			g.FillUserEntryField(491, 694, 78, 16, false);
			g.FillUserEntryField(623, 694, 97, 16, false);
			g.FillUserEntryField(52, 718, 97, 16, false);
			g.FillUserEntryField(165, 718, 303, 16, false);
			g.FillUserEntryField(491, 718, 78, 16, false);
			g.FillUserEntryField(623, 718, 97, 16, false);
			g.FillUserEntryField(52, 742, 97, 16, false);
			g.FillUserEntryField(165, 742, 303, 16, false);
			g.FillUserEntryField(491, 742, 78, 16, false);
			g.FillUserEntryField(623, 742, 97, 16, false);
			g.FillUserEntryField(52, 766, 97, 16, false);
			g.FillUserEntryField(165, 766, 303, 16, false);
			g.FillUserEntryField(491, 766, 78, 16, false);
			g.FillUserEntryField(623, 766, 97, 16, false);
			g.FillUserEntryField(52, 790, 97, 16, false);
			g.FillUserEntryField(165, 790, 303, 16, false);
			g.FillUserEntryField(491, 790, 78, 16, false);
			g.FillUserEntryField(623, 790, 97, 16, false);
			g.FillUserEntryField(52, 814, 97, 16, false);
			g.FillUserEntryField(165, 814, 303, 16, false);
			g.FillUserEntryField(491, 814, 78, 16, false);
			g.FillUserEntryField(623, 814, 97, 16, false);
			g.FillUserEntryField(52, 838, 97, 16, false);
			g.FillUserEntryField(165, 838, 303, 16, false);
			g.FillUserEntryField(491, 838, 78, 16, false);
			g.FillUserEntryField(623, 838, 97, 16, false);
			g.FillUserEntryField(52, 862, 97, 16, false);
			g.FillUserEntryField(165, 862, 303, 16, false);
			g.FillUserEntryField(491, 862, 78, 16, false);
			g.FillUserEntryField(623, 862, 97, 16, false);

			// Back to Near for the closing notes about Forms T1243 and T1244 and the privacy line,
			// which start at x 48 rather than the table's 52.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("To calculate and report any capital gains (or losses) on property that you are deemed to have disposed of on the date you ceased to be a resident of Canada, fill out Form T1243, Deemed Disposition of Property by an Emigrant of Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 894f, 712f, 32f), sf, false);
			g.DrawString("To defer the payment of tax on income relating to the deemed disposition of property, fill out Form T1244, Election, Under Subsection 220(4.5) of the Income Tax Act, to Defer the Payment of Tax on Income Relating to the Deemed Disposition of Property.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 934f, 712f, 48f), sf, false);
			g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 995f, 402f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The language note is centred over the full 721 width in the y 1022 band; the form
			// code drawn next shares that band but is left-aligned in a 93-wide rectangle at x 48,
			// so both sit on one line, the code at the left margin and the note centred.
			g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1022f, 721f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1161 E (23)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1022f, 93f, 16f), sf, false);
			// Underline for the emigration date, from x 590 to 720 at y 171, just right of the
			// label's rectangle, which ends at x 584 (465 + 119).
			g.DrawLine(TaxPens.Regular, 590, 171, 720, 171);
			// First-column underlines, one per row at row top + 15 (646 + 15 = 661 through 862 +
			// 15 = 877), spanning the field width from 52 to 149 (52 + 97).
			g.DrawLine(TaxPens.Regular, 52, 661, 149, 661);
			g.DrawLine(TaxPens.Regular, 52, 685, 149, 685);
			g.DrawLine(TaxPens.Regular, 52, 709, 149, 709);
			g.DrawLine(TaxPens.Regular, 52, 733, 149, 733);
			g.DrawLine(TaxPens.Regular, 52, 757, 149, 757);
			g.DrawLine(TaxPens.Regular, 52, 781, 149, 781);
			g.DrawLine(TaxPens.Regular, 52, 805, 149, 805);
			g.DrawLine(TaxPens.Regular, 52, 829, 149, 829);
			g.DrawLine(TaxPens.Regular, 52, 853, 149, 853);
			g.DrawLine(TaxPens.Regular, 52, 877, 149, 877);
			// Second-column underlines, from 165 to 468 (165 + 303), at the same ten y values.
			g.DrawLine(TaxPens.Regular, 165, 661, 468, 661);
			g.DrawLine(TaxPens.Regular, 165, 685, 468, 685);
			g.DrawLine(TaxPens.Regular, 165, 709, 468, 709);
			g.DrawLine(TaxPens.Regular, 165, 733, 468, 733);
			g.DrawLine(TaxPens.Regular, 165, 757, 468, 757);
			g.DrawLine(TaxPens.Regular, 165, 781, 468, 781);
			g.DrawLine(TaxPens.Regular, 165, 805, 468, 805);
			g.DrawLine(TaxPens.Regular, 165, 829, 468, 829);
			g.DrawLine(TaxPens.Regular, 165, 853, 468, 853);
			g.DrawLine(TaxPens.Regular, 165, 877, 468, 877);
			// Third-column underlines, from 491 to 569 (491 + 78).
			g.DrawLine(TaxPens.Regular, 491, 661, 569, 661);
			g.DrawLine(TaxPens.Regular, 491, 685, 569, 685);
			g.DrawLine(TaxPens.Regular, 491, 709, 569, 709);
			g.DrawLine(TaxPens.Regular, 491, 733, 569, 733);
			g.DrawLine(TaxPens.Regular, 491, 757, 569, 757);
			g.DrawLine(TaxPens.Regular, 491, 781, 569, 781);
			g.DrawLine(TaxPens.Regular, 491, 805, 569, 805);
			g.DrawLine(TaxPens.Regular, 491, 829, 569, 829);
			g.DrawLine(TaxPens.Regular, 491, 853, 569, 853);
			g.DrawLine(TaxPens.Regular, 491, 877, 569, 877);
			// Fourth-column underlines, from 623 to 720 (623 + 97); this field sits inside the
			// wider heading rectangle that starts at x 596.
			g.DrawLine(TaxPens.Regular, 623, 661, 720, 661);
			g.DrawLine(TaxPens.Regular, 623, 685, 720, 685);
			g.DrawLine(TaxPens.Regular, 623, 709, 720, 709);
			g.DrawLine(TaxPens.Regular, 623, 733, 720, 733);
			g.DrawLine(TaxPens.Regular, 623, 757, 720, 757);
			g.DrawLine(TaxPens.Regular, 623, 781, 720, 781);
			g.DrawLine(TaxPens.Regular, 623, 805, 720, 805);
			g.DrawLine(TaxPens.Regular, 623, 829, 720, 829);
			g.DrawLine(TaxPens.Regular, 623, 853, 720, 853);
			g.DrawLine(TaxPens.Regular, 623, 877, 720, 877);
		}

		// French Version
		public static void T1161_PaintFr(IPrint g, StringFormat sf)
		{
			// Draws the French page with the same structure, column x positions and handling of sf
			// as T1161_Paint. The header and identity-box coordinates are identical, but several
			// French text blocks get taller rectangles, which pushes the table and everything
			// below it down.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Biens possédés par un émigrant du Canada", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 19f, 721f, 45f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canada Revenue Agency ", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 22f, 103f, 32f), sf, false);
			g.DrawString("Agence du revenu du Canada ", TaxFonts.Font3, Brushes.Black, new RectangleF(155f, 22f, 102f, 32f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(588f, 27f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This rectangle is 85 wide instead of the English 95; with Near alignment it still
			// starts at x 674, right after the right-aligned "Protégé B".
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(674f, 27f, 85f, 16f), sf, false);
			g.DrawRectangle(48, 67, 721, 121, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Nom (en lettres moulées)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 83f, 175f, 16f), sf, false);
			g.DrawString("Prénom (en lettres moulées)", TaxFonts.Font4, Brushes.Black, new RectangleF(282f, 84f, 177f, 16f), sf, false);
			g.DrawString("Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(579f, 84f, 161f, 16f), sf, false);
			g.DrawString("Adresse postale (en lettres moulées)", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 132f, 252f, 16f), sf, false);
			g.DrawString("Date d'émigration du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(465f, 140f, 119f, 32f), sf, false);
			g.DrawString("Remplissez ce formulaire si vous avez cessé d'être résident du Canada pendant l'année et que la juste valeur marchande de tous les biens que vous possédiez à la date où vous avez quitté le Canada dépassait 25 000 $, à l'exclusion des biens suivants :", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 196f, 712f, 32f), sf, false);
			g.DrawString("i) l'argent comptant (y compris les dépôts bancaires);\nii) les régimes de pension, les rentes, les régimes enregistrés d'épargne-retraite, les régimes de pension agréés collectifs, les fonds enregistrés de revenu de retraite, les régimes enregistrés d'épargne-études, les régimes enregistrés d'épargne-invalidité, les comptes d'épargne libre d'impôt, les conventions de retraite, les régimes de prestations aux employés, les fiducies de soins de santé au bénéfice d'employés et certains autres régimes de prestations différées de pension;\n\niii) les biens, qui n'étaient pas des biens canadiens imposables, que vous possédiez la dernière fois que vous êtes devenu résident du Canada, ou dont vous avez hérité après être devenu résident du Canada la dernière fois, si vous avez été résident du Canada pendant 60 mois ou moins dans les 10 ans précédant votre émigration;\n\niv) chaque bien à usage personnel (tels que vos vêtements, vos biens ménagers, votre automobile et vos objets de collection) dont la juste valeur marchande est inférieure à 10 000 $.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 233f, 712f, 171f), sf, false);
			// The penalty paragraph gets 60 units of height here instead of 48, and the property
			// description below gets 46 instead of 32, so the list heading lands at 465 rather
			// than 458 and the column headings at 600 rather than 591.
			g.DrawString("Joignez une copie de ce formulaire à votre déclaration de revenus. Même si vous n’êtes pas tenu de produire une déclaration, vous devez envoyer le formulaire T1161 au plus tard à la date limite de production pour l’année visée. La pénalité que nous imposons si vous produisez ce formulaire en retard est de 25 $ par jour de retard. La pénalité minimale est de 100 $, et la pénalité maximale, de 2 500 $.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 403f, 712f, 60f), sf, false);
			g.DrawString("Liste des biens", TaxFonts.Font6, Brushes.Navy, new RectangleF(52f, 465f, 175f, 16f), sf, false);
			g.DrawString("Inscrivez ci-dessous tous les biens (y compris leur juste valeur marchande) que vous possédiez au moment où vous avez cessé d'être résident du Canada et indiquez (c) pour les biens canadiens ou (é) pour les biens étrangers (à l'extérieur du Canada).", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 487f, 712f, 32f), sf, false);
			g.DrawString("Ces biens comprennent les actions (de sociétés privées ou publiques), les obligations, les débentures, les billets à ordre, les bons du Trésor, une participation dans une fiducie, une participation dans une société de personnes, les biens à usage personnel, les biens utilisés dans une entreprise (y compris ceux qui figurent à l'inventaire), les biens immeubles et les options d'achat de titres.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 527f, 712f, 46f), sf, false);
			g.DrawString("N'inscrivez pas les biens indiqués aux lignes (i) à (iv) ci-dessus. Si vous manquez d'espace, ajoutez une feuille.", TaxFonts.Font4, Brushes.Black, new RectangleF(52f, 575f, 712f, 16f), sf, false);

			sf.Alignment = StringAlignment.Center;
			// Column headings keep the English x positions and widths, 9 units lower.
			g.DrawString("Nombre d'actions (s'il y a lieu)", TaxFonts.Font12, Brushes.Navy, new RectangleF(52f, 600f, 107f, 48f), sf, false);
			g.DrawString("Description des biens (inscrivez l'adresse ou l'endroit dans le cas d'un immeuble ou d'un terrain)", TaxFonts.Font12, Brushes.Navy, new RectangleF(165f, 600f, 303f, 48f), sf, false);
			g.DrawString("Canadien (c) ou étranger (é)", TaxFonts.Font12, Brushes.Navy, new RectangleF(491f, 600f, 78f, 48f), sf, false);
			g.DrawString("Juste valeur marchande à la date d'émigration", TaxFonts.Font12, Brushes.Navy, new RectangleF(596f, 600f, 141f, 48f), sf, false);

			// Same ten-by-four grid as the English page, shifted down 9 units: row tops run from
			// 655 to 871 in steps of 24.
			g.FillUserEntryField(52, 655, 97, 16, false);
			g.FillUserEntryField(165, 655, 303, 16, false);
			g.FillUserEntryField(491, 655, 78, 16, false);
			g.FillUserEntryField(623, 655, 97, 16, false);
			g.FillUserEntryField(52, 679, 97, 16, false);
			g.FillUserEntryField(165, 679, 303, 16, false);
			g.FillUserEntryField(491, 679, 78, 16, false);
			g.FillUserEntryField(623, 679, 97, 16, false);
			g.FillUserEntryField(52, 703, 97, 16, false);
			g.FillUserEntryField(165, 703, 303, 16, false);
			g.FillUserEntryField(491, 703, 78, 16, false);
			g.FillUserEntryField(623, 703, 97, 16, false);
			g.FillUserEntryField(52, 727, 97, 16, false);
			g.FillUserEntryField(165, 727, 303, 16, false);
			g.FillUserEntryField(491, 727, 78, 16, false);
			g.FillUserEntryField(623, 727, 97, 16, false);
			g.FillUserEntryField(52, 751, 97, 16, false);
			g.FillUserEntryField(165, 751, 303, 16, false);
			g.FillUserEntryField(491, 751, 78, 16, false);
			g.FillUserEntryField(623, 751, 97, 16, false);
			g.FillUserEntryField(52, 775, 97, 16, false);
			g.FillUserEntryField(165, 775, 303, 16, false);
			g.FillUserEntryField(491, 775, 78, 16, false);
			g.FillUserEntryField(623, 775, 97, 16, false);
			g.FillUserEntryField(52, 799, 97, 16, false);
			g.FillUserEntryField(165, 799, 303, 16, false);
			g.FillUserEntryField(491, 799, 78, 16, false);
			g.FillUserEntryField(623, 799, 97, 16, false);
			g.FillUserEntryField(52, 823, 97, 16, false);
			g.FillUserEntryField(165, 823, 303, 16, false);
			g.FillUserEntryField(491, 823, 78, 16, false);
			g.FillUserEntryField(623, 823, 97, 16, false);
			g.FillUserEntryField(52, 847, 97, 16, false);
			g.FillUserEntryField(165, 847, 303, 16, false);
			g.FillUserEntryField(491, 847, 78, 16, false);
			g.FillUserEntryField(623, 847, 97, 16, false);
			g.FillUserEntryField(52, 871, 97, 16, false);
			g.FillUserEntryField(165, 871, 303, 16, false);
			g.FillUserEntryField(491, 871, 78, 16, false);
			g.FillUserEntryField(623, 871, 97, 16, false);

			// Near alignment for the closing notes; the first starts at 895, just below the last
			// table underline at 886.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remplissez le formulaire T1243, Disposition réputée de biens par un émigrant du Canada, pour calculer et déclarer vos gains ou vos pertes en capital sur tous les biens dont vous êtes réputé avoir disposé à la date où vous avez cessé d'être résident du Canada.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 895f, 712f, 46f), sf, false);
			g.DrawString("Pour faire le choix de reporter le paiement de l'impôt sur le revenu relatif à la disposition réputée de biens, remplissez le formulaire T1244, Choix, en vertu du paragraphe 220(4.5) de la Loi de l'impôt sur le revenu, de reporter le paiement de l'impôt sur le revenu relatif à la disposition réputée de biens", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 942f, 712f, 48f), sf, false);
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 995f, 402f, 16f), sf, false);
			// As on the English page, this centred language note and the left-aligned form code
			// drawn next share the y 1022 band.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(You can get this form in English at www.cra.gc.ca/forms.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1022f, 721f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T1161 E (23)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1022f, 93f, 16f), sf, false);
			// The emigration-date underline is unchanged from the English page because the
			// identity box is not shifted.
			g.DrawLine(TaxPens.Regular, 590, 171, 720, 171);
			// Underlines again sit 15 below each row top, here 655 + 15 = 670 through 871 + 15 =
			// 886; the first column spans 52 to 149.
			g.DrawLine(TaxPens.Regular, 52, 670, 149, 670);
			g.DrawLine(TaxPens.Regular, 52, 694, 149, 694);
			g.DrawLine(TaxPens.Regular, 52, 718, 149, 718);
			g.DrawLine(TaxPens.Regular, 52, 742, 149, 742);
			g.DrawLine(TaxPens.Regular, 52, 766, 149, 766);
			g.DrawLine(TaxPens.Regular, 52, 790, 149, 790);
			g.DrawLine(TaxPens.Regular, 52, 814, 149, 814);
			g.DrawLine(TaxPens.Regular, 52, 838, 149, 838);
			g.DrawLine(TaxPens.Regular, 52, 862, 149, 862);
			g.DrawLine(TaxPens.Regular, 52, 886, 149, 886);
			// Second-column underlines, from 165 to 468.
			g.DrawLine(TaxPens.Regular, 165, 670, 468, 670);
			g.DrawLine(TaxPens.Regular, 165, 694, 468, 694);
			g.DrawLine(TaxPens.Regular, 165, 718, 468, 718);
			g.DrawLine(TaxPens.Regular, 165, 742, 468, 742);
			g.DrawLine(TaxPens.Regular, 165, 766, 468, 766);
			g.DrawLine(TaxPens.Regular, 165, 790, 468, 790);
			g.DrawLine(TaxPens.Regular, 165, 814, 468, 814);
			g.DrawLine(TaxPens.Regular, 165, 838, 468, 838);
			g.DrawLine(TaxPens.Regular, 165, 862, 468, 862);
			g.DrawLine(TaxPens.Regular, 165, 886, 468, 886);
			// Third-column underlines, from 491 to 569.
			g.DrawLine(TaxPens.Regular, 491, 670, 569, 670);
			g.DrawLine(TaxPens.Regular, 491, 694, 569, 694);
			g.DrawLine(TaxPens.Regular, 491, 718, 569, 718);
			g.DrawLine(TaxPens.Regular, 491, 742, 569, 742);
			g.DrawLine(TaxPens.Regular, 491, 766, 569, 766);
			g.DrawLine(TaxPens.Regular, 491, 790, 569, 790);
			g.DrawLine(TaxPens.Regular, 491, 814, 569, 814);
			g.DrawLine(TaxPens.Regular, 491, 838, 569, 838);
			g.DrawLine(TaxPens.Regular, 491, 862, 569, 862);
			g.DrawLine(TaxPens.Regular, 491, 886, 569, 886);
			// Fourth-column underlines, from 623 to 720.
			g.DrawLine(TaxPens.Regular, 623, 670, 720, 670);
			g.DrawLine(TaxPens.Regular, 623, 694, 720, 694);
			g.DrawLine(TaxPens.Regular, 623, 718, 720, 718);
			g.DrawLine(TaxPens.Regular, 623, 742, 720, 742);
			g.DrawLine(TaxPens.Regular, 623, 766, 720, 766);
			g.DrawLine(TaxPens.Regular, 623, 790, 720, 790);
			g.DrawLine(TaxPens.Regular, 623, 814, 720, 814);
			g.DrawLine(TaxPens.Regular, 623, 838, 720, 838);
			g.DrawLine(TaxPens.Regular, 623, 862, 720, 862);
			g.DrawLine(TaxPens.Regular, 623, 886, 720, 886);
		}
	}
}
