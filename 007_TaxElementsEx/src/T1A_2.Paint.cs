/*
 * Draws the third page of the capital and listed personal property loss carry-back form onto an
 * IPrint surface, in an English layout and a French layout. Both layouts follow the same sequence:
 * section text, lettered amount markers, white-on-black line-number boxes with entry fields, a
 * certification frame and footer, and then the ruling lines for the amount boxes. Both methods
 * take one StringFormat from the caller and change it in place, setting Alignment before each
 * group of strings. Every DrawString uses whatever alignment was set last, so reordering calls
 * changes how text lines up. Coordinates are absolute, and the two layouts place the same items at
 * different positions, so a change to one layout does not carry over to the other.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
// Program: Deduction for Capital and Listed Personal Property Losses
namespace TaxElementsEx
{
/// <summary>
/// A class containing Paint methods for block: Print T1A_2
/// T1A_2.cs
/// </summary>
	internal sealed partial class T1A_2
	{
		/// <summary>
		/// Renders the English page. On return, the caller's sf keeps Near alignment and Center
		/// line alignment, because those are the last values this method assigns.
		/// </summary>
		public static void T1A_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// Both points lie at the left margin (x 48 and 47), at y 382 and 482. They sit just
			// above the table caption at y 384 and the first line-number row at y 491.
			g.FoundDoNotPrintLine(new Point(48,382)); 
			g.FoundDoNotPrintLine(new Point(47,482)); 
			///
			// Top header: Protected B  when completed
			///
			sf.Alignment = StringAlignment.Far;
			// Line alignment is set once here and never changed again in this method, so every
			// later string is vertically centred in its rectangle.
			sf.LineAlignment = StringAlignment.Center;
			// With Far alignment, the text is pushed to the right edge of its rectangle. This
			// rectangle ends at 617+75=692 and the next one starts at 691, so the two phrases read
			// as one right-hand header.
			g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(617,21,75,14),sf,false);
			g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(691,21,90,14),sf,false); 

			sf.Alignment = StringAlignment.Near;
			// Near alignment from here onward left-aligns the section title and the notes that
			// follow.
			g.DrawString("Section III - Net capital loss for carry-back",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,42,361,16),sf,false);

			// Embedded \n breaks split the notes inside a single 710 by 53 rectangle. If a note
			// gets longer, the height may need to grow so the text stays clear of the next block,
			// which starts at y 146.
			g.DrawString("Notes: 1.  Use this section for applying 2025 net capital losses only. \n2.  You can only apply 2025 net capital losses against taxable capital gains. \n3.  If you have a net capital loss on line 19900 of Schedule 3, enter this amount. If you have a net capital gain at line 19900, enter \"0.\"",TaxFonts.Font4,Brushes.Black,new RectangleF(48,85,710,53),sf,false);
			
			g.DrawString("4.  Applying a net capital loss carryback will result in a reduction of the capital gains deduction, if claimed,  in the year(s) of the loss application. It may also reduce capital gains deductions you claimed in the following  years. ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,146,695,32),sf,false);
			g.DrawString("In 2021, 2022, and 2023, you had to include 50% of your capital gains in your income, and your net capital losses were 50% of your capital losses. This is called the inclusion rate. Your inclusion rate for 2024 may be different, depending on the periods when your losses occurred. If it is different, you must adjust your 2024 net capital loss available for carryback. To calculate the adjustment factor, divide your previous year inclusion rate (50%) by your 2024 inclusion rate.\n\n5.  For information on net capital loss available to carryforward, see Chapter 5 of  GuideT4037, Capital Gains \u00A0 ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,186,695,91),sf,false);
			
			sf.Alignment = StringAlignment.Center;
			// Center alignment puts each single letter in the middle of its 14-wide cell at x 759.
			// R, S and T are 24 units apart, which matches the ruling drawn near the end of the
			// method.
			g.DrawString("R",TaxFonts.Font6,Brushes.Black,new RectangleF(759,301,14,16),sf,false);
			g.DrawString("S",TaxFonts.Font6,Brushes.Black,new RectangleF(759,325,14,16),sf,false);
			g.DrawString("T",TaxFonts.Font6,Brushes.Black,new RectangleF(759,349,14,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			// Alignment switches back to Near for the table caption and then to Center for the
			// three column headings.
			g.DrawString("Taxable capital gains of the last three years to which capital losses can be carried back",TaxFonts.Font4,Brushes.Black,new RectangleF(48,384,695,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black,new RectangleF(52,404,65,16),sf,false);
			g.DrawString("Available gain",TaxFonts.Font4,Brushes.Black,new RectangleF(149,404,98,16),sf,false);
			g.DrawString("Suggested loss carryback",TaxFonts.Font4,Brushes.Black,new RectangleF(272,404,176,16),sf,false);
			// Three 98-wide entry fields at x 148 form the available-gain column. Their bottom
			// edges are ruled later at y 439, 456 and 471, which is each top (424, 441, 456) plus
			// 15.
			g.FillUserEntryField(148,424,98,16,false);
			g.FillUserEntryField(148,441,98,16,false);
			g.FillUserEntryField(148,456,98,16,false);

			// Each line-number box is drawn in two steps on the same rectangle: the black fill
			// first, then the number in white on top. Reversing the order would hide the text.
			// Because the rectangles are identical and alignment is still Center, the number is
			// centred in the box.
			g.FillRectangle(Brushes.Black,new RectangleF(527,491,40,16));
			g.DrawString("66360",TaxFonts.Font6,Brushes.White,new RectangleF(527,491,40,16),sf,false);
			// The entry field starts just right of the box (527+40=567, field at 568). It is 81
			// wide and ends at 649, where its underline is drawn later.
			g.FillUserEntryField(568,491,81,16,false);
			g.DrawString("(i)",TaxFonts.Font6,Brushes.Black,new RectangleF(651,491,27,16),sf,false);
			
			g.FillRectangle(Brushes.Black,new RectangleF(525,515,40,16));
			g.DrawString("66370",TaxFonts.Font6,Brushes.White,new RectangleF(525,515,40,16),sf,false);
			g.FillUserEntryField(568,515,81,16,false);
			g.DrawString("(ii)",TaxFonts.Font6,Brushes.Black,new RectangleF(651,515,27,16),sf,false);
			
			g.FillRectangle(Brushes.Black,new RectangleF(525,553,40,16));
			g.DrawString("66380",TaxFonts.Font6,Brushes.White,new RectangleF(525,553,40,16),sf,false);
			g.FillUserEntryField(568,553,81,16,false);
			g.DrawString("(iii)",TaxFonts.Font6,Brushes.Black,new RectangleF(651,553,27,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			// This call and the other subtotal and balance lines pass true as the last argument.
			// The labels and notes pass false.
			g.DrawString("Subtotal –  Add lines 66360, 66370, and 66380. The subtotal cannot be more than amount T",TaxFonts.Font4,Brushes.Black,new RectangleF(48,574,610,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("U",TaxFonts.Font6,Brushes.Black,new RectangleF(759,574,15,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Balance of net capital loss available for carryforward: Amount T minus"+
				"amount U (see note 5)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,594,610,16),sf,true);
			
			// Section IV repeats the Section III pattern: a description, a letter marker, three
			// line-number boxes with fields, a subtotal and a balance.
			g.DrawString("Section IV - Listed personal property loss for carry-back",TaxFonts.Font5,Brushes.Navy,new RectangleF(47,627,532,16),sf,false);
			g.DrawString("Amount of listed personal property losses that is more than listed personal property gains for the year available for carryback (see Chapter 5 of Guide T4037)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,651,629,32),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("V",TaxFonts.Font6,Brushes.Black,new RectangleF(758,667,15,16),sf,false);
			g.FillRectangle(Brushes.Black,new RectangleF(524,704,40,16));
			g.DrawString("66420",TaxFonts.Font6,Brushes.White,new RectangleF(524,704,40,16),sf,false);
			g.FillUserEntryField(567,704,81,16,false);

			g.FillRectangle(Brushes.Black,new RectangleF(526,739,40,16));
			g.DrawString("66430",TaxFonts.Font6,Brushes.White,new RectangleF(526,739,40,16),sf,false);
			g.FillUserEntryField(567,739,81,16,false);
			
			g.FillRectangle(Brushes.Black,new RectangleF(526,774,40,16));
			g.DrawString("66440",TaxFonts.Font6,Brushes.White,new RectangleF(526,774,40,16),sf,false);
			g.FillUserEntryField(567,774,81,16,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subtotal –  Add lines 66420, 66430, and 66440. The subtotal cannot be more than amount V",TaxFonts.Font4,Brushes.Black,new RectangleF(47,796,629,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("W",TaxFonts.Font6,Brushes.Black,new RectangleF(758,796,15,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Balance of listed personal property loss available for carryforward (line V minus line W)",TaxFonts.Font4,Brushes.Black,new RectangleF(47,815,629,16),sf,true);
			// The certification frame is 714 by 90 and starts at y 894, so it reaches y 984. It
			// encloses the heading, statement, signature, date and telephone rows drawn next
			// between y 898 and 958.
			g.DrawRectangle(47,894,714,90,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

			g.DrawString("Certification",TaxFonts.Font6,Brushes.Black,new RectangleF(63,898,117,16),sf,false);
			g.DrawString("I hereby certify that the information given in this form is true, correct and complete in every respect.",TaxFonts.Font4,Brushes.Black,new RectangleF(63,917,583,16),sf,false);
			g.DrawString("Year Month Day",TaxFonts.Font4,Brushes.Black,new RectangleF(644,935,98,16),sf,false);
			g.DrawString("Signature:",TaxFonts.Font4,Brushes.Black,new RectangleF(63,938,65,15),sf,false);
			// Two plain black lines form the signature line (x 133 to 333) and the date underline
			// (x 644 to 744) below the Year Month Day caption.
			g.DrawLine(Pens.Black,133,951,333,951);
			g.DrawLine(Pens.Black,644,954,744,954);
			g.DrawString("Date:",TaxFonts.Font4,Brushes.Black,new RectangleF(566,955,38,16),sf,false);

			// The date line-number box uses a 37-wide rectangle, narrower than the 40-wide boxes
			// above. It still needs Center alignment set before its white text is drawn.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,new RectangleF(604,955,37,16));
			g.DrawString("66550",TaxFonts.Font6,Brushes.White,new RectangleF(604,955,37,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Telephone:",TaxFonts.Font4,Brushes.Black,new RectangleF(63,958,71,15),sf,false);
			
			// Far alignment right-aligns the privacy notice in a 300-wide rectangle that ends at x
			// 770. Near is restored before the page number, and that is the state sf keeps after
			// return.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return",TaxFonts.Font3,Brushes.Black,new RectangleF(470,1137,300,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Page 3 of 3",TaxFonts.Font4,Brushes.Black,new RectangleF(696,1174,74,16),sf,false);
			

			// Ruling is drawn after all text. Each horizontal rule sits 15 units below the top of
			// the row it underlines: row R at y 301 gives 316, S at 325 gives 340, and T at 349
			// gives 364.
			g.DrawLine(TaxPens.Regular,677,316,758,316);
			// Row S also gets a rule in the column to its left, x 578 to 659. R and T are ruled
			// only in the right-hand column.
			g.DrawLine(TaxPens.Regular,578,340,659,340);
			g.DrawLine(TaxPens.Regular,677,340,758,340);
			g.DrawLine(TaxPens.Regular,678,364,759,364);
			// The vertical divider at x 740 runs from the top of R to just past T (301 to 365). It
			// splits the 81-wide right-hand boxes 63 units from their left edge (677+63=740).
			g.DrawLine(TaxPens.Regular,740,301,741,365);
			g.DrawLine(TaxPens.Regular,148,439,246,439);
			g.DrawLine(TaxPens.Regular,148,456,246,456);
			g.DrawLine(TaxPens.Regular,148,471,246,471);
			// The second table column, x 317 to 398, has no entry fields. It is ruled on the same
			// three rows as the available-gain column, with a divider at x 380.
			g.DrawLine(TaxPens.Regular,317,439,398,439);
			g.DrawLine(TaxPens.Regular,317,456,398,456);
			g.DrawLine(TaxPens.Regular,317,471,398,471);
			g.DrawLine(TaxPens.Regular,380,424,380,472);
			g.DrawLine(TaxPens.Regular,568,506,649,506);
			g.DrawLine(TaxPens.Regular,568,530,649,530);
			g.DrawLine(TaxPens.Regular,568,568,649,568);
			// The divider at x 631 spans all three line-number fields, from 491 to 569.
			g.DrawLine(TaxPens.Regular,631,491,631,569);
			
			// The rules for amount U and its balance row use the same 15-unit offset: 574 gives
			// 589, and 594 gives 609.
			g.DrawLine(TaxPens.Regular,677,589,758,589);
			g.DrawLine(TaxPens.Regular,677,609,758,609);
			g.DrawLine(TaxPens.Regular,740,574,740,610);

			// Amount V at y 667 is ruled at 682. The three Section IV fields at 704, 739 and 774
			// are ruled at 719, 754 and 789, with a divider at x 630.
			g.DrawLine(TaxPens.Regular,676,682,757,682);
			g.DrawLine(TaxPens.Regular,739,667,739,683);
			g.DrawLine(TaxPens.Regular,567,719,648,719);
			g.DrawLine(TaxPens.Regular,567,754,648,754);
			g.DrawLine(TaxPens.Regular,567,789,648,789);
			g.DrawLine(TaxPens.Regular,630,704,630,790);
			// W at 796 and its balance row at 815 are ruled at 811 and 830, and both share the
			// divider at x 739.
			g.DrawLine(TaxPens.Regular,676,811,757,811);
			g.DrawLine(TaxPens.Regular,676,830,757,830);
			g.DrawLine(TaxPens.Regular,739,796,739,831);
	}

		
		public static void T1A_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// The second point is at y 493 rather than 482, which follows the lower line-number
			// rows of this layout.
			g.FoundDoNotPrintLine(new Point(48,382)); 
			g.FoundDoNotPrintLine(new Point(48,493)); 
			
			// Top header: Protected B  when completed
			///
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set once here and applies to every later string in this method.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(617,21,75,14),sf,false);
			// The French phrase uses a 79-wide rectangle instead of 90. With Far alignment, its
			// right edge, and so the end of the text, moves to x 770 (691+79).
			g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(691,21,79,14),sf,false); 

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Section III - Report d'une perte en capital nette",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,42,361,16),sf,false);
			
			// The literals are joined into one string at compile time. The rectangle is 74 high,
			// against 53 in English, to hold the longer wording.
			g.DrawString("Remarques : 1. Remplissez cette section seulement pour reporter les pertes en " +
				"capital nettes de 2025. Pour en savoir plus, lisez le chapitre 5 du guide T4037," +
				" Gains en capital.\n2. Les pertes en capital nettes de 2025 ne peuvent servir qu'" +
				"à réduire les gains en capital imposables.\n3. Si vous avez une perte en capital " +
				"nette à la ligne 199 de votre annexe 3, inscrivez ce montant. Si vous avez un gain" +
				" net à la ligne 199, inscrivez « 0 ».",TaxFonts.Font4,Brushes.Black,new RectangleF(48,85,710,74),sf,false);

			g.DrawString("4.  Le report rétrospectif d'une perte en capital nette entraînera une réduction de la déduction pour gains en capital demandée, s'il y a lieu, pour l'année ou les années visées par le report. Il peut aussi réduire la déduction pour gains en capital que vous avez demandée dans les années suivantes." +
				"",TaxFonts.Font4,Brushes.Black,new RectangleF(49,167,695,49),sf,false);
			
			g.DrawString(" 5.  Pour en savoir plus sur les pertes en capital nettes qui peuvent être reportées à une année suivante, lisez le chapitre 5 du guide T4037.",TaxFonts.Font4,Brushes.Black,new RectangleF(49,215,695,33),sf,false);
			
			sf.Alignment = StringAlignment.Center;
			// Markers R, S and T are 40 units apart here (274, 314, 354) instead of 24. The ruling
			// near the end uses 289, 329 and 369 to match.
			g.DrawString("R",TaxFonts.Font6,Brushes.Black,new RectangleF(759,274,14,16),sf,false);
			g.DrawString("S",TaxFonts.Font6,Brushes.Black,new RectangleF(759,314,14,16),sf,false);
			g.DrawString("T",TaxFonts.Font6,Brushes.Black,new RectangleF(760,354,14,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Gains en capital imposables des trois dernières années sur lesquels les pertes en capital peuvent être reportées rétrospectivement",TaxFonts.Font4,Brushes.Black,new RectangleF(48,384,727,16),sf,false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Année",TaxFonts.Font4,Brushes.Black,new RectangleF(65,408,65,16),sf,false);
			g.DrawString("Gain disponible",TaxFonts.Font4,Brushes.Black,new RectangleF(162,408,98,16),sf,false);
			g.DrawString("Report rétrospectif d'une perte suggéré",TaxFonts.Font4,Brushes.Black,new RectangleF(285,408,240,16),sf,false);
			// The entry fields move 13 units right (161 instead of 148) to sit under the wider
			// French column headings. Their rules at the end shift by the same amount.
			g.FillUserEntryField(161,428,98,16,false);
			g.FillUserEntryField(161,445,98,16,false);
			g.FillUserEntryField(161,460,98,16,false);

			// The same fill-then-white-text order as in the English page keeps each number
			// visible.
			g.FillRectangle(Brushes.Black,new RectangleF(537,531,40,16));
			g.DrawString("66360",TaxFonts.Font6,Brushes.White,new RectangleF(537,531,40,16),sf,false);
			g.FillUserEntryField(578,531,81,16,false);
			g.DrawString("(i)",TaxFonts.Font6,Brushes.Black,new RectangleF(661,531,27,16),sf,false);
			
			g.FillRectangle(Brushes.Black,new RectangleF(535,570,40,16));
			g.DrawString("66370",TaxFonts.Font6,Brushes.White,new RectangleF(535,570,40,16),sf,false);
			g.FillUserEntryField(578,570,81,16,false);
			g.DrawString("(ii)",TaxFonts.Font6,Brushes.Black,new RectangleF(661,570,27,16),sf,false);
			
			g.FillRectangle(Brushes.Black,new RectangleF(535,612,40,16));
			g.DrawString("66380",TaxFonts.Font6,Brushes.White,new RectangleF(535,612,40,16),sf,false);
			g.FillUserEntryField(578,612,81,16,false);
			g.DrawString("(iii)",TaxFonts.Font6,Brushes.Black,new RectangleF(661,612,27,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel – Additionnez les lignes 66360, 66370 et 66380",TaxFonts.Font4,Brushes.Black,new RectangleF(49,641,629,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("U",TaxFonts.Font6,Brushes.Black,new RectangleF(760,633,15,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Solde des pertes en capital nettes qui peuvent être reportées à une année sui" +
				"vante (ligne K moins ligne O)",TaxFonts.Font4,Brushes.Black,new RectangleF(49,661,629,16),sf,true);
			
			g.DrawString("Section IV - Report d'une perte rel. à des biens meubles déterminés (BMD)",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,692,532,16),sf,false);
			g.DrawString("Excédent des pertes relatives à des BMD sur les gains relatifs à des BMD pour l'année que vous pouvez reporter\nà une année précédente (lisez le chapitre 5 du guide T4037) .",TaxFonts.Font4,Brushes.Black,new RectangleF(48,716,629,32),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("V",TaxFonts.Font6,Brushes.Black,new RectangleF(759,732,15,16),sf,false);
			// The Section IV boxes here start at about x 575, roughly 40 units right of the
			// Section III boxes at 535. Their fields at 618 are ruled from 618 to 699, with a
			// divider at 681.
			g.FillRectangle(Brushes.Black,new RectangleF(575,768,40,16));
			g.DrawString("66420",TaxFonts.Font6,Brushes.White,new RectangleF(575,768,40,16),sf,false);
			g.FillUserEntryField(618,768,81,16,false);

			g.FillRectangle(Brushes.Black,new RectangleF(577,803,40,16));
			g.DrawString("66430",TaxFonts.Font6,Brushes.White,new RectangleF(577,803,40,16),sf,false);
			g.FillUserEntryField(618,803,81,16,false);
			
			g.FillRectangle(Brushes.Black,new RectangleF(577,838,40,16));
			g.DrawString("66440",TaxFonts.Font6,Brushes.White,new RectangleF(577,838,40,16),sf,false);
			g.FillUserEntryField(618,838,81,16,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total partiel – Additionnez les lignes 66420, 66430 et 66440; ne peut pas dépasser le montant de la ligne P",TaxFonts.Font4,Brushes.Black,new RectangleF(48,894,629,16),sf,true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("W",TaxFonts.Font6,Brushes.Black,new RectangleF(759,894,15,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Solde des pertes relatives à des biens meubles déterminés que vous pouvez repo" +
				"rter à une année suivante (ligne P moins ligne Q)",TaxFonts.Font4,Brushes.Black,new RectangleF(48,918,629,32),sf,true);
			
			// The certification frame is 100 high instead of 90. It spans 972 to 1072 to hold the
			// rows drawn from 976 to 1036.
			g.DrawRectangle(48,972,714,100,1,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

			g.DrawString("Attestation",TaxFonts.Font6,Brushes.Black,new RectangleF(64,976,117,16),sf,false);
			g.DrawString("J'atteste que les renseignements fournis dans ce formulaire sont, à ma connaissance, exacts et complets.",TaxFonts.Font4,Brushes.Black,new RectangleF(64,995,583,16),sf,false);
			g.DrawString("Année Mois Jour",TaxFonts.Font4,Brushes.Black,new RectangleF(645,1013,98,16),sf,false);
			g.DrawString("Signature :",TaxFonts.Font4,Brushes.Black,new RectangleF(64,1016,65,15),sf,false);
			g.DrawLine(Pens.Black,134,1029,334,1029);
			g.DrawLine(Pens.Black,645,1032,745,1032);
			g.DrawString("Date :",TaxFonts.Font4,Brushes.Black,new RectangleF(567,1033,38,16),sf,false);

			sf.Alignment = StringAlignment.Center;
			// The 66550 box is 40 wide here, against 37 in the English page.
			g.FillRectangle(Brushes.Black,new RectangleF(605,1033,40,16));
			g.DrawString("66550",TaxFonts.Font6,Brushes.White,new RectangleF(605,1033,40,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Téléphone :",TaxFonts.Font4,Brushes.Black,new RectangleF(64,1036,71,15),sf,false);

			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.",TaxFonts.Font3,Brushes.Black,new RectangleF(470,1137,300,16),sf,false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Page 3 de 3",TaxFonts.Font4,Brushes.Black,new RectangleF(699,1171,74,16),sf,false);
			
			// The rules follow the English scheme, each 15 units below its row top: R 274 to 289,
			// S 314 to 329 and T 354 to 369, with the divider at x 740 running from 274 to 370.
			g.DrawLine(TaxPens.Regular,677,289,758,289);
			g.DrawLine(TaxPens.Regular,578,329,659,329);
			g.DrawLine(TaxPens.Regular,677,329,758,329);
			g.DrawLine(TaxPens.Regular,678,369,759,369);
			g.DrawLine(TaxPens.Regular,740,274,741,370);
			
			g.DrawLine(TaxPens.Regular,161,443,259,443);
			g.DrawLine(TaxPens.Regular,161,460,259,460);
			g.DrawLine(TaxPens.Regular,161,475,259,475);
			g.DrawLine(TaxPens.Regular,330,443,411,443);
			g.DrawLine(TaxPens.Regular,330,460,411,460);
			g.DrawLine(TaxPens.Regular,330,475,411,475);
			g.DrawLine(TaxPens.Regular,393,428,393,476);
			// The line-number field rules at 546, 585 and 627 follow the rows at 531, 570 and 612.
			// The divider at x 641 spans 531 to 628.
			g.DrawLine(TaxPens.Regular,578,546,659,546);
			g.DrawLine(TaxPens.Regular,578,585,659,585);
			g.DrawLine(TaxPens.Regular,578,627,659,627);
			g.DrawLine(TaxPens.Regular,641,531,641,628);
			
			g.DrawLine(TaxPens.Regular,678,656,759,656);
			g.DrawLine(TaxPens.Regular,678,676,759,676);
			g.DrawLine(TaxPens.Regular,741,641,741,677);
			
			g.DrawLine(TaxPens.Regular,677,747,758,747);
			g.DrawLine(TaxPens.Regular,740,732,740,748);
			g.DrawLine(TaxPens.Regular,618,783,699,783);
			g.DrawLine(TaxPens.Regular,618,818,699,818);
			g.DrawLine(TaxPens.Regular,618,853,699,853);
			g.DrawLine(TaxPens.Regular,681,768,681,854);
			
			// W at 894 is ruled at 909. Its balance text fills a 32-high rectangle starting at 918
			// and is ruled at 949. The divider at 740 spans both rows.
			g.DrawLine(TaxPens.Regular,677,909,758,909);
			
			g.DrawLine(TaxPens.Regular,677,949,758,949);
			
			g.DrawLine(TaxPens.Regular,740,894,740,950);
		}
	}
	}
