/*
 * Supplies the second page of the T2200 form in two parts: a calculation script, and two painters
 * for the English and French versions of the page. The script copies one value from the T2200 form
 * into this page. The painters draw fixed text, user-entry field backgrounds and rule lines at
 * absolute page coordinates. Both painters set Alignment and LineAlignment on the StringFormat
 * they are given and leave it Far-aligned and centred vertically on return, so a caller that
 * reuses it must reset it. Both painters share the same field and line geometry, so a change to
 * one layout usually has to be made in the other.
 */
#region Using directives

using System;
using System.Drawing;
using TaxElements;

#endregion

namespace TaxElementsEx
{
  /// <summary>
  /// Has only static members and no state, so the script and the painters can be called in any
  /// order.
  /// </summary>
  sealed class T2200_2
  {
    
    /// <summary>
    /// Reads T220Print from form T2200 and stores it as T2200_2Print on this page, so the second
    /// page carries the same value as the main form.
    /// </summary>
    public static void T2200_2_T2200_2Print_Script(CurrentContextCS Context)
    {
      // Read as a decimal, so whatever T2200 stores under T220Print arrives here as a number.
      decimal T220Print = Context.GetValue("T2200", "T220Print");
      // Written under whatever Context.CurrentMultiple() returns at the time of the call, so the
      // value goes to the entry the script is currently running for and not to a fixed index.
      Context.Assign("T2200_2", "T2200_2Print", Context.CurrentMultiple(), T220Print);
    }    
    
    /// <summary>
    /// Paints the English page. Field backgrounds go down first and every rule line is drawn at the
    /// very end, so in paint order the lines sit on top of the filled areas.
    /// </summary>
    public static void T2200_2_Paint(IPrint g, StringFormat sf)
    {
      // Far alignment right-justifies the header text against each rectangle's right edge. Center
      // line alignment stays in force for the whole method, so every single-line string is centred
      // vertically in its 16-unit-high box.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      // This box spans x 614 to 705 and the next one starts at 692, so the two header strings sit
      // right-aligned side by side near the top right of the page.
      g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(614, 24, 91, 16), sf);
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 24, 85, 16), sf);
      // From here on the body text is left-aligned. Alignment changes only for column headings and
      // for the page footer.
      sf.Alignment = StringAlignment.Near;
			g.DrawString("Supplies, expenses related to an office, or home office (continued)",TaxFonts.Font6, Brushes.Black,new RectangleF(48,44,460,16),sf);
			
			// The Yes and No labels are drawn at about x 685 and x 737 all down the page. Each
			// pair is placed on the same row as the question it answers.
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(685,78,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(737,78,27,16),sf);
			g.DrawString("4. Did you require the employee to use a part of their home for work?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,80,602,16),sf,true);
			
			g.DrawString("Note: This does not have to be part of the employee's employment contract, and may be a written or verbal agreement between you and your employee.",TaxFonts.Font4, Brushes.Black,new RectangleF(48,113,711,32),sf);
			g.DrawString("If yes, answer the following 2 questions:",TaxFonts.Font4, Brushes.Black,new RectangleF(48,153,603,16),sf);
			
			// A two-line question gets a 32-unit-high box at y 180. Its Yes and No labels go at y
			// 196, the second half of that box, so they line up with the question's last line.
			g.DrawString("Has the employee worked more than 50% of the time from the work space in their home for a period of at least 4 consecutive weeks in the year?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,180,603,32),sf,true);
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(685,196,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(737,196,27,16),sf);
			g.DrawString("Has the employee used the work space in their home regularly and continually for in-person meetings with clients or other people while doing their work?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,220,603,32),sf,true);
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(685,236,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(737,236,27,16),sf);
			
			// The question and its note share one 48-unit box, from y 270 to 318. The Yes and No
			// labels at y 304 to 320 fall level with the bottom of that block.
			g.DrawString("5. Did you or will you reimburse this employee for any of the expenses mentioned in questions 3 and 4?\nNote: This applies to all reimbursed expenses including supplies, home office, cell phone, etc. This also includes any amounts paid back, charges made to the employer's credit card and allowances.",TaxFonts.Font4, Brushes.Black,new RectangleF(48,270,604,48),sf,true);
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(683,304,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(738,304,27,16),sf);
			
			g.DrawString("If yes, enter the type of expense and amount you did or will reimburse:",TaxFonts.Font4, Brushes.Black,new RectangleF(48,324,572,16),sf);
			
			// Center alignment here applies only to the three column headings of the reimbursement
			// table. Alignment goes back to Near after the first amount field.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount",TaxFonts.Font6, Brushes.Black,new RectangleF(68,350,102,32),sf);
			g.DrawString("Type of expense",TaxFonts.Font6, Brushes.Black,new RectangleF(297,350,200,32),sf);
			g.DrawString("Included on \nT4 slip",TaxFonts.Font6, Brushes.Black,new RectangleF(656,350,102,32),sf);
			
			// The table has three rows, 24 units apart, at y 390, 414 and 438. Each row has a
			// 102-wide amount field at x 68, a "$" at x 176 and a 409-wide expense-type field at x
			// 212.
			g.FillUserEntryField(68,390,102,16,false);
			// This is reset before the first "$" is drawn, so the dollar signs and the Yes and No
			// labels of every table row are left-aligned.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(176,390,10,14),sf);
			g.FillUserEntryField(212,390,409,16,false);
			// The Yes and No labels for the "Included on T4 slip" column sit on the same y as the
			// row's fields. The second and third rows use x 681 and 733, a few units left of the
			// first row.
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(683,390,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(735,390,27,16),sf);
			
			// The second row draws its fields first, then its Yes and No labels, then its "$". The
			// call order within a row does not change the result, because none of these boxes
			// overlap.
			g.FillUserEntryField(68,414,102,16,false);
			g.FillUserEntryField(212,414,409,16,false);
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(681,415,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(733,415,27,16),sf);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(176,416,10,14),sf);
			// These are the Yes and No labels of the third row, drawn at y 437. Its fields follow
			// at y 438.
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(681,437,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(733,437,27,16),sf);
			
			g.FillUserEntryField(68,438,102,16,false);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(176,438,10,14),sf);
			g.FillUserEntryField(212,438,409,16,false);
			
			// This bold instruction and the section heading below it use Font6 on a 572-wide box.
			// The French page widens the same two lines to 700.
			g.DrawString("If the employee only had home office expenses, skip to Part D, \"Employer Declaration\"",TaxFonts.Font6, Brushes.Black,new RectangleF(48,463,572,16),sf);
			
			
			g.DrawString("Motor vehicle, travel and other expenses",TaxFonts.Font6, Brushes.Black,new RectangleF(48,487,572,16),sf);
			
			// Same pattern as the other two-line questions: the box starts at y 519 and is 32
			// high, and the Yes and No labels sit at y 535.
			g.DrawString("6. Did you normally require this employee to travel to locations that were not your place of business or between different locations of your places of business, during the course of performing their employment duties?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,519,610,32),sf,true);
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(690,535,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(742,535,27,16),sf);
			
			g.DrawString("If yes, what was the employee's area of travel (be specific)?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,566,400,16),sf);
			
			// A single free-text field, 321 wide, sits to the right of the prompt. The rule line
			// under it is drawn at y 581, one unit above the field's bottom edge (566 + 16 = 582).
			g.FillUserEntryField(449,566,321,16,false);
			
			g.DrawString("7. Did you require this employee to be away for at least 12 consecutive hours from the municipality and metropolitan area (if there is one) of your business where the employee normally reported for work?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,610,610,32),sf,true);
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(688,626,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(740,626,27,16),sf);
			
			g.DrawString("If yes, how often?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,661,159,16),sf);
			
			g.FillUserEntryField(211,661,556,16,false);
			
			
			g.DrawString("8. Did this employee receive or were they entitled to receive a motor vehicle allowance?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,699,610,16),sf,true);
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(690,699,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(742,699,27,16),sf);
			
			// The two blank lines push the bullet text down to the last third of this 48-unit box
			// (723 to 771). That puts it level with the "$" and the amount field at y 755.
			g.DrawString("If yes, enter:\n\n• the amount received as a fixed allowance, such as a flat monthly allowance",TaxFonts.Font4, Brushes.Black,new RectangleF(63,723,455,48),sf,true);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(524,755,10,16),sf);
			
			g.FillUserEntryField(540,755,154,16,false);
			
			g.DrawString("• the per km rate used",TaxFonts.Font4, Brushes.Black,new RectangleF(63,779,144,16),sf,true);
			
			// This small rate field is the only FillUserEntryField call on the page passed true.
			// Every amount and text field is passed false.
			g.FillUserEntryField(213,779,67,16,true);
			
			// The label continues the sentence after the rate field. Its box ends at x 518, so the
			// "$" at x 524 and the amount field at x 540 follow it on the same row.
			g.DrawString("($/km) and the amount received",TaxFonts.Font4, Brushes.Black,new RectangleF(296,779,222,16),sf,true);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(524,779,10,16),sf);
			
			g.FillUserEntryField(540,779,154,16,false);
			
			g.DrawString("• the amount of the allowance that was included on the employee's T4 slip",TaxFonts.Font4, Brushes.Black,new RectangleF(63,803,455,16),sf,true);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(524,803,10,16),sf);
			
			g.FillUserEntryField(540,803,154,16,false);
			
			
			// The Yes and No labels for this question are drawn before the question text. The
			// boxes do not overlap, so the order has no visible effect.
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(689,837,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(741,837,27,16),sf);
			g.DrawString("9. Did this employee have the use of a company vehicle?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,839,610,16),sf,true);
			g.DrawString("Yes",TaxFonts.Font4, Brushes.Black,new RectangleF(689,861,27,16),sf);
			g.DrawString("No",TaxFonts.Font4, Brushes.Black,new RectangleF(741,861,27,16),sf);
			g.DrawString("Was the employee responsible for any of the expenses incurred for the company vehicle?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,863,610,16),sf,true);
			g.DrawString("If yes, enter the amount and type of expenses:",TaxFonts.Font4, Brushes.Black,new RectangleF(63,887,376,16),sf);
			
			// Center alignment applies again only to the two headings of the company-vehicle
			// expense table. The "Type of expense" heading sits over the wide field that starts at
			// x 189.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Type of expense",TaxFonts.Font6, Brushes.Black,new RectangleF(374,912,203,16),sf);
			g.DrawString("Amount",TaxFonts.Font6, Brushes.Black,new RectangleF(63,913,98,16),sf);
			
			g.FillUserEntryField(63,936,98,16,false);
			// Alignment is set back to Near before the first "$". This table's three rows, at y
			// 936, 960 and 984, each have a 98-wide amount field at x 63 and a 541-wide type field
			// at x 189.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(167,936,10,16),sf);
			g.FillUserEntryField(189,936,541,16,false);
			
			g.FillUserEntryField(63,960,98,16,false);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(167,960,10,16),sf);
			g.FillUserEntryField(189,960,541,16,false);
			
			g.FillUserEntryField(63,984,98,16,false);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(167,984,10,16),sf);
			g.FillUserEntryField(189,984,541,16,false);
			
			// The footer is drawn left-aligned at y 1018. The alignment then switches to Far so
			// the page number sits against the right edge of its box, which ends at x 765.
			g.DrawString("T2200 E (25)",TaxFonts.Font3, Brushes.Black,new RectangleF(48,1018,102,16),sf);
			// This is the last change to sf in the method, so the caller gets back a Far-aligned
			// format.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 3",TaxFonts.Font3, Brushes.Black,new RectangleF(663,1018,102,16),sf);
			
			
			
			// Each horizontal rule sits one unit above the bottom of a field. For example, the row
			// at y 390 with height 16 ends at 406, and the rule is at 405.
			g.DrawLine(TaxPens.Regular, 68, 405, 170, 405);
			g.DrawLine(TaxPens.Regular, 68, 429, 170, 429);
			g.DrawLine(TaxPens.Regular, 68, 453, 170, 453);
    	// This vertical divider at x 152 splits each 68 to 170 amount field. It runs from 390 to
    	// 454, the top of the first row to the bottom of the third (438 + 16).
    	g.DrawLine(TaxPens.Regular, 152, 390, 152, 454);
    	
    	// These underline the three expense-type fields. They span exactly the fields' x range,
    	// 212 to 621.
    	g.DrawLine(TaxPens.Regular, 212, 405, 621, 405);
			g.DrawLine(TaxPens.Regular, 212, 429, 621, 429);
			g.DrawLine(TaxPens.Regular, 212, 453, 621, 453);
			
			// These underline the two single free-text fields for the travel area and the
			// frequency. Each rule matches its field's width.
			g.DrawLine(TaxPens.Regular, 449, 581, 770, 581);
			g.DrawLine(TaxPens.Regular, 211, 676, 767, 676);
			
			// These underline the three allowance amount fields at y 755, 779 and 803. The rules
			// are at 770, 794 and 818.
			g.DrawLine(TaxPens.Regular, 540, 770, 694, 770);
			g.DrawLine(TaxPens.Regular, 540, 794, 694, 794);
			g.DrawLine(TaxPens.Regular, 540, 818, 694, 818);
    	// This divider at x 676 splits the three allowance amount fields. It runs from 755 to 819,
    	// the bottom of the last field (803 + 16).
    	g.DrawLine(TaxPens.Regular, 676, 755, 676, 819);
    	
    	// These underline the three amount fields of the company-vehicle table, using the same
    	// one-unit-above-bottom rule as the first table.
    	g.DrawLine(TaxPens.Regular, 63, 951, 161, 951);
			g.DrawLine(TaxPens.Regular, 63, 975, 161, 975);
			g.DrawLine(TaxPens.Regular, 63, 999, 161, 999);
    	// This divider at x 143 splits the company-vehicle amount fields. It runs from 936 to 1000
    	// (984 + 16).
    	g.DrawLine(TaxPens.Regular, 143, 936, 143, 1000);
    	
    	// These underline the three company-vehicle expense-type fields, from x 189 to 730.
    	g.DrawLine(TaxPens.Regular, 189, 951, 730, 951);
			g.DrawLine(TaxPens.Regular, 189, 975, 730, 975);
			g.DrawLine(TaxPens.Regular, 189, 999, 730, 999);
    }

    /// <summary>
    /// Paints the French page. Field positions, rule lines and Yes and No label positions match the
    /// English painter. Only the text, some text box widths and a few question heights differ.
    /// </summary>
    public static void T2200_2_PaintFr(IPrint g, StringFormat sf)
    {
      // As on the English page, LineAlignment stays Center for the whole method, and the final
      // Alignment is Far.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      // The header box here is 74 wide, narrower than the English one, so the right-aligned text
      // ends at x 688 instead of 705.
      g.DrawString(" Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(614, 24, 74, 16), sf);
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 24, 76, 16), sf);
      sf.Alignment = StringAlignment.Near;
			g.DrawString("Fournitures, dépenses liées à un bureau ou à un bureau à domicile (continué)",TaxFonts.Font6, Brushes.Black,new RectangleF(48,44,460,16),sf);
			
			// The French question 4 and its Yes and No labels sit four units higher than on the
			// English page (y 74 and 76 against 78 and 80). The following rows up to y 232 keep
			// that four-unit offset.
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(685,74,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(737,74,27,16),sf);
			g.DrawString("4. Avez-vous exigé que cet employé utilise un espace dans sa maison pour le travail?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,76,601,16),sf,true);
			
			g.DrawString("Remarque : Ceci n'a pas à faire partie du contrat de travail de l'employé. Il peut s'agir d'une entente écrite ou verbale entre vous et votre employé.",TaxFonts.Font4, Brushes.Black,new RectangleF(48,109,711,32),sf);
			g.DrawString("Si oui, répondez aux 2 questions suivantes :",TaxFonts.Font4, Brushes.Black,new RectangleF(48,149,603,16),sf);
			
			g.DrawString("L'employé a-t-il travaillé plus de 50 % du temps à son espace de travail à domicile pendant une période d'au moins 4 semaines consécutives durant l'année?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,176,603,32),sf,true);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(685,192,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(737,192,27,16),sf);
			g.DrawString("L'employé a-t-il utilisé son espace de travail à domicile régulièrement et continuellement pour des réunions en personne avec des clients ou d'autres personnes tout en faisant son travail?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,216,603,32),sf,true);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(685,232,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(737,232,27,16),sf);
			
			// The longer French text gets a 64-unit box starting at y 256. It still ends at y 320,
			// level with the Yes and No labels at y 304, just as the English 48-unit box ends
			// there.
			g.DrawString("Avez-vous ou allez-vous rembourser cet employé pour des dépenses mentionnées aux questions 3 et 4? Remarque : Ceci s'applique à toutes les dépenses remboursées, y compris les fournitures, le bureau à domicile, le téléphone cellulaire, etc. Cela comprend également tous les montants remboursés, les frais portés à la carte de crédit de l'employeur et les allocations",TaxFonts.Font4, Brushes.Black,new RectangleF(48,256,604,64),sf,true);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(683,304,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(738,304,27,16),sf);
			
			g.DrawString("Si oui, inscrivez le type de dépenses et le montant que vous avez remboursé ou que vous rembourserez :",TaxFonts.Font4, Brushes.Black,new RectangleF(48,324,634,16),sf);
			
			// Same table headings as the English page. The T4 heading is split over two lines with
			// an embedded newline to fit the 102-wide box.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montant",TaxFonts.Font6, Brushes.Black,new RectangleF(68,350,102,32),sf);
			g.DrawString("Type de dépenses",TaxFonts.Font6, Brushes.Black,new RectangleF(297,350,200,32),sf);
			g.DrawString("Compris dans le\nfeuillet T4",TaxFonts.Font6, Brushes.Black,new RectangleF(656,350,102,32),sf);
			
			g.FillUserEntryField(68,390,102,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(176,390,10,14),sf);
			g.FillUserEntryField(212,390,409,16,false);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(683,390,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(735,390,27,16),sf);
			
			g.FillUserEntryField(68,414,102,16,false);
			g.FillUserEntryField(212,414,409,16,false);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(681,415,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(733,415,27,16),sf);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(176,416,10,14),sf);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(681,437,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(733,437,27,16),sf);
			
			g.FillUserEntryField(68,438,102,16,false);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(176,438,10,14),sf);
			g.FillUserEntryField(212,438,409,16,false);
			
			// This line and the section heading below it use a 700-wide box instead of 572, to fit
			// the longer French wording on one line.
			g.DrawString("Si l'employé n'avait que des frais de bureau à domicile, continuer à la Partie D « Déclaration de l'employeur ».",TaxFonts.Font6, Brushes.Black,new RectangleF(48,463,700,16),sf);
			
			g.DrawString("Véhicule à moteur, frais de déplacement et autres dépenses",TaxFonts.Font6, Brushes.Black,new RectangleF(48,487,700,16),sf);
			
			g.DrawString("6. Habituellement, exigiez-vous que cet employé, dans l'exercice de ses fonctions, se rende à des endroits qui ne sont pas votre lieu d'affaires ou se déplace entre les différents sites de vos lieux d'affaires?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,519,606,32),sf,true);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(690,535,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(742,535,27,16),sf);
			g.DrawString("Si oui, quelle était la région de déplacement de l'employé (soyez précis)?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,566,403,16),sf);
			
			g.FillUserEntryField(449,566,321,16,false);
			
			// This question starts at y 594 with a 48-unit box. It ends at y 642, the same bottom
			// as the English version's 32-unit box at y 610, so the Yes and No labels stay at y
			// 626.
			g.DrawString("7. Avez-vous exigé que cet employé soit absent au moins 12 heures consécutives de la municipalité et de la région métropolitaine (s'il y en a une) où est situé votre établissement où l'employé se présentait habituellement au travail?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,594,606,48),sf,true);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(688,626,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(740,626,27,16),sf);
			
			g.DrawString("Si oui, à quelle fréquence?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,661,159,16),sf);
			
			g.FillUserEntryField(211,661,556,16,false);
			
			
			g.DrawString("8. L'employé a-t-il reçu ou avait-il le droit de recevoir une allocation pour frais de véhicule à moteur?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,699,606,16),sf,true);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(690,699,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(742,699,27,16),sf);
			
			// The box is widened to 471 here. It overlaps the "$" at x 524 and starts 16 units
			// before the amount field at x 540, while keeping the same two blank lines.
			g.DrawString("Si oui, inscrivez :\n\n• le montant reçu comme allocation fixe, telle qu'une indemnité forfaitaire mensuelle",TaxFonts.Font4, Brushes.Black,new RectangleF(63,723,471,48),sf,true);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(524,755,10,16),sf);
			
			g.FillUserEntryField(540,755,154,16,false);
			
			g.DrawString("• le taux au kilomètre utilisé",TaxFonts.Font4, Brushes.Black,new RectangleF(63,779,159,16),sf,true);
			
			// As on the English page, the per-km rate field is the only entry field passed true.
			g.FillUserEntryField(213,779,67,16,true);
			
			g.DrawString("($/km) et le montant reçu",TaxFonts.Font4, Brushes.Black,new RectangleF(296,779,238,16),sf,true);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(524,779,10,16),sf);
			
			g.FillUserEntryField(540,779,154,16,false);
			
			g.DrawString("• le montant de l'allocation qui a été inclus dans le feuillet T4 de l'employé",TaxFonts.Font4, Brushes.Black,new RectangleF(63,803,471,16),sf,true);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(524,803,10,16),sf);
			
			g.FillUserEntryField(540,803,154,16,false);
			
			
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(689,837,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(741,837,27,16),sf);
			g.DrawString("L'employé disposait-il d'un véhicule de fonction?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,839,610,16),sf,true);
			g.DrawString("Oui",TaxFonts.Font4, Brushes.Black,new RectangleF(689,861,27,16),sf);
			g.DrawString("Non",TaxFonts.Font4, Brushes.Black,new RectangleF(741,861,27,16),sf);
			g.DrawString("L'employé était-il responsable des frais engagés pour le véhicule de fonction?",TaxFonts.Font4, Brushes.Black,new RectangleF(48,863,610,16),sf,true);
			g.DrawString("Si oui, inscrivez le montant et le type de dépenses :",TaxFonts.Font4, Brushes.Black,new RectangleF(63,887,376,16),sf);
			
			// The heading boxes differ in width from the English ones (176 and 110). They start at
			// the same x, and the entry fields under them are unchanged.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Type de dépenses",TaxFonts.Font6, Brushes.Black,new RectangleF(374,912,176,16),sf);
			g.DrawString("Montant",TaxFonts.Font6, Brushes.Black,new RectangleF(63,913,110,16),sf);
			
			g.FillUserEntryField(63,936,98,16,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(167,936,10,16),sf);
			g.FillUserEntryField(189,936,541,16,false);
			
			g.FillUserEntryField(63,960,98,16,false);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(167,960,10,16),sf);
			g.FillUserEntryField(189,960,541,16,false);
			
			g.FillUserEntryField(63,984,98,16,false);
			g.DrawString("$",TaxFonts.Font4, Brushes.Black,new RectangleF(167,984,10,16),sf);
			g.FillUserEntryField(189,984,541,16,false);
			
			// The footer box is 120 wide here against 102 on the English page.
			g.DrawString("T2200 F (25)",TaxFonts.Font3, Brushes.Black,new RectangleF(48,1018,120,16),sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 de 3",TaxFonts.Font3, Brushes.Black,new RectangleF(663,1018,102,16),sf);
			
			
			
			// The rule lines from here to the end are identical to those of the English painter.
			// Moving a field on either page needs the matching line moved on both.
			g.DrawLine(TaxPens.Regular, 68, 405, 170, 405);
			g.DrawLine(TaxPens.Regular, 68, 429, 170, 429);
			g.DrawLine(TaxPens.Regular, 68, 453, 170, 453);
    	// This divider at x 152 again spans the three reimbursement amount rows, from 390 to 454.
    	g.DrawLine(TaxPens.Regular, 152, 390, 152, 454);
    	
    	g.DrawLine(TaxPens.Regular, 212, 405, 621, 405);
			g.DrawLine(TaxPens.Regular, 212, 429, 621, 429);
			g.DrawLine(TaxPens.Regular, 212, 453, 621, 453);
			
			// These underline the travel-area field and the frequency field, one unit above each
			// field's bottom edge.
			g.DrawLine(TaxPens.Regular, 449, 581, 770, 581);
			g.DrawLine(TaxPens.Regular, 211, 676, 767, 676);
			
			// These underline the three allowance amount fields and end at x 694, the fields'
			// right edge.
			g.DrawLine(TaxPens.Regular, 540, 770, 694, 770);
			g.DrawLine(TaxPens.Regular, 540, 794, 694, 794);
			g.DrawLine(TaxPens.Regular, 540, 818, 694, 818);
    	g.DrawLine(TaxPens.Regular, 676, 755, 676, 819);
    	
    	g.DrawLine(TaxPens.Regular, 63, 951, 161, 951);
			g.DrawLine(TaxPens.Regular, 63, 975, 161, 975);
			g.DrawLine(TaxPens.Regular, 63, 999, 161, 999);
    	// This divider at x 143 spans the three company-vehicle amount rows, from 936 to 1000, as
    	// on the English page.
    	g.DrawLine(TaxPens.Regular, 143, 936, 143, 1000);
    	
    	g.DrawLine(TaxPens.Regular, 189, 951, 730, 951);
			g.DrawLine(TaxPens.Regular, 189, 975, 730, 975);
			g.DrawLine(TaxPens.Regular, 189, 999, 730, 999);
    }
  }
}
