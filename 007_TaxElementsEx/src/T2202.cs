/*
 * Computes and lays out a tuition certificate form. Three scripts sum the four row cells of each
 * box into B24, B25 and B26. Copy scripts and the tuition total script then read those stored
 * totals back, so for a given multiple the sums must run before the scripts that read them. The
 * tuition total adds the exam fee field to B26, and a final script keeps that total only at 101 or
 * more. The two paint methods draw the same four-row, six-column grid in English and French,
 * changing the caller's StringFormat as they go.
 */
using System.Runtime.Remoting;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx 
{
	sealed class T2202
	{
		/// <summary>
		/// Stores the name as first names, one space, then surname, built the same way T2201_4
		/// builds its patient name.
		/// </summary>
		public static void T2202_seeCalc916_Script(CurrentContextCS Context)
		{
			string firstname = Context.GetSystemText("Firstnames");
			string lastname = Context.GetSystemText("Surname");
			var name = Context.Concatenate(firstname, " ", lastname);
			Context.Assign("T2202", "seeCalc916", Context.CurrentMultiple(), name);
		}
		
		public static void T2202_seeCalc917_Script(CurrentContextCS Context)
		{
			var SIN = Context.GetSystemText("SIN");
			// Writes the taxpayer's SIN into the certificate's own field for the current multiple.
			Context.Assign("T2202", "seeCalc917", Context.CurrentMultiple(), SIN);
		}
		
		/// <summary>
		/// Sums the four cells T2202_B21_1 to T2202_B21_4. For example, 4, 4, 0 and 2 give 10.
		/// </summary>
		public static void T2202_T2202_B24_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T2202","T2202_B21_1");
			decimal value2 = Context.GetValue("T2202","T2202_B21_2");
			decimal value3 = Context.GetValue("T2202","T2202_B21_3");
			decimal value4 = Context.GetValue("T2202","T2202_B21_4");
			
			
			// Decimal addition keeps fractional values exactly, and negative inputs are added as
			// they are, with no clamping.
			decimal total = value1 + value2 + value3 + value4;
			
			Context.Assign("T2202","T2202_B24", Context.CurrentMultiple(), total);
		}
		
		/// <summary>
		/// Copies the stored B24 value unchanged. The copy matches the row sum only after the B24
		/// script has run for the same multiple; otherwise it copies whatever B24 held before.
		/// </summary>
		public static void T2202_T2202_PTCdn_Script(CurrentContextCS Context)
		{
			decimal B24 = Context.GetValue("T2202","T2202_B24");
			Context.Assign("T2202","T2202_PTCdn", Context.CurrentMultiple(), B24);
		}
		
		/// <summary>
		/// Same pattern as B24, over cells T2202_B22_1 to T2202_B22_4. For example, 0, 8, 0 and 0
		/// give 8.
		/// </summary>
		public static void T2202_T2202_B25_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T2202","T2202_B22_1");
			decimal value2 = Context.GetValue("T2202","T2202_B22_2");
			decimal value3 = Context.GetValue("T2202","T2202_B22_3");
			decimal value4 = Context.GetValue("T2202","T2202_B22_4");
			
			
			decimal total = value1 + value2 + value3 + value4;
			
			Context.Assign("T2202","T2202_B25", Context.CurrentMultiple(), total);
			
		}
		
		/// <summary>
		/// Copies the stored B25 value, with the same order dependency as the B24 copy.
		/// </summary>
		public static void T2202_T2202_FTCdn_Script(CurrentContextCS Context)
		{
			decimal B25 = Context.GetValue("T2202","T2202_B25");
			Context.Assign("T2202","T2202_FTCdn", Context.CurrentMultiple(), B25);
		}
		
		/// <summary>
		/// Same pattern over cells T2202_B23_1 to T2202_B23_4. For example, 400, 350, 0 and 0 give
		/// 750.
		/// </summary>
		public static void T2202_T2202_B26_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T2202","T2202_B23_1");
			decimal value2 = Context.GetValue("T2202","T2202_B23_2");
			decimal value3 = Context.GetValue("T2202","T2202_B23_3");
			decimal value4 = Context.GetValue("T2202","T2202_B23_4");
			
			
			decimal total = value1 + value2 + value3 + value4;
			
			Context.Assign("T2202","T2202_B26", Context.CurrentMultiple(), total);
		}
		
		/// <summary>
		/// Adds the exam fee field to the stored B26 total. For example, 750 plus 150 gives 900.
		/// The result is correct only once B26 has been recomputed for this multiple.
		/// </summary>
		public static void T2202_T2202_TotalTuitionCDN_Script(CurrentContextCS Context)
		{
			decimal B26 = Context.GetValue("T2202","T2202_B26");
			decimal T2202Exam = Context.GetValue("T2202","T2202Exam");
						
			decimal total = B26 + T2202Exam;
			
			Context.Assign("T2202","T2202_TotalTuitionCDN", Context.CurrentMultiple(), total);
		}
		
		public static void T2202_T2202_TuitionCdn_Script(CurrentContextCS Context)
		{
			decimal T2202_TotalTuitionCDN =Context.GetValue("T2202","T2202_TotalTuitionCDN");
			
			// Keeps the total only at 101 or more and otherwise stores 0. For example, 900 stays
			// 900 and 101 stays 101, while 100.99, 100 and any negative total all become 0.
			decimal TuitionCdn = T2202_TotalTuitionCDN >= 101 ? T2202_TotalTuitionCDN : 0; 
			
			Context.Assign("T2202","T2202_TuitionCdn", Context.CurrentMultiple(), TuitionCdn);

		}
		
		/// <summary>
		/// Reads no input and always stores 0 in the print field for the current multiple.
		/// </summary>
		public static void T2202_T2202Print_Script(CurrentContextCS Context)
		{
			decimal buttonviewcount = 0;
			Context.Assign("T2202","T2202Print", Context.CurrentMultiple(), buttonviewcount);
		}
		
		/// <summary>
		/// Draws the English page. It writes Alignment and LineAlignment on the caller's
		/// StringFormat, and each DrawString uses whatever alignment was set last, so moving a call
		/// across an alignment change shifts that text. On return, sf is left with Near horizontal
		/// and Center vertical alignment.
		/// </summary>
		public static void T2202_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The title is centred both ways in a band from x 48 to 769, which is the same right
			// edge as the outer box drawn below.
			g.DrawString("Tuition and Enrolment Certificate", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 721, 30), sf, false);
			// Near alignment applies from here so the body paragraphs start at the left edge.
			// LineAlignment stays Center for every later string in this method.
			sf.Alignment = StringAlignment.Near;
			
			// The body text wraps inside the 718 by 168 rectangle, and each \n\n pair leaves a
			// blank line between paragraphs.
			g.DrawString("Issue this certificate to a student who was enrolled during the calendar year in a qualifying educational program or a specified educational program at a post-secondary institution, such as a college or university, or at an institution certified by Employment and Social Development Canada (ESDC).\n\nTuition fees paid in respect of the calendar year to any one institution have to be more than $100. Fees paid to an institution certified by ESDC or to a post-secondary educational institution in Canada for courses that are not at a post-secondary school level, have to be for courses taken to get or improve skills in an occupation, and the student has to be 16 years of age or older before the end of the year.\n\nStudents calculate their provincial or territorial education amounts (if applicable) based on the number of months indicated in Box B or C below. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 62, 718, 168), sf , false);
			

			
			// The outer box runs from (49,238) to (769,677) and frames the student and session
			// area. The institution lines starting at y 705 lie below it.
			g.DrawRectangle(49, 238, 720, 439, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Name and address of student ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 247, 194, 16), sf, false);
			g.DrawString("Social Insurance Number ", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 247, 156, 16), sf, false);
			g.DrawString("Name of program or course ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 308, 284, 16), sf, false);
			g.DrawString("Student number ", TaxFonts.Font4, Brushes.Black, new RectangleF(596, 308, 156, 16), sf, false);
			

			// The program and student number fields sit 24 units below their labels at y 308, at
			// the same x positions, 51 and 596.
			g.FillUserEntryField(51, 332, 480, 16, true);
			g.FillUserEntryField(596, 332, 156, 16, true);


			// Center alignment applies to the column headers. Each header rectangle straddles its
			// column: the part-time header spans 361 to 455 around the field at 375 to 439, and
			// the full-time header spans 487 to 567 around 496 to 560.
			sf.Alignment = StringAlignment.Center;			
			g.DrawString("Session periods, part-time and full-time", TaxFonts.Font4, Brushes.Navy, new RectangleF(78, 386, 289, 31), sf, false);

			g.DrawString("Number of months for: ", TaxFonts.Font4, Brushes.Navy, new RectangleF(404, 386, 127, 31), sf, false);

			// The two date headers use the same 100-wide rectangles as the date fields at x 92 and
			// 230, so their text centres over those fields.
			g.DrawString("Year  Month\n(YYMM)", TaxFonts.Font6, Brushes.Navy, new RectangleF(92, 415, 100, 48), sf, false);
			g.DrawString("Year  Month\n(YYMM)", TaxFonts.Font6, Brushes.Navy, new RectangleF(230, 415, 100, 48), sf, false);
			g.DrawString("Part Time\n(Box 21)", TaxFonts.Font6, Brushes.Navy, new RectangleF(361, 415, 94, 48), sf, false);
			g.DrawString("Full Time\n(Box 22)", TaxFonts.Font6, Brushes.Navy, new RectangleF(487, 415, 80, 48), sf, false);
			g.DrawString("Eligible tuition fees, part-time and full-time sessions (Box 23)", TaxFonts.Font6, Brushes.Navy, new RectangleF(590, 415, 173, 48), sf, false);

			// Grid of four rows at y 491, 515, 539 and 563, 24 apart. Each row has six fields: a
			// 16-wide cell at 59, 100-wide cells at 92 and 230, 64-wide cells at 375 and 496, and
			// an 80-wide cell at 633. Adding a row needs six more fields here, matching underlines
			// below, and the same changes in PaintFr.
			g.FillUserEntryField(59, 491, 16, 16, false);
			g.FillUserEntryField(92, 491, 100, 16, false);
			g.FillUserEntryField(230, 491, 100, 16, false);
			g.FillUserEntryField(375, 491, 64, 16, false);
			g.FillUserEntryField(496, 491, 64, 16, false);
			g.FillUserEntryField(633, 491, 80, 16, false);
			
			g.FillUserEntryField(59, 515, 16, 16, false);
			g.FillUserEntryField(92, 515, 100, 16, false);
			g.FillUserEntryField(230, 515, 100, 16, false);
			g.FillUserEntryField(375, 515, 64, 16, false);
			g.FillUserEntryField(496, 515, 64, 16, false);
			g.FillUserEntryField(633, 515, 80, 16, false);

			g.FillUserEntryField(59, 539, 16, 16, false);
			g.FillUserEntryField(92, 539, 100, 16, false);
			g.FillUserEntryField(230, 539, 100, 16, false);
			g.FillUserEntryField(375, 539, 64, 16, false);
			g.FillUserEntryField(496, 539, 64, 16, false);
			g.FillUserEntryField(633, 539, 80, 16, false);
			
			g.FillUserEntryField(59, 563, 16, 16, false);
			g.FillUserEntryField(92, 563, 100, 16, false);
			g.FillUserEntryField(230, 563, 100, 16, false);
			g.FillUserEntryField(375, 563, 64, 16, false);
			g.FillUserEntryField(496, 563, 64, 16, false);
			g.FillUserEntryField(633, 563, 80, 16, false);
			// Far alignment right-justifies the next two labels. The subtotal text ends at 369
			// (299 + 70), just left of the column at 375, and the second label ends at 627 (277 +
			// 350), just left of the field at 633.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal", TaxFonts.Font4, Brushes.Navy, new RectangleF(299, 587, 70, 16), sf, false);
			g.DrawString("Other examination and eligible tuition fees", TaxFonts.Font4, Brushes.Navy, new RectangleF(277, 611, 350, 16), sf, false);
			// Only the 633 column gets an entry field on this line. The subtotal line has
			// underlines but no entry fields.
			g.FillUserEntryField(633, 611, 80, 16, false);
			// Alignment returns to Near for the left-aligned labels in the lower section, and the
			// method ends with this setting.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name of educational institution ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 705, 250, 16), sf, false);
			// The institution entry fields start at x 317, to the right of their labels, which end
			// at 298 and 243.
			g.FillUserEntryField(317, 705, 430, 16, true);
			g.DrawString("Filer Account Number", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 729, 194, 16), sf, false);
			g.FillUserEntryField(317, 729, 130, 16, true);
			// No entry field is drawn beside the school type or flying school labels in this
			// method.
			g.DrawString("School type Indicator", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 754, 194, 16), sf, false);

			g.DrawString("Flying school or club", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 779, 194, 16), sf, false);
			g.DrawString("Tuition fees for your children must be entered on the dependant/family screen.", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 830, 486, 16), sf, false);
			
			g.DrawString("You can designate part of all of your tuition fees and education amounts for transfer to your spouse,  or your or your spouse's parent or grandparent. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 854, 716, 32), sf, false);
			
			// Each underline sits 15 units below its field's top (491 + 15 = 506) and spans the
			// field's width. The underlines are drawn after the fields, so they are painted over
			// anything drawn earlier at the same spot.
			g.DrawLine(TaxPens.Regular, 59, 506, 75, 506);
			g.DrawLine(TaxPens.Regular, 375, 506, 439, 506);

			g.DrawLine(TaxPens.Regular, 59, 530, 75, 530);
			g.DrawLine(TaxPens.Regular, 375, 530, 439, 530);

			g.DrawLine(TaxPens.Regular, 59, 554, 75, 554);
			g.DrawLine(TaxPens.Regular, 375, 554, 439, 554);
			
			g.DrawLine(TaxPens.Regular, 59, 578, 75, 578);
			g.DrawLine(TaxPens.Regular, 375, 578, 439, 578);
			
			g.DrawLine(TaxPens.Regular, 92, 506, 192, 506);
			g.DrawLine(TaxPens.Regular, 230, 506, 330, 506);
			
			g.DrawLine(TaxPens.Regular, 92, 530, 192, 530);
			g.DrawLine(TaxPens.Regular, 230, 530, 330, 530);
			
			g.DrawLine(TaxPens.Regular, 92, 554, 192, 554);
			g.DrawLine(TaxPens.Regular, 230, 554, 330, 554);
			
			g.DrawLine(TaxPens.Regular, 92, 578, 192, 578);
			g.DrawLine(TaxPens.Regular, 230, 578, 330, 578);
			
			g.DrawLine(TaxPens.Regular, 496, 506, 560, 506);
			g.DrawLine(TaxPens.Regular, 496, 530, 560, 530);
			g.DrawLine(TaxPens.Regular, 496, 554, 560, 554);
			g.DrawLine(TaxPens.Regular, 496, 578, 560, 578);
			
			g.DrawLine(TaxPens.Regular, 633, 506, 713, 506);
			g.DrawLine(TaxPens.Regular, 633, 530, 713, 530);
			g.DrawLine(TaxPens.Regular, 633, 554, 713, 554);
			g.DrawLine(TaxPens.Regular, 633, 578, 713, 578);
			
			// This line at 626 lies 15 units under the second amount field at 611. The lines at
			// 602 underline the subtotal line in the part-time, full-time and 633 columns, and the
			// line at 650 is one further 24-unit step down in the 633 column, with no field above
			// it.
			g.DrawLine(TaxPens.Regular, 633, 626, 713, 626);
			
			g.DrawLine(TaxPens.Regular, 375, 602, 439, 602);
			g.DrawLine(TaxPens.Regular, 496, 602, 560, 602);

			g.DrawLine(TaxPens.Regular, 633, 602, 713, 602);
			
			g.DrawLine(TaxPens.Regular, 633, 650, 713, 650);
		}
		
		/// <summary>
		/// Draws the French page with the same outer box, grid and underline geometry as
		/// T2202_Paint, and changes sf in the same order. Only the texts and some label positions
		/// and widths differ, so a geometry change in one layout needs the matching change here.
		/// </summary>
		public static void T2202_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Certificat pour frais de scolarité et d’inscription ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 24, 721, 30), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The French body rectangle starts at x 51, two units right of the English one, with
			// the same 718 by 168 size.
			g.DrawString("Délivrez ce certificat à un étudiant qui était inscrit, au cours de l'année civile, à un programme de formation admissible ou à un programme de formation déterminé dans un établissement postsecondaire, comme un collège ou une université, ou dans un établissement reconnu par Emploi et Développement social Canada (EDSC).\n\nLes frais de scolarité payés à un établissement quelconque pour une année civile doivent dépasser 100 $. Les frais payés à un établissement reconnu par EDSC, ou à un établissement d’enseignement postsecondaire au Canada pour des cours qui ne sont pas de niveau postsecondaire, doivent viser des cours suivis en vue d'acquérir ou d'améliorer des compétences professionnelles et l'étudiant doit avoir 16 ans ou plus avant la fin de l'année.\n\nLes étudiants calculent leur montant relatif aux études provincial ou territorial (s’il y a lieu) selon le nombre de mois indiqué à la case B ou C ci-dessous.", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 62, 718, 168), sf, false);
			g.DrawRectangle(49, 238, 720, 439, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Several French label rectangles are wider than the English ones (330 against 194
			// here). The SIN label and the student number field start at x 572 instead of 596.
			g.DrawString("Nom et adresse de l'étudiant ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 247, 330, 16), sf, false);

			g.DrawString("Numéro d’assurance sociale ", TaxFonts.Font4, Brushes.Black, new RectangleF(572, 247, 176, 16), sf, false);

			g.DrawString("Nom du programme ou du cours", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 308, 284, 16), sf, false);
			// This label box is 3 units lower and 3 units shorter than the English one (y 311,
			// height 13, against 308 and 16).
			g.DrawString("Numéro d'étudiant ", TaxFonts.Font4, Brushes.Black, new RectangleF(572, 311, 156, 13), sf, false);
			

			g.FillUserEntryField(51, 332, 480, 16, true);
			g.FillUserEntryField(572, 332, 156, 16, true);


			sf.Alignment = StringAlignment.Center;			
			g.DrawString("Périodes d'études à temps partiel et à temps plein", TaxFonts.Font4, Brushes.Navy, new RectangleF(78, 386, 289, 31), sf, false);

			g.DrawString("Nombre de mois à: ", TaxFonts.Font4, Brushes.Navy, new RectangleF(404, 386, 127, 31), sf, false);

			g.DrawString("Année Mois\n(AAMM)", TaxFonts.Font6, Brushes.Navy, new RectangleF(92, 415, 100, 48), sf, false);
			g.DrawString("Année Mois\n(AAMM)", TaxFonts.Font6, Brushes.Navy, new RectangleF(230, 415, 100, 48), sf, false);
			g.DrawString("Temps partiel\n(Case 21)", TaxFonts.Font6, Brushes.Navy, new RectangleF(361, 415, 94, 48), sf, false);
			g.DrawString("Temps plein\n(Case 22)", TaxFonts.Font6, Brushes.Navy, new RectangleF(487, 415, 80, 48), sf, false);
			g.DrawString("Frais de scolarité admissibles pour études à temps partiel et à temps plein (Case 23)", TaxFonts.Font6, Brushes.Navy, new RectangleF(590, 415, 173, 48), sf, false);

			// Same four-row, six-column grid as the English page, matching it coordinate for
			// coordinate.
			g.FillUserEntryField(59, 491, 16, 16, false);
			g.FillUserEntryField(92, 491, 100, 16, false);
			g.FillUserEntryField(230, 491, 100, 16, false);
			g.FillUserEntryField(375, 491, 64, 16, false);
			g.FillUserEntryField(496, 491, 64, 16, false);
			g.FillUserEntryField(633, 491, 80, 16, false);
			
			g.FillUserEntryField(59, 515, 16, 16, false);
			g.FillUserEntryField(92, 515, 100, 16, false);
			g.FillUserEntryField(230, 515, 100, 16, false);
			g.FillUserEntryField(375, 515, 64, 16, false);
			g.FillUserEntryField(496, 515, 64, 16, false);
			g.FillUserEntryField(633, 515, 80, 16, false);

			g.FillUserEntryField(59, 539, 16, 16, false);
			g.FillUserEntryField(92, 539, 100, 16, false);
			g.FillUserEntryField(230, 539, 100, 16, false);
			g.FillUserEntryField(375, 539, 64, 16, false);
			g.FillUserEntryField(496, 539, 64, 16, false);
			g.FillUserEntryField(633, 539, 80, 16, false);
			
			g.FillUserEntryField(59, 563, 16, 16, false);
			g.FillUserEntryField(92, 563, 100, 16, false);
			g.FillUserEntryField(230, 563, 100, 16, false);
			g.FillUserEntryField(375, 563, 64, 16, false);
			g.FillUserEntryField(496, 563, 64, 16, false);
			g.FillUserEntryField(633, 563, 80, 16, false);
			// Far alignment again ends the two labels at x 369 and 627, beside their columns, as
			// on the English page.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Sous-Titre", TaxFonts.Font4, Brushes.Navy, new RectangleF(299, 587, 70, 16), sf, false);
			g.DrawString("Autres frais d'examen et frais de scolarité admissibles", TaxFonts.Font4, Brushes.Navy, new RectangleF(277, 611, 350, 16), sf, false);
			g.FillUserEntryField(633, 611, 80, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The French lower labels are wider (319 and 220) than the English ones. The entry
			// fields still start at x 317, so this first label's rectangle extends under its
			// field.
			g.DrawString("Nom de l'établissement d'enseignement ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 705, 319, 16), sf, false);
			g.FillUserEntryField(317, 705, 430, 16, true);
			g.DrawString("Numéro de compte du déclarant", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 729, 220, 16), sf, false);
			g.FillUserEntryField(317, 729, 130, 16, true);
			g.DrawString("Catégorie d'école", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 754, 220, 16), sf, false);

			g.DrawString("École ou club de pilotage", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 779, 220, 16), sf, false);
			g.DrawString("Montants pour vos enfants doivent être inscrits à l'écran des personnes à charge.", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 830, 504, 16), sf, false);
			
			
			g.DrawString("Vous pouvez désigner une partie ou la totalité des frais de scolarité et le montant relatif aux études à un conjoint, un parent ou grand-parent ou ceux de votre conjoint. ", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 854, 716, 32), sf, false);
			
			// The underlines repeat the English set line for line, each 15 units below a field's
			// top.
			g.DrawLine(TaxPens.Regular, 59, 506, 75, 506);
			g.DrawLine(TaxPens.Regular, 375, 506, 439, 506);

			g.DrawLine(TaxPens.Regular, 59, 530, 75, 530);
			g.DrawLine(TaxPens.Regular, 375, 530, 439, 530);

			g.DrawLine(TaxPens.Regular, 59, 554, 75, 554);
			g.DrawLine(TaxPens.Regular, 375, 554, 439, 554);
			
			g.DrawLine(TaxPens.Regular, 59, 578, 75, 578);
			g.DrawLine(TaxPens.Regular, 375, 578, 439, 578);
			
			g.DrawLine(TaxPens.Regular, 92, 506, 192, 506);
			g.DrawLine(TaxPens.Regular, 230, 506, 330, 506);
			
			g.DrawLine(TaxPens.Regular, 92, 530, 192, 530);
			g.DrawLine(TaxPens.Regular, 230, 530, 330, 530);
			
			g.DrawLine(TaxPens.Regular, 92, 554, 192, 554);
			g.DrawLine(TaxPens.Regular, 230, 554, 330, 554);
			
			g.DrawLine(TaxPens.Regular, 92, 578, 192, 578);
			g.DrawLine(TaxPens.Regular, 230, 578, 330, 578);
			
			g.DrawLine(TaxPens.Regular, 496, 506, 560, 506);
			g.DrawLine(TaxPens.Regular, 496, 530, 560, 530);
			g.DrawLine(TaxPens.Regular, 496, 554, 560, 554);
			g.DrawLine(TaxPens.Regular, 496, 578, 560, 578);
			
			g.DrawLine(TaxPens.Regular, 633, 506, 713, 506);
			g.DrawLine(TaxPens.Regular, 633, 530, 713, 530);
			g.DrawLine(TaxPens.Regular, 633, 554, 713, 554);
			g.DrawLine(TaxPens.Regular, 633, 578, 713, 578);
			
			g.DrawLine(TaxPens.Regular, 633, 626, 713, 626);
			
			g.DrawLine(TaxPens.Regular, 375, 602, 439, 602);
			g.DrawLine(TaxPens.Regular, 496, 602, 560, 602);

			g.DrawLine(TaxPens.Regular, 633, 602, 713, 602);
			
			g.DrawLine(TaxPens.Regular, 633, 650, 713, 650);
		}
	}
}
