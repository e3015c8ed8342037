using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and stores nothing of its own: every value is read from and
	/// written back to the context passed into each script, and the paint methods draw only fixed
	/// text and lines.
	/// </summary>
	internal sealed class RC359_1
	{
		#region Script

		/// <summary>
		/// Fills the first-name label with the system text "Firstnames", handed to FormatLabel as
		/// read.
		/// </summary>
		public static void RC359_1_sanScrLabel1338_Script(CurrentContextCS Context)
		{
			string Firstnames = Context.GetSystemText("Firstnames");
			Context.FormatLabel(Firstnames);
		}
		/// <summary>
		/// Fills the last-name label with the system text "Surname", handed to FormatLabel as read.
		/// </summary>
		public static void RC359_1_sanScrLabel1339_Script(CurrentContextCS Context)
		{
			string Surname = Context.GetSystemText("Surname");
			Context.FormatLabel(Surname);
		}
		/// <summary>
		/// GetSystemValue returns a decimal, so the SIN is carried into sanCalc42 as a number
		/// rather than as formatted text.
		/// </summary>
		public static void RC359_1_sanCalc42_Script(CurrentContextCS Context)
		{
			decimal SIN = Context.GetSystemValue("SIN");
			// The SIN is written into this worksheet's own field.
			Context.Assign("RC359_1", "sanCalc42" ,Context.CurrentMultiple() ,SIN);
		}
		public static void RC359_1_RC359_Line1_Script(CurrentContextCS Context)
		{
			decimal T4PS_SpecifiedEmployee = Context.GetValue("T4PSSum_1" ,"T4PS_SpecifiedEmployee");
			Context.Assign("RC359_1", "RC359_Line1" ,Context.CurrentMultiple() ,T4PS_SpecifiedEmployee);
		}
		public static void RC359_1_RC359_Line4_Script(CurrentContextCS Context)
		{
			decimal RC359_Line2 = Context.GetValue("RC359_1" ,"RC359_Line2");
			decimal RC359_Line3 = Context.GetValue("RC359_1" ,"RC359_Line3");
			decimal RC359_Line4 = RC359_Line2 - RC359_Line3;
			decimal _Max_ = Context.Maximum(0, RC359_Line4);
			Context.Assign("RC359_1", "RC359_Line4" ,Context.CurrentMultiple() ,_Max_);
		}
		public static void RC359_1_RC359_Line5_Script(CurrentContextCS Context)
		{
			decimal RC359_Line4 = Context.GetValue("RC359_1" ,"RC359_Line4");
			decimal _Mult1_ = RC359_Line4 * (0.20M);
			decimal _Round_ = Context.Round(_Mult1_, 2);
			Context.Assign("RC359_1", "RC359_Line5" ,Context.CurrentMultiple() ,_Round_);
		}
		public static void RC359_1_RC359_Line6_Script(CurrentContextCS Context)
		{
			decimal RC359_Line5 = Context.GetValue("RC359_1" ,"RC359_Line5");
			Context.Assign("RC359_1", "RC359_Line6" ,Context.CurrentMultiple() ,RC359_Line5);
		}
		public static void RC359_1_RC359_Line7_Script(CurrentContextCS Context)
		{
			decimal RC359_Line1 = Context.GetValue("RC359_1" ,"RC359_Line1");
			decimal RC359_Line6 = Context.GetValue("RC359_1" ,"RC359_Line6");
			decimal RC359_Line7 = RC359_Line1 - RC359_Line6;
			decimal _Max_ = Context.Maximum(0, RC359_Line7);
			Context.Assign("RC359_1", "RC359_Line7" ,Context.CurrentMultiple() ,_Max_);
		}
		public static void RC359_1_RC359_Line9_Script(CurrentContextCS Context)
		{
			decimal GetProvince = Context.GetSystemValue("Province");
			// Rates are stored as fractions, so 0.5353 means the 53.53% printed in the page's
			// chart. The printed chart is plain text, so a changed rate has to be updated both
			// here and in both paint methods.
			decimal ProvincialExcessEPSPAmount = GetProvince == 2 ? (0.54M) : (GetProvince == 10 ? (0.48M) : (GetProvince == 7 ? (0.475M) : (GetProvince == 13 ? (0.33M) : (GetProvince == 4 ? (0.52M) : (GetProvince == 5 ? (0.5353M) : (GetProvince == 19 ? (0.445M) : (GetProvince == 11 ? (0.4705M) : (GetProvince == 1 ? (0.548M) : (GetProvince == 3 ? (0.525M) : (GetProvince == 6 ? (0.504M) : (GetProvince == 9 ? (0.535M) : (GetProvince == 8 ? (0.48M) : (0.49M)))))))))))));
			Context.Assign("RC359_1", "RC359_Line9" ,Context.CurrentMultiple() ,ProvincialExcessEPSPAmount);
		}
		public static void RC359_1_RC359_Line10_Script(CurrentContextCS Context)
		{
			decimal RC359_Line7 = Context.GetValue("RC359_1" ,"RC359_Line7");
			decimal RC359_Line9 = Context.GetValue("RC359_1" ,"RC359_Line9");
			decimal _Mult1_ = RC359_Line7 * RC359_Line9;
			Context.Assign("RC359_1", "RC359_Line10" ,Context.CurrentMultiple() ,_Mult1_);
		}
		public static void RC359_1_RC359Print_Script(CurrentContextCS Context)
		{
			decimal RC359_Line10 = Context.GetValue("RC359_1" ,"RC359_Line10");
			bool _Greater_ = RC359_Line10 > 0;
			Context.Assign("RC359_1", "RC359Print" ,Context.CurrentMultiple() ,_Greater_);
		}
		#endregion

		#region PaintCode

		/// <summary>
		/// Draws the English page at fixed page positions. Each DrawString takes its horizontal and
		/// vertical alignment from the shared sf, so an alignment assignment applies to every
		/// string after it until the next one. The statements therefore cannot be reordered freely,
		/// and sf is left with Far and Center alignment when the method returns.
		/// </summary>
		public static void RC359_1_Paint(IPrint g, StringFormat sf)
		{
			#region colors
				// BLACK=black/black   BLUE=navy/navy   WHITE=white/white
			#endregion
			Bitmap Image27i = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
			g.DrawImage(Image27i, new Point(47, 21),new Size(32, 32));
			// The alignment is set here before any text is drawn, because sf arrives with whatever
			// alignment the caller left in it.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 21, 107, 32), sf, false);
			// "Protected B" is right-aligned to end at x 669 (588 + 81), and "when completed"
			// starts at x 674, so the two read as one phrase with a small gap.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(588, 23, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(674, 23, 95, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The title is centred over the full 721-wide band, starting at x 48 and y 24, so it
			// overlaps the header row and is centred vertically in its 61-high box.
			g.DrawString("Tax on Excess Employees Profit Sharing Plan Amounts 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 721, 61), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you are a specified employee and employer contributions made to an employees profit sharing plan (EPSP) are allocated to you, you may have to pay a special tax on the portion of the EPSP amount that is more than 20% of your employment income from this employer for the year. This form will help you calculate the excess EPSP amount and related taxes.", TaxFonts.Font3, Brushes.Black, new RectangleF(47,93, 721,48), sf, false);
			g.DrawString("A specified employee is a person who deals with an employer in a non-arm's length relationship or who owns, directly or indirectly, at any time in the year, 10% or more of the issued shares of any class of the capital stock of the employer corporation, or any other corporation that is related to the employer corporation.", TaxFonts.Font3, Brushes.Black, new RectangleF(47,141, 721,48), sf, false);
			g.DrawString("Multiple EPSPs", TaxFonts.Font6, Brushes.Black, new RectangleF(47,202, 181,16), sf, false);
			g.DrawString("If you are a beneficiary under more than one EPSP with the same employer, you will have more than one T4PS slip. If this applies to you, total the amounts from your T4PS and T4 slips and enter the totals on lines 1 and 3, below.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,225, 721,32), sf, false);
			g.DrawString("If you have EPSPs from different employers, complete a separate form for each employer. Add the amount from line 7 of each form and include the total on line 22900 of your income tax return. Also add the amount from line 10 of each form and include the total on line 41800 of your return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47,265, 721,48), sf, false);
			// The section box is 721 wide and 70 high. The vertical lines at x 298 and x 587 split
			// it into the three columns for first name, last name and SIN labelled below.
			g.DrawRectangle(47, 319, 721, 70, 2, 0, "Taxpayer information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(System.Drawing.Pens.Black, 298, 329, 298, 387);
			g.DrawLine(System.Drawing.Pens.Black, 587, 330, 587, 388);
			g.DrawString("First name", TaxFonts.Font4, Brushes.Black, new RectangleF(50,342, 200,16), sf, false);
			g.DrawString("Last name", TaxFonts.Font4, Brushes.Black, new RectangleF(305,342, 200,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The SIN label is centred in the third column, from x 596 to 765, to the right of the
			// divider at x 587.
			g.DrawString("Social Insurance Number", TaxFonts.Font4, Brushes.Black, new RectangleF(596,342, 169,16), sf, false);
			g.DrawRectangle(46, 398, 722, 298, 2, 0, "Excess EPSP amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("If you are a specified employee, enter the amount of contributions from box 41\nof your T4PS slip", TaxFonts.Font4, Brushes.Black, new RectangleF(50,427, 585,32), sf, true);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(747,443, 17,16), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Enter the employment income reported on your T4 slip(s) from the employer who made the EPSP contributions. Also include wage loss replacement benefits received related to this employment", TaxFonts.Font4, Brushes.Black, new RectangleF(50,459, 465,64), sf, true);
			g.FillUserEntryField(515,507, 100,16, false);
			// Center is restored so that the line number and the later single-line labels are
			// centred in their 16-high rectangles again.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(618,507, 17,16), sf, false);
			g.DrawString("Enter the security options benefits (boxes 38 and 90 of your T4 slip) and other employment income (box 35 of your T4PS slip) related to the employment income reported on line 2. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50,528, 465,48), sf, true);
			g.FillUserEntryField(515,560, 100,16, false);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(618,560, 17,16), sf, false);
			g.DrawString("Line 2 minus line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(50,579, 465,16), sf, true);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(618,579, 17,16), sf, false);
			g.DrawString("Rate", TaxFonts.Font4, Brushes.Black, new RectangleF(50,597, 465,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("20%", TaxFonts.Font4, Brushes.Black, new RectangleF(515,597, 100,16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(618,597, 17,16), sf, false);
			g.DrawString("Multiply line 4 by line 5", TaxFonts.Font4, Brushes.Black, new RectangleF(50,616, 465,16), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(747,616, 17,16), sf, false);
			g.DrawString("Line 1 minus line 6 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(50,634, 306,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Excess EPSP amount", TaxFonts.Font6, Brushes.Black, new RectangleF(349,634, 236,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The black block is filled before the white text is drawn. In the reverse order the
			// fill would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(589,634, 46,16));
			g.DrawString("68210", TaxFonts.Font4, Brushes.White, new RectangleF(589,634, 46,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(747,634, 17,16), sf, false);
			g.DrawString("Include this amount on line 22900 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(50,654, 637,16), sf, false);
			// The rate chart has a label row at y 734 and a rate row at y 760. Each percentage is
			// drawn in a rectangle at or near the x position and width of its label, so the two
			// rows line up.
			g.DrawRectangle(46, 701, 723, 251, 2, 0, "Tax on excess EPSP amount", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("AB", TaxFonts.Font4, Brushes.Black, new RectangleF(50,734, 42,16), sf, false);
			g.DrawString("BC", TaxFonts.Font4, Brushes.Black, new RectangleF(94,734, 53,16), sf, false);
			g.DrawString("MB", TaxFonts.Font4, Brushes.Black, new RectangleF(144,734, 53,16), sf, false);
			g.DrawString("NB", TaxFonts.Font4, Brushes.Black, new RectangleF(200,734, 53,16), sf, false);
			g.DrawString("NL", TaxFonts.Font4, Brushes.Black, new RectangleF(256,734, 53,16), sf, false);
			g.DrawString("NS", TaxFonts.Font4, Brushes.Black, new RectangleF(302,734, 53,16), sf, false);
			g.DrawString("NT", TaxFonts.Font4, Brushes.Black, new RectangleF(354,734, 53,16), sf, false);
			g.DrawString("NU", TaxFonts.Font4, Brushes.Black, new RectangleF(414,734, 53,16), sf, false);
			g.DrawString("ON", TaxFonts.Font4, Brushes.Black, new RectangleF(470,734, 53,16), sf, false);
			g.DrawString("PEI", TaxFonts.Font4, Brushes.Black, new RectangleF(523,734, 53,16), sf, false);
			g.DrawString("QC", TaxFonts.Font4, Brushes.Black, new RectangleF(577,734, 53,16), sf, false);
			g.DrawString("SK", TaxFonts.Font4, Brushes.Black, new RectangleF(626,734, 53,16), sf, false);
			g.DrawString("YT", TaxFonts.Font4, Brushes.Black, new RectangleF(671,734, 53,16), sf, false);
			g.DrawString("Other*", TaxFonts.Font3, Brushes.Black, new RectangleF(724,734, 40,16), sf, false);
			g.DrawString("48%", TaxFonts.Font4, Brushes.Black, new RectangleF(50,760, 42,16), sf, false);
			g.DrawString("53.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(94,760, 53,16), sf, false);
			g.DrawString("50.4%", TaxFonts.Font4, Brushes.Black, new RectangleF(144,760, 53,16), sf, false);
			g.DrawString("52.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(200,760, 53,16), sf, false);
			g.DrawString("54.8%", TaxFonts.Font4, Brushes.Black, new RectangleF(256,760, 53,16), sf, false);
			g.DrawString("54%", TaxFonts.Font4, Brushes.Black, new RectangleF(302,760, 53,16), sf, false);
			g.DrawString("47.05%", TaxFonts.Font4, Brushes.Black, new RectangleF(356,760, 53,16), sf, false);
			g.DrawString("44.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(414,760, 53,16), sf, false);
			g.DrawString("53.53%", TaxFonts.Font4, Brushes.Black, new RectangleF(470,760, 53,16), sf, false);
			g.DrawString("52%", TaxFonts.Font4, Brushes.Black, new RectangleF(523,760, 53,16), sf, false);
			g.DrawString("33%", TaxFonts.Font4, Brushes.Black, new RectangleF(577,760, 53,16), sf, false);
			g.DrawString("47.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(626,760, 53,16), sf, false);
			g.DrawString("48%", TaxFonts.Font4, Brushes.Black, new RectangleF(671,760, 53,16), sf, false);
			g.DrawString("49%", TaxFonts.Font4, Brushes.Black, new RectangleF(724,760, 42,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The footnote spans nearly the full width, 719 wide and 32 high, so it can wrap to
			// two lines under the chart.
			g.DrawString("* If you were not a resident of a province or territory in Canada, use the rate for \"Other\" for the calculation on line 9 below", TaxFonts.Font4, Brushes.Black, new RectangleF(47,792, 719,32), sf, false);
			g.DrawString("Enter the rate for your province or territory of residence at the end of the year using the charts below. (If you were not a resident of a province or territory in Canada, enter the rate for \"Other\".)", TaxFonts.Font4, Brushes.Black, new RectangleF(50,836, 585,34), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(746,854, 17,16), sf, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(746,877, 17,16), sf, false);
			g.DrawString("Line 7 multiplied by the percentage from line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50,878, 280,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Tax on excess EPSP amount", TaxFonts.Font6, Brushes.Black, new RectangleF(323,878, 292,16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(619,879, 15,16), sf, false);
			g.DrawString("Include this amount on line 41800 of your return. ", TaxFonts.Font4, Brushes.Black, new RectangleF(50,900, 674,16), sf, false);
			g.DrawString("See the privacy notice on your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47,957, 359,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48,1014, 720,19), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("RC359 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50,1017, 85,16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(682,1017, 85,16), sf, false);
			g.DrawLine(TaxPens.Regular, 638, 458, 738, 458);
			g.DrawLine(TaxPens.Regular, 720, 443, 720, 459);
			g.DrawLine(TaxPens.Regular, 515, 522, 615, 522);
			g.DrawLine(TaxPens.Regular, 597, 507, 597, 523);
			g.DrawLine(TaxPens.Regular, 515, 575, 615, 575);
			g.DrawLine(TaxPens.Regular, 515, 594, 615, 594);
			g.DrawLine(TaxPens.Regular, 597, 560, 597, 595);
			g.DrawLine(TaxPens.Regular, 515, 631, 615, 631);
			g.DrawLine(TaxPens.Regular, 597, 616, 597, 632);
			g.DrawLine(TaxPens.Regular, 638, 631, 738, 631);
			g.DrawLine(TaxPens.Regular, 638, 649, 738, 649);
			g.DrawLine(TaxPens.Regular, 720, 616, 720, 650);
			g.DrawLine(TaxPens.Regular, 638, 869, 738, 869);
			g.DrawLine(TaxPens.Regular, 638, 893, 738, 893);
			g.DrawLine(TaxPens.Regular, 720, 878, 720, 894);
		}
		/// <summary>
		/// Draws the French page with the same positions and alignment sequence as RC359_1_Paint. A
		/// layout change made in one method has to be repeated in the other to keep the two pages
		/// matching. It leaves sf in the same Far and Center state.
		/// </summary>
		public static void RC359_1_PaintFr(IPrint g, StringFormat sf)
		{
			#region colors
				// BLACK=black/black   BLUE=navy/navy   WHITE=white/white
			#endregion
			Bitmap Image27i = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
			g.DrawImage(Image27i, new Point(47, 21),new Size(32, 32));
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(81, 21, 107, 32), sf, false);
			sf.Alignment = StringAlignment.Far;
			// The header pair is shifted right compared with the English page: "Protégé B" ends at
			// x 681 and "une fois rempli" starts at x 683 in an 85-wide box, so the phrase still
			// ends near x 768.
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(600, 23, 81, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 23, 85, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The explicit line break splits the longer French title into two centred lines inside
			// the same 61-high box used on the English page.
			g.DrawString("Impôt sur les excédents aux régimes \nde participation des employés aux bénéfices 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 721, 61), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si vous êtes un employé déterminé et que des cotisations d'employeur à un régime de participation des employés aux bénéfices (RPEB) vous sont attribuées, vous pourriez devoir payer un impôt spécial sur la portion du montant du RPEB qui dépasse 20 % de vos revenus d'emploi de cet employeur pour l'année. Ce formulaire vous aidera à calculer le montant excédentaire du RPEB et les impôts correspondants.", TaxFonts.Font3, Brushes.Black, new RectangleF(47,93, 721,48), sf, false);
			g.DrawString("Un employé déterminé est une personne qui a un lien de dépendance avec un employeur, ou qui détient, directement ou indirectement, à tout moment de l'année, 10 % ou plus des actions émises de toute catégorie du capital-actions de la société employeur ou de toute autre société liée à la société employeur.", TaxFonts.Font3, Brushes.Black, new RectangleF(47,141, 721,48), sf, false);
			g.DrawString("RPEB multiples", TaxFonts.Font6, Brushes.Black, new RectangleF(47,202, 181,16), sf, false);
			g.DrawString("Si vous êtes bénéficiaire de plus d'un RPEB auprès du même employeur, vous aurez plus d'un feuillet T4PS. Dans ce cas, additionnez les montants de vos feuillets T4PS et T4, et inscrivez les totaux aux lignes 1 et 3 ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,225, 721,32), sf, false);
			g.DrawString("Si vous avez des RPEB auprès de différents employeurs, remplissez un formulaire distinct pour chaque employeur. Additionnez les montants de la ligne 7 de tous les formulaires et incluez le total à la ligne 22900 de votre déclaration. Additionnez ensuite les montants de la ligne 10 de tous les formulaires et incluez le total à la ligne 41800 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,265, 721,48), sf, false);
			g.DrawRectangle(47, 319, 721, 70, 2, 0, "Renseignements sur le contribuable", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(System.Drawing.Pens.Black, 298, 329, 298, 387);
			g.DrawLine(System.Drawing.Pens.Black, 587, 330, 587, 388);
			g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(50,342, 200,16), sf, false);
			g.DrawString("Nom de famille", TaxFonts.Font4, Brushes.Black, new RectangleF(305,342, 200,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(596,342, 169,16), sf, false);
			g.DrawRectangle(46, 398, 722, 298, 2, 0, "Montant excédentaire d'un RPEB", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Si vous êtes un employé déterminé, inscrivez le montant des cotisations de la case 41\nde votre feuillet T4PS.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,427, 585,32), sf, true);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(747,443, 17,16), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Inscrivez le revenu d'emploi indiqué sur vos feuillets T4 provenant de l'employeur qui a versé les cotisations aux RPEB. Incluez aussi les prestations reçues d'un régime d'assurance-salaire liées à cet emploi.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,459, 465,64), sf, true);
			g.FillUserEntryField(515,507, 100,16, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(618,507, 17,16), sf, false);
			g.DrawString("Inscrivez les avantages liés aux options d'achat de titres (cases 38 et 90 de votre feuillet T4) et autres revenus d'emploi (case 35 de votre feuillet T4PS) liés au revenu d'emploi déclaré à la ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50,528, 465,48), sf, true);
			g.FillUserEntryField(515,560, 100,16, false);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(618,560, 17,16), sf, false);
			g.DrawString("Ligne 2 moins ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(50,579, 465,16), sf, true);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(618,579, 17,16), sf, false);
			g.DrawString("Taux", TaxFonts.Font4, Brushes.Black, new RectangleF(50,597, 465,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("20%", TaxFonts.Font4, Brushes.Black, new RectangleF(515,597, 100,16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(618,597, 17,16), sf, false);
			g.DrawString("Multipliez la ligne 4 par la ligne 5", TaxFonts.Font4, Brushes.Black, new RectangleF(50,616, 465,16), sf, true);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(747,616, 17,16), sf, false);
			g.DrawString("Ligne 1 moins ligne 6 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(50,634, 306,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Montant excédentaire d'un RPEB", TaxFonts.Font6, Brushes.Black, new RectangleF(349,634, 236,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The fill comes first so that the white text drawn after it stays visible.
			g.FillRectangle(Brushes.Black, new RectangleF(589,634, 46,16));
			g.DrawString("68210", TaxFonts.Font4, Brushes.White, new RectangleF(589,634, 46,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(747,634, 17,16), sf, false);
			g.DrawString("Incluez ce montant à la ligne 22900 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,654, 637,16), sf, false);
			g.DrawRectangle(46, 701, 723, 251, 2, 0, "Impôt sur un montant excédentaire d'un RPEB", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// The chart codes and percentages are the same as on the English page, still written
			// with a decimal point. Only the "Autre*" header differs.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("AB", TaxFonts.Font4, Brushes.Black, new RectangleF(50,734, 42,16), sf, false);
			g.DrawString("BC", TaxFonts.Font4, Brushes.Black, new RectangleF(94,734, 53,16), sf, false);
			g.DrawString("MB", TaxFonts.Font4, Brushes.Black, new RectangleF(144,734, 53,16), sf, false);
			g.DrawString("NB", TaxFonts.Font4, Brushes.Black, new RectangleF(200,734, 53,16), sf, false);
			g.DrawString("NL", TaxFonts.Font4, Brushes.Black, new RectangleF(256,734, 53,16), sf, false);
			g.DrawString("NS", TaxFonts.Font4, Brushes.Black, new RectangleF(302,734, 53,16), sf, false);
			g.DrawString("NT", TaxFonts.Font4, Brushes.Black, new RectangleF(354,734, 53,16), sf, false);
			g.DrawString("NU", TaxFonts.Font4, Brushes.Black, new RectangleF(414,734, 53,16), sf, false);
			g.DrawString("ON", TaxFonts.Font4, Brushes.Black, new RectangleF(470,734, 53,16), sf, false);
			g.DrawString("PEI", TaxFonts.Font4, Brushes.Black, new RectangleF(523,734, 53,16), sf, false);
			g.DrawString("QC", TaxFonts.Font4, Brushes.Black, new RectangleF(577,734, 53,16), sf, false);
			g.DrawString("SK", TaxFonts.Font4, Brushes.Black, new RectangleF(626,734, 53,16), sf, false);
			g.DrawString("YT", TaxFonts.Font4, Brushes.Black, new RectangleF(671,734, 53,16), sf, false);
			g.DrawString("Autre*", TaxFonts.Font3, Brushes.Black, new RectangleF(724,734, 40,16), sf, false);
			g.DrawString("48%", TaxFonts.Font4, Brushes.Black, new RectangleF(50,760, 42,16), sf, false);
			g.DrawString("53.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(94,760, 53,16), sf, false);
			g.DrawString("50.4%", TaxFonts.Font4, Brushes.Black, new RectangleF(144,760, 53,16), sf, false);
			g.DrawString("52.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(200,760, 53,16), sf, false);
			g.DrawString("54.8%", TaxFonts.Font4, Brushes.Black, new RectangleF(256,760, 53,16), sf, false);
			g.DrawString("54%", TaxFonts.Font4, Brushes.Black, new RectangleF(302,760, 53,16), sf, false);
			g.DrawString("47.05%", TaxFonts.Font4, Brushes.Black, new RectangleF(356,760, 53,16), sf, false);
			g.DrawString("44.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(414,760, 53,16), sf, false);
			g.DrawString("53.53%", TaxFonts.Font4, Brushes.Black, new RectangleF(470,760, 53,16), sf, false);
			g.DrawString("52%", TaxFonts.Font4, Brushes.Black, new RectangleF(523,760, 53,16), sf, false);
			g.DrawString("33%", TaxFonts.Font4, Brushes.Black, new RectangleF(577,760, 53,16), sf, false);
			g.DrawString("47.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(626,760, 53,16), sf, false);
			g.DrawString("48%", TaxFonts.Font4, Brushes.Black, new RectangleF(671,760, 53,16), sf, false);
			g.DrawString("49%", TaxFonts.Font4, Brushes.Black, new RectangleF(724,760, 42,16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("*Si vous n'étiez pas un résident d'une province ou d'un territoire du Canada, utilisez le taux « Autre » pour le calcul à la ligne 9 ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,792, 719,32), sf, false);
			g.DrawString("Inscrivez le taux de votre province ou territoire de résidence à la fin de l'année selon les tableaux ci-dessous. (Si vous n'étiez pas résident d'une province ou d'un territoire du Canada, inscrivez le taux pour)", TaxFonts.Font4, Brushes.Black, new RectangleF(50,836, 585,34), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(746,854, 17,16), sf, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(746,877, 17,16), sf, false);
			g.DrawString("Ligne 7 multipliée par le pourcentage de la ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(50,878, 280,16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Impôt sur un montant excédentaire d'un RPEB", TaxFonts.Font6, Brushes.Black, new RectangleF(323,878, 292,16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(619,879, 15,16), sf, false);
			g.DrawString("Incluez ce montant à la ligne 41800 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,900, 674,16), sf, false);
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(47,957, 359,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("(This form is available in English.) ", TaxFonts.Font3, Brushes.Black, new RectangleF(48,1014, 720,19), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("RC359 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50,1017, 85,16), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(682,1017, 85,16), sf, false);
			// The box lines repeat the English coordinates exactly: the same two columns, the same
			// ticks 18 units in from each right edge, and the same shared ticks for stacked lines.
			g.DrawLine(TaxPens.Regular, 638, 458, 738, 458);
			g.DrawLine(TaxPens.Regular, 720, 443, 720, 459);
			g.DrawLine(TaxPens.Regular, 515, 522, 615, 522);
			g.DrawLine(TaxPens.Regular, 597, 507, 597, 523);
			g.DrawLine(TaxPens.Regular, 515, 575, 615, 575);
			g.DrawLine(TaxPens.Regular, 515, 594, 615, 594);
			g.DrawLine(TaxPens.Regular, 597, 560, 597, 595);
			g.DrawLine(TaxPens.Regular, 515, 631, 615, 631);
			g.DrawLine(TaxPens.Regular, 597, 616, 597, 632);
			g.DrawLine(TaxPens.Regular, 638, 631, 738, 631);
			g.DrawLine(TaxPens.Regular, 638, 649, 738, 649);
			g.DrawLine(TaxPens.Regular, 720, 616, 720, 650);
			g.DrawLine(TaxPens.Regular, 638, 869, 738, 869);
			g.DrawLine(TaxPens.Regular, 638, 893, 738, 893);
			g.DrawLine(TaxPens.Regular, 720, 878, 720, 894);
		}
		#endregion
	}
}
