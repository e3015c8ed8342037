/*
 * Supplies a label script and English and French paint routines for an
 * adjustment-of-investment-expenses screen. The script method formats a label from the system
 * value named TheYear, through the context it is given. The paint methods set alignment on the
 * caller's StringFormat. They then draw a heading and six description labels in a left column,
 * each with a user entry field in a right column, plus one more field after the last label.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal  sealed class IE_Q
    {

        /// <summary>
        /// Reads the system value under the key TheYear and passes it unchanged to FormatLabel on
        /// the same context, so the label shows whatever that value holds at run time.
        /// </summary>
        public static void IE_Q_lynScrLabel201_Script(TaxElements.CurrentContextCS Context)
        {   Context.FormatLabel( Context.GetSystemValue("TheYear") );
        }

        public static void IE_Q_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            // These settings persist on the caller's StringFormat, so later drawing with it keeps
            // near, vertically centred text.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Adjustment of Investment Expenses - Schedule N", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 96F, 440F, 18F), sf, false); 
            g.DrawString("Deduction for exploration and development expenses (see line 260 in the guide)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 128F, 530F, 18F), sf, false); 
            // Fields sit at x 571 and are 137 wide, ending at 708, just right of labels that end
            // at 565 (35+530). The field top at 129 is one unit below the label top at 128, so the
            // 16-high field sits inside the 18-high label row.
            g.FillUserEntryField(571, 129, 137, 16, true);
            g.DrawString("Other expenses incurred to earn property income (see line 260 in the guide)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 152F, 530F, 18F), sf, false); 
            g.FillUserEntryField(571, 154, 137, 16, true);
            g.DrawString("Other property income allocated by a trust and property income allocated to shareholders", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 179F, 530F, 38F), sf, false); 
            // This label is 38 high to hold two lines, running from 179 to 217. The field at 201,
            // 16 high, also ends at 217, which lines it up with the label's second line.
            g.FillUserEntryField(571, 201, 137, 16, true);
            g.DrawString("Taxable capital gains (see line 260 in the guide)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 227F, 530F, 18F), sf, false); 
            g.FillUserEntryField(571, 229, 137, 16, true);
            g.DrawString("Limited partnership loss (included on line 289 of your return)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 253F, 530F, 18F), sf, false); 
            g.FillUserEntryField(571, 256, 137, 15, true);
            g.DrawString("Net capital losses from other years(see line 276 in the guide)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 279F, 530F, 18F), sf, false); 
            g.FillUserEntryField(571, 281, 137, 16, true);
            // This field at y 307 has no label drawn beside it and follows the previous row by 26.
            g.FillUserEntryField(571, 307, 137, 16, true);
            
        }

        public static void IE_Q_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Rajustement des frais de placement - Annexe N", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 96F, 506F, 18F), sf, false); 
            // In French several labels wrap to 38 high, so the rows fall lower than in English.
            // This field at 150 ends at 166, the bottom of the label that starts at 128.
            g.DrawString("Déduction pour frais d’exploration et de mise en valeur. (Consultez le guide à la ligne 260.)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 128F, 524F, 38F), sf, false); 
            g.FillUserEntryField(571, 150, 137, 16, true);
            g.DrawString("Autres dépenses effectuées pour gagner des revenus de biens. (Consultez le guide à la ligne 260.)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 174F, 524F, 38F), sf, false); 
            g.FillUserEntryField(571, 196, 137, 16, true);
            g.DrawString("Autres revenus de propriété attribués par une fiducie et revenus de propriété attribués aux actionnaires", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 220F, 506F, 38F), sf, false); 
            g.FillUserEntryField(571, 242, 137, 16, true);
            g.DrawString("Gains en capital imposable (Consultez le guide à la ligne 260).", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 266F, 525F, 18F), sf, false); 
            g.FillUserEntryField(571, 268, 137, 16, true);
            g.DrawString("Perte comme membre à responsabilité limitée d’une société de personnes (incluse à la ligne 289 de votre déclaration)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 292F, 524F, 38F), sf, false); 
            g.FillUserEntryField(571, 315, 137, 15, true);
            g.DrawString("Perte nette en capital d’autres années (Consultez le guide à la ligne 276.)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(35F, 341F, 524F, 18F), sf, false); 
            g.FillUserEntryField(571, 343, 137, 16, true);
            // The trailing unlabelled field sits at 369, 62 lower than the English one at 307,
            // because of the taller wrapped labels above it.
            g.FillUserEntryField(571, 369, 137, 16, true);
            
        }

    }



}
