/*
 * Draws the contribution-entry page in English or French onto an IPrint surface. Each page has an
 * explanatory paragraph, four column headers and two period labels. Below them are eleven rows,
 * each with a wide institution field and a narrow amount field, then a final labelled entry field.
 * Both methods change the caller's StringFormat, switching alignment between Near and Center as
 * they go, and leave it Near when they return. The two language versions use the same coordinates
 * for every element, so a layout change must be made in both.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no state, so each paint call depends only on its arguments and the static fonts.
	/// </summary>
	internal sealed class Contribution
	{



		#region Paint Methods

		/// <summary>
		/// Each DrawString uses whatever alignment sf holds at that moment. The switch to Center at
		/// the headers and the return to Near before the closing label decide how every block
		/// between them is placed.
		/// </summary>
		static public void Contribution_Paint(TaxElements.IPrint g, StringFormat sf)
		{
            
            // Near with a Center line alignment makes the paragraph wrap from the left edge while
            // staying vertically centred in its 89-unit-tall box.
            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;

            //Paragraph
            g.DrawString("If you turned 72 in 2025, you are not allowed RRSP or PRPP deduction. Your RRSP and PRPP contributions will be ignored in this case. RRSP contributions (Contributions from March 2, 2025 to March 3, 2026). Note: Saskatchewan Pension Plan contributions are considered to be RRSP contributions. Check spousal box, if made contributions to spousal plan.", TaxFonts.Font89, Brushes.Navy, new RectangleF(31, 72, 763, 89), sf);
            
            
            
            
            // Everything from here to the next Near reset is centred: the four headers and both
            // period labels.
            sf.Alignment = StringAlignment.Center;

            // Headers - first colulmn
            g.DrawString("Contributions you made from", TaxFonts.Font89, Brushes.Navy, new RectangleF(22, 164, 303, 18), sf);
            // Headers - middle colulmn -RRSP Number
            g.DrawString("Institution (for RRSP contributions)", TaxFonts.Font89, Brushes.Navy, new RectangleF(331, 164, 283, 18), sf);
            // Headers - Amount
            g.DrawString("Amount", TaxFonts.Font89, Brushes.Navy, new RectangleF(632, 164, 70, 18), sf);
            // Headers - Spousal
            g.DrawString("Spousal", TaxFonts.Font89, Brushes.Navy, new RectangleF(710, 164, 84, 18), sf);


            // Row 1
            g.DrawString("March 2, 2025 to Dec 31, 2025 ", TaxFonts.Font37, Brushes.Black, new RectangleF(14, 190, 178, 30), sf);
            // The two period labels sit side by side at y 190 in 30-unit-tall boxes, above the
            // entry grid that starts at y 235.
            g.DrawString("Jan 1, 2026 to March 3, 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(198, 190, 169, 30), sf);
            // Grid row 1 has an institution field at x 357 (250 wide, ending at 607) and an amount
            // field at x 624 (87 wide). Every later row repeats these x positions 22 units lower.
            g.FillUserEntryField(357, 235, 250, 16, true);
            g.FillUserEntryField(624, 235, 87, 16, true);

            // Row 2
            g.FillUserEntryField(357, 257, 250, 16, true);
            // Row n sits at y = 235 + 22 × (n − 1), so row 2 is at 257, leaving a 6-unit gap below
            // each 16-unit field.
            g.FillUserEntryField(624, 257, 87, 16, true);

            // Row 3
            g.FillUserEntryField(357, 279, 250, 16, true);
            g.FillUserEntryField(624, 279, 87, 16, true);

            // Row 4
            g.FillUserEntryField(357, 301, 250, 16, true);
            g.FillUserEntryField(624, 301, 87, 16, true);

            // Row 5
            g.FillUserEntryField(357, 323, 250, 16, true);
            g.FillUserEntryField(624, 323, 87, 16, true);

            // Row 6
            g.FillUserEntryField(357, 345, 250, 16, true);
            g.FillUserEntryField(624, 345, 87, 16, true);

            // Row 7
            g.FillUserEntryField(357, 367, 250, 16, true);
            g.FillUserEntryField(624, 367, 87, 16, true);

            // Row 8
            g.FillUserEntryField(357, 389, 250, 16, true);
            g.FillUserEntryField(624, 389, 87, 16, true);

            // Row 9
            g.FillUserEntryField(357, 411, 250, 16, true);
            g.FillUserEntryField(624, 411, 87, 16, true);

            // Row 10
            g.FillUserEntryField(357, 433, 250, 16, true);
            g.FillUserEntryField(624, 433, 87, 16, true);

            // Row 11
            g.FillUserEntryField(357, 455, 250, 16, true);
            // Row 11 lands at 235 + 220 = 455, so its fields end at 471, above the closing label
            // at 484. A twelfth row at 477 would overlap that label.
            g.FillUserEntryField(624, 455, 87, 16, true);

		
		// Returns to Near so the closing label reads from the left edge; the caller's sf keeps
		// this setting after the method returns.
		sf.Alignment = StringAlignment.Near ;
        
        g.DrawString("Enter the amount of income that was contributed to an amateur athlete trust in 2025.", TaxFonts.Font89, Brushes.Black, new RectangleF(27, 484, 675, 18), sf);                       
           // The field spans 486–502, sharing its bottom edge with the 484–502 label box, so the
           // two read as one line.
           g.FillUserEntryField (708, 486, 81, 16, true );
        
        }

		/// <summary>
		/// Nothing here measures or resizes text, so the longer French paragraph must still fit the
		/// same 763 × 89 box.
		/// </summary>
		static public void Contribution_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
            
            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            
            //Paragraph
			g.DrawString("Si vous avez eu 72 ans en 2025, vous n'êtes pas autorisé à avoir des déductions REER ou RPAC. Vos cotisations REER et RPAC seront ignorés dans ce cas. Cotisations REER (Cotisations de 2 Mars 2025 à 3 Mars 2026). Remarque: Les cotisations au régime de pension de Saskatchewan sont considérées comme des cotisations REER. Cochez la case conjoint, si des cotisations ont été faites au régime de votre conjoint.", TaxFonts.Font89, Brushes.Navy, new RectangleF(31, 72, 763, 89), sf);
			 
     // Centres the headers and period labels, at the same step where the English method does.
     sf.Alignment = StringAlignment.Center;
            // Headers - first colulmn
            g.DrawString("Contributions que vous avez faites à partir de", TaxFonts.Font89, Brushes.Navy, new RectangleF(22, 164, 303, 18), sf);
            // Headers - middle colulmn
            g.DrawString("Institution (pour les cotisations du REER)", TaxFonts.Font89, Brushes.Navy, new RectangleF(331, 164, 283, 18), sf);
            // Headers - Amount
            g.DrawString("Montant", TaxFonts.Font89, Brushes.Navy, new RectangleF(632, 164, 70, 18), sf);
            // Headers - Spousal
            g.DrawString("Conjoint", TaxFonts.Font89, Brushes.Navy, new RectangleF(710, 164, 84, 18), sf);

            // Row 1
            g.DrawString("2 Mars 2025 au 31 Décembre 2025", TaxFonts.Font37, Brushes.Black, new RectangleF(14, 190, 178, 30), sf);
            // The French period labels reuse the English boxes (178 and 169 wide), so the longer
            // wording wraps within their 30-unit height.
            g.DrawString("1er Janvier 2026 au 3 Mars 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(198, 190, 169, 30), sf);
            // Starts the same 11-row grid, spaced 22 units apart from y 235.
            g.FillUserEntryField(357, 235, 250, 16, true);
            g.FillUserEntryField(624, 235, 87, 16, true);

            // Row 2
            g.FillUserEntryField(357, 257, 250, 16, true);
            g.FillUserEntryField(624, 257, 87, 16, true);

            // Row 3
            g.FillUserEntryField(357, 279, 250, 16, true);
            g.FillUserEntryField(624, 279, 87, 16, true);

            // Row 4
            g.FillUserEntryField(357, 301, 250, 16, true);
            g.FillUserEntryField(624, 301, 87, 16, true);

            // Row 5
            g.FillUserEntryField(357, 323, 250, 16, true);
            g.FillUserEntryField(624, 323, 87, 16, true);

            // Row 6
            g.FillUserEntryField(357, 345, 250, 16, true);
            g.FillUserEntryField(624, 345, 87, 16, true);

            // Row 7
            g.FillUserEntryField(357, 367, 250, 16, true);
            g.FillUserEntryField(624, 367, 87, 16, true);

            // Row 8
            g.FillUserEntryField(357, 389, 250, 16, true);
            g.FillUserEntryField(624, 389, 87, 16, true);

            // Row 9
            g.FillUserEntryField(357, 411, 250, 16, true);
            g.FillUserEntryField(624, 411, 87, 16, true);

            // Row 10
            g.FillUserEntryField(357, 433, 250, 16, true);
            g.FillUserEntryField(624, 433, 87, 16, true);

            // Row 11
            g.FillUserEntryField(357, 455, 250, 16, true);
            // The last grid row is at y 455, and its amount field ends at x 711.
            g.FillUserEntryField(624, 455, 87, 16, true);

			
		    // Restores Near alignment; sf stays this way for whoever uses it next.
		    sf.Alignment = StringAlignment.Near ;
            
            g.DrawString("Inscrivez le montant de revenu versé dans une fiducie au profit d'un athlète amateur en 2025", TaxFonts.Font89, Brushes.Black, new RectangleF(27, 484, 675, 18), sf);                       
            // Same 486 position as in English, with its bottom edge matching the 484–502 label
            // box.
            g.FillUserEntryField(708, 486, 81, 16, true);
        }
		#endregion
	}
}
